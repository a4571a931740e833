/*
 * A pop-up numeric keypad that collects a digit string and hands it back through public fields.
 * The caller sets _Title, _Value and _ValueDefault before showing it, then reads _IsOK and _Value
 * after it closes. On load, _Value picks a mask ("zip", "phone", "ssn") or none. Keypad clicks and
 * typed keys both go through EnterInput, which rebuilds the text from its digits plus the new one
 * and moves the caret. Backspace and the back button share sbtnClear_Click. Enter stores the text
 * in _Value and closes; some titles make EnterInput do this on its own after four characters.
 */
using NORRIRIA.Extension;
using NORRIRIA.Repositories;
using DevExpress.XtraEditors;
using System;
using System.Text.RegularExpressions;

namespace NORRIRIA.POS.Forms.Tools
{
    public partial class frmNumber1 : XtraFormBase
    {

        #region UIs

        /// <summary>
        /// Set to true only by the Enter button or the four-character auto-accept in EnterInput;
        /// closing any other way leaves it unchanged.
        /// </summary>
        public bool _IsOK;
        /// <summary>
        /// Read as the mode selector in Load and EnterInput, and overwritten with the entered text
        /// on accept, so after an accept it no longer holds the mode.
        /// </summary>
        public string _Value;
        /// <summary>
        /// Shown in lblTitle and also compared in EnterInput to decide whether to auto-accept.
        /// </summary>
        public string _Title = "Enter Number";
        public string _ValueDefault = "";

        #endregion

        public frmNumber1()
        {
            InitializeComponent();
            BasePopup(true, false);
        }

        #region Evennts

