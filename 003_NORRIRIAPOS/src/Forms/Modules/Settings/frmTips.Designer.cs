namespace NORRIRIA.POS.Forms.Modules.Settings
{
    partial class frmTips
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
            layoutControl1 = new UserControls.LayoutControls.taiLayoutControl();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            sbtnAddOrderType = new UserControls.Editors.taiButton();
            gcPercent = new UserControls.GridControls.taiGridControl();
            taiGridView1 = new UserControls.GridControls.taiGridView();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMoney = new UserControls.GridControls.taiGridControl();
            myGridView1 = new UserControls.GridControls.taiGridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            Root = new UserControls.LayoutControls.taiLayoutControlGroup();
            taiLayoutControlGroup1 = new UserControls.LayoutControls.taiLayoutControlGroup();
            layoutControlItem6 = new UserControls.LayoutControls.taiLayoutControlItem();
            taiLayoutControlGroup2 = new UserControls.LayoutControls.taiLayoutControlGroup();
            taiLayoutControlItem1 = new UserControls.LayoutControls.taiLayoutControlItem();
            tlcFuncBottom = new UserControls.LayoutControls.taiLayoutControlItem();

            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcPercent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taiGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcMoney).BeginInit();
            ((System.ComponentModel.ISupportInitialize)myGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taiLayoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taiLayoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taiLayoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tlcFuncBottom).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(tableLayoutPanel1);
            layoutControl1.Controls.Add(gcPercent);
            layoutControl1.Controls.Add(gcMoney);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle?(new System.Drawing.Rectangle(1021, 246, 650, 400));
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1014, 735);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 9;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            tableLayoutPanel1.Controls.Add(sbtnAddOrderType, 8, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(5, 678);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1004, 52);
            tableLayoutPanel1.TabIndex = 11;
            // 
            // sbtnAddOrderType
            // 
            sbtnAddOrderType.Appearance.BackColor = System.Drawing.Color.DarkGray;
            sbtnAddOrderType.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            sbtnAddOrderType.Appearance.ForeColor = System.Drawing.Color.White;
            sbtnAddOrderType.Appearance.Options.UseBackColor = true;
            sbtnAddOrderType.Appearance.Options.UseFont = true;
            sbtnAddOrderType.Appearance.Options.UseForeColor = true;
            sbtnAddOrderType.Appearance.Options.UseTextOptions = true;
            sbtnAddOrderType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnAddOrderType.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnAddOrderType.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            sbtnAddOrderType.AppearanceDisabled.Options.UseFont = true;
            sbtnAddOrderType.AppearanceDisabled.Options.UseTextOptions = true;
            sbtnAddOrderType.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            sbtnAddOrderType.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            sbtnAddOrderType.BorderColor = System.Drawing.Color.DarkGray;
            sbtnAddOrderType.BorderRadius = 15;
            sbtnAddOrderType.BorderSize = 0;
            sbtnAddOrderType.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            sbtnAddOrderType.Dock = System.Windows.Forms.DockStyle.Fill;
            sbtnAddOrderType.Location = new System.Drawing.Point(891, 3);
            sbtnAddOrderType.Name = "sbtnAddOrderType";
            sbtnAddOrderType.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sbtnAddOrderType.Size = new System.Drawing.Size(110, 46);
            sbtnAddOrderType.TabIndex = 10;
            sbtnAddOrderType.Text = "Add New";
            sbtnAddOrderType.TextT = "btn.addtip";
            sbtnAddOrderType.Click += sbtnAddPayment_Click;
            // 
            // gcPercent
            // 
            gcPercent.Location = new System.Drawing.Point(515, 32);
            gcPercent.MainView = taiGridView1;
            gcPercent.Name = "gcPercent";
            gcPercent.Size = new System.Drawing.Size(488, 636);
            gcPercent.TabIndex = 9;
            gcPercent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { taiGridView1 });
            // 
            // taiGridView1
            // 
            taiGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 14F);
            taiGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            taiGridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            taiGridView1.Appearance.Row.Options.UseFont = true;
            taiGridView1.ColumnPanelRowHeight = 49;
            taiGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn3, gridColumn5, gridColumn6 });
            taiGridView1.DetailHeight = 394;
            taiGridView1.GridControl = gcPercent;
            taiGridView1.Name = "taiGridView1";
            taiGridView1.OnTouch = false;
            taiGridView1.OptionsView.RowAutoHeight = true;
            taiGridView1.OptionsView.ShowGroupPanel = false;
            taiGridView1.RowHeight = 51;
            taiGridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            taiGridView1.RowClick += taiGridView1_RowClick;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Id";
            gridColumn3.FieldName = "Id";
            gridColumn3.MinWidth = 23;
            gridColumn3.Name = "gridColumn3";
            gridColumn3.OptionsColumn.AllowEdit = false;
            gridColumn3.OptionsColumn.AllowFocus = false;
            gridColumn3.Width = 86;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Type";
            gridColumn5.FieldName = "PageSize";
            gridColumn5.MinWidth = 23;
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.AllowEdit = false;
            gridColumn5.OptionsColumn.AllowFocus = false;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 0;
            gridColumn5.Width = 199;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Value";
            gridColumn6.FieldName = "Type";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.OptionsColumn.AllowEdit = false;
            gridColumn6.OptionsColumn.AllowFocus = false;
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 1;
            gridColumn6.Width = 282;
            // 
            // gcMoney
            // 
            gcMoney.Location = new System.Drawing.Point(11, 32);
            gcMoney.MainView = myGridView1;
            gcMoney.Name = "gcMoney";
            gcMoney.Size = new System.Drawing.Size(488, 636);
            gcMoney.TabIndex = 9;
            gcMoney.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { myGridView1 });
            // 
            // myGridView1
            // 
            myGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 14F);
            myGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            myGridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            myGridView1.Appearance.Row.Options.UseFont = true;
            myGridView1.ColumnPanelRowHeight = 49;
            myGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn4 });
            myGridView1.DetailHeight = 394;
            myGridView1.GridControl = gcMoney;
            myGridView1.Name = "myGridView1";
            myGridView1.OnTouch = false;
            myGridView1.OptionsView.RowAutoHeight = true;
            myGridView1.OptionsView.ShowGroupPanel = false;
            myGridView1.RowHeight = 51;
            myGridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            myGridView1.RowClick += myGridView1_RowClick;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Id";
            gridColumn1.FieldName = "Id";
            gridColumn1.MinWidth = 23;
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsColumn.AllowEdit = false;
            gridColumn1.OptionsColumn.AllowFocus = false;
            gridColumn1.Width = 86;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Type";
            gridColumn2.FieldName = "PageSize";
            gridColumn2.MinWidth = 23;
            gridColumn2.Name = "gridColumn2";
            gridColumn2.OptionsColumn.AllowEdit = false;
            gridColumn2.OptionsColumn.AllowFocus = false;
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 0;
            gridColumn2.Width = 199;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Value";
            gridColumn4.FieldName = "Type";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.AllowEdit = false;
            gridColumn4.OptionsColumn.AllowFocus = false;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 1;
            gridColumn4.Width = 282;
            // 
            // Root
            // 
            Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            Root.AppearanceGroup.Options.UseFont = true;
            Root.AppearanceGroup.Options.UseTextOptions = true;
            Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taiLayoutControlGroup1, taiLayoutControlGroup2, tlcFuncBottom });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            Root.Size = new System.Drawing.Size(1014, 735);
            Root.TextT = null;
            Root.TextVisible = false;
            // 
            // taiLayoutControlGroup1
            // 
            taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6 });
            taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            taiLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            taiLayoutControlGroup1.Size = new System.Drawing.Size(504, 673);
            taiLayoutControlGroup1.Text = "Money";
            taiLayoutControlGroup1.TextT = null;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            layoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControlItem6.Control = gcMoney;
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(492, 640);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextT = null;
            layoutControlItem6.TextVisible = false;
            // 
            // taiLayoutControlGroup2
            // 
            taiLayoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taiLayoutControlItem1 });
            taiLayoutControlGroup2.Location = new System.Drawing.Point(504, 0);
            taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            taiLayoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            taiLayoutControlGroup2.Size = new System.Drawing.Size(504, 673);
            taiLayoutControlGroup2.Text = "Percent";
            taiLayoutControlGroup2.TextT = null;
            // 
            // taiLayoutControlItem1
            // 
            taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            taiLayoutControlItem1.Control = gcPercent;
            taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            taiLayoutControlItem1.Size = new System.Drawing.Size(492, 640);
            taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            taiLayoutControlItem1.TextT = null;
            taiLayoutControlItem1.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tlcFuncBottom.Control = tableLayoutPanel1;
            tlcFuncBottom.Location = new System.Drawing.Point(0, 673);
            tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 56);
            tlcFuncBottom.MinSize = new System.Drawing.Size(104, 41);
            tlcFuncBottom.Name = "tlcFuncBottom";
            tlcFuncBottom.Size = new System.Drawing.Size(1008, 56);
            tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            tlcFuncBottom.TextT = null;
            tlcFuncBottom.TextVisible = false;
            // 
            // frmTips
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1014, 735);
            Controls.Add(layoutControl1);
            Name = "frmTips";
            Text = "frmTips";
            Load += frmTips_Load;

            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gcPercent).EndInit();
            ((System.ComponentModel.ISupportInitialize)taiGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcMoney).EndInit();
            ((System.ComponentModel.ISupportInitialize)myGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)taiLayoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)taiLayoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)taiLayoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tlcFuncBottom).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private UserControls.LayoutControls.taiLayoutControl layoutControl1;
        private UserControls.LayoutControls.taiLayoutControlGroup Root;
        private UserControls.GridControls.taiGridControl gcMoney;
        private UserControls.GridControls.taiGridView myGridView1;
        private UserControls.LayoutControls.taiLayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private UserControls.Editors.taiButton sbtnAddOrderType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private UserControls.GridControls.taiGridControl gcPercent;
        private UserControls.GridControls.taiGridView taiGridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup2;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
    }
}
