namespace NORRIRIA.POS.Forms.Modules
{
    partial class frmSeftOrder
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager config = new System.ComponentModel.ComponentResourceManager(typeof(frmSeftOrder));
            this.taiLayoutControl1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnPayCredit = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.sbtnPayGift = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.sbtnRedeem = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.sbtnSearch = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.lblPaidComplete = new DevExpress.XtraEditors.LabelControl();
            this.lblChange = new DevExpress.XtraEditors.LabelControl();
            this.lblPaid = new DevExpress.XtraEditors.LabelControl();
            this.lblCheck = new DevExpress.XtraEditors.LabelControl();
            this.lblGift = new DevExpress.XtraEditors.LabelControl();
            this.lblCredit = new DevExpress.XtraEditors.LabelControl();
            this.lblCash = new DevExpress.XtraEditors.LabelControl();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.lblTax = new DevExpress.XtraEditors.LabelControl();
            this.lblSubTotal = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutReceipt = new NORRIRIA.POS.Forms.UserControls.TouchablePanel(components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClearAll = new NORRIRIA.POS.Forms.UserControls.Editors.taiButton();
            this.sbtnPayCash = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder();
            this.tableLayoutService = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(components);
            this.tableLayoutCategory = new NORRIRIA.POS.Forms.UserControls.Editor.taiTableLayout(components);
            this.Root = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcCategory = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcItem = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup1 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.flcReceiptGroup = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcFuncLeft = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem4 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGroupPayment = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.layoutControlCash = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlCredit = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlGift = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlOther = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlPaid = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlChange = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.layoutControlPaidComplete = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem6 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncLeftPay = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlGroup2 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem9 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem11 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.taiLayoutControlItem14 = new NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaidComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeftPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.tableLayoutPanel3);
            this.taiLayoutControl1.Controls.Add(this.sbtnSearch);
            this.taiLayoutControl1.Controls.Add(this.lblPaidComplete);
            this.taiLayoutControl1.Controls.Add(this.lblChange);
            this.taiLayoutControl1.Controls.Add(this.lblPaid);
            this.taiLayoutControl1.Controls.Add(this.lblCheck);
            this.taiLayoutControl1.Controls.Add(this.lblGift);
            this.taiLayoutControl1.Controls.Add(this.lblCredit);
            this.taiLayoutControl1.Controls.Add(this.lblCash);
            this.taiLayoutControl1.Controls.Add(this.lblTotal);
            this.taiLayoutControl1.Controls.Add(this.lblTax);
            this.taiLayoutControl1.Controls.Add(this.lblSubTotal);
            this.taiLayoutControl1.Controls.Add(this.flowLayoutReceipt);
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
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.sbtnPayCredit, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.sbtnPayGift, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.sbtnRedeem, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(7, 611);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(277, 56);
            this.tableLayoutPanel3.TabIndex = 56;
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
            this.sbtnPayCredit.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayCredit.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPayCredit.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPayCredit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCredit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCredit.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnPayCredit.BorderRadius = 15;
            this.sbtnPayCredit.BorderSize = 0;
            this.sbtnPayCredit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPayCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPayCredit.Enabled = false;
            this.sbtnPayCredit.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.sbtnPayCredit.Location = new System.Drawing.Point(187, 3);
            this.sbtnPayCredit.Name = "sbtnPayCredit";
            this.sbtnPayCredit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPayCredit.Size = new System.Drawing.Size(87, 50);
            this.sbtnPayCredit.TabIndex = 33;
            this.sbtnPayCredit.Text = "Credit";
            this.sbtnPayCredit.TextT = "btn.payment.credit";
            this.sbtnPayCredit.Click += new System.EventHandler(this.sbtnPayCredit_Click);
            // 
            // sbtnPayGift
            // 
            this.sbtnPayGift.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnPayGift.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayGift.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPayGift.Appearance.Options.UseBackColor = true;
            this.sbtnPayGift.Appearance.Options.UseFont = true;
            this.sbtnPayGift.Appearance.Options.UseForeColor = true;
            this.sbtnPayGift.Appearance.Options.UseTextOptions = true;
            this.sbtnPayGift.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayGift.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayGift.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayGift.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPayGift.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPayGift.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayGift.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayGift.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnPayGift.BorderRadius = 15;
            this.sbtnPayGift.BorderSize = 0;
            this.sbtnPayGift.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPayGift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPayGift.Enabled = false;
            this.sbtnPayGift.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.sbtnPayGift.Location = new System.Drawing.Point(95, 3);
            this.sbtnPayGift.Name = "sbtnPayGift";
            this.sbtnPayGift.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPayGift.Size = new System.Drawing.Size(86, 50);
            this.sbtnPayGift.TabIndex = 33;
            this.sbtnPayGift.Text = "Gift Cert.";
            this.sbtnPayGift.TextT = "btn.payment.gift";
            this.sbtnPayGift.Click += new System.EventHandler(this.sbtnPayGift_Click);
            // 
            // sbtnRedeem
            // 
            this.sbtnRedeem.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnRedeem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRedeem.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnRedeem.Appearance.Options.UseBackColor = true;
            this.sbtnRedeem.Appearance.Options.UseFont = true;
            this.sbtnRedeem.Appearance.Options.UseForeColor = true;
            this.sbtnRedeem.Appearance.Options.UseTextOptions = true;
            this.sbtnRedeem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRedeem.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRedeem.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnRedeem.AppearanceDisabled.Options.UseFont = true;
            this.sbtnRedeem.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnRedeem.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnRedeem.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnRedeem.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnRedeem.BorderRadius = 15;
            this.sbtnRedeem.BorderSize = 0;
            this.sbtnRedeem.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnRedeem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnRedeem.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnRedeem.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sbtnRedeem.Location = new System.Drawing.Point(3, 3);
            this.sbtnRedeem.Name = "sbtnRedeem";
            this.sbtnRedeem.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnRedeem.Size = new System.Drawing.Size(86, 50);
            this.sbtnRedeem.TabIndex = 36;
            this.sbtnRedeem.Text = "Redeem";
            this.sbtnRedeem.TextT = "btn.redeem";
            this.sbtnRedeem.Click += new System.EventHandler(this.sbtnRedeem_Click);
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
            this.sbtnSearch.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSearch.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSearch.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSearch.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSearch.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSearch.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnSearch.BorderRadius = 15;
            this.sbtnSearch.BorderSize = 0;
            this.sbtnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSearch.Location = new System.Drawing.Point(7, 8);
            this.sbtnSearch.Name = "sbtnSearch";
            this.sbtnSearch.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSearch.Size = new System.Drawing.Size(277, 36);
            this.sbtnSearch.StyleController = this.taiLayoutControl1;
            this.sbtnSearch.TabIndex = 55;
            this.sbtnSearch.Text = "Search";
            this.sbtnSearch.TextT = "btn.order.search";
            this.sbtnSearch.Click += new System.EventHandler(this.sbtnSearch_Click);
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
            this.lblPaidComplete.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPaidComplete.Location = new System.Drawing.Point(139, 425);
            this.lblPaidComplete.Name = "lblPaidComplete";
            this.lblPaidComplete.Size = new System.Drawing.Size(139, 32);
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
            this.lblChange.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblChange.Location = new System.Drawing.Point(139, 581);
            this.lblChange.Name = "lblChange";
            this.lblChange.Size = new System.Drawing.Size(139, 20);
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
            this.lblPaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPaid.Location = new System.Drawing.Point(139, 557);
            this.lblPaid.Name = "lblPaid";
            this.lblPaid.Size = new System.Drawing.Size(139, 20);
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
            this.lblCheck.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCheck.Location = new System.Drawing.Point(139, 533);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(139, 20);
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
            this.lblGift.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblGift.Location = new System.Drawing.Point(139, 509);
            this.lblGift.Name = "lblGift";
            this.lblGift.Size = new System.Drawing.Size(139, 20);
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
            this.lblCredit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCredit.Location = new System.Drawing.Point(139, 485);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(139, 20);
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
            this.lblCash.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCash.Location = new System.Drawing.Point(139, 461);
            this.lblCash.Name = "lblCash";
            this.lblCash.Size = new System.Drawing.Size(139, 20);
            this.lblCash.StyleController = this.taiLayoutControl1;
            this.lblCash.TabIndex = 46;
            this.lblCash.Text = "$0.00";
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
            this.lblTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotal.Location = new System.Drawing.Point(133, 371);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(151, 23);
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
            this.lblTax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTax.Location = new System.Drawing.Point(133, 348);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(151, 19);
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
            this.lblSubTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSubTotal.Location = new System.Drawing.Point(133, 325);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(151, 19);
            this.lblSubTotal.StyleController = this.taiLayoutControl1;
            this.lblSubTotal.TabIndex = 43;
            this.lblSubTotal.Text = "0.00";
            // 
            // flowLayoutReceipt
            // 
            this.flowLayoutReceipt.AutoScroll = true;
            this.flowLayoutReceipt.BackColor = System.Drawing.Color.White;
            this.flowLayoutReceipt.Location = new System.Drawing.Point(7, 48);
            this.flowLayoutReceipt.Name = "flowLayoutReceipt";
            this.flowLayoutReceipt.ScrollToPoint = new System.Drawing.Point(0, 0);
            this.flowLayoutReceipt.Size = new System.Drawing.Size(277, 273);
            this.flowLayoutReceipt.TabIndex = 40;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.sbtnClearAll, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.sbtnPayCash, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 671);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(277, 56);
            this.tableLayoutPanel1.TabIndex = 38;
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
            this.sbtnClearAll.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClearAll.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClearAll.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClearAll.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClearAll.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClearAll.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnClearAll.BorderRadius = 15;
            this.sbtnClearAll.BorderSize = 0;
            this.sbtnClearAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClearAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClearAll.Location = new System.Drawing.Point(3, 3);
            this.sbtnClearAll.Name = "sbtnClearAll";
            this.sbtnClearAll.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClearAll.Size = new System.Drawing.Size(132, 50);
            this.sbtnClearAll.TabIndex = 31;
            this.sbtnClearAll.Text = "Cancel\r\nOrder";
            this.sbtnClearAll.TextT = "btn.cancelorder";
            this.sbtnClearAll.Click += new System.EventHandler(this.sbtnClearAll_Click);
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
            this.sbtnPayCash.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPayCash.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPayCash.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPayCash.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPayCash.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPayCash.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnPayCash.BorderRadius = 15;
            this.sbtnPayCash.BorderSize = 0;
            this.sbtnPayCash.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPayCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPayCash.Enabled = false;
            this.sbtnPayCash.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.sbtnPayCash.Location = new System.Drawing.Point(141, 3);
            this.sbtnPayCash.Name = "sbtnPayCash";
            this.sbtnPayCash.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPayCash.Size = new System.Drawing.Size(133, 50);
            this.sbtnPayCash.TabIndex = 33;
            this.sbtnPayCash.Text = "Pay Cash";
            this.sbtnPayCash.TextT = "btn.payment.cash";
            this.sbtnPayCash.Click += new System.EventHandler(this.sbtnPayCash_Click);
            // 
            // tableLayoutService
            // 
            this.tableLayoutService.AutoScroll = true;
            this.tableLayoutService.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutService.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutService.ColumnCount = 1;
            this.tableLayoutService.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutService.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutService.Location = new System.Drawing.Point(288, 114);
            this.tableLayoutService.Name = "tableLayoutService";
            this.tableLayoutService.OnTouch = false;
            this.tableLayoutService.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tableLayoutService.RowCount = 1;
            this.tableLayoutService.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutService.ScrollValue = 0;
            this.tableLayoutService.Size = new System.Drawing.Size(719, 613);
            this.tableLayoutService.TabIndex = 9;
            // 
            // tableLayoutCategory
            // 
            this.tableLayoutCategory.AutoScroll = true;
            this.tableLayoutCategory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutCategory.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutCategory.ColumnCount = 1;
            this.tableLayoutCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutCategory.Location = new System.Drawing.Point(288, 8);
            this.tableLayoutCategory.Name = "tableLayoutCategory";
            this.tableLayoutCategory.OnTouch = false;
            this.tableLayoutCategory.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tableLayoutCategory.RowCount = 1;
            this.tableLayoutCategory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCategory.ScrollValue = 0;
            this.tableLayoutCategory.Size = new System.Drawing.Size(719, 96);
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
            this.emptySpaceItem4});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 6, 6);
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
            this.tlcCategory.Location = new System.Drawing.Point(281, 0);
            this.tlcCategory.MinSize = new System.Drawing.Size(119, 1);
            this.tlcCategory.Name = "tlcCategory";
            this.tlcCategory.Size = new System.Drawing.Size(723, 100);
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
            this.tlcItem.Location = new System.Drawing.Point(281, 106);
            this.tlcItem.Name = "tlcItem";
            this.tlcItem.Size = new System.Drawing.Size(723, 617);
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
            this.taiLayoutControlGroup1.Size = new System.Drawing.Size(281, 723);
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
            this.layoutControlGroupPayment,
            this.taiLayoutControlItem6,
            this.tlcFuncLeftPay,
            this.taiLayoutControlGroup2});
            this.flcReceiptGroup.Location = new System.Drawing.Point(0, 0);
            this.flcReceiptGroup.Name = "flcReceiptGroup";
            this.flcReceiptGroup.Size = new System.Drawing.Size(281, 723);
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
            this.tlcFuncLeft.Size = new System.Drawing.Size(281, 60);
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
            this.taiLayoutControlItem4.Location = new System.Drawing.Point(0, 40);
            this.taiLayoutControlItem4.MaxSize = new System.Drawing.Size(473, 0);
            this.taiLayoutControlItem4.MinSize = new System.Drawing.Size(200, 26);
            this.taiLayoutControlItem4.Name = "taiLayoutControlItem4";
            this.taiLayoutControlItem4.Size = new System.Drawing.Size(281, 277);
            this.taiLayoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem4.TextT = null;
            this.taiLayoutControlItem4.TextVisible = false;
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
            this.layoutControlGroupPayment.Location = new System.Drawing.Point(0, 390);
            this.layoutControlGroupPayment.Name = "layoutControlGroupPayment";
            this.layoutControlGroupPayment.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroupPayment.Size = new System.Drawing.Size(281, 213);
            this.layoutControlGroupPayment.Text = "Payment Summary";
            this.layoutControlGroupPayment.TextT = "group.order.paymentsummary";
            this.layoutControlGroupPayment.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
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
            this.layoutControlCash.Size = new System.Drawing.Size(269, 24);
            this.layoutControlCash.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCash.Text = "Cash Payment: ";
            this.layoutControlCash.TextSize = new System.Drawing.Size(123, 16);
            this.layoutControlCash.TextT = "order.lbl.cashpayment";
            this.layoutControlCash.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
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
            this.layoutControlCredit.Size = new System.Drawing.Size(269, 24);
            this.layoutControlCredit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCredit.Text = "Credit Card Payment:";
            this.layoutControlCredit.TextSize = new System.Drawing.Size(123, 16);
            this.layoutControlCredit.TextT = "order.lbl.creditpayment";
            this.layoutControlCredit.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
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
            this.layoutControlGift.Size = new System.Drawing.Size(269, 24);
            this.layoutControlGift.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlGift.Text = "Gift Card Redempt:";
            this.layoutControlGift.TextSize = new System.Drawing.Size(123, 16);
            this.layoutControlGift.TextT = "order.lbl.giftpayment";
            this.layoutControlGift.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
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
            this.layoutControlOther.Size = new System.Drawing.Size(269, 24);
            this.layoutControlOther.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlOther.Text = "Other:";
            this.layoutControlOther.TextSize = new System.Drawing.Size(123, 16);
            this.layoutControlOther.TextT = "order.lbl.otherpayment";
            this.layoutControlOther.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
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
            this.layoutControlPaid.Size = new System.Drawing.Size(269, 24);
            this.layoutControlPaid.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlPaid.Text = "Paid:";
            this.layoutControlPaid.TextSize = new System.Drawing.Size(123, 16);
            this.layoutControlPaid.TextT = "order.lbl.paid";
            this.layoutControlPaid.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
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
            this.layoutControlChange.Size = new System.Drawing.Size(269, 24);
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
            this.layoutControlPaidComplete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(config.GetObject("layoutControlPaidComplete.ImageOptions.SvgImage")));
            this.layoutControlPaidComplete.Location = new System.Drawing.Point(0, 0);
            this.layoutControlPaidComplete.Name = "layoutControlPaidComplete";
            this.layoutControlPaidComplete.Size = new System.Drawing.Size(269, 36);
            this.layoutControlPaidComplete.Text = "Paid:";
            this.layoutControlPaidComplete.TextSize = new System.Drawing.Size(123, 32);
            this.layoutControlPaidComplete.TextT = "order.lbl.paid";
            this.layoutControlPaidComplete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // taiLayoutControlItem6
            // 
            this.taiLayoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem6.Control = this.sbtnSearch;
            this.taiLayoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem6.MaxSize = new System.Drawing.Size(0, 55);
            this.taiLayoutControlItem6.MinSize = new System.Drawing.Size(53, 40);
            this.taiLayoutControlItem6.Name = "taiLayoutControlItem6";
            this.taiLayoutControlItem6.Size = new System.Drawing.Size(281, 40);
            this.taiLayoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taiLayoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem6.TextT = null;
            this.taiLayoutControlItem6.TextVisible = false;
            // 
            // tlcFuncLeftPay
            // 
            this.tlcFuncLeftPay.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncLeftPay.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncLeftPay.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncLeftPay.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncLeftPay.Control = this.tableLayoutPanel3;
            this.tlcFuncLeftPay.Location = new System.Drawing.Point(0, 603);
            this.tlcFuncLeftPay.MaxSize = new System.Drawing.Size(0, 60);
            this.tlcFuncLeftPay.MinSize = new System.Drawing.Size(104, 60);
            this.tlcFuncLeftPay.Name = "tlcFuncLeftPay";
            this.tlcFuncLeftPay.Size = new System.Drawing.Size(281, 60);
            this.tlcFuncLeftPay.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncLeftPay.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncLeftPay.TextT = null;
            this.tlcFuncLeftPay.TextVisible = false;
            // 
            // taiLayoutControlGroup2
            // 
            this.taiLayoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.taiLayoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.taiLayoutControlGroup2.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlGroup2.GroupBordersVisible = false;
            this.taiLayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem9,
            this.taiLayoutControlItem11,
            this.taiLayoutControlItem14});
            this.taiLayoutControlGroup2.Location = new System.Drawing.Point(0, 317);
            this.taiLayoutControlGroup2.Name = "taiLayoutControlGroup2";
            this.taiLayoutControlGroup2.Size = new System.Drawing.Size(281, 73);
            this.taiLayoutControlGroup2.TextT = null;
            // 
            // taiLayoutControlItem9
            // 
            this.taiLayoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem9.Control = this.lblSubTotal;
            this.taiLayoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem9.Name = "taiLayoutControlItem9";
            this.taiLayoutControlItem9.Size = new System.Drawing.Size(281, 23);
            this.taiLayoutControlItem9.Text = "Sub:";
            this.taiLayoutControlItem9.TextSize = new System.Drawing.Size(123, 16);
            this.taiLayoutControlItem9.TextT = "lbl.order.sub";
            this.taiLayoutControlItem9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // taiLayoutControlItem11
            // 
            this.taiLayoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem11.Control = this.lblTax;
            this.taiLayoutControlItem11.Location = new System.Drawing.Point(0, 23);
            this.taiLayoutControlItem11.Name = "taiLayoutControlItem11";
            this.taiLayoutControlItem11.Size = new System.Drawing.Size(281, 23);
            this.taiLayoutControlItem11.Text = "Tax:";
            this.taiLayoutControlItem11.TextSize = new System.Drawing.Size(123, 16);
            this.taiLayoutControlItem11.TextT = "lbl.order.tax";
            this.taiLayoutControlItem11.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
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
            this.taiLayoutControlItem14.Location = new System.Drawing.Point(0, 46);
            this.taiLayoutControlItem14.Name = "taiLayoutControlItem14";
            this.taiLayoutControlItem14.Size = new System.Drawing.Size(281, 27);
            this.taiLayoutControlItem14.Text = "Amount:";
            this.taiLayoutControlItem14.TextSize = new System.Drawing.Size(123, 16);
            this.taiLayoutControlItem14.TextT = "lbl.order.amount";
            this.taiLayoutControlItem14.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(281, 100);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 6);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(11, 6);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(723, 6);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmSeftOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmSeftOrder";
            this.Text = "Products";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSeftOrder_FormClosing);
            this.Load += new System.EventHandler(this.frmSeftOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPaidComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeftPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
