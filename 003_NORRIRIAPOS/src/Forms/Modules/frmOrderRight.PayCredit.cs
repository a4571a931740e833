/*
 * Takes a credit-card payment for the open order. It first works out what is still owed from the
 * cash, credit, gift card and other payment lists, then opens frmMoneyCredit so the operator can
 * enter an amount and card digits. The charge then goes down one of three paths, chosen by store
 * settings: a Clover remote-pay dialog, a POSLink terminal dialog, or a manual entry with no
 * device. Each path adds or updates an OrderPayment in _creditPayment. It may also set the pending
 * tip line (a ProductOrder with Type "T") and log an OrderHistory row for it. Every successful
 * path ends with Calculator() and then CheckPay(true). Cancelling with the clear option drops
 * credit payments that are not complete and reopens the same handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Media;
using System.Text;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.DB;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Clovers;
using NORRIRIA.POS.Forms.Modules.POSLinks;
using NORRIRIA.Repositories;
using System.Drawing.Printing;
using NORRIRIA.POS.Forms.Tools;
using DevExpress.XtraReports.UI;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using Newtonsoft.Json;
using DevExpress.XtraEditors;
using NORRIRIA.POS.Helpers.Roles;
using POSLink;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        /// <summary>
        /// Handler for the Pay Credit button. It reads and changes the shared payment lists,
        /// _productPending, _productHistory and the item and position counters, so anything else
        /// that relies on those lists sees the result only after Calculator() runs at the end of a
        /// path.
        /// </summary>
        private void sbtnPayCredit_Click(object sender, EventArgs e)
        {
            // A failed PayCredit role check ends the handler before any dialog opens or any list
            // is touched.
            if (!CheckRoleCheckOut(CheckRoles.PayCredit)) return;
            // Sums of the payments entered in this session, one list per tender type.
            var cash = _cashPayment.Sum(i => i.Value);
            var credit = _creditPayment.Sum(i => i.Value);
            var giftcard = _giftCardPayment.Sum(i => i.Value);
            var other = _otherPayment.Sum(i => i.Value);
            // restmoney is what remains after every tender, rounded to 2 places; for example,
            // total 50.00 with cash 10 and credit 15 gives 25.00.
            var restmoney = Math.Round(_totalAmount - cash - credit - giftcard - other, 2);

            // When the edited order is already complete, the payments stored as complete are also
            // taken off; for example, total 50, completed payments 30 and new cash 5 give a
            // restmoney of 15.
            if (_orderEdit.Complete)
            {
                var cashCom = _cashPaymentComplete.Sum(i => i.Value);
                var creditCom = _creditPaymentComplete.Sum(i => i.Value);
                var giftcardCom = _giftCardPaymentComplete.Sum(i => i.Value);
                var otherCom = _otherPaymentComplete.Sum(i => i.Value);
                var AmountPayed = cashCom + creditCom + giftcardCom + otherCom;
                restmoney = Math.Round(_totalAmount - AmountPayed - cash - credit - giftcard - other, 2);
            }

            // restvalue leaves out credit already entered, so with total 50, cash 10 and credit 15
            // it is 40 while restmoney is 25; it is handed to the dialog as _Value.
            var restvalue = Math.Round(_totalAmount - cash - giftcard - other, 2);

            // Tip lines are pending products whose Type is "T". tipValue is their summed Amount,
            // or 0 when there are none.
            var itemTipOrder = _productPending.Where(i => i.Type.Equals("T")).ToList();
            var tipValue = itemTipOrder.Any() ? itemTipOrder.Sum(i => i.Amount) : 0;

            // For a saved order that is already complete, the dialog gets a new empty list rather
            // than the live _creditPayment; otherwise it gets the live list itself.
            var frmCredit = new frmMoneyCredit
            {
                HasCash = _cashPayment.Any(),
                _OrderPayment =
                    CommonHelper.IsID(_orderID) && _orderEdit.Complete
                        ? new List<OrderPayment>()
                        : _creditPayment,
                _Money = restmoney,
                _Digit = "",
                Text = Langs.T("money_enter_price", "Enter Price $: "),
                _DigitLabel = Langs.T("enter_4_number_cc", "Last 4 Number Of CC"),
                _Value = restvalue
            };
            // This assignment replaces the "money_enter_price" title set in the initializer above,
            // so the dialog shows the pay-credit-card title.
            frmCredit.Text = Langs.T("pay_credit_card", "Pay Credit Card");
            // showOnScreen(-1) runs first; the offset below is then added to whatever Location the
            // form has at that point, so the final position is relative to it.
            frmCredit.showOnScreen(-1);
            frmCredit.StartPosition = FormStartPosition.Manual;
            var area = baseUtil.AreaWorking(this);
            // The dialog is centred in the working area. For example, an area 1000 wide and a form
            // 600 wide give x = 200.
            var x = (area.Width - frmCredit.Width) / 2;
            var y = (area.Height - frmCredit.Height) / 2;
            // If the centred x would fall over the receipt panel, the dialog is pushed to 10
            // pixels past the panel's width; for example, with a 300-wide panel, x = 200 becomes
            // 310.
            if (x < flowLayoutReceipt.Width)
            {
                x = flowLayoutReceipt.Width + 10;
            }
            var location = frmCredit.Location;
            location.Offset(x, y);
            frmCredit.Location = location;
            // Modal call: nothing below runs until the operator closes the amount dialog.
            frmCredit.ShowDialog(this);
            // Only a confirmed dialog charges anything. A cancelled one falls to the clear-payment
            // branch at the bottom.
            if (frmCredit._IsOK)
            {
                // digit holds the amount returned in the dialog's _Value, not the card digits;
                // later steps may raise it by a tip or lower it to the approved amount.
                var digit = frmCredit._Value;
                // When the order has no tip line yet, the tip dialog is offered before any charge.
                // If ShowDialogAddTip returns false, the whole payment is dropped and no state
                // changes.
                if (!itemTipOrder.Any())
                {
                    if (!ShowDialogAddTip())
                    {
                        return;
                    }

                    // The sums are read again because the tip dialog may have changed the order's
                    // lists since the first calculation.
                    cash = _cashPayment.Sum(i => i.Value);
                    credit = _creditPayment.Sum(i => i.Value);
                    giftcard = _giftCardPayment.Sum(i => i.Value);
                    other = _otherPayment.Sum(i => i.Value);
                    restmoney = Math.Round(_totalAmount - cash - credit - giftcard - other, 2);
                    if (_orderEdit.Complete)
                    {
                        var cashCom = _cashPaymentComplete.Sum(i => i.Value);
                        var creditCom = _creditPaymentComplete.Sum(i => i.Value);
                        var giftcardCom = _giftCardPaymentComplete.Sum(i => i.Value);
                        var otherCom = _otherPaymentComplete.Sum(i => i.Value);
                        var AmountPayed = cashCom + creditCom + giftcardCom + otherCom;
                        restmoney = Math.Round(_totalAmount - AmountPayed - cash - credit - giftcard - other, 2);
                    }

                    restvalue = Math.Round(_totalAmount - cash - giftcard - other, 2);

                    // The new tip total is added to the amount to charge; for example, an entered
                    // 40.00 plus a 5.00 tip added in the dialog makes digit 45.00.
                    itemTipOrder = _productPending.Where(i => i.Type.Equals("T")).ToList();
                    tipValue = itemTipOrder.Any() ? itemTipOrder.Sum(i => i.Amount) : 0;
                    digit += tipValue;
                }

                // Suffix for the POSLink reference built from the number of credit payments
                // already in the list: with two, it is "-2", so order "1234" is sent as "1234-2";
                // with none, it is empty.
                var strTip = _creditPayment.Count != 0 ? $"-{_creditPayment.Count}" : "";

                // Clover remote pay is checked first, so it wins over POSLink when both settings
                // are on; the manual path runs only when neither is enabled.
                if (DataGlobals.CloverConfig.RemotePayEnable)
                {
                    // The tax is sent on its own as taxPay, and the base amount starts as digit
                    // minus _receiptTax; for example, digit 40 and tax 3 give 37.
                    var valueRealPay = digit - _receiptTax;
                    var tipPay = 0M;
                    var taxPay = _receiptTax;

                    // With a tip on the order, the amount is split into base and tip. If the
                    // amount is below the tip, all of it counts as tip. Otherwise the tip is taken
                    // out, and the base becomes digit minus tip with no tax taken off; for
                    // example, digit 45 and tip 5 give base 40 and tip 5.
                    if (tipValue > 0)
                    {
                        if (digit < tipValue)
                        {
                            valueRealPay = 0;
                            tipPay = digit;
                        }
                        else if (digit >= tipValue)
                        {
                            valueRealPay = digit - tipValue;
                            tipPay = tipValue;
                        }
                    }

                    // Picks the USB or the regular Clover payment form from the shared configured
                    // instances. It is typed dynamic so both form types can take the same calls.
                    dynamic frmPayment = DataGlobals.CloverConfig.WsUSBPayDisplay ? (dynamic)NORRIRIA.POS.Configs.Forms.frmCloverPaymentUSB : NORRIRIA.POS.Configs.Forms.frmCloverPayment;
                    // When the shared instance is missing or disposed, a fresh form of the
                    // matching type is created; it is held only in this local.
                    if (frmPayment == null || frmPayment.IsDisposed == true) frmPayment = DataGlobals.CloverConfig.WsUSBPayDisplay ? (dynamic)new NORRIRIA.POS.Forms.Modules.Clovers.frmPaymentUSB() : new NORRIRIA.POS.Forms.Modules.Clovers.frmPayment();

                    frmPayment.SetActionPayment(valueRealPay, tipPay, taxPay, _totalAmount);
                    // Work goes on only when the form returns OK and carries a SaleResponse. A
                    // response without Success shows its Reason and Message instead.
                    if (frmPayment.ShowDialog() == DialogResult.OK)
                    {
                        if(frmPayment.SaleResponse != null)
                        {
                            if(frmPayment.SaleResponse.Success)
                            {
                                var cardTransaction = frmPayment.SaleResponse.Payment;
                                // The transaction's amount, tip and tax are summed and divided by
                                // 100; for example, 4000 + 500 + 300 gives 48.00.
                                var amount = (decimal)cardTransaction.amount;
                                var tipAmount = (decimal)cardTransaction.tipAmount;

                                amount = (amount + tipAmount + (decimal)cardTransaction.taxAmount) / 100;
                                // If the approved total is below what was requested, digit is
                                // lowered to it, so later steps never record more than was
                                // approved.
                                if (amount < digit) digit = amount;

                                // Looks for an existing credit payment with the same last four
                                // card digits; Take(1) with SingleOrDefault yields the first match
                                // or null. For a saved order that is already complete, no match is
                                // looked up, so a new payment is always created.
                                var code = CommonHelper.IsID(_orderID) && _orderEdit.Complete
                                    ? null
                                    : _creditPayment
                                    .Where(i => i.Code == cardTransaction.cardTransaction.last4)
                                    .Take(1).SingleOrDefault();
                                // The ?? applies after the additions, so 0 is used only when the
                                // whole sum comes out null.
                                var approvedValue = cardTransaction.amount + cardTransaction.taxAmount + cardTransaction.tipAmount ?? 0;
                                // New payment: Value holds the divided amount. ApprovedAmount is
                                // the raw sum formatted with no decimals, and AmountPay and TipPay
                                // keep the raw undivided values. The whole transaction is kept as
                                // JSON in ExtData, and the vaulted-card fields are blank when the
                                // transaction has no vaulted card.
                                if (code == null)
                                {
                                    //tao moi
                                    code = new OrderPayment();
                                    code.Value = amount;
                                    code.Code = cardTransaction.cardTransaction.last4;
                                    code.AuthCode = cardTransaction.cardTransaction.authCode;
                                    code.ApprovedAmount = string.Format("{0:0}", approvedValue);
                                    code.AmountPay = approvedValue;
                                    code.TipPay = cardTransaction.tipAmount ?? 0;
                                    code.CashBack = cardTransaction.cashbackAmount;
                                    code.CardType = cardTransaction.cardTransaction.cardType.GetString();
                                    code.HostCode = cardTransaction.cardTransaction.referenceId;
                                    code.HostResponse = "";
                                    code.Timestamp = cardTransaction.createdTime.GetString();
                                    code.DeviceID = Globals.DeviceID;
                                    code.DeviceName = DataGlobals.StoreSetting.DeviceName;
                                    code.DestIP = DataGlobals.StoreSetting.POSLinkDestIP;
                                    code.SigBase64 = "";
                                    code.SignData = cardTransaction.signatureDisclaimer == null ? "" : cardTransaction.signatureDisclaimer.disclaimerText;
                                    code.InvNum = "";
                                    code.ExtData = JsonConvert.SerializeObject(cardTransaction);
                                    code.Complete = true;
                                    code.TransID = cardTransaction.id;
                                    code.Response = frmPayment.SaleResponse.Message;
                                    code.ExternalID = cardTransaction.externalPaymentId;
                                    code.CloverPaymentID = cardTransaction.id;
                                    code.CloverOrderID = cardTransaction.order.id;
                                    code.EmployeeID = cardTransaction.employee.id;
                                    code.VaultedCardFirst6 = cardTransaction.cardTransaction.first6;
                                    code.VaultedCardLast4 = cardTransaction.cardTransaction.last4;
                                    code.VaultedCardName = cardTransaction.cardTransaction.vaultedCard == null ? "" : cardTransaction.cardTransaction.vaultedCard.cardholderName;
                                    code.VaultedCardDate = cardTransaction.cardTransaction.vaultedCard == null ? "" : cardTransaction.cardTransaction.vaultedCard.expirationDate;
                                    code.VaultedCardToken = cardTransaction.cardTransaction.vaultedCard == null ? "" : cardTransaction.cardTransaction.vaultedCard.token;
                                    _creditPayment.Add(code);
                                }
                                else
                                {
                                    // Update of a matching payment: unlike the new-payment branch,
                                    // ApprovedAmount here is amount plus tip without tax,
                                    // AmountPay is the amount alone, and the Clover order id goes
                                    // into OrderID. The device fields are left as they were.
                                    code.Value = amount;
                                    code.Code = cardTransaction.cardTransaction.last4;
                                    code.AuthCode = cardTransaction.cardTransaction.authCode;
                                    code.ApprovedAmount = string.Format("{0:0}", cardTransaction.amount + cardTransaction.tipAmount);
                                    code.AmountPay = cardTransaction.amount;
                                    code.TipPay = cardTransaction.tipAmount ?? 0;
                                    code.CashBack = cardTransaction.cashbackAmount;
                                    code.CardType = cardTransaction.cardTransaction.cardType.GetString();
                                    code.HostCode = cardTransaction.cardTransaction.referenceId;
                                    code.HostResponse = "";
                                    code.Timestamp = cardTransaction.createdTime.GetString();
                                    code.SigBase64 = "";
                                    code.SignData = cardTransaction.signatureDisclaimer == null ? "" : cardTransaction.signatureDisclaimer.disclaimerText;
                                    code.InvNum = "";
                                    code.ExtData = JsonConvert.SerializeObject(cardTransaction);
                                    code.Complete = true;
                                    code.TransID = cardTransaction.id;
                                    code.Response = frmPayment.SaleResponse.Message;
                                    code.ExternalID = cardTransaction.externalPaymentId;
                                    code.OrderID = cardTransaction.order.id;
                                    code.EmployeeID = cardTransaction.employee.id;
                                    code.VaultedCardFirst6 = cardTransaction.cardTransaction.first6;
                                    code.VaultedCardLast4 = cardTransaction.cardTransaction.last4;
                                    code.VaultedCardName = cardTransaction.cardTransaction.vaultedCard == null ? "" : cardTransaction.cardTransaction.vaultedCard.cardholderName;
                                    code.VaultedCardDate = cardTransaction.cardTransaction.vaultedCard == null ? "" : cardTransaction.cardTransaction.vaultedCard.expirationDate;
                                    code.VaultedCardToken = cardTransaction.cardTransaction.vaultedCard == null ? "" : cardTransaction.cardTransaction.vaultedCard.token;
                                }

                                // A payment whose Value ends up 0 is taken back out of the list,
                                // so this path never leaves a zero entry behind.
                                if (code.Value == 0)
                                {
                                    _creditPayment.Remove(code);
                                }

                                // A tip entered on the Clover device becomes the order's tip:
                                // TipPay is divided by 100. For example, 500 becomes 5.00, which
                                // replaces any earlier tip amount rather than adding to it.
                                if (code.TipPay > 0)
                                {
                                    tipValue = code.TipPay / 100;
                                    // When nobody is logged in, a new Employee stands in so that
                                    // reading Id below does not fail.
                                    var employee = IsAuth.EmployeeLogin ?? new Employee();
                                    var pTip = _productPending.Where(i => i.Type.Equals("T"))
                                        .Take(1).SingleOrDefault();

                                    // An existing tip line is overwritten in place and logged as
                                    // an "edit". Otherwise a new tip line is added and logged as
                                    // an "add".
                                    if (pTip != null)
                                    {
                                        pTip.Price = tipValue;
                                        pTip.TotalPrice = tipValue;
                                        pTip.Amount = tipValue;
                                        pTip.Type = "T";
                                        pTip.Name = "Tips $$$";
                                        //them tip order
                                        _productHistory.Add(
                                            new OrderHistory
                                            {
                                                CreatedDate = DateTime.Now,
                                                ByEmployeeID = EmployeeID,
                                                EmployeeID = employee.Id,
                                                Type = "edit",
                                                ProductID = "",
                                                ProductName = "Tips $$$",
                                                Qualtity = 1,
                                                Price = tipValue,
                                                PC = 0,
                                                Tax = 0
                                            });
                                    }
                                    else
                                    {
                                        // The pre-increments advance _numberItemInGrid and
                                        // _positionCurrent before the new line uses them, so the
                                        // tip line takes the next free number and position.
                                        _productPending.Add(
                                          new ProductOrder
                                          {
                                              TempID = CommonHelper.GenIdTemp(),
                                              No = ++_numberItemInGrid,
                                              Name = "Tips $$$",
                                              Qty = 1,
                                              Type = "T",
                                              Price = tipValue,
                                              TotalPrice = tipValue,
                                              Amount = tipValue,
                                              IsModifier = false,
                                              ParentID = "",
                                              ProductID = "",
                                              EmployeeID = "",
                                              EmployeeName = "",
                                              IsDelete = false,
                                              PrinterCook = "",
                                              PrinterCheck = "",
                                              PrinterOwner = "",
                                              PrinterLabel = "",
                                              Position = ++_positionCurrent,
                                              PrintNumber = 0,
                                              PrintCookStatus = false,
                                              PrintCancelStatus = false,
                                              PrintCheckStatus = false,
                                              PrintOwnerStatus = false,
                                              PrintLabelStatus = false
                                          });
                                        _productHistory.Add(
                                            new OrderHistory
                                            {
                                                CreatedDate = DateTime.Now,
                                                ByEmployeeID = EmployeeID,
                                                EmployeeID = employee != null ? employee.Id : "",
                                                Type = "add",
                                                ProductID = "",
                                                ProductName = "Tips $$$",
                                                Qualtity = 1,
                                                Price = tipValue,
                                                PC = 0,
                                                Tax = 0
                                            });
                                    }
                                }

                                // Totals must be recalculated before CheckPay(true) checks whether
                                // the order is fully paid.
                                Calculator();
                                CheckPay(true);
                            }else
                            {
                                // A declined or failed Clover sale only shows its reason and
                                // message; no payment or tip is recorded.
                                MessageDialog.Show(frmPayment.SaleResponse.Reason + ": " + frmPayment.SaleResponse.Message, this);
                            }
                        }
                    }
                }
                else if (DataGlobals.StoreSetting.POSLinkEnable)
                {
                    // The terminal form gets the order number plus the credit-count suffix built
                    // above.
                    var frm = new POSLinks.frmPayment(OrderNo + strTip);
                    // Unlike the Clover path, the tax is not taken off here: the base starts at
                    // the full amount and is split from the tip in the same way.
                    var valueRealPay = digit;
                    var tipPay = 0M;
                    var taxPay = _receiptTax;

                    if (tipValue > 0)
                    {
                        if (digit < tipValue)
                        {
                            valueRealPay = 0;
                            tipPay = digit;
                        }
                        else if (digit >= tipValue)
                        {
                            valueRealPay = digit - tipValue;
                            tipPay = tipValue;
                        }
                    }

                    // Only the base and tip amounts are handed to the terminal form.
                    frm.TotalPay = valueRealPay;
                    frm.TipPay = tipPay;
                    frm.showOnScreen(-1);
                    frm.ShowDialog(this);
                    // A null response means the terminal form produced no result, and the order is
                    // left unchanged.
                    if (frm._response != null)
                    {
                        var response = frm._response;
                        // Only a ResultCode of "000000" records the payment. Any other code shows
                        // the code and its text.
                        if (response.ResultCode == "000000")
                        {
                            ManageResponse signatureResponse = null;

                            // The optional signature capture has two steps: frmSignatureGet runs
                            // only after frmSignatureDo returns "000000" for the sale's RefNum,
                            // and signatureResponse is set only when both steps succeed. A failed
                            // step shows a message, but the payment is still recorded.
                            if (DataGlobals.StoreSetting.POSLinkRequestSignature)
                            {
                                var frmSignatureDo = new frmSignatureDo();
                                frmSignatureDo.HRefNum = response.RefNum;
                                frmSignatureDo.showOnScreen(-1);
                                frmSignatureDo.ShowDialog(this);

                                if (frmSignatureDo._response != null)
                                {
                                    if (frmSignatureDo._response.ResultCode == "000000")
                                    {
                                        var frmSignatureGet = new frmSignatureGet();
                                        frmSignatureGet.showOnScreen(-1);
                                        frmSignatureGet.ShowDialog(this);

                                        if (frmSignatureGet._response != null)
                                        {
                                            if (frmSignatureGet._response.ResultCode == "000000")
                                            {
                                                signatureResponse = frmSignatureGet._response;
                                            }
                                            else
                                            {
                                                MessageDialog.Show(frmSignatureGet._response.ResultCode + ": " + frmSignatureGet._response.ResultTxt, this, "");
                                            }
                                        }
                                    }
                                    else
                                    {
                                        MessageDialog.Show(frmSignatureDo._response.ResultCode + ": " + frmSignatureDo._response.ResultTxt, this, "");
                                    }
                                }
                            }


                            // ApprovedAmount is a string divided by 100; for example, "4500"
                            // becomes 45.00, and digit is lowered to it when the approval is
                            // smaller.
                            var amount = response.ApprovedAmount.ToDecimal() / 100;

                            if (amount < digit) digit = amount;

                            // Matches an earlier credit payment by the digits typed in the amount
                            // dialog. For a saved order that is already complete, a new payment is
                            // always made.
                            var code = CommonHelper.IsID(_orderID) && _orderEdit.Complete
                                ? null
                                : _creditPayment
                                .Where(i => i.Code == frmCredit._Digit)
                                .Take(1).SingleOrDefault();

                            // New payment: Value is the approved amount and AmountPay is digit
                            // after any lowering. The signature image and text come from the
                            // captured signature when there is one, and otherwise from the sale
                            // response's own SigFileName.
                            if (code == null)
                            {
                                //tao moi
                                code = new OrderPayment();
                                code.Value = amount;
                                code.Code = response.BogusAccountNum;
                                code.AuthCode = response.AuthCode;
                                code.ApprovedAmount = response.ApprovedAmount;
                                code.AmountPay = digit;
                                code.CardType = response.CardType;
                                code.HostCode = response.HostCode;
                                code.HostResponse = response.HostResponse;
                                code.Timestamp = response.Timestamp;
                                code.DeviceID = Globals.DeviceID;
                                code.DeviceName = DataGlobals.StoreSetting.DeviceName;
                                code.DestIP = DataGlobals.StoreSetting.POSLinkDestIP;
                                if (signatureResponse != null)
                                {
                                    code.SigFileName = signatureResponse.SigFileName;
                                    var pic = GetSignatureDetail.GetImage(signatureResponse.SigFileName);
                                    var data = GetSignatureDetail.GetText(signatureResponse.SigFileName);
                                    var base64 = GetSignatureDetail.GetBase64(pic);
                                    code.SigBase64 = base64;
                                    code.SignData = data;
                                }
                                else
                                {
                                    code.SigFileName = response.SigFileName;
                                    var pic = GetSignatureDetail.GetImage(response.SigFileName);
                                    var data = GetSignatureDetail.GetText(response.SigFileName);
                                    var base64 = GetSignatureDetail.GetBase64(pic);
                                    code.SigBase64 = base64;
                                    code.SignData = data;
                                }
                                code.InvNum = response.InvNum;
                                code.ExtData = response.ExtData;
                                code.Complete = true;
                                code.TransID = response.RefNum;
                                code.Response = response.Message;
                                _creditPayment.Add(code);
                            }
                            else
                            {
                                // On update, Value is set to digit rather than to the approved
                                // amount, and AmountPay and the device fields are left unchanged.
                                code.Value = digit;
                                code.Code = response.BogusAccountNum;
                                code.AuthCode = response.AuthCode;
                                code.ApprovedAmount = response.ApprovedAmount;
                                code.CardType = response.CardType;
                                code.HostCode = response.HostCode;
                                code.HostResponse = response.HostResponse;
                                code.Timestamp = response.Timestamp;
                                if (signatureResponse != null)
                                {
                                    code.SigFileName = signatureResponse.SigFileName;
                                    var pic = GetSignatureDetail.GetImage(signatureResponse.SigFileName);
                                    var data = GetSignatureDetail.GetText(signatureResponse.SigFileName);
                                    var base64 = GetSignatureDetail.GetBase64(pic);
                                    code.SigBase64 = base64;
                                    code.SignData = data;
                                }
                                else
                                {
                                    code.SigFileName = response.SigFileName;
                                    var pic = GetSignatureDetail.GetImage(response.SigFileName);
                                    var data = GetSignatureDetail.GetText(response.SigFileName);
                                    var base64 = GetSignatureDetail.GetBase64(pic);
                                    code.SigBase64 = base64;
                                    code.SignData = data;
                                }
                                code.InvNum = response.InvNum;
                                code.ExtData = response.ExtData;
                                code.TransID = response.RefNum;
                                code.Response = response.Message;
                                code.Complete = true;
                            }

                            // A zero-valued payment is dropped again right away.
                            if (code.Value == 0)
                            {
                                _creditPayment.Remove(code);
                            }

                            // digit is at most amount here, so this runs only when the terminal
                            // approved more than was asked. The extra becomes tip; for example,
                            // digit 40 and approved 45.00 give a tipValue of 5.
                            if (amount > digit)
                            {
                                tipValue = amount - digit;

                                var employee = IsAuth.EmployeeLogin ?? new Employee();
                                var pTip = _productPending.Where(i => i.Type.Equals("T"))
                                    .Take(1).SingleOrDefault();

                                if (pTip != null)
                                {
                                    // An existing tip line gets the tip sent to the terminal plus
                                    // the extra; for example, 3 sent and 5 extra make 8. A newly
                                    // added line below holds only the extra.
                                    pTip.Price = frm.TipPay + tipValue;
                                    pTip.TotalPrice = frm.TipPay + tipValue;
                                    pTip.Amount = frm.TipPay + tipValue;
                                    pTip.Type = "T";
                                    pTip.Name = "Tips $$$";
                                    //them tip order
                                    _productHistory.Add(
                                        new OrderHistory
                                        {
                                            CreatedDate = DateTime.Now,
                                            ByEmployeeID = EmployeeID,
                                            EmployeeID = employee.Id,
                                            Type = "edit",
                                            ProductID = "",
                                            ProductName = "Tips $$$",
                                            Qualtity = 1,
                                            Price = frm.TipPay + tipValue,
                                            PC = 0,
                                            Tax = 0
                                        });
                                }
                                else
                                {
                                    _productPending.Add(
                                      new ProductOrder
                                      {
                                          TempID = CommonHelper.GenIdTemp(),
                                          No = ++_numberItemInGrid,
                                          Name = "Tips $$$",
                                          Qty = 1,
                                          Type = "T",
                                          Price = tipValue,
                                          TotalPrice = tipValue,
                                          Amount = tipValue,
                                          IsModifier = false,
                                          ParentID = "",
                                          ProductID = "",
                                          EmployeeID = "",
                                          EmployeeName = "",
                                          IsDelete = false,
                                          PrinterCook = "",
                                          PrinterCheck = "",
                                          PrinterOwner = "",
                                          PrinterLabel = "",
                                          Position = ++_positionCurrent,
                                          PrintNumber = 0,
                                          PrintCookStatus = false,
                                          PrintCancelStatus = false,
                                          PrintCheckStatus = false,
                                          PrintOwnerStatus = false,
                                          PrintLabelStatus = false
                                      });
                                    _productHistory.Add(
                                        new OrderHistory
                                        {
                                            CreatedDate = DateTime.Now,
                                            ByEmployeeID = EmployeeID,
                                            EmployeeID = employee != null ? employee.Id : "",
                                            Type = "add",
                                            ProductID = "",
                                            ProductName = "Tips $$$",
                                            Qualtity = 1,
                                            Price = tipValue,
                                            PC = 0,
                                            Tax = 0
                                        });
                                }
                            }

                            // As in the Clover path, totals are recalculated before the pay state
                            // is checked.
                            Calculator();
                            CheckPay(true);
                        }
                        else
                        {
                            MessageDialog.Show(response.ResultCode + ": " + response.ResultTxt, this, "");
                        }
                    }
                }
                else
                {
                    // Manual path with no device: a match needs a non-empty code equal to the
                    // typed digits. For a saved order that is already complete, no match is looked
                    // up.
                    var code = CommonHelper.IsID(_orderID) && _orderEdit.Complete
                               ? null : _creditPayment.Where(i => i.Code != "" && i.Code == frmCredit._Digit).Take(1).SingleOrDefault();

                    if (code == null)
                    {
                        //tao moi
                        code = new OrderPayment();
                        code.Code = frmCredit._Digit;
                        // The stored value is the dialog's _Value as typed, so a tip added through
                        // ShowDialogAddTip above is not part of it.
                        code.Value = frmCredit._Value;
                        _creditPayment.Add(code);
                    }
                    else
                    {
                        code.Code = frmCredit._Digit;
                        code.Value = frmCredit._Value;
                    }

                    // Entering 0 for a card whose digits are already listed removes that payment;
                    // for example, a second entry of "1234" with 0 deletes the first one.
                    if (code.Value == 0)
                    {
                        _creditPayment.Remove(code);
                    }

                    Calculator();
                    CheckPay(true);
                }
            }
            else
            {
                // When the dialog was closed with the clear option, only credit payments marked
                // Complete are kept. Totals are recalculated, and the handler then calls itself to
                // reopen the dialog with the new remaining amount; the role check runs again on
                // each reopening.
                if (frmCredit._ClearPayment)
                {
                    _creditPayment = _creditPayment.Where(i => i.Complete).ToList();
                    Calculator();
                    CheckPay(true);
                    sbtnPayCredit_Click(sender, e);
                }
            }

        }

    }
}
