namespace NORRIRIA.POS.Forms.Modules.GiftCards
{
    partial class frmCheckGift
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.sbtnEnter = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutInfo = new System.Windows.Forms.TableLayoutPanel();
            this.lblBalanceCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblBalance = new DevExpress.XtraEditors.LabelControl();
            this.lblAmountCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblSpentCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblSpent = new DevExpress.XtraEditors.LabelControl();
            this.lblAddedCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblAdded = new DevExpress.XtraEditors.LabelControl();
            this.lblSoldDateCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblSoldDate = new DevExpress.XtraEditors.LabelControl();
            this.lblSoldByCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblSoldBy = new DevExpress.XtraEditors.LabelControl();
            this.lblLastUsedCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblLastUsed = new DevExpress.XtraEditors.LabelControl();
            this.gcHistory = new DevExpress.XtraGrid.GridControl();
            this.gvHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel1.Controls.Add(this.lblTitle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtBarcode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnEnter, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutInfo, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.gcHistory, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 2, 3);
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutInfo, 3);
            this.tableLayoutPanel1.SetColumnSpan(this.gcHistory, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(760, 600);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Gift Card #";
            // 
            // txtBarcode
            // 
            this.txtBarcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.txtBarcode.Properties.Appearance.Options.UseFont = true;
            this.txtBarcode.TabIndex = 1;
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            // 
            // sbtnEnter
            // 
            this.sbtnEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnEnter.Name = "sbtnEnter";
            this.sbtnEnter.TabIndex = 2;
            this.sbtnEnter.Text = "Check";
            this.sbtnEnter.Click += new System.EventHandler(this.sbtnEnter_Click);
            // 
            // tableLayoutInfo
            // 
            this.tableLayoutInfo.ColumnCount = 4;
            this.tableLayoutInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutInfo.Controls.Add(this.lblBalanceCaption, 0, 0);
            this.tableLayoutInfo.Controls.Add(this.lblBalance, 1, 0);
            this.tableLayoutInfo.Controls.Add(this.lblAmountCaption, 2, 0);
            this.tableLayoutInfo.Controls.Add(this.lblAmount, 3, 0);
            this.tableLayoutInfo.Controls.Add(this.lblSpentCaption, 0, 1);
            this.tableLayoutInfo.Controls.Add(this.lblSpent, 1, 1);
            this.tableLayoutInfo.Controls.Add(this.lblAddedCaption, 2, 1);
            this.tableLayoutInfo.Controls.Add(this.lblAdded, 3, 1);
            this.tableLayoutInfo.Controls.Add(this.lblSoldDateCaption, 0, 2);
            this.tableLayoutInfo.Controls.Add(this.lblSoldDate, 1, 2);
            this.tableLayoutInfo.Controls.Add(this.lblSoldByCaption, 2, 2);
            this.tableLayoutInfo.Controls.Add(this.lblSoldBy, 3, 2);
            this.tableLayoutInfo.Controls.Add(this.lblLastUsedCaption, 0, 3);
            this.tableLayoutInfo.Controls.Add(this.lblLastUsed, 1, 3);
            this.tableLayoutInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutInfo.Name = "tableLayoutInfo";
            this.tableLayoutInfo.RowCount = 4;
            this.tableLayoutInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            // 
            // lblBalanceCaption
            // 
            this.lblBalanceCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblBalanceCaption.Appearance.Options.UseFont = true;
            this.lblBalanceCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBalanceCaption.Name = "lblBalanceCaption";
            this.lblBalanceCaption.Text = "Balance";
            // 
            // lblBalance
            // 
            this.lblBalance.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblBalance.Appearance.Options.UseFont = true;
            this.lblBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Text = "";
            // 
            // lblAmountCaption
            // 
            this.lblAmountCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblAmountCaption.Appearance.Options.UseFont = true;
            this.lblAmountCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmountCaption.Name = "lblAmountCaption";
            this.lblAmountCaption.Text = "Amount";
            // 
            // lblAmount
            // 
            this.lblAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblAmount.Appearance.Options.UseFont = true;
            this.lblAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Text = "";
            // 
            // lblSpentCaption
            // 
            this.lblSpentCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblSpentCaption.Appearance.Options.UseFont = true;
            this.lblSpentCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSpentCaption.Name = "lblSpentCaption";
            this.lblSpentCaption.Text = "Spent";
            // 
            // lblSpent
            // 
            this.lblSpent.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblSpent.Appearance.Options.UseFont = true;
            this.lblSpent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSpent.Name = "lblSpent";
            this.lblSpent.Text = "";
            // 
            // lblAddedCaption
            // 
            this.lblAddedCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblAddedCaption.Appearance.Options.UseFont = true;
            this.lblAddedCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAddedCaption.Name = "lblAddedCaption";
            this.lblAddedCaption.Text = "Added";
            // 
            // lblAdded
            // 
            this.lblAdded.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblAdded.Appearance.Options.UseFont = true;
            this.lblAdded.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdded.Name = "lblAdded";
            this.lblAdded.Text = "";
            // 
            // lblSoldDateCaption
            // 
            this.lblSoldDateCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblSoldDateCaption.Appearance.Options.UseFont = true;
            this.lblSoldDateCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSoldDateCaption.Name = "lblSoldDateCaption";
            this.lblSoldDateCaption.Text = "Sold Date";
            // 
            // lblSoldDate
            // 
            this.lblSoldDate.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblSoldDate.Appearance.Options.UseFont = true;
            this.lblSoldDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSoldDate.Name = "lblSoldDate";
            this.lblSoldDate.Text = "";
            // 
            // lblSoldByCaption
            // 
            this.lblSoldByCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblSoldByCaption.Appearance.Options.UseFont = true;
            this.lblSoldByCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSoldByCaption.Name = "lblSoldByCaption";
            this.lblSoldByCaption.Text = "Sold By";
            // 
            // lblSoldBy
            // 
            this.lblSoldBy.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblSoldBy.Appearance.Options.UseFont = true;
            this.lblSoldBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSoldBy.Name = "lblSoldBy";
            this.lblSoldBy.Text = "";
            // 
            // lblLastUsedCaption
            // 
            this.lblLastUsedCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblLastUsedCaption.Appearance.Options.UseFont = true;
            this.lblLastUsedCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastUsedCaption.Name = "lblLastUsedCaption";
            this.lblLastUsedCaption.Text = "Last Used";
            // 
            // lblLastUsed
            // 
            this.lblLastUsed.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblLastUsed.Appearance.Options.UseFont = true;
            this.lblLastUsed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastUsed.Name = "lblLastUsed";
            this.lblLastUsed.Text = "";
            // 
            // gcHistory
            // 
            this.gcHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHistory.MainView = this.gvHistory;
            this.gcHistory.Name = "gcHistory";
            this.gcHistory.TabIndex = 3;
            this.gcHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHistory});
            // 
            // gvHistory
            // 
            this.gvHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDate,
            this.colDescription,
            this.colAdded,
            this.colSpent,
            this.colEmployee,
            this.colCustomer});
            this.gvHistory.GridControl = this.gcHistory;
            this.gvHistory.Name = "gvHistory";
            this.gvHistory.OptionsBehavior.Editable = false;
            this.gvHistory.OptionsView.ShowGroupPanel = false;
            // 
            // colDate
            // 
            this.colDate.Caption = "Date";
            this.colDate.FieldName = "Date";
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 0;
            this.colDate.Width = 150;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 110;
            // 
            // colAdded
            // 
            this.colAdded.Caption = "Added";
            this.colAdded.FieldName = "Added";
            this.colAdded.Name = "colAdded";
            this.colAdded.Visible = true;
            this.colAdded.VisibleIndex = 2;
            this.colAdded.Width = 90;
            this.colAdded.DisplayFormat.FormatString = "{0:#,##0.00}";
            this.colAdded.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // colSpent
            // 
            this.colSpent.Caption = "Spent";
            this.colSpent.FieldName = "Spent";
            this.colSpent.Name = "colSpent";
            this.colSpent.Visible = true;
            this.colSpent.VisibleIndex = 3;
            this.colSpent.Width = 90;
            this.colSpent.DisplayFormat.FormatString = "{0:#,##0.00}";
            this.colSpent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // colEmployee
            // 
            this.colEmployee.Caption = "Employee";
            this.colEmployee.FieldName = "Employee";
            this.colEmployee.Name = "colEmployee";
            this.colEmployee.Visible = true;
            this.colEmployee.VisibleIndex = 4;
            this.colEmployee.Width = 130;
            // 
            // colCustomer
            // 
            this.colCustomer.Caption = "Customer";
            this.colCustomer.FieldName = "Customer";
            this.colCustomer.Name = "colCustomer";
            this.colCustomer.Visible = true;
            this.colCustomer.VisibleIndex = 5;
            this.colCustomer.Width = 130;
            // 
            // sbtnClose
            // 
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.TabIndex = 4;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // frmCheckGift
            // 
            this.ClientSize = new System.Drawing.Size(760, 600);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmCheckGift";
            this.Text = "Check Gift Card";
            this.Load += new System.EventHandler(this.frmCheckGift_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.TextEdit txtBarcode;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnEnter;
        private System.Windows.Forms.TableLayoutPanel tableLayoutInfo;
        private DevExpress.XtraEditors.LabelControl lblBalanceCaption;
        private DevExpress.XtraEditors.LabelControl lblBalance;
        private DevExpress.XtraEditors.LabelControl lblAmountCaption;
        private DevExpress.XtraEditors.LabelControl lblAmount;
        private DevExpress.XtraEditors.LabelControl lblSpentCaption;
        private DevExpress.XtraEditors.LabelControl lblSpent;
        private DevExpress.XtraEditors.LabelControl lblAddedCaption;
        private DevExpress.XtraEditors.LabelControl lblAdded;
        private DevExpress.XtraEditors.LabelControl lblSoldDateCaption;
        private DevExpress.XtraEditors.LabelControl lblSoldDate;
        private DevExpress.XtraEditors.LabelControl lblSoldByCaption;
        private DevExpress.XtraEditors.LabelControl lblSoldBy;
        private DevExpress.XtraEditors.LabelControl lblLastUsedCaption;
        private DevExpress.XtraEditors.LabelControl lblLastUsed;
        private DevExpress.XtraGrid.GridControl gcHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAdded;
        private DevExpress.XtraGrid.Columns.GridColumn colSpent;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
    }
}
