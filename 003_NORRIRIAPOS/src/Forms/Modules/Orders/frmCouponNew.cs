/*
 * Provides a keypad form for entering a coupon discount as either a fixed amount or a percentage
 * of up to 100. Digit key clicks go through number_Click into EnterInput, which rewrites txtValue
 * on every press. In amount mode the value is kept as a string of cents, and in percent mode as
 * the typed number. Clear and ClearAll edit the same text. Enter, a preset button, or typing
 * exactly _Money writes the public result fields and closes the form. Toggling between amount and
 * percent rebuilds the preset buttons in pnlMoneyRight through InitMoneyRight.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmCouponNew : XtraFormBase
    {
        /// <summary>
        /// Set to true only on the paths that accept a value: Enter, a preset button, or an exact
        /// match with _Money. Closing through sbtnClose leaves it false.
        /// </summary>
        public bool _IsOK;
        public decimal _Value;
        /// <summary>
        /// Holds "cash" for amount mode or "percent" for percent mode once Enter or a preset button
        /// is used.
        /// </summary>
        public string _Type = "";
        /// <summary>
        /// Only sbtnEnter_Click writes "owner" here. The preset buttons and the _Money match leave
        /// it unchanged.
        /// </summary>
        public string _CouponType = "";

        /// <summary>
        /// When this is above zero, amount entry closes the form as soon as the typed amount equals
        /// it. With the default of zero, that check never runs.
        /// </summary>
        public decimal _Money;

        /// <summary>
        /// Nothing in this class sets this to true, so number_Click passes every tap on to
        /// EnterInput.
        /// </summary>
        private bool _isDoubleClicking;

        public frmCouponNew()
        {
            InitializeComponent();
            BaseNoBorder(false, false);
        }

        #region Events
        /// <summary>
        /// The display starts as "0.00" without a "$". The first key press strips and rebuilds it,
        /// adding the "$" in amount mode.
        /// </summary>
        private void frmMoney_Load(object sender, EventArgs e)
        {
            lblTitle.Text = Langs.T("coupon_amount", "Coupon Amount");
            txtValue.Text = "0.00";
            InitMoneyRight();
        }

        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                // A double tap raises its Click event(s) and then a DoubleClick event, and no
                // Click comes after the DoubleClick. The flag is therefore never left set by the
                // DoubleClick, which would skip the next separate tap.
                if (_isDoubleClicking)
                    _isDoubleClicking = false;
                else
                    EnterInput((sender as taiButtonNumber).Text);
            }
            catch (Exception ex)
            {
                // Errors from a key press are shown in a dialog instead of propagating, so the
                // form stays open and keeps its current text.
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this);
            }
        }

        private void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }

        /// <summary>
        /// Each digit is appended to a cents string: the "$", "%" and, in amount mode, "." marks
        /// are stripped, the digit is added, and in amount mode the point is put back before the
        /// last two digits. With "$1.25", pressing 7 gives "1257", which is shown as "$12.57".
        /// A percent keeps its point, so 1, 2, "." and 5 give 12.5.
        /// </summary>
        private void EnterInput(string textValue)
        {
            txtValue.Text = txtValue.Text.Replace("$", "").Replace("%", "");
            // A zero display such as "0.00" is emptied first, so the first digit replaces it
            // rather than adding to leading zeros; a percent's "0." is kept for the digit after it.
            if (txtValue.Text.ToDouble() == 0 && !txtValue.Text.EndsWith("."))
            {
                txtValue.Text = "";
            }
            // In amount mode the decimal point is only a display mark and is removed here. A
            // percent keeps its point, which the "." key case below checks for.
            if (radAmount.Checked && txtValue.Text.Contains("."))
            {
                txtValue.Text = txtValue.Text.Replace(".", "");
            }
            switch (textValue)
            {
                case "1":
                    txtValue.Text += "1"; break;
                case "2":
                    txtValue.Text += "2"; break;
                case "3":
                    txtValue.Text += "3"; break;
                case "4":
                    txtValue.Text += "4"; break;
                case "5":
                    txtValue.Text += "5"; break;
                case "6":
                    txtValue.Text += "6"; break;
                case "7":
                    txtValue.Text += "7"; break;
                case "8":
                    txtValue.Text += "8"; break;
                case "9":
                    txtValue.Text += "9"; break;
                case "0":
                    txtValue.Text += "0"; break;
                case ".":
                    if (radAmount.Checked || txtValue.Text.Contains("."))
                        break;
                    else
                    {
                        if (txtValue.Text.Length == 0)
                        {
                            txtValue.Text += "0.";
                        }
                        else
                            txtValue.Text += ".";
                    }
                    break;
            }
            if (radAmount.Checked)
            {
                // Left-pads the cents string to three digits so the point always has a
                // whole-number digit before it. For example, "5" becomes "005", which is shown as
                // "0.05".
                if (txtValue.Text.Length < 3)
                {
                    int length = txtValue.Text.Length;

                    for (int i = 0; i < 3 - length; i++)
                    {
                        txtValue.Text = "0" + txtValue.Text;
                    }
                }
                //remove leading zero
                if (txtValue.Text.StartsWith("0") && (txtValue.Text.Length >= 4))
                {
                    txtValue.Text = txtValue.Text.Remove(0, 1);
                }

                if (txtValue.Text.Length > 2)
                {
                    txtValue.Text = txtValue.Text.Insert(txtValue.Text.Length - 2, ".");
                }
                // The trailing point is removed before the comparison. On this path only _IsOK and
                // _Value are written; _Type and _CouponType keep their earlier values.
                if (_Money > 0)
                {
                    string _text = txtValue.Text;
                    if (_text.EndsWith("."))
                        _text = _text.Remove(_text.Length - 1, 1);

                    if ((decimal)_text.ToDouble() == _Money)
                    {
                        _IsOK = true;
                        _Value = _Money;
                        Close();
                    }
                }
                // The Replace call stops a second "$" from being added if the text already starts
                // with one.
                txtValue.Text = "$" + txtValue.Text.Replace("$", "");
            }
            else
            {
                // A percentage is capped at 100. With "15" showing, pressing 0 gives "150", which
                // becomes "100%". Any later digit is capped back to "100%" in the same way.
                if (txtValue.Text.ToDouble() > 100)
                {
                    txtValue.Text = "100";
                    txtValue.Text = txtValue.Text.Replace("%", "") + "%";
                }
            }
        }

        /// <summary>
        /// Preset buttons take their value from the decimal stored in Tag, not from the display
        /// text. The mode at the moment of the click decides whether _Type is "cash" or "percent".
        /// </summary>
        private void quickPay_Click(object sender, EventArgs e)
        {
            if (radAmount.Checked)
            {
                taiButtonNumber button = sender as taiButtonNumber;

                _IsOK = true;
                _Type = "cash";
                _Value = (decimal)button.Tag.GetString().ToDouble();
                Close();
            }
            else
            {
                taiButtonNumber button = sender as taiButtonNumber;

                _IsOK = true;
                _Type = "percent";
                _Value = (decimal)button.Tag.GetString().ToDouble();
                Close();
            }
        }

        /// <summary>
        /// Works as a backspace on the cents string in amount mode. "$12.57" becomes "1257", then
        /// "125", and is shown as "$1.25". "$0.05" becomes "00", is padded to "000", and is shown
        /// as "$0.00".
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)
        {
            if (radAmount.Checked)
            {
                txtValue.Text = txtValue.Text.Replace("$", "");
                if (txtValue.Text.Contains("."))
                {
                    txtValue.Text = txtValue.Text.Replace(".", "");
                }
                int length = txtValue.Text.Length;
                if (length > 0)
                    txtValue.Text = txtValue.Text.Remove(length - 1, 1);
                if (txtValue.Text.Length == 0)
                {
                    txtValue.Text = "0";
                }
                if (txtValue.Text.Length < 3)
                {
                    length = txtValue.Text.Length;

                    for (int i = 0; i < 3 - length; i++)
                    {
                        txtValue.Text = "0" + txtValue.Text;
                    }
                }
                if (txtValue.Text.Length > 2)
                {
                    txtValue.Text = txtValue.Text.Insert(txtValue.Text.Length - 2, ".");
                }
                txtValue.Text = "$" + txtValue.Text.Replace("$", "");
            }
            else
            {
                // In percent mode the last character is dropped, including a trailing point. Text
                // emptied this way is reset to "0%".
                txtValue.Text = txtValue.Text.Replace("%", "");
                int length = txtValue.Text.Length;
                if (length > 0)
                    txtValue.Text = txtValue.Text.Remove(length - 1, 1);
                if (txtValue.Text.Length == 0)
                {
                    txtValue.Text = "0";
                    txtValue.Text = txtValue.Text.Replace("%", "") + "%";
                }
            }
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            if (radAmount.Checked)
            {
                // A trailing point is removed before the text is parsed into _Value.
                if (txtValue.Text.EndsWith("."))
                    txtValue.Text = txtValue.Text.Remove(txtValue.Text.Length - 1, 1);

                _Type = "cash";
            }
            else
            {
                _Type = "percent";
            }
            _CouponType = "owner";
            _IsOK = true;
            // The value is parsed from the display text as it stands, including its "$" or "%"
            // mark.
            _Value = (decimal)txtValue.Text.ToDouble();
            Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            if (radAmount.Checked)
            {
                txtValue.Text = "$0.00";
            }
            else
            {
                txtValue.Text = "0%";
            }
        }
        #endregion

        #region Function
        private void InitMoneyRight()
        {
            // These five fixed amounts serve as presets in both modes. Only the caption differs:
            // "5.00" in amount mode and "%5" in percent mode.
            decimal[] defaultMoney = new decimal[] { 5, 10, 20, 50, 100 };
            var paymentIncludeTenderCash = defaultMoney.AsEnumerable();
            SuspendUpdate.SuspendTN(pnlMoneyRight);
            // Clearing first means that a mode change replaces the previous preset buttons instead
            // of adding to them.
            pnlMoneyRight.Controls.Clear();

            foreach (decimal money in defaultMoney)
            {
                taiButtonNumber ctr = new taiButtonNumber();
                ctr.Text = radAmount.Checked ? string.Format("{0:#,##0.00}", money) : string.Format("%{0}", money);
                ctr.Margin = new Padding(5, 0, 5, 10);
                ctr.Tag = money;
                ctr.Width = 140;
                ctr.Height = 85;
                ctr.Dock = DockStyle.Top;
                ctr.BackColor = Color.DarkGreen;
                ctr.Appearance.BackColor = Color.DarkGreen;
                ctr.Appearance.ForeColor = Color.White;
                // Screens 1100 pixels wide or narrower get the smaller font so the captions fit
                // the 140-pixel-wide buttons.
                ctr.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFont : UIs.largeFont;
                ctr.Click += (sMain, eMain) => quickPay_Click(sMain, eMain);
                pnlMoneyRight.Controls.Add(ctr);
            }

            SuspendUpdate.ResumeTN(pnlMoneyRight);
        }
        #endregion

        /// <summary>
        /// If both buttons end up unchecked, this one is checked again. If the percent button is
        /// checked, it is unchecked. Each assignment raises the other button's handler, so a single
        /// toggle can run these handlers and InitMoneyRight several times.
        /// </summary>
        private void radAmount_CheckedChanged(object sender, EventArgs e)
        {
            if ((!radAmount.Checked) && (!radPercent.Checked))
            {
                radAmount.Checked = true;
            }
            else if (radPercent.Checked)
            {
                radPercent.Checked = false;
            }
            InitMoneyRight();
        }

        /// <summary>
        /// Mirrors radAmount_CheckedChanged for the percent button.
        /// </summary>
        private void radPercent_CheckedChanged(object sender, EventArgs e)
        {
            if ((!radPercent.Checked) && (!radAmount.Checked))
            {
                radPercent.Checked = true;
            }
            else if (radAmount.Checked)
            {
                radAmount.Checked = false;
            }
            InitMoneyRight();
        }

        private void radOnly_Click(object sender, EventArgs e)
        {
        }

        private void radAll_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Switching to amount mode discards the current entry and shows "$0.00" with the amount
        /// title.
        /// </summary>
        private void radAmount_Click(object sender, EventArgs e)
        {
            lblTitle.Text = Langs.T("coupon_amount", "Coupon Amount");
            txtValue.Text = "$0.00";
        }

        /// <summary>
        /// Switching to percent mode discards the current entry and shows "0%" with the percent
        /// title.
        /// </summary>
        private void radPercent_Click(object sender, EventArgs e)
        {
            lblTitle.Text = Langs.T("coupon_percent", "Coupon Percent");
            txtValue.Text = "0%";
        }

        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            // Every assignment to txtValue.Text raises this handler, including the intermediate
            // ones inside EnterInput. The font is therefore recalculated several times per key
            // press.
            UIs.ResizeFont(sender as DevExpress.XtraEditors.TextEdit);

        }
    }
}
