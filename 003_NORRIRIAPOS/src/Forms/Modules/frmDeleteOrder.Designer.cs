namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmDeleteOrder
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeleteOrder));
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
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
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.flcReceiptGroup = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tlcFuncLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncRight = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonDelete)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcboDateRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncRight)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Controls.Add(this.gvOrder);
            this.layoutControl1.Controls.Add(this.webBrowserTicket);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel3);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.Appearance.Font")));
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnClose.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.AppearanceDisabled.Font")));
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.repoButtonDelete});
            this.gvOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderView});
            // 
            // gvOrderView
            // 
            this.gvOrderView.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gvOrderView.Appearance.FooterPanel.Font")));
            this.gvOrderView.Appearance.FooterPanel.Options.UseFont = true;
            this.gvOrderView.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gvOrderView.Appearance.HeaderPanel.Font")));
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
            this.gvOrderView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvOrderView_RowCellClick);
            this.gvOrderView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView2_RowStyle);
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
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridColumn1.Summary"))), resources.GetString("gridColumn1.Summary1"), resources.GetString("gridColumn1.Summary2"))});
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
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridColumn4.Summary"))), resources.GetString("gridColumn4.Summary1"), resources.GetString("gridColumn4.Summary2"))});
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
            editorButtonImageOptions1.Image = global::NORRIRIA.POS.Properties.Resources.delete;
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(40, 40);
            this.repoButtonDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoButtonDelete.Buttons"))), resources.GetString("repoButtonDelete.Buttons1"), ((int)(resources.GetObject("repoButtonDelete.Buttons2"))), ((bool)(resources.GetObject("repoButtonDelete.Buttons3"))), ((bool)(resources.GetObject("repoButtonDelete.Buttons4"))), ((bool)(resources.GetObject("repoButtonDelete.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("repoButtonDelete.Buttons6"), resources.GetObject("repoButtonDelete.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repoButtonDelete.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("repoButtonDelete.Buttons9"))))});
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
            this.sbtnDateRange.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDateRange.Appearance.Font")));
            this.sbtnDateRange.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDateRange.Appearance.Options.UseBackColor = true;
            this.sbtnDateRange.Appearance.Options.UseFont = true;
            this.sbtnDateRange.Appearance.Options.UseForeColor = true;
            this.sbtnDateRange.Appearance.Options.UseTextOptions = true;
            this.sbtnDateRange.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDateRange.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDateRange.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnDateRange.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDateRange.AppearanceDisabled.Font")));
            this.sbtnDateRange.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDateRange.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDateRange.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDateRange.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDateRange.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDateRange.BorderRadius = 15;
            this.sbtnDateRange.BorderSize = 0;
            this.sbtnDateRange.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.lblToday.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblToday.Appearance.Font")));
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
            this.sbtnByTrans.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnByTrans.Appearance.Font")));
            this.sbtnByTrans.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnByTrans.Appearance.Options.UseBackColor = true;
            this.sbtnByTrans.Appearance.Options.UseFont = true;
            this.sbtnByTrans.Appearance.Options.UseForeColor = true;
            this.sbtnByTrans.Appearance.Options.UseTextOptions = true;
            this.sbtnByTrans.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnByTrans.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnByTrans.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnByTrans.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnByTrans.AppearanceDisabled.Font")));
            this.sbtnByTrans.AppearanceDisabled.Options.UseFont = true;
            this.sbtnByTrans.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnByTrans.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnByTrans.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnByTrans.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnByTrans.BorderRadius = 15;
            this.sbtnByTrans.BorderSize = 0;
            this.sbtnByTrans.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.tcboDateRange.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tcboDateRange.Properties.Appearance.Font")));
            this.tcboDateRange.Properties.Appearance.Options.UseFont = true;
            this.tcboDateRange.Properties.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("tcboDateRange.Properties.AppearanceDropDown.Font")));
            this.tcboDateRange.Properties.AppearanceDropDown.Options.UseFont = true;
            this.tcboDateRange.Properties.AutoComplete = false;
            this.tcboDateRange.Properties.AutoHeight = ((bool)(resources.GetObject("tcboDateRange.Properties.AutoHeight")));
            this.tcboDateRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tcboDateRange.Properties.Buttons"))), resources.GetString("tcboDateRange.Properties.Buttons1"), ((int)(resources.GetObject("tcboDateRange.Properties.Buttons2"))), ((bool)(resources.GetObject("tcboDateRange.Properties.Buttons3"))), ((bool)(resources.GetObject("tcboDateRange.Properties.Buttons4"))), ((bool)(resources.GetObject("tcboDateRange.Properties.Buttons5"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("tcboDateRange.Properties.Buttons6"), resources.GetObject("tcboDateRange.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("tcboDateRange.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("tcboDateRange.Properties.Buttons9"))))});
            this.tcboDateRange.Properties.DropDownItemHeight = 40;
            this.tcboDateRange.Properties.Items.AddRange(new object[] {
            resources.GetString("tcboDateRange.Properties.Items"), resources.GetString("tcboDateRange.Properties.Items1"), resources.GetString("tcboDateRange.Properties.Items2"), resources.GetString("tcboDateRange.Properties.Items3"), resources.GetString("tcboDateRange.Properties.Items4"), resources.GetString("tcboDateRange.Properties.Items5"), resources.GetString("tcboDateRange.Properties.Items6"), resources.GetString("tcboDateRange.Properties.Items7"), resources.GetString("tcboDateRange.Properties.Items8"), resources.GetString("tcboDateRange.Properties.Items9"),
            resources.GetString("tcboDateRange.Properties.Items10"), resources.GetString("tcboDateRange.Properties.Items11"), resources.GetString("tcboDateRange.Properties.Items12"), resources.GetString("tcboDateRange.Properties.Items13"), resources.GetString("tcboDateRange.Properties.Items14"), resources.GetString("tcboDateRange.Properties.Items15"), resources.GetString("tcboDateRange.Properties.Items16"), resources.GetString("tcboDateRange.Properties.Items17"), resources.GetString("tcboDateRange.Properties.Items18"), resources.GetString("tcboDateRange.Properties.Items19"),
            resources.GetString("tcboDateRange.Properties.Items20"), resources.GetString("tcboDateRange.Properties.Items21"), resources.GetString("tcboDateRange.Properties.Items22"), resources.GetString("tcboDateRange.Properties.Items23"), resources.GetString("tcboDateRange.Properties.Items24"), resources.GetString("tcboDateRange.Properties.Items25"), resources.GetString("tcboDateRange.Properties.Items26"), resources.GetString("tcboDateRange.Properties.Items27"), resources.GetString("tcboDateRange.Properties.Items28"), resources.GetString("tcboDateRange.Properties.Items29"),
            resources.GetString("tcboDateRange.Properties.Items30"), resources.GetString("tcboDateRange.Properties.Items31"), resources.GetString("tcboDateRange.Properties.Items32"), resources.GetString("tcboDateRange.Properties.Items33"), resources.GetString("tcboDateRange.Properties.Items34"), resources.GetString("tcboDateRange.Properties.Items35"), resources.GetString("tcboDateRange.Properties.Items36"), resources.GetString("tcboDateRange.Properties.Items37"), resources.GetString("tcboDateRange.Properties.Items38"), resources.GetString("tcboDateRange.Properties.Items39"),
            resources.GetString("tcboDateRange.Properties.Items40"), resources.GetString("tcboDateRange.Properties.Items41"), resources.GetString("tcboDateRange.Properties.Items42"), resources.GetString("tcboDateRange.Properties.Items43"), resources.GetString("tcboDateRange.Properties.Items44"), resources.GetString("tcboDateRange.Properties.Items45"), resources.GetString("tcboDateRange.Properties.Items46"), resources.GetString("tcboDateRange.Properties.Items47"), resources.GetString("tcboDateRange.Properties.Items48"), resources.GetString("tcboDateRange.Properties.Items49"),
            resources.GetString("tcboDateRange.Properties.Items50"), resources.GetString("tcboDateRange.Properties.Items51"), resources.GetString("tcboDateRange.Properties.Items52"), resources.GetString("tcboDateRange.Properties.Items53"), resources.GetString("tcboDateRange.Properties.Items54"), resources.GetString("tcboDateRange.Properties.Items55"), resources.GetString("tcboDateRange.Properties.Items56"), resources.GetString("tcboDateRange.Properties.Items57"), resources.GetString("tcboDateRange.Properties.Items58"), resources.GetString("tcboDateRange.Properties.Items59"),
            resources.GetString("tcboDateRange.Properties.Items60"), resources.GetString("tcboDateRange.Properties.Items61"), resources.GetString("tcboDateRange.Properties.Items62"), resources.GetString("tcboDateRange.Properties.Items63"), resources.GetString("tcboDateRange.Properties.Items64"), resources.GetString("tcboDateRange.Properties.Items65"), resources.GetString("tcboDateRange.Properties.Items66"), resources.GetString("tcboDateRange.Properties.Items67"), resources.GetString("tcboDateRange.Properties.Items68"), resources.GetString("tcboDateRange.Properties.Items69"),
            resources.GetString("tcboDateRange.Properties.Items70"), resources.GetString("tcboDateRange.Properties.Items71"), resources.GetString("tcboDateRange.Properties.Items72"), resources.GetString("tcboDateRange.Properties.Items73"), resources.GetString("tcboDateRange.Properties.Items74"), resources.GetString("tcboDateRange.Properties.Items75"), resources.GetString("tcboDateRange.Properties.Items76"), resources.GetString("tcboDateRange.Properties.Items77"), resources.GetString("tcboDateRange.Properties.Items78"), resources.GetString("tcboDateRange.Properties.Items79"),
            resources.GetString("tcboDateRange.Properties.Items80"), resources.GetString("tcboDateRange.Properties.Items81"), resources.GetString("tcboDateRange.Properties.Items82"), resources.GetString("tcboDateRange.Properties.Items83"), resources.GetString("tcboDateRange.Properties.Items84"), resources.GetString("tcboDateRange.Properties.Items85"), resources.GetString("tcboDateRange.Properties.Items86"), resources.GetString("tcboDateRange.Properties.Items87"), resources.GetString("tcboDateRange.Properties.Items88"), resources.GetString("tcboDateRange.Properties.Items89"),
            resources.GetString("tcboDateRange.Properties.Items90"), resources.GetString("tcboDateRange.Properties.Items91"), resources.GetString("tcboDateRange.Properties.Items92"), resources.GetString("tcboDateRange.Properties.Items93"), resources.GetString("tcboDateRange.Properties.Items94"), resources.GetString("tcboDateRange.Properties.Items95"), resources.GetString("tcboDateRange.Properties.Items96"), resources.GetString("tcboDateRange.Properties.Items97"), resources.GetString("tcboDateRange.Properties.Items98"), resources.GetString("tcboDateRange.Properties.Items99"),
            resources.GetString("tcboDateRange.Properties.Items100"), resources.GetString("tcboDateRange.Properties.Items101"), resources.GetString("tcboDateRange.Properties.Items102"), resources.GetString("tcboDateRange.Properties.Items103"), resources.GetString("tcboDateRange.Properties.Items104"), resources.GetString("tcboDateRange.Properties.Items105"), resources.GetString("tcboDateRange.Properties.Items106"), resources.GetString("tcboDateRange.Properties.Items107"), resources.GetString("tcboDateRange.Properties.Items108"), resources.GetString("tcboDateRange.Properties.Items109"),
            resources.GetString("tcboDateRange.Properties.Items110"), resources.GetString("tcboDateRange.Properties.Items111"), resources.GetString("tcboDateRange.Properties.Items112"), resources.GetString("tcboDateRange.Properties.Items113"), resources.GetString("tcboDateRange.Properties.Items114"), resources.GetString("tcboDateRange.Properties.Items115"), resources.GetString("tcboDateRange.Properties.Items116"), resources.GetString("tcboDateRange.Properties.Items117"), resources.GetString("tcboDateRange.Properties.Items118"), resources.GetString("tcboDateRange.Properties.Items119"),
            resources.GetString("tcboDateRange.Properties.Items120"), resources.GetString("tcboDateRange.Properties.Items121"), resources.GetString("tcboDateRange.Properties.Items122"), resources.GetString("tcboDateRange.Properties.Items123"), resources.GetString("tcboDateRange.Properties.Items124"), resources.GetString("tcboDateRange.Properties.Items125"), resources.GetString("tcboDateRange.Properties.Items126"), resources.GetString("tcboDateRange.Properties.Items127"), resources.GetString("tcboDateRange.Properties.Items128"), resources.GetString("tcboDateRange.Properties.Items129"),
            resources.GetString("tcboDateRange.Properties.Items130"), resources.GetString("tcboDateRange.Properties.Items131"), resources.GetString("tcboDateRange.Properties.Items132"), resources.GetString("tcboDateRange.Properties.Items133"), resources.GetString("tcboDateRange.Properties.Items134"), resources.GetString("tcboDateRange.Properties.Items135"), resources.GetString("tcboDateRange.Properties.Items136"), resources.GetString("tcboDateRange.Properties.Items137"), resources.GetString("tcboDateRange.Properties.Items138"), resources.GetString("tcboDateRange.Properties.Items139"),
            resources.GetString("tcboDateRange.Properties.Items140"), resources.GetString("tcboDateRange.Properties.Items141"), resources.GetString("tcboDateRange.Properties.Items142"), resources.GetString("tcboDateRange.Properties.Items143"), resources.GetString("tcboDateRange.Properties.Items144"), resources.GetString("tcboDateRange.Properties.Items145"), resources.GetString("tcboDateRange.Properties.Items146"), resources.GetString("tcboDateRange.Properties.Items147"), resources.GetString("tcboDateRange.Properties.Items148"), resources.GetString("tcboDateRange.Properties.Items149"),
            resources.GetString("tcboDateRange.Properties.Items150"), resources.GetString("tcboDateRange.Properties.Items151"), resources.GetString("tcboDateRange.Properties.Items152"), resources.GetString("tcboDateRange.Properties.Items153"), resources.GetString("tcboDateRange.Properties.Items154"), resources.GetString("tcboDateRange.Properties.Items155"), resources.GetString("tcboDateRange.Properties.Items156"), resources.GetString("tcboDateRange.Properties.Items157"), resources.GetString("tcboDateRange.Properties.Items158"), resources.GetString("tcboDateRange.Properties.Items159"),
            resources.GetString("tcboDateRange.Properties.Items160"), resources.GetString("tcboDateRange.Properties.Items161"), resources.GetString("tcboDateRange.Properties.Items162"), resources.GetString("tcboDateRange.Properties.Items163"), resources.GetString("tcboDateRange.Properties.Items164"), resources.GetString("tcboDateRange.Properties.Items165"), resources.GetString("tcboDateRange.Properties.Items166"), resources.GetString("tcboDateRange.Properties.Items167"), resources.GetString("tcboDateRange.Properties.Items168"), resources.GetString("tcboDateRange.Properties.Items169"),
            resources.GetString("tcboDateRange.Properties.Items170"), resources.GetString("tcboDateRange.Properties.Items171"), resources.GetString("tcboDateRange.Properties.Items172"), resources.GetString("tcboDateRange.Properties.Items173"), resources.GetString("tcboDateRange.Properties.Items174"), resources.GetString("tcboDateRange.Properties.Items175"), resources.GetString("tcboDateRange.Properties.Items176"), resources.GetString("tcboDateRange.Properties.Items177"), resources.GetString("tcboDateRange.Properties.Items178"), resources.GetString("tcboDateRange.Properties.Items179"),
            resources.GetString("tcboDateRange.Properties.Items180"), resources.GetString("tcboDateRange.Properties.Items181"), resources.GetString("tcboDateRange.Properties.Items182"), resources.GetString("tcboDateRange.Properties.Items183"), resources.GetString("tcboDateRange.Properties.Items184"), resources.GetString("tcboDateRange.Properties.Items185"), resources.GetString("tcboDateRange.Properties.Items186"), resources.GetString("tcboDateRange.Properties.Items187"), resources.GetString("tcboDateRange.Properties.Items188"), resources.GetString("tcboDateRange.Properties.Items189"),
            resources.GetString("tcboDateRange.Properties.Items190"), resources.GetString("tcboDateRange.Properties.Items191"), resources.GetString("tcboDateRange.Properties.Items192"), resources.GetString("tcboDateRange.Properties.Items193"), resources.GetString("tcboDateRange.Properties.Items194"), resources.GetString("tcboDateRange.Properties.Items195"), resources.GetString("tcboDateRange.Properties.Items196"), resources.GetString("tcboDateRange.Properties.Items197"), resources.GetString("tcboDateRange.Properties.Items198"), resources.GetString("tcboDateRange.Properties.Items199"),
            resources.GetString("tcboDateRange.Properties.Items200"), resources.GetString("tcboDateRange.Properties.Items201"), resources.GetString("tcboDateRange.Properties.Items202"), resources.GetString("tcboDateRange.Properties.Items203"), resources.GetString("tcboDateRange.Properties.Items204"), resources.GetString("tcboDateRange.Properties.Items205"), resources.GetString("tcboDateRange.Properties.Items206"), resources.GetString("tcboDateRange.Properties.Items207"), resources.GetString("tcboDateRange.Properties.Items208"), resources.GetString("tcboDateRange.Properties.Items209"),
            resources.GetString("tcboDateRange.Properties.Items210"), resources.GetString("tcboDateRange.Properties.Items211"), resources.GetString("tcboDateRange.Properties.Items212"), resources.GetString("tcboDateRange.Properties.Items213"), resources.GetString("tcboDateRange.Properties.Items214"), resources.GetString("tcboDateRange.Properties.Items215"), resources.GetString("tcboDateRange.Properties.Items216"), resources.GetString("tcboDateRange.Properties.Items217"), resources.GetString("tcboDateRange.Properties.Items218"), resources.GetString("tcboDateRange.Properties.Items219"),
            resources.GetString("tcboDateRange.Properties.Items220"), resources.GetString("tcboDateRange.Properties.Items221"), resources.GetString("tcboDateRange.Properties.Items222"), resources.GetString("tcboDateRange.Properties.Items223"), resources.GetString("tcboDateRange.Properties.Items224"), resources.GetString("tcboDateRange.Properties.Items225"), resources.GetString("tcboDateRange.Properties.Items226"), resources.GetString("tcboDateRange.Properties.Items227"), resources.GetString("tcboDateRange.Properties.Items228"), resources.GetString("tcboDateRange.Properties.Items229"),
            resources.GetString("tcboDateRange.Properties.Items230"), resources.GetString("tcboDateRange.Properties.Items231"), resources.GetString("tcboDateRange.Properties.Items232"), resources.GetString("tcboDateRange.Properties.Items233"), resources.GetString("tcboDateRange.Properties.Items234"), resources.GetString("tcboDateRange.Properties.Items235"), resources.GetString("tcboDateRange.Properties.Items236"), resources.GetString("tcboDateRange.Properties.Items237"), resources.GetString("tcboDateRange.Properties.Items238"), resources.GetString("tcboDateRange.Properties.Items239"),
            resources.GetString("tcboDateRange.Properties.Items240"), resources.GetString("tcboDateRange.Properties.Items241"), resources.GetString("tcboDateRange.Properties.Items242"), resources.GetString("tcboDateRange.Properties.Items243"), resources.GetString("tcboDateRange.Properties.Items244"), resources.GetString("tcboDateRange.Properties.Items245"), resources.GetString("tcboDateRange.Properties.Items246"), resources.GetString("tcboDateRange.Properties.Items247"), resources.GetString("tcboDateRange.Properties.Items248"), resources.GetString("tcboDateRange.Properties.Items249"),
            resources.GetString("tcboDateRange.Properties.Items250"), resources.GetString("tcboDateRange.Properties.Items251"), resources.GetString("tcboDateRange.Properties.Items252"), resources.GetString("tcboDateRange.Properties.Items253"), resources.GetString("tcboDateRange.Properties.Items254"), resources.GetString("tcboDateRange.Properties.Items255"), resources.GetString("tcboDateRange.Properties.Items256"), resources.GetString("tcboDateRange.Properties.Items257"), resources.GetString("tcboDateRange.Properties.Items258"), resources.GetString("tcboDateRange.Properties.Items259"),
            resources.GetString("tcboDateRange.Properties.Items260"), resources.GetString("tcboDateRange.Properties.Items261"), resources.GetString("tcboDateRange.Properties.Items262"), resources.GetString("tcboDateRange.Properties.Items263"), resources.GetString("tcboDateRange.Properties.Items264"), resources.GetString("tcboDateRange.Properties.Items265"), resources.GetString("tcboDateRange.Properties.Items266"), resources.GetString("tcboDateRange.Properties.Items267"), resources.GetString("tcboDateRange.Properties.Items268"), resources.GetString("tcboDateRange.Properties.Items269"),
            resources.GetString("tcboDateRange.Properties.Items270"), resources.GetString("tcboDateRange.Properties.Items271"), resources.GetString("tcboDateRange.Properties.Items272"), resources.GetString("tcboDateRange.Properties.Items273"), resources.GetString("tcboDateRange.Properties.Items274"), resources.GetString("tcboDateRange.Properties.Items275"), resources.GetString("tcboDateRange.Properties.Items276"), resources.GetString("tcboDateRange.Properties.Items277"), resources.GetString("tcboDateRange.Properties.Items278"), resources.GetString("tcboDateRange.Properties.Items279"),
            resources.GetString("tcboDateRange.Properties.Items280"), resources.GetString("tcboDateRange.Properties.Items281"), resources.GetString("tcboDateRange.Properties.Items282"), resources.GetString("tcboDateRange.Properties.Items283"), resources.GetString("tcboDateRange.Properties.Items284"), resources.GetString("tcboDateRange.Properties.Items285"), resources.GetString("tcboDateRange.Properties.Items286"), resources.GetString("tcboDateRange.Properties.Items287"), resources.GetString("tcboDateRange.Properties.Items288"), resources.GetString("tcboDateRange.Properties.Items289"),
            resources.GetString("tcboDateRange.Properties.Items290"), resources.GetString("tcboDateRange.Properties.Items291"), resources.GetString("tcboDateRange.Properties.Items292"), resources.GetString("tcboDateRange.Properties.Items293"), resources.GetString("tcboDateRange.Properties.Items294"), resources.GetString("tcboDateRange.Properties.Items295"), resources.GetString("tcboDateRange.Properties.Items296"), resources.GetString("tcboDateRange.Properties.Items297"), resources.GetString("tcboDateRange.Properties.Items298"), resources.GetString("tcboDateRange.Properties.Items299"),
            resources.GetString("tcboDateRange.Properties.Items300"), resources.GetString("tcboDateRange.Properties.Items301"), resources.GetString("tcboDateRange.Properties.Items302"), resources.GetString("tcboDateRange.Properties.Items303"), resources.GetString("tcboDateRange.Properties.Items304"), resources.GetString("tcboDateRange.Properties.Items305"), resources.GetString("tcboDateRange.Properties.Items306"), resources.GetString("tcboDateRange.Properties.Items307"), resources.GetString("tcboDateRange.Properties.Items308"), resources.GetString("tcboDateRange.Properties.Items309"),
            resources.GetString("tcboDateRange.Properties.Items310"), resources.GetString("tcboDateRange.Properties.Items311"), resources.GetString("tcboDateRange.Properties.Items312"), resources.GetString("tcboDateRange.Properties.Items313"), resources.GetString("tcboDateRange.Properties.Items314"), resources.GetString("tcboDateRange.Properties.Items315"), resources.GetString("tcboDateRange.Properties.Items316"), resources.GetString("tcboDateRange.Properties.Items317"), resources.GetString("tcboDateRange.Properties.Items318"), resources.GetString("tcboDateRange.Properties.Items319"),
            resources.GetString("tcboDateRange.Properties.Items320"), resources.GetString("tcboDateRange.Properties.Items321"), resources.GetString("tcboDateRange.Properties.Items322"), resources.GetString("tcboDateRange.Properties.Items323"), resources.GetString("tcboDateRange.Properties.Items324"), resources.GetString("tcboDateRange.Properties.Items325"), resources.GetString("tcboDateRange.Properties.Items326"), resources.GetString("tcboDateRange.Properties.Items327"), resources.GetString("tcboDateRange.Properties.Items328"), resources.GetString("tcboDateRange.Properties.Items329"),
            resources.GetString("tcboDateRange.Properties.Items330"), resources.GetString("tcboDateRange.Properties.Items331"), resources.GetString("tcboDateRange.Properties.Items332"), resources.GetString("tcboDateRange.Properties.Items333"), resources.GetString("tcboDateRange.Properties.Items334"), resources.GetString("tcboDateRange.Properties.Items335"), resources.GetString("tcboDateRange.Properties.Items336"), resources.GetString("tcboDateRange.Properties.Items337"), resources.GetString("tcboDateRange.Properties.Items338"), resources.GetString("tcboDateRange.Properties.Items339"),
            resources.GetString("tcboDateRange.Properties.Items340"), resources.GetString("tcboDateRange.Properties.Items341"), resources.GetString("tcboDateRange.Properties.Items342"), resources.GetString("tcboDateRange.Properties.Items343"), resources.GetString("tcboDateRange.Properties.Items344"), resources.GetString("tcboDateRange.Properties.Items345"), resources.GetString("tcboDateRange.Properties.Items346"), resources.GetString("tcboDateRange.Properties.Items347"), resources.GetString("tcboDateRange.Properties.Items348"), resources.GetString("tcboDateRange.Properties.Items349"),
            resources.GetString("tcboDateRange.Properties.Items350"), resources.GetString("tcboDateRange.Properties.Items351"), resources.GetString("tcboDateRange.Properties.Items352"), resources.GetString("tcboDateRange.Properties.Items353"), resources.GetString("tcboDateRange.Properties.Items354"), resources.GetString("tcboDateRange.Properties.Items355"), resources.GetString("tcboDateRange.Properties.Items356"), resources.GetString("tcboDateRange.Properties.Items357"), resources.GetString("tcboDateRange.Properties.Items358"), resources.GetString("tcboDateRange.Properties.Items359"),
            resources.GetString("tcboDateRange.Properties.Items360"), resources.GetString("tcboDateRange.Properties.Items361"), resources.GetString("tcboDateRange.Properties.Items362"), resources.GetString("tcboDateRange.Properties.Items363"), resources.GetString("tcboDateRange.Properties.Items364"), resources.GetString("tcboDateRange.Properties.Items365"), resources.GetString("tcboDateRange.Properties.Items366"), resources.GetString("tcboDateRange.Properties.Items367"), resources.GetString("tcboDateRange.Properties.Items368"), resources.GetString("tcboDateRange.Properties.Items369"),
            resources.GetString("tcboDateRange.Properties.Items370"), resources.GetString("tcboDateRange.Properties.Items371"), resources.GetString("tcboDateRange.Properties.Items372"), resources.GetString("tcboDateRange.Properties.Items373"), resources.GetString("tcboDateRange.Properties.Items374"), resources.GetString("tcboDateRange.Properties.Items375"), resources.GetString("tcboDateRange.Properties.Items376"), resources.GetString("tcboDateRange.Properties.Items377"), resources.GetString("tcboDateRange.Properties.Items378"), resources.GetString("tcboDateRange.Properties.Items379"),
            resources.GetString("tcboDateRange.Properties.Items380"), resources.GetString("tcboDateRange.Properties.Items381"), resources.GetString("tcboDateRange.Properties.Items382"), resources.GetString("tcboDateRange.Properties.Items383"), resources.GetString("tcboDateRange.Properties.Items384"), resources.GetString("tcboDateRange.Properties.Items385"), resources.GetString("tcboDateRange.Properties.Items386"), resources.GetString("tcboDateRange.Properties.Items387"), resources.GetString("tcboDateRange.Properties.Items388"), resources.GetString("tcboDateRange.Properties.Items389"),
            resources.GetString("tcboDateRange.Properties.Items390"), resources.GetString("tcboDateRange.Properties.Items391"), resources.GetString("tcboDateRange.Properties.Items392"), resources.GetString("tcboDateRange.Properties.Items393"), resources.GetString("tcboDateRange.Properties.Items394"), resources.GetString("tcboDateRange.Properties.Items395"), resources.GetString("tcboDateRange.Properties.Items396"), resources.GetString("tcboDateRange.Properties.Items397"), resources.GetString("tcboDateRange.Properties.Items398"), resources.GetString("tcboDateRange.Properties.Items399"),
            resources.GetString("tcboDateRange.Properties.Items400"), resources.GetString("tcboDateRange.Properties.Items401"), resources.GetString("tcboDateRange.Properties.Items402"), resources.GetString("tcboDateRange.Properties.Items403"), resources.GetString("tcboDateRange.Properties.Items404"), resources.GetString("tcboDateRange.Properties.Items405"), resources.GetString("tcboDateRange.Properties.Items406"), resources.GetString("tcboDateRange.Properties.Items407"), resources.GetString("tcboDateRange.Properties.Items408"), resources.GetString("tcboDateRange.Properties.Items409"),
            resources.GetString("tcboDateRange.Properties.Items410"), resources.GetString("tcboDateRange.Properties.Items411"), resources.GetString("tcboDateRange.Properties.Items412"), resources.GetString("tcboDateRange.Properties.Items413"), resources.GetString("tcboDateRange.Properties.Items414"), resources.GetString("tcboDateRange.Properties.Items415"), resources.GetString("tcboDateRange.Properties.Items416"), resources.GetString("tcboDateRange.Properties.Items417"), resources.GetString("tcboDateRange.Properties.Items418"), resources.GetString("tcboDateRange.Properties.Items419"),
            resources.GetString("tcboDateRange.Properties.Items420"), resources.GetString("tcboDateRange.Properties.Items421"), resources.GetString("tcboDateRange.Properties.Items422"), resources.GetString("tcboDateRange.Properties.Items423"), resources.GetString("tcboDateRange.Properties.Items424"), resources.GetString("tcboDateRange.Properties.Items425"), resources.GetString("tcboDateRange.Properties.Items426"), resources.GetString("tcboDateRange.Properties.Items427"), resources.GetString("tcboDateRange.Properties.Items428"), resources.GetString("tcboDateRange.Properties.Items429"),
            resources.GetString("tcboDateRange.Properties.Items430"), resources.GetString("tcboDateRange.Properties.Items431"), resources.GetString("tcboDateRange.Properties.Items432"), resources.GetString("tcboDateRange.Properties.Items433"), resources.GetString("tcboDateRange.Properties.Items434"), resources.GetString("tcboDateRange.Properties.Items435"), resources.GetString("tcboDateRange.Properties.Items436"), resources.GetString("tcboDateRange.Properties.Items437"), resources.GetString("tcboDateRange.Properties.Items438"), resources.GetString("tcboDateRange.Properties.Items439"),
            resources.GetString("tcboDateRange.Properties.Items440"), resources.GetString("tcboDateRange.Properties.Items441"), resources.GetString("tcboDateRange.Properties.Items442"), resources.GetString("tcboDateRange.Properties.Items443"), resources.GetString("tcboDateRange.Properties.Items444"), resources.GetString("tcboDateRange.Properties.Items445"), resources.GetString("tcboDateRange.Properties.Items446"), resources.GetString("tcboDateRange.Properties.Items447"), resources.GetString("tcboDateRange.Properties.Items448"), resources.GetString("tcboDateRange.Properties.Items449"),
            resources.GetString("tcboDateRange.Properties.Items450"), resources.GetString("tcboDateRange.Properties.Items451"), resources.GetString("tcboDateRange.Properties.Items452"), resources.GetString("tcboDateRange.Properties.Items453"), resources.GetString("tcboDateRange.Properties.Items454"), resources.GetString("tcboDateRange.Properties.Items455"), resources.GetString("tcboDateRange.Properties.Items456"), resources.GetString("tcboDateRange.Properties.Items457"), resources.GetString("tcboDateRange.Properties.Items458"), resources.GetString("tcboDateRange.Properties.Items459"),
            resources.GetString("tcboDateRange.Properties.Items460"), resources.GetString("tcboDateRange.Properties.Items461"), resources.GetString("tcboDateRange.Properties.Items462"), resources.GetString("tcboDateRange.Properties.Items463"), resources.GetString("tcboDateRange.Properties.Items464"), resources.GetString("tcboDateRange.Properties.Items465"), resources.GetString("tcboDateRange.Properties.Items466"), resources.GetString("tcboDateRange.Properties.Items467"), resources.GetString("tcboDateRange.Properties.Items468"), resources.GetString("tcboDateRange.Properties.Items469"),
            resources.GetString("tcboDateRange.Properties.Items470"), resources.GetString("tcboDateRange.Properties.Items471"), resources.GetString("tcboDateRange.Properties.Items472"), resources.GetString("tcboDateRange.Properties.Items473"), resources.GetString("tcboDateRange.Properties.Items474"), resources.GetString("tcboDateRange.Properties.Items475"), resources.GetString("tcboDateRange.Properties.Items476"), resources.GetString("tcboDateRange.Properties.Items477"), resources.GetString("tcboDateRange.Properties.Items478"), resources.GetString("tcboDateRange.Properties.Items479"),
            resources.GetString("tcboDateRange.Properties.Items480"), resources.GetString("tcboDateRange.Properties.Items481"), resources.GetString("tcboDateRange.Properties.Items482"), resources.GetString("tcboDateRange.Properties.Items483"), resources.GetString("tcboDateRange.Properties.Items484"), resources.GetString("tcboDateRange.Properties.Items485"), resources.GetString("tcboDateRange.Properties.Items486"), resources.GetString("tcboDateRange.Properties.Items487"), resources.GetString("tcboDateRange.Properties.Items488"), resources.GetString("tcboDateRange.Properties.Items489"),
            resources.GetString("tcboDateRange.Properties.Items490"), resources.GetString("tcboDateRange.Properties.Items491"), resources.GetString("tcboDateRange.Properties.Items492"), resources.GetString("tcboDateRange.Properties.Items493"), resources.GetString("tcboDateRange.Properties.Items494"), resources.GetString("tcboDateRange.Properties.Items495"), resources.GetString("tcboDateRange.Properties.Items496"), resources.GetString("tcboDateRange.Properties.Items497"), resources.GetString("tcboDateRange.Properties.Items498"), resources.GetString("tcboDateRange.Properties.Items499"),
            resources.GetString("tcboDateRange.Properties.Items500"), resources.GetString("tcboDateRange.Properties.Items501"), resources.GetString("tcboDateRange.Properties.Items502"), resources.GetString("tcboDateRange.Properties.Items503"), resources.GetString("tcboDateRange.Properties.Items504"), resources.GetString("tcboDateRange.Properties.Items505"), resources.GetString("tcboDateRange.Properties.Items506"), resources.GetString("tcboDateRange.Properties.Items507"), resources.GetString("tcboDateRange.Properties.Items508"), resources.GetString("tcboDateRange.Properties.Items509"),
            resources.GetString("tcboDateRange.Properties.Items510"), resources.GetString("tcboDateRange.Properties.Items511"), resources.GetString("tcboDateRange.Properties.Items512"), resources.GetString("tcboDateRange.Properties.Items513"), resources.GetString("tcboDateRange.Properties.Items514"), resources.GetString("tcboDateRange.Properties.Items515"), resources.GetString("tcboDateRange.Properties.Items516"), resources.GetString("tcboDateRange.Properties.Items517"), resources.GetString("tcboDateRange.Properties.Items518"), resources.GetString("tcboDateRange.Properties.Items519"),
            resources.GetString("tcboDateRange.Properties.Items520"), resources.GetString("tcboDateRange.Properties.Items521"), resources.GetString("tcboDateRange.Properties.Items522"), resources.GetString("tcboDateRange.Properties.Items523"), resources.GetString("tcboDateRange.Properties.Items524"), resources.GetString("tcboDateRange.Properties.Items525"), resources.GetString("tcboDateRange.Properties.Items526"), resources.GetString("tcboDateRange.Properties.Items527"), resources.GetString("tcboDateRange.Properties.Items528"), resources.GetString("tcboDateRange.Properties.Items529"),
            resources.GetString("tcboDateRange.Properties.Items530"), resources.GetString("tcboDateRange.Properties.Items531"), resources.GetString("tcboDateRange.Properties.Items532"), resources.GetString("tcboDateRange.Properties.Items533"), resources.GetString("tcboDateRange.Properties.Items534"), resources.GetString("tcboDateRange.Properties.Items535"), resources.GetString("tcboDateRange.Properties.Items536"), resources.GetString("tcboDateRange.Properties.Items537"), resources.GetString("tcboDateRange.Properties.Items538"), resources.GetString("tcboDateRange.Properties.Items539"),
            resources.GetString("tcboDateRange.Properties.Items540"), resources.GetString("tcboDateRange.Properties.Items541"), resources.GetString("tcboDateRange.Properties.Items542"), resources.GetString("tcboDateRange.Properties.Items543"), resources.GetString("tcboDateRange.Properties.Items544"), resources.GetString("tcboDateRange.Properties.Items545"), resources.GetString("tcboDateRange.Properties.Items546"), resources.GetString("tcboDateRange.Properties.Items547"), resources.GetString("tcboDateRange.Properties.Items548"), resources.GetString("tcboDateRange.Properties.Items549"),
            resources.GetString("tcboDateRange.Properties.Items550"), resources.GetString("tcboDateRange.Properties.Items551"), resources.GetString("tcboDateRange.Properties.Items552"), resources.GetString("tcboDateRange.Properties.Items553"), resources.GetString("tcboDateRange.Properties.Items554"), resources.GetString("tcboDateRange.Properties.Items555"), resources.GetString("tcboDateRange.Properties.Items556"), resources.GetString("tcboDateRange.Properties.Items557"), resources.GetString("tcboDateRange.Properties.Items558"), resources.GetString("tcboDateRange.Properties.Items559"),
            resources.GetString("tcboDateRange.Properties.Items560"), resources.GetString("tcboDateRange.Properties.Items561"), resources.GetString("tcboDateRange.Properties.Items562"), resources.GetString("tcboDateRange.Properties.Items563"), resources.GetString("tcboDateRange.Properties.Items564"), resources.GetString("tcboDateRange.Properties.Items565"), resources.GetString("tcboDateRange.Properties.Items566"), resources.GetString("tcboDateRange.Properties.Items567")});
            this.tcboDateRange.SelectedIndexChanged += new System.EventHandler(this.tcboDateRange_SelectedIndexChanged);
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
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
            this.tlcFuncRight});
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
            this.flcReceiptGroup.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("flcReceiptGroup.AppearanceItemCaption.Font")));
            this.flcReceiptGroup.AppearanceItemCaption.Options.UseFont = true;
            this.flcReceiptGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.flcReceiptGroup.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.flcReceiptGroup.Control = this.webBrowserTicket;
            this.flcReceiptGroup.Location = new System.Drawing.Point(0, 62);
            this.flcReceiptGroup.Name = "flcReceiptGroup";
            this.flcReceiptGroup.Size = new System.Drawing.Size(252, 607);
            this.flcReceiptGroup.TextSize = new System.Drawing.Size(0, 0);
            this.flcReceiptGroup.TextT = null;
            this.flcReceiptGroup.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gvOrder;
            this.layoutControlItem3.Location = new System.Drawing.Point(252, 62);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(756, 607);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // tlcFuncLeft
            // 
            this.tlcFuncLeft.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcFuncLeft.AppearanceItemCaption.Font")));
            this.tlcFuncLeft.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncLeft.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncLeft.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncLeft.Control = this.tableLayoutPanel1;
            this.tlcFuncLeft.Location = new System.Drawing.Point(0, 669);
            this.tlcFuncLeft.Name = "tlcFuncLeft";
            this.tlcFuncLeft.Size = new System.Drawing.Size(252, 60);
            this.tlcFuncLeft.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncLeft.TextT = null;
            this.tlcFuncLeft.TextVisible = false;
            // 
            // tlcFuncRight
            // 
            this.tlcFuncRight.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcFuncRight.AppearanceItemCaption.Font")));
            this.tlcFuncRight.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncRight.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncRight.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncRight.Control = this.tableLayoutPanel2;
            this.tlcFuncRight.Location = new System.Drawing.Point(252, 669);
            this.tlcFuncRight.MaxSize = new System.Drawing.Size(0, 75);
            this.tlcFuncRight.MinSize = new System.Drawing.Size(24, 60);
            this.tlcFuncRight.Name = "tlcFuncRight";
            this.tlcFuncRight.Size = new System.Drawing.Size(756, 60);
            this.tlcFuncRight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncRight.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncRight.TextT = null;
            this.tlcFuncRight.TextVisible = false;
            // 
            // frmDeleteOrder
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmDeleteOrder";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmDeleteOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonDelete)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcboDateRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncRight)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnByTrans;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDateRange;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gvOrder;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvOrderView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private System.Windows.Forms.WebBrowser webBrowserTicket;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.LabelControl lblToday;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoButtonDelete;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncRight;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiComBoBoxTimeRange tcboDateRange;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem flcReceiptGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncLeft;
    }
}
