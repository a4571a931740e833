namespace NORRIRIA.POS.Forms.Modules.Products
{
    partial class frmChangeAll
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChangeAll));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnSetDefault = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnChangeAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.chkSeftOrderOn = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkSeftOrderOff = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkBackground2 = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.colorBackground2 = new DevExpress.XtraEditors.ColorPickEdit();
            this.sbtnChangePrice = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.chkPrice = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.txtPrice = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney();
            this.cboTax = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.chkColor = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkBackground = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkChanegCategory = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.lueCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.txtPC = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney();
            this.chkLabel = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkOwner = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkCheckList = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkPrinter = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.colorFore = new DevExpress.XtraEditors.ColorPickEdit();
            this.colorBackground = new DevExpress.XtraEditors.ColorPickEdit();
            this.chkPC = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkTax = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.gcProduct = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvProduct = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gluPrinter = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.gluCheckList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.gluOwner = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.gluLabel = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.taiLayoutControlItem12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem18 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem17 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem41 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem42 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem39 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem40 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem16 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem15 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem43 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem44 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem45 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem46 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem47 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem48 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem49 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem50 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControl2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.luePrinterCheckList = new DevExpress.XtraEditors.LookUpEdit();
            this.luePrinterOwner = new DevExpress.XtraEditors.LookUpEdit();
            this.luePrinter = new DevExpress.XtraEditors.LookUpEdit();
            this.gcModifier = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sbtnCatNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown();
            this.sbtnCatPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.taiButton1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnPromotion = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp();
            this.sbtnNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnImport = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnRemoveProduct = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnRemoveCategory = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.taiButtonExit1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnBoxItem = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnBoxGroup = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnRemovePhoto = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnChangePhoto = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.ptAvatar = new System.Windows.Forms.PictureBox();
            this.chkCopyBG = new DevExpress.XtraEditors.CheckEdit();
            this.numPricePC = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney();
            this.numPrice = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney();
            this.txtItemName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCategory = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chkMove = new DevExpress.XtraEditors.CheckEdit();
            this.tableLayoutService = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.tableLayoutCategory = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem19 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem20 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem21 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem22 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutItemCat = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem23 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutGroupProduct = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem24 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem25 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem26 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutGroupBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem27 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem28 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem29 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutItemUsing = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem30 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem31 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem32 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem33 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem34 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem35 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutModifer = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem36 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem37 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem38 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.gvModifier = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.repositoryItemCheckSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSeftOrderOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSeftOrderOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackground2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChanegCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorFore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluCheckList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl2)).BeginInit();
            this.taiLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.luePrinterCheckList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrinterOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcModifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptAvatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopyBG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPricePC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemUsing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutModifer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvModifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckSelected)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel4);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.chkSeftOrderOn);
            this.taiLayoutControl1.Controls.Add(this.chkSeftOrderOff);
            this.taiLayoutControl1.Controls.Add(this.chkBackground2);
            this.taiLayoutControl1.Controls.Add(this.colorBackground2);
            this.taiLayoutControl1.Controls.Add(this.sbtnChangePrice);
            this.taiLayoutControl1.Controls.Add(this.chkPrice);
            this.taiLayoutControl1.Controls.Add(this.txtPrice);
            this.taiLayoutControl1.Controls.Add(this.cboTax);
            this.taiLayoutControl1.Controls.Add(this.chkColor);
            this.taiLayoutControl1.Controls.Add(this.chkBackground);
            this.taiLayoutControl1.Controls.Add(this.chkChanegCategory);
            this.taiLayoutControl1.Controls.Add(this.lueCategory);
            this.taiLayoutControl1.Controls.Add(this.txtPC);
            this.taiLayoutControl1.Controls.Add(this.chkLabel);
            this.taiLayoutControl1.Controls.Add(this.chkOwner);
            this.taiLayoutControl1.Controls.Add(this.chkCheckList);
            this.taiLayoutControl1.Controls.Add(this.chkPrinter);
            this.taiLayoutControl1.Controls.Add(this.colorFore);
            this.taiLayoutControl1.Controls.Add(this.colorBackground);
            this.taiLayoutControl1.Controls.Add(this.chkPC);
            this.taiLayoutControl1.Controls.Add(this.chkTax);
            this.taiLayoutControl1.Controls.Add(this.gcProduct);
            this.taiLayoutControl1.Controls.Add(this.gluPrinter);
            this.taiLayoutControl1.Controls.Add(this.gluCheckList);
            this.taiLayoutControl1.Controls.Add(this.gluOwner);
            this.taiLayoutControl1.Controls.Add(this.gluLabel);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem12,
            this.taiLayoutControlItem18});
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(7, 672);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(309, 56);
            this.tableLayoutPanel4.TabIndex = 39;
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
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 0);
            this.sbtnClose.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnClose.Size = new System.Drawing.Size(123, 56);
            this.sbtnClose.TabIndex = 14;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnSetDefault, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnChangeAll, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 483);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(309, 56);
            this.tableLayoutPanel1.TabIndex = 36;
            // 
            // sbtnSetDefault
            // 
            this.sbtnSetDefault.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSetDefault.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSetDefault.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSetDefault.Appearance.Options.UseBackColor = true;
            this.sbtnSetDefault.Appearance.Options.UseFont = true;
            this.sbtnSetDefault.Appearance.Options.UseForeColor = true;
            this.sbtnSetDefault.Appearance.Options.UseTextOptions = true;
            this.sbtnSetDefault.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSetDefault.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSetDefault.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSetDefault.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSetDefault.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSetDefault.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSetDefault.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSetDefault.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSetDefault.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSetDefault.BorderRadius = 10;
            this.sbtnSetDefault.BorderSize = 0;
            this.sbtnSetDefault.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnSetDefault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSetDefault.Location = new System.Drawing.Point(3, 3);
            this.sbtnSetDefault.Name = "sbtnSetDefault";
            this.sbtnSetDefault.RotateText = false;
            this.sbtnSetDefault.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnSetDefault.Size = new System.Drawing.Size(123, 50);
            this.sbtnSetDefault.TabIndex = 23;
            this.sbtnSetDefault.TabStop = false;
            this.sbtnSetDefault.Text = "Change\r\nAll Items\r\n(All Category)";
            this.sbtnSetDefault.TextT = "btn.changeprinter.allitem.category";
            this.sbtnSetDefault.Click += new System.EventHandler(this.sbtnSetDefault_Click);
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
            this.sbtnChangeAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnChangeAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChangeAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnChangeAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnChangeAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChangeAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChangeAll.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnChangeAll.BorderRadius = 10;
            this.sbtnChangeAll.BorderSize = 0;
            this.sbtnChangeAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnChangeAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnChangeAll.Location = new System.Drawing.Point(182, 3);
            this.sbtnChangeAll.Name = "sbtnChangeAll";
            this.sbtnChangeAll.RotateText = false;
            this.sbtnChangeAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnChangeAll.Size = new System.Drawing.Size(124, 50);
            this.sbtnChangeAll.TabIndex = 15;
            this.sbtnChangeAll.TabStop = false;
            this.sbtnChangeAll.Text = "Change\r\nSelected items";
            this.sbtnChangeAll.TextT = "btn.changeallsave";
            this.sbtnChangeAll.Click += new System.EventHandler(this.sbtnChangeAll_Click);
            // 
            // chkSeftOrderOn
            // 
            this.chkSeftOrderOn.Location = new System.Drawing.Point(144, 393);
            this.chkSeftOrderOn.Name = "chkSeftOrderOn";
            this.chkSeftOrderOn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSeftOrderOn.Properties.Appearance.Options.UseFont = true;
            this.chkSeftOrderOn.Properties.AutoHeight = false;
            this.chkSeftOrderOn.Properties.Caption = "Self-Order On";
            this.chkSeftOrderOn.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkSeftOrderOn.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkSeftOrderOn.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkSeftOrderOn.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkSeftOrderOn.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkSeftOrderOn.Size = new System.Drawing.Size(172, 30);
            this.chkSeftOrderOn.StyleController = this.taiLayoutControl1;
            this.chkSeftOrderOn.TabIndex = 35;
            this.chkSeftOrderOn.TextT = null;
            this.chkSeftOrderOn.CheckedChanged += new System.EventHandler(this.chkSeftOrderOn_CheckedChanged);
            // 
            // chkSeftOrderOff
            // 
            this.chkSeftOrderOff.Location = new System.Drawing.Point(7, 393);
            this.chkSeftOrderOff.Name = "chkSeftOrderOff";
            this.chkSeftOrderOff.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSeftOrderOff.Properties.Appearance.Options.UseFont = true;
            this.chkSeftOrderOff.Properties.AutoHeight = false;
            this.chkSeftOrderOff.Properties.Caption = "Self-Order Off";
            this.chkSeftOrderOff.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkSeftOrderOff.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkSeftOrderOff.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkSeftOrderOff.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkSeftOrderOff.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkSeftOrderOff.Size = new System.Drawing.Size(123, 30);
            this.chkSeftOrderOff.StyleController = this.taiLayoutControl1;
            this.chkSeftOrderOff.TabIndex = 34;
            this.chkSeftOrderOff.TextT = null;
            this.chkSeftOrderOff.CheckedChanged += new System.EventHandler(this.chkSeftOrderOff_CheckedChanged);
            // 
            // chkBackground2
            // 
            this.chkBackground2.Location = new System.Drawing.Point(7, 325);
            this.chkBackground2.Name = "chkBackground2";
            this.chkBackground2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkBackground2.Properties.Appearance.Options.UseFont = true;
            this.chkBackground2.Properties.AutoHeight = false;
            this.chkBackground2.Properties.Caption = "Background 2";
            this.chkBackground2.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkBackground2.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkBackground2.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkBackground2.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkBackground2.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkBackground2.Size = new System.Drawing.Size(123, 30);
            this.chkBackground2.StyleController = this.taiLayoutControl1;
            this.chkBackground2.TabIndex = 33;
            this.chkBackground2.TextT = null;
            this.chkBackground2.CheckedChanged += new System.EventHandler(this.chkPC_CheckedChanged);
            // 
            // colorBackground2
            // 
            this.colorBackground2.EditValue = System.Drawing.Color.Empty;
            this.colorBackground2.Location = new System.Drawing.Point(144, 325);
            this.colorBackground2.Name = "colorBackground2";
            this.colorBackground2.Properties.AutoHeight = false;
            this.colorBackground2.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.colorBackground2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colorBackground2.Size = new System.Drawing.Size(172, 30);
            this.colorBackground2.StyleController = this.taiLayoutControl1;
            this.colorBackground2.TabIndex = 32;
            // 
            // sbtnChangePrice
            // 
            this.sbtnChangePrice.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnChangePrice.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChangePrice.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnChangePrice.Appearance.Options.UseBackColor = true;
            this.sbtnChangePrice.Appearance.Options.UseFont = true;
            this.sbtnChangePrice.Appearance.Options.UseForeColor = true;
            this.sbtnChangePrice.Appearance.Options.UseTextOptions = true;
            this.sbtnChangePrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChangePrice.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChangePrice.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnChangePrice.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChangePrice.AppearanceDisabled.Options.UseFont = true;
            this.sbtnChangePrice.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnChangePrice.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChangePrice.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChangePrice.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnChangePrice.BorderRadius = 10;
            this.sbtnChangePrice.BorderSize = 0;
            this.sbtnChangePrice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnChangePrice.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnChangePrice.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbtnChangePrice.ImageOptions.SvgImage")));
            this.sbtnChangePrice.Location = new System.Drawing.Point(250, 77);
            this.sbtnChangePrice.Name = "sbtnChangePrice";
            this.sbtnChangePrice.RotateText = false;
            this.sbtnChangePrice.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sbtnChangePrice.Size = new System.Drawing.Size(66, 32);
            this.sbtnChangePrice.StyleController = this.taiLayoutControl1;
            this.sbtnChangePrice.TabIndex = 31;
            this.sbtnChangePrice.TabStop = false;
            this.sbtnChangePrice.TextT = null;
            this.sbtnChangePrice.Click += new System.EventHandler(this.sbtnChangePrice_Click);
            // 
            // chkPrice
            // 
            this.chkPrice.Location = new System.Drawing.Point(7, 77);
            this.chkPrice.Name = "chkPrice";
            this.chkPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkPrice.Properties.Appearance.Options.UseFont = true;
            this.chkPrice.Properties.AutoHeight = false;
            this.chkPrice.Properties.Caption = "Price Default";
            this.chkPrice.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkPrice.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkPrice.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkPrice.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkPrice.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkPrice.Size = new System.Drawing.Size(123, 32);
            this.chkPrice.StyleController = this.taiLayoutControl1;
            this.chkPrice.TabIndex = 30;
            this.chkPrice.TextT = "rab.changeallprice";
            this.chkPrice.CheckedChanged += new System.EventHandler(this.chkPC_CheckedChanged);
            // 
            // txtPrice
            // 
            this.txtPrice.EditValue = "$0.00";
            this.txtPrice.Location = new System.Drawing.Point(144, 77);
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
            this.txtPrice.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrice.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtPrice.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtPrice.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPrice.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPrice.Properties.AutoHeight = false;
            this.txtPrice.Properties.ReadOnly = true;
            this.txtPrice.Size = new System.Drawing.Size(102, 32);
            this.txtPrice.StyleController = this.taiLayoutControl1;
            this.txtPrice.TabIndex = 29;
            // 
            // cboTax
            // 
            this.cboTax.EditValue = "No Tax";
            this.cboTax.Location = new System.Drawing.Point(144, 113);
            this.cboTax.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboTax.Name = "cboTax";
            this.cboTax.Properties.AllowMultiSelect = true;
            this.cboTax.Properties.Appearance.Options.UseFont = true;
            this.cboTax.Properties.AutoHeight = false;
            this.cboTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cboTax.Properties.PopupFormSize = new System.Drawing.Size(300, 400);
            this.cboTax.Size = new System.Drawing.Size(172, 33);
            this.cboTax.StyleController = this.taiLayoutControl1;
            this.cboTax.TabIndex = 26;
            this.cboTax.MeasureListBoxItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboTax_MeasureListBoxItem);
            this.cboTax.EditValueChanged += new System.EventHandler(this.checkedComboBoxEdit1_EditValueChanged);
            // 
            // chkColor
            // 
            this.chkColor.Location = new System.Drawing.Point(7, 359);
            this.chkColor.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.chkColor.Name = "chkColor";
            this.chkColor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkColor.Properties.Appearance.Options.UseFont = true;
            this.chkColor.Properties.AutoHeight = false;
            this.chkColor.Properties.Caption = "Color";
            this.chkColor.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkColor.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkColor.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkColor.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
