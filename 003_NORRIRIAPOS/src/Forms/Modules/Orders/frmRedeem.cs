/*
 * A touch keypad form for entering a dollar amount to redeem from a customer's DiscountPatron
 * balance, capped by a caller-supplied total. Keypad buttons and typed keys both feed EnterInput,
 * and backspace feeds sbtnClear_Click. Each edit keeps the text as "$" plus digits with two
 * implied decimals and recomputes the new balance label. The caller must set _Customer and _Money
 * before the form loads, then read _IsOK and _totalPay after it closes.
 */
using System;
using System.Collections.Generic;
using NORRIRIA.Extension;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmRedeem : XtraFormBase
    {
        /// <summary>
        /// Set true only when Enter accepts an amount within _Money; closing any other way leaves
        /// it false.
        /// </summary>
        public bool _IsOK = false;
        public Domain.Customer _Customer;
        public decimal _totalPay = 0;
        /// <summary>
        /// Upper limit for the redeemed amount; the Load handler also shows it as the ticket total.
        /// </summary>
        public decimal _Money = 0;
        bool _isDoubleClicking = false;
        public frmRedeem()
        {
            InitializeComponent();
            BaseNoBorder(false, false);
        }

        #region Input Event
        /// <summary>
        /// Shared by every digit button; the button's Text picks the digit that EnterInput appends.
        /// </summary>
        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                if (_isDoubleClicking) _isDoubleClicking = false;
                else
                {
                    EnterInput((sender as UserControls.Editors.taiButtonNumber).Text);
                }
            }
            catch (Exception ex)
            {
                MessageDialog.Show($"Sorry for the inconvenience, Unexpected error occured. Details: {ex.ToAllMessages()}", this, "");
            }
        }
        /// <summary>
        /// A double tap raises its Click(s) and then DoubleClick, and no Click follows the
        /// DoubleClick, so the DoubleClick leaves this flag clear rather than skip the next,
        /// separate tap.
        /// </summary>
        private void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }
        #endregion
        #region Private
        /// <summary>
        /// Shifts the amount left one digit per key, cash-register style. Example: "$1.23" plus "4"
        /// gives "1234", then "12.34", then "$12.34".
        /// </summary>
        private void EnterInput(string textValue)
        {
            txtValue.Text = txtValue.Text.Replace("$", "");
            // A zero amount is emptied so the first digit starts fresh rather than adding to
            // "000".
            if (txtValue.Text.ToDouble(0) == 0)
            {
                txtValue.Text = "";
            }
            if (txtValue.Text.Contains("."))
            {
                txtValue.Text = txtValue.Text.Replace(".", "");
            }
            // Keys other than digits and "00" append nothing, so the text is only reformatted.
            switch (textValue)
            {
                case "1":
                    txtValue.Text += "1";
                    break;
                case "2":
                    txtValue.Text += "2";
                    break;
                case "3":
                    txtValue.Text += "3";
                    break;
                case "4":
                    txtValue.Text += "4";
                    break;
                case "5":
                    txtValue.Text += "5";
                    break;
                case "6":
                    txtValue.Text += "6";
                    break;
                case "7":
                    txtValue.Text += "7";
                    break;
                case "8":
                    txtValue.Text += "8";
                    break;
                case "9":
                    txtValue.Text += "9";
                    break;
                case "0":
                    txtValue.Text += "0";
                    break;
                case "00":
                    txtValue.Text += "00";
                    break;
            }
            #region Format input
            // Pads to at least three digits so two decimals and a units digit always exist.
            // Example: from "$0.00", pressing "5" gives "" then "5", then "005", then "0.05".
            if (txtValue.Text.Length < 3)
            {
                int loopTime = txtValue.Text.Length;
                for (int i = loopTime; i < 3; i++)
                {
                    txtValue.Text = "0" + txtValue.Text;
                }
            }
            // Drops the one leading zero that padding leaves once a real digit moves up. Example:
            // "0.05" plus "6" gives "0056", then "056", then "0.56".
            if (txtValue.Text.StartsWith("0") && txtValue.Text.Length >= 4) txtValue.Text = txtValue.Text.Remove(0, 1);
            if (txtValue.Text.Length > 2)
            {
                txtValue.Text = txtValue.Text.Insert(txtValue.Text.Length - 2, ".");
            }
            #endregion

            var balance = _Customer.DiscountPatron;
            // Reads the bare number before the "$" is put back, so the label shows balance minus
            // amount.
            lblNewBalance.Text = string.Format("{0:#,##0.00}", (balance - txtValue.Text.ToDecimal(0)));
            txtValue.Text = "$" + txtValue.Text.Replace("$", "");
            txtValue.Focus();
            // Puts the caret at the end so typed keys keep going to the end of the number.
            txtValue.Select(txtValue.Text.Length, 1);
        }
        #endregion
        #region Button Evenet
        /// <summary>
        /// Removes the last digit, shifting the amount right. Example: "$12.34" becomes "123", then
        /// "$1.23". "$0.05" becomes "00", is padded to "000", and ends as "$0.00".
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)
        {
            txtValue.Text = txtValue.Text.Replace("$", "");
            if (txtValue.Text.Contains("."))
            {
                txtValue.Text = txtValue.Text.Replace(".", "");
            }
            int loopTime = txtValue.Text.Length;
            if (loopTime > 0) txtValue.Text = txtValue.Text.Remove(loopTime - 1, 1);
            if (txtValue.Text.Length == 0)
            {
                txtValue.Text = "0";
            }
            #region Format input
            if (txtValue.Text.Length < 3)
            {
                loopTime = txtValue.Text.Length;
                for (int i = 0; i < (3 - loopTime); i++)
                {
                    txtValue.Text = "0" + txtValue.Text;
                }
            }
            if (txtValue.Text.Length > 2)
            {
                txtValue.Text = txtValue.Text.Insert(txtValue.Text.Length - 2, ".");
            }
            #endregion
            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 1);
            var balance = _Customer.DiscountPatron;
            lblNewBalance.Text = string.Format("{0:#,##0.00}", (balance - txtValue.Text.ToDecimal(0)));
            txtValue.Text = "$" + txtValue.Text.Replace("$", "");
        }

        /// <summary>
        /// Accepts the amount only if it does not exceed _Money. If it does, the form shows a
        /// message and stays open for correction.
        /// </summary>
        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            // A trailing "." from typed input is removed before the value is parsed.
            if (txtValue.Text.EndsWith(".")) txtValue.Text = txtValue.Text.Remove(txtValue.Text.Length - 1, 1);
            _IsOK = true;
            _totalPay = (decimal)txtValue.Text.ToDouble(0);
            if (_totalPay > _Money)
            {
                _IsOK = false;
                MessageDialog.Show(string.Format(Langs.T("over_spending", "Amount Over spending, please enter the correct amount: {0:#,##0.00}"), _Money), this, "");
                txtValue.Focus();
            }
            else Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            txtValue.Text = "$0.00";
            txtValue.Focus();
            var balance = _Customer.DiscountPatron;
            lblNewBalance.Text = string.Format("{0:#,##0.00}", (balance - txtValue.Text.ToDecimal(0)));
        }
        #endregion

        /// <summary>
        /// Reads _Customer.DiscountPatron, so _Customer must be assigned before the form is shown.
        /// </summary>
        private void frmRedeem_Load(object sender, EventArgs e)
        {
            var balance = _Customer.DiscountPatron;
            lblCurrentBalance.Text = string.Format("{0:#,##0.00}", balance);
            lblNewBalance.Text = string.Format("{0:#,##0.00}", balance);
            lblTicketTotal.Text = string.Format("{0:#,##0.00}", _Money);
            txtValue.Focus();
        }

        /// <summary>
        /// Every key is marked handled, so the editor never inserts a character itself. Backspace
        /// goes to sbtnClear_Click, and other accepted keys go to EnterInput for formatting.
        /// </summary>
        private void txtValue_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            bool bIsMatched = false;
            // Letters and symbols other than "." are rejected.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                bIsMatched = true;
            }
            // A second "." is rejected while the text already has one.
            if ((e.KeyChar == '.') && (txtValue.Text.IndexOf('.') > -1))
            {
                bIsMatched = true;
            }

            if (!bIsMatched)
            {
                var sKey = e.KeyChar.ToString();
                if (sKey == "\b")
                {
                    sbtnClear_Click(null, null);
                }
                else
                {
                    EnterInput(sKey);
                }
            }
            e.Handled = true;
        }

        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            // Adjusts the font each time the amount text changes.
            UIs.ResizeFont(sender as TextEdit);
        }
    }
}
