namespace NORRIRIA.POS.Forms.Modules.Orders
{
    partial class frmSellRechargeGiftCard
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
            this.sbtnSellGiftCard = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.sbtnRechargeGiftCard = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // sbtnSellGiftCard
            // 
            this.sbtnSellGiftCard.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSellGiftCard.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSellGiftCard.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSellGiftCard.Appearance.Options.UseBackColor = true;
            this.sbtnSellGiftCard.Appearance.Options.UseFont = true;
            this.sbtnSellGiftCard.Appearance.Options.UseForeColor = true;
            this.sbtnSellGiftCard.Appearance.Options.UseTextOptions = true;
            this.sbtnSellGiftCard.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSellGiftCard.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSellGiftCard.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSellGiftCard.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSellGiftCard.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSellGiftCard.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSellGiftCard.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSellGiftCard.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSellGiftCard.BorderRadius = 15;
            this.sbtnSellGiftCard.BorderSize = 0;
            this.sbtnSellGiftCard.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSellGiftCard.Location = new System.Drawing.Point(12, 12);
            this.sbtnSellGiftCard.Name = "sbtnSellGiftCard";
            this.sbtnSellGiftCard.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSellGiftCard.Size = new System.Drawing.Size(206, 98);
            this.sbtnSellGiftCard.StyleController = this.taiLayoutControl1;
            this.sbtnSellGiftCard.TabIndex = 4;
            this.sbtnSellGiftCard.Text = "Sell GiftCard";
            this.sbtnSellGiftCard.TextT = "btn.sell.giftcard";
            this.sbtnSellGiftCard.Click += new System.EventHandler(this.sbtnSellGiftCard_Click);
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.sbtnRechargeGiftCard);
            this.taiLayoutControl1.Controls.Add(this.sbtnSellGiftCard);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(478, 122);
            this.taiLayoutControl1.TabIndex = 8;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // sbtnRechargeGiftCard
            // 
            this.sbtnRechargeGiftCard.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRechargeGiftCard.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRechargeGiftCard.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRechargeGiftCard.Appearance.Options.UseBackColor = true;
            this.sbtnRechargeGiftCard.Appearance.Options.UseFont = true;
            this.sbtnRechargeGiftCard.Appearance.Options.UseForeColor = true;
            this.sbtnRechargeGiftCard.Appearance.Options.UseTextOptions = true;
            this.sbtnRechargeGiftCard.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRechargeGiftCard.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRechargeGiftCard.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRechargeGiftCard.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRechargeGiftCard.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRechargeGiftCard.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRechargeGiftCard.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRechargeGiftCard.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRechargeGiftCard.BorderRadius = 15;
            this.sbtnRechargeGiftCard.BorderSize = 0;
            this.sbtnRechargeGiftCard.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRechargeGiftCard.Location = new System.Drawing.Point(260, 12);
            this.sbtnRechargeGiftCard.Name = "sbtnRechargeGiftCard";
            this.sbtnRechargeGiftCard.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRechargeGiftCard.Size = new System.Drawing.Size(206, 98);
            this.sbtnRechargeGiftCard.StyleController = this.taiLayoutControl1;
            this.sbtnRechargeGiftCard.TabIndex = 6;
            this.sbtnRechargeGiftCard.Text = "Recharge GiftCard";
            this.sbtnRechargeGiftCard.TextT = "btn.recharge.giftcard";
            this.sbtnRechargeGiftCard.Click += new System.EventHandler(this.sbtnRechargeGiftCard_Click);
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem1,
            this.emptySpaceItem3,
            this.taiLayoutControlItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(478, 122);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.sbtnSellGiftCard;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(1, 55);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(210, 102);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(210, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(38, 102);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.sbtnRechargeGiftCard;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(248, 0);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(1, 55);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(210, 102);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // frmSellRechargeGiftCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 122);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmSellRechargeGiftCard";
            this.Text = "Printer Bill";
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }

        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRechargeGiftCard;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnSellGiftCard;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
