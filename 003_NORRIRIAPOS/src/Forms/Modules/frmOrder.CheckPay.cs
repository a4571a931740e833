/*
 * Decides whether the current order is fully paid and, if so, finishes the sale. CheckPay totals
 * the four pending payment lists, and also their completed counterparts when the edited order is
 * complete. It then compares the result with _totalAmount. On full payment it takes any change out
 * of the cash payments and saves the order. It then resets the form or closes it, prints, and
 * shows the change notice.
 */
using NORRIRIA.DB;
using NORRIRIA.Extension;
using NORRIRIA.Repositories.Models;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using NORRIRIA.Domain;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using NORRIRIA.POS.Properties;
using DevExpress.XtraGrid.Views.Grid;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {

        #region Load
        public bool CheckPay(bool isCard = false)
        {
            // Totals the pending payments for this checkout, one sum per payment kind.
            var amountCash = _cashPayment.Sum(i => i.Value);
            var amountCredit = _creditPayment.Sum(i => i.Value);
            var amountGiftCard = _giftCardPayment.Sum(i => i.Value);
            var amountOther = _otherPayment.Sum(i => i.Value);
            decimal amountPaty = Math.Round(amountCash + amountCredit + amountGiftCard + amountOther, 2);
            // For an already completed order being edited, earlier payments count toward the
            // total, so the paid amount is old plus new.
            if (_orderEdit.Complete)
            {
                decimal amountCash_ = _cashPaymentComplete.Sum(i => i.Value);
                decimal amountCredit_ = _creditPaymentComplete.Sum(i => i.Value);
                decimal amountGiftCard_ = _giftCardPaymentComplete.Sum(i => i.Value);
                decimal amountOther_ = _otherPaymentComplete.Sum(i => i.Value);
                decimal amountPayCompleted = amountCash_ + amountCredit_ + amountGiftCard_ + amountOther_;
                amountPaty = Math.Round(amountPayCompleted + amountCash + amountCredit + amountGiftCard + amountOther, 2);
            }
            var amountLeft = _totalAmount;
            // Underpaid orders skip everything below and return true; any covered order returns
            // false, even if saving fails.
            if (amountPaty >= amountLeft)
            {
                var returnValue = amountPaty - amountLeft;
                string notificationReturn = string.Format(Langs.T("sell_complete_change", "Change ${0:#,##0.00}"), returnValue);
                // Change comes out of the largest cash payments first. Example: cash 10 and 10,
                // change 18: the first gets Change 10 and Value 0, leaving 8; the second gets
                // Change 8 and Value 2.
                if (returnValue > 0 && _cashPayment.Any())
                {
                    foreach (var item in _cashPayment.OrderByDescending(i => i.Value))
                    {
                        if (returnValue > 0)
                        {
                            if (item.Value > returnValue)
                            {
                                item.Change = returnValue;
                                item.Value = item.Value - returnValue;
                                returnValue = 0;
                            }
                            else
                            {
                                item.Change = item.Value;
                                item.Value = 0;
                                returnValue = returnValue - item.Change;
                            }
                        }
                    }
                }
                // Continues only when the save succeeds.
                if (SaveOrder(true))
                {
                    string key = _orderNew.Id;
                    // These are read into locals before Reset so that later reassignment of the
                    // fields by Reset or LoadOrder cannot change what is printed.
                    OrderView orderView = _orderPrint;
                    // The customer receipt prints only when cash was taken or cash was refunded.
                    bool print = _cashPayment.Any() || _moneyRefundCash > 0;
                    string notification = notificationReturn;
                    // The form is reset for the next order only when it is not about to close.
                    if (!DataGlobals.StoreSetting.BackToMain && !_backToVoid)
                    {
                        Reset("", "", "1");
                        LoadOrder();
                        LoadInfoEmployee();
                    }
                    Printer(orderView, "all", print);
                    if ((notification).HasValue())
                    {
                        // With automatic printing the change notice is only shown; otherwise the
                        // dialog's chosen type is printed, and the receipt still needs the cash
                        // condition.
                        if (DataGlobals.StoreSetting.AutomaticPrintReceipt)
                        {
                            MessageDialog.ShowOnTop(notification, this);
                        }
                        else
                        {
                            notification += "\nDo you want print customer receipt?";
                            var f = new frmYesNoReceipt(notification);
                            f.TopMost = true;
                            f.showOnScreen();
                            if (f.ShowDialog(this) == DialogResult.OK)
                            {
                                Printer(orderView, f.Type,
                                    f.Type == "receipt" && print);
                            }
                        }
                    }
                    // In back-to-main or void mode the form closes with OK once the order is
                    // saved.
                    if (DataGlobals.StoreSetting.BackToMain || _backToVoid)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                }
                return false;
            }
            return true;
        }
        #endregion
    }
}
