namespace NORRIRIA.POS.Forms.Modules.Settings
{
    partial class frmSMTP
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSMTP));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.chkInventoryMonthly = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkEnableExcel = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkEnableGrid = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkEnableInventory = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.timeInventory = new DevExpress.XtraEditors.TimeEdit();
            this.chkInventorySun = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkInventorySat = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkInventoryFriday = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkInventoryThurs = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkInventoryWed = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkInventoryTuesday = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.chkInventoryMon = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.timeBatchClose = new DevExpress.XtraEditors.TimeEdit();
            this.chkEnableAutoBatch = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.txtEmailTo = new DevExpress.XtraEditors.MemoEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnTest = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.chkEnableSumary = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.timeSumary = new DevExpress.XtraEditors.TimeEdit();
            this.hyperLinkEdit3 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.hyperLinkEdit2 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.hyperLinkEdit1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.pbLoading = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.txtOutput = new System.Windows.Forms.RichTextBox();
            this.chkUseDefaultCredentials = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblYahoo = new System.Windows.Forms.Label();
            this.lblGmail = new System.Windows.Forms.Label();
            this.txtDisplayName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtEmail = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.chkSSL = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.txtPort = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtPassword = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtUserName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtServer = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.layoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlGroup2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem19 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem20 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGroup3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem17 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGroup4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem18 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItemLoading = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGroup5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem22 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem23 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem16 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlGroup3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem15 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryMonthly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableExcel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventorySun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventorySat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryFriday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryThurs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryWed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryTuesday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryMon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBatchClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableAutoBatch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailTo.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableSumary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSumary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLoading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseDefaultCredentials.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemLoading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.chkInventoryMonthly);
            this.layoutControl1.Controls.Add(this.chkEnableExcel);
            this.layoutControl1.Controls.Add(this.chkEnableGrid);
            this.layoutControl1.Controls.Add(this.chkEnableInventory);
            this.layoutControl1.Controls.Add(this.timeInventory);
            this.layoutControl1.Controls.Add(this.chkInventorySun);
            this.layoutControl1.Controls.Add(this.chkInventorySat);
            this.layoutControl1.Controls.Add(this.chkInventoryFriday);
            this.layoutControl1.Controls.Add(this.chkInventoryThurs);
            this.layoutControl1.Controls.Add(this.chkInventoryWed);
            this.layoutControl1.Controls.Add(this.chkInventoryTuesday);
            this.layoutControl1.Controls.Add(this.chkInventoryMon);
            this.layoutControl1.Controls.Add(this.timeBatchClose);
            this.layoutControl1.Controls.Add(this.chkEnableAutoBatch);
            this.layoutControl1.Controls.Add(this.txtEmailTo);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Controls.Add(this.chkEnableSumary);
            this.layoutControl1.Controls.Add(this.timeSumary);
            this.layoutControl1.Controls.Add(this.hyperLinkEdit3);
            this.layoutControl1.Controls.Add(this.hyperLinkEdit2);
            this.layoutControl1.Controls.Add(this.hyperLinkEdit1);
            this.layoutControl1.Controls.Add(this.pbLoading);
            this.layoutControl1.Controls.Add(this.txtOutput);
            this.layoutControl1.Controls.Add(this.chkUseDefaultCredentials);
            this.layoutControl1.Controls.Add(this.label3);
            this.layoutControl1.Controls.Add(this.lblYahoo);
            this.layoutControl1.Controls.Add(this.lblGmail);
            this.layoutControl1.Controls.Add(this.txtDisplayName);
            this.layoutControl1.Controls.Add(this.txtEmail);
            this.layoutControl1.Controls.Add(this.chkSSL);
            this.layoutControl1.Controls.Add(this.txtPort);
            this.layoutControl1.Controls.Add(this.txtPassword);
            this.layoutControl1.Controls.Add(this.txtUserName);
            this.layoutControl1.Controls.Add(this.txtServer);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // chkInventoryMonthly
            // 
            resources.ApplyResources(this.chkInventoryMonthly, "chkInventoryMonthly");
            this.chkInventoryMonthly.Name = "chkInventoryMonthly";
            this.chkInventoryMonthly.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkInventoryMonthly.Properties.Appearance.Font")));
            this.chkInventoryMonthly.Properties.Appearance.Options.UseFont = true;
            this.chkInventoryMonthly.Properties.Caption = resources.GetString("chkInventoryMonthly.Properties.Caption");
            this.chkInventoryMonthly.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkInventoryMonthly.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkInventoryMonthly.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkInventoryMonthly.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkInventoryMonthly.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkInventoryMonthly.StyleController = this.layoutControl1;
            this.chkInventoryMonthly.TextT = null;
            // 
            // chkEnableExcel
            // 
            resources.ApplyResources(this.chkEnableExcel, "chkEnableExcel");
            this.chkEnableExcel.Name = "chkEnableExcel";
            this.chkEnableExcel.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkEnableExcel.Properties.Appearance.Font")));
            this.chkEnableExcel.Properties.Appearance.Options.UseFont = true;
            this.chkEnableExcel.Properties.AutoHeight = ((bool)(resources.GetObject("chkEnableExcel.Properties.AutoHeight")));
            this.chkEnableExcel.Properties.Caption = resources.GetString("chkEnableExcel.Properties.Caption");
            this.chkEnableExcel.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkEnableExcel.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkEnableExcel.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkEnableExcel.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkEnableExcel.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkEnableExcel.StyleController = this.layoutControl1;
            this.chkEnableExcel.TextT = null;
            // 
            // chkEnableGrid
            // 
            resources.ApplyResources(this.chkEnableGrid, "chkEnableGrid");
            this.chkEnableGrid.Name = "chkEnableGrid";
            this.chkEnableGrid.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkEnableGrid.Properties.Appearance.Font")));
            this.chkEnableGrid.Properties.Appearance.Options.UseFont = true;
            this.chkEnableGrid.Properties.AutoHeight = ((bool)(resources.GetObject("chkEnableGrid.Properties.AutoHeight")));
            this.chkEnableGrid.Properties.Caption = resources.GetString("chkEnableGrid.Properties.Caption");
            this.chkEnableGrid.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkEnableGrid.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkEnableGrid.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkEnableGrid.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkEnableGrid.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkEnableGrid.StyleController = this.layoutControl1;
            this.chkEnableGrid.TextT = null;
            // 
            // chkEnableInventory
            // 
            resources.ApplyResources(this.chkEnableInventory, "chkEnableInventory");
            this.chkEnableInventory.Name = "chkEnableInventory";
            this.chkEnableInventory.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkEnableInventory.Properties.Appearance.Font")));
            this.chkEnableInventory.Properties.Appearance.Options.UseFont = true;
            this.chkEnableInventory.Properties.AutoHeight = ((bool)(resources.GetObject("chkEnableInventory.Properties.AutoHeight")));
            this.chkEnableInventory.Properties.Caption = resources.GetString("chkEnableInventory.Properties.Caption");
            this.chkEnableInventory.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkEnableInventory.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkEnableInventory.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkEnableInventory.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkEnableInventory.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkEnableInventory.StyleController = this.layoutControl1;
            this.chkEnableInventory.TextT = null;
            // 
            // timeInventory
            // 
            resources.ApplyResources(this.timeInventory, "timeInventory");
            this.timeInventory.Name = "timeInventory";
            this.timeInventory.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("timeInventory.Properties.Appearance.Font")));
            this.timeInventory.Properties.Appearance.Options.UseFont = true;
            this.timeInventory.Properties.AutoHeight = ((bool)(resources.GetObject("timeInventory.Properties.AutoHeight")));
            this.timeInventory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeInventory.Properties.Buttons"))), resources.GetString("timeInventory.Properties.Buttons1"), ((int)(resources.GetObject("timeInventory.Properties.Buttons2"))), ((bool)(resources.GetObject("timeInventory.Properties.Buttons3"))), ((bool)(resources.GetObject("timeInventory.Properties.Buttons4"))), ((bool)(resources.GetObject("timeInventory.Properties.Buttons5"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, serializableAppearanceObject22, resources.GetString("timeInventory.Properties.Buttons6"), resources.GetObject("timeInventory.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("timeInventory.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("timeInventory.Properties.Buttons9"))))});
            this.timeInventory.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeInventory.StyleController = this.layoutControl1;
            // 
            // chkInventorySun
            // 
            resources.ApplyResources(this.chkInventorySun, "chkInventorySun");
            this.chkInventorySun.Name = "chkInventorySun";
            this.chkInventorySun.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkInventorySun.Properties.Appearance.Font")));
            this.chkInventorySun.Properties.Appearance.Options.UseFont = true;
            this.chkInventorySun.Properties.Caption = resources.GetString("chkInventorySun.Properties.Caption");
            this.chkInventorySun.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkInventorySun.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkInventorySun.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkInventorySun.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkInventorySun.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkInventorySun.StyleController = this.layoutControl1;
            this.chkInventorySun.TextT = null;
            // 
            // chkInventorySat
            // 
            resources.ApplyResources(this.chkInventorySat, "chkInventorySat");
            this.chkInventorySat.Name = "chkInventorySat";
            this.chkInventorySat.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkInventorySat.Properties.Appearance.Font")));
            this.chkInventorySat.Properties.Appearance.Options.UseFont = true;
            this.chkInventorySat.Properties.Caption = resources.GetString("chkInventorySat.Properties.Caption");
            this.chkInventorySat.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkInventorySat.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkInventorySat.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkInventorySat.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkInventorySat.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkInventorySat.StyleController = this.layoutControl1;
            this.chkInventorySat.TextT = null;
            // 
            // chkInventoryFriday
            // 
            resources.ApplyResources(this.chkInventoryFriday, "chkInventoryFriday");
            this.chkInventoryFriday.Name = "chkInventoryFriday";
            this.chkInventoryFriday.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkInventoryFriday.Properties.Appearance.Font")));
            this.chkInventoryFriday.Properties.Appearance.Options.UseFont = true;
            this.chkInventoryFriday.Properties.Caption = resources.GetString("chkInventoryFriday.Properties.Caption");
            this.chkInventoryFriday.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkInventoryFriday.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkInventoryFriday.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkInventoryFriday.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkInventoryFriday.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkInventoryFriday.StyleController = this.layoutControl1;
            this.chkInventoryFriday.TextT = null;
            // 
            // chkInventoryThurs
            // 
            resources.ApplyResources(this.chkInventoryThurs, "chkInventoryThurs");
            this.chkInventoryThurs.Name = "chkInventoryThurs";
            this.chkInventoryThurs.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkInventoryThurs.Properties.Appearance.Font")));
            this.chkInventoryThurs.Properties.Appearance.Options.UseFont = true;
            this.chkInventoryThurs.Properties.Caption = resources.GetString("chkInventoryThurs.Properties.Caption");
            this.chkInventoryThurs.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkInventoryThurs.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkInventoryThurs.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkInventoryThurs.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkInventoryThurs.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkInventoryThurs.StyleController = this.layoutControl1;
            this.chkInventoryThurs.TextT = null;
            // 
            // chkInventoryWed
            // 
            resources.ApplyResources(this.chkInventoryWed, "chkInventoryWed");
            this.chkInventoryWed.Name = "chkInventoryWed";
            this.chkInventoryWed.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkInventoryWed.Properties.Appearance.Font")));
            this.chkInventoryWed.Properties.Appearance.Options.UseFont = true;
            this.chkInventoryWed.Properties.Caption = resources.GetString("chkInventoryWed.Properties.Caption");
            this.chkInventoryWed.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkInventoryWed.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkInventoryWed.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkInventoryWed.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkInventoryWed.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkInventoryWed.StyleController = this.layoutControl1;
            this.chkInventoryWed.TextT = null;
            // 
            // chkInventoryTuesday
            // 
            resources.ApplyResources(this.chkInventoryTuesday, "chkInventoryTuesday");
            this.chkInventoryTuesday.Name = "chkInventoryTuesday";
            this.chkInventoryTuesday.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkInventoryTuesday.Properties.Appearance.Font")));
            this.chkInventoryTuesday.Properties.Appearance.Options.UseFont = true;
            this.chkInventoryTuesday.Properties.Caption = resources.GetString("chkInventoryTuesday.Properties.Caption");
            this.chkInventoryTuesday.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkInventoryTuesday.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkInventoryTuesday.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkInventoryTuesday.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkInventoryTuesday.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkInventoryTuesday.StyleController = this.layoutControl1;
            this.chkInventoryTuesday.TextT = null;
            // 
            // chkInventoryMon
            // 
            resources.ApplyResources(this.chkInventoryMon, "chkInventoryMon");
            this.chkInventoryMon.Name = "chkInventoryMon";
            this.chkInventoryMon.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkInventoryMon.Properties.Appearance.Font")));
            this.chkInventoryMon.Properties.Appearance.Options.UseFont = true;
            this.chkInventoryMon.Properties.Caption = resources.GetString("chkInventoryMon.Properties.Caption");
            this.chkInventoryMon.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkInventoryMon.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkInventoryMon.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkInventoryMon.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkInventoryMon.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkInventoryMon.StyleController = this.layoutControl1;
            this.chkInventoryMon.TextT = null;
            // 
            // timeBatchClose
            // 
            resources.ApplyResources(this.timeBatchClose, "timeBatchClose");
            this.timeBatchClose.Name = "timeBatchClose";
            this.timeBatchClose.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("timeBatchClose.Properties.Appearance.Font")));
            this.timeBatchClose.Properties.Appearance.Options.UseFont = true;
            this.timeBatchClose.Properties.AutoHeight = ((bool)(resources.GetObject("timeBatchClose.Properties.AutoHeight")));
            this.timeBatchClose.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeBatchClose.Properties.Buttons"))), resources.GetString("timeBatchClose.Properties.Buttons1"), ((int)(resources.GetObject("timeBatchClose.Properties.Buttons2"))), ((bool)(resources.GetObject("timeBatchClose.Properties.Buttons3"))), ((bool)(resources.GetObject("timeBatchClose.Properties.Buttons4"))), ((bool)(resources.GetObject("timeBatchClose.Properties.Buttons5"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject23, serializableAppearanceObject24, serializableAppearanceObject25, serializableAppearanceObject26, resources.GetString("timeBatchClose.Properties.Buttons6"), resources.GetObject("timeBatchClose.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("timeBatchClose.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("timeBatchClose.Properties.Buttons9"))))});
            this.timeBatchClose.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeBatchClose.StyleController = this.layoutControl1;
            // 
            // chkEnableAutoBatch
            // 
            resources.ApplyResources(this.chkEnableAutoBatch, "chkEnableAutoBatch");
            this.chkEnableAutoBatch.Name = "chkEnableAutoBatch";
            this.chkEnableAutoBatch.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkEnableAutoBatch.Properties.Appearance.Font")));
            this.chkEnableAutoBatch.Properties.Appearance.Options.UseFont = true;
            this.chkEnableAutoBatch.Properties.AutoHeight = ((bool)(resources.GetObject("chkEnableAutoBatch.Properties.AutoHeight")));
            this.chkEnableAutoBatch.Properties.Caption = resources.GetString("chkEnableAutoBatch.Properties.Caption");
            this.chkEnableAutoBatch.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkEnableAutoBatch.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkEnableAutoBatch.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkEnableAutoBatch.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkEnableAutoBatch.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkEnableAutoBatch.StyleController = this.layoutControl1;
            this.chkEnableAutoBatch.TextT = null;
            // 
            // txtEmailTo
            // 
            resources.ApplyResources(this.txtEmailTo, "txtEmailTo");
            this.txtEmailTo.Name = "txtEmailTo";
            this.txtEmailTo.StyleController = this.layoutControl1;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnTest, 8, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sbtnSave
            // 
            this.sbtnSave.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnSave.Appearance.BackColor2")));
            this.sbtnSave.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSave.Appearance.Font")));
            this.sbtnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSave.Appearance.Options.UseBackColor = true;
            this.sbtnSave.Appearance.Options.UseFont = true;
            this.sbtnSave.Appearance.Options.UseForeColor = true;
            this.sbtnSave.Appearance.Options.UseTextOptions = true;
            this.sbtnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSave.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSave.AppearanceDisabled.Font")));
            this.sbtnSave.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnSave, "sbtnSave");
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.BorderRadius = 15;
            this.sbtnSave.BorderSize = ((byte)(0));
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.TextT = "btn.save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // sbtnTest
            // 
            this.sbtnTest.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTest.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnTest.Appearance.BackColor2")));
            this.sbtnTest.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTest.Appearance.Font")));
            this.sbtnTest.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTest.Appearance.Options.UseBackColor = true;
            this.sbtnTest.Appearance.Options.UseFont = true;
            this.sbtnTest.Appearance.Options.UseForeColor = true;
            this.sbtnTest.Appearance.Options.UseTextOptions = true;
            this.sbtnTest.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTest.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTest.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnTest.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTest.AppearanceDisabled.Font")));
            this.sbtnTest.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTest.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTest.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTest.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnTest, "sbtnTest");
            this.sbtnTest.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTest.BorderRadius = 15;
            this.sbtnTest.BorderSize = ((byte)(0));
            this.sbtnTest.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnTest.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnTest.Name = "sbtnTest";
            this.sbtnTest.RotateText = false;
            this.sbtnTest.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTest.TabStop = false;
            this.sbtnTest.TextT = "btn.testconfig";
            this.sbtnTest.Click += new System.EventHandler(this.sbtnTest_Click);
            // 
            // chkEnableSumary
            // 
            resources.ApplyResources(this.chkEnableSumary, "chkEnableSumary");
            this.chkEnableSumary.Name = "chkEnableSumary";
            this.chkEnableSumary.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkEnableSumary.Properties.Appearance.Font")));
            this.chkEnableSumary.Properties.Appearance.Options.UseFont = true;
            this.chkEnableSumary.Properties.AutoHeight = ((bool)(resources.GetObject("chkEnableSumary.Properties.AutoHeight")));
            this.chkEnableSumary.Properties.Caption = resources.GetString("chkEnableSumary.Properties.Caption");
            this.chkEnableSumary.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkEnableSumary.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkEnableSumary.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkEnableSumary.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkEnableSumary.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkEnableSumary.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style15;
            this.chkEnableSumary.StyleController = this.layoutControl1;
            this.chkEnableSumary.TextT = null;
            // 
            // timeSumary
            // 
            resources.ApplyResources(this.timeSumary, "timeSumary");
            this.timeSumary.Name = "timeSumary";
            this.timeSumary.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("timeSumary.Properties.Appearance.Font")));
            this.timeSumary.Properties.Appearance.Options.UseFont = true;
            this.timeSumary.Properties.AutoHeight = ((bool)(resources.GetObject("timeSumary.Properties.AutoHeight")));
            this.timeSumary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeSumary.Properties.Buttons"))), resources.GetString("timeSumary.Properties.Buttons1"), ((int)(resources.GetObject("timeSumary.Properties.Buttons2"))), ((bool)(resources.GetObject("timeSumary.Properties.Buttons3"))), ((bool)(resources.GetObject("timeSumary.Properties.Buttons4"))), ((bool)(resources.GetObject("timeSumary.Properties.Buttons5"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject27, serializableAppearanceObject28, serializableAppearanceObject29, serializableAppearanceObject30, resources.GetString("timeSumary.Properties.Buttons6"), resources.GetObject("timeSumary.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("timeSumary.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("timeSumary.Properties.Buttons9"))))});
            this.timeSumary.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeSumary.StyleController = this.layoutControl1;
            // 
            // hyperLinkEdit3
            // 
            resources.ApplyResources(this.hyperLinkEdit3, "hyperLinkEdit3");
            this.hyperLinkEdit3.Name = "hyperLinkEdit3";
            this.hyperLinkEdit3.StyleController = this.layoutControl1;
            // 
            // hyperLinkEdit2
            // 
            resources.ApplyResources(this.hyperLinkEdit2, "hyperLinkEdit2");
            this.hyperLinkEdit2.Name = "hyperLinkEdit2";
            this.hyperLinkEdit2.StyleController = this.layoutControl1;
            // 
            // hyperLinkEdit1
            // 
            resources.ApplyResources(this.hyperLinkEdit1, "hyperLinkEdit1");
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            this.hyperLinkEdit1.StyleController = this.layoutControl1;
            // 
            // pbLoading
            // 
            resources.ApplyResources(this.pbLoading, "pbLoading");
            this.pbLoading.Name = "pbLoading";
            this.pbLoading.StyleController = this.layoutControl1;
            // 
            // txtOutput
            // 
            this.txtOutput.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtOutput, "txtOutput");
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ReadOnly = true;
            // 
            // chkUseDefaultCredentials
            // 
            resources.ApplyResources(this.chkUseDefaultCredentials, "chkUseDefaultCredentials");
            this.chkUseDefaultCredentials.Name = "chkUseDefaultCredentials";
            this.chkUseDefaultCredentials.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkUseDefaultCredentials.Properties.Appearance.Font")));
            this.chkUseDefaultCredentials.Properties.Appearance.Options.UseFont = true;
            this.chkUseDefaultCredentials.Properties.AutoHeight = ((bool)(resources.GetObject("chkUseDefaultCredentials.Properties.AutoHeight")));
            this.chkUseDefaultCredentials.Properties.Caption = resources.GetString("chkUseDefaultCredentials.Properties.Caption");
            this.chkUseDefaultCredentials.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkUseDefaultCredentials.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkUseDefaultCredentials.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkUseDefaultCredentials.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkUseDefaultCredentials.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkUseDefaultCredentials.StyleController = this.layoutControl1;
            this.chkUseDefaultCredentials.TextT = null;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lblYahoo
            // 
            resources.ApplyResources(this.lblYahoo, "lblYahoo");
            this.lblYahoo.Name = "lblYahoo";
            this.lblYahoo.Click += new System.EventHandler(this.lblYahoo_Click);
            // 
            // lblGmail
            // 
            resources.ApplyResources(this.lblGmail, "lblGmail");
            this.lblGmail.Name = "lblGmail";
            this.lblGmail.Click += new System.EventHandler(this.lblGmail_Click);
            // 
            // txtDisplayName
            // 
            resources.ApplyResources(this.txtDisplayName, "txtDisplayName");
            this.txtDisplayName.Name = "txtDisplayName";
            this.txtDisplayName.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtDisplayName.Properties.Appearance.Font")));
            this.txtDisplayName.Properties.Appearance.Options.UseFont = true;
            this.txtDisplayName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDisplayName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtDisplayName.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtDisplayName.Properties.AppearanceDisabled.Font")));
            this.txtDisplayName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtDisplayName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtDisplayName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtDisplayName.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtDisplayName.Properties.AppearanceReadOnly.Font")));
            this.txtDisplayName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtDisplayName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtDisplayName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtDisplayName.Properties.AutoHeight = ((bool)(resources.GetObject("txtDisplayName.Properties.AutoHeight")));
            this.txtDisplayName.StyleController = this.layoutControl1;
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtEmail.Properties.Appearance.Font")));
            this.txtEmail.Properties.Appearance.Options.UseFont = true;
            this.txtEmail.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEmail.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtEmail.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtEmail.Properties.AppearanceDisabled.Font")));
            this.txtEmail.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtEmail.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtEmail.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtEmail.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtEmail.Properties.AppearanceReadOnly.Font")));
            this.txtEmail.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtEmail.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtEmail.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtEmail.Properties.AutoHeight = ((bool)(resources.GetObject("txtEmail.Properties.AutoHeight")));
            this.txtEmail.StyleController = this.layoutControl1;
            // 
            // chkSSL
            // 
            resources.ApplyResources(this.chkSSL, "chkSSL");
            this.chkSSL.Name = "chkSSL";
            this.chkSSL.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkSSL.Properties.Appearance.Font")));
            this.chkSSL.Properties.Appearance.Options.UseFont = true;
            this.chkSSL.Properties.AutoHeight = ((bool)(resources.GetObject("chkSSL.Properties.AutoHeight")));
            this.chkSSL.Properties.Caption = resources.GetString("chkSSL.Properties.Caption");
            this.chkSSL.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Bar;
            this.chkSSL.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.chkSSL.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.chkSSL.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.chkSSL.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.chkSSL.StyleController = this.layoutControl1;
            this.chkSSL.TextT = null;
            // 
            // txtPort
            // 
            resources.ApplyResources(this.txtPort, "txtPort");
            this.txtPort.Name = "txtPort";
            this.txtPort.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtPort.Properties.Appearance.Font")));
            this.txtPort.Properties.Appearance.Options.UseFont = true;
            this.txtPort.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPort.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPort.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtPort.Properties.AppearanceDisabled.Font")));
            this.txtPort.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPort.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtPort.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPort.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtPort.Properties.AppearanceReadOnly.Font")));
            this.txtPort.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtPort.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtPort.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPort.Properties.AutoHeight = ((bool)(resources.GetObject("txtPort.Properties.AutoHeight")));
            this.txtPort.StyleController = this.layoutControl1;
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtPassword.Properties.Appearance.Font")));
            this.txtPassword.Properties.Appearance.Options.UseFont = true;
            this.txtPassword.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPassword.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPassword.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtPassword.Properties.AppearanceDisabled.Font")));
            this.txtPassword.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPassword.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtPassword.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPassword.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtPassword.Properties.AppearanceReadOnly.Font")));
            this.txtPassword.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtPassword.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtPassword.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPassword.Properties.AutoHeight = ((bool)(resources.GetObject("txtPassword.Properties.AutoHeight")));
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.StyleController = this.layoutControl1;
            // 
            // txtUserName
            // 
            resources.ApplyResources(this.txtUserName, "txtUserName");
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtUserName.Properties.Appearance.Font")));
            this.txtUserName.Properties.Appearance.Options.UseFont = true;
            this.txtUserName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUserName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtUserName.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtUserName.Properties.AppearanceDisabled.Font")));
            this.txtUserName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtUserName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtUserName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtUserName.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtUserName.Properties.AppearanceReadOnly.Font")));
            this.txtUserName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtUserName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtUserName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtUserName.Properties.AutoHeight = ((bool)(resources.GetObject("txtUserName.Properties.AutoHeight")));
            this.txtUserName.StyleController = this.layoutControl1;
            // 
            // txtServer
            // 
            resources.ApplyResources(this.txtServer, "txtServer");
            this.txtServer.Name = "txtServer";
            this.txtServer.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtServer.Properties.Appearance.Font")));
            this.txtServer.Properties.Appearance.Options.UseFont = true;
            this.txtServer.Properties.Appearance.Options.UseTextOptions = true;
            this.txtServer.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtServer.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtServer.Properties.AppearanceDisabled.Font")));
            this.txtServer.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtServer.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtServer.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtServer.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("txtServer.Properties.AppearanceReadOnly.Font")));
            this.txtServer.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtServer.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtServer.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtServer.Properties.AutoHeight = ((bool)(resources.GetObject("txtServer.Properties.AutoHeight")));
            this.txtServer.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup1.AppearanceGroup.Font")));
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlItem18,
            this.layoutControlItemLoading,
            this.layoutControlGroup5,
            this.tlcFuncBottom,
            this.emptySpaceItem2,
            this.taiLayoutControlGroup1,
            this.taiLayoutControlGroup2,
            this.emptySpaceItem3,
            this.taiLayoutControlGroup3,
            this.taiLayoutControlGroup4});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
            this.layoutControlGroup1.Size = new System.Drawing.Size(996, 757);
            this.layoutControlGroup1.TextT = null;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup2.AppearanceGroup.Font")));
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem19,
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(723, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(259, 160);
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.TextT = null;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem8.AppearanceItemCaption.Font")));
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem8.Control = this.lblGmail;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(227, 47);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextT = null;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem19.AppearanceItemCaption.Font")));
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem19.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem19.Control = this.hyperLinkEdit2;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 77);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(227, 30);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextT = null;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem20.AppearanceItemCaption.Font")));
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem20.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem20.Control = this.hyperLinkEdit3;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(227, 30);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextT = null;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup3.AppearanceGroup.Font")));
            this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup3.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup3.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem17});
            this.layoutControlGroup3.Location = new System.Drawing.Point(723, 160);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(259, 149);
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.TextT = null;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem9.AppearanceItemCaption.Font")));
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem9.Control = this.lblYahoo;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(227, 66);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextT = null;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem17.AppearanceItemCaption.Font")));
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem17.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem17.Control = this.hyperLinkEdit1;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(227, 30);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextT = null;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup4.AppearanceGroup.Font")));
            this.layoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup4.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup4.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
            this.layoutControlGroup4.Location = new System.Drawing.Point(723, 309);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(259, 160);
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.TextT = null;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem10.AppearanceItemCaption.Font")));
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem10.Control = this.label3;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(227, 107);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextT = null;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem18.AppearanceItemCaption.Font")));
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem18.Control = this.txtOutput;
            this.layoutControlItem18.Location = new System.Drawing.Point(723, 491);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(259, 228);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextT = null;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItemLoading
            // 
            this.layoutControlItemLoading.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItemLoading.AppearanceItemCaption.Font")));
            this.layoutControlItemLoading.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItemLoading.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItemLoading.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItemLoading.Control = this.pbLoading;
            this.layoutControlItemLoading.Location = new System.Drawing.Point(723, 469);
            this.layoutControlItemLoading.Name = "layoutControlItemLoading";
            this.layoutControlItemLoading.Size = new System.Drawing.Size(259, 22);
            this.layoutControlItemLoading.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemLoading.TextT = null;
            this.layoutControlItemLoading.TextVisible = false;
            this.layoutControlItemLoading.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlGroup5.AppearanceGroup.Font")));
            this.layoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup5.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup5.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 404);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(723, 93);
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.TextT = null;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem22.AppearanceItemCaption.Font")));
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem22.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem22.Control = this.timeSumary;
            this.layoutControlItem22.Location = new System.Drawing.Point(103, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 60);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(404, 40);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(588, 40);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
            this.layoutControlItem22.TextSize = new System.Drawing.Size(198, 16);
            this.layoutControlItem22.TextT = "lbl.schedule.sumary.hour";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem23.AppearanceItemCaption.Font")));
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem23.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem23.Control = this.chkEnableSumary;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(103, 40);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextT = null;
            this.layoutControlItem23.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcFuncBottom.AppearanceItemCaption.Font")));
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 719);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 24);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(982, 24);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 385);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 19);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(9, 19);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(723, 19);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlGroup1.AppearanceGroup.Font")));
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem16,
            this.layoutControlItem5});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(411, 385);
            resources.ApplyResources(this.taiLayoutControlGroup1, "taiLayoutControlGroup1");
            this.taiLayoutControlGroup1.TextT = null;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem1.AppearanceItemCaption.Font")));
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem1.Control = this.txtServer;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(201, 65);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(379, 65);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(198, 16);
            this.layoutControlItem1.TextT = null;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem2.AppearanceItemCaption.Font")));
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem2.Control = this.txtUserName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 65);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(1, 65);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(379, 65);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(198, 16);
            this.layoutControlItem2.TextT = null;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem3.AppearanceItemCaption.Font")));
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem3.Control = this.txtPassword;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(1, 65);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(379, 65);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(198, 16);
            this.layoutControlItem3.TextT = null;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem4.AppearanceItemCaption.Font")));
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem4.Control = this.txtPort;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 195);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(1, 65);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(379, 65);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(198, 16);
            this.layoutControlItem4.TextT = null;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem16.AppearanceItemCaption.Font")));
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem16.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem16.Control = this.chkUseDefaultCredentials;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(169, 32);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(379, 32);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextT = null;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem5.AppearanceItemCaption.Font")));
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem5.Control = this.chkSSL;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 260);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(69, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(379, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextT = null;
            this.layoutControlItem5.TextVisible = false;
            // 
            // taiLayoutControlGroup2
            // 
            this.taiLayoutControlGroup2.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlGroup2.AppearanceGroup.Font")));
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.taiLayoutControlItem1,
            this.emptySpaceItem1});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(411, 0);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(312, 385);
            resources.ApplyResources(this.taiLayoutControlGroup2, "taiLayoutControlGroup2");
            this.taiLayoutControlGroup2.TextT = null;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem6.AppearanceItemCaption.Font")));
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem6.Control = this.txtEmail;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(201, 65);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(280, 65);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(198, 16);
            this.layoutControlItem6.TextT = null;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem7.AppearanceItemCaption.Font")));
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem7.Control = this.txtDisplayName;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 65);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(1, 65);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(280, 65);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(198, 16);
            this.layoutControlItem7.TextT = null;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem1.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.txtEmailTo;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 130);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 130);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(215, 24);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(280, 107);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem1, "taiLayoutControlItem1");
            this.taiLayoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(198, 16);
            this.taiLayoutControlItem1.TextT = null;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 237);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(280, 95);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 709);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(723, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlGroup3
            // 
            this.taiLayoutControlGroup3.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlGroup3.AppearanceGroup.Font")));
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup3.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup3.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup3.Enabled = false;
            this.taiLayoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem3});
            this.taiLayoutControlGroup3.Location = new System.Drawing.Point(0, 616);
            this.taiLayoutControlGroup3.Name = "taiLayoutControlGroup3";
            this.taiLayoutControlGroup3.Size = new System.Drawing.Size(723, 93);
            resources.ApplyResources(this.taiLayoutControlGroup3, "taiLayoutControlGroup3");
            this.taiLayoutControlGroup3.TextT = null;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem2.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.chkEnableAutoBatch;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(103, 40);
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem3.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.timeBatchClose;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(103, 0);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 60);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(255, 40);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(588, 40);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem3, "taiLayoutControlItem3");
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(198, 16);
            this.taiLayoutControlItem3.TextT = null;
            // 
            // taiLayoutControlGroup4
            // 
            this.taiLayoutControlGroup4.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlGroup4.AppearanceGroup.Font")));
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup4.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup4.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem6,
            this.taiLayoutControlItem7,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem10,
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem12,
            this.taiLayoutControlItem13,
            this.taiLayoutControlItem14,
            this.taiLayoutControlItem15});
            this.taiLayoutControlGroup4.Location = new System.Drawing.Point(0, 497);
            this.taiLayoutControlGroup4.Name = "taiLayoutControlGroup4";
            this.taiLayoutControlGroup4.Size = new System.Drawing.Size(723, 119);
            resources.ApplyResources(this.taiLayoutControlGroup4, "taiLayoutControlGroup4");
            this.taiLayoutControlGroup4.TextT = null;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem4.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.chkInventoryMon;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(86, 0);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(100, 30);
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem5.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.chkInventoryTuesday;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(186, 0);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(83, 30);
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem6.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.chkInventoryWed;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(269, 0);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(101, 30);
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem7.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.chkInventoryThurs;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(370, 0);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(88, 30);
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextVisible = false;
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem8.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.chkInventoryFriday;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(458, 0);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(70, 30);
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem8.TextT = null;
            this.taiLayoutControlItem8.TextVisible = false;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem9.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.chkInventorySat;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(528, 0);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(86, 30);
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem9.TextT = null;
            this.taiLayoutControlItem9.TextVisible = false;
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem10.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.chkInventorySun;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(614, 0);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(77, 30);
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem10.TextT = null;
            this.taiLayoutControlItem10.TextVisible = false;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem11.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.timeInventory;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(365, 30);
            this.taiLayoutControlItem11.MaxSize = new System.Drawing.Size(0, 60);
            this.taiLayoutControlItem11.MinSize = new System.Drawing.Size(255, 36);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(326, 36);
            this.taiLayoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.taiLayoutControlItem11, "taiLayoutControlItem11");
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(198, 16);
            this.taiLayoutControlItem11.TextT = null;
            // 
            // taiLayoutControlItem12
            // 
            this.taiLayoutControlItem12.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem12.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem12.Control = this.chkEnableInventory;
            this.taiLayoutControlItem12.Location = new System.Drawing.Point(0, 30);
            this.taiLayoutControlItem12.Name = "taiLayoutControlItem12";
            this.taiLayoutControlItem12.Size = new System.Drawing.Size(86, 36);
            this.taiLayoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem12.TextT = null;
            this.taiLayoutControlItem12.TextVisible = false;
            // 
            // taiLayoutControlItem13
            // 
            this.taiLayoutControlItem13.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem13.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem13.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem13.Control = this.chkEnableGrid;
            this.taiLayoutControlItem13.Location = new System.Drawing.Point(86, 30);
            this.taiLayoutControlItem13.Name = "taiLayoutControlItem13";
            this.taiLayoutControlItem13.Size = new System.Drawing.Size(100, 36);
            this.taiLayoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem13.TextT = null;
            this.taiLayoutControlItem13.TextVisible = false;
            // 
            // taiLayoutControlItem14
            // 
            this.taiLayoutControlItem14.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem14.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem14.Control = this.chkEnableExcel;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(186, 30);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(179, 36);
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem14.TextT = null;
            this.taiLayoutControlItem14.TextVisible = false;
            // 
            // taiLayoutControlItem15
            // 
            this.taiLayoutControlItem15.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem15.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem15.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem15.Control = this.chkInventoryMonthly;
            this.taiLayoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem15.Name = "taiLayoutControlItem15";
            this.taiLayoutControlItem15.Size = new System.Drawing.Size(86, 30);
            this.taiLayoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem15.TextT = null;
            this.taiLayoutControlItem15.TextVisible = false;
            // 
            // frmSMTP
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmSMTP";
            this.Load += new System.EventHandler(this.frmSMTP_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryMonthly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableExcel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventorySun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventorySat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryFriday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryThurs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryWed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryTuesday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventoryMon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBatchClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableAutoBatch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailTo.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableSumary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSumary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLoading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseDefaultCredentials.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemLoading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem15)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
        private UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup1;
        private UserControls.Editors.taiTextEdit txtDisplayName;
        private UserControls.Editors.taiTextEdit txtEmail;
        private UserControls.Editor.taiCheckEdit chkSSL;
        private UserControls.Editors.taiTextEdit txtPort;
        private UserControls.Editors.taiTextEdit txtPassword;
        private UserControls.Editors.taiTextEdit txtUserName;
        private UserControls.Editors.taiTextEdit txtServer;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem1;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem2;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem3;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem4;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem5;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem6;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblYahoo;
        private System.Windows.Forms.Label lblGmail;
        private UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup2;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem8;
        private UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup3;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem9;
        private UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup4;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem10;
        private UserControls.Editors.taiButtonSave sbtnSave;
        private UserControls.Editors.taiButton sbtnTest;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem16;
        private System.Windows.Forms.RichTextBox txtOutput;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.MarqueeProgressBarControl pbLoading;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItemLoading;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit3;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit2;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem19;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem20;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.TimeEdit timeSumary;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem22;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private UserControls.Editor.taiCheckEdit chkUseDefaultCredentials;
        private UserControls.Editor.taiCheckEdit chkEnableSumary;
        private DevExpress.XtraEditors.MemoEdit txtEmailTo;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup2;
        private DevExpress.XtraEditors.TimeEdit timeBatchClose;
        private UserControls.Editor.taiCheckEdit chkEnableAutoBatch;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup3;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private UserControls.Editor.taiCheckEdit chkInventorySun;
        private UserControls.Editor.taiCheckEdit chkInventorySat;
        private UserControls.Editor.taiCheckEdit chkInventoryFriday;
        private UserControls.Editor.taiCheckEdit chkInventoryThurs;
        private UserControls.Editor.taiCheckEdit chkInventoryWed;
        private UserControls.Editor.taiCheckEdit chkInventoryTuesday;
        private UserControls.Editor.taiCheckEdit chkInventoryMon;
        private UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup4;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;
        private DevExpress.XtraEditors.TimeEdit timeInventory;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem11;
        private UserControls.Editor.taiCheckEdit chkEnableInventory;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem12;
        private UserControls.Editor.taiCheckEdit chkEnableExcel;
        private UserControls.Editor.taiCheckEdit chkEnableGrid;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem13;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem14;
        private UserControls.Editor.taiCheckEdit chkInventoryMonthly;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem15;
    }
}
