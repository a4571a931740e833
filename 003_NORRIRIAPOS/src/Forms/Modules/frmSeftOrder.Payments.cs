/*
 * Handles the payment side of the self-order form: printing a receipt page, checking role
 * passcodes, and the cash, credit, gift card and tip buttons. The credit and gift handlers work
 * out the balance still owed as the order total minus the pending cash, credit, gift and other
 * payment lists. They add or replace an entry in the matching list, then call Calculator and
 * CheckPay to refresh totals. Cash payment saves the order, asks how to print, then resets and
 * reloads the form. Tips are kept as a single product line of type "T". Dialogs are shown over a
 * frmModal overlay, which is closed once the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NORRIRIA.Domain;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.DB;
using NORRIRIA.Extension;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using NORRIRIA.Repositories.Models;
using NORRIRIA.POS.Forms.Modules.GiftCards;
using System.Data.SqlClient;
using NORRIRIA.POS.Forms.Modules.POSLinks;
using POSLink;
using NORRIRIA.POS.Forms.Tools;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSeftOrder : XtraFormBase
    {
        /// <summary>
        /// PrintPage handler that ignores the page arguments. It renders _orderPrint as receipt
        /// HTML and prints it through PrintPOS80, using the ticket number. _orderPrint must be set
        /// before printing starts. Messages collected through the ref list are shown together, one
        /// per line.
        /// </summary>
        private void PrintReceipt(object sender, PrintPageEventArgs e)
        {
            var html = Templates.ShowReceiptHTML(_orderPrint);
            var message = new List<string>();
            Templates.PrintPOS80(html, _orderPrint.Order.TicketNo.ToString(), ref message);
            if (message.Any())
            {
                MessageDialog.Show(string.Join("\n", message), this);
            }
        }

        /// <summary>
        /// Roles not listed in RolesRequiredPassCode pass at once. Otherwise a logged-in employee
        /// who holds the role passes. In every other case the decision goes to CheckRoles.RoleName,
        /// and a false result from it blocks the action.
        /// </summary>
        private bool CheckRoleCheckOut(PermisionView role)
        {
            if (DataGlobals.RolesRequiredPassCode.Contains(role.Value))
            {
                if (IsAuth.EmployeeLogin != null)
                {
                    if (!IsAuth.InRole(role.Value))
                    {
                        if (!CheckRoles.RoleName(this, role))
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (!CheckRoles.RoleName(this, role))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The click does nothing when there are no pending products. If the store requires an
        /// order name and there is neither a customer nor a name, the on-screen keyboard asks for
        /// one. An empty answer abandons the cash payment.
        /// </summary>
        private void sbtnPayCash_Click(object sender, EventArgs e)
        {
            if (_productPending.Any())
            {
                if (DataGlobals.StoreSetting.OrderNameRequired)
                {
                    if (_customer == null && CustomerName.IsEmpty())
                    {
                        KeyBoard fr = new KeyBoard();
                        var name = fr.KeyboardText(this, null, CustomerName, "Customer Name");
                        if (name.HasValue())
                        {
                            CustomerName = name;
                            SaveOrderPayCash();
                        }
                    }
                    else
                    {
                        SaveOrderPayCash();
                    }
                }
                else
                {
                    SaveOrderPayCash();
                }
            }
        }

        /// <summary>
        /// Nothing further happens unless SaveOrder(false) succeeds. On OK the form prints with the
        /// chosen PrintType and is then cleared and reloaded. On cancel only the overlay closes,
        /// and the order stays saved.
        /// </summary>
        private void SaveOrderPayCash()
        {
            if (SaveOrder(false))
            {
                var modal = new frmModal();
                baseUtil.showOnScreen(modal);
                modal.Show(this);

                var frm = new frmPrintBillReceipt();
                baseUtil.showOnScreen(frm);
                if (frm.ShowDialog(modal) == DialogResult.OK)
                {
                    modal.Close();
                    Printer(frm.PrintType, false);
                    Reset("");
                    LoadOrder();
                    LoadInfoEmployee();
                }
                else
                {
                    modal.Close();
                }
            }
        }

        /// <summary>
        /// Only runs when POSLink is enabled in store settings; otherwise the click has no effect.
        /// </summary>
        private void sbtnPayCredit_Click(object sender, EventArgs e)
        {
            if (DataGlobals.StoreSetting.POSLinkEnable)
            {
                decimal totalPayCash = _cashPayment.Sum(i => i.Value);
                decimal totalPayCredit = _creditPayment.Sum(i => i.Value);
                decimal totalPayGift = _giftCardPayment.Sum(i => i.Value);
                decimal totalPayOther = _otherPayment.Sum(i => i.Value);
                // Remaining balance, rounded to cents. Example: total 50.00 with 20.00 already in
                // cash gives 30.00.
                decimal totalPay = Math.Round(_totalAmount - totalPayCash - totalPayCredit - totalPayGift - totalPayOther, 2);

                var lstTips = _productPending.Where(i => i.Type.Equals("T")).ToList();
                decimal total_Tip = lstTips.Any() ? lstTips.Sum(i => i.Amount) : 0;

                var frm = new frmPayment(OrderNo);
                frm.TopMost = true;
                frm.TotalPay = totalPay;
                frm.TipPay = 0;
                // Splits the balance between charge and tip. With 30.00 owed and a 5.00 tip, the
                // charge is 25.00 and the tip 5.00. With 3.00 owed and a 5.00 tip, the charge is 0
                // and the whole 3.00 goes as tip.
                if (total_Tip > 0)
                {
                    if (totalPay < total_Tip)
                    {
                        frm.TotalPay = 0;
                        frm.TipPay = totalPay;
                    }
                    else if (totalPay >= total_Tip)
                    {
                        frm.TotalPay = totalPay - total_Tip;
                        frm.TipPay = total_Tip;
                    }
                }
                baseUtil.showOnScreen(frm);
                frm.ShowDialog(this);
                var response = frm._response;
                // A null response leaves every payment list unchanged.
                if (response != null)
                {
                    PaymentResponse result = response;
                    // Only result code "000000" counts as approved. Any other code is shown along
                    // with its result text.
                    if (result.ResultCode == "000000")
                    {
                        // ApprovedAmount is treated as cents, so "1234" becomes 12.34.
                        decimal pay = result.ApprovedAmount.ToDecimal() / 100;
                        if (pay < totalPay)
                        {
                            totalPay = pay;
                        }
                        var order = new OrderPayment();
                        {
                            order.Value = pay;
                            order.Code = result.BogusAccountNum;
                            order.AuthCode = result.AuthCode;
                            order.ApprovedAmount = result.ApprovedAmount;
                            order.CardType = result.CardType;
                            order.HostCode = result.HostCode;
                            order.HostResponse = result.HostResponse;
                            order.Timestamp = result.Timestamp;
                            order.SigFileName = result.SigFileName;
                            order.SignData = result.SignData;
                            // The signature is loaded from the file the terminal named in
                            // SigFileName.
                            order.SigBase64 = Globals.GetSignFile(result.SigFileName);
                            order.InvNum = result.InvNum;
                            order.ExtData = result.ExtData;
                            order.Complete = true;
                            order.TransID = result.RefNum;
                            order.Response = result.Message;
                        }
                        // An approval for zero is added and then removed at once, so zero-value
                        // credit entries never remain.
                        _creditPayment.Add(order);
                        if (order.Value == 0)
                        {
                            _creditPayment.Remove(order);
                        }
                        Calculator();
                        // CheckPay gets true here, while the gift handler passes false.
                        CheckPay(true);
                    }
                    else
                    {
                        MessageDialog.Show(result.ResultCode + ": " + result.ResultTxt, this);
                    }
                }
            }
        }

        private void sbtnPayGift_Click(object sender, EventArgs e)
        {
            decimal totalPayCash = _cashPayment.Sum(i => i.Value);
            decimal totalPayCredit = _creditPayment.Sum(i => i.Value);
            decimal totalPayGift = _giftCardPayment.Sum(i => i.Value);
            decimal totalPayOther = _otherPayment.Sum(i => i.Value);
            decimal totalPay = Math.Round(_totalAmount - totalPayCash - totalPayCredit - totalPayGift - totalPayOther, 2);

            // When editing a completed order, payments already recorded in the *Complete lists are
            // also subtracted. Example: total 100, 60 paid before and 10 new cash leaves 30.
            if (_orderEdit.Complete)
            {
                decimal totalPayCashOld = _cashPaymentComplete.Sum(i => i.Value);
                decimal totalPayCreditOld = _creditPaymentComplete.Sum(i => i.Value);
                decimal totalPayGiftOld = _giftCardPaymentComplete.Sum(i => i.Value);
                decimal totalPayOtherOld = _otherPaymentComplete.Sum(i => i.Value);
                decimal totalPayOld = totalPayCashOld + totalPayCreditOld + totalPayGiftOld + totalPayOtherOld;
                totalPay = Math.Round(_totalAmount - totalPayOld - totalPayCash - totalPayCredit - totalPayGift - totalPayOther, 2);
            }

            var modal = new frmModal();
            baseUtil.showOnScreen(modal);
            modal.Show(this);

            var frmIN = new frmPayGiftCard();
            // The dialog gets the live gift payment list and the balance owed.
            frmIN._OrderPayment = _giftCardPayment;
            frmIN._totalPay = totalPay;
            frmIN.Text = Langs.T("enter_gift_code", "Enter Gift Code:");
            frmIN.Text = Langs.T("pay_gift_card", "Pay Gift Card");
            baseUtil.showOnScreen(frmIN);
            frmIN.ShowDialog(modal);
            modal.Close();
            // Continues only when the dialog confirmed and returned a card.
            if (frmIN._IsOK && frmIN._giftCard != null)
            {
                var gift = frmIN._giftCard;
                // A referral card needs a selected customer. That customer must not be the card's
                // own customer, compared by Id against CustomerID as a string.
                if (gift.IsReferral)
                {
                    if (_customer == null)
                    {
                        MessageDialog.Show("Please select a customer before using refferal giftcard", this);
                        return;
                    }
                    if (_customer.Id == gift.CustomerID.GetString())
                    {
                        MessageDialog.Show("You are not allowed to use this refferal giftcard!", this);
                        return;
                    }
                }

                // Balance left on the card.
                decimal remain = gift.Amount - gift.Used;
                string giftCode = gift.Code.DecryptBase64();
                // Adds back what this same card already covers, because its entry will be replaced
                // rather than added to. Example: 20 still owed and 15 already on this card gives
                // 35. A card holding 50 is then capped at 35.
                totalPay += _giftCardPayment.Where(i => i.Code == giftCode).Sum(i => i.Value);
                if (remain > totalPay)
                {
                    remain = totalPay;
                }

                // Codes are stored decrypted, and only the first entry with a matching code is
                // reused.
                var order = _giftCardPayment.Where(i => i.Code == giftCode).Take(1).SingleOrDefault();
                if (order == null)
                {
                    order = new OrderPayment();
                    order.Code = giftCode;
                    order.Value = remain;
                    order.IsRefferal = gift.IsReferral;
                    _giftCardPayment.Add(order);
                }
                else
                {
                    order.Code = giftCode;
                    order.Value = remain;
                    order.IsRefferal = gift.IsReferral;
                }
                // A card with nothing to apply, such as an empty balance, leaves no entry behind.
                if (order.Value == 0)
                {
                    _giftCardPayment.Remove(order);
                }
                Calculator();
                CheckPay(false);
            }
        }


        private void sbtnTip_Click(object sender, EventArgs e)
        {
            try
            {
                // Adding a tip needs the AddTip role. Any exception below is logged and shown, not
                // rethrown.
                if (!CheckRoleCheckOut(CheckRoles.AddTip)) return;
                var modal = new frmModal();
                baseUtil.showOnScreen(modal);
                modal.Show(this);
                var frmTip = new frmAddTip();
                baseUtil.showOnScreen(frmTip);
                frmTip.ShowDialog(modal);
                modal.Close();
                // Cancelling, or entering zero, changes nothing.
                if (frmTip._IsOK && frmTip._Value > 0)
                {
                    decimal val = 0;
                    string valText = "";
                    // Base for percentage tips: pending lines other than gift referrals and the
                    // tip itself, so a tip is never charged on itself.
                    decimal totalPay = _productPending.Where(i => !i.Type.Equals("GiftRef") && !i.Type.Equals("T")).Sum(i => i.TotalPrice);
                    // A cash type uses the entered value as a fixed amount. Otherwise the value is
                    // a percentage: 10 on a 45.00 base gives 4.50 before ToTipMoney.
                    if (frmTip._Type == EnumPayment.Cash)
                    {
                        val = frmTip._Value;
                        valText = "Tips $$$";
                    }
                    else
                    {
                        val = (totalPay * (frmTip._Value / 100)).ToTipMoney();
                        valText = $"Tips %{frmTip._Value}";
                    }

                    // Falls back to an empty Employee so reading Id does not fail when nobody is
                    // logged in.
                    var emp = IsAuth.EmployeeLogin ?? new Employee();
                    // At most one tip line is kept. An existing one is overwritten in place and
                    // logged as an "edit".
                    var pro = _productPending.Where(i => i.Type.Equals("T")).Take(1).SingleOrDefault();
                    if (pro != null)
                    {
                        pro.Price = val;
                        pro.TotalPrice = val;
                        pro.Amount = val;
                        pro.Type = "T";
                        pro.Name = valText;
                        _productHistory.Add(new OrderHistory()
                        {
                            ByEmployeeID = this.EmployeeID,
                            EmployeeID = emp.Id,
                            Type = "edit",
                            ProductID = "",
                            ProductName = valText,
                            Qualtity = 1,
                            Price = val,
                            PC = 0,
                            Tax = 0,
                            CreatedDate = DateTime.Now
                        });
                    }
                    else
                    {
                        // New tip line takes the next grid number and has no product or printer
                        // settings. It is recorded in history as an "add".
                        _productPending.Add(new ProductOrder()
                        {
                            TempID = CommonHelper.GenIdTemp(),
                            No = ++_numberItemInGrid,
                            Name = valText,
                            Qty = 1,
                            Type = "T",
                            Price = val,
                            TotalPrice = val,
                            Amount = val,
                            IsModifier = false,
                            ParentID = "",
                            ProductID = "",
                            EmployeeID = "",
                            EmployeeName = "",
                            IsDelete = false,
                            PrinterCook = "",
                            PrinterCheck = "",
                            PrinterOwner = "",
                            PrintNumber = 0,
                            PrintCookStatus = false,
                            PrintCancelStatus = false,
                            PrintCheckStatus = false,
                            PrintOwnerStatus = false,
                            PrintLabelStatus = false,
                        });
                        _productHistory.Add(new OrderHistory()
                        {
                            ByEmployeeID = this.EmployeeID,
                            EmployeeID = emp != null ? emp.Id : "",
                            Type = "add",
                            ProductID = "",
                            ProductName = valText,
                            Qualtity = 1,
                            Price = val,
                            PC = 0,
                            Tax = 0,
                            CreatedDate = DateTime.Now
                        });
                    }
                    // Recalculates the totals so the new tip is included.
                    Calculator();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
    }
}
