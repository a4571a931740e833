namespace NORRIRIA.POS.Forms.Tools
{
    partial class frmPercent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPercent));
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.layoutControl2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnOkPercent = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.simpleButton14 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn00 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton12 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton11 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton10 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton9 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton8 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton7 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton4 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton3 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.simpleButton2 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlMoneyRight = new System.Windows.Forms.Panel();
            this.txtPercent = new DevExpress.XtraEditors.TextEdit();
            this.sbtnClearPercent = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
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
            this.layoutControl2.Controls.Add(this.label2);
            this.layoutControl2.Controls.Add(this.pnlMoneyRight);
            this.layoutControl2.Controls.Add(this.txtPercent);
            this.layoutControl2.Controls.Add(this.sbtnClearPercent);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.Root;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.sbtnOkPercent, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // sbtnOkPercent
            // 
            this.sbtnOkPercent.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnOkPercent.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnOkPercent.Appearance.Font")));
            this.sbtnOkPercent.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOkPercent.Appearance.Options.UseBackColor = true;
            this.sbtnOkPercent.Appearance.Options.UseFont = true;
            this.sbtnOkPercent.Appearance.Options.UseForeColor = true;
            this.sbtnOkPercent.Appearance.Options.UseTextOptions = true;
            this.sbtnOkPercent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOkPercent.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOkPercent.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnOkPercent.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnOkPercent.AppearanceDisabled.Font")));
            this.sbtnOkPercent.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOkPercent.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOkPercent.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOkPercent.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOkPercent.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnOkPercent.BorderRadius = 15;
            this.sbtnOkPercent.BorderSize = 0;
            this.sbtnOkPercent.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnOkPercent, "sbtnOkPercent");
            this.sbtnOkPercent.Name = "sbtnOkPercent";
            this.sbtnOkPercent.RotateText = false;
            this.sbtnOkPercent.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOkPercent.TabStop = false;
            this.sbtnOkPercent.TextT = "btn.enter";
            this.sbtnOkPercent.Click += new System.EventHandler(this.sbtnOkPercent_Click);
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
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbtnClear, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton14, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.sbtn00, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton12, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton11, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton10, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton9, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton8, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton7, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton4, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton3, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton2, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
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
            this.sbtnClear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnClear.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClear.AppearanceDisabled.Font")));
            this.sbtnClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClear.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnClear.BorderRadius = 15;
            this.sbtnClear.BorderSize = 0;
            this.sbtnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnClear, "sbtnClear");
            this.sbtnClear.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnClear.Name = "sbtnClear";
            this.sbtnClear.RotateText = false;
            this.sbtnClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClear.TabStop = false;
            this.sbtnClear.TextT = "btn.clearall";
            this.sbtnClear.Click += new System.EventHandler(this.sbtnClearAll_Click);
            // 
            // simpleButton14
            // 
            this.simpleButton14.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.simpleButton14.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton14.Appearance.Font")));
            this.simpleButton14.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton14.Appearance.Options.UseBackColor = true;
            this.simpleButton14.Appearance.Options.UseFont = true;
            this.simpleButton14.Appearance.Options.UseForeColor = true;
            this.simpleButton14.Appearance.Options.UseTextOptions = true;
            this.simpleButton14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton14.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton14.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton14.AppearanceDisabled.Font")));
            this.simpleButton14.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton14.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton14.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton14.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton14.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton14.BorderRadius = 15;
            this.simpleButton14.BorderSize = 0;
            this.simpleButton14.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton14, "simpleButton14");
            this.simpleButton14.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_ten;
            this.simpleButton14.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton14.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton14.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton14.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton14.Name = "simpleButton14";
            this.simpleButton14.OpenedDate = null;
            this.simpleButton14.OrderID = null;
            this.simpleButton14.Orders = null;
            this.simpleButton14.RotateText = false;
            this.simpleButton14.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton14.TableID = null;
            this.simpleButton14.TableName = null;
            this.simpleButton14.TabStop = false;
            this.simpleButton14.TextT = null;
            this.simpleButton14.Click += new System.EventHandler(this.number_Click);
            this.simpleButton14.DoubleClick += new System.EventHandler(this.number_DoubleClick);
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
            this.sbtn00.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.sbtn00.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtn00.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn00.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn00.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn00.Name = "sbtn00";
            this.sbtn00.OpenedDate = null;
            this.sbtn00.OrderID = null;
            this.sbtn00.Orders = null;
            this.sbtn00.RotateText = false;
            this.sbtn00.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn00.TableID = null;
            this.sbtn00.TableName = null;
            this.sbtn00.TabStop = false;
            this.sbtn00.Tag = "";
            this.sbtn00.TextT = null;
            this.sbtn00.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // simpleButton12
            // 
            this.simpleButton12.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.simpleButton12.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton12.Appearance.Font")));
            this.simpleButton12.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton12.Appearance.Options.UseBackColor = true;
            this.simpleButton12.Appearance.Options.UseFont = true;
            this.simpleButton12.Appearance.Options.UseForeColor = true;
            this.simpleButton12.Appearance.Options.UseTextOptions = true;
            this.simpleButton12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton12.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton12.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton12.AppearanceDisabled.Font")));
            this.simpleButton12.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton12.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton12.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton12.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton12.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton12.BorderRadius = 15;
            this.simpleButton12.BorderSize = 0;
            this.simpleButton12.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton12, "simpleButton12");
            this.simpleButton12.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_three;
            this.simpleButton12.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton12.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton12.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton12.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.OpenedDate = null;
            this.simpleButton12.OrderID = null;
            this.simpleButton12.Orders = null;
            this.simpleButton12.RotateText = false;
            this.simpleButton12.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton12.TableID = null;
            this.simpleButton12.TableName = null;
            this.simpleButton12.TabStop = false;
            this.simpleButton12.TextT = null;
            this.simpleButton12.Click += new System.EventHandler(this.number_Click);
            this.simpleButton12.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // simpleButton11
            // 
            this.simpleButton11.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.simpleButton11.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton11.Appearance.Font")));
            this.simpleButton11.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton11.Appearance.Options.UseBackColor = true;
            this.simpleButton11.Appearance.Options.UseFont = true;
            this.simpleButton11.Appearance.Options.UseForeColor = true;
            this.simpleButton11.Appearance.Options.UseTextOptions = true;
            this.simpleButton11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton11.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton11.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton11.AppearanceDisabled.Font")));
            this.simpleButton11.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton11.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton11.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton11.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton11.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton11.BorderRadius = 15;
            this.simpleButton11.BorderSize = 0;
            this.simpleButton11.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton11, "simpleButton11");
            this.simpleButton11.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_two;
            this.simpleButton11.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton11.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton11.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton11.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.OpenedDate = null;
            this.simpleButton11.OrderID = null;
            this.simpleButton11.Orders = null;
            this.simpleButton11.RotateText = false;
            this.simpleButton11.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton11.TableID = null;
            this.simpleButton11.TableName = null;
            this.simpleButton11.TabStop = false;
            this.simpleButton11.TextT = null;
            this.simpleButton11.Click += new System.EventHandler(this.number_Click);
            this.simpleButton11.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // simpleButton10
            // 
            this.simpleButton10.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.simpleButton10.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton10.Appearance.Font")));
            this.simpleButton10.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton10.Appearance.Options.UseBackColor = true;
            this.simpleButton10.Appearance.Options.UseFont = true;
            this.simpleButton10.Appearance.Options.UseForeColor = true;
            this.simpleButton10.Appearance.Options.UseTextOptions = true;
            this.simpleButton10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton10.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton10.AppearanceDisabled.Font")));
            this.simpleButton10.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton10.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton10.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton10.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton10.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton10.BorderRadius = 15;
            this.simpleButton10.BorderSize = 0;
            this.simpleButton10.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton10, "simpleButton10");
            this.simpleButton10.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_one;
            this.simpleButton10.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton10.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton10.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton10.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.OpenedDate = null;
            this.simpleButton10.OrderID = null;
            this.simpleButton10.Orders = null;
            this.simpleButton10.RotateText = false;
            this.simpleButton10.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton10.TableID = null;
            this.simpleButton10.TableName = null;
            this.simpleButton10.TabStop = false;
            this.simpleButton10.TextT = null;
            this.simpleButton10.Click += new System.EventHandler(this.number_Click);
            this.simpleButton10.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // simpleButton9
            // 
            this.simpleButton9.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.simpleButton9.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton9.Appearance.Font")));
            this.simpleButton9.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton9.Appearance.Options.UseBackColor = true;
            this.simpleButton9.Appearance.Options.UseFont = true;
            this.simpleButton9.Appearance.Options.UseForeColor = true;
            this.simpleButton9.Appearance.Options.UseTextOptions = true;
            this.simpleButton9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton9.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton9.AppearanceDisabled.Font")));
            this.simpleButton9.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton9.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton9.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton9.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton9.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton9.BorderRadius = 15;
            this.simpleButton9.BorderSize = 0;
            this.simpleButton9.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton9, "simpleButton9");
            this.simpleButton9.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_six;
            this.simpleButton9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton9.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton9.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton9.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.OpenedDate = null;
            this.simpleButton9.OrderID = null;
            this.simpleButton9.Orders = null;
            this.simpleButton9.RotateText = false;
            this.simpleButton9.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton9.TableID = null;
            this.simpleButton9.TableName = null;
            this.simpleButton9.TabStop = false;
            this.simpleButton9.TextT = null;
            this.simpleButton9.Click += new System.EventHandler(this.number_Click);
            this.simpleButton9.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // simpleButton8
            // 
            this.simpleButton8.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.simpleButton8.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton8.Appearance.Font")));
            this.simpleButton8.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton8.Appearance.Options.UseBackColor = true;
            this.simpleButton8.Appearance.Options.UseFont = true;
            this.simpleButton8.Appearance.Options.UseForeColor = true;
            this.simpleButton8.Appearance.Options.UseTextOptions = true;
            this.simpleButton8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton8.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton8.AppearanceDisabled.Font")));
            this.simpleButton8.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton8.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton8.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton8.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton8.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton8.BorderRadius = 15;
            this.simpleButton8.BorderSize = 0;
            this.simpleButton8.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.simpleButton8, "simpleButton8");
            this.simpleButton8.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_five;
            this.simpleButton8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton8.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton8.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton8.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.OpenedDate = null;
            this.simpleButton8.OrderID = null;
            this.simpleButton8.Orders = null;
            this.simpleButton8.RotateText = false;
            this.simpleButton8.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton8.TableID = null;
            this.simpleButton8.TableName = null;
            this.simpleButton8.TabStop = false;
            this.simpleButton8.TextT = null;
            this.simpleButton8.Click += new System.EventHandler(this.number_Click);
            this.simpleButton8.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // simpleButton7
            // 
            this.simpleButton7.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.simpleButton7.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton7.Appearance.Font")));
            this.simpleButton7.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton7.Appearance.Options.UseBackColor = true;
            this.simpleButton7.Appearance.Options.UseFont = true;
            this.simpleButton7.Appearance.Options.UseForeColor = true;
            this.simpleButton7.Appearance.Options.UseTextOptions = true;
            this.simpleButton7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.simpleButton7.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_four;
            this.simpleButton7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton7.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton7.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton7.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.OpenedDate = null;
            this.simpleButton7.OrderID = null;
            this.simpleButton7.Orders = null;
            this.simpleButton7.RotateText = false;
            this.simpleButton7.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton7.TableID = null;
            this.simpleButton7.TableName = null;
            this.simpleButton7.TabStop = false;
            this.simpleButton7.TextT = null;
            this.simpleButton7.Click += new System.EventHandler(this.number_Click);
            this.simpleButton7.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.simpleButton4.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton4.Appearance.Font")));
            this.simpleButton4.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton4.Appearance.Options.UseBackColor = true;
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.Appearance.Options.UseForeColor = true;
            this.simpleButton4.Appearance.Options.UseTextOptions = true;
            this.simpleButton4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.simpleButton4.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_nine;
            this.simpleButton4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton4.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton4.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton4.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.OpenedDate = null;
            this.simpleButton4.OrderID = null;
            this.simpleButton4.Orders = null;
            this.simpleButton4.RotateText = false;
            this.simpleButton4.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton4.TableID = null;
            this.simpleButton4.TableName = null;
            this.simpleButton4.TabStop = false;
            this.simpleButton4.TextT = null;
            this.simpleButton4.Click += new System.EventHandler(this.number_Click);
            this.simpleButton4.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.simpleButton3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton3.Appearance.Font")));
            this.simpleButton3.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton3.Appearance.Options.UseBackColor = true;
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Appearance.Options.UseForeColor = true;
            this.simpleButton3.Appearance.Options.UseTextOptions = true;
            this.simpleButton3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.simpleButton3.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_eight;
            this.simpleButton3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton3.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton3.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton3.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.OpenedDate = null;
            this.simpleButton3.OrderID = null;
            this.simpleButton3.Orders = null;
            this.simpleButton3.RotateText = false;
            this.simpleButton3.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton3.TableID = null;
            this.simpleButton3.TableName = null;
            this.simpleButton3.TabStop = false;
            this.simpleButton3.TextT = null;
            this.simpleButton3.Click += new System.EventHandler(this.number_Click);
            this.simpleButton3.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // simpleButton2
            // 
            this.simpleButton2.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton2.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.simpleButton2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton2.Appearance.Font")));
            this.simpleButton2.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton2.Appearance.Options.UseBackColor = true;
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Appearance.Options.UseForeColor = true;
            this.simpleButton2.Appearance.Options.UseTextOptions = true;
            this.simpleButton2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.simpleButton2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleButton2.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton2.AppearanceDisabled.Font")));
            this.simpleButton2.AppearanceDisabled.Options.UseFont = true;
            this.simpleButton2.AppearanceDisabled.Options.UseTextOptions = true;
            this.simpleButton2.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton2.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.BorderColor = System.Drawing.Color.DarkRed;
            this.simpleButton2.BorderRadius = 15;
            this.simpleButton2.BorderSize = 0;
            this.simpleButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.simpleButton2.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_seven;
            this.simpleButton2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton2.KeepBackColor = System.Drawing.Color.Empty;
            this.simpleButton2.KeepBackColor2 = System.Drawing.Color.Empty;
            this.simpleButton2.KeepForeColor = System.Drawing.Color.Empty;
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.OpenedDate = null;
            this.simpleButton2.OrderID = null;
            this.simpleButton2.Orders = null;
            this.simpleButton2.RotateText = false;
            this.simpleButton2.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton2.TableID = null;
            this.simpleButton2.TableName = null;
            this.simpleButton2.TabStop = false;
            this.simpleButton2.TextT = null;
            this.simpleButton2.Click += new System.EventHandler(this.number_Click);
            this.simpleButton2.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // pnlMoneyRight
            // 
            resources.ApplyResources(this.pnlMoneyRight, "pnlMoneyRight");
            this.pnlMoneyRight.Name = "pnlMoneyRight";
            // 
            // txtPercent
            // 
            resources.ApplyResources(this.txtPercent, "txtPercent");
            this.txtPercent.Name = "txtPercent";
            this.txtPercent.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtPercent.Properties.Appearance.Font")));
            this.txtPercent.Properties.Appearance.Options.UseFont = true;
            this.txtPercent.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPercent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPercent.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPercent.Properties.AutoHeight = ((bool)(resources.GetObject("txtPercent.Properties.AutoHeight")));
            this.txtPercent.StyleController = this.layoutControl2;
            this.txtPercent.EditValueChanged += new System.EventHandler(this.txtPercent_EditValueChanged);
            this.txtPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPercent_KeyPress);
            // 
            // sbtnClearPercent
            // 
            this.sbtnClearPercent.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnClearPercent.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClearPercent.Appearance.Font")));
            this.sbtnClearPercent.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClearPercent.Appearance.Options.UseBackColor = true;
            this.sbtnClearPercent.Appearance.Options.UseFont = true;
            this.sbtnClearPercent.Appearance.Options.UseForeColor = true;
            this.sbtnClearPercent.Appearance.Options.UseTextOptions = true;
            this.sbtnClearPercent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearPercent.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearPercent.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnClearPercent.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClearPercent.AppearanceDisabled.Font")));
            this.sbtnClearPercent.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClearPercent.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClearPercent.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearPercent.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearPercent.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnClearPercent.BorderRadius = 15;
            this.sbtnClearPercent.BorderSize = 0;
            this.sbtnClearPercent.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClearPercent.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_back2;
            this.sbtnClearPercent.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnClearPercent.ImageOptions.SvgImageSize = new System.Drawing.Size(60, 40);
            resources.ApplyResources(this.sbtnClearPercent, "sbtnClearPercent");
            this.sbtnClearPercent.Name = "sbtnClearPercent";
            this.sbtnClearPercent.RotateText = false;
            this.sbtnClearPercent.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClearPercent.StyleController = this.layoutControl2;
            this.sbtnClearPercent.TabStop = false;
            this.sbtnClearPercent.TextT = null;
            this.sbtnClearPercent.Click += new System.EventHandler(this.sbtnClearPercent_Click);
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
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlItem11,
            this.tlcAreaNumber,
            this.tlcAreaEnter});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(381, 551);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem6.AppearanceItemCaption.Font")));
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem6.Control = this.pnlMoneyRight;
            this.layoutControlItem6.Location = new System.Drawing.Point(258, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(130, 0);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(110, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(113, 541);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextT = null;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem8.AppearanceItemCaption.Font")));
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem8.Control = this.txtPercent;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 60);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(54, 44);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(173, 62);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextT = null;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem2.AppearanceItemCaption.Font")));
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem2.Control = this.sbtnClearPercent;
            this.layoutControlItem2.Location = new System.Drawing.Point(173, 50);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(1, 62);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem2.Size = new System.Drawing.Size(85, 62);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextT = null;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem11.AppearanceItemCaption.Font")));
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem11.Control = this.label2;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(24, 50);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(258, 50);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextT = null;
            this.layoutControlItem11.TextVisible = false;
            // 
            // tlcAreaNumber
            // 
            this.tlcAreaNumber.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcAreaNumber.AppearanceItemCaption.Font")));
            this.tlcAreaNumber.AppearanceItemCaption.Options.UseFont = true;
            this.tlcAreaNumber.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcAreaNumber.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcAreaNumber.Control = this.tableLayoutPanel1;
            this.tlcAreaNumber.Location = new System.Drawing.Point(0, 112);
            this.tlcAreaNumber.MaxSize = new System.Drawing.Size(320, 420);
            this.tlcAreaNumber.MinSize = new System.Drawing.Size(250, 333);
            this.tlcAreaNumber.Name = "tlcAreaNumber";
            this.tlcAreaNumber.Size = new System.Drawing.Size(258, 341);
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
            this.tlcAreaEnter.Location = new System.Drawing.Point(0, 453);
            this.tlcAreaEnter.MaxSize = new System.Drawing.Size(0, 109);
            this.tlcAreaEnter.MinSize = new System.Drawing.Size(104, 86);
            this.tlcAreaEnter.Name = "tlcAreaEnter";
            this.tlcAreaEnter.Size = new System.Drawing.Size(258, 88);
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(385, 555);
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
            this.layoutControlItem1.Size = new System.Drawing.Size(385, 555);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextT = null;
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmPercent
            // 
            this.AcceptButton = this.sbtnOkPercent;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmPercent";
            this.Load += new System.EventHandler(this.frmMoney_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaEnter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem1;
        private System.Windows.Forms.Panel pnlMoneyRight;
        private DevExpress.XtraEditors.TextEdit txtPercent;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton4;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton7;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton8;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton9;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton10;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton11;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton12;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber simpleButton14;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnOkPercent;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnClearPercent;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem6;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem8;
        private System.Windows.Forms.Label label2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem11;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber sbtn00;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnClear;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcAreaNumber;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcAreaEnter;
    }
}
