using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmPrinterLabel
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.chkRCBoldModifier = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkRCBoldItem = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkRCBoldHeader = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.cboRCFontSizeModifier = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboRCFontSizeItem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboRCFontSizeHeader = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkCLBoldModifier = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkCLBoldItem = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkCLBoldHeader = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.cboCLFontSizeModifier = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboCLFontSizeItem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboCLFontSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkReceiptTable = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkReceiptOrderType = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkReceiptTip = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkReceiptClose = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkReceiptEdit = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkReceiptOpen = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.cboFontSizeModifier = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboFontSizeItem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wbPreview = new System.Windows.Forms.WebBrowser();
            this.cboFontSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkLabelOrderType = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkLabelOrderID = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkLabelZone = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkLabelCus = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkLabelRoll = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.txtLabelH = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber();
            this.txtLabelW = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnExit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnPrint = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnPreview = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.flcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlGroup2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlGroup3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem15 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem16 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem17 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlGroup5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem18 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem19 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem20 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem21 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem22 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem23 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem24 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem25 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem26 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem27 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem28 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem29 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.timerReload = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRCBoldModifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRCBoldItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRCBoldHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRCFontSizeModifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRCFontSizeItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRCFontSizeHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCLBoldModifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCLBoldItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCLBoldHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLFontSizeModifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLFontSizeItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLFontSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptTable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptOrderType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptTip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptOpen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFontSizeModifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFontSizeItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFontSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelOrderType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelOrderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelZone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelCus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelRoll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelW.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem29)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.chkRCBoldModifier);
            this.layoutControl1.Controls.Add(this.chkRCBoldItem);
            this.layoutControl1.Controls.Add(this.chkRCBoldHeader);
            this.layoutControl1.Controls.Add(this.cboRCFontSizeModifier);
            this.layoutControl1.Controls.Add(this.cboRCFontSizeItem);
            this.layoutControl1.Controls.Add(this.cboRCFontSizeHeader);
            this.layoutControl1.Controls.Add(this.chkCLBoldModifier);
            this.layoutControl1.Controls.Add(this.chkCLBoldItem);
            this.layoutControl1.Controls.Add(this.chkCLBoldHeader);
            this.layoutControl1.Controls.Add(this.cboCLFontSizeModifier);
            this.layoutControl1.Controls.Add(this.cboCLFontSizeItem);
            this.layoutControl1.Controls.Add(this.cboCLFontSize);
            this.layoutControl1.Controls.Add(this.chkReceiptTable);
            this.layoutControl1.Controls.Add(this.chkReceiptOrderType);
            this.layoutControl1.Controls.Add(this.chkReceiptTip);
            this.layoutControl1.Controls.Add(this.chkReceiptClose);
            this.layoutControl1.Controls.Add(this.chkReceiptEdit);
            this.layoutControl1.Controls.Add(this.chkReceiptOpen);
            this.layoutControl1.Controls.Add(this.cboFontSizeModifier);
            this.layoutControl1.Controls.Add(this.cboFontSizeItem);
            this.layoutControl1.Controls.Add(this.wbPreview);
            this.layoutControl1.Controls.Add(this.cboFontSize);
            this.layoutControl1.Controls.Add(this.chkLabelOrderType);
            this.layoutControl1.Controls.Add(this.chkLabelOrderID);
            this.layoutControl1.Controls.Add(this.chkLabelZone);
            this.layoutControl1.Controls.Add(this.chkLabelCus);
            this.layoutControl1.Controls.Add(this.chkLabelRoll);
            this.layoutControl1.Controls.Add(this.txtLabelH);
            this.layoutControl1.Controls.Add(this.txtLabelW);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(929, 271, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(934, 657);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // chkRCBoldModifier
            // 
            this.chkRCBoldModifier.Location = new System.Drawing.Point(238, 371);
            this.chkRCBoldModifier.Name = "chkRCBoldModifier";
            this.chkRCBoldModifier.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkRCBoldModifier.Properties.Appearance.Options.UseFont = true;
            this.chkRCBoldModifier.Properties.Caption = "Modifier Bold";
            this.chkRCBoldModifier.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkRCBoldModifier.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkRCBoldModifier.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkRCBoldModifier.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkRCBoldModifier.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkRCBoldModifier.Size = new System.Drawing.Size(212, 24);
            this.chkRCBoldModifier.StyleController = this.layoutControl1;
            this.chkRCBoldModifier.TabIndex = 62;
            this.chkRCBoldModifier.TextT = null;
            // 
            // chkRCBoldItem
            // 
            this.chkRCBoldItem.Location = new System.Drawing.Point(238, 343);
            this.chkRCBoldItem.Name = "chkRCBoldItem";
            this.chkRCBoldItem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkRCBoldItem.Properties.Appearance.Options.UseFont = true;
            this.chkRCBoldItem.Properties.Caption = "Item Bold";
            this.chkRCBoldItem.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkRCBoldItem.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkRCBoldItem.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkRCBoldItem.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkRCBoldItem.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkRCBoldItem.Size = new System.Drawing.Size(212, 24);
            this.chkRCBoldItem.StyleController = this.layoutControl1;
            this.chkRCBoldItem.TabIndex = 61;
            this.chkRCBoldItem.TextT = null;
            // 
            // chkRCBoldHeader
            // 
            this.chkRCBoldHeader.Location = new System.Drawing.Point(238, 315);
            this.chkRCBoldHeader.Name = "chkRCBoldHeader";
            this.chkRCBoldHeader.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkRCBoldHeader.Properties.Appearance.Options.UseFont = true;
            this.chkRCBoldHeader.Properties.Caption = "Header Bold";
            this.chkRCBoldHeader.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkRCBoldHeader.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkRCBoldHeader.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkRCBoldHeader.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkRCBoldHeader.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkRCBoldHeader.Size = new System.Drawing.Size(212, 24);
            this.chkRCBoldHeader.StyleController = this.layoutControl1;
            this.chkRCBoldHeader.TabIndex = 60;
            this.chkRCBoldHeader.TextT = null;
            // 
            // cboRCFontSizeModifier
            // 
            this.cboRCFontSizeModifier.Location = new System.Drawing.Point(354, 285);
            this.cboRCFontSizeModifier.Name = "cboRCFontSizeModifier";
            this.cboRCFontSizeModifier.Properties.AutoHeight = false;
            this.cboRCFontSizeModifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboRCFontSizeModifier.Properties.DropDownItemHeight = 40;
            this.cboRCFontSizeModifier.Properties.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.cboRCFontSizeModifier.Size = new System.Drawing.Size(96, 26);
            this.cboRCFontSizeModifier.StyleController = this.layoutControl1;
            this.cboRCFontSizeModifier.TabIndex = 59;
            // 
            // cboRCFontSizeItem
            // 
            this.cboRCFontSizeItem.Location = new System.Drawing.Point(354, 255);
            this.cboRCFontSizeItem.Name = "cboRCFontSizeItem";
            this.cboRCFontSizeItem.Properties.AutoHeight = false;
            this.cboRCFontSizeItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboRCFontSizeItem.Properties.DropDownItemHeight = 40;
            this.cboRCFontSizeItem.Properties.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.cboRCFontSizeItem.Size = new System.Drawing.Size(96, 26);
            this.cboRCFontSizeItem.StyleController = this.layoutControl1;
            this.cboRCFontSizeItem.TabIndex = 58;
            // 
            // cboRCFontSizeHeader
            // 
            this.cboRCFontSizeHeader.Location = new System.Drawing.Point(354, 225);
            this.cboRCFontSizeHeader.Name = "cboRCFontSizeHeader";
            this.cboRCFontSizeHeader.Properties.AutoHeight = false;
            this.cboRCFontSizeHeader.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboRCFontSizeHeader.Properties.DropDownItemHeight = 40;
            this.cboRCFontSizeHeader.Properties.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.cboRCFontSizeHeader.Size = new System.Drawing.Size(96, 26);
            this.cboRCFontSizeHeader.StyleController = this.layoutControl1;
            this.cboRCFontSizeHeader.TabIndex = 57;
            // 
            // chkCLBoldModifier
            // 
            this.chkCLBoldModifier.Location = new System.Drawing.Point(11, 371);
            this.chkCLBoldModifier.Name = "chkCLBoldModifier";
            this.chkCLBoldModifier.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkCLBoldModifier.Properties.Appearance.Options.UseFont = true;
            this.chkCLBoldModifier.Properties.Caption = "Modifier Bold";
            this.chkCLBoldModifier.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkCLBoldModifier.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkCLBoldModifier.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkCLBoldModifier.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkCLBoldModifier.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkCLBoldModifier.Size = new System.Drawing.Size(211, 24);
            this.chkCLBoldModifier.StyleController = this.layoutControl1;
            this.chkCLBoldModifier.TabIndex = 56;
            this.chkCLBoldModifier.TextT = null;
            // 
            // chkCLBoldItem
            // 
            this.chkCLBoldItem.Location = new System.Drawing.Point(11, 343);
            this.chkCLBoldItem.Name = "chkCLBoldItem";
            this.chkCLBoldItem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkCLBoldItem.Properties.Appearance.Options.UseFont = true;
            this.chkCLBoldItem.Properties.Caption = "Item Bold";
            this.chkCLBoldItem.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkCLBoldItem.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkCLBoldItem.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkCLBoldItem.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkCLBoldItem.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkCLBoldItem.Size = new System.Drawing.Size(211, 24);
            this.chkCLBoldItem.StyleController = this.layoutControl1;
            this.chkCLBoldItem.TabIndex = 55;
            this.chkCLBoldItem.TextT = null;
            // 
            // chkCLBoldHeader
            // 
            this.chkCLBoldHeader.Location = new System.Drawing.Point(11, 315);
            this.chkCLBoldHeader.Name = "chkCLBoldHeader";
            this.chkCLBoldHeader.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkCLBoldHeader.Properties.Appearance.Options.UseFont = true;
            this.chkCLBoldHeader.Properties.Caption = "Header Bold";
            this.chkCLBoldHeader.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkCLBoldHeader.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkCLBoldHeader.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkCLBoldHeader.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkCLBoldHeader.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkCLBoldHeader.Size = new System.Drawing.Size(211, 24);
            this.chkCLBoldHeader.StyleController = this.layoutControl1;
            this.chkCLBoldHeader.TabIndex = 54;
            this.chkCLBoldHeader.TextT = null;
            // 
            // cboCLFontSizeModifier
            // 
            this.cboCLFontSizeModifier.Location = new System.Drawing.Point(127, 285);
            this.cboCLFontSizeModifier.Name = "cboCLFontSizeModifier";
            this.cboCLFontSizeModifier.Properties.AutoHeight = false;
            this.cboCLFontSizeModifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboCLFontSizeModifier.Properties.DropDownItemHeight = 40;
            this.cboCLFontSizeModifier.Properties.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.cboCLFontSizeModifier.Size = new System.Drawing.Size(95, 26);
            this.cboCLFontSizeModifier.StyleController = this.layoutControl1;
            this.cboCLFontSizeModifier.TabIndex = 53;
            // 
            // cboCLFontSizeItem
            // 
            this.cboCLFontSizeItem.Location = new System.Drawing.Point(127, 255);
            this.cboCLFontSizeItem.Name = "cboCLFontSizeItem";
            this.cboCLFontSizeItem.Properties.AutoHeight = false;
            this.cboCLFontSizeItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboCLFontSizeItem.Properties.DropDownItemHeight = 40;
            this.cboCLFontSizeItem.Properties.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.cboCLFontSizeItem.Size = new System.Drawing.Size(95, 26);
            this.cboCLFontSizeItem.StyleController = this.layoutControl1;
            this.cboCLFontSizeItem.TabIndex = 52;
            // 
            // cboCLFontSize
            // 
            this.cboCLFontSize.Location = new System.Drawing.Point(127, 225);
            this.cboCLFontSize.Name = "cboCLFontSize";
            this.cboCLFontSize.Properties.AutoHeight = false;
            this.cboCLFontSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboCLFontSize.Properties.DropDownItemHeight = 40;
            this.cboCLFontSize.Properties.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.cboCLFontSize.Size = new System.Drawing.Size(95, 26);
            this.cboCLFontSize.StyleController = this.layoutControl1;
            this.cboCLFontSize.TabIndex = 51;
            // 
            // chkReceiptTable
            // 
            this.chkReceiptTable.Location = new System.Drawing.Point(238, 460);
            this.chkReceiptTable.Name = "chkReceiptTable";
            this.chkReceiptTable.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkReceiptTable.Properties.Appearance.Options.UseFont = true;
            this.chkReceiptTable.Properties.Caption = "Print Area - Table";
            this.chkReceiptTable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkReceiptTable.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkReceiptTable.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkReceiptTable.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkReceiptTable.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkReceiptTable.Size = new System.Drawing.Size(212, 24);
            this.chkReceiptTable.StyleController = this.layoutControl1;
            this.chkReceiptTable.TabIndex = 50;
            this.chkReceiptTable.TextT = null;
            // 
            // chkReceiptOrderType
            // 
            this.chkReceiptOrderType.Location = new System.Drawing.Point(238, 432);
            this.chkReceiptOrderType.Name = "chkReceiptOrderType";
            this.chkReceiptOrderType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkReceiptOrderType.Properties.Appearance.Options.UseFont = true;
            this.chkReceiptOrderType.Properties.Caption = "Print Order Type";
            this.chkReceiptOrderType.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkReceiptOrderType.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkReceiptOrderType.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkReceiptOrderType.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkReceiptOrderType.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkReceiptOrderType.Size = new System.Drawing.Size(212, 24);
            this.chkReceiptOrderType.StyleController = this.layoutControl1;
            this.chkReceiptOrderType.TabIndex = 49;
            this.chkReceiptOrderType.TextT = null;
            // 
            // chkReceiptTip
            // 
            this.chkReceiptTip.Location = new System.Drawing.Point(238, 572);
            this.chkReceiptTip.Name = "chkReceiptTip";
            this.chkReceiptTip.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkReceiptTip.Properties.Appearance.Options.UseFont = true;
            this.chkReceiptTip.Properties.Caption = "Print Tip Line";
            this.chkReceiptTip.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkReceiptTip.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkReceiptTip.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkReceiptTip.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkReceiptTip.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkReceiptTip.Size = new System.Drawing.Size(212, 24);
            this.chkReceiptTip.StyleController = this.layoutControl1;
            this.chkReceiptTip.TabIndex = 48;
            this.chkReceiptTip.TextT = null;
            // 
            // chkReceiptClose
            // 
            this.chkReceiptClose.Location = new System.Drawing.Point(238, 544);
            this.chkReceiptClose.Name = "chkReceiptClose";
            this.chkReceiptClose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkReceiptClose.Properties.Appearance.Options.UseFont = true;
            this.chkReceiptClose.Properties.Caption = "Print Closed By";
            this.chkReceiptClose.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkReceiptClose.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkReceiptClose.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkReceiptClose.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkReceiptClose.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkReceiptClose.Size = new System.Drawing.Size(212, 24);
            this.chkReceiptClose.StyleController = this.layoutControl1;
            this.chkReceiptClose.TabIndex = 47;
            this.chkReceiptClose.TextT = null;
            // 
            // chkReceiptEdit
            // 
            this.chkReceiptEdit.Location = new System.Drawing.Point(238, 516);
            this.chkReceiptEdit.Name = "chkReceiptEdit";
            this.chkReceiptEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkReceiptEdit.Properties.Appearance.Options.UseFont = true;
            this.chkReceiptEdit.Properties.Caption = "Print Edited By";
            this.chkReceiptEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkReceiptEdit.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkReceiptEdit.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkReceiptEdit.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkReceiptEdit.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkReceiptEdit.Size = new System.Drawing.Size(212, 24);
            this.chkReceiptEdit.StyleController = this.layoutControl1;
            this.chkReceiptEdit.TabIndex = 46;
            this.chkReceiptEdit.TextT = null;
            // 
            // chkReceiptOpen
            // 
            this.chkReceiptOpen.Location = new System.Drawing.Point(238, 488);
            this.chkReceiptOpen.Name = "chkReceiptOpen";
            this.chkReceiptOpen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkReceiptOpen.Properties.Appearance.Options.UseFont = true;
            this.chkReceiptOpen.Properties.Caption = "Print Opened By";
            this.chkReceiptOpen.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkReceiptOpen.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkReceiptOpen.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkReceiptOpen.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkReceiptOpen.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkReceiptOpen.Size = new System.Drawing.Size(212, 24);
            this.chkReceiptOpen.StyleController = this.layoutControl1;
            this.chkReceiptOpen.TabIndex = 45;
            this.chkReceiptOpen.TextT = null;
            // 
            // cboFontSizeModifier
            // 
            this.cboFontSizeModifier.Location = new System.Drawing.Point(127, 152);
            this.cboFontSizeModifier.Name = "cboFontSizeModifier";
            this.cboFontSizeModifier.Properties.AutoHeight = false;
            this.cboFontSizeModifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboFontSizeModifier.Properties.DropDownItemHeight = 40;
            this.cboFontSizeModifier.Properties.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.cboFontSizeModifier.Size = new System.Drawing.Size(95, 26);
            this.cboFontSizeModifier.StyleController = this.layoutControl1;
            this.cboFontSizeModifier.TabIndex = 44;
            // 
            // cboFontSizeItem
            // 
            this.cboFontSizeItem.Location = new System.Drawing.Point(127, 122);
            this.cboFontSizeItem.Name = "cboFontSizeItem";
            this.cboFontSizeItem.Properties.AutoHeight = false;
            this.cboFontSizeItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboFontSizeItem.Properties.DropDownItemHeight = 40;
            this.cboFontSizeItem.Properties.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.cboFontSizeItem.Size = new System.Drawing.Size(95, 26);
            this.cboFontSizeItem.StyleController = this.layoutControl1;
            this.cboFontSizeItem.TabIndex = 43;
            // 
            // wbPreview
            // 
            this.wbPreview.Location = new System.Drawing.Point(466, 32);
            this.wbPreview.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbPreview.Name = "wbPreview";
            this.wbPreview.Size = new System.Drawing.Size(440, 574);
            this.wbPreview.TabIndex = 42;
            // 
            // cboFontSize
            // 
            this.cboFontSize.Location = new System.Drawing.Point(127, 92);
            this.cboFontSize.Name = "cboFontSize";
            this.cboFontSize.Properties.AutoHeight = false;
            this.cboFontSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboFontSize.Properties.DropDownItemHeight = 40;
            this.cboFontSize.Properties.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.cboFontSize.Size = new System.Drawing.Size(95, 26);
            this.cboFontSize.StyleController = this.layoutControl1;
            this.cboFontSize.TabIndex = 41;
            // 
            // chkLabelOrderType
            // 
            this.chkLabelOrderType.Location = new System.Drawing.Point(238, 88);
            this.chkLabelOrderType.Name = "chkLabelOrderType";
            this.chkLabelOrderType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkLabelOrderType.Properties.Appearance.Options.UseFont = true;
            this.chkLabelOrderType.Properties.Caption = "Print Order Type";
            this.chkLabelOrderType.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkLabelOrderType.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkLabelOrderType.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkLabelOrderType.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkLabelOrderType.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkLabelOrderType.Size = new System.Drawing.Size(212, 24);
            this.chkLabelOrderType.StyleController = this.layoutControl1;
            this.chkLabelOrderType.TabIndex = 39;
            this.chkLabelOrderType.TextT = "chk.printordertype";
            this.chkLabelOrderType.CheckedChanged += new System.EventHandler(this.chkLabelCus_CheckedChanged);
            // 
            // chkLabelOrderID
            // 
            this.chkLabelOrderID.Location = new System.Drawing.Point(238, 60);
            this.chkLabelOrderID.Name = "chkLabelOrderID";
            this.chkLabelOrderID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkLabelOrderID.Properties.Appearance.Options.UseFont = true;
            this.chkLabelOrderID.Properties.Caption = "Print Order ID";
            this.chkLabelOrderID.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkLabelOrderID.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkLabelOrderID.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkLabelOrderID.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkLabelOrderID.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkLabelOrderID.Size = new System.Drawing.Size(212, 24);
            this.chkLabelOrderID.StyleController = this.layoutControl1;
            this.chkLabelOrderID.TabIndex = 38;
            this.chkLabelOrderID.TextT = "chk.printorderid";
            this.chkLabelOrderID.CheckedChanged += new System.EventHandler(this.chkLabelCus_CheckedChanged);
            // 
            // chkLabelZone
            // 
            this.chkLabelZone.Location = new System.Drawing.Point(238, 116);
            this.chkLabelZone.Name = "chkLabelZone";
            this.chkLabelZone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkLabelZone.Properties.Appearance.Options.UseFont = true;
            this.chkLabelZone.Properties.Caption = "Print Area - Table";
            this.chkLabelZone.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkLabelZone.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkLabelZone.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkLabelZone.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkLabelZone.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkLabelZone.Size = new System.Drawing.Size(212, 24);
            this.chkLabelZone.StyleController = this.layoutControl1;
            this.chkLabelZone.TabIndex = 37;
            this.chkLabelZone.TextT = "chk.printzonearea";
            this.chkLabelZone.CheckedChanged += new System.EventHandler(this.chkLabelCus_CheckedChanged);
            // 
            // chkLabelCus
            // 
            this.chkLabelCus.Location = new System.Drawing.Point(238, 144);
            this.chkLabelCus.Name = "chkLabelCus";
            this.chkLabelCus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkLabelCus.Properties.Appearance.Options.UseFont = true;
            this.chkLabelCus.Properties.Caption = "Print Customer Name";
            this.chkLabelCus.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkLabelCus.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkLabelCus.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkLabelCus.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkLabelCus.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkLabelCus.Size = new System.Drawing.Size(212, 24);
            this.chkLabelCus.StyleController = this.layoutControl1;
            this.chkLabelCus.TabIndex = 36;
            this.chkLabelCus.TextT = "chk.printcustomer";
            this.chkLabelCus.CheckedChanged += new System.EventHandler(this.chkLabelCus_CheckedChanged);
            // 
            // chkLabelRoll
            // 
            this.chkLabelRoll.Location = new System.Drawing.Point(238, 32);
            this.chkLabelRoll.Name = "chkLabelRoll";
            this.chkLabelRoll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkLabelRoll.Properties.Appearance.Options.UseFont = true;
            this.chkLabelRoll.Properties.Caption = "Print Order Number";
            this.chkLabelRoll.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkLabelRoll.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkLabelRoll.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkLabelRoll.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkLabelRoll.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkLabelRoll.Size = new System.Drawing.Size(212, 24);
            this.chkLabelRoll.StyleController = this.layoutControl1;
            this.chkLabelRoll.TabIndex = 35;
            this.chkLabelRoll.TextT = "chk.printordernumber";
            this.chkLabelRoll.CheckedChanged += new System.EventHandler(this.chkLabelCus_CheckedChanged);
            // 
            // txtLabelH
            // 
            this.txtLabelH.EditValue = "0";
            this.txtLabelH.Location = new System.Drawing.Point(127, 62);
            this.txtLabelH.Name = "txtLabelH";
            this.txtLabelH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLabelH.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtLabelH.Properties.Appearance.Options.UseFont = true;
            this.txtLabelH.Properties.Appearance.Options.UseForeColor = true;
            this.txtLabelH.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLabelH.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLabelH.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLabelH.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLabelH.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtLabelH.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtLabelH.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLabelH.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLabelH.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtLabelH.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLabelH.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Blue;
            this.txtLabelH.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtLabelH.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtLabelH.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtLabelH.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtLabelH.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLabelH.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLabelH.Properties.AutoHeight = false;
            this.txtLabelH.Properties.ReadOnly = true;
            this.txtLabelH.Size = new System.Drawing.Size(95, 26);
            this.txtLabelH.StyleController = this.layoutControl1;
            this.txtLabelH.TabIndex = 34;
            this.txtLabelH.EditValueChanged += new System.EventHandler(this.txtLabelH_EditValueChanged);
            // 
            // txtLabelW
            // 
            this.txtLabelW.EditValue = "0";
            this.txtLabelW.Location = new System.Drawing.Point(127, 32);
            this.txtLabelW.Name = "txtLabelW";
            this.txtLabelW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLabelW.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtLabelW.Properties.Appearance.Options.UseFont = true;
            this.txtLabelW.Properties.Appearance.Options.UseForeColor = true;
            this.txtLabelW.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLabelW.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLabelW.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLabelW.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLabelW.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtLabelW.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtLabelW.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLabelW.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLabelW.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtLabelW.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLabelW.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Blue;
            this.txtLabelW.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtLabelW.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtLabelW.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtLabelW.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtLabelW.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLabelW.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLabelW.Properties.AutoHeight = false;
            this.txtLabelW.Properties.ReadOnly = true;
            this.txtLabelW.Size = new System.Drawing.Size(95, 26);
            this.txtLabelW.StyleController = this.layoutControl1;
            this.txtLabelW.TabIndex = 33;
            this.txtLabelW.EditValueChanged += new System.EventHandler(this.txtLabelW_EditValueChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 9;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnExit, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPrint, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPreview, 5, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 616);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(907, 37);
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
            this.sbtnExit.Size = new System.Drawing.Size(94, 29);
            this.sbtnExit.TabIndex = 12;
            this.sbtnExit.TabStop = false;
            this.sbtnExit.Text = "Close";
            this.sbtnExit.TextT = "btn.close";
            this.sbtnExit.Click += new System.EventHandler(this.btnClose_Click);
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
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Location = new System.Drawing.Point(803, 3);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(101, 31);
            this.sbtnSave.TabIndex = 26;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "btn.save";
            this.sbtnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // sbtnPrint
            // 
            this.sbtnPrint.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPrint.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrint.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrint.Appearance.Options.UseBackColor = true;
            this.sbtnPrint.Appearance.Options.UseBorderColor = true;
            this.sbtnPrint.Appearance.Options.UseFont = true;
            this.sbtnPrint.Appearance.Options.UseForeColor = true;
            this.sbtnPrint.Appearance.Options.UseTextOptions = true;
            this.sbtnPrint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPrint.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrint.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrint.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrint.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrint.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrint.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPrint.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnPrint.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPrint.BorderRadius = 15;
            this.sbtnPrint.BorderSize = 0;
            this.sbtnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPrint.Location = new System.Drawing.Point(603, 3);
            this.sbtnPrint.Name = "sbtnPrint";
            this.sbtnPrint.RotateText = false;
            this.sbtnPrint.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrint.Size = new System.Drawing.Size(94, 31);
            this.sbtnPrint.TabIndex = 27;
            this.sbtnPrint.TabStop = false;
            this.sbtnPrint.Text = "Testing\r\nPrint Label";
            this.sbtnPrint.TextT = null;
            this.sbtnPrint.Click += new System.EventHandler(this.sbtnPrint_Click);
            // 
            // sbtnPreview
            // 
            this.sbtnPreview.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPreview.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPreview.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPreview.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPreview.Appearance.Options.UseBackColor = true;
            this.sbtnPreview.Appearance.Options.UseBorderColor = true;
            this.sbtnPreview.Appearance.Options.UseFont = true;
            this.sbtnPreview.Appearance.Options.UseForeColor = true;
            this.sbtnPreview.Appearance.Options.UseTextOptions = true;
            this.sbtnPreview.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPreview.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPreview.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPreview.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPreview.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPreview.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPreview.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPreview.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPreview.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPreview.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnPreview.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPreview.BorderRadius = 15;
            this.sbtnPreview.BorderSize = 0;
            this.sbtnPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPreview.Location = new System.Drawing.Point(503, 3);
            this.sbtnPreview.Name = "sbtnPreview";
            this.sbtnPreview.RotateText = false;
            this.sbtnPreview.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPreview.Size = new System.Drawing.Size(94, 31);
            this.sbtnPreview.TabIndex = 28;
            this.sbtnPreview.TabStop = false;
            this.sbtnPreview.Text = "Preview";
            this.sbtnPreview.TextT = null;
            this.sbtnPreview.Click += new System.EventHandler(this.sbtnPreview_Click);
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
            this.flcFuncBottom,
            this.taiLayoutControlGroup1,
            this.taiLayoutControlGroup2,
            this.taiLayoutControlGroup3,
            this.taiLayoutControlGroup4,
            this.taiLayoutControlGroup5,
            this.taiLayoutControlGroup6});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(917, 658);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // flcFuncBottom
            // 
            this.flcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.flcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.flcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.flcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.flcFuncBottom.Control = this.tableLayoutPanel1;
            this.flcFuncBottom.Location = new System.Drawing.Point(0, 611);
            this.flcFuncBottom.MaxSize = new System.Drawing.Size(0, 56);
            this.flcFuncBottom.MinSize = new System.Drawing.Size(104, 41);
            this.flcFuncBottom.Name = "flcFuncBottom";
            this.flcFuncBottom.Size = new System.Drawing.Size(911, 41);
            this.flcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.flcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.flcFuncBottom.TextT = null;
            this.flcFuncBottom.TextVisible = false;
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem6,
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem4,
            this.emptySpaceItem2});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(227, 193);
            this.taiLayoutControlGroup1.Text = "Label Size (mm)";
            this.taiLayoutControlGroup1.TextT = "setting.group.label";
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.txtLabelW;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(228, 40);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(1, 30);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(215, 30);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.Text = "Width";
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(113, 16);
            this.taiLayoutControlItem6.TextT = "lbl.width";
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.txtLabelH;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 30);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(1, 30);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(215, 30);
            this.taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem7.Text = "Height";
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(113, 16);
            this.taiLayoutControlItem7.TextT = "lbl.height";
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.cboFontSize;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 60);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(116, 30);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(215, 30);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.Text = "Font Size (Header)";
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(113, 16);
            this.taiLayoutControlItem2.TextT = null;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.cboFontSizeItem;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 90);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(116, 30);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(215, 30);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.Text = "Font Size (Item)";
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(113, 16);
            this.taiLayoutControlItem3.TextT = null;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.cboFontSizeModifier;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 120);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(116, 30);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(215, 30);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.Text = "Font Size (Modifier)";
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(113, 16);
            this.taiLayoutControlItem4.TextT = null;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 150);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(215, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlGroup2
            // 
            this.taiLayoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem12,
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem9,
            this.emptySpaceItem1});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(227, 0);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(228, 193);
            this.taiLayoutControlGroup2.Text = "Label Options";
            this.taiLayoutControlGroup2.TextT = null;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.chkLabelRoll;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.chkLabelOrderID;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(0, 28);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(216, 28);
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
            this.taiLayoutControlItem12.Control = this.chkLabelOrderType;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 56);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem12.TextT = null;
            this.taiLayoutControlItem12.TextVisible = false;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.chkLabelZone;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 84);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem10.TextT = null;
            this.taiLayoutControlItem10.TextVisible = false;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.chkLabelCus;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 112);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 140);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(216, 20);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlGroup3
            // 
            this.taiLayoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup3.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem1});
            this.taiLayoutControlGroup3.Location = new System.Drawing.Point(455, 0);
            this.taiLayoutControlGroup3.Name = "taiLayoutControlGroup3";
            this.taiLayoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup3.Size = new System.Drawing.Size(456, 611);
            this.taiLayoutControlGroup3.Text = "Preview";
            this.taiLayoutControlGroup3.TextT = null;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.wbPreview;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(444, 578);
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // taiLayoutControlGroup4
            // 
            this.taiLayoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup4.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem13,
            this.taiLayoutControlItem14,
            this.taiLayoutControlItem15,
            this.taiLayoutControlItem16,
            this.taiLayoutControlItem17,
            this.emptySpaceItem3});
            this.taiLayoutControlGroup4.Location = new System.Drawing.Point(227, 400);
            this.taiLayoutControlGroup4.Name = "taiLayoutControlGroup4";
            this.taiLayoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup4.Size = new System.Drawing.Size(228, 211);
            this.taiLayoutControlGroup4.Text = "Receipt Options";
            this.taiLayoutControlGroup4.TextT = null;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.chkReceiptOpen;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 56);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.chkReceiptEdit;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(0, 84);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem13.TextT = null;
            this.taiLayoutControlItem13.TextVisible = false;
            // 
            // taiLayoutControlItem14
            // 
            this.taiLayoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem14.Control = this.chkReceiptClose;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(0, 112);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem14.TextT = null;
            this.taiLayoutControlItem14.TextVisible = false;
            // 
            // taiLayoutControlItem15
            // 
            this.taiLayoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem15.Control = this.chkReceiptTip;
            this.taiLayoutControlItem15.Location = new System.Drawing.Point(0, 140);
            this.taiLayoutControlItem15.Name = "taiLayoutControlItem15";
            this.taiLayoutControlItem15.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem15.TextT = null;
            this.taiLayoutControlItem15.TextVisible = false;
            // 
            // taiLayoutControlItem16
            // 
            this.taiLayoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem16.Control = this.chkReceiptOrderType;
            this.taiLayoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem16.Name = "taiLayoutControlItem16";
            this.taiLayoutControlItem16.Size = new System.Drawing.Size(216, 28);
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
            this.taiLayoutControlItem17.Control = this.chkReceiptTable;
            this.taiLayoutControlItem17.Location = new System.Drawing.Point(0, 28);
            this.taiLayoutControlItem17.Name = "taiLayoutControlItem17";
            this.taiLayoutControlItem17.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem17.TextT = null;
            this.taiLayoutControlItem17.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 168);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(216, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlGroup5
            // 
            this.taiLayoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup5.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup5.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem5,
            this.taiLayoutControlItem18,
            this.taiLayoutControlItem19,
            this.taiLayoutControlItem20,
            this.taiLayoutControlItem21,
            this.taiLayoutControlItem22,
            this.taiLayoutControlItem23});
            this.taiLayoutControlGroup5.Location = new System.Drawing.Point(0, 193);
            this.taiLayoutControlGroup5.Name = "taiLayoutControlGroup5";
            this.taiLayoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup5.Size = new System.Drawing.Size(227, 418);
            this.taiLayoutControlGroup5.Text = "CheckList Size";
            this.taiLayoutControlGroup5.TextT = null;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 174);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(250, 0);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(215, 211);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem18
            // 
            this.taiLayoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem18.Control = this.cboCLFontSize;
            this.taiLayoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem18.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem18.MinSize = new System.Drawing.Size(183, 30);
            this.taiLayoutControlItem18.Name = "taiLayoutControlItem18";
            this.taiLayoutControlItem18.Size = new System.Drawing.Size(215, 30);
            this.taiLayoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem18.Text = "Font Size (Header)";
            this.taiLayoutControlItem18.TextSize = new System.Drawing.Size(113, 16);
            this.taiLayoutControlItem18.TextT = null;
            // 
            // taiLayoutControlItem19
            // 
            this.taiLayoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem19.Control = this.cboCLFontSizeItem;
            this.taiLayoutControlItem19.Location = new System.Drawing.Point(0, 30);
            this.taiLayoutControlItem19.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem19.MinSize = new System.Drawing.Size(183, 30);
            this.taiLayoutControlItem19.Name = "taiLayoutControlItem19";
            this.taiLayoutControlItem19.Size = new System.Drawing.Size(215, 30);
            this.taiLayoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem19.Text = "Font Size (Item)";
            this.taiLayoutControlItem19.TextSize = new System.Drawing.Size(113, 16);
            this.taiLayoutControlItem19.TextT = null;
            // 
            // taiLayoutControlItem20
            // 
            this.taiLayoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem20.Control = this.cboCLFontSizeModifier;
            this.taiLayoutControlItem20.Location = new System.Drawing.Point(0, 60);
            this.taiLayoutControlItem20.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem20.MinSize = new System.Drawing.Size(183, 30);
            this.taiLayoutControlItem20.Name = "taiLayoutControlItem20";
            this.taiLayoutControlItem20.Size = new System.Drawing.Size(215, 30);
            this.taiLayoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem20.Text = "Font Size (Modifier)";
            this.taiLayoutControlItem20.TextSize = new System.Drawing.Size(113, 16);
            this.taiLayoutControlItem20.TextT = null;
            // 
            // taiLayoutControlItem21
            // 
            this.taiLayoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem21.Control = this.chkCLBoldHeader;
            this.taiLayoutControlItem21.Location = new System.Drawing.Point(0, 90);
            this.taiLayoutControlItem21.Name = "taiLayoutControlItem21";
            this.taiLayoutControlItem21.Size = new System.Drawing.Size(215, 28);
            this.taiLayoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem21.TextT = null;
            this.taiLayoutControlItem21.TextVisible = false;
            // 
            // taiLayoutControlItem22
            // 
            this.taiLayoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem22.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem22.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem22.Control = this.chkCLBoldItem;
            this.taiLayoutControlItem22.Location = new System.Drawing.Point(0, 118);
            this.taiLayoutControlItem22.Name = "taiLayoutControlItem22";
            this.taiLayoutControlItem22.Size = new System.Drawing.Size(215, 28);
            this.taiLayoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem22.TextT = null;
            this.taiLayoutControlItem22.TextVisible = false;
            // 
            // taiLayoutControlItem23
            // 
            this.taiLayoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem23.Control = this.chkCLBoldModifier;
            this.taiLayoutControlItem23.Location = new System.Drawing.Point(0, 146);
            this.taiLayoutControlItem23.Name = "taiLayoutControlItem23";
            this.taiLayoutControlItem23.Size = new System.Drawing.Size(215, 28);
            this.taiLayoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem23.TextT = null;
            this.taiLayoutControlItem23.TextVisible = false;
            // 
            // taiLayoutControlGroup6
            // 
            this.taiLayoutControlGroup6.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup6.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup6.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup6.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem24,
            this.taiLayoutControlItem25,
            this.taiLayoutControlItem26,
            this.taiLayoutControlItem27,
            this.taiLayoutControlItem28,
            this.taiLayoutControlItem29});
            this.taiLayoutControlGroup6.Location = new System.Drawing.Point(227, 193);
            this.taiLayoutControlGroup6.Name = "taiLayoutControlGroup6";
            this.taiLayoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup6.Size = new System.Drawing.Size(228, 207);
            this.taiLayoutControlGroup6.Text = "Receipt Size";
            this.taiLayoutControlGroup6.TextT = null;
            // 
            // taiLayoutControlItem24
            // 
            this.taiLayoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem24.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem24.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem24.Control = this.cboRCFontSizeHeader;
            this.taiLayoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem24.MaxSize = new System.Drawing.Size(228, 40);
            this.taiLayoutControlItem24.MinSize = new System.Drawing.Size(183, 30);
            this.taiLayoutControlItem24.Name = "taiLayoutControlItem24";
            this.taiLayoutControlItem24.Size = new System.Drawing.Size(216, 30);
            this.taiLayoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem24.Text = "Font Size (Header)";
            this.taiLayoutControlItem24.TextSize = new System.Drawing.Size(113, 16);
            this.taiLayoutControlItem24.TextT = null;
            // 
            // taiLayoutControlItem25
            // 
            this.taiLayoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem25.Control = this.cboRCFontSizeItem;
            this.taiLayoutControlItem25.Location = new System.Drawing.Point(0, 30);
            this.taiLayoutControlItem25.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem25.MinSize = new System.Drawing.Size(183, 30);
            this.taiLayoutControlItem25.Name = "taiLayoutControlItem25";
            this.taiLayoutControlItem25.Size = new System.Drawing.Size(216, 30);
            this.taiLayoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem25.Text = "Font Size (Item)";
            this.taiLayoutControlItem25.TextSize = new System.Drawing.Size(113, 16);
            this.taiLayoutControlItem25.TextT = null;
            // 
            // taiLayoutControlItem26
            // 
            this.taiLayoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem26.Control = this.cboRCFontSizeModifier;
            this.taiLayoutControlItem26.Location = new System.Drawing.Point(0, 60);
            this.taiLayoutControlItem26.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem26.MinSize = new System.Drawing.Size(183, 30);
            this.taiLayoutControlItem26.Name = "taiLayoutControlItem26";
            this.taiLayoutControlItem26.Size = new System.Drawing.Size(216, 30);
            this.taiLayoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem26.Text = "Font Size (Modifier)";
            this.taiLayoutControlItem26.TextSize = new System.Drawing.Size(113, 16);
            this.taiLayoutControlItem26.TextT = null;
            // 
            // taiLayoutControlItem27
            // 
            this.taiLayoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem27.Control = this.chkRCBoldHeader;
            this.taiLayoutControlItem27.Location = new System.Drawing.Point(0, 90);
            this.taiLayoutControlItem27.Name = "taiLayoutControlItem27";
            this.taiLayoutControlItem27.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem27.TextT = null;
            this.taiLayoutControlItem27.TextVisible = false;
            // 
            // taiLayoutControlItem28
            // 
            this.taiLayoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem28.Control = this.chkRCBoldItem;
            this.taiLayoutControlItem28.Location = new System.Drawing.Point(0, 118);
            this.taiLayoutControlItem28.Name = "taiLayoutControlItem28";
            this.taiLayoutControlItem28.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem28.TextT = null;
            this.taiLayoutControlItem28.TextVisible = false;
            // 
            // taiLayoutControlItem29
            // 
            this.taiLayoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem29.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem29.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem29.Control = this.chkRCBoldModifier;
            this.taiLayoutControlItem29.Location = new System.Drawing.Point(0, 146);
            this.taiLayoutControlItem29.Name = "taiLayoutControlItem29";
            this.taiLayoutControlItem29.Size = new System.Drawing.Size(216, 28);
            this.taiLayoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem29.TextT = null;
            this.taiLayoutControlItem29.TextVisible = false;
            // 
            // timerReload
            // 
            this.timerReload.Interval = 500;
            this.timerReload.Tick += new System.EventHandler(this.timerReload_Tick);
            // 
            // frmPrinterLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 657);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmPrinterLabel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProNorririaPOS - Config Printer Label";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPrinterLabel_FormClosing);
            this.Load += new System.EventHandler(this.frmConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkRCBoldModifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRCBoldItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRCBoldHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRCFontSizeModifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRCFontSizeItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRCFontSizeHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCLBoldModifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCLBoldItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCLBoldHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLFontSizeModifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLFontSizeItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLFontSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptTable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptOrderType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceiptOpen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFontSizeModifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFontSizeItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFontSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelOrderType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelOrderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelCus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelRoll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelW.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem29)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
