namespace NORRIRIA.POS.Forms.Modules.Customers
{
    partial class frmShowAll
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmShowAll));
            this.layoutControl1 = new global::DevExpress.XtraLayout.LayoutControl();
            this.tableLayoutPanel1 = new global::System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new global::NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnOpen = new global::NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnNext = new global::NORRIRIA.POS.Forms.UserControls.Editors.taiButtonDown();
            this.sbtnPrev = new global::NORRIRIA.POS.Forms.UserControls.Editors.taiButtonUp();
            this.gvOrder = new global::NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gridView1 = new global::NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn6 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new global::DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.lctFuncBottom = new global::NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.gvOrder)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.lctFuncBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Controls.Add(this.gvOrder);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnOpen, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnNext, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPrev, 9, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = global::System.Drawing.Color.Red;
            this.sbtnClose.Appearance.BackColor2 = ((global::System.Drawing.Color)(resources.GetObject("sbtnClose.Appearance.BackColor2")));
            this.sbtnClose.Appearance.BorderColor = global::System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = ((global::System.Drawing.Font)(resources.GetObject("sbtnClose.Appearance.Font")));
            this.sbtnClose.Appearance.ForeColor = global::System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseBorderColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearanceDisabled.Font = ((global::System.Drawing.Font)(resources.GetObject("sbtnClose.AppearanceDisabled.Font")));
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.ImageOptions.ImageToTextAlignment = global::DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbtnClose.ImageOptions.Location = global::DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = global::DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new global::System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnOpen
            // 
            this.sbtnOpen.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
            this.sbtnOpen.Appearance.Font = ((global::System.Drawing.Font)(resources.GetObject("sbtnOpen.Appearance.Font")));
            this.sbtnOpen.Appearance.ForeColor = global::System.Drawing.Color.White;
            this.sbtnOpen.Appearance.Options.UseBackColor = true;
            this.sbtnOpen.Appearance.Options.UseFont = true;
            this.sbtnOpen.Appearance.Options.UseForeColor = true;
            this.sbtnOpen.Appearance.Options.UseTextOptions = true;
            this.sbtnOpen.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOpen.Appearance.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.sbtnOpen.AppearanceDisabled.Font = ((global::System.Drawing.Font)(resources.GetObject("sbtnOpen.AppearanceDisabled.Font")));
            this.sbtnOpen.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOpen.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOpen.AppearanceDisabled.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOpen.AppearanceDisabled.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.sbtnOpen.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnOpen, "sbtnOpen");
            this.sbtnOpen.Name = "sbtnOpen";
            this.sbtnOpen.ShowFocusRectangle = global::DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOpen.TextT = "btn.view.ticket";
            this.sbtnOpen.Click += new global::System.EventHandler(this.sbtnOpen_Click);
            // 
            // sbtnNext
            // 
            this.sbtnNext.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
            this.sbtnNext.Appearance.Font = ((global::System.Drawing.Font)(resources.GetObject("sbtnNext.Appearance.Font")));
            this.sbtnNext.Appearance.ForeColor = global::System.Drawing.Color.White;
            this.sbtnNext.Appearance.Options.UseBackColor = true;
            this.sbtnNext.Appearance.Options.UseFont = true;
            this.sbtnNext.Appearance.Options.UseForeColor = true;
            this.sbtnNext.Appearance.Options.UseTextOptions = true;
            this.sbtnNext.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNext.Appearance.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.sbtnNext.AppearanceDisabled.Font = ((global::System.Drawing.Font)(resources.GetObject("sbtnNext.AppearanceDisabled.Font")));
            this.sbtnNext.AppearanceDisabled.Options.UseFont = true;
            this.sbtnNext.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnNext.AppearanceDisabled.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.sbtnNext.AppearanceDisabled.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.sbtnNext.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnNext, "sbtnNext");
            this.sbtnNext.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("sbtnNext.ImageOptions.Image")));
            this.sbtnNext.ImageOptions.Location = global::DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnNext.Name = "sbtnNext";
            this.sbtnNext.ShowFocusRectangle = global::DevExpress.Utils.DefaultBoolean.False;
            this.sbtnNext.TextT = null;
            this.sbtnNext.Click += new global::System.EventHandler(this.sbtnNext_Click);
            // 
            // sbtnPrev
            // 
            this.sbtnPrev.Appearance.BackColor = global::System.Drawing.Color.DarkGray;
            this.sbtnPrev.Appearance.Font = ((global::System.Drawing.Font)(resources.GetObject("sbtnPrev.Appearance.Font")));
            this.sbtnPrev.Appearance.ForeColor = global::System.Drawing.Color.White;
            this.sbtnPrev.Appearance.Options.UseBackColor = true;
            this.sbtnPrev.Appearance.Options.UseFont = true;
            this.sbtnPrev.Appearance.Options.UseForeColor = true;
            this.sbtnPrev.Appearance.Options.UseTextOptions = true;
            this.sbtnPrev.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrev.Appearance.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrev.AppearanceDisabled.Font = ((global::System.Drawing.Font)(resources.GetObject("sbtnPrev.AppearanceDisabled.Font")));
            this.sbtnPrev.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrev.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrev.AppearanceDisabled.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrev.AppearanceDisabled.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrev.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnPrev, "sbtnPrev");
            this.sbtnPrev.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("sbtnPrev.ImageOptions.Image")));
            this.sbtnPrev.ImageOptions.Location = global::DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnPrev.Name = "sbtnPrev";
            this.sbtnPrev.ShowFocusRectangle = global::DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrev.TextT = null;
            this.sbtnPrev.Click += new global::System.EventHandler(this.sbtnPrev_Click);
            // 
            // gvOrder
            // 
            resources.ApplyResources(this.gvOrder, "gvOrder");
            this.gvOrder.MainView = this.gridView1;
            this.gvOrder.Name = "gvOrder";
            this.gvOrder.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = ((global::System.Drawing.Font)(resources.GetObject("gridView1.Appearance.HeaderPanel.Font")));
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = ((global::System.Drawing.Font)(resources.GetObject("gridView1.Appearance.Row.Font")));
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.ColumnPanelRowHeight = 50;
            this.gridView1.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn7,
            this.gridColumn5,
            this.gridColumn8});
            this.gridView1.GridControl = this.gvOrder;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 50;
            this.gridView1.RowClick += new global::DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            // 
            // gridColumn6
            // 
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "ID";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Ticket";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowGroup = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn3
            // 
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "Date";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.AllowGroup = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowShowHide = false;
            this.gridColumn3.OptionsColumn.AllowSize = false;
            this.gridColumn3.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "Employee";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.AllowGroup = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowShowHide = false;
            this.gridColumn2.OptionsColumn.AllowSize = false;
            this.gridColumn2.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn4
            // 
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.FieldName = "PaymentType";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.AllowGroup = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.AllowShowHide = false;
            this.gridColumn4.OptionsColumn.AllowSize = false;
            this.gridColumn4.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.DisplayFormat.FormatString = "${0:#,##0.00}";
            this.gridColumn7.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
            this.gridColumn7.FieldName = "Redeem";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.OptionsColumn.AllowGroup = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn7.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.AllowShowHide = false;
            this.gridColumn7.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.DisplayFormat.FormatString = "${0:#,##0.00}";
            this.gridColumn5.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
            this.gridColumn5.FieldName = "Amount";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.OptionsColumn.AllowGroup = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn5.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.AllowShowHide = false;
            this.gridColumn5.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn8.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.DisplayFormat.FormatString = "${0:#,##0.00}";
            this.gridColumn8.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
            this.gridColumn8.FieldName = "Reward";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            this.gridColumn8.OptionsColumn.AllowGroup = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn8.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.OptionsColumn.AllowMove = false;
            this.gridColumn8.OptionsColumn.AllowShowHide = false;
            this.gridColumn8.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lctFuncBottom});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new global::DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new global::System.Drawing.Size(1014, 735);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gvOrder;
            this.layoutControlItem1.Location = new global::System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new global::System.Drawing.Size(1004, 680);
            this.layoutControlItem1.TextSize = new global::System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lctFuncBottom
            // 
            this.lctFuncBottom.AppearanceItemCaption.Font = ((global::System.Drawing.Font)(resources.GetObject("lctFuncBottom.AppearanceItemCaption.Font")));
            this.lctFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.lctFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lctFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.lctFuncBottom.Control = this.tableLayoutPanel1;
            this.lctFuncBottom.Location = new global::System.Drawing.Point(0, 680);
            this.lctFuncBottom.MaxSize = new global::System.Drawing.Size(0, 65);
            this.lctFuncBottom.MinSize = new global::System.Drawing.Size(104, 45);
            this.lctFuncBottom.Name = "lctFuncBottom";
            this.lctFuncBottom.Size = new global::System.Drawing.Size(1004, 45);
            this.lctFuncBottom.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lctFuncBottom.TextSize = new global::System.Drawing.Size(0, 0);
            this.lctFuncBottom.TextT = null;
            this.lctFuncBottom.TextVisible = false;
            // 
            // frmShowAll
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmShowAll";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new global::System.EventHandler(this.frmRecall_Load);
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.gvOrder)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.lctFuncBottom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private global::DevExpress.XtraLayout.LayoutControl layoutControl1;
        private UserControls.GridControls.taiGridControl gvOrder;
        private UserControls.GridControls.taiGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private UserControls.Editors.taiButtonExit sbtnClose;
        private UserControls.Editors.taiButtonDown sbtnNext;
        private UserControls.Editors.taiButtonUp sbtnPrev;
        private UserControls.Editors.taiButton sbtnOpen;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private UserControls.LayoutControls.taiLayoutControlItem lctFuncBottom;
    }
}
