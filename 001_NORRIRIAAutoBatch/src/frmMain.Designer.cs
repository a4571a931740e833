namespace NORRIRIA.AutoBatch
{
    partial class frmMain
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.timeBatchClose2 = new DevExpress.XtraEditors.TimeEdit();
            this.timeBatchClose1 = new DevExpress.XtraEditors.TimeEdit();
            this.chkAutoBatch2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkAutoBatch1 = new DevExpress.XtraEditors.CheckEdit();
            this.lblResult = new DevExpress.XtraEditors.LabelControl();
            this.chkRequestSignature = new DevExpress.XtraEditors.CheckEdit();
            this.sbtnPay = new DevExpress.XtraEditors.SimpleButton();
            this.txtTip = new DevExpress.XtraEditors.TextEdit();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.txtNumber = new DevExpress.XtraEditors.TextEdit();
            this.tlpButton = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnBatchClose = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnTest = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnMinimines = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnClose = new DevExpress.XtraEditors.SimpleButton();
            this.timeBatchClose = new DevExpress.XtraEditors.TimeEdit();
            this.chkAutoBatch = new DevExpress.XtraEditors.CheckEdit();
            this.lblConnectionString = new DevExpress.XtraEditors.LabelControl();
            this.lblPath = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lblAddress = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblSN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblModel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblConnectionPAX = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblConnectionDB = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgSchedule = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPay = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.timerSchedule = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.bgWorkerPAX = new System.ComponentModel.BackgroundWorker();
            this.timerCountDown = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeBatchClose2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBatchClose1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoBatch2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoBatch1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRequestSignature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).BeginInit();
            this.tlpButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeBatchClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoBatch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.timeBatchClose2);
            this.layoutControl1.Controls.Add(this.timeBatchClose1);
            this.layoutControl1.Controls.Add(this.chkAutoBatch2);
            this.layoutControl1.Controls.Add(this.chkAutoBatch1);
            this.layoutControl1.Controls.Add(this.lblResult);
            this.layoutControl1.Controls.Add(this.chkRequestSignature);
            this.layoutControl1.Controls.Add(this.sbtnPay);
            this.layoutControl1.Controls.Add(this.txtTip);
            this.layoutControl1.Controls.Add(this.txtAmount);
            this.layoutControl1.Controls.Add(this.txtNumber);
            this.layoutControl1.Controls.Add(this.tlpButton);
            this.layoutControl1.Controls.Add(this.timeBatchClose);
            this.layoutControl1.Controls.Add(this.chkAutoBatch);
            this.layoutControl1.Controls.Add(this.lblConnectionString);
            this.layoutControl1.Controls.Add(this.lblPath);
            this.layoutControl1.Controls.Add(this.lblStatus);
            this.layoutControl1.Controls.Add(this.lblAddress);
            this.layoutControl1.Controls.Add(this.labelControl7);
            this.layoutControl1.Controls.Add(this.lblSN);
            this.layoutControl1.Controls.Add(this.labelControl5);
            this.layoutControl1.Controls.Add(this.lblModel);
            this.layoutControl1.Controls.Add(this.labelControl2);
            this.layoutControl1.Controls.Add(this.lblConnectionPAX);
            this.layoutControl1.Controls.Add(this.labelControl3);
            this.layoutControl1.Controls.Add(this.lblConnectionDB);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(929, 271, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(631, 557);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // timeBatchClose2
            // 
            this.timeBatchClose2.EditValue = new System.DateTime(2022, 7, 25, 0, 0, 0, 0);
            this.timeBatchClose2.Enabled = false;
            this.timeBatchClose2.Location = new System.Drawing.Point(202, 249);
            this.timeBatchClose2.Margin = new System.Windows.Forms.Padding(2);
            this.timeBatchClose2.Name = "timeBatchClose2";
            this.timeBatchClose2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.timeBatchClose2.Properties.Appearance.Options.UseFont = true;
            this.timeBatchClose2.Properties.AutoHeight = false;
            this.timeBatchClose2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.timeBatchClose2.Properties.Mask.EditMask = "t";
            this.timeBatchClose2.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeBatchClose2.Properties.TouchUISecondIncrement = 60;
            this.timeBatchClose2.Size = new System.Drawing.Size(414, 27);
            this.timeBatchClose2.StyleController = this.layoutControl1;
            this.timeBatchClose2.TabIndex = 41;
            this.timeBatchClose2.EditValueChanged += new System.EventHandler(this.timeBatchClose_EditValueChanged);
            // 
            // timeBatchClose1
            // 
            this.timeBatchClose1.EditValue = new System.DateTime(2022, 7, 25, 0, 0, 0, 0);
            this.timeBatchClose1.Enabled = false;
            this.timeBatchClose1.Location = new System.Drawing.Point(202, 218);
            this.timeBatchClose1.Margin = new System.Windows.Forms.Padding(2);
            this.timeBatchClose1.Name = "timeBatchClose1";
            this.timeBatchClose1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.timeBatchClose1.Properties.Appearance.Options.UseFont = true;
            this.timeBatchClose1.Properties.AutoHeight = false;
            this.timeBatchClose1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.timeBatchClose1.Properties.Mask.EditMask = "t";
            this.timeBatchClose1.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeBatchClose1.Properties.TouchUISecondIncrement = 60;
            this.timeBatchClose1.Size = new System.Drawing.Size(414, 27);
            this.timeBatchClose1.StyleController = this.layoutControl1;
            this.timeBatchClose1.TabIndex = 40;
            this.timeBatchClose1.EditValueChanged += new System.EventHandler(this.timeBatchClose_EditValueChanged);
            // 
            // chkAutoBatch2
            // 
            this.chkAutoBatch2.Location = new System.Drawing.Point(15, 249);
            this.chkAutoBatch2.Margin = new System.Windows.Forms.Padding(2);
            this.chkAutoBatch2.Name = "chkAutoBatch2";
            this.chkAutoBatch2.Properties.AutoHeight = false;
            this.chkAutoBatch2.Properties.Caption = "Enable";
            this.chkAutoBatch2.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkAutoBatch2.Properties.CheckBoxOptions.SvgColorChecked = System.Drawing.Color.Green;
            this.chkAutoBatch2.Properties.CheckBoxOptions.SvgColorUnchecked = System.Drawing.Color.Black;
            this.chkAutoBatch2.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.chkAutoBatch2.Size = new System.Drawing.Size(77, 27);
            this.chkAutoBatch2.StyleController = this.layoutControl1;
            this.chkAutoBatch2.TabIndex = 38;
            this.chkAutoBatch2.CheckedChanged += new System.EventHandler(this.chkAutoBatch_CheckedChanged);
            // 
            // chkAutoBatch1
            // 
            this.chkAutoBatch1.Location = new System.Drawing.Point(15, 218);
            this.chkAutoBatch1.Margin = new System.Windows.Forms.Padding(2);
            this.chkAutoBatch1.Name = "chkAutoBatch1";
            this.chkAutoBatch1.Properties.AutoHeight = false;
            this.chkAutoBatch1.Properties.Caption = "Enable";
            this.chkAutoBatch1.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkAutoBatch1.Properties.CheckBoxOptions.SvgColorChecked = System.Drawing.Color.Green;
            this.chkAutoBatch1.Properties.CheckBoxOptions.SvgColorUnchecked = System.Drawing.Color.Black;
            this.chkAutoBatch1.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.chkAutoBatch1.Size = new System.Drawing.Size(77, 27);
            this.chkAutoBatch1.StyleController = this.layoutControl1;
            this.chkAutoBatch1.TabIndex = 37;
            this.chkAutoBatch1.CheckedChanged += new System.EventHandler(this.chkAutoBatch_CheckedChanged);
            // 
            // lblResult
            // 
            this.lblResult.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblResult.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblResult.Appearance.Options.UseFont = true;
            this.lblResult.Appearance.Options.UseForeColor = true;
            this.lblResult.Appearance.Options.UseTextOptions = true;
            this.lblResult.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblResult.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblResult.Location = new System.Drawing.Point(7, 385);
            this.lblResult.Margin = new System.Windows.Forms.Padding(2);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(617, 1);
            this.lblResult.StyleController = this.layoutControl1;
            this.lblResult.TabIndex = 36;
            // 
            // chkRequestSignature
            // 
            this.chkRequestSignature.Location = new System.Drawing.Point(15, 317);
            this.chkRequestSignature.Name = "chkRequestSignature";
            this.chkRequestSignature.Properties.Appearance.Options.UseFont = true;
            this.chkRequestSignature.Properties.AutoHeight = false;
            this.chkRequestSignature.Properties.Caption = "Request Signature";
            this.chkRequestSignature.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkRequestSignature.Properties.CheckBoxOptions.SvgColorChecked = System.Drawing.Color.Green;
            this.chkRequestSignature.Properties.CheckBoxOptions.SvgColorUnchecked = System.Drawing.Color.Black;
            this.chkRequestSignature.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.chkRequestSignature.Size = new System.Drawing.Size(601, 22);
            this.chkRequestSignature.StyleController = this.layoutControl1;
            this.chkRequestSignature.TabIndex = 35;
            this.chkRequestSignature.CheckedChanged += new System.EventHandler(this.chkRequestSignature_CheckedChanged);
            // 
            // sbtnPay
            // 
            this.sbtnPay.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnPay.Appearance.Options.UseFont = true;
            this.sbtnPay.Location = new System.Drawing.Point(481, 343);
            this.sbtnPay.Name = "sbtnPay";
            this.sbtnPay.Size = new System.Drawing.Size(135, 30);
            this.sbtnPay.StyleController = this.layoutControl1;
            this.sbtnPay.TabIndex = 34;
            this.sbtnPay.Text = "Pay";
            this.sbtnPay.Click += new System.EventHandler(this.sbtnPay_Click);
            // 
            // txtTip
            // 
            this.txtTip.EditValue = "0";
            this.txtTip.Location = new System.Drawing.Point(394, 343);
            this.txtTip.Name = "txtTip";
            this.txtTip.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtTip.Properties.Appearance.Options.UseFont = true;
            this.txtTip.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTip.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTip.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTip.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTip.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtTip.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTip.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtTip.Properties.AutoHeight = false;
            this.txtTip.Properties.ReadOnly = true;
            this.txtTip.Size = new System.Drawing.Size(83, 30);
            this.txtTip.StyleController = this.layoutControl1;
            this.txtTip.TabIndex = 33;
            this.txtTip.Click += new System.EventHandler(this.txtTip_Click);
            // 
            // txtAmount
            // 
            this.txtAmount.EditValue = "0";
            this.txtAmount.Location = new System.Drawing.Point(233, 343);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtAmount.Properties.Appearance.Options.UseFont = true;
            this.txtAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAmount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAmount.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAmount.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtAmount.Properties.AutoHeight = false;
            this.txtAmount.Properties.ReadOnly = true;
            this.txtAmount.Size = new System.Drawing.Size(129, 30);
            this.txtAmount.StyleController = this.layoutControl1;
            this.txtAmount.TabIndex = 32;
            this.txtAmount.Click += new System.EventHandler(this.txtAmount_Click);
            // 
            // txtNumber
            // 
            this.txtNumber.EditValue = "0";
            this.txtNumber.Location = new System.Drawing.Point(61, 343);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtNumber.Properties.Appearance.Options.UseFont = true;
            this.txtNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtNumber.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNumber.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNumber.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtNumber.Properties.AutoHeight = false;
            this.txtNumber.Properties.ReadOnly = true;
            this.txtNumber.Size = new System.Drawing.Size(122, 30);
            this.txtNumber.StyleController = this.layoutControl1;
            this.txtNumber.TabIndex = 31;
            this.txtNumber.Click += new System.EventHandler(this.txtNumber_Click);
            // 
            // tlpButton
            // 
            this.tlpButton.ColumnCount = 7;
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpButton.Controls.Add(this.sbtnBatchClose, 6, 0);
            this.tlpButton.Controls.Add(this.sbtnTest, 4, 0);
            this.tlpButton.Controls.Add(this.sbtnMinimines, 2, 0);
            this.tlpButton.Controls.Add(this.sbtnClose, 0, 0);
            this.tlpButton.Location = new System.Drawing.Point(7, 482);
            this.tlpButton.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tlpButton.Name = "tlpButton";
            this.tlpButton.RowCount = 1;
            this.tlpButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpButton.Size = new System.Drawing.Size(617, 51);
            this.tlpButton.TabIndex = 29;
            // 
            // sbtnBatchClose
            // 
            this.sbtnBatchClose.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnBatchClose.Appearance.Options.UseFont = true;
            this.sbtnBatchClose.Appearance.Options.UseTextOptions = true;
            this.sbtnBatchClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBatchClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBatchClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnBatchClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnBatchClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnBatchClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnBatchClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnBatchClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnBatchClose.Location = new System.Drawing.Point(480, 3);
            this.sbtnBatchClose.Name = "sbtnBatchClose";
            this.sbtnBatchClose.Size = new System.Drawing.Size(134, 45);
            this.sbtnBatchClose.TabIndex = 14;
            this.sbtnBatchClose.Text = "Send\r\nBatch Request";
            this.sbtnBatchClose.Click += new System.EventHandler(this.sbtnBatchClose_Click);
            // 
            // sbtnTest
            // 
            this.sbtnTest.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnTest.Appearance.Options.UseFont = true;
            this.sbtnTest.Appearance.Options.UseTextOptions = true;
            this.sbtnTest.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTest.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTest.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnTest.AppearanceDisabled.Options.UseFont = true;
            this.sbtnTest.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnTest.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnTest.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnTest.Location = new System.Drawing.Point(321, 3);
            this.sbtnTest.Name = "sbtnTest";
            this.sbtnTest.Size = new System.Drawing.Size(133, 45);
            this.sbtnTest.TabIndex = 13;
            this.sbtnTest.Text = "Config\r\nPax Device";
            this.sbtnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // sbtnMinimines
            // 
            this.sbtnMinimines.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnMinimines.Appearance.Options.UseFont = true;
            this.sbtnMinimines.Appearance.Options.UseTextOptions = true;
            this.sbtnMinimines.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMinimines.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMinimines.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnMinimines.AppearanceDisabled.Options.UseFont = true;
            this.sbtnMinimines.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnMinimines.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMinimines.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMinimines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnMinimines.Location = new System.Drawing.Point(162, 3);
            this.sbtnMinimines.Name = "sbtnMinimines";
            this.sbtnMinimines.Size = new System.Drawing.Size(133, 45);
            this.sbtnMinimines.TabIndex = 13;
            this.sbtnMinimines.Text = "Minimize";
            this.sbtnMinimines.Click += new System.EventHandler(this.sbtnMinimines_Click);
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnClose.Location = new System.Drawing.Point(3, 3);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.Size = new System.Drawing.Size(133, 45);
            this.sbtnClose.TabIndex = 13;
            this.sbtnClose.Text = "Exit";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // timeBatchClose
            // 
            this.timeBatchClose.EditValue = new System.DateTime(2022, 5, 23, 0, 0, 0, 0);
            this.timeBatchClose.Enabled = false;
            this.timeBatchClose.Location = new System.Drawing.Point(202, 192);
            this.timeBatchClose.Name = "timeBatchClose";
            this.timeBatchClose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.timeBatchClose.Properties.Appearance.Options.UseFont = true;
            this.timeBatchClose.Properties.AutoHeight = false;
            this.timeBatchClose.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.timeBatchClose.Properties.Mask.EditMask = "t";
            this.timeBatchClose.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.timeBatchClose.Properties.TouchUISecondIncrement = 60;
            this.timeBatchClose.Size = new System.Drawing.Size(414, 22);
            this.timeBatchClose.StyleController = this.layoutControl1;
            this.timeBatchClose.TabIndex = 28;
            this.timeBatchClose.EditValueChanged += new System.EventHandler(this.timeBatchClose_EditValueChanged);
            // 
            // chkAutoBatch
            // 
            this.chkAutoBatch.Location = new System.Drawing.Point(15, 192);
            this.chkAutoBatch.Name = "chkAutoBatch";
            this.chkAutoBatch.Properties.Appearance.Options.UseFont = true;
            this.chkAutoBatch.Properties.AutoHeight = false;
            this.chkAutoBatch.Properties.Caption = "Enable";
            this.chkAutoBatch.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.chkAutoBatch.Properties.CheckBoxOptions.SvgColorChecked = System.Drawing.Color.Green;
            this.chkAutoBatch.Properties.CheckBoxOptions.SvgColorUnchecked = System.Drawing.Color.Black;
            this.chkAutoBatch.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.chkAutoBatch.Size = new System.Drawing.Size(77, 22);
            this.chkAutoBatch.StyleController = this.layoutControl1;
            this.chkAutoBatch.TabIndex = 27;
            this.chkAutoBatch.CheckedChanged += new System.EventHandler(this.chkAutoBatch_CheckedChanged);
            // 
            // lblConnectionString
            // 
            this.lblConnectionString.Appearance.Options.UseTextOptions = true;
            this.lblConnectionString.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblConnectionString.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblConnectionString.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblConnectionString.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblConnectionString.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblConnectionString.Location = new System.Drawing.Point(116, 31);
            this.lblConnectionString.Name = "lblConnectionString";
            this.lblConnectionString.Padding = new System.Windows.Forms.Padding(3);
            this.lblConnectionString.Size = new System.Drawing.Size(508, 38);
            this.lblConnectionString.StyleController = this.layoutControl1;
            this.lblConnectionString.TabIndex = 26;
            this.lblConnectionString.Text = "...\r\n...";
            // 
            // lblPath
            // 
            this.lblPath.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPath.Location = new System.Drawing.Point(7, 537);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(617, 13);
            this.lblPath.StyleController = this.layoutControl1;
            this.lblPath.TabIndex = 25;
            this.lblPath.Text = "Location: ...";
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.Appearance.Options.UseTextOptions = true;
            this.lblStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblStatus.Location = new System.Drawing.Point(7, 390);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(617, 88);
            this.lblStatus.StyleController = this.layoutControl1;
            this.lblStatus.TabIndex = 24;
            this.lblStatus.Text = "...";
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.Options.UseFont = true;
            this.lblAddress.Location = new System.Drawing.Point(116, 140);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(508, 19);
            this.lblAddress.StyleController = this.layoutControl1;
            this.lblAddress.TabIndex = 24;
            this.lblAddress.Text = "...";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(7, 140);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(105, 19);
            this.labelControl7.StyleController = this.layoutControl1;
            this.labelControl7.TabIndex = 23;
            this.labelControl7.Text = "Mac Address:";
            // 
            // lblSN
            // 
            this.lblSN.Appearance.Options.UseFont = true;
            this.lblSN.Location = new System.Drawing.Point(116, 118);
            this.lblSN.Name = "lblSN";
            this.lblSN.Size = new System.Drawing.Size(508, 18);
            this.lblSN.StyleController = this.layoutControl1;
            this.lblSN.TabIndex = 22;
            this.lblSN.Text = "...";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(7, 118);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(105, 18);
            this.labelControl5.StyleController = this.layoutControl1;
            this.labelControl5.TabIndex = 21;
            this.labelControl5.Text = "SN:";
            // 
            // lblModel
            // 
            this.lblModel.Appearance.Options.UseFont = true;
            this.lblModel.Location = new System.Drawing.Point(116, 95);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(508, 19);
            this.lblModel.StyleController = this.layoutControl1;
            this.lblModel.TabIndex = 20;
            this.lblModel.Text = "...";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(7, 95);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(105, 19);
            this.labelControl2.StyleController = this.layoutControl1;
            this.labelControl2.TabIndex = 19;
            this.labelControl2.Text = "Model:";
            // 
            // lblConnectionPAX
            // 
            this.lblConnectionPAX.Appearance.Options.UseFont = true;
            this.lblConnectionPAX.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblConnectionPAX.Location = new System.Drawing.Point(116, 73);
            this.lblConnectionPAX.Name = "lblConnectionPAX";
            this.lblConnectionPAX.Size = new System.Drawing.Size(508, 18);
            this.lblConnectionPAX.StyleController = this.layoutControl1;
            this.lblConnectionPAX.TabIndex = 18;
            this.lblConnectionPAX.Text = "...";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(7, 73);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(105, 18);
            this.labelControl3.StyleController = this.layoutControl1;
            this.labelControl3.TabIndex = 17;
            this.labelControl3.Text = "Pax Device:";
            // 
            // lblConnectionDB
            // 
            this.lblConnectionDB.Appearance.Options.UseFont = true;
            this.lblConnectionDB.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblConnectionDB.Location = new System.Drawing.Point(116, 7);
            this.lblConnectionDB.Name = "lblConnectionDB";
            this.lblConnectionDB.Size = new System.Drawing.Size(508, 20);
            this.lblConnectionDB.StyleController = this.layoutControl1;
            this.lblConnectionDB.TabIndex = 16;
            this.lblConnectionDB.Text = "...";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(7, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(105, 20);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 15;
            this.labelControl1.Text = "Database:";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.emptySpaceItem2,
            this.lcgSchedule,
            this.layoutControlItem18,
            this.lcgPay,
            this.layoutControlItem23,
            this.layoutControlItem7});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(631, 557);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.labelControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(60, 22);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(109, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lblConnectionDB;
            this.layoutControlItem2.Location = new System.Drawing.Point(109, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(18, 22);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(512, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.labelControl3;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(60, 22);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(109, 22);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lblConnectionPAX;
            this.layoutControlItem4.Location = new System.Drawing.Point(109, 66);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(18, 22);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(512, 22);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.labelControl2;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(60, 22);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(109, 23);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lblModel;
            this.layoutControlItem9.Location = new System.Drawing.Point(109, 88);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(18, 22);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(512, 23);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.labelControl5;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 111);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(60, 22);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(109, 22);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lblSN;
            this.layoutControlItem11.Location = new System.Drawing.Point(109, 111);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(18, 22);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(512, 22);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.labelControl7;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 133);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(60, 22);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(109, 23);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lblAddress;
            this.layoutControlItem13.Location = new System.Drawing.Point(109, 133);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(18, 22);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(512, 23);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lblPath;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 530);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(621, 17);
            this.layoutControlItem14.Text = "Path: ...";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.lblConnectionString;
            this.layoutControlItem15.Location = new System.Drawing.Point(109, 24);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(512, 42);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(109, 42);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgSchedule
            // 
            this.lcgSchedule.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem6,
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.lcgSchedule.Location = new System.Drawing.Point(0, 156);
            this.lcgSchedule.Name = "lcgSchedule";
            this.lcgSchedule.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcgSchedule.Size = new System.Drawing.Size(621, 125);
            this.lcgSchedule.Text = "Schedule BatchClose";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.chkAutoBatch;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(81, 35);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(61, 25);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(81, 26);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.Control = this.timeBatchClose;
            this.layoutControlItem17.Location = new System.Drawing.Point(81, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(156, 25);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(524, 26);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "- Auto Batch Close At";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkAutoBatch1;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(81, 35);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(61, 25);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(81, 31);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.chkAutoBatch2;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(81, 35);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(61, 25);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(81, 31);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.timeBatchClose1;
            this.layoutControlItem26.Location = new System.Drawing.Point(81, 26);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(524, 31);
            this.layoutControlItem26.Text = "- Auto Batch Close At";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.timeBatchClose2;
            this.layoutControlItem27.Location = new System.Drawing.Point(81, 57);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(524, 31);
            this.layoutControlItem27.Text = "- Auto Batch Close At";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.tlpButton;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 475);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 71);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(79, 51);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(621, 55);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // lcgPay
            // 
            this.lcgPay.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22});
            this.lcgPay.Location = new System.Drawing.Point(0, 281);
            this.lcgPay.Name = "lcgPay";
            this.lcgPay.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcgPay.Size = new System.Drawing.Size(621, 97);
            this.lcgPay.Text = "Payment Credit";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txtNumber;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(60, 32);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(172, 34);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Number:";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(41, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.Control = this.txtAmount;
            this.layoutControlItem19.Location = new System.Drawing.Point(172, 26);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(179, 34);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "Amount:";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(41, 13);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txtTip;
            this.layoutControlItem20.Location = new System.Drawing.Point(351, 26);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(115, 34);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "Tips:";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(23, 13);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.sbtnPay;
            this.layoutControlItem21.Location = new System.Drawing.Point(466, 26);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(120, 32);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(139, 34);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.chkRequestSignature;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(118, 25);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(605, 26);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.lblResult;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 378);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(621, 5);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lblStatus;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 383);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(19, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(621, 92);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // timerSchedule
            // 
            this.timerSchedule.Interval = 1000;
            this.timerSchedule.Tick += new System.EventHandler(this.timerSchedule_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Auto Batch Request";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // bgWorkerPAX
            // 
            this.bgWorkerPAX.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerPAX_DoWork);
            this.bgWorkerPAX.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorkerPAX_RunWorkerCompleted);
            // 
            // timerCountDown
            // 
            this.timerCountDown.Interval = 1000;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 557);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.IconOptions.Image = global::NORRIRIA.AutoBatch.Properties.Resources.batch;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AutoBatch - Version: 2022.07.256";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmConfig_Load);
            this.VisibleChanged += new System.EventHandler(this.frmMain_VisibleChanged);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timeBatchClose2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeBatchClose1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoBatch2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoBatch1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRequestSignature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).EndInit();
            this.tlpButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timeBatchClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoBatch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton sbtnBatchClose;
        private DevExpress.XtraEditors.SimpleButton sbtnTest;
        private DevExpress.XtraEditors.LabelControl lblConnectionDB;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.LabelControl lblConnectionPAX;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.LabelControl lblAddress;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lblSN;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lblModel;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.LabelControl lblPath;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.LabelControl lblConnectionString;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSchedule;
        private DevExpress.XtraEditors.CheckEdit chkAutoBatch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TimeEdit timeBatchClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.TableLayoutPanel tlpButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private System.Windows.Forms.Timer timerSchedule;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton sbtnMinimines;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPay;
        private DevExpress.XtraEditors.SimpleButton sbtnPay;
        private DevExpress.XtraEditors.TextEdit txtTip;
        private DevExpress.XtraEditors.TextEdit txtAmount;
        private DevExpress.XtraEditors.TextEdit txtNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.CheckEdit chkRequestSignature;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.LabelControl lblResult;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private System.ComponentModel.BackgroundWorker bgWorkerPAX;
        private DevExpress.XtraEditors.TimeEdit timeBatchClose2;
        private DevExpress.XtraEditors.TimeEdit timeBatchClose1;
        private DevExpress.XtraEditors.CheckEdit chkAutoBatch2;
        private DevExpress.XtraEditors.CheckEdit chkAutoBatch1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private System.Windows.Forms.Timer timerCountDown;
        private DevExpress.XtraEditors.SimpleButton sbtnClose;
    }
}
