/*
 * Runs a two-step gift-card top-up dialog driven by one on-screen keypad. In the first step the
 * keypad and keyboard fill the barcode box, and ENTER looks the card up and shows its remaining
 * balance. ToggleButton(false) then switches the form to the amount step, where the same digit
 * keys build a two-decimal amount and the new balance is previewed next to it. OK in that step
 * builds a ProductOrder for the top-up, sets _isOK and closes, leaving both public fields for the
 * code that opened the form. Focusing the barcode box again during the amount step sends the form
 * back to the first step.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules.GiftCards
{
    public partial class frmRechareGiftCard : XtraFormBase
    {
        /// <summary>
        /// Set to true only by sbtnOK_Click after the top-up order is built; closing by any other
        /// path leaves it false.
        /// </summary>
        public bool _isOK = false;
        /// <summary>
        /// Remaining balance (Amount - Used) of the card found by sbtnEnter_Click, and 0 until
        /// then; each amount edit adds the typed amount to it for the new-balance preview.
        /// </summary>
        private decimal _balance = 0;
        /// <summary>
        /// Holds the top-up order once OK completes the amount step. During the amount step it
        /// holds a temporary order built from the card's Amount and Used values.
        /// </summary>
        public ProductOrder _productOrder;
        /// <summary>
        /// Optional; sbtnOK_Click substitutes an empty Employee when none was set, so the order's
        /// employee fields are never read from null.
        /// </summary>
        public Employee _employee;
        bool _isDoubleClicking;
        public frmRechareGiftCard()
        {
            InitializeComponent();
            this.BasePopup(true);
            // Screens 1100 pixels wide or narrower get the compact 408x613 size, which is the size
            // the layout was designed at; wider screens get 515x721.
            this.Size = DataGlobals.ScreenWidth <= 1100 ? new System.Drawing.Size(408, 613) : new System.Drawing.Size(515, 721);
            this.AreaNumber(tlcAreaNumber);
            this.AreaEnter(tlcAreaEnter);
        }

        private void frmSellGiftCard_Load(object sender, EventArgs e)
        {
            // Starts in barcode mode: the button reads ENTER, and the amount box, its clear key
            // and the history panel are disabled.
            ToggleButton(true);
            txtBarcode.Focus();
            // Subscribed only after the first Focus call. At that point txtMoney is disabled, so
            // RemoveText would do nothing anyway.
            this.txtBarcode.GotFocus += RemoveText;
        }

        /// <summary>
        /// Runs each time the barcode box gains focus. It only resets when txtMoney is enabled,
        /// that is, during the amount step, so touching the barcode box abandons the found card.
        /// </summary>
        public void RemoveText(object sender, EventArgs e)
        {
            if(this.txtMoney.Enabled)
            {
                this.txtMoney.Text = "0.00";
                this.txtBarcode.Text = "";
                // ToggleButton(true) disables txtMoney before the Focus call below. The GotFocus
                // event that Focus raises therefore finds txtMoney disabled and does not reset
                // again.
                ToggleButton(true);
                txtBarcode.Focus();
            }
        }
        /// <summary>
        /// Value Enter
        /// </summary>
        private void number_Click(object sender, EventArgs e)
        {
            try
            {
                // A double tap raises its Click(s) and then DoubleClick, and no Click follows the
                // DoubleClick, so the DoubleClick leaves this flag clear rather than skip the next,
                // separate tap.
                if (_isDoubleClicking)
                {
                    _isDoubleClicking = false;
                    return;
                }
                // The clicked button's Text picks the digit; EnterInput ignores any text other
                // than a single digit.
                EnterInput((sender as SimpleButton).Text);
            }
            catch (Exception ex)
            {
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this, "");
                return;
            }
        }
        private void number_DoubleClick(object sender, EventArgs e)
        {
            _isDoubleClicking = false;
        }

        /// <summary>
        /// Appends only the ten single digits to the barcode. Any other text, such as "00" or ".",
        /// changes nothing but still refocuses the box.
        /// </summary>
        private void EnterInput(string textValue)
        {
            switch (textValue)
            {
                case "1":
                    this.txtBarcode.Text += "1";
                    break;
                case "2":
                    this.txtBarcode.Text += "2";
                    break;
                case "3":
                    this.txtBarcode.Text += "3";
                    break;
                case "4":
                    this.txtBarcode.Text += "4";
                    break;
                case "5":
                    this.txtBarcode.Text += "5";
                    break;
                case "6":
                    this.txtBarcode.Text += "6";
                    break;
                case "7":
                    this.txtBarcode.Text += "7";
                    break;
                case "8":
                    this.txtBarcode.Text += "8";
                    break;
                case "9":
                    this.txtBarcode.Text += "9";
                    break;
                case "0":
                    this.txtBarcode.Text += "0";
                    break;
            }
            this.txtBarcode.Focus();
            // Places the caret after the last character, so further keys append.
            this.txtBarcode.Select(this.txtBarcode.Text.Length, 1);
        }

        /// <summary>
        /// Clear One
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)
        {
            int value = txtBarcode.Text.Length;
            if (value > 0)
            {
                // Backspace on the barcode: drops the last character, and does nothing on an empty
                // box.
                this.txtBarcode.Text = this.txtBarcode.Text.Remove(value - 1, 1);
            }
            this.txtBarcode.Focus();
            this.txtBarcode.Select(this.txtBarcode.Text.Length, 1);
        }

        /// <summary>
        /// Clear all
        /// </summary>
        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            this.txtBarcode.Text = string.Empty;
            this.txtBarcode.Focus();
        }

        #region Price Enter
        /// <summary>
        /// Price Enter
        /// </summary>
        private void price_Click(object sender, EventArgs e)
        {
            try
            {
                // The same keypad serves both steps; EnterMoneyInput forwards the key to the
                // barcode box when the amount box is disabled.
                EnterMoneyInput((sender as SimpleButton).Text);
            }
            catch (Exception ex)
            {
                MessageDialog.Show("Sorry for the inconvenience, Unexpected error occured. Details: " + ex.ToAllMessages(), this, "");
                return;
            }
        }

        /// <summary>
        /// Treats the amount as a string of cents with the point fixed two places from the right.
        /// Each key strips the point, appends digits, left-pads to three characters, drops one
        /// surplus leading zero and re-inserts the point. From "0.00", keys 5, 2, 3 give "0.05" (""
        /// -&gt; "5" -&gt; "005"), then "0.52" ("005" -&gt; "0052" -&gt; "052"), then "5.23". A
        /// following "00" gives "523.00".
        /// </summary>
        private void EnterMoneyInput(string textValue)
        {
            if (this.txtMoney.Enabled)
            {
                // A zero amount, such as the initial "0.00", is emptied first. Without this, its
                // zeros would be kept as digits.
                if (this.txtMoney.Text.ToDouble(0) == 0)
                {
                    this.txtMoney.Text = "";
                }
                if (this.txtMoney.Text.Contains("."))
                {
                    this.txtMoney.Text = this.txtMoney.Text.Replace(".", "");
                }
                switch (textValue)
                {
                    case "1":
                        this.txtMoney.Text += "1";
                        break;
                    case "2":
                        this.txtMoney.Text += "2";
                        break;
                    case "3":
                        this.txtMoney.Text += "3";
                        break;
                    case "4":
                        this.txtMoney.Text += "4";
                        break;
                    case "5":
                        this.txtMoney.Text += "5";
                        break;
                    case "6":
                        this.txtMoney.Text += "6";
                        break;
                    case "7":
                        this.txtMoney.Text += "7";
                        break;
                    case "8":
                        this.txtMoney.Text += "8";
                        break;
                    case "9":
                        this.txtMoney.Text += "9";
                        break;
                    case "0":
                        this.txtMoney.Text += "0";
                        break;
                    case "00":
                        this.txtMoney.Text += "00";
                        break;
                    case ".":
                        // The point is placed two digits from the right below, so the point key
                        // adds no point of its own.
                        if (this.txtMoney.Text.Contains(".") == false)
                        {
                            if (this.txtMoney.Text.Length == 0)
                            {
                                this.txtMoney.Text += "0";
                            }
                        }
                        break;
                }

                if (this.txtMoney.Text.Length < 3)
                {
                    int value = this.txtMoney.Text.Length;
                    for (int i = 0; i < 3 - value; i++)
                    {
                        this.txtMoney.Text = "0" + this.txtMoney.Text;
                    }
                }
                // Removes just one leading zero. This covers padding left over from an earlier
                // entry, as in "0052" -> "052".
                if (this.txtMoney.Text.StartsWith("0") && this.txtMoney.Text.Length >= 4)
                {
                    this.txtMoney.Text = this.txtMoney.Text.Remove(0, 1);
                }
                if (this.txtMoney.Text.Length > 2)
                {
                    this.txtMoney.Text = this.txtMoney.Text.Insert(this.txtMoney.Text.Length - 2, ".");
                }
                this.txtMoney.Focus();
                this.txtMoney.Select(this.txtMoney.Text.Length, 1);

                // The preview is the card balance plus the typed amount. For example, a balance of
                // 12.50 and an entry of 5.23 show "17.73".
                lblNewBalance.Text = string.Format("{0:#,##0.00}", _balance + (decimal)this.txtMoney.Text.ToDouble(0));
            }
            else
            {
                EnterInput(textValue);
            }
        }

        /// <summary>
        /// R Clear One
        /// </summary>
        private void sbtnPrClear_Click(object sender, EventArgs e)
        {
            // Backspace on the amount works on the cent digits. "5.23" -> "523" -> "52" -> padded
            // "052" -> "0.52", and "0.05" ends as "0.00". An empty result becomes "0" so that the
            // padding still yields "0.00".
            if (this.txtMoney.Text.Contains("."))
            {
                this.txtMoney.Text = this.txtMoney.Text.Replace(".", "");
            }
            int value = this.txtMoney.Text.Length;
            if (value > 0) this.txtMoney.Text = this.txtMoney.Text.Remove(value - 1, 1);
            if (this.txtMoney.Text.Length == 0)
            {
                this.txtMoney.Text = "0";
            }
            if (this.txtMoney.Text.Length < 3)
            {
                value = this.txtMoney.Text.Length;
                for (int i = 0; i < 3 - value; i++)
                {
                    this.txtMoney.Text = "0" + this.txtMoney.Text;
                }
            }
            if (this.txtMoney.Text.Length > 2)
            {
                this.txtMoney.Text = this.txtMoney.Text.Insert(this.txtMoney.Text.Length - 2, ".");
            }
            this.txtMoney.Focus();
            this.txtMoney.Select(this.txtMoney.Text.Length, 1);

            lblNewBalance.Text = string.Format("{0:#,##0.00}", _balance + (decimal)this.txtMoney.Text.ToDouble(0));
        }

        private void quickPrice_Click(object sender, EventArgs e)
        {
            var btn = (sender as SimpleButton);
            decimal amount = (decimal)btn.Tag.GetString().ToDouble(0);
            decimal currentAmount = this.txtMoney.Text.ToDecimal();
            this.txtMoney.Text = $"{amount + currentAmount:0.00}";
        }
        #endregion

        #region Button Events
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            // The typed barcode is passed through EncryptionExtensions.EncryptBase64 before the
            // lookup, so the repository is searched by the encoded value in the Code column, not
            // by the raw text.
            string code = EncryptionExtensions.EncryptBase64(this.txtBarcode.Text);
            GiftCard giftCard = _Di._giftCardRepository.FindByKey("Code", code);
            if(giftCard == null)
            {
                // When no card is found, the form stays in barcode mode and the box is emptied for
                // a new scan.
                MessageDialog.Show(Langs.T("giftcard_notfound", "Sorry, CAN NOT find the Gift Card!"), this, "");
                this.txtBarcode.Text = "";
                this.txtBarcode.Focus();
            }
            else
            {
                // Switches to the amount step. Later focus on the barcode box will trigger
                // RemoveText from here on.
                ToggleButton(false);
                _balance = giftCard.Amount - giftCard.Used;
                lblCurrentBalance.Text = lblNewBalance.Text = $"{(giftCard.Amount - giftCard.Used):#,##0.00}";
                this.txtMoney.Focus();
                _productOrder = new ProductOrder()
                {
                    Price = giftCard.Amount,
                    TotalPrice = giftCard.Used,
                    Amount = giftCard.Used,
                };
            }
        }

        private void ToggleButton(bool enable)
        {
            // One button serves both steps. It reads ENTER while a barcode is entered, and OK once
            // a card is found. sbtnOK_Click picks its action from txtMoney.Enabled, which this
            // method sets to the opposite of enable.
            this.sbtnOK.Text = enable ? "ENTER" : "OK";
            this.txtMoney.Enabled = !enable;
            this.sbtnPrClear.Enabled = !enable;
            // The barcode backspace key is active only in barcode mode, while the amount backspace
            // and the history panel are active only after a card is found.
            this.sbtnClear.Enabled = enable;
            panel1.Enabled = !enable;
            lblCurrentBalance.Enabled = lblNewBalance.Enabled = !enable;
        }

        private void sbtnOK_Click(object sender, EventArgs e)
        {
            if (this._employee == null)
            {
                this._employee = new Employee();
            }
            // In the amount step, the typed amount becomes Price, TotalPrice and Amount of a
            // single, tax-free "Gift" line named after the barcode. In barcode mode, the click
            // runs the card lookup instead.
            if (this.txtMoney.Enabled)
            {
                _productOrder = new ProductOrder()
                {
                    TempID = CommonHelper.GenIdTemp(),
                    ProductID = "",
                    Name = "GiftCard#" + this.txtBarcode.Text,
                    Qty = 1,
                    Type = "Gift",
                    Price = this.txtMoney.Text.ToDecimal(),
                    Tax = 0.0m,
                    TotalPrice = this.txtMoney.Text.ToDecimal(),
                    Amount = this.txtMoney.Text.ToDecimal(),
                    EmployeeID = this._employee.Id,
                    EmployeeName = Common.DisplayName(this._employee, true),
                };
                this._isOK = true;
                this.Close();
            }
            else
            {
                sbtnEnter_Click(null, null);
            }
        }

        private void sbtnMoneyClearAll_Click(object sender, EventArgs e)
        {
            // In the amount step, this resets the amount to "0.00", so the preview falls back to
            // the plain card balance. In barcode mode, it empties the barcode box.
            if (this.txtMoney.Enabled)
            {
                this.txtMoney.Text = "0.00";
                this.txtMoney.Focus();
                lblNewBalance.Text = string.Format("{0:#,##0.00}", _balance + (decimal)this.txtMoney.Text.ToDouble(0));
            }
            else
            {
                sbtnClearAll_Click(this.txtBarcode, e);
            }
        }

        private void txtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            bool IsNotOK = false;
            // Accepts control characters, digits and a first '.'; e.Handled is set to true in
            // every case, so the editor never inserts a key itself and all text changes go through
            // the keypad methods.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                IsNotOK = true;
            }
            if (e.KeyChar == '.' && (this.txtBarcode.Text.IndexOf('.') > -1))
            {
                IsNotOK = true;
            }

            if (!IsNotOK)
            {
                string value = e.KeyChar.ToString();
                switch (value)
                {
                    case "\b":
                        sbtnClear_Click(null, null);
                        break;
                    case "\r":
                        // Enter in the barcode box runs the lookup directly, the same action OK
                        // performs in barcode mode.
                        sbtnEnter_Click(null, null);
                        break;
                    default:
                        // Other accepted keys go to EnterInput, which appends only digits; '.' and
                        // other control characters leave the barcode unchanged.
                        EnterInput(value);
                        break;
                }

            }
            e.Handled = true;
        }
        private void txtMoney_KeyPress(object sender, KeyPressEventArgs e)
        {
            bool IsNotOK = false;
            // Uses the same key filter as the barcode box. Because every edited amount already
            // holds a '.', the point key is usually rejected here.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                IsNotOK = true;
            }
            if (e.KeyChar == '.' && (this.txtMoney.Text.IndexOf('.') > -1))
            {
                IsNotOK = true;
            }

            if (!IsNotOK)
            {
                string value = e.KeyChar.ToString();
                switch (value)
                {
                    case "\b":
                        sbtnPrClear_Click(null, null);
                        break;
                    case "\r":
                        // Enter in the amount box runs the OK action, which completes the top-up
                        // while the box is enabled.
                        sbtnOK_Click(null, null);
                        break;
                    default:
                        EnterMoneyInput(value);
                        break;
                }
            }
            e.Handled = true;
        }

        private void btnHistory_Click(object sender, EventArgs e)
        {
            // Opens the gift-card check form for the barcode currently typed, as a modal, top-most
            // dialog owned by this form. It can be reached only in the amount step, because panel1
            // is disabled otherwise.
            frmCheckGift frm = new frmCheckGift($"{txtBarcode.Text}");
            frm.TopMost = true;
            frm.showOnScreen(-1);
            _ = frm.ShowDialog(this);
        }

        private void txtBarcode_TextChanged(object sender, EventArgs e)
        {
            // Both boxes hand font sizing to UIs.ResizeFont on every text change, including the
            // changes made by the keypad methods.
            UIs.ResizeFont(sender as TextEdit);
        }

        private void txtMoney_TextChanged(object sender, EventArgs e)
        {
            UIs.ResizeFont(sender as TextEdit);
        }
    }
}
