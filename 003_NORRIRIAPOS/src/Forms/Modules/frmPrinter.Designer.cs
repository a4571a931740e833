namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmPrinter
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrinter));
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.chkAutomaticPrintReceipt = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.cboDrawerCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkDrawerEnable = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.luePrinterLabel = new DevExpress.XtraEditors.LookUpEdit();
            this.luePrinterReceipt = new DevExpress.XtraEditors.LookUpEdit();
            this.sbtnAddNew = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.cboLang = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnExit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnLabel = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.cboPageSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lueType = new DevExpress.XtraEditors.LookUpEdit();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnRemove = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.txtPrinter = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.gcPrinter = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvPrinter = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbtnReceiptClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnReceipt = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem29 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem30 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcPageSize = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem17 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.flcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem15 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem16 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem17 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutomaticPrintReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDrawerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDrawerEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrinterLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrinterReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLang.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPageSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcPageSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.chkAutomaticPrintReceipt);
            this.layoutControl1.Controls.Add(this.cboDrawerCode);
            this.layoutControl1.Controls.Add(this.chkDrawerEnable);
            this.layoutControl1.Controls.Add(this.luePrinterLabel);
            this.layoutControl1.Controls.Add(this.luePrinterReceipt);
            this.layoutControl1.Controls.Add(this.sbtnAddNew);
            this.layoutControl1.Controls.Add(this.cboLang);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Controls.Add(this.cboPageSize);
            this.layoutControl1.Controls.Add(this.lueType);
            this.layoutControl1.Controls.Add(this.sbtnSave);
            this.layoutControl1.Controls.Add(this.sbtnRemove);
            this.layoutControl1.Controls.Add(this.txtPrinter);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.gcPrinter);
            this.layoutControl1.Controls.Add(this.sbtnReceiptClear);
            this.layoutControl1.Controls.Add(this.sbtnReceipt);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(929, 271, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(942, 665);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // chkAutomaticPrintReceipt
            // 
            this.chkAutomaticPrintReceipt.Location = new System.Drawing.Point(536, 440);
            this.chkAutomaticPrintReceipt.Name = "chkAutomaticPrintReceipt";
            this.chkAutomaticPrintReceipt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkAutomaticPrintReceipt.Properties.Appearance.Options.UseFont = true;
            this.chkAutomaticPrintReceipt.Properties.Caption = "Automatically print customer receipt";
            this.chkAutomaticPrintReceipt.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkAutomaticPrintReceipt.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkAutomaticPrintReceipt.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkAutomaticPrintReceipt.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkAutomaticPrintReceipt.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkAutomaticPrintReceipt.Size = new System.Drawing.Size(395, 24);
            this.chkAutomaticPrintReceipt.StyleController = this.layoutControl1;
            this.chkAutomaticPrintReceipt.TabIndex = 44;
            this.chkAutomaticPrintReceipt.TextT = null;
            this.chkAutomaticPrintReceipt.CheckedChanged += new System.EventHandler(this.chkAutomaticPrintReceipt_CheckedChanged);
            // 
            // cboDrawerCode
            // 
            this.cboDrawerCode.Location = new System.Drawing.Point(646, 573);
            this.cboDrawerCode.Name = "cboDrawerCode";
            this.cboDrawerCode.Properties.AutoComplete = false;
            this.cboDrawerCode.Properties.AutoHeight = false;
            this.cboDrawerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboDrawerCode.Size = new System.Drawing.Size(285, 34);
            this.cboDrawerCode.StyleController = this.layoutControl1;
            this.cboDrawerCode.TabIndex = 43;
            // 
            // chkDrawerEnable
            // 
            this.chkDrawerEnable.Location = new System.Drawing.Point(536, 573);
            this.chkDrawerEnable.Name = "chkDrawerEnable";
            this.chkDrawerEnable.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkDrawerEnable.Properties.Appearance.Options.UseFont = true;
            this.chkDrawerEnable.Properties.AutoHeight = false;
            this.chkDrawerEnable.Properties.Caption = "Cash Drawer";
            this.chkDrawerEnable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkDrawerEnable.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkDrawerEnable.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkDrawerEnable.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkDrawerEnable.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkDrawerEnable.Size = new System.Drawing.Size(106, 34);
            this.chkDrawerEnable.StyleController = this.layoutControl1;
            this.chkDrawerEnable.TabIndex = 42;
            this.chkDrawerEnable.TextT = null;
            this.chkDrawerEnable.CheckedChanged += new System.EventHandler(this.chkDrawerEnable_CheckedChanged);
            // 
            // luePrinterLabel
            // 
            this.luePrinterLabel.Location = new System.Drawing.Point(625, 536);
            this.luePrinterLabel.Name = "luePrinterLabel";
            this.luePrinterLabel.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.luePrinterLabel.Properties.AppearanceDropDown.Options.UseFont = true;
            this.luePrinterLabel.Properties.AutoHeight = false;
            this.luePrinterLabel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePrinterLabel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Printer", "Printer")});
            this.luePrinterLabel.Size = new System.Drawing.Size(306, 33);
            this.luePrinterLabel.StyleController = this.layoutControl1;
            this.luePrinterLabel.TabIndex = 41;
            // 
            // luePrinterReceipt
            // 
            this.luePrinterReceipt.Location = new System.Drawing.Point(625, 501);
            this.luePrinterReceipt.Name = "luePrinterReceipt";
            this.luePrinterReceipt.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.luePrinterReceipt.Properties.AppearanceDropDown.Options.UseFont = true;
            this.luePrinterReceipt.Properties.AutoHeight = false;
            this.luePrinterReceipt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePrinterReceipt.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Printer", "Printer")});
            this.luePrinterReceipt.Size = new System.Drawing.Size(306, 31);
            this.luePrinterReceipt.StyleController = this.layoutControl1;
            this.luePrinterReceipt.TabIndex = 40;
            // 
            // sbtnAddNew
            // 
            this.sbtnAddNew.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnAddNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnAddNew.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnAddNew.Appearance.Options.UseBackColor = true;
            this.sbtnAddNew.Appearance.Options.UseFont = true;
            this.sbtnAddNew.Appearance.Options.UseForeColor = true;
            this.sbtnAddNew.Appearance.Options.UseTextOptions = true;
            this.sbtnAddNew.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddNew.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddNew.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnAddNew.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnAddNew.AppearanceDisabled.Options.UseFont = true;
            this.sbtnAddNew.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnAddNew.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddNew.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddNew.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnAddNew.BorderRadius = 15;
            this.sbtnAddNew.BorderSize = 0;
            this.sbtnAddNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnAddNew.Location = new System.Drawing.Point(530, 344);
            this.sbtnAddNew.Name = "sbtnAddNew";
            this.sbtnAddNew.RotateText = false;
            this.sbtnAddNew.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddNew.Size = new System.Drawing.Size(85, 45);
            this.sbtnAddNew.StyleController = this.layoutControl1;
            this.sbtnAddNew.TabIndex = 27;
            this.sbtnAddNew.TabStop = false;
            this.sbtnAddNew.Text = "Add New";
            this.sbtnAddNew.TextT = "btn.printer.addnew";
            this.sbtnAddNew.Click += new System.EventHandler(this.sbtnAddNew_Click);
            // 
            // cboLang
            // 
            this.cboLang.Location = new System.Drawing.Point(619, 163);
            this.cboLang.Name = "cboLang";
            this.cboLang.Properties.AllowMultiSelect = true;
            this.cboLang.Properties.AutoHeight = false;
            this.cboLang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboLang.Properties.PopupFormMinSize = new System.Drawing.Size(0, 200);
            this.cboLang.Size = new System.Drawing.Size(318, 34);
            this.cboLang.StyleController = this.layoutControl1;
            this.cboLang.TabIndex = 32;
            this.cboLang.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboLang_MeasureListBoxItem);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11136F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11136F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11136F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11136F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11136F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11136F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11136F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.2205F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnExit, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnLabel, 7, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 617);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(932, 43);
            this.tableLayoutPanel1.TabIndex = 31;
            // 
            // sbtnExit
            // 
            this.sbtnExit.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnExit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnExit.Appearance.Options.UseBackColor = true;
            this.sbtnExit.Appearance.Options.UseFont = true;
            this.sbtnExit.Appearance.Options.UseForeColor = true;
            this.sbtnExit.Appearance.Options.UseTextOptions = true;
            this.sbtnExit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnExit.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnExit.AppearanceDisabled.Options.UseFont = true;
            this.sbtnExit.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnExit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExit.BorderColor = System.Drawing.Color.Red;
            this.sbtnExit.BorderRadius = 15;
            this.sbtnExit.BorderSize = 0;
            this.sbtnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnExit.Location = new System.Drawing.Point(3, 4);
            this.sbtnExit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbtnExit.Name = "sbtnExit";
            this.sbtnExit.RotateText = false;
            this.sbtnExit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnExit.Size = new System.Drawing.Size(97, 35);
            this.sbtnExit.TabIndex = 12;
            this.sbtnExit.TabStop = false;
            this.sbtnExit.Text = "Close";
            this.sbtnExit.TextT = "btn.close";
            this.sbtnExit.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // sbtnLabel
            // 
            this.sbtnLabel.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnLabel.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLabel.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnLabel.Appearance.Options.UseBackColor = true;
            this.sbtnLabel.Appearance.Options.UseBorderColor = true;
            this.sbtnLabel.Appearance.Options.UseFont = true;
            this.sbtnLabel.Appearance.Options.UseForeColor = true;
            this.sbtnLabel.Appearance.Options.UseTextOptions = true;
            this.sbtnLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnLabel.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLabel.AppearanceDisabled.Options.UseFont = true;
            this.sbtnLabel.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnLabel.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLabel.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLabel.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnLabel.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnLabel.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnLabel.BorderRadius = 15;
            this.sbtnLabel.BorderSize = 0;
            this.sbtnLabel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnLabel.Location = new System.Drawing.Point(724, 3);
            this.sbtnLabel.Name = "sbtnLabel";
            this.sbtnLabel.RotateText = false;
            this.sbtnLabel.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnLabel.Size = new System.Drawing.Size(205, 37);
            this.sbtnLabel.TabIndex = 13;
            this.sbtnLabel.TabStop = false;
            this.sbtnLabel.Text = "Label Template\r\nReceipt Options";
            this.sbtnLabel.TextT = null;
            this.sbtnLabel.Click += new System.EventHandler(this.sbtnLabel_Click);
            // 
            // cboPageSize
            // 
            this.cboPageSize.Location = new System.Drawing.Point(619, 126);
            this.cboPageSize.Name = "cboPageSize";
            this.cboPageSize.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.cboPageSize.Properties.Appearance.Options.UseFont = true;
            this.cboPageSize.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 14F);
            this.cboPageSize.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboPageSize.Properties.AutoHeight = false;
            this.cboPageSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboPageSize.Properties.DropDownItemHeight = 40;
            this.cboPageSize.Properties.DropDownRows = 5;
            this.cboPageSize.Properties.Items.AddRange(new object[] {
            "80mm",
            "76mm",
            "58mm"});
            this.cboPageSize.Size = new System.Drawing.Size(318, 33);
            this.cboPageSize.StyleController = this.layoutControl1;
            this.cboPageSize.TabIndex = 30;
            // 
            // lueType
            // 
            this.lueType.Location = new System.Drawing.Point(619, 90);
            this.lueType.Name = "lueType";
            this.lueType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lueType.Properties.Appearance.Options.UseFont = true;
            this.lueType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lueType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lueType.Properties.AutoHeight = false;
            this.lueType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.lueType.Properties.DropDownItemHeight = 50;
            this.lueType.Properties.DropDownRows = 3;
            this.lueType.Properties.ShowHeader = false;
            this.lueType.Size = new System.Drawing.Size(318, 32);
            this.lueType.StyleController = this.layoutControl1;
            this.lueType.TabIndex = 28;
            this.lueType.EditValueChanged += new System.EventHandler(this.lueType_EditValueChanged);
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
            this.sbtnSave.BorderRadius = 15;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.Location = new System.Drawing.Point(845, 344);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(92, 45);
            this.sbtnSave.StyleController = this.layoutControl1;
            this.sbtnSave.TabIndex = 26;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "btn.save";
            this.sbtnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // sbtnRemove
            // 
            this.sbtnRemove.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRemove.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemove.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRemove.Appearance.Options.UseBackColor = true;
            this.sbtnRemove.Appearance.Options.UseFont = true;
            this.sbtnRemove.Appearance.Options.UseForeColor = true;
            this.sbtnRemove.Appearance.Options.UseTextOptions = true;
            this.sbtnRemove.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemove.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemove.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnRemove.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemove.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRemove.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRemove.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemove.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemove.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRemove.BorderRadius = 15;
            this.sbtnRemove.BorderSize = 0;
            this.sbtnRemove.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRemove.Location = new System.Drawing.Point(752, 344);
            this.sbtnRemove.Name = "sbtnRemove";
            this.sbtnRemove.RotateText = false;
            this.sbtnRemove.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemove.Size = new System.Drawing.Size(89, 45);
            this.sbtnRemove.StyleController = this.layoutControl1;
            this.sbtnRemove.TabIndex = 25;
            this.sbtnRemove.TabStop = false;
            this.sbtnRemove.Text = "Delete";
            this.sbtnRemove.TextT = "btn.delete";
            this.sbtnRemove.Click += new System.EventHandler(this.sbtnRemove_Click);
            // 
            // txtPrinter
            // 
            this.txtPrinter.Location = new System.Drawing.Point(619, 48);
            this.txtPrinter.Name = "txtPrinter";
            this.txtPrinter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrinter.Properties.Appearance.Options.UseFont = true;
            this.txtPrinter.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrinter.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPrinter.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrinter.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPrinter.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtPrinter.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPrinter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPrinter.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrinter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPrinter.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtPrinter.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtPrinter.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPrinter.Properties.AutoHeight = false;
            this.txtPrinter.Properties.ReadOnly = true;
            this.txtPrinter.Size = new System.Drawing.Size(207, 38);
            this.txtPrinter.StyleController = this.layoutControl1;
            this.txtPrinter.TabIndex = 24;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(619, 5);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Size = new System.Drawing.Size(318, 39);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 23;
            // 
            // gcPrinter
            // 
            this.gcPrinter.Location = new System.Drawing.Point(5, 5);
            this.gcPrinter.MainView = this.gvPrinter;
            this.gcPrinter.Name = "gcPrinter";
            this.gcPrinter.Size = new System.Drawing.Size(521, 608);
            this.gcPrinter.TabIndex = 22;
            this.gcPrinter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPrinter});
            this.gcPrinter.Click += new System.EventHandler(this.gcPrinter_Click);
            // 
            // gvPrinter
            // 
            this.gvPrinter.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gvPrinter.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPrinter.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gvPrinter.Appearance.Row.Options.UseFont = true;
            this.gvPrinter.ColumnPanelRowHeight = 40;
            this.gvPrinter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gvPrinter.GridControl = this.gcPrinter;
            this.gvPrinter.Name = "gvPrinter";
            this.gvPrinter.OnTouch = false;
            this.gvPrinter.OptionsView.ShowGroupPanel = false;
            this.gvPrinter.RowHeight = 40;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Id";
            this.gridColumn3.FieldName = "Id";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Name";
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 132;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Printer";
            this.gridColumn2.FieldName = "Printer";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 146;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Type";
            this.gridColumn4.FieldName = "Type";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 74;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "PageSize";
            this.gridColumn5.FieldName = "PageSize";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 67;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Languages";
            this.gridColumn6.FieldName = "Language";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 84;
            // 
            // sbtnReceiptClear
            // 
            this.sbtnReceiptClear.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnReceiptClear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReceiptClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnReceiptClear.Appearance.Options.UseBackColor = true;
            this.sbtnReceiptClear.Appearance.Options.UseFont = true;
            this.sbtnReceiptClear.Appearance.Options.UseForeColor = true;
            this.sbtnReceiptClear.Appearance.Options.UseTextOptions = true;
            this.sbtnReceiptClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReceiptClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReceiptClear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnReceiptClear.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReceiptClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnReceiptClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnReceiptClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReceiptClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReceiptClear.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnReceiptClear.BorderRadius = 15;
            this.sbtnReceiptClear.BorderSize = 0;
            this.sbtnReceiptClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnReceiptClear.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnReceiptClear.Location = new System.Drawing.Point(881, 48);
            this.sbtnReceiptClear.Name = "sbtnReceiptClear";
            this.sbtnReceiptClear.RotateText = false;
            this.sbtnReceiptClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnReceiptClear.Size = new System.Drawing.Size(56, 38);
            this.sbtnReceiptClear.StyleController = this.layoutControl1;
            this.sbtnReceiptClear.TabIndex = 16;
            this.sbtnReceiptClear.TabStop = false;
            this.sbtnReceiptClear.Text = "None";
            this.sbtnReceiptClear.TextT = "btn.None";
            this.sbtnReceiptClear.Click += new System.EventHandler(this.sbtnReceiptClear_Click);
            // 
            // sbtnReceipt
            // 
            this.sbtnReceipt.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnReceipt.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReceipt.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnReceipt.Appearance.Options.UseBackColor = true;
            this.sbtnReceipt.Appearance.Options.UseFont = true;
            this.sbtnReceipt.Appearance.Options.UseForeColor = true;
            this.sbtnReceipt.Appearance.Options.UseTextOptions = true;
            this.sbtnReceipt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReceipt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReceipt.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnReceipt.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReceipt.AppearanceDisabled.Options.UseFont = true;
            this.sbtnReceipt.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnReceipt.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReceipt.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReceipt.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnReceipt.BorderRadius = 15;
            this.sbtnReceipt.BorderSize = 0;
            this.sbtnReceipt.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnReceipt.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnReceipt.ImageOptions.Image")));
            this.sbtnReceipt.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.sbtnReceipt.Location = new System.Drawing.Point(830, 48);
            this.sbtnReceipt.Name = "sbtnReceipt";
            this.sbtnReceipt.RotateText = false;
            this.sbtnReceipt.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnReceipt.Size = new System.Drawing.Size(47, 38);
            this.sbtnReceipt.StyleController = this.layoutControl1;
            this.sbtnReceipt.TabIndex = 15;
            this.sbtnReceipt.TabStop = false;
            this.sbtnReceipt.TextT = null;
            this.sbtnReceipt.Click += new System.EventHandler(this.sbtnReceipt_Click);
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
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.taiLayoutControlItem1,
            this.emptySpaceItem1,
            this.taiLayoutControlItem2,
            this.emptySpaceItem2,
            this.taiLayoutControlItem3,
            this.emptySpaceItem3,
            this.taiLayoutControlItem5,
            this.tlcPageSize,
            this.layoutControlItem7,
            this.layoutControlItem17,
            this.flcFuncBottom,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem13,
            this.taiLayoutControlGroup2,
            this.taiLayoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(942, 665);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem29.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem29.Control = this.gcPrinter;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(525, 612);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextT = null;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem30.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem30.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem30.Control = this.txtName;
            this.layoutControlItem30.Location = new System.Drawing.Point(525, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(98, 34);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(411, 43);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "Name";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(86, 16);
            this.layoutControlItem30.TextT = "lbl.printername";
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.txtPrinter;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(525, 43);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(98, 34);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(300, 42);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.Text = "Printer";
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(86, 16);
            this.taiLayoutControlItem1.TextT = null;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(525, 388);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(411, 20);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.sbtnRemove;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(747, 339);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(150, 56);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(79, 41);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(93, 49);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(614, 339);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(133, 49);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.sbtnSave;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(840, 339);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(150, 56);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(52, 41);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(96, 49);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(525, 196);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(411, 143);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.lueType;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(525, 85);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(411, 36);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.Text = "Type";
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(86, 16);
            this.taiLayoutControlItem5.TextT = "lbl.printer.type";
            // 
            // tlcPageSize
            // 
            this.tlcPageSize.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcPageSize.AppearanceItemCaption.Options.UseFont = true;
            this.tlcPageSize.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcPageSize.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcPageSize.Control = this.cboPageSize;
            this.tlcPageSize.Location = new System.Drawing.Point(525, 121);
            this.tlcPageSize.MaxSize = new System.Drawing.Size(0, 44);
            this.tlcPageSize.MinSize = new System.Drawing.Size(201, 34);
            this.tlcPageSize.Name = "tlcPageSize";
            this.tlcPageSize.Size = new System.Drawing.Size(411, 37);
            this.tlcPageSize.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcPageSize.Text = "Page Size";
            this.tlcPageSize.TextSize = new System.Drawing.Size(86, 16);
            this.tlcPageSize.TextT = "lbl.printer.pagesize";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem7.Control = this.sbtnReceipt;
            this.layoutControlItem7.Location = new System.Drawing.Point(825, 43);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(60, 0);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(44, 42);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(51, 42);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextT = null;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem17.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem17.Control = this.sbtnReceiptClear;
            this.layoutControlItem17.Location = new System.Drawing.Point(876, 43);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(60, 0);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(60, 42);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextT = null;
            this.layoutControlItem17.TextVisible = false;
            // 
            // flcFuncBottom
            // 
            this.flcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.flcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.flcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.flcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.flcFuncBottom.Control = this.tableLayoutPanel1;
            this.flcFuncBottom.Location = new System.Drawing.Point(0, 612);
            this.flcFuncBottom.MaxSize = new System.Drawing.Size(0, 56);
            this.flcFuncBottom.MinSize = new System.Drawing.Size(104, 41);
            this.flcFuncBottom.Name = "flcFuncBottom";
            this.flcFuncBottom.Size = new System.Drawing.Size(936, 47);
            this.flcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.flcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.flcFuncBottom.TextT = null;
            this.flcFuncBottom.TextVisible = false;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.cboLang;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(525, 158);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(127, 34);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(411, 38);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.Text = "Languages";
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(86, 16);
            this.taiLayoutControlItem4.TextT = "lbl.language";
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.sbtnAddNew;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(525, 339);
            this.taiLayoutControlItem13.MinSize = new System.Drawing.Size(64, 24);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(89, 49);
            this.taiLayoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem13.TextT = null;
            this.taiLayoutControlItem13.TextVisible = false;
            // 
            // taiLayoutControlGroup2
            // 
            this.taiLayoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem14,
            this.taiLayoutControlItem15,
            this.taiLayoutControlItem16,
            this.taiLayoutControlItem17});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(525, 469);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(411, 143);
            this.taiLayoutControlGroup2.Text = "Default Printer";
            this.taiLayoutControlGroup2.TextT = "setting.group.defaultprinter";
            // 
            // taiLayoutControlItem14
            // 
            this.taiLayoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem14.Control = this.luePrinterReceipt;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem14.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem14.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(399, 35);
            this.taiLayoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem14.Text = "Receipt Default";
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(86, 16);
            this.taiLayoutControlItem14.TextT = "lbl.receiptdefault";
            // 
            // taiLayoutControlItem15
            // 
            this.taiLayoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem15.Control = this.luePrinterLabel;
            this.taiLayoutControlItem15.Location = new System.Drawing.Point(0, 35);
            this.taiLayoutControlItem15.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem15.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem15.Name = "taiLayoutControlItem15";
            this.taiLayoutControlItem15.Size = new System.Drawing.Size(399, 37);
            this.taiLayoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem15.Text = "Label Default";
            this.taiLayoutControlItem15.TextSize = new System.Drawing.Size(86, 16);
            this.taiLayoutControlItem15.TextT = "lbl.labeldefault";
            // 
            // taiLayoutControlItem16
            // 
            this.taiLayoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem16.Control = this.chkDrawerEnable;
            this.taiLayoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.taiLayoutControlItem16.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem16.MinSize = new System.Drawing.Size(54, 30);
            this.taiLayoutControlItem16.Name = "taiLayoutControlItem16";
            this.taiLayoutControlItem16.Size = new System.Drawing.Size(110, 38);
            this.taiLayoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem16.TextT = null;
            this.taiLayoutControlItem16.TextVisible = false;
            // 
            // taiLayoutControlItem17
            // 
            this.taiLayoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem17.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem17.Control = this.cboDrawerCode;
            this.taiLayoutControlItem17.Location = new System.Drawing.Point(110, 72);
            this.taiLayoutControlItem17.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem17.MinSize = new System.Drawing.Size(54, 30);
            this.taiLayoutControlItem17.Name = "taiLayoutControlItem17";
            this.taiLayoutControlItem17.Size = new System.Drawing.Size(289, 38);
            this.taiLayoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem17.TextT = null;
            this.taiLayoutControlItem17.TextVisible = false;
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem6});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(525, 408);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(411, 61);
            this.taiLayoutControlGroup1.Text = "Receipt Print";
            this.taiLayoutControlGroup1.TextT = null;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.chkAutomaticPrintReceipt;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(399, 28);
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // frmPrinter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 665);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmPrinter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProNorririaPOS - Config Printer";
            this.Load += new System.EventHandler(this.frmConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAutomaticPrintReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDrawerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDrawerEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrinterLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrinterReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLang.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPageSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcPageSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnExit;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnReceipt;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem7;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnReceiptClear;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem17;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gcPrinter;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvPrinter;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtName;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem30;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtPrinter;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRemove;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnAddNew;
        private DevExpress.XtraEditors.LookUpEdit lueType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private DevExpress.XtraEditors.ComboBoxEdit cboPageSize;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcPageSize;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem flcFuncBottom;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboLang;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem13;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup2;
        private DevExpress.XtraEditors.LookUpEdit luePrinterReceipt;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem14;
        private DevExpress.XtraEditors.LookUpEdit luePrinterLabel;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem15;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkDrawerEnable;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem16;
        private DevExpress.XtraEditors.ComboBoxEdit cboDrawerCode;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem17;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnLabel;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkAutomaticPrintReceipt;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
    }
}
