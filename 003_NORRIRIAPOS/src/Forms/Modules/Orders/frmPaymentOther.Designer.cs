namespace NORRIRIA.POS.Forms.Modules.Orders
{
    partial class frmPaymentOther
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
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tlpOther = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnPayGift = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnCoupon = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnRedeem = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnCombine = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tlpOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.tlpOther);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(590, 567);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // tlpOther
            // 
            this.tlpOther.ColumnCount = 3;
            this.tlpOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.tlpOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tlpOther.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tlpOther.Controls.Add(this.sbtnPayGift, 0, 0);
            this.tlpOther.Controls.Add(this.sbtnCoupon, 1, 0);
            this.tlpOther.Controls.Add(this.sbtnRedeem, 2, 0);
            this.tlpOther.Controls.Add(this.sbtnClose, 0, 5);
            this.tlpOther.Controls.Add(this.sbtnCombine, 0, 1);
            this.tlpOther.Location = new System.Drawing.Point(2, 2);
            this.tlpOther.Margin = new System.Windows.Forms.Padding(0);
            this.tlpOther.Name = "tlpOther";
            this.tlpOther.Padding = new System.Windows.Forms.Padding(3);
            this.tlpOther.RowCount = 6;
            this.tlpOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpOther.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpOther.Size = new System.Drawing.Size(586, 563);
            this.tlpOther.TabIndex = 6;
            // 
            // sbtnPayGift
            // 
            this.sbtnPayGift.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPayGift.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPayGift.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayGift.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPayGift.Appearance.Options.UseBackColor = true;
            this.sbtnPayGift.Appearance.Options.UseBorderColor = true;
            this.sbtnPayGift.Appearance.Options.UseFont = true;
            this.sbtnPayGift.Appearance.Options.UseForeColor = true;
            this.sbtnPayGift.Appearance.Options.UseTextOptions = true;
            this.sbtnPayGift.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayGift.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayGift.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnPayGift.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayGift.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPayGift.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPayGift.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayGift.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayGift.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPayGift.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnPayGift.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPayGift.BorderRadius = 15;
            this.sbtnPayGift.BorderSize = 0;
            this.sbtnPayGift.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPayGift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPayGift.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.pay_gift_card;
            this.sbtnPayGift.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.sbtnPayGift.Location = new System.Drawing.Point(6, 6);
            this.sbtnPayGift.Name = "sbtnPayGift";
            this.sbtnPayGift.RotateText = false;
            this.sbtnPayGift.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPayGift.Size = new System.Drawing.Size(187, 89);
            this.sbtnPayGift.TabIndex = 0;
            this.sbtnPayGift.TabStop = false;
            this.sbtnPayGift.Text = "Gift Cert.";
            this.sbtnPayGift.TextT = "btn.payment.gift";
            this.sbtnPayGift.Click += new System.EventHandler(this.sbtnPayGift_Click);
            // 
            // sbtnCoupon
            // 
            this.sbtnCoupon.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCoupon.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnCoupon.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCoupon.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCoupon.Appearance.Options.UseBackColor = true;
            this.sbtnCoupon.Appearance.Options.UseBorderColor = true;
            this.sbtnCoupon.Appearance.Options.UseFont = true;
            this.sbtnCoupon.Appearance.Options.UseForeColor = true;
            this.sbtnCoupon.Appearance.Options.UseTextOptions = true;
            this.sbtnCoupon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCoupon.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCoupon.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnCoupon.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCoupon.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCoupon.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCoupon.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCoupon.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCoupon.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnCoupon.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnCoupon.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCoupon.BorderRadius = 15;
            this.sbtnCoupon.BorderSize = 0;
            this.sbtnCoupon.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCoupon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnCoupon.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.pay_cash;
            this.sbtnCoupon.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.sbtnCoupon.Location = new System.Drawing.Point(199, 6);
            this.sbtnCoupon.Name = "sbtnCoupon";
            this.sbtnCoupon.RotateText = false;
            this.sbtnCoupon.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCoupon.Size = new System.Drawing.Size(187, 89);
            this.sbtnCoupon.TabIndex = 1;
            this.sbtnCoupon.TabStop = false;
            this.sbtnCoupon.Text = "Coupons";
            this.sbtnCoupon.TextT = "btn.coupons";
            this.sbtnCoupon.Click += new System.EventHandler(this.sbtnCoupon_Click);
            // 
            // sbtnRedeem
            // 
            this.sbtnRedeem.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRedeem.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRedeem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRedeem.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRedeem.Appearance.Options.UseBackColor = true;
            this.sbtnRedeem.Appearance.Options.UseBorderColor = true;
            this.sbtnRedeem.Appearance.Options.UseFont = true;
            this.sbtnRedeem.Appearance.Options.UseForeColor = true;
            this.sbtnRedeem.Appearance.Options.UseTextOptions = true;
            this.sbtnRedeem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRedeem.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRedeem.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnRedeem.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRedeem.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRedeem.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRedeem.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRedeem.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRedeem.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRedeem.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnRedeem.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRedeem.BorderRadius = 15;
            this.sbtnRedeem.BorderSize = 0;
            this.sbtnRedeem.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRedeem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnRedeem.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.pay_cash;
            this.sbtnRedeem.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.sbtnRedeem.Location = new System.Drawing.Point(392, 6);
            this.sbtnRedeem.Name = "sbtnRedeem";
            this.sbtnRedeem.RotateText = false;
            this.sbtnRedeem.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRedeem.Size = new System.Drawing.Size(188, 89);
            this.sbtnRedeem.TabIndex = 2;
            this.sbtnRedeem.TabStop = false;
            this.sbtnRedeem.Text = "Redeem";
            this.sbtnRedeem.TextT = "btn.redeem";
            this.sbtnRedeem.Click += new System.EventHandler(this.sbtnRedeem_Click);
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(6, 481);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(187, 76);
            this.sbtnClose.TabIndex = 5;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnCombine
            // 
            this.sbtnCombine.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCombine.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnCombine.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCombine.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCombine.Appearance.Options.UseBackColor = true;
            this.sbtnCombine.Appearance.Options.UseBorderColor = true;
            this.sbtnCombine.Appearance.Options.UseFont = true;
            this.sbtnCombine.Appearance.Options.UseForeColor = true;
            this.sbtnCombine.Appearance.Options.UseTextOptions = true;
            this.sbtnCombine.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCombine.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCombine.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnCombine.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCombine.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCombine.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCombine.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCombine.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCombine.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnCombine.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnCombine.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCombine.BorderRadius = 15;
            this.sbtnCombine.BorderSize = 0;
            this.sbtnCombine.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCombine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnCombine.Location = new System.Drawing.Point(6, 101);
            this.sbtnCombine.Name = "sbtnCombine";
            this.sbtnCombine.RotateText = false;
            this.sbtnCombine.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCombine.Size = new System.Drawing.Size(187, 89);
            this.sbtnCombine.TabIndex = 6;
            this.sbtnCombine.TabStop = false;
            this.sbtnCombine.Text = "Combine\r\nOrder";
            this.sbtnCombine.TextT = "btn.combineorder";
            this.sbtnCombine.Click += new System.EventHandler(this.sbtnCombine_Click);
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
            this.taiLayoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(590, 567);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.tlpOther;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(590, 567);
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // frmPaymentOther
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 567);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmPaymentOther";
            this.Text = "Payment Other";
            this.Load += new System.EventHandler(this.frmPaymentOther_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tlpOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private System.Windows.Forms.TableLayoutPanel tlpOther;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPayGift;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnCoupon;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnCombine;
        public NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRedeem;
    }
}
