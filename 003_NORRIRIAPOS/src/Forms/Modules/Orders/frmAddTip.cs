/*
 * Runs a keypad dialog that takes a tip either as a dollar amount or as a percent. Number keys go
 * through EnterInput, which rebuilds the display text on every key: amount mode treats the digits
 * as cents, and percent mode caps the value at 100. The right-hand panel holds up to five preset
 * buttons loaded from config rows. It is rebuilt for the current mode whenever the amount and
 * percent buttons are toggled. On an accepting close the result is left in the public fields
 * _IsOK, _Value and _Type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using NORRIRIA.Extension;
using NORRIRIA.Domain;
using Editors = NORRIRIA.POS.Forms.UserControls.Editors;


namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmAddTip : XtraFormBase
    {
        /// <summary>
        /// Set true only when a value is accepted: by Enter, by a preset button, or by an amount
        /// equal to _Money. The Close button leaves it false.
        /// </summary>
        public bool _IsOK = false;
        /// <summary>
        /// The accepted number: dollars when _Type is "cash", percent points when it is "percent".
        /// </summary>
        public decimal _Value = 0;
        /// <summary>
        /// When above zero, amount entry closes the form as soon as the display equals it. For
        /// example, with 12.55 the form closes after the keys 1, 2, 5, 5.
        /// </summary>
        public decimal _Money = 0;
        public string _Type = "";
        /// <summary>
        /// Read and cleared in number_Click; number_DoubleClick also clears it.
        /// </summary>
        private bool _isDoubleClicking = false;
        // Constructor
        public frmAddTip()
        {
            InitializeComponent();
            BasePopup(true, false);
        }// frmAddTip
        // Controls
        private void frmMoney_Load(object sender, EventArgs e)
        {
            lblTitle.Text = Langs.T("discount_amount", "Discount Amount");
            // Starts in amount mode: "$0.00" and the money presets match radAmount, which the
            // designer checks by default.
            txtValue.Text = "$0.00";
            InitMoneyRight();
        }// frmMoney_Load
        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                // A double-click arrives as its Click(s), then DoubleClick; no Click follows the
                // DoubleClick, so it leaves the flag clear rather than skip the next tap.
                if (_isDoubleClicking == true)
                    _isDoubleClicking = false;
                else
                    EnterInput((sender as Editors.taiButtonNumber).Text);
            }
            catch (Exception ex)
            {
                // The error is shown in a dialog instead of escaping the event handler.
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this);
            }
        }// number_Click
        private void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }// number_DoubleClick
        /// <summary>
        /// Rebuilds the display from the current text plus one key. Amount mode keeps the form
        /// "$d.dd"; percent mode keeps the number typed, point included, with a trailing "%".
        /// </summary>
        private void EnterInput(string textValue)
        {
            // Strips the mode symbols so the remaining text parses as a plain number.
            txtValue.Text = txtValue.Text.Replace("$", "").Replace("%", "");

            // A zero value is emptied so the first digit replaces it. "0." is kept so percent
            // entry can go on after a point. Example: "$0.00", then key 7, becomes "" then "7",
            // which is padded and shown as "$0.07".
            if (txtValue.Text.ToDouble() == 0 && !txtValue.Text.EndsWith("."))
            {
                txtValue.Text = "";
            }

            // In amount mode the dot is stripped and the text is kept as a string of cents; the
            // dot is put back below, two digits from the right. Example: "$1.25" then key 5 gives
            // "1255", shown as "$12.55". A percent keeps its dot, so 1, 2, "." and 5 give 12.5.
            if (radAmount.Checked && txtValue.Text.Contains("."))
            {
                txtValue.Text = txtValue.Text.Replace(".", "");
            }

            switch (textValue)
            {
                case "1":
                    txtValue.Text = txtValue.Text + "1";
                    break;
                case "2":
                    txtValue.Text = txtValue.Text + "2";
                    break;
                case "3":
                    txtValue.Text = txtValue.Text + "3";
                    break;
                case "4":
                    txtValue.Text = txtValue.Text + "4";
                    break;
                case "5":
                    txtValue.Text = txtValue.Text + "5";
                    break;
                case "6":
                    txtValue.Text = txtValue.Text + "6";
                    break;
                case "7":
                    txtValue.Text = txtValue.Text + "7";
                    break;
                case "8":
                    txtValue.Text = txtValue.Text + "8";
                    break;
                case "9":
                    txtValue.Text = txtValue.Text + "9";
                    break;
                case "0":
                    txtValue.Text = txtValue.Text + "0";
                    break;
                case ".":
                    // The point key does nothing in amount mode, where the point's place comes
                    // from the digit count. In percent mode it also does nothing once the text
                    // already has a point.
                    if (radAmount.Checked || txtValue.Text.Contains(".")) break;
                    if (txtValue.Text.Length == 0)
                    {
                        // A point typed on empty text becomes "0." so the text still parses.
                        txtValue.Text = txtValue.Text + "0.";
                    }
                    else
                        txtValue.Text = txtValue.Text + ".";
                    break;
            }

            if (radAmount.Checked)
            {
                // Pads to three digits so at least one dollar digit sits before the point.
                // Example: "7" becomes "007", shown as "0.07".
                if (txtValue.Text.Length < 3)
                {
                    int plus = 3 - txtValue.Text.Length;
                    for (int i = 0; i < plus; i++)
                    {
                        txtValue.Text = "0" + txtValue.Text;
                    }
                }

                // Drops one leading zero once the text reaches four digits. One removal per key is
                // enough because each key adds only one digit. Example: "0075" becomes "075",
                // shown as "$0.75".
                if (txtValue.Text.StartsWith("0") && txtValue.Text.Length >= 4)
                {
                    txtValue.Text = txtValue.Text.Remove(0, 1);
                }

                if (txtValue.Text.Length > 2)
                {
                    txtValue.Text = txtValue.Text.Insert(txtValue.Text.Length - 2, ".");
                }

                if (_Money > 0)
                {
                    string strV = txtValue.Text;

                    if (strV.EndsWith(".")) strV = strV.Remove(strV.Length - 1, 1);

                    // Compared after the point is put back; a trailing point is removed before
                    // parsing.
                    if ((decimal)strV.ToDouble() == _Money)
                    {
                        _IsOK = true;
                        _Value = _Money;
                        // Closing here does not end the method: the "$" prefix below is still
                        // applied.
                        Close();
                    }
                }

                txtValue.Text = "$" + txtValue.Text.Replace("$", "");
            }
            else
            {
                // The percent is capped. Example: "99" then key 9 gives "999", shown as "100%".
                if (txtValue.Text.ToDouble() > 100)
                {
                    txtValue.Text = "100";
                }

                txtValue.Text = txtValue.Text.Replace("%", "") + "%";
            }
        }// EnterInput
        private void quickPay_Click(object sender, EventArgs e)
        {
            if (radAmount.Checked)
            {
                var button = sender as Editors.taiButtonNumber;
                _IsOK = true;
                _Type = "cash";
                _Value = (decimal)button.Tag.GetString().ToDouble();
                Close();
            }
            else
            {
                var button = sender as Editors.taiButtonNumber;
                _IsOK = true;
                _Type = "percent";
                _Value = (decimal)button.Tag.GetString().ToDouble();
                Close();
            }
        }// quickPay_Click
        /// <summary>
        /// Backspace. In amount mode it removes the last cent digit and re-forms the text. Example:
        /// "$12.55" becomes "1255", then "125", shown as "$1.25". "$0.05" becomes "00", padded to
        /// "000", shown as "$0.00".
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

                int l = txtValue.Text.Length;
                if (l > 0) txtValue.Text = txtValue.Text.Remove(l - 1, 1);

                if (txtValue.Text.Length == 0)
                {
                    txtValue.Text = "0";
                }

                if (txtValue.Text.Length < 3)
                {
                    l = txtValue.Text.Length;
                    for (int i = 0; i < 3 - l; i++)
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
                // Percent mode removes the last character, whether it is a digit or the point.
                txtValue.Text = txtValue.Text.Replace("%", "");

                int l = txtValue.Text.Length;
                if (l > 0) txtValue.Text = txtValue.Text.Remove(l - 1, 1);

                if (txtValue.Text.Length == 0)
                {
                    txtValue.Text = "0";
                }
                txtValue.Text = txtValue.Text.Replace("%", "") + "%";
            }
        }// sbtnClear_Click
        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            if (radAmount.Checked)
            {
                // A trailing point is removed before the text is parsed.
                if (txtValue.Text.EndsWith(".")) txtValue.Text = txtValue.Text.Remove(txtValue.Text.Length - 1, 1);
                _Type = "cash";
            }
            else
            {
                _Type = "percent";
            }
            _IsOK = true;
            _Value = (decimal)txtValue.Text.ToDouble();
            Close();
        }// sbtnEnter_Click
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // _IsOK keeps its default of false.
            Close();
        }// sbtnClose_Click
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
        }// sbtnClearAll_Click
        // Methods
        private void InitMoneyRight()
        {
            // Loads the money tip presets. Ordering casts Type to a decimal, so for example 5
            // sorts before 10, not after it as text would.
            List<Config> lst = _Di._configRepository.GetList($" WHERE [Key] = '{Prefix.Tips}' AND [PageSize] = 'money' ", " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ").ToList();
            SuspendUpdate.SuspendTN(pnlMoneyRight);
            // Clearing first makes each call replace the previous preset buttons instead of adding
            // to them.
            pnlMoneyRight.Controls.Clear();

            // At most five presets are shown; any further rows are ignored.
            foreach (var p in lst.Take(5))
            {
                var btn = new Editors.taiButtonNumber();
                // Shown as currency, for example "15" as "$15.00". Tag keeps the decimal for
                // quickPay_Click.
                btn.Text = $"${p.Type.ToDecimal():#,##0.00}";
                btn.Margin = new Padding(5, 0, 5, 10);
                btn.Tag = p.Type.ToDecimal();
                btn.Width = 140;
                btn.Height = 85;
                btn.Dock = DockStyle.Top;
                btn.BackColor = Color.DarkGreen;
                btn.Appearance.BackColor = Color.DarkGreen;
                btn.Appearance.ForeColor = Color.White;
                // Screens 1100 pixels wide or narrower get the small font.
                btn.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFont : UIs.largeFont;
                btn.Click += quickPay_Click;

                pnlMoneyRight.Controls.Add(btn);
            }
            SuspendUpdate.ResumeTN(pnlMoneyRight);
        }// InitMoneyRight
        private void InitPercentRight()
        {
            List<Config> lst = _Di._configRepository.GetList($" WHERE [Key] = '{Prefix.Tips}' AND [PageSize] = 'percent' ", " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ").ToList();
            SuspendUpdate.SuspendTN(pnlMoneyRight);
            pnlMoneyRight.Controls.Clear();

            foreach (var p in lst.Take(5))
            {
                var btn = new Editors.taiButtonNumber();
                // The format drops zero decimals: 15 shows as "15%" and 12.5 as "12.5%".
                btn.Text = $"{p.Type.ToDecimal():#,##0.##}%";
                btn.Margin = new Padding(5, 0, 5, 10);
                btn.Tag = p.Type.ToDecimal();
                btn.Width = 140;
                btn.Height = 85;
                btn.Dock = DockStyle.Top;
                btn.BackColor = Color.DarkGreen;
                btn.Appearance.BackColor = Color.DarkGreen;
                btn.Appearance.ForeColor = Color.White;
                btn.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFont : UIs.largeFont;
                btn.Click += quickPay_Click;

                pnlMoneyRight.Controls.Add(btn);
            }
            SuspendUpdate.ResumeTN(pnlMoneyRight);
        }// InitPercentRight
        private void radAmount_CheckedChanged(object sender, EventArgs e)
        {
            // If amount is unchecked while percent is also off, amount is checked again; otherwise
            // a checked percent is cleared. Setting Checked here raises the other button's
            // CheckedChanged. Either way the money presets are rebuilt.
            if (!radAmount.Checked && !radPercent.Checked)
            {
                radAmount.Checked = true;
            }
            else if (radPercent.Checked)
            {
                radPercent.Checked = false;
            }

            InitMoneyRight();
        }// radAmount_CheckedChanged
        private void radPercent_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of radAmount_CheckedChanged, and it loads the percent presets instead.
            if (!radPercent.Checked && !radAmount.Checked)
            {
                radPercent.Checked = true;
            }
            else if (radAmount.Checked)
            {
                radAmount.Checked = false;
            }

            InitPercentRight();
        }// radPercent_CheckedChanged
        private void radOnly_Click(object sender, EventArgs e)
        {

        }// radOnly_Click
        private void radAll_Click(object sender, EventArgs e)
        {

        }// radAll_Click
        private void radAmount_Click(object sender, EventArgs e)
        {
            lblTitle.Text = Langs.T("tip_by_money", "Tip by Money");
            // Resets the display to this mode's zero form, because digits typed under the other
            // mode's format would not carry over. The preset panel is rebuilt by CheckedChanged,
            // not here.
            txtValue.Text = "$0.00";
        }// radAmount_Click
        private void radPercent_Click(object sender, EventArgs e)
        {
            lblTitle.Text = Langs.T("tip_by_percent", "Tip by Percent");
            txtValue.Text = "0%";
        }// radPercent_Click
        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            // Each text change passes the editor to UIs.ResizeFont.
            UIs.ResizeFont((sender as DevExpress.XtraEditors.TextEdit));
        }// txtValue_EditValueChanged
    } // End frmAddTip
}
