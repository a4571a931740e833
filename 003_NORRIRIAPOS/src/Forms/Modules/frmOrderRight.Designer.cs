namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderRight));
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.chkX1 = new DevExpress.XtraEditors.CheckButton();
            this.chkX2 = new DevExpress.XtraEditors.CheckButton();
            this.chkX3 = new DevExpress.XtraEditors.CheckButton();
            this.chkX4 = new DevExpress.XtraEditors.CheckButton();
            this.chkX5 = new DevExpress.XtraEditors.CheckButton();
            this.chkX6 = new DevExpress.XtraEditors.CheckButton();
            this.chkX7 = new DevExpress.XtraEditors.CheckButton();
            this.chkX8 = new DevExpress.XtraEditors.CheckButton();
            this.chkX9 = new DevExpress.XtraEditors.CheckButton();
            this.txtBarcode = new NORRIRIA.POS.Forms.UserControls.Editors.taiTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutService = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnOrderType = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSearch = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.sbtnBarcode = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tlpLeftTip = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnDiscount = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.sbtnSplitOrder = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.sbtnTip = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnPayOther = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.sbtnPayCredit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.sbtnPayCash = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.lblRefundGiftCard = new DevExpress.XtraEditors.LabelControl();
            this.lblRefundCredit = new DevExpress.XtraEditors.LabelControl();
            this.lblRefundCash = new DevExpress.XtraEditors.LabelControl();
            this.sbtnRefundMoney = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.lblPaidComplete = new DevExpress.XtraEditors.LabelControl();
            this.lblChange = new DevExpress.XtraEditors.LabelControl();
            this.lblPaid = new DevExpress.XtraEditors.LabelControl();
            this.lblCheck = new DevExpress.XtraEditors.LabelControl();
            this.lblGift = new DevExpress.XtraEditors.LabelControl();
            this.lblCredit = new DevExpress.XtraEditors.LabelControl();
            this.lblCash = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutReceipt = new NORRIRIA.POS.Forms.UserControls.TouchablePanel(this.components);
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnCustomerName = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonNumber();
            this.sbtnClearCus = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnAddCustomer = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnClearTable = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnChooseTable = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnSellGiftCard = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnClearAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnPrintBill = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutCategory = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcCategory = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.flcReceiptGroup = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcFuncLeftBot = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcReceipt = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem3 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGroupRefund = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem25 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem28 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem27 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem26 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGroupPayment = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlCash = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlCredit = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGift = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlOther = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlPaid = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlChange = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlPaidComplete = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncLeftPay = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncLeftTip = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncRight = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcXQty = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.timerOpen = new System.Windows.Forms.Timer(this.components);
            this.timerBarcode = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tlpLeftTip.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeftBot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRefund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaidComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeftPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeftTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcXQty)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel4);
            this.taiLayoutControl1.Controls.Add(this.txtBarcode);
            this.taiLayoutControl1.Controls.Add(this.panelControl1);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel5);
            this.taiLayoutControl1.Controls.Add(this.tlpLeftTip);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel3);
            this.taiLayoutControl1.Controls.Add(this.lblRefundGiftCard);
            this.taiLayoutControl1.Controls.Add(this.lblRefundCredit);
            this.taiLayoutControl1.Controls.Add(this.lblRefundCash);
            this.taiLayoutControl1.Controls.Add(this.sbtnRefundMoney);
            this.taiLayoutControl1.Controls.Add(this.lblPaidComplete);
            this.taiLayoutControl1.Controls.Add(this.lblChange);
            this.taiLayoutControl1.Controls.Add(this.lblPaid);
            this.taiLayoutControl1.Controls.Add(this.lblCheck);
            this.taiLayoutControl1.Controls.Add(this.lblGift);
            this.taiLayoutControl1.Controls.Add(this.lblCredit);
            this.taiLayoutControl1.Controls.Add(this.lblCash);
            this.taiLayoutControl1.Controls.Add(this.flowLayoutReceipt);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutCategory);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(856, 371, 650, 400);
            this.taiLayoutControl1.OptionsView.RightToLeftMirroringApplied = true;
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.chkX1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.chkX2, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.chkX3, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.chkX4, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.chkX5, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.chkX6, 0, 5);
            this.tableLayoutPanel4.Controls.Add(this.chkX7, 0, 6);
            this.tableLayoutPanel4.Controls.Add(this.chkX8, 0, 7);
            this.tableLayoutPanel4.Controls.Add(this.chkX9, 0, 8);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(649, 2);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 9;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(57, 671);
            this.tableLayoutPanel4.TabIndex = 63;
            // 
            // chkX1
            // 
            this.chkX1.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX1.AppearancePressed.ForeColor = System.Drawing.Color.Maroon;
            this.chkX1.AppearancePressed.Options.UseFont = true;
            this.chkX1.AppearancePressed.Options.UseForeColor = true;
            this.chkX1.Checked = true;
            this.chkX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX1.Location = new System.Drawing.Point(3, 3);
            this.chkX1.Name = "chkX1";
            this.chkX1.Size = new System.Drawing.Size(51, 68);
            this.chkX1.TabIndex = 0;
            this.chkX1.Text = "X1";
            // 
            // chkX2
            // 
            this.chkX2.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX2.AppearancePressed.ForeColor = System.Drawing.Color.Maroon;
            this.chkX2.AppearancePressed.Options.UseFont = true;
            this.chkX2.AppearancePressed.Options.UseForeColor = true;
            this.chkX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX2.Location = new System.Drawing.Point(3, 77);
            this.chkX2.Name = "chkX2";
            this.chkX2.Size = new System.Drawing.Size(51, 68);
            this.chkX2.TabIndex = 1;
            this.chkX2.Text = "X2";
            // 
            // chkX3
            // 
            this.chkX3.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX3.AppearancePressed.ForeColor = System.Drawing.Color.Maroon;
            this.chkX3.AppearancePressed.Options.UseFont = true;
            this.chkX3.AppearancePressed.Options.UseForeColor = true;
            this.chkX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX3.Location = new System.Drawing.Point(3, 151);
            this.chkX3.Name = "chkX3";
            this.chkX3.Size = new System.Drawing.Size(51, 68);
            this.chkX3.TabIndex = 2;
            this.chkX3.Text = "X3";
            // 
            // chkX4
            // 
            this.chkX4.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX4.AppearancePressed.ForeColor = System.Drawing.Color.Maroon;
            this.chkX4.AppearancePressed.Options.UseFont = true;
            this.chkX4.AppearancePressed.Options.UseForeColor = true;
            this.chkX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX4.Location = new System.Drawing.Point(3, 225);
            this.chkX4.Name = "chkX4";
            this.chkX4.Size = new System.Drawing.Size(51, 68);
            this.chkX4.TabIndex = 3;
            this.chkX4.Text = "X4";
            // 
            // chkX5
            // 
            this.chkX5.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX5.AppearancePressed.ForeColor = System.Drawing.Color.Maroon;
            this.chkX5.AppearancePressed.Options.UseFont = true;
            this.chkX5.AppearancePressed.Options.UseForeColor = true;
            this.chkX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX5.Location = new System.Drawing.Point(3, 299);
            this.chkX5.Name = "chkX5";
            this.chkX5.Size = new System.Drawing.Size(51, 68);
            this.chkX5.TabIndex = 4;
            this.chkX5.Text = "X5";
            // 
            // chkX6
            // 
            this.chkX6.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX6.AppearancePressed.ForeColor = System.Drawing.Color.Maroon;
            this.chkX6.AppearancePressed.Options.UseFont = true;
            this.chkX6.AppearancePressed.Options.UseForeColor = true;
            this.chkX6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX6.Location = new System.Drawing.Point(3, 373);
            this.chkX6.Name = "chkX6";
            this.chkX6.Size = new System.Drawing.Size(51, 68);
            this.chkX6.TabIndex = 5;
            this.chkX6.Text = "X6";
            // 
            // chkX7
            // 
            this.chkX7.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX7.AppearancePressed.ForeColor = System.Drawing.Color.Maroon;
            this.chkX7.AppearancePressed.Options.UseFont = true;
            this.chkX7.AppearancePressed.Options.UseForeColor = true;
            this.chkX7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX7.Location = new System.Drawing.Point(3, 447);
            this.chkX7.Name = "chkX7";
            this.chkX7.Size = new System.Drawing.Size(51, 68);
            this.chkX7.TabIndex = 6;
            this.chkX7.Text = "X7";
            // 
            // chkX8
            // 
            this.chkX8.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX8.AppearancePressed.ForeColor = System.Drawing.Color.Maroon;
            this.chkX8.AppearancePressed.Options.UseFont = true;
            this.chkX8.AppearancePressed.Options.UseForeColor = true;
            this.chkX8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX8.Location = new System.Drawing.Point(3, 521);
            this.chkX8.Name = "chkX8";
            this.chkX8.Size = new System.Drawing.Size(51, 68);
            this.chkX8.TabIndex = 7;
            this.chkX8.Text = "X8";
            // 
            // chkX9
            // 
            this.chkX9.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.chkX9.AppearancePressed.ForeColor = System.Drawing.Color.Maroon;
            this.chkX9.AppearancePressed.Options.UseFont = true;
            this.chkX9.AppearancePressed.Options.UseForeColor = true;
            this.chkX9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkX9.Location = new System.Drawing.Point(3, 595);
            this.chkX9.Name = "chkX9";
            this.chkX9.Size = new System.Drawing.Size(51, 73);
            this.chkX9.TabIndex = 8;
            this.chkX9.Text = "X9";
            // 
            // txtBarcode
            // 
            this.txtBarcode.Location = new System.Drawing.Point(761, 211);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBarcode.Properties.Appearance.Options.UseFont = true;
            this.txtBarcode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBarcode.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBarcode.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBarcode.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtBarcode.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtBarcode.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBarcode.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBarcode.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtBarcode.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtBarcode.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBarcode.Properties.AutoHeight = false;
            this.txtBarcode.Size = new System.Drawing.Size(251, 30);
            this.txtBarcode.StyleController = this.taiLayoutControl1;
            this.txtBarcode.TabIndex = 62;
            this.txtBarcode.TextChanged += new System.EventHandler(this.txtBarcode_TextChanged);
            this.txtBarcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBarcode_KeyPress);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.panelControl1.Controls.Add(this.tableLayoutService);
            this.panelControl1.Location = new System.Drawing.Point(2, 104);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panelControl1.Size = new System.Drawing.Size(643, 569);
            this.panelControl1.TabIndex = 61;
            // 
            // tableLayoutService
            // 
            this.tableLayoutService.AutoScroll = true;
            this.tableLayoutService.BackColor = System.Drawing.Color.FromArgb(245, 244, 219);
            this.tableLayoutService.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutService.ColumnCount = 1;
            this.tableLayoutService.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutService.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutService.Name = "tableLayoutService";
            this.tableLayoutService.OnTouch = false;
            this.tableLayoutService.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutService.RowCount = 1;
            this.tableLayoutService.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutService.ScrollValue = 0;
            this.tableLayoutService.Size = new System.Drawing.Size(643, 565);
            this.tableLayoutService.TabIndex = 9;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.Controls.Add(this.sbtnOrderType, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.sbtnSearch, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.sbtnBarcode, 2, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(710, 2);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(302, 51);
            this.tableLayoutPanel5.TabIndex = 60;
            // 
            // sbtnOrderType
            // 
            this.sbtnOrderType.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnOrderType.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnOrderType.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOrderType.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOrderType.Appearance.Options.UseBackColor = true;
            this.sbtnOrderType.Appearance.Options.UseBorderColor = true;
            this.sbtnOrderType.Appearance.Options.UseFont = true;
            this.sbtnOrderType.Appearance.Options.UseForeColor = true;
            this.sbtnOrderType.Appearance.Options.UseTextOptions = true;
            this.sbtnOrderType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOrderType.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOrderType.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnOrderType.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOrderType.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOrderType.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOrderType.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOrderType.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOrderType.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnOrderType.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnOrderType.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnOrderType.BorderRadius = 15;
            this.sbtnOrderType.BorderSize = 0;
            this.sbtnOrderType.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnOrderType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnOrderType.Location = new System.Drawing.Point(3, 3);
            this.sbtnOrderType.Name = "sbtnOrderType";
            this.sbtnOrderType.RotateText = false;
            this.sbtnOrderType.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOrderType.Size = new System.Drawing.Size(69, 45);
            this.sbtnOrderType.TabIndex = 59;
            this.sbtnOrderType.TabStop = false;
            this.sbtnOrderType.Text = "Order\r\nType";
            this.sbtnOrderType.TextT = "btn.order.ordertype";
            this.sbtnOrderType.Click += new System.EventHandler(this.sbtnOrderType_Click);
            // 
            // sbtnSearch
            // 
            this.sbtnSearch.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSearch.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSearch.Appearance.Options.UseBackColor = true;
            this.sbtnSearch.Appearance.Options.UseFont = true;
            this.sbtnSearch.Appearance.Options.UseForeColor = true;
            this.sbtnSearch.Appearance.Options.UseTextOptions = true;
            this.sbtnSearch.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSearch.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSearch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSearch.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSearch.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSearch.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSearch.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSearch.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSearch.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnSearch.BorderRadius = 15;
            this.sbtnSearch.BorderSize = 0;
            this.sbtnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSearch.Location = new System.Drawing.Point(78, 3);
            this.sbtnSearch.Name = "sbtnSearch";
            this.sbtnSearch.RotateText = false;
            this.sbtnSearch.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSearch.Size = new System.Drawing.Size(145, 45);
            this.sbtnSearch.TabIndex = 55;
            this.sbtnSearch.TabStop = false;
            this.sbtnSearch.Text = "Search";
            this.sbtnSearch.TextT = "btn.order.search";
            this.sbtnSearch.Click += new System.EventHandler(this.sbtnSearch_Click);
            // 
            // sbtnBarcode
            // 
            this.sbtnBarcode.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnBarcode.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBarcode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBarcode.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnBarcode.Appearance.Options.UseBackColor = true;
            this.sbtnBarcode.Appearance.Options.UseBorderColor = true;
            this.sbtnBarcode.Appearance.Options.UseFont = true;
            this.sbtnBarcode.Appearance.Options.UseForeColor = true;
            this.sbtnBarcode.Appearance.Options.UseTextOptions = true;
            this.sbtnBarcode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBarcode.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBarcode.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnBarcode.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnBarcode.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBarcode.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBarcode.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBarcode.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBarcode.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnBarcode.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnBarcode.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnBarcode.BorderRadius = 15;
            this.sbtnBarcode.BorderSize = 0;
            this.sbtnBarcode.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnBarcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnBarcode.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnBarcode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbtnBarcode.ImageOptions.SvgImage")));
            this.sbtnBarcode.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            this.sbtnBarcode.Location = new System.Drawing.Point(229, 3);
            this.sbtnBarcode.Name = "sbtnBarcode";
            this.sbtnBarcode.RotateText = false;
            this.sbtnBarcode.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnBarcode.Size = new System.Drawing.Size(70, 45);
            this.sbtnBarcode.TabIndex = 58;
            this.sbtnBarcode.TabStop = false;
            this.sbtnBarcode.TextT = null;
            this.sbtnBarcode.Click += new System.EventHandler(this.sbtnBarcode_Click);
            // 
            // tlpLeftTip
            // 
            this.tlpLeftTip.ColumnCount = 3;
            this.tlpLeftTip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpLeftTip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpLeftTip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpLeftTip.Controls.Add(this.sbtnDiscount, 0, 0);
            this.tlpLeftTip.Controls.Add(this.sbtnSplitOrder, 1, 0);
            this.tlpLeftTip.Controls.Add(this.sbtnTip, 2, 0);
            this.tlpLeftTip.Location = new System.Drawing.Point(710, 557);
            this.tlpLeftTip.Margin = new System.Windows.Forms.Padding(0);
            this.tlpLeftTip.Name = "tlpLeftTip";
            this.tlpLeftTip.RowCount = 1;
            this.tlpLeftTip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpLeftTip.Size = new System.Drawing.Size(302, 56);
            this.tlpLeftTip.TabIndex = 57;
            // 
            // sbtnDiscount
            // 
            this.sbtnDiscount.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnDiscount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDiscount.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDiscount.Appearance.Options.UseBackColor = true;
            this.sbtnDiscount.Appearance.Options.UseFont = true;
            this.sbtnDiscount.Appearance.Options.UseForeColor = true;
            this.sbtnDiscount.Appearance.Options.UseTextOptions = true;
            this.sbtnDiscount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDiscount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDiscount.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDiscount.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnDiscount.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDiscount.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDiscount.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDiscount.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDiscount.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnDiscount.BorderRadius = 15;
            this.sbtnDiscount.BorderSize = 0;
            this.sbtnDiscount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnDiscount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnDiscount.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnDiscount.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sbtnDiscount.Location = new System.Drawing.Point(3, 3);
            this.sbtnDiscount.Name = "sbtnDiscount";
            this.sbtnDiscount.RotateText = false;
            this.sbtnDiscount.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDiscount.Size = new System.Drawing.Size(94, 50);
            this.sbtnDiscount.TabIndex = 34;
            this.sbtnDiscount.TabStop = false;
            this.sbtnDiscount.Text = "Discount";
            this.sbtnDiscount.TextT = "btn.discount";
            this.sbtnDiscount.Click += new System.EventHandler(this.sbtnDiscount_Click);
            // 
            // sbtnSplitOrder
            // 
            this.sbtnSplitOrder.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnSplitOrder.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSplitOrder.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSplitOrder.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSplitOrder.Appearance.Options.UseBackColor = true;
            this.sbtnSplitOrder.Appearance.Options.UseBorderColor = true;
            this.sbtnSplitOrder.Appearance.Options.UseFont = true;
            this.sbtnSplitOrder.Appearance.Options.UseForeColor = true;
            this.sbtnSplitOrder.Appearance.Options.UseTextOptions = true;
            this.sbtnSplitOrder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSplitOrder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSplitOrder.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSplitOrder.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSplitOrder.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSplitOrder.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSplitOrder.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSplitOrder.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSplitOrder.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSplitOrder.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnSplitOrder.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnSplitOrder.BorderRadius = 15;
            this.sbtnSplitOrder.BorderSize = 0;
            this.sbtnSplitOrder.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnSplitOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSplitOrder.Location = new System.Drawing.Point(103, 3);
            this.sbtnSplitOrder.Name = "sbtnSplitOrder";
            this.sbtnSplitOrder.RotateText = false;
            this.sbtnSplitOrder.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSplitOrder.Size = new System.Drawing.Size(94, 50);
            this.sbtnSplitOrder.TabIndex = 38;
            this.sbtnSplitOrder.TabStop = false;
            this.sbtnSplitOrder.Text = "Split\r\nOrder";
            this.sbtnSplitOrder.TextT = "";
            this.sbtnSplitOrder.Click += new System.EventHandler(this.sbtnSplitOrder_Click);
            // 
            // sbtnTip
            // 
            this.sbtnTip.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnTip.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTip.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnTip.Appearance.Options.UseBackColor = true;
            this.sbtnTip.Appearance.Options.UseFont = true;
            this.sbtnTip.Appearance.Options.UseForeColor = true;
            this.sbtnTip.Appearance.Options.UseTextOptions = true;
            this.sbtnTip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnTip.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTip.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTip.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTip.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTip.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTip.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnTip.BorderRadius = 15;
            this.sbtnTip.BorderSize = 0;
            this.sbtnTip.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnTip.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnTip.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sbtnTip.Location = new System.Drawing.Point(203, 3);
            this.sbtnTip.Name = "sbtnTip";
            this.sbtnTip.RotateText = false;
            this.sbtnTip.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnTip.Size = new System.Drawing.Size(96, 50);
            this.sbtnTip.TabIndex = 37;
            this.sbtnTip.TabStop = false;
            this.sbtnTip.Text = "Tips";
            this.sbtnTip.TextT = "btn.tip";
            this.sbtnTip.Click += new System.EventHandler(this.sbtnTip_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.sbtnPayOther, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.sbtnPayCredit, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.sbtnPayCash, 2, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(710, 617);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(302, 56);
            this.tableLayoutPanel3.TabIndex = 56;
            // 
            // sbtnPayOther
            // 
            this.sbtnPayOther.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnPayOther.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayOther.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPayOther.Appearance.Options.UseBackColor = true;
            this.sbtnPayOther.Appearance.Options.UseFont = true;
            this.sbtnPayOther.Appearance.Options.UseForeColor = true;
            this.sbtnPayOther.Appearance.Options.UseTextOptions = true;
            this.sbtnPayOther.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayOther.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayOther.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPayOther.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayOther.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPayOther.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPayOther.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayOther.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayOther.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnPayOther.BorderRadius = 15;
            this.sbtnPayOther.BorderSize = 0;
            this.sbtnPayOther.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnPayOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPayOther.Enabled = false;
            this.sbtnPayOther.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.sbtnPayOther.Location = new System.Drawing.Point(3, 3);
            this.sbtnPayOther.Name = "sbtnPayOther";
            this.sbtnPayOther.RotateText = false;
            this.sbtnPayOther.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPayOther.Size = new System.Drawing.Size(94, 50);
            this.sbtnPayOther.TabIndex = 33;
            this.sbtnPayOther.TabStop = false;
            this.sbtnPayOther.Text = "Other";
            this.sbtnPayOther.TextT = "btn.payment.other";
            this.sbtnPayOther.Click += new System.EventHandler(this.sbtnPayOther_Click);
            // 
            // sbtnPayCredit
            // 
            this.sbtnPayCredit.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnPayCredit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayCredit.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPayCredit.Appearance.Options.UseBackColor = true;
            this.sbtnPayCredit.Appearance.Options.UseFont = true;
            this.sbtnPayCredit.Appearance.Options.UseForeColor = true;
            this.sbtnPayCredit.Appearance.Options.UseTextOptions = true;
            this.sbtnPayCredit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCredit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCredit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPayCredit.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayCredit.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPayCredit.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPayCredit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCredit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCredit.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnPayCredit.BorderRadius = 15;
            this.sbtnPayCredit.BorderSize = 0;
            this.sbtnPayCredit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnPayCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPayCredit.Enabled = false;
            this.sbtnPayCredit.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.sbtnPayCredit.Location = new System.Drawing.Point(103, 3);
            this.sbtnPayCredit.Name = "sbtnPayCredit";
            this.sbtnPayCredit.RotateText = false;
            this.sbtnPayCredit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPayCredit.Size = new System.Drawing.Size(94, 50);
            this.sbtnPayCredit.TabIndex = 33;
            this.sbtnPayCredit.TabStop = false;
            this.sbtnPayCredit.Text = "Credit";
            this.sbtnPayCredit.TextT = "btn.payment.credit";
            this.sbtnPayCredit.Click += new System.EventHandler(this.sbtnPayCredit_Click);
            // 
            // sbtnPayCash
            // 
            this.sbtnPayCash.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnPayCash.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayCash.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPayCash.Appearance.Options.UseBackColor = true;
            this.sbtnPayCash.Appearance.Options.UseFont = true;
            this.sbtnPayCash.Appearance.Options.UseForeColor = true;
            this.sbtnPayCash.Appearance.Options.UseTextOptions = true;
            this.sbtnPayCash.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCash.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCash.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPayCash.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayCash.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPayCash.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPayCash.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCash.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCash.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnPayCash.BorderRadius = 15;
            this.sbtnPayCash.BorderSize = 0;
            this.sbtnPayCash.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnPayCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPayCash.Enabled = false;
            this.sbtnPayCash.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.sbtnPayCash.Location = new System.Drawing.Point(203, 3);
            this.sbtnPayCash.Name = "sbtnPayCash";
            this.sbtnPayCash.RotateText = false;
            this.sbtnPayCash.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPayCash.Size = new System.Drawing.Size(96, 50);
            this.sbtnPayCash.TabIndex = 33;
            this.sbtnPayCash.TabStop = false;
            this.sbtnPayCash.Text = "Pay Cash";
            this.sbtnPayCash.TextT = "btn.payment.cash";
            this.sbtnPayCash.Click += new System.EventHandler(this.sbtnPayCash_Click);
            // 
            // lblRefundGiftCard
            // 
            this.lblRefundGiftCard.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblRefundGiftCard.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblRefundGiftCard.Appearance.Options.UseFont = true;
            this.lblRefundGiftCard.Appearance.Options.UseForeColor = true;
            this.lblRefundGiftCard.Appearance.Options.UseTextOptions = true;
            this.lblRefundGiftCard.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRefundGiftCard.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRefundGiftCard.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRefundGiftCard.Location = new System.Drawing.Point(938, 530);
            this.lblRefundGiftCard.Name = "lblRefundGiftCard";
            this.lblRefundGiftCard.Size = new System.Drawing.Size(67, 16);
            this.lblRefundGiftCard.StyleController = this.taiLayoutControl1;
            this.lblRefundGiftCard.TabIndex = 50;
            this.lblRefundGiftCard.Text = "$0.00";
            // 
            // lblRefundCredit
            // 
            this.lblRefundCredit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblRefundCredit.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblRefundCredit.Appearance.Options.UseFont = true;
            this.lblRefundCredit.Appearance.Options.UseForeColor = true;
            this.lblRefundCredit.Appearance.Options.UseTextOptions = true;
            this.lblRefundCredit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRefundCredit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRefundCredit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRefundCredit.Location = new System.Drawing.Point(938, 508);
            this.lblRefundCredit.Name = "lblRefundCredit";
            this.lblRefundCredit.Size = new System.Drawing.Size(67, 16);
            this.lblRefundCredit.StyleController = this.taiLayoutControl1;
            this.lblRefundCredit.TabIndex = 49;
            this.lblRefundCredit.Text = "$0.00";
            // 
            // lblRefundCash
            // 
            this.lblRefundCash.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblRefundCash.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblRefundCash.Appearance.Options.UseFont = true;
            this.lblRefundCash.Appearance.Options.UseForeColor = true;
            this.lblRefundCash.Appearance.Options.UseTextOptions = true;
            this.lblRefundCash.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRefundCash.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRefundCash.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRefundCash.Location = new System.Drawing.Point(938, 486);
            this.lblRefundCash.Name = "lblRefundCash";
            this.lblRefundCash.Size = new System.Drawing.Size(67, 16);
            this.lblRefundCash.StyleController = this.taiLayoutControl1;
            this.lblRefundCash.TabIndex = 48;
            this.lblRefundCash.Text = "$0.00";
            // 
            // sbtnRefundMoney
            // 
            this.sbtnRefundMoney.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnRefundMoney.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRefundMoney.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRefundMoney.Appearance.Options.UseBackColor = true;
            this.sbtnRefundMoney.Appearance.Options.UseFont = true;
            this.sbtnRefundMoney.Appearance.Options.UseForeColor = true;
            this.sbtnRefundMoney.Appearance.Options.UseTextOptions = true;
            this.sbtnRefundMoney.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRefundMoney.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRefundMoney.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnRefundMoney.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRefundMoney.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRefundMoney.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRefundMoney.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRefundMoney.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRefundMoney.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnRefundMoney.BorderRadius = 15;
            this.sbtnRefundMoney.BorderSize = 0;
            this.sbtnRefundMoney.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnRefundMoney.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnRefundMoney.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbtnRefundMoney.ImageOptions.SvgImage")));
            this.sbtnRefundMoney.Location = new System.Drawing.Point(716, 485);
            this.sbtnRefundMoney.Name = "sbtnRefundMoney";
            this.sbtnRefundMoney.RotateText = false;
            this.sbtnRefundMoney.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRefundMoney.Size = new System.Drawing.Size(91, 62);
            this.sbtnRefundMoney.StyleController = this.taiLayoutControl1;
            this.sbtnRefundMoney.TabIndex = 47;
            this.sbtnRefundMoney.TabStop = false;
            this.sbtnRefundMoney.Text = "CheckOut";
            this.sbtnRefundMoney.TextT = "btn.order.refund";
            this.sbtnRefundMoney.Click += new System.EventHandler(this.sbtnRefundMoney_Click);
            // 
            // lblPaidComplete
            // 
            this.lblPaidComplete.Appearance.BackColor = System.Drawing.Color.Green;
            this.lblPaidComplete.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblPaidComplete.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblPaidComplete.Appearance.Options.UseBackColor = true;
            this.lblPaidComplete.Appearance.Options.UseFont = true;
            this.lblPaidComplete.Appearance.Options.UseForeColor = true;
            this.lblPaidComplete.Appearance.Options.UseTextOptions = true;
            this.lblPaidComplete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPaidComplete.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPaidComplete.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPaidComplete.Location = new System.Drawing.Point(842, 272);
            this.lblPaidComplete.Name = "lblPaidComplete";
            this.lblPaidComplete.Size = new System.Drawing.Size(164, 32);
            this.lblPaidComplete.StyleController = this.taiLayoutControl1;
            this.lblPaidComplete.TabIndex = 46;
            this.lblPaidComplete.Text = "$0.00";
            // 
            // lblChange
            // 
            this.lblChange.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblChange.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblChange.Appearance.Options.UseFont = true;
            this.lblChange.Appearance.Options.UseForeColor = true;
            this.lblChange.Appearance.Options.UseTextOptions = true;
            this.lblChange.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblChange.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblChange.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblChange.Location = new System.Drawing.Point(842, 428);
            this.lblChange.Name = "lblChange";
            this.lblChange.Size = new System.Drawing.Size(164, 20);
            this.lblChange.StyleController = this.taiLayoutControl1;
            this.lblChange.TabIndex = 46;
            this.lblChange.Text = "$0.00";
            // 
            // lblPaid
            // 
            this.lblPaid.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.lblPaid.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblPaid.Appearance.Options.UseFont = true;
            this.lblPaid.Appearance.Options.UseForeColor = true;
            this.lblPaid.Appearance.Options.UseTextOptions = true;
            this.lblPaid.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPaid.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPaid.Location = new System.Drawing.Point(842, 404);
            this.lblPaid.Name = "lblPaid";
            this.lblPaid.Size = new System.Drawing.Size(164, 20);
            this.lblPaid.StyleController = this.taiLayoutControl1;
            this.lblPaid.TabIndex = 46;
            this.lblPaid.Text = "$0.00";
            // 
            // lblCheck
            // 
            this.lblCheck.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.lblCheck.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblCheck.Appearance.Options.UseFont = true;
            this.lblCheck.Appearance.Options.UseForeColor = true;
            this.lblCheck.Appearance.Options.UseTextOptions = true;
            this.lblCheck.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCheck.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCheck.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCheck.Location = new System.Drawing.Point(842, 380);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(164, 20);
            this.lblCheck.StyleController = this.taiLayoutControl1;
            this.lblCheck.TabIndex = 46;
            this.lblCheck.Text = "$0.00";
            // 
            // lblGift
            // 
            this.lblGift.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.lblGift.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblGift.Appearance.Options.UseFont = true;
            this.lblGift.Appearance.Options.UseForeColor = true;
            this.lblGift.Appearance.Options.UseTextOptions = true;
            this.lblGift.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblGift.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblGift.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblGift.Location = new System.Drawing.Point(842, 356);
            this.lblGift.Name = "lblGift";
            this.lblGift.Size = new System.Drawing.Size(164, 20);
            this.lblGift.StyleController = this.taiLayoutControl1;
            this.lblGift.TabIndex = 46;
            this.lblGift.Text = "$0.00";
            // 
            // lblCredit
            // 
            this.lblCredit.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.lblCredit.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblCredit.Appearance.Options.UseFont = true;
            this.lblCredit.Appearance.Options.UseForeColor = true;
            this.lblCredit.Appearance.Options.UseTextOptions = true;
            this.lblCredit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCredit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCredit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCredit.Location = new System.Drawing.Point(842, 332);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(164, 20);
            this.lblCredit.StyleController = this.taiLayoutControl1;
            this.lblCredit.TabIndex = 46;
            this.lblCredit.Text = "$0.00";
            // 
            // lblCash
            // 
            this.lblCash.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.lblCash.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblCash.Appearance.Options.UseFont = true;
            this.lblCash.Appearance.Options.UseForeColor = true;
            this.lblCash.Appearance.Options.UseTextOptions = true;
            this.lblCash.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCash.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCash.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCash.Location = new System.Drawing.Point(842, 308);
            this.lblCash.Name = "lblCash";
            this.lblCash.Size = new System.Drawing.Size(164, 20);
            this.lblCash.StyleController = this.taiLayoutControl1;
            this.lblCash.TabIndex = 46;
            this.lblCash.Text = "$0.00";
            // 
            // flowLayoutReceipt
            // 
            this.flowLayoutReceipt.AutoScroll = true;
            this.flowLayoutReceipt.BackColor = System.Drawing.Color.White;
            this.flowLayoutReceipt.Location = new System.Drawing.Point(713, 57);
            this.flowLayoutReceipt.Name = "flowLayoutReceipt";
            this.flowLayoutReceipt.ScrollToPoint = new System.Drawing.Point(0, 0);
            this.flowLayoutReceipt.Size = new System.Drawing.Size(299, 150);
            this.flowLayoutReceipt.TabIndex = 40;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.Controls.Add(this.sbtnCustomerName, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnClearCus, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnAddCustomer, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnClearTable, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnChooseTable, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnSellGiftCard, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(2, 677);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(704, 56);
            this.tableLayoutPanel2.TabIndex = 39;
            // 
            // sbtnCustomerName
            // 
            this.sbtnCustomerName.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.sbtnCustomerName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCustomerName.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCustomerName.Appearance.Options.UseBackColor = true;
            this.sbtnCustomerName.Appearance.Options.UseFont = true;
            this.sbtnCustomerName.Appearance.Options.UseForeColor = true;
            this.sbtnCustomerName.Appearance.Options.UseTextOptions = true;
            this.sbtnCustomerName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomerName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomerName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnCustomerName.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCustomerName.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCustomerName.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCustomerName.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomerName.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomerName.BorderColor = System.Drawing.Color.DarkRed;
            this.sbtnCustomerName.BorderRadius = 15;
            this.sbtnCustomerName.BorderSize = 0;
            this.sbtnCustomerName.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnCustomerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnCustomerName.KeepBackColor = System.Drawing.Color.Empty;
            this.sbtnCustomerName.KeepBackColor2 = System.Drawing.Color.Empty;
            this.sbtnCustomerName.KeepForeColor = System.Drawing.Color.Empty;
            this.sbtnCustomerName.Location = new System.Drawing.Point(588, 3);
            this.sbtnCustomerName.Name = "sbtnCustomerName";
            this.sbtnCustomerName.OpenedDate = null;
            this.sbtnCustomerName.OrderID = null;
            this.sbtnCustomerName.Orders = null;
            this.sbtnCustomerName.RotateText = false;
            this.sbtnCustomerName.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCustomerName.Size = new System.Drawing.Size(113, 50);
            this.sbtnCustomerName.TabIndex = 41;
            this.sbtnCustomerName.TableID = null;
            this.sbtnCustomerName.TableName = null;
            this.sbtnCustomerName.TabStop = false;
            this.sbtnCustomerName.Text = "Order \r\nName";
            this.sbtnCustomerName.TextT = "btn.order.customer.name";
            this.sbtnCustomerName.Click += new System.EventHandler(this.sbtnCustomerName_Click);
            // 
            // sbtnClearCus
            // 
            this.sbtnClearCus.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnClearCus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClearCus.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClearCus.Appearance.Options.UseBackColor = true;
            this.sbtnClearCus.Appearance.Options.UseFont = true;
            this.sbtnClearCus.Appearance.Options.UseForeColor = true;
            this.sbtnClearCus.Appearance.Options.UseTextOptions = true;
            this.sbtnClearCus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearCus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearCus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClearCus.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClearCus.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClearCus.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClearCus.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearCus.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearCus.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnClearCus.BorderRadius = 15;
            this.sbtnClearCus.BorderSize = 0;
            this.sbtnClearCus.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClearCus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClearCus.Location = new System.Drawing.Point(471, 3);
            this.sbtnClearCus.Name = "sbtnClearCus";
            this.sbtnClearCus.RotateText = false;
            this.sbtnClearCus.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClearCus.Size = new System.Drawing.Size(111, 50);
            this.sbtnClearCus.TabIndex = 40;
            this.sbtnClearCus.TabStop = false;
            this.sbtnClearCus.Text = "Clear\r\nCustomer";
            this.sbtnClearCus.TextT = "btn.clearcustomer";
            this.sbtnClearCus.Click += new System.EventHandler(this.sbtnClearCus_Click);
            // 
            // sbtnAddCustomer
            // 
            this.sbtnAddCustomer.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnAddCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnAddCustomer.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnAddCustomer.Appearance.Options.UseBackColor = true;
            this.sbtnAddCustomer.Appearance.Options.UseFont = true;
            this.sbtnAddCustomer.Appearance.Options.UseForeColor = true;
            this.sbtnAddCustomer.Appearance.Options.UseTextOptions = true;
            this.sbtnAddCustomer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddCustomer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddCustomer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnAddCustomer.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnAddCustomer.AppearanceDisabled.Options.UseFont = true;
            this.sbtnAddCustomer.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnAddCustomer.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnAddCustomer.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnAddCustomer.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnAddCustomer.BorderRadius = 15;
            this.sbtnAddCustomer.BorderSize = 0;
            this.sbtnAddCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnAddCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnAddCustomer.Location = new System.Drawing.Point(354, 3);
            this.sbtnAddCustomer.Name = "sbtnAddCustomer";
            this.sbtnAddCustomer.RotateText = false;
            this.sbtnAddCustomer.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnAddCustomer.Size = new System.Drawing.Size(111, 50);
            this.sbtnAddCustomer.TabIndex = 12;
            this.sbtnAddCustomer.TabStop = false;
            this.sbtnAddCustomer.Text = "Add\r\nCustomer";
            this.sbtnAddCustomer.TextT = "btn.addcustomer";
            this.sbtnAddCustomer.Click += new System.EventHandler(this.sbtnAddCustomer_Click);
            // 
            // sbtnClearTable
            // 
            this.sbtnClearTable.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnClearTable.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClearTable.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClearTable.Appearance.Options.UseBackColor = true;
            this.sbtnClearTable.Appearance.Options.UseFont = true;
            this.sbtnClearTable.Appearance.Options.UseForeColor = true;
            this.sbtnClearTable.Appearance.Options.UseTextOptions = true;
            this.sbtnClearTable.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearTable.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearTable.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClearTable.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClearTable.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClearTable.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClearTable.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearTable.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearTable.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnClearTable.BorderRadius = 15;
            this.sbtnClearTable.BorderSize = 0;
            this.sbtnClearTable.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClearTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClearTable.Location = new System.Drawing.Point(237, 3);
            this.sbtnClearTable.Name = "sbtnClearTable";
            this.sbtnClearTable.RotateText = false;
            this.sbtnClearTable.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClearTable.Size = new System.Drawing.Size(111, 50);
            this.sbtnClearTable.TabIndex = 39;
            this.sbtnClearTable.TabStop = false;
            this.sbtnClearTable.Text = "Clear\r\nTable";
            this.sbtnClearTable.TextT = "btn.cleartable";
            this.sbtnClearTable.Click += new System.EventHandler(this.sbtnClearTable_Click);
            // 
            // sbtnChooseTable
            // 
            this.sbtnChooseTable.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnChooseTable.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChooseTable.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnChooseTable.Appearance.Options.UseBackColor = true;
            this.sbtnChooseTable.Appearance.Options.UseFont = true;
            this.sbtnChooseTable.Appearance.Options.UseForeColor = true;
            this.sbtnChooseTable.Appearance.Options.UseTextOptions = true;
            this.sbtnChooseTable.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChooseTable.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChooseTable.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnChooseTable.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnChooseTable.AppearanceDisabled.Options.UseFont = true;
            this.sbtnChooseTable.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnChooseTable.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnChooseTable.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnChooseTable.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnChooseTable.BorderRadius = 15;
            this.sbtnChooseTable.BorderSize = 0;
            this.sbtnChooseTable.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnChooseTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnChooseTable.Location = new System.Drawing.Point(120, 3);
            this.sbtnChooseTable.Name = "sbtnChooseTable";
            this.sbtnChooseTable.RotateText = false;
            this.sbtnChooseTable.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnChooseTable.Size = new System.Drawing.Size(111, 50);
            this.sbtnChooseTable.TabIndex = 37;
            this.sbtnChooseTable.TabStop = false;
            this.sbtnChooseTable.Text = "Choose\r\nTable";
            this.sbtnChooseTable.TextT = "btn.choosetable";
            this.sbtnChooseTable.Click += new System.EventHandler(this.btnChooseTable_Click);
            // 
            // sbtnSellGiftCard
            // 
            this.sbtnSellGiftCard.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSellGiftCard.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSellGiftCard.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSellGiftCard.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSellGiftCard.Appearance.Options.UseBackColor = true;
            this.sbtnSellGiftCard.Appearance.Options.UseBorderColor = true;
            this.sbtnSellGiftCard.Appearance.Options.UseFont = true;
            this.sbtnSellGiftCard.Appearance.Options.UseForeColor = true;
            this.sbtnSellGiftCard.Appearance.Options.UseTextOptions = true;
            this.sbtnSellGiftCard.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSellGiftCard.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSellGiftCard.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnSellGiftCard.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSellGiftCard.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSellGiftCard.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSellGiftCard.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSellGiftCard.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSellGiftCard.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSellGiftCard.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnSellGiftCard.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSellGiftCard.BorderRadius = 15;
            this.sbtnSellGiftCard.BorderSize = 0;
            this.sbtnSellGiftCard.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnSellGiftCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSellGiftCard.Location = new System.Drawing.Point(3, 3);
            this.sbtnSellGiftCard.Name = "sbtnSellGiftCard";
            this.sbtnSellGiftCard.RotateText = false;
            this.sbtnSellGiftCard.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSellGiftCard.Size = new System.Drawing.Size(111, 50);
            this.sbtnSellGiftCard.TabIndex = 42;
            this.sbtnSellGiftCard.TabStop = false;
            this.sbtnSellGiftCard.Text = "GiftCard";
            this.sbtnSellGiftCard.TextT = "btn.sell.recharge.giftcard";
            this.sbtnSellGiftCard.Click += new System.EventHandler(this.sbtnSellGiftCard_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnClearAll, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPrintBill, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(710, 677);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(302, 56);
            this.tableLayoutPanel1.TabIndex = 38;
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
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(94, 50);
            this.sbtnClose.TabIndex = 0;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnClearAll
            // 
            this.sbtnClearAll.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnClearAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClearAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClearAll.Appearance.Options.UseBackColor = true;
            this.sbtnClearAll.Appearance.Options.UseFont = true;
            this.sbtnClearAll.Appearance.Options.UseForeColor = true;
            this.sbtnClearAll.Appearance.Options.UseTextOptions = true;
            this.sbtnClearAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearAll.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClearAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClearAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClearAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClearAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearAll.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnClearAll.BorderRadius = 15;
            this.sbtnClearAll.BorderSize = 0;
            this.sbtnClearAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnClearAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClearAll.Enabled = false;
            this.sbtnClearAll.Location = new System.Drawing.Point(103, 3);
            this.sbtnClearAll.Name = "sbtnClearAll";
            this.sbtnClearAll.RotateText = false;
            this.sbtnClearAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClearAll.Size = new System.Drawing.Size(94, 50);
            this.sbtnClearAll.TabIndex = 31;
            this.sbtnClearAll.TabStop = false;
            this.sbtnClearAll.Text = "Void";
            this.sbtnClearAll.TextT = "btn.order.void";
            this.sbtnClearAll.Click += new System.EventHandler(this.sbtnClearAll_Click);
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
            this.sbtnPrintBill.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPrintBill.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPrintBill.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPrintBill.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPrintBill.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPrintBill.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPrintBill.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPrintBill.BorderRadius = 15;
            this.sbtnPrintBill.BorderSize = 0;
            this.sbtnPrintBill.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnPrintBill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPrintBill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbtnPrintBill.Location = new System.Drawing.Point(203, 3);
            this.sbtnPrintBill.Name = "sbtnPrintBill";
            this.sbtnPrintBill.RotateText = false;
            this.sbtnPrintBill.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPrintBill.Size = new System.Drawing.Size(96, 50);
            this.sbtnPrintBill.TabIndex = 39;
            this.sbtnPrintBill.TabStop = false;
            this.sbtnPrintBill.Text = "Print";
            this.sbtnPrintBill.TextT = "btn.order.print";
            this.sbtnPrintBill.Click += new System.EventHandler(this.sbtnSavePrint_Click);
            // 
            // tableLayoutCategory
            // 
            this.tableLayoutCategory.AutoScroll = true;
            this.tableLayoutCategory.BackColor = System.Drawing.Color.FromArgb(245, 244, 219);
            this.tableLayoutCategory.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutCategory.ColumnCount = 1;
            this.tableLayoutCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutCategory.Name = "tableLayoutCategory";
            this.tableLayoutCategory.OnTouch = false;
            this.tableLayoutCategory.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutCategory.RowCount = 1;
            this.tableLayoutCategory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.ScrollValue = 0;
            this.tableLayoutCategory.Size = new System.Drawing.Size(643, 98);
            this.tableLayoutCategory.TabIndex = 8;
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
            this.taiLayoutControlGroup1,
            this.tlcFuncRight,
            this.taiLayoutControlItem1,
            this.tlcXQty});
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
            this.tlcCategory.Control = this.tableLayoutCategory;
            this.tlcCategory.Location = new System.Drawing.Point(0, 0);
            this.tlcCategory.MinSize = new System.Drawing.Size(119, 102);
            this.tlcCategory.Name = "tlcCategory";
            this.tlcCategory.Size = new System.Drawing.Size(647, 102);
            this.tlcCategory.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcCategory.TextSize = new System.Drawing.Size(0, 0);
            this.tlcCategory.TextT = null;
            this.tlcCategory.TextVisible = false;
            // 
            // taiLayoutControlGroup1
            // 
            this.taiLayoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup1.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup1.GroupBordersVisible = false;
            this.taiLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.flcReceiptGroup});
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(708, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(306, 735);
            this.taiLayoutControlGroup1.Text = "Header";
            this.taiLayoutControlGroup1.TextT = null;
            this.taiLayoutControlGroup1.TextVisible = false;
            // 
            // flcReceiptGroup
            // 
            this.flcReceiptGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.flcReceiptGroup.AppearanceGroup.Options.UseFont = true;
            this.flcReceiptGroup.AppearanceGroup.Options.UseTextOptions = true;
            this.flcReceiptGroup.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.flcReceiptGroup.GroupBordersVisible = false;
            this.flcReceiptGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tlcFuncLeftBot,
            this.tlcReceipt,
            this.taiLayoutControlItem3,
            this.layoutControlGroupRefund,
            this.layoutControlGroupPayment,
            this.tlcFuncLeftPay,
            this.tlcFuncLeftTip,
            this.taiLayoutControlItem2});
            this.flcReceiptGroup.Location = new System.Drawing.Point(0, 0);
            this.flcReceiptGroup.Name = "flcReceiptGroup";
            this.flcReceiptGroup.Size = new System.Drawing.Size(306, 735);
            this.flcReceiptGroup.TextT = null;
            this.flcReceiptGroup.TextVisible = false;
            // 
            // tlcFuncLeftBot
            // 
            this.tlcFuncLeftBot.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncLeftBot.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncLeftBot.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncLeftBot.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncLeftBot.Control = this.tableLayoutPanel1;
            this.tlcFuncLeftBot.Location = new System.Drawing.Point(0, 675);
            this.tlcFuncLeftBot.MaxSize = new System.Drawing.Size(0, 60);
            this.tlcFuncLeftBot.MinSize = new System.Drawing.Size(104, 60);
            this.tlcFuncLeftBot.Name = "tlcFuncLeftBot";
            this.tlcFuncLeftBot.Size = new System.Drawing.Size(306, 60);
            this.tlcFuncLeftBot.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncLeftBot.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncLeftBot.TextT = null;
            this.tlcFuncLeftBot.TextVisible = false;
            // 
            // tlcReceipt
            // 
            this.tlcReceipt.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcReceipt.AppearanceItemCaption.Options.UseFont = true;
            this.tlcReceipt.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcReceipt.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcReceipt.Control = this.flowLayoutReceipt;
            this.tlcReceipt.Location = new System.Drawing.Point(0, 55);
            this.tlcReceipt.MinSize = new System.Drawing.Size(200, 27);
            this.tlcReceipt.Name = "tlcReceipt";
            this.tlcReceipt.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.tlcReceipt.ShowInCustomizationForm = false;
            this.tlcReceipt.Size = new System.Drawing.Size(306, 154);
            this.tlcReceipt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcReceipt.TextSize = new System.Drawing.Size(0, 0);
            this.tlcReceipt.TextT = null;
            this.tlcReceipt.TextVisible = false;
            // 
            // taiLayoutControlItem3
            // 
            this.taiLayoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem3.Control = this.tableLayoutPanel5;
            this.taiLayoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem3.MaxSize = new System.Drawing.Size(0, 65);
            this.taiLayoutControlItem3.MinSize = new System.Drawing.Size(104, 55);
            this.taiLayoutControlItem3.Name = "taiLayoutControlItem3";
            this.taiLayoutControlItem3.Size = new System.Drawing.Size(306, 55);
            this.taiLayoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem3.TextT = null;
            this.taiLayoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroupRefund
            // 
            this.layoutControlGroupRefund.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroupRefund.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroupRefund.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroupRefund.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroupRefund.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem25,
            this.taiLayoutControlItem28,
            this.taiLayoutControlItem27,
            this.taiLayoutControlItem26});
            this.layoutControlGroupRefund.Location = new System.Drawing.Point(0, 456);
            this.layoutControlGroupRefund.Name = "layoutControlGroupRefund";
            this.layoutControlGroupRefund.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroupRefund.Size = new System.Drawing.Size(306, 99);
            this.layoutControlGroupRefund.Text = "Refund";
            this.layoutControlGroupRefund.TextT = "group.order.paymentrefund";
            this.layoutControlGroupRefund.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // taiLayoutControlItem25
            // 
            this.taiLayoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem25.Control = this.sbtnRefundMoney;
            this.taiLayoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem25.MaxSize = new System.Drawing.Size(95, 0);
            this.taiLayoutControlItem25.MinSize = new System.Drawing.Size(75, 34);
            this.taiLayoutControlItem25.Name = "taiLayoutControlItem25";
            this.taiLayoutControlItem25.Size = new System.Drawing.Size(95, 66);
            this.taiLayoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem25.TextT = null;
            this.taiLayoutControlItem25.TextVisible = false;
            // 
            // taiLayoutControlItem28
            // 
            this.taiLayoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem28.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem28.Control = this.lblRefundGiftCard;
            this.taiLayoutControlItem28.Location = new System.Drawing.Point(95, 44);
            this.taiLayoutControlItem28.MaxSize = new System.Drawing.Size(0, 27);
            this.taiLayoutControlItem28.MinSize = new System.Drawing.Size(184, 22);
            this.taiLayoutControlItem28.Name = "taiLayoutControlItem28";
            this.taiLayoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem28.Size = new System.Drawing.Size(199, 22);
            this.taiLayoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem28.Text = "Gift Card Refund:";
            this.taiLayoutControlItem28.TextSize = new System.Drawing.Size(123, 16);
            this.taiLayoutControlItem28.TextT = "order.lbl.giftrefund";
            // 
            // taiLayoutControlItem27
            // 
            this.taiLayoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem27.Control = this.lblRefundCredit;
            this.taiLayoutControlItem27.Location = new System.Drawing.Point(95, 22);
            this.taiLayoutControlItem27.MaxSize = new System.Drawing.Size(0, 27);
            this.taiLayoutControlItem27.MinSize = new System.Drawing.Size(184, 22);
            this.taiLayoutControlItem27.Name = "taiLayoutControlItem27";
            this.taiLayoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem27.Size = new System.Drawing.Size(199, 22);
            this.taiLayoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem27.Text = "Credit Card Refund:";
            this.taiLayoutControlItem27.TextSize = new System.Drawing.Size(123, 16);
            this.taiLayoutControlItem27.TextT = "order.lbl.creditrefund";
            // 
            // taiLayoutControlItem26
            // 
            this.taiLayoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem26.Control = this.lblRefundCash;
            this.taiLayoutControlItem26.Location = new System.Drawing.Point(95, 0);
            this.taiLayoutControlItem26.MaxSize = new System.Drawing.Size(0, 27);
            this.taiLayoutControlItem26.MinSize = new System.Drawing.Size(184, 22);
            this.taiLayoutControlItem26.Name = "taiLayoutControlItem26";
            this.taiLayoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.taiLayoutControlItem26.Size = new System.Drawing.Size(199, 22);
            this.taiLayoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem26.Text = "Cash Refund:";
            this.taiLayoutControlItem26.TextSize = new System.Drawing.Size(123, 16);
            this.taiLayoutControlItem26.TextT = "order.lbl.cashrefund";
            // 
            // layoutControlGroupPayment
            // 
            this.layoutControlGroupPayment.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroupPayment.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroupPayment.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroupPayment.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlGroupPayment.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGroupPayment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlCash,
            this.layoutControlCredit,
            this.layoutControlGift,
            this.layoutControlOther,
            this.layoutControlPaid,
            this.layoutControlChange,
            this.layoutControlPaidComplete});
            this.layoutControlGroupPayment.Location = new System.Drawing.Point(0, 243);
            this.layoutControlGroupPayment.Name = "layoutControlGroupPayment";
            this.layoutControlGroupPayment.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroupPayment.Size = new System.Drawing.Size(306, 213);
            this.layoutControlGroupPayment.Text = "Payment Summary";
            this.layoutControlGroupPayment.TextT = "group.order.paymentsummary";
            this.layoutControlGroupPayment.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // layoutControlCash
            // 
            this.layoutControlCash.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlCash.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlCash.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlCash.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlCash.Control = this.lblCash;
            this.layoutControlCash.Location = new System.Drawing.Point(0, 36);
            this.layoutControlCash.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlCash.MinSize = new System.Drawing.Size(192, 24);
            this.layoutControlCash.Name = "layoutControlCash";
            this.layoutControlCash.Size = new System.Drawing.Size(294, 24);
            this.layoutControlCash.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCash.Text = "Cash Payment: ";
            this.layoutControlCash.TextSize = new System.Drawing.Size(123, 16);
            this.layoutControlCash.TextT = "order.lbl.cashpayment";
            this.layoutControlCash.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // layoutControlCredit
            // 
            this.layoutControlCredit.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlCredit.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlCredit.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlCredit.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlCredit.Control = this.lblCredit;
            this.layoutControlCredit.Location = new System.Drawing.Point(0, 60);
            this.layoutControlCredit.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlCredit.MinSize = new System.Drawing.Size(192, 24);
            this.layoutControlCredit.Name = "layoutControlCredit";
            this.layoutControlCredit.Size = new System.Drawing.Size(294, 24);
            this.layoutControlCredit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCredit.Text = "Credit Card Payment:";
            this.layoutControlCredit.TextSize = new System.Drawing.Size(123, 16);
            this.layoutControlCredit.TextT = "order.lbl.creditpayment";
            this.layoutControlCredit.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // layoutControlGift
            // 
            this.layoutControlGift.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGift.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlGift.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlGift.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlGift.Control = this.lblGift;
            this.layoutControlGift.Location = new System.Drawing.Point(0, 84);
            this.layoutControlGift.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlGift.MinSize = new System.Drawing.Size(192, 24);
            this.layoutControlGift.Name = "layoutControlGift";
            this.layoutControlGift.Size = new System.Drawing.Size(294, 24);
            this.layoutControlGift.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlGift.Text = "Gift Card Redempt:";
            this.layoutControlGift.TextSize = new System.Drawing.Size(123, 16);
            this.layoutControlGift.TextT = "order.lbl.giftpayment";
            this.layoutControlGift.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // layoutControlOther
            // 
            this.layoutControlOther.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlOther.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlOther.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlOther.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlOther.Control = this.lblCheck;
            this.layoutControlOther.Location = new System.Drawing.Point(0, 108);
            this.layoutControlOther.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlOther.MinSize = new System.Drawing.Size(192, 24);
            this.layoutControlOther.Name = "layoutControlOther";
            this.layoutControlOther.Size = new System.Drawing.Size(294, 24);
            this.layoutControlOther.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlOther.Text = "Other:";
            this.layoutControlOther.TextSize = new System.Drawing.Size(123, 16);
            this.layoutControlOther.TextT = "order.lbl.otherpayment";
            this.layoutControlOther.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // layoutControlPaid
            // 
            this.layoutControlPaid.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlPaid.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlPaid.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlPaid.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlPaid.Control = this.lblPaid;
            this.layoutControlPaid.Location = new System.Drawing.Point(0, 132);
            this.layoutControlPaid.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlPaid.MinSize = new System.Drawing.Size(192, 24);
            this.layoutControlPaid.Name = "layoutControlPaid";
            this.layoutControlPaid.Size = new System.Drawing.Size(294, 24);
            this.layoutControlPaid.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlPaid.Text = "Paid:";
            this.layoutControlPaid.TextSize = new System.Drawing.Size(123, 16);
            this.layoutControlPaid.TextT = "order.lbl.paid";
            this.layoutControlPaid.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // layoutControlChange
            // 
            this.layoutControlChange.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlChange.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlChange.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlChange.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlChange.Control = this.lblChange;
            this.layoutControlChange.Location = new System.Drawing.Point(0, 156);
            this.layoutControlChange.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlChange.MinSize = new System.Drawing.Size(192, 24);
            this.layoutControlChange.Name = "layoutControlChange";
            this.layoutControlChange.Size = new System.Drawing.Size(294, 24);
            this.layoutControlChange.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlChange.Text = "Balance:";
            this.layoutControlChange.TextSize = new System.Drawing.Size(123, 16);
            this.layoutControlChange.TextT = "order.lbl.balance";
            // 
            // layoutControlPaidComplete
            // 
            this.layoutControlPaidComplete.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlPaidComplete.AppearanceItemCaption.ForeColor = System.Drawing.Color.Green;
            this.layoutControlPaidComplete.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlPaidComplete.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlPaidComplete.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlPaidComplete.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlPaidComplete.Control = this.lblPaidComplete;
            this.layoutControlPaidComplete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("layoutControlPaidComplete.ImageOptions.SvgImage")));
            this.layoutControlPaidComplete.Location = new System.Drawing.Point(0, 0);
            this.layoutControlPaidComplete.Name = "layoutControlPaidComplete";
            this.layoutControlPaidComplete.Size = new System.Drawing.Size(294, 36);
            this.layoutControlPaidComplete.Text = "Paid:";
            this.layoutControlPaidComplete.TextSize = new System.Drawing.Size(123, 32);
            this.layoutControlPaidComplete.TextT = "order.lbl.paid";
            this.layoutControlPaidComplete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // tlcFuncLeftPay
            // 
            this.tlcFuncLeftPay.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncLeftPay.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncLeftPay.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncLeftPay.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncLeftPay.Control = this.tableLayoutPanel3;
            this.tlcFuncLeftPay.Location = new System.Drawing.Point(0, 615);
            this.tlcFuncLeftPay.MaxSize = new System.Drawing.Size(0, 60);
            this.tlcFuncLeftPay.MinSize = new System.Drawing.Size(104, 60);
            this.tlcFuncLeftPay.Name = "tlcFuncLeftPay";
            this.tlcFuncLeftPay.Size = new System.Drawing.Size(306, 60);
            this.tlcFuncLeftPay.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncLeftPay.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncLeftPay.TextT = null;
            this.tlcFuncLeftPay.TextVisible = false;
            // 
            // tlcFuncLeftTip
            // 
            this.tlcFuncLeftTip.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncLeftTip.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncLeftTip.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncLeftTip.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncLeftTip.Control = this.tlpLeftTip;
            this.tlcFuncLeftTip.Location = new System.Drawing.Point(0, 555);
            this.tlcFuncLeftTip.MaxSize = new System.Drawing.Size(0, 60);
            this.tlcFuncLeftTip.MinSize = new System.Drawing.Size(104, 60);
            this.tlcFuncLeftTip.Name = "tlcFuncLeftTip";
            this.tlcFuncLeftTip.Size = new System.Drawing.Size(306, 60);
            this.tlcFuncLeftTip.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncLeftTip.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncLeftTip.TextT = null;
            this.tlcFuncLeftTip.TextVisible = false;
            this.tlcFuncLeftTip.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // taiLayoutControlItem2
            // 
            this.taiLayoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem2.Control = this.txtBarcode;
            this.taiLayoutControlItem2.Location = new System.Drawing.Point(0, 209);
            this.taiLayoutControlItem2.MaxSize = new System.Drawing.Size(0, 34);
            this.taiLayoutControlItem2.MinSize = new System.Drawing.Size(105, 34);
            this.taiLayoutControlItem2.Name = "taiLayoutControlItem2";
            this.taiLayoutControlItem2.Size = new System.Drawing.Size(306, 34);
            this.taiLayoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem2.Text = "Barcode";
            this.taiLayoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taiLayoutControlItem2.TextSize = new System.Drawing.Size(46, 16);
            this.taiLayoutControlItem2.TextT = null;
            this.taiLayoutControlItem2.TextToControlDistance = 5;
            // 
            // tlcFuncRight
            // 
            this.tlcFuncRight.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncRight.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncRight.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncRight.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncRight.Control = this.tableLayoutPanel2;
            this.tlcFuncRight.Location = new System.Drawing.Point(0, 675);
            this.tlcFuncRight.MaxSize = new System.Drawing.Size(0, 60);
            this.tlcFuncRight.MinSize = new System.Drawing.Size(119, 60);
            this.tlcFuncRight.Name = "tlcFuncRight";
            this.tlcFuncRight.Size = new System.Drawing.Size(708, 60);
            this.tlcFuncRight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncRight.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncRight.TextT = null;
            this.tlcFuncRight.TextVisible = false;
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.panelControl1;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 102);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(647, 573);
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // tlcXQty
            // 
            this.tlcXQty.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcXQty.AppearanceItemCaption.Options.UseFont = true;
            this.tlcXQty.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcXQty.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcXQty.Control = this.tableLayoutPanel4;
            this.tlcXQty.Location = new System.Drawing.Point(647, 0);
            this.tlcXQty.MaxSize = new System.Drawing.Size(69, 0);
            this.tlcXQty.MinSize = new System.Drawing.Size(49, 24);
            this.tlcXQty.Name = "tlcXQty";
            this.tlcXQty.Size = new System.Drawing.Size(61, 675);
            this.tlcXQty.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcXQty.TextSize = new System.Drawing.Size(0, 0);
            this.tlcXQty.TextT = null;
            this.tlcXQty.TextVisible = false;
            // 
            // timerOpen
            // 
            this.timerOpen.Interval = 5000;
            this.timerOpen.Tick += new System.EventHandler(this.timerOpen_Tick);
            // 
            // timerBarcode
            // 
            this.timerBarcode.Enabled = true;
            this.timerBarcode.Interval = 500;
            this.timerBarcode.Tick += new System.EventHandler(this.timerBarcode_Tick);
            // 
            // frmOrderRight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmOrderRight";
            this.RightToLeftLayout = true;
            this.Text = "Products";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOrderRight_FormClosing);
            this.Load += new System.EventHandler(this.frmOrderRight_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tlpLeftTip.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeftBot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRefund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaidComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeftPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeftTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcXQty)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
