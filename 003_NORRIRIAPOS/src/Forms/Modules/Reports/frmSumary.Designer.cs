namespace NORRIRIA.POS.Forms.Modules.Reports
{
    partial class frmSumary
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcPayment = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvPayment = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.colArgument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayment)).BeginInit();
            this.SuspendLayout();
            // 
            // gcPayment
            // 
            this.gcPayment.Dock = System.Windows.Forms.DockStyle.Right;
            this.gcPayment.MainView = this.gvPayment;
            this.gcPayment.Name = "gcPayment";
            this.gcPayment.Size = new System.Drawing.Size(320, 590);
            this.gcPayment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPayment});
            // 
            // gvPayment
            // 
            this.gvPayment.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvPayment.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gvPayment.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPayment.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvPayment.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gvPayment.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gvPayment.Appearance.Row.Options.UseFont = true;
            this.gvPayment.Appearance.Row.Options.UseForeColor = true;
            this.gvPayment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArgument,
            this.colValue});
            this.gvPayment.GridControl = this.gcPayment;
            this.gvPayment.Name = "gvPayment";
            this.gvPayment.OptionsBehavior.Editable = false;
            this.gvPayment.OptionsView.ShowFooter = true;
            this.gvPayment.OptionsView.ShowGroupPanel = false;
            this.gvPayment.RowHeight = 40;
            // 
            // colArgument
            // 
            this.colArgument.Caption = "Payment";
            this.colArgument.FieldName = "Argument";
            this.colArgument.Name = "colArgument";
            this.colArgument.Visible = true;
            this.colArgument.VisibleIndex = 0;
            this.colArgument.Width = 160;
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.Caption = "Amount";
            this.colValue.DisplayFormat.FormatString = "c2";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Value", "{0:C}")});
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 140;
            // 
            // frmSumary
            // 
            this.Controls.Add(this.gcPayment);
            this.Name = "frmSumary";
            ((System.ComponentModel.ISupportInitialize)(this.gcPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayment)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gcPayment;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvPayment;
        private DevExpress.XtraGrid.Columns.GridColumn colArgument;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
    }
}
