namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmChooseTable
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
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.panelBGTable = new System.Windows.Forms.Panel();
            this.panelTable = new System.Windows.Forms.Panel();
            this.picBG = new System.Windows.Forms.PictureBox();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.sbtnClear = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.tableLayoutArea = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcCategory = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.timerReload = new System.Windows.Forms.Timer(this.components);
            this.timerMinute = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.panelBGTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.panelBGTable);
            this.taiLayoutControl1.Controls.Add(this.tablePanel1);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutArea);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // panelBGTable
            // 
            this.panelBGTable.AutoScroll = true;
            this.panelBGTable.BackColor = System.Drawing.Color.FromArgb(245, 244, 219);
            this.panelBGTable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelBGTable.Controls.Add(this.panelTable);
            this.panelBGTable.Controls.Add(this.picBG);
            this.panelBGTable.Location = new System.Drawing.Point(2, 85);
            this.panelBGTable.Name = "panelBGTable";
            this.panelBGTable.Size = new System.Drawing.Size(1010, 592);
            this.panelBGTable.TabIndex = 10;
            // 
            // panelTable
            // 
            this.panelTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTable.Location = new System.Drawing.Point(0, 0);
            this.panelTable.Name = "panelTable";
            this.panelTable.Size = new System.Drawing.Size(1010, 592);
            this.panelTable.TabIndex = 1;
            // 
            // picBG
            // 
            this.picBG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picBG.Location = new System.Drawing.Point(0, 0);
            this.picBG.Name = "picBG";
            this.picBG.Size = new System.Drawing.Size(1010, 592);
            this.picBG.TabIndex = 2;
            this.picBG.TabStop = false;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel1.Controls.Add(this.sbtnClear);
            this.tablePanel1.Controls.Add(this.sbtnClose);
            this.tablePanel1.Location = new System.Drawing.Point(0, 679);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Padding = new System.Windows.Forms.Padding(2);
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 70F)});
            this.tablePanel1.Size = new System.Drawing.Size(1014, 56);
            this.tablePanel1.TabIndex = 4;
            // 
            // sbtnClear
            // 
            this.sbtnClear.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClear.Appearance.Options.UseBackColor = true;
            this.sbtnClear.Appearance.Options.UseFont = true;
            this.sbtnClear.Appearance.Options.UseForeColor = true;
            this.sbtnClear.Appearance.Options.UseTextOptions = true;
            this.sbtnClear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnClear.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClear.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClear.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClear.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClear.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClear.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnClear.BorderRadius = 5;
            this.sbtnClear.BorderSize = 0;
            this.sbtnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.sbtnClear, 1);
            this.sbtnClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClear.Location = new System.Drawing.Point(127, 5);
            this.sbtnClear.Name = "sbtnClear";
            this.sbtnClear.RotateText = false;
            this.tablePanel1.SetRow(this.sbtnClear, 0);
            this.sbtnClear.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClear.Size = new System.Drawing.Size(105, 46);
            this.sbtnClear.TabIndex = 10;
            this.sbtnClear.TabStop = false;
            this.sbtnClear.Text = "Clear\r\nTable";
            this.sbtnClear.TextT = null;
            this.sbtnClear.Click += new System.EventHandler(this.sbtnClear_Click);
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
            this.sbtnClose.BorderRadius = 5;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tablePanel1.SetColumn(this.sbtnClose, 0);
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(5, 5);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.tablePanel1.SetRow(this.sbtnClose, 0);
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(116, 46);
            this.sbtnClose.TabIndex = 0;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // tableLayoutArea
            // 
            this.tableLayoutArea.AutoScroll = true;
            this.tableLayoutArea.BackColor = System.Drawing.Color.FromArgb(245, 244, 219);
            this.tableLayoutArea.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutArea.ColumnCount = 1;
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutArea.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutArea.Name = "tableLayoutArea";
            this.tableLayoutArea.OnTouch = false;
            this.tableLayoutArea.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tableLayoutArea.RowCount = 1;
            this.tableLayoutArea.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutArea.ScrollValue = 0;
            this.tableLayoutArea.Size = new System.Drawing.Size(1010, 79);
            this.tableLayoutArea.TabIndex = 8;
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
            this.tlcCategory,
            this.tlcFuncBottom,
            this.taiLayoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1014, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // tlcCategory
            // 
            this.tlcCategory.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcCategory.AppearanceItemCaption.Options.UseFont = true;
            this.tlcCategory.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcCategory.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcCategory.Control = this.tableLayoutArea;
            this.tlcCategory.Location = new System.Drawing.Point(0, 0);
            this.tlcCategory.MinSize = new System.Drawing.Size(119, 27);
            this.tlcCategory.Name = "tlcCategory";
            this.tlcCategory.Size = new System.Drawing.Size(1014, 83);
            this.tlcCategory.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcCategory.TextSize = new System.Drawing.Size(0, 0);
            this.tlcCategory.TextT = null;
            this.tlcCategory.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tablePanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 679);
            this.tlcFuncBottom.MaxSize = new System.Drawing.Size(0, 56);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(1, 41);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tlcFuncBottom.Size = new System.Drawing.Size(1014, 56);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.panelBGTable;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 83);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(1014, 596);
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // timerReload
            // 
            this.timerReload.Interval = 1000;
            this.timerReload.Tick += new System.EventHandler(this.timerReload_Tick);
            // 
            // timerMinute
            // 
            this.timerMinute.Interval = 30000;
            this.timerMinute.Tick += new System.EventHandler(this.timeMinute_Tick);
            // 
            // frmChooseTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmChooseTable";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Choose Table";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmChooseTable_FormClosing);
            this.Load += new System.EventHandler(this.frmTable_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.panelBGTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout tableLayoutArea;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcCategory;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnClear;
        private System.Windows.Forms.Panel panelBGTable;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private System.Windows.Forms.Timer timerReload;
        private System.Windows.Forms.Timer timerMinute;
        private System.Windows.Forms.Panel panelTable;
        private System.Windows.Forms.PictureBox picBG;
    }
}
