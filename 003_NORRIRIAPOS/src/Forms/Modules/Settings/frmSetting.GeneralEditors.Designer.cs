namespace NORRIRIA.POS.Forms.Modules.Settings
{
    partial class frmSetting
    {
        /// <summary>
        /// The part of the designer code between sbtnGrid and lueSecondScreen (InitializeComponent
        /// calls it after Part1): the settings, texts and events of the controls created in Part1
        /// that the other parts place in the layout.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.sbtnGrid.StyleController = this.taiLayoutControl1;
            this.sbtnGrid.TabStop = false;
            this.sbtnGrid.Text = "Grids";
            this.sbtnGrid.TextT = "btn.grids";
            this.sbtnGrid.Click += new System.EventHandler(this.sbtnGrid_Click);
            // 
            // chkFirstNameRequired
            // 
            this.chkFirstNameRequired.Location = new System.Drawing.Point(352, 584);
            this.chkFirstNameRequired.Name = "chkFirstNameRequired";
            this.chkFirstNameRequired.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkFirstNameRequired.Properties.Appearance.Options.UseFont = true;
            this.chkFirstNameRequired.Properties.AutoHeight = false;
            this.chkFirstNameRequired.Properties.Caption = "First Name Required";
            this.chkFirstNameRequired.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkFirstNameRequired.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkFirstNameRequired.Size = new System.Drawing.Size(280, 24);
            this.chkFirstNameRequired.StyleController = this.taiLayoutControl1;
            this.chkFirstNameRequired.TextT = null;
            // 
            // txtMsgBoxClose
            // 
            this.txtMsgBoxClose.EditValue = "0";
            this.txtMsgBoxClose.Location = new System.Drawing.Point(595, 636);
            this.txtMsgBoxClose.Name = "txtMsgBoxClose";
            this.txtMsgBoxClose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMsgBoxClose.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtMsgBoxClose.Properties.Appearance.Options.UseFont = true;
            this.txtMsgBoxClose.Properties.Appearance.Options.UseForeColor = true;
            this.txtMsgBoxClose.Properties.AutoHeight = false;
            this.txtMsgBoxClose.Size = new System.Drawing.Size(73, 31);
            this.txtMsgBoxClose.StyleController = this.taiLayoutControl1;
            // 
            // sbtnSecondBGFull
            // 
            this.sbtnSecondBGFull.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSecondBGFull.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSecondBGFull.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSecondBGFull.Appearance.Options.UseBackColor = true;
            this.sbtnSecondBGFull.Appearance.Options.UseFont = true;
            this.sbtnSecondBGFull.Appearance.Options.UseForeColor = true;
            this.sbtnSecondBGFull.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSecondBGFull.BorderRadius = 15;
            this.sbtnSecondBGFull.BorderSize = 0;
            this.sbtnSecondBGFull.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSecondBGFull.StyleController = this.taiLayoutControl1;
            this.sbtnSecondBGFull.Location = new System.Drawing.Point(662, 532);
            this.sbtnSecondBGFull.Name = "sbtnSecondBGFull";
            this.sbtnSecondBGFull.RotateText = false;
            this.sbtnSecondBGFull.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSecondBGFull.Size = new System.Drawing.Size(187, 41);
            this.sbtnSecondBGFull.TabStop = false;
            this.sbtnSecondBGFull.Text = "Background";
            this.sbtnSecondBGFull.TextT = "btn.background";
            this.sbtnSecondBGFull.Click += new System.EventHandler(this.sbtnSecondBGFull_Click);
            // 
            // chkLastNameRequired
            // 
            this.chkLastNameRequired.Location = new System.Drawing.Point(211, 584);
            this.chkLastNameRequired.Name = "chkLastNameRequired";
            this.chkLastNameRequired.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkLastNameRequired.Properties.Appearance.Options.UseFont = true;
            this.chkLastNameRequired.Properties.AutoHeight = false;
            this.chkLastNameRequired.Properties.Caption = "Last Name Required";
            this.chkLastNameRequired.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkLastNameRequired.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkLastNameRequired.Size = new System.Drawing.Size(280, 24);
            this.chkLastNameRequired.StyleController = this.taiLayoutControl1;
            this.chkLastNameRequired.TextT = null;
            // 
            // txtDeviceID
            // 
            this.txtDeviceID.Location = new System.Drawing.Point(271, 64);
            this.txtDeviceID.Name = "txtDeviceID";
            this.txtDeviceID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDeviceID.Properties.Appearance.Options.UseFont = true;
            this.txtDeviceID.Properties.AutoHeight = false;
            this.txtDeviceID.Properties.ReadOnly = true;
            this.txtDeviceID.Size = new System.Drawing.Size(252, 28);
            this.txtDeviceID.StyleController = this.taiLayoutControl1;
            // 
            // chkCreditLast4CC
            // 
            this.chkCreditLast4CC.Location = new System.Drawing.Point(211, 196);
            this.chkCreditLast4CC.Name = "chkCreditLast4CC";
            this.chkCreditLast4CC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkCreditLast4CC.Properties.Appearance.Options.UseFont = true;
            this.chkCreditLast4CC.Properties.AutoHeight = false;
            this.chkCreditLast4CC.Properties.Caption = "Credit: Last 4 Digits";
            this.chkCreditLast4CC.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkCreditLast4CC.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkCreditLast4CC.Size = new System.Drawing.Size(280, 24);
            this.chkCreditLast4CC.StyleController = this.taiLayoutControl1;
            this.chkCreditLast4CC.TextT = null;
            // 
            // chkDisableZoneArea
            // 
            this.chkDisableZoneArea.Location = new System.Drawing.Point(507, 324);
            this.chkDisableZoneArea.Name = "chkDisableZoneArea";
            this.chkDisableZoneArea.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkDisableZoneArea.Properties.Appearance.Options.UseFont = true;
            this.chkDisableZoneArea.Properties.AutoHeight = false;
            this.chkDisableZoneArea.Properties.Caption = "Disable Zone/Area";
            this.chkDisableZoneArea.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkDisableZoneArea.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkDisableZoneArea.Size = new System.Drawing.Size(280, 24);
            this.chkDisableZoneArea.StyleController = this.taiLayoutControl1;
            this.chkDisableZoneArea.TextT = null;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.chkAutoStart);
            this.panelControl2.Location = new System.Drawing.Point(662, 5);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(187, 28);
            // 
            // chkAutoStart
            // 
            this.chkAutoStart.Location = new System.Drawing.Point(2, 2);
            this.chkAutoStart.Name = "chkAutoStart";
            this.chkAutoStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkAutoStart.Properties.Appearance.Options.UseFont = true;
            this.chkAutoStart.Properties.AutoHeight = false;
            this.chkAutoStart.Properties.Caption = "Auto Start";
            this.chkAutoStart.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkAutoStart.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkAutoStart.Size = new System.Drawing.Size(280, 24);
            this.chkAutoStart.StyleController = this.taiLayoutControl1;
            this.chkAutoStart.TextT = null;
            // 
            // teCloseHour
            // 
            this.teCloseHour.EditValue = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.teCloseHour.Location = new System.Drawing.Point(740, 235);
            this.teCloseHour.Name = "teCloseHour";
            this.teCloseHour.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.teCloseHour.Properties.Appearance.Options.UseFont = true;
            this.teCloseHour.Properties.AutoHeight = false;
            this.teCloseHour.Properties.DisplayFormat.FormatString = "HH:mm";
            this.teCloseHour.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCloseHour.Properties.EditFormat.FormatString = "HH:mm";
            this.teCloseHour.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCloseHour.Properties.Mask.EditMask = "HH:mm";
            this.teCloseHour.Size = new System.Drawing.Size(120, 31);
            this.teCloseHour.StyleController = this.taiLayoutControl1;
            // 
            // teOpenHour
            // 
            this.teOpenHour.EditValue = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.teOpenHour.Location = new System.Drawing.Point(740, 175);
            this.teOpenHour.Name = "teOpenHour";
            this.teOpenHour.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.teOpenHour.Properties.Appearance.Options.UseFont = true;
            this.teOpenHour.Properties.AutoHeight = false;
            this.teOpenHour.Properties.DisplayFormat.FormatString = "HH:mm";
            this.teOpenHour.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teOpenHour.Properties.EditFormat.FormatString = "HH:mm";
            this.teOpenHour.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teOpenHour.Properties.Mask.EditMask = "HH:mm";
            this.teOpenHour.Size = new System.Drawing.Size(120, 31);
            this.teOpenHour.StyleController = this.taiLayoutControl1;
            // 
            // txtTimeWarning
            // 
            this.txtTimeWarning.EditValue = "0";
            this.txtTimeWarning.Location = new System.Drawing.Point(579, 570);
            this.txtTimeWarning.Name = "txtTimeWarning";
            this.txtTimeWarning.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTimeWarning.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTimeWarning.Properties.Appearance.Options.UseFont = true;
            this.txtTimeWarning.Properties.Appearance.Options.UseForeColor = true;
            this.txtTimeWarning.Properties.AutoHeight = false;
            this.txtTimeWarning.Size = new System.Drawing.Size(73, 31);
            this.txtTimeWarning.StyleController = this.taiLayoutControl1;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel1.Controls.Add(this.sbtnOpenSecondForm);
            this.tablePanel1.Controls.Add(this.sbtnCloseSecondForm);
            this.tablePanel1.Location = new System.Drawing.Point(668, 476);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F)});
            this.tablePanel1.SetColumn(this.sbtnOpenSecondForm, 0);
            this.tablePanel1.SetColumn(this.sbtnCloseSecondForm, 1);
            this.tablePanel1.Size = new System.Drawing.Size(175, 46);
            // 
            // sbtnCloseSecondForm
            // 
            this.sbtnCloseSecondForm.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCloseSecondForm.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCloseSecondForm.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCloseSecondForm.Appearance.Options.UseBackColor = true;
            this.sbtnCloseSecondForm.Appearance.Options.UseFont = true;
            this.sbtnCloseSecondForm.Appearance.Options.UseForeColor = true;
            this.sbtnCloseSecondForm.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCloseSecondForm.BorderRadius = 15;
            this.sbtnCloseSecondForm.BorderSize = 0;
            this.sbtnCloseSecondForm.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCloseSecondForm.Name = "sbtnCloseSecondForm";
            this.sbtnCloseSecondForm.RotateText = false;
            this.sbtnCloseSecondForm.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCloseSecondForm.Size = new System.Drawing.Size(187, 41);
            this.sbtnCloseSecondForm.TabStop = false;
            this.sbtnCloseSecondForm.Text = "Close Screen";
            this.sbtnCloseSecondForm.TextT = "btn.closesecondscreen";
            this.sbtnCloseSecondForm.Click += new System.EventHandler(this.sbtnCloseSecondForm_Click);
            // 
            // sbtnOpenSecondForm
            // 
            this.sbtnOpenSecondForm.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnOpenSecondForm.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOpenSecondForm.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOpenSecondForm.Appearance.Options.UseBackColor = true;
            this.sbtnOpenSecondForm.Appearance.Options.UseFont = true;
            this.sbtnOpenSecondForm.Appearance.Options.UseForeColor = true;
            this.sbtnOpenSecondForm.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnOpenSecondForm.BorderRadius = 15;
            this.sbtnOpenSecondForm.BorderSize = 0;
            this.sbtnOpenSecondForm.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnOpenSecondForm.Name = "sbtnOpenSecondForm";
            this.sbtnOpenSecondForm.RotateText = false;
            this.sbtnOpenSecondForm.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOpenSecondForm.Size = new System.Drawing.Size(187, 41);
            this.sbtnOpenSecondForm.TabStop = false;
            this.sbtnOpenSecondForm.Text = "Open Screen";
            this.sbtnOpenSecondForm.TextT = "btn.opensecondscreen";
            this.sbtnOpenSecondForm.Click += new System.EventHandler(this.sbtnOpenSecondForm_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.sbtnCheckLicense);
            this.panelControl1.Location = new System.Drawing.Point(527, 32);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(125, 56);
            // 
            // sbtnCheckLicense
            // 
            this.sbtnCheckLicense.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCheckLicense.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCheckLicense.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCheckLicense.Appearance.Options.UseBackColor = true;
            this.sbtnCheckLicense.Appearance.Options.UseFont = true;
            this.sbtnCheckLicense.Appearance.Options.UseForeColor = true;
            this.sbtnCheckLicense.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCheckLicense.BorderRadius = 15;
            this.sbtnCheckLicense.BorderSize = 0;
            this.sbtnCheckLicense.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCheckLicense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnCheckLicense.Name = "sbtnCheckLicense";
            this.sbtnCheckLicense.RotateText = false;
            this.sbtnCheckLicense.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCheckLicense.Size = new System.Drawing.Size(187, 41);
            this.sbtnCheckLicense.TabStop = false;
            this.sbtnCheckLicense.Text = "Check License";
            this.sbtnCheckLicense.TextT = "btn.checklicense";
            this.sbtnCheckLicense.Click += new System.EventHandler(this.sbtnCheckLicense_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.Size = new System.Drawing.Size(255, 20);
            // 
            // chkHideCursor
            // 
            this.chkHideCursor.Location = new System.Drawing.Point(507, 165);
            this.chkHideCursor.Name = "chkHideCursor";
            this.chkHideCursor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkHideCursor.Properties.Appearance.Options.UseFont = true;
            this.chkHideCursor.Properties.AutoHeight = false;
            this.chkHideCursor.Properties.Caption = "Hide Cursor";
            this.chkHideCursor.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkHideCursor.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkHideCursor.Size = new System.Drawing.Size(280, 24);
            this.chkHideCursor.StyleController = this.taiLayoutControl1;
            this.chkHideCursor.TextT = null;
            // 
            // chkShowCusPhone
            // 
            this.chkShowCusPhone.Location = new System.Drawing.Point(211, 439);
            this.chkShowCusPhone.Name = "chkShowCusPhone";
            this.chkShowCusPhone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkShowCusPhone.Properties.Appearance.Options.UseFont = true;
            this.chkShowCusPhone.Properties.AutoHeight = false;
            this.chkShowCusPhone.Properties.Caption = "Show Customer Phone";
            this.chkShowCusPhone.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkShowCusPhone.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkShowCusPhone.Size = new System.Drawing.Size(280, 24);
            this.chkShowCusPhone.StyleController = this.taiLayoutControl1;
            this.chkShowCusPhone.TextT = null;
            // 
            // chkShowCusName
            // 
            this.chkShowCusName.Location = new System.Drawing.Point(211, 411);
            this.chkShowCusName.Name = "chkShowCusName";
            this.chkShowCusName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkShowCusName.Properties.Appearance.Options.UseFont = true;
            this.chkShowCusName.Properties.AutoHeight = false;
            this.chkShowCusName.Properties.Caption = "Show Customer Name";
            this.chkShowCusName.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkShowCusName.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkShowCusName.Size = new System.Drawing.Size(280, 24);
            this.chkShowCusName.StyleController = this.taiLayoutControl1;
            this.chkShowCusName.TextT = null;
            // 
            // txtDeviceName
            // 
            this.txtDeviceName.Location = new System.Drawing.Point(507, 125);
            this.txtDeviceName.Name = "txtDeviceName";
            this.txtDeviceName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDeviceName.Properties.Appearance.Options.UseFont = true;
            this.txtDeviceName.Properties.AutoHeight = false;
            this.txtDeviceName.Size = new System.Drawing.Size(252, 28);
            this.txtDeviceName.StyleController = this.taiLayoutControl1;
            this.txtDeviceName.Click += new System.EventHandler(this.txtDeviceName_Click);
            // 
            // chkStationSeftOrder
            // 
            this.chkStationSeftOrder.Location = new System.Drawing.Point(211, 264);
            this.chkStationSeftOrder.Name = "chkStationSeftOrder";
            this.chkStationSeftOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkStationSeftOrder.Properties.Appearance.Options.UseFont = true;
            this.chkStationSeftOrder.Properties.AutoHeight = false;
            this.chkStationSeftOrder.Properties.Caption = "Self Order";
            this.chkStationSeftOrder.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkStationSeftOrder.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkStationSeftOrder.Size = new System.Drawing.Size(280, 24);
            this.chkStationSeftOrder.StyleController = this.taiLayoutControl1;
            this.chkStationSeftOrder.TextT = null;
            this.chkStationSeftOrder.CheckedChanged += new System.EventHandler(this.chkStationSeftOrder_CheckedChanged);
            // 
            // chkNoName
            // 
            this.chkNoName.Location = new System.Drawing.Point(211, 383);
            this.chkNoName.Name = "chkNoName";
            this.chkNoName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkNoName.Properties.Appearance.Options.UseFont = true;
            this.chkNoName.Properties.AutoHeight = false;
            this.chkNoName.Properties.Caption = "No Name";
            this.chkNoName.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkNoName.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkNoName.Size = new System.Drawing.Size(280, 24);
            this.chkNoName.StyleController = this.taiLayoutControl1;
            this.chkNoName.TextT = null;
            // 
            // chkReceiptToRight
            // 
            this.chkReceiptToRight.Location = new System.Drawing.Point(211, 355);
            this.chkReceiptToRight.Name = "chkReceiptToRight";
            this.chkReceiptToRight.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkReceiptToRight.Properties.Appearance.Options.UseFont = true;
            this.chkReceiptToRight.Properties.AutoHeight = false;
            this.chkReceiptToRight.Properties.Caption = "Receipt To Right";
            this.chkReceiptToRight.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkReceiptToRight.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkReceiptToRight.Size = new System.Drawing.Size(280, 24);
            this.chkReceiptToRight.StyleController = this.taiLayoutControl1;
            this.chkReceiptToRight.TextT = null;
            // 
            // lueMainScreen
            // 
            this.lueMainScreen.Location = new System.Drawing.Point(717, 328);
            this.lueMainScreen.Name = "lueMainScreen";
            this.lueMainScreen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lueMainScreen.Properties.Appearance.Options.UseFont = true;
            this.lueMainScreen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lueMainScreen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lueMainScreen.Properties.AutoHeight = false;
            this.lueMainScreen.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Device", "Screen")});
            this.lueMainScreen.Properties.DropDownItemHeight = 40;
            this.lueMainScreen.Size = new System.Drawing.Size(175, 35);
            this.lueMainScreen.StyleController = this.taiLayoutControl1;
            // 
            // chkOrderNameRequired
            // 
            this.chkOrderNameRequired.Location = new System.Drawing.Point(357, 355);
            this.chkOrderNameRequired.Name = "chkOrderNameRequired";
            this.chkOrderNameRequired.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkOrderNameRequired.Properties.Appearance.Options.UseFont = true;
            this.chkOrderNameRequired.Properties.AutoHeight = false;
            this.chkOrderNameRequired.Properties.Caption = "Order Name Required";
            this.chkOrderNameRequired.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkOrderNameRequired.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkOrderNameRequired.Size = new System.Drawing.Size(280, 24);
            this.chkOrderNameRequired.StyleController = this.taiLayoutControl1;
            this.chkOrderNameRequired.TextT = null;
        }
    }
}
