namespace NORRIRIA.POS.Forms.Modules.Settings.Clover
{
    partial class frmCloverSettings
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method.
        /// </summary>
        /// <remarks>
        /// Required for Designer support - do not modify
        /// the following method with the code editor.
        /// </remarks>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sbtnSave = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonSave();
            this.sbtnClose = new NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit();
            this.TipSuggestion4Percent = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextPercent();
            this.TipSuggestion3Percent = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextPercent();
            this.TipSuggestion2Percent = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextPercent();
            this.TipSuggestion1Percent = new NORRIRIA.POS.Forms.UserControls.Editor.taiTextPercent();
            this.TipSuggestion4Enabled = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.TipSuggestion3Enabled = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.TipSuggestion2Enabled = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.TipSuggestion1Enabled = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.EnableTipSuggestionsSelection = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.automaticSignatureConfirmationCB = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.automaticPaymentConfirmationCB = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.disableDuplicateCheckingCB = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.disableReceiptOptionsCB = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.disablePrintingCB = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.DisableRestartTransactionOnFailure = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.DisableCashBack = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.signatureNone = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.signatureOnScreen = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.tipModeNone = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.tipModeOnScreen = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.forceOfflineNo = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.approveOfflineNo = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.forceOfflineYes = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.signatureOnPaper = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.tipModeProvided = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.approveOfflineYes = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.forceOfflineDefault = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.signatureDefault = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.tipModeDefault = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.approveOfflineDefault = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.offlineNo = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.offlineYes = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.offlineDefault = new NORRIRIA.POS.Forms.UserControls.Editor.taiRadioEdit();
            this.ContactlessCheckbox = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.ChipCheckbox = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.MagStripeCheckbox = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.ManualEntryCheckbox = new NORRIRIA.POS.Forms.UserControls.Editor.taiCheckEdit();
            this.TipSuggestion4Text = new DevExpress.XtraEditors.TextEdit();
            this.TipSuggestion3Text = new DevExpress.XtraEditors.TextEdit();
            this.TipSuggestion2Text = new DevExpress.XtraEditors.TextEdit();
            this.TipSuggestion1Text = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.signatureThreshold = new DevExpress.XtraEditors.TextEdit();
            this.tipAmount = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion4Percent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion3Percent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion2Percent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion1Percent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion4Enabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion3Enabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion2Enabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion1Enabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnableTipSuggestionsSelection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.automaticSignatureConfirmationCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.automaticPaymentConfirmationCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.disableDuplicateCheckingCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.disableReceiptOptionsCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.disablePrintingCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisableRestartTransactionOnFailure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisableCashBack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureNone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureOnScreen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipModeNone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipModeOnScreen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forceOfflineNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveOfflineNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forceOfflineYes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureOnPaper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipModeProvided.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveOfflineYes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forceOfflineDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipModeDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveOfflineDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offlineNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offlineYes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offlineDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContactlessCheckbox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChipCheckbox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagStripeCheckbox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManualEntryCheckbox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion4Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion3Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion2Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureThreshold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sbtnSave);
            this.layoutControl1.Controls.Add(this.sbtnClose);
            this.layoutControl1.Controls.Add(this.TipSuggestion4Percent);
            this.layoutControl1.Controls.Add(this.TipSuggestion3Percent);
            this.layoutControl1.Controls.Add(this.TipSuggestion2Percent);
            this.layoutControl1.Controls.Add(this.TipSuggestion1Percent);
            this.layoutControl1.Controls.Add(this.TipSuggestion4Enabled);
            this.layoutControl1.Controls.Add(this.TipSuggestion3Enabled);
            this.layoutControl1.Controls.Add(this.TipSuggestion2Enabled);
            this.layoutControl1.Controls.Add(this.TipSuggestion1Enabled);
            this.layoutControl1.Controls.Add(this.EnableTipSuggestionsSelection);
            this.layoutControl1.Controls.Add(this.automaticSignatureConfirmationCB);
            this.layoutControl1.Controls.Add(this.automaticPaymentConfirmationCB);
            this.layoutControl1.Controls.Add(this.disableDuplicateCheckingCB);
            this.layoutControl1.Controls.Add(this.disableReceiptOptionsCB);
            this.layoutControl1.Controls.Add(this.disablePrintingCB);
            this.layoutControl1.Controls.Add(this.DisableRestartTransactionOnFailure);
            this.layoutControl1.Controls.Add(this.DisableCashBack);
            this.layoutControl1.Controls.Add(this.signatureNone);
            this.layoutControl1.Controls.Add(this.signatureOnScreen);
            this.layoutControl1.Controls.Add(this.tipModeNone);
            this.layoutControl1.Controls.Add(this.tipModeOnScreen);
            this.layoutControl1.Controls.Add(this.forceOfflineNo);
            this.layoutControl1.Controls.Add(this.approveOfflineNo);
            this.layoutControl1.Controls.Add(this.forceOfflineYes);
            this.layoutControl1.Controls.Add(this.signatureOnPaper);
            this.layoutControl1.Controls.Add(this.tipModeProvided);
            this.layoutControl1.Controls.Add(this.approveOfflineYes);
            this.layoutControl1.Controls.Add(this.forceOfflineDefault);
            this.layoutControl1.Controls.Add(this.signatureDefault);
            this.layoutControl1.Controls.Add(this.tipModeDefault);
            this.layoutControl1.Controls.Add(this.approveOfflineDefault);
            this.layoutControl1.Controls.Add(this.offlineNo);
            this.layoutControl1.Controls.Add(this.offlineYes);
            this.layoutControl1.Controls.Add(this.offlineDefault);
            this.layoutControl1.Controls.Add(this.ContactlessCheckbox);
            this.layoutControl1.Controls.Add(this.ChipCheckbox);
            this.layoutControl1.Controls.Add(this.MagStripeCheckbox);
            this.layoutControl1.Controls.Add(this.ManualEntryCheckbox);
            this.layoutControl1.Controls.Add(this.TipSuggestion4Text);
            this.layoutControl1.Controls.Add(this.TipSuggestion3Text);
            this.layoutControl1.Controls.Add(this.TipSuggestion2Text);
            this.layoutControl1.Controls.Add(this.TipSuggestion1Text);
            this.layoutControl1.Controls.Add(this.labelControl7);
            this.layoutControl1.Controls.Add(this.labelControl6);
            this.layoutControl1.Controls.Add(this.labelControl5);
            this.layoutControl1.Controls.Add(this.labelControl4);
            this.layoutControl1.Controls.Add(this.labelControl2);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.signatureThreshold);
            this.layoutControl1.Controls.Add(this.tipAmount);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(713, 516);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sbtnSave
            // 
            this.sbtnSave.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSave.Appearance.Options.UseBackColor = true;
            this.sbtnSave.Appearance.Options.UseBorderColor = true;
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
            this.sbtnSave.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnSave.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.BorderRadius = 15;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.Location = new System.Drawing.Point(474, 461);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.RotateText = false;
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(213, 53);
            this.sbtnSave.StyleController = this.layoutControl1;
            this.sbtnSave.TabIndex = 101;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Save";
            this.sbtnSave.TextT = null;
            this.sbtnSave.Click += new System.EventHandler(this.sbtnSave_Click);
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseBorderColor = true;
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
            this.sbtnClose.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnClose.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Location = new System.Drawing.Point(9, 461);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(213, 53);
            this.sbtnClose.StyleController = this.layoutControl1;
            this.sbtnClose.TabIndex = 100;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = null;
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // TipSuggestion4Percent
            // 
            this.TipSuggestion4Percent.EditValue = "0.00%";
            this.TipSuggestion4Percent.Location = new System.Drawing.Point(336, 385);
            this.TipSuggestion4Percent.Name = "TipSuggestion4Percent";
            this.TipSuggestion4Percent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion4Percent.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.TipSuggestion4Percent.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion4Percent.Properties.Appearance.Options.UseForeColor = true;
            this.TipSuggestion4Percent.Properties.Appearance.Options.UseTextOptions = true;
            this.TipSuggestion4Percent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion4Percent.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion4Percent.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion4Percent.Properties.AppearanceDisabled.Options.UseFont = true;
            this.TipSuggestion4Percent.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.TipSuggestion4Percent.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion4Percent.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion4Percent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.TipSuggestion4Percent.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion4Percent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.TipSuggestion4Percent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.TipSuggestion4Percent.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.TipSuggestion4Percent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.TipSuggestion4Percent.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.TipSuggestion4Percent.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion4Percent.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion4Percent.Properties.AutoHeight = false;
            this.TipSuggestion4Percent.Properties.ReadOnly = true;
            this.TipSuggestion4Percent.Size = new System.Drawing.Size(69, 30);
            this.TipSuggestion4Percent.StyleController = this.layoutControl1;
            this.TipSuggestion4Percent.TabIndex = 99;
            // 
            // TipSuggestion3Percent
            // 
            this.TipSuggestion3Percent.EditValue = "0.00%";
            this.TipSuggestion3Percent.Location = new System.Drawing.Point(336, 351);
            this.TipSuggestion3Percent.Name = "TipSuggestion3Percent";
            this.TipSuggestion3Percent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion3Percent.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.TipSuggestion3Percent.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion3Percent.Properties.Appearance.Options.UseForeColor = true;
            this.TipSuggestion3Percent.Properties.Appearance.Options.UseTextOptions = true;
            this.TipSuggestion3Percent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion3Percent.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion3Percent.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion3Percent.Properties.AppearanceDisabled.Options.UseFont = true;
            this.TipSuggestion3Percent.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.TipSuggestion3Percent.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion3Percent.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion3Percent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.TipSuggestion3Percent.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion3Percent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.TipSuggestion3Percent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.TipSuggestion3Percent.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.TipSuggestion3Percent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.TipSuggestion3Percent.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.TipSuggestion3Percent.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion3Percent.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion3Percent.Properties.AutoHeight = false;
            this.TipSuggestion3Percent.Properties.ReadOnly = true;
            this.TipSuggestion3Percent.Size = new System.Drawing.Size(69, 30);
            this.TipSuggestion3Percent.StyleController = this.layoutControl1;
            this.TipSuggestion3Percent.TabIndex = 98;
            // 
            // TipSuggestion2Percent
            // 
            this.TipSuggestion2Percent.EditValue = "0.00%";
            this.TipSuggestion2Percent.Location = new System.Drawing.Point(336, 317);
            this.TipSuggestion2Percent.Name = "TipSuggestion2Percent";
            this.TipSuggestion2Percent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion2Percent.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.TipSuggestion2Percent.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion2Percent.Properties.Appearance.Options.UseForeColor = true;
            this.TipSuggestion2Percent.Properties.Appearance.Options.UseTextOptions = true;
            this.TipSuggestion2Percent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion2Percent.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion2Percent.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion2Percent.Properties.AppearanceDisabled.Options.UseFont = true;
            this.TipSuggestion2Percent.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.TipSuggestion2Percent.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion2Percent.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion2Percent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.TipSuggestion2Percent.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion2Percent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.TipSuggestion2Percent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.TipSuggestion2Percent.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.TipSuggestion2Percent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.TipSuggestion2Percent.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.TipSuggestion2Percent.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion2Percent.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion2Percent.Properties.AutoHeight = false;
            this.TipSuggestion2Percent.Properties.ReadOnly = true;
            this.TipSuggestion2Percent.Size = new System.Drawing.Size(69, 30);
            this.TipSuggestion2Percent.StyleController = this.layoutControl1;
            this.TipSuggestion2Percent.TabIndex = 97;
            // 
            // TipSuggestion1Percent
            // 
            this.TipSuggestion1Percent.EditValue = "0.00%";
            this.TipSuggestion1Percent.Location = new System.Drawing.Point(336, 283);
            this.TipSuggestion1Percent.Name = "TipSuggestion1Percent";
            this.TipSuggestion1Percent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion1Percent.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.TipSuggestion1Percent.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion1Percent.Properties.Appearance.Options.UseForeColor = true;
            this.TipSuggestion1Percent.Properties.Appearance.Options.UseTextOptions = true;
            this.TipSuggestion1Percent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion1Percent.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion1Percent.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion1Percent.Properties.AppearanceDisabled.Options.UseFont = true;
            this.TipSuggestion1Percent.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.TipSuggestion1Percent.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion1Percent.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion1Percent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.TipSuggestion1Percent.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion1Percent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.TipSuggestion1Percent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.TipSuggestion1Percent.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.TipSuggestion1Percent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.TipSuggestion1Percent.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.TipSuggestion1Percent.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TipSuggestion1Percent.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TipSuggestion1Percent.Properties.AutoHeight = false;
            this.TipSuggestion1Percent.Properties.ReadOnly = true;
            this.TipSuggestion1Percent.Size = new System.Drawing.Size(69, 30);
            this.TipSuggestion1Percent.StyleController = this.layoutControl1;
            this.TipSuggestion1Percent.TabIndex = 96;
            // 
            // TipSuggestion4Enabled
            // 
            this.TipSuggestion4Enabled.Location = new System.Drawing.Point(307, 385);
            this.TipSuggestion4Enabled.Name = "TipSuggestion4Enabled";
            this.TipSuggestion4Enabled.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion4Enabled.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion4Enabled.Properties.AutoHeight = false;
            this.TipSuggestion4Enabled.Properties.Caption = "";
            this.TipSuggestion4Enabled.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.TipSuggestion4Enabled.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.TipSuggestion4Enabled.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.TipSuggestion4Enabled.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.TipSuggestion4Enabled.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.TipSuggestion4Enabled.Size = new System.Drawing.Size(25, 30);
            this.TipSuggestion4Enabled.StyleController = this.layoutControl1;
            this.TipSuggestion4Enabled.TabIndex = 95;
            this.TipSuggestion4Enabled.TextT = null;
            // 
            // TipSuggestion3Enabled
            // 
            this.TipSuggestion3Enabled.Location = new System.Drawing.Point(307, 351);
            this.TipSuggestion3Enabled.Name = "TipSuggestion3Enabled";
            this.TipSuggestion3Enabled.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion3Enabled.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion3Enabled.Properties.AutoHeight = false;
            this.TipSuggestion3Enabled.Properties.Caption = "";
            this.TipSuggestion3Enabled.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.TipSuggestion3Enabled.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.TipSuggestion3Enabled.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.TipSuggestion3Enabled.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.TipSuggestion3Enabled.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.TipSuggestion3Enabled.Size = new System.Drawing.Size(25, 30);
            this.TipSuggestion3Enabled.StyleController = this.layoutControl1;
            this.TipSuggestion3Enabled.TabIndex = 94;
            this.TipSuggestion3Enabled.TextT = null;
            // 
            // TipSuggestion2Enabled
            // 
            this.TipSuggestion2Enabled.Location = new System.Drawing.Point(307, 317);
            this.TipSuggestion2Enabled.Name = "TipSuggestion2Enabled";
            this.TipSuggestion2Enabled.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion2Enabled.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion2Enabled.Properties.AutoHeight = false;
            this.TipSuggestion2Enabled.Properties.Caption = "";
            this.TipSuggestion2Enabled.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.TipSuggestion2Enabled.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.TipSuggestion2Enabled.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.TipSuggestion2Enabled.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.TipSuggestion2Enabled.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.TipSuggestion2Enabled.Size = new System.Drawing.Size(25, 30);
            this.TipSuggestion2Enabled.StyleController = this.layoutControl1;
            this.TipSuggestion2Enabled.TabIndex = 93;
            this.TipSuggestion2Enabled.TextT = null;
            // 
            // TipSuggestion1Enabled
            // 
            this.TipSuggestion1Enabled.Location = new System.Drawing.Point(307, 283);
            this.TipSuggestion1Enabled.Name = "TipSuggestion1Enabled";
            this.TipSuggestion1Enabled.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion1Enabled.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion1Enabled.Properties.AutoHeight = false;
            this.TipSuggestion1Enabled.Properties.Caption = "";
            this.TipSuggestion1Enabled.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.TipSuggestion1Enabled.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.TipSuggestion1Enabled.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.TipSuggestion1Enabled.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.TipSuggestion1Enabled.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.TipSuggestion1Enabled.Size = new System.Drawing.Size(25, 30);
            this.TipSuggestion1Enabled.StyleController = this.layoutControl1;
            this.TipSuggestion1Enabled.TabIndex = 92;
            this.TipSuggestion1Enabled.TextT = null;
            // 
            // EnableTipSuggestionsSelection
            // 
            this.EnableTipSuggestionsSelection.Location = new System.Drawing.Point(268, 255);
            this.EnableTipSuggestionsSelection.Name = "EnableTipSuggestionsSelection";
            this.EnableTipSuggestionsSelection.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.EnableTipSuggestionsSelection.Properties.Appearance.Options.UseFont = true;
            this.EnableTipSuggestionsSelection.Properties.Caption = "Custom Tip Suggestions";
            this.EnableTipSuggestionsSelection.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.EnableTipSuggestionsSelection.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.EnableTipSuggestionsSelection.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.EnableTipSuggestionsSelection.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.EnableTipSuggestionsSelection.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.EnableTipSuggestionsSelection.Size = new System.Drawing.Size(419, 24);
            this.EnableTipSuggestionsSelection.StyleController = this.layoutControl1;
            this.EnableTipSuggestionsSelection.TabIndex = 91;
            this.EnableTipSuggestionsSelection.TextT = null;
            // 
            // automaticSignatureConfirmationCB
            // 
            this.automaticSignatureConfirmationCB.Location = new System.Drawing.Point(9, 423);
            this.automaticSignatureConfirmationCB.Name = "automaticSignatureConfirmationCB";
            this.automaticSignatureConfirmationCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.automaticSignatureConfirmationCB.Properties.Appearance.Options.UseFont = true;
            this.automaticSignatureConfirmationCB.Properties.Caption = "Automatically Accept Signature";
            this.automaticSignatureConfirmationCB.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.automaticSignatureConfirmationCB.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.automaticSignatureConfirmationCB.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.automaticSignatureConfirmationCB.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.automaticSignatureConfirmationCB.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.automaticSignatureConfirmationCB.Size = new System.Drawing.Size(266, 24);
            this.automaticSignatureConfirmationCB.StyleController = this.layoutControl1;
            this.automaticSignatureConfirmationCB.TabIndex = 90;
            this.automaticSignatureConfirmationCB.TextT = null;
            // 
            // automaticPaymentConfirmationCB
            // 
            this.automaticPaymentConfirmationCB.Location = new System.Drawing.Point(9, 395);
            this.automaticPaymentConfirmationCB.Name = "automaticPaymentConfirmationCB";
            this.automaticPaymentConfirmationCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.automaticPaymentConfirmationCB.Properties.Appearance.Options.UseFont = true;
            this.automaticPaymentConfirmationCB.Properties.Caption = "Automatically Accept Payment Challenges";
            this.automaticPaymentConfirmationCB.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.automaticPaymentConfirmationCB.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.automaticPaymentConfirmationCB.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.automaticPaymentConfirmationCB.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.automaticPaymentConfirmationCB.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.automaticPaymentConfirmationCB.Size = new System.Drawing.Size(266, 24);
            this.automaticPaymentConfirmationCB.StyleController = this.layoutControl1;
            this.automaticPaymentConfirmationCB.TabIndex = 89;
            this.automaticPaymentConfirmationCB.TextT = null;
            // 
            // disableDuplicateCheckingCB
            // 
            this.disableDuplicateCheckingCB.Location = new System.Drawing.Point(9, 367);
            this.disableDuplicateCheckingCB.Name = "disableDuplicateCheckingCB";
            this.disableDuplicateCheckingCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.disableDuplicateCheckingCB.Properties.Appearance.Options.UseFont = true;
            this.disableDuplicateCheckingCB.Properties.Caption = "Disable Duplicate Checking";
            this.disableDuplicateCheckingCB.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.disableDuplicateCheckingCB.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.disableDuplicateCheckingCB.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.disableDuplicateCheckingCB.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.disableDuplicateCheckingCB.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.disableDuplicateCheckingCB.Size = new System.Drawing.Size(266, 24);
            this.disableDuplicateCheckingCB.StyleController = this.layoutControl1;
            this.disableDuplicateCheckingCB.TabIndex = 88;
            this.disableDuplicateCheckingCB.TextT = null;
            // 
            // disableReceiptOptionsCB
            // 
            this.disableReceiptOptionsCB.Location = new System.Drawing.Point(9, 339);
            this.disableReceiptOptionsCB.Name = "disableReceiptOptionsCB";
            this.disableReceiptOptionsCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.disableReceiptOptionsCB.Properties.Appearance.Options.UseFont = true;
            this.disableReceiptOptionsCB.Properties.Caption = "Disable Receipt Options";
            this.disableReceiptOptionsCB.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.disableReceiptOptionsCB.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.disableReceiptOptionsCB.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.disableReceiptOptionsCB.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.disableReceiptOptionsCB.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.disableReceiptOptionsCB.Size = new System.Drawing.Size(266, 24);
            this.disableReceiptOptionsCB.StyleController = this.layoutControl1;
            this.disableReceiptOptionsCB.TabIndex = 87;
            this.disableReceiptOptionsCB.TextT = null;
            // 
            // disablePrintingCB
            // 
            this.disablePrintingCB.Location = new System.Drawing.Point(9, 311);
            this.disablePrintingCB.Name = "disablePrintingCB";
            this.disablePrintingCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.disablePrintingCB.Properties.Appearance.Options.UseFont = true;
            this.disablePrintingCB.Properties.Caption = "Disable Printing";
            this.disablePrintingCB.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.disablePrintingCB.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.disablePrintingCB.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.disablePrintingCB.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.disablePrintingCB.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.disablePrintingCB.Size = new System.Drawing.Size(266, 24);
            this.disablePrintingCB.StyleController = this.layoutControl1;
            this.disablePrintingCB.TabIndex = 86;
            this.disablePrintingCB.TextT = null;
            // 
            // DisableRestartTransactionOnFailure
            // 
            this.DisableRestartTransactionOnFailure.Location = new System.Drawing.Point(9, 283);
            this.DisableRestartTransactionOnFailure.Name = "DisableRestartTransactionOnFailure";
            this.DisableRestartTransactionOnFailure.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.DisableRestartTransactionOnFailure.Properties.Appearance.Options.UseFont = true;
            this.DisableRestartTransactionOnFailure.Properties.Caption = "Disable Restart of Transaction on Failure";
            this.DisableRestartTransactionOnFailure.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.DisableRestartTransactionOnFailure.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.DisableRestartTransactionOnFailure.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.DisableRestartTransactionOnFailure.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.DisableRestartTransactionOnFailure.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.DisableRestartTransactionOnFailure.Size = new System.Drawing.Size(266, 24);
            this.DisableRestartTransactionOnFailure.StyleController = this.layoutControl1;
            this.DisableRestartTransactionOnFailure.TabIndex = 85;
            this.DisableRestartTransactionOnFailure.TextT = null;
            // 
            // DisableCashBack
            // 
            this.DisableCashBack.Location = new System.Drawing.Point(9, 255);
            this.DisableCashBack.Name = "DisableCashBack";
            this.DisableCashBack.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.DisableCashBack.Properties.Appearance.Options.UseFont = true;
            this.DisableCashBack.Properties.Caption = "Disable CashBack";
            this.DisableCashBack.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.DisableCashBack.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.DisableCashBack.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.DisableCashBack.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.DisableCashBack.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.DisableCashBack.Size = new System.Drawing.Size(255, 24);
            this.DisableCashBack.StyleController = this.layoutControl1;
            this.DisableCashBack.TabIndex = 84;
            this.DisableCashBack.TextT = null;
            // 
            // signatureNone
            // 
            this.signatureNone.Location = new System.Drawing.Point(582, 181);
            this.signatureNone.Name = "signatureNone";
            this.signatureNone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.signatureNone.Properties.Appearance.Options.UseFont = true;
            this.signatureNone.Properties.Caption = "None";
            this.signatureNone.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.signatureNone.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.signatureNone.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.signatureNone.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.signatureNone.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.signatureNone.Size = new System.Drawing.Size(105, 24);
            this.signatureNone.StyleController = this.layoutControl1;
            this.signatureNone.TabIndex = 83;
            this.signatureNone.TextT = null;
            // 
            // signatureOnScreen
            // 
            this.signatureOnScreen.Location = new System.Drawing.Point(479, 181);
            this.signatureOnScreen.Name = "signatureOnScreen";
            this.signatureOnScreen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.signatureOnScreen.Properties.Appearance.Options.UseFont = true;
            this.signatureOnScreen.Properties.Caption = "On Screen";
            this.signatureOnScreen.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.signatureOnScreen.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.signatureOnScreen.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.signatureOnScreen.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.signatureOnScreen.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.signatureOnScreen.Size = new System.Drawing.Size(99, 24);
            this.signatureOnScreen.StyleController = this.layoutControl1;
            this.signatureOnScreen.TabIndex = 82;
            this.signatureOnScreen.TextT = null;
            // 
            // tipModeNone
            // 
            this.tipModeNone.Location = new System.Drawing.Point(582, 151);
            this.tipModeNone.Name = "tipModeNone";
            this.tipModeNone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tipModeNone.Properties.Appearance.Options.UseFont = true;
            this.tipModeNone.Properties.Caption = "None";
            this.tipModeNone.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.tipModeNone.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.tipModeNone.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.tipModeNone.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.tipModeNone.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.tipModeNone.Size = new System.Drawing.Size(105, 24);
            this.tipModeNone.StyleController = this.layoutControl1;
            this.tipModeNone.TabIndex = 81;
            this.tipModeNone.TextT = null;
            // 
            // tipModeOnScreen
            // 
            this.tipModeOnScreen.Location = new System.Drawing.Point(479, 151);
            this.tipModeOnScreen.Name = "tipModeOnScreen";
            this.tipModeOnScreen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tipModeOnScreen.Properties.Appearance.Options.UseFont = true;
            this.tipModeOnScreen.Properties.Caption = "On Screen";
            this.tipModeOnScreen.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.tipModeOnScreen.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.tipModeOnScreen.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.tipModeOnScreen.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.tipModeOnScreen.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.tipModeOnScreen.Size = new System.Drawing.Size(99, 24);
            this.tipModeOnScreen.StyleController = this.layoutControl1;
            this.tipModeOnScreen.TabIndex = 80;
            this.tipModeOnScreen.TextT = null;
            // 
            // forceOfflineNo
            // 
            this.forceOfflineNo.Location = new System.Drawing.Point(479, 211);
            this.forceOfflineNo.Name = "forceOfflineNo";
            this.forceOfflineNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.forceOfflineNo.Properties.Appearance.Options.UseFont = true;
            this.forceOfflineNo.Properties.Caption = "No";
            this.forceOfflineNo.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.forceOfflineNo.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.forceOfflineNo.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.forceOfflineNo.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.forceOfflineNo.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.forceOfflineNo.Size = new System.Drawing.Size(208, 24);
            this.forceOfflineNo.StyleController = this.layoutControl1;
            this.forceOfflineNo.TabIndex = 79;
            this.forceOfflineNo.TextT = null;
            // 
            // approveOfflineNo
            // 
            this.approveOfflineNo.Location = new System.Drawing.Point(479, 121);
            this.approveOfflineNo.Name = "approveOfflineNo";
            this.approveOfflineNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.approveOfflineNo.Properties.Appearance.Options.UseFont = true;
            this.approveOfflineNo.Properties.Caption = "No";
            this.approveOfflineNo.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.approveOfflineNo.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.approveOfflineNo.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.approveOfflineNo.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.approveOfflineNo.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.approveOfflineNo.Size = new System.Drawing.Size(208, 24);
            this.approveOfflineNo.StyleController = this.layoutControl1;
            this.approveOfflineNo.TabIndex = 73;
            this.approveOfflineNo.TextT = null;
            // 
            // forceOfflineYes
            // 
            this.forceOfflineYes.Location = new System.Drawing.Point(375, 211);
            this.forceOfflineYes.Name = "forceOfflineYes";
            this.forceOfflineYes.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.forceOfflineYes.Properties.Appearance.Options.UseFont = true;
            this.forceOfflineYes.Properties.Caption = "Yes";
            this.forceOfflineYes.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.forceOfflineYes.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.forceOfflineYes.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.forceOfflineYes.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.forceOfflineYes.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.forceOfflineYes.Size = new System.Drawing.Size(100, 24);
            this.forceOfflineYes.StyleController = this.layoutControl1;
            this.forceOfflineYes.TabIndex = 72;
            this.forceOfflineYes.TextT = null;
            // 
            // signatureOnPaper
            // 
            this.signatureOnPaper.Location = new System.Drawing.Point(375, 181);
            this.signatureOnPaper.Name = "signatureOnPaper";
            this.signatureOnPaper.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.signatureOnPaper.Properties.Appearance.Options.UseFont = true;
            this.signatureOnPaper.Properties.Caption = "On Paper";
            this.signatureOnPaper.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.signatureOnPaper.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.signatureOnPaper.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.signatureOnPaper.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.signatureOnPaper.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.signatureOnPaper.Size = new System.Drawing.Size(100, 24);
            this.signatureOnPaper.StyleController = this.layoutControl1;
            this.signatureOnPaper.TabIndex = 71;
            this.signatureOnPaper.TextT = null;
            // 
            // tipModeProvided
            // 
            this.tipModeProvided.Location = new System.Drawing.Point(375, 151);
            this.tipModeProvided.Name = "tipModeProvided";
            this.tipModeProvided.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tipModeProvided.Properties.Appearance.Options.UseFont = true;
            this.tipModeProvided.Properties.Caption = "Provided";
            this.tipModeProvided.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.tipModeProvided.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.tipModeProvided.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.tipModeProvided.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.tipModeProvided.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.tipModeProvided.Size = new System.Drawing.Size(100, 24);
            this.tipModeProvided.StyleController = this.layoutControl1;
            this.tipModeProvided.TabIndex = 70;
            this.tipModeProvided.TextT = null;
            // 
            // approveOfflineYes
            // 
            this.approveOfflineYes.Location = new System.Drawing.Point(375, 121);
            this.approveOfflineYes.Name = "approveOfflineYes";
            this.approveOfflineYes.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.approveOfflineYes.Properties.Appearance.Options.UseFont = true;
            this.approveOfflineYes.Properties.Caption = "Yes";
            this.approveOfflineYes.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.approveOfflineYes.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.approveOfflineYes.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.approveOfflineYes.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.approveOfflineYes.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.approveOfflineYes.Size = new System.Drawing.Size(100, 24);
            this.approveOfflineYes.StyleController = this.layoutControl1;
            this.approveOfflineYes.TabIndex = 69;
            this.approveOfflineYes.TextT = null;
            // 
            // forceOfflineDefault
            // 
            this.forceOfflineDefault.Location = new System.Drawing.Point(268, 211);
            this.forceOfflineDefault.Name = "forceOfflineDefault";
            this.forceOfflineDefault.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.forceOfflineDefault.Properties.Appearance.Options.UseFont = true;
            this.forceOfflineDefault.Properties.Caption = "Default";
            this.forceOfflineDefault.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.forceOfflineDefault.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.forceOfflineDefault.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.forceOfflineDefault.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.forceOfflineDefault.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.forceOfflineDefault.Size = new System.Drawing.Size(103, 24);
            this.forceOfflineDefault.StyleController = this.layoutControl1;
            this.forceOfflineDefault.TabIndex = 68;
            this.forceOfflineDefault.TextT = null;
            // 
            // signatureDefault
            // 
            this.signatureDefault.Location = new System.Drawing.Point(268, 181);
            this.signatureDefault.Name = "signatureDefault";
            this.signatureDefault.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.signatureDefault.Properties.Appearance.Options.UseFont = true;
            this.signatureDefault.Properties.Caption = "Default";
            this.signatureDefault.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.signatureDefault.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.signatureDefault.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.signatureDefault.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.signatureDefault.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.signatureDefault.Size = new System.Drawing.Size(103, 24);
            this.signatureDefault.StyleController = this.layoutControl1;
            this.signatureDefault.TabIndex = 67;
            this.signatureDefault.TextT = null;
            // 
            // tipModeDefault
            // 
            this.tipModeDefault.Location = new System.Drawing.Point(268, 151);
            this.tipModeDefault.Name = "tipModeDefault";
            this.tipModeDefault.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tipModeDefault.Properties.Appearance.Options.UseFont = true;
            this.tipModeDefault.Properties.Caption = "Default";
            this.tipModeDefault.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.tipModeDefault.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.tipModeDefault.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.tipModeDefault.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.tipModeDefault.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.tipModeDefault.Size = new System.Drawing.Size(103, 24);
            this.tipModeDefault.StyleController = this.layoutControl1;
            this.tipModeDefault.TabIndex = 66;
            this.tipModeDefault.TextT = null;
            // 
            // approveOfflineDefault
            // 
            this.approveOfflineDefault.Location = new System.Drawing.Point(268, 121);
            this.approveOfflineDefault.Name = "approveOfflineDefault";
            this.approveOfflineDefault.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.approveOfflineDefault.Properties.Appearance.Options.UseFont = true;
            this.approveOfflineDefault.Properties.Caption = "Default";
            this.approveOfflineDefault.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.approveOfflineDefault.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.approveOfflineDefault.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.approveOfflineDefault.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.approveOfflineDefault.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.approveOfflineDefault.Size = new System.Drawing.Size(103, 24);
            this.approveOfflineDefault.StyleController = this.layoutControl1;
            this.approveOfflineDefault.TabIndex = 65;
            this.approveOfflineDefault.TextT = null;
            // 
            // offlineNo
            // 
            this.offlineNo.Location = new System.Drawing.Point(479, 91);
            this.offlineNo.Name = "offlineNo";
            this.offlineNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.offlineNo.Properties.Appearance.Options.UseFont = true;
            this.offlineNo.Properties.Caption = "No";
            this.offlineNo.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.offlineNo.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.offlineNo.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.offlineNo.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.offlineNo.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.offlineNo.Size = new System.Drawing.Size(208, 24);
            this.offlineNo.StyleController = this.layoutControl1;
            this.offlineNo.TabIndex = 64;
            this.offlineNo.TextT = null;
            // 
            // offlineYes
            // 
            this.offlineYes.Location = new System.Drawing.Point(375, 91);
            this.offlineYes.Name = "offlineYes";
            this.offlineYes.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.offlineYes.Properties.Appearance.Options.UseFont = true;
            this.offlineYes.Properties.Caption = "Yes";
            this.offlineYes.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.offlineYes.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.offlineYes.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.offlineYes.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.offlineYes.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.offlineYes.Size = new System.Drawing.Size(100, 24);
            this.offlineYes.StyleController = this.layoutControl1;
            this.offlineYes.TabIndex = 63;
            this.offlineYes.TextT = null;
            // 
            // offlineDefault
            // 
            this.offlineDefault.Location = new System.Drawing.Point(268, 91);
            this.offlineDefault.Name = "offlineDefault";
            this.offlineDefault.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.offlineDefault.Properties.Appearance.Options.UseFont = true;
            this.offlineDefault.Properties.Caption = "Default";
            this.offlineDefault.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadio2;
            this.offlineDefault.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.offlineDefault.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.offlineDefault.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.offlineDefault.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.offlineDefault.Size = new System.Drawing.Size(103, 24);
            this.offlineDefault.StyleController = this.layoutControl1;
            this.offlineDefault.TabIndex = 62;
            this.offlineDefault.TextT = null;
            // 
            // ContactlessCheckbox
            // 
            this.ContactlessCheckbox.Location = new System.Drawing.Point(582, 61);
            this.ContactlessCheckbox.Name = "ContactlessCheckbox";
            this.ContactlessCheckbox.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ContactlessCheckbox.Properties.Appearance.Options.UseFont = true;
            this.ContactlessCheckbox.Properties.Caption = "Contactless";
            this.ContactlessCheckbox.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ContactlessCheckbox.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.ContactlessCheckbox.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.ContactlessCheckbox.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.ContactlessCheckbox.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.ContactlessCheckbox.Size = new System.Drawing.Size(105, 24);
            this.ContactlessCheckbox.StyleController = this.layoutControl1;
            this.ContactlessCheckbox.TabIndex = 61;
            this.ContactlessCheckbox.TextT = null;
            // 
            // ChipCheckbox
            // 
            this.ChipCheckbox.Location = new System.Drawing.Point(479, 61);
            this.ChipCheckbox.Name = "ChipCheckbox";
            this.ChipCheckbox.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ChipCheckbox.Properties.Appearance.Options.UseFont = true;
            this.ChipCheckbox.Properties.Caption = "Chip";
            this.ChipCheckbox.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ChipCheckbox.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.ChipCheckbox.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.ChipCheckbox.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.ChipCheckbox.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.ChipCheckbox.Size = new System.Drawing.Size(99, 24);
            this.ChipCheckbox.StyleController = this.layoutControl1;
            this.ChipCheckbox.TabIndex = 60;
            this.ChipCheckbox.TextT = null;
            // 
            // MagStripeCheckbox
            // 
            this.MagStripeCheckbox.Location = new System.Drawing.Point(375, 61);
            this.MagStripeCheckbox.Name = "MagStripeCheckbox";
            this.MagStripeCheckbox.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.MagStripeCheckbox.Properties.Appearance.Options.UseFont = true;
            this.MagStripeCheckbox.Properties.Caption = "Mag Stripe";
            this.MagStripeCheckbox.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.MagStripeCheckbox.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.MagStripeCheckbox.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.MagStripeCheckbox.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.MagStripeCheckbox.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.MagStripeCheckbox.Size = new System.Drawing.Size(100, 24);
            this.MagStripeCheckbox.StyleController = this.layoutControl1;
            this.MagStripeCheckbox.TabIndex = 59;
            this.MagStripeCheckbox.TextT = null;
            // 
            // ManualEntryCheckbox
            // 
            this.ManualEntryCheckbox.Location = new System.Drawing.Point(268, 61);
            this.ManualEntryCheckbox.Name = "ManualEntryCheckbox";
            this.ManualEntryCheckbox.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ManualEntryCheckbox.Properties.Appearance.Options.UseFont = true;
            this.ManualEntryCheckbox.Properties.Caption = "Manual";
            this.ManualEntryCheckbox.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ManualEntryCheckbox.Properties.CheckBoxOptions.SvgColorChecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.ManualEntryCheckbox.Properties.CheckBoxOptions.SvgColorGrayed = DevExpress.LookAndFeel.DXSkinColors.ForeColors.DisabledText;
            this.ManualEntryCheckbox.Properties.CheckBoxOptions.SvgColorUnchecked = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.ManualEntryCheckbox.Properties.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.ManualEntryCheckbox.Size = new System.Drawing.Size(103, 24);
            this.ManualEntryCheckbox.StyleController = this.layoutControl1;
            this.ManualEntryCheckbox.TabIndex = 58;
            this.ManualEntryCheckbox.TextT = null;
            // 
            // TipSuggestion4Text
            // 
            this.TipSuggestion4Text.EditValue = "Outstanding!";
            this.TipSuggestion4Text.Location = new System.Drawing.Point(409, 385);
            this.TipSuggestion4Text.Margin = new System.Windows.Forms.Padding(4);
            this.TipSuggestion4Text.Name = "TipSuggestion4Text";
            this.TipSuggestion4Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion4Text.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion4Text.Properties.AutoHeight = false;
            this.TipSuggestion4Text.Size = new System.Drawing.Size(278, 30);
            this.TipSuggestion4Text.StyleController = this.layoutControl1;
            this.TipSuggestion4Text.TabIndex = 55;
            // 
            // TipSuggestion3Text
            // 
            this.TipSuggestion3Text.EditValue = "Good Job";
            this.TipSuggestion3Text.Location = new System.Drawing.Point(409, 351);
            this.TipSuggestion3Text.Margin = new System.Windows.Forms.Padding(4);
            this.TipSuggestion3Text.Name = "TipSuggestion3Text";
            this.TipSuggestion3Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion3Text.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion3Text.Properties.AutoHeight = false;
            this.TipSuggestion3Text.Size = new System.Drawing.Size(278, 30);
            this.TipSuggestion3Text.StyleController = this.layoutControl1;
            this.TipSuggestion3Text.TabIndex = 54;
            // 
            // TipSuggestion2Text
            // 
            this.TipSuggestion2Text.EditValue = "Nice";
            this.TipSuggestion2Text.Location = new System.Drawing.Point(409, 317);
            this.TipSuggestion2Text.Margin = new System.Windows.Forms.Padding(4);
            this.TipSuggestion2Text.Name = "TipSuggestion2Text";
            this.TipSuggestion2Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion2Text.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion2Text.Properties.AutoHeight = false;
            this.TipSuggestion2Text.Size = new System.Drawing.Size(278, 30);
            this.TipSuggestion2Text.StyleController = this.layoutControl1;
            this.TipSuggestion2Text.TabIndex = 53;
            // 
            // TipSuggestion1Text
            // 
            this.TipSuggestion1Text.EditValue = "Thanks";
            this.TipSuggestion1Text.Location = new System.Drawing.Point(409, 283);
            this.TipSuggestion1Text.Margin = new System.Windows.Forms.Padding(4);
            this.TipSuggestion1Text.Name = "TipSuggestion1Text";
            this.TipSuggestion1Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.TipSuggestion1Text.Properties.Appearance.Options.UseFont = true;
            this.TipSuggestion1Text.Properties.AutoHeight = false;
            this.TipSuggestion1Text.Size = new System.Drawing.Size(278, 30);
            this.TipSuggestion1Text.StyleController = this.layoutControl1;
            this.TipSuggestion1Text.TabIndex = 52;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(9, 211);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(255, 26);
            this.labelControl7.StyleController = this.layoutControl1;
            this.labelControl7.TabIndex = 17;
            this.labelControl7.Text = "Force Offline Payment:";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(9, 181);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(255, 26);
            this.labelControl6.StyleController = this.layoutControl1;
            this.labelControl6.TabIndex = 16;
            this.labelControl6.Text = "Signature Location:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(9, 151);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(255, 26);
            this.labelControl5.StyleController = this.layoutControl1;
            this.labelControl5.TabIndex = 15;
            this.labelControl5.Text = "Tip Mode:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(9, 121);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(255, 26);
            this.labelControl4.StyleController = this.layoutControl1;
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "Accept Offline Payment W/O Prompt:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(9, 91);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(255, 26);
            this.labelControl2.StyleController = this.layoutControl1;
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "Allow Offline Payment:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(9, 61);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(255, 26);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Card Entry Methods (Sale && Auth): ";
            // 
            // signatureThreshold
            // 
            this.signatureThreshold.Location = new System.Drawing.Point(130, 35);
            this.signatureThreshold.Margin = new System.Windows.Forms.Padding(4);
            this.signatureThreshold.Name = "signatureThreshold";
            this.signatureThreshold.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.signatureThreshold.Properties.Appearance.Options.UseFont = true;
            this.signatureThreshold.Size = new System.Drawing.Size(557, 22);
            this.signatureThreshold.StyleController = this.layoutControl1;
            this.signatureThreshold.TabIndex = 5;
            // 
            // tipAmount
            // 
            this.tipAmount.Location = new System.Drawing.Point(130, 9);
            this.tipAmount.Margin = new System.Windows.Forms.Padding(4);
            this.tipAmount.Name = "tipAmount";
            this.tipAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tipAmount.Properties.Appearance.Options.UseFont = true;
            this.tipAmount.Size = new System.Drawing.Size(557, 22);
            this.tipAmount.StyleController = this.layoutControl1;
            this.tipAmount.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.emptySpaceItem4,
            this.emptySpaceItem7,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.emptySpaceItem3,
            this.layoutControlItem52,
            this.layoutControlItem5,
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.layoutControlItem14,
            this.layoutControlItem17,
            this.layoutControlItem20,
            this.layoutControlItem24,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem25,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem59,
            this.layoutControlItem9,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.emptySpaceItem2,
            this.layoutControlItem38,
            this.layoutControlItem39});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
            this.layoutControlGroup1.Size = new System.Drawing.Size(696, 523);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.tipAmount;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(682, 26);
            this.layoutControlItem1.Text = "Tip Amount: ";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(118, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.signatureThreshold;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(682, 26);
            this.layoutControlItem2.Text = "Signature Threshold: ";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(118, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.labelControl1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(224, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(259, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(298, 410);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(384, 32);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.labelControl2;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 82);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(224, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(259, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.labelControl4;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(224, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(259, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.labelControl5;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 142);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(224, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(259, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.labelControl6;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 172);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(224, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(259, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.labelControl7;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 202);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(224, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(259, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 232);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 14);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(13, 14);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(682, 14);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(270, 274);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(28, 168);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.TipSuggestion1Text;
            this.layoutControlItem46.Location = new System.Drawing.Point(400, 274);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(282, 34);
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.TipSuggestion2Text;
            this.layoutControlItem47.Location = new System.Drawing.Point(400, 308);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(282, 34);
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.TipSuggestion3Text;
            this.layoutControlItem48.Location = new System.Drawing.Point(400, 342);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(282, 34);
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.TipSuggestion4Text;
            this.layoutControlItem49.Location = new System.Drawing.Point(400, 376);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(282, 34);
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(217, 452);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(248, 57);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.ManualEntryCheckbox;
            this.layoutControlItem52.Location = new System.Drawing.Point(259, 52);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(76, 30);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(107, 30);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem52.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.MagStripeCheckbox;
            this.layoutControlItem5.Location = new System.Drawing.Point(366, 52);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.ChipCheckbox;
            this.layoutControlItem53.Location = new System.Drawing.Point(470, 52);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(103, 30);
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextVisible = false;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.ContactlessCheckbox;
            this.layoutControlItem54.Location = new System.Drawing.Point(573, 52);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(109, 30);
            this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem54.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.offlineDefault;
            this.layoutControlItem6.Location = new System.Drawing.Point(259, 82);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(107, 30);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.offlineYes;
            this.layoutControlItem7.Location = new System.Drawing.Point(366, 82);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.offlineNo;
            this.layoutControlItem8.Location = new System.Drawing.Point(470, 82);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 30);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.approveOfflineDefault;
            this.layoutControlItem55.Location = new System.Drawing.Point(259, 112);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(107, 30);
            this.layoutControlItem55.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem55.TextVisible = false;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.tipModeDefault;
            this.layoutControlItem56.Location = new System.Drawing.Point(259, 142);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(107, 30);
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextVisible = false;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.signatureDefault;
            this.layoutControlItem57.Location = new System.Drawing.Point(259, 172);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(107, 30);
            this.layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem57.TextVisible = false;
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.forceOfflineDefault;
            this.layoutControlItem58.Location = new System.Drawing.Point(259, 202);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(107, 30);
            this.layoutControlItem58.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem58.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.approveOfflineYes;
            this.layoutControlItem14.Location = new System.Drawing.Point(366, 112);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.tipModeProvided;
            this.layoutControlItem17.Location = new System.Drawing.Point(366, 142);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.signatureOnPaper;
            this.layoutControlItem20.Location = new System.Drawing.Point(366, 172);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.forceOfflineYes;
            this.layoutControlItem24.Location = new System.Drawing.Point(366, 202);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.approveOfflineNo;
            this.layoutControlItem15.Location = new System.Drawing.Point(470, 112);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(212, 30);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.forceOfflineNo;
            this.layoutControlItem16.Location = new System.Drawing.Point(470, 202);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(212, 30);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.tipModeOnScreen;
            this.layoutControlItem18.Location = new System.Drawing.Point(470, 142);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(103, 30);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.tipModeNone;
            this.layoutControlItem19.Location = new System.Drawing.Point(573, 142);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(109, 30);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.signatureOnScreen;
            this.layoutControlItem21.Location = new System.Drawing.Point(470, 172);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(103, 30);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.signatureNone;
            this.layoutControlItem25.Location = new System.Drawing.Point(573, 172);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(109, 30);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.DisableCashBack;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 246);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(259, 28);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.DisableRestartTransactionOnFailure;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 274);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.disablePrintingCB;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 302);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.disableReceiptOptionsCB;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 330);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.disableDuplicateCheckingCB;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 358);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.automaticPaymentConfirmationCB;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 386);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.automaticSignatureConfirmationCB;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 414);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.EnableTipSuggestionsSelection;
            this.layoutControlItem59.Location = new System.Drawing.Point(259, 246);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(423, 28);
            this.layoutControlItem59.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem59.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.TipSuggestion1Enabled;
            this.layoutControlItem9.Location = new System.Drawing.Point(298, 274);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(29, 0);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(29, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(29, 34);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.TipSuggestion2Enabled;
            this.layoutControlItem31.Location = new System.Drawing.Point(298, 308);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(29, 30);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(29, 34);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.TipSuggestion3Enabled;
            this.layoutControlItem32.Location = new System.Drawing.Point(298, 342);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(29, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(29, 34);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.TipSuggestion4Enabled;
            this.layoutControlItem33.Location = new System.Drawing.Point(298, 376);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(29, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(29, 34);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.TipSuggestion1Percent;
            this.layoutControlItem34.Location = new System.Drawing.Point(327, 274);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(73, 34);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.TipSuggestion2Percent;
            this.layoutControlItem35.Location = new System.Drawing.Point(327, 308);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(73, 34);
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.TipSuggestion3Percent;
            this.layoutControlItem36.Location = new System.Drawing.Point(327, 342);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(73, 34);
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.TipSuggestion4Percent;
            this.layoutControlItem37.Location = new System.Drawing.Point(327, 376);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(73, 34);
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 442);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(682, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.sbtnClose;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 452);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(217, 57);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(217, 57);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(217, 57);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.sbtnSave;
            this.layoutControlItem39.Location = new System.Drawing.Point(465, 452);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(217, 57);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(217, 57);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(217, 57);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextVisible = false;
            // 
            // frmCloverSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 516);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmCloverSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Clover Setttings";
            this.Load += new System.EventHandler(this.frmCloverSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion4Percent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion3Percent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion2Percent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion1Percent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion4Enabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion3Enabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion2Enabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion1Enabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnableTipSuggestionsSelection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.automaticSignatureConfirmationCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.automaticPaymentConfirmationCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.disableDuplicateCheckingCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.disableReceiptOptionsCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.disablePrintingCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisableRestartTransactionOnFailure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisableCashBack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureNone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureOnScreen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipModeNone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipModeOnScreen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forceOfflineNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveOfflineNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forceOfflineYes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureOnPaper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipModeProvided.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveOfflineYes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forceOfflineDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipModeDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveOfflineDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offlineNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offlineYes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offlineDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContactlessCheckbox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChipCheckbox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagStripeCheckbox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManualEntryCheckbox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion4Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion3Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipSuggestion1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureThreshold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
