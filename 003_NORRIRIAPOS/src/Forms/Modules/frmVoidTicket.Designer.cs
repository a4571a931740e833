namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmVoidTicket
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVoidTicket));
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.lblShowing = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnPrint = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.gvOrder = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvOrderView = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoButtonDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.webBrowserTicket = new System.Windows.Forms.WebBrowser();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnDateRange = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.lblToday = new DevExpress.XtraEditors.LabelControl();
            this.sbtnByTrans = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tcboDateRange = new NORRIRIA.POS.Forms.UserControls.Editor.taiComBoBoxTimeRange();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnReOrder = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnRefund = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnRefundNoOrder = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnDelete = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnAdjustTip = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.flcReceiptGroup = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tlcFuncLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncRight = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            
            
            ((System.ComponentModel.ISupportInitialize)(this.gvOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonDelete)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcboDateRange.Properties)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lblTotal);
            this.layoutControl1.Controls.Add(this.lblShowing);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Controls.Add(this.gvOrder);
            this.layoutControl1.Controls.Add(this.webBrowserTicket);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel3);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // lblTotal
            // 
            this.lblTotal.Appearance.BackColor = System.Drawing.Color.Silver;
            this.lblTotal.Appearance.Font = (System.Drawing.Font)resources.GetObject("lblTotal.Appearance.Font");
            this.lblTotal.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTotal.Appearance.Options.UseBackColor = true;
            this.lblTotal.Appearance.Options.UseFont = true;
            this.lblTotal.Appearance.Options.UseForeColor = true;
            this.lblTotal.Appearance.Options.UseTextOptions = true;
            this.lblTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblTotal, "lblTotal");
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.StyleController = this.layoutControl1;
            // 
            // lblShowing
            // 
            this.lblShowing.Appearance.BackColor = System.Drawing.Color.Silver;
            this.lblShowing.Appearance.Font = (System.Drawing.Font)resources.GetObject("lblShowing.Appearance.Font");
            this.lblShowing.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblShowing.Appearance.Options.UseBackColor = true;
            this.lblShowing.Appearance.Options.UseFont = true;
            this.lblShowing.Appearance.Options.UseForeColor = true;
            this.lblShowing.Appearance.Options.UseTextOptions = true;
            this.lblShowing.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblShowing.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblShowing, "lblShowing");
            this.lblShowing.Name = "lblShowing";
            this.lblShowing.StyleController = this.layoutControl1;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbtnPrint, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sbtnPrint
            // 
            this.sbtnPrint.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPrint.Appearance.Font = (System.Drawing.Font)resources.GetObject("sbtnPrint.Appearance.Font");
            this.sbtnPrint.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrint.Appearance.Options.UseBackColor = true;
            this.sbtnPrint.Appearance.Options.UseFont = true;
            this.sbtnPrint.Appearance.Options.UseForeColor = true;
            this.sbtnPrint.Appearance.Options.UseTextOptions = true;
            this.sbtnPrint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPrint.AppearanceDisabled.Font = (System.Drawing.Font)resources.GetObject("sbtnPrint.AppearanceDisabled.Font");
            this.sbtnPrint.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrint.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrint.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrint.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrint.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPrint.BorderRadius = 15;
            this.sbtnPrint.BorderSize = 0;
            this.sbtnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtnPrint, "sbtnPrint");
            this.sbtnPrint.Name = "sbtnPrint";
            this.sbtnPrint.RotateText = false;
            this.sbtnPrint.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrint.TabStop = false;
            this.sbtnPrint.TextT = "btn.print";
            this.sbtnPrint.Click += new System.EventHandler(this.sbtnPrint_Click);
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = (System.Drawing.Font)resources.GetObject("sbtnClose.Appearance.Font");
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = (System.Drawing.Font)resources.GetObject("sbtnClose.AppearanceDisabled.Font");
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // gvOrder
            // 
            resources.ApplyResources(this.gvOrder, "gvOrder");
            this.gvOrder.MainView = this.gvOrderView;
            this.gvOrder.Name = "gvOrder";
            this.gvOrder.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoButtonEdit,
            this.repoButtonDelete});
            this.gvOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderView});
            // 
            // gvOrderView
            // 
            this.gvOrderView.Appearance.FooterPanel.Font = (System.Drawing.Font)resources.GetObject("gvOrderView.Appearance.FooterPanel.Font");
            this.gvOrderView.Appearance.FooterPanel.Options.UseFont = true;
            this.gvOrderView.Appearance.HeaderPanel.Font = (System.Drawing.Font)resources.GetObject("gvOrderView.Appearance.HeaderPanel.Font");
            this.gvOrderView.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvOrderView.Appearance.Row.Options.UseFont = true;
            this.gvOrderView.ColumnPanelRowHeight = 36;
            this.gvOrderView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn1,
            this.gridColumn8,
            this.gridColumn3,
            this.gridColumn13,
            this.gridColumn2,
            this.gridColumn12,
            this.gridColumn7,
            this.gridColumn4,
            this.gridColumn10,
            this.gridColumn5,
            this.gridColumn9,
            this.gridColumn11});
            this.gvOrderView.GridControl = this.gvOrder;
            this.gvOrderView.Name = "gvOrderView";
            this.gvOrderView.OnTouch = false;
            this.gvOrderView.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gvOrderView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvOrderView.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.False;
            this.gvOrderView.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvOrderView.OptionsView.ShowDetailButtons = false;
            this.gvOrderView.OptionsView.ShowFooter = true;
            this.gvOrderView.OptionsView.ShowGroupPanel = false;
            this.gvOrderView.RowHeight = 50;
            this.gvOrderView.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOrderView_RowClick);
            this.gvOrderView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvOrderView_RowCellClick);
            this.gvOrderView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView2_RowStyle);
            this.gvOrderView.TopRowChanged += new System.EventHandler(this.gvOrderView_TopRowChanged);
            // 
            // gridColumn6
            // 
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "Id";
            this.gridColumn6.MaxWidth = 50;
            this.gridColumn6.MinWidth = 50;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Ticket";
            this.gridColumn1.MinWidth = 60;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem((DevExpress.Data.SummaryItemType)resources.GetObject("gridColumn1.Summary"), resources.GetString("gridColumn1.Summary1"), resources.GetString("gridColumn1.Summary2"))});
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.FieldName = "TransID";
            this.gridColumn8.MinWidth = 50;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            this.gridColumn8.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.OptionsColumn.AllowMove = false;
            this.gridColumn8.OptionsColumn.AllowShowHide = false;
            this.gridColumn8.OptionsColumn.AllowSize = false;
            this.gridColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "Date";
            this.gridColumn3.MinWidth = 10;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowShowHide = false;
            this.gridColumn3.OptionsColumn.AllowSize = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn13
            // 
            resources.ApplyResources(this.gridColumn13, "gridColumn13");
            this.gridColumn13.FieldName = "TableNo";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.AllowFocus = false;
            this.gridColumn13.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "Employee";
            this.gridColumn2.MinWidth = 10;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowShowHide = false;
            this.gridColumn2.OptionsColumn.AllowSize = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn12
            // 
            resources.ApplyResources(this.gridColumn12, "gridColumn12");
            this.gridColumn12.FieldName = "Customer";
            this.gridColumn12.MinWidth = 10;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowFocus = false;
            this.gridColumn12.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn12.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn12.OptionsColumn.AllowMove = false;
            this.gridColumn12.OptionsColumn.AllowShowHide = false;
            this.gridColumn12.OptionsColumn.AllowSize = false;
            this.gridColumn12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn7
            // 
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.FieldName = "PaymentType";
            this.gridColumn7.MinWidth = 10;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.AllowShowHide = false;
            this.gridColumn7.OptionsColumn.AllowSize = false;
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.FieldName = "Amount";
            this.gridColumn4.MinWidth = 10;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.AllowShowHide = false;
            this.gridColumn4.OptionsColumn.AllowSize = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem((DevExpress.Data.SummaryItemType)resources.GetObject("gridColumn4.Summary"), resources.GetString("gridColumn4.Summary1"), resources.GetString("gridColumn4.Summary2"))});
            // 
            // gridColumn10
            // 
            resources.ApplyResources(this.gridColumn10, "gridColumn10");
            this.gridColumn10.FieldName = "Status";
            this.gridColumn10.MaxWidth = 100;
            this.gridColumn10.MinWidth = 10;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowFocus = false;
            this.gridColumn10.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.OptionsColumn.AllowMove = false;
            this.gridColumn10.OptionsColumn.AllowShowHide = false;
            this.gridColumn10.OptionsColumn.AllowSize = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.ColumnEdit = this.repoButtonEdit;
            this.gridColumn5.FieldName = "Edit";
            this.gridColumn5.MaxWidth = 60;
            this.gridColumn5.MinWidth = 60;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.AllowShowHide = false;
            this.gridColumn5.OptionsColumn.AllowSize = false;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // repoButtonEdit
            // 
            resources.ApplyResources(this.repoButtonEdit, "repoButtonEdit");
            editorButtonImageOptions1.Image = global::NORRIRIA.POS.Properties.Resources.edit;
            editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.repoButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repoButtonEdit.Buttons"), resources.GetString("repoButtonEdit.Buttons1"), (int)resources.GetObject("repoButtonEdit.Buttons2"), (bool)resources.GetObject("repoButtonEdit.Buttons3"), (bool)resources.GetObject("repoButtonEdit.Buttons4"), (bool)resources.GetObject("repoButtonEdit.Buttons5"), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("repoButtonEdit.Buttons6"), resources.GetObject("repoButtonEdit.Buttons7"), (DevExpress.Utils.SuperToolTip)resources.GetObject("repoButtonEdit.Buttons8"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("repoButtonEdit.Buttons9"))});
            this.repoButtonEdit.Name = "repoButtonEdit";
            // 
            // gridColumn9
            // 
            resources.ApplyResources(this.gridColumn9, "gridColumn9");
            this.gridColumn9.ColumnEdit = this.repoButtonDelete;
            this.gridColumn9.FieldName = "Delete";
            this.gridColumn9.MaxWidth = 60;
            this.gridColumn9.MinWidth = 60;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.OptionsColumn.AllowMove = false;
            this.gridColumn9.OptionsColumn.AllowShowHide = false;
            this.gridColumn9.OptionsColumn.AllowSize = false;
            this.gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // repoButtonDelete
            // 
            resources.ApplyResources(this.repoButtonDelete, "repoButtonDelete");
            editorButtonImageOptions2.Image = global::NORRIRIA.POS.Properties.Resources.delete;
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(40, 40);
            this.repoButtonDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repoButtonDelete.Buttons"), resources.GetString("repoButtonDelete.Buttons1"), (int)resources.GetObject("repoButtonDelete.Buttons2"), (bool)resources.GetObject("repoButtonDelete.Buttons3"), (bool)resources.GetObject("repoButtonDelete.Buttons4"), (bool)resources.GetObject("repoButtonDelete.Buttons5"), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("repoButtonDelete.Buttons6"), resources.GetObject("repoButtonDelete.Buttons7"), (DevExpress.Utils.SuperToolTip)resources.GetObject("repoButtonDelete.Buttons8"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("repoButtonDelete.Buttons9"))});
            this.repoButtonDelete.Name = "repoButtonDelete";
            // 
            // gridColumn11
            // 
            resources.ApplyResources(this.gridColumn11, "gridColumn11");
            this.gridColumn11.FieldName = "Refund";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // webBrowserTicket
            // 
            resources.ApplyResources(this.webBrowserTicket, "webBrowserTicket");
            this.webBrowserTicket.Name = "webBrowserTicket";
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.sbtnDateRange, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblToday, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.sbtnByTrans, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.tcboDateRange, 0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // sbtnDateRange
            // 
            this.sbtnDateRange.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDateRange.Appearance.Font = (System.Drawing.Font)resources.GetObject("sbtnDateRange.Appearance.Font");
            this.sbtnDateRange.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDateRange.Appearance.Options.UseBackColor = true;
            this.sbtnDateRange.Appearance.Options.UseFont = true;
            this.sbtnDateRange.Appearance.Options.UseForeColor = true;
            this.sbtnDateRange.Appearance.Options.UseTextOptions = true;
            this.sbtnDateRange.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDateRange.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDateRange.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDateRange.AppearanceDisabled.Font = (System.Drawing.Font)resources.GetObject("sbtnDateRange.AppearanceDisabled.Font");
            this.sbtnDateRange.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDateRange.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDateRange.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDateRange.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDateRange.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDateRange.BorderRadius = 15;
            this.sbtnDateRange.BorderSize = 0;
            this.sbtnDateRange.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtnDateRange, "sbtnDateRange");
            this.sbtnDateRange.Name = "sbtnDateRange";
            this.sbtnDateRange.RotateText = false;
            this.sbtnDateRange.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDateRange.TabStop = false;
            this.sbtnDateRange.TextT = null;
            this.sbtnDateRange.Click += new System.EventHandler(this.sbtnDateRange_Click);
            // 
            // lblToday
            // 
            this.lblToday.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblToday.Appearance.Font = (System.Drawing.Font)resources.GetObject("lblToday.Appearance.Font");
            this.lblToday.Appearance.Options.UseBackColor = true;
            this.lblToday.Appearance.Options.UseFont = true;
            this.lblToday.Appearance.Options.UseTextOptions = true;
            this.lblToday.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblToday.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblToday, "lblToday");
            this.lblToday.Name = "lblToday";
            // 
            // sbtnByTrans
            // 
            this.sbtnByTrans.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnByTrans.Appearance.Font = (System.Drawing.Font)resources.GetObject("sbtnByTrans.Appearance.Font");
            this.sbtnByTrans.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnByTrans.Appearance.Options.UseBackColor = true;
            this.sbtnByTrans.Appearance.Options.UseFont = true;
            this.sbtnByTrans.Appearance.Options.UseForeColor = true;
            this.sbtnByTrans.Appearance.Options.UseTextOptions = true;
            this.sbtnByTrans.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnByTrans.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnByTrans.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnByTrans.AppearanceDisabled.Font = (System.Drawing.Font)resources.GetObject("sbtnByTrans.AppearanceDisabled.Font");
            this.sbtnByTrans.AppearanceDisabled.Options.UseFont = true;
            this.sbtnByTrans.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnByTrans.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnByTrans.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnByTrans.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnByTrans.BorderRadius = 15;
            this.sbtnByTrans.BorderSize = 0;
            this.sbtnByTrans.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtnByTrans, "sbtnByTrans");
            this.sbtnByTrans.Name = "sbtnByTrans";
            this.sbtnByTrans.RotateText = false;
            this.sbtnByTrans.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnByTrans.TabStop = false;
            this.sbtnByTrans.TextT = null;
            this.sbtnByTrans.Click += new System.EventHandler(this.sbtnByTrans_Click);
            // 
            // tcboDateRange
            // 
            this.tcboDateRange.DateFrom = new System.DateTime(2021, 10, 11, 0, 0, 0, 0);
            this.tcboDateRange.DateTo = new System.DateTime(2021, 10, 11, 23, 59, 59, 0);
            resources.ApplyResources(this.tcboDateRange, "tcboDateRange");
            this.tcboDateRange.Name = "tcboDateRange";
            this.tcboDateRange.OldValue = "Today";
            this.tcboDateRange.Properties.Appearance.Font = (System.Drawing.Font)resources.GetObject("tcboDateRange.Properties.Appearance.Font");
            this.tcboDateRange.Properties.Appearance.Options.UseFont = true;
            this.tcboDateRange.Properties.AppearanceDropDown.Font = (System.Drawing.Font)resources.GetObject("tcboDateRange.Properties.AppearanceDropDown.Font");
            this.tcboDateRange.Properties.AppearanceDropDown.Options.UseFont = true;
            this.tcboDateRange.Properties.AutoComplete = false;
            this.tcboDateRange.Properties.AutoHeight = (bool)resources.GetObject("tcboDateRange.Properties.AutoHeight");
            this.tcboDateRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("tcboDateRange.Properties.Buttons"), resources.GetString("tcboDateRange.Properties.Buttons1"), (int)resources.GetObject("tcboDateRange.Properties.Buttons2"), (bool)resources.GetObject("tcboDateRange.Properties.Buttons3"), (bool)resources.GetObject("tcboDateRange.Properties.Buttons4"), (bool)resources.GetObject("tcboDateRange.Properties.Buttons5"), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("tcboDateRange.Properties.Buttons6"), resources.GetObject("tcboDateRange.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip)resources.GetObject("tcboDateRange.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("tcboDateRange.Properties.Buttons9"))});
            this.tcboDateRange.Properties.DropDownItemHeight = 40;
            this.tcboDateRange.Properties.Items.AddRange(new object[] {
            resources.GetString("tcboDateRange.Properties.Items"),
            resources.GetString("tcboDateRange.Properties.Items1"),
            resources.GetString("tcboDateRange.Properties.Items2"),
            resources.GetString("tcboDateRange.Properties.Items3"),
            resources.GetString("tcboDateRange.Properties.Items4"),
            resources.GetString("tcboDateRange.Properties.Items5"),
            resources.GetString("tcboDateRange.Properties.Items6"),
            resources.GetString("tcboDateRange.Properties.Items7"),
            resources.GetString("tcboDateRange.Properties.Items8"),
            resources.GetString("tcboDateRange.Properties.Items9"),
            resources.GetString("tcboDateRange.Properties.Items10"),
            resources.GetString("tcboDateRange.Properties.Items11"),
            resources.GetString("tcboDateRange.Properties.Items12"),
            resources.GetString("tcboDateRange.Properties.Items13"),
            resources.GetString("tcboDateRange.Properties.Items14"),
            resources.GetString("tcboDateRange.Properties.Items15"),
            resources.GetString("tcboDateRange.Properties.Items16"),
            resources.GetString("tcboDateRange.Properties.Items17"),
            resources.GetString("tcboDateRange.Properties.Items18"),
            resources.GetString("tcboDateRange.Properties.Items19"),
            resources.GetString("tcboDateRange.Properties.Items20"),
            resources.GetString("tcboDateRange.Properties.Items21"),
            resources.GetString("tcboDateRange.Properties.Items22"),
            resources.GetString("tcboDateRange.Properties.Items23"),
            resources.GetString("tcboDateRange.Properties.Items24"),
            resources.GetString("tcboDateRange.Properties.Items25"),
            resources.GetString("tcboDateRange.Properties.Items26"),
            resources.GetString("tcboDateRange.Properties.Items27"),
            resources.GetString("tcboDateRange.Properties.Items28"),
            resources.GetString("tcboDateRange.Properties.Items29"),
            resources.GetString("tcboDateRange.Properties.Items30"),
            resources.GetString("tcboDateRange.Properties.Items31"),
            resources.GetString("tcboDateRange.Properties.Items32"),
            resources.GetString("tcboDateRange.Properties.Items33"),
            resources.GetString("tcboDateRange.Properties.Items34"),
            resources.GetString("tcboDateRange.Properties.Items35"),
            resources.GetString("tcboDateRange.Properties.Items36"),
            resources.GetString("tcboDateRange.Properties.Items37"),
            resources.GetString("tcboDateRange.Properties.Items38"),
            resources.GetString("tcboDateRange.Properties.Items39"),
            resources.GetString("tcboDateRange.Properties.Items40"),
            resources.GetString("tcboDateRange.Properties.Items41"),
            resources.GetString("tcboDateRange.Properties.Items42"),
            resources.GetString("tcboDateRange.Properties.Items43"),
            resources.GetString("tcboDateRange.Properties.Items44"),
            resources.GetString("tcboDateRange.Properties.Items45"),
            resources.GetString("tcboDateRange.Properties.Items46"),
            resources.GetString("tcboDateRange.Properties.Items47"),
            resources.GetString("tcboDateRange.Properties.Items48"),
            resources.GetString("tcboDateRange.Properties.Items49"),
            resources.GetString("tcboDateRange.Properties.Items50"),
            resources.GetString("tcboDateRange.Properties.Items51"),
            resources.GetString("tcboDateRange.Properties.Items52"),
            resources.GetString("tcboDateRange.Properties.Items53"),
            resources.GetString("tcboDateRange.Properties.Items54"),
            resources.GetString("tcboDateRange.Properties.Items55"),
            resources.GetString("tcboDateRange.Properties.Items56"),
            resources.GetString("tcboDateRange.Properties.Items57"),
            resources.GetString("tcboDateRange.Properties.Items58"),
            resources.GetString("tcboDateRange.Properties.Items59"),
            resources.GetString("tcboDateRange.Properties.Items60"),
            resources.GetString("tcboDateRange.Properties.Items61"),
            resources.GetString("tcboDateRange.Properties.Items62"),
            resources.GetString("tcboDateRange.Properties.Items63"),
            resources.GetString("tcboDateRange.Properties.Items64"),
            resources.GetString("tcboDateRange.Properties.Items65"),
            resources.GetString("tcboDateRange.Properties.Items66"),
            resources.GetString("tcboDateRange.Properties.Items67"),
            resources.GetString("tcboDateRange.Properties.Items68"),
            resources.GetString("tcboDateRange.Properties.Items69"),
            resources.GetString("tcboDateRange.Properties.Items70"),
            resources.GetString("tcboDateRange.Properties.Items71"),
            resources.GetString("tcboDateRange.Properties.Items72"),
            resources.GetString("tcboDateRange.Properties.Items73"),
            resources.GetString("tcboDateRange.Properties.Items74"),
            resources.GetString("tcboDateRange.Properties.Items75"),
            resources.GetString("tcboDateRange.Properties.Items76"),
            resources.GetString("tcboDateRange.Properties.Items77"),
            resources.GetString("tcboDateRange.Properties.Items78"),
            resources.GetString("tcboDateRange.Properties.Items79"),
            resources.GetString("tcboDateRange.Properties.Items80"),
            resources.GetString("tcboDateRange.Properties.Items81"),
            resources.GetString("tcboDateRange.Properties.Items82"),
            resources.GetString("tcboDateRange.Properties.Items83"),
            resources.GetString("tcboDateRange.Properties.Items84"),
            resources.GetString("tcboDateRange.Properties.Items85"),
            resources.GetString("tcboDateRange.Properties.Items86"),
            resources.GetString("tcboDateRange.Properties.Items87"),
            resources.GetString("tcboDateRange.Properties.Items88"),
            resources.GetString("tcboDateRange.Properties.Items89"),
            resources.GetString("tcboDateRange.Properties.Items90"),
            resources.GetString("tcboDateRange.Properties.Items91"),
            resources.GetString("tcboDateRange.Properties.Items92"),
            resources.GetString("tcboDateRange.Properties.Items93"),
            resources.GetString("tcboDateRange.Properties.Items94"),
            resources.GetString("tcboDateRange.Properties.Items95"),
            resources.GetString("tcboDateRange.Properties.Items96"),
            resources.GetString("tcboDateRange.Properties.Items97"),
            resources.GetString("tcboDateRange.Properties.Items98"),
            resources.GetString("tcboDateRange.Properties.Items99"),
            resources.GetString("tcboDateRange.Properties.Items100"),
            resources.GetString("tcboDateRange.Properties.Items101"),
            resources.GetString("tcboDateRange.Properties.Items102"),
            resources.GetString("tcboDateRange.Properties.Items103"),
            resources.GetString("tcboDateRange.Properties.Items104"),
            resources.GetString("tcboDateRange.Properties.Items105"),
            resources.GetString("tcboDateRange.Properties.Items106"),
            resources.GetString("tcboDateRange.Properties.Items107"),
            resources.GetString("tcboDateRange.Properties.Items108"),
            resources.GetString("tcboDateRange.Properties.Items109"),
            resources.GetString("tcboDateRange.Properties.Items110"),
            resources.GetString("tcboDateRange.Properties.Items111"),
            resources.GetString("tcboDateRange.Properties.Items112"),
            resources.GetString("tcboDateRange.Properties.Items113"),
            resources.GetString("tcboDateRange.Properties.Items114"),
            resources.GetString("tcboDateRange.Properties.Items115"),
            resources.GetString("tcboDateRange.Properties.Items116"),
            resources.GetString("tcboDateRange.Properties.Items117"),
            resources.GetString("tcboDateRange.Properties.Items118"),
            resources.GetString("tcboDateRange.Properties.Items119"),
            resources.GetString("tcboDateRange.Properties.Items120"),
            resources.GetString("tcboDateRange.Properties.Items121"),
            resources.GetString("tcboDateRange.Properties.Items122"),
            resources.GetString("tcboDateRange.Properties.Items123"),
            resources.GetString("tcboDateRange.Properties.Items124"),
            resources.GetString("tcboDateRange.Properties.Items125"),
            resources.GetString("tcboDateRange.Properties.Items126"),
            resources.GetString("tcboDateRange.Properties.Items127"),
            resources.GetString("tcboDateRange.Properties.Items128"),
            resources.GetString("tcboDateRange.Properties.Items129"),
            resources.GetString("tcboDateRange.Properties.Items130"),
            resources.GetString("tcboDateRange.Properties.Items131"),
            resources.GetString("tcboDateRange.Properties.Items132"),
            resources.GetString("tcboDateRange.Properties.Items133"),
            resources.GetString("tcboDateRange.Properties.Items134"),
            resources.GetString("tcboDateRange.Properties.Items135"),
            resources.GetString("tcboDateRange.Properties.Items136"),
            resources.GetString("tcboDateRange.Properties.Items137"),
            resources.GetString("tcboDateRange.Properties.Items138"),
            resources.GetString("tcboDateRange.Properties.Items139"),
            resources.GetString("tcboDateRange.Properties.Items140"),
            resources.GetString("tcboDateRange.Properties.Items141"),
            resources.GetString("tcboDateRange.Properties.Items142"),
            resources.GetString("tcboDateRange.Properties.Items143"),
            resources.GetString("tcboDateRange.Properties.Items144"),
            resources.GetString("tcboDateRange.Properties.Items145"),
            resources.GetString("tcboDateRange.Properties.Items146"),
            resources.GetString("tcboDateRange.Properties.Items147"),
            resources.GetString("tcboDateRange.Properties.Items148"),
            resources.GetString("tcboDateRange.Properties.Items149"),
            resources.GetString("tcboDateRange.Properties.Items150"),
            resources.GetString("tcboDateRange.Properties.Items151"),
            resources.GetString("tcboDateRange.Properties.Items152"),
            resources.GetString("tcboDateRange.Properties.Items153"),
            resources.GetString("tcboDateRange.Properties.Items154"),
            resources.GetString("tcboDateRange.Properties.Items155"),
            resources.GetString("tcboDateRange.Properties.Items156"),
            resources.GetString("tcboDateRange.Properties.Items157"),
            resources.GetString("tcboDateRange.Properties.Items158"),
            resources.GetString("tcboDateRange.Properties.Items159"),
            resources.GetString("tcboDateRange.Properties.Items160"),
            resources.GetString("tcboDateRange.Properties.Items161"),
            resources.GetString("tcboDateRange.Properties.Items162"),
            resources.GetString("tcboDateRange.Properties.Items163"),
            resources.GetString("tcboDateRange.Properties.Items164"),
            resources.GetString("tcboDateRange.Properties.Items165"),
            resources.GetString("tcboDateRange.Properties.Items166"),
            resources.GetString("tcboDateRange.Properties.Items167"),
            resources.GetString("tcboDateRange.Properties.Items168"),
            resources.GetString("tcboDateRange.Properties.Items169"),
            resources.GetString("tcboDateRange.Properties.Items170"),
            resources.GetString("tcboDateRange.Properties.Items171"),
            resources.GetString("tcboDateRange.Properties.Items172"),
            resources.GetString("tcboDateRange.Properties.Items173"),
            resources.GetString("tcboDateRange.Properties.Items174"),
            resources.GetString("tcboDateRange.Properties.Items175"),
            resources.GetString("tcboDateRange.Properties.Items176"),
            resources.GetString("tcboDateRange.Properties.Items177"),
            resources.GetString("tcboDateRange.Properties.Items178"),
            resources.GetString("tcboDateRange.Properties.Items179"),
            resources.GetString("tcboDateRange.Properties.Items180"),
            resources.GetString("tcboDateRange.Properties.Items181"),
            resources.GetString("tcboDateRange.Properties.Items182"),
            resources.GetString("tcboDateRange.Properties.Items183"),
            resources.GetString("tcboDateRange.Properties.Items184"),
            resources.GetString("tcboDateRange.Properties.Items185"),
            resources.GetString("tcboDateRange.Properties.Items186"),
            resources.GetString("tcboDateRange.Properties.Items187"),
            resources.GetString("tcboDateRange.Properties.Items188"),
            resources.GetString("tcboDateRange.Properties.Items189"),
            resources.GetString("tcboDateRange.Properties.Items190"),
            resources.GetString("tcboDateRange.Properties.Items191"),
            resources.GetString("tcboDateRange.Properties.Items192"),
            resources.GetString("tcboDateRange.Properties.Items193"),
            resources.GetString("tcboDateRange.Properties.Items194"),
            resources.GetString("tcboDateRange.Properties.Items195"),
            resources.GetString("tcboDateRange.Properties.Items196"),
            resources.GetString("tcboDateRange.Properties.Items197"),
            resources.GetString("tcboDateRange.Properties.Items198"),
            resources.GetString("tcboDateRange.Properties.Items199"),
            resources.GetString("tcboDateRange.Properties.Items200"),
            resources.GetString("tcboDateRange.Properties.Items201"),
            resources.GetString("tcboDateRange.Properties.Items202"),
            resources.GetString("tcboDateRange.Properties.Items203"),
            resources.GetString("tcboDateRange.Properties.Items204"),
            resources.GetString("tcboDateRange.Properties.Items205"),
            resources.GetString("tcboDateRange.Properties.Items206"),
            resources.GetString("tcboDateRange.Properties.Items207"),
            resources.GetString("tcboDateRange.Properties.Items208"),
            resources.GetString("tcboDateRange.Properties.Items209"),
            resources.GetString("tcboDateRange.Properties.Items210"),
            resources.GetString("tcboDateRange.Properties.Items211"),
            resources.GetString("tcboDateRange.Properties.Items212"),
            resources.GetString("tcboDateRange.Properties.Items213"),
            resources.GetString("tcboDateRange.Properties.Items214"),
            resources.GetString("tcboDateRange.Properties.Items215"),
            resources.GetString("tcboDateRange.Properties.Items216"),
            resources.GetString("tcboDateRange.Properties.Items217"),
            resources.GetString("tcboDateRange.Properties.Items218"),
            resources.GetString("tcboDateRange.Properties.Items219"),
            resources.GetString("tcboDateRange.Properties.Items220"),
            resources.GetString("tcboDateRange.Properties.Items221"),
            resources.GetString("tcboDateRange.Properties.Items222"),
            resources.GetString("tcboDateRange.Properties.Items223"),
            resources.GetString("tcboDateRange.Properties.Items224"),
            resources.GetString("tcboDateRange.Properties.Items225"),
            resources.GetString("tcboDateRange.Properties.Items226"),
            resources.GetString("tcboDateRange.Properties.Items227"),
            resources.GetString("tcboDateRange.Properties.Items228"),
            resources.GetString("tcboDateRange.Properties.Items229"),
            resources.GetString("tcboDateRange.Properties.Items230"),
            resources.GetString("tcboDateRange.Properties.Items231"),
            resources.GetString("tcboDateRange.Properties.Items232"),
            resources.GetString("tcboDateRange.Properties.Items233"),
            resources.GetString("tcboDateRange.Properties.Items234"),
            resources.GetString("tcboDateRange.Properties.Items235"),
            resources.GetString("tcboDateRange.Properties.Items236"),
            resources.GetString("tcboDateRange.Properties.Items237"),
            resources.GetString("tcboDateRange.Properties.Items238"),
            resources.GetString("tcboDateRange.Properties.Items239"),
            resources.GetString("tcboDateRange.Properties.Items240"),
            resources.GetString("tcboDateRange.Properties.Items241"),
            resources.GetString("tcboDateRange.Properties.Items242"),
            resources.GetString("tcboDateRange.Properties.Items243"),
            resources.GetString("tcboDateRange.Properties.Items244"),
            resources.GetString("tcboDateRange.Properties.Items245"),
            resources.GetString("tcboDateRange.Properties.Items246"),
            resources.GetString("tcboDateRange.Properties.Items247"),
            resources.GetString("tcboDateRange.Properties.Items248"),
            resources.GetString("tcboDateRange.Properties.Items249"),
            resources.GetString("tcboDateRange.Properties.Items250"),
            resources.GetString("tcboDateRange.Properties.Items251"),
            resources.GetString("tcboDateRange.Properties.Items252"),
            resources.GetString("tcboDateRange.Properties.Items253"),
            resources.GetString("tcboDateRange.Properties.Items254"),
            resources.GetString("tcboDateRange.Properties.Items255"),
            resources.GetString("tcboDateRange.Properties.Items256"),
            resources.GetString("tcboDateRange.Properties.Items257"),
            resources.GetString("tcboDateRange.Properties.Items258"),
            resources.GetString("tcboDateRange.Properties.Items259"),
            resources.GetString("tcboDateRange.Properties.Items260"),
            resources.GetString("tcboDateRange.Properties.Items261"),
            resources.GetString("tcboDateRange.Properties.Items262"),
            resources.GetString("tcboDateRange.Properties.Items263"),
            resources.GetString("tcboDateRange.Properties.Items264"),
            resources.GetString("tcboDateRange.Properties.Items265"),
            resources.GetString("tcboDateRange.Properties.Items266"),
            resources.GetString("tcboDateRange.Properties.Items267"),
            resources.GetString("tcboDateRange.Properties.Items268"),
            resources.GetString("tcboDateRange.Properties.Items269"),
            resources.GetString("tcboDateRange.Properties.Items270"),
            resources.GetString("tcboDateRange.Properties.Items271"),
            resources.GetString("tcboDateRange.Properties.Items272"),
            resources.GetString("tcboDateRange.Properties.Items273"),
            resources.GetString("tcboDateRange.Properties.Items274"),
            resources.GetString("tcboDateRange.Properties.Items275"),
            resources.GetString("tcboDateRange.Properties.Items276"),
            resources.GetString("tcboDateRange.Properties.Items277"),
            resources.GetString("tcboDateRange.Properties.Items278"),
            resources.GetString("tcboDateRange.Properties.Items279"),
            resources.GetString("tcboDateRange.Properties.Items280"),
            resources.GetString("tcboDateRange.Properties.Items281"),
            resources.GetString("tcboDateRange.Properties.Items282"),
            resources.GetString("tcboDateRange.Properties.Items283"),
            resources.GetString("tcboDateRange.Properties.Items284"),
            resources.GetString("tcboDateRange.Properties.Items285"),
            resources.GetString("tcboDateRange.Properties.Items286"),
            resources.GetString("tcboDateRange.Properties.Items287"),
            resources.GetString("tcboDateRange.Properties.Items288"),
            resources.GetString("tcboDateRange.Properties.Items289"),
            resources.GetString("tcboDateRange.Properties.Items290"),
            resources.GetString("tcboDateRange.Properties.Items291"),
            resources.GetString("tcboDateRange.Properties.Items292"),
            resources.GetString("tcboDateRange.Properties.Items293"),
            resources.GetString("tcboDateRange.Properties.Items294"),
            resources.GetString("tcboDateRange.Properties.Items295"),
            resources.GetString("tcboDateRange.Properties.Items296"),
            resources.GetString("tcboDateRange.Properties.Items297"),
            resources.GetString("tcboDateRange.Properties.Items298"),
            resources.GetString("tcboDateRange.Properties.Items299"),
            resources.GetString("tcboDateRange.Properties.Items300"),
            resources.GetString("tcboDateRange.Properties.Items301"),
            resources.GetString("tcboDateRange.Properties.Items302"),
            resources.GetString("tcboDateRange.Properties.Items303"),
            resources.GetString("tcboDateRange.Properties.Items304"),
            resources.GetString("tcboDateRange.Properties.Items305"),
            resources.GetString("tcboDateRange.Properties.Items306"),
            resources.GetString("tcboDateRange.Properties.Items307"),
            resources.GetString("tcboDateRange.Properties.Items308"),
            resources.GetString("tcboDateRange.Properties.Items309"),
            resources.GetString("tcboDateRange.Properties.Items310"),
            resources.GetString("tcboDateRange.Properties.Items311"),
            resources.GetString("tcboDateRange.Properties.Items312"),
            resources.GetString("tcboDateRange.Properties.Items313"),
            resources.GetString("tcboDateRange.Properties.Items314"),
            resources.GetString("tcboDateRange.Properties.Items315"),
            resources.GetString("tcboDateRange.Properties.Items316"),
            resources.GetString("tcboDateRange.Properties.Items317"),
            resources.GetString("tcboDateRange.Properties.Items318"),
            resources.GetString("tcboDateRange.Properties.Items319"),
            resources.GetString("tcboDateRange.Properties.Items320"),
            resources.GetString("tcboDateRange.Properties.Items321"),
            resources.GetString("tcboDateRange.Properties.Items322"),
            resources.GetString("tcboDateRange.Properties.Items323"),
            resources.GetString("tcboDateRange.Properties.Items324"),
            resources.GetString("tcboDateRange.Properties.Items325"),
            resources.GetString("tcboDateRange.Properties.Items326"),
            resources.GetString("tcboDateRange.Properties.Items327"),
            resources.GetString("tcboDateRange.Properties.Items328"),
            resources.GetString("tcboDateRange.Properties.Items329"),
            resources.GetString("tcboDateRange.Properties.Items330"),
            resources.GetString("tcboDateRange.Properties.Items331"),
            resources.GetString("tcboDateRange.Properties.Items332"),
            resources.GetString("tcboDateRange.Properties.Items333"),
            resources.GetString("tcboDateRange.Properties.Items334"),
            resources.GetString("tcboDateRange.Properties.Items335"),
            resources.GetString("tcboDateRange.Properties.Items336"),
            resources.GetString("tcboDateRange.Properties.Items337"),
            resources.GetString("tcboDateRange.Properties.Items338"),
            resources.GetString("tcboDateRange.Properties.Items339"),
            resources.GetString("tcboDateRange.Properties.Items340"),
            resources.GetString("tcboDateRange.Properties.Items341"),
            resources.GetString("tcboDateRange.Properties.Items342"),
            resources.GetString("tcboDateRange.Properties.Items343"),
            resources.GetString("tcboDateRange.Properties.Items344"),
            resources.GetString("tcboDateRange.Properties.Items345"),
            resources.GetString("tcboDateRange.Properties.Items346"),
            resources.GetString("tcboDateRange.Properties.Items347"),
            resources.GetString("tcboDateRange.Properties.Items348"),
            resources.GetString("tcboDateRange.Properties.Items349"),
            resources.GetString("tcboDateRange.Properties.Items350"),
            resources.GetString("tcboDateRange.Properties.Items351"),
            resources.GetString("tcboDateRange.Properties.Items352"),
            resources.GetString("tcboDateRange.Properties.Items353"),
            resources.GetString("tcboDateRange.Properties.Items354"),
            resources.GetString("tcboDateRange.Properties.Items355"),
            resources.GetString("tcboDateRange.Properties.Items356"),
            resources.GetString("tcboDateRange.Properties.Items357"),
            resources.GetString("tcboDateRange.Properties.Items358"),
            resources.GetString("tcboDateRange.Properties.Items359"),
            resources.GetString("tcboDateRange.Properties.Items360"),
            resources.GetString("tcboDateRange.Properties.Items361"),
            resources.GetString("tcboDateRange.Properties.Items362"),
            resources.GetString("tcboDateRange.Properties.Items363"),
            resources.GetString("tcboDateRange.Properties.Items364"),
            resources.GetString("tcboDateRange.Properties.Items365"),
            resources.GetString("tcboDateRange.Properties.Items366"),
            resources.GetString("tcboDateRange.Properties.Items367"),
            resources.GetString("tcboDateRange.Properties.Items368"),
            resources.GetString("tcboDateRange.Properties.Items369"),
            resources.GetString("tcboDateRange.Properties.Items370"),
            resources.GetString("tcboDateRange.Properties.Items371"),
            resources.GetString("tcboDateRange.Properties.Items372"),
            resources.GetString("tcboDateRange.Properties.Items373"),
            resources.GetString("tcboDateRange.Properties.Items374"),
            resources.GetString("tcboDateRange.Properties.Items375"),
            resources.GetString("tcboDateRange.Properties.Items376"),
            resources.GetString("tcboDateRange.Properties.Items377"),
            resources.GetString("tcboDateRange.Properties.Items378"),
            resources.GetString("tcboDateRange.Properties.Items379"),
            resources.GetString("tcboDateRange.Properties.Items380"),
            resources.GetString("tcboDateRange.Properties.Items381"),
            resources.GetString("tcboDateRange.Properties.Items382"),
            resources.GetString("tcboDateRange.Properties.Items383"),
            resources.GetString("tcboDateRange.Properties.Items384"),
            resources.GetString("tcboDateRange.Properties.Items385"),
            resources.GetString("tcboDateRange.Properties.Items386"),
            resources.GetString("tcboDateRange.Properties.Items387"),
            resources.GetString("tcboDateRange.Properties.Items388"),
            resources.GetString("tcboDateRange.Properties.Items389"),
            resources.GetString("tcboDateRange.Properties.Items390"),
            resources.GetString("tcboDateRange.Properties.Items391"),
            resources.GetString("tcboDateRange.Properties.Items392"),
            resources.GetString("tcboDateRange.Properties.Items393"),
            resources.GetString("tcboDateRange.Properties.Items394"),
            resources.GetString("tcboDateRange.Properties.Items395"),
            resources.GetString("tcboDateRange.Properties.Items396"),
            resources.GetString("tcboDateRange.Properties.Items397"),
            resources.GetString("tcboDateRange.Properties.Items398"),
            resources.GetString("tcboDateRange.Properties.Items399"),
            resources.GetString("tcboDateRange.Properties.Items400"),
            resources.GetString("tcboDateRange.Properties.Items401"),
            resources.GetString("tcboDateRange.Properties.Items402"),
            resources.GetString("tcboDateRange.Properties.Items403"),
            resources.GetString("tcboDateRange.Properties.Items404"),
            resources.GetString("tcboDateRange.Properties.Items405"),
            resources.GetString("tcboDateRange.Properties.Items406"),
            resources.GetString("tcboDateRange.Properties.Items407"),
            resources.GetString("tcboDateRange.Properties.Items408"),
            resources.GetString("tcboDateRange.Properties.Items409"),
            resources.GetString("tcboDateRange.Properties.Items410"),
            resources.GetString("tcboDateRange.Properties.Items411"),
            resources.GetString("tcboDateRange.Properties.Items412"),
            resources.GetString("tcboDateRange.Properties.Items413"),
            resources.GetString("tcboDateRange.Properties.Items414"),
            resources.GetString("tcboDateRange.Properties.Items415"),
            resources.GetString("tcboDateRange.Properties.Items416"),
            resources.GetString("tcboDateRange.Properties.Items417"),
            resources.GetString("tcboDateRange.Properties.Items418"),
            resources.GetString("tcboDateRange.Properties.Items419"),
            resources.GetString("tcboDateRange.Properties.Items420"),
            resources.GetString("tcboDateRange.Properties.Items421"),
            resources.GetString("tcboDateRange.Properties.Items422"),
            resources.GetString("tcboDateRange.Properties.Items423"),
            resources.GetString("tcboDateRange.Properties.Items424"),
            resources.GetString("tcboDateRange.Properties.Items425"),
            resources.GetString("tcboDateRange.Properties.Items426"),
            resources.GetString("tcboDateRange.Properties.Items427"),
            resources.GetString("tcboDateRange.Properties.Items428"),
            resources.GetString("tcboDateRange.Properties.Items429"),
            resources.GetString("tcboDateRange.Properties.Items430"),
            resources.GetString("tcboDateRange.Properties.Items431"),
            resources.GetString("tcboDateRange.Properties.Items432"),
            resources.GetString("tcboDateRange.Properties.Items433"),
            resources.GetString("tcboDateRange.Properties.Items434"),
            resources.GetString("tcboDateRange.Properties.Items435"),
            resources.GetString("tcboDateRange.Properties.Items436"),
            resources.GetString("tcboDateRange.Properties.Items437"),
            resources.GetString("tcboDateRange.Properties.Items438"),
            resources.GetString("tcboDateRange.Properties.Items439"),
            resources.GetString("tcboDateRange.Properties.Items440"),
            resources.GetString("tcboDateRange.Properties.Items441"),
            resources.GetString("tcboDateRange.Properties.Items442"),
            resources.GetString("tcboDateRange.Properties.Items443"),
            resources.GetString("tcboDateRange.Properties.Items444"),
            resources.GetString("tcboDateRange.Properties.Items445"),
            resources.GetString("tcboDateRange.Properties.Items446"),
            resources.GetString("tcboDateRange.Properties.Items447"),
            resources.GetString("tcboDateRange.Properties.Items448"),
            resources.GetString("tcboDateRange.Properties.Items449"),
            resources.GetString("tcboDateRange.Properties.Items450"),
            resources.GetString("tcboDateRange.Properties.Items451"),
            resources.GetString("tcboDateRange.Properties.Items452"),
            resources.GetString("tcboDateRange.Properties.Items453"),
            resources.GetString("tcboDateRange.Properties.Items454"),
            resources.GetString("tcboDateRange.Properties.Items455"),
            resources.GetString("tcboDateRange.Properties.Items456"),
            resources.GetString("tcboDateRange.Properties.Items457"),
            resources.GetString("tcboDateRange.Properties.Items458"),
            resources.GetString("tcboDateRange.Properties.Items459"),
            resources.GetString("tcboDateRange.Properties.Items460"),
            resources.GetString("tcboDateRange.Properties.Items461"),
            resources.GetString("tcboDateRange.Properties.Items462"),
            resources.GetString("tcboDateRange.Properties.Items463"),
            resources.GetString("tcboDateRange.Properties.Items464"),
            resources.GetString("tcboDateRange.Properties.Items465"),
            resources.GetString("tcboDateRange.Properties.Items466"),
            resources.GetString("tcboDateRange.Properties.Items467"),
            resources.GetString("tcboDateRange.Properties.Items468"),
            resources.GetString("tcboDateRange.Properties.Items469"),
            resources.GetString("tcboDateRange.Properties.Items470"),
            resources.GetString("tcboDateRange.Properties.Items471"),
            resources.GetString("tcboDateRange.Properties.Items472"),
            resources.GetString("tcboDateRange.Properties.Items473"),
            resources.GetString("tcboDateRange.Properties.Items474"),
            resources.GetString("tcboDateRange.Properties.Items475"),
            resources.GetString("tcboDateRange.Properties.Items476"),
            resources.GetString("tcboDateRange.Properties.Items477"),
            resources.GetString("tcboDateRange.Properties.Items478"),
            resources.GetString("tcboDateRange.Properties.Items479"),
            resources.GetString("tcboDateRange.Properties.Items480"),
            resources.GetString("tcboDateRange.Properties.Items481"),
            resources.GetString("tcboDateRange.Properties.Items482"),
            resources.GetString("tcboDateRange.Properties.Items483"),
            resources.GetString("tcboDateRange.Properties.Items484"),
            resources.GetString("tcboDateRange.Properties.Items485"),
            resources.GetString("tcboDateRange.Properties.Items486"),
            resources.GetString("tcboDateRange.Properties.Items487"),
            resources.GetString("tcboDateRange.Properties.Items488"),
            resources.GetString("tcboDateRange.Properties.Items489"),
            resources.GetString("tcboDateRange.Properties.Items490"),
            resources.GetString("tcboDateRange.Properties.Items491"),
            resources.GetString("tcboDateRange.Properties.Items492"),
            resources.GetString("tcboDateRange.Properties.Items493"),
            resources.GetString("tcboDateRange.Properties.Items494"),
            resources.GetString("tcboDateRange.Properties.Items495"),
            resources.GetString("tcboDateRange.Properties.Items496"),
            resources.GetString("tcboDateRange.Properties.Items497"),
            resources.GetString("tcboDateRange.Properties.Items498"),
            resources.GetString("tcboDateRange.Properties.Items499"),
            resources.GetString("tcboDateRange.Properties.Items500"),
            resources.GetString("tcboDateRange.Properties.Items501"),
            resources.GetString("tcboDateRange.Properties.Items502"),
            resources.GetString("tcboDateRange.Properties.Items503"),
            resources.GetString("tcboDateRange.Properties.Items504"),
            resources.GetString("tcboDateRange.Properties.Items505"),
            resources.GetString("tcboDateRange.Properties.Items506"),
            resources.GetString("tcboDateRange.Properties.Items507"),
            resources.GetString("tcboDateRange.Properties.Items508"),
            resources.GetString("tcboDateRange.Properties.Items509"),
            resources.GetString("tcboDateRange.Properties.Items510"),
            resources.GetString("tcboDateRange.Properties.Items511"),
            resources.GetString("tcboDateRange.Properties.Items512"),
            resources.GetString("tcboDateRange.Properties.Items513"),
            resources.GetString("tcboDateRange.Properties.Items514"),
            resources.GetString("tcboDateRange.Properties.Items515"),
            resources.GetString("tcboDateRange.Properties.Items516"),
            resources.GetString("tcboDateRange.Properties.Items517"),
            resources.GetString("tcboDateRange.Properties.Items518"),
            resources.GetString("tcboDateRange.Properties.Items519"),
            resources.GetString("tcboDateRange.Properties.Items520"),
            resources.GetString("tcboDateRange.Properties.Items521"),
            resources.GetString("tcboDateRange.Properties.Items522"),
            resources.GetString("tcboDateRange.Properties.Items523"),
            resources.GetString("tcboDateRange.Properties.Items524"),
            resources.GetString("tcboDateRange.Properties.Items525"),
            resources.GetString("tcboDateRange.Properties.Items526"),
            resources.GetString("tcboDateRange.Properties.Items527"),
            resources.GetString("tcboDateRange.Properties.Items528"),
            resources.GetString("tcboDateRange.Properties.Items529"),
            resources.GetString("tcboDateRange.Properties.Items530"),
            resources.GetString("tcboDateRange.Properties.Items531"),
            resources.GetString("tcboDateRange.Properties.Items532"),
            resources.GetString("tcboDateRange.Properties.Items533"),
            resources.GetString("tcboDateRange.Properties.Items534"),
            resources.GetString("tcboDateRange.Properties.Items535"),
            resources.GetString("tcboDateRange.Properties.Items536"),
            resources.GetString("tcboDateRange.Properties.Items537"),
            resources.GetString("tcboDateRange.Properties.Items538"),
            resources.GetString("tcboDateRange.Properties.Items539"),
            resources.GetString("tcboDateRange.Properties.Items540"),
            resources.GetString("tcboDateRange.Properties.Items541"),
            resources.GetString("tcboDateRange.Properties.Items542"),
            resources.GetString("tcboDateRange.Properties.Items543"),
            resources.GetString("tcboDateRange.Properties.Items544"),
            resources.GetString("tcboDateRange.Properties.Items545"),
            resources.GetString("tcboDateRange.Properties.Items546"),
            resources.GetString("tcboDateRange.Properties.Items547"),
            resources.GetString("tcboDateRange.Properties.Items548"),
            resources.GetString("tcboDateRange.Properties.Items549"),
            resources.GetString("tcboDateRange.Properties.Items550"),
            resources.GetString("tcboDateRange.Properties.Items551"),
            resources.GetString("tcboDateRange.Properties.Items552"),
            resources.GetString("tcboDateRange.Properties.Items553"),
            resources.GetString("tcboDateRange.Properties.Items554"),
            resources.GetString("tcboDateRange.Properties.Items555"),
            resources.GetString("tcboDateRange.Properties.Items556"),
            resources.GetString("tcboDateRange.Properties.Items557"),
            resources.GetString("tcboDateRange.Properties.Items558"),
            resources.GetString("tcboDateRange.Properties.Items559"),
            resources.GetString("tcboDateRange.Properties.Items560"),
            resources.GetString("tcboDateRange.Properties.Items561"),
            resources.GetString("tcboDateRange.Properties.Items562"),
            resources.GetString("tcboDateRange.Properties.Items563"),
            resources.GetString("tcboDateRange.Properties.Items564"),
            resources.GetString("tcboDateRange.Properties.Items565"),
            resources.GetString("tcboDateRange.Properties.Items566"),
            resources.GetString("tcboDateRange.Properties.Items567"),
            resources.GetString("tcboDateRange.Properties.Items568"),
            resources.GetString("tcboDateRange.Properties.Items569"),
            resources.GetString("tcboDateRange.Properties.Items570"),
            resources.GetString("tcboDateRange.Properties.Items571"),
            resources.GetString("tcboDateRange.Properties.Items572"),
            resources.GetString("tcboDateRange.Properties.Items573"),
            resources.GetString("tcboDateRange.Properties.Items574"),
            resources.GetString("tcboDateRange.Properties.Items575"),
            resources.GetString("tcboDateRange.Properties.Items576"),
            resources.GetString("tcboDateRange.Properties.Items577"),
            resources.GetString("tcboDateRange.Properties.Items578"),
            resources.GetString("tcboDateRange.Properties.Items579"),
            resources.GetString("tcboDateRange.Properties.Items580"),
            resources.GetString("tcboDateRange.Properties.Items581"),
            resources.GetString("tcboDateRange.Properties.Items582"),
            resources.GetString("tcboDateRange.Properties.Items583"),
            resources.GetString("tcboDateRange.Properties.Items584"),
            resources.GetString("tcboDateRange.Properties.Items585"),
            resources.GetString("tcboDateRange.Properties.Items586"),
            resources.GetString("tcboDateRange.Properties.Items587"),
            resources.GetString("tcboDateRange.Properties.Items588"),
            resources.GetString("tcboDateRange.Properties.Items589"),
            resources.GetString("tcboDateRange.Properties.Items590"),
            resources.GetString("tcboDateRange.Properties.Items591"),
            resources.GetString("tcboDateRange.Properties.Items592"),
            resources.GetString("tcboDateRange.Properties.Items593"),
            resources.GetString("tcboDateRange.Properties.Items594"),
            resources.GetString("tcboDateRange.Properties.Items595"),
            resources.GetString("tcboDateRange.Properties.Items596"),
            resources.GetString("tcboDateRange.Properties.Items597"),
            resources.GetString("tcboDateRange.Properties.Items598"),
            resources.GetString("tcboDateRange.Properties.Items599"),
            resources.GetString("tcboDateRange.Properties.Items600"),
            resources.GetString("tcboDateRange.Properties.Items601"),
            resources.GetString("tcboDateRange.Properties.Items602"),
            resources.GetString("tcboDateRange.Properties.Items603"),
            resources.GetString("tcboDateRange.Properties.Items604"),
            resources.GetString("tcboDateRange.Properties.Items605"),
            resources.GetString("tcboDateRange.Properties.Items606"),
            resources.GetString("tcboDateRange.Properties.Items607"),
            resources.GetString("tcboDateRange.Properties.Items608"),
            resources.GetString("tcboDateRange.Properties.Items609"),
            resources.GetString("tcboDateRange.Properties.Items610"),
            resources.GetString("tcboDateRange.Properties.Items611"),
            resources.GetString("tcboDateRange.Properties.Items612"),
            resources.GetString("tcboDateRange.Properties.Items613"),
            resources.GetString("tcboDateRange.Properties.Items614"),
            resources.GetString("tcboDateRange.Properties.Items615"),
            resources.GetString("tcboDateRange.Properties.Items616"),
            resources.GetString("tcboDateRange.Properties.Items617"),
            resources.GetString("tcboDateRange.Properties.Items618"),
            resources.GetString("tcboDateRange.Properties.Items619"),
            resources.GetString("tcboDateRange.Properties.Items620"),
            resources.GetString("tcboDateRange.Properties.Items621"),
            resources.GetString("tcboDateRange.Properties.Items622"),
            resources.GetString("tcboDateRange.Properties.Items623"),
            resources.GetString("tcboDateRange.Properties.Items624"),
            resources.GetString("tcboDateRange.Properties.Items625"),
            resources.GetString("tcboDateRange.Properties.Items626"),
            resources.GetString("tcboDateRange.Properties.Items627"),
            resources.GetString("tcboDateRange.Properties.Items628"),
            resources.GetString("tcboDateRange.Properties.Items629"),
            resources.GetString("tcboDateRange.Properties.Items630"),
            resources.GetString("tcboDateRange.Properties.Items631"),
            resources.GetString("tcboDateRange.Properties.Items632"),
            resources.GetString("tcboDateRange.Properties.Items633"),
            resources.GetString("tcboDateRange.Properties.Items634"),
            resources.GetString("tcboDateRange.Properties.Items635"),
            resources.GetString("tcboDateRange.Properties.Items636"),
            resources.GetString("tcboDateRange.Properties.Items637"),
            resources.GetString("tcboDateRange.Properties.Items638"),
            resources.GetString("tcboDateRange.Properties.Items639"),
            resources.GetString("tcboDateRange.Properties.Items640"),
            resources.GetString("tcboDateRange.Properties.Items641"),
            resources.GetString("tcboDateRange.Properties.Items642"),
            resources.GetString("tcboDateRange.Properties.Items643"),
            resources.GetString("tcboDateRange.Properties.Items644"),
            resources.GetString("tcboDateRange.Properties.Items645"),
            resources.GetString("tcboDateRange.Properties.Items646"),
            resources.GetString("tcboDateRange.Properties.Items647"),
            resources.GetString("tcboDateRange.Properties.Items648"),
            resources.GetString("tcboDateRange.Properties.Items649"),
            resources.GetString("tcboDateRange.Properties.Items650"),
            resources.GetString("tcboDateRange.Properties.Items651"),
            resources.GetString("tcboDateRange.Properties.Items652"),
            resources.GetString("tcboDateRange.Properties.Items653"),
            resources.GetString("tcboDateRange.Properties.Items654"),
            resources.GetString("tcboDateRange.Properties.Items655"),
            resources.GetString("tcboDateRange.Properties.Items656"),
            resources.GetString("tcboDateRange.Properties.Items657"),
            resources.GetString("tcboDateRange.Properties.Items658"),
            resources.GetString("tcboDateRange.Properties.Items659"),
            resources.GetString("tcboDateRange.Properties.Items660"),
            resources.GetString("tcboDateRange.Properties.Items661"),
            resources.GetString("tcboDateRange.Properties.Items662"),
            resources.GetString("tcboDateRange.Properties.Items663"),
            resources.GetString("tcboDateRange.Properties.Items664"),
            resources.GetString("tcboDateRange.Properties.Items665"),
            resources.GetString("tcboDateRange.Properties.Items666"),
            resources.GetString("tcboDateRange.Properties.Items667"),
            resources.GetString("tcboDateRange.Properties.Items668"),
            resources.GetString("tcboDateRange.Properties.Items669"),
            resources.GetString("tcboDateRange.Properties.Items670"),
            resources.GetString("tcboDateRange.Properties.Items671"),
            resources.GetString("tcboDateRange.Properties.Items672"),
            resources.GetString("tcboDateRange.Properties.Items673"),
            resources.GetString("tcboDateRange.Properties.Items674"),
            resources.GetString("tcboDateRange.Properties.Items675"),
            resources.GetString("tcboDateRange.Properties.Items676"),
            resources.GetString("tcboDateRange.Properties.Items677"),
            resources.GetString("tcboDateRange.Properties.Items678"),
            resources.GetString("tcboDateRange.Properties.Items679"),
            resources.GetString("tcboDateRange.Properties.Items680"),
            resources.GetString("tcboDateRange.Properties.Items681"),
            resources.GetString("tcboDateRange.Properties.Items682"),
            resources.GetString("tcboDateRange.Properties.Items683"),
            resources.GetString("tcboDateRange.Properties.Items684"),
            resources.GetString("tcboDateRange.Properties.Items685"),
            resources.GetString("tcboDateRange.Properties.Items686"),
            resources.GetString("tcboDateRange.Properties.Items687"),
            resources.GetString("tcboDateRange.Properties.Items688"),
            resources.GetString("tcboDateRange.Properties.Items689"),
            resources.GetString("tcboDateRange.Properties.Items690"),
            resources.GetString("tcboDateRange.Properties.Items691"),
            resources.GetString("tcboDateRange.Properties.Items692"),
            resources.GetString("tcboDateRange.Properties.Items693"),
            resources.GetString("tcboDateRange.Properties.Items694"),
            resources.GetString("tcboDateRange.Properties.Items695"),
            resources.GetString("tcboDateRange.Properties.Items696"),
            resources.GetString("tcboDateRange.Properties.Items697"),
            resources.GetString("tcboDateRange.Properties.Items698"),
            resources.GetString("tcboDateRange.Properties.Items699"),
            resources.GetString("tcboDateRange.Properties.Items700"),
            resources.GetString("tcboDateRange.Properties.Items701"),
            resources.GetString("tcboDateRange.Properties.Items702"),
            resources.GetString("tcboDateRange.Properties.Items703"),
            resources.GetString("tcboDateRange.Properties.Items704"),
            resources.GetString("tcboDateRange.Properties.Items705"),
            resources.GetString("tcboDateRange.Properties.Items706"),
            resources.GetString("tcboDateRange.Properties.Items707"),
            resources.GetString("tcboDateRange.Properties.Items708"),
            resources.GetString("tcboDateRange.Properties.Items709"),
            resources.GetString("tcboDateRange.Properties.Items710"),
            resources.GetString("tcboDateRange.Properties.Items711"),
            resources.GetString("tcboDateRange.Properties.Items712"),
            resources.GetString("tcboDateRange.Properties.Items713"),
            resources.GetString("tcboDateRange.Properties.Items714"),
            resources.GetString("tcboDateRange.Properties.Items715"),
            resources.GetString("tcboDateRange.Properties.Items716"),
            resources.GetString("tcboDateRange.Properties.Items717"),
            resources.GetString("tcboDateRange.Properties.Items718"),
            resources.GetString("tcboDateRange.Properties.Items719"),
            resources.GetString("tcboDateRange.Properties.Items720"),
            resources.GetString("tcboDateRange.Properties.Items721"),
            resources.GetString("tcboDateRange.Properties.Items722"),
            resources.GetString("tcboDateRange.Properties.Items723"),
            resources.GetString("tcboDateRange.Properties.Items724"),
            resources.GetString("tcboDateRange.Properties.Items725"),
            resources.GetString("tcboDateRange.Properties.Items726"),
            resources.GetString("tcboDateRange.Properties.Items727"),
            resources.GetString("tcboDateRange.Properties.Items728"),
            resources.GetString("tcboDateRange.Properties.Items729"),
            resources.GetString("tcboDateRange.Properties.Items730"),
            resources.GetString("tcboDateRange.Properties.Items731"),
            resources.GetString("tcboDateRange.Properties.Items732"),
            resources.GetString("tcboDateRange.Properties.Items733"),
            resources.GetString("tcboDateRange.Properties.Items734"),
            resources.GetString("tcboDateRange.Properties.Items735"),
            resources.GetString("tcboDateRange.Properties.Items736"),
            resources.GetString("tcboDateRange.Properties.Items737"),
            resources.GetString("tcboDateRange.Properties.Items738"),
            resources.GetString("tcboDateRange.Properties.Items739"),
            resources.GetString("tcboDateRange.Properties.Items740"),
            resources.GetString("tcboDateRange.Properties.Items741"),
            resources.GetString("tcboDateRange.Properties.Items742"),
            resources.GetString("tcboDateRange.Properties.Items743"),
            resources.GetString("tcboDateRange.Properties.Items744"),
            resources.GetString("tcboDateRange.Properties.Items745"),
            resources.GetString("tcboDateRange.Properties.Items746"),
            resources.GetString("tcboDateRange.Properties.Items747"),
            resources.GetString("tcboDateRange.Properties.Items748"),
            resources.GetString("tcboDateRange.Properties.Items749"),
            resources.GetString("tcboDateRange.Properties.Items750"),
            resources.GetString("tcboDateRange.Properties.Items751"),
            resources.GetString("tcboDateRange.Properties.Items752"),
            resources.GetString("tcboDateRange.Properties.Items753"),
            resources.GetString("tcboDateRange.Properties.Items754"),
            resources.GetString("tcboDateRange.Properties.Items755"),
            resources.GetString("tcboDateRange.Properties.Items756"),
            resources.GetString("tcboDateRange.Properties.Items757"),
            resources.GetString("tcboDateRange.Properties.Items758"),
            resources.GetString("tcboDateRange.Properties.Items759"),
            resources.GetString("tcboDateRange.Properties.Items760"),
            resources.GetString("tcboDateRange.Properties.Items761"),
            resources.GetString("tcboDateRange.Properties.Items762"),
            resources.GetString("tcboDateRange.Properties.Items763"),
            resources.GetString("tcboDateRange.Properties.Items764"),
            resources.GetString("tcboDateRange.Properties.Items765"),
            resources.GetString("tcboDateRange.Properties.Items766"),
            resources.GetString("tcboDateRange.Properties.Items767"),
            resources.GetString("tcboDateRange.Properties.Items768"),
            resources.GetString("tcboDateRange.Properties.Items769"),
            resources.GetString("tcboDateRange.Properties.Items770"),
            resources.GetString("tcboDateRange.Properties.Items771"),
            resources.GetString("tcboDateRange.Properties.Items772"),
            resources.GetString("tcboDateRange.Properties.Items773"),
            resources.GetString("tcboDateRange.Properties.Items774"),
            resources.GetString("tcboDateRange.Properties.Items775"),
            resources.GetString("tcboDateRange.Properties.Items776"),
            resources.GetString("tcboDateRange.Properties.Items777"),
            resources.GetString("tcboDateRange.Properties.Items778"),
            resources.GetString("tcboDateRange.Properties.Items779"),
            resources.GetString("tcboDateRange.Properties.Items780"),
            resources.GetString("tcboDateRange.Properties.Items781"),
            resources.GetString("tcboDateRange.Properties.Items782"),
            resources.GetString("tcboDateRange.Properties.Items783"),
            resources.GetString("tcboDateRange.Properties.Items784"),
            resources.GetString("tcboDateRange.Properties.Items785"),
            resources.GetString("tcboDateRange.Properties.Items786"),
            resources.GetString("tcboDateRange.Properties.Items787"),
            resources.GetString("tcboDateRange.Properties.Items788"),
            resources.GetString("tcboDateRange.Properties.Items789"),
            resources.GetString("tcboDateRange.Properties.Items790"),
            resources.GetString("tcboDateRange.Properties.Items791"),
            resources.GetString("tcboDateRange.Properties.Items792"),
            resources.GetString("tcboDateRange.Properties.Items793"),
            resources.GetString("tcboDateRange.Properties.Items794"),
            resources.GetString("tcboDateRange.Properties.Items795"),
            resources.GetString("tcboDateRange.Properties.Items796"),
            resources.GetString("tcboDateRange.Properties.Items797"),
            resources.GetString("tcboDateRange.Properties.Items798"),
            resources.GetString("tcboDateRange.Properties.Items799"),
            resources.GetString("tcboDateRange.Properties.Items800"),
            resources.GetString("tcboDateRange.Properties.Items801"),
            resources.GetString("tcboDateRange.Properties.Items802"),
            resources.GetString("tcboDateRange.Properties.Items803"),
            resources.GetString("tcboDateRange.Properties.Items804"),
            resources.GetString("tcboDateRange.Properties.Items805"),
            resources.GetString("tcboDateRange.Properties.Items806"),
            resources.GetString("tcboDateRange.Properties.Items807"),
            resources.GetString("tcboDateRange.Properties.Items808"),
            resources.GetString("tcboDateRange.Properties.Items809"),
            resources.GetString("tcboDateRange.Properties.Items810"),
            resources.GetString("tcboDateRange.Properties.Items811"),
            resources.GetString("tcboDateRange.Properties.Items812"),
            resources.GetString("tcboDateRange.Properties.Items813"),
            resources.GetString("tcboDateRange.Properties.Items814"),
            resources.GetString("tcboDateRange.Properties.Items815"),
            resources.GetString("tcboDateRange.Properties.Items816"),
            resources.GetString("tcboDateRange.Properties.Items817"),
            resources.GetString("tcboDateRange.Properties.Items818"),
            resources.GetString("tcboDateRange.Properties.Items819"),
            resources.GetString("tcboDateRange.Properties.Items820"),
            resources.GetString("tcboDateRange.Properties.Items821"),
            resources.GetString("tcboDateRange.Properties.Items822"),
            resources.GetString("tcboDateRange.Properties.Items823"),
            resources.GetString("tcboDateRange.Properties.Items824"),
            resources.GetString("tcboDateRange.Properties.Items825"),
            resources.GetString("tcboDateRange.Properties.Items826"),
            resources.GetString("tcboDateRange.Properties.Items827"),
            resources.GetString("tcboDateRange.Properties.Items828"),
            resources.GetString("tcboDateRange.Properties.Items829"),
            resources.GetString("tcboDateRange.Properties.Items830"),
            resources.GetString("tcboDateRange.Properties.Items831"),
            resources.GetString("tcboDateRange.Properties.Items832"),
            resources.GetString("tcboDateRange.Properties.Items833"),
            resources.GetString("tcboDateRange.Properties.Items834"),
            resources.GetString("tcboDateRange.Properties.Items835"),
            resources.GetString("tcboDateRange.Properties.Items836"),
            resources.GetString("tcboDateRange.Properties.Items837"),
            resources.GetString("tcboDateRange.Properties.Items838"),
            resources.GetString("tcboDateRange.Properties.Items839"),
            resources.GetString("tcboDateRange.Properties.Items840"),
            resources.GetString("tcboDateRange.Properties.Items841"),
            resources.GetString("tcboDateRange.Properties.Items842"),
            resources.GetString("tcboDateRange.Properties.Items843"),
            resources.GetString("tcboDateRange.Properties.Items844"),
            resources.GetString("tcboDateRange.Properties.Items845"),
            resources.GetString("tcboDateRange.Properties.Items846"),
            resources.GetString("tcboDateRange.Properties.Items847"),
            resources.GetString("tcboDateRange.Properties.Items848"),
            resources.GetString("tcboDateRange.Properties.Items849"),
            resources.GetString("tcboDateRange.Properties.Items850"),
            resources.GetString("tcboDateRange.Properties.Items851"),
            resources.GetString("tcboDateRange.Properties.Items852"),
            resources.GetString("tcboDateRange.Properties.Items853"),
            resources.GetString("tcboDateRange.Properties.Items854"),
            resources.GetString("tcboDateRange.Properties.Items855"),
            resources.GetString("tcboDateRange.Properties.Items856"),
            resources.GetString("tcboDateRange.Properties.Items857"),
            resources.GetString("tcboDateRange.Properties.Items858"),
            resources.GetString("tcboDateRange.Properties.Items859"),
            resources.GetString("tcboDateRange.Properties.Items860"),
            resources.GetString("tcboDateRange.Properties.Items861"),
            resources.GetString("tcboDateRange.Properties.Items862"),
            resources.GetString("tcboDateRange.Properties.Items863"),
            resources.GetString("tcboDateRange.Properties.Items864"),
            resources.GetString("tcboDateRange.Properties.Items865"),
            resources.GetString("tcboDateRange.Properties.Items866"),
            resources.GetString("tcboDateRange.Properties.Items867"),
            resources.GetString("tcboDateRange.Properties.Items868"),
            resources.GetString("tcboDateRange.Properties.Items869"),
            resources.GetString("tcboDateRange.Properties.Items870"),
            resources.GetString("tcboDateRange.Properties.Items871"),
            resources.GetString("tcboDateRange.Properties.Items872"),
            resources.GetString("tcboDateRange.Properties.Items873"),
            resources.GetString("tcboDateRange.Properties.Items874"),
            resources.GetString("tcboDateRange.Properties.Items875"),
            resources.GetString("tcboDateRange.Properties.Items876"),
            resources.GetString("tcboDateRange.Properties.Items877"),
            resources.GetString("tcboDateRange.Properties.Items878"),
            resources.GetString("tcboDateRange.Properties.Items879"),
            resources.GetString("tcboDateRange.Properties.Items880"),
            resources.GetString("tcboDateRange.Properties.Items881"),
            resources.GetString("tcboDateRange.Properties.Items882"),
            resources.GetString("tcboDateRange.Properties.Items883"),
            resources.GetString("tcboDateRange.Properties.Items884"),
            resources.GetString("tcboDateRange.Properties.Items885"),
            resources.GetString("tcboDateRange.Properties.Items886"),
            resources.GetString("tcboDateRange.Properties.Items887"),
            resources.GetString("tcboDateRange.Properties.Items888"),
            resources.GetString("tcboDateRange.Properties.Items889"),
            resources.GetString("tcboDateRange.Properties.Items890"),
            resources.GetString("tcboDateRange.Properties.Items891"),
            resources.GetString("tcboDateRange.Properties.Items892"),
            resources.GetString("tcboDateRange.Properties.Items893"),
            resources.GetString("tcboDateRange.Properties.Items894"),
            resources.GetString("tcboDateRange.Properties.Items895"),
            resources.GetString("tcboDateRange.Properties.Items896"),
            resources.GetString("tcboDateRange.Properties.Items897"),
            resources.GetString("tcboDateRange.Properties.Items898"),
            resources.GetString("tcboDateRange.Properties.Items899"),
            resources.GetString("tcboDateRange.Properties.Items900"),
            resources.GetString("tcboDateRange.Properties.Items901"),
            resources.GetString("tcboDateRange.Properties.Items902"),
            resources.GetString("tcboDateRange.Properties.Items903"),
            resources.GetString("tcboDateRange.Properties.Items904"),
            resources.GetString("tcboDateRange.Properties.Items905"),
            resources.GetString("tcboDateRange.Properties.Items906"),
            resources.GetString("tcboDateRange.Properties.Items907"),
            resources.GetString("tcboDateRange.Properties.Items908"),
            resources.GetString("tcboDateRange.Properties.Items909"),
            resources.GetString("tcboDateRange.Properties.Items910"),
            resources.GetString("tcboDateRange.Properties.Items911"),
            resources.GetString("tcboDateRange.Properties.Items912"),
            resources.GetString("tcboDateRange.Properties.Items913"),
            resources.GetString("tcboDateRange.Properties.Items914"),
            resources.GetString("tcboDateRange.Properties.Items915"),
            resources.GetString("tcboDateRange.Properties.Items916"),
            resources.GetString("tcboDateRange.Properties.Items917"),
            resources.GetString("tcboDateRange.Properties.Items918"),
            resources.GetString("tcboDateRange.Properties.Items919"),
            resources.GetString("tcboDateRange.Properties.Items920"),
            resources.GetString("tcboDateRange.Properties.Items921"),
            resources.GetString("tcboDateRange.Properties.Items922"),
            resources.GetString("tcboDateRange.Properties.Items923"),
            resources.GetString("tcboDateRange.Properties.Items924"),
            resources.GetString("tcboDateRange.Properties.Items925"),
            resources.GetString("tcboDateRange.Properties.Items926"),
            resources.GetString("tcboDateRange.Properties.Items927"),
            resources.GetString("tcboDateRange.Properties.Items928"),
            resources.GetString("tcboDateRange.Properties.Items929"),
            resources.GetString("tcboDateRange.Properties.Items930"),
            resources.GetString("tcboDateRange.Properties.Items931"),
            resources.GetString("tcboDateRange.Properties.Items932"),
            resources.GetString("tcboDateRange.Properties.Items933"),
            resources.GetString("tcboDateRange.Properties.Items934"),
            resources.GetString("tcboDateRange.Properties.Items935"),
            resources.GetString("tcboDateRange.Properties.Items936"),
            resources.GetString("tcboDateRange.Properties.Items937"),
            resources.GetString("tcboDateRange.Properties.Items938"),
            resources.GetString("tcboDateRange.Properties.Items939"),
            resources.GetString("tcboDateRange.Properties.Items940"),
            resources.GetString("tcboDateRange.Properties.Items941"),
            resources.GetString("tcboDateRange.Properties.Items942"),
            resources.GetString("tcboDateRange.Properties.Items943"),
            resources.GetString("tcboDateRange.Properties.Items944"),
            resources.GetString("tcboDateRange.Properties.Items945"),
            resources.GetString("tcboDateRange.Properties.Items946"),
            resources.GetString("tcboDateRange.Properties.Items947"),
            resources.GetString("tcboDateRange.Properties.Items948"),
            resources.GetString("tcboDateRange.Properties.Items949"),
            resources.GetString("tcboDateRange.Properties.Items950"),
            resources.GetString("tcboDateRange.Properties.Items951"),
            resources.GetString("tcboDateRange.Properties.Items952"),
            resources.GetString("tcboDateRange.Properties.Items953"),
            resources.GetString("tcboDateRange.Properties.Items954"),
            resources.GetString("tcboDateRange.Properties.Items955"),
            resources.GetString("tcboDateRange.Properties.Items956"),
            resources.GetString("tcboDateRange.Properties.Items957"),
            resources.GetString("tcboDateRange.Properties.Items958"),
            resources.GetString("tcboDateRange.Properties.Items959"),
            resources.GetString("tcboDateRange.Properties.Items960"),
            resources.GetString("tcboDateRange.Properties.Items961"),
            resources.GetString("tcboDateRange.Properties.Items962"),
            resources.GetString("tcboDateRange.Properties.Items963"),
            resources.GetString("tcboDateRange.Properties.Items964"),
            resources.GetString("tcboDateRange.Properties.Items965"),
            resources.GetString("tcboDateRange.Properties.Items966"),
            resources.GetString("tcboDateRange.Properties.Items967"),
            resources.GetString("tcboDateRange.Properties.Items968"),
            resources.GetString("tcboDateRange.Properties.Items969"),
            resources.GetString("tcboDateRange.Properties.Items970"),
            resources.GetString("tcboDateRange.Properties.Items971"),
            resources.GetString("tcboDateRange.Properties.Items972"),
            resources.GetString("tcboDateRange.Properties.Items973"),
            resources.GetString("tcboDateRange.Properties.Items974"),
            resources.GetString("tcboDateRange.Properties.Items975"),
            resources.GetString("tcboDateRange.Properties.Items976"),
            resources.GetString("tcboDateRange.Properties.Items977"),
            resources.GetString("tcboDateRange.Properties.Items978"),
            resources.GetString("tcboDateRange.Properties.Items979"),
            resources.GetString("tcboDateRange.Properties.Items980"),
            resources.GetString("tcboDateRange.Properties.Items981"),
            resources.GetString("tcboDateRange.Properties.Items982"),
            resources.GetString("tcboDateRange.Properties.Items983"),
            resources.GetString("tcboDateRange.Properties.Items984"),
            resources.GetString("tcboDateRange.Properties.Items985"),
            resources.GetString("tcboDateRange.Properties.Items986"),
            resources.GetString("tcboDateRange.Properties.Items987"),
            resources.GetString("tcboDateRange.Properties.Items988"),
            resources.GetString("tcboDateRange.Properties.Items989"),
            resources.GetString("tcboDateRange.Properties.Items990"),
            resources.GetString("tcboDateRange.Properties.Items991"),
            resources.GetString("tcboDateRange.Properties.Items992"),
            resources.GetString("tcboDateRange.Properties.Items993"),
            resources.GetString("tcboDateRange.Properties.Items994"),
            resources.GetString("tcboDateRange.Properties.Items995"),
            resources.GetString("tcboDateRange.Properties.Items996"),
            resources.GetString("tcboDateRange.Properties.Items997"),
            resources.GetString("tcboDateRange.Properties.Items998"),
            resources.GetString("tcboDateRange.Properties.Items999"),
            resources.GetString("tcboDateRange.Properties.Items1000"),
            resources.GetString("tcboDateRange.Properties.Items1001"),
            resources.GetString("tcboDateRange.Properties.Items1002"),
            resources.GetString("tcboDateRange.Properties.Items1003"),
            resources.GetString("tcboDateRange.Properties.Items1004"),
            resources.GetString("tcboDateRange.Properties.Items1005"),
            resources.GetString("tcboDateRange.Properties.Items1006"),
            resources.GetString("tcboDateRange.Properties.Items1007"),
            resources.GetString("tcboDateRange.Properties.Items1008"),
            resources.GetString("tcboDateRange.Properties.Items1009"),
            resources.GetString("tcboDateRange.Properties.Items1010"),
            resources.GetString("tcboDateRange.Properties.Items1011"),
            resources.GetString("tcboDateRange.Properties.Items1012"),
            resources.GetString("tcboDateRange.Properties.Items1013"),
            resources.GetString("tcboDateRange.Properties.Items1014"),
            resources.GetString("tcboDateRange.Properties.Items1015"),
            resources.GetString("tcboDateRange.Properties.Items1016"),
            resources.GetString("tcboDateRange.Properties.Items1017"),
            resources.GetString("tcboDateRange.Properties.Items1018"),
            resources.GetString("tcboDateRange.Properties.Items1019"),
            resources.GetString("tcboDateRange.Properties.Items1020"),
            resources.GetString("tcboDateRange.Properties.Items1021"),
            resources.GetString("tcboDateRange.Properties.Items1022"),
            resources.GetString("tcboDateRange.Properties.Items1023"),
            resources.GetString("tcboDateRange.Properties.Items1024"),
            resources.GetString("tcboDateRange.Properties.Items1025"),
            resources.GetString("tcboDateRange.Properties.Items1026"),
            resources.GetString("tcboDateRange.Properties.Items1027"),
            resources.GetString("tcboDateRange.Properties.Items1028"),
            resources.GetString("tcboDateRange.Properties.Items1029"),
            resources.GetString("tcboDateRange.Properties.Items1030"),
            resources.GetString("tcboDateRange.Properties.Items1031"),
            resources.GetString("tcboDateRange.Properties.Items1032"),
            resources.GetString("tcboDateRange.Properties.Items1033"),
            resources.GetString("tcboDateRange.Properties.Items1034"),
            resources.GetString("tcboDateRange.Properties.Items1035"),
            resources.GetString("tcboDateRange.Properties.Items1036"),
            resources.GetString("tcboDateRange.Properties.Items1037"),
            resources.GetString("tcboDateRange.Properties.Items1038"),
            resources.GetString("tcboDateRange.Properties.Items1039"),
            resources.GetString("tcboDateRange.Properties.Items1040"),
            resources.GetString("tcboDateRange.Properties.Items1041"),
            resources.GetString("tcboDateRange.Properties.Items1042"),
            resources.GetString("tcboDateRange.Properties.Items1043")});
            this.tcboDateRange.SelectedIndexChanged += new System.EventHandler(this.tcboDateRange_SelectedIndexChanged);
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.sbtnReOrder, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnRefund, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnRefundNoOrder, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnDelete, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnAdjustTip, 4, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // sbtnReOrder
            // 
            this.sbtnReOrder.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnReOrder.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnReOrder.Appearance.Font = (System.Drawing.Font)resources.GetObject("sbtnReOrder.Appearance.Font");
            this.sbtnReOrder.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnReOrder.Appearance.Options.UseBackColor = true;
            this.sbtnReOrder.Appearance.Options.UseBorderColor = true;
            this.sbtnReOrder.Appearance.Options.UseFont = true;
            this.sbtnReOrder.Appearance.Options.UseForeColor = true;
            this.sbtnReOrder.Appearance.Options.UseTextOptions = true;
            this.sbtnReOrder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReOrder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReOrder.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnReOrder.AppearanceDisabled.Font = (System.Drawing.Font)resources.GetObject("sbtnReOrder.AppearanceDisabled.Font");
            this.sbtnReOrder.AppearanceDisabled.Options.UseFont = true;
            this.sbtnReOrder.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnReOrder.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReOrder.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReOrder.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnReOrder.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnReOrder.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnReOrder.BorderRadius = 15;
            this.sbtnReOrder.BorderSize = 0;
            this.sbtnReOrder.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtnReOrder, "sbtnReOrder");
            this.sbtnReOrder.Name = "sbtnReOrder";
            this.sbtnReOrder.RotateText = false;
            this.sbtnReOrder.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnReOrder.TabStop = false;
            this.sbtnReOrder.TextT = "btn.reorder";
            this.sbtnReOrder.Click += new System.EventHandler(this.sbtnReOrder_Click);
            // 
            // sbtnRefund
            // 
            this.sbtnRefund.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRefund.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRefund.Appearance.Font = (System.Drawing.Font)resources.GetObject("sbtnRefund.Appearance.Font");
            this.sbtnRefund.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRefund.Appearance.Options.UseBackColor = true;
            this.sbtnRefund.Appearance.Options.UseBorderColor = true;
            this.sbtnRefund.Appearance.Options.UseFont = true;
            this.sbtnRefund.Appearance.Options.UseForeColor = true;
            this.sbtnRefund.Appearance.Options.UseTextOptions = true;
            this.sbtnRefund.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRefund.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRefund.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnRefund.AppearanceDisabled.Font = (System.Drawing.Font)resources.GetObject("sbtnRefund.AppearanceDisabled.Font");
            this.sbtnRefund.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRefund.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRefund.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRefund.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRefund.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRefund.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnRefund.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRefund.BorderRadius = 15;
            this.sbtnRefund.BorderSize = 0;
            this.sbtnRefund.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtnRefund, "sbtnRefund");
            this.sbtnRefund.Name = "sbtnRefund";
            this.sbtnRefund.RotateText = false;
            this.sbtnRefund.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRefund.TabStop = false;
            this.sbtnRefund.TextT = "btn.refundthistorder";
            this.sbtnRefund.Click += new System.EventHandler(this.sbtnRefund_Click_1);
            // 
            // sbtnRefundNoOrder
            // 
            this.sbtnRefundNoOrder.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRefundNoOrder.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRefundNoOrder.Appearance.Font = (System.Drawing.Font)resources.GetObject("sbtnRefundNoOrder.Appearance.Font");
            this.sbtnRefundNoOrder.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRefundNoOrder.Appearance.Options.UseBackColor = true;
            this.sbtnRefundNoOrder.Appearance.Options.UseBorderColor = true;
            this.sbtnRefundNoOrder.Appearance.Options.UseFont = true;
            this.sbtnRefundNoOrder.Appearance.Options.UseForeColor = true;
            this.sbtnRefundNoOrder.Appearance.Options.UseTextOptions = true;
            this.sbtnRefundNoOrder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRefundNoOrder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRefundNoOrder.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnRefundNoOrder.AppearanceDisabled.Font = (System.Drawing.Font)resources.GetObject("sbtnRefundNoOrder.AppearanceDisabled.Font");
            this.sbtnRefundNoOrder.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRefundNoOrder.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRefundNoOrder.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRefundNoOrder.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRefundNoOrder.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRefundNoOrder.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnRefundNoOrder.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRefundNoOrder.BorderRadius = 15;
            this.sbtnRefundNoOrder.BorderSize = 0;
            this.sbtnRefundNoOrder.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtnRefundNoOrder, "sbtnRefundNoOrder");
            this.sbtnRefundNoOrder.Name = "sbtnRefundNoOrder";
            this.sbtnRefundNoOrder.RotateText = false;
            this.sbtnRefundNoOrder.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRefundNoOrder.TabStop = false;
            this.sbtnRefundNoOrder.TextT = "btn.refundnotorder";
            this.sbtnRefundNoOrder.Click += new System.EventHandler(this.sbtnRefundNoOrder_Click);
            // 
            // sbtnDelete
            // 
            this.sbtnDelete.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnDelete.Appearance.Font = (System.Drawing.Font)resources.GetObject("sbtnDelete.Appearance.Font");
            this.sbtnDelete.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDelete.Appearance.Options.UseBackColor = true;
            this.sbtnDelete.Appearance.Options.UseFont = true;
            this.sbtnDelete.Appearance.Options.UseForeColor = true;
            this.sbtnDelete.Appearance.Options.UseTextOptions = true;
            this.sbtnDelete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDelete.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDelete.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDelete.AppearanceDisabled.Font = (System.Drawing.Font)resources.GetObject("sbtnDelete.AppearanceDisabled.Font");
            this.sbtnDelete.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDelete.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDelete.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDelete.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDelete.BorderColor = System.Drawing.Color.Red;
            this.sbtnDelete.BorderRadius = 15;
            this.sbtnDelete.BorderSize = 0;
            this.sbtnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtnDelete, "sbtnDelete");
            this.sbtnDelete.Name = "sbtnDelete";
            this.sbtnDelete.RotateText = false;
            this.sbtnDelete.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDelete.TabStop = false;
            this.sbtnDelete.TextT = "btn.void.history";
            this.sbtnDelete.Click += new System.EventHandler(this.sbtnDelete_Click);
            // 
            // sbtnAdjustTip
            // 
            this.sbtnAdjustTip.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnAdjustTip.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnAdjustTip.Appearance.Font = (System.Drawing.Font)resources.GetObject("sbtnAdjustTip.Appearance.Font");
            this.sbtnAdjustTip.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnAdjustTip.Appearance.Options.UseBackColor = true;
            this.sbtnAdjustTip.Appearance.Options.UseBorderColor = true;
            this.sbtnAdjustTip.Appearance.Options.UseFont = true;
            this.sbtnAdjustTip.Appearance.Options.UseForeColor = true;
            this.sbtnAdjustTip.Appearance.Options.UseTextOptions = true;
            this.sbtnAdjustTip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAdjustTip.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAdjustTip.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnAdjustTip.AppearanceDisabled.Font = (System.Drawing.Font)resources.GetObject("sbtnAdjustTip.AppearanceDisabled.Font");
            this.sbtnAdjustTip.AppearanceDisabled.Options.UseFont = true;
            this.sbtnAdjustTip.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnAdjustTip.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAdjustTip.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAdjustTip.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnAdjustTip.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnAdjustTip.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnAdjustTip.BorderRadius = 15;
            this.sbtnAdjustTip.BorderSize = 0;
            this.sbtnAdjustTip.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(this.sbtnAdjustTip, "sbtnAdjustTip");
            this.sbtnAdjustTip.Name = "sbtnAdjustTip";
            this.sbtnAdjustTip.RotateText = false;
            this.sbtnAdjustTip.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAdjustTip.TabStop = false;
            this.sbtnAdjustTip.TextT = null;
            this.sbtnAdjustTip.Click += new System.EventHandler(this.sbtnAdjustTip_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.flcReceiptGroup,
            this.layoutControlItem3,
            this.tlcFuncLeft,
            this.tlcFuncRight,
            this.layoutControlItem1,
            this.layoutControlItem4});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1014, 735);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tableLayoutPanel3;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 70);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1008, 62);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // flcReceiptGroup
            // 
            this.flcReceiptGroup.AppearanceItemCaption.Font = (System.Drawing.Font)resources.GetObject("flcReceiptGroup.AppearanceItemCaption.Font");
            this.flcReceiptGroup.AppearanceItemCaption.Options.UseFont = true;
            this.flcReceiptGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.flcReceiptGroup.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.flcReceiptGroup.Control = this.webBrowserTicket;
            this.flcReceiptGroup.Location = new System.Drawing.Point(0, 62);
            this.flcReceiptGroup.Name = "flcReceiptGroup";
            this.flcReceiptGroup.Size = new System.Drawing.Size(206, 607);
            this.flcReceiptGroup.TextSize = new System.Drawing.Size(0, 0);
            this.flcReceiptGroup.TextT = null;
            this.flcReceiptGroup.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gvOrder;
            this.layoutControlItem3.Location = new System.Drawing.Point(206, 62);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(802, 585);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // tlcFuncLeft
            // 
            this.tlcFuncLeft.AppearanceItemCaption.Font = (System.Drawing.Font)resources.GetObject("tlcFuncLeft.AppearanceItemCaption.Font");
            this.tlcFuncLeft.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncLeft.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncLeft.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncLeft.Control = this.tableLayoutPanel1;
            this.tlcFuncLeft.Location = new System.Drawing.Point(0, 669);
            this.tlcFuncLeft.Name = "tlcFuncLeft";
            this.tlcFuncLeft.Size = new System.Drawing.Size(206, 60);
            this.tlcFuncLeft.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncLeft.TextT = null;
            this.tlcFuncLeft.TextVisible = false;
            // 
            // tlcFuncRight
            // 
            this.tlcFuncRight.AppearanceItemCaption.Font = (System.Drawing.Font)resources.GetObject("tlcFuncRight.AppearanceItemCaption.Font");
            this.tlcFuncRight.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncRight.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncRight.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncRight.Control = this.tableLayoutPanel2;
            this.tlcFuncRight.Location = new System.Drawing.Point(206, 669);
            this.tlcFuncRight.MaxSize = new System.Drawing.Size(0, 75);
            this.tlcFuncRight.MinSize = new System.Drawing.Size(24, 60);
            this.tlcFuncRight.Name = "tlcFuncRight";
            this.tlcFuncRight.Size = new System.Drawing.Size(802, 60);
            this.tlcFuncRight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncRight.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncRight.TextT = null;
            this.tlcFuncRight.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lblShowing;
            this.layoutControlItem1.Location = new System.Drawing.Point(206, 647);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(85, 22);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(341, 22);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lblTotal;
            this.layoutControlItem4.Location = new System.Drawing.Point(547, 647);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(85, 22);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(461, 22);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // frmVoidTicket
            // 
            
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmVoidTicket";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmVoidTicket_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            
            
            ((System.ComponentModel.ISupportInitialize)(this.gvOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonDelete)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcboDateRange.Properties)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
