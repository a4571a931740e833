namespace NORRIRIA.POS.Forms.UserControls.ReceiptItems
{
    partial class itemProRefund
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.chkRefund = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.lblQty = new DevExpress.XtraEditors.LabelControl();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.lblPrice = new DevExpress.XtraEditors.LabelControl();
            this.tablePanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.chkRefund.Properties)).BeginInit();
            this.tablePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkRefund
            // 
            this.chkRefund.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkRefund.Location = new System.Drawing.Point(243, 3);
            this.chkRefund.Name = "chkRefund";
            this.chkRefund.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkRefund.Properties.Appearance.Options.UseFont = true;
            this.chkRefund.Properties.AutoHeight = false;
            this.chkRefund.Properties.Caption = "";
            this.chkRefund.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgFlag1;
            this.chkRefund.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkRefund.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkRefund.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkRefund.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkRefund.Size = new System.Drawing.Size(34, 28);
            this.chkRefund.TabIndex = 3;
            this.chkRefund.TextT = null;
            // 
            // lblQty
            // 
            this.lblQty.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblQty.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblQty.Appearance.Options.UseFont = true;
            this.lblQty.Appearance.Options.UseForeColor = true;
            this.lblQty.Appearance.Options.UseTextOptions = true;
            this.lblQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblQty.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblQty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblQty.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblQty.Location = new System.Drawing.Point(0, 4);
            this.lblQty.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.lblQty.MaximumSize = new System.Drawing.Size(30, 0);
            this.lblQty.Name = "lblQty";
            this.lblQty.Size = new System.Drawing.Size(30, 18);
            this.lblQty.TabIndex = 0;
            this.lblQty.Text = "100";
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.Appearance.Options.UseForeColor = true;
            this.lblName.Appearance.Options.UseTextOptions = true;
            this.lblName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblName.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblName.Location = new System.Drawing.Point(40, 4);
            this.lblName.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(140, 18);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "Product Name\r\n";
            // 
            // lblPrice
            // 
            this.lblPrice.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblPrice.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblPrice.Appearance.Options.UseFont = true;
            this.lblPrice.Appearance.Options.UseForeColor = true;
            this.lblPrice.Appearance.Options.UseTextOptions = true;
            this.lblPrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPrice.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPrice.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPrice.Location = new System.Drawing.Point(180, 4);
            this.lblPrice.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.lblPrice.MaximumSize = new System.Drawing.Size(70, 0);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(60, 18);
            this.lblPrice.TabIndex = 2;
            this.lblPrice.Text = "$50.00";
            // 
            // tablePanel1
            // 
            this.tablePanel1.ColumnCount = 4;
            this.tablePanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tablePanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tablePanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tablePanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tablePanel1.Controls.Add(this.chkRefund, 3, 0);
            this.tablePanel1.Controls.Add(this.lblQty, 0, 0);
            this.tablePanel1.Controls.Add(this.lblPrice, 2, 0);
            this.tablePanel1.Controls.Add(this.lblName, 1, 0);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.RowCount = 1;
            this.tablePanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tablePanel1.Size = new System.Drawing.Size(280, 36);
            this.tablePanel1.TabIndex = 2;
            // 
            // itemProRefund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tablePanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "itemProRefund";
            this.Size = new System.Drawing.Size(280, 36);
            ((System.ComponentModel.ISupportInitialize)(this.chkRefund.Properties)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.LabelControl lblQty;
        public DevExpress.XtraEditors.LabelControl lblName;
        public DevExpress.XtraEditors.LabelControl lblPrice;
        public NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkRefund;
        public System.Windows.Forms.TableLayoutPanel tablePanel1;
    }
}
