namespace NORRIRIA.POS.Forms.Modules.Orders
{
    partial class frmRedeem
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRedeem));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.lblNewBalance = new System.Windows.Forms.Label();
            this.lblCurrentBalance = new System.Windows.Forms.Label();
            this.lblTicketTotal = new System.Windows.Forms.Label();
            this.sbtnClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.txtValue = new DevExpress.XtraEditors.TextEdit();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.sbtn7 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn8 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn9 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn4 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn5 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn6 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn2 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn3 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn00 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn0 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnClearAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnEnter = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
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
            this.layoutControl2.Controls.Add(this.lblNewBalance);
            this.layoutControl2.Controls.Add(this.lblCurrentBalance);
            this.layoutControl2.Controls.Add(this.lblTicketTotal);
            this.layoutControl2.Controls.Add(this.sbtnClear);
            this.layoutControl2.Controls.Add(this.label6);
            this.layoutControl2.Controls.Add(this.label5);
            this.layoutControl2.Controls.Add(this.label3);
            this.layoutControl2.Controls.Add(this.pnlRight);
            this.layoutControl2.Controls.Add(this.txtValue);
            this.layoutControl2.Controls.Add(this.flowLayoutPanel1);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.Root;
            // 
            // lblNewBalance
            // 
            this.lblNewBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblNewBalance.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblNewBalance, "lblNewBalance");
            this.lblNewBalance.Name = "lblNewBalance";
            // 
            // lblCurrentBalance
            // 
            this.lblCurrentBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblCurrentBalance.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblCurrentBalance, "lblCurrentBalance");
            this.lblCurrentBalance.Name = "lblCurrentBalance";
            // 
            // lblTicketTotal
            // 
            resources.ApplyResources(this.lblTicketTotal, "lblTicketTotal");
            this.lblTicketTotal.Name = "lblTicketTotal";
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
            this.sbtnClear.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_back2;
            this.sbtnClear.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.sbtnClear, "sbtnClear");
            this.sbtnClear.Name = "sbtnClear";
            this.sbtnClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClear.StyleController = this.layoutControl2;
            this.sbtnClear.TextT = null;
            this.sbtnClear.Click += new System.EventHandler(this.sbtnClear_Click);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // pnlRight
            // 
            resources.ApplyResources(this.pnlRight, "pnlRight");
            this.pnlRight.Name = "pnlRight";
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
            this.txtValue.StyleController = this.layoutControl2;
            this.txtValue.EditValueChanged += new System.EventHandler(this.txtValue_EditValueChanged);
            this.txtValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValue_KeyPress);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.sbtn7);
            this.flowLayoutPanel1.Controls.Add(this.sbtn8);
            this.flowLayoutPanel1.Controls.Add(this.sbtn9);
            this.flowLayoutPanel1.Controls.Add(this.sbtn4);
            this.flowLayoutPanel1.Controls.Add(this.sbtn5);
            this.flowLayoutPanel1.Controls.Add(this.sbtn6);
            this.flowLayoutPanel1.Controls.Add(this.sbtn1);
            this.flowLayoutPanel1.Controls.Add(this.sbtn2);
            this.flowLayoutPanel1.Controls.Add(this.sbtn3);
            this.flowLayoutPanel1.Controls.Add(this.sbtn00);
            this.flowLayoutPanel1.Controls.Add(this.sbtn0);
            this.flowLayoutPanel1.Controls.Add(this.sbtnClearAll);
            this.flowLayoutPanel1.Controls.Add(this.sbtnClose);
            this.flowLayoutPanel1.Controls.Add(this.sbtnEnter);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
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
            this.sbtn7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.sbtn8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.sbtn9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.sbtn4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.sbtn5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.sbtn6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.sbtn1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.sbtn2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.sbtn3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.sbtn3, "sbtn3");
            this.sbtn3.Name = "sbtn3";
            this.sbtn3.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn3.TextT = null;
            this.sbtn3.Click += new System.EventHandler(this.number_Click);
            this.sbtn3.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn00
            // 
            this.sbtn00.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn00.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtn00.Appearance.Font")));
            this.sbtn00.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn00.Appearance.Options.UseBackColor = true;
            this.sbtn00.Appearance.Options.UseFont = true;
            this.sbtn00.Appearance.Options.UseForeColor = true;
            this.sbtn00.Appearance.Options.UseTextOptions = true;
            this.sbtn00.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn00.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn00.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtn00.AppearanceDisabled.Font")));
            this.sbtn00.AppearanceDisabled.Options.UseFont = true;
            this.sbtn00.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn00.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn00.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn00.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn00.BorderRadius = 15;
            this.sbtn00.BorderSize = 0;
            this.sbtn00.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn00, "sbtn00");
            this.sbtn00.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn00.Name = "sbtn00";
            this.sbtn00.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn00.Tag = "";
            this.sbtn00.TextT = null;
            this.sbtn00.Click += new System.EventHandler(this.number_Click);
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
            this.sbtn0.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.sbtnClearAll.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            resources.ApplyResources(this.sbtnClearAll, "sbtnClearAll");
            this.sbtnClearAll.Name = "sbtnClearAll";
            this.sbtnClearAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClearAll.TextT = "btn.clearall";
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
            this.sbtnClose.TextT = "btn.close";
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
            resources.ApplyResources(this.sbtnEnter, "sbtnEnter");
            this.sbtnEnter.Name = "sbtnEnter";
            this.sbtnEnter.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnEnter.TextT = "btn.enter";
            this.sbtnEnter.Click += new System.EventHandler(this.sbtnEnter_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem14,
            this.layoutControlItem10,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem17});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(477, 604);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.flowLayoutPanel1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 105);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(307, 479);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.pnlRight;
            this.layoutControlItem3.Location = new System.Drawing.Point(307, 105);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(150, 479);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtValue;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(246, 58);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sbtnClear;
            this.layoutControlItem4.Location = new System.Drawing.Point(246, 47);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(61, 58);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(61, 58);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(61, 58);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.label3;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(155, 47);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lblTicketTotal;
            this.layoutControlItem14.Location = new System.Drawing.Point(155, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 47);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(24, 47);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(152, 47);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.label5;
            this.layoutControlItem10.Location = new System.Drawing.Point(307, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(24, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(150, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.lblCurrentBalance;
            this.layoutControlItem16.Location = new System.Drawing.Point(307, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(150, 24);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.label6;
            this.layoutControlItem11.Location = new System.Drawing.Point(307, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(150, 24);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.lblNewBalance;
            this.layoutControlItem17.Location = new System.Drawing.Point(307, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(150, 33);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(481, 608);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(481, 608);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmRedeem
            // 
            this.AcceptButton = this.sbtnEnter;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmRedeem";
            this.Load += new System.EventHandler(this.frmRedeem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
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
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnClear;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnClose;
        private System.Windows.Forms.Panel pnlRight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnClearAll;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.Label lblTicketTotal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private System.Windows.Forms.Label lblCurrentBalance;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private System.Windows.Forms.Label lblNewBalance;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn00;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