        /// <summary>
        /// Each masked mode puts its placeholder in the editor, but the last line replaces the text
        /// with _ValueDefault in every mode. MaskType None is what sbtnClear_Click checks to pick
        /// its unmasked branch.
        /// </summary>
        private void frmMoney_Load(object sender, EventArgs e)
        {
            lblTitle.Text = this._Title;

            if (_Value == "zip")
            {
                txtValue.EditValue = "_____";
                txtValue.Properties.Mask.EditMask = "00000";
                txtValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
                txtValue.Properties.Mask.UseMaskAsDisplayFormat = true;
                txtValue.Properties.Mask.IgnoreMaskBlank = false;
                txtValue.Properties.NullText = "_____";
            }
            else if (_Value == "phone")
            {
                txtValue.EditValue = "(___) ___-____";
                txtValue.Properties.Mask.EditMask = "(999) 000-0000";
                txtValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
                txtValue.Properties.Mask.UseMaskAsDisplayFormat = true;
                txtValue.Properties.Mask.IgnoreMaskBlank = false;
                txtValue.Properties.NullText = "(___) ___-____";
            }
            else if (_Value == "ssn")
            {
                txtValue.EditValue = "___-__-____";
                txtValue.Properties.Mask.EditMask = "000-00-0000";
                txtValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
                txtValue.Properties.Mask.UseMaskAsDisplayFormat = true;
                txtValue.Properties.Mask.IgnoreMaskBlank = false;
                txtValue.Properties.NullText = "___-__-____";
            }
            else
            {
                txtValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            }
            txtValue.Text = _ValueDefault;
        }

        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                // This handler only clears the flag; nothing here sets it, so in this form every
                // click reaches EnterInput.
                if (_isDoubleClicking)
                {
                    _isDoubleClicking = false;
                }
                else
                {
                    EnterInput((sender as UserControls.Editors.taiButtonNumber).Text);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this, "");
            }
        }

        private void number_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The current text is first reduced to its digits, so mask characters never build up.
        /// Anything other than a digit or "00" adds nothing, but the text is still rewritten as
        /// digits only.
        /// </summary>
        private void EnterInput(string textValue)
        {
            var currentText = Regex.Replace(txtValue.Text, @"\D", string.Empty, RegexOptions.Compiled);
            // Ten digits fill the phone mask "(999) 000-0000", so further input is ignored and the
            // caret goes to the end.
            if (_Value == "phone" && currentText.Length == 10)
            {
               txtValue.Select(txtValue.Text.Length, 1);
                return;
            }
            switch (textValue)
            {
                case "1":
                    currentText += "1";
                    break;

                case "2":
                    currentText += "2";
                    break;

                case "3":
                    currentText += "3";
                    break;

                case "4":
                    currentText += "4";
                    break;

                case "5":
                    currentText += "5";
                    break;

                case "6":
                    currentText += "6";
                    break;

                case "7":
                    currentText += "7";
                    break;

                case "8":
                    currentText += "8";
                    break;

                case "9":
                    currentText += "9";
                    break;

                case "0":
                    currentText += "0";
                    break;

                case "00":
                    currentText += "00";
                    break;
            }
            txtValue.Text = currentText;

            if (_Value == "phone")
            {
            }
            else if (_Value == "ssn")
            {
                // Caret positions skip the mask dashes in "000-00-0000": 3 digits gives "123" and
                // caret 3; 4 digits gives "123-4" and caret 5 (one dash); 6 digits gives
                // "123-45-6" and caret 8 (two dashes).
                if (currentText.Length < 4)
                {
                    txtValue.Select(currentText.Length, 0);
                }
                else if (currentText.Length < 6)
                {
                    txtValue.Select(currentText.Length + 1, 0);
                }
                else
                {
                    txtValue.Select(currentText.Length + 2, 0);
                }
                   
            }
            else
            {
               txtValue.Select(currentText.Length, 1);
            }
            

            // When the title equals any of these three Langs.T values, the form accepts and closes
            // as soon as the text reaches four characters, with no Enter press.
            if (this._Title == Langs.T("enter_4_bumber_check", "Last 4 Number Of Check") || this._Title == Langs.T("enter_4_bumber_cc", "Last 4 Number Of CC") || this._Title == Langs.T("enter_4_number_cc", "Last 4 Number Of CC"))
            {
                if (txtValue.Text.Length >= 4)
                {
                    _IsOK = true;
                    _Value = txtValue.Text;
                    Close();

                }
            }
          
        }

        /// <summary>
        /// Strips every non-digit, so "(555) 12" becomes "55512"; an empty input returns an empty
        /// string.
        /// </summary>
        private string GetNumber(string value)
        {
            if (value.IsEmpty()) return string.Empty;
            value = Regex.Replace(value, @"\D", string.Empty, RegexOptions.Compiled);
         
            return value;
            
        }

        /// <summary>
        /// Also called from txtValue_KeyPress with null arguments, so it must not use sender or e.
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)
        {
            int textLength = 1;
            if (txtValue.Properties.Mask.MaskType == DevExpress.XtraEditors.Mask.MaskType.None)
            {
                textLength = txtValue.Text.Length;
                if (textLength > 0)
                {
                    txtValue.Text = txtValue.Text.Remove(textLength - 1, 1);
                    txtValue.SelectionStart = textLength - 1;
                }
            }
            else
            {
                // In masked modes the last digit is removed, not the last visible character:
                // "(555) 12" gives "55512", then "5551", with the caret at 4.
                var text = GetNumber(txtValue.Text);
                textLength = text.Length;
                if (textLength > 0)
                {
                    txtValue.Text = text.Remove(textLength - 1, 1);
                    txtValue.SelectionStart = textLength - 1;
                }
            }
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            _IsOK = true;
            _Value = txtValue.Text;
            Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {

            Close();
        }

        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            // Leaves _IsOK and _Value unchanged; only the editor text is cleared.
            txtValue.Text = "";
        }

        #endregion

        #region Right
        bool _isDoubleClicking = false;


        #endregion
    

        /// <summary>
        /// Digits, control characters and a single '.' pass the filter. Backspace goes to
        /// sbtnClear_Click and everything else that passes goes to EnterInput, where '.' and other
        /// control keys match no case and add nothing.
        /// </summary>
        private void txtValue_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            var isError = false;
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || (e.KeyChar == '.')))
            {
                isError = true;
            }

            // only allow one decimal point
            if ((e.KeyChar == '.') && (txtValue.Text.IndexOf('.') > -1))
            {
                isError = true;
            }
            if (!isError)
            {
                string keyChar = e.KeyChar.ToString();
                if (keyChar == "\b")
                {
                    this.sbtnClear_Click(null, null);
                }
                else
                {
                    this.EnterInput(keyChar);
                }

            }
            // Always set, so the editor never inserts the key itself; every edit goes through
            // EnterInput or sbtnClear_Click, keeping the mask and caret logic in one place.
            e.Handled = true;
        }

       

        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            // Runs on every edit value change, including the programmatic Text assignments made by
            // the other handlers.
            UIs.ResizeFont(sender as TextEdit);
        }
    }
}
