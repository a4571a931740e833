namespace NORRIRIA.POS.Forms._5.Mains
{
    partial class frmMain1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain1));
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tlpMainFunc = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnCustomer = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.lblUser = new NORRIRIA.POS.Forms.UserControls.Editors.taiLabelRadius();
            this.sbtnOpenDrawer = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnGiftCard = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnVoidEditTicket = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSettings = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnLogin = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.sbtnExit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnMin = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnPickup = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutBottom = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnViewAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.panelTable = new System.Windows.Forms.Panel();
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
            this.tableLayoutArea = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.gcOrderUnPaid = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvOrderUnPaid = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcFuncOrderType = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcArea = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcMainLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcGroupSeftOrder = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcGridAll = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcGroupOnlineOrder = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcTable = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcTableBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.timerReload = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.timerSync = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tlpMainFunc.SuspendLayout();
            this.tableLayoutBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOnlineOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOnlineOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderUnPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderUnPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSeftOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeftOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncOrderType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMainLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupSeftOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGridAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupOnlineOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcTableBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.tlpMainFunc);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutBottom);
            this.taiLayoutControl1.Controls.Add(this.panelTable);
            this.taiLayoutControl1.Controls.Add(this.gcOnlineOrder);
            this.taiLayoutControl1.Controls.Add(this.tlpType);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutArea);
            this.taiLayoutControl1.Controls.Add(this.gcOrderUnPaid);
            this.taiLayoutControl1.Controls.Add(this.gcSeftOrder);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // tlpMainFunc
            // 
            this.tlpMainFunc.ColumnCount = 9;
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.Controls.Add(this.sbtnCustomer, 6, 1);
            this.tlpMainFunc.Controls.Add(this.lblUser, 8, 1);
            this.tlpMainFunc.Controls.Add(this.sbtnOpenDrawer, 7, 1);
            this.tlpMainFunc.Controls.Add(this.sbtnGiftCard, 7, 0);
            this.tlpMainFunc.Controls.Add(this.sbtnVoidEditTicket, 6, 0);
            this.tlpMainFunc.Controls.Add(this.sbtnSettings, 0, 0);
            this.tlpMainFunc.Controls.Add(this.sbtnLogin, 8, 0);
            this.tlpMainFunc.Controls.Add(this.sbtnExit, 0, 1);
            this.tlpMainFunc.Controls.Add(this.sbtnMin, 1, 1);
            this.tlpMainFunc.Controls.Add(this.sbtnPickup, 1, 0);
            this.tlpMainFunc.Location = new System.Drawing.Point(2, 607);
            this.tlpMainFunc.Name = "tlpMainFunc";
            this.tlpMainFunc.RowCount = 2;
            this.tlpMainFunc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMainFunc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMainFunc.Size = new System.Drawing.Size(1010, 126);
            this.tlpMainFunc.TabIndex = 16;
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
            this.sbtnCustomer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnCustomer.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCustomer.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCustomer.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomer.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCustomer.BorderRadius = 10;
            this.sbtnCustomer.BorderSize = 0;
            this.sbtnCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnCustomer.Location = new System.Drawing.Point(675, 66);
            this.sbtnCustomer.Name = "sbtnCustomer";
            this.sbtnCustomer.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCustomer.Size = new System.Drawing.Size(106, 57);
            this.sbtnCustomer.TabIndex = 10;
            this.sbtnCustomer.TabStop = false;
            this.sbtnCustomer.Text = "Customers";
            this.sbtnCustomer.TextT = "btn.customers";
            this.sbtnCustomer.Click += new System.EventHandler(this.sbtnCustomer_Click);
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
            this.lblUser.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblUser.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUser.Location = new System.Drawing.Point(899, 66);
            this.lblUser.Name = "lblUser";
            this.lblUser.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblUser.Size = new System.Drawing.Size(108, 57);
            this.lblUser.TabIndex = 12;
            this.lblUser.Text = "Employee Employee";
            this.lblUser.TextT = null;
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
            this.sbtnOpenDrawer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnOpenDrawer.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOpenDrawer.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOpenDrawer.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOpenDrawer.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOpenDrawer.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOpenDrawer.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnOpenDrawer.BorderRadius = 10;
            this.sbtnOpenDrawer.BorderSize = 0;
            this.sbtnOpenDrawer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnOpenDrawer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnOpenDrawer.Location = new System.Drawing.Point(787, 66);
            this.sbtnOpenDrawer.Name = "sbtnOpenDrawer";
            this.sbtnOpenDrawer.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOpenDrawer.Size = new System.Drawing.Size(106, 57);
            this.sbtnOpenDrawer.TabIndex = 5;
            this.sbtnOpenDrawer.TabStop = false;
            this.sbtnOpenDrawer.Text = "Open\r\nDrawer";
            this.sbtnOpenDrawer.TextT = "btn.opendrawer";
            this.sbtnOpenDrawer.Click += new System.EventHandler(this.sbtnOpenDrawer_Click);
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
            this.sbtnGiftCard.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnGiftCard.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnGiftCard.AppearanceDisabled.Options.UseFont = true;
            this.sbtnGiftCard.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnGiftCard.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnGiftCard.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnGiftCard.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnGiftCard.BorderRadius = 10;
            this.sbtnGiftCard.BorderSize = 0;
            this.sbtnGiftCard.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnGiftCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnGiftCard.Location = new System.Drawing.Point(787, 3);
            this.sbtnGiftCard.Name = "sbtnGiftCard";
            this.sbtnGiftCard.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnGiftCard.Size = new System.Drawing.Size(106, 57);
            this.sbtnGiftCard.TabIndex = 6;
            this.sbtnGiftCard.TabStop = false;
            this.sbtnGiftCard.Text = "GiftCard";
            this.sbtnGiftCard.TextT = "btn.sellrecharge.giftcard";
            this.sbtnGiftCard.Click += new System.EventHandler(this.sbtnGiftCard_Click);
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
            this.sbtnVoidEditTicket.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnVoidEditTicket.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnVoidEditTicket.AppearanceDisabled.Options.UseFont = true;
            this.sbtnVoidEditTicket.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnVoidEditTicket.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnVoidEditTicket.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnVoidEditTicket.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnVoidEditTicket.BorderRadius = 10;
            this.sbtnVoidEditTicket.BorderSize = 0;
            this.sbtnVoidEditTicket.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnVoidEditTicket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnVoidEditTicket.Location = new System.Drawing.Point(675, 3);
            this.sbtnVoidEditTicket.Name = "sbtnVoidEditTicket";
            this.sbtnVoidEditTicket.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnVoidEditTicket.Size = new System.Drawing.Size(106, 57);
            this.sbtnVoidEditTicket.TabIndex = 4;
            this.sbtnVoidEditTicket.TabStop = false;
            this.sbtnVoidEditTicket.Text = "Transaction";
            this.sbtnVoidEditTicket.TextT = "btn.voideditorder";
            this.sbtnVoidEditTicket.Click += new System.EventHandler(this.sbtnVoidEditTicket_Click);
            // 
            // sbtnSettings
            // 
            this.sbtnSettings.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSettings.Appearance.BackColor2 = System.Drawing.Color.Black;
            this.sbtnSettings.Appearance.BorderColor = System.Drawing.Color.Yellow;
            this.sbtnSettings.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSettings.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSettings.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.sbtnSettings.Appearance.Options.UseBackColor = true;
            this.sbtnSettings.Appearance.Options.UseBorderColor = true;
            this.sbtnSettings.Appearance.Options.UseFont = true;
            this.sbtnSettings.Appearance.Options.UseForeColor = true;
            this.sbtnSettings.Appearance.Options.UseTextOptions = true;
            this.sbtnSettings.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSettings.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSettings.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnSettings.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSettings.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSettings.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSettings.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSettings.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sbtnSettings.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSettings.BorderRadius = 10;
            this.sbtnSettings.BorderSize = 0;
            this.sbtnSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSettings.Location = new System.Drawing.Point(3, 3);
            this.sbtnSettings.Name = "sbtnSettings";
            this.sbtnSettings.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSettings.Size = new System.Drawing.Size(106, 57);
            this.sbtnSettings.TabIndex = 1;
            this.sbtnSettings.TabStop = false;
            this.sbtnSettings.Text = "Operations";
            this.sbtnSettings.TextT = "btn.operation";
            this.sbtnSettings.Click += new System.EventHandler(this.sbtnSettings_Click);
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
            this.sbtnLogin.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnLogin.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLogin.AppearanceDisabled.Options.UseFont = true;
            this.sbtnLogin.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnLogin.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLogin.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLogin.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnLogin.BorderRadius = 10;
            this.sbtnLogin.BorderSize = 0;
            this.sbtnLogin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnLogin.Location = new System.Drawing.Point(899, 3);
            this.sbtnLogin.Name = "sbtnLogin";
            this.sbtnLogin.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnLogin.Size = new System.Drawing.Size(108, 57);
            this.sbtnLogin.TabIndex = 11;
            this.sbtnLogin.TabStop = false;
            this.sbtnLogin.Tag = "login";
            this.sbtnLogin.Text = "LogIn";
            this.sbtnLogin.TextT = null;
            this.sbtnLogin.Click += new System.EventHandler(this.sbtnLogin_Click);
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
            this.sbtnExit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnExit.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnExit.AppearanceDisabled.Options.UseFont = true;
            this.sbtnExit.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnExit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExit.BorderColor = System.Drawing.Color.Red;
            this.sbtnExit.BorderRadius = 10;
            this.sbtnExit.BorderSize = 0;
            this.sbtnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnExit.Location = new System.Drawing.Point(3, 66);
            this.sbtnExit.Name = "sbtnExit";
            this.sbtnExit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnExit.Size = new System.Drawing.Size(106, 57);
            this.sbtnExit.TabIndex = 0;
            this.sbtnExit.TabStop = false;
            this.sbtnExit.Text = "Exit";
            this.sbtnExit.TextT = "btn.exit";
            this.sbtnExit.Click += new System.EventHandler(this.sbtnExit_Click);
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
            this.sbtnMin.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnMin.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnMin.AppearanceDisabled.Options.UseFont = true;
            this.sbtnMin.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnMin.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMin.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMin.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnMin.BorderRadius = 10;
            this.sbtnMin.BorderSize = 0;
            this.sbtnMin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnMin.Location = new System.Drawing.Point(115, 66);
            this.sbtnMin.Name = "sbtnMin";
            this.sbtnMin.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnMin.Size = new System.Drawing.Size(106, 57);
            this.sbtnMin.TabIndex = 3;
            this.sbtnMin.TabStop = false;
            this.sbtnMin.Text = "Minimize";
            this.sbtnMin.TextT = "btn.minimize";
            this.sbtnMin.Click += new System.EventHandler(this.sbtnMin_Click);
            // 
            // sbtnPickup
            // 
            this.sbtnPickup.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPickup.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPickup.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPickup.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPickup.Appearance.Options.UseBackColor = true;
            this.sbtnPickup.Appearance.Options.UseBorderColor = true;
            this.sbtnPickup.Appearance.Options.UseFont = true;
            this.sbtnPickup.Appearance.Options.UseForeColor = true;
            this.sbtnPickup.Appearance.Options.UseTextOptions = true;
            this.sbtnPickup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPickup.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPickup.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnPickup.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPickup.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPickup.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPickup.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPickup.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPickup.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPickup.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnPickup.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPickup.BorderRadius = 15;
            this.sbtnPickup.BorderSize = 0;
            this.sbtnPickup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPickup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPickup.Location = new System.Drawing.Point(115, 3);
            this.sbtnPickup.Name = "sbtnPickup";
            this.sbtnPickup.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPickup.Size = new System.Drawing.Size(106, 57);
            this.sbtnPickup.TabIndex = 13;
            this.sbtnPickup.TabStop = false;
            this.sbtnPickup.Text = "Pick Up";
            this.sbtnPickup.TextT = "btn.pickup";
            this.sbtnPickup.Click += new System.EventHandler(this.sbtnPickup_Click);
            // 
            // tableLayoutBottom
            // 
            this.tableLayoutBottom.ColumnCount = 9;
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutBottom.Controls.Add(this.sbtnViewAll, 0, 0);
            this.tableLayoutBottom.Location = new System.Drawing.Point(340, 240);
            this.tableLayoutBottom.Name = "tableLayoutBottom";
            this.tableLayoutBottom.RowCount = 1;
            this.tableLayoutBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBottom.Size = new System.Drawing.Size(672, 45);
            this.tableLayoutBottom.TabIndex = 15;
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
            this.sbtnViewAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnViewAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnViewAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnViewAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnViewAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnViewAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnViewAll.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnViewAll.BorderRadius = 10;
            this.sbtnViewAll.BorderSize = 0;
            this.sbtnViewAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnViewAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnViewAll.Location = new System.Drawing.Point(3, 3);
            this.sbtnViewAll.Name = "sbtnViewAll";
            this.sbtnViewAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnViewAll.Size = new System.Drawing.Size(68, 39);
            this.sbtnViewAll.TabIndex = 9;
            this.sbtnViewAll.TabStop = false;
            this.sbtnViewAll.Text = "Done";
            this.sbtnViewAll.TextT = "btn.done";
            this.sbtnViewAll.Click += new System.EventHandler(this.sbtnViewAll_Click);
            // 
            // panelTable
            // 
            this.panelTable.AutoScroll = true;
            this.panelTable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panelTable.Location = new System.Drawing.Point(340, 176);
            this.panelTable.Name = "panelTable";
            this.panelTable.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.panelTable.Size = new System.Drawing.Size(672, 60);
            this.panelTable.TabIndex = 14;
            // 
            // gcOnlineOrder
            // 
            this.gcOnlineOrder.Location = new System.Drawing.Point(684, 316);
            this.gcOnlineOrder.MainView = this.gvOnlineOrder;
            this.gcOnlineOrder.Name = "gcOnlineOrder";
            this.gcOnlineOrder.Size = new System.Drawing.Size(322, 281);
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
            this.gvOnlineOrder.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvOnlineOrder_RowStyle);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Id";
            this.gridColumn8.FieldName = "Id";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn14.Caption = "ID";
            this.gridColumn14.FieldName = "TransID";
            this.gridColumn14.MaxWidth = 60;
            this.gridColumn14.MinWidth = 60;
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 60;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn15.Caption = "Order";
            this.gridColumn15.FieldName = "Ticket";
            this.gridColumn15.MaxWidth = 60;
            this.gridColumn15.MinWidth = 60;
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.AllowFocus = false;
            this.gridColumn15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 60;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn16.Caption = "Table";
            this.gridColumn16.FieldName = "TableNo";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 220;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Customer";
            this.gridColumn17.FieldName = "Customer";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Amount";
            this.gridColumn18.DisplayFormat.FormatString = "#,##0.00";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn18.FieldName = "Amount";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Persons";
            this.gridColumn19.FieldName = "Person";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "CheckIn";
            this.gridColumn20.FieldName = "Date";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // tlpType
            // 
            this.tlpType.ColumnCount = 9;
            this.tlpType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.Location = new System.Drawing.Point(3, 3);
            this.tlpType.Margin = new System.Windows.Forms.Padding(0);
            this.tlpType.Name = "tlpType";
            this.tlpType.RowCount = 1;
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpType.Size = new System.Drawing.Size(1008, 48);
            this.tlpType.TabIndex = 12;
            // 
            // tableLayoutArea
            // 
            this.tableLayoutArea.AutoScroll = true;
            this.tableLayoutArea.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutArea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutArea.ColumnCount = 3;
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.Location = new System.Drawing.Point(340, 56);
            this.tableLayoutArea.Name = "tableLayoutArea";
            this.tableLayoutArea.OnTouch = false;
            this.tableLayoutArea.Padding = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.tableLayoutArea.RowCount = 2;
            this.tableLayoutArea.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutArea.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutArea.ScrollValue = 0;
            this.tableLayoutArea.Size = new System.Drawing.Size(672, 116);
            this.tableLayoutArea.TabIndex = 8;
            // 
            // gcOrderUnPaid
            // 
            this.gcOrderUnPaid.Location = new System.Drawing.Point(8, 83);
            this.gcOrderUnPaid.MainView = this.gvOrderUnPaid;
            this.gcOrderUnPaid.Name = "gcOrderUnPaid";
            this.gcOrderUnPaid.Size = new System.Drawing.Size(322, 514);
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
            this.gridColumn22,
            this.gridColumn9,
            this.gridColumn10});
            this.gvOrderUnPaid.DetailHeight = 394;
            this.gvOrderUnPaid.GridControl = this.gcOrderUnPaid;
            this.gvOrderUnPaid.Name = "gvOrderUnPaid";
            this.gvOrderUnPaid.OnTouch = false;
            this.gvOrderUnPaid.OptionsView.ShowGroupPanel = false;
            this.gvOrderUnPaid.RowHeight = 45;
            this.gvOrderUnPaid.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOrderUnPaid_RowClick);
            this.gvOrderUnPaid.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvOrderUnPaid_RowStyle);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Id";
            this.gridColumn6.FieldName = "Id";
            this.gridColumn6.MinWidth = 23;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn6.Width = 86;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn7.Caption = "ID";
            this.gridColumn7.FieldName = "TransID";
            this.gridColumn7.MaxWidth = 60;
            this.gridColumn7.MinWidth = 60;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 60;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn22.Caption = "Order";
            this.gridColumn22.FieldName = "Ticket";
            this.gridColumn22.MaxWidth = 60;
            this.gridColumn22.MinWidth = 60;
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsColumn.AllowFocus = false;
            this.gridColumn22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 1;
            this.gridColumn22.Width = 60;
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
            this.gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 131;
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
            this.gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.Width = 68;
            // 
            // gcSeftOrder
            // 
            this.gcSeftOrder.Location = new System.Drawing.Point(346, 316);
            this.gcSeftOrder.MainView = this.gvSeftOrder;
            this.gcSeftOrder.Name = "gcSeftOrder";
            this.gcSeftOrder.Size = new System.Drawing.Size(322, 281);
            this.gcSeftOrder.TabIndex = 5;
            this.gcSeftOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSeftOrder});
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
            this.gvSeftOrder.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvSeftOrder_RowStyle);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Width = 86;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn2.Caption = "ID";
            this.gridColumn2.FieldName = "TransID";
            this.gridColumn2.MaxWidth = 60;
            this.gridColumn2.MinWidth = 60;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 60;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn3.Caption = "Order";
            this.gridColumn3.FieldName = "Ticket";
            this.gridColumn3.MaxWidth = 60;
            this.gridColumn3.MinWidth = 60;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 60;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Device";
            this.gridColumn21.FieldName = "DeviceName";
            this.gridColumn21.MaxWidth = 70;
            this.gridColumn21.MinWidth = 70;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsColumn.AllowFocus = false;
            this.gridColumn21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            this.gridColumn21.Width = 70;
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
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 172;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Customer";
            this.gridColumn11.FieldName = "Customer";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowFocus = false;
            this.gridColumn11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
            this.gridColumn12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
            this.gridColumn13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Width = 102;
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
            this.tlcFuncOrderType,
            this.tlcArea,
            this.tlcMainLeft,
            this.tlcGroupSeftOrder,
            this.tlcGroupOnlineOrder,
            this.tlcTable,
            this.tlcTableBottom,
            this.tlcFuncBottom});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1014, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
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
            this.tlcFuncOrderType.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcFuncOrderType.Size = new System.Drawing.Size(1014, 54);
            this.tlcFuncOrderType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncOrderType.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncOrderType.TextT = null;
            this.tlcFuncOrderType.TextVisible = false;
            // 
            // tlcArea
            // 
            this.tlcArea.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcArea.AppearanceItemCaption.Options.UseFont = true;
            this.tlcArea.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcArea.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcArea.Control = this.tableLayoutArea;
            this.tlcArea.Location = new System.Drawing.Point(338, 54);
            this.tlcArea.MaxSize = new System.Drawing.Size(0, 120);
            this.tlcArea.MinSize = new System.Drawing.Size(104, 120);
            this.tlcArea.Name = "tlcArea";
            this.tlcArea.Size = new System.Drawing.Size(676, 120);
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
            this.tlcMainLeft.Location = new System.Drawing.Point(0, 54);
            this.tlcMainLeft.Name = "tlcMainLeft";
            this.tlcMainLeft.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcMainLeft.Size = new System.Drawing.Size(338, 551);
            this.tlcMainLeft.Text = "Open Orders";
            this.tlcMainLeft.TextT = "group.openorder";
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
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(326, 518);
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
            this.tlcGroupSeftOrder.Location = new System.Drawing.Point(338, 287);
            this.tlcGroupSeftOrder.Name = "tlcGroupSeftOrder";
            this.tlcGroupSeftOrder.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcGroupSeftOrder.Size = new System.Drawing.Size(338, 318);
            this.tlcGroupSeftOrder.Text = "Self-Order";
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
            this.tlcGridAll.Size = new System.Drawing.Size(326, 285);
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
            this.tlcGroupOnlineOrder.Location = new System.Drawing.Point(676, 287);
            this.tlcGroupOnlineOrder.Name = "tlcGroupOnlineOrder";
            this.tlcGroupOnlineOrder.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcGroupOnlineOrder.Size = new System.Drawing.Size(338, 318);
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
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(326, 285);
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
            this.tlcTable.Control = this.panelTable;
            this.tlcTable.Location = new System.Drawing.Point(338, 174);
            this.tlcTable.Name = "tlcTable";
            this.tlcTable.Size = new System.Drawing.Size(676, 64);
            this.tlcTable.TextSize = new System.Drawing.Size(0, 0);
            this.tlcTable.TextT = null;
            this.tlcTable.TextVisible = false;
            this.tlcTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // tlcTableBottom
            // 
            this.tlcTableBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcTableBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcTableBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcTableBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcTableBottom.Control = this.tableLayoutBottom;
            this.tlcTableBottom.Location = new System.Drawing.Point(338, 238);
            this.tlcTableBottom.Name = "tlcTableBottom";
            this.tlcTableBottom.Size = new System.Drawing.Size(676, 49);
            this.tlcTableBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcTableBottom.TextT = null;
            this.tlcTableBottom.TextVisible = false;
            this.tlcTableBottom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tlpMainFunc;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 605);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 130);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(1014, 130);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // timerReload
            // 
            this.timerReload.Interval = 1000;
            this.timerReload.Tick += new System.EventHandler(this.timerReload_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // timerSync
            // 
            this.timerSync.Interval = 1000;
            this.timerSync.Tick += new System.EventHandler(this.timerSync_Tick);
            // 
            // frmMain1
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmMain1";
            this.Text = "PRO NORRIRIA POS";
            this.Load += new System.EventHandler(this.frmMain1_Load);
            this.VisibleChanged += new System.EventHandler(this.frmMain1_VisibleChanged);
            this.Resize += new System.EventHandler(this.frmMain1_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tlpMainFunc.ResumeLayout(false);
            this.tlpMainFunc.PerformLayout();
            this.tableLayoutBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOnlineOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOnlineOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderUnPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderUnPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSeftOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeftOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncOrderType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMainLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupSeftOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGridAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupOnlineOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcTableBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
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
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout tableLayoutArea;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnViewAll;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.TableLayoutPanel tlpType;
        private System.Windows.Forms.Timer timerReload;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncOrderType;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcGridAll;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcArea;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder sbtnLogin;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiLabelRadius lblUser;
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
        private System.Windows.Forms.Panel panelTable;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcTable;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutBottom;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcTableBottom;
        private System.Windows.Forms.TableLayoutPanel tlpMainFunc;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private System.Windows.Forms.Timer timerSync;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPickup;
    }
}
