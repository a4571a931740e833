namespace NORRIRIA.POS.Forms.Modules.Settings
{
    partial class mdiSetting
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
            this.pnLeft = new System.Windows.Forms.Panel();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.sbtnReminderAutoBatch = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnDeleteTemplate = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnReward = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSkins = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnPosLink = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSMTP = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnRole = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnDiscount = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnTip = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnDiscountPercent = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnPrinterSetup = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnTax = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnStoreSetting = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcFuncBot = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.pnLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // pnLeft
            // 
            this.pnLeft.Controls.Add(this.taiLayoutControl1);
            this.pnLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnLeft.Location = new System.Drawing.Point(0, 0);
            this.pnLeft.Margin = new System.Windows.Forms.Padding(4);
            this.pnLeft.Name = "pnLeft";
            this.pnLeft.Size = new System.Drawing.Size(157, 735);
            this.pnLeft.TabIndex = 4;
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.sbtnReminderAutoBatch);
            this.taiLayoutControl1.Controls.Add(this.sbtnDeleteTemplate);
            this.taiLayoutControl1.Controls.Add(this.sbtnReward);
            this.taiLayoutControl1.Controls.Add(this.sbtnSkins);
            this.taiLayoutControl1.Controls.Add(this.sbtnPosLink);
            this.taiLayoutControl1.Controls.Add(this.sbtnSMTP);
            this.taiLayoutControl1.Controls.Add(this.sbtnRole);
            this.taiLayoutControl1.Controls.Add(this.sbtnDiscount);
            this.taiLayoutControl1.Controls.Add(this.sbtnTip);
            this.taiLayoutControl1.Controls.Add(this.btnDiscountPercent);
            this.taiLayoutControl1.Controls.Add(this.btnPrinterSetup);
            this.taiLayoutControl1.Controls.Add(this.btnTax);
            this.taiLayoutControl1.Controls.Add(this.btnStoreSetting);
            this.taiLayoutControl1.Controls.Add(this.sbtnClose);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(157, 735);
            this.taiLayoutControl1.TabIndex = 2;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // sbtnReminderAutoBatch
            // 
            this.sbtnReminderAutoBatch.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnReminderAutoBatch.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnReminderAutoBatch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReminderAutoBatch.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnReminderAutoBatch.Appearance.Options.UseBackColor = true;
            this.sbtnReminderAutoBatch.Appearance.Options.UseBorderColor = true;
            this.sbtnReminderAutoBatch.Appearance.Options.UseFont = true;
            this.sbtnReminderAutoBatch.Appearance.Options.UseForeColor = true;
            this.sbtnReminderAutoBatch.Appearance.Options.UseTextOptions = true;
            this.sbtnReminderAutoBatch.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReminderAutoBatch.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReminderAutoBatch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnReminderAutoBatch.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReminderAutoBatch.AppearanceDisabled.Options.UseFont = true;
            this.sbtnReminderAutoBatch.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnReminderAutoBatch.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReminderAutoBatch.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReminderAutoBatch.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnReminderAutoBatch.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnReminderAutoBatch.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnReminderAutoBatch.BorderRadius = 15;
            this.sbtnReminderAutoBatch.BorderSize = 0;
            this.sbtnReminderAutoBatch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnReminderAutoBatch.Location = new System.Drawing.Point(7, 518);
            this.sbtnReminderAutoBatch.Margin = new System.Windows.Forms.Padding(4);
            this.sbtnReminderAutoBatch.Name = "sbtnReminderAutoBatch";
            this.sbtnReminderAutoBatch.RotateText = false;
            this.sbtnReminderAutoBatch.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnReminderAutoBatch.Size = new System.Drawing.Size(126, 47);
            this.sbtnReminderAutoBatch.StyleController = this.taiLayoutControl1;
            this.sbtnReminderAutoBatch.TabIndex = 16;
            this.sbtnReminderAutoBatch.TabStop = false;
            this.sbtnReminderAutoBatch.Text = "Reminder\r\nAutoBatch";
            this.sbtnReminderAutoBatch.TextT = null;
            // 
            // sbtnDeleteTemplate
            // 
            this.sbtnDeleteTemplate.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDeleteTemplate.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDeleteTemplate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDeleteTemplate.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDeleteTemplate.Appearance.Options.UseBackColor = true;
            this.sbtnDeleteTemplate.Appearance.Options.UseBorderColor = true;
            this.sbtnDeleteTemplate.Appearance.Options.UseFont = true;
            this.sbtnDeleteTemplate.Appearance.Options.UseForeColor = true;
            this.sbtnDeleteTemplate.Appearance.Options.UseTextOptions = true;
            this.sbtnDeleteTemplate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDeleteTemplate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDeleteTemplate.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDeleteTemplate.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDeleteTemplate.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDeleteTemplate.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDeleteTemplate.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDeleteTemplate.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDeleteTemplate.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDeleteTemplate.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnDeleteTemplate.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDeleteTemplate.BorderRadius = 15;
            this.sbtnDeleteTemplate.BorderSize = 0;
            this.sbtnDeleteTemplate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDeleteTemplate.Location = new System.Drawing.Point(7, 620);
            this.sbtnDeleteTemplate.Name = "sbtnDeleteTemplate";
            this.sbtnDeleteTemplate.RotateText = false;
            this.sbtnDeleteTemplate.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDeleteTemplate.Size = new System.Drawing.Size(126, 47);
            this.sbtnDeleteTemplate.StyleController = this.taiLayoutControl1;
            this.sbtnDeleteTemplate.TabIndex = 15;
            this.sbtnDeleteTemplate.TabStop = false;
            this.sbtnDeleteTemplate.Text = "Delete \r\nTemplates";
            this.sbtnDeleteTemplate.TextT = null;
            this.sbtnDeleteTemplate.Click += new System.EventHandler(this.sbtnDeleteTemplate_Click);
            // 
            // sbtnReward
            // 
            this.sbtnReward.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnReward.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnReward.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReward.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnReward.Appearance.Options.UseBackColor = true;
            this.sbtnReward.Appearance.Options.UseBorderColor = true;
            this.sbtnReward.Appearance.Options.UseFont = true;
            this.sbtnReward.Appearance.Options.UseForeColor = true;
            this.sbtnReward.Appearance.Options.UseTextOptions = true;
            this.sbtnReward.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReward.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReward.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnReward.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReward.AppearanceDisabled.Options.UseFont = true;
            this.sbtnReward.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnReward.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReward.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReward.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnReward.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnReward.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnReward.BorderRadius = 15;
            this.sbtnReward.BorderSize = 0;
            this.sbtnReward.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnReward.Location = new System.Drawing.Point(7, 314);
            this.sbtnReward.Name = "sbtnReward";
            this.sbtnReward.RotateText = false;
            this.sbtnReward.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnReward.Size = new System.Drawing.Size(126, 47);
            this.sbtnReward.StyleController = this.taiLayoutControl1;
            this.sbtnReward.TabIndex = 14;
            this.sbtnReward.TabStop = false;
            this.sbtnReward.Text = "Reward";
            this.sbtnReward.TextT = null;
            this.sbtnReward.Click += new System.EventHandler(this.sbtnReward_Click);
            // 
            // sbtnSkins
            // 
            this.sbtnSkins.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSkins.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSkins.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSkins.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSkins.Appearance.Options.UseBackColor = true;
            this.sbtnSkins.Appearance.Options.UseBorderColor = true;
            this.sbtnSkins.Appearance.Options.UseFont = true;
            this.sbtnSkins.Appearance.Options.UseForeColor = true;
            this.sbtnSkins.Appearance.Options.UseTextOptions = true;
            this.sbtnSkins.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSkins.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSkins.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSkins.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSkins.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSkins.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSkins.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSkins.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSkins.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSkins.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnSkins.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSkins.BorderRadius = 15;
            this.sbtnSkins.BorderSize = 0;
            this.sbtnSkins.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSkins.Location = new System.Drawing.Point(7, 569);
            this.sbtnSkins.Name = "sbtnSkins";
            this.sbtnSkins.RotateText = false;
            this.sbtnSkins.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSkins.Size = new System.Drawing.Size(126, 47);
            this.sbtnSkins.StyleController = this.taiLayoutControl1;
            this.sbtnSkins.TabIndex = 13;
            this.sbtnSkins.TabStop = false;
            this.sbtnSkins.Text = "Skins/UI";
            this.sbtnSkins.TextT = "btn.skins.ui";
            this.sbtnSkins.Click += new System.EventHandler(this.sbtnSkins_Click);
            // 
            // sbtnPosLink
            // 
            this.sbtnPosLink.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPosLink.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPosLink.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPosLink.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPosLink.Appearance.Options.UseBackColor = true;
            this.sbtnPosLink.Appearance.Options.UseBorderColor = true;
            this.sbtnPosLink.Appearance.Options.UseFont = true;
            this.sbtnPosLink.Appearance.Options.UseForeColor = true;
            this.sbtnPosLink.Appearance.Options.UseTextOptions = true;
            this.sbtnPosLink.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPosLink.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPosLink.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPosLink.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPosLink.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPosLink.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPosLink.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPosLink.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPosLink.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPosLink.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnPosLink.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPosLink.BorderRadius = 15;
            this.sbtnPosLink.BorderSize = 0;
            this.sbtnPosLink.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPosLink.Location = new System.Drawing.Point(7, 467);
            this.sbtnPosLink.Name = "sbtnPosLink";
            this.sbtnPosLink.RotateText = false;
            this.sbtnPosLink.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPosLink.Size = new System.Drawing.Size(126, 47);
            this.sbtnPosLink.StyleController = this.taiLayoutControl1;
            this.sbtnPosLink.TabIndex = 12;
            this.sbtnPosLink.TabStop = false;
            this.sbtnPosLink.Text = "POS LINK\r\nCOMM\r\n";
            this.sbtnPosLink.TextT = "btn.poslink";
            this.sbtnPosLink.Click += new System.EventHandler(this.sbtnPosLink_Click);
            // 
            // sbtnSMTP
            // 
            this.sbtnSMTP.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSMTP.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSMTP.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSMTP.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSMTP.Appearance.Options.UseBackColor = true;
            this.sbtnSMTP.Appearance.Options.UseBorderColor = true;
            this.sbtnSMTP.Appearance.Options.UseFont = true;
            this.sbtnSMTP.Appearance.Options.UseForeColor = true;
            this.sbtnSMTP.Appearance.Options.UseTextOptions = true;
            this.sbtnSMTP.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSMTP.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSMTP.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSMTP.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSMTP.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSMTP.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSMTP.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSMTP.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSMTP.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSMTP.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnSMTP.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSMTP.BorderRadius = 10;
            this.sbtnSMTP.BorderSize = 0;
            this.sbtnSMTP.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSMTP.Location = new System.Drawing.Point(7, 416);
            this.sbtnSMTP.Name = "sbtnSMTP";
            this.sbtnSMTP.RotateText = false;
            this.sbtnSMTP.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSMTP.Size = new System.Drawing.Size(126, 47);
            this.sbtnSMTP.StyleController = this.taiLayoutControl1;
            this.sbtnSMTP.TabIndex = 11;
            this.sbtnSMTP.TabStop = false;
            this.sbtnSMTP.Text = "Email Config\r\nSMTP";
            this.sbtnSMTP.TextT = "btn.setting.smtp";
            this.sbtnSMTP.Click += new System.EventHandler(this.sbtnSMTP_Click);
            // 
            // sbtnRole
            // 
            this.sbtnRole.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRole.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRole.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRole.Appearance.Options.UseBackColor = true;
            this.sbtnRole.Appearance.Options.UseFont = true;
            this.sbtnRole.Appearance.Options.UseForeColor = true;
            this.sbtnRole.Appearance.Options.UseTextOptions = true;
            this.sbtnRole.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRole.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRole.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnRole.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRole.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRole.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRole.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRole.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRole.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRole.BorderRadius = 10;
            this.sbtnRole.BorderSize = 0;
            this.sbtnRole.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRole.Location = new System.Drawing.Point(7, 365);
            this.sbtnRole.Name = "sbtnRole";
            this.sbtnRole.RotateText = false;
            this.sbtnRole.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRole.Size = new System.Drawing.Size(126, 47);
            this.sbtnRole.StyleController = this.taiLayoutControl1;
            this.sbtnRole.TabIndex = 10;
            this.sbtnRole.TabStop = false;
            this.sbtnRole.Text = "Role";
            this.sbtnRole.TextT = "btn.setting.role";
            this.sbtnRole.Click += new System.EventHandler(this.sbtnRole_Click);
            // 
            // sbtnDiscount
            // 
            this.sbtnDiscount.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDiscount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDiscount.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDiscount.Appearance.Options.UseBackColor = true;
            this.sbtnDiscount.Appearance.Options.UseFont = true;
            this.sbtnDiscount.Appearance.Options.UseForeColor = true;
            this.sbtnDiscount.Appearance.Options.UseTextOptions = true;
            this.sbtnDiscount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDiscount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDiscount.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDiscount.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDiscount.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDiscount.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDiscount.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDiscount.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDiscount.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDiscount.BorderRadius = 10;
            this.sbtnDiscount.BorderSize = 0;
            this.sbtnDiscount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDiscount.Location = new System.Drawing.Point(7, 263);
            this.sbtnDiscount.Name = "sbtnDiscount";
            this.sbtnDiscount.RotateText = false;
            this.sbtnDiscount.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDiscount.Size = new System.Drawing.Size(126, 47);
            this.sbtnDiscount.StyleController = this.taiLayoutControl1;
            this.sbtnDiscount.TabIndex = 9;
            this.sbtnDiscount.TabStop = false;
            this.sbtnDiscount.Text = "Discount";
            this.sbtnDiscount.TextT = "btn.setting.discount";
            this.sbtnDiscount.Click += new System.EventHandler(this.sbtnDiscount_Click);
            // 
            // sbtnTip
            // 
            this.sbtnTip.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTip.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTip.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTip.Appearance.Options.UseBackColor = true;
            this.sbtnTip.Appearance.Options.UseFont = true;
            this.sbtnTip.Appearance.Options.UseForeColor = true;
            this.sbtnTip.Appearance.Options.UseTextOptions = true;
            this.sbtnTip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnTip.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTip.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTip.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTip.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTip.BorderRadius = 10;
            this.sbtnTip.BorderSize = 0;
            this.sbtnTip.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnTip.Location = new System.Drawing.Point(7, 212);
            this.sbtnTip.Name = "sbtnTip";
            this.sbtnTip.RotateText = false;
            this.sbtnTip.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTip.Size = new System.Drawing.Size(126, 47);
            this.sbtnTip.StyleController = this.taiLayoutControl1;
            this.sbtnTip.TabIndex = 8;
            this.sbtnTip.TabStop = false;
            this.sbtnTip.Text = "Tip";
            this.sbtnTip.TextT = "btn.setting.tip";
            this.sbtnTip.Click += new System.EventHandler(this.sbtnTip_Click);
            // 
            // btnDiscountPercent
            // 
            this.btnDiscountPercent.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnDiscountPercent.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnDiscountPercent.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDiscountPercent.Appearance.Options.UseBackColor = true;
            this.btnDiscountPercent.Appearance.Options.UseFont = true;
            this.btnDiscountPercent.Appearance.Options.UseForeColor = true;
            this.btnDiscountPercent.Appearance.Options.UseTextOptions = true;
            this.btnDiscountPercent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnDiscountPercent.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnDiscountPercent.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDiscountPercent.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnDiscountPercent.AppearanceDisabled.Options.UseFont = true;
            this.btnDiscountPercent.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnDiscountPercent.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnDiscountPercent.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnDiscountPercent.BorderColor = System.Drawing.Color.DarkGray;
            this.btnDiscountPercent.BorderRadius = 10;
            this.btnDiscountPercent.BorderSize = 0;
            this.btnDiscountPercent.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDiscountPercent.Location = new System.Drawing.Point(7, 161);
            this.btnDiscountPercent.Name = "btnDiscountPercent";
            this.btnDiscountPercent.RotateText = false;
            this.btnDiscountPercent.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnDiscountPercent.Size = new System.Drawing.Size(126, 47);
            this.btnDiscountPercent.StyleController = this.taiLayoutControl1;
            this.btnDiscountPercent.TabIndex = 7;
            this.btnDiscountPercent.TabStop = false;
            this.btnDiscountPercent.Text = "Percent/Money\r\nDefault Value";
            this.btnDiscountPercent.TextT = "btn.setting.discountpercent";
            this.btnDiscountPercent.Click += new System.EventHandler(this.btnDiscountPercent_Click);
            // 
            // btnPrinterSetup
            // 
            this.btnPrinterSetup.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnPrinterSetup.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrinterSetup.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrinterSetup.Appearance.Options.UseBackColor = true;
            this.btnPrinterSetup.Appearance.Options.UseFont = true;
            this.btnPrinterSetup.Appearance.Options.UseForeColor = true;
            this.btnPrinterSetup.Appearance.Options.UseTextOptions = true;
            this.btnPrinterSetup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnPrinterSetup.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnPrinterSetup.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPrinterSetup.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrinterSetup.AppearanceDisabled.Options.UseFont = true;
            this.btnPrinterSetup.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnPrinterSetup.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnPrinterSetup.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnPrinterSetup.BorderColor = System.Drawing.Color.DarkGray;
            this.btnPrinterSetup.BorderRadius = 10;
            this.btnPrinterSetup.BorderSize = 0;
            this.btnPrinterSetup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPrinterSetup.Location = new System.Drawing.Point(7, 110);
            this.btnPrinterSetup.Name = "btnPrinterSetup";
            this.btnPrinterSetup.RotateText = false;
            this.btnPrinterSetup.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnPrinterSetup.Size = new System.Drawing.Size(126, 47);
            this.btnPrinterSetup.StyleController = this.taiLayoutControl1;
            this.btnPrinterSetup.TabIndex = 6;
            this.btnPrinterSetup.TabStop = false;
            this.btnPrinterSetup.Text = "Printer";
            this.btnPrinterSetup.TextT = "btn.setting.printer";
            this.btnPrinterSetup.Click += new System.EventHandler(this.taiButton3_Click);
            // 
            // btnTax
            // 
            this.btnTax.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnTax.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnTax.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTax.Appearance.Options.UseBackColor = true;
            this.btnTax.Appearance.Options.UseFont = true;
            this.btnTax.Appearance.Options.UseForeColor = true;
            this.btnTax.Appearance.Options.UseTextOptions = true;
            this.btnTax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnTax.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnTax.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnTax.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnTax.AppearanceDisabled.Options.UseFont = true;
            this.btnTax.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnTax.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnTax.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnTax.BorderColor = System.Drawing.Color.DarkGray;
            this.btnTax.BorderRadius = 10;
            this.btnTax.BorderSize = 0;
            this.btnTax.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnTax.Location = new System.Drawing.Point(7, 59);
            this.btnTax.Name = "btnTax";
            this.btnTax.RotateText = false;
            this.btnTax.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnTax.Size = new System.Drawing.Size(126, 47);
            this.btnTax.StyleController = this.taiLayoutControl1;
            this.btnTax.TabIndex = 5;
            this.btnTax.TabStop = false;
            this.btnTax.Text = "Tax";
            this.btnTax.TextT = "btn.setting.tax";
            this.btnTax.Click += new System.EventHandler(this.btnTax_Click);
            // 
            // btnStoreSetting
            // 
            this.btnStoreSetting.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnStoreSetting.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnStoreSetting.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnStoreSetting.Appearance.Options.UseBackColor = true;
            this.btnStoreSetting.Appearance.Options.UseFont = true;
            this.btnStoreSetting.Appearance.Options.UseForeColor = true;
            this.btnStoreSetting.Appearance.Options.UseTextOptions = true;
            this.btnStoreSetting.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnStoreSetting.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnStoreSetting.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnStoreSetting.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnStoreSetting.AppearanceDisabled.Options.UseFont = true;
            this.btnStoreSetting.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnStoreSetting.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnStoreSetting.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnStoreSetting.BorderColor = System.Drawing.Color.DarkGray;
            this.btnStoreSetting.BorderRadius = 10;
            this.btnStoreSetting.BorderSize = 0;
            this.btnStoreSetting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnStoreSetting.Location = new System.Drawing.Point(7, 8);
            this.btnStoreSetting.Margin = new System.Windows.Forms.Padding(4);
            this.btnStoreSetting.Name = "btnStoreSetting";
            this.btnStoreSetting.RotateText = false;
            this.btnStoreSetting.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnStoreSetting.Size = new System.Drawing.Size(126, 47);
            this.btnStoreSetting.StyleController = this.taiLayoutControl1;
            this.btnStoreSetting.TabIndex = 1;
            this.btnStoreSetting.TabStop = false;
            this.btnStoreSetting.Text = "Store\r\nSetting";
            this.btnStoreSetting.TextT = "btn.storesetting";
            this.btnStoreSetting.Click += new System.EventHandler(this.btnStoreSetting_Click);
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
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 10;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Location = new System.Drawing.Point(7, 681);
            this.sbtnClose.Margin = new System.Windows.Forms.Padding(4);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(126, 51);
            this.sbtnClose.StyleController = this.taiLayoutControl1;
            this.sbtnClose.TabIndex = 0;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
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
            this.tlcFuncBot,
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem6,
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem1,
            this.emptySpaceItem1,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem12,
            this.taiLayoutControlItem13});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 6, 6);
            this.Root.Size = new System.Drawing.Size(140, 740);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // tlcFuncBot
            // 
            this.tlcFuncBot.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBot.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBot.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBot.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBot.Control = this.sbtnClose;
            this.tlcFuncBot.Location = new System.Drawing.Point(0, 673);
            this.tlcFuncBot.MinSize = new System.Drawing.Size(57, 55);
            this.tlcFuncBot.Name = "tlcFuncBot";
            this.tlcFuncBot.Size = new System.Drawing.Size(130, 55);
            this.tlcFuncBot.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBot.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBot.TextT = null;
            this.tlcFuncBot.TextVisible = false;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.btnStoreSetting;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.btnTax;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 51);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.btnPrinterSetup;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 102);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.btnDiscountPercent;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 153);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.sbtnTip;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 204);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextVisible = false;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.sbtnDiscount;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(0, 255);
            this.taiLayoutControlItem8.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.sbtnRole;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 357);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.sbtnSMTP;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 408);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 663);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(130, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.sbtnPosLink;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 459);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.sbtnSkins;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 561);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem10.TextT = null;
            this.taiLayoutControlItem10.TextVisible = false;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.sbtnReward;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(0, 306);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem11.TextT = null;
            this.taiLayoutControlItem11.TextVisible = false;
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem12.Control = this.sbtnDeleteTemplate;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 612);
            this.taiLayoutControlItem12.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem12.TextT = null;
            this.taiLayoutControlItem12.TextVisible = false;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.sbtnReminderAutoBatch;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(0, 510);
            this.taiLayoutControlItem13.MinSize = new System.Drawing.Size(1, 51);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(130, 51);
            this.taiLayoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem13.TextT = null;
            this.taiLayoutControlItem13.TextVisible = false;
            // 
            // mdiSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1013, 735);
            this.Controls.Add(this.pnLeft);
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "mdiSetting";
            this.Text = "mdiSetting";
            this.Load += new System.EventHandler(this.mdiSetting_Load);
            this.pnLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnLeft;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnStoreSetting;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBot;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnPrinterSetup;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnTax;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton btnDiscountPercent;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnTip;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDiscount;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRole;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnSMTP;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnSkins;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPosLink;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnReward;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDeleteTemplate;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem12;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnReminderAutoBatch;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem13;
    }
}
