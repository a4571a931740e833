namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    partial class frmChangeAll
    {
        // The layout items of the left column (the editors above the buttons).
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft0;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft4;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft5;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft6;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft7;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft8;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft9;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft10;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft11;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft12;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft13;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft14;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft15;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemLeft16;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem itemProducts;
        private System.Windows.Forms.TableLayoutPanel tableButtons;

        /// <summary>
        /// The change-all screen of the modifier items: the editors of what to change on the left
        /// (the same as the product change-all screen, without the printers), the items of the
        /// chosen modifier group on the right, the buttons at the bottom left.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.gcProduct = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvProduct = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemProducts = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tableButtons = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnChangeAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSetDefault = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lueCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.itemLeft0 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkChanegCategory = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.itemLeft1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkPrice = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.itemLeft2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.txtPrice = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney();
            this.itemLeft3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.sbtnChangePrice = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.itemLeft4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkPC = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.itemLeft5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.txtPC = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextMoney();
            this.itemLeft6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkTax = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.itemLeft7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.cboTax = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.itemLeft8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkColor = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.itemLeft9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.colorFore = new DevExpress.XtraEditors.ColorPickEdit();
            this.itemLeft10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkBackground = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.itemLeft11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.colorBackground = new DevExpress.XtraEditors.ColorPickEdit();
            this.itemLeft12 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkBackground2 = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.itemLeft13 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.colorBackground2 = new DevExpress.XtraEditors.ColorPickEdit();
            this.itemLeft14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkSeftOrderOn = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.itemLeft15 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.chkSeftOrderOff = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.itemLeft16 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.SuspendLayout();
            this.lueCategory.Location = new System.Drawing.Point(15, 40);
            this.lueCategory.Name = "lueCategory";
            this.lueCategory.Size = new System.Drawing.Size(300, 34);
            this.lueCategory.EditValueChanged += new System.EventHandler(this.lueCategory_EditValueChanged);
            this.itemLeft0.Control = this.lueCategory;
            this.itemLeft0.Name = "itemLeft0";
            this.itemLeft0.TextVisible = false;
            this.chkChanegCategory.Location = new System.Drawing.Point(15, 80);
            this.chkChanegCategory.Name = "chkChanegCategory";
            this.chkChanegCategory.Size = new System.Drawing.Size(300, 34);
            this.chkChanegCategory.Properties.Caption = "Change to Category && Product";
            this.chkChanegCategory.CheckedChanged += new System.EventHandler(this.chkChanegCategory_CheckedChanged);
            this.itemLeft1.Control = this.chkChanegCategory;
            this.itemLeft1.Name = "itemLeft1";
            this.itemLeft1.TextVisible = false;
            this.chkPrice.Location = new System.Drawing.Point(15, 120);
            this.chkPrice.Name = "chkPrice";
            this.chkPrice.Size = new System.Drawing.Size(300, 34);
            this.chkPrice.Properties.Caption = "Price Default";
            this.chkPrice.CheckedChanged += new System.EventHandler(this.chkTax_CheckedChanged);
            this.itemLeft2.Control = this.chkPrice;
            this.itemLeft2.Name = "itemLeft2";
            this.itemLeft2.TextVisible = false;
            this.txtPrice.Location = new System.Drawing.Point(15, 160);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(300, 34);
            this.itemLeft3.Control = this.txtPrice;
            this.itemLeft3.Name = "itemLeft3";
            this.itemLeft3.TextVisible = false;
            this.sbtnChangePrice.Location = new System.Drawing.Point(15, 200);
            this.sbtnChangePrice.Name = "sbtnChangePrice";
            this.sbtnChangePrice.Size = new System.Drawing.Size(300, 34);
            this.sbtnChangePrice.Text = "Change Price";
            this.sbtnChangePrice.Click += new System.EventHandler(this.sbtnChangePrice_Click);
            this.itemLeft4.Control = this.sbtnChangePrice;
            this.itemLeft4.Name = "itemLeft4";
            this.itemLeft4.TextVisible = false;
            this.chkPC.Location = new System.Drawing.Point(15, 240);
            this.chkPC.Name = "chkPC";
            this.chkPC.Size = new System.Drawing.Size(300, 34);
            this.chkPC.Properties.Caption = "PC";
            this.chkPC.CheckedChanged += new System.EventHandler(this.chkTax_CheckedChanged);
            this.itemLeft5.Control = this.chkPC;
            this.itemLeft5.Name = "itemLeft5";
            this.itemLeft5.TextVisible = false;
            this.txtPC.Location = new System.Drawing.Point(15, 280);
            this.txtPC.Name = "txtPC";
            this.txtPC.Size = new System.Drawing.Size(300, 34);
            this.itemLeft6.Control = this.txtPC;
            this.itemLeft6.Name = "itemLeft6";
            this.itemLeft6.TextVisible = false;
            this.chkTax.Location = new System.Drawing.Point(15, 320);
            this.chkTax.Name = "chkTax";
            this.chkTax.Size = new System.Drawing.Size(300, 34);
            this.chkTax.Properties.Caption = "Tax";
            this.chkTax.CheckedChanged += new System.EventHandler(this.chkTax_CheckedChanged);
            this.itemLeft7.Control = this.chkTax;
            this.itemLeft7.Name = "itemLeft7";
            this.itemLeft7.TextVisible = false;
            this.cboTax.Location = new System.Drawing.Point(15, 360);
            this.cboTax.Name = "cboTax";
            this.cboTax.Size = new System.Drawing.Size(300, 34);
            this.cboTax.EditValueChanged += new System.EventHandler(this.checkedComboBoxEdit1_EditValueChanged);
            this.itemLeft8.Control = this.cboTax;
            this.itemLeft8.Name = "itemLeft8";
            this.itemLeft8.TextVisible = false;
            this.chkColor.Location = new System.Drawing.Point(15, 400);
            this.chkColor.Name = "chkColor";
            this.chkColor.Size = new System.Drawing.Size(300, 34);
            this.chkColor.Properties.Caption = "Color";
            this.chkColor.CheckedChanged += new System.EventHandler(this.chkTax_CheckedChanged);
            this.itemLeft9.Control = this.chkColor;
            this.itemLeft9.Name = "itemLeft9";
            this.itemLeft9.TextVisible = false;
            this.colorFore.Location = new System.Drawing.Point(15, 440);
            this.colorFore.Name = "colorFore";
            this.colorFore.Size = new System.Drawing.Size(300, 34);
            this.itemLeft10.Control = this.colorFore;
            this.itemLeft10.Name = "itemLeft10";
            this.itemLeft10.TextVisible = false;
            this.chkBackground.Location = new System.Drawing.Point(15, 480);
            this.chkBackground.Name = "chkBackground";
            this.chkBackground.Size = new System.Drawing.Size(300, 34);
            this.chkBackground.Properties.Caption = "Background";
            this.chkBackground.CheckedChanged += new System.EventHandler(this.chkTax_CheckedChanged);
            this.itemLeft11.Control = this.chkBackground;
            this.itemLeft11.Name = "itemLeft11";
            this.itemLeft11.TextVisible = false;
            this.colorBackground.Location = new System.Drawing.Point(15, 520);
            this.colorBackground.Name = "colorBackground";
            this.colorBackground.Size = new System.Drawing.Size(300, 34);
            this.itemLeft12.Control = this.colorBackground;
            this.itemLeft12.Name = "itemLeft12";
            this.itemLeft12.TextVisible = false;
            this.chkBackground2.Location = new System.Drawing.Point(15, 560);
            this.chkBackground2.Name = "chkBackground2";
            this.chkBackground2.Size = new System.Drawing.Size(300, 34);
            this.chkBackground2.Properties.Caption = "Background 2";
            this.chkBackground2.CheckedChanged += new System.EventHandler(this.chkTax_CheckedChanged);
            this.itemLeft13.Control = this.chkBackground2;
            this.itemLeft13.Name = "itemLeft13";
            this.itemLeft13.TextVisible = false;
            this.colorBackground2.Location = new System.Drawing.Point(15, 600);
            this.colorBackground2.Name = "colorBackground2";
            this.colorBackground2.Size = new System.Drawing.Size(300, 34);
            this.itemLeft14.Control = this.colorBackground2;
            this.itemLeft14.Name = "itemLeft14";
            this.itemLeft14.TextVisible = false;
            this.chkSeftOrderOn.Location = new System.Drawing.Point(15, 640);
            this.chkSeftOrderOn.Name = "chkSeftOrderOn";
            this.chkSeftOrderOn.Size = new System.Drawing.Size(300, 34);
            this.chkSeftOrderOn.Properties.Caption = "Self-Order On";
            this.chkSeftOrderOn.CheckedChanged += new System.EventHandler(this.chkSeftOrderEnable_CheckedChanged);
            this.itemLeft15.Control = this.chkSeftOrderOn;
            this.itemLeft15.Name = "itemLeft15";
            this.itemLeft15.TextVisible = false;
            this.chkSeftOrderOff.Location = new System.Drawing.Point(15, 680);
            this.chkSeftOrderOff.Name = "chkSeftOrderOff";
            this.chkSeftOrderOff.Size = new System.Drawing.Size(300, 34);
            this.chkSeftOrderOff.Properties.Caption = "Self-Order Off";
            this.chkSeftOrderOff.CheckedChanged += new System.EventHandler(this.chkSeftOrder_CheckedChanged);
            this.itemLeft16.Control = this.chkSeftOrderOff;
            this.itemLeft16.Name = "itemLeft16";
            this.itemLeft16.TextVisible = false;
            // 
            // gcProduct
            // 
            this.gcProduct.Location = new System.Drawing.Point(340, 10);
            this.gcProduct.MainView = this.gvProduct;
            this.gcProduct.Name = "gcProduct";
            this.gcProduct.Size = new System.Drawing.Size(650, 740);
            this.gcProduct.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProduct});
            this.gvProduct.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gvProduct.GridControl = this.gcProduct;
            this.gvProduct.Name = "gvProduct";
            this.gvProduct.OptionsSelection.MultiSelect = true;
            this.gvProduct.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvProduct.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn2.Caption = "Name";
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn3.Caption = "Price";
            this.gridColumn3.FieldName = "Price";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn4.Caption = "Tax";
            this.gridColumn4.FieldName = "Tax";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn5.Caption = "PC";
            this.gridColumn5.FieldName = "Cost";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn6.Caption = "Self-Order";
            this.gridColumn6.FieldName = "SeftOrder";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.itemProducts.Control = this.gcProduct;
            this.itemProducts.Name = "itemProducts";
            this.itemProducts.TextVisible = false;
            // 
            // tableButtons
            // 
            this.tableButtons.ColumnCount = 3;
            this.tableButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.3F));
            this.tableButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.3F));
            this.tableButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.3F));
            this.tableButtons.Controls.Add(this.sbtnChangeAll, 0, 0);
            this.tableButtons.Controls.Add(this.sbtnSetDefault, 1, 0);
            this.tableButtons.Controls.Add(this.sbtnClose, 2, 0);
            this.tableButtons.Location = new System.Drawing.Point(10, 730);
            this.tableButtons.Name = "tableButtons";
            this.tableButtons.RowCount = 1;
            this.tableButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableButtons.Size = new System.Drawing.Size(320, 70);
            this.sbtnChangeAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnChangeAll.Name = "sbtnChangeAll";
            this.sbtnChangeAll.Text = "Change\r\nSelected items";
            this.sbtnChangeAll.Click += new System.EventHandler(this.sbtnChangeAll_Click);
            this.sbtnSetDefault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSetDefault.Name = "sbtnSetDefault";
            this.sbtnSetDefault.Text = "Change\r\nAll Items\r\n(All Category)";
            this.sbtnSetDefault.Click += new System.EventHandler(this.sbtnSetDefault_Click);
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // taiLayoutControl1
            // 
            foreach (var item in new System.Windows.Forms.Control[] { this.lueCategory, this.chkChanegCategory, this.chkPrice, this.txtPrice, this.sbtnChangePrice, this.chkPC, this.txtPC, this.chkTax, this.cboTax, this.chkColor, this.colorFore, this.chkBackground, this.colorBackground, this.chkBackground2, this.colorBackground2, this.chkSeftOrderOn, this.chkSeftOrderOff, this.gcProduct, this.tableButtons })
            {
                this.taiLayoutControl1.Controls.Add(item);
            }
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.tlcLeft.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemLeft0, this.itemLeft1, this.itemLeft2, this.itemLeft3, this.itemLeft4, this.itemLeft5, this.itemLeft6, this.itemLeft7, this.itemLeft8, this.itemLeft9, this.itemLeft10, this.itemLeft11, this.itemLeft12, this.itemLeft13, this.itemLeft14, this.itemLeft15, this.itemLeft16});
            this.tlcLeft.Name = "tlcLeft";
            this.tlcLeft.TextVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tlcLeft,
            this.itemProducts});
            this.Root.Name = "Root";
            this.Root.TextVisible = false;
            // 
            // frmChangeAll
            // 
            this.ClientSize = new System.Drawing.Size(1000, 760);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmChangeAll";
            this.Text = "Change All";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmChangeAll_FormClosing);
            this.Load += new System.EventHandler(this.frmChanegAll_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
