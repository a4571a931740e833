namespace NORRIRIA.POS.Forms.Modules.Settings
{
    partial class frmStoreInfo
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
            this.pnlCancel = new DevExpress.XtraEditors.PanelControl();
            this.pnlCook = new DevExpress.XtraEditors.PanelControl();
            this.pnlReceipt = new DevExpress.XtraEditors.PanelControl();
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnPreview = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.txtZipCode = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtState = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtCity = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtAddress = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.txtStoreName = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.webBrowserTicket = new System.Windows.Forms.WebBrowser();
            this.txtLine = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.mmeFooter = new DevExpress.XtraEditors.MemoEdit();
            this.mmeAddress = new DevExpress.XtraEditors.MemoEdit();
            this.mmeName = new DevExpress.XtraEditors.MemoEdit();
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem8 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem10 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem5 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taiLayoutControlItem7 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeFooter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCancel
            // 
            this.pnlCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCancel.Location = new System.Drawing.Point(0, 0);
            this.pnlCancel.Name = "pnlCancel";
            this.pnlCancel.Size = new System.Drawing.Size(934, 611);
            this.pnlCancel.TabIndex = 0;
            // 
            // pnlCook
            // 
            this.pnlCook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCook.Location = new System.Drawing.Point(0, 0);
            this.pnlCook.Name = "pnlCook";
            this.pnlCook.Size = new System.Drawing.Size(934, 611);
            this.pnlCook.TabIndex = 0;
            // 
            // pnlReceipt
            // 
            this.pnlReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlReceipt.Location = new System.Drawing.Point(0, 0);
            this.pnlReceipt.Name = "pnlReceipt";
            this.pnlReceipt.Size = new System.Drawing.Size(934, 611);
            this.pnlReceipt.TabIndex = 0;
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.taiLayoutControl1.Controls.Add(this.txtZipCode);
            this.taiLayoutControl1.Controls.Add(this.txtState);
            this.taiLayoutControl1.Controls.Add(this.txtCity);
            this.taiLayoutControl1.Controls.Add(this.txtAddress);
            this.taiLayoutControl1.Controls.Add(this.txtStoreName);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.webBrowserTicket);
            this.taiLayoutControl1.Controls.Add(this.txtLine);
            this.taiLayoutControl1.Controls.Add(this.mmeFooter);
            this.taiLayoutControl1.Controls.Add(this.mmeAddress);
            this.taiLayoutControl1.Controls.Add(this.mmeName);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 1;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.sbtnPreview, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 665);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(329, 65);
            this.tableLayoutPanel2.TabIndex = 16;
            // 
            // sbtnPreview
            // 
            this.sbtnPreview.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPreview.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPreview.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPreview.Appearance.Options.UseBackColor = true;
            this.sbtnPreview.Appearance.Options.UseFont = true;
            this.sbtnPreview.Appearance.Options.UseForeColor = true;
            this.sbtnPreview.Appearance.Options.UseTextOptions = true;
            this.sbtnPreview.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPreview.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPreview.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnPreview.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPreview.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPreview.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPreview.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPreview.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPreview.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPreview.BorderRadius = 14;
            this.sbtnPreview.BorderSize = 0;
            this.sbtnPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPreview.Location = new System.Drawing.Point(167, 3);
            this.sbtnPreview.Name = "sbtnPreview";
            this.sbtnPreview.RotateText = false;
            this.sbtnPreview.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPreview.Size = new System.Drawing.Size(159, 59);
            this.sbtnPreview.TabIndex = 9;
            this.sbtnPreview.TabStop = false;
            this.sbtnPreview.Text = "Preview";
            this.sbtnPreview.TextT = "lbl.preview";
            this.sbtnPreview.Click += new System.EventHandler(this.sbtnPreview_Click);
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
            this.sbtnClose.BorderRadius = 14;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(158, 59);
            this.sbtnClose.TabIndex = 2;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // txtZipCode
            // 
            this.txtZipCode.Location = new System.Drawing.Point(439, 171);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtZipCode.Properties.Appearance.Options.UseFont = true;
            this.txtZipCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtZipCode.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtZipCode.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtZipCode.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtZipCode.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtZipCode.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtZipCode.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtZipCode.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtZipCode.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtZipCode.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtZipCode.Properties.AutoHeight = false;
            this.txtZipCode.Size = new System.Drawing.Size(564, 31);
            this.txtZipCode.StyleController = this.taiLayoutControl1;
            this.txtZipCode.TabIndex = 15;
            this.txtZipCode.Click += new System.EventHandler(this.popupKBNumPad);
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(439, 137);
            this.txtState.Name = "txtState";
            this.txtState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtState.Properties.Appearance.Options.UseFont = true;
            this.txtState.Properties.Appearance.Options.UseTextOptions = true;
            this.txtState.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtState.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtState.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtState.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtState.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtState.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtState.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtState.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtState.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtState.Properties.AutoHeight = false;
            this.txtState.Size = new System.Drawing.Size(564, 30);
            this.txtState.StyleController = this.taiLayoutControl1;
            this.txtState.TabIndex = 14;
            this.txtState.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(439, 102);
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCity.Properties.Appearance.Options.UseFont = true;
            this.txtCity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCity.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCity.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCity.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCity.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCity.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCity.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCity.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCity.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCity.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCity.Properties.AutoHeight = false;
            this.txtCity.Size = new System.Drawing.Size(564, 31);
            this.txtCity.StyleController = this.taiLayoutControl1;
            this.txtCity.TabIndex = 13;
            this.txtCity.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(439, 67);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAddress.Properties.Appearance.Options.UseFont = true;
            this.txtAddress.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAddress.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAddress.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAddress.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtAddress.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtAddress.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAddress.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAddress.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtAddress.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtAddress.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAddress.Properties.AutoHeight = false;
            this.txtAddress.Size = new System.Drawing.Size(564, 31);
            this.txtAddress.StyleController = this.taiLayoutControl1;
            this.txtAddress.TabIndex = 12;
            this.txtAddress.Click += new System.EventHandler(this.popupKBFull);
            // 
            // txtStoreName
            // 
            this.txtStoreName.Location = new System.Drawing.Point(439, 32);
            this.txtStoreName.Name = "txtStoreName";
            this.txtStoreName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtStoreName.Properties.Appearance.Options.UseFont = true;
            this.txtStoreName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStoreName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtStoreName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtStoreName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtStoreName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtStoreName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtStoreName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtStoreName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtStoreName.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtStoreName.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtStoreName.Properties.AutoHeight = false;
            this.txtStoreName.Size = new System.Drawing.Size(564, 31);
            this.txtStoreName.StyleController = this.taiLayoutControl1;
            this.txtStoreName.TabIndex = 11;
            this.txtStoreName.Click += new System.EventHandler(this.popupKBFull);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnSave, 4, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(338, 665);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(671, 65);
            this.tableLayoutPanel1.TabIndex = 10;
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
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSave.Location = new System.Drawing.Point(539, 3);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(129, 59);
            this.sbtnSave.TabIndex = 3;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = "brn.save";
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // webBrowserTicket
            // 
            this.webBrowserTicket.Location = new System.Drawing.Point(5, 5);
            this.webBrowserTicket.MinimumSize = new System.Drawing.Size(23, 22);
            this.webBrowserTicket.Name = "webBrowserTicket";
            this.webBrowserTicket.Size = new System.Drawing.Size(329, 656);
            this.webBrowserTicket.TabIndex = 8;
            // 
            // txtLine
            // 
            this.txtLine.EditValue = "-------------------------";
            this.txtLine.Location = new System.Drawing.Point(344, 554);
            this.txtLine.Name = "txtLine";
            this.txtLine.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLine.Properties.Appearance.Options.UseFont = true;
            this.txtLine.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLine.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLine.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLine.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLine.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtLine.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtLine.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLine.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLine.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtLine.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtLine.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLine.Properties.AutoHeight = false;
            this.txtLine.Size = new System.Drawing.Size(659, 62);
            this.txtLine.StyleController = this.taiLayoutControl1;
            this.txtLine.TabIndex = 7;
            this.txtLine.TextChanged += new System.EventHandler(this.mmeName_TextChanged);
            // 
            // mmeFooter
            // 
            this.mmeFooter.EditValue = "Info";
            this.mmeFooter.Location = new System.Drawing.Point(344, 495);
            this.mmeFooter.Name = "mmeFooter";
            this.mmeFooter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.mmeFooter.Properties.Appearance.Options.UseFont = true;
            this.mmeFooter.Properties.Appearance.Options.UseTextOptions = true;
            this.mmeFooter.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mmeFooter.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mmeFooter.Size = new System.Drawing.Size(659, 36);
            this.mmeFooter.StyleController = this.taiLayoutControl1;
            this.mmeFooter.TabIndex = 6;
            this.mmeFooter.TextChanged += new System.EventHandler(this.mmeName_TextChanged);
            this.mmeFooter.Click += new System.EventHandler(this.mmeFooter_Click);
            // 
            // mmeAddress
            // 
            this.mmeAddress.EditValue = "Info";
            this.mmeAddress.Location = new System.Drawing.Point(344, 376);
            this.mmeAddress.Name = "mmeAddress";
            this.mmeAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.mmeAddress.Properties.Appearance.Options.UseFont = true;
            this.mmeAddress.Properties.Appearance.Options.UseTextOptions = true;
            this.mmeAddress.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mmeAddress.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mmeAddress.Size = new System.Drawing.Size(659, 96);
            this.mmeAddress.StyleController = this.taiLayoutControl1;
            this.mmeAddress.TabIndex = 5;
            this.mmeAddress.TextChanged += new System.EventHandler(this.mmeName_TextChanged);
            this.mmeAddress.Click += new System.EventHandler(this.mmeAddress_Click);
            // 
            // mmeName
            // 
            this.mmeName.EditValue = "Info";
            this.mmeName.Location = new System.Drawing.Point(344, 258);
            this.mmeName.Name = "mmeName";
            this.mmeName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.mmeName.Properties.Appearance.Options.UseFont = true;
            this.mmeName.Properties.Appearance.Options.UseTextOptions = true;
            this.mmeName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mmeName.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mmeName.Size = new System.Drawing.Size(659, 95);
            this.mmeName.StyleController = this.taiLayoutControl1;
            this.mmeName.TabIndex = 4;
            this.mmeName.TextChanged += new System.EventHandler(this.mmeName_TextChanged);
            this.mmeName.Click += new System.EventHandler(this.mmeName_Click);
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
            this.taiLayoutControlGroup1,
            this.taiLayoutControlGroup2,
            this.taiLayoutControlItem7,
            this.tlcFuncBottom2,
            this.tlcFuncBottom});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(1014, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem2,
            this.taiLayoutControlItem3,
            this.taiLayoutControlItem8,
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem10});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(333, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(675, 207);
            this.taiLayoutControlGroup1.Text = "Store Information";
            this.taiLayoutControlGroup1.TextT = null;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.txtStoreName;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(189, 34);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(663, 35);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.Text = "Store Name";
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(92, 16);
            this.taiLayoutControlItem2.TextT = "lbl.storename";
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.txtAddress;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 35);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(189, 34);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(663, 35);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.Text = "Store Address";
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(92, 16);
            this.taiLayoutControlItem3.TextT = "lbl.storeaddress";
            // 
            // taiLayoutControlItem8
            // 
            this.taiLayoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem8.Control = this.txtCity;
            this.taiLayoutControlItem8.Location = new System.Drawing.Point(0, 70);
            this.taiLayoutControlItem8.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem8.MinSize = new System.Drawing.Size(189, 34);
            this.taiLayoutControlItem8.Name = "taiLayoutControlItem8";
            this.taiLayoutControlItem8.Size = new System.Drawing.Size(663, 35);
            this.taiLayoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem8.Text = "City";
            this.taiLayoutControlItem8.TextSize = new System.Drawing.Size(92, 16);
            this.taiLayoutControlItem8.TextT = "lbl.city";
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.txtState;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 105);
            this.taiLayoutControlItem9.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem9.MinSize = new System.Drawing.Size(189, 34);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(663, 34);
            this.taiLayoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem9.Text = "State";
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(92, 16);
            this.taiLayoutControlItem9.TextT = "lbl.state";
            // 
            // taiLayoutControlItem10
            // 
            this.taiLayoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem10.Control = this.txtZipCode;
            this.taiLayoutControlItem10.Location = new System.Drawing.Point(0, 139);
            this.taiLayoutControlItem10.MaxSize = new System.Drawing.Size(0, 44);
            this.taiLayoutControlItem10.MinSize = new System.Drawing.Size(189, 34);
            this.taiLayoutControlItem10.Name = "taiLayoutControlItem10";
            this.taiLayoutControlItem10.Size = new System.Drawing.Size(663, 35);
            this.taiLayoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem10.Text = "Zip Code";
            this.taiLayoutControlItem10.TextSize = new System.Drawing.Size(92, 16);
            this.taiLayoutControlItem10.TextT = "lbl.zipcode";
            // 
            // taiLayoutControlGroup2
            // 
            this.taiLayoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem6,
            this.taiLayoutControlItem5,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem1,
            this.emptySpaceItem1});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(333, 207);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(675, 453);
            this.taiLayoutControlGroup2.Text = "Receipt Information";
            this.taiLayoutControlGroup2.TextT = null;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.txtLine;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 296);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(0, 85);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(208, 38);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(663, 85);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.Text = "Line";
            this.taiLayoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(92, 16);
            this.taiLayoutControlItem6.TextT = null;
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.mmeFooter;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 237);
            this.taiLayoutControlItem5.MinSize = new System.Drawing.Size(162, 25);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(663, 59);
            this.taiLayoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem5.Text = "Receipt Footer";
            this.taiLayoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(92, 16);
            this.taiLayoutControlItem5.TextT = "lbl.receipt.footer";
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.mmeAddress;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 118);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(162, 25);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(663, 119);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.Text = "Receipt Address";
            this.taiLayoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(92, 16);
            this.taiLayoutControlItem4.TextT = "lbl.receipt.address";
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.mmeName;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.MinSize = new System.Drawing.Size(162, 25);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(663, 118);
            this.taiLayoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem1.Text = "Receipt Header";
            this.taiLayoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(92, 16);
            this.taiLayoutControlItem1.TextT = "lbl.receipt.header";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 381);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(663, 39);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taiLayoutControlItem7
            // 
            this.taiLayoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem7.Control = this.webBrowserTicket;
            this.taiLayoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem7.MaxSize = new System.Drawing.Size(349, 0);
            this.taiLayoutControlItem7.MinSize = new System.Drawing.Size(27, 27);
            this.taiLayoutControlItem7.Name = "taiLayoutControlItem7";
            this.taiLayoutControlItem7.Size = new System.Drawing.Size(333, 660);
            this.taiLayoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem7.TextT = null;
            this.taiLayoutControlItem7.TextVisible = false;
            // 
            // tlcFuncBottom2
            // 
            this.tlcFuncBottom2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom2.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom2.Control = this.tableLayoutPanel2;
            this.tlcFuncBottom2.Location = new System.Drawing.Point(0, 660);
            this.tlcFuncBottom2.MinSize = new System.Drawing.Size(104, 24);
            this.tlcFuncBottom2.Name = "tlcFuncBottom2";
            this.tlcFuncBottom2.Size = new System.Drawing.Size(333, 69);
            this.tlcFuncBottom2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom2.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom2.TextT = null;
            this.tlcFuncBottom2.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tableLayoutPanel1;
            this.tlcFuncBottom.Location = new System.Drawing.Point(333, 660);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 45);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(675, 69);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // frmStoreInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmStoreInfo";
            this.Text = "Store Infomation";
            this.Load += new System.EventHandler(this.frmTemplate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeFooter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave sbtnSave;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup Root;
        private DevExpress.XtraEditors.PanelControl pnlCancel;
        private DevExpress.XtraEditors.PanelControl pnlCook;
        private DevExpress.XtraEditors.PanelControl pnlReceipt;
        private DevExpress.XtraEditors.MemoEdit mmeFooter;
        private DevExpress.XtraEditors.MemoEdit mmeAddress;
        private DevExpress.XtraEditors.MemoEdit mmeName;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem4;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtLine;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.WebBrowser webBrowserTicket;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem7;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup taiLayoutControlGroup2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtStoreName;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem2;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtAddress;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem3;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtCity;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem8;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtState;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem9;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit txtZipCode;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom2;
    }
}
