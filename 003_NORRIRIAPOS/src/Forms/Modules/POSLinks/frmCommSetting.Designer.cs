namespace NORRIRIA.POS.Forms.Modules.POSLinks
{
    partial class frmCommSetting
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sbtnTest = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnSave = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnClose = new DevExpress.XtraEditors.SimpleButton();
            this.RT_TB_SerialPort = new DevExpress.XtraEditors.TextEdit();
            this.RT_TB_TimeOut = new DevExpress.XtraEditors.TextEdit();
            this.RT_CB_BaudRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.RT_TB_DestPort = new DevExpress.XtraEditors.TextEdit();
            this.RT_TB_DestIP = new DevExpress.XtraEditors.TextEdit();
            this.RT_CB_CommType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RT_TB_SerialPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RT_TB_TimeOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RT_CB_BaudRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RT_TB_DestPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RT_TB_DestIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RT_CB_CommType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sbtnTest);
            this.layoutControl1.Controls.Add(this.sbtnSave);
            this.layoutControl1.Controls.Add(this.sbtnClose);
            this.layoutControl1.Controls.Add(this.RT_TB_SerialPort);
            this.layoutControl1.Controls.Add(this.RT_TB_TimeOut);
            this.layoutControl1.Controls.Add(this.RT_CB_BaudRate);
            this.layoutControl1.Controls.Add(this.RT_TB_DestPort);
            this.layoutControl1.Controls.Add(this.RT_TB_DestIP);
            this.layoutControl1.Controls.Add(this.RT_CB_CommType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(373, 243);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sbtnTest
            // 
            this.sbtnTest.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTest.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTest.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTest.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTest.Appearance.Options.UseBackColor = true;
            this.sbtnTest.Appearance.Options.UseBorderColor = true;
            this.sbtnTest.Appearance.Options.UseFont = true;
            this.sbtnTest.Appearance.Options.UseForeColor = true;
            this.sbtnTest.Appearance.Options.UseTextOptions = true;
            this.sbtnTest.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTest.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTest.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnTest.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTest.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTest.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTest.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTest.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTest.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTest.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnTest.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnTest.Location = new System.Drawing.Point(197, 192);
            this.sbtnTest.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sbtnTest.Name = "sbtnTest";
            this.sbtnTest.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTest.Size = new System.Drawing.Size(92, 45);
            this.sbtnTest.StyleController = this.layoutControl1;
            this.sbtnTest.TabIndex = 14;
            this.sbtnTest.TabStop = false;
            this.sbtnTest.Text = "Test\r\nConnect";
            this.sbtnTest.Click += new System.EventHandler(this.sbtnTest_Click);
            // 
            // sbtnSave
            // 
            this.sbtnSave.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSave.Appearance.Options.UseBackColor = true;
            this.sbtnSave.Appearance.Options.UseFont = true;
            this.sbtnSave.Appearance.Options.UseForeColor = true;
            this.sbtnSave.Appearance.Options.UseTextOptions = true;
            this.sbtnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSave.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.Location = new System.Drawing.Point(291, 192);
            this.sbtnSave.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(76, 45);
            this.sbtnSave.StyleController = this.layoutControl1;
            this.sbtnSave.TabIndex = 13;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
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
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Location = new System.Drawing.Point(6, 192);
            this.sbtnClose.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(92, 45);
            this.sbtnClose.StyleController = this.layoutControl1;
            this.sbtnClose.TabIndex = 12;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // RT_TB_SerialPort
            // 
            this.RT_TB_SerialPort.EditValue = "COM1";
            this.RT_TB_SerialPort.Location = new System.Drawing.Point(108, 149);
            this.RT_TB_SerialPort.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.RT_TB_SerialPort.Name = "RT_TB_SerialPort";
            this.RT_TB_SerialPort.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.RT_TB_SerialPort.Properties.Appearance.Options.UseFont = true;
            this.RT_TB_SerialPort.Properties.AutoHeight = false;
            this.RT_TB_SerialPort.Size = new System.Drawing.Size(259, 28);
            this.RT_TB_SerialPort.StyleController = this.layoutControl1;
            this.RT_TB_SerialPort.TabIndex = 9;
            // 
            // RT_TB_TimeOut
            // 
            this.RT_TB_TimeOut.EditValue = "-1";
            this.RT_TB_TimeOut.Location = new System.Drawing.Point(108, 121);
            this.RT_TB_TimeOut.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.RT_TB_TimeOut.Name = "RT_TB_TimeOut";
            this.RT_TB_TimeOut.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.RT_TB_TimeOut.Properties.Appearance.Options.UseFont = true;
            this.RT_TB_TimeOut.Properties.AutoHeight = false;
            this.RT_TB_TimeOut.Size = new System.Drawing.Size(259, 26);
            this.RT_TB_TimeOut.StyleController = this.layoutControl1;
            this.RT_TB_TimeOut.TabIndex = 8;
            // 
            // RT_CB_BaudRate
            // 
            this.RT_CB_BaudRate.Location = new System.Drawing.Point(108, 94);
            this.RT_CB_BaudRate.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.RT_CB_BaudRate.Name = "RT_CB_BaudRate";
            this.RT_CB_BaudRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.RT_CB_BaudRate.Properties.Appearance.Options.UseFont = true;
            this.RT_CB_BaudRate.Properties.AppearanceItemSelected.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.RT_CB_BaudRate.Properties.AppearanceItemSelected.Options.UseFont = true;
            this.RT_CB_BaudRate.Properties.AutoHeight = false;
            this.RT_CB_BaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.RT_CB_BaudRate.Properties.Items.AddRange(new object[] {
            "9600",
            "115200"});
            this.RT_CB_BaudRate.Size = new System.Drawing.Size(259, 25);
            this.RT_CB_BaudRate.StyleController = this.layoutControl1;
            this.RT_CB_BaudRate.TabIndex = 7;
            // 
            // RT_TB_DestPort
            // 
            this.RT_TB_DestPort.Location = new System.Drawing.Point(108, 66);
            this.RT_TB_DestPort.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.RT_TB_DestPort.Name = "RT_TB_DestPort";
            this.RT_TB_DestPort.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.RT_TB_DestPort.Properties.Appearance.Options.UseFont = true;
            this.RT_TB_DestPort.Properties.AutoHeight = false;
            this.RT_TB_DestPort.Size = new System.Drawing.Size(259, 26);
            this.RT_TB_DestPort.StyleController = this.layoutControl1;
            this.RT_TB_DestPort.TabIndex = 6;
            // 
            // RT_TB_DestIP
            // 
            this.RT_TB_DestIP.Location = new System.Drawing.Point(108, 38);
            this.RT_TB_DestIP.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.RT_TB_DestIP.Name = "RT_TB_DestIP";
            this.RT_TB_DestIP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.RT_TB_DestIP.Properties.Appearance.Options.UseFont = true;
            this.RT_TB_DestIP.Properties.AutoHeight = false;
            this.RT_TB_DestIP.Size = new System.Drawing.Size(259, 26);
            this.RT_TB_DestIP.StyleController = this.layoutControl1;
            this.RT_TB_DestIP.TabIndex = 5;
            // 
            // RT_CB_CommType
            // 
            this.RT_CB_CommType.Location = new System.Drawing.Point(108, 6);
            this.RT_CB_CommType.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.RT_CB_CommType.Name = "RT_CB_CommType";
            this.RT_CB_CommType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.RT_CB_CommType.Properties.Appearance.Options.UseFont = true;
            this.RT_CB_CommType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.RT_CB_CommType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.RT_CB_CommType.Properties.AppearanceItemSelected.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.RT_CB_CommType.Properties.AppearanceItemSelected.Options.UseFont = true;
            this.RT_CB_CommType.Properties.AutoHeight = false;
            this.RT_CB_CommType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.RT_CB_CommType.Properties.DropDownItemHeight = 32;
            this.RT_CB_CommType.Properties.Items.AddRange(new object[] {
            "UART",
            "TCP",
            "HTTP",
            "SSL",
            "HTTPS"});
            this.RT_CB_CommType.Size = new System.Drawing.Size(259, 30);
            this.RT_CB_CommType.StyleController = this.layoutControl1;
            this.RT_CB_CommType.TabIndex = 4;
            this.RT_CB_CommType.SelectedIndexChanged += new System.EventHandler(this.RT_CB_CommType_SelectedIndexChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem2,
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(373, 243);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 173);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 13);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(8, 13);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(363, 13);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.RT_CB_CommType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(134, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(363, 32);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Comm Type";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(100, 19);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.RT_TB_DestIP;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(134, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(363, 28);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Dest IP";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(100, 19);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.RT_TB_DestPort;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(134, 25);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(363, 28);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Dest Port";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(100, 19);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.RT_CB_BaudRate;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(134, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(363, 27);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "BaudRate";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(100, 19);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.RT_TB_TimeOut;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(134, 25);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(363, 28);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "TimeOut (ms)";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(100, 19);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.Control = this.RT_TB_SerialPort;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 143);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(134, 25);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(363, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Serial Port";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(100, 19);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(94, 186);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(97, 47);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.sbtnClose;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 186);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 47);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(49, 40);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(94, 47);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sbtnSave;
            this.layoutControlItem7.Location = new System.Drawing.Point(285, 186);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 47);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(44, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(78, 47);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.sbtnTest;
            this.layoutControlItem8.Location = new System.Drawing.Point(191, 186);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 47);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(58, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(94, 47);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // frmCommSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 243);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "frmCommSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PAX POS Setting";
            this.Load += new System.EventHandler(this.frmPOSLinkCommSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RT_TB_SerialPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RT_TB_TimeOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RT_CB_BaudRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RT_TB_DestPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RT_TB_DestIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RT_CB_CommType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit RT_TB_SerialPort;
        private DevExpress.XtraEditors.TextEdit RT_TB_TimeOut;
        private DevExpress.XtraEditors.ComboBoxEdit RT_CB_BaudRate;
        private DevExpress.XtraEditors.TextEdit RT_TB_DestPort;
        private DevExpress.XtraEditors.TextEdit RT_TB_DestIP;
        private DevExpress.XtraEditors.ComboBoxEdit RT_CB_CommType;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton sbtnSave;
        private DevExpress.XtraEditors.SimpleButton sbtnClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton sbtnTest;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
