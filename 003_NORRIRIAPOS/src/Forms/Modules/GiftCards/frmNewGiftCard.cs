/*
 * Collects a gift card number and then its value, and returns one order line for it. Entry runs in
 * two phases that ToggleButton switches between. First the number is typed on the keypad or
 * keyboard, and ENTER looks up its encoded form in the gift card repository. A number that is not
 * found enables the money box, the quick-amount panel and the money backspace. The shared keypad
 * and clear buttons act on whichever box is enabled, and the amount is kept in a fixed two-decimal
 * form. OK then checks the amount, builds _productOrder, sets _isOK and closes, while focusing the
 * barcode box again during the money phase resets to phase one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using NORRIRIA.Extension;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using static NORRIRIA.POS.Common;

namespace NORRIRIA.POS.Forms.Modules.GiftCards

{

    public partial class frmNewGiftCard : XtraFormBase

    {

        /// <summary>
        /// Set to true only after OK accepts an amount and builds the priced line. It stays false
        /// when the close button is used or the barcode phase never finishes.
        /// </summary>
        public bool _isOK = false;

        /// <summary>
        /// The order line the form produces. The ENTER step stores a zero-priced placeholder here,
        /// and OK replaces it with the priced line.
        /// </summary>
        public ProductOrder _productOrder;

        public Employee _employee;

        /// <summary>
        /// In refund mode this is the largest amount OK accepts, and the value of the single
        /// quick-pay button.
        /// </summary>
        public decimal _totalPay = 0;

        /// <summary>
        /// Selects refund mode. Load reads it to build the quick-pay panel and OK reads it to cap
        /// the amount, so it must be set before the form loads.
        /// </summary>
        public bool _refund;

        public frmNewGiftCard()

        {

            InitializeComponent();

            BasePopup(true, false);

            // Screens up to 1100 wide get 415x624, the designer's layout size, and wider ones get
            // 515x734.
            Size = DataGlobals.ScreenWidth <= 1100 ? new System.Drawing.Size(415, 624) : new System.Drawing.Size(515, 734);

            AreaNumber(tlcAreaNumber);

            AreaEnter(tlcAreaEnter);

        }



        private void frmSellGiftCard_Load(object sender, EventArgs e)

        {

            // Starts in the barcode phase: the money box is disabled and the main button reads
            // ENTER.
            ToggleButton(true);

            txtBarcode.Text = "";

            // RemoveText is attached only after this focus call, so this first focus cannot
            // trigger a reset.
            txtBarcode.Focus();

            txtBarcode.GotFocus += new System.EventHandler(RemoveText);



            // Both branches clear pnlMoneyRight and rebuild it, so the quick buttons from the
            // designer are replaced at load.
            if (_refund)

            {

                InitMoneyRight();

            }

            else

            {

                InitRight();

            }



        }

        /// <summary>
        /// Refund mode shows one button worth the full _totalPay, so the whole refundable amount
        /// can be entered with one tap.
        /// </summary>
        private void InitMoneyRight()

        {

            SuspendUpdate.SuspendTN(pnlMoneyRight);

            pnlMoneyRight.Controls.Clear();

            int x = 10;

            int y = 61;

            taiButton oneButton = new taiButton();

            // The caption uses group separators, so 1234.5 shows as 1,234.50 in a culture with
            // comma and period. The Tag keeps the plain 1234.50 that quickPay_Click copies into
            // the money box.
            oneButton.Text = String.Format("{0:#,##0.00}", _totalPay);

            oneButton.Tag = String.Format("{0:0.00}", _totalPay);

            oneButton.Width = 120;

            oneButton.Height = 85;



            // Docking to the top puts the button along the panel's top edge at full width, and
            // docking takes precedence over Location.
            oneButton.Dock = DockStyle.Top;

            oneButton.BackColor = System.Drawing.Color.LimeGreen;

            oneButton.Font = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Bold);



            oneButton.Location = new System.Drawing.Point(x, y);

            oneButton.Click += quickPay_Click;



            pnlMoneyRight.Controls.Add(oneButton);



            SuspendUpdate.ResumeTN(pnlMoneyRight, 0);

        }

        /// <summary>
        /// Sale mode builds six buttons for 5, 10, 20, 25, 50 and 100 and stacks them in one
        /// column.
        /// </summary>
        private void InitRight()

        {

            int[] data = new int[] { 5, 10, 20, 25, 50, 100 };

            pnlMoneyRight.SuspendLayout();

            pnlMoneyRight.Controls.Clear();

            int x = 10;

            int y = 25;

            for (int i = 0; i <= data.Length - 1; i++)

            {

                int item = data[i];

                taiButton oneButton = new taiButton();

                // The caption uses the current culture's currency format, while the Tag holds the
                // plain value, such as "5.00".
                oneButton.Text = String.Format("{0:C}", item);

                oneButton.Tag = String.Format("{0:0.00}", item);

                oneButton.Width = 120;

                oneButton.Height = 85;

                oneButton.Location = new System.Drawing.Point(x, y);



                oneButton.Click += quickPay_Click;



                pnlMoneyRight.Controls.Add(oneButton);



                // Each button sits 91 below the previous one (85 high plus a gap of 6), so the
                // tops run 25, 116, 207, 298, 389 and 480.
                y += oneButton.Height + 6;

            }

            pnlMoneyRight.ResumeLayout(false);

        }

        /// <summary>
        /// Runs when the barcode box gets focus. In the money phase this drops the current card:
        /// the amount goes back to 0.00, the number is cleared and the form returns to the barcode
        /// phase. In the barcode phase it does nothing.
        /// </summary>
        public void RemoveText(object sender, EventArgs e)

        {

            if (txtMoney.Enabled)

            {

                txtMoney.Text = "0.00";

                txtBarcode.Text = "";

                ToggleButton(true);

                txtBarcode.Focus();

            }
        }
        /// <summary>
        /// Passes the pressed button's caption to EnterInput. Any error is shown in a dialog
        /// instead of being thrown.
        /// </summary>
        private void number_Click(object sender, EventArgs e)

        {

            try

            {

                EnterInput((sender as SimpleButton).Text);

            }

            catch (Exception ex)

            {

                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this);

            }

        }

        /// <summary>
        /// Only the single digits 0 to 9 are appended. Other text, such as "." or "00", leaves the
        /// number as it is but still focuses the box and moves the caret to the end.
        /// </summary>
        private void EnterInput(string textValue)

        {

            switch (textValue)

            {

                case "1":

                    txtBarcode.Text += "1";

                    break;

                case "2":

                    txtBarcode.Text += "2";

                    break;

                case "3":

                    txtBarcode.Text += "3";

                    break;

                case "4":

                    txtBarcode.Text += "4";

                    break;

                case "5":

                    txtBarcode.Text += "5";

                    break;

                case "6":

                    txtBarcode.Text += "6";

                    break;

                case "7":

                    txtBarcode.Text += "7";

                    break;

                case "8":

                    txtBarcode.Text += "8";

                    break;

                case "9":

                    txtBarcode.Text += "9";

                    break;

                case "0":

                    txtBarcode.Text += "0";

                    break;

            }

            txtBarcode.Focus();

            txtBarcode.Select(txtBarcode.Text.Length, 1);

            // Copies the card number into the form's own Text.
            Text = txtBarcode.Text;

        }

        /// <summary>
        /// Backspace for the card number: drops the last character if there is one, then puts the
        /// caret at the end.
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)

        {

            int len = txtBarcode.Text.Length;

            if (len > 0)

            {

                txtBarcode.Text = txtBarcode.Text.Remove(len - 1, 1);

            }

            txtBarcode.Focus();

            txtBarcode.Select(txtBarcode.Text.Length, 1);

        }

        /// <summary>
        /// Reached from the money clear-all button while the barcode phase is active.
        /// </summary>
        private void sbtnClearAll_Click(object sender, EventArgs e)

        {

            txtBarcode.Text = string.Empty;

            txtBarcode.Focus();

        }

        bool _isDoubleClicking = false;

        /// <summary>
        /// A double tap raises its Click(s) and then DoubleClick, and no Click follows the
        /// DoubleClick, so the DoubleClick leaves this flag clear rather than skip the next,
        /// separate tap.
        /// </summary>
        private void price_Click(object sender, EventArgs e)

        {

            try

            {

                if (_isDoubleClicking == true)
                {
                    _isDoubleClicking = false;
                }

                else
                    EnterMoneyInput((sender as SimpleButton).Text);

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
        /// Works like a cash register with two implied decimals: digits are pushed in from the
        /// right. Starting at 0.00, pressing 5 gives 0.05, then 2 gives 0.52, then 00 gives 52.00.
        /// In the barcode phase the key goes to EnterInput instead, which lets one keypad serve
        /// both boxes.
        /// </summary>
        private void EnterMoneyInput(string textValue)

        {

            if (txtMoney.Enabled)

            {

                // A zero amount is emptied first, so the first digit is not placed after leftover
                // zeros.
                if (txtMoney.Text.ToDouble() == 0)

                {

                    txtMoney.Text = "";

                }

                // The dot is removed before the new digit is appended, then put back two places
                // from the end. A typed "." appends no dot of its own, so this is the only dot.
                if (txtMoney.Text.Contains("."))

                {

                    txtMoney.Text = txtMoney.Text.Replace(".", "");

                }



                switch (textValue)

                {

                    case "1":

                        txtMoney.Text += "1";

                        break;

                    case "2":

                        txtMoney.Text += "2";

                        break;

                    case "3":

                        txtMoney.Text += "3";

                        break;

                    case "4":

                        txtMoney.Text += "4";

                        break;

                    case "5":

                        txtMoney.Text += "5";

                        break;

                    case "6":

                        txtMoney.Text += "6";

                        break;

                    case "7":

                        txtMoney.Text += "7";

                        break;

                    case "8":

                        txtMoney.Text += "8";

                        break;

                    case "9":

                        txtMoney.Text += "9";

                        break;

                    case "0":

                        txtMoney.Text += "0";

                        break;

                    case "00":

                        txtMoney.Text += "00";

                        break;

                    case ".":

                        // The dot was already stripped above, so "." matters only on an empty box.
                        // There it adds a 0, which the padding below turns into 0.00; otherwise it
                        // changes nothing.
                        if (!txtMoney.Text.Contains("."))

                        {

                            if (txtMoney.Text.Length == 0)

                            {

                                txtMoney.Text += "0";

                            }

                        }

                        break;

                }



                //Combine amount

                if (txtMoney.Text.Length < 3)

                {

                    // Pads on the left to three digits, so there is always a whole part before the
                    // two decimals: "5" becomes "005" and is shown as 0.05.
                    int leng = txtMoney.Text.Length;

                    for (int i = 0; i < 3 - leng; i++)

                    {

                        txtMoney.Text = "0" + txtMoney.Text;

                    }

                }

                // Drops one leading zero once there are four or more digits, so "0052" becomes
                // "052" and shows as 0.52. Only one zero is removed per keypress.
                if (txtMoney.Text.StartsWith("0") && txtMoney.Text.Length >= 4)

                {

                    txtMoney.Text = txtMoney.Text.Remove(0, 1);

                }

                if (txtMoney.Text.Length > 2)

                {

                    // Puts the dot back before the last two digits.
                    txtMoney.Text = txtMoney.Text.Insert(txtMoney.Text.Length - 2, ".");

                }



                txtMoney.Focus();

                txtMoney.Select(txtMoney.Text.Length, 1);

            }
            else
            {

                EnterInput(textValue);

            }

        }

        /// <summary>
        /// Backspace for the amount, which shifts the digits right. 52.00 becomes 5200, then 520,
        /// and shows as 5.20; 0.05 becomes 00, is padded to 000, and shows as 0.00. No leading zero
        /// is dropped here, so 5.20 becomes 052 and shows as 0.52.
        /// </summary>
        private void sbtnPrClear_Click(object sender, EventArgs e)

        {

            if (txtMoney.Text.Contains("."))

            {

                txtMoney.Text = txtMoney.Text.Replace(".", "");

            }

            int len = txtMoney.Text.Length;

            if (len > 0) txtMoney.Text = txtMoney.Text.Remove(len - 1, 1);

            if (txtMoney.Text.Length == 0)

            {

                txtMoney.Text = "0";

            }



            //Combine amount

            if (txtMoney.Text.Length < 3)

            {

                len = txtMoney.Text.Length;

                for (int i = 0; i < 3 - len; i++)

                {

                    txtMoney.Text = "0" + txtMoney.Text;

                }

            }

            if (txtMoney.Text.Length > 2)

            {

                txtMoney.Text = txtMoney.Text.Insert(txtMoney.Text.Length - 2, ".");

            }



            txtMoney.Focus();

            txtMoney.Select(txtMoney.Text.Length, 1);

        }

        /// <summary>
        /// Adds the button's Tag to the current amount instead of replacing it, so 5.20 plus a 10
        /// button gives 15.20.
        /// </summary>
        private void quickPrice_Click(object sender, EventArgs e)

        {

            SimpleButton btn = (sender as SimpleButton);

            decimal price = (decimal)btn.Tag.GetString().ToDouble();

            decimal moneyEnter = txtMoney.Text.ToDecimal();

            txtMoney.Text = String.Format("{0:0.00}", (price + moneyEnter));

        }

        private void sbtnClose_Click(object sender, EventArgs e)

        {

            Close();

        }



        /// <summary>
        /// Checks a new card number. The number is encoded with EncryptBase64 and looked up by
        /// Code, so stored codes are compared in their encoded form. A match rejects the number and
        /// clears it; no match moves the form to the money phase.
        /// </summary>
        private void sbtnEnter_Click(object sender, EventArgs e)

        {

            string givID = txtBarcode.Text.EncryptBase64();

            var employee = _Di._giftCardRepository.FindByKey("Code", givID);

            if (employee != null)

            {

                MessageDialog.Show(Langs.T("giftcard_exist", "This card already in used, please Enter another Gift Card!"), this, "");

                txtBarcode.Text = "";

                txtBarcode.Focus();

            }

            else

            {

                // This GiftCard only seeds the placeholder line below, with both Amount and Used
                // at zero.
                employee = new GiftCard();

                employee.Code = givID;

                employee.CreatedDate = DateTime.Now;

                employee.LastUsed = DateTime.Now;

                employee.Amount = 0;

                employee.Used = 0;

                ToggleButton(false);

                txtMoney.Focus();



                // A placeholder line with zero price and amount. OK overwrites it once an amount
                // is accepted.
                _productOrder = new ProductOrder

                {

                    TempID = CommonHelper.GenIdTemp(),

                    Price = employee.Amount,

                    TotalPrice = employee.Used,

                    Amount = employee.Used,

                    ProductID = "",

                    ParentID = ""

                };

            }

        }

        /// <summary>
        /// true enables the barcode backspace and labels the main button ENTER. false labels it OK
        /// and enables the money box, the money backspace and the quick-amount panel. Each of these
        /// switches in the opposite direction to the barcode backspace.
        /// </summary>
        private void ToggleButton(bool enable)

        {

            sbtnOK.Text = enable ? "ENTER" : "OK";

            txtMoney.Enabled = !enable;

            sbtnPrClear.Enabled = !enable;

            pnlMoneyRight.Enabled = !enable;

            sbtnBcClear.Enabled = enable;

        }

        /// <summary>
        /// One button drives both phases. An empty card number only moves focus back to the barcode
        /// box. In the money phase the amount must be above zero and, in refund mode, no more than
        /// _totalPay; otherwise a message is shown and the form stays open. In the barcode phase it
        /// runs the ENTER lookup.
        /// </summary>
        private void sbtnOK_Click(object sender, EventArgs e)

        {

            if (txtBarcode.Text.Length == 0)

            {

                txtBarcode.Focus();

            }

            else

            {

                if (_employee == null)

                {

                    _employee = new Employee();

                }

                if (txtMoney.Enabled)

                {

                    decimal Money = txtMoney.Text.ToDecimal();

                    if (Money <= 0)

                    {

                        MessageDialog.Show(Langs.T("enter_your_money_payment", "Please enter your money payment"), this, "");

                        txtMoney.Focus();

                    }

                    else

                    {

                        if (_refund)

                        {

                            if (Money > _totalPay)

                            {

                                MessageDialog.Show(string.Format(Langs.T("over_spending", "Amount Over spending, please enter the correct amount: {0:#,##0.00}"), _totalPay), this, "");

                                txtMoney.Focus();

                                return;

                            }

                        }

                        // The refer toggle sets both the type and the name prefix. Card 1234
                        // unchecked gives type Gift and name GiftCard#1234; checked gives type
                        // GiftRef and name GiftRef#1234.
                        string ProductType = chkReffers.Checked ? "GiftRef" : "Gift";



                        // The logged-in employee's id and display name are recorded on the line.
                        Employee acc = DataGlobals.IsAuth.EmployeeLogin;

                        // Price, TotalPrice and Amount all take the entered amount, with quantity
                        // 1 and no tax.
                        _productOrder = new ProductOrder

                        {

                            TempID = CommonHelper.GenIdTemp(),

                            ProductID = "",

                            ParentID = "",

                            Name = (chkReffers.Checked ? "GiftRef" : "GiftCard") + "#" + txtBarcode.Text,

                            Qty = 1,

                            Type = ProductType,

                            Price = Money,

                            Tax = 0,

                            TotalPrice = Money,

                            Amount = Money,

                            EmployeeID = acc.Id,

                            EmployeeName = Common.DisplayName(acc, true)

                        };

                        _isOK = true;

                        Close();

                    }

                }

                else

                {

                    sbtnEnter_Click(null, null);

                }

            }

        }
        /// <summary>
        /// Clears whichever box is active: the amount resets to 0.00, or the card number is
        /// emptied.
        /// </summary>
        private void sbtnMoneyClearAll_Click(object sender, EventArgs e)

        {

            if (txtMoney.Enabled)

            {

                txtMoney.Text = "0.00";

                txtMoney.Focus();

            }

            else

            {

                sbtnClearAll_Click(txtBarcode, e);

            }

        }

        /// <summary>
        /// Filters keyboard input for the card number so that only digits, control characters and
        /// one dot get through. Backspace goes to the barcode backspace, and every other key that
        /// passes goes to EnterInput, which ignores anything that is not a digit.
        /// </summary>
        private void txtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {

            bool handled = false;



            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar)
                && e.KeyChar != '.')
            {
                handled = true;
            }

            // only allow one decimal point

            if (e.KeyChar == '.'
                && txtBarcode.Text.IndexOf('.') > -1)
            {
                handled = true;
            }



            if (handled == false)

            {

                string textValue = e.KeyChar.ToString();

                if (textValue == "\b")

                {

                    sbtnClear_Click(null, null);

                }

                else if (textValue == "\r")

                {

                    // Enter calls sbtnEnter_Click directly rather than going through sbtnOK_Click,
                    // so the empty-number check in sbtnOK_Click does not run on this path.
                    sbtnEnter_Click(null, null);

                }

                else

                {

                    EnterInput(textValue);

                }

            }

            // The key is always marked handled, so the editor never inserts it itself. Every
            // change goes through the handlers above, which keep each box's format.
            e.Handled = true;

        }

        /// <summary>
        /// Applies the same filter to the amount. The box usually already holds a dot, as in 0.00,
        /// so the one-dot rule usually drops a typed dot. Enter acts as OK.
        /// </summary>
        private void txtMoney_KeyPress(object sender, KeyPressEventArgs e)

        {

            bool handled = false;



            if (!char.IsControl(e.KeyChar)

                && !char.IsDigit(e.KeyChar)

                && e.KeyChar != '.')

            {

                handled = true;

            }



            // only allow one decimal point

            if (e.KeyChar == '.'

                && txtMoney.Text.IndexOf('.') > -1)

            {

                handled = true;

            }



            if (handled == false)

            {

                string textValue = e.KeyChar.ToString();

                if (textValue == "\b")

                {

                    sbtnPrClear_Click(null, null);

                }

                else if (textValue == "\r")

                {

                    sbtnOK_Click(null, null);

                }

                else

                {

                    EnterMoneyInput(textValue);

                }

            }

            e.Handled = true;

        }

        /// <summary>
        /// Replaces the amount with the button's Tag rather than adding to it. The Tag is already a
        /// string such as "20.00", and a format specifier has no effect on a string argument, so
        /// the text is copied as it is.
        /// </summary>
        private void quickPay_Click(object sender, EventArgs e)

        {

            SimpleButton btn = (sender as SimpleButton);

            string money = btn.Tag.GetString();

            txtMoney.Text = String.Format("{0:0.00}", money);

        }

        /// <summary>
        /// Both boxes refit their font after every change, including the changes the handlers above
        /// make.
        /// </summary>
        private void txtBarcode_TextChanged(object sender, EventArgs e)

        {

            UIs.ResizeFont((TextEdit)sender);

        }

        private void txtMoney_EditValueChanged(object sender, EventArgs e)

        {

            UIs.ResizeFont((TextEdit)sender);

        }
    }

}
