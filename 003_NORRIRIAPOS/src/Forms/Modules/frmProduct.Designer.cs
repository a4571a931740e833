using NORRIRIA.POS.Forms.UserControls.LayoutControls;

namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmProduct
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProduct));
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.chkCatSortByAZ = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.sbtnRemoveQty = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnAddQty = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.txtQuantity = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.cboGroupID = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.chkSeftOrder = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkCatSeftOrder = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnRemoveCategory = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.sbtnChangePhoto = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.sbtnRemovePhoto = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbtnPrice = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.chkMove = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.colorBackground2 = new DevExpress.XtraEditors.ColorPickEdit();
            this.txtBarcode = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtPrice = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney();
            this.chkPopupQty = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkPriceByTime = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown();
            this.sbtnPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp();
            this.sbtnChangeAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnBoxGroup = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnBoxItem = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnImport = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.cboTax = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.gcModifier = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvModifier = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.sbtnCatNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown();
            this.sbtnCatPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp();
            this.ptAvatar = new System.Windows.Forms.PictureBox();
            this.chkCopyBG = new DevExpress.XtraEditors.CheckEdit();
            this.colorFore = new DevExpress.XtraEditors.ColorPickEdit();
            this.numPricePC = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney();
            this.colorBackground = new DevExpress.XtraEditors.ColorPickEdit();
            this.txtItemName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtCategory = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.tableLayoutService = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.tableLayoutCategory = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.luePrinter = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.luePrinterCheckList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.luePrinterOwner = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.luePrinterLabel = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcCategory = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.myTabbedControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.MyTabbedControlGroup();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutGroupProduct = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem18 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem15 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem17 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcCategoryItem = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem23 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem26 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem27 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutGroupBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem19 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutItemUsing = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem21 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem24 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem25 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem22 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutModifer = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutItemCat = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem16 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem28 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem20 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCatSortByAZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSeftOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCatSeftOrder.Properties)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPopupQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPriceByTime.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcModifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvModifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptAvatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopyBG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorFore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPricePC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrinterCheckList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrinterOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrinterLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myTabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemUsing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutModifer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.chkCatSortByAZ);
            this.taiLayoutControl1.Controls.Add(this.sbtnRemoveQty);
            this.taiLayoutControl1.Controls.Add(this.sbtnAddQty);
            this.taiLayoutControl1.Controls.Add(this.txtQuantity);
            this.taiLayoutControl1.Controls.Add(this.cboGroupID);
            this.taiLayoutControl1.Controls.Add(this.chkSeftOrder);
            this.taiLayoutControl1.Controls.Add(this.chkCatSeftOrder);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.taiLayoutControl1.Controls.Add(this.panelControl3);
            this.taiLayoutControl1.Controls.Add(this.panelControl2);
            this.taiLayoutControl1.Controls.Add(this.panelControl1);
            this.taiLayoutControl1.Controls.Add(this.chkMove);
            this.taiLayoutControl1.Controls.Add(this.colorBackground2);
            this.taiLayoutControl1.Controls.Add(this.txtBarcode);
            this.taiLayoutControl1.Controls.Add(this.txtPrice);
            this.taiLayoutControl1.Controls.Add(this.chkPopupQty);
            this.taiLayoutControl1.Controls.Add(this.chkPriceByTime);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.cboTax);
            this.taiLayoutControl1.Controls.Add(this.gcModifier);
            this.taiLayoutControl1.Controls.Add(this.sbtnCatNext);
            this.taiLayoutControl1.Controls.Add(this.sbtnCatPrev);
            this.taiLayoutControl1.Controls.Add(this.ptAvatar);
            this.taiLayoutControl1.Controls.Add(this.chkCopyBG);
            this.taiLayoutControl1.Controls.Add(this.colorFore);
            this.taiLayoutControl1.Controls.Add(this.numPricePC);
            this.taiLayoutControl1.Controls.Add(this.colorBackground);
            this.taiLayoutControl1.Controls.Add(this.txtItemName);
            this.taiLayoutControl1.Controls.Add(this.txtCategory);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutService);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutCategory);
            this.taiLayoutControl1.Controls.Add(this.luePrinter);
            this.taiLayoutControl1.Controls.Add(this.luePrinterCheckList);
            this.taiLayoutControl1.Controls.Add(this.luePrinterOwner);
            this.taiLayoutControl1.Controls.Add(this.luePrinterLabel);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1013, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // chkCatSortByAZ
            // 
            this.chkCatSortByAZ.Location = new System.Drawing.Point(13, 70);
            this.chkCatSortByAZ.Margin = new System.Windows.Forms.Padding(4);
            this.chkCatSortByAZ.Name = "chkCatSortByAZ";
            this.chkCatSortByAZ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkCatSortByAZ.Properties.Appearance.Options.UseFont = true;
            this.chkCatSortByAZ.Properties.Caption = "Sort By A-Z";
            this.chkCatSortByAZ.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkCatSortByAZ.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkCatSortByAZ.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkCatSortByAZ.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkCatSortByAZ.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkCatSortByAZ.Size = new System.Drawing.Size(335, 24);
            this.chkCatSortByAZ.StyleController = this.taiLayoutControl1;
            this.chkCatSortByAZ.TabIndex = 56;
            this.chkCatSortByAZ.TextT = null;
            this.chkCatSortByAZ.CheckedChanged += new System.EventHandler(this.chkCatSortByAZ_CheckedChanged);
            // 
            // sbtnRemoveQty
            // 
            this.sbtnRemoveQty.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRemoveQty.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRemoveQty.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemoveQty.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRemoveQty.Appearance.Options.UseBackColor = true;
            this.sbtnRemoveQty.Appearance.Options.UseBorderColor = true;
            this.sbtnRemoveQty.Appearance.Options.UseFont = true;
            this.sbtnRemoveQty.Appearance.Options.UseForeColor = true;
            this.sbtnRemoveQty.Appearance.Options.UseTextOptions = true;
            this.sbtnRemoveQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemoveQty.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemoveQty.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnRemoveQty.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRemoveQty.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRemoveQty.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRemoveQty.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRemoveQty.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRemoveQty.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRemoveQty.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnRemoveQty.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRemoveQty.BorderRadius = 15;
            this.sbtnRemoveQty.BorderSize = 0;
            this.sbtnRemoveQty.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRemoveQty.Location = new System.Drawing.Point(272, 377);
            this.sbtnRemoveQty.Name = "sbtnRemoveQty";
            this.sbtnRemoveQty.RotateText = false;
            this.sbtnRemoveQty.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemoveQty.Size = new System.Drawing.Size(76, 26);
            this.sbtnRemoveQty.StyleController = this.taiLayoutControl1;
            this.sbtnRemoveQty.TabIndex = 55;
            this.sbtnRemoveQty.TabStop = false;
            this.sbtnRemoveQty.Text = "Remove";
            this.sbtnRemoveQty.TextT = null;
            this.sbtnRemoveQty.Click += new System.EventHandler(this.sbtnRemoveQty_Click);
            // 
            // sbtnAddQty
            // 
            this.sbtnAddQty.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnAddQty.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnAddQty.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnAddQty.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnAddQty.Appearance.Options.UseBackColor = true;
            this.sbtnAddQty.Appearance.Options.UseBorderColor = true;
            this.sbtnAddQty.Appearance.Options.UseFont = true;
            this.sbtnAddQty.Appearance.Options.UseForeColor = true;
            this.sbtnAddQty.Appearance.Options.UseTextOptions = true;
            this.sbtnAddQty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddQty.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddQty.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnAddQty.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnAddQty.AppearanceDisabled.Options.UseFont = true;
            this.sbtnAddQty.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnAddQty.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddQty.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddQty.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnAddQty.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnAddQty.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnAddQty.BorderRadius = 15;
            this.sbtnAddQty.BorderSize = 0;
            this.sbtnAddQty.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnAddQty.Location = new System.Drawing.Point(192, 377);
            this.sbtnAddQty.Name = "sbtnAddQty";
            this.sbtnAddQty.RotateText = false;
            this.sbtnAddQty.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddQty.Size = new System.Drawing.Size(76, 26);
            this.sbtnAddQty.StyleController = this.taiLayoutControl1;
            this.sbtnAddQty.TabIndex = 54;
            this.sbtnAddQty.TabStop = false;
            this.sbtnAddQty.Text = "Add";
            this.sbtnAddQty.TextT = null;
            this.sbtnAddQty.Click += new System.EventHandler(this.sbtnAddQty_Click);
            // 
            // txtQuantity
            // 
            this.txtQuantity.EditValue = "0";
            this.txtQuantity.Location = new System.Drawing.Point(138, 377);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtQuantity.Properties.Appearance.Options.UseFont = true;
            this.txtQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.txtQuantity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtQuantity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtQuantity.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtQuantity.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtQuantity.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtQuantity.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtQuantity.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtQuantity.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtQuantity.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtQuantity.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtQuantity.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtQuantity.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtQuantity.Properties.AutoHeight = false;
            this.txtQuantity.Properties.ReadOnly = true;
            this.txtQuantity.Size = new System.Drawing.Size(50, 26);
            this.txtQuantity.StyleController = this.taiLayoutControl1;
            this.txtQuantity.TabIndex = 53;
            // 
            // cboGroupID
            // 
            this.cboGroupID.Location = new System.Drawing.Point(138, 137);
            this.cboGroupID.Name = "cboGroupID";
            this.cboGroupID.Properties.AutoHeight = false;
            this.cboGroupID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboGroupID.Properties.PopupFormSize = new System.Drawing.Size(300, 400);
            this.cboGroupID.Size = new System.Drawing.Size(210, 31);
            this.cboGroupID.StyleController = this.taiLayoutControl1;
            this.cboGroupID.TabIndex = 52;
            this.cboGroupID.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            this.cboGroupID.EditValueChanged += new System.EventHandler(this.luePrinter_EditValueChanged);
            // 
            // chkSeftOrder
            // 
            this.chkSeftOrder.Location = new System.Drawing.Point(13, 282);
            this.chkSeftOrder.Name = "chkSeftOrder";
            this.chkSeftOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSeftOrder.Properties.Appearance.Options.UseFont = true;
            this.chkSeftOrder.Properties.AutoHeight = false;
            this.chkSeftOrder.Properties.Caption = "Self-Order";
            this.chkSeftOrder.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkSeftOrder.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkSeftOrder.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkSeftOrder.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkSeftOrder.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkSeftOrder.Size = new System.Drawing.Size(117, 26);
            this.chkSeftOrder.StyleController = this.taiLayoutControl1;
            this.chkSeftOrder.TabIndex = 50;
            this.chkSeftOrder.TextT = null;
            this.chkSeftOrder.CheckedChanged += new System.EventHandler(this.chkSeftOrder_CheckedChanged);
            // 
            // chkCatSeftOrder
            // 
            this.chkCatSeftOrder.Location = new System.Drawing.Point(194, 35);
            this.chkCatSeftOrder.Name = "chkCatSeftOrder";
            this.chkCatSeftOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkCatSeftOrder.Properties.Appearance.Options.UseFont = true;
            this.chkCatSeftOrder.Properties.AutoHeight = false;
            this.chkCatSeftOrder.Properties.Caption = "Self-Order";
            this.chkCatSeftOrder.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkCatSeftOrder.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkCatSeftOrder.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkCatSeftOrder.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkCatSeftOrder.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkCatSeftOrder.Size = new System.Drawing.Size(90, 31);
            this.chkCatSeftOrder.StyleController = this.taiLayoutControl1;
            this.chkCatSeftOrder.TabIndex = 49;
            this.chkCatSeftOrder.TextT = null;
            this.chkCatSeftOrder.CheckedChanged += new System.EventHandler(this.chkCatSeftOrder_CheckedChanged);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnRemoveCategory, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(7, 756);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(347, 20);
            this.tableLayoutPanel2.TabIndex = 48;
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
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(109, 14);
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
            this.sbtnRemoveCategory.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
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
            this.sbtnRemoveCategory.Location = new System.Drawing.Point(118, 3);
            this.sbtnRemoveCategory.Name = "sbtnRemoveCategory";
            this.sbtnRemoveCategory.RotateText = false;
            this.sbtnRemoveCategory.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRemoveCategory.Size = new System.Drawing.Size(109, 14);
            this.sbtnRemoveCategory.TabIndex = 1;
            this.sbtnRemoveCategory.TabStop = false;
            this.sbtnRemoveCategory.Text = "Delete";
            this.sbtnRemoveCategory.TextT = "btn.delete";
            this.sbtnRemoveCategory.Click += new System.EventHandler(this.sbtnRemoveCategory_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.sbtnChangePhoto);
            this.panelControl3.Location = new System.Drawing.Point(251, 652);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(97, 40);
            this.panelControl3.TabIndex = 47;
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
            this.sbtnChangePhoto.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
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
            this.sbtnChangePhoto.Size = new System.Drawing.Size(97, 40);
            this.sbtnChangePhoto.TabIndex = 26;
            this.sbtnChangePhoto.TabStop = false;
            this.sbtnChangePhoto.Text = "Change\r\nPhoto";
            this.sbtnChangePhoto.TextT = null;
            this.sbtnChangePhoto.Click += new System.EventHandler(this.sbtnChangePhoto_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.sbtnRemovePhoto);
            this.panelControl2.Location = new System.Drawing.Point(251, 696);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(97, 40);
            this.panelControl2.TabIndex = 46;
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
            this.sbtnRemovePhoto.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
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
            this.sbtnRemovePhoto.Size = new System.Drawing.Size(97, 40);
            this.sbtnRemovePhoto.TabIndex = 27;
            this.sbtnRemovePhoto.TabStop = false;
            this.sbtnRemovePhoto.Text = "Remove\r\nPhoto";
            this.sbtnRemovePhoto.TextT = null;
            this.sbtnRemovePhoto.Click += new System.EventHandler(this.sbtnRemovePhoto_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.sbtnPrice);
            this.panelControl1.Location = new System.Drawing.Point(272, 242);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(76, 36);
            this.panelControl1.TabIndex = 44;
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
            this.sbtnPrice.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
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
            this.sbtnPrice.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPrice.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbtnPrice.ImageOptions.SvgImage")));
            this.sbtnPrice.Location = new System.Drawing.Point(0, 0);
            this.sbtnPrice.Name = "sbtnPrice";
            this.sbtnPrice.RotateText = false;
            this.sbtnPrice.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrice.Size = new System.Drawing.Size(76, 36);
            this.sbtnPrice.TabIndex = 38;
            this.sbtnPrice.TabStop = false;
            this.sbtnPrice.TextT = null;
            this.sbtnPrice.Click += new System.EventHandler(this.sbtnPrice_Click);
            // 
            // chkMove
            // 
            this.chkMove.Location = new System.Drawing.Point(288, 35);
            this.chkMove.Name = "chkMove";
            this.chkMove.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkMove.Properties.Appearance.Options.UseFont = true;
            this.chkMove.Properties.AutoHeight = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
