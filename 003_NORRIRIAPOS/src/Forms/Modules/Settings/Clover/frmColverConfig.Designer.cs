using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;

namespace NORRIRIA.POS.Forms.Modules.Settings.Clover
{
    partial class frmColverConfig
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtApplicationID = new DevExpress.XtraEditors.TextEdit();
            this.sbtnTransportEvent = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.chkEnableRemotePay = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.lblStatePayment = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.btnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnWsConnect = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnWsSetting = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnGetDevice = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnGetTender = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.chkSandbox = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.chkUSBBPayDisplay = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.chkNetworkPaydisplay = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.chkReal = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.chkEnableAPI = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.txtWsSerial = new DevExpress.XtraEditors.TextEdit();
            this.txtWsPosName = new DevExpress.XtraEditors.TextEdit();
            this.txtWsRaid = new DevExpress.XtraEditors.TextEdit();
            this.txtWsEndpoint = new DevExpress.XtraEditors.TextEdit();
            this.cboTenderID = new DevExpress.XtraEditors.LookUpEdit();
            this.cboDevice = new DevExpress.XtraEditors.LookUpEdit();
            this.txtAccessToken = new DevExpress.XtraEditors.TextEdit();
            this.txtMerchantID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciEndpoint = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRaidID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPOSName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApplicationID = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplicationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableRemotePay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSandbox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUSBBPayDisplay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNetworkPaydisplay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableAPI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWsSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWsPosName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWsRaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWsEndpoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTenderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDevice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccessToken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMerchantID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEndpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRaidID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPOSName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApplicationID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtApplicationID);
            this.layoutControl1.Controls.Add(this.sbtnTransportEvent);
            this.layoutControl1.Controls.Add(this.chkEnableRemotePay);
            this.layoutControl1.Controls.Add(this.lblStatePayment);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.sbtnWsConnect);
            this.layoutControl1.Controls.Add(this.sbtnWsSetting);
            this.layoutControl1.Controls.Add(this.btnGetDevice);
            this.layoutControl1.Controls.Add(this.btnGetTender);
            this.layoutControl1.Controls.Add(this.chkSandbox);
            this.layoutControl1.Controls.Add(this.chkUSBBPayDisplay);
            this.layoutControl1.Controls.Add(this.chkNetworkPaydisplay);
            this.layoutControl1.Controls.Add(this.chkReal);
            this.layoutControl1.Controls.Add(this.chkEnableAPI);
            this.layoutControl1.Controls.Add(this.txtWsSerial);
            this.layoutControl1.Controls.Add(this.txtWsPosName);
            this.layoutControl1.Controls.Add(this.txtWsRaid);
            this.layoutControl1.Controls.Add(this.txtWsEndpoint);
            this.layoutControl1.Controls.Add(this.cboTenderID);
            this.layoutControl1.Controls.Add(this.cboDevice);
            this.layoutControl1.Controls.Add(this.txtAccessToken);
            this.layoutControl1.Controls.Add(this.txtMerchantID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(625, 563);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtApplicationID
            // 
            this.txtApplicationID.Location = new System.Drawing.Point(165, 288);
            this.txtApplicationID.Name = "txtApplicationID";
            this.txtApplicationID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtApplicationID.Properties.Appearance.Options.UseFont = true;
            this.txtApplicationID.Properties.AutoHeight = false;
            this.txtApplicationID.Size = new System.Drawing.Size(428, 30);
            this.txtApplicationID.StyleController = this.layoutControl1;
            this.txtApplicationID.TabIndex = 52;
            // 
            // sbtnTransportEvent
            // 
            this.sbtnTransportEvent.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTransportEvent.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTransportEvent.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTransportEvent.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTransportEvent.Appearance.Options.UseBackColor = true;
            this.sbtnTransportEvent.Appearance.Options.UseBorderColor = true;
            this.sbtnTransportEvent.Appearance.Options.UseFont = true;
            this.sbtnTransportEvent.Appearance.Options.UseForeColor = true;
            this.sbtnTransportEvent.Appearance.Options.UseTextOptions = true;
            this.sbtnTransportEvent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTransportEvent.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTransportEvent.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnTransportEvent.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTransportEvent.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTransportEvent.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTransportEvent.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTransportEvent.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTransportEvent.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTransportEvent.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnTransportEvent.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTransportEvent.BorderRadius = 15;
            this.sbtnTransportEvent.BorderSize = 0;
            this.sbtnTransportEvent.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnTransportEvent.Location = new System.Drawing.Point(117, 424);
            this.sbtnTransportEvent.Name = "sbtnTransportEvent";
            this.sbtnTransportEvent.RotateText = false;
            this.sbtnTransportEvent.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTransportEvent.Size = new System.Drawing.Size(196, 49);
            this.sbtnTransportEvent.StyleController = this.layoutControl1;
            this.sbtnTransportEvent.TabIndex = 51;
            this.sbtnTransportEvent.TabStop = false;
            this.sbtnTransportEvent.Text = "Transport Event Log\r\n";
            this.sbtnTransportEvent.TextT = null;
            this.sbtnTransportEvent.Click += new System.EventHandler(this.SbtnTransportEvent_Click);
            // 
            // chkEnableRemotePay
            // 
            this.chkEnableRemotePay.Location = new System.Drawing.Point(15, 226);
            this.chkEnableRemotePay.Name = "chkEnableRemotePay";
            this.chkEnableRemotePay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkEnableRemotePay.Properties.Appearance.Options.UseFont = true;
            this.chkEnableRemotePay.Properties.Caption = "Enable";
            this.chkEnableRemotePay.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggleSwitch;
            this.chkEnableRemotePay.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkEnableRemotePay.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkEnableRemotePay.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkEnableRemotePay.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkEnableRemotePay.Size = new System.Drawing.Size(135, 24);
            this.chkEnableRemotePay.StyleController = this.layoutControl1;
            this.chkEnableRemotePay.TabIndex = 50;
            this.chkEnableRemotePay.TextT = null;
            // 
            // lblStatePayment
            // 
            this.lblStatePayment.Appearance.Options.UseTextOptions = true;
            this.lblStatePayment.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatePayment.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatePayment.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblStatePayment.Location = new System.Drawing.Point(9, 483);
            this.lblStatePayment.Name = "lblStatePayment";
            this.lblStatePayment.Size = new System.Drawing.Size(590, 20);
            this.lblStatePayment.StyleController = this.layoutControl1;
            this.lblStatePayment.TabIndex = 49;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSave.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.AppearanceDisabled.Options.UseFont = true;
            this.btnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnSave.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.btnSave.AppearancePressed.Options.UseBorderColor = true;
            this.btnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.btnSave.BorderRadius = 15;
            this.btnSave.BorderSize = 0;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSave.Location = new System.Drawing.Point(436, 507);
            this.btnSave.Name = "btnSave";
            this.btnSave.RotateText = false;
            this.btnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnSave.Size = new System.Drawing.Size(163, 53);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 48;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "Save";
            this.btnSave.TextT = null;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.btnClose.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnClose.Appearance.Options.UseBackColor = true;
            this.btnClose.Appearance.Options.UseBorderColor = true;
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.Appearance.Options.UseTextOptions = true;
            this.btnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.AppearanceDisabled.Options.UseFont = true;
            this.btnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnClose.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.btnClose.AppearancePressed.Options.UseBorderColor = true;
            this.btnClose.BorderColor = System.Drawing.Color.Red;
            this.btnClose.BorderRadius = 15;
            this.btnClose.BorderSize = 0;
            this.btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClose.Location = new System.Drawing.Point(9, 507);
            this.btnClose.Name = "btnClose";
            this.btnClose.RotateText = false;
            this.btnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnClose.Size = new System.Drawing.Size(163, 53);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 47;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "Close";
            this.btnClose.TextT = null;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // sbtnWsConnect
            // 
            this.sbtnWsConnect.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnWsConnect.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnWsConnect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnWsConnect.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnWsConnect.Appearance.Options.UseBackColor = true;
            this.sbtnWsConnect.Appearance.Options.UseBorderColor = true;
            this.sbtnWsConnect.Appearance.Options.UseFont = true;
            this.sbtnWsConnect.Appearance.Options.UseForeColor = true;
            this.sbtnWsConnect.Appearance.Options.UseTextOptions = true;
            this.sbtnWsConnect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnWsConnect.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnWsConnect.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnWsConnect.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnWsConnect.AppearanceDisabled.Options.UseFont = true;
            this.sbtnWsConnect.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnWsConnect.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnWsConnect.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnWsConnect.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnWsConnect.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnWsConnect.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnWsConnect.BorderRadius = 15;
            this.sbtnWsConnect.BorderSize = 0;
            this.sbtnWsConnect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnWsConnect.Location = new System.Drawing.Point(317, 424);
            this.sbtnWsConnect.Name = "sbtnWsConnect";
            this.sbtnWsConnect.RotateText = false;
            this.sbtnWsConnect.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnWsConnect.Size = new System.Drawing.Size(136, 49);
            this.sbtnWsConnect.StyleController = this.layoutControl1;
            this.sbtnWsConnect.TabIndex = 46;
            this.sbtnWsConnect.TabStop = false;
            this.sbtnWsConnect.Text = "Pairing";
            this.sbtnWsConnect.TextT = null;
            this.sbtnWsConnect.Click += new System.EventHandler(this.sbtnWsConnect_Click);
            // 
            // sbtnWsSetting
            // 
            this.sbtnWsSetting.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnWsSetting.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnWsSetting.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnWsSetting.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnWsSetting.Appearance.Options.UseBackColor = true;
            this.sbtnWsSetting.Appearance.Options.UseBorderColor = true;
            this.sbtnWsSetting.Appearance.Options.UseFont = true;
            this.sbtnWsSetting.Appearance.Options.UseForeColor = true;
            this.sbtnWsSetting.Appearance.Options.UseTextOptions = true;
            this.sbtnWsSetting.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnWsSetting.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnWsSetting.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnWsSetting.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnWsSetting.AppearanceDisabled.Options.UseFont = true;
            this.sbtnWsSetting.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnWsSetting.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnWsSetting.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnWsSetting.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnWsSetting.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnWsSetting.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnWsSetting.BorderRadius = 15;
            this.sbtnWsSetting.BorderSize = 0;
            this.sbtnWsSetting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnWsSetting.Location = new System.Drawing.Point(457, 424);
            this.sbtnWsSetting.Name = "sbtnWsSetting";
            this.sbtnWsSetting.RotateText = false;
            this.sbtnWsSetting.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnWsSetting.Size = new System.Drawing.Size(136, 49);
            this.sbtnWsSetting.StyleController = this.layoutControl1;
            this.sbtnWsSetting.TabIndex = 45;
            this.sbtnWsSetting.TabStop = false;
            this.sbtnWsSetting.Text = "Settings";
            this.sbtnWsSetting.TextT = null;
            this.sbtnWsSetting.Click += new System.EventHandler(this.sbtnWsSetting_Click);
            // 
            // btnGetDevice
            // 
            this.btnGetDevice.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnGetDevice.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnGetDevice.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnGetDevice.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGetDevice.Appearance.Options.UseBackColor = true;
            this.btnGetDevice.Appearance.Options.UseBorderColor = true;
            this.btnGetDevice.Appearance.Options.UseFont = true;
            this.btnGetDevice.Appearance.Options.UseForeColor = true;
            this.btnGetDevice.Appearance.Options.UseTextOptions = true;
            this.btnGetDevice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnGetDevice.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnGetDevice.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnGetDevice.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnGetDevice.AppearanceDisabled.Options.UseFont = true;
            this.btnGetDevice.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnGetDevice.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnGetDevice.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnGetDevice.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.btnGetDevice.AppearancePressed.Options.UseBorderColor = true;
            this.btnGetDevice.BorderColor = System.Drawing.Color.DarkGray;
            this.btnGetDevice.BorderRadius = 15;
            this.btnGetDevice.BorderSize = 0;
            this.btnGetDevice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnGetDevice.Location = new System.Drawing.Point(317, 137);
            this.btnGetDevice.Name = "btnGetDevice";
            this.btnGetDevice.RotateText = false;
            this.btnGetDevice.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnGetDevice.Size = new System.Drawing.Size(136, 49);
            this.btnGetDevice.StyleController = this.layoutControl1;
            this.btnGetDevice.TabIndex = 44;
            this.btnGetDevice.TabStop = false;
            this.btnGetDevice.Text = "Get Devices";
            this.btnGetDevice.TextT = null;
            this.btnGetDevice.Click += new System.EventHandler(this.btnGetDevice_Click);
            // 
            // btnGetTender
            // 
            this.btnGetTender.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnGetTender.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnGetTender.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnGetTender.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGetTender.Appearance.Options.UseBackColor = true;
            this.btnGetTender.Appearance.Options.UseBorderColor = true;
            this.btnGetTender.Appearance.Options.UseFont = true;
            this.btnGetTender.Appearance.Options.UseForeColor = true;
            this.btnGetTender.Appearance.Options.UseTextOptions = true;
            this.btnGetTender.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnGetTender.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnGetTender.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnGetTender.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnGetTender.AppearanceDisabled.Options.UseFont = true;
            this.btnGetTender.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnGetTender.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnGetTender.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnGetTender.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.btnGetTender.AppearancePressed.Options.UseBorderColor = true;
            this.btnGetTender.BorderColor = System.Drawing.Color.DarkGray;
            this.btnGetTender.BorderRadius = 15;
            this.btnGetTender.BorderSize = 0;
            this.btnGetTender.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnGetTender.Location = new System.Drawing.Point(457, 137);
            this.btnGetTender.Name = "btnGetTender";
            this.btnGetTender.RotateText = false;
            this.btnGetTender.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnGetTender.Size = new System.Drawing.Size(136, 49);
            this.btnGetTender.StyleController = this.layoutControl1;
            this.btnGetTender.TabIndex = 43;
            this.btnGetTender.TabStop = false;
            this.btnGetTender.Text = "Get Tenders";
            this.btnGetTender.TextT = null;
            this.btnGetTender.Click += new System.EventHandler(this.btnGetTender_Click);
            // 
            // chkSandbox
            // 
            this.chkSandbox.Location = new System.Drawing.Point(308, 39);
            this.chkSandbox.Name = "chkSandbox";
            this.chkSandbox.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSandbox.Properties.Appearance.Options.UseFont = true;
            this.chkSandbox.Properties.Caption = "Develope";
            this.chkSandbox.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton;
            this.chkSandbox.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkSandbox.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkSandbox.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkSandbox.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkSandbox.Properties.RadioGroupIndex = 5;
            this.chkSandbox.Size = new System.Drawing.Size(285, 24);
            this.chkSandbox.StyleController = this.layoutControl1;
            this.chkSandbox.TabIndex = 42;
            this.chkSandbox.TabStop = false;
            this.chkSandbox.TextT = null;
            // 
            // chkUSBBPayDisplay
            // 
            this.chkUSBBPayDisplay.Location = new System.Drawing.Point(304, 226);
            this.chkUSBBPayDisplay.Name = "chkUSBBPayDisplay";
            this.chkUSBBPayDisplay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkUSBBPayDisplay.Properties.Appearance.Options.UseFont = true;
            this.chkUSBBPayDisplay.Properties.Caption = "USB Pay Display";
            this.chkUSBBPayDisplay.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton;
            this.chkUSBBPayDisplay.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkUSBBPayDisplay.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkUSBBPayDisplay.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkUSBBPayDisplay.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkUSBBPayDisplay.Properties.RadioGroupIndex = 7;
            this.chkUSBBPayDisplay.Size = new System.Drawing.Size(289, 24);
            this.chkUSBBPayDisplay.StyleController = this.layoutControl1;
            this.chkUSBBPayDisplay.TabIndex = 41;
            this.chkUSBBPayDisplay.TabStop = false;
            this.chkUSBBPayDisplay.TextT = null;
            this.chkUSBBPayDisplay.CheckedChanged += new System.EventHandler(this.ChkUSBBPayDisplay_CheckedChanged);
            // 
            // chkNetworkPaydisplay
            // 
            this.chkNetworkPaydisplay.Location = new System.Drawing.Point(154, 226);
            this.chkNetworkPaydisplay.Name = "chkNetworkPaydisplay";
            this.chkNetworkPaydisplay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkNetworkPaydisplay.Properties.Appearance.Options.UseFont = true;
            this.chkNetworkPaydisplay.Properties.Caption = "Network Pay Display";
            this.chkNetworkPaydisplay.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton;
            this.chkNetworkPaydisplay.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkNetworkPaydisplay.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkNetworkPaydisplay.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkNetworkPaydisplay.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkNetworkPaydisplay.Properties.RadioGroupIndex = 7;
            this.chkNetworkPaydisplay.Size = new System.Drawing.Size(146, 24);
            this.chkNetworkPaydisplay.StyleController = this.layoutControl1;
            this.chkNetworkPaydisplay.TabIndex = 41;
            this.chkNetworkPaydisplay.TabStop = false;
            this.chkNetworkPaydisplay.TextT = null;
            this.chkNetworkPaydisplay.CheckedChanged += new System.EventHandler(this.ChkNetworkPaydisplay_CheckedChanged);
            // 
            // chkReal
            // 
            this.chkReal.Location = new System.Drawing.Point(160, 39);
            this.chkReal.Name = "chkReal";
            this.chkReal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkReal.Properties.Appearance.Options.UseFont = true;
            this.chkReal.Properties.Caption = "Product";
            this.chkReal.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton;
            this.chkReal.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkReal.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkReal.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkReal.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkReal.Properties.RadioGroupIndex = 5;
            this.chkReal.Size = new System.Drawing.Size(144, 24);
            this.chkReal.StyleController = this.layoutControl1;
            this.chkReal.TabIndex = 41;
            this.chkReal.TabStop = false;
            this.chkReal.TextT = null;
            // 
            // chkEnableAPI
            // 
            this.chkEnableAPI.Location = new System.Drawing.Point(15, 39);
            this.chkEnableAPI.Name = "chkEnableAPI";
            this.chkEnableAPI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkEnableAPI.Properties.Appearance.Options.UseFont = true;
            this.chkEnableAPI.Properties.Caption = "Enable";
            this.chkEnableAPI.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggleSwitch;
            this.chkEnableAPI.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkEnableAPI.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkEnableAPI.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkEnableAPI.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkEnableAPI.Size = new System.Drawing.Size(141, 24);
            this.chkEnableAPI.StyleController = this.layoutControl1;
            this.chkEnableAPI.TabIndex = 40;
            this.chkEnableAPI.TextT = null;
            // 
            // txtWsSerial
            // 
            this.txtWsSerial.Location = new System.Drawing.Point(165, 390);
            this.txtWsSerial.Margin = new System.Windows.Forms.Padding(4);
            this.txtWsSerial.Name = "txtWsSerial";
            this.txtWsSerial.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtWsSerial.Properties.Appearance.Options.UseFont = true;
            this.txtWsSerial.Size = new System.Drawing.Size(428, 30);
            this.txtWsSerial.StyleController = this.layoutControl1;
            this.txtWsSerial.TabIndex = 37;
            // 
            // txtWsPosName
            // 
            this.txtWsPosName.Location = new System.Drawing.Point(165, 356);
            this.txtWsPosName.Margin = new System.Windows.Forms.Padding(4);
            this.txtWsPosName.Name = "txtWsPosName";
            this.txtWsPosName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtWsPosName.Properties.Appearance.Options.UseFont = true;
            this.txtWsPosName.Size = new System.Drawing.Size(428, 30);
            this.txtWsPosName.StyleController = this.layoutControl1;
            this.txtWsPosName.TabIndex = 36;
            // 
            // txtWsRaid
            // 
            this.txtWsRaid.EditValue = "<REMOTE_APPLICATION_ID>";
            this.txtWsRaid.Location = new System.Drawing.Point(165, 322);
            this.txtWsRaid.Margin = new System.Windows.Forms.Padding(4);
            this.txtWsRaid.Name = "txtWsRaid";
            this.txtWsRaid.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtWsRaid.Properties.Appearance.Options.UseFont = true;
            this.txtWsRaid.Size = new System.Drawing.Size(428, 30);
            this.txtWsRaid.StyleController = this.layoutControl1;
            this.txtWsRaid.TabIndex = 35;
            // 
            // txtWsEndpoint
            // 
            this.txtWsEndpoint.Location = new System.Drawing.Point(165, 254);
            this.txtWsEndpoint.Margin = new System.Windows.Forms.Padding(4);
            this.txtWsEndpoint.Name = "txtWsEndpoint";
            this.txtWsEndpoint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtWsEndpoint.Properties.Appearance.Options.UseFont = true;
            this.txtWsEndpoint.Size = new System.Drawing.Size(428, 30);
            this.txtWsEndpoint.StyleController = this.layoutControl1;
            this.txtWsEndpoint.TabIndex = 34;
            // 
            // cboTenderID
            // 
            this.cboTenderID.Enabled = false;
            this.cboTenderID.Location = new System.Drawing.Point(454, 103);
            this.cboTenderID.Margin = new System.Windows.Forms.Padding(4);
            this.cboTenderID.Name = "cboTenderID";
            this.cboTenderID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.cboTenderID.Properties.Appearance.Options.UseFont = true;
            this.cboTenderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTenderID.Size = new System.Drawing.Size(139, 30);
            this.cboTenderID.StyleController = this.layoutControl1;
            this.cboTenderID.TabIndex = 33;
            // 
            // cboDevice
            // 
            this.cboDevice.Enabled = false;
            this.cboDevice.Location = new System.Drawing.Point(165, 103);
            this.cboDevice.Margin = new System.Windows.Forms.Padding(4);
            this.cboDevice.Name = "cboDevice";
            this.cboDevice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.cboDevice.Properties.Appearance.Options.UseFont = true;
            this.cboDevice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDevice.Size = new System.Drawing.Size(135, 30);
            this.cboDevice.StyleController = this.layoutControl1;
            this.cboDevice.TabIndex = 32;
            // 
            // txtAccessToken
            // 
            this.txtAccessToken.Enabled = false;
            this.txtAccessToken.Location = new System.Drawing.Point(454, 69);
            this.txtAccessToken.Margin = new System.Windows.Forms.Padding(4);
            this.txtAccessToken.Name = "txtAccessToken";
            this.txtAccessToken.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtAccessToken.Properties.Appearance.Options.UseFont = true;
            this.txtAccessToken.Size = new System.Drawing.Size(139, 30);
            this.txtAccessToken.StyleController = this.layoutControl1;
            this.txtAccessToken.TabIndex = 7;
            // 
            // txtMerchantID
            // 
            this.txtMerchantID.Enabled = false;
            this.txtMerchantID.Location = new System.Drawing.Point(165, 69);
            this.txtMerchantID.Margin = new System.Windows.Forms.Padding(4);
            this.txtMerchantID.Name = "txtMerchantID";
            this.txtMerchantID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtMerchantID.Properties.Appearance.Options.UseFont = true;
            this.txtMerchantID.Size = new System.Drawing.Size(135, 30);
            this.txtMerchantID.StyleController = this.layoutControl1;
            this.txtMerchantID.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.emptySpaceItem1,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
            this.layoutControlGroup1.Size = new System.Drawing.Size(608, 569);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.emptySpaceItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(594, 187);
            this.layoutControlGroup3.Text = "REST API";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.txtMerchantID;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(289, 34);
            this.layoutControlItem3.Text = "MerchantID";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(145, 28);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.txtAccessToken;
            this.layoutControlItem4.Location = new System.Drawing.Point(289, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(293, 34);
            this.layoutControlItem4.Text = "Access Token";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(145, 28);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.Control = this.cboDevice;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(289, 34);
            this.layoutControlItem8.Text = "Device ID";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(145, 28);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.Control = this.cboTenderID;
            this.layoutControlItem11.Location = new System.Drawing.Point(289, 64);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(293, 34);
            this.layoutControlItem11.Text = "Tender ID";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(145, 28);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 98);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(302, 53);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chkEnableAPI;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(145, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(145, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkReal;
            this.layoutControlItem6.Location = new System.Drawing.Point(145, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(148, 30);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.chkSandbox;
            this.layoutControlItem7.Location = new System.Drawing.Point(293, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(289, 30);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnGetTender;
            this.layoutControlItem1.Location = new System.Drawing.Point(442, 98);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(167, 53);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(140, 53);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(140, 53);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnGetDevice;
            this.layoutControlItem2.Location = new System.Drawing.Point(302, 98);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(167, 53);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(140, 53);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(140, 53);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciEndpoint,
            this.lciRaidID,
            this.lciPOSName,
            this.lciSerialNumber,
            this.emptySpaceItem3,
            this.layoutControlItem10,
            this.layoutControlItem17,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem22,
            this.lciApplicationID});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 187);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup4.Size = new System.Drawing.Size(594, 287);
            this.layoutControlGroup4.Text = "Secure Network Pay Display";
            // 
            // lciEndpoint
            // 
            this.lciEndpoint.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lciEndpoint.AppearanceItemCaption.Options.UseFont = true;
            this.lciEndpoint.Control = this.txtWsEndpoint;
            this.lciEndpoint.Location = new System.Drawing.Point(0, 28);
            this.lciEndpoint.Name = "lciEndpoint";
            this.lciEndpoint.Size = new System.Drawing.Size(582, 34);
            this.lciEndpoint.Text = "Endpoint (ws:)";
            this.lciEndpoint.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciEndpoint.TextSize = new System.Drawing.Size(145, 28);
            this.lciEndpoint.TextToControlDistance = 5;
            // 
            // lciRaidID
            // 
            this.lciRaidID.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lciRaidID.AppearanceItemCaption.Options.UseFont = true;
            this.lciRaidID.Control = this.txtWsRaid;
            this.lciRaidID.Location = new System.Drawing.Point(0, 96);
            this.lciRaidID.Name = "lciRaidID";
            this.lciRaidID.Size = new System.Drawing.Size(582, 34);
            this.lciRaidID.Text = "App ID (RAID)";
            this.lciRaidID.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciRaidID.TextSize = new System.Drawing.Size(145, 28);
            this.lciRaidID.TextToControlDistance = 5;
            // 
            // lciPOSName
            // 
            this.lciPOSName.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lciPOSName.AppearanceItemCaption.Options.UseFont = true;
            this.lciPOSName.Control = this.txtWsPosName;
            this.lciPOSName.Location = new System.Drawing.Point(0, 130);
            this.lciPOSName.Name = "lciPOSName";
            this.lciPOSName.Size = new System.Drawing.Size(582, 34);
            this.lciPOSName.Text = "POS Name";
            this.lciPOSName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciPOSName.TextSize = new System.Drawing.Size(145, 28);
            this.lciPOSName.TextToControlDistance = 5;
            // 
            // lciSerialNumber
            // 
            this.lciSerialNumber.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lciSerialNumber.AppearanceItemCaption.Options.UseFont = true;
            this.lciSerialNumber.Control = this.txtWsSerial;
            this.lciSerialNumber.Location = new System.Drawing.Point(0, 164);
            this.lciSerialNumber.Name = "lciSerialNumber";
            this.lciSerialNumber.Size = new System.Drawing.Size(582, 34);
            this.lciSerialNumber.Text = "Serial Number";
            this.lciSerialNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciSerialNumber.TextSize = new System.Drawing.Size(145, 28);
            this.lciSerialNumber.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 198);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(102, 53);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.sbtnWsSetting;
            this.layoutControlItem10.Location = new System.Drawing.Point(442, 198);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(167, 53);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(140, 53);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(140, 53);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.sbtnWsConnect;
            this.layoutControlItem17.Location = new System.Drawing.Point(302, 198);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(167, 53);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(140, 53);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(140, 53);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.chkEnableRemotePay;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(139, 28);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.sbtnTransportEvent;
            this.layoutControlItem15.Location = new System.Drawing.Point(102, 198);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(200, 53);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(140, 53);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(200, 53);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.chkNetworkPaydisplay;
            this.layoutControlItem16.Location = new System.Drawing.Point(139, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(150, 28);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.chkUSBBPayDisplay;
            this.layoutControlItem22.Location = new System.Drawing.Point(289, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(293, 28);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // lciApplicationID
            // 
            this.lciApplicationID.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lciApplicationID.AppearanceItemCaption.Options.UseFont = true;
            this.lciApplicationID.Control = this.txtApplicationID;
            this.lciApplicationID.Location = new System.Drawing.Point(0, 62);
            this.lciApplicationID.MaxSize = new System.Drawing.Size(0, 34);
            this.lciApplicationID.MinSize = new System.Drawing.Size(204, 34);
            this.lciApplicationID.Name = "lciApplicationID";
            this.lciApplicationID.Size = new System.Drawing.Size(582, 34);
            this.lciApplicationID.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciApplicationID.Text = "Application ID (*)";
            this.lciApplicationID.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciApplicationID.TextSize = new System.Drawing.Size(145, 28);
            this.lciApplicationID.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(167, 498);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(260, 57);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnClose;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 498);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(167, 57);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(167, 57);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(167, 57);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnSave;
            this.layoutControlItem12.Location = new System.Drawing.Point(427, 498);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(167, 57);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(167, 57);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(167, 57);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lblStatePayment;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 474);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(20, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(594, 24);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // frmColverConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 563);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmColverConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Clover Config";
            this.Load += new System.EventHandler(this.frmColverConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtApplicationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableRemotePay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSandbox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUSBBPayDisplay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNetworkPaydisplay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableAPI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWsSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWsPosName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWsRaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWsEndpoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTenderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDevice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccessToken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMerchantID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEndpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRaidID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPOSName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApplicationID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txtAccessToken;
        private DevExpress.XtraEditors.TextEdit txtMerchantID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.LookUpEdit cboTenderID;
        private DevExpress.XtraEditors.LookUpEdit cboDevice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit txtWsSerial;
        private DevExpress.XtraEditors.TextEdit txtWsPosName;
        private DevExpress.XtraEditors.TextEdit txtWsRaid;
        private DevExpress.XtraEditors.TextEdit txtWsEndpoint;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciEndpoint;
        private DevExpress.XtraLayout.LayoutControlItem lciRaidID;
        private DevExpress.XtraLayout.LayoutControlItem lciPOSName;
        private DevExpress.XtraLayout.LayoutControlItem lciSerialNumber;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private taiCheckEdit chkEnableAPI;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private taiRadioEdit chkSandbox;
        private taiRadioEdit chkReal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private taiButton sbtnWsConnect;
        private taiButton sbtnWsSetting;
        private taiButton btnGetDevice;
        private taiButton btnGetTender;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private taiButtonSave btnSave;
        private taiButtonExit btnClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.LabelControl lblStatePayment;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private taiCheckEdit chkEnableRemotePay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private taiButton sbtnTransportEvent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private taiRadioEdit chkUSBBPayDisplay;
        private taiRadioEdit chkNetworkPaydisplay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit txtApplicationID;
        private DevExpress.XtraLayout.LayoutControlItem lciApplicationID;
    }
}
