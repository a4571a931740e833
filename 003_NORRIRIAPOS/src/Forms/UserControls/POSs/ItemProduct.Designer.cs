namespace NORRIRIA.POS.Forms.UserControls.POSs
{
    partial class ItemProduct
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

        private void InitializeComponent()
        {
            this.lblPrice = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblOrder = new System.Windows.Forms.Label();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.btnItem = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.BackColor = System.Drawing.Color.Black;
            this.lblPrice.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblPrice.ForeColor = System.Drawing.Color.White;
            this.lblPrice.Location = new System.Drawing.Point(3, 3);
            this.lblPrice.Margin = new System.Windows.Forms.Padding(7, 0, 0, 7);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(50, 19);
            this.lblPrice.TabIndex = 12;
            this.lblPrice.Text = "$0.00";
            this.lblPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(13, 389);
            this.lblName.Name = "lblName";
            this.lblName.Padding = new System.Windows.Forms.Padding(3);
            this.lblName.Size = new System.Drawing.Size(587, 37);
            this.lblName.TabIndex = 13;
            this.lblName.Text = "Service Name - Product Name Service Name - Product Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOrder
            // 
            this.lblOrder.AutoSize = true;
            this.lblOrder.BackColor = System.Drawing.Color.Black;
            this.lblOrder.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblOrder.ForeColor = System.Drawing.Color.White;
            this.lblOrder.Location = new System.Drawing.Point(592, 3);
            this.lblOrder.Margin = new System.Windows.Forms.Padding(7, 0, 0, 7);
            this.lblOrder.Name = "lblOrder";
            this.lblOrder.Size = new System.Drawing.Size(18, 19);
            this.lblOrder.TabIndex = 12;
            this.lblOrder.Text = "0";
            this.lblOrder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picImage
            // 
            this.picImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picImage.Location = new System.Drawing.Point(17, 3);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(583, 84);
            this.picImage.TabIndex = 15;
            this.picImage.TabStop = false;
            // 
            // btnItem
            // 
            this.btnItem.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnItem.Appearance.BackColor2 = System.Drawing.Color.Silver;
            this.btnItem.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnItem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnItem.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnItem.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnItem.Appearance.Options.UseBackColor = true;
            this.btnItem.Appearance.Options.UseBorderColor = true;
            this.btnItem.Appearance.Options.UseFont = true;
            this.btnItem.Appearance.Options.UseForeColor = true;
            this.btnItem.Appearance.Options.UseTextOptions = true;
            this.btnItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnItem.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnItem.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnItem.AppearanceDisabled.Options.UseFont = true;
            this.btnItem.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnItem.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnItem.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnItem.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.btnItem.AppearancePressed.Options.UseBorderColor = true;
            this.btnItem.BorderColor = System.Drawing.Color.DarkGray;
            this.btnItem.BorderRadius = 10;
            this.btnItem.BorderSize = 0;
            this.btnItem.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItem.Location = new System.Drawing.Point(0, 0);
            this.btnItem.Name = "btnItem";
            this.btnItem.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnItem.Size = new System.Drawing.Size(613, 435);
            this.btnItem.TabIndex = 16;
            this.btnItem.TextT = null;
            // 
            // ItemProduct
            // 
            this.Controls.Add(this.lblOrder);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.picImage);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnItem);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ItemProduct";
            this.Size = new System.Drawing.Size(613, 435);
            this.Load += new System.EventHandler(this.ItemProduct_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label lblPrice;
        public System.Windows.Forms.Label lblName;
        public System.Windows.Forms.Label lblOrder;
        public NORRIRIA.POS.Forms.UserControls.Editors.taiButtonItem btnItem;
        public System.Windows.Forms.PictureBox picImage;
    }
}
