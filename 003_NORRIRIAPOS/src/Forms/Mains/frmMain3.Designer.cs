namespace NORRIRIA.POS.Forms.Mains
{
    partial class frmMain3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain3));
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.wbMain3 = new System.Windows.Forms.WebBrowser();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnEnter = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClearAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtn7 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn8 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn9 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn4 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn5 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn6 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn1 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn2 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn3 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnDot = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtn0 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtValue = new DevExpress.XtraEditors.TextEdit();
            this.sbtnClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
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
            this.sbtnRecall = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnContact = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tlpType = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutArea = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.gcOrderUnPaid = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvOrderUnPaid = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcFuncOrderType = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcArea = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcMainLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcGroupOrder = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcGroupNote = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcGroupPassword = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcAreaEnter = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.timerReload = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.timerSync = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            this.tlpMainFunc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderUnPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderUnPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncOrderType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMainLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaEnter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.wbMain3);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel3);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.tlpMainFunc);
            this.taiLayoutControl1.Controls.Add(this.tlpType);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutArea);
            this.taiLayoutControl1.Controls.Add(this.gcOrderUnPaid);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1013, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // wbMain3
            // 
            this.wbMain3.Location = new System.Drawing.Point(345, 137);
            this.wbMain3.MinimumSize = new System.Drawing.Size(20, 19);
            this.wbMain3.Name = "wbMain3";
            this.wbMain3.Size = new System.Drawing.Size(329, 460);
            this.wbMain3.TabIndex = 20;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Controls.Add(this.sbtnEnter, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(690, 505);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(315, 78);
            this.tableLayoutPanel3.TabIndex = 19;
            // 
            // sbtnEnter
            // 
            this.sbtnEnter.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnEnter.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnEnter.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnEnter.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnEnter.Appearance.Options.UseBackColor = true;
            this.sbtnEnter.Appearance.Options.UseBorderColor = true;
            this.sbtnEnter.Appearance.Options.UseFont = true;
            this.sbtnEnter.Appearance.Options.UseForeColor = true;
            this.sbtnEnter.Appearance.Options.UseTextOptions = true;
            this.sbtnEnter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnEnter.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnEnter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnEnter.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnEnter.AppearanceDisabled.Options.UseFont = true;
            this.sbtnEnter.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnEnter.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnEnter.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnEnter.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnEnter.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnEnter.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnEnter.BorderRadius = 15;
            this.sbtnEnter.BorderSize = 0;
            this.sbtnEnter.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnEnter.Location = new System.Drawing.Point(3, 3);
            this.sbtnEnter.Name = "sbtnEnter";
            this.sbtnEnter.RotateText = false;
            this.sbtnEnter.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnEnter.Size = new System.Drawing.Size(309, 72);
            this.sbtnEnter.TabIndex = 0;
            this.sbtnEnter.TabStop = false;
            this.sbtnEnter.Text = "ENTER";
            this.sbtnEnter.TextT = "btn.enter";
            this.sbtnEnter.Click += new System.EventHandler(this.sbtnEnter_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.Controls.Add(this.sbtnClearAll, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.sbtn7, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtn8, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtn9, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtn4, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.sbtn5, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.sbtn6);
            this.tableLayoutPanel2.Controls.Add(this.sbtn1, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.sbtn2, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.sbtn3, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.sbtnDot, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.sbtn0, 1, 3);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(690, 213);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(315, 288);
            this.tableLayoutPanel2.TabIndex = 18;
            // 
            // sbtnClearAll
            // 
            this.sbtnClearAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnClearAll.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClearAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClearAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClearAll.Appearance.Options.UseBackColor = true;
            this.sbtnClearAll.Appearance.Options.UseBorderColor = true;
            this.sbtnClearAll.Appearance.Options.UseFont = true;
            this.sbtnClearAll.Appearance.Options.UseForeColor = true;
            this.sbtnClearAll.Appearance.Options.UseTextOptions = true;
            this.sbtnClearAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClearAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClearAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClearAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClearAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearAll.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClearAll.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnClearAll.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnClearAll.BorderRadius = 15;
            this.sbtnClearAll.BorderSize = 0;
            this.sbtnClearAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClearAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClearAll.Location = new System.Drawing.Point(213, 219);
            this.sbtnClearAll.Name = "sbtnClearAll";
            this.sbtnClearAll.RotateText = false;
            this.sbtnClearAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClearAll.Size = new System.Drawing.Size(99, 66);
            this.sbtnClearAll.TabIndex = 0;
            this.sbtnClearAll.TabStop = false;
            this.sbtnClearAll.Text = "CLEAR\r\nALL";
            this.sbtnClearAll.TextT = "btn.clearall";
            this.sbtnClearAll.Click += new System.EventHandler(this.sbtnClearAll_Click);
            // 
            // sbtn7
            // 
            this.sbtn7.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn7.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn7.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn7.Appearance.Options.UseBackColor = true;
            this.sbtn7.Appearance.Options.UseBorderColor = true;
            this.sbtn7.Appearance.Options.UseFont = true;
            this.sbtn7.Appearance.Options.UseForeColor = true;
            this.sbtn7.Appearance.Options.UseTextOptions = true;
            this.sbtn7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn7.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn7.AppearanceDisabled.Options.UseFont = true;
            this.sbtn7.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn7.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn7.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn7.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn7.AppearancePressed.Options.UseBorderColor = true;
            this.sbtn7.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn7.BorderRadius = 15;
            this.sbtn7.BorderSize = 0;
            this.sbtn7.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtn7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtn7.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_seven;
            this.sbtn7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn7.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn7.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn7.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn7.Location = new System.Drawing.Point(3, 3);
            this.sbtn7.Name = "sbtn7";
            this.sbtn7.OpenedDate = null;
            this.sbtn7.OrderID = null;
            this.sbtn7.Orders = null;
            this.sbtn7.RotateText = false;
            this.sbtn7.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn7.Size = new System.Drawing.Size(99, 66);
            this.sbtn7.TabIndex = 1;
            this.sbtn7.TableID = null;
            this.sbtn7.TableName = null;
            this.sbtn7.TabStop = false;
            this.sbtn7.Text = "7";
            this.sbtn7.TextT = null;
            this.sbtn7.Click += new System.EventHandler(this.number_Click);
            this.sbtn7.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn8
            // 
            this.sbtn8.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn8.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn8.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn8.Appearance.Options.UseBackColor = true;
            this.sbtn8.Appearance.Options.UseBorderColor = true;
            this.sbtn8.Appearance.Options.UseFont = true;
            this.sbtn8.Appearance.Options.UseForeColor = true;
            this.sbtn8.Appearance.Options.UseTextOptions = true;
            this.sbtn8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn8.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn8.AppearanceDisabled.Options.UseFont = true;
            this.sbtn8.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn8.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn8.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn8.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn8.AppearancePressed.Options.UseBorderColor = true;
            this.sbtn8.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn8.BorderRadius = 15;
            this.sbtn8.BorderSize = 0;
            this.sbtn8.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtn8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtn8.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_eight;
            this.sbtn8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn8.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn8.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn8.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn8.Location = new System.Drawing.Point(108, 3);
            this.sbtn8.Name = "sbtn8";
            this.sbtn8.OpenedDate = null;
            this.sbtn8.OrderID = null;
            this.sbtn8.Orders = null;
            this.sbtn8.RotateText = false;
            this.sbtn8.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn8.Size = new System.Drawing.Size(99, 66);
            this.sbtn8.TabIndex = 2;
            this.sbtn8.TableID = null;
            this.sbtn8.TableName = null;
            this.sbtn8.TabStop = false;
            this.sbtn8.Text = "8";
            this.sbtn8.TextT = null;
            this.sbtn8.Click += new System.EventHandler(this.number_Click);
            this.sbtn8.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn9
            // 
            this.sbtn9.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn9.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn9.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn9.Appearance.Options.UseBackColor = true;
            this.sbtn9.Appearance.Options.UseBorderColor = true;
            this.sbtn9.Appearance.Options.UseFont = true;
            this.sbtn9.Appearance.Options.UseForeColor = true;
            this.sbtn9.Appearance.Options.UseTextOptions = true;
            this.sbtn9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn9.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn9.AppearanceDisabled.Options.UseFont = true;
            this.sbtn9.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn9.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn9.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn9.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn9.AppearancePressed.Options.UseBorderColor = true;
            this.sbtn9.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn9.BorderRadius = 15;
            this.sbtn9.BorderSize = 0;
            this.sbtn9.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtn9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtn9.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_nine;
            this.sbtn9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn9.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn9.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn9.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn9.Location = new System.Drawing.Point(213, 3);
            this.sbtn9.Name = "sbtn9";
            this.sbtn9.OpenedDate = null;
            this.sbtn9.OrderID = null;
            this.sbtn9.Orders = null;
            this.sbtn9.RotateText = false;
            this.sbtn9.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn9.Size = new System.Drawing.Size(99, 66);
            this.sbtn9.TabIndex = 3;
            this.sbtn9.TableID = null;
            this.sbtn9.TableName = null;
            this.sbtn9.TabStop = false;
            this.sbtn9.Text = "9";
            this.sbtn9.TextT = null;
            this.sbtn9.Click += new System.EventHandler(this.number_Click);
            this.sbtn9.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn4
            // 
            this.sbtn4.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn4.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn4.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn4.Appearance.Options.UseBackColor = true;
            this.sbtn4.Appearance.Options.UseBorderColor = true;
            this.sbtn4.Appearance.Options.UseFont = true;
            this.sbtn4.Appearance.Options.UseForeColor = true;
            this.sbtn4.Appearance.Options.UseTextOptions = true;
            this.sbtn4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn4.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn4.AppearanceDisabled.Options.UseFont = true;
            this.sbtn4.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn4.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn4.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn4.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn4.AppearancePressed.Options.UseBorderColor = true;
            this.sbtn4.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn4.BorderRadius = 15;
            this.sbtn4.BorderSize = 0;
            this.sbtn4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtn4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtn4.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_four;
            this.sbtn4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn4.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn4.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn4.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn4.Location = new System.Drawing.Point(3, 75);
            this.sbtn4.Name = "sbtn4";
            this.sbtn4.OpenedDate = null;
            this.sbtn4.OrderID = null;
            this.sbtn4.Orders = null;
            this.sbtn4.RotateText = false;
            this.sbtn4.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn4.Size = new System.Drawing.Size(99, 66);
            this.sbtn4.TabIndex = 4;
            this.sbtn4.TableID = null;
            this.sbtn4.TableName = null;
            this.sbtn4.TabStop = false;
            this.sbtn4.Text = "4";
            this.sbtn4.TextT = null;
            this.sbtn4.Click += new System.EventHandler(this.number_Click);
            this.sbtn4.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn5
            // 
            this.sbtn5.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn5.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn5.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn5.Appearance.Options.UseBackColor = true;
            this.sbtn5.Appearance.Options.UseBorderColor = true;
            this.sbtn5.Appearance.Options.UseFont = true;
            this.sbtn5.Appearance.Options.UseForeColor = true;
            this.sbtn5.Appearance.Options.UseTextOptions = true;
            this.sbtn5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn5.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn5.AppearanceDisabled.Options.UseFont = true;
            this.sbtn5.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn5.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn5.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn5.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn5.AppearancePressed.Options.UseBorderColor = true;
            this.sbtn5.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn5.BorderRadius = 15;
            this.sbtn5.BorderSize = 0;
            this.sbtn5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtn5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtn5.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_five;
            this.sbtn5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn5.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn5.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn5.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn5.Location = new System.Drawing.Point(108, 75);
            this.sbtn5.Name = "sbtn5";
            this.sbtn5.OpenedDate = null;
            this.sbtn5.OrderID = null;
            this.sbtn5.Orders = null;
            this.sbtn5.RotateText = false;
            this.sbtn5.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn5.Size = new System.Drawing.Size(99, 66);
            this.sbtn5.TabIndex = 5;
            this.sbtn5.TableID = null;
            this.sbtn5.TableName = null;
            this.sbtn5.TabStop = false;
            this.sbtn5.Text = "5";
            this.sbtn5.TextT = null;
            this.sbtn5.Click += new System.EventHandler(this.number_Click);
            this.sbtn5.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn6
            // 
            this.sbtn6.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn6.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn6.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn6.Appearance.Options.UseBackColor = true;
            this.sbtn6.Appearance.Options.UseBorderColor = true;
            this.sbtn6.Appearance.Options.UseFont = true;
            this.sbtn6.Appearance.Options.UseForeColor = true;
            this.sbtn6.Appearance.Options.UseTextOptions = true;
            this.sbtn6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn6.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn6.AppearanceDisabled.Options.UseFont = true;
            this.sbtn6.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn6.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn6.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn6.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn6.AppearancePressed.Options.UseBorderColor = true;
            this.sbtn6.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn6.BorderRadius = 15;
            this.sbtn6.BorderSize = 0;
            this.sbtn6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtn6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtn6.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_six;
            this.sbtn6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn6.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn6.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn6.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn6.Location = new System.Drawing.Point(213, 75);
            this.sbtn6.Name = "sbtn6";
            this.sbtn6.OpenedDate = null;
            this.sbtn6.OrderID = null;
            this.sbtn6.Orders = null;
            this.sbtn6.RotateText = false;
            this.sbtn6.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn6.Size = new System.Drawing.Size(99, 66);
            this.sbtn6.TabIndex = 6;
            this.sbtn6.TableID = null;
            this.sbtn6.TableName = null;
            this.sbtn6.TabStop = false;
            this.sbtn6.Text = "6";
            this.sbtn6.TextT = null;
            this.sbtn6.Click += new System.EventHandler(this.number_Click);
            this.sbtn6.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn1
            // 
            this.sbtn1.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn1.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn1.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn1.Appearance.Options.UseBackColor = true;
            this.sbtn1.Appearance.Options.UseBorderColor = true;
            this.sbtn1.Appearance.Options.UseFont = true;
            this.sbtn1.Appearance.Options.UseForeColor = true;
            this.sbtn1.Appearance.Options.UseTextOptions = true;
            this.sbtn1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn1.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn1.AppearanceDisabled.Options.UseFont = true;
            this.sbtn1.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn1.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn1.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn1.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn1.AppearancePressed.Options.UseBorderColor = true;
            this.sbtn1.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn1.BorderRadius = 15;
            this.sbtn1.BorderSize = 0;
            this.sbtn1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtn1.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_one;
            this.sbtn1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn1.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn1.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn1.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn1.Location = new System.Drawing.Point(3, 147);
            this.sbtn1.Name = "sbtn1";
            this.sbtn1.OpenedDate = null;
            this.sbtn1.OrderID = null;
            this.sbtn1.Orders = null;
            this.sbtn1.RotateText = false;
            this.sbtn1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn1.Size = new System.Drawing.Size(99, 66);
            this.sbtn1.TabIndex = 7;
            this.sbtn1.TableID = null;
            this.sbtn1.TableName = null;
            this.sbtn1.TabStop = false;
            this.sbtn1.Text = "1";
            this.sbtn1.TextT = null;
            this.sbtn1.Click += new System.EventHandler(this.number_Click);
            this.sbtn1.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn2
            // 
            this.sbtn2.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn2.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn2.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn2.Appearance.Options.UseBackColor = true;
            this.sbtn2.Appearance.Options.UseBorderColor = true;
            this.sbtn2.Appearance.Options.UseFont = true;
            this.sbtn2.Appearance.Options.UseForeColor = true;
            this.sbtn2.Appearance.Options.UseTextOptions = true;
            this.sbtn2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn2.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn2.AppearanceDisabled.Options.UseFont = true;
            this.sbtn2.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn2.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn2.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn2.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn2.AppearancePressed.Options.UseBorderColor = true;
            this.sbtn2.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn2.BorderRadius = 15;
            this.sbtn2.BorderSize = 0;
            this.sbtn2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtn2.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_two;
            this.sbtn2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn2.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn2.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn2.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn2.Location = new System.Drawing.Point(108, 147);
            this.sbtn2.Name = "sbtn2";
            this.sbtn2.OpenedDate = null;
            this.sbtn2.OrderID = null;
            this.sbtn2.Orders = null;
            this.sbtn2.RotateText = false;
            this.sbtn2.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn2.Size = new System.Drawing.Size(99, 66);
            this.sbtn2.TabIndex = 8;
            this.sbtn2.TableID = null;
            this.sbtn2.TableName = null;
            this.sbtn2.TabStop = false;
            this.sbtn2.Text = "2";
            this.sbtn2.TextT = null;
            this.sbtn2.Click += new System.EventHandler(this.number_Click);
            this.sbtn2.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtn3
            // 
            this.sbtn3.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn3.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn3.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn3.Appearance.Options.UseBackColor = true;
            this.sbtn3.Appearance.Options.UseBorderColor = true;
            this.sbtn3.Appearance.Options.UseFont = true;
            this.sbtn3.Appearance.Options.UseForeColor = true;
            this.sbtn3.Appearance.Options.UseTextOptions = true;
            this.sbtn3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn3.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn3.AppearanceDisabled.Options.UseFont = true;
            this.sbtn3.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn3.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn3.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn3.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn3.AppearancePressed.Options.UseBorderColor = true;
            this.sbtn3.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn3.BorderRadius = 15;
            this.sbtn3.BorderSize = 0;
            this.sbtn3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtn3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtn3.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_three;
            this.sbtn3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn3.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn3.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn3.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn3.Location = new System.Drawing.Point(213, 147);
            this.sbtn3.Name = "sbtn3";
            this.sbtn3.OpenedDate = null;
            this.sbtn3.OrderID = null;
            this.sbtn3.Orders = null;
            this.sbtn3.RotateText = false;
            this.sbtn3.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn3.Size = new System.Drawing.Size(99, 66);
            this.sbtn3.TabIndex = 9;
            this.sbtn3.TableID = null;
            this.sbtn3.TableName = null;
            this.sbtn3.TabStop = false;
            this.sbtn3.Text = "3";
            this.sbtn3.TextT = null;
            this.sbtn3.Click += new System.EventHandler(this.number_Click);
            this.sbtn3.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // sbtnDot
            // 
            this.sbtnDot.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtnDot.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDot.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDot.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDot.Appearance.Options.UseBackColor = true;
            this.sbtnDot.Appearance.Options.UseBorderColor = true;
            this.sbtnDot.Appearance.Options.UseFont = true;
            this.sbtnDot.Appearance.Options.UseForeColor = true;
            this.sbtnDot.Appearance.Options.UseTextOptions = true;
            this.sbtnDot.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDot.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDot.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDot.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDot.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDot.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDot.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDot.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDot.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnDot.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnDot.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnDot.BorderRadius = 15;
            this.sbtnDot.BorderSize = 0;
            this.sbtnDot.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnDot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnDot.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnDot.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtnDot.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtnDot.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtnDot.Location = new System.Drawing.Point(3, 219);
            this.sbtnDot.Name = "sbtnDot";
            this.sbtnDot.OpenedDate = null;
            this.sbtnDot.OrderID = null;
            this.sbtnDot.Orders = null;
            this.sbtnDot.RotateText = false;
            this.sbtnDot.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDot.Size = new System.Drawing.Size(99, 66);
            this.sbtnDot.TabIndex = 10;
            this.sbtnDot.TableID = null;
            this.sbtnDot.TableName = null;
            this.sbtnDot.TabStop = false;
            this.sbtnDot.Text = ".";
            this.sbtnDot.TextT = null;
            // 
            // sbtn0
            // 
            this.sbtn0.Appearance.BackColor = System.Drawing.Color.MediumTurquoise;
            this.sbtn0.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn0.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtn0.Appearance.Options.UseBackColor = true;
            this.sbtn0.Appearance.Options.UseBorderColor = true;
            this.sbtn0.Appearance.Options.UseFont = true;
            this.sbtn0.Appearance.Options.UseForeColor = true;
            this.sbtn0.Appearance.Options.UseTextOptions = true;
            this.sbtn0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn0.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn0.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtn0.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtn0.AppearanceDisabled.Options.UseFont = true;
            this.sbtn0.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtn0.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtn0.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtn0.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtn0.AppearancePressed.Options.UseBorderColor = true;
            this.sbtn0.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtn0.BorderRadius = 15;
            this.sbtn0.BorderSize = 0;
            this.sbtn0.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtn0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtn0.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_ten;
            this.sbtn0.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtn0.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtn0.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtn0.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtn0.Location = new System.Drawing.Point(108, 219);
            this.sbtn0.Name = "sbtn0";
            this.sbtn0.OpenedDate = null;
            this.sbtn0.OrderID = null;
            this.sbtn0.Orders = null;
            this.sbtn0.RotateText = false;
            this.sbtn0.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtn0.Size = new System.Drawing.Size(99, 66);
            this.sbtn0.TabIndex = 11;
            this.sbtn0.TableID = null;
            this.sbtn0.TableName = null;
            this.sbtn0.TabStop = false;
            this.sbtn0.Text = "0";
            this.sbtn0.TextT = null;
            this.sbtn0.Click += new System.EventHandler(this.number_Click);
            this.sbtn0.DoubleClick += new System.EventHandler(this.number_DoubleClick);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel1.Controls.Add(this.txtValue, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClear, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(690, 151);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(315, 58);
            this.tableLayoutPanel1.TabIndex = 17;
            // 
            // txtValue
            // 
            this.txtValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtValue.Location = new System.Drawing.Point(3, 3);
            this.txtValue.Name = "txtValue";
            this.txtValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.txtValue.Properties.Appearance.Options.UseFont = true;
            this.txtValue.Properties.Appearance.Options.UseTextOptions = true;
            this.txtValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtValue.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtValue.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 32F);
            this.txtValue.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtValue.Properties.AutoHeight = false;
            this.txtValue.Properties.PasswordChar = '*';
            this.txtValue.Size = new System.Drawing.Size(204, 52);
            this.txtValue.TabIndex = 0;
            this.txtValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValue_KeyPress);
            // 
            // sbtnClear
            // 
            this.sbtnClear.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnClear.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClear.Appearance.Options.UseBackColor = true;
            this.sbtnClear.Appearance.Options.UseBorderColor = true;
            this.sbtnClear.Appearance.Options.UseFont = true;
            this.sbtnClear.Appearance.Options.UseForeColor = true;
            this.sbtnClear.Appearance.Options.UseTextOptions = true;
            this.sbtnClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClear.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClear.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClear.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnClear.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnClear.BorderRadius = 15;
            this.sbtnClear.BorderSize = 0;
            this.sbtnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClear.ImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.number_back2;
            this.sbtnClear.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnClear.Location = new System.Drawing.Point(213, 3);
            this.sbtnClear.Name = "sbtnClear";
            this.sbtnClear.RotateText = false;
            this.sbtnClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClear.Size = new System.Drawing.Size(99, 52);
            this.sbtnClear.TabIndex = 1;
            this.sbtnClear.TabStop = false;
            this.sbtnClear.TextT = null;
            this.sbtnClear.Click += new System.EventHandler(this.sbtnClear_Click);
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
            this.tlpMainFunc.Controls.Add(this.sbtnRecall, 2, 0);
            this.tlpMainFunc.Controls.Add(this.sbtnContact, 2, 1);
            this.tlpMainFunc.Location = new System.Drawing.Point(2, 607);
            this.tlpMainFunc.Name = "tlpMainFunc";
            this.tlpMainFunc.RowCount = 2;
            this.tlpMainFunc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMainFunc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMainFunc.Size = new System.Drawing.Size(1009, 126);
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
            this.sbtnCustomer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnCustomer.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCustomer.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCustomer.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomer.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCustomer.BorderRadius = 10;
            this.sbtnCustomer.BorderSize = 0;
            this.sbtnCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnCustomer.Location = new System.Drawing.Point(675, 66);
            this.sbtnCustomer.Name = "sbtnCustomer";
            this.sbtnCustomer.RotateText = false;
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
            this.lblUser.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblUser.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUser.Location = new System.Drawing.Point(899, 66);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(107, 57);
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
            this.sbtnOpenDrawer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnOpenDrawer.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOpenDrawer.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOpenDrawer.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOpenDrawer.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOpenDrawer.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOpenDrawer.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnOpenDrawer.BorderRadius = 10;
            this.sbtnOpenDrawer.BorderSize = 0;
            this.sbtnOpenDrawer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnOpenDrawer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnOpenDrawer.Location = new System.Drawing.Point(787, 66);
            this.sbtnOpenDrawer.Name = "sbtnOpenDrawer";
            this.sbtnOpenDrawer.RotateText = false;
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
            this.sbtnGiftCard.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnGiftCard.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnGiftCard.AppearanceDisabled.Options.UseFont = true;
            this.sbtnGiftCard.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnGiftCard.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnGiftCard.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnGiftCard.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnGiftCard.BorderRadius = 10;
            this.sbtnGiftCard.BorderSize = 0;
            this.sbtnGiftCard.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnGiftCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnGiftCard.Location = new System.Drawing.Point(787, 3);
            this.sbtnGiftCard.Name = "sbtnGiftCard";
            this.sbtnGiftCard.RotateText = false;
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
            this.sbtnVoidEditTicket.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnVoidEditTicket.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnVoidEditTicket.AppearanceDisabled.Options.UseFont = true;
            this.sbtnVoidEditTicket.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnVoidEditTicket.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnVoidEditTicket.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnVoidEditTicket.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnVoidEditTicket.BorderRadius = 10;
            this.sbtnVoidEditTicket.BorderSize = 0;
            this.sbtnVoidEditTicket.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnVoidEditTicket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnVoidEditTicket.Location = new System.Drawing.Point(675, 3);
            this.sbtnVoidEditTicket.Name = "sbtnVoidEditTicket";
            this.sbtnVoidEditTicket.RotateText = false;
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
            this.sbtnSettings.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSettings.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSettings.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSettings.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSettings.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSettings.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sbtnSettings.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSettings.BorderRadius = 10;
            this.sbtnSettings.BorderSize = 0;
            this.sbtnSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSettings.Location = new System.Drawing.Point(3, 3);
            this.sbtnSettings.Name = "sbtnSettings";
            this.sbtnSettings.RotateText = false;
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
            this.sbtnLogin.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnLogin.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLogin.AppearanceDisabled.Options.UseFont = true;
            this.sbtnLogin.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnLogin.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLogin.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLogin.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnLogin.BorderRadius = 10;
            this.sbtnLogin.BorderSize = 0;
            this.sbtnLogin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnLogin.Location = new System.Drawing.Point(899, 3);
            this.sbtnLogin.Name = "sbtnLogin";
            this.sbtnLogin.RotateText = false;
            this.sbtnLogin.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnLogin.Size = new System.Drawing.Size(107, 57);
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
            this.sbtnExit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnExit.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnExit.AppearanceDisabled.Options.UseFont = true;
            this.sbtnExit.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnExit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExit.BorderColor = System.Drawing.Color.Red;
            this.sbtnExit.BorderRadius = 10;
            this.sbtnExit.BorderSize = 0;
            this.sbtnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnExit.Location = new System.Drawing.Point(3, 66);
            this.sbtnExit.Name = "sbtnExit";
            this.sbtnExit.RotateText = false;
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
            this.sbtnMin.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnMin.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnMin.AppearanceDisabled.Options.UseFont = true;
            this.sbtnMin.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnMin.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMin.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMin.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnMin.BorderRadius = 10;
            this.sbtnMin.BorderSize = 0;
            this.sbtnMin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnMin.Location = new System.Drawing.Point(115, 66);
            this.sbtnMin.Name = "sbtnMin";
            this.sbtnMin.RotateText = false;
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
            this.sbtnPickup.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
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
            this.sbtnPickup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnPickup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPickup.Location = new System.Drawing.Point(115, 3);
            this.sbtnPickup.Name = "sbtnPickup";
            this.sbtnPickup.RotateText = false;
            this.sbtnPickup.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPickup.Size = new System.Drawing.Size(106, 57);
            this.sbtnPickup.TabIndex = 13;
            this.sbtnPickup.TabStop = false;
            this.sbtnPickup.Text = "Pick Up";
            this.sbtnPickup.TextT = "btn.pickup";
            this.sbtnPickup.Click += new System.EventHandler(this.sbtnPickup_Click);
            // 
            // sbtnRecall
            // 
            this.sbtnRecall.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRecall.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRecall.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRecall.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRecall.Appearance.Options.UseBackColor = true;
            this.sbtnRecall.Appearance.Options.UseBorderColor = true;
            this.sbtnRecall.Appearance.Options.UseFont = true;
            this.sbtnRecall.Appearance.Options.UseForeColor = true;
            this.sbtnRecall.Appearance.Options.UseTextOptions = true;
            this.sbtnRecall.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRecall.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRecall.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnRecall.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRecall.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRecall.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRecall.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRecall.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRecall.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnRecall.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnRecall.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRecall.BorderRadius = 15;
            this.sbtnRecall.BorderSize = 0;
            this.sbtnRecall.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnRecall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnRecall.Location = new System.Drawing.Point(227, 3);
            this.sbtnRecall.Name = "sbtnRecall";
            this.sbtnRecall.RotateText = false;
            this.sbtnRecall.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRecall.Size = new System.Drawing.Size(106, 57);
            this.sbtnRecall.TabIndex = 14;
            this.sbtnRecall.TabStop = false;
            this.sbtnRecall.Text = "Recall";
            this.sbtnRecall.TextT = null;
            this.sbtnRecall.Click += new System.EventHandler(this.sbtnRecall_Click);
            // 
            // sbtnContact
            // 
            this.sbtnContact.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnContact.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnContact.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnContact.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnContact.Appearance.Options.UseBackColor = true;
            this.sbtnContact.Appearance.Options.UseBorderColor = true;
            this.sbtnContact.Appearance.Options.UseFont = true;
            this.sbtnContact.Appearance.Options.UseForeColor = true;
            this.sbtnContact.Appearance.Options.UseTextOptions = true;
            this.sbtnContact.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnContact.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnContact.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnContact.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnContact.AppearanceDisabled.Options.UseFont = true;
            this.sbtnContact.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnContact.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnContact.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnContact.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnContact.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnContact.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnContact.BorderRadius = 15;
            this.sbtnContact.BorderSize = 0;
            this.sbtnContact.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnContact.Location = new System.Drawing.Point(228, 67);
            this.sbtnContact.Margin = new System.Windows.Forms.Padding(4);
            this.sbtnContact.Name = "sbtnContact";
            this.sbtnContact.RotateText = false;
            this.sbtnContact.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnContact.Size = new System.Drawing.Size(104, 55);
            this.sbtnContact.TabIndex = 15;
            this.sbtnContact.TabStop = false;
            this.sbtnContact.Text = "Contact\r\nSupport";
            this.sbtnContact.TextT = null;
            this.sbtnContact.Click += new System.EventHandler(this.sbtnContact_Click);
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
            this.tlpType.Location = new System.Drawing.Point(2, 2);
            this.tlpType.Margin = new System.Windows.Forms.Padding(0);
            this.tlpType.Name = "tlpType";
            this.tlpType.RowCount = 1;
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpType.Size = new System.Drawing.Size(1009, 24);
            this.tlpType.TabIndex = 12;
            // 
            // tableLayoutArea
            // 
            this.tableLayoutArea.AutoScroll = true;
            this.tableLayoutArea.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutArea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.tableLayoutArea.ColumnCount = 3;
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.Location = new System.Drawing.Point(339, 30);
            this.tableLayoutArea.Name = "tableLayoutArea";
            this.tableLayoutArea.OnTouch = false;
            this.tableLayoutArea.Padding = new System.Windows.Forms.Padding(3, 3, 11, 3);
            this.tableLayoutArea.RowCount = 2;
            this.tableLayoutArea.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutArea.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutArea.ScrollValue = 0;
            this.tableLayoutArea.Size = new System.Drawing.Size(672, 76);
            this.tableLayoutArea.TabIndex = 8;
            // 
            // gcOrderUnPaid
            // 
            this.gcOrderUnPaid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.gcOrderUnPaid.Location = new System.Drawing.Point(8, 57);
            this.gcOrderUnPaid.MainView = this.gvOrderUnPaid;
            this.gcOrderUnPaid.Name = "gcOrderUnPaid";
            this.gcOrderUnPaid.Size = new System.Drawing.Size(321, 540);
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
            this.gvOrderUnPaid.ColumnPanelRowHeight = 44;
            this.gvOrderUnPaid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn22,
            this.gridColumn9,
            this.gridColumn10});
            this.gvOrderUnPaid.DetailHeight = 395;
            this.gvOrderUnPaid.FixedLineWidth = 1;
            this.gvOrderUnPaid.GridControl = this.gcOrderUnPaid;
            this.gvOrderUnPaid.Name = "gvOrderUnPaid";
            this.gvOrderUnPaid.OnTouch = false;
            this.gvOrderUnPaid.OptionsView.ShowGroupPanel = false;
            this.gvOrderUnPaid.RowHeight = 44;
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
            this.gridColumn6.Width = 85;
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
            this.tlcGroupNote,
            this.tlcGroupPassword,
            this.tlcFuncBottom});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1013, 735);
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
            this.tlcFuncOrderType.Size = new System.Drawing.Size(1013, 28);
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
            this.tlcArea.Location = new System.Drawing.Point(337, 28);
            this.tlcArea.MaxSize = new System.Drawing.Size(0, 120);
            this.tlcArea.MinSize = new System.Drawing.Size(104, 80);
            this.tlcArea.Name = "tlcArea";
            this.tlcArea.Size = new System.Drawing.Size(676, 80);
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
            this.tlcGroupOrder});
            this.tlcMainLeft.Location = new System.Drawing.Point(0, 28);
            this.tlcMainLeft.Name = "tlcMainLeft";
            this.tlcMainLeft.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcMainLeft.Size = new System.Drawing.Size(337, 577);
            this.tlcMainLeft.Text = "Open Orders";
            this.tlcMainLeft.TextT = "group.openorder";
            // 
            // tlcGroupOrder
            // 
            this.tlcGroupOrder.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcGroupOrder.AppearanceItemCaption.Options.UseFont = true;
            this.tlcGroupOrder.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcGroupOrder.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcGroupOrder.Control = this.gcOrderUnPaid;
            this.tlcGroupOrder.Location = new System.Drawing.Point(0, 0);
            this.tlcGroupOrder.Name = "tlcGroupOrder";
            this.tlcGroupOrder.Size = new System.Drawing.Size(325, 544);
            this.tlcGroupOrder.TextSize = new System.Drawing.Size(0, 0);
            this.tlcGroupOrder.TextT = null;
            this.tlcGroupOrder.TextVisible = false;
            // 
            // tlcGroupNote
            // 
            this.tlcGroupNote.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcGroupNote.AppearanceGroup.Options.UseFont = true;
            this.tlcGroupNote.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcGroupNote.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tlcGroupNote.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcGroupNote.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem1});
            this.tlcGroupNote.Location = new System.Drawing.Point(337, 108);
            this.tlcGroupNote.Name = "tlcGroupNote";
            this.tlcGroupNote.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcGroupNote.Size = new System.Drawing.Size(345, 497);
            this.tlcGroupNote.Text = "Note";
            this.tlcGroupNote.TextT = "group.seftorder";
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.wbMain3;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(333, 464);
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // tlcGroupPassword
            // 
            this.tlcGroupPassword.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcGroupPassword.AppearanceGroup.Options.UseFont = true;
            this.tlcGroupPassword.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcGroupPassword.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tlcGroupPassword.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcGroupPassword.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem3,
            this.tlcAreaEnter,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.tlcGroupPassword.Location = new System.Drawing.Point(682, 108);
            this.tlcGroupPassword.Name = "tlcGroupPassword";
            this.tlcGroupPassword.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcGroupPassword.Size = new System.Drawing.Size(331, 497);
            this.tlcGroupPassword.Text = "ENTER YOUR PASSCODE";
            this.tlcGroupPassword.TextT = "group.onlineorder";
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.tableLayoutPanel1;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 14);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 62);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(104, 55);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(319, 62);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.tableLayoutPanel2;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 76);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(320, 420);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(104, 24);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(319, 292);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // tlcAreaEnter
            // 
            this.tlcAreaEnter.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcAreaEnter.AppearanceItemCaption.Options.UseFont = true;
            this.tlcAreaEnter.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcAreaEnter.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcAreaEnter.Control = this.tableLayoutPanel3;
            this.tlcAreaEnter.Location = new System.Drawing.Point(0, 368);
            this.tlcAreaEnter.MaxSize = new System.Drawing.Size(0, 90);
            this.tlcAreaEnter.MinSize = new System.Drawing.Size(104, 80);
            this.tlcAreaEnter.Name = "tlcAreaEnter";
            this.tlcAreaEnter.Size = new System.Drawing.Size(319, 82);
            this.tlcAreaEnter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcAreaEnter.TextSize = new System.Drawing.Size(0, 0);
            this.tlcAreaEnter.TextT = null;
            this.tlcAreaEnter.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(319, 14);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 450);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(319, 14);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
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
            this.tlcFuncBottom.Size = new System.Drawing.Size(1013, 130);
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
            this.notifyIcon1.Text = "NORRIRIA POS";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // timerSync
            // 
            this.timerSync.Interval = 1000;
            this.timerSync.Tick += new System.EventHandler(this.timerSync_Tick);
            // 
            // frmMain3
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1013, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmMain3";
            this.Text = "PRO NORRIRIA POS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain3_FormClosing);
            this.Load += new System.EventHandler(this.frmMain3_Load);
            this.VisibleChanged += new System.EventHandler(this.frmMain3_VisibleChanged);
            this.Resize += new System.EventHandler(this.frmMain3_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            this.tlpMainFunc.ResumeLayout(false);
            this.tlpMainFunc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderUnPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderUnPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncOrderType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMainLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcAreaEnter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private UserControls.GridControls.taiGridControl gcOrderUnPaid;
        private UserControls.GridControls.taiGridView gvOrderUnPaid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private UserControls.LayoutControls.taiLayoutControlGroup Root;
        private UserControls.Editor.taiTableLayout tableLayoutArea;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncOrderType;
        private System.Windows.Forms.TableLayoutPanel tlpType;
        private UserControls.LayoutControls.taiLayoutControlItem tlcArea;
        private UserControls.LayoutControls.taiLayoutControlGroup tlcMainLeft;
        private UserControls.LayoutControls.taiLayoutControlItem tlcGroupOrder;
        private UserControls.LayoutControls.taiLayoutControlGroup tlcGroupNote;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private UserControls.LayoutControls.taiLayoutControlGroup tlcGroupPassword;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.TextEdit txtValue;
        private UserControls.Editors.taiButton sbtnClear;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private UserControls.Editors.taiButton sbtnClearAll;
        private UserControls.Editors.taiButtonNumber sbtn7;
        private UserControls.Editors.taiButtonNumber sbtn8;
        private UserControls.Editors.taiButtonNumber sbtn9;
        private UserControls.Editors.taiButtonNumber sbtn4;
        private UserControls.Editors.taiButtonNumber sbtn5;
        private UserControls.Editors.taiButtonNumber sbtn6;
        private UserControls.Editors.taiButtonNumber sbtn1;
        private UserControls.Editors.taiButtonNumber sbtn2;
        private UserControls.Editors.taiButtonNumber sbtn3;
        private UserControls.Editors.taiButtonNumber sbtnDot;
        private UserControls.Editors.taiButtonNumber sbtn0;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private UserControls.Editors.taiButtonSave sbtnEnter;
        private UserControls.LayoutControls.taiLayoutControlItem tlcAreaEnter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.WebBrowser wbMain3;
        private System.Windows.Forms.TableLayoutPanel tlpMainFunc;
        private UserControls.Editors.taiButton sbtnCustomer;
        private UserControls.Editors.taiLabelRadius lblUser;
        private UserControls.Editors.taiButton sbtnOpenDrawer;
        private UserControls.Editors.taiButton sbtnGiftCard;
        private UserControls.Editors.taiButton sbtnVoidEditTicket;
        private UserControls.Editors.taiButton sbtnSettings;
        private UserControls.Editors.taiButtonOrder sbtnLogin;
        private UserControls.Editors.taiButtonExit sbtnExit;
        private UserControls.Editors.taiButton sbtnMin;
        private UserControls.Editors.taiButton sbtnPickup;
        private UserControls.Editors.taiButton sbtnRecall;
        private UserControls.Editors.taiButton sbtnContact;
        private System.Windows.Forms.Timer timerReload;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Timer timerSync;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
    }
}
