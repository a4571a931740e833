namespace NORRIRIA.POS.Forms.Modules.Reports
{
    partial class frmCashInOut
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashInOut));
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.lblCashOutDate = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabel();
            this.lblCashInDate = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnCashOut = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnCashIn = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.lblCashIn = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.lblCashOut = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.layoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlCash = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlCredit = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCashIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCashOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lblCashOutDate);
            this.layoutControl1.Controls.Add(this.lblCashInDate);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.layoutControl1.Controls.Add(this.sbtnClose);
            this.layoutControl1.Controls.Add(this.lblCashIn);
            this.layoutControl1.Controls.Add(this.lblCashOut);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // lblCashOutDate
            // 
            this.lblCashOutDate.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblCashOutDate.Appearance.Font")));
            this.lblCashOutDate.Appearance.Options.UseFont = true;
            this.lblCashOutDate.Appearance.Options.UseTextOptions = true;
            this.lblCashOutDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCashOutDate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblCashOutDate, "lblCashOutDate");
            this.lblCashOutDate.Name = "lblCashOutDate";
            this.lblCashOutDate.StyleController = this.layoutControl1;
            this.lblCashOutDate.TextT = null;
            // 
            // lblCashInDate
            // 
            this.lblCashInDate.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblCashInDate.Appearance.Font")));
            this.lblCashInDate.Appearance.Options.UseFont = true;
            this.lblCashInDate.Appearance.Options.UseTextOptions = true;
            this.lblCashInDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCashInDate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblCashInDate, "lblCashInDate");
            this.lblCashInDate.Name = "lblCashInDate";
            this.lblCashInDate.StyleController = this.layoutControl1;
            this.lblCashInDate.TextT = null;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.sbtnCashOut, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnCashIn, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // sbtnCashOut
            // 
            this.sbtnCashOut.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCashOut.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnCashOut.Appearance.Font")));
            this.sbtnCashOut.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCashOut.Appearance.Options.UseBackColor = true;
            this.sbtnCashOut.Appearance.Options.UseFont = true;
            this.sbtnCashOut.Appearance.Options.UseForeColor = true;
            this.sbtnCashOut.Appearance.Options.UseTextOptions = true;
            this.sbtnCashOut.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCashOut.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCashOut.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnCashOut.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnCashOut.AppearanceDisabled.Font")));
            this.sbtnCashOut.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCashOut.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCashOut.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCashOut.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCashOut.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCashOut.BorderRadius = 15;
            this.sbtnCashOut.BorderSize = 0;
            this.sbtnCashOut.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnCashOut, "sbtnCashOut");
            this.sbtnCashOut.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnCashOut.Name = "sbtnCashOut";
            this.sbtnCashOut.RotateText = false;
            this.sbtnCashOut.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCashOut.TabStop = false;
            this.sbtnCashOut.TextT = "btn.cashout";
            this.sbtnCashOut.Click += new System.EventHandler(this.sbtnPayCash_Click);
            // 
            // sbtnCashIn
            // 
            this.sbtnCashIn.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCashIn.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnCashIn.Appearance.Font")));
            this.sbtnCashIn.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCashIn.Appearance.Options.UseBackColor = true;
            this.sbtnCashIn.Appearance.Options.UseFont = true;
            this.sbtnCashIn.Appearance.Options.UseForeColor = true;
            this.sbtnCashIn.Appearance.Options.UseTextOptions = true;
            this.sbtnCashIn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCashIn.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCashIn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnCashIn.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnCashIn.AppearanceDisabled.Font")));
            this.sbtnCashIn.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCashIn.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCashIn.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCashIn.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCashIn.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCashIn.BorderRadius = 15;
            this.sbtnCashIn.BorderSize = 0;
            this.sbtnCashIn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnCashIn, "sbtnCashIn");
            this.sbtnCashIn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnCashIn.Name = "sbtnCashIn";
            this.sbtnCashIn.RotateText = false;
            this.sbtnCashIn.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCashIn.TabStop = false;
            this.sbtnCashIn.TextT = "btn.cashin";
            this.sbtnCashIn.Click += new System.EventHandler(this.sbtnCashIn_Click);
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
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.sbtnClose.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.StyleController = this.layoutControl1;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // lblCashIn
            // 
            resources.ApplyResources(this.lblCashIn, "lblCashIn");
            this.lblCashIn.Name = "lblCashIn";
            this.lblCashIn.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCashIn.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblCashIn.Properties.Appearance.Font")));
            this.lblCashIn.Properties.Appearance.Options.UseBackColor = true;
            this.lblCashIn.Properties.Appearance.Options.UseFont = true;
            this.lblCashIn.Properties.Appearance.Options.UseTextOptions = true;
            this.lblCashIn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCashIn.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCashIn.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("lblCashIn.Properties.AppearanceDisabled.Font")));
            this.lblCashIn.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lblCashIn.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.lblCashIn.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCashIn.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.lblCashIn.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("lblCashIn.Properties.AppearanceReadOnly.Font")));
            this.lblCashIn.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.lblCashIn.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lblCashIn.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lblCashIn.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lblCashIn.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.lblCashIn.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCashIn.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCashIn.Properties.AutoHeight = ((bool)(resources.GetObject("lblCashIn.Properties.AutoHeight")));
            this.lblCashIn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblCashIn.Properties.ReadOnly = true;
            this.lblCashIn.StyleController = this.layoutControl1;
            // 
            // lblCashOut
            // 
            resources.ApplyResources(this.lblCashOut, "lblCashOut");
            this.lblCashOut.Name = "lblCashOut";
            this.lblCashOut.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCashOut.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblCashOut.Properties.Appearance.Font")));
            this.lblCashOut.Properties.Appearance.Options.UseBackColor = true;
            this.lblCashOut.Properties.Appearance.Options.UseFont = true;
            this.lblCashOut.Properties.Appearance.Options.UseTextOptions = true;
            this.lblCashOut.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCashOut.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCashOut.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("lblCashOut.Properties.AppearanceDisabled.Font")));
            this.lblCashOut.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lblCashOut.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.lblCashOut.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCashOut.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.lblCashOut.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("lblCashOut.Properties.AppearanceReadOnly.Font")));
            this.lblCashOut.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.lblCashOut.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lblCashOut.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lblCashOut.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lblCashOut.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.lblCashOut.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCashOut.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCashOut.Properties.AutoHeight = ((bool)(resources.GetObject("lblCashOut.Properties.AutoHeight")));
            this.lblCashOut.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblCashOut.Properties.ReadOnly = true;
            this.lblCashOut.StyleController = this.layoutControl1;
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
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem1,
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(7);
            this.layoutControlGroup1.Size = new System.Drawing.Size(468, 298);
            this.layoutControlGroup1.TextT = null;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlCash
            // 
            this.layoutControlCash.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlCash.AppearanceItemCaption.Font")));
            this.layoutControlCash.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlCash.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlCash.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlCash.Control = this.lblCashIn;
            resources.ApplyResources(this.layoutControlCash, "layoutControlCash");
            this.layoutControlCash.Location = new System.Drawing.Point(0, 0);
            this.layoutControlCash.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlCash.MinSize = new System.Drawing.Size(114, 34);
            this.layoutControlCash.Name = "layoutControlCash";
            this.layoutControlCash.Size = new System.Drawing.Size(227, 34);
            this.layoutControlCash.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCash.TextSize = new System.Drawing.Size(57, 16);
            this.layoutControlCash.TextT = null;
            // 
            // layoutControlCredit
            // 
            this.layoutControlCredit.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlCredit.AppearanceItemCaption.Font")));
            this.layoutControlCredit.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlCredit.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlCredit.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlCredit.Control = this.lblCashOut;
            resources.ApplyResources(this.layoutControlCredit, "layoutControlCredit");
            this.layoutControlCredit.Location = new System.Drawing.Point(0, 34);
            this.layoutControlCredit.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlCredit.MinSize = new System.Drawing.Size(114, 34);
            this.layoutControlCredit.Name = "layoutControlCredit";
            this.layoutControlCredit.Size = new System.Drawing.Size(227, 34);
            this.layoutControlCredit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCredit.TextSize = new System.Drawing.Size(57, 16);
            this.layoutControlCredit.TextT = null;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem1.AppearanceItemCaption.Font")));
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem1.Control = this.sbtnClose;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 219);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 55);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(142, 65);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextT = null;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem3.AppearanceItemCaption.Font")));
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem3.Control = this.tableLayoutPanel2;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 89);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(454, 84);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextT = null;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 173);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(454, 46);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(142, 219);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(312, 65);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 68);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(454, 21);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem1.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.lblCashInDate;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(227, 0);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(16, 20);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(227, 34);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem2.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.lblCashOutDate;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(227, 34);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(16, 20);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(227, 34);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // frmCashInOut
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmCashInOut";
            this.Load += new System.EventHandler(this.frmChangePaymentType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblCashIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCashOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private UserControls.Editors.taiTextEdit lblCashIn;
        private UserControls.Editors.taiTextEdit lblCashOut;
        private UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup1;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlCash;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlCredit;
        private UserControls.Editors.taiButton sbtnCashOut;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private UserControls.Editors.taiButtonExit sbtnClose;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem3;
        private UserControls.Editors.taiButton sbtnCashIn;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private UserControls.Editors.taiLabel lblCashOutDate;
        private UserControls.Editors.taiLabel lblCashInDate;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
    }
}
