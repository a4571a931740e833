/*
 * Collects a cash amount on a keypad dialog and hands it back through public fields. The caller
 * sets _Money, _Title and _Refund before the form loads. Load then sets the labels and fills the
 * right panel with quick-amount buttons, either derived from _Money or read from configuration.
 * Digit keys, on screen or typed, go through EnterInput, which keeps txtValue as a dollar string
 * with two implied decimals, so digits shift in from the right. Each accepting path sets _IsOK and
 * _Value before closing, while the close button leaves both untouched, so the caller reads them
 * after the dialog returns.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Properties;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Tools
{
    public partial class frmMoney : XtraFormBase
    {
        /// <summary>
        /// isShowModal only chooses which of the two base window styles is applied after the
        /// designer controls exist.
        /// </summary>
        public frmMoney(bool isShowModal = true)
        {
            InitializeComponent();

            if (isShowModal) this.BaseNoBorder();
            else this.BasePopup();
        }

        /// <summary>
        /// Set to true only by the accepting paths (Enter, a quick-amount button, or an exact match
        /// on _Money); stays false when the dialog is dismissed with the close button.
        /// </summary>
        public bool _IsOK = false;
        public decimal _Value = decimal.Zero;
        /// <summary>
        /// Amount due or to refund; when above zero it drives the title and amount labels, the
        /// derived quick buttons, and the automatic close in EnterInput once the typed amount
        /// equals it.
        /// </summary>
        public decimal _Money = decimal.Zero;
        public string _Title = Langs.T("enter_your_money", "Enter Money $");
        /// <summary>
        /// When true, the derived quick buttons offer no amounts above _Money, leaving only the
        /// exact-amount button.
        /// </summary>
        public bool _Refund = false;

        /// <summary>
        /// Runs after the caller has set the public fields, so every choice below reads their final
        /// values.
        /// </summary>
        private void frmMoney_Load(object sender, EventArgs e)
        {
            txtValue.Text = ("$0.00");
            lblTitle.Text = _Title;
            if (_Money > 0)
            {
                if (_Refund)
                {
                    lblTitle.Text = Langs.T("amount_refund", "Amount Refund:");
                    lblAmount.Text = string.Format("${0:#,##0.00}", _Money);
                }
                else
                {
                    lblTitle.Text = Langs.T("amount_due", "Amount Due:");
                    lblAmount.Text = string.Format("${0:#,##0.00}", _Money);
                }
            }

            // A caller-supplied title differs from the default text, and then the amount label's
            // layout item (layoutControlItem4) is hidden.
            if (_Title != Langs.T("enter_your_money", "Enter Money $"))
            {
                layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // A positive _Money gets suggestions built around it; otherwise the configured preset
            // amounts are shown.
            if (pnlMoneyRight.Enabled && _Money > 0)
            {
                InitMoneyRight();
            }
            else
            {
                InitMoneyDefaultRight();
            }
            // The timer fires once after its interval and moves focus to txtValue, after the form
            // has finished showing.
            timerFocus.Start();
        }

        /// <summary>
        /// Shows up to five configured preset amounts, ordered by the numeric value of Type; each
        /// button's Tag holds that amount as a decimal for quickPay_Click.
        /// </summary>
        private void InitMoneyDefaultRight()
        {
            SuspendUpdate.SuspendTN(pnlMoneyRight);

            pnlMoneyRight.Controls.Clear();

            List<Config> lstConfig = _Di._configRepository
                                        .GetList($" WHERE [Key] = '{Prefix.DiscountPercent}' AND [PageSize] = 'money' "
                                              , " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ")
                                        .ToList();

            int YP = 4;
            // Buttons start just below the input area's height and stack downward, each step being
            // one keypad button height plus twice its bottom margin.
            int QueryPosY = this.tlcAreaInput.Height + sbtn0.Margin.Bottom * 2;
            int H = sbtn0.Height;
            int W = pnlMoneyRight.Width - 4;

            foreach (var config in lstConfig.Take(5))
            {
                taiButtonNumber btnBatton = new taiButtonNumber();
                btnBatton.Text = string.Format("${0:#,##0.00}", config.Type.ToDecimal());
                btnBatton.Tag = config.Type.ToDecimal();
                btnBatton.Width = W;
                btnBatton.Height = H;
                btnBatton.BackColor = Color.DarkGreen;
                btnBatton.Appearance.BackColor = Color.DarkGreen;
                btnBatton.Appearance.ForeColor = Color.White;
                btnBatton.Font = (DataGlobals.ScreenWidth <= 1100) ? UIs.smallFont : UIs.largeFont;
                btnBatton.Location = new Point(YP, QueryPosY);
                btnBatton.Click += quickPay_Click;
                pnlMoneyRight.Controls.Add(btnBatton);
                QueryPosY += H + sbtn0.Margin.Bottom * 2;
            }

            SuspendUpdate.ResumeTN(pnlMoneyRight);
        }

        /// <summary>
        /// Suggests round payment amounts just above _Money. phantram ends up as the whole hundreds
        /// and baseDiscount as the remainder below 100. Example: 137.50 gives phantram 1.375 minus
        /// 0.375, which is 1, and remainder 37.50, which selects {35, 40, 50, 100}. That yields
        /// candidates 135, 140, 150, 200, and only 140, 150 and 200 exceed 137.50.
        /// </summary>
        private void InitMoneyRight()
        {
            decimal[] arrMoney = new decimal[5] { 5, 10, 20, 50, 100 };

            decimal phantram = _Money / 100;
            decimal baseDiscount = _Money % 100;

            if (phantram > 0)
            {
                phantram -= (baseDiscount / 100);
            }

            // The remainder picks the candidate step set; a remainder of 1 or less, as for 200.50,
            // keeps the default {5, 10, 20, 50, 100}.
            if (baseDiscount > 100)
            {
                arrMoney = new decimal[4] { 110, 120, 150, 200 };
            }
            else if (baseDiscount > 90)
            {
                arrMoney = new decimal[2] { 95, 100 };
            }
            else if (baseDiscount > 80)
            {
                arrMoney = new decimal[4] { 85, 90, 95, 100 };
            }
            else if (baseDiscount > 70)
            {
                arrMoney = new decimal[4] { 75, 80, 90, 100 };
            }
            else if (baseDiscount > 60)
            {
                arrMoney = new decimal[4] { 65, 70, 80, 100 };
            }
            else if (baseDiscount > 50)
            {
                arrMoney = new decimal[4] { 55, 60, 70, 100 };
            }
            else if (baseDiscount > 40)
            {
                arrMoney = new decimal[4] { 45, 50, 60, 100 };
            }
            else if (baseDiscount > 30)
            {
                arrMoney = new decimal[4] { 35, 40, 50, 100 };
            }
            else if (baseDiscount > 20)
            {
                arrMoney = new decimal[6] { 20, 25, 30, 40, 50, 100 };
            }
            else if (baseDiscount > 10)
            {
                arrMoney = new decimal[5] { 10, 15, 20, 50, 100 };
            }
            else if (baseDiscount > 1)
            {
                arrMoney = new decimal[6] { 2, 5, 10, 20, 50, 100 };
            }

            IEnumerable<decimal> queryArrMoney = arrMoney.AsEnumerable();

            SuspendUpdate.SuspendTN(pnlMoneyRight);

            pnlMoneyRight.Controls.Clear();

            List<decimal> TOPMoonlyClick = new List<decimal>();

            // Only amounts strictly greater than _Money are kept, so the exact amount is never
            // duplicated here; on a refund the list stays empty.
            if (!_Refund)
            {
                TOPMoonlyClick = queryArrMoney.OrderBy(i => i)
                                              .Select(i => phantram * 100 + i)
                                              .Where(i => i > _Money)
                                              .ToList();
            }

            // At most four suggestions, so the exact-amount button plus these fit the panel.
            List<decimal> Others = TOPMoonlyClick.Take(4).OrderBy(i => i).ToList();

            int YP = 5;
            int QueryPosY = this.tlcAreaInput.Height + 1;
            int H = sbtn0.Height;
            int W = pnlMoneyRight.Width - 4;

            // The first button always offers the exact amount due.
            if (_Money > 0)
            {
                taiButtonNumber btnBatton = new taiButtonNumber();
                btnBatton.Text = string.Format("${0:#,##0.00}", _Money);
                btnBatton.Tag = _Money;
                btnBatton.Width = W;
                btnBatton.Height = H;
                btnBatton.BackColor = Color.DarkGreen;
                btnBatton.Appearance.BackColor = Color.DarkGreen;
                btnBatton.Appearance.ForeColor = Color.White;
                btnBatton.Font = (DataGlobals.ScreenWidth <= 1100) ? UIs.smallFont : UIs.largeFont;
                btnBatton.Location = new Point(YP, QueryPosY);
                btnBatton.Click += quickPay_Click;
                pnlMoneyRight.Controls.Add(btnBatton);
                QueryPosY += H + sbtn0.Margin.Bottom * 2 + 1;
            }

            foreach (var moneyRight in Others)
            {
                int INDEX = Others.IndexOf(moneyRight);
                taiButtonNumber btnBatton = new taiButtonNumber();

                btnBatton.Text = string.Format("${0:#,##0.00}", moneyRight);
                btnBatton.Tag = moneyRight;
                btnBatton.Width = W;
                // The fourth suggestion takes the Enter button's height.
                btnBatton.Height = (INDEX == 3) ? sbtnEnter.Height : H;
                btnBatton.BackColor = Color.DarkGreen;
                btnBatton.Appearance.BackColor = Color.DarkGreen;
                btnBatton.Appearance.ForeColor = Color.White;
                btnBatton.Font = (DataGlobals.ScreenWidth <= 1100) ? UIs.smallFont : UIs.largeFont;
                btnBatton.Location = new Point(YP, QueryPosY);
                btnBatton.Click += quickPay_Click;
                pnlMoneyRight.Controls.Add(btnBatton);
                QueryPosY += H + sbtn0.Margin.Bottom * 2 + 1;
            }

            SuspendUpdate.ResumeTN(pnlMoneyRight);
        }

        /// <summary>
        /// A double tap raises its Click(s) and then DoubleClick, and no Click follows the
        /// DoubleClick, so the DoubleClick leaves this flag clear rather than skip the next,
        /// separate tap.
        /// </summary>
        bool _isDoubleClicking = false;
        /// <summary>
        /// Keypad digits are read from the button's Text, so a button's caption must be exactly one
        /// of the values EnterInput switches on.
        /// </summary>
        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                if (_isDoubleClicking)
                    _isDoubleClicking = false;
                else
                    EnterInput((sender as taiButtonNumber).Text);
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

        /// <summary>
        /// Appends a keypad digit to the amount, treating the last two digits as cents. Example:
        /// "$0.05" plus "2" becomes "005", then "0052", then drops the leading zero to "052", and
        /// is shown as "$0.52".
        /// </summary>
        private void EnterInput(string textValue)
        {
            this.txtValue.Text = this.txtValue.Text.Replace("$", "");

            // A zero amount restarts from empty, so the first digit becomes the cents digit rather
            // than following "000".
            if (this.txtValue.Text.ToDouble() == 0)
            {
                this.txtValue.Text = "";
            }

            // The point is stripped so the value is handled as a plain digit string and
            // re-inserted at the end.
            if (this.txtValue.Text.Contains("."))
            {
                this.txtValue.Text = this.txtValue.Text.Replace(".", "");
            }

            switch (textValue)
            {
                case "1":
                    this.txtValue.Text += ("1");
                    break;
                case "2":
                    this.txtValue.Text += ("2");
                    break;
                case "3":
                    this.txtValue.Text += ("3");
                    break;
                case "4":
                    this.txtValue.Text += ("4");
                    break;
                case "5":
                    this.txtValue.Text += ("5");
                    break;
                case "6":
                    this.txtValue.Text += ("6");
                    break;
                case "7":
                    this.txtValue.Text += ("7");
                    break;
                case "8":
                    this.txtValue.Text += ("8");
                    break;
                case "9":
                    this.txtValue.Text += ("9");
                    break;
                case "0":
                    this.txtValue.Text += ("0");
                    break;
                case "00":
                    this.txtValue.Text += ("00");
                    break;
            }

            // Pads to at least three digits so there is always one digit before the two cents
            // digits, e.g. "5" becomes "005".
            if (this.txtValue.Text.Length < 3)
            {
                for (int i = this.txtValue.Text.Length, j = 0; j < (3 - i); j++)
                {
                    this.txtValue.Text = "0" + this.txtValue.Text;
                }
            }

            // Drops a single padding zero once a real digit has moved into the dollars place.
            if (this.txtValue.Text.StartsWith("0") && (this.txtValue.Text.Length >= 4))
            {
                this.txtValue.Text = this.txtValue.Text.Remove(0, 1);
            }

            if (this.txtValue.Text.Length > 2)
            {
                this.txtValue.Text = this.txtValue.Text.Insert(this.txtValue.Text.Length - 2, ".");
            }

            // Typing exactly the amount due accepts it at once, without pressing Enter.
            if (_Money > 0)
            {
                string money = this.txtValue.Text;
                if (money.EndsWith("."))
                    money = money.Remove(money.Length - 1, 1);

                if ((decimal)money.ToDouble() == _Money)
                {
                    _IsOK = true;
                    _Value = _Money;
                    this.Close();
                }
            }
            this.txtValue.Text = "$" + this.txtValue.Text.Replace("$", "");

            // Places the caret after the last character.
            this.txtValue.Focus();
            this.txtValue.Select(this.txtValue.Text.Length, 1);
        }

        /// <summary>
        /// Tag holds the button's amount as a decimal. Any amount at or above _Money is accepted
        /// and closes the dialog, so with _Money at zero every non-negative preset closes at once;
        /// a smaller amount is instead added to the current value.
        /// </summary>
        private void quickPay_Click(object sender, EventArgs e)
        {
            taiButtonNumber btn = (sender as taiButtonNumber);
            decimal value = (decimal)btn.Tag;
            if (value >= _Money)
            {
                _IsOK = true;
                _Value = value;
                this.Close();
            }

            decimal curValue = this.txtValue.Text.ToDecimal(0);
            this.txtValue.Text = string.Format("{0:0.00}", value + curValue);
        }

        /// <summary>
        /// Backspace in cents form: removes the last digit, then re-pads and re-inserts the point.
        /// Example: "$0.05" becomes "005", then "00", then "000", shown as "$0.00".
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)
        {
            this.txtValue.Text = this.txtValue.Text.Replace("$", "");

            if (this.txtValue.Text.Contains("."))
            {
                this.txtValue.Text = this.txtValue.Text.Replace(".", "");
            }

            int i = this.txtValue.Text.Length;
            if (i > 0)
                this.txtValue.Text = this.txtValue.Text.Remove(i - 1, 1);


            // An empty string after removal becomes "0", which the padding below turns into
            // "0.00".
            if (this.txtValue.Text.Length == 0)
            {
                this.txtValue.Text = ("0");
            }

            if (this.txtValue.Text.Length < 3)
            {
                i = this.txtValue.Text.Length;
                for (int j = 0; j < (3 - i); j++)
                {
                    this.txtValue.Text = "0" + this.txtValue.Text;
                }
            }

            if (this.txtValue.Text.Length > 2)
            {
                this.txtValue.Text = this.txtValue.Text.Insert(this.txtValue.Text.Length - 2, ".");
            }

            this.txtValue.Text = "$" + this.txtValue.Text.Replace("$", "");

            this.txtValue.Focus();
            this.txtValue.Select(this.txtValue.Text.Length, 1);
        }

        private void sbtnExtract_Click(object sender, EventArgs e)
        {
            _IsOK = true;
            _Value = _Money;
            this.Close();
        }

        /// <summary>
        /// Accepts whatever is shown, including zero, after removing the dollar sign and any
        /// trailing point.
        /// </summary>
        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            this.txtValue.Text = this.txtValue.Text.Replace("$", "");
            if (this.txtValue.Text.EndsWith(".")) this.txtValue.Text = this.txtValue.Text.Remove(this.txtValue.Text.Length - 1, 1);
            _IsOK = true;
            _Value = (decimal)this.txtValue.Text.ToDouble();
            this.Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            this.txtValue.Text = "$0.00";
            this.txtValue.Focus();
        }

        /// <summary>
        /// Keys outside control characters, digits and a single point are discarded. Every accepted
        /// key goes through sbtnClear_Click or EnterInput, and e.Handled is always set, so the
        /// editor never inserts a character itself and the cents formatting holds.
        /// </summary>
        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            bool handled = false;
            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar) || (e.KeyChar == '.')))
            {
                handled = true;
            }

            // only allow one decimal point   
            if (e.KeyChar == '.' && this.txtValue.Text.IndexOf('.') > -1)
            {
                handled = true;
            }

            if (!handled)
            {
                string key = e.KeyChar.ToString();
                // Backspace is mapped to the on-screen clear button; other control keys and the
                // point reach EnterInput, which only reformats for them.
                if (key == ((char)Keys.Back).ToString())
                {
                    sbtnClear_Click(null, null);
                }
                else
                {
                    EnterInput(key);
                }
            }
            e.Handled = true;
        }

        private void timerFocus_Tick(object sender, EventArgs e)
        {
            this.txtValue.Focus();
            timerFocus.Stop();
        }

        /// <summary>
        /// Stops and releases the focus timer so it cannot tick on a closing form.
        /// </summary>
        private void frmMoney_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timerFocus.Stop();
            this.timerFocus.Dispose();
        }

        /// <summary>
        /// Refits the editor's font to each new value.
        /// </summary>
        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            UIs.ResizeFont((sender as TextEdit));
        }
    }
}
