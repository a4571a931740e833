using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmRefundWithOrder : XtraFormBase
    {

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRefundWithOrder));
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.lblRefundGiftCard = new DevExpress.XtraEditors.LabelControl();
            this.lblRefundCredit = new DevExpress.XtraEditors.LabelControl();
            this.lblRefundCash = new DevExpress.XtraEditors.LabelControl();
            this.sbtnRefundMoney = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.lblPaidComplete = new DevExpress.XtraEditors.LabelControl();
            this.lblChange = new DevExpress.XtraEditors.LabelControl();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.lblTax = new DevExpress.XtraEditors.LabelControl();
            this.lblSubTotal = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutReceipt = new NORRIRIA.POS.Forms.UserControls.TouchablePanel(this.components);
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.sbtnKB = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.tableLayoutService = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.tableLayoutCategory = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(this.components);
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcCategory = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcItem = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.flcReceiptGroup = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcFuncLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGroupRefund = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem25 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem28 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem27 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem26 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGroupPayment = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlChange = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlPaidComplete = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncRight = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRefund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaidComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.lblRefundGiftCard);
            this.taiLayoutControl1.Controls.Add(this.lblRefundCredit);
            this.taiLayoutControl1.Controls.Add(this.lblRefundCash);
            this.taiLayoutControl1.Controls.Add(this.sbtnRefundMoney);
            this.taiLayoutControl1.Controls.Add(this.lblPaidComplete);
            this.taiLayoutControl1.Controls.Add(this.lblChange);
            this.taiLayoutControl1.Controls.Add(this.lblTotal);
            this.taiLayoutControl1.Controls.Add(this.lblTax);
            this.taiLayoutControl1.Controls.Add(this.lblSubTotal);
            this.taiLayoutControl1.Controls.Add(this.flowLayoutReceipt);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel2);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutService);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutCategory);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(856, 371, 650, 400);
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1014, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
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
            this.lblRefundGiftCard.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblRefundGiftCard.Location = new System.Drawing.Point(131, 638);
            this.lblRefundGiftCard.Name = "lblRefundGiftCard";
            this.lblRefundGiftCard.Size = new System.Drawing.Size(54, 23);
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
            this.lblRefundCredit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblRefundCredit.Location = new System.Drawing.Point(131, 611);
            this.lblRefundCredit.Name = "lblRefundCredit";
            this.lblRefundCredit.Size = new System.Drawing.Size(54, 23);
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
            this.lblRefundCash.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblRefundCash.Location = new System.Drawing.Point(131, 584);
            this.lblRefundCash.Name = "lblRefundCash";
            this.lblRefundCash.Size = new System.Drawing.Size(54, 23);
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
            this.sbtnRefundMoney.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnRefundMoney.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbtnRefundMoney.ImageOptions.SvgImage")));
            this.sbtnRefundMoney.Location = new System.Drawing.Point(198, 584);
            this.sbtnRefundMoney.MinimumSize = new System.Drawing.Size(90, 0);
            this.sbtnRefundMoney.Name = "sbtnRefundMoney";
            this.sbtnRefundMoney.RotateText = false;
            this.sbtnRefundMoney.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRefundMoney.Size = new System.Drawing.Size(106, 77);
            this.sbtnRefundMoney.StyleController = this.taiLayoutControl1;
            this.sbtnRefundMoney.TabIndex = 47;
            this.sbtnRefundMoney.TabStop = false;
            this.sbtnRefundMoney.Text = "CheckOut";
            this.sbtnRefundMoney.TextT = "btn.order.checkout";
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
            this.lblPaidComplete.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblPaidComplete.Location = new System.Drawing.Point(131, 485);
            this.lblPaidComplete.Name = "lblPaidComplete";
            this.lblPaidComplete.Size = new System.Drawing.Size(173, 32);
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
            this.lblChange.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblChange.Location = new System.Drawing.Point(131, 521);
            this.lblChange.Name = "lblChange";
            this.lblChange.Size = new System.Drawing.Size(173, 26);
            this.lblChange.StyleController = this.taiLayoutControl1;
            this.lblChange.TabIndex = 46;
            this.lblChange.Text = "$0.00";
            // 
            // lblTotal
            // 
            this.lblTotal.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblTotal.Appearance.Options.UseFont = true;
            this.lblTotal.Appearance.Options.UseForeColor = true;
            this.lblTotal.Appearance.Options.UseTextOptions = true;
            this.lblTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTotal.Location = new System.Drawing.Point(125, 431);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(185, 23);
            this.lblTotal.StyleController = this.taiLayoutControl1;
            this.lblTotal.TabIndex = 45;
            this.lblTotal.Text = "0.00";
            // 
            // lblTax
            // 
            this.lblTax.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTax.Appearance.Options.UseFont = true;
            this.lblTax.Appearance.Options.UseTextOptions = true;
            this.lblTax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTax.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTax.Location = new System.Drawing.Point(125, 408);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(185, 19);
            this.lblTax.StyleController = this.taiLayoutControl1;
            this.lblTax.TabIndex = 44;
            this.lblTax.Text = "0.00";
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblSubTotal.Appearance.Options.UseFont = true;
            this.lblSubTotal.Appearance.Options.UseTextOptions = true;
            this.lblSubTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSubTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSubTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSubTotal.Location = new System.Drawing.Point(125, 385);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(185, 19);
            this.lblSubTotal.StyleController = this.taiLayoutControl1;
            this.lblSubTotal.TabIndex = 43;
            this.lblSubTotal.Text = "0.00";
            // 
            // flowLayoutReceipt
            // 
            this.flowLayoutReceipt.AutoScroll = true;
            this.flowLayoutReceipt.BackColor = System.Drawing.Color.White;
            this.flowLayoutReceipt.Location = new System.Drawing.Point(8, 8);
            this.flowLayoutReceipt.Name = "flowLayoutReceipt";
            this.flowLayoutReceipt.ScrollToPoint = new System.Drawing.Point(0, 0);
            this.flowLayoutReceipt.Size = new System.Drawing.Size(302, 373);
            this.flowLayoutReceipt.TabIndex = 40;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.Location = new System.Drawing.Point(314, 671);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(692, 56);
            this.tableLayoutPanel2.TabIndex = 39;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnKB, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 671);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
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
            this.sbtnClose.Size = new System.Drawing.Size(145, 50);
            this.sbtnClose.TabIndex = 0;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnKB
            // 
            this.sbtnKB.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnKB.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnKB.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnKB.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnKB.Appearance.Options.UseBackColor = true;
            this.sbtnKB.Appearance.Options.UseBorderColor = true;
            this.sbtnKB.Appearance.Options.UseFont = true;
            this.sbtnKB.Appearance.Options.UseForeColor = true;
            this.sbtnKB.Appearance.Options.UseTextOptions = true;
            this.sbtnKB.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnKB.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnKB.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnKB.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnKB.AppearanceDisabled.Options.UseFont = true;
            this.sbtnKB.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnKB.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnKB.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnKB.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnKB.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnKB.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnKB.BorderRadius = 15;
            this.sbtnKB.BorderSize = 0;
            this.sbtnKB.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.sbtnKB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnKB.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbtnKB.ImageOptions.Image")));
            this.sbtnKB.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnKB.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sbtnKB.Location = new System.Drawing.Point(154, 3);
            this.sbtnKB.Name = "sbtnKB";
            this.sbtnKB.RotateText = false;
            this.sbtnKB.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnKB.Size = new System.Drawing.Size(145, 50);
            this.sbtnKB.TabIndex = 52;
            this.sbtnKB.TabStop = false;
            this.sbtnKB.TextT = null;
            this.sbtnKB.Click += new System.EventHandler(this.sbtnKB_Click);
            // 
            // tableLayoutService
            // 
            this.tableLayoutService.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.tableLayoutService.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutService.ColumnCount = 1;
            this.tableLayoutService.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutService.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutService.Location = new System.Drawing.Point(314, 107);
            this.tableLayoutService.Name = "tableLayoutService";
            this.tableLayoutService.OnTouch = false;
            this.tableLayoutService.RowCount = 1;
            this.tableLayoutService.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutService.ScrollValue = 0;
            this.tableLayoutService.Size = new System.Drawing.Size(692, 560);
            this.tableLayoutService.TabIndex = 9;
            // 
            // tableLayoutCategory
            // 
            this.tableLayoutCategory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(219)))));
            this.tableLayoutCategory.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutCategory.ColumnCount = 1;
            this.tableLayoutCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutCategory.Location = new System.Drawing.Point(314, 8);
            this.tableLayoutCategory.Name = "tableLayoutCategory";
            this.tableLayoutCategory.OnTouch = false;
            this.tableLayoutCategory.RowCount = 1;
            this.tableLayoutCategory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.ScrollValue = 0;
            this.tableLayoutCategory.Size = new System.Drawing.Size(692, 90);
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
            this.tlcItem,
            this.taiLayoutControlGroup1,
            this.tlcFuncRight,
            this.emptySpaceItem4});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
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
            this.tlcCategory.Location = new System.Drawing.Point(306, 0);
            this.tlcCategory.MinSize = new System.Drawing.Size(119, 1);
            this.tlcCategory.Name = "tlcCategory";
            this.tlcCategory.Size = new System.Drawing.Size(696, 94);
            this.tlcCategory.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcCategory.TextSize = new System.Drawing.Size(0, 0);
            this.tlcCategory.TextT = null;
            this.tlcCategory.TextVisible = false;
            // 
            // tlcItem
            // 
            this.tlcItem.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcItem.AppearanceItemCaption.Options.UseFont = true;
            this.tlcItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcItem.Control = this.tableLayoutService;
            this.tlcItem.Location = new System.Drawing.Point(306, 99);
            this.tlcItem.Name = "tlcItem";
            this.tlcItem.Size = new System.Drawing.Size(696, 564);
            this.tlcItem.TextSize = new System.Drawing.Size(0, 0);
            this.tlcItem.TextT = null;
            this.tlcItem.TextVisible = false;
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
            this.taiLayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlGroup1.Name = "taiLayoutControlGroup1";
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(306, 723);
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
            this.tlcFuncLeft,
            this.taiLayoutControlItem4,
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem14,
            this.layoutControlGroupRefund,
            this.layoutControlGroupPayment});
            this.flcReceiptGroup.Location = new System.Drawing.Point(0, 0);
            this.flcReceiptGroup.Name = "flcReceiptGroup";
            this.flcReceiptGroup.Size = new System.Drawing.Size(306, 723);
            this.flcReceiptGroup.TextT = null;
            this.flcReceiptGroup.TextVisible = false;
            // 
            // tlcFuncLeft
            // 
            this.tlcFuncLeft.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncLeft.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncLeft.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncLeft.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncLeft.Control = this.tableLayoutPanel1;
            this.tlcFuncLeft.Location = new System.Drawing.Point(0, 663);
            this.tlcFuncLeft.MaxSize = new System.Drawing.Size(0, 60);
            this.tlcFuncLeft.MinSize = new System.Drawing.Size(104, 60);
            this.tlcFuncLeft.Name = "tlcFuncLeft";
            this.tlcFuncLeft.Size = new System.Drawing.Size(306, 60);
            this.tlcFuncLeft.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncLeft.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncLeft.TextT = null;
            this.tlcFuncLeft.TextVisible = false;
            // 
            // taiLayoutControlItem4
            // 
            this.taiLayoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem4.Control = this.flowLayoutReceipt;
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(474, 0);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(200, 27);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(306, 377);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.lblSubTotal;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 377);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(306, 23);
            this.taiLayoutControlItem9.Text = "Sub:";
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(114, 16);
            this.taiLayoutControlItem9.TextT = "lbl.order.sub";
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.lblTax;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(0, 400);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(306, 23);
            this.taiLayoutControlItem11.Text = "Tax:";
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(114, 16);
            this.taiLayoutControlItem11.TextT = "lbl.order.tax";
            // 
            // taiLayoutControlItem14
            // 
            this.taiLayoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem14.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseForeColor = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem14.Control = this.lblTotal;
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(0, 423);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(306, 27);
            this.taiLayoutControlItem14.Text = "Amount:";
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(114, 16);
            this.taiLayoutControlItem14.TextT = "lbl.order.amount";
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
            this.layoutControlGroupRefund.Location = new System.Drawing.Point(0, 549);
            this.layoutControlGroupRefund.Name = "layoutControlGroupRefund";
            this.layoutControlGroupRefund.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroupRefund.Size = new System.Drawing.Size(306, 114);
            this.layoutControlGroupRefund.Text = "Refund";
            this.layoutControlGroupRefund.TextT = "group.order.paymentrefund";
            this.layoutControlGroupRefund.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // taiLayoutControlItem25
            // 
            this.taiLayoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem25.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem25.Control = this.sbtnRefundMoney;
            this.taiLayoutControlItem25.Location = new System.Drawing.Point(184, 0);
            this.taiLayoutControlItem25.MaxSize = new System.Drawing.Size(110, 0);
            this.taiLayoutControlItem25.MinSize = new System.Drawing.Size(110, 58);
            this.taiLayoutControlItem25.Name = "taiLayoutControlItem25";
            this.taiLayoutControlItem25.Size = new System.Drawing.Size(110, 81);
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
            this.taiLayoutControlItem28.Location = new System.Drawing.Point(0, 54);
            this.taiLayoutControlItem28.MaxSize = new System.Drawing.Size(0, 27);
            this.taiLayoutControlItem28.MinSize = new System.Drawing.Size(184, 22);
            this.taiLayoutControlItem28.Name = "taiLayoutControlItem28";
            this.taiLayoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 11, 2, 2);
            this.taiLayoutControlItem28.Size = new System.Drawing.Size(184, 27);
            this.taiLayoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem28.Text = "Gift Card Refund:";
            this.taiLayoutControlItem28.TextSize = new System.Drawing.Size(114, 16);
            this.taiLayoutControlItem28.TextT = "order.lbl.giftrefund";
            // 
            // taiLayoutControlItem27
            // 
            this.taiLayoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem27.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem27.Control = this.lblRefundCredit;
            this.taiLayoutControlItem27.Location = new System.Drawing.Point(0, 27);
            this.taiLayoutControlItem27.MaxSize = new System.Drawing.Size(0, 27);
            this.taiLayoutControlItem27.MinSize = new System.Drawing.Size(184, 22);
            this.taiLayoutControlItem27.Name = "taiLayoutControlItem27";
            this.taiLayoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 11, 2, 2);
            this.taiLayoutControlItem27.Size = new System.Drawing.Size(184, 27);
            this.taiLayoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem27.Text = "Credit Card Refund:";
            this.taiLayoutControlItem27.TextSize = new System.Drawing.Size(114, 16);
            this.taiLayoutControlItem27.TextT = "order.lbl.creditrefund";
            // 
            // taiLayoutControlItem26
            // 
            this.taiLayoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem26.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem26.Control = this.lblRefundCash;
            this.taiLayoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem26.MaxSize = new System.Drawing.Size(0, 27);
            this.taiLayoutControlItem26.MinSize = new System.Drawing.Size(184, 22);
            this.taiLayoutControlItem26.Name = "taiLayoutControlItem26";
            this.taiLayoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 11, 2, 2);
            this.taiLayoutControlItem26.Size = new System.Drawing.Size(184, 27);
            this.taiLayoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem26.Text = "Cash Refund:";
            this.taiLayoutControlItem26.TextSize = new System.Drawing.Size(114, 16);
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
            this.layoutControlChange,
            this.layoutControlPaidComplete});
            this.layoutControlGroupPayment.Location = new System.Drawing.Point(0, 450);
            this.layoutControlGroupPayment.Name = "layoutControlGroupPayment";
            this.layoutControlGroupPayment.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroupPayment.Size = new System.Drawing.Size(306, 99);
            this.layoutControlGroupPayment.Text = "Payment Summary";
            this.layoutControlGroupPayment.TextT = "group.order.paymentsummary";
            this.layoutControlGroupPayment.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlChange
            // 
            this.layoutControlChange.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlChange.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlChange.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlChange.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlChange.Control = this.lblChange;
            this.layoutControlChange.Location = new System.Drawing.Point(0, 36);
            this.layoutControlChange.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlChange.MinSize = new System.Drawing.Size(192, 24);
            this.layoutControlChange.Name = "layoutControlChange";
            this.layoutControlChange.Size = new System.Drawing.Size(294, 30);
            this.layoutControlChange.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlChange.Text = "Balance:";
            this.layoutControlChange.TextSize = new System.Drawing.Size(114, 16);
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
            this.layoutControlPaidComplete.TextSize = new System.Drawing.Size(114, 32);
            this.layoutControlPaidComplete.TextT = "order.lbl.paid";
            this.layoutControlPaidComplete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // tlcFuncRight
            // 
            this.tlcFuncRight.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncRight.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncRight.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncRight.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncRight.Control = this.tableLayoutPanel2;
            this.tlcFuncRight.Location = new System.Drawing.Point(306, 663);
            this.tlcFuncRight.MaxSize = new System.Drawing.Size(0, 60);
            this.tlcFuncRight.MinSize = new System.Drawing.Size(119, 60);
            this.tlcFuncRight.Name = "tlcFuncRight";
            this.tlcFuncRight.Size = new System.Drawing.Size(696, 60);
            this.tlcFuncRight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncRight.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncRight.TextT = null;
            this.tlcFuncRight.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(306, 94);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 5);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(11, 5);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(696, 5);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmRefundWithOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmRefundWithOrder";
            this.Text = "Products";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOrder_FormClosing);
            this.Load += new System.EventHandler(this.frmOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRefund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaidComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
