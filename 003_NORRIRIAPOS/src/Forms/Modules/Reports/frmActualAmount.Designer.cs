namespace NORRIRIA.POS.Forms.Modules.Reports
{
    partial class frmActualAmount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmActualAmount));
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnPayCheck = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnPayCash = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnPayCredit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnOK = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.lblCash = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.lblCredit = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.lblPaid = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.lblCheck = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.layoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlCash = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlCredit = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlPaid = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlCheck = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.layoutControl1.Controls.Add(this.sbtnOK);
            this.layoutControl1.Controls.Add(this.sbtnClose);
            this.layoutControl1.Controls.Add(this.lblCash);
            this.layoutControl1.Controls.Add(this.lblCredit);
            this.layoutControl1.Controls.Add(this.lblPaid);
            this.layoutControl1.Controls.Add(this.lblCheck);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.sbtnPayCheck, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnPayCash, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnPayCredit, 1, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // sbtnPayCheck
            // 
            this.sbtnPayCheck.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPayCheck.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPayCheck.Appearance.Font")));
            this.sbtnPayCheck.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPayCheck.Appearance.Options.UseBackColor = true;
            this.sbtnPayCheck.Appearance.Options.UseFont = true;
            this.sbtnPayCheck.Appearance.Options.UseForeColor = true;
            this.sbtnPayCheck.Appearance.Options.UseTextOptions = true;
            this.sbtnPayCheck.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCheck.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCheck.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPayCheck.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPayCheck.AppearanceDisabled.Font")));
            this.sbtnPayCheck.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPayCheck.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPayCheck.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCheck.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCheck.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPayCheck.BorderRadius = 15;
            this.sbtnPayCheck.BorderSize = 0;
            this.sbtnPayCheck.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPayCheck, "sbtnPayCheck");
            this.sbtnPayCheck.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPayCheck.Name = "sbtnPayCheck";
            this.sbtnPayCheck.RotateText = false;
            this.sbtnPayCheck.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPayCheck.TabStop = false;
            this.sbtnPayCheck.TextT = "btn.payment.other";
            this.sbtnPayCheck.Click += new System.EventHandler(this.sbtnPayCheck_Click);
            // 
            // sbtnPayCash
            // 
            this.sbtnPayCash.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPayCash.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPayCash.Appearance.Font")));
            this.sbtnPayCash.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPayCash.Appearance.Options.UseBackColor = true;
            this.sbtnPayCash.Appearance.Options.UseFont = true;
            this.sbtnPayCash.Appearance.Options.UseForeColor = true;
            this.sbtnPayCash.Appearance.Options.UseTextOptions = true;
            this.sbtnPayCash.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCash.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCash.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPayCash.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPayCash.AppearanceDisabled.Font")));
            this.sbtnPayCash.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPayCash.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPayCash.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCash.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCash.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPayCash.BorderRadius = 15;
            this.sbtnPayCash.BorderSize = 0;
            this.sbtnPayCash.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPayCash, "sbtnPayCash");
            this.sbtnPayCash.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPayCash.Name = "sbtnPayCash";
            this.sbtnPayCash.RotateText = false;
            this.sbtnPayCash.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPayCash.TabStop = false;
            this.sbtnPayCash.TextT = "btn.payment.cash";
            this.sbtnPayCash.Click += new System.EventHandler(this.sbtnPayCash_Click);
            // 
            // sbtnPayCredit
            // 
            this.sbtnPayCredit.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPayCredit.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPayCredit.Appearance.Font")));
            this.sbtnPayCredit.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPayCredit.Appearance.Options.UseBackColor = true;
            this.sbtnPayCredit.Appearance.Options.UseFont = true;
            this.sbtnPayCredit.Appearance.Options.UseForeColor = true;
            this.sbtnPayCredit.Appearance.Options.UseTextOptions = true;
            this.sbtnPayCredit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCredit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCredit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPayCredit.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPayCredit.AppearanceDisabled.Font")));
            this.sbtnPayCredit.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPayCredit.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPayCredit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCredit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCredit.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPayCredit.BorderRadius = 15;
            this.sbtnPayCredit.BorderSize = 0;
            this.sbtnPayCredit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPayCredit, "sbtnPayCredit");
            this.sbtnPayCredit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPayCredit.Name = "sbtnPayCredit";
            this.sbtnPayCredit.RotateText = false;
            this.sbtnPayCredit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPayCredit.TabStop = false;
            this.sbtnPayCredit.TextT = "btn.payment.credit";
            this.sbtnPayCredit.Click += new System.EventHandler(this.sbtnPayCredit_Click);
            // 
            // sbtnOK
            // 
            this.sbtnOK.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnOK.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnOK.Appearance.BackColor2")));
            this.sbtnOK.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnOK.Appearance.Font")));
            this.sbtnOK.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOK.Appearance.Options.UseBackColor = true;
            this.sbtnOK.Appearance.Options.UseFont = true;
            this.sbtnOK.Appearance.Options.UseForeColor = true;
            this.sbtnOK.Appearance.Options.UseTextOptions = true;
            this.sbtnOK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOK.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnOK.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnOK.AppearanceDisabled.Font")));
            this.sbtnOK.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOK.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOK.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOK.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnOK, "sbtnOK");
            this.sbtnOK.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnOK.BorderRadius = 15;
            this.sbtnOK.BorderSize = 0;
            this.sbtnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnOK.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnOK.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnOK.Name = "sbtnOK";
            this.sbtnOK.RotateText = false;
            this.sbtnOK.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOK.StyleController = this.layoutControl1;
            this.sbtnOK.TabStop = false;
            this.sbtnOK.TextT = "btn.done";
            this.sbtnOK.Click += new System.EventHandler(this.sbtnOK_Click);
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
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.AppearanceDisabled.Font")));
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnClose.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.StyleController = this.layoutControl1;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // lblCash
            // 
            resources.ApplyResources(this.lblCash, "lblCash");
            this.lblCash.Name = "lblCash";
            this.lblCash.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCash.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblCash.Properties.Appearance.Font")));
            this.lblCash.Properties.Appearance.Options.UseBackColor = true;
            this.lblCash.Properties.Appearance.Options.UseFont = true;
            this.lblCash.Properties.Appearance.Options.UseTextOptions = true;
            this.lblCash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCash.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCash.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("lblCash.Properties.AppearanceDisabled.Font")));
            this.lblCash.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lblCash.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.lblCash.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCash.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.lblCash.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("lblCash.Properties.AppearanceReadOnly.Font")));
            this.lblCash.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.lblCash.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lblCash.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lblCash.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lblCash.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.lblCash.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCash.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCash.Properties.AutoHeight = ((bool)(resources.GetObject("lblCash.Properties.AutoHeight")));
            this.lblCash.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblCash.Properties.ReadOnly = true;
            this.lblCash.StyleController = this.layoutControl1;
            // 
            // lblCredit
            // 
            resources.ApplyResources(this.lblCredit, "lblCredit");
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCredit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblCredit.Properties.Appearance.Font")));
            this.lblCredit.Properties.Appearance.Options.UseBackColor = true;
            this.lblCredit.Properties.Appearance.Options.UseFont = true;
            this.lblCredit.Properties.Appearance.Options.UseTextOptions = true;
            this.lblCredit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCredit.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCredit.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("lblCredit.Properties.AppearanceDisabled.Font")));
            this.lblCredit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lblCredit.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.lblCredit.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCredit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.lblCredit.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("lblCredit.Properties.AppearanceReadOnly.Font")));
            this.lblCredit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.lblCredit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lblCredit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lblCredit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lblCredit.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.lblCredit.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCredit.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCredit.Properties.AutoHeight = ((bool)(resources.GetObject("lblCredit.Properties.AutoHeight")));
            this.lblCredit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblCredit.Properties.ReadOnly = true;
            this.lblCredit.StyleController = this.layoutControl1;
            // 
            // lblPaid
            // 
            resources.ApplyResources(this.lblPaid, "lblPaid");
            this.lblPaid.Name = "lblPaid";
            this.lblPaid.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lblPaid.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblPaid.Properties.Appearance.Font")));
            this.lblPaid.Properties.Appearance.Options.UseBackColor = true;
            this.lblPaid.Properties.Appearance.Options.UseFont = true;
            this.lblPaid.Properties.Appearance.Options.UseTextOptions = true;
            this.lblPaid.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPaid.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPaid.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("lblPaid.Properties.AppearanceDisabled.Font")));
            this.lblPaid.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lblPaid.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.lblPaid.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPaid.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.lblPaid.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("lblPaid.Properties.AppearanceReadOnly.Font")));
            this.lblPaid.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.lblPaid.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lblPaid.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lblPaid.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lblPaid.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.lblPaid.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPaid.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPaid.Properties.AutoHeight = ((bool)(resources.GetObject("lblPaid.Properties.AutoHeight")));
            this.lblPaid.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblPaid.Properties.ReadOnly = true;
            this.lblPaid.StyleController = this.layoutControl1;
            // 
            // lblCheck
            // 
            resources.ApplyResources(this.lblCheck, "lblCheck");
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCheck.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblCheck.Properties.Appearance.Font")));
            this.lblCheck.Properties.Appearance.Options.UseBackColor = true;
            this.lblCheck.Properties.Appearance.Options.UseFont = true;
            this.lblCheck.Properties.Appearance.Options.UseTextOptions = true;
            this.lblCheck.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCheck.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCheck.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("lblCheck.Properties.AppearanceDisabled.Font")));
            this.lblCheck.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lblCheck.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.lblCheck.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCheck.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.lblCheck.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("lblCheck.Properties.AppearanceReadOnly.Font")));
            this.lblCheck.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.lblCheck.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lblCheck.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lblCheck.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lblCheck.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.lblCheck.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCheck.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCheck.Properties.AutoHeight = ((bool)(resources.GetObject("lblCheck.Properties.AutoHeight")));
            this.lblCheck.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblCheck.Properties.ReadOnly = true;
            this.lblCheck.StyleController = this.layoutControl1;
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
            this.layoutControlCash,
            this.layoutControlCredit,
            this.layoutControlPaid,
            this.layoutControlCheck,
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
            this.layoutControlGroup1.Size = new System.Drawing.Size(549, 378);
            this.layoutControlGroup1.TextT = null;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlCash
            // 
            this.layoutControlCash.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlCash.AppearanceItemCaption.Font")));
            this.layoutControlCash.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlCash.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlCash.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlCash.Control = this.lblCash;
            resources.ApplyResources(this.layoutControlCash, "layoutControlCash");
            this.layoutControlCash.Location = new System.Drawing.Point(0, 0);
            this.layoutControlCash.MaxSize = new System.Drawing.Size(0, 48);
            this.layoutControlCash.MinSize = new System.Drawing.Size(1, 35);
            this.layoutControlCash.Name = "layoutControlCash";
            this.layoutControlCash.Size = new System.Drawing.Size(535, 48);
            this.layoutControlCash.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCash.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlCash.TextT = null;
            // 
            // layoutControlCredit
            // 
            this.layoutControlCredit.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlCredit.AppearanceItemCaption.Font")));
            this.layoutControlCredit.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlCredit.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlCredit.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlCredit.Control = this.lblCredit;
            resources.ApplyResources(this.layoutControlCredit, "layoutControlCredit");
            this.layoutControlCredit.Location = new System.Drawing.Point(0, 48);
            this.layoutControlCredit.MaxSize = new System.Drawing.Size(0, 48);
            this.layoutControlCredit.MinSize = new System.Drawing.Size(1, 35);
            this.layoutControlCredit.Name = "layoutControlCredit";
            this.layoutControlCredit.Size = new System.Drawing.Size(535, 48);
            this.layoutControlCredit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCredit.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlCredit.TextT = null;
            // 
            // layoutControlPaid
            // 
            this.layoutControlPaid.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlPaid.AppearanceItemCaption.Font")));
            this.layoutControlPaid.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlPaid.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlPaid.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlPaid.Control = this.lblPaid;
            resources.ApplyResources(this.layoutControlPaid, "layoutControlPaid");
            this.layoutControlPaid.Location = new System.Drawing.Point(0, 144);
            this.layoutControlPaid.MaxSize = new System.Drawing.Size(0, 48);
            this.layoutControlPaid.MinSize = new System.Drawing.Size(1, 35);
            this.layoutControlPaid.Name = "layoutControlPaid";
            this.layoutControlPaid.Size = new System.Drawing.Size(535, 48);
            this.layoutControlPaid.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlPaid.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlPaid.TextT = null;
            // 
            // layoutControlCheck
            // 
            this.layoutControlCheck.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlCheck.AppearanceItemCaption.Font")));
            this.layoutControlCheck.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlCheck.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlCheck.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlCheck.Control = this.lblCheck;
            resources.ApplyResources(this.layoutControlCheck, "layoutControlCheck");
            this.layoutControlCheck.Location = new System.Drawing.Point(0, 96);
            this.layoutControlCheck.MaxSize = new System.Drawing.Size(0, 48);
            this.layoutControlCheck.MinSize = new System.Drawing.Size(1, 35);
            this.layoutControlCheck.Name = "layoutControlCheck";
            this.layoutControlCheck.Size = new System.Drawing.Size(535, 48);
            this.layoutControlCheck.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCheck.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlCheck.TextT = null;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem1.AppearanceItemCaption.Font")));
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem1.Control = this.sbtnClose;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 302);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 55);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(150, 62);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextT = null;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(150, 302);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(232, 62);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem2.AppearanceItemCaption.Font")));
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem2.Control = this.sbtnOK;
            this.layoutControlItem2.Location = new System.Drawing.Point(382, 302);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(1, 55);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(153, 62);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextT = null;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem3.AppearanceItemCaption.Font")));
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem3.Control = this.tableLayoutPanel2;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 202);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(535, 68);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextT = null;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 270);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(535, 32);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 192);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(535, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmActualAmount
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmActualAmount";
            this.Load += new System.EventHandler(this.frmChangePaymentType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit lblCash;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit lblCredit;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit lblPaid;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit lblCheck;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlCash;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlCredit;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlPaid;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlCheck;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPayCheck;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPayCredit;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPayCash;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnOK;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
