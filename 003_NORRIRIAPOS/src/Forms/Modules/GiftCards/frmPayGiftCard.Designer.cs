namespace NORRIRIA.POS.Forms.Modules.GiftCards
{
    partial class frmPayGiftCard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayGiftCard));
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.layoutControl2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnEnter = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClearAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn0 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn00 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn3 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn2 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn6 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn5 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn4 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn7 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn9 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn8 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.lblNewBalance = new System.Windows.Forms.Label();
            this.lblCurrentBalance = new System.Windows.Forms.Label();
            this.lblTicketTotal = new System.Windows.Forms.Label();
            this.sbtnClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.btnOK = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.btnHistory = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem16 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem17 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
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
            this.pnlRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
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
            this.layoutControl2.Controls.Add(this.lblNewBalance);
            this.layoutControl2.Controls.Add(this.lblCurrentBalance);
            this.layoutControl2.Controls.Add(this.lblTicketTotal);
            this.layoutControl2.Controls.Add(this.sbtnClear);
            this.layoutControl2.Controls.Add(this.label6);
            this.layoutControl2.Controls.Add(this.label5);
            this.layoutControl2.Controls.Add(this.label3);
            this.layoutControl2.Controls.Add(this.pnlRight);
            this.layoutControl2.Controls.Add(this.txtBarcode);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.Root;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.sbtnEnter, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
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
            this.sbtnEnter.TextT = null;
            this.sbtnEnter.Click += new System.EventHandler(this.sbtnEnter_Click);
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.Appearance.Font")));
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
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
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbtnClearAll, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.sbtn0, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.sbtn00, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.sbtn3, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.sbtn2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.sbtn1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.sbtn6, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.sbtn5, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.sbtn4, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.sbtn7, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtn9, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtn8, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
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
            resources.ApplyResources(this.sbtnClearAll, "sbtnClearAll");
            this.sbtnClearAll.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnClearAll.Name = "sbtnClearAll";
            this.sbtnClearAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClearAll.TextT = "btn.clearall";
            this.sbtnClearAll.Click += new System.EventHandler(this.sbtnClearAll_Click);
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
            resources.ApplyResources(this.sbtn0, "sbtn0");
            this.sbtn0.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_ten;
            this.sbtn0.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn0.Name = "sbtn0";
            this.sbtn0.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn0.TextT = null;
            this.sbtn0.Click += new System.EventHandler(this.number_Click);
            this.sbtn0.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            resources.ApplyResources(this.sbtn3, "sbtn3");
            this.sbtn3.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_three;
            this.sbtn3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn3.Name = "sbtn3";
            this.sbtn3.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn3.TextT = null;
            this.sbtn3.Click += new System.EventHandler(this.number_Click);
            this.sbtn3.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            resources.ApplyResources(this.sbtn2, "sbtn2");
            this.sbtn2.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_two;
            this.sbtn2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn2.Name = "sbtn2";
            this.sbtn2.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn2.TextT = null;
            this.sbtn2.Click += new System.EventHandler(this.number_Click);
            this.sbtn2.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            resources.ApplyResources(this.sbtn1, "sbtn1");
            this.sbtn1.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_one;
            this.sbtn1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn1.Name = "sbtn1";
            this.sbtn1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn1.TextT = null;
            this.sbtn1.Click += new System.EventHandler(this.number_Click);
            this.sbtn1.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            resources.ApplyResources(this.sbtn6, "sbtn6");
            this.sbtn6.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_six;
            this.sbtn6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn6.Name = "sbtn6";
            this.sbtn6.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn6.TextT = null;
            this.sbtn6.Click += new System.EventHandler(this.number_Click);
            this.sbtn6.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            resources.ApplyResources(this.sbtn5, "sbtn5");
            this.sbtn5.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_five;
            this.sbtn5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn5.Name = "sbtn5";
            this.sbtn5.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn5.TextT = null;
            this.sbtn5.Click += new System.EventHandler(this.number_Click);
            this.sbtn5.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            resources.ApplyResources(this.sbtn4, "sbtn4");
            this.sbtn4.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_four;
            this.sbtn4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn4.Name = "sbtn4";
            this.sbtn4.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn4.TextT = null;
            this.sbtn4.Click += new System.EventHandler(this.number_Click);
            this.sbtn4.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            resources.ApplyResources(this.sbtn9, "sbtn9");
            this.sbtn9.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_nine;
            this.sbtn9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn9.Name = "sbtn9";
            this.sbtn9.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn9.TextT = null;
            this.sbtn9.Click += new System.EventHandler(this.number_Click);
            this.sbtn9.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            resources.ApplyResources(this.sbtn8, "sbtn8");
            this.sbtn8.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_eight;
            this.sbtn8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn8.Name = "sbtn8";
            this.sbtn8.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn8.TextT = null;
            this.sbtn8.Click += new System.EventHandler(this.number_Click);
            this.sbtn8.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            this.pnlRight.Controls.Add(this.btnOK);
            this.pnlRight.Controls.Add(this.btnHistory);
            resources.ApplyResources(this.pnlRight, "pnlRight");
            this.pnlRight.Name = "pnlRight";
            // 
            // btnOK
            // 
            this.btnOK.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.btnOK.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnOK.Appearance.Font")));
            this.btnOK.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnOK.Appearance.Options.UseBackColor = true;
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Appearance.Options.UseForeColor = true;
            this.btnOK.Appearance.Options.UseTextOptions = true;
            this.btnOK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnOK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnOK.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("btnOK.AppearanceDisabled.Font")));
            this.btnOK.AppearanceDisabled.Options.UseFont = true;
            this.btnOK.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnOK.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnOK.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnOK.BorderColor = System.Drawing.Color.DarkBlue;
            this.btnOK.BorderRadius = 15;
            this.btnOK.BorderSize = 0;
            this.btnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnOK.Name = "btnOK";
            this.btnOK.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnOK.TextT = null;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnHistory
            // 
            this.btnHistory.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            this.btnHistory.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnHistory.Appearance.Font")));
            this.btnHistory.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnHistory.Appearance.Options.UseBackColor = true;
            this.btnHistory.Appearance.Options.UseFont = true;
            this.btnHistory.Appearance.Options.UseForeColor = true;
            this.btnHistory.Appearance.Options.UseTextOptions = true;
            this.btnHistory.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnHistory.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnHistory.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("btnHistory.AppearanceDisabled.Font")));
            this.btnHistory.AppearanceDisabled.Options.UseFont = true;
            this.btnHistory.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnHistory.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnHistory.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnHistory.BorderColor = System.Drawing.Color.DarkRed;
            this.btnHistory.BorderRadius = 15;
            this.btnHistory.BorderSize = 0;
            this.btnHistory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.btnHistory, "btnHistory");
            this.btnHistory.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnHistory.Name = "btnHistory";
            this.btnHistory.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnHistory.TextT = null;
            this.btnHistory.Click += new System.EventHandler(this.btnHistory_Click);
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
            this.txtBarcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBarcode_KeyPress);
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
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem14,
            this.layoutControlItem10,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem17,
            this.tlcAreaNumber,
            this.tlcAreaEnter});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(403, 567);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem3.AppearanceItemCaption.Font")));
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem3.Control = this.pnlRight;
            this.layoutControlItem3.Location = new System.Drawing.Point(250, 119);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(133, 428);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextT = null;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem5.AppearanceItemCaption.Font")));
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem5.Control = this.txtBarcode;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 70);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(169, 58);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextT = null;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem4.AppearanceItemCaption.Font")));
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem4.Control = this.sbtnClear;
            this.layoutControlItem4.Location = new System.Drawing.Point(169, 70);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 58);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(61, 58);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(81, 58);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextT = null;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem8.AppearanceItemCaption.Font")));
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem8.Control = this.label3;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(119, 70);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextT = null;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem14.AppearanceItemCaption.Font")));
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem14.Control = this.lblTicketTotal;
            this.layoutControlItem14.Location = new System.Drawing.Point(119, 0);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(24, 47);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(131, 70);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextT = null;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem10.AppearanceItemCaption.Font")));
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem10.Control = this.label5;
            this.layoutControlItem10.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(24, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(133, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextT = null;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem16.AppearanceItemCaption.Font")));
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem16.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem16.Control = this.lblCurrentBalance;
            this.layoutControlItem16.Location = new System.Drawing.Point(250, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(133, 36);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextT = null;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem11.AppearanceItemCaption.Font")));
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem11.Control = this.label6;
            this.layoutControlItem11.Location = new System.Drawing.Point(250, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(133, 24);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextT = null;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem17.AppearanceItemCaption.Font")));
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem17.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem17.Control = this.lblNewBalance;
            this.layoutControlItem17.Location = new System.Drawing.Point(250, 84);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(133, 35);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextT = null;
            this.layoutControlItem17.TextVisible = false;
            // 
            // tlcAreaNumber
            // 
            this.tlcAreaNumber.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcAreaNumber.AppearanceItemCaption.Font")));
            this.tlcAreaNumber.AppearanceItemCaption.Options.UseFont = true;
            this.tlcAreaNumber.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcAreaNumber.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcAreaNumber.Control = this.tableLayoutPanel1;
            this.tlcAreaNumber.Location = new System.Drawing.Point(0, 128);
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
            this.tlcAreaEnter.Location = new System.Drawing.Point(0, 461);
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
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(407, 571);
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
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(407, 571);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextT = null;
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmPayGiftCard
            // 
            this.AcceptButton = this.sbtnEnter;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmPayGiftCard";
            this.Load += new System.EventHandler(this.frmPayGiftCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaEnter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem1;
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
        private DevExpress.XtraEditors.TextEdit txtBarcode;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnClear;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnClose;
        private System.Windows.Forms.Panel pnlRight;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave btnOK;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber btnHistory;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtnClearAll;
        private System.Windows.Forms.Label label3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem8;
        private System.Windows.Forms.Label label5;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem10;
        private System.Windows.Forms.Label label6;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem11;
        private System.Windows.Forms.Label lblTicketTotal;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem14;
        private System.Windows.Forms.Label lblCurrentBalance;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem16;
        private System.Windows.Forms.Label lblNewBalance;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem17;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn00;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcAreaNumber;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcAreaEnter;
    }
}
