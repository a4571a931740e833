namespace NORRIRIA.POS.Forms.UserControls.POSs
{
    partial class ItemProductRJButton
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPrice = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblOrder = new System.Windows.Forms.Label();
            this.btnItem = new NORRIRIA.POS.Forms.UserControls.Editor.RJButton();
            this.picImage = new System.Windows.Forms.PictureBox();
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
            // btnItem
            // 
            this.btnItem.BackColor = System.Drawing.Color.White;
            this.btnItem.BackgroundColor = System.Drawing.Color.White;
            this.btnItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnItem.BorderColor = System.Drawing.Color.PaleVioletRed;
            this.btnItem.BorderRadius = 20;
            this.btnItem.BorderSize = 3;
            this.btnItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnItem.FlatAppearance.BorderSize = 0;
            this.btnItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnItem.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnItem.ForeColor = System.Drawing.Color.White;
            this.btnItem.Location = new System.Drawing.Point(0, 0);
            this.btnItem.Margin = new System.Windows.Forms.Padding(0);
            this.btnItem.Name = "btnItem";
            this.btnItem.Size = new System.Drawing.Size(613, 435);
            this.btnItem.TabIndex = 9;
            this.btnItem.TextColor = System.Drawing.Color.White;
            this.btnItem.UseVisualStyleBackColor = false;
            this.btnItem.BackgroundImageChanged += new System.EventHandler(this.btnItem_BackgroundImageChanged);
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
            // ItemProductRJButton
            // 
            this.Controls.Add(this.lblOrder);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.picImage);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnItem);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ItemProductRJButton";
            this.Size = new System.Drawing.Size(613, 435);
            this.Load += new System.EventHandler(this.ItemProductRJButton_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public Editor.RJButton btnItem;
        public System.Windows.Forms.Label lblPrice;
        public System.Windows.Forms.Label lblName;
        public System.Windows.Forms.Label lblOrder;
        private System.Windows.Forms.PictureBox picImage;
    }
}
