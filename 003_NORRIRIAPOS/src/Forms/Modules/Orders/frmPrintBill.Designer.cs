namespace NORRIRIA.POS.Forms.Modules.Orders
{
    partial class frmPrintBill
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
            this.sbtnPrintBill = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.sbtnPrintOrder = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.gcReceipt = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl();
            this.gvReceipt = new NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnPrintLabelAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnPrintCookAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // sbtnPrintBill
            // 
            this.sbtnPrintBill.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPrintBill.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrintBill.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrintBill.Appearance.Options.UseBackColor = true;
            this.sbtnPrintBill.Appearance.Options.UseFont = true;
            this.sbtnPrintBill.Appearance.Options.UseForeColor = true;
            this.sbtnPrintBill.Appearance.Options.UseTextOptions = true;
            this.sbtnPrintBill.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrintBill.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrintBill.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnPrintBill.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrintBill.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrintBill.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrintBill.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrintBill.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrintBill.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPrintBill.BorderRadius = 15;
            this.sbtnPrintBill.BorderSize = 0;
            this.sbtnPrintBill.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPrintBill.Location = new System.Drawing.Point(12, 12);
            this.sbtnPrintBill.Name = "sbtnPrintBill";
            this.sbtnPrintBill.RotateText = false;
            this.sbtnPrintBill.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrintBill.Size = new System.Drawing.Size(235, 71);
            this.sbtnPrintBill.StyleController = this.taiLayoutControl1;
            this.sbtnPrintBill.TabIndex = 4;
            this.sbtnPrintBill.TabStop = false;
            this.sbtnPrintBill.Text = "Print Receipt";
            this.sbtnPrintBill.TextT = "btn.print.receipt";
            this.sbtnPrintBill.Click += new System.EventHandler(this.sbtnPrintBill_Click);
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.sbtnPrintOrder);
            this.taiLayoutControl1.Controls.Add(this.gcReceipt);
            this.taiLayoutControl1.Controls.Add(this.sbtnClose);
            this.taiLayoutControl1.Controls.Add(this.sbtnPrintLabelAll);
            this.taiLayoutControl1.Controls.Add(this.sbtnPrintCookAll);
            this.taiLayoutControl1.Controls.Add(this.sbtnPrintBill);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 8;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // sbtnPrintOrder
            // 
            this.sbtnPrintOrder.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPrintOrder.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPrintOrder.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrintOrder.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrintOrder.Appearance.Options.UseBackColor = true;
            this.sbtnPrintOrder.Appearance.Options.UseBorderColor = true;
            this.sbtnPrintOrder.Appearance.Options.UseFont = true;
            this.sbtnPrintOrder.Appearance.Options.UseForeColor = true;
            this.sbtnPrintOrder.Appearance.Options.UseTextOptions = true;
            this.sbtnPrintOrder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrintOrder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrintOrder.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnPrintOrder.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrintOrder.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrintOrder.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrintOrder.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrintOrder.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrintOrder.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPrintOrder.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnPrintOrder.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPrintOrder.BorderRadius = 15;
            this.sbtnPrintOrder.BorderSize = 0;
            this.sbtnPrintOrder.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPrintOrder.Location = new System.Drawing.Point(12, 87);
            this.sbtnPrintOrder.Name = "sbtnPrintOrder";
            this.sbtnPrintOrder.RotateText = false;
            this.sbtnPrintOrder.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrintOrder.Size = new System.Drawing.Size(235, 71);
            this.sbtnPrintOrder.StyleController = this.taiLayoutControl1;
            this.sbtnPrintOrder.TabIndex = 9;
            this.sbtnPrintOrder.TabStop = false;
            this.sbtnPrintOrder.Text = "Printer Order Number";
            this.sbtnPrintOrder.TextT = "btn.print.ordernumber";
            this.sbtnPrintOrder.Click += new System.EventHandler(this.sbtnPrintOrder_Click);
            // 
            // gcReceipt
            // 
            this.gcReceipt.Location = new System.Drawing.Point(265, 12);
            this.gcReceipt.MainView = this.gvReceipt;
            this.gcReceipt.Name = "gcReceipt";
            this.gcReceipt.Size = new System.Drawing.Size(737, 711);
            this.gcReceipt.TabIndex = 8;
            this.gcReceipt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceipt});
            // 
            // gvReceipt
            // 
            this.gvReceipt.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gvReceipt.GridControl = this.gcReceipt;
            this.gvReceipt.Name = "gvReceipt";
            this.gvReceipt.OnTouch = false;
            this.gvReceipt.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gvReceipt.OptionsSelection.MultiSelect = true;
            this.gvReceipt.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvReceipt.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Product Name";
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Quantity";
            this.gridColumn2.FieldName = "Qty";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "TotalPrice";
            this.gridColumn3.FieldName = "TotalPrice";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Cook/Kitchen";
            this.gridColumn4.FieldName = "PrintCookStatus";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Label";
            this.gridColumn5.FieldName = "PrintLabelStatus";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "TempID";
            this.gridColumn6.FieldName = "TempID";
            this.gridColumn6.Name = "gridColumn6";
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
            this.sbtnClose.Location = new System.Drawing.Point(12, 658);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(235, 65);
            this.sbtnClose.StyleController = this.taiLayoutControl1;
            this.sbtnClose.TabIndex = 7;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnPrintLabelAll
            // 
            this.sbtnPrintLabelAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPrintLabelAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrintLabelAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrintLabelAll.Appearance.Options.UseBackColor = true;
            this.sbtnPrintLabelAll.Appearance.Options.UseFont = true;
            this.sbtnPrintLabelAll.Appearance.Options.UseForeColor = true;
            this.sbtnPrintLabelAll.Appearance.Options.UseTextOptions = true;
            this.sbtnPrintLabelAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrintLabelAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrintLabelAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnPrintLabelAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrintLabelAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrintLabelAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrintLabelAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrintLabelAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrintLabelAll.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPrintLabelAll.BorderRadius = 15;
            this.sbtnPrintLabelAll.BorderSize = 0;
            this.sbtnPrintLabelAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPrintLabelAll.Location = new System.Drawing.Point(12, 237);
            this.sbtnPrintLabelAll.Name = "sbtnPrintLabelAll";
            this.sbtnPrintLabelAll.RotateText = false;
            this.sbtnPrintLabelAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrintLabelAll.Size = new System.Drawing.Size(235, 71);
            this.sbtnPrintLabelAll.StyleController = this.taiLayoutControl1;
            this.sbtnPrintLabelAll.TabIndex = 6;
            this.sbtnPrintLabelAll.TabStop = false;
            this.sbtnPrintLabelAll.Text = "Print Label\r\n";
            this.sbtnPrintLabelAll.TextT = "btn.print.label";
            this.sbtnPrintLabelAll.Click += new System.EventHandler(this.sbtnPrintLabelAll_Click);
            // 
            // sbtnPrintCookAll
            // 
            this.sbtnPrintCookAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPrintCookAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrintCookAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPrintCookAll.Appearance.Options.UseBackColor = true;
            this.sbtnPrintCookAll.Appearance.Options.UseFont = true;
            this.sbtnPrintCookAll.Appearance.Options.UseForeColor = true;
            this.sbtnPrintCookAll.Appearance.Options.UseTextOptions = true;
            this.sbtnPrintCookAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrintCookAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrintCookAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnPrintCookAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrintCookAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrintCookAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrintCookAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrintCookAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrintCookAll.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPrintCookAll.BorderRadius = 15;
            this.sbtnPrintCookAll.BorderSize = 0;
            this.sbtnPrintCookAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPrintCookAll.Location = new System.Drawing.Point(12, 162);
            this.sbtnPrintCookAll.Name = "sbtnPrintCookAll";
            this.sbtnPrintCookAll.RotateText = false;
            this.sbtnPrintCookAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrintCookAll.Size = new System.Drawing.Size(235, 71);
            this.sbtnPrintCookAll.StyleController = this.taiLayoutControl1;
            this.sbtnPrintCookAll.TabIndex = 6;
            this.sbtnPrintCookAll.TabStop = false;
            this.sbtnPrintCookAll.Text = "Print Kitchen";
            this.sbtnPrintCookAll.TextT = "btn.print.kitchen";
            this.sbtnPrintCookAll.Click += new System.EventHandler(this.sbtnPrintCookAll_Click);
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
            this.taiLayoutControlItem1,
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem5,
            this.emptySpaceItem2,
            this.taiLayoutControlItem6});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1014, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 300);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(239, 346);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.sbtnPrintBill;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.MaxSize = new System.Drawing.Size(0, 75);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(1, 55);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(239, 75);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.sbtnPrintCookAll;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 150);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 75);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(1, 55);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(239, 75);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.sbtnPrintLabelAll;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 225);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 75);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(1, 55);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(239, 75);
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
            this.taiLayoutControlItem4.Control = this.sbtnClose;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 646);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(0, 75);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(41, 55);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(239, 69);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.gcReceipt;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(253, 0);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(741, 715);
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(239, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(14, 715);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.sbtnPrintOrder;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 75);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(0, 75);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(1, 55);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(239, 75);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // frmPrintBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmPrintBill";
            this.Text = "Printer Bill";
            this.Load += new System.EventHandler(this.frmPrintBill_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            this.ResumeLayout(false);
        }

        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPrintCookAll;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPrintBill;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPrintLabelAll;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gcReceipt;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvReceipt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPrintOrder;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
    }
}
