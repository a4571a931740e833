namespace NORRIRIA.POS.Forms.Modules.Orders
{
    partial class frmSeftTip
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
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnCancel = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnTipCustom = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnNoTip = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnTip20 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnTip15 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnTip10 = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.labelControl2);
            this.taiLayoutControl1.Controls.Add(this.lblTotal);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel3);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(961, 486, 650, 400);
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(909, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Location = new System.Drawing.Point(7, 106);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(895, 43);
            this.labelControl2.StyleController = this.taiLayoutControl1;
            this.labelControl2.TabIndex = 18;
            this.labelControl2.Text = "Want to add tip?";
            // 
            // lblTotal
            // 
            this.lblTotal.Appearance.Font = new System.Drawing.Font("Tahoma", 30F);
            this.lblTotal.Appearance.Options.UseFont = true;
            this.lblTotal.Appearance.Options.UseTextOptions = true;
            this.lblTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTotal.Location = new System.Drawing.Point(7, 7);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(895, 95);
            this.lblTotal.StyleController = this.taiLayoutControl1;
            this.lblTotal.TabIndex = 17;
            this.lblTotal.Text = "$0.00";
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
            this.tableLayoutPanel1.Controls.Add(this.sbtnCancel, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 672);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(895, 56);
            this.tableLayoutPanel1.TabIndex = 16;
            // 
            // sbtnCancel
            // 
            this.sbtnCancel.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnCancel.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCancel.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCancel.Appearance.Options.UseBackColor = true;
            this.sbtnCancel.Appearance.Options.UseBorderColor = true;
            this.sbtnCancel.Appearance.Options.UseFont = true;
            this.sbtnCancel.Appearance.Options.UseForeColor = true;
            this.sbtnCancel.Appearance.Options.UseTextOptions = true;
            this.sbtnCancel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCancel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCancel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnCancel.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCancel.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCancel.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCancel.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCancel.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCancel.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnCancel.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnCancel.BorderColor = System.Drawing.Color.Red;
            this.sbtnCancel.BorderRadius = 15;
            this.sbtnCancel.BorderSize = 0;
            this.sbtnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnCancel.Location = new System.Drawing.Point(3, 3);
            this.sbtnCancel.Name = "sbtnCancel";
            this.sbtnCancel.RotateText = false;
            this.sbtnCancel.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCancel.Size = new System.Drawing.Size(93, 50);
            this.sbtnCancel.TabIndex = 0;
            this.sbtnCancel.TabStop = false;
            this.sbtnCancel.Text = "Cancel";
            this.sbtnCancel.TextT = "btn.cancel";
            this.sbtnCancel.Click += new System.EventHandler(this.sbtnCancel_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel3.Controls.Add(this.sbtnTipCustom, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.sbtnNoTip, 3, 1);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(7, 328);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(895, 232);
            this.tableLayoutPanel3.TabIndex = 15;
            // 
            // sbtnTipCustom
            // 
            this.sbtnTipCustom.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTipCustom.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTipCustom.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTipCustom.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTipCustom.Appearance.Options.UseBackColor = true;
            this.sbtnTipCustom.Appearance.Options.UseBorderColor = true;
            this.sbtnTipCustom.Appearance.Options.UseFont = true;
            this.sbtnTipCustom.Appearance.Options.UseForeColor = true;
            this.sbtnTipCustom.Appearance.Options.UseTextOptions = true;
            this.sbtnTipCustom.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTipCustom.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTipCustom.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnTipCustom.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTipCustom.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTipCustom.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTipCustom.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTipCustom.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTipCustom.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTipCustom.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnTipCustom.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTipCustom.BorderRadius = 11;
            this.sbtnTipCustom.BorderSize = 0;
            this.sbtnTipCustom.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnTipCustom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnTipCustom.Location = new System.Drawing.Point(103, 33);
            this.sbtnTipCustom.MinimumSize = new System.Drawing.Size(0, 40);
            this.sbtnTipCustom.Name = "sbtnTipCustom";
            this.sbtnTipCustom.RotateText = false;
            this.sbtnTipCustom.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTipCustom.Size = new System.Drawing.Size(291, 80);
            this.sbtnTipCustom.TabIndex = 12;
            this.sbtnTipCustom.TabStop = false;
            this.sbtnTipCustom.Text = "Custom";
            this.sbtnTipCustom.TextT = "btn.customtip";
            this.sbtnTipCustom.Click += new System.EventHandler(this.sbtnTipCustom_Click);
            // 
            // sbtnNoTip
            // 
            this.sbtnNoTip.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnNoTip.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnNoTip.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnNoTip.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnNoTip.Appearance.Options.UseBackColor = true;
            this.sbtnNoTip.Appearance.Options.UseBorderColor = true;
            this.sbtnNoTip.Appearance.Options.UseFont = true;
            this.sbtnNoTip.Appearance.Options.UseForeColor = true;
            this.sbtnNoTip.Appearance.Options.UseTextOptions = true;
            this.sbtnNoTip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNoTip.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnNoTip.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnNoTip.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnNoTip.AppearanceDisabled.Options.UseFont = true;
            this.sbtnNoTip.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnNoTip.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNoTip.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnNoTip.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnNoTip.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnNoTip.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnNoTip.BorderRadius = 11;
            this.sbtnNoTip.BorderSize = 0;
            this.sbtnNoTip.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnNoTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnNoTip.Location = new System.Drawing.Point(500, 33);
            this.sbtnNoTip.MinimumSize = new System.Drawing.Size(0, 40);
            this.sbtnNoTip.Name = "sbtnNoTip";
            this.sbtnNoTip.RotateText = false;
            this.sbtnNoTip.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnNoTip.Size = new System.Drawing.Size(291, 80);
            this.sbtnNoTip.TabIndex = 13;
            this.sbtnNoTip.TabStop = false;
            this.sbtnNoTip.Text = "No tip";
            this.sbtnNoTip.TextT = "btn.notip";
            this.sbtnNoTip.Click += new System.EventHandler(this.sbtnNoTip_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 7;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel2.Controls.Add(this.sbtnTip20, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnTip15, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnTip10, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(7, 238);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(895, 86);
            this.tableLayoutPanel2.TabIndex = 14;
            // 
            // sbtnTip20
            // 
            this.sbtnTip20.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTip20.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTip20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTip20.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTip20.Appearance.Options.UseBackColor = true;
            this.sbtnTip20.Appearance.Options.UseBorderColor = true;
            this.sbtnTip20.Appearance.Options.UseFont = true;
            this.sbtnTip20.Appearance.Options.UseForeColor = true;
            this.sbtnTip20.Appearance.Options.UseTextOptions = true;
            this.sbtnTip20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip20.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnTip20.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTip20.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTip20.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTip20.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip20.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip20.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTip20.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnTip20.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTip20.BorderRadius = 15;
            this.sbtnTip20.BorderSize = 0;
            this.sbtnTip20.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnTip20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnTip20.Location = new System.Drawing.Point(585, 3);
            this.sbtnTip20.Name = "sbtnTip20";
            this.sbtnTip20.RotateText = false;
            this.sbtnTip20.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTip20.Size = new System.Drawing.Size(205, 80);
            this.sbtnTip20.TabIndex = 11;
            this.sbtnTip20.TabStop = false;
            this.sbtnTip20.Text = "20%\r\n$0.00\r\n";
            this.sbtnTip20.TextT = null;
            this.sbtnTip20.Click += new System.EventHandler(this.sbtnTip20_Click);
            // 
            // sbtnTip15
            // 
            this.sbtnTip15.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTip15.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTip15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTip15.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTip15.Appearance.Options.UseBackColor = true;
            this.sbtnTip15.Appearance.Options.UseBorderColor = true;
            this.sbtnTip15.Appearance.Options.UseFont = true;
            this.sbtnTip15.Appearance.Options.UseForeColor = true;
            this.sbtnTip15.Appearance.Options.UseTextOptions = true;
            this.sbtnTip15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip15.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnTip15.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTip15.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTip15.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTip15.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip15.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip15.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTip15.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnTip15.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTip15.BorderRadius = 15;
            this.sbtnTip15.BorderSize = 0;
            this.sbtnTip15.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnTip15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnTip15.Location = new System.Drawing.Point(344, 3);
            this.sbtnTip15.Name = "sbtnTip15";
            this.sbtnTip15.RotateText = false;
            this.sbtnTip15.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTip15.Size = new System.Drawing.Size(205, 80);
            this.sbtnTip15.TabIndex = 10;
            this.sbtnTip15.TabStop = false;
            this.sbtnTip15.Text = "15%\r\n$0.00\r\n";
            this.sbtnTip15.TextT = null;
            this.sbtnTip15.Click += new System.EventHandler(this.sbtnTip15_Click);
            // 
            // sbtnTip10
            // 
            this.sbtnTip10.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTip10.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTip10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTip10.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTip10.Appearance.Options.UseBackColor = true;
            this.sbtnTip10.Appearance.Options.UseBorderColor = true;
            this.sbtnTip10.Appearance.Options.UseFont = true;
            this.sbtnTip10.Appearance.Options.UseForeColor = true;
            this.sbtnTip10.Appearance.Options.UseTextOptions = true;
            this.sbtnTip10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnTip10.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTip10.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTip10.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTip10.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip10.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip10.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTip10.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnTip10.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTip10.BorderRadius = 15;
            this.sbtnTip10.BorderSize = 0;
            this.sbtnTip10.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnTip10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnTip10.Location = new System.Drawing.Point(103, 3);
            this.sbtnTip10.Name = "sbtnTip10";
            this.sbtnTip10.RotateText = false;
            this.sbtnTip10.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTip10.Size = new System.Drawing.Size(205, 80);
            this.sbtnTip10.TabIndex = 9;
            this.sbtnTip10.TabStop = false;
            this.sbtnTip10.Text = "10%\r\n$0.00";
            this.sbtnTip10.TextT = null;
            this.sbtnTip10.Click += new System.EventHandler(this.sbtnTip10_Click);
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
            this.emptySpaceItem1,
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem10,
            this.emptySpaceItem2,
            this.tlcFuncBottom,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem4});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(909, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 557);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(899, 108);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.tableLayoutPanel2;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 231);
            this.taiLayoutControlItem9.MaxSize = new System.Drawing.Size(0, 90);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(104, 90);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(899, 90);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextVisible = false;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.tableLayoutPanel3;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 321);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(0, 236);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(104, 236);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(899, 236);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem10.TextT = null;
            this.taiLayoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 146);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(899, 85);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 665);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 60);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(899, 60);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.lblTotal;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(85, 22);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(899, 99);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.labelControl2;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 99);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(85, 22);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(899, 47);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // frmSeftTip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(909, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmSeftTip";
            this.Text = "frmSeftTip";
            this.Load += new System.EventHandler(this.frmSeftTip_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            this.ResumeLayout(false);
        }

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnNoTip;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnTipCustom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnTip20;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnTip15;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnTip10;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnCancel;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
    }
}
