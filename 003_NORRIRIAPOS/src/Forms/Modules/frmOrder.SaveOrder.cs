/*
 * Saves the order on the order form, either as a held or printed ticket or as a checkout, and
 * returns whether the save went through. Before the wait form opens, it asks for a missing
 * customer name, checks the checkout role and, on an already completed order, runs credit refunds
 * through Clover or POSLink and trims the stored cash and gift card payments. It then numbers the
 * ticket, fills the order header from form state and inserts or updates it, and rebuilds detail
 * lines and payments. At checkout it also updates gift cards, stock and customer rewards. Combined
 * tickets are folded into the saved order and their sources deleted, search names are rebuilt, and
 * the stored order is reloaded into _orderPrint.
 */
using DevExpress.XtraSplashScreen;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using NORRIRIA.Repositories.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
		#region Method
		/// <summary>
		/// Saves the ticket on screen. With orderComplete false it stores the ticket as held or
		/// printed; with true it checks out, first applying any card, cash or gift card refunds on
		/// an already completed order. Returns false when the user cancels, a device refund fails,
		/// stock is short and the user declines, or an exception is caught. Refunds and gift card
		/// changes written before a later return false stay written.
		/// </summary>
		private bool SaveOrder(bool orderComplete)
        {
            #region Function for save order
            // The name rule is checked before anything else, so a required name that is still
            // missing stops the save before the role check, any refund or any database write.
            if (DataGlobals.StoreSetting.OrderNameRequired)
            {
                // The name prompt appears only when the store requires a name, no customer is
                // linked and no name has been typed. Cancelling the keyboard returns before
                // anything is saved.
                if (_customer == null && sbtnCustomerName.Tag.GetString().IsEmpty())
                {
                    // The notice is shown first, and the on-screen keyboard opens only after it is
                    // dismissed, starting from whatever text the button Tag already holds.
                    MessageDialog.Show(Langs.T("order.please_enter_order_name", "Please enter customer name!"), this);
                    var keyboard = new KeyBoard();
                    var value = keyboard.KeyboardText(this,null, sbtnCustomerName.Tag.GetString(), "Customer Name");
                    if (value.HasValue())
                    {
                        // The typed name is kept in the button's Tag. The header step reads that
                        // Tag again and stores it as CustomerName when no customer is linked, so
                        // the name survives even though no customer record exists.
                        sbtnCustomerName.Tag = value;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            // The linked customer and the selected order type are copied into locals here. The
            // header and reward steps further down read these locals, though a few header fields
            // read _customer directly.
            var customer = _customer;
            var orderType = OrderType;
            // PrintHolder is set whenever this is not a checkout.
            PrintHolder = !orderComplete;

            if (orderComplete)
            {
                // The checkout role is checked only when some payment exists, so a zero-payment
                // checkout skips it.
                if (_cashPayment.Any() || _creditPayment.Any() || _giftCardPayment.Any() || _otherPayment.Any())
                {
                    // CheckRoleCheckOut decides whether the current user may check out. A false
                    // result ends the save at once, and nothing has been written to the database
                    // at this point.
                    if(!CheckRoleCheckOut(CheckRoles.CheckOut))
                    {
                        return false;
                    }
                   
                }
                if (customer == null)
                {
                    // Any pending line of Type "GiftRef" blocks a checkout without a customer,
                    // whether it is a top-level line or not. The message is shown and the method
                    // returns before any refund or write.
                    var haveGiftRef = _productPending.Where(i => i.Type == "GiftRef").Any();
                    if (haveGiftRef)
                    {
                        MessageDialog.Show("Please select a customer!", this);
                        return false;
                    }
                }
                // Refunds run only when the order being edited was already completed.
                if (_orderEdit.Complete)
                {
                    // A credit refund needs both a positive refund amount and at least one
                    // completed credit payment to refund against. Clover is tried when remote pay
                    // is enabled. POSLink is tried only when it is not. With neither enabled, the
                    // credit refund is skipped and the save goes on to cash and gift cards.
                    if (_moneyRefundCredit > 0 && _creditPaymentComplete.Any())
                    {
                        if (DataGlobals.CloverConfig.RemotePayEnable)
                        {
                                var payments = _creditPaymentComplete[0];
                                // An open Clover payment form is reused, using the USB variant
                                // when WsUSBPayDisplay is set. A new form is created only when the
                                // current one is null or disposed. The refund targets the first
                                // completed credit payment.
                                var payfrm = NORRIRIA.POS.Configs.Forms.frmCloverPayment as dynamic;
                                if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                                {
                                    payfrm = NORRIRIA.POS.Configs.Forms.frmCloverPaymentUSB as dynamic;
                                }
                                if (payfrm == null || payfrm.IsDisposed)
                                {
                                    // A new form is built here only when the selected one is
                                    // missing or disposed. The USB setting decides both which
                                    // cached form is used and which class is created, so the two
                                    // never get mixed.
                                    if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                                    {
                                        payfrm = new Clovers.frmPaymentUSB() as dynamic;
                                    }
                                    else
                                    {
                                        payfrm = new Clovers.frmPayment() as dynamic;
                                    }
                                }

                                // The refund request is built from the first completed credit
                                // payment's own transaction, external, order and employee ids, its
                                // AmountPay, TipPay and CashBack. _moneyRefundCredit is not passed
                                // to the device.
                                payfrm.SetActionRefund(payments.TransID, payments.ExternalID, payments.OrderID, payments.EmployeeID, payments.AmountPay, payments.TipPay, payments.CashBack);
                                // Closing the dialog without OK, or without a refund response,
                                // cancels the whole save.
                                if (payfrm.ShowDialog() == DialogResult.OK)
                                {
                                    if (payfrm.RefundPaymentResponse != null)
                                    {
                                        var refundResponse = payfrm.RefundPaymentResponse;
                                        // Success is taken only from the response's Success flag.
                                        // A failed refund shows the device message and ends the
                                        // save, and no refund row is written.
                                        if (refundResponse.Success)
                                        {
                                            // The Clover refund amount is in cents, so it is
                                            // divided by 100 for Value. For example, 1250 becomes
                                            // 12.50. ApprovedAmount and AmountPay keep the raw
                                            // cent figure.
                                            decimal amount = (decimal)refundResponse.Refund.amount / 100;
                                            // The refund is stored as a new completed credit row
                                            // on the edited order. It carries the card details of
                                            // the original payment and the refund ids reported by
                                            // the device. The existing credit rows are left
                                            // unchanged in this branch.
                                            var paymenCredit = new OrderPayment
                                            {
                                                Type = "credit",
                                                DeviceName = "clover",
                                                OrderID = _orderEdit.Id,
                                                Code = payments.VaultedCardFirst6,
                                                Value = amount,
                                                AuthCode = payments.AuthCode,
                                                ApprovedAmount = string.Format("{0:0}", refundResponse.Refund.amount),
                                                HostCode = refundResponse.Refund.externalReferenceId,
                                                HostResponse = "",
                                                Timestamp = (refundResponse.Refund.createdTime ?? 0).ToString(),
                                                SigFileName = "",
                                                InvNum = "",
                                                ExtData = JsonConvert.SerializeObject(refundResponse.Refund),
                                                Complete = true,
                                                Response = refundResponse.Message,
                                                TransID = refundResponse.Refund.id,
                                                ExternalID = refundResponse.PaymentId,
                                                EmployeeID = refundResponse.Refund.employee != null ? refundResponse.Refund.employee.id : "",
                                                CloverOrderID = refundResponse.OrderId,
                                                CloverPaymentID = refundResponse.PaymentId,
                                                AmountPay = refundResponse.Refund.amount ?? 0,
                                                TipPay = 0,
                                                CardType = payments.CardType,
                                                VaultedCardFirst6 = payments.VaultedCardFirst6,
                                                VaultedCardLast4 = payments.VaultedCardLast4,
                                                VaultedCardName = payments.VaultedCardName,
                                                VaultedCardDate = payments.VaultedCardDate,
                                                VaultedCardToken = payments.VaultedCardToken,
                                                DeviceID = refundResponse.Refund.device != null ? refundResponse.Refund.device.id : "",
                                                CreatedDate = DateTime.Now
                                            };
                                            _Di._orderPaymentRepository.Insert(paymenCredit);

                                        }
                                        else
                                        {
                                            // The message text comes straight from the device
                                            // response, prefixed with "Error : ", and the save
                                            // stops before the order header is touched.
                                            MessageDialog.Show("Error : " + refundResponse.Message, this);
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        else if (DataGlobals.StoreSetting.POSLinkEnable)
                        {
                            // POSLink runs a RETURN for the full credit refund. Only a result code
                            // of "000000" counts as success; any other code is shown and aborts
                            // the save.
                            var frm = new POSLinks.frmPayment(OrderNo);
                            frm.TransferType = "RETURN";
                            frm.TotalPay = _moneyRefundCredit;
                            frm.showOnScreen(-1);
                            // ShowDialog blocks until the POSLink form closes. The dialog result
                            // itself is not checked. Only _response decides the outcome, so a form
                            // closed with no response ends the save.
                            frm.ShowDialog();
                            if (frm._response != null)
                            {
                                var payments = frm._response;
                                if(payments.ResultCode == "000000")
                                {
                                    // Looks for the first completed credit payment that covers the
                                    // whole refund on its own. That row is removed when it equals
                                    // the refund exactly and is otherwise reduced by the refund.
                                    // For example, with a payment of 20 and a refund of 20 the
                                    // row is removed; with a payment of 30 and a refund of 20 it
                                    // is reduced to 10.
                                    var paymenCashRefund = _creditPaymentComplete.Where(i => i.Value >= _moneyRefundCredit).Take(1).SingleOrDefault();
                                    if (paymenCashRefund != null)
                                    {
                                        // The search above only returns a payment whose Value is
                                        // at least the refund, so this test is true only on an
                                        // exact match. For example, a payment of 20 against a
                                        // refund of 20 is removed here.
                                        if (paymenCashRefund.Value <= _moneyRefundCredit)
                                        {
                                            _Di._orderPaymentRepository.RemoveByID(paymenCashRefund.Id);
                                        }
                                        else
                                        {
                                            // Value is lowered on the cached payment object as
                                            // well as in the repository, so _creditPaymentComplete
                                            // holds the reduced amount for the rest of this call.
                                            paymenCashRefund.Value -= _moneyRefundCredit;
                                            _Di._orderPaymentRepository.Update(paymenCashRefund);
                                        }
                                    }
                                    else
                                    {
                                        // No single payment covers the refund, so every completed
                                        // credit row is removed and the remainder is stored as one
                                        // new credit row. For example, payments of 30 and 20 with
                                        // a refund of 35 leave one row of 15. When the remainder
                                        // is zero or below, no row is added.
                                        var valueFindRefund = _creditPaymentComplete.Sum(i => i.Value) - _moneyRefundCredit;
                                        // Every completed credit payment is deleted in one
                                        // statement, with the IN list built by JoinSafeSQL from
                                        // their Ids. The remainder, if any, is written back below
                                        // as a single row.
                                        _Di._orderPaymentRepository.RemoveBySQL(" WHERE [Id] IN ( " + _creditPaymentComplete.Select(i => i.Id).ToList().JoinSafeSQL() + " ) ");

                                        if (valueFindRefund > 0)
                                        {
                                            // The remainder row takes its card, host and signature
                                            // fields from the terminal's RETURN response, not from
                                            // the deleted payments. Its CreatedDate comes from the
                                            // response Timestamp passed through TimestampToDate
                                            // with DateTime.Now.
                                            var paymenCash = new OrderPayment
                                            {
                                                Id = CommonHelper.GenId(),
                                                Type = EnumPayment.Credit,
                                                OrderID = _orderEdit.Id,
                                                Code = payments.BogusAccountNum,
                                                Value = valueFindRefund,
                                                AuthCode = payments.AuthCode,
                                                ApprovedAmount = payments.ApprovedAmount,
                                                CardType = payments.CardType,
                                                HostCode = payments.HostCode,
                                                HostResponse = payments.HostResponse,
                                                Timestamp = payments.Timestamp,
                                                SigFileName = payments.SigFileName,
                                                SignData = payments.SignData,
                                                SigBase64 = Globals.GetSignFile(payments.SigFileName),
                                                InvNum = payments.InvNum,
                                                ExtData = payments.ExtData,
                                                Complete = true,
                                                Response = payments.Message,
                                                TransID = payments.RefNum,
                                                DeviceID = Globals.DeviceID,
                                                DeviceName = DataGlobals.StoreSetting.DeviceName,
                                                DestIP = DataGlobals.StoreSetting.POSLinkDestIP,
                                                CreatedDate = payments.Timestamp.TimestampToDate(DateTime.Now)
                                            };
                                            _Di._orderPaymentRepository.Insert(paymenCash);
                                        }
                                    }
                                }
                                else
                                {
                                    // Any result code other than "000000" shows the terminal's
                                    // code and text together, and the save stops. Refunds already
                                    // written earlier in this call are not undone.
                                    MessageDialog.Show(payments.ResultCode +": "+payments.ResultTxt, this);
                                    return false;
                                }

                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    // The cash step runs only after the credit step succeeded or was skipped,
                    // because every failure above returns first. It needs a positive cash refund
                    // and at least one completed cash payment.
                    if (_moneyRefundCash > 0 && _cashPaymentComplete.Any())
                    {
                        // cashRefundLeft counts down as payments absorb it, in the list's own
                        // order. For example, payments of 5 and 20 with a refund of 12 delete the
                        // 5, leaving 7, and then reduce the 20 to 13.
                        decimal cashRefundLeft = _moneyRefundCash;
                        foreach (var orderPayment in _cashPaymentComplete)
                        {
                            // Each completed cash payment is compared with the cash refund still
                            // left. A payment fully covered is deleted; otherwise it is reduced by
                            // what is left and the refund is used up.
                            if (cashRefundLeft <= 0)
                            {
                                break;
                            }
                            if (orderPayment.Value <= cashRefundLeft)
                            {
                                cashRefundLeft -= orderPayment.Value;
                                _Di._orderPaymentRepository.RemoveByID(orderPayment.Id);
                            }
                            else
                            {
                                // The remaining refund is taken from this payment, and the cached
                                // object is changed as well. Setting cashRefundLeft to 0 makes the
                                // next pass break out of the loop.
                                orderPayment.Value -= cashRefundLeft;
                                _Di._orderPaymentRepository.Update(orderPayment);
                                cashRefundLeft = 0;
                            }
                        }
                    }
                    //reset gift
                    if (_moneyRefundGiftCard > 0 && _giftCardPaymentComplete.Any())
                    {
                        decimal valueFindRefund = _moneyRefundGiftCard;
                        // Gift card refunds are taken from the smallest payment first. Payments
                        // that are fully covered are deleted and the last one is reduced. For
                        // example, payments of 10 and 25 with a refund of 15 delete the 10 and
                        // reduce the 25 to 20. Payments left after the refund is used up are not
                        // touched.
                        foreach (var orderPayment in _giftCardPaymentComplete.OrderBy(i => i.Value))
                        {
                            if (valueFindRefund > 0)
                            {
                                // spentOnOrder is the part of this payment that is given back. The
                                // card update and the history row both use this same figure, so
                                // the two stay in step.
                                decimal spentOnOrder = 0;
                                // A payment equal to the remaining refund is deleted, not reduced
                                // to zero. For example, a payment of 15 with 15 left is removed,
                                // and the refund left drops to 0.
                                if (valueFindRefund >= orderPayment.Value)
                                {
                                    spentOnOrder = orderPayment.Value;
                                    valueFindRefund -= orderPayment.Value;

                                    //remove payment
                                    _Di._orderPaymentRepository.RemoveByID(orderPayment.Id);
                                }
                                else
                                {
                                    spentOnOrder = valueFindRefund;
                                    orderPayment.Value -= valueFindRefund;
                                    _Di._orderPaymentRepository.Update(orderPayment);
                                    valueFindRefund = 0;
                                }

                                //return gift card on refunded
                                var gifCode = orderPayment.Code.EncryptBase64();
                                var gifCard = _Di._giftCardRepository.FindByKey("Code", gifCode);
                                // A payment whose card is not found still had its payment row
                                // removed or reduced above. Only the card and history updates are
                                // skipped, and no error is raised.
                                if (gifCard != null)
                                {
                                    // Used is lowered by the refunded part, and the history row
                                    // records the same amount as Added, with Spent set to 0. For
                                    // example, refunding 10 on a card with Used 30 leaves Used at
                                    // 20.
                                    gifCard.Used -= spentOnOrder;
                                    gifCard.LastUsed = DateTime.Now;
                                    _Di._giftCardRepository.Update(gifCard);

                                    //add gift card history
                                    _Di._giftCardHistoryRepository.Insert(new GiftCardHistory
                                    {
                                        Id = CommonHelper.GenId(),
                                        GiftID = gifCard.Id,
                                        OrderID = _orderEdit.Id,
                                        Spent = 0,
                                        Added = spentOnOrder,
                                        EmployeeID = DataGlobals.SystemID,
                                        Customer = _orderEdit.CustomerName,
                                        LastUsed = DateTime.Now,
                                        CreatedDate = DateTime.Now,
                                    });
                                }
                            }
                        }
                    }
                }
            }
            // The wait form opens only after all refund steps, because those steps show their own
            // dialogs. From here on, any exception is caught, the wait form is closed and the save
            // returns false.
            SplashScreenManager.ShowDefaultWaitForm(this, true, true);
            try
            {
                // The next ticket number is the highest TicketNo among orders created from one
                // minute before OrderForDate up to the day after, plus one. It is 1 when there are
                // none. For example, if the highest is 41, maxNo is 42.
                var old = OrderForDate.AddMinutes(-1);
                var newDate = OrderForDate.AddDays(1);
                // The window is built from OrderForDate, not from today, so a ticket saved for
                // another date is numbered among that date's orders.
                var orders = _Di._orderRepository.GetList(" WHERE [CreatedDate]  > '" + old.ToDateSQL(false) + "' AND [CreatedDate] <= '" + newDate.ToDateSQL(true) + "' ").ToList();
                // Max throws on an empty sequence, so the count is checked first and an empty day
                // starts numbering from 0 before the increment.
                var maxNo = orders.Count.Equals(0) ? 0 : orders.Max(i => i.TicketNo);
                maxNo++;
                // A valid _orderID means the form holds a stored order. It is reloaded here so the
                // header starts from the stored values and not from a copy kept on the form.
                if (CommonHelper.IsID(_orderID))
                {
                    var order = _Di._orderRepository.GetOrder(_orderID);
                 
                    // When tickets are being combined, header fields are copied from the stored
                    // order onto the _orderNew instance already in use, instead of replacing it.
                    // CreatedDate is reset to now.
                    if(_ticketCombineIds.Any())
                    {
                        var orderPO = order.Order;
                        _orderNew.TicketNo= maxNo;
                        _orderNew.CustomerID = orderPO.CustomerID;
                        _orderNew.CustomerName = orderPO.CustomerName;
                        _orderNew.TypeID = orderPO.TypeID;
                        _orderNew.TypeName = orderPO.TypeName;
                        // Complete and Total copied here are not final. Total is rebuilt from the
                        // receipt figures and Complete from the edit state further down, so only
                        // the other copied fields survive as they are.
                        _orderNew.Complete = orderPO.Complete;
                        _orderNew.Reward = orderPO.Reward;
                        _orderNew.Total = orderPO.Total;
                        _orderNew.CheckOutDate = orderPO.CheckOutDate;
                        _orderNew.TableNo = orderPO.TableNo;
                        _orderNew.TableID = orderPO.TableID;
                        _orderNew.RollNumber = orderPO.RollNumber;
                        // TicketNo is assigned twice in this block, and the copy from the stored
                        // order is the one that remains. Because the later numbering step only
                        // fills a TicketNo of 0, a combined ticket keeps the stored order's
                        // number.
                        _orderNew.TicketNo = orderPO.TicketNo;
                        _orderNew.EmployeeOpenID = orderPO.EmployeeOpenID;
                        _orderNew.EmployeeCloseID = orderPO.EmployeeCloseID;
                        _orderNew.CreatedDate=DateTime.Now;
                        // HasVisitCount and VisitPoint carry over from the stored order, so a
                        // visit already counted on it stays counted after the combine.
                        _orderNew.HasVisitCount = orderPO.HasVisitCount; 
                        _orderNew.VisitPoint = orderPO.VisitPoint;
                    }
                    else
                    {
                        // With no combine, the stored order object becomes _orderNew and every
                        // later assignment edits it.
                        _orderNew = order.Order;
                    }
                }
                else
                {
                    if (_ticketCombineIds.Where(i => i.IsID()).Any() )
                    {
                        // For a new ticket built from combined tickets, the combined id that sorts
                        // first as a string supplies the opening employee and creation date. If
                        // that order has no opening employee, the current employee is used, but
                        // only when none is set yet.
                        var orderID = _ticketCombineIds.Where(i => i.IsID()).OrderBy(i => i).Take(1).SingleOrDefault();
                        var orderCreatedDate = _Di._orderRepository.FindById(orderID);
                        // A source order with no opening employee supplies neither the opener nor
                        // the creation date. In that case CreatedDate stays as it is on _orderNew
                        // until the insert sets it.
                        if (orderCreatedDate != null && orderCreatedDate.EmployeeOpenID.HasValue())
                        {
                            _orderNew.EmployeeOpenID = orderCreatedDate.EmployeeOpenID;
                            _orderNew.CreatedDate = orderCreatedDate.CreatedDate;
                        }
                        else if(_orderNew.EmployeeOpenID.IsEmpty())
                        {
                            // The signed-in employee becomes the opener only when nothing earlier
                            // set one, so saving the same ticket again keeps its first opener.
                            _orderNew.EmployeeOpenID = IsAuth.EmployeeID;
                        }
                    }
                    else if (_orderNew.EmployeeOpenID.IsEmpty())
                    {
                        _orderNew.EmployeeOpenID = IsAuth.EmployeeID;
                    }
                }

                _orderNew.NoTax = _receiptNoTax;
                _orderNew.TaxKeep = _receiptTaxKeep;
                // TaxKeep always keeps the computed tax, so switching to no-tax and back can
                // restore it; Tax is zeroed only while NoTax is set. For example, a receipt of 100
                // with tax of 8 gives a Total of 108, or 100 with no tax.
                _orderNew.Tax = _receiptNoTax ? 0 : _receiptTaxKeep;
                // Total is rebuilt here from _receiptTotal plus the tax chosen above. This
                // overwrites any total copied from a stored or combined order.
                _orderNew.Total = _receiptTotal + _orderNew.Tax;

                // An Id that is already a valid id means the order exists, so this save counts as
                // an edit.
                if (CommonHelper.IsID(_orderNew.Id))
                {
                    _orderNew.EmployeeEditID = IsAuth.EmployeeID;
                }

                if (orderComplete)
                {
                    // At checkout the current employee is recorded as the closer. This replaces
                    // any earlier closer, including one copied from a combined order.
                    _orderNew.EmployeeCloseID = IsAuth.EmployeeID;
                }

                if (customer != null)
                {
                    // The address is joined as Address, a comma, then State and Zip separated by a
                    // space. For example, parts A, S and Z give "A, S Z". Empty parts still leave
                    // their separators in the text.
                    var cusAddress = _customer.Address + ", " + _customer.State + " " + _customer.Zip;
                    _orderNew.CustomerName = customer.FullName;
                    _orderNew.CustomerID = customer.Id;
                    _orderNew.CustomerAddress = cusAddress;
                    // The customer's Cell value goes through DecryptPhone and then CellPhone
                    // before it is stored on the order as CustomerPhone.
                    _orderNew.CustomerPhone = _customer.Cell.DecryptPhone().CellPhone();
                }
                else
                {
                    // With no linked customer, the text kept in the button Tag is stored. It may
                    // be empty when the store does not require a name.
                    _orderNew.CustomerName = sbtnCustomerName.Tag.GetString();
                }
                // A self-order keeps its TypeID and only gets the "Self-Order" name. The selected
                // order type is applied to other orders, and only when one is set. Otherwise the
                // type already on the order stays.
                if (_orderNew.SeftOrder)
                {
                    _orderNew.TypeName = "Self-Order";
                }
                else if (orderType != null)
                {
                    _orderNew.TypeID = orderType.Id;
                    _orderNew.TypeName = orderType.Name;
                }

                // Every save marks the ticket as not open, whether it is held, printed or checked
                // out.
                _orderNew.IsOpen = false;
                _orderNew.Persons = Person.ToInt();

                _orderNew.TableNo = TableName();
                // An order with no selected area table gets an empty TableID, while TableNo comes
                // from TableName.
                _orderNew.TableID = AreaTable == null ? "" : AreaTable.Id;

                if (_orderEdit == null)
                {
                    _orderNew.Complete = orderComplete;
                }
                else
                {
                    // Once the edited order is complete it stays complete, even when this save
                    // only prints.
                    _orderNew.Complete = _orderEdit.Complete || orderComplete;
                }

                // Receive mirrors Complete, so a completed order is also marked received and a
                // held one is not.
                _orderNew.Receive = _orderNew.Complete;

                // An existing ticket keeps its number; only a ticket with number 0 takes maxNo.
                if (_orderNew.TicketNo == 0)
                {
                    _orderNew.TicketNo = maxNo;
                }

                if (orderComplete)
                {
                    // The stock check runs only when TicketSoldOut is off. Top-level lines are
                    // grouped by product and their quantities are summed, so split lines count
                    // together. For example, lines of 2 and 3 against a stock of 4 trigger the
                    // warning.
                    if (!DataGlobals.StoreSetting.TicketSoldOut)
                    {
                        //kiem tra tồn kho
                        string outStock = "";
                        var products = _productPending.Where(i => i.ParentID == "").GroupBy(i => i.ProductID).ToList();
                        foreach (var product in products)
                        {
                            // A product no longer found in the repository is skipped, so it never
                            // adds a stock warning or blocks the checkout.
                            var productFind = _Di._productRepository.FindById(product.Key);
                            if (productFind == null)
                            {
                                continue;
                            }
                            var qtySale = product.Sum(i => i.Qty);
                            if (qtySale > productFind.Qty)
                            {
                                // Each short product adds one line with its name and stock count.
                                // All the lines are joined and shown together in a single prompt.
                                outStock += string.Format(Langs.T("product_qty_out_stock", "Product '{0}': {1} items in stock."), productFind.Name, productFind.Qty) + "\n";
                            }
                        }
                        if (!outStock.IsEmpty())
                        {
                            // The wait form is closed first so the Yes/No prompt is not hidden
                            // behind it. Declining returns before the order row is written.
                            SplashScreenManager.CloseForm(false);
                            if (!MessageDialog.YesNo(outStock + Langs.T("product_continue_sell", "Continue to sell"), this))
                            {
                                return false;
                            }
                        }
                    }
                    if (_orderEdit.EmployeeCheckOutID.IsEmpty())
                    {
                        _orderEdit.EmployeeCheckOutID = IsAuth.EmployeeID;
                    }
                    // CheckOutDate and PayDate are filled only when empty, so checking out an
                    // order again keeps its first checkout and pay dates.
                    if (_orderNew.CheckOutDate == null)
                    {
                        _orderNew.CheckOutDate = DateTime.Now;
                    }
                    if (_orderNew.PayDate == null)
                    {
                        _orderNew.PayDate = DateTime.Now;
                    }
                }

                // The same id test as above picks update or insert. An order that already has an
                // Id is updated in place. Otherwise it gets a new Id and is inserted.
                if (CommonHelper.IsID(_orderNew.Id))
                {
                    // An existing order gets this device's id and name only when either value is
                    // missing, so the device that first saved it stays recorded.
                    if (_orderNew.DeviceID.IsEmpty() || _orderNew.DeviceName.IsEmpty())
                    {
                        _orderNew.DeviceID = Globals.DeviceID;
                        _orderNew.DeviceName = DataGlobals.StoreSetting.DeviceName;
                    }
                    _orderNew.UpdatedDate = DateTime.Now;
                    _Di._orderRepository.Update(_orderNew);
                }
                else
                {
                    _orderNew.DeviceID = Globals.DeviceID;
                    _orderNew.DeviceName = DataGlobals.StoreSetting.DeviceName;
                    // A roll number is taken only for a new order. An existing order keeps the
                    // roll it was created under.
                    _orderNew.RollNumber = DataGlobals.CurrentRollNumber();
                    // The Id is generated before the insert, and every detail, payment, history
                    // and search row written below uses _orderNew.Id as its OrderID.
                    _orderNew.Id = CommonHelper.GenId();
                    _orderNew.CreatedDate = DateTime.Now;
                    _orderNew.UpdatedDate = DateTime.Now;
                    _Di._orderRepository.Insert(_orderNew);
                }

                // History rows collected in _productHistory are written only when a stored order
                // is being edited. Each one gets a fresh Id and the saved order's Id.
                if (CommonHelper.IsID(_orderID))
                {
                    foreach (var item in _productHistory)
                    {
                        item.Id = CommonHelper.GenId();
                        item.OrderID = _orderNew.Id;
                        _Di._orderHistoryRepository.Insert(item);
                    }
                }

                // Detail rows of this order whose Id is not among the pending TempIDs are deleted,
                // so lines removed on screen disappear. Pending lines whose TempID is not an id
                // yet are new and are inserted below.
                var idsProduct = _productPending.Where(i => i.TempID.IsID()).Select(i => i.TempID).ToList();
                _Di._orderDetailRepository.RemoveBySQL(" WHERE OrderID IN ( " + new List<string> { _orderNew.Id }.JoinSafeSQL() + " ) AND [Id] NOT IN ( " + idsProduct.JoinSafeSQL() + " ) ");

                #region Bảng kê sản phẩm
                // These two lists are filled by whichever branch runs below. They are read again
                // after it when the search names are rebuilt, so both branches must add every line
                // they save.
                var pendingItems = new List<OrderDetail>();
                var pendingUpdateItems = new List<OrderDetail>();
                // The hold or print path stores only completed credit and other payments. Cash and
                // gift card payments are written only at checkout.
                if (!orderComplete)
                {

                    //print order --> remove payments
                    if (!_orderEdit.Complete)
                    {
                        // Payment rows are cleared only when the edited order was not already
                        // complete, so a completed order keeps its payments when it is only
                        // printed.
                        _Di._orderPaymentRepository.RemoveByKey("OrderID", _orderNew.Id.ToString());
                    }
                    // Only credit payments marked Complete are copied, each as a new row with a
                    // fresh Id. CreatedDate comes from the payment Timestamp passed through
                    // TimestampToDate with DateTime.Now.
                    foreach (var credit in _creditPayment.Where(i => i.Complete))
                    {
                        var paymenCash = new OrderPayment
                        {
                            Id = CommonHelper.GenId(),
                            Type = EnumPayment.Credit,
                            OrderID = _orderNew.Id,
                            Name = credit.Name,
                            Code = credit.Code,
                            Value = credit.Value,
                            AuthCode = credit.AuthCode,
                            ApprovedAmount = credit.ApprovedAmount,
                            CardType = credit.CardType,
                            HostCode = credit.HostCode,
                            HostResponse = credit.HostResponse,
                            Timestamp = credit.Timestamp,
                            SigFileName = credit.SigFileName,
                            SignData = credit.SignData,
                            SigBase64 = credit.SigBase64,
                            InvNum = credit.InvNum,
                            ExtData = credit.ExtData,
                            Complete = credit.Complete,
                            Response = credit.Response,
                            TransID = credit.TransID,
                            DeviceID = credit.DeviceID,
                            DeviceName = credit.DeviceName,
                            DestIP = credit.DestIP,

                            CreatedDate = credit.Timestamp.TimestampToDate(DateTime.Now)
                        };
                        _Di._orderPaymentRepository.Insert(paymenCash);
                    }
                    // Other payments follow the same rule: only completed ones are stored, with
                    // their Name, Code, Value and TransID and a CreatedDate of now.
                    foreach (var other in _otherPayment.Where(i => i.Complete))
                    {
                        var paymenCash = new OrderPayment
                        {
                            Id = CommonHelper.GenId(),
                            Name = other.Name,
                            Type = EnumPayment.Other,
                            OrderID = _orderNew.Id,
                            Code = other.Code,
                            Value = other.Value,
                            TransID = other.TransID,
                            Complete = other.Complete,
                            CreatedDate = DateTime.Now
                        };
                        _Di._orderPaymentRepository.Insert(paymenCash);
                    }
                    int position = 0;
                    // Top-level lines are numbered from 1 in Position order. Modifiers restart at
                    // 1 under each parent. A new parent gets its generated Id before its children
                    // are built, so each child's ParentID points at the id that is actually
                    // stored.
                    foreach (var productOrder in _productPending.Where(i => i.ParentID == "").OrderBy(i => i.Position))
                    {
                        // On this path the printer settings are copied from the line as they are.
                        // The product group fallback for Prefix.StatusNone is applied only at
                        // checkout.
                        var cook = productOrder.PrinterCook;
                        var check = productOrder.PrinterCheck;
                        var owner = productOrder.PrinterOwner;
                        var label = productOrder.PrinterLabel;
                        // Each line's TaxKeep is its tax less its bill discount on tax, and
                        // TotalTax is the same value unless the order is no-tax. For example, Tax
                        // 2.00 and DiscountTaxBill 0.50 give TaxKeep 1.50 and TotalTax 1.50, or
                        // TotalTax 0 when NoTax is set.
                        var paymenCash = new OrderDetail
                        {
                            No = ++position,
                            Position = position,
                            Id = productOrder.TempID,
                            Type = productOrder.Type,
                            ProductName = productOrder.Name,
                            ProductID = productOrder.ProductID,
                            ParentID = productOrder.ParentID,
                            IsModifier = productOrder.IsModifier,
                            ModifierNO = productOrder.ModifierNO,
                            ModifierGroupID = productOrder.ModifierGroupID,
                            ModifierGroupName = productOrder.ModifierGroupName,
                            OrgPrice = productOrder.OrgPrice,
                            Price = productOrder.Price,
                            DiscountBill = productOrder.DiscountBill,
                            DiscountTaxBill = productOrder.DiscountTaxBill,
                            DiscountMoney = productOrder.DiscountMoney,
                            DiscountPercent = productOrder.DiscountPercent,
                            DiscountType = productOrder.DiscountType,
                            DiscountAll = productOrder.DiscountAll,
                            DiscountByPromotion = productOrder.DiscountByPromotion,
                            Qualtity = productOrder.Qty,
                            PC = productOrder.PC,
                            Tax = productOrder.Tax,
                            TaxPercent = productOrder.TaxPercent,
                            TaxMoney = productOrder.TaxMoney,
                            TaxArray = productOrder.TaxArray,
                            TotalPrice = productOrder.TotalPrice,
                            Amount = productOrder.Amount,
                            NoTax = _orderNew.NoTax,
                            TaxKeep = (decimal)(productOrder.Tax - productOrder.DiscountTaxBill),
                            TotalTax = _orderNew.NoTax ? 0 : (decimal)(productOrder.Tax - productOrder.DiscountTaxBill),
                            UsingRWQty = productOrder.UsingRWQty,
                            RWQtyValue = productOrder.RWQtyValue,
                            UsingRWPoint = productOrder.UsingRWPoint,
                            TotalPoint = productOrder.TotalPoint,
                            RWPointValue = productOrder.RWPointValue,
                            EmployeeID = productOrder.EmployeeID,
                            OrderID = _orderNew.Id,
                            CreatedDate = _orderNew.CreatedDate,
                            IsCombine = productOrder.IsCombine,
                            IsDelete = productOrder.IsDelete,
                            PrinterName = cook,
                            PrinterCheckList = check,
                            PrinterOwner = owner,
                            PrinterLabel = label,
                            PrintStatus = productOrder.PrintCookStatus,
                            PrintCancelStatus = productOrder.PrintCancelStatus,
                            PrintCheckStatus = productOrder.PrintCheckStatus,
                            PrintOwnerStatus = productOrder.PrintOwnerStatus,
                            PrintLabelStatus = productOrder.PrintLabelStatus,
                            PrintNumber = productOrder.PrintNumber,
                            Description = productOrder.Description
                        };

                        // A TempID that is already a valid id marks a line saved before, so it is
                        // updated. Otherwise the line gets a new Id and is queued for insert, and
                        // it is also kept out of the delete above because it was not in the id
                        // list.
                        if (CommonHelper.IsID(paymenCash.Id))
                        {
                            paymenCash.UpdatedDate = DateTime.Now;
                            pendingUpdateItems.Add(paymenCash);
                        }
                        else
                        {
                            paymenCash.CreatedDate = DateTime.Now;
                            paymenCash.Id = CommonHelper.GenId();
                            pendingItems.Add(paymenCash);
                        }
                        var subinPro = 0;
                        // Children are matched on the parent's TempID, which is the parent's old
                        // Id or its temporary key. The stored ParentID uses paymenCash.Id, which
                        // is the final id after the update-or-insert choice.
                        foreach (var subItem in _productPending.Where(i => i.ParentID == productOrder.TempID).OrderBy(i => i.Position))
                        {
                            var odDetailModifier = new OrderDetail
                            {
                                Id = subItem.TempID,
                                No = ++subinPro,
                                Position = subinPro,
                                Type = subItem.Type,
                                ProductName = subItem.Name,
                                ProductID = subItem.ProductID,
                                ParentID = paymenCash.Id,
                                IsModifier = subItem.IsModifier,
                                ModifierNO = subItem.ModifierNO,
                                ModifierGroupID = subItem.ModifierGroupID,
                                ModifierGroupName = subItem.ModifierGroupName,
                                OrgPrice = subItem.OrgPrice,
                                Price = subItem.Price,
                                DiscountBill = subItem.DiscountBill,
                                DiscountTaxBill = subItem.DiscountTaxBill,
                                DiscountMoney = subItem.DiscountMoney,
                                DiscountPercent = subItem.DiscountPercent,
                                DiscountType = subItem.DiscountType,
                                DiscountAll = subItem.DiscountAll,
                                DiscountByPromotion = subItem.DiscountByPromotion,
                                Qualtity = subItem.Qty,
                                PC = subItem.PC,
                                Tax = subItem.Tax,
                                TaxPercent = subItem.TaxPercent,
                                TaxMoney = subItem.TaxMoney,
                                TaxArray = subItem.TaxArray,
                                TotalPrice = subItem.TotalPrice,
                                Amount = subItem.Amount,
                                NoTax = _orderNew.NoTax,
                                TaxKeep = (decimal)(subItem.Tax - subItem.DiscountTaxBill),
                                TotalTax = _orderNew.NoTax ? 0 : (decimal)(subItem.Tax - subItem.DiscountTaxBill),
                                UsingRWQty = subItem.UsingRWQty,
                                RWQtyValue = subItem.RWQtyValue,
                                UsingRWPoint = subItem.UsingRWPoint,
                                TotalPoint = subItem.TotalPoint,
                                RWPointValue = subItem.RWPointValue,
                                EmployeeID = subItem.EmployeeID,
                                OrderID = _orderNew.Id,
                                CreatedDate = _orderNew.CreatedDate,
                                IsCombine = subItem.IsCombine,
                                IsDelete = subItem.IsDelete,
                                PrinterName = subItem.PrinterCook,
                                PrinterCheckList = subItem.PrinterCheck,
                                PrinterOwner = subItem.PrinterOwner,
                                PrinterLabel = subItem.PrinterLabel,
                                PrintNumber = subItem.PrintNumber,
                                PrintStatus = subItem.PrintCookStatus,
                                PrintCancelStatus = subItem.PrintCancelStatus,
                                PrintCheckStatus = subItem.PrintCheckStatus,
                                PrintOwnerStatus = subItem.PrintOwnerStatus,
                                PrintLabelStatus = subItem.PrintLabelStatus,
                                Description = subItem.Description
                            };
                            // Modifiers follow the same update-or-insert rule as their parent, and
                            // their CreatedDate is reset to now only when they are new.
                            if (CommonHelper.IsID(odDetailModifier.Id))
                            {
                                odDetailModifier.UpdatedDate = DateTime.Now;
                                pendingUpdateItems.Add(odDetailModifier);
                            }
                            else
                            {
                                odDetailModifier.CreatedDate = DateTime.Now;
                                odDetailModifier.Id = CommonHelper.GenId();
                                pendingItems.Add(odDetailModifier);
                            }
                        }
                    }
                    // Existing rows are updated first, then new rows are inserted, in one batch
                    // each.
                    _Di._orderDetailRepository.Updates(pendingUpdateItems);
                    _Di._orderDetailRepository.Inserts(pendingItems);
                }
                else
                {
                    if (orderComplete)
                    {
                        //print order --> remove payments
                        if (!_orderEdit.Complete)
                        {
                            // As on the print path, payment rows are cleared only for an order
                            // that was not completed before. The current payment lists are then
                            // written as new rows.
                            _Di._orderPaymentRepository.RemoveByKey("OrderID", _orderNew.Id.ToString());
                        }

                        // At checkout every cash, credit, gift card and other payment held on
                        // screen is written, whether or not it is marked Complete. Each one gets a
                        // fresh Id.
                        var pendingPayment = new List<OrderPayment>();
                        foreach (var cash in _cashPayment)
                        {
                            // Cash rows keep the Change handed back along with the amount paid.
                            var paymenCash = new OrderPayment
                            {
                                Id = CommonHelper.GenId(),
                                Type = EnumPayment.Cash,
                                OrderID = _orderNew.Id,
                                Code = cash.Code,
                                Value = cash.Value,
                                Change = cash.Change,
                                CreatedDate = DateTime.Now
                            };
                            pendingPayment.Add(paymenCash);
                        }

                        foreach (var credit in _creditPayment)
                        {
                            // Credit rows keep the full card, vault and device details.
                            // CloverOrderID is taken from the payment's OrderID, and CreatedDate
                            // comes from its Timestamp as on the print path.
                            var paymenCash = new OrderPayment
                            {
                                Id = CommonHelper.GenId(),
                                Type = EnumPayment.Credit,
                                OrderID = _orderNew.Id,
                                Code = credit.Code,
                                Value = credit.Value,
                                AuthCode = credit.AuthCode,
                                ApprovedAmount = credit.ApprovedAmount,
                                CardType = credit.CardType,
                                HostCode = credit.HostCode,
                                HostResponse = credit.HostResponse,
                                Timestamp = credit.Timestamp,
                                SigFileName = credit.SigFileName,
                                SignData = credit.SignData,
                                SigBase64 = credit.SigBase64,
                                InvNum = credit.InvNum,
                                ExtData = credit.ExtData,
                                Complete = credit.Complete,
                                Response = credit.Response,
                                TransID = credit.TransID,
                                VaultedCardFirst6 = credit.VaultedCardFirst6,
                                VaultedCardLast4 = credit.VaultedCardLast4,
                                VaultedCardName = credit.VaultedCardName,
                                VaultedCardDate = credit.VaultedCardDate,
                                VaultedCardToken = credit.VaultedCardToken,
                                ExternalID = credit.ExternalID,
                                DeviceID = credit.DeviceID,
                                DeviceModel = credit.DeviceModel,
                                DeviceName = credit.DeviceName,
                                EmployeeID = credit.EmployeeID,
                                CloverOrderID = credit.OrderID,
                                CloverPaymentID = credit.CloverPaymentID,
                                AmountPay = credit.AmountPay,
                                TipPay = credit.TipPay,
                                CashBack = credit.CashBack,
                                DestIP = credit.DestIP,
                                CreatedDate = credit.Timestamp.TimestampToDate(DateTime.Now)
                            };
                            pendingPayment.Add(paymenCash);
                        }

                        foreach (var giftCard in _giftCardPayment)
                        {
                            // IsRefferal is carried over so referral gift card payments stay
                            // marked on the stored row.
                            var paymentGiftcard = new OrderPayment
                            {
                                Id = CommonHelper.GenId(),
                                Type = EnumPayment.Giftcard,
                                OrderID = _orderNew.Id,
                                Code = giftCard.Code,
                                Value = giftCard.Value,
                                IsRefferal = giftCard.IsRefferal,
                                CreatedDate = DateTime.Now
                            };
                            pendingPayment.Add(paymentGiftcard);
                        }
                        foreach (var other in _otherPayment)
                        {
                            var paymentOther = new OrderPayment
                            {
                                Id = CommonHelper.GenId(),
                                Name = other.Name,
                                Type = EnumPayment.Other,
                                OrderID = _orderNew.Id,
                                Code = other.Code,
                                Value = other.Value,
                                TransID = other.TransID,
                                Complete = other.Complete,
                                CreatedDate = DateTime.Now,
                            };
                            pendingPayment.Add(paymentOther);
                        }
                        // All the payment rows are inserted in one batch, after every payment list
                        // has been turned into rows.
                        _Di._orderPaymentRepository.Inserts(pendingPayment);

                        #region Save orderDetail
                        var orderDetailPending = _productPending.Where(i => i.ParentID == "").OrderBy(i => i.Position).ToList();
                        // Top-level lines are numbered from 1 in Position order, as on the print
                        // path. Here each line may also get printers from its product group.
                        int pos = 0;
                        foreach (var productOrder in orderDetailPending)
                        {
                            var cook = productOrder.PrinterCook;
                            var check = productOrder.PrinterCheck;
                            var owner = productOrder.PrinterOwner;
                            var label = productOrder.PrinterLabel;
                            {
                                // A printer field still set to Prefix.StatusNone falls back to the
                                // setting of the product group matching _categoryID. Modifier
                                // lines keep their own printer values.
                                var prodGrp = DataGlobals.ProductGroups.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                                // When no product group matches _categoryID, the line keeps its
                                // own printer values, including any that are still
                                // Prefix.StatusNone.
                                if (prodGrp != null)
                                {
                                    if (cook == Prefix.StatusNone)
                                    {
                                        cook = prodGrp.PrinterName;
                                    }
                                    if (check == Prefix.StatusNone)
                                    {
                                        check = prodGrp.PrinterCheckList;
                                    }
                                    if (owner == Prefix.StatusNone)
                                    {
                                        owner = prodGrp.PrinterOwner;
                                    }
                                    if (label == Prefix.StatusNone)
                                    {
                                        label = prodGrp.PrinterLabel;
                                    }
                                }
                            }


                            var orderDetail = new OrderDetail
                            {
                                No = ++pos,
                                Position = pos,
                                Id = productOrder.TempID,
                                Type = productOrder.Type,
                                ProductName = productOrder.Name,
                                ProductID = productOrder.ProductID,
                                ParentID = productOrder.ParentID,
                                IsModifier = productOrder.IsModifier,
                                ModifierNO = productOrder.ModifierNO,
                                ModifierGroupID = productOrder.ModifierGroupID,
                                ModifierGroupName = productOrder.ModifierGroupName,
                                OrgPrice = productOrder.OrgPrice,
                                Price = productOrder.Price,
                                DiscountBill = productOrder.DiscountBill,
                                DiscountTaxBill = productOrder.DiscountTaxBill,
                                DiscountMoney = productOrder.DiscountMoney,
                                DiscountPercent = productOrder.DiscountPercent,
                                DiscountType = productOrder.DiscountType,
                                DiscountAll = productOrder.DiscountAll,
                                DiscountByPromotion = productOrder.DiscountByPromotion,
                                Qualtity = productOrder.Qty,
                                PC = productOrder.PC,
                                Tax = productOrder.Tax,
                                TaxPercent = productOrder.TaxPercent,
                                TaxMoney = productOrder.TaxMoney,
                                TaxArray = productOrder.TaxArray,
                                TotalPrice = productOrder.TotalPrice,
                                Amount = productOrder.Amount,
                                NoTax = _orderNew.NoTax,
                                TaxKeep = (decimal)(productOrder.Tax - productOrder.DiscountTaxBill),
                                TotalTax = _orderNew.NoTax ? 0 : (decimal)(productOrder.Tax - productOrder.DiscountTaxBill),
                                UsingRWQty = productOrder.UsingRWQty,
                                RWQtyValue = productOrder.RWQtyValue,
                                UsingRWPoint = productOrder.UsingRWPoint,
                                TotalPoint = productOrder.TotalPoint,
                                RWPointValue = productOrder.RWPointValue,
                                EmployeeID = productOrder.EmployeeID,
                                OrderID = _orderNew.Id,
                                CreatedDate = _orderNew.CreatedDate,
                                IsCombine = productOrder.IsCombine,
                                IsDelete = productOrder.IsDelete,
                                PrinterName = cook,
                                PrinterCheckList = check,
                                PrinterOwner = owner,
                                PrinterLabel = label,
                                PrintStatus = productOrder.PrintCookStatus,
                                PrintCancelStatus = productOrder.PrintCancelStatus,
                                PrintCheckStatus = productOrder.PrintCheckStatus,
                                PrintOwnerStatus = productOrder.PrintOwnerStatus,
                                PrintLabelStatus = productOrder.PrintLabelStatus,
                                PrintNumber = productOrder.PrintNumber,
                                Description = productOrder.Description
                            };
                            // For a GiftRef line the price is appended to the name and the stored
                            // price is zeroed. For example, a price of 25 gives the name
                            // "...-$25.00" and a price of 0. The referral card amount below is
                            // therefore taken from productOrder.Price.
                            if (productOrder.Type == "GiftRef")
                            {
                                orderDetail.ProductName += string.Format("-${0:0.00}", orderDetail.Price);
                                orderDetail.Price = 0;
                            }
                            // As on the print path, an existing line is updated and a new one gets
                            // its Id now, before its modifiers take that Id as their ParentID.
                            if (CommonHelper.IsID(orderDetail.Id))
                            {
                                orderDetail.UpdatedDate = DateTime.Now;
                                pendingUpdateItems.Add(orderDetail);
                            }
                            else
                            {
                                orderDetail.CreatedDate = DateTime.Now;
                                orderDetail.Id = CommonHelper.GenId();
                                pendingItems.Add(orderDetail);
                            }
                            // Modifier numbering restarts at 1 for each parent line, counting in
                            // Position order among that parent's children.
                            var position = 0;
                            var subItems = _productPending.Where(i => i.ParentID == productOrder.TempID).OrderBy(i => i.Position).ToList();
                            foreach (var subItem in subItems)
                            {
                                var odDetailModifier = new OrderDetail
                                {
                                    No = ++position,
                                    Id = subItem.TempID,
                                    Type = subItem.Type,
                                    ProductName = subItem.Name,
                                    ProductID = subItem.ProductID,
                                    ParentID = orderDetail.Id,
                                    IsModifier = subItem.IsModifier,
                                    ModifierNO = subItem.ModifierNO,
                                    ModifierGroupID = subItem.ModifierGroupID,
                                    ModifierGroupName = subItem.ModifierGroupName,
                                    OrgPrice = subItem.OrgPrice,
                                    Price = subItem.Price,
                                    DiscountBill = subItem.DiscountBill,
                                    DiscountTaxBill = subItem.DiscountTaxBill,
                                    DiscountMoney = subItem.DiscountMoney,
                                    DiscountPercent = subItem.DiscountPercent,
                                    DiscountType = subItem.DiscountType,
                                    DiscountAll = subItem.DiscountAll,
                                    DiscountByPromotion = subItem.DiscountByPromotion,
                                    Qualtity = subItem.Qty,
                                    PC = subItem.PC,
                                    Tax = subItem.Tax,
                                    TaxPercent = subItem.TaxPercent,
                                    TaxMoney = subItem.TaxMoney,
                                    TaxArray = subItem.TaxArray,
                                    TotalPrice = subItem.TotalPrice,
                                    Amount = subItem.Amount,
                                    NoTax = _orderNew.NoTax,
                                    TaxKeep = (decimal)(subItem.Tax - subItem.DiscountTaxBill),
                                    TotalTax = _orderNew.NoTax ? 0 : (decimal)(subItem.Tax - subItem.DiscountTaxBill),
                                    UsingRWQty = subItem.UsingRWQty,
                                    RWQtyValue = subItem.RWQtyValue,
                                    UsingRWPoint = subItem.UsingRWPoint,
                                    TotalPoint = subItem.TotalPoint,
                                    RWPointValue = subItem.RWPointValue,
                                    EmployeeID = subItem.EmployeeID,
                                    OrderID = _orderNew.Id,
                                    CreatedDate = _orderNew.CreatedDate,
                                    IsCombine = subItem.IsCombine,
                                    IsDelete = subItem.IsDelete,
                                    PrinterName = subItem.PrinterCook,
                                    PrinterCheckList = subItem.PrinterCheck,
                                    PrinterOwner = subItem.PrinterOwner,
                                    PrinterLabel = subItem.PrinterLabel,
                                    PrintStatus = subItem.PrintCookStatus,
                                    PrintCancelStatus = subItem.PrintCancelStatus,
                                    PrintCheckStatus = subItem.PrintCheckStatus,
                                    PrintOwnerStatus = subItem.PrintOwnerStatus,
                                    PrintLabelStatus = subItem.PrintLabelStatus,
                                    PrintNumber = subItem.PrintNumber,
                                    Description = subItem.Description
                                };
                                if (CommonHelper.IsID(odDetailModifier.Id))
                                {
                                    odDetailModifier.UpdatedDate = DateTime.Now;
                                    pendingUpdateItems.Add(odDetailModifier);
                                }
                                else
                                {
                                    odDetailModifier.CreatedDate = DateTime.Now;
                                    odDetailModifier.Id = CommonHelper.GenId();
                                    pendingItems.Add(odDetailModifier);
                                }
                            }

                            //update gift card
                            if (orderComplete)
                            {
                                // Selling a "Gift" line adds its price to the card's Amount, and
                                // Used is not changed. For example, a card with Amount 20 sold
                                // again for 50 ends with Amount 70.
                                if (productOrder.Type == "Gift")
                                {
                                    // The card code is the line name without the "GiftCard#"
                                    // prefix, encrypted. Selling an existing code adds to that
                                    // card's Amount instead of creating a second card.
                                    var gifCode = orderDetail.ProductName.Replace("GiftCard#", "").EncryptBase64();
                                    var finded = _Di._giftCardRepository.FindByKey("Code", gifCode);
                                    if (finded == null)
                                    {
                                        // A new card takes its created and last-used dates from
                                        // the order, with now as the fallback for LastUsed. It has
                                        // no Id yet, which is what sends it to the insert below.
                                        finded = new GiftCard
                                        {
                                            Amount = 0,
                                            Used = 0,
                                            CreatedDate = _orderNew.CreatedDate,
                                            LastUsed = _orderNew.CreatedDate ?? DateTime.Now
                                        };
                                    }
                                    finded.IsReferral = false; //find to order. not refer-card
                                    finded.Code = gifCode;
                                    finded.Amount += orderDetail.Price;
                                    // OrderID and EmployeeID are set from this sale even on an
                                    // existing card, so they name the latest sale that topped it
                                    // up.
                                    finded.OrderID = _orderNew.Id;
                                    finded.EmployeeID = orderDetail.EmployeeID;
                                    // Only a newly created card is inserted and counted against
                                    // giftCard_InStock. An existing card is updated, and the
                                    // counter is left alone.
                                    if (!finded.Id.IsID())
                                    {
                                        finded.Id = CommonHelper.GenId();
                                        _Di._giftCardRepository.Insert(finded);
                                        //count gift card
                                        var count = _Di._configRepository.FindByKey("Key", "giftCard_InStock");
                                        // A missing counter row is created in memory with Content
                                        // "0". Its empty Id is what later sends it to an insert
                                        // instead of an update.
                                        if (count == null)
                                        {
                                            count = new Config
                                            {
                                                Content = "0",
                                                Key = "giftCard_InStock"
                                            };
                                        }

                                        // The stock counter drops by one only when a new card is
                                        // created. If no counter row exists, it starts at "0", so
                                        // the first card sold leaves it at -1.
                                        count.Content = (count.Content.ToDecimal(0) - 1).ToString("0");
                                        // An empty Id means the counter row was built just above,
                                        // so it is inserted. A row read from the repository is
                                        // updated.
                                        if (count.Id.IsEmpty())
                                        {
                                            count.Id = CommonHelper.GenId();
                                            _Di._configRepository.Insert(count);
                                        }
                                        else
                                        {
                                            _Di._configRepository.Update(count);
                                        }
                                    }
                                    else
                                    {
                                        _Di._giftCardRepository.Update(finded);
                                    }

                                    //add gift card history
                                    _Di._giftCardHistoryRepository.Insert(new GiftCardHistory
                                    {
                                        Id = CommonHelper.GenId(),
                                        GiftID = finded.Id,
                                        OrderID = _orderNew.Id,
                                        Spent = 0,
                                        Added = orderDetail.Price,
                                        EmployeeID = orderDetail.EmployeeID,
                                        Customer = _orderNew.CustomerName,
                                        LastUsed = DateTime.Now,
                                        CreatedDate = DateTime.Now
                                    });
                                }
                                if (productOrder.Type == "GiftRef")
                                {
                                    // Referral cards use the "GiftRef#" prefix and are tied to the
                                    // order's customer through CustomerID. This is why checkout
                                    // above refuses a GiftRef line when no customer is selected.
                                    var gifCode = productOrder.Name.Replace("GiftRef#", "").EncryptBase64();
                                    var finded = _Di._giftCardRepository.FindByKey("Code", gifCode);
                                    if (finded == null)
                                    {
                                        finded = new GiftCard
                                        {
                                            Amount = 0,
                                            Used = 0,
                                            CreatedDate = _orderNew.CreatedDate,
                                            LastUsed = _orderNew.CreatedDate ?? DateTime.Now
                                        };
                                    }
                                    finded.IsReferral = true;
                                    finded.Code = gifCode;
                                    // The referral amount is the line's original price rounded to
                                    // three decimals, because the stored detail line's price was
                                    // set to 0 above. For example, a price of 25.0004 adds 25.000.
                                    finded.Amount += Math.Round(productOrder.Price, 3);
                                    finded.OrderID = _orderNew.Id;
                                    finded.EmployeeID = orderDetail.EmployeeID;
                                    // CustomerID is set on every referral sale, so an existing
                                    // card is tied to this order's customer from now on.
                                    finded.CustomerID = _orderNew.CustomerID;
                                    if (!finded.Id.IsID())
                                    {
                                        finded.Id = CommonHelper.GenId();
                                        _Di._giftCardRepository.Insert(finded);
                                        //count gift card
                                        var count = _Di._configRepository.FindByKey("Key", "giftCard_InStock");
                                        if (count == null)
                                        {
                                            count = new Config
                                            {
                                                Content = "0",
                                                Key = "giftCard_InStock"
                                            };
                                        }

                                        // A new referral card lowers the same giftCard_InStock
                                        // counter as a plain gift card, by one. The counter starts
                                        // from "0" when no row exists yet.
                                        count.Content = (count.Content.ToDecimal(0) - 1).ToString("0");
                                        if (count.Id.IsEmpty())
                                        {
                                            count.Id = CommonHelper.GenId();
                                            _Di._configRepository.Insert(count);
                                        }
                                        else
                                        {
                                            _Di._configRepository.Update(count);
                                        }
                                    }
                                    else
                                    {
                                        _Di._giftCardRepository.Update(finded);
                                    }

                                    //add gift card history
                                    _Di._giftCardHistoryRepository.Insert(new GiftCardHistory
                                    {
                                        Id = CommonHelper.GenId(),
                                        GiftID = finded.Id,
                                        OrderID = _orderNew.Id,
                                        Spent = 0,
                                        Added = Math.Round(productOrder.Price, 3),
                                        EmployeeID = orderDetail.EmployeeID,
                                        Customer = _orderNew.CustomerName,
                                        LastUsed = DateTime.Now,
                                        CreatedDate = DateTime.Now
                                    });
                                }
                                // Only lines of type "P" or "p" reduce the product's stored
                                // quantity, by the line's quantity.
                                if (productOrder.Type == "P" || productOrder.Type == "p")
                                {
                                    // The product is looked up for each line, so several lines of
                                    // the same product each subtract their own quantity in turn.
                                    var product = _Di._productRepository.FindById(productOrder.ProductID);
                                    if (product != null)
                                    {
                                        product.Qualtity = product.Qualtity - orderDetail.Qualtity;
                                        _Di._productRepository.Update(product);
                                    }
                                }
                            }
                        }
                        // Updates run before inserts, in one batch each, after every top-level
                        // line and modifier has been built.
                        _Di._orderDetailRepository.Updates(pendingUpdateItems);
                        _Di._orderDetailRepository.Inserts(pendingItems);
                        #endregion

                        #region Order combine
                        #region khách hàng sử dụng reward
                        // Rewards are handled only when a customer is linked. They use the
                        // customer captured at the start of the save.
                        if (customer != null)
                        {
                            // The order is read back from the repository so that reward totals use
                            // the detail rows just saved, including the final Ids.
                            var _orderView = _Di._orderRepository.GetOrder(_orderNew.Id);
                            // orderRework is the reloaded header. The reward fields set on it
                            // below are written by the single Update at the end of this block.
                            var orderRework = _orderView.Order;
                            // Reward used by quantity counts the top-level "P" lines that use the
                            // quantity reward, multiplied by RewardBuyQty. For example, 2 such
                            // items with RewardBuyQty of 10 use 20.
                            decimal totalQtyUseReward = _orderView.OrderDetails.Where(i => i.UsingRWQty && i.ParentID.IsEmpty() && i.Type != null && i.Type == "P").Sum(i => i.Qualtity);
                            decimal moneyReward = totalQtyUseReward * DataGlobals.StoreSetting.RewardBuyQty;
                            // UsingReward books the quantity reward used, with the customer, this
                            // order's id and its creation date. The point reward below is booked
                            // the same way under Prefix.RewardPoint.
                            _Di._customerRewardRepository.UsingReward(customer.Id, orderRework.Id, moneyReward, Prefix.RewardQty, orderRework.CreatedDate);

                            // Points used are the RWPointValue of every line that uses points.
                            // Modifier lines are included here, because this filter does not check
                            // ParentID.
                            decimal totalPointUseReward = _orderView.OrderDetails.Where(i => i.UsingRWPoint).Sum(i => i.RWPointValue);
                            _Di._customerRewardRepository.UsingReward(customer.Id, orderRework.Id, totalPointUseReward, Prefix.RewardPoint, orderRework.CreatedDate);

                            // Lines of type "T" and modifier lines are left out of the amount that
                            // earns points and counts toward VisitMinAmount.
                            decimal amount = _orderView.OrderDetails.Where(i => i.ParentID.IsEmpty() && i.Type != null && i.Type != "T").Sum(i => i.TotalPrice);


                            // qtyDiscount counts the quantities of top-level "P" lines that were
                            // not paid with the quantity reward. That count is later booked as a
                            // quantity reward. For example, 3 such items add 3.
                            decimal qtyDiscount = _orderView.OrderDetails.Where(i => !i.UsingRWQty && i.ParentID.IsEmpty() && i.Type != null && i.Type == "P").Sum(i => i.Qualtity);

                            //get reward
                            if (DataGlobals.StoreSetting.RewardMoney > 0 && DataGlobals.StoreSetting.RewardPoint > 0 && DataGlobals.StoreSetting.RewardEnable || (DataGlobals.StoreSetting.RewardGetFreeEnable && amount >= DataGlobals.StoreSetting.VisitMinAmount))
                            {
                                if (DataGlobals.StoreSetting.RewardEnable && DataGlobals.StoreSetting.RewardMoney > 0 && DataGlobals.StoreSetting.RewardPoint > 0)
                                {
                                    // RewardMoney divided by RewardPoint is the money needed per
                                    // point, and the order's amount is divided by it and rounded
                                    // to whole points. For example, 10 money for 1 point with an
                                    // amount of 54 gives 5 points.
                                    var percentAmount = DataGlobals.StoreSetting.RewardMoney / DataGlobals.StoreSetting.RewardPoint;
                                    var pointOrder = Math.Round(amount / percentAmount, 0);
                                    orderRework.Reward = pointOrder;
                                    // The points earned are added to the customer's DiscountPatron
                                    // and are also booked through AddReward under
                                    // Prefix.RewardPoint, so both places carry them.
                                    customer.DiscountPatron += orderRework.Reward;

                                    _Di._customerRewardRepository.AddReward(customer.Id, orderRework.Id, orderRework.Reward, Prefix.RewardPoint, orderRework.CreatedDate);
                                }
                                // A visit counts toward the free-item reward only when the amount
                                // reaches VisitMinAmount and both RewardBuyQty and
                                // RewardGetQtyFree are set.
                                if (DataGlobals.StoreSetting.RewardGetFreeEnable && amount >= DataGlobals.StoreSetting.VisitMinAmount && DataGlobals.StoreSetting.RewardBuyQty > 0 && DataGlobals.StoreSetting.RewardGetQtyFree > 0)
                                {
                                    // The count of items not paid by reward is booked as a
                                    // quantity reward, and the order is flagged so that it counts
                                    // as a visit.
                                    _Di._customerRewardRepository.AddReward(customer.Id, orderRework.Id, qtyDiscount, Prefix.RewardQty, orderRework.CreatedDate);
                                    orderRework.HasVisitCount = true;
                                    // Visits are the customer's orders flagged HasVisitCount,
                                    // minus the visits already redeemed, which are kept in
                                    // customer.Discount. For example, 12 flagged orders with
                                    // Discount 10 and RewardBuyQty 10 leave 2, which is not
                                    // enough. Each grant moves Discount up by RewardBuyQty.
                                    var countVisits = _Di._orderRepository.GetList(" WHERE [CustomerID] IN ( " + new List<string> { customer.Id }.JoinSafeSQL() + " ) AND [HasVisitCount] = 1 ").Count() - customer.Discount;

                                    if (countVisits >= DataGlobals.StoreSetting.RewardBuyQty)
                                    {
                                        // VisitPoint records on the order how many free items this
                                        // visit granted. The customer's DiscountPatron grows by
                                        // the same number.
                                        orderRework.VisitPoint = DataGlobals.StoreSetting.RewardGetQtyFree;
                                        customer.Discount += DataGlobals.StoreSetting.RewardBuyQty;
                                        customer.DiscountPatron += DataGlobals.StoreSetting.RewardGetQtyFree;
                                    }
                                }
                            }

                            //update total money customer reward discount
                            if (_hasRewardDiscount)
                            {
                                customer.IsUsedRewardDiscount = true;
                                customer.TotalMonenRewardDiscount = 0;
                            }
                            else
                            {
                                customer.IsUsedRewardDiscount = false;
                                customer.TotalMonenRewardDiscount += amount;
                            }

                            //update visit count
                            var rewardOfCustomers = _Di._customerRewardRepository.GetList(" WHERE [CustomerID] IN ( " + new List<string> { customer.Id }.JoinSafeSQL() + " ) ").ToList();
                            decimal qtyReward = rewardOfCustomers.Where(i => i.Type == Prefix.RewardQty).Sum(i => i.Point - i.PointUsed);
                            // Free items still owed are the unused quantity points divided by
                            // RewardBuyQty, with the fraction dropped. For example, 25 unused
                            // points with RewardBuyQty of 10 give 2. The result is 0 when
                            // RewardBuyQty is 0, which avoids dividing by zero.
                            var remainCountVisit = DataGlobals.StoreSetting.RewardBuyQty > 0 ? (int)(qtyReward / DataGlobals.StoreSetting.RewardBuyQty) : 0;
                            if (DataGlobals.StoreSetting.RewardGetFreeEnable && DataGlobals.StoreSetting.RewardBuyQty > 0 && DataGlobals.StoreSetting.RewardGetQtyFree > 0)
                            {
                                if (remainCountVisit > 0)
                                {
                                    // The count is formatted with thousands separators and no
                                    // decimals. The same text is shown now and stored as the
                                    // order's TicketNote.
                                    var msg = string.Format("You received {0:#,##0} free for your next visit!", remainCountVisit);
                                    orderRework.TicketNote = msg;
                                    MessageDialog.Show(msg, this);
                                }
                            }
                            // The order and customer are updated only after all reward fields are
                            // set, so TicketNote and the visit flags are stored together.
                            _Di._orderRepository.Update(orderRework);
                            _Di._customerRepository.Update(customer);
                        }
                        #endregion

                        #region xử lý sử dụng gift card
                        if (_giftCardPayment.Any())
                        {
                            foreach (var giftCard in _giftCardPayment)
                            {
                                // Each gift card payment raises the card's Used by the amount paid
                                // and logs it as Spent. A code with no matching card is skipped
                                // without an error.
                                var gifCode = giftCard.Code.EncryptBase64();
                                // The lookup converts the payment's Code with EncryptBase64,
                                // matching how cards are stored when they are sold above.
                                var gifCard = _Di._giftCardRepository.FindByKey("Code", gifCode);
                                if (gifCard != null)
                                {
                                    // Used rises by the amount paid. The history row is written
                                    // under the signed-in employee, not under a line's employee as
                                    // on sales.
                                    gifCard.Used += giftCard.Value;
                                    gifCard.LastUsed = DateTime.Now;
                                    _Di._giftCardRepository.Update(gifCard);

                                    //add gift card history
                                    _Di._giftCardHistoryRepository.Insert(new GiftCardHistory
                                    {
                                        Id = CommonHelper.GenId(),
                                        GiftID = gifCard.Id,
                                        OrderID = _orderNew.Id,
                                        Spent = giftCard.Value,
                                        Added = 0,
                                        EmployeeID = IsAuth.EmployeeID,
                                        Customer = _orderNew.CustomerName,
                                        LastUsed = DateTime.Now,
                                        CreatedDate = DateTime.Now
                                    });
                                }
                            }
                        }
                        #endregion
                        #endregion
                    }
                }
                #endregion

                // From here on _orderID points at the saved order, so a later save of this form
                // edits it instead of inserting a new one.
                _orderID = _orderNew.Id;

                #region Trộn ticket
                if (_ticketCombineIds.Count > 0)
                {
                    // For each combined ticket, its detail lines are copied as OrderCombine rows
                    // under the new order. Combine rows it already held are moved over as well, so
                    // nested combines follow.
                    var orderCombines = _Di._orderRepository.GetList(" WHERE [Id] IN (" + _ticketCombineIds.JoinSafeSQL() + ") ").ToList();
                    if (orderCombines.Count > 0)
                    {
                        foreach (var orderCombine in orderCombines)
                        {
                            // items collects the copies made from this source ticket, and
                            // pendingItemsUpdate collects the combine rows it already had. Both
                            // are written once per ticket.
                            var items = new List<OrderCombine>();
                            var pendingItemsUpdate = new List<OrderCombine>();
                            // Each source is loaded with its details, combine rows and refunds,
                            // because all of them are needed before it is deleted.
                            var _orderView = _Di._orderRepository.GetOrder(orderCombine.Id);
                            var orderDetails = _orderView.OrderDetails.ToList();
                            foreach (var orderDetail in orderDetails)
                            {
                                // Every detail row is copied, modifiers included, and each copy
                                // keeps its source ParentID, No and Position. TicketNo and
                                // TransactionID record which ticket it came from.
                                items.Add(new OrderCombine
                                {
                                    Id = CommonHelper.GenId(),
                                    OrderID = _orderNew.Id,
                                    Type = orderDetail.Type,
                                    ProductName = orderDetail.ProductName,
                                    ProductID = orderDetail.ProductID,
                                    ParentID = orderDetail.ParentID,
                                    IsModifier = orderDetail.IsModifier,
                                    ModifierGroupID = orderDetail.ModifierGroupID,
                                    ModifierGroupName = orderDetail.ModifierGroupName,
                                    OrgPrice = orderDetail.OrgPrice,
                                    Price = orderDetail.Price,
                                    DiscountBill = orderDetail.DiscountBill,
                                    DiscountTaxBill = orderDetail.DiscountTaxBill,
                                    DiscountMoney = orderDetail.DiscountMoney,
                                    DiscountPercent = orderDetail.DiscountPercent,
                                    DiscountType = orderDetail.DiscountType,
                                    DiscountAll = orderDetail.DiscountAll,
                                    Qualtity = orderDetail.Qualtity,
                                    PC = orderDetail.PC,
                                    Tax = orderDetail.Tax,
                                    TaxPercent = orderDetail.TaxPercent,
                                    TotalPrice = orderDetail.TotalPrice,
                                    Amount = orderDetail.Amount,
                                    EmployeeID = orderDetail.EmployeeID,
                                    TicketNo = orderCombine.TicketNo.GetString(),
                                    TransactionID = orderCombine.Id.GetString(),
                                    Description = orderDetail.Description,
                                    DiscountByPromotion = orderDetail.DiscountByPromotion,
                                    IsDelete = orderDetail.IsDelete,
                                    ModifierNO = orderDetail.ModifierNO,
                                    No = orderDetail.No,
                                    NoTax = orderDetail.NoTax,
                                    OType = orderDetail.OType,
                                    Position = orderDetail.Position,
                                    PrintCancelStatus = orderDetail.PrintCancelStatus,
                                    PrintCheckStatus = orderDetail.PrintCheckStatus,
                                    PrinterCheckList = orderDetail.PrinterCheckList,
                                    PrinterLabel = orderDetail.PrinterLabel,
                                    PrinterName = orderDetail.PrinterName,
                                    PrinterOwner = orderDetail.PrinterOwner,
                                    PrintLabelStatus = orderDetail.PrintLabelStatus,
                                    PrintNumber = orderDetail.PrintNumber,
                                    PrintOwnerStatus = orderDetail.PrintOwnerStatus,
                                    PrintStatus = orderDetail.PrintStatus,
                                    RWPointValue = orderDetail.RWPointValue,
                                    RWQtyValue = orderDetail.RWQtyValue,
                                    TaxArray = orderDetail.TaxArray,
                                    TaxKeep = orderDetail.TaxKeep,
                                    TaxMoney = orderDetail.TaxMoney,
                                    TotalPoint = orderDetail.TotalPoint,
                                    Turn = orderDetail.Turn,
                                    UsingRWPoint = orderDetail.UsingRWPoint,
                                    UsingRWQty = orderDetail.UsingRWQty,
                                    CreatedDate = DateTime.Now,
                                });
                            }
                            // The copies are inserted before the source ticket's rows are deleted
                            // further down.
                            _Di._orderCombineRepository.Inserts(items);

                            var orderCombineDelete = _orderView.OrderCombines.ToList();
                            foreach (var orderCombineDel in orderCombineDelete)
                            {
                                // Earlier combine rows are moved to the new order by changing
                                // their OrderID, so they are not copied a second time.
                                orderCombineDel.OrderID = _orderNew.Id;
                                pendingItemsUpdate.Add(orderCombineDel);
                            }
                            _Di._orderCombineRepository.Updates(pendingItemsUpdate);

                            // A source ticket other than this order is deleted together with its
                            // refunds, payments, history and details. The ticket being saved is
                            // never deleted here.
                            if (orderCombine.Id != _orderID)
                            {
                                if (_orderView.Refunds.Any())
                                {
                                    // For each refund, its payments and detail rows are removed
                                    // before the refund row itself.
                                    foreach (var refund in _orderView.Refunds)
                                    {
                                        _Di._refundPaymentRepository.RemoveByKey("RefundID", refund.Id);
                                        _Di._refundDetailRepository.RemoveByKey("RefundID", refund.Id);
                                        _Di._refundRepository.RemoveByID(refund.Id);
                                    }
                                }
                                // The source ticket's payments, history and details go before its
                                // order row. Its combine rows were already moved to the new order
                                // above.
                                _Di._orderPaymentRepository.RemoveByKey("OrderID", orderCombine.Id);
                                _Di._orderHistoryRepository.RemoveByKey("OrderID", orderCombine.Id);
                                _Di._orderDetailRepository.RemoveByKey("OrderID", orderCombine.Id);
                                _Di._orderRepository.RemoveByID(orderCombine.Id);

                                // Inventories are recomputed for every date the deleted ticket
                                // touched: its refunds, its stored creation date and the listed
                                // creation date. Distinct avoids recomputing the same day twice.
                                // These dates are read through .Value, so they must not be null.
                                var datesUpdateInventory = _orderView.Refunds.Select(i => i.CreatedDate.Value.Date).ToList();
                                datesUpdateInventory.Add(_orderView.Order.CreatedDate.Value.Date);
                                datesUpdateInventory.Add(orderCombine.CreatedDate.Value.Date);
                                foreach (var date in datesUpdateInventory.Distinct())
                                {
                                    // UpdateInventories is called once for each distinct date part
                                    // in the list.
                                    _Di._orderRepository.UpdateInventories(date);
                                }
                            }
                        }
                    }
                }
                #endregion

                #region Order detail names for search
                var orderDetailNames = new List<OrderDetailName>();
                // The product id and name pairs compare by value, because anonymous types compare
                // their fields. Only translated names that differ from the name stored on the line
                // are added for search.
                var productPairs = pendingItems.Select(i => new { i.ProductID, i.ProductName }).Union(pendingUpdateItems.Select(i => new { i.ProductID, i.ProductName })).ToList();
                // Product ids from inserted and updated lines are merged without duplicates, so
                // each product of this save is looked up once.
                var productID = pendingItems.Select(i => i.ProductID).Union(pendingUpdateItems.Select(i => i.ProductID)).ToList();
                // Each entry in DataGlobals.ProductNames for a product on this order becomes one
                // OrderDetailName row, unless its name already equals a line's stored name for
                // that product. For example, a line named X whose product has names X and Y adds
                // only Y.
                orderDetailNames = DataGlobals.ProductNames.Where(i => productID.Contains(i.ProductID)).Where(i => !productPairs.Contains(new { i.ProductID, ProductName = i.Name })).Select(i => new OrderDetailName
                {
                    Id = CommonHelper.GenId(),
                    OrderID = _orderID,
                    LanguageID = i.LanguageId,
                    ProductID = i.ProductID,
                    ProductName = i.Name,
                    CreatedDate = DateTime.Now
                }).ToList();
                // Search names are rebuilt from scratch on every save: old rows are deleted, then
                // the current set is inserted.
                _Di._orderDetailNameRepository.RemoveByKey("OrderID", _orderID);
                // The new rows are linked through _orderID, which now equals the saved order's Id.
                _Di._orderDetailNameRepository.Inserts(orderDetailNames);
                #endregion

                #region Trả ra thông tin order mới cho giao diện
                // The order is reloaded so the screen and the receipt use the stored state.
                _orderPrint = _Di._orderRepository.GetOrder(_orderID);
                if (_orderNew.CreatedDate != null)
                {
                    // Inventory is recomputed for the day the order was created, not for today.
                    _Di._orderRepository.UpdateInventories(_orderNew.CreatedDate.Value);
                }
                #endregion

                // On success the wait form is closed before the method returns true.
                SplashScreenManager.CloseForm(false);
                return true;
            }
            catch (Exception ex)
            {
                // The wait form is closed before the message is shown, so the error is not hidden
                // behind it.
                SplashScreenManager.CloseForm(false);
                // The exception is logged and all its messages are shown. Rows written before the
                // failure, including refunds, are not undone here.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
                return false;
            }
            #endregion
        }
        #endregion
    }
}
