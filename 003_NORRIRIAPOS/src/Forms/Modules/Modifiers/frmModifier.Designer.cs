using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NORRIRIA.POS.Forms.UserControls.Editors;
using System.Drawing;
using DevExpress.XtraLayout.Utils;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using ClosedXML.Excel;


namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    partial class frmModifier
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModifier));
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.taiLayoutControl1 = new taiLayoutControl();
            this.chkSameItem = new taiCheckEdit();
            this.txtMax = new taiTextNumber();
            this.txtMin = new taiTextNumber();
            this.chkNO = new taiCheckEdit();
            this.chkIsRadio = new taiCheckEdit();
            this.chkSeftOrder = new taiCheckEdit();
            this.chkIsDefault = new taiCheckEdit();
            this.chkNoneReport = new taiCheckEdit();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new taiButtonExit();
            this.sbtnRemoveCategory = new taiButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.sbtnRemovePhoto = new taiButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.sbtnChangePhoto = new taiButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbtnPrice = new taiButton();
            this.colorBackground2 = new DevExpress.XtraEditors.ColorPickEdit();
            this.txtPrice = new taiTextMoney();
            this.chkPriceByTime = new taiCheckEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnSave = new taiButtonSave();
            this.sbtnChangeAll = new taiButton();
            this.sbtnImport = new taiButton();
            this.sbtnBoxItem = new taiButton();
            this.sbtnBoxGroup = new taiButton();
            this.sbtnPrev = new taiButtonUp();
            this.sbtnNext = new taiButtonDown();
            this.cboTax = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.gcProductItems = new taiGridControl();
            this.gvProducts = new taiGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbtnCatNext = new taiButtonDown();
            this.sbtnCatPrev = new taiButtonUp();
            this.ptAvatar = new System.Windows.Forms.PictureBox();
            this.chkAutoPopup = new DevExpress.XtraEditors.CheckEdit();
            this.chkCopyBG = new DevExpress.XtraEditors.CheckEdit();
            this.colorFore = new DevExpress.XtraEditors.ColorPickEdit();
            this.colorBackground = new DevExpress.XtraEditors.ColorPickEdit();
            this.numPricePC = new taiTextMoney();
            this.txtItemName = new taiTextEdit();
            this.txtCategory = new taiTextEdit();
            this.chkMove = new DevExpress.XtraEditors.CheckEdit();
            this.tableLayoutService = new taiTableLayout(this.components);
            this.tableLayoutCategory = new taiTableLayout(this.components);
            this.Root = new taiLayoutControlGroup();
            this.tlcCategory = new taiLayoutControlItem();
            this.taiLayoutControlItem2 = new taiLayoutControlItem();
            this.tlcLeft = new taiLayoutControlGroup();
            this.taiLayoutControlGroup1 = new taiLayoutControlGroup();
            this.layoutItemCat = new taiLayoutControlItem();
            this.taiLayoutControlItem6 = new taiLayoutControlItem();
            this.tlcgAutoPopup = new taiLayoutControlGroup();
            this.layoutItemAutoPopup = new taiLayoutControlItem();
            this.tlcAllowUncheck = new taiLayoutControlItem();
            this.taiLayoutControlItem9 = new taiLayoutControlItem();
            this.tlcMin = new taiLayoutControlItem();
            this.tlcMax = new taiLayoutControlItem();
            this.tlcSame = new taiLayoutControlItem();
            this.myTabbedControlGroup1 = new MyTabbedControlGroup();
            this.taiLayoutControlGroup2 = new taiLayoutControlGroup();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutGroupProduct = new taiLayoutControlGroup();
            this.taiLayoutControlItem11 = new taiLayoutControlItem();
            this.taiLayoutControlItem13 = new taiLayoutControlItem();
            this.taiLayoutControlItem12 = new taiLayoutControlItem();
            this.taiLayoutControlItem15 = new taiLayoutControlItem();
            this.taiLayoutControlItem10 = new taiLayoutControlItem();
            this.taiLayoutControlItem4 = new taiLayoutControlItem();
            this.taiLayoutControlItem14 = new taiLayoutControlItem();
            this.taiLayoutControlItem16 = new taiLayoutControlItem();
            this.taiLayoutControlItem17 = new taiLayoutControlItem();
            this.layoutGroupBottom = new taiLayoutControlGroup();
            this.layoutItemUsing = new taiLayoutControlItem();
            this.taiLayoutControlItem18 = new taiLayoutControlItem();
            this.taiLayoutControlItem1 = new taiLayoutControlItem();
            this.taiLayoutControlItem19 = new taiLayoutControlItem();
            this.taiLayoutControlItem21 = new taiLayoutControlItem();
            this.taiLayoutControlItem5 = new taiLayoutControlItem();
            this.taiLayoutControlItem7 = new taiLayoutControlItem();
            this.taiLayoutControlGroup3 = new taiLayoutControlGroup();
            this.taiLayoutControlItem3 = new taiLayoutControlItem();
            this.tlcFuncBotLeft = new taiLayoutControlItem();
            this.taiLayoutControlItem8 = new taiLayoutControlItem();
            this.taiLayoutControlItem20 = new taiLayoutControlItem();
            this.tlcFuncBottom = new taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSameItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSeftOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoneReport.Properties)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPriceByTime.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptAvatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoPopup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopyBG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorFore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPricePC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcgAutoPopup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAutoPopup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAllowUncheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcSame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myTabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemUsing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBotLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.chkSameItem);
            this.taiLayoutControl1.Controls.Add(this.txtMax);
            this.taiLayoutControl1.Controls.Add(this.txtMin);
            this.taiLayoutControl1.Controls.Add(this.chkNO);
            this.taiLayoutControl1.Controls.Add(this.chkIsRadio);
            this.taiLayoutControl1.Controls.Add(this.chkSeftOrder);
            this.taiLayoutControl1.Controls.Add(this.chkIsDefault);
            this.taiLayoutControl1.Controls.Add(this.chkNoneReport);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.taiLayoutControl1.Controls.Add(this.panelControl3);
            this.taiLayoutControl1.Controls.Add(this.panelControl2);
            this.taiLayoutControl1.Controls.Add(this.panelControl1);
            this.taiLayoutControl1.Controls.Add(this.colorBackground2);
            this.taiLayoutControl1.Controls.Add(this.txtPrice);
            this.taiLayoutControl1.Controls.Add(this.chkPriceByTime);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.cboTax);
            this.taiLayoutControl1.Controls.Add(this.gcProductItems);
            this.taiLayoutControl1.Controls.Add(this.sbtnCatNext);
            this.taiLayoutControl1.Controls.Add(this.sbtnCatPrev);
            this.taiLayoutControl1.Controls.Add(this.ptAvatar);
            this.taiLayoutControl1.Controls.Add(this.chkAutoPopup);
            this.taiLayoutControl1.Controls.Add(this.chkCopyBG);
            this.taiLayoutControl1.Controls.Add(this.colorFore);
            this.taiLayoutControl1.Controls.Add(this.colorBackground);
            this.taiLayoutControl1.Controls.Add(this.numPricePC);
            this.taiLayoutControl1.Controls.Add(this.txtItemName);
            this.taiLayoutControl1.Controls.Add(this.txtCategory);
            this.taiLayoutControl1.Controls.Add(this.chkMove);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutService);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutCategory);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // chkSameItem
            // 
            this.chkSameItem.Location = new System.Drawing.Point(175, 96);
            this.chkSameItem.Name = "chkSameItem";
            this.chkSameItem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSameItem.Properties.Appearance.Options.UseFont = true;
            this.chkSameItem.Properties.Caption = "Same Item";
            this.chkSameItem.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkSameItem.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkSameItem.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkSameItem.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkSameItem.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkSameItem.Size = new System.Drawing.Size(144, 24);
            this.chkSameItem.StyleController = this.taiLayoutControl1;
            this.chkSameItem.TabIndex = 53;
            this.chkSameItem.TextT = null;
            // 
            // txtMax
            // 
            this.txtMax.EditValue = "0";
            this.txtMax.Location = new System.Drawing.Point(204, 124);
            this.txtMax.Name = "txtMax";
            this.txtMax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMax.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtMax.Properties.Appearance.Options.UseFont = true;
            this.txtMax.Properties.Appearance.Options.UseForeColor = true;
            this.txtMax.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMax.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMax.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMax.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtMax.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtMax.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMax.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMax.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMax.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMax.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMax.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMax.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtMax.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMax.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtMax.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMax.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMax.Properties.AutoHeight = false;
            this.txtMax.Size = new System.Drawing.Size(115, 30);
            this.txtMax.StyleController = this.taiLayoutControl1;
            this.txtMax.TabIndex = 52;
            this.txtMax.EditValueChanged += new System.EventHandler(this.txtMax_EditValueChanged);
            // 
            // txtMin
            // 
            this.txtMin.EditValue = "0";
            this.txtMin.Location = new System.Drawing.Point(38, 124);
            this.txtMin.Name = "txtMin";
            this.txtMin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMin.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtMin.Properties.Appearance.Options.UseFont = true;
            this.txtMin.Properties.Appearance.Options.UseForeColor = true;
            this.txtMin.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMin.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMin.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMin.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtMin.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtMin.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMin.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMin.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMin.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtMin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMin.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtMin.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMin.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMin.Properties.AutoHeight = false;
            this.txtMin.Size = new System.Drawing.Size(133, 30);
            this.txtMin.StyleController = this.taiLayoutControl1;
            this.txtMin.TabIndex = 51;
            this.txtMin.EditValueChanged += new System.EventHandler(this.txtMin_EditValueChanged);
            // 
            // chkNO
            // 
            this.chkNO.Location = new System.Drawing.Point(214, 197);
            this.chkNO.Name = "chkNO";
            this.chkNO.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkNO.Properties.Appearance.Options.UseFont = true;
            this.chkNO.Properties.AutoHeight = false;
            this.chkNO.Properties.Caption = "NO";
            this.chkNO.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkNO.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkNO.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkNO.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkNO.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkNO.Size = new System.Drawing.Size(105, 30);
            this.chkNO.StyleController = this.taiLayoutControl1;
            this.chkNO.TabIndex = 50;
            this.chkNO.TextT = null;
            this.chkNO.CheckedChanged += new System.EventHandler(this.chkNO_CheckedChanged);
            // 
            // chkIsRadio
            // 
            this.chkIsRadio.Location = new System.Drawing.Point(175, 68);
            this.chkIsRadio.Name = "chkIsRadio";
            this.chkIsRadio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkIsRadio.Properties.Appearance.Options.UseFont = true;
            this.chkIsRadio.Properties.AutoHeight = false;
            this.chkIsRadio.Properties.Caption = "Allow Uncheck";
            this.chkIsRadio.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkIsRadio.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkIsRadio.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkIsRadio.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkIsRadio.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkIsRadio.Size = new System.Drawing.Size(144, 24);
            this.chkIsRadio.StyleController = this.taiLayoutControl1;
            this.chkIsRadio.TabIndex = 49;
            this.chkIsRadio.TextT = null;
            this.chkIsRadio.Visible = false;
            this.chkIsRadio.CheckedChanged += new System.EventHandler(this.chkIsRadio_CheckedChanged);
            // 
            // chkSeftOrder
            // 
            this.chkSeftOrder.Location = new System.Drawing.Point(13, 299);
            this.chkSeftOrder.Name = "chkSeftOrder";
            this.chkSeftOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSeftOrder.Properties.Appearance.Options.UseFont = true;
            this.chkSeftOrder.Properties.AutoHeight = false;
            this.chkSeftOrder.Properties.Caption = "Self-Order";
            this.chkSeftOrder.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkSeftOrder.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkSeftOrder.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkSeftOrder.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkSeftOrder.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkSeftOrder.Size = new System.Drawing.Size(94, 30);
            this.chkSeftOrder.StyleController = this.taiLayoutControl1;
            this.chkSeftOrder.TabIndex = 48;
            this.chkSeftOrder.TextT = null;
            this.chkSeftOrder.CheckedChanged += new System.EventHandler(this.chkSeftOrder_CheckedChanged);
            // 
            // chkIsDefault
            // 
            this.chkIsDefault.Location = new System.Drawing.Point(109, 197);
            this.chkIsDefault.Name = "chkIsDefault";
            this.chkIsDefault.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkIsDefault.Properties.Appearance.Options.UseFont = true;
            this.chkIsDefault.Properties.AutoHeight = false;
            this.chkIsDefault.Properties.Caption = "Is Default";
            this.chkIsDefault.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkIsDefault.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkIsDefault.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkIsDefault.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkIsDefault.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkIsDefault.Size = new System.Drawing.Size(101, 30);
            this.chkIsDefault.StyleController = this.taiLayoutControl1;
            this.chkIsDefault.TabIndex = 47;
            this.chkIsDefault.TextT = null;
            this.chkIsDefault.CheckedChanged += new System.EventHandler(this.chkIsDefault_CheckedChanged);
            // 
            // chkNoneReport
            // 
            this.chkNoneReport.Location = new System.Drawing.Point(13, 96);
            this.chkNoneReport.Name = "chkNoneReport";
            this.chkNoneReport.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkNoneReport.Properties.Appearance.Options.UseFont = true;
            this.chkNoneReport.Properties.AutoHeight = false;
            this.chkNoneReport.Properties.Caption = "None Report";
            this.chkNoneReport.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkNoneReport.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkNoneReport.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkNoneReport.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkNoneReport.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkNoneReport.Size = new System.Drawing.Size(158, 24);
            this.chkNoneReport.StyleController = this.taiLayoutControl1;
            this.chkNoneReport.TabIndex = 46;
            this.chkNoneReport.TextT = null;
            this.chkNoneReport.CheckedChanged += new System.EventHandler(this.chkNoneReport_CheckedChanged);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnRemoveCategory, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(8, 674);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(316, 53);
            this.tableLayoutPanel2.TabIndex = 45;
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
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 10;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(99, 47);
            this.sbtnClose.TabIndex = 0;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnRemoveCategory
            // 
            this.sbtnRemoveCategory.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRemoveCategory.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemoveCategory.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRemoveCategory.Appearance.Options.UseBackColor = true;
            this.sbtnRemoveCategory.Appearance.Options.UseFont = true;
            this.sbtnRemoveCategory.Appearance.Options.UseForeColor = true;
            this.sbtnRemoveCategory.Appearance.Options.UseTextOptions = true;
            this.sbtnRemoveCategory.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemoveCategory.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemoveCategory.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnRemoveCategory.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemoveCategory.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRemoveCategory.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRemoveCategory.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemoveCategory.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemoveCategory.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRemoveCategory.BorderRadius = 10;
            this.sbtnRemoveCategory.BorderSize = 0;
            this.sbtnRemoveCategory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRemoveCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnRemoveCategory.Location = new System.Drawing.Point(108, 3);
            this.sbtnRemoveCategory.Name = "sbtnRemoveCategory";
            this.sbtnRemoveCategory.RotateText = false;
            this.sbtnRemoveCategory.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemoveCategory.Size = new System.Drawing.Size(99, 47);
            this.sbtnRemoveCategory.TabIndex = 1;
            this.sbtnRemoveCategory.TabStop = false;
            this.sbtnRemoveCategory.Text = "Delete";
            this.sbtnRemoveCategory.TextT = "btn.delete";
            this.sbtnRemoveCategory.Click += new System.EventHandler(this.sbtnRemoveCategory_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.sbtnRemovePhoto);
            this.panelControl3.Location = new System.Drawing.Point(248, 592);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(71, 51);
            this.panelControl3.TabIndex = 44;
            // 
            // sbtnRemovePhoto
            // 
            this.sbtnRemovePhoto.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRemovePhoto.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemovePhoto.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRemovePhoto.Appearance.Options.UseBackColor = true;
            this.sbtnRemovePhoto.Appearance.Options.UseFont = true;
            this.sbtnRemovePhoto.Appearance.Options.UseForeColor = true;
            this.sbtnRemovePhoto.Appearance.Options.UseTextOptions = true;
            this.sbtnRemovePhoto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemovePhoto.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemovePhoto.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnRemovePhoto.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemovePhoto.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRemovePhoto.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRemovePhoto.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemovePhoto.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemovePhoto.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRemovePhoto.BorderRadius = 10;
            this.sbtnRemovePhoto.BorderSize = 0;
            this.sbtnRemovePhoto.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRemovePhoto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnRemovePhoto.Location = new System.Drawing.Point(0, 0);
            this.sbtnRemovePhoto.Name = "sbtnRemovePhoto";
            this.sbtnRemovePhoto.RotateText = false;
            this.sbtnRemovePhoto.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemovePhoto.Size = new System.Drawing.Size(71, 51);
            this.sbtnRemovePhoto.TabIndex = 27;
            this.sbtnRemovePhoto.TabStop = false;
            this.sbtnRemovePhoto.Text = "Remove\r\nPhoto";
            this.sbtnRemovePhoto.TextT = null;
            this.sbtnRemovePhoto.Click += new System.EventHandler(this.sbtnRemovePhoto_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.sbtnChangePhoto);
            this.panelControl2.Location = new System.Drawing.Point(248, 537);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(71, 51);
            this.panelControl2.TabIndex = 43;
            // 
            // sbtnChangePhoto
            // 
            this.sbtnChangePhoto.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnChangePhoto.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChangePhoto.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnChangePhoto.Appearance.Options.UseBackColor = true;
            this.sbtnChangePhoto.Appearance.Options.UseFont = true;
            this.sbtnChangePhoto.Appearance.Options.UseForeColor = true;
            this.sbtnChangePhoto.Appearance.Options.UseTextOptions = true;
            this.sbtnChangePhoto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChangePhoto.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChangePhoto.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnChangePhoto.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChangePhoto.AppearanceDisabled.Options.UseFont = true;
            this.sbtnChangePhoto.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnChangePhoto.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChangePhoto.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChangePhoto.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnChangePhoto.BorderRadius = 10;
            this.sbtnChangePhoto.BorderSize = 0;
            this.sbtnChangePhoto.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnChangePhoto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnChangePhoto.Location = new System.Drawing.Point(0, 0);
            this.sbtnChangePhoto.Name = "sbtnChangePhoto";
            this.sbtnChangePhoto.RotateText = false;
            this.sbtnChangePhoto.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnChangePhoto.Size = new System.Drawing.Size(71, 51);
            this.sbtnChangePhoto.TabIndex = 26;
            this.sbtnChangePhoto.TabStop = false;
            this.sbtnChangePhoto.Text = "Change\r\nPhoto";
            this.sbtnChangePhoto.TextT = null;
            this.sbtnChangePhoto.Click += new System.EventHandler(this.sbtnChangePhoto_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.sbtnPrice);
            this.panelControl1.Location = new System.Drawing.Point(261, 265);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(58, 30);
            this.panelControl1.TabIndex = 42;
            // 
            // sbtnPrice
            // 
            this.sbtnPrice.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPrice.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrice.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrice.Appearance.Options.UseBackColor = true;
            this.sbtnPrice.Appearance.Options.UseFont = true;
            this.sbtnPrice.Appearance.Options.UseForeColor = true;
            this.sbtnPrice.Appearance.Options.UseTextOptions = true;
            this.sbtnPrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrice.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrice.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnPrice.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrice.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrice.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrice.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrice.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrice.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPrice.BorderRadius = 10;
            this.sbtnPrice.BorderSize = 0;
            this.sbtnPrice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPrice.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnPrice.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbtnPrice.ImageOptions.SvgImage")));
            this.sbtnPrice.Location = new System.Drawing.Point(0, 0);
            this.sbtnPrice.Name = "sbtnPrice";
            this.sbtnPrice.RotateText = false;
            this.sbtnPrice.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrice.Size = new System.Drawing.Size(58, 30);
            this.sbtnPrice.TabIndex = 36;
            this.sbtnPrice.TabStop = false;
            this.sbtnPrice.TextT = null;
            this.sbtnPrice.Click += new System.EventHandler(this.sbtnPrice_Click);
            // 
            // colorBackground2
            // 
            this.colorBackground2.EditValue = System.Drawing.Color.Empty;
            this.colorBackground2.Location = new System.Drawing.Point(109, 435);
            this.colorBackground2.Name = "colorBackground2";
            this.colorBackground2.Properties.AutoHeight = false;
            this.colorBackground2.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackground2.Size = new System.Drawing.Size(210, 30);
            this.colorBackground2.StyleController = this.taiLayoutControl1;
            this.colorBackground2.TabIndex = 41;
            // 
            // txtPrice
            // 
            this.txtPrice.EditValue = "$0.00";
            this.txtPrice.Location = new System.Drawing.Point(109, 265);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrice.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtPrice.Properties.Appearance.Options.UseFont = true;
            this.txtPrice.Properties.Appearance.Options.UseForeColor = true;
            this.txtPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPrice.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPrice.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrice.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPrice.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtPrice.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPrice.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPrice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPrice.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPrice.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtPrice.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtPrice.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPrice.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPrice.Properties.AutoHeight = false;
            this.txtPrice.Properties.ReadOnly = true;
            this.txtPrice.Size = new System.Drawing.Size(148, 30);
            this.txtPrice.StyleController = this.taiLayoutControl1;
            this.txtPrice.TabIndex = 40;
            this.txtPrice.EditValueChanged += new System.EventHandler(this.txtPrice_EditValueChanged);
            // 
            // chkPriceByTime
            // 
            this.chkPriceByTime.Location = new System.Drawing.Point(111, 299);
            this.chkPriceByTime.Name = "chkPriceByTime";
            this.chkPriceByTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkPriceByTime.Properties.Appearance.Options.UseFont = true;
            this.chkPriceByTime.Properties.AutoHeight = false;
            this.chkPriceByTime.Properties.Caption = "Price by Time";
            this.chkPriceByTime.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkPriceByTime.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkPriceByTime.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkPriceByTime.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkPriceByTime.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkPriceByTime.Size = new System.Drawing.Size(208, 30);
            this.chkPriceByTime.StyleController = this.taiLayoutControl1;
            this.chkPriceByTime.TabIndex = 37;
            this.chkPriceByTime.TextT = "chk.pricebytime";
            this.chkPriceByTime.CheckedChanged += new System.EventHandler(this.chkPriceByTime_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnChangeAll, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnImport, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnBoxItem, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnBoxGroup, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPrev, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnNext, 6, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(330, 656);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(676, 71);
            this.tableLayoutPanel1.TabIndex = 34;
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
            this.sbtnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnSave.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.BorderRadius = 10;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Location = new System.Drawing.Point(3, 3);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(97, 65);
            this.sbtnSave.TabIndex = 5;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = null;
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // sbtnChangeAll
            // 
            this.sbtnChangeAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnChangeAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChangeAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnChangeAll.Appearance.Options.UseBackColor = true;
            this.sbtnChangeAll.Appearance.Options.UseFont = true;
            this.sbtnChangeAll.Appearance.Options.UseForeColor = true;
            this.sbtnChangeAll.Appearance.Options.UseTextOptions = true;
            this.sbtnChangeAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChangeAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChangeAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnChangeAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChangeAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnChangeAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnChangeAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChangeAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChangeAll.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnChangeAll.BorderRadius = 10;
            this.sbtnChangeAll.BorderSize = 0;
            this.sbtnChangeAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnChangeAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnChangeAll.Location = new System.Drawing.Point(106, 3);
            this.sbtnChangeAll.Name = "sbtnChangeAll";
            this.sbtnChangeAll.RotateText = false;
            this.sbtnChangeAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnChangeAll.Size = new System.Drawing.Size(97, 65);
            this.sbtnChangeAll.TabIndex = 11;
            this.sbtnChangeAll.TabStop = false;
            this.sbtnChangeAll.Text = "Change All\r\nModifiers";
            this.sbtnChangeAll.TextT = "btn.changeallmodifiers";
            this.sbtnChangeAll.Click += new System.EventHandler(this.sbtnChangeAll_Click);
            // 
            // sbtnImport
            // 
            this.sbtnImport.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnImport.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnImport.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnImport.Appearance.Options.UseBackColor = true;
            this.sbtnImport.Appearance.Options.UseFont = true;
            this.sbtnImport.Appearance.Options.UseForeColor = true;
            this.sbtnImport.Appearance.Options.UseTextOptions = true;
            this.sbtnImport.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnImport.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnImport.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnImport.AppearanceDisabled.Options.UseFont = true;
            this.sbtnImport.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnImport.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnImport.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnImport.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnImport.BorderRadius = 10;
            this.sbtnImport.BorderSize = 0;
            this.sbtnImport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnImport.Location = new System.Drawing.Point(209, 3);
            this.sbtnImport.Name = "sbtnImport";
            this.sbtnImport.RotateText = false;
            this.sbtnImport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnImport.Size = new System.Drawing.Size(97, 65);
            this.sbtnImport.TabIndex = 3;
            this.sbtnImport.TabStop = false;
            this.sbtnImport.Text = "Import\r\nExcel";
            this.sbtnImport.TextT = null;
            this.sbtnImport.Click += new System.EventHandler(this.sbtnImport_Click);
            // 
            // sbtnBoxItem
            // 
            this.sbtnBoxItem.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnBoxItem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBoxItem.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBoxItem.Appearance.Options.UseBackColor = true;
            this.sbtnBoxItem.Appearance.Options.UseFont = true;
            this.sbtnBoxItem.Appearance.Options.UseForeColor = true;
            this.sbtnBoxItem.Appearance.Options.UseTextOptions = true;
            this.sbtnBoxItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBoxItem.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBoxItem.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnBoxItem.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBoxItem.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBoxItem.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBoxItem.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBoxItem.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBoxItem.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnBoxItem.BorderRadius = 10;
            this.sbtnBoxItem.BorderSize = 0;
            this.sbtnBoxItem.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBoxItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnBoxItem.Location = new System.Drawing.Point(312, 3);
            this.sbtnBoxItem.Name = "sbtnBoxItem";
            this.sbtnBoxItem.RotateText = false;
            this.sbtnBoxItem.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBoxItem.Size = new System.Drawing.Size(97, 65);
            this.sbtnBoxItem.TabIndex = 10;
            this.sbtnBoxItem.TabStop = false;
            this.sbtnBoxItem.Text = "BOX\r\nItems";
            this.sbtnBoxItem.TextT = null;
            this.sbtnBoxItem.Click += new System.EventHandler(this.sbtnBoxItem_Click);
            // 
            // sbtnBoxGroup
            // 
            this.sbtnBoxGroup.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnBoxGroup.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBoxGroup.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBoxGroup.Appearance.Options.UseBackColor = true;
            this.sbtnBoxGroup.Appearance.Options.UseFont = true;
            this.sbtnBoxGroup.Appearance.Options.UseForeColor = true;
            this.sbtnBoxGroup.Appearance.Options.UseTextOptions = true;
            this.sbtnBoxGroup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBoxGroup.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBoxGroup.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnBoxGroup.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBoxGroup.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBoxGroup.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBoxGroup.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBoxGroup.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBoxGroup.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnBoxGroup.BorderRadius = 10;
            this.sbtnBoxGroup.BorderSize = 0;
            this.sbtnBoxGroup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBoxGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnBoxGroup.Location = new System.Drawing.Point(415, 3);
            this.sbtnBoxGroup.Name = "sbtnBoxGroup";
            this.sbtnBoxGroup.RotateText = false;
            this.sbtnBoxGroup.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBoxGroup.Size = new System.Drawing.Size(97, 65);
            this.sbtnBoxGroup.TabIndex = 10;
            this.sbtnBoxGroup.TabStop = false;
            this.sbtnBoxGroup.Text = "BOX\r\nCategories";
            this.sbtnBoxGroup.TextT = null;
            this.sbtnBoxGroup.Click += new System.EventHandler(this.sbtnBoxGroup_Click);
            // 
            // sbtnPrev
            // 
            this.sbtnPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPrev.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrev.Appearance.Options.UseBackColor = true;
            this.sbtnPrev.Appearance.Options.UseFont = true;
            this.sbtnPrev.Appearance.Options.UseForeColor = true;
            this.sbtnPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrev.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnPrev.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPrev.BorderRadius = 10;
            this.sbtnPrev.BorderSize = 0;
            this.sbtnPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPrev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnPrev.ImageOptions.Image")));
            this.sbtnPrev.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnPrev.Location = new System.Drawing.Point(518, 3);
            this.sbtnPrev.Name = "sbtnPrev";
            this.sbtnPrev.RotateText = false;
            this.sbtnPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrev.Size = new System.Drawing.Size(74, 65);
            this.sbtnPrev.TabIndex = 9;
            this.sbtnPrev.TabStop = false;
            this.sbtnPrev.Text = "taiButtonUp1";
            this.sbtnPrev.TextT = null;
            this.sbtnPrev.Click += new System.EventHandler(this.sbtnPrev_Click);
            // 
            // sbtnNext
            // 
            this.sbtnNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnNext.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnNext.Appearance.Options.UseBackColor = true;
            this.sbtnNext.Appearance.Options.UseFont = true;
            this.sbtnNext.Appearance.Options.UseForeColor = true;
            this.sbtnNext.Appearance.Options.UseTextOptions = true;
            this.sbtnNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnNext.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnNext.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnNext.BorderRadius = 10;
            this.sbtnNext.BorderSize = 0;
            this.sbtnNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnNext.ImageOptions.Image")));
            this.sbtnNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnNext.Location = new System.Drawing.Point(598, 3);
            this.sbtnNext.Name = "sbtnNext";
            this.sbtnNext.RotateText = false;
            this.sbtnNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnNext.Size = new System.Drawing.Size(75, 65);
            this.sbtnNext.TabIndex = 8;
            this.sbtnNext.TabStop = false;
            this.sbtnNext.Text = "taiButtonDown1";
            this.sbtnNext.TextT = null;
            this.sbtnNext.Click += new System.EventHandler(this.sbtnNext_Click);
            // 
            // cboTax
            // 
            this.cboTax.EditValue = "No Tax";
            this.cboTax.Location = new System.Drawing.Point(109, 367);
            this.cboTax.Name = "cboTax";
            this.cboTax.Properties.AllowMultiSelect = true;
            this.cboTax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cboTax.Properties.Appearance.Options.UseFont = true;
            this.cboTax.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cboTax.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboTax.Properties.AutoHeight = false;
            this.cboTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboTax.Properties.PopupFormMinSize = new System.Drawing.Size(0, 200);
            this.cboTax.Size = new System.Drawing.Size(210, 30);
            this.cboTax.StyleController = this.taiLayoutControl1;
            this.cboTax.TabIndex = 33;
            this.cboTax.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            this.cboTax.EditValueChanged += new System.EventHandler(this.cboTax_EditValueChanged);
            // 
            // gcProductItems
            // 
            this.gcProductItems.Location = new System.Drawing.Point(14, 198);
            this.gcProductItems.MainView = this.gvProducts;
            this.gcProductItems.Name = "gcProductItems";
            this.gcProductItems.Size = new System.Drawing.Size(304, 464);
            this.gcProductItems.TabIndex = 31;
            this.gcProductItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProducts});
            // 
            // gvProducts
            // 
            this.gvProducts.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.gvProducts.Appearance.GroupRow.Options.UseFont = true;
            this.gvProducts.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.gvProducts.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvProducts.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gvProducts.Appearance.Row.Options.UseFont = true;
            this.gvProducts.ColumnPanelRowHeight = 45;
            this.gvProducts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gvProducts.DetailHeight = 394;
            this.gvProducts.GridControl = this.gcProductItems;
            this.gvProducts.GroupCount = 1;
            this.gvProducts.GroupRowHeight = 45;
            this.gvProducts.Name = "gvProducts";
            this.gvProducts.OnTouch = false;
            this.gvProducts.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvProducts.OptionsSelection.CheckBoxSelectorColumnWidth = 46;
            this.gvProducts.OptionsSelection.MultiSelect = true;
            this.gvProducts.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvProducts.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gvProducts.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gvProducts.OptionsView.ShowGroupPanel = false;
            this.gvProducts.RowHeight = 45;
            this.gvProducts.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvProducts.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvProduct_SelectionChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Category";
            this.gridColumn1.FieldName = "Category";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 86;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Product Name";
            this.gridColumn2.FieldName = "ProductName";
            this.gridColumn2.MinWidth = 23;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 86;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "ProductID";
            this.gridColumn3.FieldName = "ProductID";
            this.gridColumn3.MinWidth = 23;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Width = 86;
            // 
            // sbtnCatNext
            // 
            this.sbtnCatNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCatNext.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCatNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCatNext.Appearance.Options.UseBackColor = true;
            this.sbtnCatNext.Appearance.Options.UseFont = true;
            this.sbtnCatNext.Appearance.Options.UseForeColor = true;
            this.sbtnCatNext.Appearance.Options.UseTextOptions = true;
            this.sbtnCatNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCatNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCatNext.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnCatNext.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCatNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCatNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCatNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCatNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCatNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCatNext.BorderRadius = 10;
            this.sbtnCatNext.BorderSize = 0;
            this.sbtnCatNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCatNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnCatNext.ImageOptions.Image")));
            this.sbtnCatNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCatNext.Location = new System.Drawing.Point(941, 48);
            this.sbtnCatNext.Name = "sbtnCatNext";
            this.sbtnCatNext.RotateText = false;
            this.sbtnCatNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCatNext.Size = new System.Drawing.Size(66, 37);
            this.sbtnCatNext.StyleController = this.taiLayoutControl1;
            this.sbtnCatNext.TabIndex = 30;
            this.sbtnCatNext.TabStop = false;
            this.sbtnCatNext.Text = "taiButtonDown1";
            this.sbtnCatNext.TextT = null;
            this.sbtnCatNext.Click += new System.EventHandler(this.sbtnCatNext_Click);
            // 
            // sbtnCatPrev
            // 
            this.sbtnCatPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCatPrev.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCatPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCatPrev.Appearance.Options.UseBackColor = true;
            this.sbtnCatPrev.Appearance.Options.UseFont = true;
            this.sbtnCatPrev.Appearance.Options.UseForeColor = true;
            this.sbtnCatPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnCatPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCatPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCatPrev.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnCatPrev.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCatPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCatPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCatPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCatPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCatPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCatPrev.BorderRadius = 10;
            this.sbtnCatPrev.BorderSize = 0;
            this.sbtnCatPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCatPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnCatPrev.ImageOptions.Image")));
            this.sbtnCatPrev.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCatPrev.Location = new System.Drawing.Point(941, 7);
            this.sbtnCatPrev.Name = "sbtnCatPrev";
            this.sbtnCatPrev.RotateText = false;
            this.sbtnCatPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCatPrev.Size = new System.Drawing.Size(66, 37);
            this.sbtnCatPrev.StyleController = this.taiLayoutControl1;
            this.sbtnCatPrev.TabIndex = 29;
            this.sbtnCatPrev.TabStop = false;
            this.sbtnCatPrev.Text = "taiButtonUp1";
            this.sbtnCatPrev.TextT = null;
            this.sbtnCatPrev.Click += new System.EventHandler(this.sbtnCatPrev_Click);
            // 
            // ptAvatar
            // 
            this.ptAvatar.BackColor = System.Drawing.Color.Gray;
            this.ptAvatar.Location = new System.Drawing.Point(50, 537);
            this.ptAvatar.Name = "ptAvatar";
            this.ptAvatar.Size = new System.Drawing.Size(194, 106);
            this.ptAvatar.TabIndex = 25;
            this.ptAvatar.TabStop = false;
            // 
            // chkAutoPopup
            // 
            this.chkAutoPopup.EditValue = true;
            this.chkAutoPopup.Location = new System.Drawing.Point(13, 68);
            this.chkAutoPopup.Name = "chkAutoPopup";
            this.chkAutoPopup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkAutoPopup.Properties.Appearance.Options.UseFont = true;
            this.chkAutoPopup.Properties.AutoHeight = false;
            this.chkAutoPopup.Properties.Caption = "Check Multiple Items";
            this.chkAutoPopup.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkAutoPopup.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkAutoPopup.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkAutoPopup.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkAutoPopup.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkAutoPopup.Size = new System.Drawing.Size(158, 24);
            this.chkAutoPopup.StyleController = this.taiLayoutControl1;
            this.chkAutoPopup.TabIndex = 24;
            this.chkAutoPopup.CheckedChanged += new System.EventHandler(this.chkAutoPopup_CheckedChanged);
            // 
            // chkCopyBG
            // 
            this.chkCopyBG.EditValue = true;
            this.chkCopyBG.Location = new System.Drawing.Point(13, 503);
            this.chkCopyBG.Name = "chkCopyBG";
            this.chkCopyBG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkCopyBG.Properties.Appearance.Options.UseFont = true;
            this.chkCopyBG.Properties.AutoHeight = false;
            this.chkCopyBG.Properties.Caption = "Using background && fore color category";
            this.chkCopyBG.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkCopyBG.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkCopyBG.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkCopyBG.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkCopyBG.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkCopyBG.Size = new System.Drawing.Size(306, 30);
            this.chkCopyBG.StyleController = this.taiLayoutControl1;
            this.chkCopyBG.TabIndex = 24;
            this.chkCopyBG.CheckedChanged += new System.EventHandler(this.chkCopyBG_CheckedChanged);
            // 
            // colorFore
            // 
            this.colorFore.EditValue = System.Drawing.Color.Empty;
            this.colorFore.Location = new System.Drawing.Point(109, 469);
            this.colorFore.Name = "colorFore";
            this.colorFore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.colorFore.Properties.Appearance.Options.UseFont = true;
            this.colorFore.Properties.AutoHeight = false;
            this.colorFore.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorFore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorFore.Size = new System.Drawing.Size(210, 30);
            this.colorFore.StyleController = this.taiLayoutControl1;
            this.colorFore.TabIndex = 23;
            // 
            // colorBackground
            // 
            this.colorBackground.EditValue = System.Drawing.Color.Empty;
            this.colorBackground.Location = new System.Drawing.Point(109, 401);
            this.colorBackground.Name = "colorBackground";
            this.colorBackground.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.colorBackground.Properties.Appearance.Options.UseFont = true;
            this.colorBackground.Properties.AutoHeight = false;
            this.colorBackground.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackground.Size = new System.Drawing.Size(210, 30);
            this.colorBackground.StyleController = this.taiLayoutControl1;
            this.colorBackground.TabIndex = 22;
            // 
            // numPricePC
            // 
            this.numPricePC.EditValue = "$0.00";
            this.numPricePC.Location = new System.Drawing.Point(109, 333);
            this.numPricePC.Name = "numPricePC";
            this.numPricePC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.numPricePC.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.numPricePC.Properties.Appearance.Options.UseFont = true;
            this.numPricePC.Properties.Appearance.Options.UseForeColor = true;
            this.numPricePC.Properties.Appearance.Options.UseTextOptions = true;
            this.numPricePC.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.numPricePC.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.numPricePC.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.numPricePC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.numPricePC.Properties.AppearanceDisabled.Options.UseFont = true;
            this.numPricePC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPricePC.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.numPricePC.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.numPricePC.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.numPricePC.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.numPricePC.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.numPricePC.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.numPricePC.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.numPricePC.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.numPricePC.Properties.AutoHeight = false;
            this.numPricePC.Properties.ReadOnly = true;
            this.numPricePC.Size = new System.Drawing.Size(210, 30);
            this.numPricePC.StyleController = this.taiLayoutControl1;
            this.numPricePC.TabIndex = 16;
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(109, 231);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemName.Properties.Appearance.Options.UseFont = true;
            this.txtItemName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtItemName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtItemName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtItemName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtItemName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtItemName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtItemName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtItemName.Properties.AutoHeight = false;
            this.txtItemName.Size = new System.Drawing.Size(210, 30);
            this.txtItemName.StyleController = this.taiLayoutControl1;
            this.txtItemName.TabIndex = 14;
            this.txtItemName.TextChanged += new System.EventHandler(this.txtItemName_TextChanged);
            this.txtItemName.Click += new System.EventHandler(this.txtnameByLanguage_Click);
            // 
            // txtCategory
            // 
            this.txtCategory.Location = new System.Drawing.Point(13, 34);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCategory.Properties.Appearance.Options.UseFont = true;
            this.txtCategory.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCategory.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCategory.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCategory.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCategory.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCategory.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCategory.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCategory.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCategory.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCategory.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCategory.Properties.AutoHeight = false;
            this.txtCategory.Size = new System.Drawing.Size(236, 30);
            this.txtCategory.StyleController = this.taiLayoutControl1;
            this.txtCategory.TabIndex = 12;
            this.txtCategory.TextChanged += new System.EventHandler(this.txtCategory_TextChanged);
            this.txtCategory.Click += new System.EventHandler(this.txtKeyBoard_Click);
            // 
            // chkMove
            // 
            this.chkMove.Location = new System.Drawing.Point(253, 34);
            this.chkMove.Name = "chkMove";
            this.chkMove.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkMove.Properties.Appearance.Options.UseFont = true;
            this.chkMove.Properties.AutoHeight = false;
            this.chkMove.Properties.Caption = "Move";
            this.chkMove.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
            this.chkMove.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkMove.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkMove.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkMove.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkMove.Size = new System.Drawing.Size(66, 30);
            this.chkMove.StyleController = this.taiLayoutControl1;
            this.chkMove.TabIndex = 10;
            // 
            // tableLayoutService
            // 
            this.tableLayoutService.BackColor = System.Drawing.Color.FromArgb(245, 244, 219);
            this.tableLayoutService.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutService.ColumnCount = 1;
            this.tableLayoutService.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutService.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutService.Location = new System.Drawing.Point(329, 89);
            this.tableLayoutService.Name = "tableLayoutService";
            this.tableLayoutService.OnTouch = false;
            this.tableLayoutService.RowCount = 1;
            this.tableLayoutService.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutService.ScrollValue = 0;
            this.tableLayoutService.Size = new System.Drawing.Size(678, 562);
            this.tableLayoutService.TabIndex = 9;
            this.tableLayoutService.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tableLayoutService_MouseClick);
            // 
            // tableLayoutCategory
            // 
            this.tableLayoutCategory.BackColor = System.Drawing.Color.FromArgb(245, 244, 219);
            this.tableLayoutCategory.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutCategory.ColumnCount = 1;
            this.tableLayoutCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutCategory.Location = new System.Drawing.Point(329, 7);
            this.tableLayoutCategory.Name = "tableLayoutCategory";
            this.tableLayoutCategory.OnTouch = false;
            this.tableLayoutCategory.RowCount = 1;
            this.tableLayoutCategory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.ScrollValue = 0;
            this.tableLayoutCategory.Size = new System.Drawing.Size(608, 78);
            this.tableLayoutCategory.TabIndex = 8;
            this.tableLayoutCategory.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutCategory_Paint);
            this.tableLayoutCategory.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tableLayoutCategory_MouseClick);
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
            this.tlcCategory,
            this.taiLayoutControlItem2,
            this.tlcLeft,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem20,
            this.tlcFuncBottom});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(1014, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // tlcCategory
            // 
            this.tlcCategory.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcCategory.AppearanceItemCaption.Options.UseFont = true;
            this.tlcCategory.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcCategory.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcCategory.Control = this.tableLayoutCategory;
            this.tlcCategory.Location = new System.Drawing.Point(322, 0);
            this.tlcCategory.MinSize = new System.Drawing.Size(119, 27);
            this.tlcCategory.Name = "tlcCategory";
            this.tlcCategory.Size = new System.Drawing.Size(612, 82);
            this.tlcCategory.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcCategory.TextSize = new System.Drawing.Size(0, 0);
            this.tlcCategory.TextT = null;
            this.tlcCategory.TextVisible = false;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.tableLayoutService;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(322, 82);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(682, 566);
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // tlcLeft
            // 
            this.tlcLeft.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcLeft.AppearanceGroup.Options.UseFont = true;
            this.tlcLeft.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcLeft.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcLeft.GroupBordersVisible = false;
            this.tlcLeft.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlGroup1,
            this.myTabbedControlGroup1,
            this.tlcFuncBotLeft});
            this.tlcLeft.Location = new System.Drawing.Point(0, 0);
            this.tlcLeft.Name = "tlcLeft";
            this.tlcLeft.Size = new System.Drawing.Size(322, 725);
            this.tlcLeft.Text = "Header";
            this.tlcLeft.TextT = null;
            this.tlcLeft.TextVisible = false;
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemCat,
            this.taiLayoutControlItem6,
            this.tlcgAutoPopup});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(322, 157);
            this.taiLayoutControlGroup1.Text = "Category Display Information";
            this.taiLayoutControlGroup1.TextT = null;
            // 
            // layoutItemCat
            // 
            this.layoutItemCat.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutItemCat.AppearanceItemCaption.Options.UseFont = true;
            this.layoutItemCat.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemCat.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutItemCat.Control = this.txtCategory;
            this.layoutItemCat.Location = new System.Drawing.Point(0, 0);
            this.layoutItemCat.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutItemCat.MinSize = new System.Drawing.Size(1, 34);
            this.layoutItemCat.Name = "layoutItemCat";
            this.layoutItemCat.Size = new System.Drawing.Size(240, 34);
            this.layoutItemCat.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemCat.Text = "Category";
            this.layoutItemCat.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutItemCat.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemCat.TextT = "lbl.modifiergrouplbl.category";
            this.layoutItemCat.TextToControlDistance = 0;
            this.layoutItemCat.TextVisible = false;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.chkMove;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(240, 0);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(70, 45);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(70, 34);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(70, 34);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // tlcgAutoPopup
            // 
            this.tlcgAutoPopup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcgAutoPopup.AppearanceGroup.Options.UseFont = true;
            this.tlcgAutoPopup.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcgAutoPopup.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcgAutoPopup.GroupBordersVisible = false;
            this.tlcgAutoPopup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemAutoPopup,
            this.tlcAllowUncheck,
            this.taiLayoutControlItem9,
            this.tlcMin,
            this.tlcMax,
            this.tlcSame});
            this.tlcgAutoPopup.Location = new System.Drawing.Point(0, 34);
            this.tlcgAutoPopup.Name = "tlcgAutoPopup";
            this.tlcgAutoPopup.Size = new System.Drawing.Size(310, 90);
            this.tlcgAutoPopup.TextT = null;
            // 
            // layoutItemAutoPopup
            // 
            this.layoutItemAutoPopup.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutItemAutoPopup.AppearanceItemCaption.Options.UseFont = true;
            this.layoutItemAutoPopup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemAutoPopup.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutItemAutoPopup.Control = this.chkAutoPopup;
            this.layoutItemAutoPopup.Location = new System.Drawing.Point(0, 0);
            this.layoutItemAutoPopup.MaxSize = new System.Drawing.Size(170, 34);
            this.layoutItemAutoPopup.MinSize = new System.Drawing.Size(162, 28);
            this.layoutItemAutoPopup.Name = "layoutItemAutoPopup";
            this.layoutItemAutoPopup.Size = new System.Drawing.Size(162, 28);
            this.layoutItemAutoPopup.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemAutoPopup.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemAutoPopup.TextT = null;
            this.layoutItemAutoPopup.TextVisible = false;
            // 
            // tlcAllowUncheck
            // 
            this.tlcAllowUncheck.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcAllowUncheck.AppearanceItemCaption.Options.UseFont = true;
            this.tlcAllowUncheck.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcAllowUncheck.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcAllowUncheck.Control = this.chkIsRadio;
            this.tlcAllowUncheck.Location = new System.Drawing.Point(162, 0);
            this.tlcAllowUncheck.MaxSize = new System.Drawing.Size(0, 34);
            this.tlcAllowUncheck.MinSize = new System.Drawing.Size(120, 28);
            this.tlcAllowUncheck.Name = "tlcAllowUncheck";
            this.tlcAllowUncheck.Size = new System.Drawing.Size(148, 28);
            this.tlcAllowUncheck.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcAllowUncheck.TextSize = new System.Drawing.Size(0, 0);
            this.tlcAllowUncheck.TextT = null;
            this.tlcAllowUncheck.TextVisible = false;
            this.tlcAllowUncheck.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.chkNoneReport;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 28);
            this.taiLayoutControlItem9.MaxSize = new System.Drawing.Size(170, 34);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(162, 28);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(162, 28);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextVisible = false;
            // 
            // tlcMin
            // 
            this.tlcMin.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcMin.AppearanceItemCaption.Options.UseFont = true;
            this.tlcMin.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcMin.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcMin.Control = this.txtMin;
            this.tlcMin.Location = new System.Drawing.Point(0, 56);
            this.tlcMin.MaxSize = new System.Drawing.Size(0, 44);
            this.tlcMin.MinSize = new System.Drawing.Size(162, 34);
            this.tlcMin.Name = "tlcMin";
            this.tlcMin.Size = new System.Drawing.Size(162, 34);
            this.tlcMin.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcMin.Text = "Min";
            this.tlcMin.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.tlcMin.TextSize = new System.Drawing.Size(20, 16);
            this.tlcMin.TextT = null;
            this.tlcMin.TextToControlDistance = 5;
            // 
            // tlcMax
            // 
            this.tlcMax.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcMax.AppearanceItemCaption.Options.UseFont = true;
            this.tlcMax.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcMax.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcMax.Control = this.txtMax;
            this.tlcMax.Location = new System.Drawing.Point(162, 56);
            this.tlcMax.MaxSize = new System.Drawing.Size(0, 44);
            this.tlcMax.MinSize = new System.Drawing.Size(80, 34);
            this.tlcMax.Name = "tlcMax";
            this.tlcMax.Size = new System.Drawing.Size(148, 34);
            this.tlcMax.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcMax.Text = "Max";
            this.tlcMax.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.tlcMax.TextSize = new System.Drawing.Size(24, 16);
            this.tlcMax.TextT = null;
            this.tlcMax.TextToControlDistance = 5;
            // 
            // tlcSame
            // 
            this.tlcSame.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcSame.AppearanceItemCaption.Options.UseFont = true;
            this.tlcSame.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcSame.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcSame.Control = this.chkSameItem;
            this.tlcSame.Location = new System.Drawing.Point(162, 28);
            this.tlcSame.MinSize = new System.Drawing.Size(96, 28);
            this.tlcSame.Name = "tlcSame";
            this.tlcSame.Size = new System.Drawing.Size(148, 28);
            this.tlcSame.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcSame.TextSize = new System.Drawing.Size(0, 0);
            this.tlcSame.TextT = null;
            this.tlcSame.TextVisible = false;
            // 
            // myTabbedControlGroup1
            // 
            this.myTabbedControlGroup1.Location = new System.Drawing.Point(0, 157);
            this.myTabbedControlGroup1.Name = "myTabbedControlGroup1";
            this.myTabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.myTabbedControlGroup1.SelectedTabPage = this.taiLayoutControlGroup2;
            this.myTabbedControlGroup1.Size = new System.Drawing.Size(322, 509);
            this.myTabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlGroup2,
            this.taiLayoutControlGroup3});
            // 
            // taiLayoutControlGroup2
            // 
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem6,
            this.layoutGroupProduct,
            this.layoutGroupBottom});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(310, 470);
            this.taiLayoutControlGroup2.Text = "Information";
            this.taiLayoutControlGroup2.TextT = null;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 450);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(310, 20);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutGroupProduct
            // 
            this.layoutGroupProduct.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutGroupProduct.AppearanceGroup.Options.UseFont = true;
            this.layoutGroupProduct.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutGroupProduct.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutGroupProduct.GroupBordersVisible = false;
            this.layoutGroupProduct.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem13,
            this.taiLayoutControlItem12,
            this.taiLayoutControlItem15,
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem14,
            this.taiLayoutControlItem16,
            this.taiLayoutControlItem17});
            this.layoutGroupProduct.Location = new System.Drawing.Point(0, 0);
            this.layoutGroupProduct.Name = "layoutGroupProduct";
            this.layoutGroupProduct.Size = new System.Drawing.Size(310, 204);
            this.layoutGroupProduct.TextT = null;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.chkPriceByTime;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(98, 102);
            this.taiLayoutControlItem11.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(115, 34);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(212, 34);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem11.TextT = null;
            this.taiLayoutControlItem11.TextVisible = false;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.cboTax;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(0, 170);
            this.taiLayoutControlItem13.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem13.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(310, 34);
            this.taiLayoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem13.Text = "Tax";
            this.taiLayoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(91, 18);
            this.taiLayoutControlItem13.TextT = null;
            this.taiLayoutControlItem13.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem12.Control = this.numPricePC;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 136);
            this.taiLayoutControlItem12.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem12.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(310, 34);
            this.taiLayoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem12.Text = "Cost";
            this.taiLayoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(91, 18);
            this.taiLayoutControlItem12.TextT = "lbl.pricecose";
            this.taiLayoutControlItem12.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem15
            // 
            this.taiLayoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem15.Control = this.txtPrice;
            this.taiLayoutControlItem15.Location = new System.Drawing.Point(0, 68);
            this.taiLayoutControlItem15.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem15.MinSize = new System.Drawing.Size(150, 34);
            this.taiLayoutControlItem15.Name = "taiLayoutControlItem15";
            this.taiLayoutControlItem15.Size = new System.Drawing.Size(248, 34);
            this.taiLayoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem15.Text = "Price";
            this.taiLayoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem15.TextSize = new System.Drawing.Size(91, 18);
            this.taiLayoutControlItem15.TextT = null;
            this.taiLayoutControlItem15.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.txtItemName;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 34);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(420, 44);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(310, 34);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(310, 34);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.Text = "Name";
            this.taiLayoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(91, 18);
            this.taiLayoutControlItem10.TextT = "lbl.productname";
            this.taiLayoutControlItem10.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.panelControl1;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(248, 68);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(5, 5);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(62, 34);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // taiLayoutControlItem14
            // 
            this.taiLayoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem14.Control = this.chkIsDefault;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem14.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem14.MinSize = new System.Drawing.Size(87, 34);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem14.Text = " ";
            this.taiLayoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(91, 18);
            this.taiLayoutControlItem14.TextT = null;
            this.taiLayoutControlItem14.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem16
            // 
            this.taiLayoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem16.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem16.Control = this.chkSeftOrder;
            this.taiLayoutControlItem16.Location = new System.Drawing.Point(0, 102);
            this.taiLayoutControlItem16.Name = "taiLayoutControlItem16";
            this.taiLayoutControlItem16.Size = new System.Drawing.Size(98, 34);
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
            this.taiLayoutControlItem17.Control = this.chkNO;
            this.taiLayoutControlItem17.Location = new System.Drawing.Point(201, 0);
            this.taiLayoutControlItem17.MinSize = new System.Drawing.Size(109, 28);
            this.taiLayoutControlItem17.Name = "taiLayoutControlItem17";
            this.taiLayoutControlItem17.Size = new System.Drawing.Size(109, 34);
            this.taiLayoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem17.TextT = null;
            this.taiLayoutControlItem17.TextVisible = false;
            // 
            // layoutGroupBottom
            // 
            this.layoutGroupBottom.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutGroupBottom.AppearanceGroup.Options.UseFont = true;
            this.layoutGroupBottom.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutGroupBottom.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutGroupBottom.GroupBordersVisible = false;
            this.layoutGroupBottom.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemUsing,
            this.taiLayoutControlItem18,
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem19,
            this.taiLayoutControlItem21,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem7});
            this.layoutGroupBottom.Location = new System.Drawing.Point(0, 204);
            this.layoutGroupBottom.Name = "layoutGroupBottom";
            this.layoutGroupBottom.Size = new System.Drawing.Size(310, 246);
            this.layoutGroupBottom.TextT = null;
            // 
            // layoutItemUsing
            // 
            this.layoutItemUsing.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutItemUsing.AppearanceItemCaption.Options.UseFont = true;
            this.layoutItemUsing.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemUsing.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutItemUsing.Control = this.chkCopyBG;
            this.layoutItemUsing.Location = new System.Drawing.Point(0, 102);
            this.layoutItemUsing.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutItemUsing.MinSize = new System.Drawing.Size(277, 34);
            this.layoutItemUsing.Name = "layoutItemUsing";
            this.layoutItemUsing.Size = new System.Drawing.Size(310, 34);
            this.layoutItemUsing.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemUsing.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemUsing.TextT = null;
            this.layoutItemUsing.TextVisible = false;
            // 
            // taiLayoutControlItem18
            // 
            this.taiLayoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem18.Control = this.colorBackground;
            this.taiLayoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem18.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem18.MinSize = new System.Drawing.Size(157, 34);
            this.taiLayoutControlItem18.Name = "taiLayoutControlItem18";
            this.taiLayoutControlItem18.Size = new System.Drawing.Size(310, 34);
            this.taiLayoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem18.Text = "Background";
            this.taiLayoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem18.TextLocation = DevExpress.Utils.Locations.Left;
            this.taiLayoutControlItem18.TextSize = new System.Drawing.Size(91, 18);
            this.taiLayoutControlItem18.TextT = null;
            this.taiLayoutControlItem18.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.colorBackground2;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 34);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(150, 34);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(310, 34);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.Text = "Background 2";
            this.taiLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(91, 18);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem19
            // 
            this.taiLayoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem19.Control = this.colorFore;
            this.taiLayoutControlItem19.Location = new System.Drawing.Point(0, 68);
            this.taiLayoutControlItem19.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem19.MinSize = new System.Drawing.Size(157, 34);
            this.taiLayoutControlItem19.Name = "taiLayoutControlItem19";
            this.taiLayoutControlItem19.Size = new System.Drawing.Size(310, 34);
            this.taiLayoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem19.Text = "ForeColor";
            this.taiLayoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem19.TextLocation = DevExpress.Utils.Locations.Left;
            this.taiLayoutControlItem19.TextSize = new System.Drawing.Size(91, 18);
            this.taiLayoutControlItem19.TextT = null;
            this.taiLayoutControlItem19.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem21
            // 
            this.taiLayoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem21.Control = this.ptAvatar;
            this.taiLayoutControlItem21.Location = new System.Drawing.Point(0, 136);
            this.taiLayoutControlItem21.Name = "taiLayoutControlItem21";
            this.taiLayoutControlItem21.Size = new System.Drawing.Size(235, 110);
            this.taiLayoutControlItem21.Text = "Photo";
            this.taiLayoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taiLayoutControlItem21.TextSize = new System.Drawing.Size(32, 16);
            this.taiLayoutControlItem21.TextT = null;
            this.taiLayoutControlItem21.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.panelControl2;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(235, 136);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(0, 75);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(75, 55);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(75, 55);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.panelControl3;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(235, 191);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(0, 75);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(5, 55);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(75, 55);
            this.taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextVisible = false;
            // 
            // taiLayoutControlGroup3
            // 
            this.taiLayoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem3});
            this.taiLayoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup3.Name = "taiLayoutControlGroup3";
            this.taiLayoutControlGroup3.Size = new System.Drawing.Size(310, 470);
            this.taiLayoutControlGroup3.Text = "Product Items";
            this.taiLayoutControlGroup3.TextT = null;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.gcProductItems;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(310, 470);
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // tlcFuncBotLeft
            // 
            this.tlcFuncBotLeft.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBotLeft.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBotLeft.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBotLeft.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBotLeft.Control = this.tableLayoutPanel2;
            this.tlcFuncBotLeft.Location = new System.Drawing.Point(0, 666);
            this.tlcFuncBotLeft.MinSize = new System.Drawing.Size(106, 26);
            this.tlcFuncBotLeft.Name = "tlcFuncBotLeft";
            this.tlcFuncBotLeft.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcFuncBotLeft.Size = new System.Drawing.Size(322, 59);
            this.tlcFuncBotLeft.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBotLeft.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBotLeft.TextT = null;
            this.tlcFuncBotLeft.TextVisible = false;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.sbtnCatPrev;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(934, 0);
            this.taiLayoutControlItem8.MaxSize = new System.Drawing.Size(70, 100);
            this.taiLayoutControlItem8.MinSize = new System.Drawing.Size(60, 41);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(70, 41);
            this.taiLayoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // taiLayoutControlItem20
            // 
            this.taiLayoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem20.Control = this.sbtnCatNext;
            this.taiLayoutControlItem20.Location = new System.Drawing.Point(934, 41);
            this.taiLayoutControlItem20.MaxSize = new System.Drawing.Size(70, 100);
            this.taiLayoutControlItem20.MinSize = new System.Drawing.Size(60, 41);
            this.taiLayoutControlItem20.Name = "taiLayoutControlItem20";
            this.taiLayoutControlItem20.Size = new System.Drawing.Size(70, 41);
            this.taiLayoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem20.TextT = null;
            this.taiLayoutControlItem20.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(322, 648);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 41);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcFuncBottom.Size = new System.Drawing.Size(682, 77);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // frmModifier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmModifier";
            this.Text = "Modifier";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmModifier_FormClosing);
            this.Load += new System.EventHandler(this.frmModifier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSameItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSeftOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoneReport.Properties)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPriceByTime.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptAvatar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoPopup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopyBG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorFore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPricePC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcgAutoPopup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAutoPopup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAllowUncheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcSame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myTabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemUsing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBotLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
