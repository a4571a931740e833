namespace NORRIRIA.POS.Forms.Modules.Orders
{
    partial class frmCouponNew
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCouponNew));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radPercent = new DevExpress.XtraEditors.CheckButton();
            this.radAmount = new DevExpress.XtraEditors.CheckButton();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pnlMoneyRight = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.sbtn7 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn8 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn9 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn4 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn5 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn6 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn2 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn3 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn0 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnClearAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnEnter = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.txtValue = new DevExpress.XtraEditors.TextEdit();
            this.sbtnClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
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
            this.layoutControl2.Controls.Add(this.panel1);
            this.layoutControl2.Controls.Add(this.lblTitle);
            this.layoutControl2.Controls.Add(this.pnlMoneyRight);
            this.layoutControl2.Controls.Add(this.flowLayoutPanel3);
            this.layoutControl2.Controls.Add(this.txtValue);
            this.layoutControl2.Controls.Add(this.sbtnClear);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.Root;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radPercent);
            this.panel1.Controls.Add(this.radAmount);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // radPercent
            // 
            this.radPercent.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("radPercent.Appearance.Font")));
            this.radPercent.Appearance.Options.UseFont = true;
            this.radPercent.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            resources.ApplyResources(this.radPercent, "radPercent");
            this.radPercent.Name = "radPercent";
            this.radPercent.CheckedChanged += new System.EventHandler(this.radPercent_CheckedChanged);
            this.radPercent.Click += new System.EventHandler(this.radPercent_Click);
            // 
            // radAmount
            // 
            this.radAmount.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("radAmount.Appearance.Font")));
            this.radAmount.Appearance.Options.UseFont = true;
            this.radAmount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.radAmount.Checked = true;
            resources.ApplyResources(this.radAmount, "radAmount");
            this.radAmount.Name = "radAmount";
            this.radAmount.CheckedChanged += new System.EventHandler(this.radAmount_CheckedChanged);
            this.radAmount.Click += new System.EventHandler(this.radAmount_Click);
            // 
            // lblTitle
            // 
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.Name = "lblTitle";
            // 
            // pnlMoneyRight
            // 
            resources.ApplyResources(this.pnlMoneyRight, "pnlMoneyRight");
            this.pnlMoneyRight.Name = "pnlMoneyRight";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.sbtn7);
            this.flowLayoutPanel3.Controls.Add(this.sbtn8);
            this.flowLayoutPanel3.Controls.Add(this.sbtn9);
            this.flowLayoutPanel3.Controls.Add(this.sbtn4);
            this.flowLayoutPanel3.Controls.Add(this.sbtn5);
            this.flowLayoutPanel3.Controls.Add(this.sbtn6);
            this.flowLayoutPanel3.Controls.Add(this.sbtn1);
            this.flowLayoutPanel3.Controls.Add(this.sbtn2);
            this.flowLayoutPanel3.Controls.Add(this.sbtn3);
            this.flowLayoutPanel3.Controls.Add(this.simpleButton1);
            this.flowLayoutPanel3.Controls.Add(this.sbtn0);
            this.flowLayoutPanel3.Controls.Add(this.sbtnClearAll);
            this.flowLayoutPanel3.Controls.Add(this.sbtnClose);
            this.flowLayoutPanel3.Controls.Add(this.sbtnEnter);
            resources.ApplyResources(this.flowLayoutPanel3, "flowLayoutPanel3");
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // sbtn7
            // 
            this.sbtn7.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn7.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn7.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn7.Appearance.Font")));
            this.sbtn7.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn7.Appearance.Options.UseBackColor = true;
            this.sbtn7.Appearance.Options.UseFont = true;
            this.sbtn7.Appearance.Options.UseForeColor = true;
            this.sbtn7.Appearance.Options.UseTextOptions = true;
            this.sbtn7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn7.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn7.AppearanceDisabled.Font")));
            this.sbtn7.AppearanceDisabled.Options.UseFont = true;
            this.sbtn7.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn7.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn7.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtn7, "sbtn7");
            this.sbtn7.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn7.BorderRadius = 15;
            this.sbtn7.BorderSize = 0;
            this.sbtn7.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn7.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.sbtn7.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_seven;
            this.sbtn7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtn7.Name = "sbtn7";
            this.sbtn7.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn7.TextT = null;
            this.sbtn7.Click += new System.EventHandler(this.number_Click);
            this.sbtn7.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn8
            // 
            this.sbtn8.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn8.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn8.Appearance.Font")));
            this.sbtn8.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn8.Appearance.Options.UseBackColor = true;
            this.sbtn8.Appearance.Options.UseFont = true;
            this.sbtn8.Appearance.Options.UseForeColor = true;
            this.sbtn8.Appearance.Options.UseTextOptions = true;
            this.sbtn8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn8.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn8.AppearanceDisabled.Font")));
            this.sbtn8.AppearanceDisabled.Options.UseFont = true;
            this.sbtn8.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn8.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn8.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn8.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn8.BorderRadius = 15;
            this.sbtn8.BorderSize = 0;
            this.sbtn8.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn8.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_eight;
            this.sbtn8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.sbtn8, "sbtn8");
            this.sbtn8.Name = "sbtn8";
            this.sbtn8.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn8.TextT = null;
            this.sbtn8.Click += new System.EventHandler(this.number_Click);
            this.sbtn8.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn9
            // 
            this.sbtn9.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn9.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn9.Appearance.Font")));
            this.sbtn9.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn9.Appearance.Options.UseBackColor = true;
            this.sbtn9.Appearance.Options.UseFont = true;
            this.sbtn9.Appearance.Options.UseForeColor = true;
            this.sbtn9.Appearance.Options.UseTextOptions = true;
            this.sbtn9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn9.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn9.AppearanceDisabled.Font")));
            this.sbtn9.AppearanceDisabled.Options.UseFont = true;
            this.sbtn9.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn9.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn9.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn9.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn9.BorderRadius = 15;
            this.sbtn9.BorderSize = 0;
            this.sbtn9.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn9.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_nine;
            this.sbtn9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.sbtn9, "sbtn9");
            this.sbtn9.Name = "sbtn9";
            this.sbtn9.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn9.TextT = null;
            this.sbtn9.Click += new System.EventHandler(this.number_Click);
            this.sbtn9.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn4
            // 
            this.sbtn4.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn4.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn4.Appearance.Font")));
            this.sbtn4.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn4.Appearance.Options.UseBackColor = true;
            this.sbtn4.Appearance.Options.UseFont = true;
            this.sbtn4.Appearance.Options.UseForeColor = true;
            this.sbtn4.Appearance.Options.UseTextOptions = true;
            this.sbtn4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn4.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn4.AppearanceDisabled.Font")));
            this.sbtn4.AppearanceDisabled.Options.UseFont = true;
            this.sbtn4.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn4.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn4.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn4.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn4.BorderRadius = 15;
            this.sbtn4.BorderSize = 0;
            this.sbtn4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn4.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_four;
            this.sbtn4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.sbtn4, "sbtn4");
            this.sbtn4.Name = "sbtn4";
            this.sbtn4.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn4.TextT = null;
            this.sbtn4.Click += new System.EventHandler(this.number_Click);
            this.sbtn4.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn5
            // 
            this.sbtn5.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn5.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn5.Appearance.Font")));
            this.sbtn5.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn5.Appearance.Options.UseBackColor = true;
            this.sbtn5.Appearance.Options.UseFont = true;
            this.sbtn5.Appearance.Options.UseForeColor = true;
            this.sbtn5.Appearance.Options.UseTextOptions = true;
            this.sbtn5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn5.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn5.AppearanceDisabled.Font")));
            this.sbtn5.AppearanceDisabled.Options.UseFont = true;
            this.sbtn5.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn5.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn5.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn5.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn5.BorderRadius = 15;
            this.sbtn5.BorderSize = 0;
            this.sbtn5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn5.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_five;
            this.sbtn5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.sbtn5, "sbtn5");
            this.sbtn5.Name = "sbtn5";
            this.sbtn5.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn5.TextT = null;
            this.sbtn5.Click += new System.EventHandler(this.number_Click);
            this.sbtn5.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn6
            // 
            this.sbtn6.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn6.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn6.Appearance.Font")));
            this.sbtn6.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn6.Appearance.Options.UseBackColor = true;
            this.sbtn6.Appearance.Options.UseFont = true;
            this.sbtn6.Appearance.Options.UseForeColor = true;
            this.sbtn6.Appearance.Options.UseTextOptions = true;
            this.sbtn6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn6.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn6.AppearanceDisabled.Font")));
            this.sbtn6.AppearanceDisabled.Options.UseFont = true;
            this.sbtn6.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn6.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn6.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn6.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn6.BorderRadius = 15;
            this.sbtn6.BorderSize = 0;
            this.sbtn6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn6.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_six;
            this.sbtn6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.sbtn6, "sbtn6");
            this.sbtn6.Name = "sbtn6";
            this.sbtn6.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn6.TextT = null;
            this.sbtn6.Click += new System.EventHandler(this.number_Click);
            this.sbtn6.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn1
            // 
            this.sbtn1.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn1.Appearance.Font")));
            this.sbtn1.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn1.Appearance.Options.UseBackColor = true;
            this.sbtn1.Appearance.Options.UseFont = true;
            this.sbtn1.Appearance.Options.UseForeColor = true;
            this.sbtn1.Appearance.Options.UseTextOptions = true;
            this.sbtn1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn1.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn1.AppearanceDisabled.Font")));
            this.sbtn1.AppearanceDisabled.Options.UseFont = true;
            this.sbtn1.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn1.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn1.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn1.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn1.BorderRadius = 15;
            this.sbtn1.BorderSize = 0;
            this.sbtn1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn1.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_one;
            this.sbtn1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.sbtn1, "sbtn1");
            this.sbtn1.Name = "sbtn1";
            this.sbtn1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn1.TextT = null;
            this.sbtn1.Click += new System.EventHandler(this.number_Click);
            this.sbtn1.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn2
            // 
            this.sbtn2.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn2.Appearance.Font")));
            this.sbtn2.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn2.Appearance.Options.UseBackColor = true;
            this.sbtn2.Appearance.Options.UseFont = true;
            this.sbtn2.Appearance.Options.UseForeColor = true;
            this.sbtn2.Appearance.Options.UseTextOptions = true;
            this.sbtn2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn2.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn2.AppearanceDisabled.Font")));
            this.sbtn2.AppearanceDisabled.Options.UseFont = true;
            this.sbtn2.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn2.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn2.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn2.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn2.BorderRadius = 15;
            this.sbtn2.BorderSize = 0;
            this.sbtn2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn2.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_two;
            this.sbtn2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.sbtn2, "sbtn2");
            this.sbtn2.Name = "sbtn2";
            this.sbtn2.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn2.TextT = null;
            this.sbtn2.Click += new System.EventHandler(this.number_Click);
            this.sbtn2.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn3
            // 
            this.sbtn3.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn3.Appearance.Font")));
            this.sbtn3.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn3.Appearance.Options.UseBackColor = true;
            this.sbtn3.Appearance.Options.UseFont = true;
            this.sbtn3.Appearance.Options.UseForeColor = true;
            this.sbtn3.Appearance.Options.UseTextOptions = true;
            this.sbtn3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn3.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn3.AppearanceDisabled.Font")));
            this.sbtn3.AppearanceDisabled.Options.UseFont = true;
            this.sbtn3.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn3.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn3.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn3.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn3.BorderRadius = 15;
            this.sbtn3.BorderSize = 0;
            this.sbtn3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn3.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_three;
            this.sbtn3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.sbtn3, "sbtn3");
            this.sbtn3.Name = "sbtn3";
            this.sbtn3.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn3.TextT = null;
            this.sbtn3.Click += new System.EventHandler(this.number_Click);
            this.sbtn3.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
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
            this.simpleButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton1.Tag = "";
            this.simpleButton1.TextT = null;
            this.simpleButton1.Click += new System.EventHandler(this.number_Click);
            // 
            // sbtn0
            // 
            this.sbtn0.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn0.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn0.Appearance.Font")));
            this.sbtn0.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn0.Appearance.Options.UseBackColor = true;
            this.sbtn0.Appearance.Options.UseFont = true;
            this.sbtn0.Appearance.Options.UseForeColor = true;
            this.sbtn0.Appearance.Options.UseTextOptions = true;
            this.sbtn0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn0.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn0.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn0.AppearanceDisabled.Font")));
            this.sbtn0.AppearanceDisabled.Options.UseFont = true;
            this.sbtn0.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn0.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn0.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn0.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn0.BorderRadius = 15;
            this.sbtn0.BorderSize = 0;
            this.sbtn0.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn0.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_ten;
            this.sbtn0.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.sbtn0, "sbtn0");
            this.sbtn0.Name = "sbtn0";
            this.sbtn0.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn0.TextT = null;
            this.sbtn0.Click += new System.EventHandler(this.number_Click);
            this.sbtn0.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtnClearAll
            // 
            this.sbtnClearAll.Appearance.BackColor = System.Drawing.Color.Tomato;
            this.sbtnClearAll.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClearAll.Appearance.Font")));
            this.sbtnClearAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClearAll.Appearance.Options.UseBackColor = true;
            this.sbtnClearAll.Appearance.Options.UseFont = true;
            this.sbtnClearAll.Appearance.Options.UseForeColor = true;
            this.sbtnClearAll.Appearance.Options.UseTextOptions = true;
            this.sbtnClearAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearAll.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClearAll.AppearanceDisabled.Font")));
            this.sbtnClearAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClearAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClearAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearAll.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnClearAll.BorderRadius = 15;
            this.sbtnClearAll.BorderSize = 0;
            this.sbtnClearAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClearAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.sbtnClearAll, "sbtnClearAll");
            this.sbtnClearAll.Name = "sbtnClearAll";
            this.sbtnClearAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClearAll.TextT = null;
            this.sbtnClearAll.Click += new System.EventHandler(this.sbtnClearAll_Click);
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
            this.sbtnClose.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.TextT = null;
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnEnter
            // 
            this.sbtnEnter.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnEnter.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnEnter.Appearance.Font")));
            this.sbtnEnter.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnEnter.Appearance.Options.UseBackColor = true;
            this.sbtnEnter.Appearance.Options.UseFont = true;
            this.sbtnEnter.Appearance.Options.UseForeColor = true;
            this.sbtnEnter.Appearance.Options.UseTextOptions = true;
            this.sbtnEnter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnEnter.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnEnter.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnEnter.AppearanceDisabled.Font")));
            this.sbtnEnter.AppearanceDisabled.Options.UseFont = true;
            this.sbtnEnter.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnEnter.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnEnter.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnEnter.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnEnter.BorderRadius = 15;
            this.sbtnEnter.BorderSize = 0;
            this.sbtnEnter.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnEnter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            resources.ApplyResources(this.sbtnEnter, "sbtnEnter");
            this.sbtnEnter.Name = "sbtnEnter";
            this.sbtnEnter.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnEnter.TextT = null;
            this.sbtnEnter.Click += new System.EventHandler(this.sbtnEnter_Click);
            // 
            // txtValue
            // 
            resources.ApplyResources(this.txtValue, "txtValue");
            this.txtValue.Name = "txtValue";
            this.txtValue.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtValue.Properties.Appearance.Font")));
            this.txtValue.Properties.Appearance.Options.UseFont = true;
            this.txtValue.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtValue.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtValue.Properties.AutoHeight = ((bool)(resources.GetObject("txtValue.Properties.AutoHeight")));
            this.txtValue.Properties.ReadOnly = true;
            this.txtValue.StyleController = this.layoutControl2;
            this.txtValue.EditValueChanged += new System.EventHandler(this.txtValue_EditValueChanged);
            // 
            // sbtnClear
            // 
            this.sbtnClear.Appearance.BackColor = System.Drawing.Color.Tomato;
            this.sbtnClear.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClear.Appearance.Font")));
            this.sbtnClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClear.Appearance.Options.UseBackColor = true;
            this.sbtnClear.Appearance.Options.UseFont = true;
            this.sbtnClear.Appearance.Options.UseForeColor = true;
            this.sbtnClear.Appearance.Options.UseTextOptions = true;
            this.sbtnClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClear.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClear.AppearanceDisabled.Font")));
            this.sbtnClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClear.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnClear.BorderRadius = 15;
            this.sbtnClear.BorderSize = 0;
            this.sbtnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClear.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnClear.ImageOptions.Image")));
            this.sbtnClear.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.sbtnClear, "sbtnClear");
            this.sbtnClear.Name = "sbtnClear";
            this.sbtnClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClear.StyleController = this.layoutControl2;
            this.sbtnClear.TextT = null;
            this.sbtnClear.Click += new System.EventHandler(this.sbtnClear_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem14,
            this.layoutControlItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(500, 682);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.flowLayoutPanel3;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 191);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(327, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(327, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(327, 471);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtValue;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 133);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(264, 58);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(327, 133);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(153, 58);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lblTitle;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(480, 53);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.sbtnClear;
            this.layoutControlItem10.Location = new System.Drawing.Point(264, 133);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(45, 44);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 3, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(63, 58);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.panel1;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(480, 80);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.pnlMoneyRight;
            this.layoutControlItem5.Location = new System.Drawing.Point(327, 191);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(153, 471);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(504, 686);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(504, 686);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup2.AppearanceGroup.Font")));
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup2.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroup2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup2.AppearanceItemCaption.Font")));
            this.layoutControlGroup2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 58);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(150, 89);
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            // 
            // frmCouponNew
            // 
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmCouponNew";
            this.Load += new System.EventHandler(this.frmMoney_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn7;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn8;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn9;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn4;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn6;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn0;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnEnter;
        private DevExpress.XtraEditors.TextEdit txtValue;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnClear;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnClearAll;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.FlowLayoutPanel pnlMoneyRight;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.CheckButton radPercent;
        private DevExpress.XtraEditors.CheckButton radAmount;
    }
}
