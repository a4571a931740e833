namespace NORRIRIA.POS.Forms.Modules.Settings
{
    partial class frmAddEditTips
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnDelete = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.radMoney = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.radPercent = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.txtValue = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkPax = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkClover = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkSelfOrder = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcDefault = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClover.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelfOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcDefault)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.chkSelfOrder);
            this.layoutControl1.Controls.Add(this.chkClover);
            this.layoutControl1.Controls.Add(this.chkPax);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Controls.Add(this.radMoney);
            this.layoutControl1.Controls.Add(this.radPercent);
            this.layoutControl1.Controls.Add(this.txtValue);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(820, 11, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(512, 232);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnDelete, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 4, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 168);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(488, 52);
            this.tableLayoutPanel1.TabIndex = 13;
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
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(143, 46);
            this.sbtnClose.TabIndex = 7;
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
            this.sbtnDelete.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnDelete.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDelete.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDelete.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDelete.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDelete.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDelete.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDelete.BorderRadius = 15;
            this.sbtnDelete.BorderSize = 0;
            this.sbtnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnDelete.Location = new System.Drawing.Point(172, 3);
            this.sbtnDelete.Name = "sbtnDelete";
            this.sbtnDelete.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDelete.Size = new System.Drawing.Size(143, 46);
            this.sbtnDelete.TabIndex = 8;
            this.sbtnDelete.TabStop = false;
            this.sbtnDelete.Text = "Delete";
            this.sbtnDelete.TextT = "btn.delete";
            this.sbtnDelete.Click += new System.EventHandler(this.sbtnDelete_Click);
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
            this.sbtnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnSave.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.BorderRadius = 15;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Location = new System.Drawing.Point(341, 3);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(144, 46);
            this.sbtnSave.TabIndex = 6;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "btn.save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // radMoney
            // 
            this.radMoney.Location = new System.Drawing.Point(258, 12);
            this.radMoney.Name = "radMoney";
            this.radMoney.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radMoney.Properties.Appearance.Options.UseFont = true;
            this.radMoney.Properties.Caption = "Money";
            this.radMoney.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.radMoney.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radMoney.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radMoney.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radMoney.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radMoney.Properties.RadioGroupIndex = 1;
            this.radMoney.Size = new System.Drawing.Size(242, 24);
            this.radMoney.StyleController = this.layoutControl1;
            this.radMoney.TabIndex = 12;
            this.radMoney.TabStop = false;
            this.radMoney.TextT = null;
            this.radMoney.CheckedChanged += new System.EventHandler(this.radMoney_CheckedChanged);
            // 
            // radPercent
            // 
            this.radPercent.Location = new System.Drawing.Point(12, 12);
            this.radPercent.Name = "radPercent";
            this.radPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.radPercent.Properties.Appearance.Options.UseFont = true;
            this.radPercent.Properties.Caption = "Percent";
            this.radPercent.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio1;
            this.radPercent.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.radPercent.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.radPercent.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.radPercent.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.radPercent.Properties.RadioGroupIndex = 1;
            this.radPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radPercent.Size = new System.Drawing.Size(242, 24);
            this.radPercent.StyleController = this.layoutControl1;
            this.radPercent.TabIndex = 11;
            this.radPercent.TabStop = false;
            this.radPercent.TextT = null;
            this.radPercent.CheckedChanged += new System.EventHandler(this.radPercent_CheckedChanged);
            // 
            // txtValue
            // 
            this.txtValue.EditValue = "0.00%";
            this.txtValue.Location = new System.Drawing.Point(47, 40);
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
            this.txtValue.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtValue.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtValue.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtValue.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtValue.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtValue.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtValue.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtValue.Properties.AutoHeight = false;
            this.txtValue.Size = new System.Drawing.Size(453, 44);
            this.txtValue.StyleController = this.layoutControl1;
            this.txtValue.TabIndex = 10;
            this.txtValue.Click += new System.EventHandler(this.txtValue_Click);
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
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem5,
            this.tlcFuncBottom,
            this.tlcDefault});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(512, 232);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 104);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(492, 52);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.txtValue;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 28);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(0, 48);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(201, 34);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(492, 48);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.Text = "Value";
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(32, 16);
            this.taiLayoutControlItem4.TextT = null;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.radPercent;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(246, 28);
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.radMoney;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(246, 0);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(246, 28);
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 156);
            this.tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 56);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 41);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(492, 56);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // chkPax
            // 
            this.chkPax.Location = new System.Drawing.Point(12, 88);
            this.chkPax.Name = "chkPax";
            this.chkPax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkPax.Properties.Appearance.Options.UseFont = true;
            this.chkPax.Properties.Caption = "Pax";
            this.chkPax.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.chkPax.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkPax.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkPax.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkPax.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkPax.Size = new System.Drawing.Size(163, 24);
            this.chkPax.StyleController = this.layoutControl1;
            this.chkPax.TabIndex = 14;
            this.chkPax.TextT = null;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.Control = this.chkPax;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(167, 28);
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // chkClover
            // 
            this.chkClover.Location = new System.Drawing.Point(179, 88);
            this.chkClover.Name = "chkClover";
            this.chkClover.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkClover.Properties.Appearance.Options.UseFont = true;
            this.chkClover.Properties.Caption = "Clover";
            this.chkClover.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.chkClover.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkClover.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkClover.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkClover.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkClover.Size = new System.Drawing.Size(159, 24);
            this.chkClover.StyleController = this.layoutControl1;
            this.chkClover.TabIndex = 15;
            this.chkClover.TextT = null;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.Control = this.chkClover;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(167, 0);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(163, 28);
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // chkSelfOrder
            // 
            this.chkSelfOrder.Location = new System.Drawing.Point(342, 88);
            this.chkSelfOrder.Name = "chkSelfOrder";
            this.chkSelfOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chkSelfOrder.Properties.Appearance.Options.UseFont = true;
            this.chkSelfOrder.Properties.Caption = "Self-Order";
            this.chkSelfOrder.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.chkSelfOrder.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkSelfOrder.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkSelfOrder.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkSelfOrder.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkSelfOrder.Size = new System.Drawing.Size(158, 24);
            this.chkSelfOrder.StyleController = this.layoutControl1;
            this.chkSelfOrder.TabIndex = 16;
            this.chkSelfOrder.TextT = null;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.Control = this.chkSelfOrder;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(330, 0);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(162, 28);
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // tlcDefault
            // 
            this.tlcDefault.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcDefault.AppearanceGroup.Options.UseFont = true;
            this.tlcDefault.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcDefault.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcDefault.GroupBordersVisible = false;
            this.tlcDefault.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem6,
            this.taiLayoutControlItem1});
            this.tlcDefault.Location = new System.Drawing.Point(0, 76);
            this.tlcDefault.Name = "tlcDefault";
            this.tlcDefault.Size = new System.Drawing.Size(492, 28);
            this.tlcDefault.TextT = null;
            // 
            // frmAddEditTips
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 232);
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmAddEditTips";
            this.Text = "Add/Edit Percent/Money";
            this.Load += new System.EventHandler(this.frmAddEditTips_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClover.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelfOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcDefault)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDelete;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtValue;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radMoney;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit radPercent;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkSelfOrder;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkClover;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit chkPax;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup tlcDefault;
    }
}
