namespace NORRIRIA.POS.Forms.Modules.GiftCards
{
    partial class frmNewGiftCard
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewGiftCard));
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.layoutControl2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnOK = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnPr7 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnMoneyClearAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnPr8 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnPr0 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnPr9 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton5 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnPr4 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnPr3 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnPr5 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnPr2 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnPr6 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnPr1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.chkReffers = new DevExpress.XtraEditors.CheckEdit();
            this.pnlMoneyRight = new System.Windows.Forms.Panel();
            this.simpleButton7 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton6 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton4 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton3 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton2 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.txtMoney = new DevExpress.XtraEditors.TextEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.sbtnBcClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnPrClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem22 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem23 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcAreaNumber = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcAreaEnter = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkReffers.Properties)).BeginInit();
            this.pnlMoneyRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaEnter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl2);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.tableLayoutPanel2);
            this.layoutControl2.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl2.Controls.Add(this.chkReffers);
            this.layoutControl2.Controls.Add(this.pnlMoneyRight);
            this.layoutControl2.Controls.Add(this.txtMoney);
            this.layoutControl2.Controls.Add(this.label15);
            this.layoutControl2.Controls.Add(this.label1);
            this.layoutControl2.Controls.Add(this.txtBarcode);
            this.layoutControl2.Controls.Add(this.sbtnBcClear);
            this.layoutControl2.Controls.Add(this.sbtnPrClear);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.Root;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnOK, 1, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnClose.Appearance.BackColor2")));
            this.sbtnClose.Appearance.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.Appearance.Font")));
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseBorderColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.AppearanceDisabled.Font")));
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnOK
            // 
            this.sbtnOK.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnOK.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnOK.Appearance.Font")));
            this.sbtnOK.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOK.Appearance.Options.UseBackColor = true;
            this.sbtnOK.Appearance.Options.UseFont = true;
            this.sbtnOK.Appearance.Options.UseForeColor = true;
            this.sbtnOK.Appearance.Options.UseTextOptions = true;
            this.sbtnOK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOK.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnOK.AppearanceDisabled.Font")));
            this.sbtnOK.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOK.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOK.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOK.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOK.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnOK.BorderRadius = 15;
            this.sbtnOK.BorderSize = 0;
            this.sbtnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnOK, "sbtnOK");
            this.sbtnOK.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnOK.Name = "sbtnOK";
            this.sbtnOK.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOK.TextT = null;
            this.sbtnOK.Click += new System.EventHandler(this.sbtnOK_Click);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbtnPr7, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnMoneyClearAll, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPr8, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPr0, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPr9, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPr4, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPr3, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPr5, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPr2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPr6, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPr1, 0, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sbtnPr7
            // 
            this.sbtnPr7.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPr7.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtnPr7.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr7.Appearance.Font")));
            this.sbtnPr7.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPr7.Appearance.Options.UseBackColor = true;
            this.sbtnPr7.Appearance.Options.UseFont = true;
            this.sbtnPr7.Appearance.Options.UseForeColor = true;
            this.sbtnPr7.Appearance.Options.UseTextOptions = true;
            this.sbtnPr7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr7.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr7.AppearanceDisabled.Font")));
            this.sbtnPr7.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPr7.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPr7.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr7.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnPr7, "sbtnPr7");
            this.sbtnPr7.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPr7.BorderRadius = 15;
            this.sbtnPr7.BorderSize = 0;
            this.sbtnPr7.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPr7.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnPr7.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_seven;
            this.sbtnPr7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPr7.Name = "sbtnPr7";
            this.sbtnPr7.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPr7.TextT = null;
            this.sbtnPr7.Click += new System.EventHandler(this.price_Click);
            this.sbtnPr7.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtnMoneyClearAll
            // 
            this.sbtnMoneyClearAll.Appearance.BackColor = System.Drawing.Color.Tomato;
            this.sbtnMoneyClearAll.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnMoneyClearAll.Appearance.Font")));
            this.sbtnMoneyClearAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnMoneyClearAll.Appearance.Options.UseBackColor = true;
            this.sbtnMoneyClearAll.Appearance.Options.UseFont = true;
            this.sbtnMoneyClearAll.Appearance.Options.UseForeColor = true;
            this.sbtnMoneyClearAll.Appearance.Options.UseTextOptions = true;
            this.sbtnMoneyClearAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMoneyClearAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMoneyClearAll.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnMoneyClearAll.AppearanceDisabled.Font")));
            this.sbtnMoneyClearAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnMoneyClearAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnMoneyClearAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMoneyClearAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMoneyClearAll.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnMoneyClearAll.BorderRadius = 15;
            this.sbtnMoneyClearAll.BorderSize = 0;
            this.sbtnMoneyClearAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnMoneyClearAll, "sbtnMoneyClearAll");
            this.sbtnMoneyClearAll.Name = "sbtnMoneyClearAll";
            this.sbtnMoneyClearAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnMoneyClearAll.TextT = null;
            this.sbtnMoneyClearAll.Click += new System.EventHandler(this.sbtnMoneyClearAll_Click);
            // 
            // sbtnPr8
            // 
            this.sbtnPr8.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtnPr8.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr8.Appearance.Font")));
            this.sbtnPr8.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPr8.Appearance.Options.UseBackColor = true;
            this.sbtnPr8.Appearance.Options.UseFont = true;
            this.sbtnPr8.Appearance.Options.UseForeColor = true;
            this.sbtnPr8.Appearance.Options.UseTextOptions = true;
            this.sbtnPr8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr8.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr8.AppearanceDisabled.Font")));
            this.sbtnPr8.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPr8.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPr8.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr8.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr8.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPr8.BorderRadius = 15;
            this.sbtnPr8.BorderSize = 0;
            this.sbtnPr8.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPr8, "sbtnPr8");
            this.sbtnPr8.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_eight;
            this.sbtnPr8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPr8.Name = "sbtnPr8";
            this.sbtnPr8.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPr8.TextT = null;
            this.sbtnPr8.Click += new System.EventHandler(this.price_Click);
            this.sbtnPr8.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtnPr0
            // 
            this.sbtnPr0.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtnPr0.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr0.Appearance.Font")));
            this.sbtnPr0.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPr0.Appearance.Options.UseBackColor = true;
            this.sbtnPr0.Appearance.Options.UseFont = true;
            this.sbtnPr0.Appearance.Options.UseForeColor = true;
            this.sbtnPr0.Appearance.Options.UseTextOptions = true;
            this.sbtnPr0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr0.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr0.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr0.AppearanceDisabled.Font")));
            this.sbtnPr0.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPr0.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPr0.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr0.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr0.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPr0.BorderRadius = 15;
            this.sbtnPr0.BorderSize = 0;
            this.sbtnPr0.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPr0, "sbtnPr0");
            this.sbtnPr0.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_ten;
            this.sbtnPr0.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPr0.Name = "sbtnPr0";
            this.sbtnPr0.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPr0.TextT = null;
            this.sbtnPr0.Click += new System.EventHandler(this.price_Click);
            this.sbtnPr0.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtnPr9
            // 
            this.sbtnPr9.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtnPr9.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr9.Appearance.Font")));
            this.sbtnPr9.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPr9.Appearance.Options.UseBackColor = true;
            this.sbtnPr9.Appearance.Options.UseFont = true;
            this.sbtnPr9.Appearance.Options.UseForeColor = true;
            this.sbtnPr9.Appearance.Options.UseTextOptions = true;
            this.sbtnPr9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr9.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr9.AppearanceDisabled.Font")));
            this.sbtnPr9.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPr9.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPr9.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr9.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr9.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPr9.BorderRadius = 15;
            this.sbtnPr9.BorderSize = 0;
            this.sbtnPr9.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPr9, "sbtnPr9");
            this.sbtnPr9.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_nine;
            this.sbtnPr9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPr9.Name = "sbtnPr9";
            this.sbtnPr9.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPr9.TextT = null;
            this.sbtnPr9.Click += new System.EventHandler(this.price_Click);
            this.sbtnPr9.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.simpleButton5.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton5.Appearance.Font")));
            this.simpleButton5.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton5.Appearance.Options.UseBackColor = true;
            this.simpleButton5.Appearance.Options.UseFont = true;
            this.simpleButton5.Appearance.Options.UseForeColor = true;
            this.simpleButton5.Appearance.Options.UseTextOptions = true;
            this.simpleButton5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton5.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton5.AppearanceDisabled.Font")));
            this.simpleButton5.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton5.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton5.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton5.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton5.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton5.BorderRadius = 15;
            this.simpleButton5.BorderSize = 0;
            this.simpleButton5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton5, "simpleButton5");
            this.simpleButton5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton5.Tag = "";
            this.simpleButton5.TextT = null;
            this.simpleButton5.Click += new System.EventHandler(this.number_Click);
            // 
            // sbtnPr4
            // 
            this.sbtnPr4.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtnPr4.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr4.Appearance.Font")));
            this.sbtnPr4.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPr4.Appearance.Options.UseBackColor = true;
            this.sbtnPr4.Appearance.Options.UseFont = true;
            this.sbtnPr4.Appearance.Options.UseForeColor = true;
            this.sbtnPr4.Appearance.Options.UseTextOptions = true;
            this.sbtnPr4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr4.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr4.AppearanceDisabled.Font")));
            this.sbtnPr4.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPr4.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPr4.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr4.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr4.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPr4.BorderRadius = 15;
            this.sbtnPr4.BorderSize = 0;
            this.sbtnPr4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPr4, "sbtnPr4");
            this.sbtnPr4.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_four;
            this.sbtnPr4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPr4.Name = "sbtnPr4";
            this.sbtnPr4.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPr4.TextT = null;
            this.sbtnPr4.Click += new System.EventHandler(this.price_Click);
            this.sbtnPr4.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtnPr3
            // 
            this.sbtnPr3.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtnPr3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr3.Appearance.Font")));
            this.sbtnPr3.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPr3.Appearance.Options.UseBackColor = true;
            this.sbtnPr3.Appearance.Options.UseFont = true;
            this.sbtnPr3.Appearance.Options.UseForeColor = true;
            this.sbtnPr3.Appearance.Options.UseTextOptions = true;
            this.sbtnPr3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr3.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr3.AppearanceDisabled.Font")));
            this.sbtnPr3.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPr3.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPr3.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr3.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr3.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPr3.BorderRadius = 15;
            this.sbtnPr3.BorderSize = 0;
            this.sbtnPr3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPr3, "sbtnPr3");
            this.sbtnPr3.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_three;
            this.sbtnPr3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPr3.Name = "sbtnPr3";
            this.sbtnPr3.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPr3.TextT = null;
            this.sbtnPr3.Click += new System.EventHandler(this.price_Click);
            this.sbtnPr3.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtnPr5
            // 
            this.sbtnPr5.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtnPr5.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr5.Appearance.Font")));
            this.sbtnPr5.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPr5.Appearance.Options.UseBackColor = true;
            this.sbtnPr5.Appearance.Options.UseFont = true;
            this.sbtnPr5.Appearance.Options.UseForeColor = true;
            this.sbtnPr5.Appearance.Options.UseTextOptions = true;
            this.sbtnPr5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr5.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr5.AppearanceDisabled.Font")));
            this.sbtnPr5.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPr5.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPr5.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr5.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr5.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPr5.BorderRadius = 15;
            this.sbtnPr5.BorderSize = 0;
            this.sbtnPr5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPr5, "sbtnPr5");
            this.sbtnPr5.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_five;
            this.sbtnPr5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPr5.Name = "sbtnPr5";
            this.sbtnPr5.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPr5.TextT = null;
            this.sbtnPr5.Click += new System.EventHandler(this.price_Click);
            this.sbtnPr5.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtnPr2
            // 
            this.sbtnPr2.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtnPr2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr2.Appearance.Font")));
            this.sbtnPr2.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPr2.Appearance.Options.UseBackColor = true;
            this.sbtnPr2.Appearance.Options.UseFont = true;
            this.sbtnPr2.Appearance.Options.UseForeColor = true;
            this.sbtnPr2.Appearance.Options.UseTextOptions = true;
            this.sbtnPr2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr2.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr2.AppearanceDisabled.Font")));
            this.sbtnPr2.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPr2.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPr2.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr2.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr2.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPr2.BorderRadius = 15;
            this.sbtnPr2.BorderSize = 0;
            this.sbtnPr2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPr2, "sbtnPr2");
            this.sbtnPr2.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_two;
            this.sbtnPr2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPr2.Name = "sbtnPr2";
            this.sbtnPr2.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPr2.TextT = null;
            this.sbtnPr2.Click += new System.EventHandler(this.price_Click);
            this.sbtnPr2.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtnPr6
            // 
            this.sbtnPr6.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtnPr6.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr6.Appearance.Font")));
            this.sbtnPr6.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPr6.Appearance.Options.UseBackColor = true;
            this.sbtnPr6.Appearance.Options.UseFont = true;
            this.sbtnPr6.Appearance.Options.UseForeColor = true;
            this.sbtnPr6.Appearance.Options.UseTextOptions = true;
            this.sbtnPr6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr6.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr6.AppearanceDisabled.Font")));
            this.sbtnPr6.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPr6.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPr6.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr6.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr6.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPr6.BorderRadius = 15;
            this.sbtnPr6.BorderSize = 0;
            this.sbtnPr6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPr6, "sbtnPr6");
            this.sbtnPr6.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_six;
            this.sbtnPr6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPr6.Name = "sbtnPr6";
            this.sbtnPr6.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPr6.TextT = null;
            this.sbtnPr6.Click += new System.EventHandler(this.price_Click);
            this.sbtnPr6.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtnPr1
            // 
            this.sbtnPr1.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtnPr1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr1.Appearance.Font")));
            this.sbtnPr1.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPr1.Appearance.Options.UseBackColor = true;
            this.sbtnPr1.Appearance.Options.UseFont = true;
            this.sbtnPr1.Appearance.Options.UseForeColor = true;
            this.sbtnPr1.Appearance.Options.UseTextOptions = true;
            this.sbtnPr1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr1.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPr1.AppearanceDisabled.Font")));
            this.sbtnPr1.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPr1.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPr1.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPr1.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPr1.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPr1.BorderRadius = 15;
            this.sbtnPr1.BorderSize = 0;
            this.sbtnPr1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPr1, "sbtnPr1");
            this.sbtnPr1.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_one;
            this.sbtnPr1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPr1.Name = "sbtnPr1";
            this.sbtnPr1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPr1.TextT = null;
            this.sbtnPr1.Click += new System.EventHandler(this.price_Click);
            this.sbtnPr1.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // chkReffers
            // 
            resources.ApplyResources(this.chkReffers, "chkReffers");
            this.chkReffers.Name = "chkReffers";
            this.chkReffers.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkReffers.Properties.Appearance.Font")));
            this.chkReffers.Properties.Appearance.Options.UseFont = true;
            this.chkReffers.Properties.Caption = resources.GetString("chkReffers.Properties.Caption");
            this.chkReffers.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkReffers.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkReffers.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkReffers.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkReffers.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkReffers.StyleController = this.layoutControl2;
            // 
            // pnlMoneyRight
            // 
            this.pnlMoneyRight.Controls.Add(this.simpleButton7);
            this.pnlMoneyRight.Controls.Add(this.simpleButton6);
            this.pnlMoneyRight.Controls.Add(this.simpleButton4);
            this.pnlMoneyRight.Controls.Add(this.simpleButton3);
            this.pnlMoneyRight.Controls.Add(this.simpleButton2);
            this.pnlMoneyRight.Controls.Add(this.simpleButton1);
            resources.ApplyResources(this.pnlMoneyRight, "pnlMoneyRight");
            this.pnlMoneyRight.Name = "pnlMoneyRight";
            // 
            // simpleButton7
            // 
            this.simpleButton7.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            this.simpleButton7.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton7.Appearance.Font")));
            this.simpleButton7.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton7.Appearance.Options.UseBackColor = true;
            this.simpleButton7.Appearance.Options.UseFont = true;
            this.simpleButton7.Appearance.Options.UseForeColor = true;
            this.simpleButton7.Appearance.Options.UseTextOptions = true;
            this.simpleButton7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton7.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton7.AppearanceDisabled.Font")));
            this.simpleButton7.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton7.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton7.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton7.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton7.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton7.BorderRadius = 15;
            this.simpleButton7.BorderSize = 0;
            this.simpleButton7.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton7, "simpleButton7");
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton7.Tag = "100";
            this.simpleButton7.TextT = null;
            this.simpleButton7.Click += new System.EventHandler(this.quickPrice_Click);
            // 
            // simpleButton6
            // 
            this.simpleButton6.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            this.simpleButton6.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton6.Appearance.Font")));
            this.simpleButton6.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton6.Appearance.Options.UseBackColor = true;
            this.simpleButton6.Appearance.Options.UseFont = true;
            this.simpleButton6.Appearance.Options.UseForeColor = true;
            this.simpleButton6.Appearance.Options.UseTextOptions = true;
            this.simpleButton6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton6.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton6.AppearanceDisabled.Font")));
            this.simpleButton6.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton6.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton6.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton6.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton6.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton6.BorderRadius = 15;
            this.simpleButton6.BorderSize = 0;
            this.simpleButton6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton6, "simpleButton6");
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton6.Tag = "50";
            this.simpleButton6.TextT = null;
            this.simpleButton6.Click += new System.EventHandler(this.quickPrice_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            this.simpleButton4.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton4.Appearance.Font")));
            this.simpleButton4.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton4.Appearance.Options.UseBackColor = true;
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.Appearance.Options.UseForeColor = true;
            this.simpleButton4.Appearance.Options.UseTextOptions = true;
            this.simpleButton4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton4.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton4.AppearanceDisabled.Font")));
            this.simpleButton4.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton4.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton4.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton4.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton4.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton4.BorderRadius = 15;
            this.simpleButton4.BorderSize = 0;
            this.simpleButton4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton4, "simpleButton4");
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton4.Tag = "25";
            this.simpleButton4.TextT = null;
            this.simpleButton4.Click += new System.EventHandler(this.quickPrice_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            this.simpleButton3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton3.Appearance.Font")));
            this.simpleButton3.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton3.Appearance.Options.UseBackColor = true;
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Appearance.Options.UseForeColor = true;
            this.simpleButton3.Appearance.Options.UseTextOptions = true;
            this.simpleButton3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton3.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton3.AppearanceDisabled.Font")));
            this.simpleButton3.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton3.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton3.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton3.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton3.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton3.BorderRadius = 15;
            this.simpleButton3.BorderSize = 0;
            this.simpleButton3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton3, "simpleButton3");
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton3.Tag = "20";
            this.simpleButton3.TextT = null;
            this.simpleButton3.Click += new System.EventHandler(this.quickPrice_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            this.simpleButton2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton2.Appearance.Font")));
            this.simpleButton2.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton2.Appearance.Options.UseBackColor = true;
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Appearance.Options.UseForeColor = true;
            this.simpleButton2.Appearance.Options.UseTextOptions = true;
            this.simpleButton2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton2.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton2.AppearanceDisabled.Font")));
            this.simpleButton2.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton2.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton2.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton2.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton2.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton2.BorderRadius = 15;
            this.simpleButton2.BorderSize = 0;
            this.simpleButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton2.Tag = "10";
            this.simpleButton2.TextT = null;
            this.simpleButton2.Click += new System.EventHandler(this.quickPrice_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            this.simpleButton1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton1.Appearance.Font")));
            this.simpleButton1.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Appearance.Options.UseForeColor = true;
            this.simpleButton1.Appearance.Options.UseTextOptions = true;
            this.simpleButton1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton1.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton1.AppearanceDisabled.Font")));
            this.simpleButton1.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton1.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton1.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton1.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton1.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton1.BorderRadius = 15;
            this.simpleButton1.BorderSize = 0;
            this.simpleButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton1.Tag = "5";
            this.simpleButton1.TextT = null;
            this.simpleButton1.Click += new System.EventHandler(this.quickPrice_Click);
            // 
            // txtMoney
            // 
            resources.ApplyResources(this.txtMoney, "txtMoney");
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtMoney.Properties.Appearance.Font")));
            this.txtMoney.Properties.Appearance.Options.UseFont = true;
            this.txtMoney.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMoney.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMoney.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMoney.Properties.AutoHeight = ((bool)(resources.GetObject("txtMoney.Properties.AutoHeight")));
            this.txtMoney.StyleController = this.layoutControl2;
            this.txtMoney.EditValueChanged += new System.EventHandler(this.txtMoney_EditValueChanged);
            this.txtMoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMoney_KeyPress);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // txtBarcode
            // 
            resources.ApplyResources(this.txtBarcode, "txtBarcode");
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtBarcode.Properties.Appearance.Font")));
            this.txtBarcode.Properties.Appearance.Options.UseFont = true;
            this.txtBarcode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBarcode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBarcode.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBarcode.Properties.AutoHeight = ((bool)(resources.GetObject("txtBarcode.Properties.AutoHeight")));
            this.txtBarcode.StyleController = this.layoutControl2;
            this.txtBarcode.TextChanged += new System.EventHandler(this.txtBarcode_TextChanged);
            this.txtBarcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBarcode_KeyPress);
            // 
            // sbtnBcClear
            // 
            this.sbtnBcClear.Appearance.BackColor = System.Drawing.Color.Tomato;
            this.sbtnBcClear.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnBcClear.Appearance.Font")));
            this.sbtnBcClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBcClear.Appearance.Options.UseBackColor = true;
            this.sbtnBcClear.Appearance.Options.UseFont = true;
            this.sbtnBcClear.Appearance.Options.UseForeColor = true;
            this.sbtnBcClear.Appearance.Options.UseTextOptions = true;
            this.sbtnBcClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBcClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBcClear.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnBcClear.AppearanceDisabled.Font")));
            this.sbtnBcClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBcClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBcClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBcClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBcClear.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnBcClear.BorderRadius = 15;
            this.sbtnBcClear.BorderSize = 0;
            this.sbtnBcClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBcClear.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_back2;
            this.sbtnBcClear.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            resources.ApplyResources(this.sbtnBcClear, "sbtnBcClear");
            this.sbtnBcClear.Name = "sbtnBcClear";
            this.sbtnBcClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBcClear.StyleController = this.layoutControl2;
            this.sbtnBcClear.TextT = null;
            this.sbtnBcClear.Click += new System.EventHandler(this.sbtnClear_Click);
            // 
            // sbtnPrClear
            // 
            this.sbtnPrClear.Appearance.BackColor = System.Drawing.Color.Tomato;
            this.sbtnPrClear.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPrClear.Appearance.Font")));
            this.sbtnPrClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrClear.Appearance.Options.UseBackColor = true;
            this.sbtnPrClear.Appearance.Options.UseFont = true;
            this.sbtnPrClear.Appearance.Options.UseForeColor = true;
            this.sbtnPrClear.Appearance.Options.UseTextOptions = true;
            this.sbtnPrClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrClear.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPrClear.AppearanceDisabled.Font")));
            this.sbtnPrClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrClear.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnPrClear.BorderRadius = 15;
            this.sbtnPrClear.BorderSize = 0;
            this.sbtnPrClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPrClear.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_back2;
            this.sbtnPrClear.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            resources.ApplyResources(this.sbtnPrClear, "sbtnPrClear");
            this.sbtnPrClear.Name = "sbtnPrClear";
            this.sbtnPrClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrClear.StyleController = this.layoutControl2;
            this.sbtnPrClear.TextT = null;
            this.sbtnPrClear.Click += new System.EventHandler(this.sbtnPrClear_Click);
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("Root.AppearanceGroup.Font")));
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.tlcAreaNumber,
            this.tlcAreaEnter});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(401, 610);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem22.AppearanceItemCaption.Font")));
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem22.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem22.Control = this.label15;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 86);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(250, 37);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextT = null;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem23.AppearanceItemCaption.Font")));
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem23.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem23.Control = this.txtMoney;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 123);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(185, 58);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextT = null;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem6.AppearanceItemCaption.Font")));
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem6.Control = this.label1;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextT = null;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem5.AppearanceItemCaption.Font")));
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem5.Control = this.txtBarcode;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(185, 58);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextT = null;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem3.AppearanceItemCaption.Font")));
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem3.Control = this.sbtnPrClear;
            this.layoutControlItem3.Location = new System.Drawing.Point(185, 123);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(65, 58);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(65, 58);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(65, 58);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextT = null;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem2.AppearanceItemCaption.Font")));
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem2.Control = this.sbtnBcClear;
            this.layoutControlItem2.Location = new System.Drawing.Point(185, 28);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(65, 58);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(65, 58);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(65, 58);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextT = null;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem4.AppearanceItemCaption.Font")));
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem4.Control = this.pnlMoneyRight;
            this.layoutControlItem4.Location = new System.Drawing.Point(250, 28);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(141, 572);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextT = null;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem7.AppearanceItemCaption.Font")));
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem7.Control = this.chkReffers;
            this.layoutControlItem7.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(141, 28);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextT = null;
            this.layoutControlItem7.TextVisible = false;
            // 
            // tlcAreaNumber
            // 
            this.tlcAreaNumber.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcAreaNumber.AppearanceItemCaption.Font")));
            this.tlcAreaNumber.AppearanceItemCaption.Options.UseFont = true;
            this.tlcAreaNumber.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcAreaNumber.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcAreaNumber.Control = this.tableLayoutPanel1;
            this.tlcAreaNumber.Location = new System.Drawing.Point(0, 181);
            this.tlcAreaNumber.MaxSize = new System.Drawing.Size(250, 333);
            this.tlcAreaNumber.MinSize = new System.Drawing.Size(250, 333);
            this.tlcAreaNumber.Name = "tlcAreaNumber";
            this.tlcAreaNumber.Size = new System.Drawing.Size(250, 333);
            this.tlcAreaNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcAreaNumber.TextSize = new System.Drawing.Size(0, 0);
            this.tlcAreaNumber.TextT = null;
            this.tlcAreaNumber.TextVisible = false;
            // 
            // tlcAreaEnter
            // 
            this.tlcAreaEnter.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcAreaEnter.AppearanceItemCaption.Font")));
            this.tlcAreaEnter.AppearanceItemCaption.Options.UseFont = true;
            this.tlcAreaEnter.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcAreaEnter.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcAreaEnter.Control = this.tableLayoutPanel2;
            this.tlcAreaEnter.Location = new System.Drawing.Point(0, 514);
            this.tlcAreaEnter.MaxSize = new System.Drawing.Size(250, 86);
            this.tlcAreaEnter.MinSize = new System.Drawing.Size(250, 86);
            this.tlcAreaEnter.Name = "tlcAreaEnter";
            this.tlcAreaEnter.Size = new System.Drawing.Size(250, 86);
            this.tlcAreaEnter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcAreaEnter.TextSize = new System.Drawing.Size(0, 0);
            this.tlcAreaEnter.TextT = null;
            this.tlcAreaEnter.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup1.AppearanceGroup.Font")));
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(415, 624);
            this.layoutControlGroup1.TextT = null;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem1.AppearanceItemCaption.Font")));
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(405, 614);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextT = null;
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmNewGiftCard
            // 
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmNewGiftCard";
            this.Load += new System.EventHandler(this.frmSellGiftCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkReffers.Properties)).EndInit();
            this.pnlMoneyRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaEnter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit txtBarcode;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem5;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem1;
        private System.Windows.Forms.Label label1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem6;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnPr7;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnPr8;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnPr9;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnPr4;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnPr5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnPr6;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnPr1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnPr2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnPr3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnPr0;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnOK;
        private System.Windows.Forms.Label label15;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem22;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnPrClear;
        private DevExpress.XtraEditors.TextEdit txtMoney;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem23;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnMoneyClearAll;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnBcClear;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem2;
        private System.Windows.Forms.Panel pnlMoneyRight;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton7;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton6;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton4;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit chkReffers;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcAreaNumber;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcAreaEnter;
    }
}
