namespace NORRIRIA.POS.Forms.Mains
{
    partial class frmMain2Old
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain2Old));
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.gcOnlineOrder = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvOnlineOrder = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tlpType = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnViewAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSeftOrder = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutTable = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutArea = new System.Windows.Forms.TableLayoutPanel();
            this.gcOrderUnPaid = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvOrderUnPaid = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSeftOrder = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvSeftOrder = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.sbtnReport = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.lblUser = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabelRadius();
            this.sbtnLogin = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.sbtnCustomer = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnGiftCard = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnOpenDrawer = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnVoidEditTicket = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnMin = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSettings = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnExit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcArea = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcMainLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcGroupSeftOrder = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcGridAll = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcGroupOnlineOrder = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcTable = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncOrderType = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.timerReload = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOnlineOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOnlineOrder)).BeginInit();
            this.tlpType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderUnPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderUnPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSeftOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeftOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMainLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupSeftOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGridAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupOnlineOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncOrderType)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.gcOnlineOrder);
            this.taiLayoutControl1.Controls.Add(this.tlpType);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutTable);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutArea);
            this.taiLayoutControl1.Controls.Add(this.gcOrderUnPaid);
            this.taiLayoutControl1.Controls.Add(this.gcSeftOrder);
            this.taiLayoutControl1.Controls.Add(this.tablePanel1);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // gcOnlineOrder
            // 
            this.gcOnlineOrder.Location = new System.Drawing.Point(747, 246);
            this.gcOnlineOrder.MainView = this.gvOnlineOrder;
            this.gcOnlineOrder.Name = "gcOnlineOrder";
            this.gcOnlineOrder.Size = new System.Drawing.Size(248, 353);
            this.gcOnlineOrder.TabIndex = 13;
            this.gcOnlineOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOnlineOrder});
            // 
            // gvOnlineOrder
            // 
            this.gvOnlineOrder.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gvOnlineOrder.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvOnlineOrder.ColumnPanelRowHeight = 45;
            this.gvOnlineOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20});
            this.gvOnlineOrder.GridControl = this.gcOnlineOrder;
            this.gvOnlineOrder.Name = "gvOnlineOrder";
            this.gvOnlineOrder.OnTouch = false;
            this.gvOnlineOrder.OptionsView.ShowGroupPanel = false;
            this.gvOnlineOrder.RowHeight = 45;
            this.gvOnlineOrder.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOnlineOrder_RowClick);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Id";
            this.gridColumn8.FieldName = "Id";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn14.Caption = "ID";
            this.gridColumn14.FieldName = "TransID";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 83;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Order Number";
            this.gridColumn15.FieldName = "RollNumber";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn16.Caption = "Table";
            this.gridColumn16.FieldName = "TableNo";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 220;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Customer";
            this.gridColumn17.FieldName = "Customer";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Amount";
            this.gridColumn18.DisplayFormat.FormatString = "#,##0.00";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn18.FieldName = "Amount";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Persons";
            this.gridColumn19.FieldName = "Person";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "CheckIn";
            this.gridColumn20.FieldName = "Date";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // tlpType
            // 
            this.tlpType.ColumnCount = 1;
            this.tlpType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpType.Controls.Add(this.sbtnViewAll, 0, 0);
            this.tlpType.Controls.Add(this.sbtnSeftOrder, 0, 1);
            this.tlpType.Location = new System.Drawing.Point(7, 4);
            this.tlpType.Name = "tlpType";
            this.tlpType.RowCount = 10;
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpType.Size = new System.Drawing.Size(188, 607);
            this.tlpType.TabIndex = 12;
            // 
            // sbtnViewAll
            // 
            this.sbtnViewAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnViewAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnViewAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnViewAll.Appearance.Options.UseBackColor = true;
            this.sbtnViewAll.Appearance.Options.UseFont = true;
            this.sbtnViewAll.Appearance.Options.UseForeColor = true;
            this.sbtnViewAll.Appearance.Options.UseTextOptions = true;
            this.sbtnViewAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnViewAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnViewAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnViewAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnViewAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnViewAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnViewAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnViewAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnViewAll.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnViewAll.BorderRadius = 15;
            this.sbtnViewAll.BorderSize = 0;
            this.sbtnViewAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnViewAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnViewAll.Location = new System.Drawing.Point(3, 3);
            this.sbtnViewAll.Name = "sbtnViewAll";
            this.sbtnViewAll.RotateText = false;
            this.sbtnViewAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnViewAll.Size = new System.Drawing.Size(182, 54);
            this.sbtnViewAll.TabIndex = 9;
            this.sbtnViewAll.TabStop = false;
            this.sbtnViewAll.Text = "Show\r\nOrders";
            this.sbtnViewAll.TextT = "btn.main.showorders";
            this.sbtnViewAll.Click += new System.EventHandler(this.sbtnViewAll_Click);
            // 
            // sbtnSeftOrder
            // 
            this.sbtnSeftOrder.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSeftOrder.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSeftOrder.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSeftOrder.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSeftOrder.Appearance.Options.UseBackColor = true;
            this.sbtnSeftOrder.Appearance.Options.UseBorderColor = true;
            this.sbtnSeftOrder.Appearance.Options.UseFont = true;
            this.sbtnSeftOrder.Appearance.Options.UseForeColor = true;
            this.sbtnSeftOrder.Appearance.Options.UseTextOptions = true;
            this.sbtnSeftOrder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSeftOrder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSeftOrder.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSeftOrder.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSeftOrder.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSeftOrder.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSeftOrder.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSeftOrder.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSeftOrder.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSeftOrder.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnSeftOrder.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSeftOrder.BorderRadius = 15;
            this.sbtnSeftOrder.BorderSize = 0;
            this.sbtnSeftOrder.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSeftOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSeftOrder.Location = new System.Drawing.Point(3, 63);
            this.sbtnSeftOrder.Name = "sbtnSeftOrder";
            this.sbtnSeftOrder.RotateText = false;
            this.sbtnSeftOrder.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSeftOrder.Size = new System.Drawing.Size(182, 54);
            this.sbtnSeftOrder.TabIndex = 10;
            this.sbtnSeftOrder.TabStop = false;
            this.sbtnSeftOrder.Text = "Self Order";
            this.sbtnSeftOrder.TextT = "btn.seftorder";
            this.sbtnSeftOrder.Click += new System.EventHandler(this.sbtnSeftOrder_Click);
            // 
            // tableLayoutTable
            // 
            this.tableLayoutTable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.tableLayoutTable.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutTable.ColumnCount = 1;
            this.tableLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutTable.Location = new System.Drawing.Point(484, 125);
            this.tableLayoutTable.Name = "tableLayoutTable";
            this.tableLayoutTable.RowCount = 1;
            this.tableLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutTable.Size = new System.Drawing.Size(522, 83);
            this.tableLayoutTable.TabIndex = 0;
            // 
            // tableLayoutArea
            // 
            this.tableLayoutArea.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutArea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.tableLayoutArea.ColumnCount = 3;
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.Location = new System.Drawing.Point(483, 4);
            this.tableLayoutArea.Name = "tableLayoutArea";
            this.tableLayoutArea.RowCount = 2;
            this.tableLayoutArea.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutArea.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutArea.Size = new System.Drawing.Size(524, 116);
            this.tableLayoutArea.TabIndex = 8;
            // 
            // gcOrderUnPaid
            // 
            this.gcOrderUnPaid.Location = new System.Drawing.Point(205, 31);
            this.gcOrderUnPaid.MainView = this.gvOrderUnPaid;
            this.gcOrderUnPaid.Name = "gcOrderUnPaid";
            this.gcOrderUnPaid.Size = new System.Drawing.Size(268, 574);
            this.gcOrderUnPaid.TabIndex = 5;
            this.gcOrderUnPaid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderUnPaid});
            // 
            // gvOrderUnPaid
            // 
            this.gvOrderUnPaid.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gvOrderUnPaid.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvOrderUnPaid.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gvOrderUnPaid.Appearance.Row.Options.UseFont = true;
            this.gvOrderUnPaid.ColumnPanelRowHeight = 45;
            this.gvOrderUnPaid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn9,
            this.gridColumn10});
            this.gvOrderUnPaid.DetailHeight = 394;
            this.gvOrderUnPaid.GridControl = this.gcOrderUnPaid;
            this.gvOrderUnPaid.Name = "gvOrderUnPaid";
            this.gvOrderUnPaid.OnTouch = false;
            this.gvOrderUnPaid.OptionsView.ShowGroupPanel = false;
            this.gvOrderUnPaid.RowHeight = 45;
            this.gvOrderUnPaid.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOrderUnPaid_RowClick);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Id";
            this.gridColumn6.FieldName = "Id";
            this.gridColumn6.MinWidth = 23;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Width = 86;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn7.Caption = "ID";
            this.gridColumn7.FieldName = "TransID";
            this.gridColumn7.MinWidth = 23;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 53;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn9.Caption = "Table";
            this.gridColumn9.FieldName = "TableNo";
            this.gridColumn9.MinWidth = 23;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.AllowFocus = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 74;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn10.Caption = "Date";
            this.gridColumn10.FieldName = "Date";
            this.gridColumn10.MinWidth = 23;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowFocus = false;
            this.gridColumn10.Width = 68;
            // 
            // gcSeftOrder
            // 
            this.gcSeftOrder.Location = new System.Drawing.Point(489, 240);
            this.gcSeftOrder.MainView = this.gvSeftOrder;
            this.gcSeftOrder.Name = "gcSeftOrder";
            this.gcSeftOrder.Size = new System.Drawing.Size(236, 365);
            this.gcSeftOrder.TabIndex = 5;
            this.gcSeftOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSeftOrder});
            this.gcSeftOrder.Click += new System.EventHandler(this.gcSeftOrder_Click);
            // 
            // gvSeftOrder
            // 
            this.gvSeftOrder.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gvSeftOrder.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSeftOrder.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gvSeftOrder.Appearance.Row.Options.UseFont = true;
            this.gvSeftOrder.ColumnPanelRowHeight = 45;
            this.gvSeftOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn21,
            this.gridColumn4,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn5});
            this.gvSeftOrder.DetailHeight = 394;
            this.gvSeftOrder.GridControl = this.gcSeftOrder;
            this.gvSeftOrder.Name = "gvSeftOrder";
            this.gvSeftOrder.OnTouch = false;
            this.gvSeftOrder.OptionsView.ShowGroupPanel = false;
            this.gvSeftOrder.RowHeight = 45;
            this.gvSeftOrder.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOrderReceive_RowClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 86;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn2.Caption = "ID";
            this.gridColumn2.FieldName = "TransID";
            this.gridColumn2.MinWidth = 23;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 77;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn3.Caption = "Roll Number";
            this.gridColumn3.FieldName = "RollNumber";
            this.gridColumn3.MinWidth = 23;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.Width = 116;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Device";
            this.gridColumn21.FieldName = "DeviceName";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsColumn.AllowFocus = false;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 1;
            this.gridColumn21.Width = 73;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn4.Caption = "Table";
            this.gridColumn4.FieldName = "TableNo";
            this.gridColumn4.MinWidth = 23;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 172;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Customer";
            this.gridColumn11.FieldName = "Customer";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowFocus = false;
            this.gridColumn11.Width = 126;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "Amount";
            this.gridColumn12.DisplayFormat.FormatString = "#,##0.00";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn12.FieldName = "Amount";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowFocus = false;
            this.gridColumn12.Width = 95;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "Persons";
            this.gridColumn13.FieldName = "Person";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.AllowFocus = false;
            this.gridColumn13.Width = 95;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn5.Caption = "Check In";
            this.gridColumn5.FieldName = "Date";
            this.gridColumn5.MinWidth = 23;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.Width = 102;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 47F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel1.Controls.Add(this.sbtnReport);
            this.tablePanel1.Controls.Add(this.lblUser);
            this.tablePanel1.Controls.Add(this.sbtnLogin);
            this.tablePanel1.Controls.Add(this.sbtnCustomer);
            this.tablePanel1.Controls.Add(this.sbtnGiftCard);
            this.tablePanel1.Controls.Add(this.sbtnOpenDrawer);
            this.tablePanel1.Controls.Add(this.sbtnVoidEditTicket);
            this.tablePanel1.Controls.Add(this.sbtnMin);
            this.tablePanel1.Controls.Add(this.sbtnSettings);
            this.tablePanel1.Controls.Add(this.sbtnExit);
            this.tablePanel1.Location = new System.Drawing.Point(7, 615);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 70F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 70F)});
            this.tablePanel1.Size = new System.Drawing.Size(1000, 116);
            this.tablePanel1.TabIndex = 4;
            // 
            // sbtnReport
            // 
            this.sbtnReport.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnReport.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnReport.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReport.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnReport.Appearance.Options.UseBackColor = true;
            this.sbtnReport.Appearance.Options.UseBorderColor = true;
            this.sbtnReport.Appearance.Options.UseFont = true;
            this.sbtnReport.Appearance.Options.UseForeColor = true;
            this.sbtnReport.Appearance.Options.UseTextOptions = true;
            this.sbtnReport.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReport.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnReport.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnReport.AppearanceDisabled.Options.UseFont = true;
            this.sbtnReport.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnReport.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnReport.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnReport.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnReport.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnReport.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnReport.BorderRadius = 15;
            this.sbtnReport.BorderSize = 0;
            this.sbtnReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.sbtnReport, 1);
            this.sbtnReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnReport.Location = new System.Drawing.Point(193, 3);
            this.sbtnReport.Name = "sbtnReport";
            this.sbtnReport.RotateText = false;
            this.tablePanel1.SetRow(this.sbtnReport, 0);
            this.sbtnReport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnReport.Size = new System.Drawing.Size(196, 52);
            this.sbtnReport.TabIndex = 13;
            this.sbtnReport.TabStop = false;
            this.sbtnReport.Text = "Reports";
            this.sbtnReport.TextT = "btn.report";
            this.sbtnReport.Click += new System.EventHandler(this.sbtnReport_Click);
            // 
            // lblUser
            // 
            this.lblUser.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblUser.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblUser.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblUser.Appearance.Options.UseBackColor = true;
            this.lblUser.Appearance.Options.UseFont = true;
            this.lblUser.Appearance.Options.UseForeColor = true;
            this.lblUser.Appearance.Options.UseTextOptions = true;
            this.lblUser.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblUser.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblUser.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblUser.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tablePanel1.SetColumn(this.lblUser, 4);
            this.lblUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUser.Location = new System.Drawing.Point(801, 61);
            this.lblUser.Name = "lblUser";
            this.tablePanel1.SetRow(this.lblUser, 1);
            this.lblUser.Size = new System.Drawing.Size(196, 52);
            this.lblUser.TabIndex = 12;
            this.lblUser.Text = "System";
            this.lblUser.TextT = null;
            // 
            // sbtnLogin
            // 
            this.sbtnLogin.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnLogin.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLogin.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnLogin.Appearance.Options.UseBackColor = true;
            this.sbtnLogin.Appearance.Options.UseFont = true;
            this.sbtnLogin.Appearance.Options.UseForeColor = true;
            this.sbtnLogin.Appearance.Options.UseTextOptions = true;
            this.sbtnLogin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLogin.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLogin.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnLogin.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLogin.AppearanceDisabled.Options.UseFont = true;
            this.sbtnLogin.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnLogin.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLogin.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLogin.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnLogin.BorderRadius = 15;
            this.sbtnLogin.BorderSize = 0;
            this.sbtnLogin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.sbtnLogin, 4);
            this.sbtnLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnLogin.Location = new System.Drawing.Point(801, 3);
            this.sbtnLogin.Name = "sbtnLogin";
            this.sbtnLogin.RotateText = false;
            this.tablePanel1.SetRow(this.sbtnLogin, 0);
            this.sbtnLogin.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnLogin.Size = new System.Drawing.Size(196, 52);
            this.sbtnLogin.TabIndex = 11;
            this.sbtnLogin.TabStop = false;
            this.sbtnLogin.Tag = "login";
            this.sbtnLogin.Text = "LogIn";
            this.sbtnLogin.TextT = null;
            this.sbtnLogin.Click += new System.EventHandler(this.sbtnLogin_Click);
            // 
            // sbtnCustomer
            // 
            this.sbtnCustomer.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCustomer.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCustomer.Appearance.Options.UseBackColor = true;
            this.sbtnCustomer.Appearance.Options.UseFont = true;
            this.sbtnCustomer.Appearance.Options.UseForeColor = true;
            this.sbtnCustomer.Appearance.Options.UseTextOptions = true;
            this.sbtnCustomer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnCustomer.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCustomer.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCustomer.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomer.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCustomer.BorderRadius = 15;
            this.sbtnCustomer.BorderSize = 0;
            this.sbtnCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.sbtnCustomer, 2);
            this.sbtnCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnCustomer.Location = new System.Drawing.Point(396, 61);
            this.sbtnCustomer.Name = "sbtnCustomer";
            this.sbtnCustomer.RotateText = false;
            this.tablePanel1.SetRow(this.sbtnCustomer, 1);
            this.sbtnCustomer.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCustomer.Size = new System.Drawing.Size(196, 52);
            this.sbtnCustomer.TabIndex = 10;
            this.sbtnCustomer.TabStop = false;
            this.sbtnCustomer.Text = "Customers";
            this.sbtnCustomer.TextT = "btn.customers";
            this.sbtnCustomer.Click += new System.EventHandler(this.sbtnCustomer_Click);
            // 
            // sbtnGiftCard
            // 
            this.sbtnGiftCard.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnGiftCard.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnGiftCard.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnGiftCard.Appearance.Options.UseBackColor = true;
            this.sbtnGiftCard.Appearance.Options.UseFont = true;
            this.sbtnGiftCard.Appearance.Options.UseForeColor = true;
            this.sbtnGiftCard.Appearance.Options.UseTextOptions = true;
            this.sbtnGiftCard.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnGiftCard.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnGiftCard.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnGiftCard.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnGiftCard.AppearanceDisabled.Options.UseFont = true;
            this.sbtnGiftCard.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnGiftCard.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnGiftCard.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnGiftCard.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnGiftCard.BorderRadius = 15;
            this.sbtnGiftCard.BorderSize = 0;
            this.sbtnGiftCard.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.sbtnGiftCard, 3);
            this.sbtnGiftCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnGiftCard.Location = new System.Drawing.Point(598, 3);
            this.sbtnGiftCard.Name = "sbtnGiftCard";
            this.sbtnGiftCard.RotateText = false;
            this.tablePanel1.SetRow(this.sbtnGiftCard, 0);
            this.sbtnGiftCard.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnGiftCard.Size = new System.Drawing.Size(196, 52);
            this.sbtnGiftCard.TabIndex = 6;
            this.sbtnGiftCard.TabStop = false;
            this.sbtnGiftCard.Text = "Check,Sell,\r\nRecharge GiftCard";
            this.sbtnGiftCard.TextT = "btn.sellrechargegiftcard";
            this.sbtnGiftCard.Click += new System.EventHandler(this.sbtnGiftCard_Click);
            // 
            // sbtnOpenDrawer
            // 
            this.sbtnOpenDrawer.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnOpenDrawer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOpenDrawer.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOpenDrawer.Appearance.Options.UseBackColor = true;
            this.sbtnOpenDrawer.Appearance.Options.UseFont = true;
            this.sbtnOpenDrawer.Appearance.Options.UseForeColor = true;
            this.sbtnOpenDrawer.Appearance.Options.UseTextOptions = true;
            this.sbtnOpenDrawer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOpenDrawer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOpenDrawer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnOpenDrawer.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOpenDrawer.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOpenDrawer.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOpenDrawer.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOpenDrawer.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOpenDrawer.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnOpenDrawer.BorderRadius = 15;
            this.sbtnOpenDrawer.BorderSize = 0;
            this.sbtnOpenDrawer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.sbtnOpenDrawer, 3);
            this.sbtnOpenDrawer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnOpenDrawer.Location = new System.Drawing.Point(598, 61);
            this.sbtnOpenDrawer.Name = "sbtnOpenDrawer";
            this.sbtnOpenDrawer.RotateText = false;
            this.tablePanel1.SetRow(this.sbtnOpenDrawer, 1);
            this.sbtnOpenDrawer.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOpenDrawer.Size = new System.Drawing.Size(196, 52);
            this.sbtnOpenDrawer.TabIndex = 5;
            this.sbtnOpenDrawer.TabStop = false;
            this.sbtnOpenDrawer.Text = "Open\r\nDrawer";
            this.sbtnOpenDrawer.TextT = "btn.opendrawer";
            this.sbtnOpenDrawer.Click += new System.EventHandler(this.sbtnOpenDrawer_Click);
            // 
            // sbtnVoidEditTicket
            // 
            this.sbtnVoidEditTicket.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnVoidEditTicket.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnVoidEditTicket.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnVoidEditTicket.Appearance.Options.UseBackColor = true;
            this.sbtnVoidEditTicket.Appearance.Options.UseFont = true;
            this.sbtnVoidEditTicket.Appearance.Options.UseForeColor = true;
            this.sbtnVoidEditTicket.Appearance.Options.UseTextOptions = true;
            this.sbtnVoidEditTicket.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnVoidEditTicket.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnVoidEditTicket.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnVoidEditTicket.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnVoidEditTicket.AppearanceDisabled.Options.UseFont = true;
            this.sbtnVoidEditTicket.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnVoidEditTicket.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnVoidEditTicket.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnVoidEditTicket.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnVoidEditTicket.BorderRadius = 15;
            this.sbtnVoidEditTicket.BorderSize = 0;
            this.sbtnVoidEditTicket.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.sbtnVoidEditTicket, 2);
            this.sbtnVoidEditTicket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnVoidEditTicket.Location = new System.Drawing.Point(396, 3);
            this.sbtnVoidEditTicket.Name = "sbtnVoidEditTicket";
            this.sbtnVoidEditTicket.RotateText = false;
            this.tablePanel1.SetRow(this.sbtnVoidEditTicket, 0);
            this.sbtnVoidEditTicket.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnVoidEditTicket.Size = new System.Drawing.Size(196, 52);
            this.sbtnVoidEditTicket.TabIndex = 4;
            this.sbtnVoidEditTicket.TabStop = false;
            this.sbtnVoidEditTicket.Text = "Add/Void/Edit/\r\nRefund Orders";
            this.sbtnVoidEditTicket.TextT = "btn.voideditticket";
            this.sbtnVoidEditTicket.Click += new System.EventHandler(this.sbtnVoidEditTicket_Click);
            // 
            // sbtnMin
            // 
            this.sbtnMin.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnMin.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnMin.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnMin.Appearance.Options.UseBackColor = true;
            this.sbtnMin.Appearance.Options.UseFont = true;
            this.sbtnMin.Appearance.Options.UseForeColor = true;
            this.sbtnMin.Appearance.Options.UseTextOptions = true;
            this.sbtnMin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMin.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMin.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnMin.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnMin.AppearanceDisabled.Options.UseFont = true;
            this.sbtnMin.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnMin.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMin.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMin.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnMin.BorderRadius = 15;
            this.sbtnMin.BorderSize = 0;
            this.sbtnMin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.sbtnMin, 1);
            this.sbtnMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnMin.Location = new System.Drawing.Point(193, 61);
            this.sbtnMin.Name = "sbtnMin";
            this.sbtnMin.RotateText = false;
            this.tablePanel1.SetRow(this.sbtnMin, 1);
            this.sbtnMin.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnMin.Size = new System.Drawing.Size(196, 52);
            this.sbtnMin.TabIndex = 3;
            this.sbtnMin.TabStop = false;
            this.sbtnMin.Text = "Minimize";
            this.sbtnMin.TextT = "btn.minimize";
            this.sbtnMin.Click += new System.EventHandler(this.sbtnMin_Click);
            // 
            // sbtnSettings
            // 
            this.sbtnSettings.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSettings.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSettings.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSettings.Appearance.Options.UseBackColor = true;
            this.sbtnSettings.Appearance.Options.UseFont = true;
            this.sbtnSettings.Appearance.Options.UseForeColor = true;
            this.sbtnSettings.Appearance.Options.UseTextOptions = true;
            this.sbtnSettings.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSettings.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSettings.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSettings.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSettings.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSettings.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSettings.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSettings.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSettings.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSettings.BorderRadius = 15;
            this.sbtnSettings.BorderSize = 0;
            this.sbtnSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.sbtnSettings, 0);
            this.sbtnSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSettings.Location = new System.Drawing.Point(3, 3);
            this.sbtnSettings.Name = "sbtnSettings";
            this.sbtnSettings.RotateText = false;
            this.tablePanel1.SetRow(this.sbtnSettings, 0);
            this.sbtnSettings.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSettings.Size = new System.Drawing.Size(184, 52);
            this.sbtnSettings.TabIndex = 1;
            this.sbtnSettings.TabStop = false;
            this.sbtnSettings.Text = "Store\r\nSetting";
            this.sbtnSettings.TextT = "btn.storesetting";
            this.sbtnSettings.Click += new System.EventHandler(this.sbtnSettings_Click);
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
            this.tablePanel1.SetColumn(this.sbtnExit, 0);
            this.sbtnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnExit.Location = new System.Drawing.Point(3, 61);
            this.sbtnExit.Name = "sbtnExit";
            this.sbtnExit.RotateText = false;
            this.tablePanel1.SetRow(this.sbtnExit, 1);
            this.sbtnExit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnExit.Size = new System.Drawing.Size(184, 52);
            this.sbtnExit.TabIndex = 0;
            this.sbtnExit.TabStop = false;
            this.sbtnExit.Text = "Exit";
            this.sbtnExit.TextT = "btn.exit";
            this.sbtnExit.Click += new System.EventHandler(this.sbtnExit_Click);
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
            this.tlcFuncBottom,
            this.tlcArea,
            this.tlcMainLeft,
            this.tlcGroupSeftOrder,
            this.tlcGroupOnlineOrder,
            this.tlcTable,
            this.tlcFuncOrderType});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.Root.Size = new System.Drawing.Size(1014, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tablePanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 611);
            this.tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 120);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(5, 90);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(1004, 120);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // tlcArea
            // 
            this.tlcArea.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcArea.AppearanceItemCaption.Options.UseFont = true;
            this.tlcArea.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcArea.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcArea.Control = this.tableLayoutArea;
            this.tlcArea.Location = new System.Drawing.Point(476, 0);
            this.tlcArea.MaxSize = new System.Drawing.Size(0, 120);
            this.tlcArea.MinSize = new System.Drawing.Size(104, 120);
            this.tlcArea.Name = "tlcArea";
            this.tlcArea.Size = new System.Drawing.Size(528, 120);
            this.tlcArea.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcArea.TextSize = new System.Drawing.Size(0, 0);
            this.tlcArea.TextT = null;
            this.tlcArea.TextVisible = false;
            // 
            // tlcMainLeft
            // 
            this.tlcMainLeft.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcMainLeft.AppearanceGroup.Options.UseFont = true;
            this.tlcMainLeft.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcMainLeft.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tlcMainLeft.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcMainLeft.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem5});
            this.tlcMainLeft.Location = new System.Drawing.Point(192, 0);
            this.tlcMainLeft.Name = "tlcMainLeft";
            this.tlcMainLeft.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcMainLeft.Size = new System.Drawing.Size(284, 611);
            this.tlcMainLeft.Text = "Unpaid orders";
            this.tlcMainLeft.TextT = "group.unpaid";
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.gcOrderUnPaid;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(272, 578);
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // tlcGroupSeftOrder
            // 
            this.tlcGroupSeftOrder.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcGroupSeftOrder.AppearanceGroup.Options.UseFont = true;
            this.tlcGroupSeftOrder.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcGroupSeftOrder.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tlcGroupSeftOrder.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcGroupSeftOrder.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tlcGridAll});
            this.tlcGroupSeftOrder.Location = new System.Drawing.Point(476, 209);
            this.tlcGroupSeftOrder.Name = "tlcGroupSeftOrder";
            this.tlcGroupSeftOrder.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcGroupSeftOrder.Size = new System.Drawing.Size(252, 402);
            this.tlcGroupSeftOrder.Text = "Self Orders";
            this.tlcGroupSeftOrder.TextT = "group.seftorder";
            // 
            // tlcGridAll
            // 
            this.tlcGridAll.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcGridAll.AppearanceItemCaption.Options.UseFont = true;
            this.tlcGridAll.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcGridAll.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcGridAll.Control = this.gcSeftOrder;
            this.tlcGridAll.Location = new System.Drawing.Point(0, 0);
            this.tlcGridAll.Name = "tlcGridAll";
            this.tlcGridAll.Size = new System.Drawing.Size(240, 369);
            this.tlcGridAll.TextSize = new System.Drawing.Size(0, 0);
            this.tlcGridAll.TextT = null;
            this.tlcGridAll.TextVisible = false;
            // 
            // tlcGroupOnlineOrder
            // 
            this.tlcGroupOnlineOrder.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcGroupOnlineOrder.AppearanceGroup.Options.UseFont = true;
            this.tlcGroupOnlineOrder.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcGroupOnlineOrder.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tlcGroupOnlineOrder.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcGroupOnlineOrder.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem1});
            this.tlcGroupOnlineOrder.Location = new System.Drawing.Point(728, 209);
            this.tlcGroupOnlineOrder.Name = "tlcGroupOnlineOrder";
            this.tlcGroupOnlineOrder.Size = new System.Drawing.Size(276, 402);
            this.tlcGroupOnlineOrder.Text = "Online Orders";
            this.tlcGroupOnlineOrder.TextT = "group.onlineorder";
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.gcOnlineOrder;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(252, 357);
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // tlcTable
            // 
            this.tlcTable.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcTable.AppearanceItemCaption.Options.UseFont = true;
            this.tlcTable.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcTable.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcTable.Control = this.tableLayoutTable;
            this.tlcTable.Location = new System.Drawing.Point(476, 120);
            this.tlcTable.Name = "tlcTable";
            this.tlcTable.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcTable.Size = new System.Drawing.Size(528, 89);
            this.tlcTable.TextSize = new System.Drawing.Size(0, 0);
            this.tlcTable.TextT = null;
            this.tlcTable.TextVisible = false;
            this.tlcTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // tlcFuncOrderType
            // 
            this.tlcFuncOrderType.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncOrderType.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncOrderType.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncOrderType.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncOrderType.Control = this.tlpType;
            this.tlcFuncOrderType.Location = new System.Drawing.Point(0, 0);
            this.tlcFuncOrderType.MinSize = new System.Drawing.Size(104, 24);
            this.tlcFuncOrderType.Name = "tlcFuncOrderType";
            this.tlcFuncOrderType.Size = new System.Drawing.Size(192, 611);
            this.tlcFuncOrderType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncOrderType.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncOrderType.TextT = null;
            this.tlcFuncOrderType.TextVisible = false;
            // 
            // timerReload
            // 
            this.timerReload.Interval = 1000;
            this.timerReload.Tick += new System.EventHandler(this.timerReload_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "NORRIRIA POS";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // frmMain2Old
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmMain2Old";
            this.Text = "PRO NORRIRIA POS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain2Old_FormClosing);
            this.Load += new System.EventHandler(this.frmMain2_Load);
            this.VisibleChanged += new System.EventHandler(this.frmMain2_VisibleChanged);
            this.Resize += new System.EventHandler(this.frmMain2_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOnlineOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOnlineOrder)).EndInit();
            this.tlpType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderUnPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderUnPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSeftOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeftOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMainLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupSeftOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGridAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupOnlineOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncOrderType)).EndInit();
            this.ResumeLayout(false);
        }

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnExit;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnSettings;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnCustomer;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnGiftCard;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnOpenDrawer;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnVoidEditTicket;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnMin;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gcSeftOrder;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvSeftOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup tlcMainLeft;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gcOrderUnPaid;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvOrderUnPaid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutArea;
        private System.Windows.Forms.TableLayoutPanel tableLayoutTable;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnViewAll;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.TableLayoutPanel tlpType;
        private System.Windows.Forms.Timer timerReload;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncOrderType;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcGridAll;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcTable;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcArea;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnLogin;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiLabelRadius lblUser;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnReport;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnSeftOrder;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup tlcGroupSeftOrder;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gcOnlineOrder;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup tlcGroupOnlineOrder;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvOnlineOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    }
}
