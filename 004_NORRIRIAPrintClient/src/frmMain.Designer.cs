namespace NORRIRIA.PrintClient
{
    partial class frmMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.notyStorePrint = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemShow = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.timerDB = new System.Windows.Forms.Timer(this.components);
            this.sbtnHide = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.rError = new System.Windows.Forms.RichTextBox();
            this.gcClient = new DevExpress.XtraGrid.GridControl();
            this.gvClient = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblPath = new DevExpress.XtraEditors.LabelControl();
            this.chkPrinPreview = new DevExpress.XtraEditors.CheckEdit();
            this.chkNotification = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrinPreview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotification.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // notyStorePrint
            // 
            this.notyStorePrint.ContextMenuStrip = this.contextMenuStrip1;
            this.notyStorePrint.Icon = ((System.Drawing.Icon)(resources.GetObject("notyStorePrint.Icon")));
            this.notyStorePrint.Text = "NORRIRIA.PrintClient";
            this.notyStorePrint.Visible = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemShow,
            this.toolStripMenuItemExit});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(117, 26);
            this.contextMenuStrip1.Text = "NORRIRIA.PrintClient";
            // 
            // toolStripMenuItemShow
            // 
            this.toolStripMenuItemShow.Name = "toolStripMenuItemShow";
            this.toolStripMenuItemShow.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemShow.Text = "Setting";
            this.toolStripMenuItemShow.Click += new System.EventHandler(this.toolStripMenuItemShow_Click);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemExit.Text = "Exit";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // timerDB
            // 
            this.timerDB.Interval = 1000;
            this.timerDB.Tick += new System.EventHandler(this.timerDB_Tick);
            // 
            // sbtnHide
            // 
            this.sbtnHide.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnHide.Appearance.Options.UseFont = true;
            this.sbtnHide.Location = new System.Drawing.Point(802, 494);
            this.sbtnHide.Margin = new System.Windows.Forms.Padding(4);
            this.sbtnHide.Name = "sbtnHide";
            this.sbtnHide.Size = new System.Drawing.Size(166, 66);
            this.sbtnHide.StyleController = this.layoutControl1;
            this.sbtnHide.TabIndex = 6;
            this.sbtnHide.Text = "Minimize";
            this.sbtnHide.Click += new System.EventHandler(this.sbtnHide_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.rError);
            this.layoutControl1.Controls.Add(this.gcClient);
            this.layoutControl1.Controls.Add(this.lblPath);
            this.layoutControl1.Controls.Add(this.chkPrinPreview);
            this.layoutControl1.Controls.Add(this.chkNotification);
            this.layoutControl1.Controls.Add(this.sbtnHide);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(8, 7);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(973, 587);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // rError
            // 
            this.rError.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rError.Location = new System.Drawing.Point(769, 26);
            this.rError.Name = "rError";
            this.rError.Size = new System.Drawing.Size(199, 464);
            this.rError.TabIndex = 13;
            this.rError.Text = "";
            // 
            // gcClient
            // 
            this.gcClient.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(1);
            this.gcClient.Location = new System.Drawing.Point(5, 26);
            this.gcClient.MainView = this.gvClient;
            this.gcClient.Name = "gcClient";
            this.gcClient.Size = new System.Drawing.Size(760, 464);
            this.gcClient.TabIndex = 11;
            this.gcClient.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClient});
            // 
            // gvClient
            // 
            this.gvClient.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvClient.Appearance.Row.Options.UseFont = true;
            this.gvClient.ColumnPanelRowHeight = 40;
            this.gvClient.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gvClient.GridControl = this.gcClient;
            this.gvClient.Name = "gvClient";
            this.gvClient.OptionsView.ShowGroupPanel = false;
            this.gvClient.RowHeight = 40;
            this.gvClient.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvClient_RowClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Station Name";
            this.gridColumn1.FieldName = "DeviceName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 171;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Device ID";
            this.gridColumn2.FieldName = "DeviceID";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 280;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Printer";
            this.gridColumn3.FieldName = "PrinterName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 451;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Size";
            this.gridColumn4.FieldName = "PageSize";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 113;
            // 
            // lblPath
            // 
            this.lblPath.Location = new System.Drawing.Point(5, 564);
            this.lblPath.Margin = new System.Windows.Forms.Padding(4);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(549, 18);
            this.lblPath.StyleController = this.layoutControl1;
            this.lblPath.TabIndex = 10;
            this.lblPath.Text = "Database connection not set up! Please open the Self-Order website in your browser";
            // 
            // chkPrinPreview
            // 
            this.chkPrinPreview.Location = new System.Drawing.Point(355, 494);
            this.chkPrinPreview.Margin = new System.Windows.Forms.Padding(4);
            this.chkPrinPreview.Name = "chkPrinPreview";
            this.chkPrinPreview.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.chkPrinPreview.Properties.Appearance.Options.UseFont = true;
            this.chkPrinPreview.Properties.AutoHeight = false;
            this.chkPrinPreview.Properties.Caption = "Print Preview";
            this.chkPrinPreview.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkPrinPreview.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(30, 30);
            this.chkPrinPreview.Size = new System.Drawing.Size(443, 66);
            this.chkPrinPreview.StyleController = this.layoutControl1;
            this.chkPrinPreview.TabIndex = 9;
            // 
            // chkNotification
            // 
            this.chkNotification.Location = new System.Drawing.Point(5, 494);
            this.chkNotification.Margin = new System.Windows.Forms.Padding(4);
            this.chkNotification.Name = "chkNotification";
            this.chkNotification.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.chkNotification.Properties.Appearance.Options.UseFont = true;
            this.chkNotification.Properties.AutoHeight = false;
            this.chkNotification.Properties.Caption = "Notifycation Printing";
            this.chkNotification.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkNotification.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(30, 30);
            this.chkNotification.Size = new System.Drawing.Size(346, 66);
            this.chkNotification.StyleController = this.layoutControl1;
            this.chkNotification.TabIndex = 8;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlItem6});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(973, 587);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.chkNotification;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 489);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(187, 38);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(350, 70);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.chkPrinPreview;
            this.layoutControlItem4.Location = new System.Drawing.Point(350, 489);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(136, 38);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(447, 70);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lblPath;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 559);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(967, 22);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gcClient;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(764, 489);
            this.layoutControlItem8.Text = "Station List";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sbtnHide;
            this.layoutControlItem2.Location = new System.Drawing.Point(797, 489);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(170, 70);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(85, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(170, 70);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.rError;
            this.layoutControlItem6.Location = new System.Drawing.Point(764, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(203, 489);
            this.layoutControlItem6.Text = "Log";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 18);
            // 
            // frmMain
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(989, 601);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.Font = new System.Drawing.Font("Tahoma", 12F);
            this.IconOptions.Image = global::NORRIRIA.PrintClient.Properties.Resources.printer;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmMain";
            this.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Printer Self-Order";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.Resize += new System.EventHandler(this.FrmMain_Resize);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrinPreview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.NotifyIcon notyStorePrint;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemShow;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExit;
        private System.Windows.Forms.Timer timerDB;
        private DevExpress.XtraEditors.SimpleButton sbtnHide;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LabelControl lblPath;
        private DevExpress.XtraEditors.CheckEdit chkPrinPreview;
        private DevExpress.XtraEditors.CheckEdit chkNotification;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.GridControl gcClient;
        private DevExpress.XtraGrid.Views.Grid.GridView gvClient;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.RichTextBox rError;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    }
}
