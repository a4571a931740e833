namespace NORRIRIA.AutoBatch
{
    partial class frmMoney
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMoney));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClear = new DevExpress.XtraEditors.SimpleButton();
            this.txtValue = new DevExpress.XtraEditors.TextEdit();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnEnter = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClearAll = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn0 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn00 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn3 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn2 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn1 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn6 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn5 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn4 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn9 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn8 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtn7 = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tlcAreaEnter = new DevExpress.XtraLayout.LayoutControlItem();
            this.tlcAreaNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.tlcAreaInput = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.timerFocus = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaEnter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaInput)).BeginInit();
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
            this.layoutControl2.Controls.Add(this.tableLayoutPanel3);
            this.layoutControl2.Controls.Add(this.tableLayoutPanel2);
            this.layoutControl2.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1390, 451, 250, 350);
            this.layoutControl2.Root = this.Root;
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.sbtnClear, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtValue, 0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // sbtnClear
            // 
            this.sbtnClear.Appearance.BackColor = System.Drawing.Color.DarkGray;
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
            this.sbtnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnClear, "sbtnClear");
            this.sbtnClear.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnClear.ImageOptions.SvgImageSize = new System.Drawing.Size(60, 40);
            this.sbtnClear.Name = "sbtnClear";
            this.sbtnClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClear.TabStop = false;
            this.sbtnClear.Click += new System.EventHandler(this.sbtnClear_Click);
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
            this.txtValue.EditValueChanged += new System.EventHandler(this.txtValue_EditValueChanged);
            this.txtValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValue_KeyPress);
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
            this.sbtnEnter.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnEnter, "sbtnEnter");
            this.sbtnEnter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnEnter.Name = "sbtnEnter";
            this.sbtnEnter.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnEnter.TabStop = false;
            this.sbtnEnter.Click += new System.EventHandler(this.sbtnEnter_Click);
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
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.TabStop = false;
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
            this.tableLayoutPanel1.Controls.Add(this.sbtn9, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtn8, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtn7, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sbtnClearAll
            // 
            this.sbtnClearAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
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
            this.sbtnClearAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnClearAll, "sbtnClearAll");
            this.sbtnClearAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnClearAll.Name = "sbtnClearAll";
            this.sbtnClearAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClearAll.TabStop = false;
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
            this.sbtn0.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn0, "sbtn0");
            this.sbtn0.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn0.Name = "sbtn0";
            this.sbtn0.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn0.TabStop = false;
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
            this.sbtn00.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn00, "sbtn00");
            this.sbtn00.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn00.Name = "sbtn00";
            this.sbtn00.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn00.TabStop = false;
            this.sbtn00.Tag = "";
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
            this.sbtn3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn3, "sbtn3");
            this.sbtn3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn3.Name = "sbtn3";
            this.sbtn3.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn3.TabStop = false;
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
            this.sbtn2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn2, "sbtn2");
            this.sbtn2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn2.Name = "sbtn2";
            this.sbtn2.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn2.TabStop = false;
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
            this.sbtn1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn1, "sbtn1");
            this.sbtn1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn1.Name = "sbtn1";
            this.sbtn1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn1.TabStop = false;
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
            this.sbtn6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn6, "sbtn6");
            this.sbtn6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn6.Name = "sbtn6";
            this.sbtn6.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn6.TabStop = false;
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
            this.sbtn5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn5, "sbtn5");
            this.sbtn5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn5.Name = "sbtn5";
            this.sbtn5.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn5.TabStop = false;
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
            this.sbtn4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn4, "sbtn4");
            this.sbtn4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn4.Name = "sbtn4";
            this.sbtn4.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn4.TabStop = false;
            this.sbtn4.Click += new System.EventHandler(this.number_Click);
            this.sbtn4.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            this.sbtn9.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn9, "sbtn9");
            this.sbtn9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn9.Name = "sbtn9";
            this.sbtn9.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn9.TabStop = false;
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
            this.sbtn8.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtn8, "sbtn8");
            this.sbtn8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn8.Name = "sbtn8";
            this.sbtn8.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn8.TabStop = false;
            this.sbtn8.Click += new System.EventHandler(this.number_Click);
            this.sbtn8.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            this.sbtn7.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtn7.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.sbtn7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn7.Name = "sbtn7";
            this.sbtn7.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn7.TabStop = false;
            this.sbtn7.Click += new System.EventHandler(this.number_Click);
            this.sbtn7.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            this.tlcAreaEnter,
            this.tlcAreaNumber,
            this.tlcAreaInput});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(369, 584);
            this.Root.TextVisible = false;
            // 
            // tlcAreaEnter
            // 
            this.tlcAreaEnter.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcAreaEnter.AppearanceItemCaption.Font")));
            this.tlcAreaEnter.AppearanceItemCaption.Options.UseFont = true;
            this.tlcAreaEnter.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcAreaEnter.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcAreaEnter.Control = this.tableLayoutPanel2;
            this.tlcAreaEnter.Location = new System.Drawing.Point(0, 479);
            this.tlcAreaEnter.MinSize = new System.Drawing.Size(1, 1);
            this.tlcAreaEnter.Name = "tlcAreaEnter";
            this.tlcAreaEnter.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcAreaEnter.Size = new System.Drawing.Size(359, 95);
            this.tlcAreaEnter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcAreaEnter.TextSize = new System.Drawing.Size(0, 0);
            this.tlcAreaEnter.TextVisible = false;
            // 
            // tlcAreaNumber
            // 
            this.tlcAreaNumber.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcAreaNumber.AppearanceItemCaption.Font")));
            this.tlcAreaNumber.AppearanceItemCaption.Options.UseFont = true;
            this.tlcAreaNumber.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcAreaNumber.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcAreaNumber.Control = this.tableLayoutPanel1;
            this.tlcAreaNumber.Location = new System.Drawing.Point(0, 69);
            this.tlcAreaNumber.MinSize = new System.Drawing.Size(1, 1);
            this.tlcAreaNumber.Name = "tlcAreaNumber";
            this.tlcAreaNumber.Size = new System.Drawing.Size(359, 410);
            this.tlcAreaNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcAreaNumber.TextSize = new System.Drawing.Size(0, 0);
            this.tlcAreaNumber.TextVisible = false;
            // 
            // tlcAreaInput
            // 
            this.tlcAreaInput.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcAreaInput.AppearanceItemCaption.Font")));
            this.tlcAreaInput.AppearanceItemCaption.Options.UseFont = true;
            this.tlcAreaInput.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcAreaInput.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcAreaInput.Control = this.tableLayoutPanel3;
            this.tlcAreaInput.Location = new System.Drawing.Point(0, 0);
            this.tlcAreaInput.MaxSize = new System.Drawing.Size(0, 69);
            this.tlcAreaInput.MinSize = new System.Drawing.Size(1, 69);
            this.tlcAreaInput.Name = "tlcAreaInput";
            this.tlcAreaInput.Size = new System.Drawing.Size(359, 69);
            this.tlcAreaInput.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcAreaInput.TextSize = new System.Drawing.Size(0, 0);
            this.tlcAreaInput.TextVisible = false;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(373, 588);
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
            this.layoutControlItem1.Size = new System.Drawing.Size(373, 588);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // timerFocus
            // 
            this.timerFocus.Interval = 500;
            this.timerFocus.Tick += new System.EventHandler(this.timerFocus_Tick);
            // 
            // frmMoney
            // 
            this.AcceptButton = this.sbtnEnter;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmMoney";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMoney_FormClosing);
            this.Load += new System.EventHandler(this.frmMoney_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaEnter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaInput)).EndInit();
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
        private DevExpress.XtraEditors.SimpleButton sbtn7;
        private DevExpress.XtraEditors.SimpleButton sbtn8;
        private DevExpress.XtraEditors.SimpleButton sbtn9;
        private DevExpress.XtraEditors.SimpleButton sbtn4;
        private DevExpress.XtraEditors.SimpleButton sbtn5;
        private DevExpress.XtraEditors.SimpleButton sbtn6;
        private DevExpress.XtraEditors.SimpleButton sbtn1;
        private DevExpress.XtraEditors.SimpleButton sbtn2;
        private DevExpress.XtraEditors.SimpleButton sbtn3;
        private DevExpress.XtraEditors.SimpleButton sbtn0;
        private DevExpress.XtraEditors.SimpleButton sbtnEnter;
        private DevExpress.XtraEditors.SimpleButton sbtnClear;
        private DevExpress.XtraEditors.TextEdit txtValue;
        public DevExpress.XtraEditors.SimpleButton sbtnClose;
        private DevExpress.XtraEditors.SimpleButton sbtn00;
        private DevExpress.XtraEditors.SimpleButton sbtnClearAll;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraLayout.LayoutControlItem tlcAreaEnter;
        private DevExpress.XtraLayout.LayoutControlItem tlcAreaNumber;
        private System.Windows.Forms.Timer timerFocus;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraLayout.LayoutControlItem tlcAreaInput;
    }
}
