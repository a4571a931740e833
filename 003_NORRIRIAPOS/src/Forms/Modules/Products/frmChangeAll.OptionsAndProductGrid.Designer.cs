namespace NORRIRIA.POS.Forms.Modules.Products {
    public partial class frmChangeAll : XtraFormBase {
		private void InitializeComponentPart2() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            chkColor.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkColor.Size = new System.Drawing.Size(123, 30);
            this.chkColor.StyleController = this.taiLayoutControl1;
            this.chkColor.TabIndex = 25;
            this.chkColor.TextT = null;
            this.chkColor.CheckedChanged += new System.EventHandler(this.chkPC_CheckedChanged);
            // 
            // chkBackground
            // 
            this.chkBackground.Location = new System.Drawing.Point(7, 291);
            this.chkBackground.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkBackground.Name = "chkBackground";
            this.chkBackground.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkBackground.Properties.Appearance.Options.UseFont = true;
            this.chkBackground.Properties.AutoHeight = false;
            this.chkBackground.Properties.Caption = "Background";
            this.chkBackground.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkBackground.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkBackground.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkBackground.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            chkBackground.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkBackground.Size = new System.Drawing.Size(123, 30);
            this.chkBackground.StyleController = this.taiLayoutControl1;
            this.chkBackground.TabIndex = 24;
            this.chkBackground.TextT = null;
            this.chkBackground.CheckedChanged += new System.EventHandler(this.chkPC_CheckedChanged);
            // 
            // chkChanegCategory
            // 
            this.chkChanegCategory.EditValue = true;
            this.chkChanegCategory.Location = new System.Drawing.Point(7, 427);
            this.chkChanegCategory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkChanegCategory.Name = "chkChanegCategory";
            this.chkChanegCategory.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkChanegCategory.Properties.Appearance.Options.UseFont = true;
            this.chkChanegCategory.Properties.AutoHeight = false;
            this.chkChanegCategory.Properties.Caption = "Change to Category && Product";
            this.chkChanegCategory.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkChanegCategory.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkChanegCategory.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkChanegCategory.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            chkChanegCategory.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkChanegCategory.Size = new System.Drawing.Size(309, 33);
            this.chkChanegCategory.StyleController = this.taiLayoutControl1;
            this.chkChanegCategory.TabIndex = 22;
            this.chkChanegCategory.TextT = null;
            this.chkChanegCategory.CheckedChanged += new System.EventHandler(this.chkChanegCategory_CheckedChanged);
            // 
            // lueCategory
            // 
            this.lueCategory.Location = new System.Drawing.Point(61, 7);
            this.lueCategory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lueCategory.Name = "lueCategory";
            this.lueCategory.Properties.Appearance.Options.UseFont = true;
            this.lueCategory.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lueCategory.Properties.AutoHeight = false;
            this.lueCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueCategory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Kitchen", "Printer"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CheckList", "Printer Check List"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Owner", "Printer Owner")});
            this.lueCategory.Properties.DropDownItemHeight = 50;
            this.lueCategory.Size = new System.Drawing.Size(946, 30);
            this.lueCategory.StyleController = this.taiLayoutControl1;
            this.lueCategory.TabIndex = 21;
            this.lueCategory.EditValueChanged += new System.EventHandler(this.lueCategory_EditValueChanged);
            // 
            // txtPC
            // 
            this.txtPC.EditValue = "$0.00";
            this.txtPC.Location = new System.Drawing.Point(144, 41);
            this.txtPC.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtPC.Name = "txtPC";
            this.txtPC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPC.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtPC.Properties.Appearance.Options.UseFont = true;
            this.txtPC.Properties.Appearance.Options.UseForeColor = true;
            this.txtPC.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPC.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPC.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPC.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPC.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPC.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtPC.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPC.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPC.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPC.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtPC.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtPC.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPC.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPC.Properties.AutoHeight = false;
            this.txtPC.Properties.ReadOnly = true;
            this.txtPC.Size = new System.Drawing.Size(172, 32);
            this.txtPC.StyleController = this.taiLayoutControl1;
            this.txtPC.TabIndex = 17;
            // 
            // chkLabel
            // 
            this.chkLabel.Location = new System.Drawing.Point(7, 257);
            this.chkLabel.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkLabel.Name = "chkLabel";
            this.chkLabel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkLabel.Properties.Appearance.Options.UseFont = true;
            this.chkLabel.Properties.AutoHeight = false;
            this.chkLabel.Properties.Caption = "Label Printer";
            this.chkLabel.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkLabel.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkLabel.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkLabel.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            chkLabel.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkLabel.Size = new System.Drawing.Size(123, 30);
            this.chkLabel.StyleController = this.taiLayoutControl1;
            this.chkLabel.TabIndex = 12;
            this.chkLabel.TabStop = false;
            this.chkLabel.TextT = "rab.changealllabel";
            this.chkLabel.CheckedChanged += new System.EventHandler(this.chkPC_CheckedChanged);
            // 
            // chkOwner
            // 
            this.chkOwner.Location = new System.Drawing.Point(7, 223);
            this.chkOwner.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkOwner.Name = "chkOwner";
            this.chkOwner.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkOwner.Properties.Appearance.Options.UseFont = true;
            this.chkOwner.Properties.AutoHeight = false;
            this.chkOwner.Properties.Caption = "Owner Printer";
            this.chkOwner.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkOwner.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkOwner.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkOwner.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            chkOwner.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkOwner.Size = new System.Drawing.Size(123, 30);
            this.chkOwner.StyleController = this.taiLayoutControl1;
            this.chkOwner.TabIndex = 12;
            this.chkOwner.TabStop = false;
            this.chkOwner.TextT = "rab.changeallowner";
            this.chkOwner.CheckedChanged += new System.EventHandler(this.chkPC_CheckedChanged);
            // 
            // chkCheckList
            // 
            this.chkCheckList.Location = new System.Drawing.Point(7, 186);
            this.chkCheckList.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkCheckList.Name = "chkCheckList";
            this.chkCheckList.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkCheckList.Properties.Appearance.Options.UseFont = true;
            this.chkCheckList.Properties.AutoHeight = false;
            this.chkCheckList.Properties.Caption = "Check list";
            this.chkCheckList.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkCheckList.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkCheckList.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkCheckList.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            chkCheckList.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkCheckList.Size = new System.Drawing.Size(123, 33);
            this.chkCheckList.StyleController = this.taiLayoutControl1;
            this.chkCheckList.TabIndex = 11;
            this.chkCheckList.TabStop = false;
            this.chkCheckList.TextT = "rab.changeallchecklist";
            this.chkCheckList.CheckedChanged += new System.EventHandler(this.chkPC_CheckedChanged);
            // 
            // chkPrinter
            // 
            this.chkPrinter.Location = new System.Drawing.Point(7, 150);
            this.chkPrinter.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkPrinter.Name = "chkPrinter";
            this.chkPrinter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkPrinter.Properties.Appearance.Options.UseFont = true;
            this.chkPrinter.Properties.AutoHeight = false;
            this.chkPrinter.Properties.Caption = "Printer";
            this.chkPrinter.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkPrinter.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkPrinter.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkPrinter.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            chkPrinter.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkPrinter.Size = new System.Drawing.Size(123, 32);
            this.chkPrinter.StyleController = this.taiLayoutControl1;
            this.chkPrinter.TabIndex = 10;
            this.chkPrinter.TabStop = false;
            this.chkPrinter.TextT = "rab.changeallkitchenprinter";
            this.chkPrinter.CheckedChanged += new System.EventHandler(this.chkPC_CheckedChanged);
            // 
            // colorFore
            // 
            this.colorFore.EditValue = System.Drawing.Color.Empty;
            this.colorFore.Location = new System.Drawing.Point(144, 359);
            this.colorFore.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.colorFore.Name = "colorFore";
            this.colorFore.Properties.AutoHeight = false;
            this.colorFore.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorFore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorFore.Size = new System.Drawing.Size(172, 30);
            this.colorFore.StyleController = this.taiLayoutControl1;
            this.colorFore.TabIndex = 22;
            // 
            // colorBackground
            // 
            this.colorBackground.EditValue = System.Drawing.Color.Empty;
            this.colorBackground.Location = new System.Drawing.Point(144, 291);
            this.colorBackground.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.colorBackground.Name = "colorBackground";
            this.colorBackground.Properties.AutoHeight = false;
            this.colorBackground.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackground.Size = new System.Drawing.Size(172, 30);
            this.colorBackground.StyleController = this.taiLayoutControl1;
            this.colorBackground.TabIndex = 22;
            // 
            // chkPC
            // 
            this.chkPC.Location = new System.Drawing.Point(7, 41);
            this.chkPC.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkPC.Name = "chkPC";
            this.chkPC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkPC.Properties.Appearance.Options.UseFont = true;
            this.chkPC.Properties.AutoHeight = false;
            this.chkPC.Properties.Caption = "PC";
            this.chkPC.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkPC.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkPC.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkPC.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            chkPC.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkPC.Size = new System.Drawing.Size(123, 32);
            this.chkPC.StyleController = this.taiLayoutControl1;
            this.chkPC.TabIndex = 9;
            this.chkPC.TabStop = false;
            this.chkPC.TextT = "rab.changeallpc";
            this.chkPC.CheckedChanged += new System.EventHandler(this.chkPC_CheckedChanged);
            // 
            // chkTax
            // 
            this.chkTax.Location = new System.Drawing.Point(7, 113);
            this.chkTax.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkTax.Name = "chkTax";
            this.chkTax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkTax.Properties.Appearance.Options.UseFont = true;
            this.chkTax.Properties.AutoHeight = false;
            this.chkTax.Properties.Caption = "Tax";
            this.chkTax.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkTax.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkTax.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkTax.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            chkTax.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkTax.Size = new System.Drawing.Size(123, 33);
            this.chkTax.StyleController = this.taiLayoutControl1;
            this.chkTax.TabIndex = 8;
            this.chkTax.TabStop = false;
            this.chkTax.TextT = "rab.changealltax";
            this.chkTax.CheckedChanged += new System.EventHandler(this.chkPC_CheckedChanged);
            // 
            // gcProduct
            // 
            // 
            // gcProduct.EmbeddedNavigator
            // 
            this.gcProduct.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.gcProduct.Location = new System.Drawing.Point(320, 41);
            this.gcProduct.MainView = this.gvProduct;
            this.gcProduct.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.gcProduct.Name = "gcProduct";
            this.gcProduct.Size = new System.Drawing.Size(687, 687);
            this.gcProduct.TabIndex = 5;
            this.gcProduct.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProduct});
            // 
            // gvProduct
            // 
            this.gvProduct.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvProduct.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvProduct.Appearance.Row.Options.UseFont = true;
            this.gvProduct.ColumnPanelRowHeight = 40;
            this.gvProduct.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn12,
            this.gridColumn11});
            this.gvProduct.DetailHeight = 50;
            this.gvProduct.FixedLineWidth = 1;
            this.gvProduct.FooterPanelHeight = 0;
            this.gvProduct.GridControl = this.gcProduct;
            this.gvProduct.GroupRowHeight = 0;
            this.gvProduct.Name = "gvProduct";
            this.gvProduct.OnTouch = false;
            this.gvProduct.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gvProduct.OptionsSelection.MultiSelect = true;
            this.gvProduct.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvProduct.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gvProduct.OptionsView.ShowGroupPanel = false;
            this.gvProduct.RowHeight = 40;
            this.gvProduct.ViewCaptionHeight = 0;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Name";
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.MinWidth = 120;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 183;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn3.Caption = "Price";
            this.gridColumn3.FieldName = "Price";
            this.gridColumn3.MaxWidth = 80;
            this.gridColumn3.MinWidth = 90;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 90;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.Caption = "Tax";
            this.gridColumn4.FieldName = "Tax";
            this.gridColumn4.MaxWidth = 80;
            this.gridColumn4.MinWidth = 90;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 90;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.Caption = "PC";
            this.gridColumn5.FieldName = "Cost";
            this.gridColumn5.MaxWidth = 80;
            this.gridColumn5.MinWidth = 90;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 90;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Receipt";
            this.gridColumn6.FieldName = "PrinterName";
            this.gridColumn6.MinWidth = 90;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 90;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Check";
            this.gridColumn7.FieldName = "PrinterCheckList";
            this.gridColumn7.MinWidth = 90;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 90;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Owner";
            this.gridColumn8.FieldName = "PrinterOwner";
            this.gridColumn8.MinWidth = 90;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 90;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Label";
            this.gridColumn12.FieldName = "PrinterLabel";
            this.gridColumn12.MinWidth = 90;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowFocus = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 8;
            this.gridColumn12.Width = 90;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "Self-Order";
            this.gridColumn11.FieldName = "SeftOrder";
            this.gridColumn11.MaxWidth = 70;
            this.gridColumn11.MinWidth = 90;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowFocus = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 9;
            this.gridColumn11.Width = 90;
            // 
            // gluPrinter
            // 
            this.gluPrinter.EditValue = "";
            this.gluPrinter.Location = new System.Drawing.Point(144, 150);
            this.gluPrinter.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.gluPrinter.Name = "gluPrinter";
            this.gluPrinter.Properties.Appearance.Options.UseFont = true;
            this.gluPrinter.Properties.AppearanceDropDown.Options.UseFont = true;
            this.gluPrinter.Properties.AutoHeight = false;
            this.gluPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.gluPrinter.Properties.NullText = "[EditValue is null]";
            this.gluPrinter.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.gluPrinter.Properties.PopupFormSize = new System.Drawing.Size(300, 400);
            this.gluPrinter.Size = new System.Drawing.Size(172, 32);
            this.gluPrinter.StyleController = this.taiLayoutControl1;
            this.gluPrinter.TabIndex = 18;
            this.gluPrinter.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            // 
            // gluCheckList
            // 
            this.gluCheckList.EditValue = "";
            this.gluCheckList.Location = new System.Drawing.Point(144, 186);
            this.gluCheckList.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.gluCheckList.Name = "gluCheckList";
            this.gluCheckList.Properties.Appearance.Options.UseFont = true;
            this.gluCheckList.Properties.AppearanceDropDown.Options.UseFont = true;
            this.gluCheckList.Properties.AutoHeight = false;
            this.gluCheckList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.gluCheckList.Properties.NullText = "[EditValue is null]";
            this.gluCheckList.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.gluCheckList.Properties.PopupFormSize = new System.Drawing.Size(300, 400);
            this.gluCheckList.Size = new System.Drawing.Size(172, 33);
            this.gluCheckList.StyleController = this.taiLayoutControl1;
            this.gluCheckList.TabIndex = 19;
            this.gluCheckList.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            // 
            // gluOwner
            // 
            this.gluOwner.EditValue = "";
            this.gluOwner.Location = new System.Drawing.Point(144, 223);
            this.gluOwner.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.gluOwner.Name = "gluOwner";
            this.gluOwner.Properties.Appearance.Options.UseFont = true;
            this.gluOwner.Properties.AppearanceDropDown.Options.UseFont = true;
            this.gluOwner.Properties.AutoHeight = false;
            this.gluOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.gluOwner.Properties.NullText = "[EditValue is null]";
            this.gluOwner.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.gluOwner.Properties.PopupFormSize = new System.Drawing.Size(300, 400);
            this.gluOwner.Size = new System.Drawing.Size(172, 30);
            this.gluOwner.StyleController = this.taiLayoutControl1;
            this.gluOwner.TabIndex = 20;
            this.gluOwner.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            // 
            // gluLabel
            // 
            this.gluLabel.EditValue = "";
            this.gluLabel.Location = new System.Drawing.Point(144, 257);
            this.gluLabel.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.gluLabel.Name = "gluLabel";
            this.gluLabel.Properties.Appearance.Options.UseFont = true;
            this.gluLabel.Properties.AppearanceDropDown.Options.UseFont = true;
            this.gluLabel.Properties.AutoHeight = false;
            this.gluLabel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.gluLabel.Properties.NullText = "[EditValue is null]";
            this.gluLabel.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.gluLabel.Properties.PopupFormSize = new System.Drawing.Size(300, 400);
            this.gluLabel.Size = new System.Drawing.Size(172, 30);
            this.gluLabel.StyleController = this.taiLayoutControl1;
            this.gluLabel.TabIndex = 20;
            this.gluLabel.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 622);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(313, 24);
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(50, 20);
            this.taiLayoutControlItem12.TextT = null;
            // 
            // taiLayoutControlItem18
            // 
            this.taiLayoutControlItem18.Location = new System.Drawing.Point(0, 622);
            this.taiLayoutControlItem18.Name = "taiLayoutControlItem18";
            this.taiLayoutControlItem18.Size = new System.Drawing.Size(313, 69);
            this.taiLayoutControlItem18.TextSize = new System.Drawing.Size(50, 20);
            this.taiLayoutControlItem18.TextT = null;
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
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem17,
            this.tlcLeft});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(1014, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.gcProduct;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(313, 34);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(691, 691);
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // taiLayoutControlItem17
            // 
            this.taiLayoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem17.Control = this.lueCategory;
            this.taiLayoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem17.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem17.MinSize = new System.Drawing.Size(120, 34);
            this.taiLayoutControlItem17.Name = "taiLayoutControlItem17";
            this.taiLayoutControlItem17.Size = new System.Drawing.Size(1004, 34);
            this.taiLayoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem17.Text = "Category";
            this.taiLayoutControlItem17.TextSize = new System.Drawing.Size(51, 16);
            this.taiLayoutControlItem17.TextT = "lbl.category";
            // 
            // tlcLeft
            // 
            this.tlcLeft.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcLeft.AppearanceGroup.Options.UseFont = true;
            this.tlcLeft.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcLeft.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcLeft.GroupBordersVisible = false;
            this.tlcLeft.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem41,
            this.taiLayoutControlItem42,
            this.taiLayoutControlItem39,
            this.taiLayoutControlItem40,
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem16,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem15,
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem14,
            this.taiLayoutControlItem43,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem6,
            this.taiLayoutControlItem13,
            this.emptySpaceItem4,
            this.taiLayoutControlItem44,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem45,
            this.taiLayoutControlItem46,
            this.taiLayoutControlItem47,
            this.taiLayoutControlItem48,
            this.taiLayoutControlItem49,
            this.taiLayoutControlItem50,
            this.taiLayoutControlItem11});
            this.tlcLeft.Location = new System.Drawing.Point(0, 34);
            this.tlcLeft.Name = "tlcLeft";
            this.tlcLeft.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tlcLeft.Size = new System.Drawing.Size(313, 691);
            this.tlcLeft.TextT = null;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 423);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(0, 19);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(10, 19);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(313, 19);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 502);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(313, 129);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.chkChanegCategory;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 386);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(313, 37);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // taiLayoutControlItem41
            // 
            this.taiLayoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem41.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem41.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem41.Control = this.chkColor;
            this.taiLayoutControlItem41.Location = new System.Drawing.Point(0, 318);
            this.taiLayoutControlItem41.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem41.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem41.Name = "taiLayoutControlItem41";
            this.taiLayoutControlItem41.Size = new System.Drawing.Size(127, 34);
            this.taiLayoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem41.TextT = null;
            this.taiLayoutControlItem41.TextVisible = false;
            // 
            // taiLayoutControlItem42
            // 
            this.taiLayoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem42.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem42.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem42.Control = this.colorFore;
            this.taiLayoutControlItem42.Location = new System.Drawing.Point(137, 318);
            this.taiLayoutControlItem42.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem42.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem42.Name = "taiLayoutControlItem42";
            this.taiLayoutControlItem42.Size = new System.Drawing.Size(176, 34);
            this.taiLayoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem42.TextT = null;
            this.taiLayoutControlItem42.TextVisible = false;
            // 
            // taiLayoutControlItem39
            // 
            this.taiLayoutControlItem39.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem39.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem39.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem39.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }
	}
}
