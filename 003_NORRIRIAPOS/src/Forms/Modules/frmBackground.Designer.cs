namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmBackground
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
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.sbtnBGTableClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnBGTable = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.wbTable = new System.Windows.Forms.WebBrowser();
            this.sbtnExit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnBGFull = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.wbSeftOrder = new System.Windows.Forms.WebBrowser();
            this.sbtnSeftOrderClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnSeftOrder = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.wbLogoStart = new System.Windows.Forms.WebBrowser();
            this.sbtnLogoClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnLogo = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnBGRightClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnBGFullClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnBGRight = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.wbBGRight = new System.Windows.Forms.WebBrowser();
            this.wbBGFull = new System.Windows.Forms.WebBrowser();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem15 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem16 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sbtnExit);
            this.layoutControl1.Controls.Add(this.sbtnBGTableClear);
            this.layoutControl1.Controls.Add(this.sbtnBGTable);
            this.layoutControl1.Controls.Add(this.wbTable);
            this.layoutControl1.Controls.Add(this.sbtnBGFull);
            this.layoutControl1.Controls.Add(this.wbSeftOrder);
            this.layoutControl1.Controls.Add(this.sbtnSeftOrderClear);
            this.layoutControl1.Controls.Add(this.sbtnSeftOrder);
            this.layoutControl1.Controls.Add(this.wbLogoStart);
            this.layoutControl1.Controls.Add(this.sbtnLogoClear);
            this.layoutControl1.Controls.Add(this.sbtnLogo);
            this.layoutControl1.Controls.Add(this.sbtnBGRightClear);
            this.layoutControl1.Controls.Add(this.sbtnBGFullClear);
            this.layoutControl1.Controls.Add(this.sbtnBGRight);
            this.layoutControl1.Controls.Add(this.wbBGRight);
            this.layoutControl1.Controls.Add(this.wbBGFull);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.flcFuncBottom});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(929, 271, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sbtnBGTableClear
            // 
            this.sbtnBGTableClear.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnBGTableClear.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGTableClear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGTableClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBGTableClear.Appearance.Options.UseBackColor = true;
            this.sbtnBGTableClear.Appearance.Options.UseBorderColor = true;
            this.sbtnBGTableClear.Appearance.Options.UseFont = true;
            this.sbtnBGTableClear.Appearance.Options.UseForeColor = true;
            this.sbtnBGTableClear.Appearance.Options.UseTextOptions = true;
            this.sbtnBGTableClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGTableClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGTableClear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnBGTableClear.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGTableClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBGTableClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBGTableClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGTableClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGTableClear.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGTableClear.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnBGTableClear.BorderColor = System.Drawing.Color.Red;
            this.sbtnBGTableClear.BorderRadius = 15;
            this.sbtnBGTableClear.BorderSize = 0;
            this.sbtnBGTableClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBGTableClear.Location = new System.Drawing.Point(845, 32);
            this.sbtnBGTableClear.Name = "sbtnBGTableClear";
            this.sbtnBGTableClear.RotateText = false;
            this.sbtnBGTableClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBGTableClear.Size = new System.Drawing.Size(158, 39);
            this.sbtnBGTableClear.StyleController = this.layoutControl1;
            this.sbtnBGTableClear.TabIndex = 47;
            this.sbtnBGTableClear.TabStop = false;
            this.sbtnBGTableClear.Text = "Clear";
            this.sbtnBGTableClear.TextT = null;
            this.sbtnBGTableClear.Click += new System.EventHandler(this.sbtnBGTableClear_Click);
            // 
            // sbtnBGTable
            // 
            this.sbtnBGTable.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnBGTable.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGTable.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGTable.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBGTable.Appearance.Options.UseBackColor = true;
            this.sbtnBGTable.Appearance.Options.UseBorderColor = true;
            this.sbtnBGTable.Appearance.Options.UseFont = true;
            this.sbtnBGTable.Appearance.Options.UseForeColor = true;
            this.sbtnBGTable.Appearance.Options.UseTextOptions = true;
            this.sbtnBGTable.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGTable.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGTable.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnBGTable.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGTable.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBGTable.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBGTable.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGTable.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGTable.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGTable.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnBGTable.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnBGTable.BorderRadius = 15;
            this.sbtnBGTable.BorderSize = 0;
            this.sbtnBGTable.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBGTable.Location = new System.Drawing.Point(683, 32);
            this.sbtnBGTable.Name = "sbtnBGTable";
            this.sbtnBGTable.RotateText = false;
            this.sbtnBGTable.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBGTable.Size = new System.Drawing.Size(158, 39);
            this.sbtnBGTable.StyleController = this.layoutControl1;
            this.sbtnBGTable.TabIndex = 46;
            this.sbtnBGTable.TabStop = false;
            this.sbtnBGTable.Text = "Choose File...";
            this.sbtnBGTable.TextT = null;
            this.sbtnBGTable.Click += new System.EventHandler(this.sbtnBGTable_Click);
            // 
            // wbTable
            // 
            this.wbTable.Location = new System.Drawing.Point(683, 75);
            this.wbTable.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbTable.Name = "wbTable";
            this.wbTable.ScrollBarsEnabled = false;
            this.wbTable.Size = new System.Drawing.Size(320, 228);
            this.wbTable.TabIndex = 45;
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
            this.sbtnExit.BorderRadius = 15;
            this.sbtnExit.BorderSize = 0;
            this.sbtnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnExit.Location = new System.Drawing.Point(5, 669);
            this.sbtnExit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbtnExit.Name = "sbtnExit";
            this.sbtnExit.RotateText = false;
            this.sbtnExit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnExit.Size = new System.Drawing.Size(171, 61);
            this.sbtnExit.StyleController = this.layoutControl1;
            this.sbtnExit.TabIndex = 12;
            this.sbtnExit.TabStop = false;
            this.sbtnExit.Text = "Close";
            this.sbtnExit.TextT = "btn.close";
            this.sbtnExit.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // sbtnBGFull
            // 
            this.sbtnBGFull.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnBGFull.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGFull.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGFull.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBGFull.Appearance.Options.UseBackColor = true;
            this.sbtnBGFull.Appearance.Options.UseBorderColor = true;
            this.sbtnBGFull.Appearance.Options.UseFont = true;
            this.sbtnBGFull.Appearance.Options.UseForeColor = true;
            this.sbtnBGFull.Appearance.Options.UseTextOptions = true;
            this.sbtnBGFull.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGFull.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGFull.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnBGFull.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGFull.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBGFull.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBGFull.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGFull.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGFull.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGFull.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnBGFull.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnBGFull.BorderRadius = 15;
            this.sbtnBGFull.BorderSize = 0;
            this.sbtnBGFull.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBGFull.Location = new System.Drawing.Point(11, 32);
            this.sbtnBGFull.Name = "sbtnBGFull";
            this.sbtnBGFull.RotateText = false;
            this.sbtnBGFull.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBGFull.Size = new System.Drawing.Size(158, 39);
            this.sbtnBGFull.StyleController = this.layoutControl1;
            this.sbtnBGFull.TabIndex = 34;
            this.sbtnBGFull.TabStop = false;
            this.sbtnBGFull.Text = "Choose File...";
            this.sbtnBGFull.TextT = null;
            this.sbtnBGFull.Click += new System.EventHandler(this.sbtnBGFull_Click);
            // 
            // wbSeftOrder
            // 
            this.wbSeftOrder.Location = new System.Drawing.Point(347, 383);
            this.wbSeftOrder.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbSeftOrder.Name = "wbSeftOrder";
            this.wbSeftOrder.ScrollBarsEnabled = false;
            this.wbSeftOrder.Size = new System.Drawing.Size(320, 228);
            this.wbSeftOrder.TabIndex = 43;
            // 
            // sbtnSeftOrderClear
            // 
            this.sbtnSeftOrderClear.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnSeftOrderClear.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSeftOrderClear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSeftOrderClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSeftOrderClear.Appearance.Options.UseBackColor = true;
            this.sbtnSeftOrderClear.Appearance.Options.UseBorderColor = true;
            this.sbtnSeftOrderClear.Appearance.Options.UseFont = true;
            this.sbtnSeftOrderClear.Appearance.Options.UseForeColor = true;
            this.sbtnSeftOrderClear.Appearance.Options.UseTextOptions = true;
            this.sbtnSeftOrderClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSeftOrderClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSeftOrderClear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnSeftOrderClear.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSeftOrderClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSeftOrderClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSeftOrderClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSeftOrderClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSeftOrderClear.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSeftOrderClear.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnSeftOrderClear.BorderColor = System.Drawing.Color.Red;
            this.sbtnSeftOrderClear.BorderRadius = 15;
            this.sbtnSeftOrderClear.BorderSize = 0;
            this.sbtnSeftOrderClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSeftOrderClear.Location = new System.Drawing.Point(509, 340);
            this.sbtnSeftOrderClear.Name = "sbtnSeftOrderClear";
            this.sbtnSeftOrderClear.RotateText = false;
            this.sbtnSeftOrderClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSeftOrderClear.Size = new System.Drawing.Size(158, 39);
            this.sbtnSeftOrderClear.StyleController = this.layoutControl1;
            this.sbtnSeftOrderClear.TabIndex = 42;
            this.sbtnSeftOrderClear.TabStop = false;
            this.sbtnSeftOrderClear.Text = "Clear";
            this.sbtnSeftOrderClear.TextT = null;
            this.sbtnSeftOrderClear.Click += new System.EventHandler(this.sbtnSeftOrderClear_Click);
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
            this.sbtnSeftOrder.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.sbtnSeftOrder.Location = new System.Drawing.Point(347, 340);
            this.sbtnSeftOrder.Name = "sbtnSeftOrder";
            this.sbtnSeftOrder.RotateText = false;
            this.sbtnSeftOrder.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSeftOrder.Size = new System.Drawing.Size(158, 39);
            this.sbtnSeftOrder.StyleController = this.layoutControl1;
            this.sbtnSeftOrder.TabIndex = 41;
            this.sbtnSeftOrder.TabStop = false;
            this.sbtnSeftOrder.Text = "Choose File...";
            this.sbtnSeftOrder.TextT = null;
            this.sbtnSeftOrder.Click += new System.EventHandler(this.sbtnSeftOrder_Click);
            // 
            // wbLogoStart
            // 
            this.wbLogoStart.Location = new System.Drawing.Point(11, 383);
            this.wbLogoStart.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbLogoStart.Name = "wbLogoStart";
            this.wbLogoStart.ScrollBarsEnabled = false;
            this.wbLogoStart.Size = new System.Drawing.Size(320, 228);
            this.wbLogoStart.TabIndex = 40;
            // 
            // sbtnLogoClear
            // 
            this.sbtnLogoClear.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnLogoClear.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnLogoClear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLogoClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnLogoClear.Appearance.Options.UseBackColor = true;
            this.sbtnLogoClear.Appearance.Options.UseBorderColor = true;
            this.sbtnLogoClear.Appearance.Options.UseFont = true;
            this.sbtnLogoClear.Appearance.Options.UseForeColor = true;
            this.sbtnLogoClear.Appearance.Options.UseTextOptions = true;
            this.sbtnLogoClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLogoClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLogoClear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnLogoClear.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLogoClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnLogoClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnLogoClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLogoClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLogoClear.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnLogoClear.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnLogoClear.BorderColor = System.Drawing.Color.Red;
            this.sbtnLogoClear.BorderRadius = 15;
            this.sbtnLogoClear.BorderSize = 0;
            this.sbtnLogoClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnLogoClear.Location = new System.Drawing.Point(173, 340);
            this.sbtnLogoClear.Name = "sbtnLogoClear";
            this.sbtnLogoClear.RotateText = false;
            this.sbtnLogoClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnLogoClear.Size = new System.Drawing.Size(158, 39);
            this.sbtnLogoClear.StyleController = this.layoutControl1;
            this.sbtnLogoClear.TabIndex = 39;
            this.sbtnLogoClear.TabStop = false;
            this.sbtnLogoClear.Text = "Clear";
            this.sbtnLogoClear.TextT = null;
            this.sbtnLogoClear.Click += new System.EventHandler(this.sbtnLogoClear_Click);
            // 
            // sbtnLogo
            // 
            this.sbtnLogo.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnLogo.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnLogo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLogo.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnLogo.Appearance.Options.UseBackColor = true;
            this.sbtnLogo.Appearance.Options.UseBorderColor = true;
            this.sbtnLogo.Appearance.Options.UseFont = true;
            this.sbtnLogo.Appearance.Options.UseForeColor = true;
            this.sbtnLogo.Appearance.Options.UseTextOptions = true;
            this.sbtnLogo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLogo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLogo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnLogo.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLogo.AppearanceDisabled.Options.UseFont = true;
            this.sbtnLogo.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnLogo.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLogo.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLogo.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnLogo.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnLogo.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnLogo.BorderRadius = 15;
            this.sbtnLogo.BorderSize = 0;
            this.sbtnLogo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnLogo.Location = new System.Drawing.Point(11, 340);
            this.sbtnLogo.Name = "sbtnLogo";
            this.sbtnLogo.RotateText = false;
            this.sbtnLogo.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnLogo.Size = new System.Drawing.Size(158, 39);
            this.sbtnLogo.StyleController = this.layoutControl1;
            this.sbtnLogo.TabIndex = 38;
            this.sbtnLogo.TabStop = false;
            this.sbtnLogo.Text = "Choose File...";
            this.sbtnLogo.TextT = null;
            this.sbtnLogo.Click += new System.EventHandler(this.sbtnLogo_Click);
            // 
            // sbtnBGRightClear
            // 
            this.sbtnBGRightClear.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnBGRightClear.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGRightClear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGRightClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBGRightClear.Appearance.Options.UseBackColor = true;
            this.sbtnBGRightClear.Appearance.Options.UseBorderColor = true;
            this.sbtnBGRightClear.Appearance.Options.UseFont = true;
            this.sbtnBGRightClear.Appearance.Options.UseForeColor = true;
            this.sbtnBGRightClear.Appearance.Options.UseTextOptions = true;
            this.sbtnBGRightClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGRightClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGRightClear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnBGRightClear.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGRightClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBGRightClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBGRightClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGRightClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGRightClear.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGRightClear.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnBGRightClear.BorderColor = System.Drawing.Color.Red;
            this.sbtnBGRightClear.BorderRadius = 15;
            this.sbtnBGRightClear.BorderSize = 0;
            this.sbtnBGRightClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBGRightClear.Location = new System.Drawing.Point(509, 32);
            this.sbtnBGRightClear.Name = "sbtnBGRightClear";
            this.sbtnBGRightClear.RotateText = false;
            this.sbtnBGRightClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBGRightClear.Size = new System.Drawing.Size(158, 39);
            this.sbtnBGRightClear.StyleController = this.layoutControl1;
            this.sbtnBGRightClear.TabIndex = 37;
            this.sbtnBGRightClear.TabStop = false;
            this.sbtnBGRightClear.Text = "Clear";
            this.sbtnBGRightClear.TextT = null;
            this.sbtnBGRightClear.Click += new System.EventHandler(this.sbtnBGRightClear_Click);
            // 
            // sbtnBGFullClear
            // 
            this.sbtnBGFullClear.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnBGFullClear.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGFullClear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGFullClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBGFullClear.Appearance.Options.UseBackColor = true;
            this.sbtnBGFullClear.Appearance.Options.UseBorderColor = true;
            this.sbtnBGFullClear.Appearance.Options.UseFont = true;
            this.sbtnBGFullClear.Appearance.Options.UseForeColor = true;
            this.sbtnBGFullClear.Appearance.Options.UseTextOptions = true;
            this.sbtnBGFullClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGFullClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGFullClear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnBGFullClear.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGFullClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBGFullClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBGFullClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGFullClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGFullClear.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGFullClear.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnBGFullClear.BorderColor = System.Drawing.Color.Red;
            this.sbtnBGFullClear.BorderRadius = 15;
            this.sbtnBGFullClear.BorderSize = 0;
            this.sbtnBGFullClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBGFullClear.Location = new System.Drawing.Point(173, 32);
            this.sbtnBGFullClear.Name = "sbtnBGFullClear";
            this.sbtnBGFullClear.RotateText = false;
            this.sbtnBGFullClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBGFullClear.Size = new System.Drawing.Size(158, 39);
            this.sbtnBGFullClear.StyleController = this.layoutControl1;
            this.sbtnBGFullClear.TabIndex = 36;
            this.sbtnBGFullClear.TabStop = false;
            this.sbtnBGFullClear.Text = "Clear";
            this.sbtnBGFullClear.TextT = null;
            this.sbtnBGFullClear.Click += new System.EventHandler(this.sbtnBGFullClear_Click);
            // 
            // sbtnBGRight
            // 
            this.sbtnBGRight.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnBGRight.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGRight.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGRight.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBGRight.Appearance.Options.UseBackColor = true;
            this.sbtnBGRight.Appearance.Options.UseBorderColor = true;
            this.sbtnBGRight.Appearance.Options.UseFont = true;
            this.sbtnBGRight.Appearance.Options.UseForeColor = true;
            this.sbtnBGRight.Appearance.Options.UseTextOptions = true;
            this.sbtnBGRight.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGRight.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGRight.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnBGRight.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBGRight.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBGRight.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBGRight.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBGRight.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBGRight.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBGRight.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnBGRight.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnBGRight.BorderRadius = 15;
            this.sbtnBGRight.BorderSize = 0;
            this.sbtnBGRight.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnBGRight.Location = new System.Drawing.Point(347, 32);
            this.sbtnBGRight.Name = "sbtnBGRight";
            this.sbtnBGRight.RotateText = false;
            this.sbtnBGRight.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBGRight.Size = new System.Drawing.Size(158, 39);
            this.sbtnBGRight.StyleController = this.layoutControl1;
            this.sbtnBGRight.TabIndex = 35;
            this.sbtnBGRight.TabStop = false;
            this.sbtnBGRight.Text = "Choose File...";
            this.sbtnBGRight.TextT = null;
            this.sbtnBGRight.Click += new System.EventHandler(this.sbtnBGRight_Click);
            // 
            // wbBGRight
            // 
            this.wbBGRight.Location = new System.Drawing.Point(347, 75);
            this.wbBGRight.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbBGRight.Name = "wbBGRight";
            this.wbBGRight.ScrollBarsEnabled = false;
            this.wbBGRight.Size = new System.Drawing.Size(320, 228);
            this.wbBGRight.TabIndex = 33;
            // 
            // wbBGFull
            // 
            this.wbBGFull.Location = new System.Drawing.Point(11, 75);
            this.wbBGFull.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbBGFull.Name = "wbBGFull";
            this.wbBGFull.ScrollBarsEnabled = false;
            this.wbBGFull.Size = new System.Drawing.Size(320, 228);
            this.wbBGFull.TabIndex = 32;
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
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(505, 52);
            this.tableLayoutPanel1.TabIndex = 31;
            // 
            // flcFuncBottom
            // 
            this.flcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.flcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.flcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.flcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.flcFuncBottom.Control = this.tableLayoutPanel1;
            this.flcFuncBottom.Location = new System.Drawing.Point(0, 0);
            this.flcFuncBottom.MaxSize = new System.Drawing.Size(0, 56);
            this.flcFuncBottom.MinSize = new System.Drawing.Size(104, 41);
            this.flcFuncBottom.Name = "flcFuncBottom";
            this.flcFuncBottom.Size = new System.Drawing.Size(509, 253);
            this.flcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.flcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.flcFuncBottom.TextT = null;
            this.flcFuncBottom.TextVisible = false;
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
            this.taiLayoutControlGroup1,
            this.taiLayoutControlGroup2,
            this.taiLayoutControlGroup3,
            this.taiLayoutControlGroup4,
            this.taiLayoutControlGroup5,
            this.taiLayoutControlItem14,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.emptySpaceItem3});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(1014, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem3});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(336, 308);
            this.taiLayoutControlGroup1.Text = "Background Full (Second Screen)";
            this.taiLayoutControlGroup1.TextT = null;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.wbBGFull;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 43);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(1, 1);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(324, 232);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.sbtnBGFullClear;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(162, 0);
            this.taiLayoutControlItem5.MaxSize = new System.Drawing.Size(0, 50);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(100, 40);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(162, 43);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.sbtnBGFull;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(89, 24);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(162, 43);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // taiLayoutControlGroup2
            // 
            this.taiLayoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem6});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(336, 0);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.OptionsTableLayoutItem.ColumnIndex = 1;
            this.taiLayoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(336, 308);
            this.taiLayoutControlGroup2.Text = "Background Right (Second Screen)";
            this.taiLayoutControlGroup2.TextT = null;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.wbBGRight;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 43);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(1, 1);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(324, 232);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.sbtnBGRight;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(77, 24);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(162, 43);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.sbtnBGRightClear;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(162, 0);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(0, 50);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(100, 40);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(162, 43);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // taiLayoutControlGroup3
            // 
            this.taiLayoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup3.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem9});
            this.taiLayoutControlGroup3.Location = new System.Drawing.Point(0, 308);
            this.taiLayoutControlGroup3.Name = "taiLayoutControlGroup3";
            this.taiLayoutControlGroup3.OptionsTableLayoutItem.RowIndex = 1;
            this.taiLayoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup3.Size = new System.Drawing.Size(336, 308);
            this.taiLayoutControlGroup3.Text = "Logo Start Screen";
            this.taiLayoutControlGroup3.TextT = null;
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.sbtnLogo;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(0, 50);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(89, 40);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(162, 43);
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
            this.taiLayoutControlItem8.Control = this.sbtnLogoClear;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(162, 0);
            this.taiLayoutControlItem8.MaxSize = new System.Drawing.Size(0, 50);
            this.taiLayoutControlItem8.MinSize = new System.Drawing.Size(39, 40);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(162, 43);
            this.taiLayoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.wbLogoStart;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 43);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(1, 1);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(324, 232);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextVisible = false;
            // 
            // taiLayoutControlGroup4
            // 
            this.taiLayoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup4.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem12});
            this.taiLayoutControlGroup4.Location = new System.Drawing.Point(336, 308);
            this.taiLayoutControlGroup4.Name = "taiLayoutControlGroup4";
            this.taiLayoutControlGroup4.OptionsTableLayoutItem.ColumnIndex = 1;
            this.taiLayoutControlGroup4.OptionsTableLayoutItem.RowIndex = 1;
            this.taiLayoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup4.Size = new System.Drawing.Size(336, 308);
            this.taiLayoutControlGroup4.Text = "Background Seft-Order";
            this.taiLayoutControlGroup4.TextT = null;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.sbtnSeftOrder;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(0, 50);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(89, 40);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(162, 43);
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
            this.taiLayoutControlItem11.Control = this.sbtnSeftOrderClear;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(162, 0);
            this.taiLayoutControlItem11.MaxSize = new System.Drawing.Size(0, 50);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(39, 40);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(162, 43);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem11.TextT = null;
            this.taiLayoutControlItem11.TextVisible = false;
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem12.Control = this.wbSeftOrder;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 43);
            this.taiLayoutControlItem12.MinSize = new System.Drawing.Size(1, 1);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(324, 232);
            this.taiLayoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem12.TextT = null;
            this.taiLayoutControlItem12.TextVisible = false;
            // 
            // taiLayoutControlGroup5
            // 
            this.taiLayoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup5.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup5.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem13,
            this.taiLayoutControlItem15,
            this.taiLayoutControlItem16});
            this.taiLayoutControlGroup5.Location = new System.Drawing.Point(672, 0);
            this.taiLayoutControlGroup5.Name = "taiLayoutControlGroup5";
            this.taiLayoutControlGroup5.OptionsTableLayoutItem.ColumnIndex = 2;
            this.taiLayoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup5.Size = new System.Drawing.Size(336, 308);
            this.taiLayoutControlGroup5.Text = "Background Main 3";
            this.taiLayoutControlGroup5.TextT = null;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.wbTable;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(0, 43);
            this.taiLayoutControlItem13.MinSize = new System.Drawing.Size(24, 24);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.OptionsTableLayoutItem.ColumnIndex = 2;
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(324, 232);
            this.taiLayoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem13.TextT = null;
            this.taiLayoutControlItem13.TextVisible = false;
            // 
            // taiLayoutControlItem15
            // 
            this.taiLayoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem15.Control = this.sbtnBGTable;
            this.taiLayoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem15.MinSize = new System.Drawing.Size(77, 24);
            this.taiLayoutControlItem15.Name = "taiLayoutControlItem15";
            this.taiLayoutControlItem15.Size = new System.Drawing.Size(162, 43);
            this.taiLayoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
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
            this.taiLayoutControlItem16.Control = this.sbtnBGTableClear;
            this.taiLayoutControlItem16.Location = new System.Drawing.Point(162, 0);
            this.taiLayoutControlItem16.MaxSize = new System.Drawing.Size(0, 50);
            this.taiLayoutControlItem16.MinSize = new System.Drawing.Size(100, 40);
            this.taiLayoutControlItem16.Name = "taiLayoutControlItem16";
            this.taiLayoutControlItem16.Size = new System.Drawing.Size(162, 43);
            this.taiLayoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem16.TextT = null;
            this.taiLayoutControlItem16.TextVisible = false;
            // 
            // taiLayoutControlItem14
            // 
            this.taiLayoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem14.Control = this.sbtnExit;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(0, 664);
            this.taiLayoutControlItem14.MaxSize = new System.Drawing.Size(0, 65);
            this.taiLayoutControlItem14.MinSize = new System.Drawing.Size(41, 55);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.OptionsTableLayoutItem.ColumnIndex = 2;
            this.taiLayoutControlItem14.OptionsTableLayoutItem.RowIndex = 3;
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(175, 65);
            this.taiLayoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem14.TextT = null;
            this.taiLayoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(672, 308);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(336, 308);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 616);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1008, 48);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(175, 664);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(833, 65);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmBackground
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmBackground";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProNorririaPOS - Backgroud";
            this.Load += new System.EventHandler(this.frmConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnExit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem flcFuncBottom;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnBGRightClear;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnBGFullClear;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnBGRight;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnBGFull;
        private System.Windows.Forms.WebBrowser wbBGRight;
        private System.Windows.Forms.WebBrowser wbBGFull;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnLogoClear;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnLogo;
        private System.Windows.Forms.WebBrowser wbLogoStart;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnSeftOrderClear;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnSeftOrder;
        private System.Windows.Forms.WebBrowser wbSeftOrder;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup4;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem12;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnBGTableClear;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnBGTable;
        private System.Windows.Forms.WebBrowser wbTable;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup5;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem13;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem15;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem16;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
