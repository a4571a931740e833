/*
 * Edits the Clover transaction settings kept in a settings file. On load, the form reads the file
 * through FileSettingSerializer and spreads the stored TransactionSetting over text boxes, radio
 * groups and check boxes. On save, it builds a fresh TransactionSetting from those controls,
 * writes it back, and rereads the file into DataGlobals.CloverConfig. Nullable fields use null for
 * the Default choice: a Default radio or an unchecked box becomes null, and load turns null back
 * into that Default radio or an unchecked box. Card entry methods travel as bit flags OR-ed into
 * one number, and up to four tip suggestions map onto four fixed rows of controls.
 */
using System.Collections.Generic;
using System.Linq;
using NORRIRIA.Extension;
using NORRIRIA.POS.Helpers.Clover;
using NORRIRIA.POS.Models.Clover;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace NORRIRIA.POS.Forms.Modules.Settings.Clover
{
    using System;
    using System.Windows.Forms;

    public partial class frmCloverSettings : XtraFormBase
    {
        /// <summary>
        /// Flag values for the four card entry check boxes. Save ORs the checked ones into
        /// CardEntryMethod, and load tests each with AND. A box counts as set only when every bit
        /// of its constant is present, so a stored number holding just some of a constant's bits
        /// leaves that box unchecked.
        /// </summary>
        private const int CardEntryMethodManual = 34824;
        private const int CardEntryMethodMagStripe = 33025;
        private const int CardEntryMethodChip = 33282;
        private const int CardEntryMethodContactless = 33796;

        /// <summary>
        /// Controls built by InitializeComponent. The layout items, empty space items and labels
        /// only place things on the form. The editors named after settings are the ones read on
        /// save and filled on load.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit tipAmount;
        private LayoutControlItem layoutControlItem1;
        private TextEdit signatureThreshold;
        private LayoutControlItem layoutControlItem2;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem7;
        private TextEdit TipSuggestion4Text;
        private TextEdit TipSuggestion3Text;
        private TextEdit TipSuggestion2Text;
        private TextEdit TipSuggestion1Text;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem49;
        private EmptySpaceItem emptySpaceItem3;
        private taiCheckEdit ContactlessCheckbox;
        private taiCheckEdit ChipCheckbox;
        private taiCheckEdit MagStripeCheckbox;
        private taiCheckEdit ManualEntryCheckbox;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem54;
        /// <summary>
        /// Radio choices for the tri-state settings: each group has a Default member that stands
        /// for null, plus members for the concrete values.
        /// </summary>
        private taiRadioEdit forceOfflineYes;
        private taiRadioEdit signatureOnPaper;
        private taiRadioEdit tipModeProvided;
        private taiRadioEdit approveOfflineYes;
        private taiRadioEdit forceOfflineDefault;
        private taiRadioEdit signatureDefault;
        private taiRadioEdit tipModeDefault;
        private taiRadioEdit approveOfflineDefault;
        private taiRadioEdit offlineNo;
        private taiRadioEdit offlineYes;
        private taiRadioEdit offlineDefault;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlItem layoutControlItem57;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem24;
        private taiRadioEdit approveOfflineNo;
        private LayoutControlItem layoutControlItem15;
        private taiRadioEdit signatureNone;
        private taiRadioEdit signatureOnScreen;
        private taiRadioEdit tipModeNone;
        private taiRadioEdit tipModeOnScreen;
        private taiRadioEdit forceOfflineNo;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem25;
        private taiCheckEdit TipSuggestion4Enabled;
        private taiCheckEdit TipSuggestion3Enabled;
        private taiCheckEdit TipSuggestion2Enabled;
        private taiCheckEdit TipSuggestion1Enabled;
        private taiCheckEdit EnableTipSuggestionsSelection;
        private taiCheckEdit automaticSignatureConfirmationCB;
        private taiCheckEdit automaticPaymentConfirmationCB;
        private taiCheckEdit disableDuplicateCheckingCB;
        private taiCheckEdit disableReceiptOptionsCB;
        private taiCheckEdit disablePrintingCB;
        private taiCheckEdit DisableRestartTransactionOnFailure;
        private taiCheckEdit DisableCashBack;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem59;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private taiTextPercent TipSuggestion4Percent;
        private taiTextPercent TipSuggestion3Percent;
        private taiTextPercent TipSuggestion2Percent;
        private taiTextPercent TipSuggestion1Percent;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private taiButtonSave sbtnSave;
        private taiButtonExit sbtnClose;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls; frmCloverSettings_Load fills them from the settings file.
        /// </summary>
        public frmCloverSettings()
        {
            InitializeComponent();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Closes without writing anything, so edits made since the last save are dropped.
            Close();
        }

        /// <summary>
        /// Builds a new TransactionSetting from the current control state, writes it to the
        /// settings file and refreshes the global copy from that file. Failures while reading the
        /// controls reach the outer catch, which shows and logs them; failures in the write or
        /// reread are caught by the inner catch and only shown.
        /// </summary>
        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                var setting = new TransactionSetting();
                // A tip amount of zero or less means no tip amount, yet TipAmount itself still
                // keeps the parsed number.
                setting.HasTipAmount = tipAmount.Text.ToLong() > 0;
                setting.TipAmount = tipAmount.Text.ToLong();
                // Same rule as the tip amount: HasSignatureThreshold is true only for a positive
                // value.
                setting.HasSignatureThreshold = signatureThreshold.Text.ToLong() > 0;
                setting.SignatureThreshold = signatureThreshold.Text.ToLong();
                // Default, or no radio checked at all, gives null; otherwise the first checked
                // radio in this chain picks the matching SDK tip mode.
                setting.TipMode =
                    tipModeDefault.Checked ? (com.clover.remotepay.sdk.TipMode?)null :
                    tipModeProvided.Checked ? com.clover.remotepay.sdk.TipMode.TIP_PROVIDED :
                    tipModeOnScreen.Checked ? com.clover.remotepay.sdk.TipMode.ON_SCREEN_BEFORE_PAYMENT :
                    tipModeNone.Checked ? com.clover.remotepay.sdk.TipMode.NO_TIP : (com.clover.remotepay.sdk.TipMode?)null;
                // HasSignatureEntryLocation follows only the Default radio, while the location
                // below is null unless one of the three concrete radios is checked.
                setting.HasSignatureEntryLocation = signatureDefault.Checked == false;
                setting.SignatureEntryLocation =
                    signatureNone.Checked ? com.clover.sdk.v3.payments.DataEntryLocation.NONE :
                    signatureOnPaper.Checked ? com.clover.sdk.v3.payments.DataEntryLocation.ON_PAPER :
                    signatureOnScreen.Checked ? com.clover.sdk.v3.payments.DataEntryLocation.ON_SCREEN : (com.clover.sdk.v3.payments.DataEntryLocation?)null;
                // Each of these boxes is stored as true when checked and null when not. False is
                // never written, so load cannot tell an explicit false from a missing value.
                setting.AutomaticPaymentConfirmation = automaticPaymentConfirmationCB.Checked == false ? (bool?)null : automaticPaymentConfirmationCB.Checked;
                setting.AutomaticSignatureConfirmation = automaticSignatureConfirmationCB.Checked == false ? (bool?)null : automaticSignatureConfirmationCB.Checked;
                setting.DisableDuplicateChecking = disableDuplicateCheckingCB.Checked == false ? (bool?)null : disableDuplicateCheckingCB.Checked;
                setting.DisableReceiptSelection = disableReceiptOptionsCB.Checked == false ? (bool?)null : disableReceiptOptionsCB.Checked;
                setting.DisablePrinting = disablePrintingCB.Checked == false ? (bool?)null : disablePrintingCB.Checked;
                setting.DisableRestartTransactionOnFail = DisableRestartTransactionOnFailure.Checked == false ? (bool?)null : DisableRestartTransactionOnFailure.Checked;
                setting.DisableCashback = DisableCashBack.Checked == false ? (bool?)null : DisableCashBack.Checked;
                // Default gives null; otherwise the Yes radio alone decides, so any non-Default
                // state other than Yes stores false.
                setting.ForceOfflinePayment = forceOfflineDefault.Checked ? (bool?)null : forceOfflineYes.Checked;
                setting.ApproveOfflinePaymentWithoutPrompt = approveOfflineDefault.Checked ? (bool?)null : approveOfflineYes.Checked;
                setting.AllowOfflinePayment = offlineDefault.Checked ? (bool?)null : offlineYes.Checked;
                // Records only the enable box; the four suggestion rows below are saved whatever
                // its state.
                setting.HasTipSuggestions = EnableTipSuggestionsSelection.Checked;

                // finalSetting refers to the same object as setting, so the flag and suggestion
                // changes below land in the instance being saved.
                TransactionSetting finalSetting = setting;

                // Flags are OR-ed onto whatever CardEntryMethod the new TransactionSetting starts
                // with. Starting from 0 with only Manual and Chip checked, the result is 34824 |
                // 33282 = 35338.
                if (ManualEntryCheckbox.Checked) { finalSetting.CardEntryMethod = finalSetting.CardEntryMethod | CardEntryMethodManual; }
                if (MagStripeCheckbox.Checked) { finalSetting.CardEntryMethod = finalSetting.CardEntryMethod | CardEntryMethodMagStripe; }
                if (ChipCheckbox.Checked) { finalSetting.CardEntryMethod = finalSetting.CardEntryMethod | CardEntryMethodChip; }
                if (ContactlessCheckbox.Checked) { finalSetting.CardEntryMethod = finalSetting.CardEntryMethod | CardEntryMethodContactless; }

                // A new list always receives exactly four entries, in row order 1 to 4, so load
                // can match them back by position. Rows with the enable box cleared are still
                // stored, with isEnabled false.
                finalSetting.TipSuggestions = new List<com.clover.sdk.v3.merchant.TipSuggestion>();
                finalSetting.TipSuggestions.Add(new com.clover.sdk.v3.merchant.TipSuggestion
                {
                    percentage = TipSuggestion1Percent.EditValue.GetString().ToLong(),
                    name = TipSuggestion1Text.Text,
                    isEnabled = TipSuggestion1Enabled.Checked
                });
                finalSetting.TipSuggestions.Add(new com.clover.sdk.v3.merchant.TipSuggestion
                {
                    percentage = TipSuggestion2Percent.EditValue.GetString().ToLong(),
                    name = TipSuggestion2Text.Text,
                    isEnabled = TipSuggestion2Enabled.Checked
                });
                finalSetting.TipSuggestions.Add(new com.clover.sdk.v3.merchant.TipSuggestion
                {
                    percentage = TipSuggestion3Percent.EditValue.GetString().ToLong(),
                    name = TipSuggestion3Text.Text,
                    isEnabled = TipSuggestion3Enabled.Checked
                });
                finalSetting.TipSuggestions.Add(new com.clover.sdk.v3.merchant.TipSuggestion
                {
                    percentage = TipSuggestion4Percent.EditValue.GetString().ToLong(),
                    name = TipSuggestion4Text.Text,
                    isEnabled = TipSuggestion4Enabled.Checked
                });

                try
                {
                    // Writes first and then reads back, so the global CloverTransactionSetting
                    // holds what the serializer actually stored rather than the object built here.
                    FileSettingSerializer.Serialize(finalSetting);
                    DataGlobals.CloverConfig.CloverTransactionSetting = FileSettingSerializer.Deserialize();
                }
                catch (Exception ex) { MessageDialog.Show(ex.ToAllMessages(), this); }

                MessageDialog.Show("Transaction Setting Successfull!", this);
            }
            catch (Exception ex)
            {
                // Shows the exception messages to the user and also logs the exception.
                MessageDialog.Show(ex.ToAllMessages(), this);
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Fills every control from the settings file. A Default radio is checked whenever its
        /// value is null, and a plain check box shows checked only for a stored true.
        /// </summary>
        private void frmCloverSettings_Load(object sender, EventArgs e)
        {
            try
            {
                // Reads the file each time the form loads, so the form shows what was last written
                // rather than the global copy.
                var setting = FileSettingSerializer.Deserialize();

                if (setting.TipAmount.HasValue && setting.TipAmount.Value > 0)
                {
                    // Formats the number with a dollar sign, group separators and at most two
                    // decimals, so 1500 shows as $1,500. A null amount formats as an empty
                    // argument and leaves just the dollar sign.
                    tipAmount.Text = string.Format("${0:#,##0.##}", setting.TipAmount);
                }
                else
                {
                    tipAmount.Text = string.Format("${0:#,##0.##}", setting.TipAmount);
                }

                if (setting.SignatureThreshold.HasValue && setting.SignatureThreshold.Value > 0)
                {
                    signatureThreshold.Text = string.Format("${0:#,##0.##}", setting.SignatureThreshold);
                }
                else
                {
                    signatureThreshold.Text = string.Format("${0:#,##0.##}", setting.SignatureThreshold);
                }

                // With 35338 stored, Manual and Chip are checked. MagStripe stays unchecked
                // because 33025 & 35338 is 32768, not 33025, and Contactless fails the same way.
                ManualEntryCheckbox.Checked = (setting.CardEntryMethod & CardEntryMethodManual) == CardEntryMethodManual;
                MagStripeCheckbox.Checked = (setting.CardEntryMethod & CardEntryMethodMagStripe) == CardEntryMethodMagStripe;
                ChipCheckbox.Checked = (setting.CardEntryMethod & CardEntryMethodChip) == CardEntryMethodChip;
                ContactlessCheckbox.Checked = (setting.CardEntryMethod & CardEntryMethodContactless) == CardEntryMethodContactless;

                if (setting.AllowOfflinePayment != null)
                {
                    // A stored value selects Yes or No; only null selects Default.
                    offlineYes.Checked = setting.AllowOfflinePayment.Value;
                    offlineNo.Checked = !setting.AllowOfflinePayment.Value;
                }
                else
                {
                    offlineDefault.Checked = true;
                }

                if (setting.ApproveOfflinePaymentWithoutPrompt != null)
                {
                    approveOfflineYes.Checked = setting.ApproveOfflinePaymentWithoutPrompt.Value;
                    approveOfflineNo.Checked = !setting.ApproveOfflinePaymentWithoutPrompt.Value;
                }
                else
                {
                    approveOfflineDefault.Checked = true;
                }

                // A stored mode other than these three leaves all three radios unchecked and does
                // not select Default.
                if (setting.TipMode != null)
                {
                    tipModeProvided.Checked = setting.TipMode.Value == com.clover.remotepay.sdk.TipMode.TIP_PROVIDED;
                    tipModeOnScreen.Checked = setting.TipMode.Value == com.clover.remotepay.sdk.TipMode.ON_SCREEN_BEFORE_PAYMENT;
                    tipModeNone.Checked = setting.TipMode.Value == com.clover.remotepay.sdk.TipMode.NO_TIP;
                }
                else
                {
                    tipModeDefault.Checked = true;
                }

                // Same mapping as tip mode: a location outside the three compared values checks
                // none of them.
                if (setting.SignatureEntryLocation != null)
                {
                    signatureNone.Checked = setting.SignatureEntryLocation.Value == com.clover.sdk.v3.payments.DataEntryLocation.NONE;
                    signatureOnPaper.Checked = setting.SignatureEntryLocation.Value == com.clover.sdk.v3.payments.DataEntryLocation.ON_PAPER;
                    signatureOnScreen.Checked = setting.SignatureEntryLocation.Value == com.clover.sdk.v3.payments.DataEntryLocation.ON_SCREEN;
                }
                else
                {
                    signatureDefault.Checked = true;
                }

                if (setting.ForceOfflinePayment != null)
                {
                    forceOfflineYes.Checked = setting.ForceOfflinePayment.Value;
                    forceOfflineNo.Checked = !setting.ForceOfflinePayment.Value;
                }
                else
                {
                    forceOfflineDefault.Checked = true;
                }

                // Null and false both leave a box unchecked, mirroring save, which writes null for
                // an unchecked box.
                automaticSignatureConfirmationCB.Checked = setting.AutomaticSignatureConfirmation != null && setting.AutomaticSignatureConfirmation.Value;
                automaticPaymentConfirmationCB.Checked = setting.AutomaticPaymentConfirmation != null && setting.AutomaticPaymentConfirmation.Value;
                disableDuplicateCheckingCB.Checked = setting.DisableDuplicateChecking != null && setting.DisableDuplicateChecking.Value;
                disableReceiptOptionsCB.Checked = setting.DisableReceiptSelection != null && setting.DisableReceiptSelection.Value;
                disablePrintingCB.Checked = setting.DisablePrinting != null && setting.DisablePrinting.Value;
                DisableRestartTransactionOnFailure.Checked = setting.DisableRestartTransactionOnFail != null && setting.DisableRestartTransactionOnFail.Value;
                DisableCashBack.Checked = setting.DisableCashback != null && setting.DisableCashback.Value;

                // The enable box is restored on its own; the rows below are filled whether or not
                // it is set.
                EnableTipSuggestionsSelection.Checked = setting.HasTipSuggestions;
                // A null or empty list leaves the four rows as the designer set them.
                if (setting.TipSuggestions != null && setting.TipSuggestions.Any())
                {
                    foreach (var sugg in setting.TipSuggestions)
                    {
                        // The row is chosen by list position. IndexOf returns the first equal
                        // element, so two entries that compare equal both land in the first one's
                        // row. Entries past the fourth match no branch and are skipped.
                        var idx = setting.TipSuggestions.IndexOf(sugg);
                        if (idx == 0)
                        {
                            TipSuggestion1Enabled.Checked = sugg.isEnabled;
                            // The percentage is shown as a whole number with a percent sign: 15
                            // becomes 15%.
                            TipSuggestion1Percent.Text = string.Format("{0:0}%", sugg.percentage);
                            TipSuggestion1Text.Text = sugg.name;
                        }
                        else if (idx == 1)
                        {
                            TipSuggestion2Enabled.Checked = sugg.isEnabled;
                            TipSuggestion2Percent.Text = string.Format("{0:0}%", sugg.percentage);
                            TipSuggestion2Text.Text = sugg.name;
                        }
                        else if (idx == 2)
                        {
                            TipSuggestion3Enabled.Checked = sugg.isEnabled;
                            TipSuggestion3Percent.Text = string.Format("{0:0}%", sugg.percentage);
                            TipSuggestion3Text.Text = sugg.name;
                        }
                        else if (idx == 3)
                        {
                            TipSuggestion4Enabled.Checked = sugg.isEnabled;
                            TipSuggestion4Percent.Text = string.Format("{0:0}%", sugg.percentage);
                            TipSuggestion4Text.Text = sugg.name;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown and logged; controls filled before the failure keep their
                // new values.
                MessageDialog.Show(ex.ToAllMessages(), this);
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Releases the designer's component container when disposing managed resources, then lets
        /// the base form clean up its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
