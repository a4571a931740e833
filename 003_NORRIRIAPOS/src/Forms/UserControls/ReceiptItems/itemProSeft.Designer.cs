namespace NORRIRIA.POS.Forms.UserControls.ReceiptItems
{
    partial class itemProSeft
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(itemProSeft));
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.lblPrice = new DevExpress.XtraEditors.LabelControl();
            this.sbtnRemove = new DevExpress.XtraEditors.SimpleButton();
            this.tlpLayout = new System.Windows.Forms.TableLayoutPanel();
            this.lblEdit = new DevExpress.XtraEditors.LabelControl();
            this.lblQty = new DevExpress.XtraEditors.LabelControl();
            this.tlpLayout.SuspendLayout();
            this.SuspendLayout();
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
            this.lblName.Location = new System.Drawing.Point(0, 4);
            this.lblName.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(300, 18);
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
            this.lblPrice.Location = new System.Drawing.Point(390, 4);
            this.lblPrice.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.lblPrice.MaximumSize = new System.Drawing.Size(70, 0);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lblPrice.Size = new System.Drawing.Size(60, 18);
            this.lblPrice.TabIndex = 2;
            this.lblPrice.Text = "$50.00";
            // 
            // sbtnRemove
            // 
            this.sbtnRemove.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnRemove.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.sbtnRemove.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRemove.Appearance.Options.UseBackColor = true;
            this.sbtnRemove.Appearance.Options.UseBorderColor = true;
            this.sbtnRemove.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.sbtnRemove.Dock = System.Windows.Forms.DockStyle.Top;
            this.sbtnRemove.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnRemove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbtnRemove.ImageOptions.SvgImage")));
            this.sbtnRemove.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
            this.sbtnRemove.Location = new System.Drawing.Point(450, 0);
            this.sbtnRemove.LookAndFeel.SkinMaskColor = System.Drawing.Color.Transparent;
            this.sbtnRemove.LookAndFeel.SkinMaskColor2 = System.Drawing.Color.Transparent;
            this.sbtnRemove.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnRemove.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnRemove.Margin = new System.Windows.Forms.Padding(0);
            this.sbtnRemove.MaximumSize = new System.Drawing.Size(0, 40);
            this.sbtnRemove.Name = "sbtnRemove";
            this.sbtnRemove.Size = new System.Drawing.Size(40, 34);
            this.sbtnRemove.TabIndex = 3;
            // 
            // tlpLayout
            // 
            this.tlpLayout.ColumnCount = 5;
            this.tlpLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlpLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpLayout.Controls.Add(this.lblName, 0, 0);
            this.tlpLayout.Controls.Add(this.lblPrice, 3, 0);
            this.tlpLayout.Controls.Add(this.sbtnRemove, 4, 0);
            this.tlpLayout.Controls.Add(this.lblEdit, 2, 0);
            this.tlpLayout.Controls.Add(this.lblQty, 1, 0);
            this.tlpLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpLayout.Location = new System.Drawing.Point(0, 0);
            this.tlpLayout.Name = "tlpLayout";
            this.tlpLayout.RowCount = 1;
            this.tlpLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpLayout.Size = new System.Drawing.Size(490, 64);
            this.tlpLayout.TabIndex = 2;
            // 
            // lblEdit
            // 
            this.lblEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEdit.Appearance.Options.UseFont = true;
            this.lblEdit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblEdit.Location = new System.Drawing.Point(343, 3);
            this.lblEdit.Name = "lblEdit";
            this.lblEdit.Size = new System.Drawing.Size(44, 18);
            this.lblEdit.TabIndex = 4;
            this.lblEdit.Text = "[Edit]";
            // 
            // lblQty
            // 
            this.lblQty.Appearance.Options.UseTextOptions = true;
            this.lblQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblQty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblQty.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblQty.Location = new System.Drawing.Point(303, 3);
            this.lblQty.Name = "lblQty";
            this.lblQty.Size = new System.Drawing.Size(34, 18);
            this.lblQty.TabIndex = 5;
            this.lblQty.Text = "1";
            // 
            // itemProSeft
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlpLayout);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "itemProSeft";
            this.Size = new System.Drawing.Size(490, 64);
            this.tlpLayout.ResumeLayout(false);
            this.tlpLayout.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.LabelControl lblName;
        public DevExpress.XtraEditors.LabelControl lblPrice;
        public DevExpress.XtraEditors.SimpleButton sbtnRemove;
        public System.Windows.Forms.TableLayoutPanel tlpLayout;
        public DevExpress.XtraEditors.LabelControl lblQty;
        public DevExpress.XtraEditors.LabelControl lblEdit;
    }
}
