namespace NORRIRIA.ConfigDB
{
    partial class frmSQL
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnDestroyCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.btnDestroyGiftCard = new DevExpress.XtraEditors.SimpleButton();
            this.btnDestroyTicket = new DevExpress.XtraEditors.SimpleButton();
            this.txtQuery = new DevExpress.XtraEditors.MemoEdit();
            this.sbtnExec = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnExit = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.btnDestroyCustomerReward = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnDestroyCustomerPoint = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnDestroyCustomerPoint);
            this.layoutControl1.Controls.Add(this.btnDestroyCustomerReward);
            this.layoutControl1.Controls.Add(this.btnDestroyCustomer);
            this.layoutControl1.Controls.Add(this.btnDestroyGiftCard);
            this.layoutControl1.Controls.Add(this.btnDestroyTicket);
            this.layoutControl1.Controls.Add(this.txtQuery);
            this.layoutControl1.Controls.Add(this.sbtnExec);
            this.layoutControl1.Controls.Add(this.sbtnExit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(929, 271, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1163, 677);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnDestroyCustomer
            // 
            this.btnDestroyCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnDestroyCustomer.Appearance.Options.UseFont = true;
            this.btnDestroyCustomer.Location = new System.Drawing.Point(10, 150);
            this.btnDestroyCustomer.Margin = new System.Windows.Forms.Padding(4);
            this.btnDestroyCustomer.Name = "btnDestroyCustomer";
            this.btnDestroyCustomer.Size = new System.Drawing.Size(166, 64);
            this.btnDestroyCustomer.StyleController = this.layoutControl1;
            this.btnDestroyCustomer.TabIndex = 18;
            this.btnDestroyCustomer.Text = "Destroy\r\nCustomer\r\n";
            this.btnDestroyCustomer.Click += new System.EventHandler(this.btnDestroyCustomer_Click);
            // 
            // btnDestroyGiftCard
            // 
            this.btnDestroyGiftCard.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnDestroyGiftCard.Appearance.Options.UseFont = true;
            this.btnDestroyGiftCard.Location = new System.Drawing.Point(10, 10);
            this.btnDestroyGiftCard.Margin = new System.Windows.Forms.Padding(4);
            this.btnDestroyGiftCard.Name = "btnDestroyGiftCard";
            this.btnDestroyGiftCard.Size = new System.Drawing.Size(166, 64);
            this.btnDestroyGiftCard.StyleController = this.layoutControl1;
            this.btnDestroyGiftCard.TabIndex = 17;
            this.btnDestroyGiftCard.Text = "Destroy\r\nGiftCard";
            this.btnDestroyGiftCard.Click += new System.EventHandler(this.btnDestroyGiftCard_Click);
            // 
            // btnDestroyTicket
            // 
            this.btnDestroyTicket.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnDestroyTicket.Appearance.Options.UseFont = true;
            this.btnDestroyTicket.Location = new System.Drawing.Point(10, 80);
            this.btnDestroyTicket.Margin = new System.Windows.Forms.Padding(4);
            this.btnDestroyTicket.Name = "btnDestroyTicket";
            this.btnDestroyTicket.Size = new System.Drawing.Size(166, 64);
            this.btnDestroyTicket.StyleController = this.layoutControl1;
            this.btnDestroyTicket.TabIndex = 16;
            this.btnDestroyTicket.Text = "Destroy\r\nTicket\r\n";
            this.btnDestroyTicket.Click += new System.EventHandler(this.btnDestroyTicket_Click);
            // 
            // txtQuery
            // 
            this.txtQuery.Location = new System.Drawing.Point(182, 32);
            this.txtQuery.Margin = new System.Windows.Forms.Padding(4);
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtQuery.Properties.Appearance.Options.UseFont = true;
            this.txtQuery.Size = new System.Drawing.Size(971, 570);
            this.txtQuery.StyleController = this.layoutControl1;
            this.txtQuery.TabIndex = 15;
            // 
            // sbtnExec
            // 
            this.sbtnExec.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnExec.Appearance.Options.UseFont = true;
            this.sbtnExec.Appearance.Options.UseTextOptions = true;
            this.sbtnExec.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExec.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExec.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnExec.AppearanceDisabled.Options.UseFont = true;
            this.sbtnExec.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnExec.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExec.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExec.Location = new System.Drawing.Point(987, 608);
            this.sbtnExec.Margin = new System.Windows.Forms.Padding(4);
            this.sbtnExec.Name = "sbtnExec";
            this.sbtnExec.Size = new System.Drawing.Size(166, 59);
            this.sbtnExec.StyleController = this.layoutControl1;
            this.sbtnExec.TabIndex = 14;
            this.sbtnExec.Text = "Execute\r\nQuery";
            this.sbtnExec.Click += new System.EventHandler(this.sbtnExec_Click);
            // 
            // sbtnExit
            // 
            this.sbtnExit.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnExit.Appearance.ForeColor = System.Drawing.Color.Red;
            this.sbtnExit.Appearance.Options.UseFont = true;
            this.sbtnExit.Appearance.Options.UseForeColor = true;
            this.sbtnExit.Appearance.Options.UseTextOptions = true;
            this.sbtnExit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExit.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnExit.AppearanceDisabled.Options.UseFont = true;
            this.sbtnExit.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnExit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExit.Location = new System.Drawing.Point(10, 608);
            this.sbtnExit.Margin = new System.Windows.Forms.Padding(4);
            this.sbtnExit.Name = "sbtnExit";
            this.sbtnExit.Size = new System.Drawing.Size(166, 59);
            this.sbtnExit.StyleController = this.layoutControl1;
            this.sbtnExit.TabIndex = 12;
            this.sbtnExit.Text = "Exit";
            this.sbtnExit.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem7});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
            this.Root.Size = new System.Drawing.Size(1163, 677);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sbtnExit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 598);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(47, 32);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(172, 65);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.sbtnExec;
            this.layoutControlItem8.Location = new System.Drawing.Point(977, 598);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(80, 51);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(172, 65);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 350);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(105, 26);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(172, 248);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtQuery;
            this.layoutControlItem1.Location = new System.Drawing.Point(172, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(977, 598);
            this.layoutControlItem1.Text = "SQL Query";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(71, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnDestroyTicket;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 70);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(172, 39);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(172, 70);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnDestroyGiftCard;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(172, 39);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(172, 70);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnDestroyCustomer;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(172, 39);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(172, 70);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(172, 598);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 65);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(9, 65);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(805, 65);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // btnDestroyCustomerReward
            // 
            this.btnDestroyCustomerReward.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnDestroyCustomerReward.Appearance.Options.UseFont = true;
            this.btnDestroyCustomerReward.Location = new System.Drawing.Point(10, 220);
            this.btnDestroyCustomerReward.Name = "btnDestroyCustomerReward";
            this.btnDestroyCustomerReward.Size = new System.Drawing.Size(166, 64);
            this.btnDestroyCustomerReward.StyleController = this.layoutControl1;
            this.btnDestroyCustomerReward.TabIndex = 19;
            this.btnDestroyCustomerReward.Text = "Clear All\r\nCustomer Reward";
            this.btnDestroyCustomerReward.Click += new System.EventHandler(this.btnDestroyCustomerReward_Click);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnDestroyCustomerReward;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(161, 51);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(172, 70);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // btnDestroyCustomerPoint
            // 
            this.btnDestroyCustomerPoint.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnDestroyCustomerPoint.Appearance.Options.UseFont = true;
            this.btnDestroyCustomerPoint.Location = new System.Drawing.Point(10, 290);
            this.btnDestroyCustomerPoint.Name = "btnDestroyCustomerPoint";
            this.btnDestroyCustomerPoint.Size = new System.Drawing.Size(166, 64);
            this.btnDestroyCustomerPoint.StyleController = this.layoutControl1;
            this.btnDestroyCustomerPoint.TabIndex = 20;
            this.btnDestroyCustomerPoint.Text = "Clear All\r\nCustomer Point";
            this.btnDestroyCustomerPoint.Click += new System.EventHandler(this.btnDestroyCustomerPoint_Click);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnDestroyCustomerPoint;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 280);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(141, 51);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(172, 70);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // frmSQL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1163, 677);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmSQL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProNorririaPOS - Execute Query SQL";
            this.Load += new System.EventHandler(this.frmConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtQuery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton sbtnExec;
        private DevExpress.XtraEditors.SimpleButton sbtnExit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.MemoEdit txtQuery;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnDestroyCustomer;
        private DevExpress.XtraEditors.SimpleButton btnDestroyGiftCard;
        private DevExpress.XtraEditors.SimpleButton btnDestroyTicket;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnDestroyCustomerPoint;
        private DevExpress.XtraEditors.SimpleButton btnDestroyCustomerReward;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }
}
