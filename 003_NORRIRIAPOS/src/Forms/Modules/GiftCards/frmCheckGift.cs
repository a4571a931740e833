using Dapper;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.GiftCards
{
    /// <summary>
    /// Shows a gift card's balance and history. Opened from the main screens with no card, and from
    /// the pay and recharge dialogs with the card number already typed. _giftCode holds the card
    /// found last, or null when the number is not a card.
    /// </summary>
    public partial class frmCheckGift : XtraFormBase
    {
        public GiftCode _giftCode;
        private string _code;

        public frmCheckGift(string code = "")
        {
            InitializeComponent();
            BasePopup(true, false);
            _code = code;
        }

        private void frmCheckGift_Load(object sender, EventArgs e)
        {
            ClearForm();
            txtBarcode.Text = _code;
            if (_code.HasValue())
            {
                CheckGift();
            }
            txtBarcode.Focus();
        }

        void ClearForm()
        {
            _giftCode = null;
            lblBalance.Text = lblAmount.Text = lblSpent.Text = lblAdded.Text = "$0.00";
            lblSoldDate.Text = lblSoldBy.Text = lblLastUsed.Text = "";
            gcHistory.DataSource = null;
        }

        /// <summary>
        /// Codes are stored encoded, so the typed number is encoded before the lookup, as
        /// frmPayGiftCard does. A number that is no card is refused with the not-found message.
        /// </summary>
        public void CheckGift()
        {
            GiftCard card = _Di._giftCardRepository.FindByKey("Code", txtBarcode.Text.Trim().EncryptBase64());
            if (card == null)
            {
                ClearForm();
                MessageDialog.Show(Langs.T("giftcard_notfound", "Sorry, CAN NOT find the Gift Card!"), this, "");
                return;
            }

            List<GiftCardHistory> histories = _Di._connectionFactory.GetConnection.Query<GiftCardHistory>(
                "SELECT * FROM [GiftCardHistorys] WHERE [GiftID] = @GiftID ORDER BY [CreatedDate] DESC ",
                new { GiftID = card.Id }).ToList();

            _giftCode = new GiftCode()
            {
                Code = card.Code.DecryptBase64(),
                Amount = card.Amount,
                Balance = card.Amount - card.Used,
                TotalSpent = card.Used,
                TotalAdded = histories.Sum(i => i.Added),
                SoldDate = string.Format("{0:g}", card.CreatedDate),
                SoldBy = Common.DisplayName(card.EmployeeID),
                LastUsed = string.Format("{0:g}", card.LastUsed),
                Histories = histories.Select(i => new GiftCodeHistory()
                {
                    Date = string.Format("{0:g}", i.CreatedDate),
                    Description = i.RefundID.HasValue() ? "Refund" : (i.Added > 0 ? "Added" : "Spent"),
                    Amount = i.Added - i.Spent,
                    Spent = i.Spent,
                    Added = i.Added,
                    Employee = Common.DisplayName(i.EmployeeID),
                    OrderID = i.OrderID,
                    Customer = i.Customer
                }).ToList()
            };

            lblBalance.Text = string.Format("{0:C}", _giftCode.Balance);
            lblAmount.Text = string.Format("{0:C}", _giftCode.Amount);
            lblSpent.Text = string.Format("{0:C}", _giftCode.TotalSpent);
            lblAdded.Text = string.Format("{0:C}", _giftCode.TotalAdded);
            lblSoldDate.Text = _giftCode.SoldDate;
            lblSoldBy.Text = _giftCode.SoldBy;
            lblLastUsed.Text = _giftCode.LastUsed;
            gcHistory.DataSource = _giftCode.Histories;
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            CheckGift();
            txtBarcode.Focus();
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // A scanner ends the number with Enter.
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                CheckGift();
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
