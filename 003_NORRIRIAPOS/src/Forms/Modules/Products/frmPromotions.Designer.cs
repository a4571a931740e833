using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq.Expressions;
using System.Windows.Forms;


namespace NORRIRIA.POS.Forms.Modules.Products
{
    public partial class frmPromotions : XtraFormBase
    {
        /// <summary>
        /// Builds the promotion editor; category, product, buy-get-free and max-modifier groups
        /// start hidden and are shown by handlers elsewhere.
        /// </summary>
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
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.chkEnableDate = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.dateTo = new DevExpress.XtraEditors.DateEdit();
            this.dateFrom = new DevExpress.XtraEditors.DateEdit();
            this.timeTo = new DevExpress.XtraEditors.TimeEdit();
            this.timeFrom = new DevExpress.XtraEditors.TimeEdit();
            this.chkSunday = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkSaturday = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkFriday = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkThursday = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkWednesday = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkTuesday = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkMonday = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.txtQtyModifier = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber();
            this.chkEnable = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.lblGetFree = new DevExpress.XtraEditors.LabelControl();
            this.txtBuy1 = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextNumber();
            this.luePromotionType = new DevExpress.XtraEditors.LookUpEdit();
            this.radAll = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.radOnlyMain = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnProAdd = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnProRemove = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnProAddAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnProRemoveAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAdd = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnRemove = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnAddAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.btnRemoveAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.gcProductIn = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvProductIn = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCategoryIn = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvCategoryIn = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductOut = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvProductOut = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCategoryOut = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvCategoryOut = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtValue = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.radPercent = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.radMoney = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.lueApplyTo = new DevExpress.XtraEditors.LookUpEdit();
            this.txtMinOrder = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney();
            this.txtDesc = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnDelete = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnNew = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.gcPromotion = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvPromotion = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layForm = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcRadioMoney = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcValue = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcMinOrder = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcRadioPercent = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem20 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layGroupDiscount = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layGroupProduct = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem15 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem16 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem17 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layGroupCategory = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layGroupAll = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layEmpty = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layBuy1Get1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem22 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem21 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem18 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem19 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcMaxModifier = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem23 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem24 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem25 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem26 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem27 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem28 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSunday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaturday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFriday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThursday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWednesday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTuesday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyModifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuy1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePromotionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radOnlyMain.Properties)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCategoryIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCategoryOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApplyTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPromotion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromotion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcRadioMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMinOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcRadioPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layEmpty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBuy1Get1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMaxModifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.chkEnableDate);
            this.taiLayoutControl1.Controls.Add(this.dateTo);
            this.taiLayoutControl1.Controls.Add(this.dateFrom);
            this.taiLayoutControl1.Controls.Add(this.timeTo);
            this.taiLayoutControl1.Controls.Add(this.timeFrom);
            this.taiLayoutControl1.Controls.Add(this.chkSunday);
            this.taiLayoutControl1.Controls.Add(this.chkSaturday);
            this.taiLayoutControl1.Controls.Add(this.chkFriday);
            this.taiLayoutControl1.Controls.Add(this.chkThursday);
            this.taiLayoutControl1.Controls.Add(this.chkWednesday);
            this.taiLayoutControl1.Controls.Add(this.chkTuesday);
            this.taiLayoutControl1.Controls.Add(this.chkMonday);
            this.taiLayoutControl1.Controls.Add(this.txtQtyModifier);
            this.taiLayoutControl1.Controls.Add(this.chkEnable);
            this.taiLayoutControl1.Controls.Add(this.lblGetFree);
            this.taiLayoutControl1.Controls.Add(this.txtBuy1);
            this.taiLayoutControl1.Controls.Add(this.luePromotionType);
            this.taiLayoutControl1.Controls.Add(this.radAll);
            this.taiLayoutControl1.Controls.Add(this.radOnlyMain);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel3);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.taiLayoutControl1.Controls.Add(this.gcProductIn);
            this.taiLayoutControl1.Controls.Add(this.gcCategoryIn);
            this.taiLayoutControl1.Controls.Add(this.gcProductOut);
            this.taiLayoutControl1.Controls.Add(this.gcCategoryOut);
            this.taiLayoutControl1.Controls.Add(this.txtValue);
            this.taiLayoutControl1.Controls.Add(this.radPercent);
            this.taiLayoutControl1.Controls.Add(this.radMoney);
            this.taiLayoutControl1.Controls.Add(this.lueApplyTo);
            this.taiLayoutControl1.Controls.Add(this.txtMinOrder);
            this.taiLayoutControl1.Controls.Add(this.txtDesc);
            this.taiLayoutControl1.Controls.Add(this.txtName);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.gcPromotion);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // chkEnableDate
            // 
            this.chkEnableDate.Location = new System.Drawing.Point(768, 183);
            this.chkEnableDate.Name = "chkEnableDate";
            this.chkEnableDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkEnableDate.Properties.Appearance.Options.UseFont = true;
            this.chkEnableDate.Properties.Caption = "Apply with date";
            this.chkEnableDate.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkEnableDate.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkEnableDate.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkEnableDate.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkEnableDate.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkEnableDate.Size = new System.Drawing.Size(235, 24);
            this.chkEnableDate.StyleController = this.taiLayoutControl1;
            this.chkEnableDate.TabIndex = 39;
            this.chkEnableDate.TextT = null;
            this.chkEnableDate.CheckedChanged += new System.EventHandler(this.ChkEnableDate_CheckedChanged);
            // 
            // dateTo
            // 
            this.dateTo.EditValue = null;
            this.dateTo.Location = new System.Drawing.Point(830, 251);
            this.dateTo.Name = "dateTo";
            this.dateTo.Properties.AutoHeight = false;
            this.dateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 40, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dateTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTo.Size = new System.Drawing.Size(173, 36);
            this.dateTo.StyleController = this.taiLayoutControl1;
            this.dateTo.TabIndex = 38;
            this.dateTo.EditValueChanged += new System.EventHandler(this.DateTo_EditValueChanged);
            // 
            // dateFrom
            // 
            this.dateFrom.EditValue = null;
            this.dateFrom.Location = new System.Drawing.Point(830, 211);
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Properties.AutoHeight = false;
            this.dateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 40, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dateFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFrom.Size = new System.Drawing.Size(173, 36);
            this.dateFrom.StyleController = this.taiLayoutControl1;
            this.dateFrom.TabIndex = 37;
            this.dateFrom.EditValueChanged += new System.EventHandler(this.DateFrom_EditValueChanged);
            // 
            // timeTo
            // 
            this.timeTo.EditValue = new System.DateTime(2025, 10, 11, 0, 0, 0, 0);
            this.timeTo.Location = new System.Drawing.Point(887, 144);
            this.timeTo.Name = "timeTo";
            this.timeTo.Properties.AutoHeight = false;
            this.timeTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 40, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.timeTo.Properties.Mask.EditMask = "hh:mm ttt";
            this.timeTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeTo.Properties.TouchUIMinuteIncrement = 5;
            this.timeTo.Size = new System.Drawing.Size(116, 35);
            this.timeTo.StyleController = this.taiLayoutControl1;
            this.timeTo.TabIndex = 36;
            this.timeTo.EditValueChanged += new System.EventHandler(this.TimeTo_EditValueChanged);
            // 
            // timeFrom
            // 
            this.timeFrom.EditValue = new System.DateTime(2025, 10, 11, 0, 0, 0, 0);
            this.timeFrom.Location = new System.Drawing.Point(768, 144);
            this.timeFrom.Name = "timeFrom";
            this.timeFrom.Properties.AutoHeight = false;
            this.timeFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 40, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.timeFrom.Properties.Mask.EditMask = "hh:mm ttt";
            this.timeFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeFrom.Properties.TouchUIMinuteIncrement = 5;
            this.timeFrom.Size = new System.Drawing.Size(115, 35);
            this.timeFrom.StyleController = this.taiLayoutControl1;
            this.timeFrom.TabIndex = 35;
            this.timeFrom.EditValueChanged += new System.EventHandler(this.TimeFrom_EditValueChanged);
            // 
            // chkSunday
            // 
            this.chkSunday.Location = new System.Drawing.Point(768, 116);
            this.chkSunday.Name = "chkSunday";
            this.chkSunday.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSunday.Properties.Appearance.Options.UseFont = true;
            this.chkSunday.Properties.Caption = "Sunday";
            this.chkSunday.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkSunday.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkSunday.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkSunday.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkSunday.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkSunday.Size = new System.Drawing.Size(235, 24);
            this.chkSunday.StyleController = this.taiLayoutControl1;
            this.chkSunday.TabIndex = 34;
            this.chkSunday.TextT = null;
            // 
            // chkSaturday
            // 
            this.chkSaturday.Location = new System.Drawing.Point(887, 88);
            this.chkSaturday.Name = "chkSaturday";
            this.chkSaturday.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSaturday.Properties.Appearance.Options.UseFont = true;
            this.chkSaturday.Properties.Caption = "Saturday";
            this.chkSaturday.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkSaturday.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkSaturday.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkSaturday.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkSaturday.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkSaturday.Size = new System.Drawing.Size(116, 24);
            this.chkSaturday.StyleController = this.taiLayoutControl1;
            this.chkSaturday.TabIndex = 33;
            this.chkSaturday.TextT = null;
            // 
            // chkFriday
            // 
            this.chkFriday.Location = new System.Drawing.Point(768, 88);
            this.chkFriday.Name = "chkFriday";
            this.chkFriday.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkFriday.Properties.Appearance.Options.UseFont = true;
            this.chkFriday.Properties.Caption = "Friday";
            this.chkFriday.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkFriday.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkFriday.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkFriday.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkFriday.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkFriday.Size = new System.Drawing.Size(115, 24);
            this.chkFriday.StyleController = this.taiLayoutControl1;
            this.chkFriday.TabIndex = 32;
            this.chkFriday.TextT = null;
            // 
            // chkThursday
            // 
            this.chkThursday.Location = new System.Drawing.Point(887, 60);
            this.chkThursday.Name = "chkThursday";
            this.chkThursday.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkThursday.Properties.Appearance.Options.UseFont = true;
            this.chkThursday.Properties.Caption = "Thursday";
            this.chkThursday.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkThursday.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkThursday.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkThursday.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkThursday.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkThursday.Size = new System.Drawing.Size(116, 24);
            this.chkThursday.StyleController = this.taiLayoutControl1;
            this.chkThursday.TabIndex = 31;
            this.chkThursday.TextT = null;
            // 
            // chkWednesday
            // 
            this.chkWednesday.Location = new System.Drawing.Point(768, 60);
            this.chkWednesday.Name = "chkWednesday";
            this.chkWednesday.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkWednesday.Properties.Appearance.Options.UseFont = true;
            this.chkWednesday.Properties.Caption = "Wednesday";
            this.chkWednesday.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkWednesday.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkWednesday.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkWednesday.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkWednesday.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkWednesday.Size = new System.Drawing.Size(115, 24);
            this.chkWednesday.StyleController = this.taiLayoutControl1;
            this.chkWednesday.TabIndex = 30;
            this.chkWednesday.TextT = null;
            // 
            // chkTuesday
            // 
            this.chkTuesday.Location = new System.Drawing.Point(887, 32);
            this.chkTuesday.Name = "chkTuesday";
            this.chkTuesday.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkTuesday.Properties.Appearance.Options.UseFont = true;
            this.chkTuesday.Properties.Caption = "Tuesday";
            this.chkTuesday.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkTuesday.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkTuesday.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkTuesday.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkTuesday.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkTuesday.Size = new System.Drawing.Size(116, 24);
            this.chkTuesday.StyleController = this.taiLayoutControl1;
            this.chkTuesday.TabIndex = 29;
            this.chkTuesday.TextT = null;
            // 
            // chkMonday
            // 
            this.chkMonday.Location = new System.Drawing.Point(768, 32);
            this.chkMonday.Name = "chkMonday";
            this.chkMonday.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkMonday.Properties.Appearance.Options.UseFont = true;
            this.chkMonday.Properties.Caption = "Monday";
            this.chkMonday.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkMonday.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkMonday.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkMonday.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkMonday.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkMonday.Size = new System.Drawing.Size(115, 24);
            this.chkMonday.StyleController = this.taiLayoutControl1;
            this.chkMonday.TabIndex = 28;
            this.chkMonday.TextT = null;
            // 
            // txtQtyModifier
            // 
            this.txtQtyModifier.EditValue = "0";
            this.txtQtyModifier.Location = new System.Drawing.Point(651, 171);
            this.txtQtyModifier.MinimumSize = new System.Drawing.Size(40, 0);
            this.txtQtyModifier.Name = "txtQtyModifier";
            this.txtQtyModifier.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtQtyModifier.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtQtyModifier.Properties.Appearance.Options.UseFont = true;
            this.txtQtyModifier.Properties.Appearance.Options.UseForeColor = true;
            this.txtQtyModifier.Properties.Appearance.Options.UseTextOptions = true;
            this.txtQtyModifier.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtQtyModifier.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtQtyModifier.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtQtyModifier.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtQtyModifier.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtQtyModifier.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtQtyModifier.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtQtyModifier.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtQtyModifier.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtQtyModifier.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtQtyModifier.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtQtyModifier.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtQtyModifier.Properties.AutoHeight = false;
            this.txtQtyModifier.Properties.ReadOnly = true;
            this.txtQtyModifier.Size = new System.Drawing.Size(113, 32);
            this.txtQtyModifier.StyleController = this.taiLayoutControl1;
            this.txtQtyModifier.TabIndex = 27;
            this.txtQtyModifier.EditValueChanged += new System.EventHandler(this.txtQtyModifier_EditValueChanged);
            // 
            // chkEnable
            // 
            this.chkEnable.Location = new System.Drawing.Point(241, 32);
            this.chkEnable.Name = "chkEnable";
            this.chkEnable.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkEnable.Properties.Appearance.Options.UseFont = true;
            this.chkEnable.Properties.Caption = "Enable";
            this.chkEnable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.chkEnable.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkEnable.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkEnable.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkEnable.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkEnable.Size = new System.Drawing.Size(523, 24);
            this.chkEnable.StyleController = this.taiLayoutControl1;
            this.chkEnable.TabIndex = 26;
            this.chkEnable.TextT = "chk.enable";
            // 
            // lblGetFree
            // 
            this.lblGetFree.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblGetFree.Appearance.Options.UseFont = true;
            this.lblGetFree.Location = new System.Drawing.Point(691, 97);
            this.lblGetFree.Name = "lblGetFree";
            this.lblGetFree.Size = new System.Drawing.Size(73, 34);
            this.lblGetFree.StyleController = this.taiLayoutControl1;
            this.lblGetFree.TabIndex = 25;
            this.lblGetFree.Text = "Get 1 Free";
            // 
            // txtBuy1
            // 
            this.txtBuy1.EditValue = "0";
            this.txtBuy1.Location = new System.Drawing.Point(600, 97);
            this.txtBuy1.Name = "txtBuy1";
            this.txtBuy1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBuy1.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtBuy1.Properties.Appearance.Options.UseFont = true;
            this.txtBuy1.Properties.Appearance.Options.UseForeColor = true;
            this.txtBuy1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBuy1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBuy1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBuy1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBuy1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtBuy1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtBuy1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBuy1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBuy1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBuy1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtBuy1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtBuy1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBuy1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBuy1.Properties.AutoHeight = false;
            this.txtBuy1.Properties.ReadOnly = true;
            this.txtBuy1.Size = new System.Drawing.Size(87, 34);
            this.txtBuy1.StyleController = this.taiLayoutControl1;
            this.txtBuy1.TabIndex = 24;
            this.txtBuy1.TextChanged += new System.EventHandler(this.txtBuy1_TextChanged);
            // 
            // luePromotionType
            // 
            this.luePromotionType.Location = new System.Drawing.Point(336, 97);
            this.luePromotionType.Name = "luePromotionType";
            this.luePromotionType.Properties.Appearance.Options.UseFont = true;
            this.luePromotionType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.luePromotionType.Properties.AutoHeight = false;
            this.luePromotionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePromotionType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Name")});
            this.luePromotionType.Properties.DropDownItemHeight = 40;
            this.luePromotionType.Size = new System.Drawing.Size(165, 34);
            this.luePromotionType.StyleController = this.taiLayoutControl1;
            this.luePromotionType.TabIndex = 23;
            this.luePromotionType.EditValueChanged += new System.EventHandler(this.luePromotionType_EditValueChanged);
            // 
            // radAll
            // 
            this.radAll.Location = new System.Drawing.Point(405, 171);
            this.radAll.Name = "radAll";
            this.radAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radAll.Properties.Appearance.Options.UseFont = true;
            this.radAll.Properties.AutoHeight = false;
            this.radAll.Properties.Caption = "Main item + Modifiers";
            this.radAll.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.radAll.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radAll.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radAll.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radAll.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radAll.Properties.RadioGroupIndex = 4;
            this.radAll.Size = new System.Drawing.Size(157, 32);
            this.radAll.StyleController = this.taiLayoutControl1;
            this.radAll.TabIndex = 22;
            this.radAll.TabStop = false;
            this.radAll.TextT = "rad.discount.mainmodifier";
            this.radAll.CheckedChanged += new System.EventHandler(this.radAll_CheckedChanged);
            // 
            // radOnlyMain
            // 
            this.radOnlyMain.Location = new System.Drawing.Point(241, 171);
            this.radOnlyMain.Name = "radOnlyMain";
            this.radOnlyMain.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radOnlyMain.Properties.Appearance.Options.UseFont = true;
            this.radOnlyMain.Properties.AutoHeight = false;
            this.radOnlyMain.Properties.Caption = "Main Item";
            this.radOnlyMain.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.radOnlyMain.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radOnlyMain.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radOnlyMain.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radOnlyMain.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radOnlyMain.Properties.RadioGroupIndex = 4;
            this.radOnlyMain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radOnlyMain.Size = new System.Drawing.Size(160, 32);
            this.radOnlyMain.StyleController = this.taiLayoutControl1;
            this.radOnlyMain.TabIndex = 21;
            this.radOnlyMain.TabStop = false;
            this.radOnlyMain.TextT = "rad.discount.mainitem";
            this.radOnlyMain.CheckedChanged += new System.EventHandler(this.radOnlyMain_CheckedChanged);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Controls.Add(this.btnProAdd, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.btnProRemove, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.btnProAddAll, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.btnProRemoveAll, 0, 4);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(578, 491);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 6;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(66, 104);
            this.tableLayoutPanel3.TabIndex = 20;
            // 
            // btnProAdd
            // 
            this.btnProAdd.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnProAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnProAdd.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProAdd.Appearance.Options.UseBackColor = true;
            this.btnProAdd.Appearance.Options.UseFont = true;
            this.btnProAdd.Appearance.Options.UseForeColor = true;
            this.btnProAdd.Appearance.Options.UseTextOptions = true;
            this.btnProAdd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnProAdd.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnProAdd.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnProAdd.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnProAdd.AppearanceDisabled.Options.UseFont = true;
            this.btnProAdd.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnProAdd.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnProAdd.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnProAdd.BorderColor = System.Drawing.Color.DarkGray;
            this.btnProAdd.BorderRadius = 15;
            this.btnProAdd.BorderSize = 0;
            this.btnProAdd.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnProAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnProAdd.Location = new System.Drawing.Point(3, -65);
            this.btnProAdd.Name = "btnProAdd";
            this.btnProAdd.RotateText = false;
            this.btnProAdd.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnProAdd.Size = new System.Drawing.Size(60, 54);
            this.btnProAdd.TabIndex = 0;
            this.btnProAdd.TabStop = false;
            this.btnProAdd.Text = ">";
            this.btnProAdd.TextT = null;
            this.btnProAdd.Click += new System.EventHandler(this.btnProAdd_Click);
            // 
            // btnProRemove
            // 
            this.btnProRemove.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnProRemove.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnProRemove.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProRemove.Appearance.Options.UseBackColor = true;
            this.btnProRemove.Appearance.Options.UseFont = true;
            this.btnProRemove.Appearance.Options.UseForeColor = true;
            this.btnProRemove.Appearance.Options.UseTextOptions = true;
            this.btnProRemove.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnProRemove.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnProRemove.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnProRemove.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnProRemove.AppearanceDisabled.Options.UseFont = true;
            this.btnProRemove.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnProRemove.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnProRemove.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnProRemove.BorderColor = System.Drawing.Color.DarkGray;
            this.btnProRemove.BorderRadius = 15;
            this.btnProRemove.BorderSize = 0;
            this.btnProRemove.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnProRemove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnProRemove.Location = new System.Drawing.Point(3, -5);
            this.btnProRemove.Name = "btnProRemove";
            this.btnProRemove.RotateText = false;
            this.btnProRemove.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnProRemove.Size = new System.Drawing.Size(60, 54);
            this.btnProRemove.TabIndex = 1;
            this.btnProRemove.TabStop = false;
            this.btnProRemove.Text = "<";
            this.btnProRemove.TextT = null;
            this.btnProRemove.Click += new System.EventHandler(this.btnProRemove_Click);
            // 
            // btnProAddAll
            // 
            this.btnProAddAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnProAddAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnProAddAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProAddAll.Appearance.Options.UseBackColor = true;
            this.btnProAddAll.Appearance.Options.UseFont = true;
            this.btnProAddAll.Appearance.Options.UseForeColor = true;
            this.btnProAddAll.Appearance.Options.UseTextOptions = true;
            this.btnProAddAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnProAddAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnProAddAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnProAddAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnProAddAll.AppearanceDisabled.Options.UseFont = true;
            this.btnProAddAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnProAddAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnProAddAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnProAddAll.BorderColor = System.Drawing.Color.DarkGray;
            this.btnProAddAll.BorderRadius = 15;
            this.btnProAddAll.BorderSize = 0;
            this.btnProAddAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnProAddAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnProAddAll.Location = new System.Drawing.Point(3, 55);
            this.btnProAddAll.Name = "btnProAddAll";
            this.btnProAddAll.RotateText = false;
            this.btnProAddAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnProAddAll.Size = new System.Drawing.Size(60, 54);
            this.btnProAddAll.TabIndex = 2;
            this.btnProAddAll.TabStop = false;
            this.btnProAddAll.Text = ">>";
            this.btnProAddAll.TextT = null;
            this.btnProAddAll.Click += new System.EventHandler(this.btnProAddAll_Click);
            // 
            // btnProRemoveAll
            // 
            this.btnProRemoveAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnProRemoveAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnProRemoveAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProRemoveAll.Appearance.Options.UseBackColor = true;
            this.btnProRemoveAll.Appearance.Options.UseFont = true;
            this.btnProRemoveAll.Appearance.Options.UseForeColor = true;
            this.btnProRemoveAll.Appearance.Options.UseTextOptions = true;
            this.btnProRemoveAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnProRemoveAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnProRemoveAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnProRemoveAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnProRemoveAll.AppearanceDisabled.Options.UseFont = true;
            this.btnProRemoveAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnProRemoveAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnProRemoveAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnProRemoveAll.BorderColor = System.Drawing.Color.DarkGray;
            this.btnProRemoveAll.BorderRadius = 15;
            this.btnProRemoveAll.BorderSize = 0;
            this.btnProRemoveAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnProRemoveAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnProRemoveAll.Location = new System.Drawing.Point(3, 115);
            this.btnProRemoveAll.Name = "btnProRemoveAll";
            this.btnProRemoveAll.RotateText = false;
            this.btnProRemoveAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnProRemoveAll.Size = new System.Drawing.Size(60, 54);
            this.btnProRemoveAll.TabIndex = 3;
            this.btnProRemoveAll.TabStop = false;
            this.btnProRemoveAll.Text = "<<";
            this.btnProRemoveAll.TextT = null;
            this.btnProRemoveAll.Click += new System.EventHandler(this.btnProRemoveAll_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.btnAdd, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.btnRemove, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.btnAddAll, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.btnRemoveAll, 0, 4);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(581, 318);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(66, 136);
            this.tableLayoutPanel2.TabIndex = 20;
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAdd.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAdd.Appearance.Options.UseBackColor = true;
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Appearance.Options.UseForeColor = true;
            this.btnAdd.Appearance.Options.UseTextOptions = true;
            this.btnAdd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAdd.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnAdd.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAdd.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAdd.AppearanceDisabled.Options.UseFont = true;
            this.btnAdd.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnAdd.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAdd.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnAdd.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAdd.BorderRadius = 15;
            this.btnAdd.BorderSize = 0;
            this.btnAdd.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAdd.Location = new System.Drawing.Point(3, -49);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.RotateText = false;
            this.btnAdd.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnAdd.Size = new System.Drawing.Size(60, 54);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.TabStop = false;
            this.btnAdd.Text = ">";
            this.btnAdd.TextT = null;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnRemove.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnRemove.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRemove.Appearance.Options.UseBackColor = true;
            this.btnRemove.Appearance.Options.UseFont = true;
            this.btnRemove.Appearance.Options.UseForeColor = true;
            this.btnRemove.Appearance.Options.UseTextOptions = true;
            this.btnRemove.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnRemove.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnRemove.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnRemove.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnRemove.AppearanceDisabled.Options.UseFont = true;
            this.btnRemove.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnRemove.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnRemove.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnRemove.BorderColor = System.Drawing.Color.DarkGray;
            this.btnRemove.BorderRadius = 15;
            this.btnRemove.BorderSize = 0;
            this.btnRemove.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnRemove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRemove.Location = new System.Drawing.Point(3, 11);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.RotateText = false;
            this.btnRemove.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnRemove.Size = new System.Drawing.Size(60, 54);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.TabStop = false;
            this.btnRemove.Text = "<";
            this.btnRemove.TextT = null;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAddAll
            // 
            this.btnAddAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnAddAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAddAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAddAll.Appearance.Options.UseBackColor = true;
            this.btnAddAll.Appearance.Options.UseFont = true;
            this.btnAddAll.Appearance.Options.UseForeColor = true;
            this.btnAddAll.Appearance.Options.UseTextOptions = true;
            this.btnAddAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAddAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnAddAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAddAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAddAll.AppearanceDisabled.Options.UseFont = true;
            this.btnAddAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnAddAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAddAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnAddAll.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAddAll.BorderRadius = 15;
            this.btnAddAll.BorderSize = 0;
            this.btnAddAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnAddAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddAll.Location = new System.Drawing.Point(3, 71);
            this.btnAddAll.Name = "btnAddAll";
            this.btnAddAll.RotateText = false;
            this.btnAddAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnAddAll.Size = new System.Drawing.Size(60, 54);
            this.btnAddAll.TabIndex = 2;
            this.btnAddAll.TabStop = false;
            this.btnAddAll.Text = ">>";
            this.btnAddAll.TextT = null;
            this.btnAddAll.Click += new System.EventHandler(this.btnAddAll_Click);
            // 
            // btnRemoveAll
            // 
            this.btnRemoveAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.btnRemoveAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnRemoveAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRemoveAll.Appearance.Options.UseBackColor = true;
            this.btnRemoveAll.Appearance.Options.UseFont = true;
            this.btnRemoveAll.Appearance.Options.UseForeColor = true;
            this.btnRemoveAll.Appearance.Options.UseTextOptions = true;
            this.btnRemoveAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnRemoveAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnRemoveAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnRemoveAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnRemoveAll.AppearanceDisabled.Options.UseFont = true;
            this.btnRemoveAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnRemoveAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnRemoveAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnRemoveAll.BorderColor = System.Drawing.Color.DarkGray;
            this.btnRemoveAll.BorderRadius = 15;
            this.btnRemoveAll.BorderSize = 0;
            this.btnRemoveAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnRemoveAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRemoveAll.Location = new System.Drawing.Point(3, 131);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.RotateText = false;
            this.btnRemoveAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnRemoveAll.Size = new System.Drawing.Size(60, 54);
            this.btnRemoveAll.TabIndex = 3;
            this.btnRemoveAll.TabStop = false;
            this.btnRemoveAll.Text = "<<";
            this.btnRemoveAll.TextT = null;
            this.btnRemoveAll.Click += new System.EventHandler(this.btnRemoveAll_Click);
            // 
            // gcProductIn
            // 
            this.gcProductIn.Location = new System.Drawing.Point(648, 491);
            this.gcProductIn.MainView = this.gvProductIn;
            this.gcProductIn.Name = "gcProductIn";
            this.gcProductIn.Size = new System.Drawing.Size(349, 104);
            this.gcProductIn.TabIndex = 19;
            this.gcProductIn.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProductIn});
            // 
            // gvProductIn
            // 
            this.gvProductIn.Appearance.GroupRow.Options.UseFont = true;
            this.gvProductIn.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvProductIn.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvProductIn.Appearance.Row.Options.UseFont = true;
            this.gvProductIn.ColumnPanelRowHeight = 40;
            this.gvProductIn.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn12,
            this.gridColumn14});
            this.gvProductIn.GridControl = this.gcProductIn;
            this.gvProductIn.GroupCount = 1;
            this.gvProductIn.GroupFormat = "{1} {2}";
            this.gvProductIn.GroupRowHeight = 40;
            this.gvProductIn.Name = "gvProductIn";
            this.gvProductIn.OnTouch = false;
            this.gvProductIn.OptionsSelection.MultiSelect = true;
            this.gvProductIn.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvProductIn.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gvProductIn.OptionsView.ShowGroupPanel = false;
            this.gvProductIn.RowHeight = 40;
            this.gvProductIn.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn10, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "ID";
            this.gridColumn9.FieldName = "Id";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Category Name";
            this.gridColumn10.FieldName = "Category";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowFocus = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Name";
            this.gridColumn12.FieldName = "Name";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowFocus = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "ProductGroupID";
            this.gridColumn14.FieldName = "ProductGroupID";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gcCategoryIn
            // 
            this.gcCategoryIn.Location = new System.Drawing.Point(651, 318);
            this.gcCategoryIn.MainView = this.gvCategoryIn;
            this.gcCategoryIn.Name = "gcCategoryIn";
            this.gcCategoryIn.Size = new System.Drawing.Size(346, 136);
            this.gcCategoryIn.TabIndex = 19;
            this.gcCategoryIn.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCategoryIn});
            // 
            // gvCategoryIn
            // 
            this.gvCategoryIn.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvCategoryIn.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCategoryIn.Appearance.Row.Options.UseFont = true;
            this.gvCategoryIn.ColumnPanelRowHeight = 40;
            this.gvCategoryIn.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6});
            this.gvCategoryIn.GridControl = this.gcCategoryIn;
            this.gvCategoryIn.Name = "gvCategoryIn";
            this.gvCategoryIn.OnTouch = false;
            this.gvCategoryIn.OptionsSelection.MultiSelect = true;
            this.gvCategoryIn.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvCategoryIn.OptionsView.ShowGroupPanel = false;
            this.gvCategoryIn.RowHeight = 40;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "ID";
            this.gridColumn5.FieldName = "Id";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Category Name";
            this.gridColumn6.FieldName = "Name";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            // 
            // gcProductOut
            // 
            this.gcProductOut.Location = new System.Drawing.Point(247, 491);
            this.gcProductOut.MainView = this.gvProductOut;
            this.gcProductOut.Name = "gcProductOut";
            this.gcProductOut.Size = new System.Drawing.Size(327, 104);
            this.gcProductOut.TabIndex = 18;
            this.gcProductOut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProductOut});
            // 
            // gvProductOut
            // 
            this.gvProductOut.Appearance.GroupPanel.Options.UseFont = true;
            this.gvProductOut.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvProductOut.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvProductOut.Appearance.Row.Options.UseFont = true;
            this.gvProductOut.ColumnPanelRowHeight = 40;
            this.gvProductOut.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn11,
            this.gridColumn13});
            this.gvProductOut.GridControl = this.gcProductOut;
            this.gvProductOut.GroupCount = 1;
            this.gvProductOut.GroupFormat = "{1} {2}";
            this.gvProductOut.GroupRowHeight = 40;
            this.gvProductOut.Name = "gvProductOut";
            this.gvProductOut.OnTouch = false;
            this.gvProductOut.OptionsSelection.MultiSelect = true;
            this.gvProductOut.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvProductOut.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gvProductOut.OptionsView.ShowGroupPanel = false;
            this.gvProductOut.RowHeight = 40;
            this.gvProductOut.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn8, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "ID";
            this.gridColumn7.FieldName = "Id";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Category Name";
            this.gridColumn8.FieldName = "Category";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Name";
            this.gridColumn11.FieldName = "Name";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowFocus = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "ProductGroupID";
            this.gridColumn13.FieldName = "ProductGroupID";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gcCategoryOut
            // 
            this.gcCategoryOut.Location = new System.Drawing.Point(247, 318);
            this.gcCategoryOut.MainView = this.gvCategoryOut;
            this.gcCategoryOut.Name = "gcCategoryOut";
            this.gcCategoryOut.Size = new System.Drawing.Size(330, 136);
            this.gcCategoryOut.TabIndex = 18;
            this.gcCategoryOut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCategoryOut});
            // 
            // gvCategoryOut
            // 
            this.gvCategoryOut.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvCategoryOut.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCategoryOut.Appearance.Row.Options.UseFont = true;
            this.gvCategoryOut.ColumnPanelRowHeight = 40;
            this.gvCategoryOut.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.gvCategoryOut.GridControl = this.gcCategoryOut;
            this.gvCategoryOut.Name = "gvCategoryOut";
            this.gvCategoryOut.OnTouch = false;
            this.gvCategoryOut.OptionsSelection.MultiSelect = true;
            this.gvCategoryOut.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvCategoryOut.OptionsView.ShowGroupPanel = false;
            this.gvCategoryOut.RowHeight = 40;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "ID";
            this.gridColumn3.FieldName = "Id";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Category Name";
            this.gridColumn4.FieldName = "Name";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // txtValue
            // 
            this.txtValue.EditValue = "$0.00";
            this.txtValue.Location = new System.Drawing.Point(336, 207);
            this.txtValue.Name = "txtValue";
            this.txtValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtValue.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtValue.Properties.Appearance.Options.UseFont = true;
            this.txtValue.Properties.Appearance.Options.UseForeColor = true;
            this.txtValue.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtValue.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtValue.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtValue.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtValue.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtValue.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtValue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtValue.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtValue.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtValue.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtValue.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtValue.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtValue.Properties.AutoHeight = false;
            this.txtValue.Properties.ReadOnly = true;
            this.txtValue.Size = new System.Drawing.Size(226, 36);
            this.txtValue.StyleController = this.taiLayoutControl1;
            this.txtValue.TabIndex = 17;
            this.txtValue.Click += new System.EventHandler(this.txtValue_Click);
            // 
            // radPercent
            // 
            this.radPercent.Location = new System.Drawing.Point(405, 135);
            this.radPercent.Name = "radPercent";
            this.radPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radPercent.Properties.Appearance.Options.UseFont = true;
            this.radPercent.Properties.AutoHeight = false;
            this.radPercent.Properties.Caption = "Discount By Percent";
            this.radPercent.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.radPercent.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radPercent.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radPercent.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radPercent.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radPercent.Properties.RadioGroupIndex = 5;
            this.radPercent.Size = new System.Drawing.Size(359, 32);
            this.radPercent.StyleController = this.taiLayoutControl1;
            this.radPercent.TabIndex = 15;
            this.radPercent.TabStop = false;
            this.radPercent.TextT = "lbl.promotion.discountbypercent";
            this.radPercent.CheckedChanged += new System.EventHandler(this.radPercent_CheckedChanged);
            // 
            // radMoney
            // 
            this.radMoney.Location = new System.Drawing.Point(241, 135);
            this.radMoney.Name = "radMoney";
            this.radMoney.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radMoney.Properties.Appearance.Options.UseFont = true;
            this.radMoney.Properties.AutoHeight = false;
            this.radMoney.Properties.Caption = "Discount By Money";
            this.radMoney.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.radMoney.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radMoney.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radMoney.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radMoney.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radMoney.Properties.RadioGroupIndex = 5;
            this.radMoney.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radMoney.Size = new System.Drawing.Size(160, 32);
            this.radMoney.StyleController = this.taiLayoutControl1;
            this.radMoney.TabIndex = 14;
            this.radMoney.TabStop = false;
            this.radMoney.TextT = "lbl.promotion.discountbymoney";
            this.radMoney.CheckedChanged += new System.EventHandler(this.radMoney_CheckedChanged);
            // 
            // lueApplyTo
            // 
            this.lueApplyTo.Location = new System.Drawing.Point(336, 247);
            this.lueApplyTo.Name = "lueApplyTo";
            this.lueApplyTo.Properties.Appearance.Options.UseFont = true;
            this.lueApplyTo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lueApplyTo.Properties.AutoHeight = false;
            this.lueApplyTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueApplyTo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Name")});
            this.lueApplyTo.Properties.DropDownItemHeight = 40;
            this.lueApplyTo.Size = new System.Drawing.Size(428, 40);
            this.lueApplyTo.StyleController = this.taiLayoutControl1;
            this.lueApplyTo.TabIndex = 12;
            this.lueApplyTo.EditValueChanged += new System.EventHandler(this.lueType_EditValueChanged);
            // 
            // txtMinOrder
            // 
            this.txtMinOrder.EditValue = "$0.00";
            this.txtMinOrder.Location = new System.Drawing.Point(661, 207);
            this.txtMinOrder.Name = "txtMinOrder";
            this.txtMinOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMinOrder.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtMinOrder.Properties.Appearance.Options.UseFont = true;
            this.txtMinOrder.Properties.Appearance.Options.UseForeColor = true;
            this.txtMinOrder.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMinOrder.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMinOrder.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMinOrder.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMinOrder.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtMinOrder.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtMinOrder.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMinOrder.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMinOrder.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMinOrder.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtMinOrder.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtMinOrder.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMinOrder.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMinOrder.Properties.AutoHeight = false;
            this.txtMinOrder.Properties.ReadOnly = true;
            this.txtMinOrder.Size = new System.Drawing.Size(103, 36);
            this.txtMinOrder.StyleController = this.taiLayoutControl1;
            this.txtMinOrder.TabIndex = 10;
            // 
            // txtDesc
            // 
            this.txtDesc.Location = new System.Drawing.Point(600, 60);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDesc.Properties.Appearance.Options.UseFont = true;
            this.txtDesc.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDesc.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtDesc.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDesc.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtDesc.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtDesc.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtDesc.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDesc.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtDesc.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtDesc.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtDesc.Properties.AutoHeight = false;
            this.txtDesc.Size = new System.Drawing.Size(164, 33);
            this.txtDesc.StyleController = this.taiLayoutControl1;
            this.txtDesc.TabIndex = 7;
            this.txtDesc.Click += new System.EventHandler(this.txtDesc_Click);
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(336, 60);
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
            this.txtName.Size = new System.Drawing.Size(165, 33);
            this.txtName.StyleController = this.taiLayoutControl1;
            this.txtName.TabIndex = 6;
            this.txtName.Click += new System.EventHandler(this.txtName_Click);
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
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnDelete, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnNew, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 678);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1004, 52);
            this.tableLayoutPanel1.TabIndex = 5;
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
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Location = new System.Drawing.Point(891, 3);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(110, 46);
            this.sbtnSave.TabIndex = 0;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "btn.save";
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
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(105, 46);
            this.sbtnClose.TabIndex = 1;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnDelete
            // 
            this.sbtnDelete.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDelete.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDelete.Appearance.Options.UseBackColor = true;
            this.sbtnDelete.Appearance.Options.UseFont = true;
            this.sbtnDelete.Appearance.Options.UseForeColor = true;
            this.sbtnDelete.Appearance.Options.UseTextOptions = true;
            this.sbtnDelete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDelete.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDelete.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDelete.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDelete.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDelete.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDelete.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDelete.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDelete.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDelete.BorderRadius = 15;
            this.sbtnDelete.BorderSize = 0;
            this.sbtnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnDelete.Location = new System.Drawing.Point(780, 3);
            this.sbtnDelete.Name = "sbtnDelete";
            this.sbtnDelete.RotateText = false;
            this.sbtnDelete.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDelete.Size = new System.Drawing.Size(105, 46);
            this.sbtnDelete.TabIndex = 2;
            this.sbtnDelete.TabStop = false;
            this.sbtnDelete.Text = "Delete";
            this.sbtnDelete.TextT = "btn.delete";
            this.sbtnDelete.Click += new System.EventHandler(this.sbtnDelete_Click);
            // 
            // sbtnNew
            // 
            this.sbtnNew.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnNew.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnNew.Appearance.Options.UseBackColor = true;
            this.sbtnNew.Appearance.Options.UseFont = true;
            this.sbtnNew.Appearance.Options.UseForeColor = true;
            this.sbtnNew.Appearance.Options.UseTextOptions = true;
            this.sbtnNew.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNew.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnNew.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnNew.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnNew.AppearanceDisabled.Options.UseFont = true;
            this.sbtnNew.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnNew.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNew.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnNew.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnNew.BorderRadius = 15;
            this.sbtnNew.BorderSize = 0;
            this.sbtnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnNew.Location = new System.Drawing.Point(225, 3);
            this.sbtnNew.Name = "sbtnNew";
            this.sbtnNew.RotateText = false;
            this.sbtnNew.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnNew.Size = new System.Drawing.Size(105, 46);
            this.sbtnNew.TabIndex = 3;
            this.sbtnNew.TabStop = false;
            this.sbtnNew.Text = "Add New";
            this.sbtnNew.TextT = "btn.addnew";
            this.sbtnNew.Click += new System.EventHandler(this.sbtnNew_Click);
            // 
            // gcPromotion
            // 
            this.gcPromotion.Location = new System.Drawing.Point(5, 5);
            this.gcPromotion.MainView = this.gvPromotion;
            this.gcPromotion.Name = "gcPromotion";
            this.gcPromotion.Size = new System.Drawing.Size(226, 669);
            this.gcPromotion.TabIndex = 4;
            this.gcPromotion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPromotion});
            this.gcPromotion.Click += new System.EventHandler(this.gcPromotion_Click);
            // 
            // gvPromotion
            // 
            this.gvPromotion.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvPromotion.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPromotion.Appearance.Row.Options.UseFont = true;
            this.gvPromotion.ColumnPanelRowHeight = 40;
            this.gvPromotion.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gvPromotion.GridControl = this.gcPromotion;
            this.gvPromotion.Name = "gvPromotion";
            this.gvPromotion.OptionsView.ShowGroupPanel = false;
            this.gvPromotion.RowHeight = 40;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Name";
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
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
            this.taiLayoutControlItem1,
            this.tlcFuncBottom,
            this.layForm});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(1014, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.gcPromotion;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(300, 0);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(230, 673);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 673);
            this.tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 56);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(1, 41);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(1008, 56);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // layForm
            // 
            this.layForm.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layForm.AppearanceGroup.Options.UseFont = true;
            this.layForm.AppearanceGroup.Options.UseTextOptions = true;
            this.layForm.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layForm.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem3,
            this.tlcRadioMoney,
            this.taiLayoutControlItem4,
            this.tlcValue,
            this.tlcMinOrder,
            this.tlcRadioPercent,
            this.taiLayoutControlItem20,
            this.layGroupDiscount,
            this.layEmpty,
            this.layBuy1Get1,
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem18,
            this.taiLayoutControlItem19,
            this.tlcMaxModifier,
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem6,
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem23,
            this.taiLayoutControlItem24,
            this.taiLayoutControlItem25,
            this.taiLayoutControlItem26,
            this.taiLayoutControlItem27,
            this.taiLayoutControlItem28});
            this.layForm.Location = new System.Drawing.Point(230, 0);
            this.layForm.Name = "layForm";
            this.layForm.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layForm.Size = new System.Drawing.Size(778, 673);
            this.layForm.Text = "Setting";
            this.layForm.TextT = null;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.txtName;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 28);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(149, 26);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(264, 37);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.Text = "Name";
            this.taiLayoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem3.TextT = "lbl.promotionname";
            this.taiLayoutControlItem3.TextToControlDistance = 5;
            // 
            // tlcRadioMoney
            // 
            this.tlcRadioMoney.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcRadioMoney.AppearanceItemCaption.Options.UseFont = true;
            this.tlcRadioMoney.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcRadioMoney.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcRadioMoney.Control = this.radMoney;
            this.tlcRadioMoney.Location = new System.Drawing.Point(0, 103);
            this.tlcRadioMoney.MinSize = new System.Drawing.Size(139, 28);
            this.tlcRadioMoney.Name = "tlcRadioMoney";
            this.tlcRadioMoney.Size = new System.Drawing.Size(164, 36);
            this.tlcRadioMoney.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcRadioMoney.TextSize = new System.Drawing.Size(0, 0);
            this.tlcRadioMoney.TextT = null;
            this.tlcRadioMoney.TextVisible = false;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.txtDesc;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(264, 28);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(1, 34);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(263, 37);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.Text = "Description";
            this.taiLayoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem4.TextT = "lbl.description";
            this.taiLayoutControlItem4.TextToControlDistance = 5;
            // 
            // tlcValue
            // 
            this.tlcValue.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcValue.AppearanceItemCaption.Options.UseFont = true;
            this.tlcValue.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcValue.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcValue.Control = this.txtValue;
            this.tlcValue.Location = new System.Drawing.Point(0, 175);
            this.tlcValue.MinSize = new System.Drawing.Size(149, 26);
            this.tlcValue.Name = "tlcValue";
            this.tlcValue.Size = new System.Drawing.Size(325, 40);
            this.tlcValue.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcValue.Text = "Discount Value";
            this.tlcValue.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.tlcValue.TextSize = new System.Drawing.Size(90, 20);
            this.tlcValue.TextT = "lbl.promotion.discountvalue";
            this.tlcValue.TextToControlDistance = 5;
            // 
            // tlcMinOrder
            // 
            this.tlcMinOrder.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcMinOrder.AppearanceItemCaption.Options.UseFont = true;
            this.tlcMinOrder.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcMinOrder.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcMinOrder.Control = this.txtMinOrder;
            this.tlcMinOrder.Location = new System.Drawing.Point(325, 175);
            this.tlcMinOrder.MinSize = new System.Drawing.Size(149, 26);
            this.tlcMinOrder.Name = "tlcMinOrder";
            this.tlcMinOrder.Size = new System.Drawing.Size(202, 40);
            this.tlcMinOrder.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcMinOrder.Text = "Minimum Order";
            this.tlcMinOrder.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.tlcMinOrder.TextSize = new System.Drawing.Size(90, 20);
            this.tlcMinOrder.TextT = "lbl.minorder";
            this.tlcMinOrder.TextToControlDistance = 5;
            // 
            // tlcRadioPercent
            // 
            this.tlcRadioPercent.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcRadioPercent.AppearanceItemCaption.Options.UseFont = true;
            this.tlcRadioPercent.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcRadioPercent.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcRadioPercent.Control = this.radPercent;
            this.tlcRadioPercent.Location = new System.Drawing.Point(164, 103);
            this.tlcRadioPercent.MinSize = new System.Drawing.Size(145, 28);
            this.tlcRadioPercent.Name = "tlcRadioPercent";
            this.tlcRadioPercent.Size = new System.Drawing.Size(363, 36);
            this.tlcRadioPercent.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcRadioPercent.TextSize = new System.Drawing.Size(0, 0);
            this.tlcRadioPercent.TextT = null;
            this.tlcRadioPercent.TextVisible = false;
            // 
            // taiLayoutControlItem20
            // 
            this.taiLayoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem20.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem20.Control = this.luePromotionType;
            this.taiLayoutControlItem20.Location = new System.Drawing.Point(0, 65);
            this.taiLayoutControlItem20.MinSize = new System.Drawing.Size(149, 28);
            this.taiLayoutControlItem20.Name = "taiLayoutControlItem20";
            this.taiLayoutControlItem20.Size = new System.Drawing.Size(264, 38);
            this.taiLayoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem20.Text = "Type";
            this.taiLayoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem20.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem20.TextT = null;
            this.taiLayoutControlItem20.TextToControlDistance = 5;
            // 
            // layGroupDiscount
            // 
            this.layGroupDiscount.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layGroupDiscount.AppearanceGroup.Options.UseFont = true;
            this.layGroupDiscount.AppearanceGroup.Options.UseTextOptions = true;
            this.layGroupDiscount.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layGroupDiscount.GroupBordersVisible = false;
            this.layGroupDiscount.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroupProduct,
            this.layGroupCategory,
            this.layGroupAll});
            this.layGroupDiscount.Location = new System.Drawing.Point(0, 259);
            this.layGroupDiscount.Name = "layGroupDiscount";
            this.layGroupDiscount.Size = new System.Drawing.Size(766, 348);
            this.layGroupDiscount.TextT = null;
            // 
            // layGroupProduct
            // 
            this.layGroupProduct.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layGroupProduct.AppearanceGroup.Options.UseFont = true;
            this.layGroupProduct.AppearanceGroup.Options.UseTextOptions = true;
            this.layGroupProduct.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layGroupProduct.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem15,
            this.taiLayoutControlItem16,
            this.taiLayoutControlItem17});
            this.layGroupProduct.Location = new System.Drawing.Point(0, 173);
            this.layGroupProduct.Name = "layGroupProduct";
            this.layGroupProduct.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layGroupProduct.Size = new System.Drawing.Size(766, 141);
            this.layGroupProduct.Text = "Select Products";
            this.layGroupProduct.TextT = null;
            this.layGroupProduct.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // taiLayoutControlItem15
            // 
            this.taiLayoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem15.Control = this.gcProductOut;
            this.taiLayoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem15.Name = "taiLayoutControlItem15";
            this.taiLayoutControlItem15.Size = new System.Drawing.Size(331, 108);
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
            this.taiLayoutControlItem16.Control = this.tableLayoutPanel3;
            this.taiLayoutControlItem16.Location = new System.Drawing.Point(331, 0);
            this.taiLayoutControlItem16.MaxSize = new System.Drawing.Size(70, 0);
            this.taiLayoutControlItem16.MinSize = new System.Drawing.Size(70, 24);
            this.taiLayoutControlItem16.Name = "taiLayoutControlItem16";
            this.taiLayoutControlItem16.Size = new System.Drawing.Size(70, 108);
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
            this.taiLayoutControlItem17.Control = this.gcProductIn;
            this.taiLayoutControlItem17.Location = new System.Drawing.Point(401, 0);
            this.taiLayoutControlItem17.Name = "taiLayoutControlItem17";
            this.taiLayoutControlItem17.Size = new System.Drawing.Size(353, 108);
            this.taiLayoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem17.TextT = null;
            this.taiLayoutControlItem17.TextVisible = false;
            // 
            // layGroupCategory
            // 
            this.layGroupCategory.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layGroupCategory.AppearanceGroup.Options.UseFont = true;
            this.layGroupCategory.AppearanceGroup.Options.UseTextOptions = true;
            this.layGroupCategory.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layGroupCategory.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem13,
            this.taiLayoutControlItem14,
            this.taiLayoutControlItem12});
            this.layGroupCategory.Location = new System.Drawing.Point(0, 0);
            this.layGroupCategory.Name = "layGroupCategory";
            this.layGroupCategory.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layGroupCategory.Size = new System.Drawing.Size(766, 173);
            this.layGroupCategory.Text = "Selecte Categories";
            this.layGroupCategory.TextT = null;
            this.layGroupCategory.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.gcCategoryIn;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(404, 0);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(350, 140);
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
            this.taiLayoutControlItem14.Control = this.tableLayoutPanel2;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(334, 0);
            this.taiLayoutControlItem14.MaxSize = new System.Drawing.Size(70, 0);
            this.taiLayoutControlItem14.MinSize = new System.Drawing.Size(70, 24);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(70, 140);
            this.taiLayoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem14.TextT = null;
            this.taiLayoutControlItem14.TextVisible = false;
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem12.Control = this.gcCategoryOut;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(334, 140);
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem12.TextT = null;
            this.taiLayoutControlItem12.TextVisible = false;
            // 
            // layGroupAll
            // 
            this.layGroupAll.AllowHotTrack = false;
            this.layGroupAll.Location = new System.Drawing.Point(0, 314);
            this.layGroupAll.Name = "layGroupAll";
            this.layGroupAll.Size = new System.Drawing.Size(766, 34);
            this.layGroupAll.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layEmpty
            // 
            this.layEmpty.AllowHotTrack = false;
            this.layEmpty.Location = new System.Drawing.Point(0, 607);
            this.layEmpty.Name = "layEmpty";
            this.layEmpty.Size = new System.Drawing.Size(766, 33);
            this.layEmpty.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layBuy1Get1
            // 
            this.layBuy1Get1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layBuy1Get1.AppearanceGroup.Options.UseFont = true;
            this.layBuy1Get1.AppearanceGroup.Options.UseTextOptions = true;
            this.layBuy1Get1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layBuy1Get1.GroupBordersVisible = false;
            this.layBuy1Get1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem22,
            this.taiLayoutControlItem21});
            this.layBuy1Get1.Location = new System.Drawing.Point(264, 65);
            this.layBuy1Get1.Name = "layBuy1Get1";
            this.layBuy1Get1.Size = new System.Drawing.Size(263, 38);
            this.layBuy1Get1.TextT = null;
            this.layBuy1Get1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // taiLayoutControlItem22
            // 
            this.taiLayoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem22.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem22.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem22.Control = this.lblGetFree;
            this.taiLayoutControlItem22.Location = new System.Drawing.Point(186, 0);
            this.taiLayoutControlItem22.MinSize = new System.Drawing.Size(74, 22);
            this.taiLayoutControlItem22.Name = "taiLayoutControlItem22";
            this.taiLayoutControlItem22.Size = new System.Drawing.Size(77, 38);
            this.taiLayoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem22.TextT = null;
            this.taiLayoutControlItem22.TextVisible = false;
            // 
            // taiLayoutControlItem21
            // 
            this.taiLayoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem21.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem21.Control = this.txtBuy1;
            this.taiLayoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem21.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem21.MinSize = new System.Drawing.Size(179, 34);
            this.taiLayoutControlItem21.Name = "taiLayoutControlItem21";
            this.taiLayoutControlItem21.Size = new System.Drawing.Size(186, 38);
            this.taiLayoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem21.Text = "Buy ";
            this.taiLayoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem21.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem21.TextT = "lbl.discount.buy1";
            this.taiLayoutControlItem21.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.chkEnable;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(71, 28);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(527, 28);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // taiLayoutControlItem18
            // 
            this.taiLayoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem18.Control = this.radOnlyMain;
            this.taiLayoutControlItem18.Location = new System.Drawing.Point(0, 139);
            this.taiLayoutControlItem18.MinSize = new System.Drawing.Size(90, 28);
            this.taiLayoutControlItem18.Name = "taiLayoutControlItem18";
            this.taiLayoutControlItem18.Size = new System.Drawing.Size(164, 36);
            this.taiLayoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem18.TextT = null;
            this.taiLayoutControlItem18.TextVisible = false;
            // 
            // taiLayoutControlItem19
            // 
            this.taiLayoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem19.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem19.Control = this.radAll;
            this.taiLayoutControlItem19.Location = new System.Drawing.Point(164, 139);
            this.taiLayoutControlItem19.MinSize = new System.Drawing.Size(157, 28);
            this.taiLayoutControlItem19.Name = "taiLayoutControlItem19";
            this.taiLayoutControlItem19.Size = new System.Drawing.Size(161, 36);
            this.taiLayoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem19.TextT = null;
            this.taiLayoutControlItem19.TextVisible = false;
            // 
            // tlcMaxModifier
            // 
            this.tlcMaxModifier.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcMaxModifier.AppearanceItemCaption.Options.UseFont = true;
            this.tlcMaxModifier.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcMaxModifier.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcMaxModifier.Control = this.txtQtyModifier;
            this.tlcMaxModifier.Location = new System.Drawing.Point(325, 139);
            this.tlcMaxModifier.MinSize = new System.Drawing.Size(139, 26);
            this.tlcMaxModifier.Name = "tlcMaxModifier";
            this.tlcMaxModifier.Size = new System.Drawing.Size(202, 36);
            this.tlcMaxModifier.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcMaxModifier.Text = "Max Modifier";
            this.tlcMaxModifier.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.tlcMaxModifier.TextSize = new System.Drawing.Size(80, 16);
            this.tlcMaxModifier.TextT = "rad.discount.modifierqty";
            this.tlcMaxModifier.TextToControlDistance = 5;
            this.tlcMaxModifier.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.lueApplyTo;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 215);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(149, 28);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(527, 44);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.Text = "Apply To";
            this.taiLayoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(90, 20);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextToControlDistance = 5;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.chkMonday;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(527, 0);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(120, 34);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(77, 28);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(119, 28);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.chkTuesday;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(646, 0);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(120, 34);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(81, 28);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(120, 28);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.chkWednesday;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(527, 28);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(0, 34);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(99, 28);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(119, 28);
            this.taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextVisible = false;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.chkThursday;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(646, 28);
            this.taiLayoutControlItem8.MaxSize = new System.Drawing.Size(0, 34);
            this.taiLayoutControlItem8.MinSize = new System.Drawing.Size(86, 28);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(120, 28);
            this.taiLayoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.chkFriday;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(527, 56);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(0, 34);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(68, 28);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(119, 28);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem10.TextT = null;
            this.taiLayoutControlItem10.TextVisible = false;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.chkSaturday;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(646, 56);
            this.taiLayoutControlItem11.MaxSize = new System.Drawing.Size(0, 34);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(84, 28);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(120, 28);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem11.TextT = null;
            this.taiLayoutControlItem11.TextVisible = false;
            // 
            // taiLayoutControlItem23
            // 
            this.taiLayoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem23.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem23.Control = this.chkSunday;
            this.taiLayoutControlItem23.Location = new System.Drawing.Point(527, 84);
            this.taiLayoutControlItem23.MaxSize = new System.Drawing.Size(0, 34);
            this.taiLayoutControlItem23.MinSize = new System.Drawing.Size(75, 28);
            this.taiLayoutControlItem23.Name = "taiLayoutControlItem23";
            this.taiLayoutControlItem23.Size = new System.Drawing.Size(239, 28);
            this.taiLayoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem23.TextT = null;
            this.taiLayoutControlItem23.TextVisible = false;
            // 
            // taiLayoutControlItem24
            // 
            this.taiLayoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem24.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem24.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem24.Control = this.timeFrom;
            this.taiLayoutControlItem24.Location = new System.Drawing.Point(527, 112);
            this.taiLayoutControlItem24.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem24.MinSize = new System.Drawing.Size(54, 28);
            this.taiLayoutControlItem24.Name = "taiLayoutControlItem24";
            this.taiLayoutControlItem24.Size = new System.Drawing.Size(119, 39);
            this.taiLayoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem24.TextT = null;
            this.taiLayoutControlItem24.TextVisible = false;
            // 
            // taiLayoutControlItem25
            // 
            this.taiLayoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem25.Control = this.timeTo;
            this.taiLayoutControlItem25.Location = new System.Drawing.Point(646, 112);
            this.taiLayoutControlItem25.MinSize = new System.Drawing.Size(54, 28);
            this.taiLayoutControlItem25.Name = "taiLayoutControlItem25";
            this.taiLayoutControlItem25.Size = new System.Drawing.Size(120, 39);
            this.taiLayoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem25.TextT = null;
            this.taiLayoutControlItem25.TextVisible = false;
            // 
            // taiLayoutControlItem26
            // 
            this.taiLayoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem26.Control = this.dateFrom;
            this.taiLayoutControlItem26.Location = new System.Drawing.Point(527, 179);
            this.taiLayoutControlItem26.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem26.MinSize = new System.Drawing.Size(87, 40);
            this.taiLayoutControlItem26.Name = "taiLayoutControlItem26";
            this.taiLayoutControlItem26.Size = new System.Drawing.Size(239, 40);
            this.taiLayoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem26.Text = "From date";
            this.taiLayoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem26.TextSize = new System.Drawing.Size(59, 16);
            this.taiLayoutControlItem26.TextT = null;
            // 
            // taiLayoutControlItem27
            // 
            this.taiLayoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem27.Control = this.dateTo;
            this.taiLayoutControlItem27.Location = new System.Drawing.Point(527, 219);
            this.taiLayoutControlItem27.MaxSize = new System.Drawing.Size(0, 40);
            this.taiLayoutControlItem27.MinSize = new System.Drawing.Size(87, 40);
            this.taiLayoutControlItem27.Name = "taiLayoutControlItem27";
            this.taiLayoutControlItem27.Size = new System.Drawing.Size(239, 40);
            this.taiLayoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem27.Text = "To date";
            this.taiLayoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem27.TextSize = new System.Drawing.Size(59, 16);
            this.taiLayoutControlItem27.TextT = null;
            // 
            // taiLayoutControlItem28
            // 
            this.taiLayoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem28.Control = this.chkEnableDate;
            this.taiLayoutControlItem28.Location = new System.Drawing.Point(527, 151);
            this.taiLayoutControlItem28.MaxSize = new System.Drawing.Size(0, 34);
            this.taiLayoutControlItem28.MinSize = new System.Drawing.Size(121, 28);
            this.taiLayoutControlItem28.Name = "taiLayoutControlItem28";
            this.taiLayoutControlItem28.Size = new System.Drawing.Size(239, 28);
            this.taiLayoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem28.TextT = null;
            this.taiLayoutControlItem28.TextVisible = false;
            // 
            // frmPromotions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmPromotions";
            this.Text = "Promotions";
            this.Load += new System.EventHandler(this.frmPromotions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSunday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaturday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFriday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThursday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWednesday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTuesday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyModifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuy1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePromotionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radOnlyMain.Properties)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcProductIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCategoryIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCategoryOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApplyTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPromotion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromotion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcRadioMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMinOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcRadioPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layEmpty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBuy1Get1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMaxModifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
