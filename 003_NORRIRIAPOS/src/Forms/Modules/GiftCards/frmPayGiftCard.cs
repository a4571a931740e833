/*
 * Lets the cashier key in a gift card code and check it before paying with that card. The caller
 * sets _totalPay and _OrderPayment before the form is shown, because Load reads both of them.
 * Digits come from the on-screen keypad or the keyboard and are all added to txtBarcode through
 * EnterInput. Enter encodes the text, looks the card up, and then either fills the balances with
 * LockForm or resets the form with ClearForm. Quick-pay buttons built from earlier payments run
 * the same lookup with that payment's code. After the dialog closes, the caller reads _IsOK and
 * _giftCard.
 */
using NORRIRIA.Domain;
using NORRIRIA.Repositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Drawing;
using System.Resources;
using NORRIRIA.Extension;
using System.Data;

namespace NORRIRIA.POS.Forms.Modules.GiftCards
{
    public partial class frmPayGiftCard : XtraFormBase
    {
        public frmPayGiftCard()
        {
            InitializeComponent();
            BasePopup(true, false);
            // The size depends on screen width: 1024 gives 407x571, the designer layout size, and
            // 1280 gives 515x715.
            this.Size = (DataGlobals.ScreenWidth <= 1100) ? new Size(407, 571) : new Size(515, 715);
            btnOK.Height = (DataGlobals.ScreenWidth <= 1100) ? 80 : 103;

            AreaNumber(tlcAreaNumber);
            AreaEnter(tlcAreaEnter);
        }

        /// <summary>
        /// Only btnOK sets this, so closing by any other path leaves it false.
        /// </summary>
        public bool _IsOK = false;

        /// <summary>
        /// Holds the card from the last successful lookup; it is null after a failed lookup or
        /// after ClearForm.
        /// </summary>
        public GiftCard _giftCard;
        /// <summary>
        /// The amount to charge, set by the caller; LockForm subtracts it from the remaining
        /// balance.
        /// </summary>
        public decimal _totalPay = 0;

        /// <summary>
        /// Each entry gets a quick-pay button at Load, and its Code is looked up as a gift card
        /// code.
        /// </summary>
        public List<OrderPayment> _OrderPayment = new List<OrderPayment>();

        /// <summary>
        /// A double tap raises its Click(s) and then DoubleClick, and no Click follows the
        /// DoubleClick, so the DoubleClick leaves this flag clear rather than skip the next,
        /// separate tap.
        /// </summary>
        void number_Click(object sender, EventArgs e)
        {
            try
            {
                if (_isDoubleClicking)
                {
                    _isDoubleClicking = false;
                }
                else 
                    EnterInput((sender as SimpleButton).Text);
            }
            catch (Exception ex)
            {
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this, "");
            }
        }

