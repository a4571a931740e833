namespace NORRIRIA.POS.Forms.Tools
{
    partial class frmCalendar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalendar));
            this.cldChooseDate = new DevExpress.XtraEditors.Controls.CalendarControl();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.btnOK = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.btnExit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.cldChooseDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // cldChooseDate
            // 
            this.cldChooseDate.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.Appearance.Font")));
            this.cldChooseDate.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.cldChooseDate, "cldChooseDate");
            this.cldChooseDate.CalendarAppearance.DayCell.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.DayCell.Font")));
            this.cldChooseDate.CalendarAppearance.DayCell.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.DayCellDisabled.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.DayCellDisabled.Font")));
            this.cldChooseDate.CalendarAppearance.DayCellDisabled.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.DayCellHighlighted.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.DayCellHighlighted.Font")));
            this.cldChooseDate.CalendarAppearance.DayCellHighlighted.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.DayCellHoliday.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.DayCellHoliday.Font")));
            this.cldChooseDate.CalendarAppearance.DayCellHoliday.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.DayCellInactive.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.DayCellInactive.Font")));
            this.cldChooseDate.CalendarAppearance.DayCellInactive.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.DayCellPressed.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.DayCellPressed.Font")));
            this.cldChooseDate.CalendarAppearance.DayCellPressed.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.DayCellSelected.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.DayCellSelected.Font")));
            this.cldChooseDate.CalendarAppearance.DayCellSelected.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.DayCellSpecial.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.DayCellSpecial.Font")));
            this.cldChooseDate.CalendarAppearance.DayCellSpecial.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.DayCellSpecialSelected.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.cldChooseDate.CalendarAppearance.DayCellSpecialSelected.Options.UseBackColor = true;
            this.cldChooseDate.CalendarAppearance.DayCellToday.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cldChooseDate.CalendarAppearance.DayCellToday.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.DayCellToday.Font")));
            this.cldChooseDate.CalendarAppearance.DayCellToday.Options.UseBackColor = true;
            this.cldChooseDate.CalendarAppearance.DayCellToday.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.Header.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.Header.Font")));
            this.cldChooseDate.CalendarAppearance.Header.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.HeaderHighlighted.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.HeaderHighlighted.Font")));
            this.cldChooseDate.CalendarAppearance.HeaderHighlighted.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.HeaderPressed.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.HeaderPressed.Font")));
            this.cldChooseDate.CalendarAppearance.HeaderPressed.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.WeekDay.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.WeekDay.Font")));
            this.cldChooseDate.CalendarAppearance.WeekDay.Options.UseFont = true;
            this.cldChooseDate.CalendarAppearance.WeekNumber.Font = ((System.Drawing.Font)(resources.GetObject("cldChooseDate.CalendarAppearance.WeekNumber.Font")));
            this.cldChooseDate.CalendarAppearance.WeekNumber.Options.UseFont = true;
            this.cldChooseDate.CellSize = new System.Drawing.Size(90, 80);
            this.cldChooseDate.DrawCellLines = true;
            this.cldChooseDate.Name = "cldChooseDate";
            this.cldChooseDate.ShowWeekNumbers = true;
            this.cldChooseDate.StyleController = this.taiLayoutControl1;
            this.cldChooseDate.EditValueChanged += new System.EventHandler(this.cldChooseDate_EditValueChanged);
            this.cldChooseDate.Click += new System.EventHandler(this.cldChooseDate_Click);
            this.cldChooseDate.DoubleClick += new System.EventHandler(this.cldChooseDate_DoubleClick);
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.cldChooseDate);
            this.taiLayoutControl1.Controls.Add(this.btnOK);
            this.taiLayoutControl1.Controls.Add(this.btnExit);
            resources.ApplyResources(this.taiLayoutControl1, "taiLayoutControl1");
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.btnOK.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnOK.Appearance.BackColor2")));
            this.btnOK.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnOK.Appearance.Font")));
            this.btnOK.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnOK.Appearance.Options.UseBackColor = true;
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Appearance.Options.UseForeColor = true;
            this.btnOK.Appearance.Options.UseTextOptions = true;
            this.btnOK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnOK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnOK.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("btnOK.AppearanceDisabled.Font")));
            this.btnOK.AppearanceDisabled.Options.UseFont = true;
            this.btnOK.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnOK.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnOK.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BorderColor = System.Drawing.Color.DarkBlue;
            this.btnOK.BorderRadius = 15;
            this.btnOK.BorderSize = 0;
            this.btnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnOK.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnOK.Name = "btnOK";
            this.btnOK.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnOK.StyleController = this.taiLayoutControl1;
            this.btnOK.TextT = null;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.Red;
            this.btnExit.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnExit.Appearance.BackColor2")));
            this.btnExit.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnExit.Appearance.Font")));
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.Appearance.Options.UseTextOptions = true;
            this.btnExit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnExit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnExit.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("btnExit.AppearanceDisabled.Font")));
            this.btnExit.AppearanceDisabled.Options.UseFont = true;
            this.btnExit.AppearanceDisabled.Options.UseTextOptions = true;
            this.btnExit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnExit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.BorderColor = System.Drawing.Color.Red;
            this.btnExit.BorderRadius = 15;
            this.btnExit.BorderSize = 0;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnExit.Name = "btnExit";
            this.btnExit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnExit.StyleController = this.taiLayoutControl1;
            this.btnExit.TextT = null;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("Root.AppearanceGroup.Font")));
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem1,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(792, 774);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem2.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.btnOK;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(596, 689);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 65);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(31, 45);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(176, 65);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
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
            this.taiLayoutControlItem3.Control = this.cldChooseDate;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(772, 689);
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("taiLayoutControlItem1.AppearanceItemCaption.Font")));
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.btnExit;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 689);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 65);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(36, 45);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(172, 65);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(172, 689);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(424, 65);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmCalendar
            // 
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.taiLayoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmCalendar";
            this.Load += new System.EventHandler(this.frmCalendar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cldChooseDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.Controls.CalendarControl cldChooseDate;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave btnOK;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit btnExit;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
