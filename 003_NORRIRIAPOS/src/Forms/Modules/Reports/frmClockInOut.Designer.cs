namespace NORRIRIA.POS.Forms.Modules.Reports
{
    partial class frmClockInOut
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClockInOut));
            this.layoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnTechNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown();
            this.sbtnNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnAddWork = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnTechPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblToday = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnDateRange = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutPanelMonth = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnMonthPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnMonthNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnMonth = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutPanelSemi = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnSemiPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSemiNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSemi = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutPanelBiWeek = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnBiWeekPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnBiWeekNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnBiWeek = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutPanelWeek = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnWeekPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnWeek = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnWeekNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutPanelDay = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnDayPrev = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnDay = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnDayNext = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutTechnician = new System.Windows.Forms.TableLayoutPanel();
            this.gcCheckIn = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvCheckIn = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.CheckOut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Hour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Day = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditRemove = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.layoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.ltcRight = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcTopFunc = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tlcBotFunc = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanelMonth.SuspendLayout();
            this.tableLayoutPanelSemi.SuspendLayout();
            this.tableLayoutPanelBiWeek.SuspendLayout();
            this.tableLayoutPanelWeek.SuspendLayout();
            this.tableLayoutPanelDay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCheckIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheckIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditRemove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ltcRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcTopFunc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcBotFunc)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Controls.Add(this.sbtnTechPrev);
            this.layoutControl1.Controls.Add(this.panel1);
            this.layoutControl1.Controls.Add(this.tableLayoutTechnician);
            this.layoutControl1.Controls.Add(this.gcCheckIn);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbtnTechNext, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnNext, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPrev, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnAddWork, 2, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sbtnTechNext
            // 
            this.sbtnTechNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTechNext.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTechNext.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTechNext.Appearance.Font")));
            this.sbtnTechNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTechNext.Appearance.Options.UseBackColor = true;
            this.sbtnTechNext.Appearance.Options.UseBorderColor = true;
            this.sbtnTechNext.Appearance.Options.UseFont = true;
            this.sbtnTechNext.Appearance.Options.UseForeColor = true;
            this.sbtnTechNext.Appearance.Options.UseTextOptions = true;
            this.sbtnTechNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTechNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTechNext.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTechNext.AppearanceDisabled.Font")));
            this.sbtnTechNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTechNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTechNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTechNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTechNext.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTechNext.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnTechNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTechNext.BorderRadius = 15;
            this.sbtnTechNext.BorderSize = 0;
            this.sbtnTechNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnTechNext, "sbtnTechNext");
            this.sbtnTechNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnTechNext.ImageOptions.Image")));
            this.sbtnTechNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnTechNext.Name = "sbtnTechNext";
            this.sbtnTechNext.RotateText = false;
            this.sbtnTechNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTechNext.TabStop = false;
            this.sbtnTechNext.TextT = null;
            this.sbtnTechNext.Click += new System.EventHandler(this.sbtnTechNext_Click_1);
            // 
            // sbtnNext
            // 
            this.sbtnNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnNext.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnNext.Appearance.Font")));
            this.sbtnNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnNext.Appearance.Options.UseBackColor = true;
            this.sbtnNext.Appearance.Options.UseFont = true;
            this.sbtnNext.Appearance.Options.UseForeColor = true;
            this.sbtnNext.Appearance.Options.UseTextOptions = true;
            this.sbtnNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnNext.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnNext.AppearanceDisabled.Font")));
            this.sbtnNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnNext.BorderRadius = 15;
            this.sbtnNext.BorderSize = 0;
            this.sbtnNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnNext, "sbtnNext");
            this.sbtnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnNext.ImageOptions.Image")));
            this.sbtnNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnNext.Name = "sbtnNext";
            this.sbtnNext.RotateText = false;
            this.sbtnNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnNext.TabStop = false;
            this.sbtnNext.TextT = null;
            this.sbtnNext.Click += new System.EventHandler(this.sbtnNext_Click);
            // 
            // sbtnPrev
            // 
            this.sbtnPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPrev.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPrev.Appearance.Font")));
            this.sbtnPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrev.Appearance.Options.UseBackColor = true;
            this.sbtnPrev.Appearance.Options.UseFont = true;
            this.sbtnPrev.Appearance.Options.UseForeColor = true;
            this.sbtnPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrev.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPrev.AppearanceDisabled.Font")));
            this.sbtnPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPrev.BorderRadius = 15;
            this.sbtnPrev.BorderSize = 0;
            this.sbtnPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPrev, "sbtnPrev");
            this.sbtnPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnPrev.ImageOptions.Image")));
            this.sbtnPrev.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnPrev.Name = "sbtnPrev";
            this.sbtnPrev.RotateText = false;
            this.sbtnPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrev.TabStop = false;
            this.sbtnPrev.TextT = null;
            this.sbtnPrev.Click += new System.EventHandler(this.sbtnPrev_Click);
            // 
            // sbtnAddWork
            // 
            this.sbtnAddWork.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnAddWork.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("sbtnAddWork.Appearance.BackColor2")));
            this.sbtnAddWork.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnAddWork.Appearance.Font")));
            this.sbtnAddWork.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnAddWork.Appearance.Options.UseBackColor = true;
            this.sbtnAddWork.Appearance.Options.UseFont = true;
            this.sbtnAddWork.Appearance.Options.UseForeColor = true;
            this.sbtnAddWork.Appearance.Options.UseTextOptions = true;
            this.sbtnAddWork.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddWork.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddWork.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnAddWork.AppearanceDisabled.Font")));
            this.sbtnAddWork.AppearanceDisabled.Options.UseFont = true;
            this.sbtnAddWork.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnAddWork.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddWork.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnAddWork, "sbtnAddWork");
            this.sbtnAddWork.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnAddWork.BorderRadius = 15;
            this.sbtnAddWork.BorderSize = 0;
            this.sbtnAddWork.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnAddWork.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnAddWork.Name = "sbtnAddWork";
            this.sbtnAddWork.RotateText = false;
            this.sbtnAddWork.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddWork.TabStop = false;
            this.sbtnAddWork.TextT = "btn.report.add.workingtime";
            this.sbtnAddWork.Click += new System.EventHandler(this.sbtnAddWork_Click);
            // 
            // sbtnTechPrev
            // 
            this.sbtnTechPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnTechPrev.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTechPrev.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTechPrev.Appearance.Font")));
            this.sbtnTechPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTechPrev.Appearance.Options.UseBackColor = true;
            this.sbtnTechPrev.Appearance.Options.UseBorderColor = true;
            this.sbtnTechPrev.Appearance.Options.UseFont = true;
            this.sbtnTechPrev.Appearance.Options.UseForeColor = true;
            this.sbtnTechPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnTechPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTechPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTechPrev.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnTechPrev.AppearanceDisabled.Font")));
            this.sbtnTechPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTechPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTechPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTechPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTechPrev.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnTechPrev.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnTechPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnTechPrev.BorderRadius = 15;
            this.sbtnTechPrev.BorderSize = 0;
            this.sbtnTechPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnTechPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnTechPrev.ImageOptions.Image")));
            this.sbtnTechPrev.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.sbtnTechPrev, "sbtnTechPrev");
            this.sbtnTechPrev.Name = "sbtnTechPrev";
            this.sbtnTechPrev.RotateText = false;
            this.sbtnTechPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTechPrev.StyleController = this.layoutControl1;
            this.sbtnTechPrev.TabStop = false;
            this.sbtnTechPrev.TextT = null;
            this.sbtnTechPrev.Click += new System.EventHandler(this.sbtnTechPrev_Click_1);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblToday);
            this.panel1.Controls.Add(this.tableLayoutPanel3);
            this.panel1.Controls.Add(this.tableLayoutPanelMonth);
            this.panel1.Controls.Add(this.tableLayoutPanelSemi);
            this.panel1.Controls.Add(this.tableLayoutPanelBiWeek);
            this.panel1.Controls.Add(this.tableLayoutPanelWeek);
            this.panel1.Controls.Add(this.tableLayoutPanelDay);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lblToday
            // 
            this.lblToday.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.lblToday.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblToday.Appearance.Font")));
            this.lblToday.Appearance.Options.UseBackColor = true;
            this.lblToday.Appearance.Options.UseFont = true;
            this.lblToday.Appearance.Options.UseTextOptions = true;
            this.lblToday.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblToday.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblToday, "lblToday");
            this.lblToday.Name = "lblToday";
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.sbtnDateRange, 0, 0);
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
            // tableLayoutPanelMonth
            // 
            resources.ApplyResources(this.tableLayoutPanelMonth, "tableLayoutPanelMonth");
            this.tableLayoutPanelMonth.Controls.Add(this.sbtnMonthPrev, 0, 0);
            this.tableLayoutPanelMonth.Controls.Add(this.sbtnMonthNext, 2, 0);
            this.tableLayoutPanelMonth.Controls.Add(this.sbtnMonth, 1, 0);
            this.tableLayoutPanelMonth.Name = "tableLayoutPanelMonth";
            // 
            // sbtnMonthPrev
            // 
            this.sbtnMonthPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnMonthPrev.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnMonthPrev.Appearance.Font")));
            this.sbtnMonthPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnMonthPrev.Appearance.Options.UseBackColor = true;
            this.sbtnMonthPrev.Appearance.Options.UseFont = true;
            this.sbtnMonthPrev.Appearance.Options.UseForeColor = true;
            this.sbtnMonthPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnMonthPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMonthPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMonthPrev.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnMonthPrev.AppearanceDisabled.Font")));
            this.sbtnMonthPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnMonthPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnMonthPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMonthPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMonthPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnMonthPrev.BorderRadius = 15;
            this.sbtnMonthPrev.BorderSize = 0;
            this.sbtnMonthPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnMonthPrev, "sbtnMonthPrev");
            this.sbtnMonthPrev.Name = "sbtnMonthPrev";
            this.sbtnMonthPrev.RotateText = false;
            this.sbtnMonthPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnMonthPrev.TabStop = false;
            this.sbtnMonthPrev.TextT = null;
            this.sbtnMonthPrev.Click += new System.EventHandler(this.sbtnMonthPrev_Click);
            // 
            // sbtnMonthNext
            // 
            this.sbtnMonthNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnMonthNext.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnMonthNext.Appearance.Font")));
            this.sbtnMonthNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnMonthNext.Appearance.Options.UseBackColor = true;
            this.sbtnMonthNext.Appearance.Options.UseFont = true;
            this.sbtnMonthNext.Appearance.Options.UseForeColor = true;
            this.sbtnMonthNext.Appearance.Options.UseTextOptions = true;
            this.sbtnMonthNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMonthNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMonthNext.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnMonthNext.AppearanceDisabled.Font")));
            this.sbtnMonthNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnMonthNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnMonthNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMonthNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMonthNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnMonthNext.BorderRadius = 15;
            this.sbtnMonthNext.BorderSize = 0;
            this.sbtnMonthNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnMonthNext, "sbtnMonthNext");
            this.sbtnMonthNext.Name = "sbtnMonthNext";
            this.sbtnMonthNext.RotateText = false;
            this.sbtnMonthNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnMonthNext.TabStop = false;
            this.sbtnMonthNext.TextT = null;
            this.sbtnMonthNext.Click += new System.EventHandler(this.sbtnMonthNext_Click);
            // 
            // sbtnMonth
            // 
            this.sbtnMonth.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnMonth.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnMonth.Appearance.Font")));
            this.sbtnMonth.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnMonth.Appearance.Options.UseBackColor = true;
            this.sbtnMonth.Appearance.Options.UseFont = true;
            this.sbtnMonth.Appearance.Options.UseForeColor = true;
            this.sbtnMonth.Appearance.Options.UseTextOptions = true;
            this.sbtnMonth.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMonth.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMonth.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnMonth.AppearanceDisabled.Font")));
            this.sbtnMonth.AppearanceDisabled.Options.UseFont = true;
            this.sbtnMonth.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnMonth.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMonth.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMonth.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnMonth.BorderRadius = 15;
            this.sbtnMonth.BorderSize = 0;
            this.sbtnMonth.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnMonth, "sbtnMonth");
            this.sbtnMonth.Name = "sbtnMonth";
            this.sbtnMonth.RotateText = false;
            this.sbtnMonth.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnMonth.TabStop = false;
            this.sbtnMonth.TextT = null;
            this.sbtnMonth.Click += new System.EventHandler(this.sbtnMonth_Click);
            // 
            // tableLayoutPanelSemi
            // 
            resources.ApplyResources(this.tableLayoutPanelSemi, "tableLayoutPanelSemi");
            this.tableLayoutPanelSemi.Controls.Add(this.sbtnSemiPrev, 0, 0);
            this.tableLayoutPanelSemi.Controls.Add(this.sbtnSemiNext, 2, 0);
            this.tableLayoutPanelSemi.Controls.Add(this.sbtnSemi, 1, 0);
            this.tableLayoutPanelSemi.Name = "tableLayoutPanelSemi";
            // 
            // sbtnSemiPrev
            // 
            this.sbtnSemiPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSemiPrev.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSemiPrev.Appearance.Font")));
            this.sbtnSemiPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSemiPrev.Appearance.Options.UseBackColor = true;
            this.sbtnSemiPrev.Appearance.Options.UseFont = true;
            this.sbtnSemiPrev.Appearance.Options.UseForeColor = true;
            this.sbtnSemiPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnSemiPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSemiPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSemiPrev.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSemiPrev.AppearanceDisabled.Font")));
            this.sbtnSemiPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSemiPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSemiPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSemiPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSemiPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSemiPrev.BorderRadius = 15;
            this.sbtnSemiPrev.BorderSize = 0;
            this.sbtnSemiPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnSemiPrev, "sbtnSemiPrev");
            this.sbtnSemiPrev.Name = "sbtnSemiPrev";
            this.sbtnSemiPrev.RotateText = false;
            this.sbtnSemiPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSemiPrev.TabStop = false;
            this.sbtnSemiPrev.TextT = null;
            this.sbtnSemiPrev.Click += new System.EventHandler(this.sbtnSemiPrev_Click);
            // 
            // sbtnSemiNext
            // 
            this.sbtnSemiNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSemiNext.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSemiNext.Appearance.Font")));
            this.sbtnSemiNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSemiNext.Appearance.Options.UseBackColor = true;
            this.sbtnSemiNext.Appearance.Options.UseFont = true;
            this.sbtnSemiNext.Appearance.Options.UseForeColor = true;
            this.sbtnSemiNext.Appearance.Options.UseTextOptions = true;
            this.sbtnSemiNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSemiNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSemiNext.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSemiNext.AppearanceDisabled.Font")));
            this.sbtnSemiNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSemiNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSemiNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSemiNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSemiNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSemiNext.BorderRadius = 15;
            this.sbtnSemiNext.BorderSize = 0;
            this.sbtnSemiNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnSemiNext, "sbtnSemiNext");
            this.sbtnSemiNext.Name = "sbtnSemiNext";
            this.sbtnSemiNext.RotateText = false;
            this.sbtnSemiNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSemiNext.TabStop = false;
            this.sbtnSemiNext.TextT = null;
            this.sbtnSemiNext.Click += new System.EventHandler(this.sbtnSemiNext_Click);
            // 
            // sbtnSemi
            // 
            this.sbtnSemi.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSemi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSemi.Appearance.Font")));
            this.sbtnSemi.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSemi.Appearance.Options.UseBackColor = true;
            this.sbtnSemi.Appearance.Options.UseFont = true;
            this.sbtnSemi.Appearance.Options.UseForeColor = true;
            this.sbtnSemi.Appearance.Options.UseTextOptions = true;
            this.sbtnSemi.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSemi.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSemi.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnSemi.AppearanceDisabled.Font")));
            this.sbtnSemi.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSemi.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSemi.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSemi.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSemi.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSemi.BorderRadius = 15;
            this.sbtnSemi.BorderSize = 0;
            this.sbtnSemi.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnSemi, "sbtnSemi");
            this.sbtnSemi.Name = "sbtnSemi";
            this.sbtnSemi.RotateText = false;
            this.sbtnSemi.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSemi.TabStop = false;
            this.sbtnSemi.TextT = null;
            this.sbtnSemi.Click += new System.EventHandler(this.sbtnSemi_Click);
            // 
            // tableLayoutPanelBiWeek
            // 
            resources.ApplyResources(this.tableLayoutPanelBiWeek, "tableLayoutPanelBiWeek");
            this.tableLayoutPanelBiWeek.Controls.Add(this.sbtnBiWeekPrev, 0, 0);
            this.tableLayoutPanelBiWeek.Controls.Add(this.sbtnBiWeekNext, 2, 0);
            this.tableLayoutPanelBiWeek.Controls.Add(this.sbtnBiWeek, 1, 0);
            this.tableLayoutPanelBiWeek.Name = "tableLayoutPanelBiWeek";
            // 
            // sbtnBiWeekPrev
            // 
            this.sbtnBiWeekPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnBiWeekPrev.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnBiWeekPrev.Appearance.Font")));
            this.sbtnBiWeekPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBiWeekPrev.Appearance.Options.UseBackColor = true;
            this.sbtnBiWeekPrev.Appearance.Options.UseFont = true;
            this.sbtnBiWeekPrev.Appearance.Options.UseForeColor = true;
            this.sbtnBiWeekPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnBiWeekPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBiWeekPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBiWeekPrev.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnBiWeekPrev.AppearanceDisabled.Font")));
            this.sbtnBiWeekPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBiWeekPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBiWeekPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBiWeekPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBiWeekPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnBiWeekPrev.BorderRadius = 15;
            this.sbtnBiWeekPrev.BorderSize = 0;
            this.sbtnBiWeekPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnBiWeekPrev, "sbtnBiWeekPrev");
            this.sbtnBiWeekPrev.Name = "sbtnBiWeekPrev";
            this.sbtnBiWeekPrev.RotateText = false;
            this.sbtnBiWeekPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBiWeekPrev.TabStop = false;
            this.sbtnBiWeekPrev.TextT = null;
            this.sbtnBiWeekPrev.Click += new System.EventHandler(this.sbtnBiWeekPrev_Click);
            // 
            // sbtnBiWeekNext
            // 
            this.sbtnBiWeekNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnBiWeekNext.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnBiWeekNext.Appearance.Font")));
            this.sbtnBiWeekNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBiWeekNext.Appearance.Options.UseBackColor = true;
            this.sbtnBiWeekNext.Appearance.Options.UseFont = true;
            this.sbtnBiWeekNext.Appearance.Options.UseForeColor = true;
            this.sbtnBiWeekNext.Appearance.Options.UseTextOptions = true;
            this.sbtnBiWeekNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBiWeekNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBiWeekNext.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnBiWeekNext.AppearanceDisabled.Font")));
            this.sbtnBiWeekNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBiWeekNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBiWeekNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBiWeekNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBiWeekNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnBiWeekNext.BorderRadius = 15;
            this.sbtnBiWeekNext.BorderSize = 0;
            this.sbtnBiWeekNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnBiWeekNext, "sbtnBiWeekNext");
            this.sbtnBiWeekNext.Name = "sbtnBiWeekNext";
            this.sbtnBiWeekNext.RotateText = false;
            this.sbtnBiWeekNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBiWeekNext.TabStop = false;
            this.sbtnBiWeekNext.TextT = null;
            this.sbtnBiWeekNext.Click += new System.EventHandler(this.sbtnBiWeekNext_Click);
            // 
            // sbtnBiWeek
            // 
            this.sbtnBiWeek.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnBiWeek.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnBiWeek.Appearance.Font")));
            this.sbtnBiWeek.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBiWeek.Appearance.Options.UseBackColor = true;
            this.sbtnBiWeek.Appearance.Options.UseFont = true;
            this.sbtnBiWeek.Appearance.Options.UseForeColor = true;
            this.sbtnBiWeek.Appearance.Options.UseTextOptions = true;
            this.sbtnBiWeek.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBiWeek.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBiWeek.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnBiWeek.AppearanceDisabled.Font")));
            this.sbtnBiWeek.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBiWeek.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBiWeek.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBiWeek.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBiWeek.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnBiWeek.BorderRadius = 15;
            this.sbtnBiWeek.BorderSize = 0;
            this.sbtnBiWeek.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnBiWeek, "sbtnBiWeek");
            this.sbtnBiWeek.Name = "sbtnBiWeek";
            this.sbtnBiWeek.RotateText = false;
            this.sbtnBiWeek.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBiWeek.TabStop = false;
            this.sbtnBiWeek.TextT = null;
            this.sbtnBiWeek.Click += new System.EventHandler(this.sbtnBiWeek_Click);
            // 
            // tableLayoutPanelWeek
            // 
            resources.ApplyResources(this.tableLayoutPanelWeek, "tableLayoutPanelWeek");
            this.tableLayoutPanelWeek.Controls.Add(this.sbtnWeekPrev, 0, 0);
            this.tableLayoutPanelWeek.Controls.Add(this.sbtnWeek, 1, 0);
            this.tableLayoutPanelWeek.Controls.Add(this.sbtnWeekNext, 2, 0);
            this.tableLayoutPanelWeek.Name = "tableLayoutPanelWeek";
            // 
            // sbtnWeekPrev
            // 
            this.sbtnWeekPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnWeekPrev.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnWeekPrev.Appearance.Font")));
            this.sbtnWeekPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnWeekPrev.Appearance.Options.UseBackColor = true;
            this.sbtnWeekPrev.Appearance.Options.UseFont = true;
            this.sbtnWeekPrev.Appearance.Options.UseForeColor = true;
            this.sbtnWeekPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnWeekPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnWeekPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnWeekPrev.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnWeekPrev.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnWeekPrev.AppearanceDisabled.Font")));
            this.sbtnWeekPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnWeekPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnWeekPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnWeekPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnWeekPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnWeekPrev.BorderRadius = 15;
            this.sbtnWeekPrev.BorderSize = 0;
            this.sbtnWeekPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnWeekPrev, "sbtnWeekPrev");
            this.sbtnWeekPrev.Name = "sbtnWeekPrev";
            this.sbtnWeekPrev.RotateText = false;
            this.sbtnWeekPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnWeekPrev.TabStop = false;
            this.sbtnWeekPrev.TextT = null;
            this.sbtnWeekPrev.Click += new System.EventHandler(this.sbtnWeekPrev_Click);
            // 
            // sbtnWeek
            // 
            this.sbtnWeek.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnWeek.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnWeek.Appearance.Font")));
            this.sbtnWeek.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnWeek.Appearance.Options.UseBackColor = true;
            this.sbtnWeek.Appearance.Options.UseFont = true;
            this.sbtnWeek.Appearance.Options.UseForeColor = true;
            this.sbtnWeek.Appearance.Options.UseTextOptions = true;
            this.sbtnWeek.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnWeek.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnWeek.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnWeek.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnWeek.AppearanceDisabled.Font")));
            this.sbtnWeek.AppearanceDisabled.Options.UseFont = true;
            this.sbtnWeek.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnWeek.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnWeek.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnWeek.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnWeek.BorderRadius = 15;
            this.sbtnWeek.BorderSize = 0;
            this.sbtnWeek.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnWeek, "sbtnWeek");
            this.sbtnWeek.Name = "sbtnWeek";
            this.sbtnWeek.RotateText = false;
            this.sbtnWeek.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnWeek.TabStop = false;
            this.sbtnWeek.TextT = null;
            this.sbtnWeek.Click += new System.EventHandler(this.sbtnWeek_Click);
            // 
            // sbtnWeekNext
            // 
            this.sbtnWeekNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnWeekNext.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnWeekNext.Appearance.Font")));
            this.sbtnWeekNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnWeekNext.Appearance.Options.UseBackColor = true;
            this.sbtnWeekNext.Appearance.Options.UseFont = true;
            this.sbtnWeekNext.Appearance.Options.UseForeColor = true;
            this.sbtnWeekNext.Appearance.Options.UseTextOptions = true;
            this.sbtnWeekNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnWeekNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnWeekNext.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnWeekNext.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnWeekNext.AppearanceDisabled.Font")));
            this.sbtnWeekNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnWeekNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnWeekNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnWeekNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnWeekNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnWeekNext.BorderRadius = 15;
            this.sbtnWeekNext.BorderSize = 0;
            this.sbtnWeekNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnWeekNext, "sbtnWeekNext");
            this.sbtnWeekNext.Name = "sbtnWeekNext";
            this.sbtnWeekNext.RotateText = false;
            this.sbtnWeekNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnWeekNext.TabStop = false;
            this.sbtnWeekNext.TextT = null;
            this.sbtnWeekNext.Click += new System.EventHandler(this.sbtnWeekNext_Click);
            // 
            // tableLayoutPanelDay
            // 
            resources.ApplyResources(this.tableLayoutPanelDay, "tableLayoutPanelDay");
            this.tableLayoutPanelDay.Controls.Add(this.sbtnDayPrev, 0, 0);
            this.tableLayoutPanelDay.Controls.Add(this.sbtnDay, 1, 0);
            this.tableLayoutPanelDay.Controls.Add(this.sbtnDayNext, 2, 0);
            this.tableLayoutPanelDay.Name = "tableLayoutPanelDay";
            // 
            // sbtnDayPrev
            // 
            this.sbtnDayPrev.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDayPrev.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDayPrev.Appearance.Font")));
            this.sbtnDayPrev.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDayPrev.Appearance.Options.UseBackColor = true;
            this.sbtnDayPrev.Appearance.Options.UseFont = true;
            this.sbtnDayPrev.Appearance.Options.UseForeColor = true;
            this.sbtnDayPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnDayPrev.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDayPrev.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDayPrev.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDayPrev.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDayPrev.AppearanceDisabled.Font")));
            this.sbtnDayPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDayPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDayPrev.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDayPrev.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDayPrev.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDayPrev.BorderRadius = 15;
            this.sbtnDayPrev.BorderSize = 0;
            this.sbtnDayPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnDayPrev, "sbtnDayPrev");
            this.sbtnDayPrev.Name = "sbtnDayPrev";
            this.sbtnDayPrev.RotateText = false;
            this.sbtnDayPrev.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDayPrev.TabStop = false;
            this.sbtnDayPrev.TextT = null;
            this.sbtnDayPrev.Click += new System.EventHandler(this.sbtnDayPrev_Click);
            // 
            // sbtnDay
            // 
            this.sbtnDay.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDay.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDay.Appearance.Font")));
            this.sbtnDay.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDay.Appearance.Options.UseBackColor = true;
            this.sbtnDay.Appearance.Options.UseFont = true;
            this.sbtnDay.Appearance.Options.UseForeColor = true;
            this.sbtnDay.Appearance.Options.UseTextOptions = true;
            this.sbtnDay.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDay.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDay.AppearanceDisabled.Font")));
            this.sbtnDay.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDay.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDay.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDay.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDay.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDay.BorderRadius = 15;
            this.sbtnDay.BorderSize = 0;
            this.sbtnDay.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnDay, "sbtnDay");
            this.sbtnDay.Name = "sbtnDay";
            this.sbtnDay.RotateText = false;
            this.sbtnDay.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDay.TabStop = false;
            this.sbtnDay.TextT = null;
            this.sbtnDay.Click += new System.EventHandler(this.sbtnDay_Click);
            // 
            // sbtnDayNext
            // 
            this.sbtnDayNext.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDayNext.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDayNext.Appearance.Font")));
            this.sbtnDayNext.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDayNext.Appearance.Options.UseBackColor = true;
            this.sbtnDayNext.Appearance.Options.UseFont = true;
            this.sbtnDayNext.Appearance.Options.UseForeColor = true;
            this.sbtnDayNext.Appearance.Options.UseTextOptions = true;
            this.sbtnDayNext.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDayNext.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDayNext.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDayNext.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDayNext.AppearanceDisabled.Font")));
            this.sbtnDayNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDayNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDayNext.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDayNext.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDayNext.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDayNext.BorderRadius = 15;
            this.sbtnDayNext.BorderSize = 0;
            this.sbtnDayNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnDayNext, "sbtnDayNext");
            this.sbtnDayNext.Name = "sbtnDayNext";
            this.sbtnDayNext.RotateText = false;
            this.sbtnDayNext.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDayNext.TabStop = false;
            this.sbtnDayNext.TextT = null;
            this.sbtnDayNext.Click += new System.EventHandler(this.sbtnDayNext_Click);
            // 
            // tableLayoutTechnician
            // 
            this.tableLayoutTechnician.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            resources.ApplyResources(this.tableLayoutTechnician, "tableLayoutTechnician");
            this.tableLayoutTechnician.Name = "tableLayoutTechnician";
            // 
            // gcCheckIn
            // 
            this.gcCheckIn.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gcCheckIn.EmbeddedNavigator.Margin")));
            resources.ApplyResources(this.gcCheckIn, "gcCheckIn");
            this.gcCheckIn.MainView = this.gvCheckIn;
            this.gcCheckIn.Name = "gcCheckIn";
            this.gcCheckIn.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1,
            this.repositoryItemButtonEditRemove});
            this.gcCheckIn.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCheckIn});
            // 
            // gvCheckIn
            // 
            this.gvCheckIn.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gvCheckIn.Appearance.HeaderPanel.Font")));
            this.gvCheckIn.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCheckIn.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gvCheckIn.Appearance.Row.Font")));
            this.gvCheckIn.Appearance.Row.Options.UseFont = true;
            this.gvCheckIn.ColumnPanelRowHeight = 55;
            this.gvCheckIn.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Date,
            this.CheckIn,
            this.CheckOut,
            this.Hour,
            this.Day,
            this.ID,
            this.gridColumn1});
            this.gvCheckIn.DetailHeight = 485;
            this.gvCheckIn.FixedLineWidth = 3;
            this.gvCheckIn.GridControl = this.gcCheckIn;
            this.gvCheckIn.Name = "gvCheckIn";
            this.gvCheckIn.OnTouch = false;
            this.gvCheckIn.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCheckIn.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvCheckIn.OptionsView.RowAutoHeight = true;
            this.gvCheckIn.OptionsView.ShowGroupPanel = false;
            this.gvCheckIn.RowHeight = 55;
            this.gvCheckIn.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gvCheckIn.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // Date
            // 
            this.Date.AppearanceCell.Options.UseTextOptions = true;
            this.Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Date.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.Date, "Date");
            this.Date.DisplayFormat.FormatString = "MM/dd/yyyy";
            this.Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Date.FieldName = "Date";
            this.Date.MinWidth = 27;
            this.Date.Name = "Date";
            this.Date.OptionsColumn.AllowEdit = false;
            this.Date.OptionsColumn.AllowFocus = false;
            this.Date.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Date.OptionsColumn.AllowIncrementalSearch = false;
            this.Date.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Date.OptionsColumn.AllowMove = false;
            this.Date.OptionsColumn.AllowShowHide = false;
            this.Date.OptionsColumn.AllowSize = false;
            // 
            // CheckIn
            // 
            this.CheckIn.AppearanceCell.Options.UseTextOptions = true;
            this.CheckIn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CheckIn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.CheckIn, "CheckIn");
            this.CheckIn.ColumnEdit = this.repositoryItemTimeEdit1;
            this.CheckIn.DisplayFormat.FormatString = "T";
            this.CheckIn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.CheckIn.FieldName = "CheckIn";
            this.CheckIn.MinWidth = 27;
            this.CheckIn.Name = "CheckIn";
            this.CheckIn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.CheckIn.OptionsColumn.AllowIncrementalSearch = false;
            this.CheckIn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.CheckIn.OptionsColumn.AllowMove = false;
            this.CheckIn.OptionsColumn.AllowShowHide = false;
            this.CheckIn.OptionsColumn.AllowSize = false;
            this.CheckIn.OptionsEditForm.CaptionLocation = DevExpress.XtraGrid.EditForm.EditFormColumnCaptionLocation.Top;
            this.CheckIn.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.CheckIn.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("repositoryItemTimeEdit1.Appearance.Font")));
            this.repositoryItemTimeEdit1.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.repositoryItemTimeEdit1, "repositoryItemTimeEdit1");
            this.repositoryItemTimeEdit1.DisplayFormat.FormatString = "T";
            this.repositoryItemTimeEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemTimeEdit1.EditFormat.FormatString = "T";
            this.repositoryItemTimeEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            this.repositoryItemTimeEdit1.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.repositoryItemTimeEdit1.TouchUIMinuteIncrement = 5;
            this.repositoryItemTimeEdit1.TouchUISecondIncrement = 10;
            // 
            // CheckOut
            // 
            this.CheckOut.AppearanceCell.Options.UseTextOptions = true;
            this.CheckOut.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CheckOut.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.CheckOut, "CheckOut");
            this.CheckOut.ColumnEdit = this.repositoryItemTimeEdit1;
            this.CheckOut.DisplayFormat.FormatString = "T";
            this.CheckOut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.CheckOut.FieldName = "CheckOut";
            this.CheckOut.MinWidth = 27;
            this.CheckOut.Name = "CheckOut";
            this.CheckOut.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.CheckOut.OptionsColumn.AllowIncrementalSearch = false;
            this.CheckOut.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.CheckOut.OptionsColumn.AllowMove = false;
            this.CheckOut.OptionsColumn.AllowShowHide = false;
            this.CheckOut.OptionsColumn.AllowSize = false;
            this.CheckOut.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // Hour
            // 
            this.Hour.AppearanceCell.Options.UseTextOptions = true;
            this.Hour.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Hour.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.Hour, "Hour");
            this.Hour.FieldName = "Hour";
            this.Hour.MinWidth = 27;
            this.Hour.Name = "Hour";
            this.Hour.OptionsColumn.AllowEdit = false;
            this.Hour.OptionsColumn.AllowFocus = false;
            this.Hour.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Hour.OptionsColumn.AllowIncrementalSearch = false;
            this.Hour.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Hour.OptionsColumn.AllowMove = false;
            this.Hour.OptionsColumn.AllowShowHide = false;
            this.Hour.OptionsColumn.AllowSize = false;
            // 
            // Day
            // 
            this.Day.AppearanceCell.Options.UseTextOptions = true;
            this.Day.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.Day, "Day");
            this.Day.FieldName = "Day";
            this.Day.MinWidth = 27;
            this.Day.Name = "Day";
            // 
            // ID
            // 
            resources.ApplyResources(this.ID, "ID");
            this.ID.FieldName = "ID";
            this.ID.MinWidth = 27;
            this.ID.Name = "ID";
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.ColumnEdit = this.repositoryItemButtonEditRemove;
            this.gridColumn1.MaxWidth = 80;
            this.gridColumn1.MinWidth = 80;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // repositoryItemButtonEditRemove
            // 
            resources.ApplyResources(this.repositoryItemButtonEditRemove, "repositoryItemButtonEditRemove");
            this.repositoryItemButtonEditRemove.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemButtonEditRemove.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemButtonEditRemove.Name = "repositoryItemButtonEditRemove";
            this.repositoryItemButtonEditRemove.Click += new System.EventHandler(this.repositoryItemButtonEditRemove_Click);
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
            this.layoutControlItem2,
            this.ltcRight,
            this.tlcTopFunc,
            this.taiLayoutControlItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.tlcBotFunc});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1523, 735);
            this.layoutControlGroup1.TextT = null;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem2.AppearanceItemCaption.Font")));
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem2.Control = this.gcCheckIn;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 86);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1363, 543);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextT = null;
            this.layoutControlItem2.TextVisible = false;
            // 
            // ltcRight
            // 
            this.ltcRight.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ltcRight.AppearanceItemCaption.Font")));
            this.ltcRight.AppearanceItemCaption.Options.UseFont = true;
            this.ltcRight.AppearanceItemCaption.Options.UseTextOptions = true;
            this.ltcRight.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ltcRight.Control = this.tableLayoutTechnician;
            this.ltcRight.Location = new System.Drawing.Point(1363, 86);
            this.ltcRight.MaxSize = new System.Drawing.Size(140, 0);
            this.ltcRight.MinSize = new System.Drawing.Size(140, 1);
            this.ltcRight.Name = "ltcRight";
            this.ltcRight.Size = new System.Drawing.Size(140, 543);
            this.ltcRight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ltcRight.TextSize = new System.Drawing.Size(0, 0);
            this.ltcRight.TextT = null;
            this.ltcRight.TextVisible = false;
            // 
            // tlcTopFunc
            // 
            this.tlcTopFunc.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcTopFunc.AppearanceItemCaption.Font")));
            this.tlcTopFunc.AppearanceItemCaption.Options.UseFont = true;
            this.tlcTopFunc.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcTopFunc.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcTopFunc.Control = this.panel1;
            this.tlcTopFunc.Location = new System.Drawing.Point(0, 0);
            this.tlcTopFunc.MaxSize = new System.Drawing.Size(0, 80);
            this.tlcTopFunc.MinSize = new System.Drawing.Size(141, 60);
            this.tlcTopFunc.Name = "tlcTopFunc";
            this.tlcTopFunc.Size = new System.Drawing.Size(1363, 76);
            this.tlcTopFunc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcTopFunc.TextSize = new System.Drawing.Size(0, 0);
            this.tlcTopFunc.TextT = null;
            this.tlcTopFunc.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem1.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.sbtnTechPrev;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(1363, 0);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(140, 0);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(140, 1);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(140, 76);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 76);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1503, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 629);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1503, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tlcBotFunc
            // 
            this.tlcBotFunc.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcBotFunc.AppearanceItemCaption.Font")));
            this.tlcBotFunc.AppearanceItemCaption.Options.UseFont = true;
            this.tlcBotFunc.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcBotFunc.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcBotFunc.Control = this.tableLayoutPanel1;
            this.tlcBotFunc.Location = new System.Drawing.Point(0, 639);
            this.tlcBotFunc.MaxSize = new System.Drawing.Size(0, 80);
            this.tlcBotFunc.MinSize = new System.Drawing.Size(104, 60);
            this.tlcBotFunc.Name = "tlcBotFunc";
            this.tlcBotFunc.Size = new System.Drawing.Size(1503, 76);
            this.tlcBotFunc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcBotFunc.TextSize = new System.Drawing.Size(0, 0);
            this.tlcBotFunc.TextT = null;
            this.tlcBotFunc.TextVisible = false;
            // 
            // frmClockInOut
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmClockInOut";
            this.Load += new System.EventHandler(this.frmSalary_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanelMonth.ResumeLayout(false);
            this.tableLayoutPanelSemi.ResumeLayout(false);
            this.tableLayoutPanelBiWeek.ResumeLayout(false);
            this.tableLayoutPanelWeek.ResumeLayout(false);
            this.tableLayoutPanelDay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCheckIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheckIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditRemove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ltcRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcTopFunc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcBotFunc)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gcCheckIn;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvCheckIn;
        private DevExpress.XtraGrid.Columns.GridColumn Date;
        private DevExpress.XtraGrid.Columns.GridColumn CheckIn;
        private DevExpress.XtraGrid.Columns.GridColumn CheckOut;
        private DevExpress.XtraGrid.Columns.GridColumn Hour;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem layoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPrev;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnNext;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private System.Windows.Forms.TableLayoutPanel tableLayoutTechnician;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem ltcRight;
        private DevExpress.XtraGrid.Columns.GridColumn Day;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDateRange;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMonth;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnMonthPrev;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnMonthNext;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnMonth;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSemi;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnSemiPrev;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnSemiNext;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnSemi;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelBiWeek;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnBiWeekPrev;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnBiWeekNext;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnBiWeek;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelWeek;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnWeekPrev;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnWeek;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnWeekNext;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDay;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDayPrev;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDay;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDayNext;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcTopFunc;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnAddWork;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditRemove;
        private DevExpress.XtraEditors.LabelControl lblToday;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp sbtnTechPrev;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown sbtnTechNext;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcBotFunc;
    }
}
