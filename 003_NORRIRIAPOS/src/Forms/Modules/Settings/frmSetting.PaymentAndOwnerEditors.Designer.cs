namespace NORRIRIA.POS.Forms.Modules.Settings
{
	partial class frmSetting
	{
		private void InitializeComponentPart3()
		{
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lueSecondScreen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lueSecondScreen.Properties.Appearance.Options.UseFont = true;
            this.lueSecondScreen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lueSecondScreen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lueSecondScreen.Properties.AutoHeight = false;
            this.lueSecondScreen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 40, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueSecondScreen.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Device", "Screen")});
            this.lueSecondScreen.Properties.DropDownItemHeight = 40;
            this.lueSecondScreen.Size = new System.Drawing.Size(175, 35);
            this.lueSecondScreen.StyleController = this.taiLayoutControl1;
            this.lueSecondScreen.TabIndex = 61;
            // 
            // chkSecondScreen
            // 
            this.chkSecondScreen.Location = new System.Drawing.Point(668, 388);
            this.chkSecondScreen.Name = "chkSecondScreen";
            this.chkSecondScreen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSecondScreen.Properties.Appearance.Options.UseFont = true;
            this.chkSecondScreen.Properties.Caption = "Show second screen";
            this.chkSecondScreen.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox3;
            this.chkSecondScreen.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkSecondScreen.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkSecondScreen.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkSecondScreen.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkSecondScreen.Size = new System.Drawing.Size(175, 24);
            this.chkSecondScreen.StyleController = this.taiLayoutControl1;
            this.chkSecondScreen.TabIndex = 60;
            this.chkSecondScreen.TextT = "chk.showorderonsecondscreen";
            // 
            // radNextOrder
            // 
            this.radNextOrder.Location = new System.Drawing.Point(507, 413);
            this.radNextOrder.Name = "radNextOrder";
            this.radNextOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radNextOrder.Properties.Appearance.Options.UseFont = true;
            this.radNextOrder.Properties.Caption = "Next Order";
            this.radNextOrder.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.RadioButton3;
            this.radNextOrder.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radNextOrder.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radNextOrder.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radNextOrder.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radNextOrder.Properties.RadioGroupIndex = 10;
            this.radNextOrder.Size = new System.Drawing.Size(145, 24);
            this.radNextOrder.StyleController = this.taiLayoutControl1;
            this.radNextOrder.TabIndex = 55;
            this.radNextOrder.TabStop = false;
            this.radNextOrder.TextT = "setting.nextorder";
            // 
            // radBackToMain
            // 
            this.radBackToMain.Location = new System.Drawing.Point(507, 385);
            this.radBackToMain.Name = "radBackToMain";
            this.radBackToMain.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radBackToMain.Properties.Appearance.Options.UseFont = true;
            this.radBackToMain.Properties.Caption = "Back to Main";
            this.radBackToMain.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.RadioButton3;
            this.radBackToMain.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radBackToMain.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radBackToMain.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radBackToMain.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radBackToMain.Properties.RadioGroupIndex = 10;
            this.radBackToMain.Size = new System.Drawing.Size(145, 24);
            this.radBackToMain.StyleController = this.taiLayoutControl1;
            this.radBackToMain.TabIndex = 54;
            this.radBackToMain.TabStop = false;
            this.radBackToMain.TextT = "setting.backtomain";
            // 
            // txtNameOwner
            // 
            this.txtNameOwner.Location = new System.Drawing.Point(728, 102);
            this.txtNameOwner.Name = "txtNameOwner";
            this.txtNameOwner.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtNameOwner.Properties.Appearance.Options.UseFont = true;
            this.txtNameOwner.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNameOwner.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNameOwner.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtNameOwner.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtNameOwner.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtNameOwner.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNameOwner.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtNameOwner.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtNameOwner.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtNameOwner.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNameOwner.Properties.AutoHeight = false;
            this.txtNameOwner.Size = new System.Drawing.Size(115, 36);
            this.txtNameOwner.StyleController = this.taiLayoutControl1;
            this.txtNameOwner.TabIndex = 53;
            this.txtNameOwner.Click += new System.EventHandler(this.txtNameOwner_Click);
            // 
            // txtPassOwner
            // 
            this.txtPassOwner.Location = new System.Drawing.Point(728, 64);
            this.txtPassOwner.Name = "txtPassOwner";
            this.txtPassOwner.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPassOwner.Properties.Appearance.Options.UseFont = true;
            this.txtPassOwner.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPassOwner.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPassOwner.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPassOwner.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPassOwner.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtPassOwner.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPassOwner.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPassOwner.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtPassOwner.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtPassOwner.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPassOwner.Properties.AutoHeight = false;
            this.txtPassOwner.Properties.PasswordChar = '*';
            this.txtPassOwner.Size = new System.Drawing.Size(115, 34);
            this.txtPassOwner.StyleController = this.taiLayoutControl1;
            this.txtPassOwner.TabIndex = 52;
            this.txtPassOwner.Click += new System.EventHandler(this.txtPassOwner_Click);
            // 
            // chkRollNo
            // 
            this.chkRollNo.Location = new System.Drawing.Point(507, 474);
            this.chkRollNo.Name = "chkRollNo";
            this.chkRollNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkRollNo.Properties.Appearance.Options.UseFont = true;
            this.chkRollNo.Properties.Caption = "Using order number";
            this.chkRollNo.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox3;
            this.chkRollNo.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkRollNo.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkRollNo.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkRollNo.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkRollNo.Size = new System.Drawing.Size(145, 24);
            this.chkRollNo.StyleController = this.taiLayoutControl1;
            this.chkRollNo.TabIndex = 46;
            this.chkRollNo.TextT = "setting.usingordernumber";
            this.chkRollNo.CheckedChanged += new System.EventHandler(this.chkRollNo_CheckedChanged);
            // 
            // txtRollNoMax
            // 
            this.txtRollNoMax.EditValue = "0";
            this.txtRollNoMax.Location = new System.Drawing.Point(579, 502);
            this.txtRollNoMax.Name = "txtRollNoMax";
            this.txtRollNoMax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRollNoMax.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtRollNoMax.Properties.Appearance.Options.UseFont = true;
            this.txtRollNoMax.Properties.Appearance.Options.UseForeColor = true;
            this.txtRollNoMax.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRollNoMax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRollNoMax.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRollNoMax.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRollNoMax.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtRollNoMax.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtRollNoMax.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRollNoMax.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRollNoMax.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRollNoMax.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtRollNoMax.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtRollNoMax.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRollNoMax.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRollNoMax.Properties.AutoHeight = false;
            this.txtRollNoMax.Properties.ReadOnly = true;
            this.txtRollNoMax.Size = new System.Drawing.Size(73, 31);
            this.txtRollNoMax.StyleController = this.taiLayoutControl1;
            this.txtRollNoMax.TabIndex = 45;
            // 
            // chkPayOther
            // 
            this.chkPayOther.Location = new System.Drawing.Point(349, 160);
            this.chkPayOther.Name = "chkPayOther";
            this.chkPayOther.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkPayOther.Properties.Appearance.Options.UseFont = true;
            this.chkPayOther.Properties.AutoHeight = false;
            this.chkPayOther.Properties.Caption = "Other...";
            this.chkPayOther.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox3;
            this.chkPayOther.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkPayOther.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkPayOther.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkPayOther.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkPayOther.Size = new System.Drawing.Size(142, 32);
            this.chkPayOther.StyleController = this.taiLayoutControl1;
            this.chkPayOther.TabIndex = 30;
            this.chkPayOther.TextT = "lbl.payment.other";
            // 
            // chkPayCredit
            // 
            this.chkPayCredit.Location = new System.Drawing.Point(211, 160);
            this.chkPayCredit.Name = "chkPayCredit";
            this.chkPayCredit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkPayCredit.Properties.Appearance.Options.UseFont = true;
            this.chkPayCredit.Properties.AutoHeight = false;
            this.chkPayCredit.Properties.Caption = "Credit";
            this.chkPayCredit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox3;
            this.chkPayCredit.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkPayCredit.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkPayCredit.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkPayCredit.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkPayCredit.Size = new System.Drawing.Size(134, 32);
            this.chkPayCredit.StyleController = this.taiLayoutControl1;
            this.chkPayCredit.TabIndex = 29;
            this.chkPayCredit.TextT = "lbl.payment.credit";
            // 
            // chkPayGift
            // 
            this.chkPayGift.Location = new System.Drawing.Point(349, 125);
            this.chkPayGift.Name = "chkPayGift";
            this.chkPayGift.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkPayGift.Properties.Appearance.Options.UseFont = true;
            this.chkPayGift.Properties.AutoHeight = false;
            this.chkPayGift.Properties.Caption = "Gift Cert.";
            this.chkPayGift.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox3;
            this.chkPayGift.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkPayGift.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkPayGift.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkPayGift.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkPayGift.Size = new System.Drawing.Size(142, 31);
            this.chkPayGift.StyleController = this.taiLayoutControl1;
            this.chkPayGift.TabIndex = 28;
            this.chkPayGift.TextT = "lbl.payment.giftcard";
            // 
            // chkPayCash
            // 
            this.chkPayCash.Location = new System.Drawing.Point(211, 125);
            this.chkPayCash.Name = "chkPayCash";
            this.chkPayCash.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkPayCash.Properties.Appearance.Options.UseFont = true;
            this.chkPayCash.Properties.AutoHeight = false;
            this.chkPayCash.Properties.Caption = "Cash";
            this.chkPayCash.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox3;
            this.chkPayCash.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkPayCash.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkPayCash.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkPayCash.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkPayCash.Size = new System.Drawing.Size(134, 31);
            this.chkPayCash.StyleController = this.taiLayoutControl1;
            this.chkPayCash.TabIndex = 27;
            this.chkPayCash.TextT = "lbl.payment.cash";
            // 
            // txtLicense
            // 
            this.txtLicense.EditValue = "test key";
            this.txtLicense.Location = new System.Drawing.Point(271, 32);
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLicense.Properties.Appearance.Options.UseFont = true;
            this.txtLicense.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLicense.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLicense.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLicense.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtLicense.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtLicense.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLicense.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLicense.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtLicense.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtLicense.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLicense.Properties.AutoHeight = false;
            this.txtLicense.Size = new System.Drawing.Size(252, 28);
            this.txtLicense.StyleController = this.taiLayoutControl1;
            this.txtLicense.TabIndex = 14;
            // 
            // gcPassRequired
            // 
            this.gcPassRequired.Location = new System.Drawing.Point(5, 239);
            this.gcPassRequired.MainView = this.gvPassRequired;
            this.gcPassRequired.Name = "gcPassRequired";
            this.gcPassRequired.Size = new System.Drawing.Size(196, 459);
            this.gcPassRequired.TabIndex = 12;
            this.gcPassRequired.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPassRequired});
            // 
            // gvPassRequired
            // 
            this.gvPassRequired.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gvPassRequired.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPassRequired.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gvPassRequired.Appearance.Row.Options.UseFont = true;
            this.gvPassRequired.ColumnPanelRowHeight = 45;
            this.gvPassRequired.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gvPassRequired.DetailHeight = 394;
            this.gvPassRequired.GridControl = this.gcPassRequired;
            this.gvPassRequired.GroupRowHeight = 45;
            this.gvPassRequired.Name = "gvPassRequired";
            this.gvPassRequired.OnTouch = false;
            this.gvPassRequired.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gvPassRequired.OptionsSelection.MultiSelect = true;
            this.gvPassRequired.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvPassRequired.OptionsView.ShowGroupPanel = false;
            this.gvPassRequired.RowHeight = 45;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Value";
            this.gridColumn1.FieldName = "Value";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 57;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Role Name";
            this.gridColumn2.FieldName = "Key";
            this.gridColumn2.MinWidth = 23;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 184;
            // 
            // radKBDisable
            // 
            this.radKBDisable.Location = new System.Drawing.Point(11, 205);
            this.radKBDisable.Name = "radKBDisable";
            this.radKBDisable.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radKBDisable.Properties.Appearance.Options.UseFont = true;
            this.radKBDisable.Properties.Caption = "Disable Keyboard";
            this.radKBDisable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.RadioButton3;
            this.radKBDisable.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radKBDisable.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radKBDisable.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radKBDisable.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radKBDisable.Properties.RadioGroupIndex = 2;
            this.radKBDisable.Size = new System.Drawing.Size(184, 24);
            this.radKBDisable.StyleController = this.taiLayoutControl1;
            this.radKBDisable.TabIndex = 11;
            this.radKBDisable.TabStop = false;
            this.radKBDisable.TextT = "setting.keyboard.disable";
            // 
            // radKBOnly
            // 
            this.radKBOnly.Location = new System.Drawing.Point(11, 177);
            this.radKBOnly.Name = "radKBOnly";
            this.radKBOnly.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radKBOnly.Properties.Appearance.Options.UseFont = true;
            this.radKBOnly.Properties.Caption = "Only Keyboard";
            this.radKBOnly.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.RadioButton3;
            this.radKBOnly.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radKBOnly.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radKBOnly.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radKBOnly.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radKBOnly.Properties.RadioGroupIndex = 2;
            this.radKBOnly.Size = new System.Drawing.Size(184, 24);
            this.radKBOnly.StyleController = this.taiLayoutControl1;
            this.radKBOnly.TabIndex = 10;
            this.radKBOnly.TabStop = false;
            this.radKBOnly.TextT = "setting.keyboard.only";
            // 
            // radKBFull
            // 
            this.radKBFull.EditValue = true;
            this.radKBFull.Location = new System.Drawing.Point(11, 149);
            this.radKBFull.Name = "radKBFull";
            this.radKBFull.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radKBFull.Properties.Appearance.Options.UseFont = true;
            this.radKBFull.Properties.Caption = "Full Keyboard";
            this.radKBFull.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.RadioButton3;
            this.radKBFull.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radKBFull.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radKBFull.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radKBFull.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radKBFull.Properties.RadioGroupIndex = 2;
            this.radKBFull.Size = new System.Drawing.Size(184, 24);
            this.radKBFull.StyleController = this.taiLayoutControl1;
            this.radKBFull.TabIndex = 9;
            this.radKBFull.TextT = "setting.keyboard.full";
            // 
            // radMain2
            // 
            this.radMain2.Location = new System.Drawing.Point(11, 60);
            this.radMain2.Name = "radMain2";
            this.radMain2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radMain2.Properties.Appearance.Options.UseFont = true;
            this.radMain2.Properties.Caption = "Main 2";
            this.radMain2.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.RadioButton3;
            this.radMain2.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radMain2.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radMain2.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radMain2.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radMain2.Properties.RadioGroupIndex = 1;
            this.radMain2.Size = new System.Drawing.Size(184, 24);
            this.radMain2.StyleController = this.taiLayoutControl1;
            this.radMain2.TabIndex = 8;
            this.radMain2.TabStop = false;
            this.radMain2.TextT = "setting.screen.mainview2";
            // 
            // radMain1
            // 
            this.radMain1.EditValue = true;
            this.radMain1.Location = new System.Drawing.Point(11, 32);
            this.radMain1.Name = "radMain1";
            this.radMain1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radMain1.Properties.Appearance.Options.UseFont = true;
            this.radMain1.Properties.Caption = "Main 1";
            this.radMain1.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.RadioButton3;
            this.radMain1.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radMain1.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radMain1.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radMain1.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radMain1.Properties.RadioGroupIndex = 1;
            this.radMain1.Size = new System.Drawing.Size(184, 24);
            this.radMain1.StyleController = this.taiLayoutControl1;
            this.radMain1.TabIndex = 7;
            this.radMain1.TextT = "setting.screen.mainview1";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnTemplate, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnLanguage, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPayment, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnStoreInfomation, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnUpdate, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 702);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(844, 53);
            this.tableLayoutPanel1.TabIndex = 4;
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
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
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.BorderRadius = 0;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Location = new System.Drawing.Point(723, 3);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(118, 47);
            this.sbtnSave.TabIndex = 1;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "btn.save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // sbtnTemplate
            // 
            this.sbtnTemplate.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTemplate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTemplate.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTemplate.Appearance.Options.UseBackColor = true;
            this.sbtnTemplate.Appearance.Options.UseFont = true;
            this.sbtnTemplate.Appearance.Options.UseForeColor = true;
            this.sbtnTemplate.Appearance.Options.UseTextOptions = true;
            this.sbtnTemplate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTemplate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTemplate.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnTemplate.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTemplate.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTemplate.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTemplate.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTemplate.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTemplate.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTemplate.BorderRadius = 0;
            this.sbtnTemplate.BorderSize = 0;
            this.sbtnTemplate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnTemplate.Location = new System.Drawing.Point(483, 3);
            this.sbtnTemplate.Name = "sbtnTemplate";
            this.sbtnTemplate.RotateText = false;
            this.sbtnTemplate.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTemplate.Size = new System.Drawing.Size(114, 47);
            this.sbtnTemplate.TabIndex = 3;
            this.sbtnTemplate.TabStop = false;
            this.sbtnTemplate.Text = "Templates";
            this.sbtnTemplate.TextT = "btn.template";
            this.sbtnTemplate.Visible = false;
            this.sbtnTemplate.Click += new System.EventHandler(this.sbtnTemplate_Click);
            // 
            // sbtnLanguage
            // 
            this.sbtnLanguage.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnLanguage.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLanguage.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnLanguage.Appearance.Options.UseBackColor = true;
            this.sbtnLanguage.Appearance.Options.UseFont = true;
            this.sbtnLanguage.Appearance.Options.UseForeColor = true;
            this.sbtnLanguage.Appearance.Options.UseTextOptions = true;
            this.sbtnLanguage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLanguage.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLanguage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnLanguage.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLanguage.AppearanceDisabled.Options.UseFont = true;
            this.sbtnLanguage.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnLanguage.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLanguage.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLanguage.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnLanguage.BorderRadius = 0;
            this.sbtnLanguage.BorderSize = 0;
            this.sbtnLanguage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnLanguage.Location = new System.Drawing.Point(603, 3);
            this.sbtnLanguage.Name = "sbtnLanguage";
            this.sbtnLanguage.RotateText = false;
            this.sbtnLanguage.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnLanguage.Size = new System.Drawing.Size(114, 47);
            this.sbtnLanguage.TabIndex = 4;
            this.sbtnLanguage.TabStop = false;
            this.sbtnLanguage.Text = "Language";
            this.sbtnLanguage.TextT = "btn.setting.language";
            this.sbtnLanguage.Click += new System.EventHandler(this.sbtnLanguage_Click);
            // 
            // sbtnPayment
            // 
            this.sbtnPayment.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPayment.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayment.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPayment.Appearance.Options.UseBackColor = true;
            this.sbtnPayment.Appearance.Options.UseFont = true;
            this.sbtnPayment.Appearance.Options.UseForeColor = true;
            this.sbtnPayment.Appearance.Options.UseTextOptions = true;
            this.sbtnPayment.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayment.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayment.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPayment.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayment.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPayment.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPayment.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayment.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayment.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPayment.BorderRadius = 0;
            this.sbtnPayment.BorderSize = 0;
            this.sbtnPayment.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPayment.Location = new System.Drawing.Point(3, 3);
            this.sbtnPayment.Name = "sbtnPayment";
            this.sbtnPayment.RotateText = false;
            this.sbtnPayment.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPayment.Size = new System.Drawing.Size(114, 47);
            this.sbtnPayment.TabIndex = 5;
            this.sbtnPayment.TabStop = false;
            this.sbtnPayment.Text = "Payment\r\nMethods";
            this.sbtnPayment.TextT = "btn.paymentmethod";
            this.sbtnPayment.Click += new System.EventHandler(this.sbtnPayment_Click);
            // 
            // sbtnStoreInfomation
            // 
            this.sbtnStoreInfomation.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnStoreInfomation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnStoreInfomation.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnStoreInfomation.Appearance.Options.UseBackColor = true;
            this.sbtnStoreInfomation.Appearance.Options.UseFont = true;
            this.sbtnStoreInfomation.Appearance.Options.UseForeColor = true;
            this.sbtnStoreInfomation.Appearance.Options.UseTextOptions = true;
            this.sbtnStoreInfomation.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnStoreInfomation.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnStoreInfomation.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnStoreInfomation.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnStoreInfomation.AppearanceDisabled.Options.UseFont = true;
            this.sbtnStoreInfomation.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnStoreInfomation.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnStoreInfomation.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnStoreInfomation.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnStoreInfomation.BorderRadius = 0;
            this.sbtnStoreInfomation.BorderSize = 0;
            this.sbtnStoreInfomation.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnStoreInfomation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnStoreInfomation.Location = new System.Drawing.Point(123, 3);
            this.sbtnStoreInfomation.Name = "sbtnStoreInfomation";
            this.sbtnStoreInfomation.RotateText = false;
            this.sbtnStoreInfomation.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnStoreInfomation.Size = new System.Drawing.Size(114, 47);
            this.sbtnStoreInfomation.TabIndex = 17;
            this.sbtnStoreInfomation.TabStop = false;
            this.sbtnStoreInfomation.Text = "Store\r\nInfomation";
            this.sbtnStoreInfomation.TextT = "btn.storeinfomation";
            this.sbtnStoreInfomation.Click += new System.EventHandler(this.sbtnStoreInfomation_Click);
            // 
            // sbtnUpdate
            // 
            this.sbtnUpdate.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnUpdate.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnUpdate.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnUpdate.Appearance.Options.UseBackColor = true;
            this.sbtnUpdate.Appearance.Options.UseBorderColor = true;
            this.sbtnUpdate.Appearance.Options.UseFont = true;
            this.sbtnUpdate.Appearance.Options.UseForeColor = true;
            this.sbtnUpdate.Appearance.Options.UseTextOptions = true;
            this.sbtnUpdate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnUpdate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnUpdate.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnUpdate.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnUpdate.AppearanceDisabled.Options.UseFont = true;
            this.sbtnUpdate.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnUpdate.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnUpdate.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnUpdate.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnUpdate.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnUpdate.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnUpdate.BorderRadius = 15;
            this.sbtnUpdate.BorderSize = 0;
            this.sbtnUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnUpdate.Location = new System.Drawing.Point(243, 3);
            this.sbtnUpdate.Name = "sbtnUpdate";
            this.sbtnUpdate.RotateText = false;
            this.sbtnUpdate.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnUpdate.Size = new System.Drawing.Size(114, 47);
            this.sbtnUpdate.TabIndex = 19;
        }
	}
}
