/*
 * A modal keypad that builds a money amount the way a till does: each digit enters from the right
 * and the box always shows two decimal places. Keypad buttons and typed keys both go through
 * EnterInput, Backspace and the clear button drop the last digit, and Enter reads the box into
 * _Value and sets _IsOK. When _Money is positive, the form also accepts and closes by itself as
 * soon as the amount entered equals _Money. Callers read _IsOK and _Value once the form has
 * closed.
 */
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Tools
{
    public partial class frmNumber2 : XtraFormBase
    {

        public bool _IsOK;
        public decimal _Value;
        /// <summary>
        /// When this is above zero, EnterInput closes the form as soon as the entered amount equals
        /// it.
        /// </summary>
        public decimal _Money;
        public bool _Refund = false;
        string _title = "";
        public frmNumber2(string title = "")
        {
            InitializeComponent();

            BasePopup(true);

            _title = title;
            // If the title is empty, the default prompt is used instead.
            this.Text = _title.IsEmpty() ? "Please enter number" : _title;
        }

        private void frmNumber2_Load(object sender, EventArgs e)
        {
            this.txtValue.Text = "0.00";
            this.txtValue.Focus();
            // Puts the caret after the last character so that typing continues at the end.
            this.txtValue.Select(this.txtValue.Text.Length, 0);
        }

        /// <summary>
        /// A double tap raises its Click(s) and then DoubleClick, and no Click follows the
        /// DoubleClick, so the DoubleClick leaves this flag clear rather than skip the next,
        /// separate tap.
        /// </summary>
        bool _isDoubleClicking = false;
        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                if (_isDoubleClicking) _isDoubleClicking = false;
                else EnterInput((sender as Forms.UserControls.Editors.taiButtonNumber).Text);
            }
            catch (Exception ex)
            {
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this);
            }
        }

        private void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }

        private void EnterInput(string textValue)
        {
            // Clearing a zero value stops zeros from piling up. For example, without this step
            // "0.00" followed by "00" would give "00000", then "0000" after the single trim below,
            // and so "00.00".
            if (this.txtValue.Text.ToDouble() == 0)
            {
                this.txtValue.Text = "";
            }

            if (this.txtValue.Text.Contains("."))
            {
                // The dot is removed so the digits can be treated as a whole number of cents
                // before the dot is put back.
                this.txtValue.Text = this.txtValue.Text.Replace(".", "");
            }

            switch (textValue)
            {
                case "1":
                    this.txtValue.Text += "1";
                    break;
                case "2":
                    this.txtValue.Text += "2";
                    break;
                case "3":
                    this.txtValue.Text += "3";
                    break;
                case "4":
                    this.txtValue.Text += "4";
                    break;
                case "5":
                    this.txtValue.Text += "5";
                    break;
                case "6":
                    this.txtValue.Text += "6";
                    break;
                case "7":
                    this.txtValue.Text += "7";
                    break;
                case "8":
                    this.txtValue.Text += "8";
                    break;
                case "9":
                    this.txtValue.Text += "9";
                    break;
                case "0":
                    this.txtValue.Text += "0";
                    break;
                case "00":
                    this.txtValue.Text += "00";
                    break;

                // Any other key adds nothing, but the text is still reformatted below.
                default:
                    break;
            }

            // Pads with leading zeros to at least three digits, so that "5" becomes "005" and
            // later "0.05".
            if (this.txtValue.Text.Length < 3)
            {
                var intLength = this.txtValue.Text.Length;
                for (var i = 0; i < 3 - intLength; i++)
                {
                    this.txtValue.Text = "0" + this.txtValue.Text;
                }
            }


            // Drops one padding zero once there are four or more digits. For example, "0.05" then
            // 2 gives "0052", which becomes "052" and then "0.52".
            if (this.txtValue.Text.StartsWith("0") && !(this.txtValue.Text.Length < 4))
            {
                this.txtValue.Text = this.txtValue.Text.Remove(0, 1);
            }

            if (this.txtValue.Text.Length > 2)
            {
                this.txtValue.Text = this.txtValue.Text.Insert(this.txtValue.Text.Length - 2, ".");
            }

            if (_Money > 0)
            {
                var tempMoney = this.txtValue.Text;
                if (tempMoney.EndsWith(".")) tempMoney = tempMoney.Remove(tempMoney.Length - 1, 1);

                // For example, with _Money at 12.50, pressing 1, 2, 5, 0 gives "12.50", which
                // matches, so the form accepts _Money and closes.
                if ((decimal)tempMoney.ToDouble() == _Money)
                {
                    _IsOK = true;
                    _Value = _Money;
                    this.Close();
                }
            }

            this.txtValue.Focus();
            this.txtValue.Select(this.txtValue.Text.Length, 1);
        }

        /// <summary>
        /// Works in reverse to EnterInput. It removes the last digit and formats the text again, so
        /// "5.23" goes to "523", then "52", then "052", and ends as "0.52". Clearing "0.00" leaves
        /// "0.00". This path does not check _Money.
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)
        {
            if (this.txtValue.Text.Contains("."))
            {
                this.txtValue.Text = this.txtValue.Text.Replace(".", "");
            }

            int length = this.txtValue.Text.Length;
            if (length > 0) this.txtValue.Text = this.txtValue.Text.Remove(length - 1, 1);
            if (this.txtValue.Text.Length == 0)
            {
                this.txtValue.Text = "0";
            }

            if (this.txtValue.Text.Length < 3)
            {
                length = this.txtValue.Text.Length;
                for (var i = 0; i < 3 - length; i++)
                {
                    this.txtValue.Text = "0" + this.txtValue.Text;
                }
            }

            if (this.txtValue.Text.Length > 2)
            {
                this.txtValue.Text = this.txtValue.Text.Insert(this.txtValue.Text.Length - 2, ".");
            }

            this.txtValue.Select(this.txtValue.Text.Length, 1);
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            if (this.txtValue.Text.EndsWith(".")) this.txtValue.Text = this.txtValue.Text.Remove(this.txtValue.Text.Length - 1, 1);

            _IsOK = true;
            _Value = (decimal)this.txtValue.Text.ToDouble();

            // _IsOK is set only here and in the _Money match. Closing with the close button leaves
            // it unchanged.
            this.Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            this.txtValue.Text = "0.00";
        }

        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            bool b = false;
            // Only control characters, digits and a single dot get past this filter.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                b = true;
            }

            if (e.KeyChar == '.' && this.txtValue.Text.IndexOf('.') > -1)
            {
                b = true;
            }

            if (!b)
            {
                var key = e.KeyChar.ToString();
                // Backspace follows the same path as the clear button.
                if(key == "\b")
                {
                    sbtnClear_Click(null,null);
                } else
                {
                    // A dot or a control character other than Backspace adds nothing in
                    // EnterInput, but the text is still reformatted.
                    EnterInput(key);
                }
            }
            // Every key is marked handled, so the box never edits its own text. All changes come
            // from the cents formatting above.
            e.Handled = true;
        }

        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            (sender as DevExpress.XtraEditors.TextEdit).ResizeFont();
        }
    }
}
