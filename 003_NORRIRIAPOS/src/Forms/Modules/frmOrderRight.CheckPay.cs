/*
 * Decides whether the tendered payments cover the order total. If they do, it settles the order:
 * it assigns change to cash payments, saves, prints, and shows the change message, possibly asking
 * whether to print a customer receipt. When the order is being edited after completion, earlier
 * completed payments count toward the total. It returns true only when payment falls short, and
 * false once payment suffices, whether or not the save succeeds.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories.Models;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        public bool CheckPay(bool isCard = false)
        {
            var valCash       = _cashPayment.Sum(i => i.Value);
            var valCredit     = _creditPayment.Sum(i => i.Value);
            var valGiftCard   = _giftCardPayment.Sum(i => i.Value);
            var valOther      = _otherPayment.Sum(i => i.Value);
            var valPay        = Math.Round(valCash + valCredit + valGiftCard + valOther, 2);

            if (_orderEdit.Complete)
            {
                var valCashComplete     = _cashPaymentComplete.Sum(i => i.Value);
                var valCreditComplete   = _creditPaymentComplete.Sum(i => i.Value);
                var valGiftCardComplete = _giftCardPaymentComplete.Sum(i => i.Value);
                var valOtherComplete    = _otherPaymentComplete.Sum(i => i.Value);
                var valPayComplete      = valCashComplete + valCreditComplete + valGiftCardComplete + valOtherComplete;

                // Combines earlier completed payments with new ones and rounds only the combined
                // sum to 2 decimals.
                valPay = Math.Round(valPayComplete + valCash + valCredit + valGiftCard + valOther, 2);
            }

            var valTotal = _totalAmount;

            if (valPay >= valTotal)
            {
                var change = valPay - valTotal;
                // The message is built from the full change before the loop below reduces the
                // change variable.
                var msg = string.Format(Langs.T("sell_complete_change", "Change ${0:#,##0.00}"), change);
                if (change > 0 && _cashPayment.Any())
                {
                    // Takes change from the largest cash payments first. With cash of 20 and 10
                    // and change of 25, the 20 becomes Change 20 and Value 0, leaving 5. The 10
                    // then becomes Change 5 and Value 5.
                    foreach (var item in _cashPayment.OrderByDescending(i => i.Value))
                    {
                        if (change > 0)
                        {
                            if (item.Value > change)
                            {
                                item.Change = change;
                                item.Value  -= change;
                                change      = 0;
                            }
                            else
                            {
                                item.Change =  item.Value;
                                item.Value  =  0;
                                change      -= item.Change;
                            }
                        }
                    }
                }

                if (SaveOrder(true))
                {
                    // These values are read into locals before the screen is reset and reloaded,
                    // and the printing and dialogs below use only these locals.
                    var orderId     = _orderNew.Id;
                    var orderPrint  = _orderPrint;
                    // The drawer opens when any cash was tendered or a positive cash refund
                    // exists.
                    var openDrawer  = _cashPayment.Any() || _moneyRefundCash > 0;
                    var messageComplete = msg;
                    if (!DataGlobals.StoreSetting.BackToMain && !_backToVoid)
                    {
                        Reset("","","1");

                        LoadOrder();
                        LoadInfoEmployee();
                    }

                    //print order
                    Printer(orderPrint, "all", openDrawer);
                    if (messageComplete.HasValue())
                    {
                        if (DataGlobals.StoreSetting.AutomaticPrintReceipt)
                        {
                            MessageDialog.ShowOnTop(messageComplete, this);
                        }
                        else
                        {
                            messageComplete += "\nDo you want print customer receipt?";
                            var dialog = new frmYesNoReceipt(messageComplete);
                            dialog.TopMost = true;
                            dialog.showOnScreen();
                            if (dialog.ShowDialog(this) == DialogResult.OK)
                            {
                                // The chosen print type is passed on, and the drawer opens only
                                // for the "receipt" type.
                                Printer(orderPrint, dialog.Type, dialog.Type == "receipt" && openDrawer);

                            }
                        }

                    }

                    // Under these settings the form closes with OK instead of staying open for the
                    // next order.
                    if (DataGlobals.StoreSetting.BackToMain || _backToVoid)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }

                }
                // False means payment was sufficient, even if the save failed.
                return false;
            }
            // True signals the payments do not yet cover the total.
            return true;
        }
    }
}
