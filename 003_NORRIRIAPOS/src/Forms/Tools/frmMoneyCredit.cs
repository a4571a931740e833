/*
 * Runs the credit or check payment dialog, in which the cashier enters an amount and, where the
 * store requires it, the last four digits. Before showing the dialog, the caller fills _Value (the
 * total payable), _Money, _DigitLabel, _Digit, _OrderPayment, HasCash and _Refund. Load moves
 * _Value into _TotalPay, resets _Value to 0 and works out _TotalAmount. Keypad buttons and
 * keyboard keys pass through EnterInput and sbtnClear_Click, which keep txtValue as a "$" amount
 * with two implied decimals. Enter, the exact button, quick-pay buttons, or typing exactly _Money
 * close the dialog with _IsOK, _Value and _Digit set. The ceiling is _TotalPay when HasCash is set
 * and _TotalAmount otherwise.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraLayout.Utils;

using NORRIRIA.POS.Forms.UserControls.LayoutControls;

namespace NORRIRIA.POS.Forms.Tools
{
    public partial class frmMoneyCredit : XtraFormBase
    {
        #region [Varible local]

        /// <summary>
        /// Read by the caller after the dialog closes; the accepting paths set it true and
        /// sbtnClose_Click sets it false.
        /// </summary>
        public bool _IsOK = false;
        /// <summary>
        /// Has two roles: on entry it holds the total payable, which Load moves into _TotalPay; on
        /// exit it holds the accepted amount.
        /// </summary>
        public decimal _Value = 0;
        /// <summary>
        /// The amount to collect for this payment; it drives the exact button, auto-accept in
        /// EnterInput, and the lower bound in quickPay_Click and sbtnExtract_Click.
        /// </summary>
        public decimal _Money = 0;

        /// <summary>
        /// Also decides whether digits are mandatory, because IsDigitRequired compares it against
        /// translated labels, so a caller must pass one of those exact strings.
        /// </summary>
        public string _DigitLabel = Langs.T("enter_4_number_cc", "Last 4 Number Of CC");
        /// <summary>
        /// Holds the prefilled digits on entry and the digits that were accepted on exit.
        /// </summary>
        public string _Digit = "";
        /// <summary>
        /// The ceiling when HasCash is false: the matched payment's Value plus _Money, or _Money
        /// alone when no payment matches.
        /// </summary>
        decimal _TotalAmount = 0;

        /// <summary>
        /// Existing payments, matched by Code against the text in txt4Digit.
        /// </summary>
        public List<OrderPayment> _OrderPayment = new List<OrderPayment>();

        /// <summary>
        /// When true, amounts are checked against _TotalPay instead of _TotalAmount.
        /// </summary>
        public bool HasCash = false;

        public bool _Refund = false;

        /// <summary>
        /// Set only by btnClearPayment_Click, so the caller can tell this way of closing apart from
        /// an accepted amount.
        /// </summary>
        public bool _ClearPayment = false;

        /// <summary>
        /// The caller's original _Value, captured in Load before _Value is reset.
        /// </summary>
        decimal _TotalPay = 0;

        #endregion

        public frmMoneyCredit()
        {
            InitializeComponent();
            BasePopup(true, false);
        }

        #region [Load Form]

        private void frmMoney_Load(object sender, EventArgs e)
        {
            _TotalPay = _Value;
            _Value = 0;

            // The clear button appears only when more than one incomplete payment exists, yet the
            // label lists every payment, complete ones included, numbered from 1, e.g. "Credit 1:
            // 1,234.50".
            if(_OrderPayment.Where(i => !i.Complete)
                    .Count() > 1)
            {
                btnClearPayment.Visible = true;
                lblPayamentInfo.Text = string.Join("\n", _OrderPayment.Select((v, i) => string.Format("Credit {0}: {1:#,##0.00}", i + 1, v.Value)));
            } else
            {
                btnClearPayment.Visible = false;
                lblPayamentInfo.Text = "";
            }

            txt4Digit.Text = _Digit;
            if (IsDigitRequired())
            {
                //neu bat check last 4 hoac credict last 4
                if (_Digit.IsEmpty())
                {
                    // Prompts at once for the missing digits; cancelling or returning an empty
                    // value closes the dialog with _IsOK still false.
                    frmNumber1 f = new frmNumber1() { _Title = _DigitLabel, _ValueDefault=  _Digit};
                    f.showOnScreen();
                    f.ShowDialog(this);
                    if (f._IsOK)
                    {
                        if (f._Value.HasValue())
                        {
                            txt4Digit.Text = f._Value;
                        }
                        else
                        {
                            this.Close();
                        }
                    }
                    else
                    {
                        this.Close();
                    }
                }
            }
            else
            {
                // Without a digit requirement, the digits row is hidden entirely.
                lci4CC.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // _Value was just reset, so this shows 0.00 unless a matching payment replaces it
            // below.
            txtValue.Text = string.Format("{0:0.00}", _Value);
            //Cộng tổng Amount Due vào code tương ứng với số trong tblOrderPayment
            var p = _OrderPayment.Where(i => i.Code != "" && i.Code == txt4Digit.Text).Take(1).SingleOrDefault();
            // Take(1).SingleOrDefault gives the first match or null. With a match of Value 20 and
            // _Money 30.50, the box shows 20.00 and _TotalAmount becomes 50.50. With no match and
            // _Money 0, _TotalAmount stays 0.
            if (p != null)
            {
                txtValue.Text = string.Format("{0:0.00}", p.Value);
                _TotalAmount = Math.Round(p.Value + _Money, 2);
            }
            else
            {
                if(_Money > 0)
                {
                    _TotalAmount = Math.Round(_Money, 2);
                }
            }

            if (_Refund)
            {
                InitMoneyRightRefund();
                lblTitle.Text = Langs.T("amount_refund", "Amount Refund:");
                lblAmount.Text = string.Format("{0:#,##0.00}", _TotalAmount);
            }
            else
            {
                lblTitle.Text = Langs.T("amount_due", "Amount Due:");
                lblAmount.Text = string.Format("{0:#,##0.00}", _TotalAmount);
            }

            // The exact button shows the same total that the amount label shows.
            sbtnExtract.Text = string.Format("{0:#,##0.00}", _TotalAmount);

            lci4CC.Text = _DigitLabel;

            // Leaves exactly one leading "$" and puts the caret at the end, so keypad digits
            // append.
            txtValue.Text = "$" + txtValue.Text.Replace("$", "");
            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 0);
        }
        #endregion
        #region [InitMoneyRight]

        /// <summary>
        /// Rebuilds the right panel with an exact-payment button on top and one button per order
        /// payment below, each 80 high with a 15 gap; each payment button carries its Code in Tag
        /// so quickPay_Click can find the payment again.
        /// </summary>
        private void InitMoneyRight()
        {
            // Paired with ResumeTN at the end, around clearing and re-adding the buttons.
            SuspendUpdate.SuspendTN(pnlMoneyRight);
            pnlMoneyRight.Controls.Clear();
            int l = 8, t = 8;

            int width1 = 80;
            int width2 = pnlMoneyRight.Width - 8;
            bool requestExtract = true;

            taiButtonNumber btn = new taiButtonNumber();
            btn.Text = Langs.T("btn.exactpayment", "Exact\nPayment");
            btn.Width = width2; btn.Height = width1;
            btn.BackColor = Color.DarkGreen;
            btn.Appearance.BackColor = Color.DarkGreen;
            btn.Appearance.ForeColor = Color.White;
            // Screens 1100 wide or narrower get the small font.
            btn.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFont : UIs.largeFont;
            btn.Location = new Point(l, t);
            btn.Click += sbtnExtract_Click;
            pnlMoneyRight.Controls.Add(btn);
            t += width1 + 15;


            foreach (var v in _OrderPayment)
            {
                btn = new taiButtonNumber();
                btn.Text = string.Format("{0}\n$ {1:#,##0.00}", v.Code, v.Value);
                btn.Tag = v.Code;
                btn.Width = width2; btn.Height = width1;
                btn.BackColor = Color.DarkGreen;
                btn.Appearance.BackColor = Color.DarkGreen;
                btn.Appearance.ForeColor = Color.White;
                btn.Font = DataGlobals.ScreenWidth <= 1100 ? UIs.smallFont : UIs.largeFont;
                btn.Location = new Point(l, t);
                btn.Click += quickPay_Click;
                pnlMoneyRight.Controls.Add(btn);
                t += width1 + 15;
            }

            SuspendUpdate.ResumeTN(pnlMoneyRight);
        }

        /// <summary>
        /// Fills the right panel with a large exact-amount button and, below it, suggested round
        /// amounts above _Money.
        /// </summary>
        private void InitMoneyRightRefund()
        {
            decimal[] moneys = new Decimal[] { 5, 10, 20, 50, 100 };

            // Leaves phantram as whole hundreds: for _Money 137.25, phantram is 1.3725 − 0.3725 =
            // 1 and sodu is 37.25.
            decimal phantram = (_Money / 100);
            decimal sodu = _Money % 100;
            if (phantram > 0)
            {
                phantram = phantram - (sodu / 100);
            }


            // Chooses the increments by the band the remainder falls in: 37.25 is above 30, giving
            // {35, 40, 50, 100}; a remainder of 1 or less keeps the default {5, 10, 20, 50, 100}.
            if (sodu > 100)
            {
                moneys = new Decimal[] { 110, 120, 150, 200 };
            }
            else if (sodu > 90)
            {
                moneys = new Decimal[] { 95, 100 };
            }
            else if (sodu > 80)
            {
                moneys = new Decimal[] { 85, 90, 95, 100 };
            }
            else if (sodu > 70)
            {
                moneys = new Decimal[] { 75, 80, 90, 100 };
            }
            else if (sodu > 60)
            {
                moneys = new Decimal[] { 65, 70, 80, 100 };
            }
            else if (sodu > 50)
            {
                moneys = new Decimal[] { 55, 60, 70, 100 };
            }
            else if (sodu > 40)
            {
                moneys = new Decimal[] { 45, 50, 60, 100 };
            }
            else if (sodu > 30)
            {
                moneys = new Decimal[] { 35, 40, 50, 100 };
            }
            else if (sodu > 20)
            {
                moneys = new Decimal[] { 20, 25, 30, 40, 50, 100 };
            }
            else if (sodu > 10)
            {
                moneys = new Decimal[] { 10, 15, 20, 50, 100 };
            }
            else if (sodu > 1)
            {
                moneys = new Decimal[] { 2, 5, 10, 20, 50, 100 };
            }

            IEnumerable<decimal> query = moneys.AsEnumerable();

            SuspendUpdate.SuspendTN(pnlMoneyRight);
            pnlMoneyRight.Controls.Clear();

            List<decimal> newList = new List<decimal>();
            if (!_Refund)
            {
                // Built only when _Refund is false, as hundreds × 100 + increment, keeping values
                // above _Money: for 137.25, 135 is dropped and 140, 150, 200 stay. Otherwise the
                // list is empty and only the exact button is added.
                newList = query.OrderBy(i => i).Select(i => phantram * 100 + i).Where(i => i > _Money).ToList();
            }

            var newListShow = newList.Take(5).OrderBy(i => i).ToList();

            int l = 8, t = 102;

            int width1 = 120;
            // The Tag is the amount itself; quickPay_Click reads it as a code, and when no payment
            // has that code, refund mode puts the parsed amount into txtValue.
            taiButtonNumber btn = new taiButtonNumber();
            btn.Text = string.Format("{0:#,##0.00}", _Money);
            btn.Tag = _Money;
            btn.Width = width1; btn.Height = 146;

            btn.Font = new Font("Tahoma", 15F, FontStyle.Bold);

            btn.Location = new Point(l, t);

            btn.Click += quickPay_Click;

            btn.ButtonStyle = BorderStyles.Simple;
            btn.Appearance.BackColor = Color.LimeGreen;
            pnlMoneyRight.Controls.Add(btn);

            // Suggestion buttons start just below the 146-high exact button and stack 85 high with
            // a 10 gap.
            t += 150 + 6;
            foreach (var v in newList)
            {
                btn = new taiButtonNumber();
                btn.Text = string.Format("{0:#,##0.00}", v);
                btn.Tag = (decimal)v;
                btn.Width = width1; btn.Height = 85;

                btn.Font = new Font("Tahoma", 11F, FontStyle.Bold);
                btn.Location = new Point(l, t);
                btn.Click += quickPay_Click;
                pnlMoneyRight.Controls.Add(btn);
                t += 85 + 10;
            }

            SuspendUpdate.ResumeTN(pnlMoneyRight);
        }
        #endregion

        #region [number]      

        /// <summary>
        /// A double tap raises its Click(s) and then DoubleClick, and no Click follows the
        /// DoubleClick, so the DoubleClick leaves this flag clear rather than skip the next,
        /// separate tap.
        /// </summary>
        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                // The button's Text is passed as the key; EnterInput only acts on "0" to "9", "00"
                // and ".", and any other text just reformats the current amount.
                if (_isDoubleClicking)
                    _isDoubleClicking = false;
                else
                    EnterInput((sender as taiButtonNumber).Text);
            }
            catch (Exception ex)
            {
                // Errors are shown in a dialog rather than escaping the click handler.
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this, "");
            }
        }

        bool _isDoubleClicking = false;

        private void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }

        /// <summary>
        /// Treats the amount like a cash-register display: digits shift in from the right with two
        /// implied decimals. From "$0.00", pressing 5 gives "0.05", then 2 gives "0.52", then 00
        /// gives "52.00".
        /// </summary>
        private void EnterInput(string textValue)
        {
            txtValue.Text = txtValue.Text.Replace("$", "");
            // A zero amount is emptied so the first digit replaces 0.00 instead of following it.
            if (txtValue.Text.ToDouble(0) == 0)
            {
                txtValue.Text = "";
            }
            // Removing the point leaves raw digits; the point is put back two places from the
            // right further down.
            if (txtValue.Text.Contains("."))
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
                case "00":
                    txtValue.Text = txtValue.Text + "00";
                    break;
                case ".":
                    if (!txtValue.Text.Contains("."))
                    {
                        if (txtValue.Text.Length == 0)
                        {
                            txtValue.Text = txtValue.Text + "0.";
                        }
                        else
                            txtValue.Text = txtValue.Text + ".";
                    }
                    break;
            }
            // Pads to three digits so at least one digit stays left of the point: "5" becomes
            // "005" and then "0.05".
            if (txtValue.Text.Length < 3)
            {
                var iLen = txtValue.Text.Length;
                for (int i = 0; i < 3 - iLen; i++)
                {
                    txtValue.Text = "0" + txtValue.Text;
                }
            }
            // Drops one leading zero as digits grow: "0052" becomes "052" and then "0.52", and
            // "05200" becomes "5200" and then "52.00".
            if (txtValue.Text.StartsWith("0") && txtValue.Text.Length >= 4)
            {
                txtValue.Text = txtValue.Text.Remove(0, 1);
            }
            if (txtValue.Text.Length > 2)
            {
                txtValue.Text = txtValue.Text.Insert(txtValue.Text.Length - 2, ".");
            }
            // Typing an amount exactly equal to _Money accepts it and closes the dialog
            // immediately, without Enter, unless required digits are still missing.
            if (_Money > 0)
            {
                // A trailing point is dropped before the text is parsed and compared with _Money.
                string sAmountAmountReceive = txtValue.Text;
                if (sAmountAmountReceive.EndsWith("."))
                    sAmountAmountReceive = sAmountAmountReceive.Remove(sAmountAmountReceive.Length - 1, 1);

                if ((decimal)sAmountAmountReceive.ToDouble(0) == _Money
                    && !(txt4Digit.Text.Length == 0 && IsDigitRequired()))
                {
                    _IsOK = true;
                    _Value = _Money;
                    _Digit = txt4Digit.Text;
                    this.Close();
                }
            }
            // Puts the "$" back and moves the caret to the end after every key.
            txtValue.Text = "$" + txtValue.Text.Replace("$", "");
            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 1);
        }

        /// <summary>
        /// Fills the amount from a right-panel button and closes only if the amount is at least
        /// _Money, within _TotalPay when HasCash is set, and within _TotalAmount. Otherwise the
        /// dialog stays open without a message, e.g. a payment of 20 against _Money 30 only fills
        /// the fields.
        /// </summary>
        private void quickPay_Click(object sender, EventArgs e)
        {
            taiButtonNumber btn = (sender as taiButtonNumber);
            var code = btn.Tag.GetString();
            var p = _OrderPayment.Where(i => i.Code == code).Take(1).SingleOrDefault();
            if (p != null)
            {
                // A matched payment also supplies the digits, so no digit prompt follows.
                txt4Digit.Text = p.Code;
                txtValue.Text = string.Format("{0:0.00}", p.Value);
                _TotalAmount = p.Value + _Money;
            }
            else
            {
                if (_Refund)
                {
                    txtValue.Text = string.Format("{0:0.00}", code.ToDecimal(0));
                }
                else
                {
                    txtValue.Text = string.Format("{0:0.00}", 0);
                }
                _TotalAmount = _Money;
            }

            if (_Refund)
            {
                lblTitle.Text = Langs.T("amount_refund", "Amount Refund:");
                lblAmount.Text = string.Format("{0:#,##0.00}", _TotalAmount);
            }
            else
            {
                lblTitle.Text = Langs.T("amount_due", "Amount Due:");
                lblAmount.Text = string.Format("{0:#,##0.00}", _TotalAmount);
            }
            // Missing required digits move focus to the digits box instead of accepting.
            if (txt4Digit.Text.Length == 0 && IsDigitRequired())
            {
                txt4Digit.Focus();
            }
            else
            {
                _Value = (decimal)txtValue.Text.ToDouble(0);
                if (_Value >= _Money)
                {
                    if (HasCash && _Value > _TotalPay)
                    {
                        return;
                    }
                    if (_Value > _TotalAmount)
                    {
                        return;
                    }
                    _IsOK = true;
                    _Digit = txt4Digit.Text;
                    this.Close();
                }
            }
        }

        #endregion
        #region [sbtn]        

        /// <summary>
        /// Works as backspace on the implied-decimal amount: "$52.00" gives "5200", then "520",
        /// then "5.20"; "$0.05" gives "00", padded to "0.00".
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)
        {
            txtValue.Text = txtValue.Text.Replace("$", "");
            if (txtValue.Text.Contains("."))
            {
                txtValue.Text = txtValue.Text.Replace(".", "");
            }
            var iLen = txtValue.Text.Length;
            if (iLen > 0)
                txtValue.Text = txtValue.Text.Remove(iLen - 1, 1);

            if (txtValue.Text.Length == 0)
            {
                txtValue.Text = "0";
            }
            if (txtValue.Text.Length < 3)
            {
                iLen = txtValue.Text.Length;
                for (int i = 0; i < 3 - iLen; i++)
                {
                    txtValue.Text = "0" + txtValue.Text;
                }
            }
            if (txtValue.Text.Length > 2)
            {
                txtValue.Text = txtValue.Text.Insert(txtValue.Text.Length - 2, ".");
            }

            txtValue.Text = "$" + txtValue.Text.Replace("$", "");
            txtValue.Focus();
            txtValue.Select(txtValue.Text.Length, 1);
        }

        private void sbtnExtract_Click(object sender, EventArgs e)
        {
            // Uses no "$" here, and "##0.00" keeps one digit before the point, e.g. 0.5 becomes
            // "0.50".
            txtValue.Text = string.Format("{0:##0.00}", _Money);
            if (txt4Digit.Text.Length == 0 && IsDigitRequired())
            {
                txt4Digit.Focus();
            }
            else
            {
                _Value = txtValue.Text.ToDecimal(0);
                // The amount equals _Money, so only the two ceiling checks can stop it, and they
                // return without a message.
                if (_Value >= _Money)
                {
                    if (HasCash && _Value > _TotalPay)
                    {
                        return;
                    }
                    if (_Value > _TotalAmount)
                    {
                        return;
                    }
                    _IsOK = true;
                    _Digit = txt4Digit.Text;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Also runs through the form's AcceptButton. It accepts any nonzero amount within the
        /// ceiling; an amount of exactly "0.00" only returns focus to the box.
        /// </summary>
        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            txtValue.Text = txtValue.Text.Replace("$", "");
            if (txt4Digit.Text.Length == 0 && IsDigitRequired())
            {
                txt4Digit.Focus();
            }
            else
            {
                if (txtValue.Text.Equals("0.00"))
                    txtValue.Focus();
                else
                {
                    if (txtValue.Text.EndsWith("."))
                        txtValue.Text = txtValue.Text.Remove(txtValue.Text.Length - 1, 1);
                    _IsOK = true;
                    _Value = (decimal)txtValue.Text.ToDouble(0);
                    // With HasCash the limit is _TotalPay; otherwise it is _TotalAmount. For
                    // example, typing 60.00 against _TotalAmount 50.50 shows a message naming
                    // 50.50 and keeps the dialog open.
                    if (HasCash)
                    {
                        if (_Value > _TotalPay)
                        {
                            MessageDialog.Show(
                                string.Format(
                                    Langs.T(
                                        "over_spending",
                                        "Amount Over spending, please enter the correct amount: {0:#,##0.00}"), _TotalPay), this, "");
                            return;
                        }
                    }
                    else
                    {
                        if (_Value > _TotalAmount)
                        {
                            MessageDialog.Show(
                                string.Format(
                                    Langs.T(
                                        "over_spending",
                                        "Amount Over spending, please enter the correct amount: {0:#,##0.00}"), _TotalAmount), this, "");
                            txtValue.Focus();
                            return;
                        }
                    }



                    _Digit = txt4Digit.Text;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Closes without an amount; the caller sees _IsOK false.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            _IsOK = false;
            this.Close();
        }
        #endregion

        /// <summary>
        /// Digits are required only when the label matches the translated check label and the
        /// store's check-number setting is on, or matches either credit-card label and the last-4
        /// setting is on.
        /// </summary>
        private bool IsDigitRequired()
        {
            return (_DigitLabel == Langs.T("enter_4_bumber_check", "Last 4 Number Of Check") && DataGlobals.StoreSetting.PaymentCheckNumber)
                || ((_DigitLabel == Langs.T("enter_4_number_cc", "Last 4 Number Of CC")
                    || _DigitLabel == Langs.T("enter_4_bumber_cc", "Last 4 Number Of CC"))
                    && DataGlobals.StoreSetting.PaymentCreditLast4CC);
        }

        /// <summary>
        /// Returns true for the first open form whose Name matches; it compares names, not types.
        /// </summary>
        private bool IsFoundForm(string formName)
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == formName)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Shows frmModal as a backdrop owned by this form, opens the digit keypad modally over it,
        /// then closes the backdrop.
        /// </summary>
        private void txt4Digit_Click(object sender, EventArgs e)
        {//bat keypad 4 so cc
            frmModal f0 = new frmModal();
            f0.showOnScreen();
            f0.Show(this);

            frmNumber1 f = new frmNumber1() { _Title = _DigitLabel };
            f.showOnScreen();
            f.ShowDialog(f0);
            f0.Close();
            if (f._IsOK)
            {
                txt4Digit.Text = f._Value;
            }
            txtValue.Focus();
            txtValue.SelectionStart = txtValue.Text.Length;




            // Runs even when the keypad was cancelled. A matching code fills the amount and total;
            // no match resets the amount to 0.00 and _TotalAmount to _Money.
            var p = _OrderPayment.Where(i => i.Code == txt4Digit.Text).Take(1).SingleOrDefault();
            if (p != null)
            {
                txtValue.Text = string.Format("{0:0.00}", p.Value);
                _TotalAmount = p.Value + _Money;
            }
            else
            {
                txtValue.Text = string.Format("{0:0.00}", 0);
                _TotalAmount = _Money;
            }

            if (_Refund)
            {
                lblTitle.Text = Langs.T("amount_refund", "Amount Refund:");
                lblAmount.Text = string.Format("{0:#,##0.00}", _TotalAmount);
            }
            else
            {
                lblTitle.Text = Langs.T("amount_due", "Amount Due:");
                lblAmount.Text = string.Format("{0:#,##0.00}", _TotalAmount);
            }
        }

        /// <summary>
        /// Repeats the focus and caret placement once the form is visible, since Focus has no
        /// effect on a control that is not yet shown.
        /// </summary>
        private void frmMoneyCredit_Shown(object sender, EventArgs e)
        {
            txtValue.Focus();
            txtValue.SelectionStart = txtValue.Text.Length;
        }

        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            // Resets the amount to zero in the same "$" format that EnterInput produces.
            txtValue.Text = "$0.00";
            txtValue.Focus();
        }

        /// <summary>
        /// Marks every key as handled so the editor never changes its own text; digits and other
        /// characters go to EnterInput and backspace goes to sbtnClear_Click. A "." is dropped
        /// whenever the text already holds one, as the formatted "$x.yy" always does.
        /// </summary>
        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            bool NonNumberEntered = false;
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                NonNumberEntered = true;
            if (e.KeyChar == '.' && txtValue.Text.IndexOf('.') > -1)
                NonNumberEntered = true;

            if (!NonNumberEntered)
            {
                var key = e.KeyChar.ToString();
                switch (key)
                {
                    case "\b":
                        sbtnClear_Click(null, null);
                        break;
                    default:
                        EnterInput(key);
                        break;
                }
            }

            e.Handled = true;
        }

        private void btnClearPayment_Click(object sender, EventArgs e)
        {
            // Closes without touching _IsOK, so the caller checks this flag separately.
            _ClearPayment = true;
            this.Close();
        }

        private void txtValue_EditValueChanged(object sender, EventArgs e)
        {
            // Runs on each text assignment, including every intermediate step inside EnterInput.
            UIs.ResizeFont(sender as TextEdit);
        }
    }
}