        bool _isDoubleClicking = false;
        void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }

        /// <summary>
        /// Only the single digits "0" to "9" add text; any other value adds nothing and just
        /// refocuses the box.
        /// </summary>
        void EnterInput(string textValue)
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
            // Moves the caret to the end so the next digit goes after the last one.
            txtBarcode.Select(txtBarcode.Text.Length, 1);
        }

        private void sbtnClear_Click(object sender, EventArgs e)
        {
            // Removes only the last character; if the box is empty, it just refocuses.
            int textLength = txtBarcode.Text.Length;
            if (textLength > 0)
            {
                txtBarcode.Text = txtBarcode.Text.Remove(textLength - 1, 1);
            }
            txtBarcode.Focus();
            txtBarcode.Select(txtBarcode.Text.Length, 1);
        }

        /// <summary>
        /// Disables OK and History, so a payment cannot be confirmed until a lookup succeeds.
        /// </summary>
        void ClearForm()
        {
            _giftCard = null;
            lblCurrentBalance.Text = "$0.00";
            lblNewBalance.Text = "$0.00";

            sbtnClearAll.Enabled = true;
            btnHistory.Enabled = false;
            btnOK.Enabled = false;

            txtBarcode.Text = "";
            txtBarcode.Focus();
        }

        void LockForm()
        {
            // The remaining balance is Amount minus Used, and the new balance also subtracts
            // _totalPay. For example, Amount 100, Used 30 and _totalPay 25 show 70.00 and 45.00.
            // If the payment is larger than what remains, the new balance shows as negative.
            lblCurrentBalance.Text = string.Format("{0:#,##0.00}", _giftCard.Amount - _giftCard.Used);
            lblNewBalance.Text = string.Format("{0:#,##0.00}", _giftCard.Amount - _giftCard.Used - _totalPay);

            sbtnClearAll.Enabled = true;
            btnHistory.Enabled = true;
            btnOK.Enabled = true;

            lblCurrentBalance.Enabled = lblNewBalance.Enabled = true;
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            // The lookup uses the EncryptBase64 form of the typed text against the "Code" key, not
            // the digits as typed.
            string code = txtBarcode.Text.EncryptBase64();
            GiftCard dbGC = _Di._giftCardRepository.FindByKey("Code", code);
            if (dbGC == null)
            {
                _giftCard = null;
                MessageDialog.Show(Langs.T("giftcard_notfound", "Sorry, CAN NOT find the Gift Card!"), this, "");
                ClearForm();
            }
            else
            {
                _giftCard = dbGC;

                LockForm();
            }
            txtBarcode.Focus();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            txtBarcode.Text = string.Empty;
            ClearForm();
            txtBarcode.Focus();
        }

        private void frmPayGiftCard_Load(object sender, EventArgs e)
        {
            // At load the ticket total is _totalPay alone; a quick-pay click may replace this text
            // later.
            lblTicketTotal.Text = string.Format("{0:#,##0.00}", _totalPay);
            ClearForm();
            txtBarcode.Focus();
            if (_OrderPayment.Count > 0)
            {
                InitMoneyRight();
            }
        }

        void InitMoneyRight()
        {
            // Layout updates on the panel are suspended while the buttons are added and resumed
            // after the loop.
            SuspendUpdate.SuspendTN(pnlRight);
            // Buttons stack down the panel from offset 103; each is 85 high and placed 95 below
            // the last, so the third starts at 293.
            int left = 4;
            int top = 103;
            foreach (OrderPayment item in _OrderPayment)
            {

                SimpleButton btn = new SimpleButton();
                btn.Text = String.Format("{0}\n$ {1:#,##0.00}" , item.Code, item.Value);
                btn.Tag = item.Code;
                btn.Width = 138;
                btn.Height = 85;
                btn.Font = new Font("Tahoma", 11f, FontStyle.Bold);
                btn.Location = new Point(left, top);
                btn.Click += quickPay_Click;

                pnlRight.Controls.Add(btn);
                top += 95;
            }
            SuspendUpdate.ResumeTN(pnlRight, 0);
        }

        void quickPay_Click(object sender, EventArgs e)
        {
            SimpleButton btn = sender as SimpleButton;
            // The Tag holds the payment code set in InitMoneyRight and is used to find the
            // matching entry.
            var code = btn.Tag.GetString();

            // If codes repeat, Take(1) keeps the first match, so SingleOrDefault does not throw.
            OrderPayment orderPayment =  _OrderPayment.Where(i => i.Code == code).Take(1).SingleOrDefault();
            if(orderPayment != null)
            {
                txtBarcode.Text = orderPayment.Code;
                string code2 = txtBarcode.Text.EncryptBase64();
                GiftCard dbGC = _Di._giftCardRepository.FindByKey("Code", code2);
                if (dbGC == null)
                {
                    _giftCard = null;
                    MessageDialog.Show(Langs.T("giftcard_notfound", "Sorry, CAN NOT find the Gift Card!"), this, "");
                    ClearForm();
                }
                else
                {
                    _giftCard = dbGC;

                    LockForm();
                }
                txtBarcode.Focus();
                // The displayed total adds this payment's value to _totalPay, e.g. 20 + 25 shows
                // 45.00. _totalPay itself is unchanged, so LockForm still subtracts only
                // _totalPay.
                lblTicketTotal.Text = string.Format("{0:#,##0.00}", orderPayment.Value + _totalPay);
            }
            else
            {
                // If no payment matches, the load-time total is restored and the form is reset.
                lblTicketTotal.Text = string.Format("{0:#,##0.00}", _totalPay);
                ClearForm();
                txtBarcode.Focus();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _IsOK = true;
            this.Close();
        }

        private void btnHistory_Click(object sender, EventArgs e)
        {
            // The history form gets the text as typed, not the encoded code used for the lookup.
            frmCheckGift frmCheck = new frmCheckGift(txtBarcode.Text);
            frmCheck.showOnScreen(-1);
            frmCheck.ShowDialog();
        }

        private void txtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            bool flagNotProcess = false;
            // Accepts control characters, digits and a single '.'; any other key is dropped.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                flagNotProcess = true;
            }
            if (e.KeyChar == '.' && txtBarcode.Text.IndexOf('.') > -1)//check if we have already added the decimal point to the text box
            {
                flagNotProcess = true;
            }
            if (!flagNotProcess)
            {
                string textValue = e.KeyChar.ToString();

                // Backspace arrives as "\b" and goes to the same one-character removal as the
                // on-screen back button.
                if (textValue == "\b")
                {
                    sbtnClear_Click(null, null);
                }
                else
                {
                    EnterInput(textValue);
                }
            }
            // Handled is always set, so the text box never inserts the key itself; every edit goes
            // through EnterInput or sbtnClear_Click, which rewrite Text and move the caret.
            e.Handled = true;
        }
    }
}
