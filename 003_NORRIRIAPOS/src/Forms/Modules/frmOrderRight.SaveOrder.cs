/*
 * Saves the ticket held on this form and reports success as a bool. SaveOrder first runs the
 * on-screen checks and, when an already paid ticket is being edited, refunds against its stored
 * payments; only then does it show a wait form and write the order header, detail lines, payments,
 * gift cards, stock, rewards, combined tickets and translated names inside one try block. The
 * orderComplete flag splits the work: an on-hold save stores only completed credit and other
 * payments, while a checkout stores every payment list, issues gift cards, deducts stock and
 * updates rewards. It reads form state such as _productPending, the payment lists, _customer,
 * _orderEdit and the _receipt totals, and leaves _orderNew, _orderID and _orderPrint set for the
 * caller. Parent lines are turned into detail rows before their modifiers, because each modifier
 * row takes its parent's final Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories.Models;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        /// <summary>
        /// Saves the current ticket and returns true on success. When orderComplete is true it also
        /// checks out: refunds edits of paid tickets, records payments, issues gift cards and
        /// updates rewards. Returns false when the user cancels, a check fails or an exception
        /// occurs.
        /// </summary>
        private bool SaveOrder(bool orderComplete)
        {
            // With OrderNameRequired set, a ticket with no customer and no typed name asks for a
            // name. An empty entry cancels the save.
            if (DataGlobals.StoreSetting.OrderNameRequired)
            {
                // The typed name is held in the Tag of sbtnCustomerName, not in its Text. The
                // prompt appears only when no customer object is selected and that Tag reads as
                // empty.
                if (_customer == null && sbtnCustomerName.Tag.GetString().IsEmpty())
                {
                    // The message is shown first. The keyboard then opens pre-filled with the
                    // current Tag value, titled "Customer Name".
                    MessageDialog.Show(Langs.T(@"order.please_enter_order_name", "Please enter customer name!"), this);
                    KeyBoard kb = new KeyBoard(null);
                    string content = kb.KeyboardText(this, null, sbtnCustomerName.Tag.GetString(), @"Customer Name");
                    if (content.HasValue())
                    {
                        // The header code further down reads this Tag as CustomerName whenever no
                        // customer is selected, so the value entered here is what gets saved.
                        sbtnCustomerName.Tag = content;
                    }
                    else
                    {
                        // Returning here happens before PrintHolder, payments or any stored data
                        // is touched, so the ticket on screen is left as it was.
                        return false;
                    }
                }
            }
            // The customer and the order type are each read once into locals, and the rest of the
            // method works with these locals.
            Customer customer = _customer;
            OrderType orderType = OrderType;
            // An on-hold save sets PrintHolder; a checkout clears it.
            PrintHolder = !orderComplete;
            // Everything in this block runs only at checkout. An on-hold save skips the role
            // check, the customer check and all refund handling.
            if (orderComplete)
            {
                // Any entry in any of the four payment lists triggers the role check. A checkout
                // with all four lists empty goes ahead without it.
                if (_cashPayment.Any() || _creditPayment.Any() || _giftCardPayment.Any()
                    || _otherPayment.Any())
                {
                    // The checkout role is required only when some payment is attached.
                    if (!CheckRoleCheckOut(CheckRoles.CheckOut))
                    {
                        // A failed role check returns before any dialog opens or any row is
                        // written.
                        return false;
                    }
                }
                if (customer == null)
                {
                    // The Type is compared with the literal "GiftRef", case-sensitively. Only this
                    // line type needs a customer, because a referral card further down is tied to
                    // the customer's Id.
                    bool hasGiftRef = _productPending.Where(i => i.Type == @"GiftRef").Any();
                    if (hasGiftRef)
                    {
                        MessageDialog.Show("Please select a customer!", this);
                        return false;
                    }
                }
                #region "Clover refund"

                // Refunds run only when editing a ticket that was already paid. They run before
                // the wait form is shown, because they open payment dialogs.
                if (_orderEdit.Complete)
                {
                    // The credit part runs only when there is an amount to refund and at least one
                    // stored completed credit payment to refund it against. Which terminal path
                    // runs depends on the settings tested below; with neither setting on, the
                    // credit refund step does nothing.
                    if (_moneyRefundCredit > 0 && _creditPaymentComplete.Any())
                    {
                        #region "Clover payment"
                        // The remote-pay setting is tested first, so when it and the POSLink
                        // setting are both on, only this path runs.
                        if (DataGlobals.CloverConfig.RemotePayEnable)
                        {
                            // Only the first completed credit payment is used on this path. Its
                            // transaction, external and order ids identify the original charge to
                            // the terminal.
                            OrderPayment payment = _creditPaymentComplete[0];
                            // The Clover form is reused unless it is missing or disposed. dynamic
                            // lets either the USB form or the network form be driven through the
                            // same calls.
                            dynamic CloverForm = Configs.Forms.frmCloverPayment;
                            // The WsUSBPayDisplay setting picks the USB form over the network
                            // form, both for the cached form and for a newly created one.
                            if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                            {
                                CloverForm = Configs.Forms.frmCloverPaymentUSB;
                            }
                            // A new form is created when the cached one is null or disposed. The
                            // new instance is used for this refund only and is not written back to
                            // Configs.Forms in this method.
                            if (CloverForm == null || CloverForm.IsDisposed)
                            {
                                if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                                {
                                    CloverForm = new Modules.Clovers.frmPaymentUSB();
                                }
                                else
                                {
                                    CloverForm = new Modules.Clovers.frmPayment();
                                }
                            }
                            // The refund is set up from the stored payment's ids and amounts.
                            // _moneyRefundCredit is not passed on this path.
                            CloverForm.SetActionRefund(payment.TransID, payment.ExternalID, payment.OrderID, payment.EmployeeID, payment.AmountPay, payment.TipPay, payment.CashBack);
                            // Cancelling the Clover dialog or a failed refund stops the save
                            // before any order data is written.
                            if (CloverForm.ShowDialog() == DialogResult.OK)
                            {
                                // An OK result alone is not enough: a response object must exist
                                // and report Success, otherwise the error branch shows the message
                                // and stops the save.
                                if (CloverForm.RefundPaymentResponse != null && CloverForm.RefundPaymentResponse.Success)
                                {
                                    // Clover reports refund amounts in cents, so 1250 becomes
                                    // 12.50 here. AmountPay and ApprovedAmount below keep the raw
                                    // cent value.
                                    decimal refundAmount = (decimal)CloverForm.RefundPaymentResponse.Refund.amount / 100;
                                    // The refund is recorded as a new completed credit row on the
                                    // edited order. On this path the original payment row is left
                                    // unchanged.
                                    OrderPayment payProcess = new OrderPayment();
                                    payProcess.Type = "credit";
                                    payProcess.DeviceName = "clover";
                                    payProcess.OrderID = _orderEdit.Id;
                                    payProcess.Code = payment.VaultedCardFirst6;
                                    payProcess.Value = refundAmount;
                                    payProcess.AuthCode = payment.AuthCode;
                                    // The {0:0} format writes the raw cent amount with no
                                    // decimals, so this field holds cents while Value holds the
                                    // converted amount.
                                    payProcess.ApprovedAmount = string.Format("{0:0}", CloverForm.RefundPaymentResponse.Refund.amount);
                                    // A missing amount is stored as 0 in AmountPay.
                                    payProcess.AmountPay = CloverForm.RefundPaymentResponse.Refund.amount ?? 0;
                                    payProcess.TipPay = 0;
                                    payProcess.CardType = payment.CardType;
                                    payProcess.HostCode = CloverForm.RefundPaymentResponse.Refund.externalReferenceId;
                                    payProcess.HostResponse = "";
                                    // A missing creation time is stored as the string "0".
                                    payProcess.Timestamp = (CloverForm.RefundPaymentResponse.Refund.createdTime ?? 0).ToString();
                                    payProcess.SigFileName = "";
                                    payProcess.InvNum = "";
                                    // The whole refund object is serialised to JSON into ExtData,
                                    // so fields not copied one by one are still kept.
                                    payProcess.ExtData = JsonConvert.SerializeObject(CloverForm.RefundPaymentResponse.Refund);
                                    payProcess.Complete = true;
                                    payProcess.Response = CloverForm.RefundPaymentResponse.Message;
                                    payProcess.TransID = CloverForm.RefundPaymentResponse.Refund.id;
                                    payProcess.ExternalID = CloverForm.RefundPaymentResponse.PaymentId;
                                    payProcess.CloverPaymentID = CloverForm.RefundPaymentResponse.PaymentId;
                                    payProcess.CloverOrderID = CloverForm.RefundPaymentResponse.OrderId;
                                    // With no employee on the refund, EmployeeID becomes an empty
                                    // string.
                                    payProcess.EmployeeID = CloverForm.RefundPaymentResponse.Refund.employee != null ? CloverForm.RefundPaymentResponse.Refund.employee.id : "";
                                    payProcess.CreatedDate = DateTime.Now;

                                    // Save data to use for clover payment
                                    payProcess.VaultedCardFirst6 = payment.VaultedCardFirst6;
                                    payProcess.VaultedCardLast4 = payment.VaultedCardLast4;
                                    payProcess.VaultedCardName = payment.VaultedCardName;
                                    payProcess.VaultedCardDate = payment.VaultedCardDate;
                                    payProcess.VaultedCardToken = payment.VaultedCardToken;
                                    // With no device on the refund, DeviceID becomes an empty
                                    // string.
                                    payProcess.DeviceID = CloverForm.RefundPaymentResponse.Refund.device != null ? CloverForm.RefundPaymentResponse.Refund.device.id : "";

                                    // This row is written at once, before the wait form and before
                                    // the main try block below.
                                    _Di._orderPaymentRepository.Insert(payProcess);
                                }
                                else
                                {
                                    // The null-conditional keeps a missing response from throwing;
                                    // in that case the text shown is just "Error : ".
                                    MessageDialog.Show("Error : " + CloverForm.RefundPaymentResponse?.Message, this);
                                    return false;
                                }

                            }
                            else
                            {
                                // Any dialog result other than OK stops the save with nothing
                                // written.
                                return false;
                            }
                        }
                        #endregion
                        #region "POSLink payment"
                        else if (DataGlobals.StoreSetting.POSLinkEnable)
                        {
                            // The POSLink payment form is created fresh for each refund and given
                            // the order number.
                            var form = new Modules.POSLinks.frmPayment(OrderNo);
                            // POSLink runs the refund as a RETURN for the whole credit refund
                            // amount.
                            form.TransferType = "RETURN"; // Refund
                            // Unlike the other terminal path, this one sends the full credit
                            // refund amount held on the form.
                            form.TotalPay = _moneyRefundCredit;
                            form.showOnScreen(-1);
                            form.ShowDialog();
                            // A null response stops the save before any payment row is changed.
                            if (form._response != null)
                            {
                                POSLink.PaymentResponse payResponse = form._response;
                                // A ResultCode of "000000" is treated as approved. Any other code
                                // is shown to the user and stops the save.
                                if (payResponse.ResultCode == "000000")
                                {
                                    // The refund is charged against the first completed credit
                                    // payment worth at least the refund. That payment row is
                                    // deleted on an exact match and otherwise cut by the refund.
                                    OrderPayment fixPayment = _creditPaymentComplete.Where(i => i.Value >= _moneyRefundCredit).Take(1).SingleOrDefault();
                                    if (fixPayment != null)
                                    {
                                        // The row was chosen with Value at least the refund, so
                                        // this test is true only when the two are equal, and that
                                        // row is deleted.
                                        if (fixPayment.Value <= _moneyRefundCredit)
                                        {
                                            _Di._orderPaymentRepository.RemoveByID(fixPayment.Id);
                                        }
                                        else
                                        {
                                            // Otherwise the row keeps its other fields and only
                                            // its Value is reduced. Example: a payment of 50 and a
                                            // refund of 20 leave 30.
                                            fixPayment.Value -= _moneyRefundCredit;
                                            _Di._orderPaymentRepository.Update(fixPayment);
                                        }
                                    }
                                    else
                                    {
                                        // No single payment covers the refund, so all completed
                                        // credit rows are replaced by one row holding the
                                        // remainder. Example: payments of 30 and 20 with a refund
                                        // of 45 leave one new row of 5. A remainder of 0 or less
                                        // leaves no credit row.
                                        decimal subValue = _creditPaymentComplete.Sum(i => i.Value) - _moneyRefundCredit;
                                        // All completed credit rows are deleted in one statement,
                                        // by the list of their Ids.
                                        _Di._orderPaymentRepository.RemoveBySQL(@" WHERE [Id] IN ( " + _creditPaymentComplete.Select(i => i.Id).ToList().JoinSafeSQL() + @" ) ");
                                        if (subValue > 0)
                                        {
                                            // The remainder row takes its card and reference data
                                            // from the refund response, not from the deleted
                                            // payments, and gets a new Id.
                                            OrderPayment fix = new OrderPayment();
                                            fix.Id = CommonHelper.GenId();
                                            fix.Type = EnumPayment.Credit;
                                            fix.OrderID = _orderEdit.Id;
                                            fix.Code = payResponse.BogusAccountNum;
                                            fix.Value = subValue;
                                            fix.AuthCode = payResponse.AuthCode;
                                            fix.ApprovedAmount = payResponse.ApprovedAmount;
                                            fix.CardType = payResponse.CardType;
                                            fix.HostCode = payResponse.HostCode;
                                            fix.HostResponse = payResponse.HostResponse;
                                            fix.Timestamp = payResponse.Timestamp;
                                            fix.SigFileName = payResponse.SigFileName;
                                            fix.SignData = payResponse.SignData;
                                            // The signature is read through Globals.GetSignFile
                                            // using the file name returned by the terminal.
                                            fix.SigBase64 = Globals.GetSignFile(payResponse.SigFileName);

                                            fix.InvNum = payResponse.InvNum;
                                            fix.ExtData = payResponse.ExtData;
                                            fix.Complete = true;
                                            fix.Response = payResponse.Message;
                                            fix.TransID = payResponse.RefNum;
                                            // Common
                                            fix.DeviceID = Globals.DeviceID;
                                            fix.DeviceName = DataGlobals.StoreSetting.DeviceName;
                                            fix.DestIP = DataGlobals.StoreSetting.POSLinkDestIP;
                                            // The response timestamp becomes CreatedDate, with the
                                            // current time as the fallback value passed to
                                            // TimestampToDate.
                                            fix.CreatedDate = payResponse.Timestamp.TimestampToDate(DateTime.Now);
                                            _Di._orderPaymentRepository.Insert(fix);
                                        }
                                    }
                                }
                                else
                                {
                                    MessageDialog.Show($"{payResponse.ResultCode}: {payResponse.ResultTxt}", this);
                                    return false;
                                }

                            }
                            else
                            {
                                return false;
                            }
                        }
                        #endregion
                    }
                    // The cash refund runs only when there is a cash amount to refund and at least
                    // one stored completed cash payment.
                    if (_moneyRefundCash > 0 && _cashPaymentComplete.Any())
                    {
                        // A local copy is counted down, so the _moneyRefundCash field keeps its
                        // value.
                        decimal cashRefundLeft = _moneyRefundCash;
                        foreach (OrderPayment item in _cashPaymentComplete)
                        {
                            // Each completed cash payment is checked against the cash refund still
                            // left. A row fully covered is deleted; otherwise it is reduced by
                            // what is left and the refund is used up.
                            if (cashRefundLeft <= 0)
                            {
                                break;
                            }
                            // Rows are taken in list order, unlike gift cards, which are sorted.
                            // Example: payments of 20 and 15 with a refund of 25 delete the 20
                            // row, leaving 5, and cut the 15 row to 10.
                            if (item.Value <= cashRefundLeft)
                            {
                                cashRefundLeft -= item.Value;
                                _Di._orderPaymentRepository.RemoveByID(item.Id);
                            }
                            else
                            {
                                item.Value -= cashRefundLeft;
                                _Di._orderPaymentRepository.Update(item);
                                cashRefundLeft = 0;
                            }
                        }
                    }
                    if (_moneyRefundGiftCard > 0 && _giftCardPaymentComplete.Any())
                    {
                        // A local copy is counted down, so _moneyRefundGiftCard keeps its value
                        // for any later reader.
                        decimal tmpAmount = _moneyRefundGiftCard;
                        // Gift-card refunds go to the smallest payments first. Example: payments
                        // of 10 and 25 with a refund of 15 delete the 10 row and cut the 25 row to
                        // 20. The loop stops changing rows once tmpAmount reaches 0.
                        var payments = _giftCardPaymentComplete.OrderBy(i => i.Value);
                        foreach (OrderPayment item in payments)
                        {
                            if (tmpAmount > 0)
                            {
                                // used is the part of this payment that is refunded, and it is the
                                // amount given back to the card further down.
                                decimal used;
                                used = 0;
                                if (tmpAmount >= item.Value)
                                {
                                    // A payment fully covered by what is left is deleted, and all
                                    // of its value counts as refunded.
                                    used = item.Value;
                                    tmpAmount -= item.Value;
                                    _Di._orderPaymentRepository.RemoveByID(item.Id);
                                }
                                else
                                {
                                    // A partly covered payment keeps the difference, and the rest
                                    // of the refund is used up.
                                    used = tmpAmount;
                                    item.Value -= tmpAmount;
                                    _Di._orderPaymentRepository.Update(item);
                                    tmpAmount = 0;
                                }

                                // Gift card codes are stored Base64-encoded, so the plain code on
                                // the payment is encoded before the lookup. The card's Used drops
                                // by the refunded part, and a history row records it as Added.
                                string code = item.Code.EncryptBase64();
                                // A code with no matching card still has its payment row changed
                                // above, but no card balance or history row is touched.
                                GiftCard card = _Di._giftCardRepository.FindByKey(@"Code", code);
                                if (card != null)
                                {
                                    // Used is the amount spent from the card, so lowering it gives
                                    // the refunded part back to the card balance.
                                    card.Used -= used;
                                    card.LastUsed = DateTime.Now;
                                    _Di._giftCardRepository.Update(card);
                                    // The history row is written under DataGlobals.SystemID, not
                                    // the logged-in employee, and records the refund as Added with
                                    // Spent 0.
                                    _Di._giftCardHistoryRepository.Insert(new GiftCardHistory()
                                    {
                                        Id = CommonHelper.GenId(),
                                        GiftID = card.Id,
                                        OrderID = _orderEdit.Id,
                                        Spent = 0,
                                        Added = used,
                                        EmployeeID = DataGlobals.SystemID,
                                        Customer = _orderEdit.CustomerName,
                                        LastUsed = DateTime.Now,
                                        CreatedDate = DateTime.Now
                                    });
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            // Only the on-screen prompts above run before this point. Everything from here on
            // writes to the database inside the try block.
            SplashScreenManager.ShowDefaultWaitForm(this);
            // From here any exception closes the wait form, logs the error, shows it and returns
            // false.
            try
            {

                // Ticket numbers count up within a window from one minute before OrderForDate to
                // one day after it. The next number is the highest in that window plus 1, or 1
                // when the window is empty. Example: a highest TicketNo of 41 gives 42.
                DateTime fromDate = OrderForDate.AddMinutes(-1);
                // The window runs from one minute before OrderForDate to one day after it, so the
                // query counts the tickets of that business day.
                DateTime toDate = OrderForDate.AddDays(1);
                // get ticket number
                List<Order> todayOrders =
                    _Di._orderRepository.GetList(@" WHERE [CreatedDate]  > '" + fromDate.ToDateSQL() + @"' AND [CreatedDate] <= '" + toDate.ToDateSQL(true) + @"' ").ToList();
                // An empty window gives 0 here and 1 after the increment. The number is worked out
                // on every save, but it is only used when the order has no TicketNo yet or when
                // tickets are merged.
                int ticketNo = todayOrders.Count.Equals(0) ? 0 : todayOrders.Max(i => i.TicketNo);
                ticketNo++;
                // A valid _orderID means the ticket was saved before, so its stored header is
                // loaded.
                if (_orderID.IsID())
                {
                    // When tickets are combined, the current order's header is copied onto
                    // _orderNew. Otherwise the stored order is loaded and edited in place.
                    OrderView orderView = _Di._orderRepository.GetOrder(_orderID);
                    // With tickets to combine, the current order's header fields are copied onto
                    // _orderNew, which keeps its own Id and other fields.
                    if (_ticketCombineIds.Any())
                    {
                        Order curOrder = orderView.Order;
                        _orderNew.TicketNo = ticketNo;
                        _orderNew.CustomerID = curOrder.CustomerID;
                        _orderNew.CustomerName = curOrder.CustomerName;
                        _orderNew.TypeID = curOrder.TypeID;
                        _orderNew.TypeName = curOrder.TypeName;
                        _orderNew.Complete = curOrder.Complete;
                        _orderNew.Reward = curOrder.Reward;
                        _orderNew.Total = curOrder.Total;
                        _orderNew.CheckOutDate = curOrder.CheckOutDate;
                        _orderNew.TableNo = curOrder.TableNo;
                        _orderNew.TableID = curOrder.TableID;
                        _orderNew.RollNumber = curOrder.RollNumber;
                        // This overwrites the ticketNo set above, so the merged ticket keeps the
                        // current order's ticket number.
                        _orderNew.TicketNo = curOrder.TicketNo;
                        _orderNew.EmployeeOpenID = curOrder.EmployeeOpenID;
                        _orderNew.EmployeeCloseID = curOrder.EmployeeCloseID;
                        // The merged header gets the current time as its creation date, not the
                        // date of the current order.
                        _orderNew.CreatedDate = DateTime.Now;
                        _orderNew.HasVisitCount = curOrder.HasVisitCount;
                        _orderNew.VisitPoint = curOrder.VisitPoint;
                    }
                    else
                    {
                        // Without combining, _orderNew is replaced by the stored order, so
                        // anything it held before is dropped and the header fields below are
                        // applied to the stored copy.
                        _orderNew = orderView.Order;
                    }
                }
                else
                {
                    // A new, unsaved ticket that merges saved tickets takes its opening details
                    // from one of them.
                    if (_ticketCombineIds.Where(i => i.IsID()).Any())
                    {
                        // Of the combined tickets, the smallest Id in string order supplies the
                        // opening employee and creation date of the new ticket.
                        string orderID = _ticketCombineIds.Where(i => i.IsID()).OrderBy(i => i).Take(1).SingleOrDefault();
                        Order oldOrder = _Di._orderRepository.FindById(orderID);
                        // The old order's opener and creation date are used only when it exists
                        // and has an opener set.
                        if (oldOrder != null && oldOrder.EmployeeOpenID.HasValue())
                        {
                            _orderNew.EmployeeOpenID = oldOrder.EmployeeOpenID;
                            _orderNew.CreatedDate = oldOrder.CreatedDate;
                        }
                        else if (_orderNew.EmployeeOpenID.IsEmpty())
                        {
                            // The current employee becomes the opener only when _orderNew has
                            // none, so an opener set earlier is kept.
                            _orderNew.EmployeeOpenID = IsAuth.EmployeeID;
                        }
                    }
                    else if (_orderNew.EmployeeOpenID.IsEmpty())
                    {
                        _orderNew.EmployeeOpenID = IsAuth.EmployeeID;
                    }

                }
                // No tax from Manager
                _orderNew.NoTax = _receiptNoTax;
                // TaxKeep always holds the computed tax, even when NoTax is set, so the tax can
                // still be read later.
                _orderNew.TaxKeep = _receiptTaxKeep;
                // With NoTax set, tax is 0 but TaxKeep still holds the computed tax. Example: a
                // receipt total of 100 and TaxKeep of 8 give a Total of 108, or 100 when NoTax is
                // set.
                _orderNew.Tax = _receiptNoTax ? 0 : _receiptTaxKeep;
                // The Total is the receipt total plus the tax actually charged.
                _orderNew.Total = _receiptTotal + _orderNew.Tax;

                // An order that already has an Id is an edit, so the current employee is recorded
                // as its editor.
                if (_orderNew.Id.IsID())
                {
                    // The editing employee is overwritten on every save of an existing order.
                    _orderNew.EmployeeEditID = IsAuth.EmployeeID;
                }
                if (orderComplete)
                {
                    // The closing employee is set on every checkout, replacing any earlier value.
                    _orderNew.EmployeeCloseID = IsAuth.EmployeeID;
                }
                // A selected customer overrides the typed name. The phone number is stored
                // decrypted and formatted.
                if (customer != null)
                {
                    // The address is built as "Address, State Zip" from the selected customer's
                    // fields.
                    string address2 = _customer.Address + ", " + _customer.State + @" " + _customer.Zip;
                    _orderNew.CustomerName = customer.FullName;
                    _orderNew.CustomerID = customer.Id;
                    _orderNew.CustomerAddress = address2;
                    // The cell number is decrypted and then formatted before it is stored on the
                    // order.
                    _orderNew.CustomerPhone = _customer.Cell.DecryptPhone().CellPhone();
                }
                else
                {
                    // Without a selected customer, the typed name from the Tag is stored, which
                    // may be an empty string.
                    _orderNew.CustomerName = sbtnCustomerName.Tag.GetString();
                }
                // Self-orders keep the "Self-Order" type name, whatever order type is selected.
                if (_orderNew.SeftOrder)
                {
                    // Only TypeName changes for a self-order; TypeID keeps whatever the order
                    // already had.
                    _orderNew.TypeName = "Self-Order";
                }
                else if (orderType != null)
                {
                    // Without a selected order type the stored type fields are left as they are.
                    _orderNew.TypeID = orderType.Id;
                    _orderNew.TypeName = orderType.Name;
                }
                // Every save marks the order as not open, whether it is held or checked out.
                _orderNew.IsOpen = false;
                _orderNew.Persons = Person.ToInt(0);
                // The table name and table Id come from the current screen state; with no table
                // selected the Id is stored as an empty string.
                _orderNew.TableNo = TableName();
                _orderNew.TableID = AreaTable == null ? "" : AreaTable.Id;
                if (_orderEdit == null)
                {
                    // A ticket that is not being edited is complete only when this save is a
                    // checkout.
                    _orderNew.Complete = orderComplete;
                }
                else
                {
                    // An order that was already complete stays complete even when it is saved as
                    // on hold.
                    _orderNew.Complete = _orderEdit.Complete || orderComplete;
                }
                // Receive always follows Complete, so a held ticket is never marked received.
                _orderNew.Receive = _orderNew.Complete;
                // A TicketNo of 0 means no number has been assigned yet. An existing number is
                // never renumbered.
                if (_orderNew.TicketNo == 0)
                {
                    // A merged ticket already carries a number from the current order, so only a
                    // ticket still at 0 gets ticketNo.
                    _orderNew.TicketNo = ticketNo;
                }
                if (orderComplete)
                {
                    // This is the same TicketSoldOut setting that controls the out-of-stock prompt
                    // when an item is added.
                    if (!DataGlobals.StoreSetting.TicketSoldOut)
                    {
                        string msgOutStock = "";
                        // Stock is checked only for top-level lines, grouped by product, so two
                        // lines of the same product with 3 and 2 units are compared as 5.
                        // Modifiers are not checked.
                        List<IGrouping<string, ProductOrder>> productGroups = _productPending
                            .Where(i => i.ParentID == "").GroupBy(i => i.ProductID)
                            .ToList();
                        foreach (IGrouping<string, ProductOrder> item in productGroups)
                        {
                            // Stock is read from the repository, not from the cached product list,
                            // so the check uses the stored quantity.
                            Product product = _Di._productRepository.FindById(item.Key);
                            // Lines with no catalog product (tips, discounts, deleted products)
                            // are skipped.
                            if (product == null)
                            {
                                continue;
                            }
                            decimal qtyOrder = item.Sum(i => i.Qty);
                            // Only a quantity above stock is reported; ordering exactly the
                            // quantity in stock passes.
                            if (qtyOrder > product.Qty)
                            {
                                // Each short product adds one line, and all lines are shown in a
                                // single prompt.
                                msgOutStock += string.Format(Langs.T("product_qty_out_stock", @"Product '{0}': {1} items in stock."), product.Name, product.Qty) + "\n";
                            }
                        }
                        if (msgOutStock.IsEmpty() == false)
                        {
                            // The wait form is closed first so the Yes/No prompt is not hidden
                            // behind it. Answering No returns before anything is written.
                            SplashScreenManager.CloseForm(false);
                            // After a Yes the save continues without the wait form.
                            if (MessageDialog.YesNo(msgOutStock + Langs.T("product_continue_sell", @"Continue to sell"), this) == false)
                            {
                                return false;
                            }
                        }
                    }

                    // The checkout employee is set on _orderEdit, the ticket loaded for editing,
                    // and only when it has none yet.
                    if (_orderEdit.EmployeeCheckOutID.IsEmpty())
                    {
                        _orderEdit.EmployeeCheckOutID = IsAuth.EmployeeID;
                    }
                    // A check-out date from an earlier checkout is kept; only a missing one is
                    // filled.
                    if (_orderNew.CheckOutDate == null)
                    {
                        _orderNew.CheckOutDate = DateTime.Now;
                    }
                    // The pay date likewise keeps its first value.
                    if (_orderNew.PayDate == null)
                    {
                        _orderNew.PayDate = DateTime.Now;
                    }
                }
                // An order with a valid Id is updated; one without is inserted with a new Id.
                if (_orderNew.Id.IsID())
                {
                    // Device details are filled on update only when missing, so the device that
                    // first saved the order is kept.
                    if (_orderNew.DeviceID.IsEmpty() || _orderNew.DeviceName.IsEmpty())
                    {
                        _orderNew.DeviceID = Globals.DeviceID;
                        _orderNew.DeviceName = DataGlobals.StoreSetting.DeviceName;
                    }
                    _orderNew.UpdatedDate = DateTime.Now;
                    // The update writes the header before any detail or payment rows are changed.
                    _Di._orderRepository.Update(_orderNew);
                }
                else
                {
                    // A new order always takes this device's Id and name.
                    _orderNew.DeviceID = Globals.DeviceID;
                    _orderNew.DeviceName = DataGlobals.StoreSetting.DeviceName;
                    // A new order takes the current roll number and a fresh Id before it is
                    // inserted.
                    _orderNew.RollNumber = DataGlobals.CurrentRollNumber();

                    // The Id is generated here, so every detail, payment and history row written
                    // later can reference _orderNew.Id.
                    _orderNew.Id = CommonHelper.GenId();
                    _orderNew.CreatedDate = DateTime.Now;
                    _orderNew.UpdatedDate = DateTime.Now;
                    _Di._orderRepository.Insert(_orderNew);
                }
                // For an existing order, history entries get new Ids and are appended under the
                // saved order.
                if (_orderID.IsID())
                {
                    // Update Order History
                    foreach (OrderHistory item in _productHistory)
                    {
                        // Each history item gets a fresh Id, replacing the TempID it was given
                        // when the line was added, and is tied to the saved order.
                        item.Id = CommonHelper.GenId();
                        item.OrderID = _orderNew.Id;
                        // The rows are inserted one at a time. History is written here only when
                        // the order was saved before.
                        _Di._orderHistoryRepository.Insert(item);
                    }
                }
                // Stored detail rows whose Id is no longer among the pending lines' TempIDs are
                // deleted. This is how removed items leave the ticket. With no saved lines, every
                // detail row of the order goes.
                List<string> delIDs = _productPending.Where(i => i.TempID.IsID()).Select(i => i.TempID).ToList();
                // The code treats a TempID that passes IsID as the Id of a stored row, as the
                // update branches below also do. Lines added since the last save have other
                // TempIDs, so they do not protect any stored row here.
                _Di._orderDetailRepository
                    .RemoveBySQL(@" WHERE OrderID = '" + _orderNew.Id.Replace("'", "''") + @"' AND [Id] NOT IN ( " + delIDs.JoinSafeSQL() + @" ) ");
                // The two lists collect rows for one batch update and one batch insert, and are
                // read again at the end to build translated names.
                List<OrderDetail> insertOrderDetails = new List<OrderDetail>();
                List<OrderDetail> updateOrderDetails = new List<OrderDetail>();
                // This branch is the on-hold save. It does not deduct stock, issue gift cards or
                // touch rewards.
                if (!orderComplete)
                {
                    // Payment rows are rebuilt from the screen only while the order is unpaid. A
                    // completed order keeps its stored payments, which the refund steps above have
                    // already adjusted.
                    if (_orderEdit.Complete == false)
                    {
                        // For an unpaid order all payment rows are deleted and rebuilt from the
                        // screen lists below. For a completed order nothing is deleted and the
                        // rows below are added to the stored ones.
                        _Di._orderPaymentRepository.RemoveByKey(@"OrderID", _orderNew.Id.ToString());
                    }
                    int position = 0;
                    // An on-hold save keeps only completed credit and other payments. Cash and
                    // gift-card entries are stored only when the order is checked out.
                    foreach (OrderPayment item in _creditPayment.Where(i => i.Complete))
                    {
                        OrderPayment payNew = new OrderPayment
                        {
                            Id = CommonHelper.GenId(),
                            Type = EnumPayment.Credit,
                            OrderID = _orderNew.Id,
                            Name = item.Name,
                            Code = item.Code,
                            Value = item.Value,
                            AuthCode = item.AuthCode,
                            ApprovedAmount = item.ApprovedAmount,
                            CardType = item.CardType,
                            HostCode = item.HostCode,
                            HostResponse = item.HostResponse,
                            Timestamp = item.Timestamp,
                            SigFileName = item.SigFileName,
                            SignData = item.SignData,
                            SigBase64 = item.SigBase64,
                            InvNum = item.InvNum,
                            ExtData = item.ExtData,
                            Complete = item.Complete,
                            Response = item.Response,
                            TransID = item.TransID,
                            DeviceID = item.DeviceID,
                            DeviceName = item.DeviceName,
                            DestIP = item.DestIP,
                            CreatedDate = item.Timestamp.TimestampToDate(DateTime.Now)
                        };
                        // Each credit row is inserted on its own, with a new Id and the original
                        // card data.
                        _Di._orderPaymentRepository.Insert(payNew);
                    }
                    foreach (OrderPayment item in _otherPayment.Where(i => i.Complete))
                    {
                        OrderPayment payNew = new OrderPayment
                        {
                            Id = CommonHelper.GenId(),
                            Name = item.Name,
                            Type = EnumPayment.Other,
                            OrderID = _orderNew.Id,
                            Code = item.Code,
                            Value = item.Value,
                            TransID = item.TransID,
                            Complete = item.Complete,
                            CreatedDate = DateTime.Now
                        };
                        // Other payments are stamped with the current time, not a terminal
                        // timestamp.
                        _Di._orderPaymentRepository.Insert(payNew);
                    }

                    // Only top-level lines are walked; each one's modifiers are written right
                    // after it.
                    foreach (ProductOrder productOrder in _productPending.Where(i => i.ParentID == "").OrderBy(i => i.Position))
                    {
                        string printerCook = productOrder.PrinterCook;
                        string printerCheck = productOrder.PrinterCheck;
                        string printerOwner = productOrder.PrinterOwner;
                        string printerLabel = productOrder.PrinterLabel;
                        position++;
                        // On this path the printer fields are copied as stored on the line, with
                        // no fallback to the category printers. TaxKeep is the line tax less the
                        // bill discount tax, and TotalTax is that value or 0 under NoTax. Example:
                        // Tax 1.30 and DiscountTaxBill 0.30 give TaxKeep 1.00.
                        OrderDetail order = new OrderDetail()
                        {
                            No = position,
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
                            TaxKeep = (productOrder.Tax - productOrder.DiscountTaxBill),
                            TotalTax = (_orderNew.NoTax ? 0 : (productOrder.Tax - productOrder.DiscountTaxBill)),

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
                            PrinterName = printerCook,
                            PrinterCheckList = printerCheck,
                            PrinterOwner = printerOwner,
                            PrinterLabel = printerLabel,
                            PrintStatus = productOrder.PrintCookStatus,
                            PrintCancelStatus = productOrder.PrintCancelStatus,
                            PrintCheckStatus = productOrder.PrintCheckStatus,
                            PrintOwnerStatus = productOrder.PrintOwnerStatus,
                            PrintLabelStatus = productOrder.PrintLabelStatus,
                            PrintNumber = productOrder.PrintNumber,
                            Description = productOrder.Description
                        };
                        // Modify order
                        if (order.Id.IsID())
                        {
                            order.UpdatedDate = DateTime.Now;
                            // A row with a stored Id is updated and keeps its Id, so the NOT IN
                            // delete above left it in place.
                            updateOrderDetails.Add(order);

                        }
                        // Add new order
                        else
                        {
                            order.CreatedDate = DateTime.Now;
                            // A new row gets its real Id here, before the modifier loop reads
                            // order.Id as the ParentID.
                            order.Id = CommonHelper.GenId();
                            insertOrderDetails.Add(order);
                        }

                        // Modifiers are numbered from 1 within each parent. Their ParentID takes
                        // the parent's final Id, so it must be read after a new parent has
                        // received its generated Id.
                        int pos = 0;
                        // Modifiers are found by the parent's TempID, the key used in the pending
                        // list. In the stored row the parent is referenced by order.Id instead.
                        List<ProductOrder> subItems = _productPending
                            .Where(i => i.ParentID == productOrder.TempID)
                            .OrderBy(i => i.Position)
                            .ToList();
                        foreach (ProductOrder item in subItems)
                        {
                            // Modifier rows take No and Position from their own counter,
                            // restarting at 1 for each parent.
                            OrderDetail modifier = new OrderDetail()
                            {
                                No = ++pos,
                                Position = pos,
                                Id = item.TempID,
                                Type = item.Type,
                                ProductName = item.Name,
                                ProductID = item.ProductID,
                                ParentID = order.Id,
                                IsModifier = item.IsModifier,
                                ModifierNO = item.ModifierNO,
                                ModifierGroupID = item.ModifierGroupID,
                                ModifierGroupName = item.ModifierGroupName,
                                OrgPrice = item.OrgPrice,
                                Price = item.Price,
                                DiscountBill = item.DiscountBill,
                                DiscountTaxBill = item.DiscountTaxBill,
                                DiscountMoney = item.DiscountMoney,
                                DiscountPercent = item.DiscountPercent,
                                DiscountType = item.DiscountType,
                                DiscountAll = item.DiscountAll,
                                DiscountByPromotion = item.DiscountByPromotion,
                                Qualtity = item.Qty,
                                PC = item.PC,
                                Tax = item.Tax,
                                TaxPercent = item.TaxPercent,
                                TaxMoney = item.TaxMoney,
                                TaxArray = item.TaxArray,

                                TotalPrice = item.TotalPrice,
                                Amount = item.Amount,

                                NoTax = _orderNew.NoTax,
                                TaxKeep = (item.Tax - item.DiscountTaxBill),
                                TotalTax = (_orderNew.NoTax ? 0 : (item.Tax - item.DiscountTaxBill)),

                                UsingRWQty = item.UsingRWQty,
                                RWQtyValue = item.RWQtyValue,
                                UsingRWPoint = item.UsingRWPoint,
                                TotalPoint = item.TotalPoint,
                                RWPointValue = item.RWPointValue,
                                EmployeeID = item.EmployeeID,

                                OrderID = _orderNew.Id,
                                CreatedDate = _orderNew.CreatedDate,
                                IsCombine = item.IsCombine,
                                IsDelete = item.IsDelete,
                                PrinterName = item.PrinterCook,
                                PrinterCheckList = item.PrinterCheck,
                                PrinterOwner = item.PrinterOwner,
                                PrinterLabel = item.PrinterLabel,
                                PrintNumber = item.PrintNumber,
                                PrintStatus = item.PrintCookStatus,
                                PrintCancelStatus = item.PrintCancelStatus,
                                PrintCheckStatus = item.PrintCheckStatus,
                                PrintOwnerStatus = item.PrintOwnerStatus,
                                PrintLabelStatus = item.PrintLabelStatus,
                                Description = item.Description
                            };
                            // Modify order
                            if (modifier.Id.IsID())
                            {
                                modifier.UpdatedDate = DateTime.Now;
                                // A stored modifier is updated in place and keeps its Id.
                                updateOrderDetails.Add(modifier);
                            }
                            // Add new product
                            else
                            {
                                modifier.CreatedDate = DateTime.Now;
                                modifier.Id = CommonHelper.GenId();
                                // A new modifier gets a generated Id and is queued for the batch
                                // insert.
                                insertOrderDetails.Add(modifier);
                            }
                        }
                    }
                    // Updates run before inserts, so the batch of new rows never collides with
                    // updated ones.
                    _Di._orderDetailRepository.Updates(updateOrderDetails);
                    _Di._orderDetailRepository.Inserts(insertOrderDetails);
                }
                else
                {
                    #region Insert Payment Order
                    // This branch is the checkout. As on hold, the payment rows are rebuilt only
                    // while the stored order is not complete.
                    if (_orderEdit.Complete == false)
                    {
                        _Di._orderPaymentRepository.RemoveByKey(@"OrderID", _orderNew.Id.ToString());
                    }
                    // All payments are gathered first and written in one batch insert.
                    List<OrderPayment> payments = new List<OrderPayment>();
                    // Every cash entry is stored with its tendered value and change.
                    foreach (OrderPayment item in _cashPayment)
                    {
                        OrderPayment newPayment = new OrderPayment()
                        {
                            Id = CommonHelper.GenId(),
                            Type = EnumPayment.Cash,
                            OrderID = _orderNew.Id,
                            Code = item.Code,
                            Value = item.Value,
                            Change = item.Change,
                            CreatedDate = DateTime.Now
                        };

                        payments.Add(newPayment);
                    }
                    // At checkout every credit entry is stored, not only the completed ones as on
                    // hold. The entry's OrderID is copied into CloverOrderID.
                    foreach (OrderPayment item in _creditPayment)
                    {
                        // Clover payment
                        OrderPayment newPayment = new OrderPayment()
                        {
                            Id = CommonHelper.GenId(),
                            Type = EnumPayment.Credit,
                            OrderID = _orderNew.Id,
                            Code = item.Code,
                            Value = item.Value,
                            AuthCode = item.AuthCode,
                            ApprovedAmount = item.ApprovedAmount,
                            CardType = item.CardType,
                            HostCode = item.HostCode,
                            HostResponse = item.HostResponse,
                            Timestamp = item.Timestamp,
                            SigFileName = item.SigFileName,
                            SignData = item.SignData,
                            SigBase64 = item.SigBase64,
                            InvNum = item.InvNum,
                            ExtData = item.ExtData,
                            Complete = item.Complete,
                            Response = item.Response,
                            TransID = item.TransID,
                            VaultedCardFirst6 = item.VaultedCardFirst6,
                            VaultedCardLast4 = item.VaultedCardLast4,
                            VaultedCardName = item.VaultedCardName,
                            VaultedCardDate = item.VaultedCardDate,
                            VaultedCardToken = item.VaultedCardToken,
                            ExternalID = item.ExternalID,
                            DeviceID = item.DeviceID,
                            DeviceModel = item.DeviceModel,
                            DeviceName = item.DeviceName,
                            EmployeeID = item.EmployeeID,
                            CloverOrderID = item.OrderID,
                            CloverPaymentID = item.CloverPaymentID,
                            AmountPay = item.AmountPay,
                            TipPay = item.TipPay,
                            CashBack = item.CashBack,
                            DestIP = item.DestIP,
                            CreatedDate = item.Timestamp.TimestampToDate(DateTime.Now)
                        };

                        payments.Add(newPayment);
                    }
                    // Gift card payments keep the referral flag of each entry.
                    foreach (OrderPayment item in _giftCardPayment)
                    {
                        OrderPayment newPayment = new OrderPayment()
                        {
                            Id = CommonHelper.GenId(),
                            Type = EnumPayment.Giftcard,
                            OrderID = _orderNew.Id,
                            Code = item.Code,
                            Value = item.Value,
                            IsRefferal = item.IsRefferal,
                            CreatedDate = DateTime.Now
                        };

                        payments.Add(newPayment);
                    }
                    // Other payments keep their name, code and transaction Id.
                    foreach (OrderPayment item in _otherPayment)
                    {
                        OrderPayment newPayment = new OrderPayment()
                        {
                            Id = CommonHelper.GenId(),
                            Name = item.Name,
                            Type = EnumPayment.Other,
                            OrderID = _orderNew.Id,
                            Code = item.Code,
                            Value = item.Value,
                            TransID = item.TransID,
                            Complete = item.Complete,
                            CreatedDate = DateTime.Now
                        };

                        payments.Add(newPayment);
                    }
                    // The batch insert runs before any detail row of the checkout is written.
                    _Di._orderPaymentRepository.Inserts(payments);
                    #endregion
                    // Only top-level lines are walked here. Modifiers are picked up under their
                    // parent by TempID.
                    List<ProductOrder> mods = _productPending.Where(i => i.ParentID == "").OrderBy(i => i.Position).ToList();
                    // pos numbers the top-level lines on checkout, as position does on hold.
                    int pos = 0;
                    foreach (ProductOrder productOrder in mods)
                    {
                        string printerCook = productOrder.PrinterCook;
                        string printerCheck = productOrder.PrinterCheck;
                        string printerOwner = productOrder.PrinterOwner;
                        string printerLabel = productOrder.PrinterLabel;
                        // Printer fields left as StatusNone fall back to the printers of the
                        // product group matching _categoryID. When no group matches, they stay as
                        // they are.
                        ProductGroup productGroup = DataGlobals.ProductGroups.Where(i => i.Id.Equals(_categoryID)).Take(1)
                            .SingleOrDefault();
                        // The category fallback uses the category shown now, not the category the
                        // item came from.
                        if (productGroup != null)
                        {
                            if (printerCook == Prefix.StatusNone)
                            {
                                printerCook = productGroup.PrinterName;
                            }
                            if (printerCheck == Prefix.StatusNone)
                            {
                                printerCheck = productGroup.PrinterCheckList;
                            }
                            if (printerOwner == Prefix.StatusNone)
                            {
                                printerOwner = productGroup.PrinterOwner;
                            }
                            if (printerLabel == Prefix.StatusNone)
                            {
                                printerLabel = productGroup.PrinterLabel;
                            }
                        }
                        // The row copies the line's amounts, rewards and print state; the tax
                        // fields follow the same TaxKeep and TotalTax rule as on hold.
                        OrderDetail order = new OrderDetail()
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
                            TaxKeep = (productOrder.Tax - productOrder.DiscountTaxBill),
                            TotalTax = (_orderNew.NoTax ? 0 : (productOrder.Tax - productOrder.DiscountTaxBill)),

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
                            PrinterName = printerCook,
                            PrinterCheckList = printerCheck,
                            PrinterOwner = printerOwner,
                            PrinterLabel = printerLabel,
                            PrintStatus = productOrder.PrintCookStatus,
                            PrintCancelStatus = productOrder.PrintCancelStatus,
                            PrintCheckStatus = productOrder.PrintCheckStatus,
                            PrintOwnerStatus = productOrder.PrintOwnerStatus,
                            PrintLabelStatus = productOrder.PrintLabelStatus,
                            PrintNumber = productOrder.PrintNumber,
                            Description = productOrder.Description
                        };
                        // A referral gift line keeps its value only in the name, such as
                        // "GiftRef#X-$25.00", and is saved with a price of 0. Its value is then
                        // not counted again in the ticket lines.
                        if (productOrder.Type == @"GiftRef")
                        {
                            order.ProductName += string.Format(@"-${0:0.00}", order.Price);
                            // Only Price is cleared; TotalPrice and Amount were copied above and
                            // keep the line's values.
                            order.Price = 0; // Gift NA
                        }
                        // Modify order
                        if (order.Id.IsID())
                        {
                            order.UpdatedDate = DateTime.Now;
                            // A stored row is updated and keeps its Id.
                            updateOrderDetails.Add(order);
                        }
                        // Add new product
                        else
                        {
                            order.CreatedDate = DateTime.Now;
                            order.Id = CommonHelper.GenId();
                            // A new row gets its Id before the modifiers below read order.Id.
                            insertOrderDetails.Add(order);
                        }
                        // pos2 restarts at 1 for each parent's modifiers.
                        int pos2 = 0;
                        List<ProductOrder> subItems = _productPending.Where(i => i.ParentID == productOrder.TempID)
                            .OrderBy(i => i.Position)
                            .ToList();
                        foreach (ProductOrder item in subItems)
                        {
                            // Modifiers on checkout copy their own printer fields as stored, with
                            // no category fallback.
                            OrderDetail modifier = new OrderDetail()
                            {
                                No = ++pos2,
                                Id = item.TempID,
                                Type = item.Type,
                                ProductName = item.Name,
                                ProductID = item.ProductID,
                                ParentID = order.Id,
                                IsModifier = item.IsModifier,
                                ModifierNO = item.ModifierNO,
                                ModifierGroupID = item.ModifierGroupID,
                                ModifierGroupName = item.ModifierGroupName,
                                OrgPrice = item.OrgPrice,
                                Price = item.Price,
                                DiscountBill = item.DiscountBill,
                                DiscountTaxBill = item.DiscountTaxBill,
                                DiscountMoney = item.DiscountMoney,
                                DiscountPercent = item.DiscountPercent,
                                DiscountType = item.DiscountType,
                                DiscountAll = item.DiscountAll,
                                DiscountByPromotion = item.DiscountByPromotion,
                                Qualtity = item.Qty,
                                PC = item.PC,
                                Tax = item.Tax,
                                TaxPercent = item.TaxPercent,
                                TaxMoney = item.TaxMoney,
                                TaxArray = item.TaxArray,

                                TotalPrice = item.TotalPrice,
                                Amount = item.Amount,

                                NoTax = _orderNew.NoTax,
                                TaxKeep = (item.Tax - item.DiscountTaxBill),
                                TotalTax = (_orderNew.NoTax ? 0 : (item.Tax - item.DiscountTaxBill)),

                                UsingRWQty = item.UsingRWQty,
                                RWQtyValue = item.RWQtyValue,
                                UsingRWPoint = item.UsingRWPoint,
                                TotalPoint = item.TotalPoint,
                                RWPointValue = item.RWPointValue,
                                EmployeeID = item.EmployeeID,

                                OrderID = _orderNew.Id,
                                CreatedDate = _orderNew.CreatedDate,
                                IsCombine = item.IsCombine,
                                IsDelete = item.IsDelete,
                                PrinterName = item.PrinterCook,
                                PrinterCheckList = item.PrinterCheck,
                                PrinterOwner = item.PrinterOwner,
                                PrinterLabel = item.PrinterLabel,
                                PrintStatus = item.PrintCookStatus,
                                PrintCancelStatus = item.PrintCancelStatus,
                                PrintCheckStatus = item.PrintCheckStatus,
                                PrintOwnerStatus = item.PrintOwnerStatus,
                                PrintLabelStatus = item.PrintLabelStatus,
                                PrintNumber = item.PrintNumber,
                                Description = item.Description
                            };
                            // Modify order
                            if (modifier.Id.IsID())
                            {
                                modifier.UpdatedDate = DateTime.Now;
                                // A stored modifier is updated in place.
                                updateOrderDetails.Add(modifier);
                            }
                            // Add new product
                            else
                            {
                                modifier.CreatedDate = DateTime.Now;
                                modifier.Id = CommonHelper.GenId();
                                // A new modifier gets a generated Id and joins the batch insert.
                                insertOrderDetails.Add(modifier);
                            }
                        }
                        #region Insert Gift Card
                        // Gift lines issue or top up a card only on checkout.
                        if (orderComplete && productOrder.Type == @"Gift")
                        {
                            // The gift card code is the line name with "GiftCard#" removed, stored
                            // Base64-encoded. Selling an existing code adds the price to that
                            // card's Amount.
                            string code = order.ProductName.Replace(@"GiftCard#", "").EncryptBase64();
                            GiftCard card = _Di._giftCardRepository.FindByKey(@"Code", code);
                            if (card == null)
                            {
                                // A card not found starts at 0 amount and 0 used, dated from the
                                // order.
                                card = new GiftCard()
                                {
                                    Amount = 0,
                                    Used = 0,
                                    CreatedDate = _orderNew.CreatedDate,
                                    LastUsed = _orderNew.CreatedDate ?? DateTime.Now
                                };
                            }

                            card.IsReferral = false;
                            card.Code = code;
                            // The line price is added to the card amount, so selling an existing
                            // code raises its value.
                            card.Amount += order.Price;
                            card.OrderID = _orderNew.Id;
                            // The card records the order and the employee of this line.
                            card.EmployeeID = order.EmployeeID;
                            // The in-stock counter in Config key "giftCard_InStock" drops by one
                            // only when a new card is created. If the key is missing it starts at
                            // 0, so it can go negative.
                            if (card.Id.IsID() == false)
                            {
                                // A card without an Id is new: it gets an Id, is inserted and
                                // reduces the in-stock counter.
                                card.Id = CommonHelper.GenId();
                                _Di._giftCardRepository.Insert(card);
                                // Update In-Stock
                                Config inStock = _Di._configRepository.FindByKey(@"Key", @"giftCard_InStock") ??
                                                 new Config()
                                                 {
                                                     Content = @"0",
                                                     Key = @"giftCard_InStock"
                                                 };
                                // The stored text is read as a decimal with 0 as fallback, reduced
                                // by one and written back without decimals. Example: "12" becomes
                                // "11".
                                inStock.Content = (inStock.Content.ToDecimal(0) - 1).ToString("0");
                                // A missing config row is inserted with a new Id; an existing one
                                // is updated.
                                if (inStock.Id.IsEmpty())
                                {
                                    inStock.Id = CommonHelper.GenId();
                                    _Di._configRepository.Insert(inStock);
                                }
                                else
                                {
                                    _Di._configRepository.Update(inStock);
                                }
                            }
                            else
                            {
                                // An existing card is updated in place and the in-stock counter
                                // stays as it is.
                                _Di._giftCardRepository.Update(card);
                            }
                            // Every issue or top-up writes a history row with the price as Added.
                            _Di._giftCardHistoryRepository.Insert(new GiftCardHistory()
                            {
                                Id = CommonHelper.GenId(),
                                GiftID = card.Id,
                                OrderID = _orderNew.Id,
                                Spent = 0,
                                Added = order.Price,
                                EmployeeID = order.EmployeeID,
                                Customer = _orderNew.CustomerName,
                                LastUsed = DateTime.Now,
                                CreatedDate = DateTime.Now
                            });
                        }
                        // A referral card is tied to the order's customer. That is why checkout
                        // without a customer is refused when a GiftRef line exists.
                        if (productOrder.Type == "GiftRef")
                        {

                            // The code is read from productOrder.Name, because order.ProductName
                            // now has the "-$" amount appended.
                            string code = productOrder.Name.Replace("GiftRef#", "").EncryptBase64();
                            GiftCard card = _Di._giftCardRepository.FindByKey(@"Code", code);
                            if (card == null)
                            {
                                card = new GiftCard()
                                {
                                    Amount = 0,
                                    Used = 0,
                                    CreatedDate = _orderNew.CreatedDate,
                                    LastUsed = _orderNew.CreatedDate ?? DateTime.Now
                                };
                            }

                            // The card is marked as a referral card, even if the code belonged to
                            // a normal card before.
                            card.IsReferral = true;
                            card.Code = code;
                            // order.Price was set to 0 above for GiftRef lines, so the card value
                            // is read from productOrder.Price instead, rounded to 3 decimals.
                            card.Amount += Math.Round(productOrder.Price, 3);
                            card.OrderID = _orderNew.Id;
                            card.EmployeeID = order.EmployeeID;
                            // The card is linked to the order's customer, which the customer check
                            // at the start ensures exists.
                            card.CustomerID = _orderNew.CustomerID;
                            if (card.Id.IsID() == false)
                            {
                                card.Id = CommonHelper.GenId();
                                // A new referral card also reduces the in-stock counter by one,
                                // the same way as a normal gift card.
                                _Di._giftCardRepository.Insert(card);
                                // Update In-Stock
                                Config inStock = _Di._configRepository.FindByKey(@"Key", @"giftCard_InStock") ??
                                                 new Config()
                                                 {
                                                     Content = @"0",
                                                     Key = @"giftCard_InStock"
                                                 };
                                inStock.Content = (inStock.Content.ToDecimal(0) - 1).ToString("0");
                                if (inStock.Id.IsEmpty())
                                {
                                    inStock.Id = CommonHelper.GenId();
                                    _Di._configRepository.Insert(inStock);
                                }
                                else
                                {
                                    _Di._configRepository.Update(inStock);
                                }
                            }
                            else
                            {
                                // An existing referral card is updated in place.
                                _Di._giftCardRepository.Update(card);
                            }
                            // The history row records the rounded price as Added.
                            _Di._giftCardHistoryRepository.Insert(new GiftCardHistory()
                            {
                                Id = CommonHelper.GenId(),
                                GiftID = card.Id,
                                OrderID = _orderNew.Id,
                                Spent = 0,
                                Added = Math.Round(productOrder.Price, 3),
                                EmployeeID = order.EmployeeID,
                                Customer = _orderNew.CustomerName,
                                LastUsed = DateTime.Now,
                                CreatedDate = DateTime.Now
                            });

                        }
                        // Stock is deducted at checkout only for top-level lines of type "P" or
                        // "p". A product missing from the database is skipped.
                        if (productOrder.Type == "P" || productOrder.Type == "p")
                        {
                            // The product is read from the repository, so the deduction applies to
                            // its stored quantity.
                            Product proDB = _Di._productRepository.FindById(productOrder.ProductID);
                            if (proDB != null)
                            {
                                // The quantity is subtracted with no lower limit, so stock can go
                                // below zero after a confirmed sale.
                                proDB.Qualtity -= order.Qualtity;
                                _Di._productRepository.Update(proDB);
                            }
                        }
                        #endregion
                    }
                    // Updates run before inserts, as on hold.
                    _Di._orderDetailRepository.Updates(updateOrderDetails);
                    _Di._orderDetailRepository.Inserts(insertOrderDetails);
                    #region Reward
                    // All reward steps need a selected customer; without one they are skipped.
                    if (customer != null)
                    {
                        // The order is reloaded so the reward sums use the detail rows just
                        // written, with their final Ids and types.
                        OrderView ot = _Di._orderRepository.GetOrder(_orderNew.Id);
                        // This reloaded order is a separate object from _orderNew and is saved on
                        // its own further down.
                        Order order = ot.Order;
                        // Single quotes in the customer Id are doubled for use in the SQL string
                        // literals below.
                        string safeCustomerID = (customer.Id ?? "").Replace("'", "''");
                        // Units of top-level "P" lines redeemed with quantity rewards.
                        decimal rewardBuyQty = ot.OrderDetails.Where(i => i.UsingRWQty && i.ParentID.IsEmpty() && i.Type != null && i.Type == @"P")
                            .Sum(i => i.Qualtity);
                        // Each reward-redeemed top-level "P" unit costs RewardBuyQty quantity
                        // points. Example: 2 units with RewardBuyQty 10 take 20 points.
                        decimal takePoint = (rewardBuyQty * DataGlobals.StoreSetting.RewardBuyQty);
                        // Quantity points are taken for the redeemed units, under the order's Id
                        // and creation date.
                        _Di._customerRewardRepository.UsingReward(customer.Id, order.Id, takePoint, Prefix.RewardQty, order.CreatedDate);
                        // Using point
                        decimal rewardPoint = ot.OrderDetails.Where(i => i.UsingRWPoint).Sum(i => i.RWPointValue);
                        // Point rewards used on any line, modifiers included, are taken as well.
                        _Di._customerRewardRepository.UsingReward(customer.Id, order.Id, rewardPoint, Prefix.RewardPoint, order.CreatedDate);
                        // Reward money
                        decimal punchTotal = ot.OrderDetails.Where(i => i.ParentID.IsEmpty() && i.Type != null && i.Type != @"T").Sum(i => i.TotalPrice);
                        // Top-level "P" units not paid with rewards earn quantity points below.
                        decimal rewardGetFree = ot.OrderDetails.Where(i => i.UsingRWQty == false && i.ParentID.IsEmpty() && i.Type != null && i.Type == @"P")
                            .Sum(i => i.Qualtity);
                        // Because && binds tighter than ||, this reads as (RewardMoney and
                        // RewardPoint above 0 and RewardEnable) or (RewardGetFreeEnable and
                        // punchTotal at least VisitMinAmount).
                        if (DataGlobals.StoreSetting.RewardMoney > 0 && DataGlobals.StoreSetting.RewardPoint > 0 && DataGlobals.StoreSetting.RewardEnable || (DataGlobals.StoreSetting.RewardGetFreeEnable && punchTotal >= DataGlobals.StoreSetting.VisitMinAmount))
                        {
                            if (DataGlobals.StoreSetting.RewardEnable && DataGlobals.StoreSetting.RewardMoney > 0 && DataGlobals.StoreSetting.RewardPoint > 0)
                            {
                                // One point is earned per newCalcMoney spent. Example: RewardMoney
                                // 10 and RewardPoint 1 give 10 per point, so a punchTotal of 57
                                // earns 5.7, rounded to 6 points. Math.Round on decimal rounds
                                // halves to even, so 2.5 gives 2.
                                decimal newCalcMoney = DataGlobals.StoreSetting.RewardMoney / DataGlobals.StoreSetting.RewardPoint;
                                decimal moneyReward = Math.Round(punchTotal / newCalcMoney, decimals: 0);
                                order.Reward = moneyReward;
                                // The earned points are added to the customer's DiscountPatron and
                                // recorded as a reward row.
                                customer.DiscountPatron += order.Reward;
                                _Di._customerRewardRepository.AddReward(customer.Id, order.Id, order.Reward, Prefix.RewardPoint, order.CreatedDate);
                            }
                            if (DataGlobals.StoreSetting.RewardGetFreeEnable && punchTotal >= DataGlobals.StoreSetting.VisitMinAmount
                                && DataGlobals.StoreSetting.RewardBuyQty > 0 && DataGlobals.StoreSetting.RewardGetQtyFree > 0)
                            {
                                // Each unredeemed "P" unit adds one quantity point. Example: 3
                                // units add 3.
                                _Di._customerRewardRepository.AddReward(customer.Id, order.Id, rewardGetFree, Prefix.RewardQty, order.CreatedDate);
                                // The flag is set on this order in memory; it is saved with the
                                // order update further down.
                                order.HasVisitCount = true;
                                // Visits are counted from stored orders flagged HasVisitCount,
                                // minus customer.Discount, the visits already turned into free
                                // items. Example: 11 flagged orders and Discount 10 give 1.
                                decimal qty = _Di._orderRepository.GetList($@" WHERE [CustomerID] = '{safeCustomerID}' AND [HasVisitCount] = 1 ")
                                    .Count() - customer.Discount;
                                // When enough visits have built up, this order grants
                                // RewardGetQtyFree items. Discount then rises by RewardBuyQty so
                                // those visits are not counted again.
                                if (qty >= DataGlobals.StoreSetting.RewardBuyQty)
                                {
                                    // VisitPoint stores the free items granted by this order.
                                    order.VisitPoint = DataGlobals.StoreSetting.RewardGetQtyFree;
                                    customer.Discount += DataGlobals.StoreSetting.RewardBuyQty;
                                    customer.DiscountPatron += DataGlobals.StoreSetting.RewardGetQtyFree;
                                }

                            }
                        }
                        // Using the reward discount resets the accumulated spend. Otherwise this
                        // order's punchTotal is added to it.
                        if (_hasRewardDiscount)
                        {
                            customer.IsUsedRewardDiscount = true;
                            customer.TotalMonenRewardDiscount = 0;
                        }
                        else
                        {
                            customer.IsUsedRewardDiscount = false;
                            customer.TotalMonenRewardDiscount += punchTotal;
                        }
                        // All reward rows of the customer are read to count unused quantity
                        // points.
                        List<CustomerReward> customerRewards = _Di._customerRewardRepository.GetList($@" WHERE [CustomerID] = '{safeCustomerID}' ").ToList();
                        // The number of free items waiting is the unused quantity points divided
                        // by RewardBuyQty, truncated. Example: 25 unused points with RewardBuyQty
                        // 10 gives 2.
                        decimal pointQty = customerRewards.Where(i => i.Type == Prefix.RewardQty).Sum(i => i.Point - i.PointUsed);
                        int resultFreeForNextTime =
                            DataGlobals.StoreSetting.RewardBuyQty > 0 ? (int)(pointQty / DataGlobals.StoreSetting.RewardBuyQty) : 0;
                        // The note is considered only when free items are enabled and both reward
                        // counts are above 0.
                        if (DataGlobals.StoreSetting.RewardGetFreeEnable && DataGlobals.StoreSetting.RewardBuyQty > 0 && DataGlobals.StoreSetting.RewardGetQtyFree > 0)
                        {
                            // The free-items note is shown and saved on the ticket only when at
                            // least one free item is waiting.
                            if (resultFreeForNextTime > 0)
                            {
                                // The count is formatted with thousands separators and no
                                // decimals.
                                string strTicketNote = string.Format("You received {0:#,##0} free for your next visit!", resultFreeForNextTime);
                                order.TicketNote = strTicketNote;
                                MessageDialog.Show(strTicketNote, this);
                            }
                        }
                        // The reloaded order is saved with its reward fields; _orderNew does not
                        // carry these values.
                        _Di._orderRepository.Update(order);
                        // The customer is saved with the changed reward counters.
                        _Di._customerRepository.Update(customer);
                    }
                    #endregion
                    // Gift-card spending is applied to card balances only at checkout. A code with
                    // no matching card is skipped, and no history row is written for it.
                    if (_giftCardPayment.Any())
                    {
                        foreach (OrderPayment item in _giftCardPayment)
                        {
                            // Payment codes are encoded the same way as card codes before the
                            // lookup.
                            string code = item.Code.EncryptBase64();
                            GiftCard card = _Di._giftCardRepository.FindByKey(@"Code", code);
                            if (card != null)
                            {
                                // Used rises by the amount paid with this card.
                                card.Used += item.Value;
                                card.LastUsed = DateTime.Now;
                                _Di._giftCardRepository.Update(card);
                                _Di._giftCardHistoryRepository.Insert(new GiftCardHistory()
                                {
                                    Id = CommonHelper.GenId(),
                                    GiftID = card.Id,
                                    OrderID = _orderNew.Id,
                                    Spent = item.Value,
                                    Added = 0,
                                    EmployeeID = IsAuth.EmployeeID,
                                    Customer = _orderNew.CustomerName,
                                    LastUsed = DateTime.Now,
                                    CreatedDate = DateTime.Now
                                });
                            }
                        }
                    }
                }

                // _orderID is set to the saved Id before the combine step, so the current order is
                // recognised there and not deleted.
                _orderID = _orderNew.Id;
                #region "Update Combine Parent"

                // Each combined ticket's detail rows are copied as OrderCombine rows under this
                // order, labelled with that ticket's number and Id. Its existing combine rows are
                // moved to this order as well.
                if (_ticketCombineIds.Count > 0)
                {
                    // All combined tickets are loaded in one query by their Ids.
                    var combines = _Di._orderRepository.GetList(@" WHERE [Id] IN (" + _ticketCombineIds.JoinSafeSQL() + @") ").ToList();
                    if (combines.Count > 0)
                    {
                        foreach (Order parent in combines)
                        {
                            // Each combined ticket builds its own lists for new and moved combine
                            // rows.
                            List<OrderCombine> combineNews = new List<OrderCombine>();
                            List<OrderCombine> combineUpdates = new List<OrderCombine>();
                            // The full view is loaded to read its details, combine rows and
                            // refunds.
                            OrderView viewParent = _Di._orderRepository.GetOrder(parent.Id);
                            List<OrderDetail> subItems = viewParent.OrderDetails.ToList();
                            foreach (OrderDetail item in subItems)
                            {
                                // Each copy gets a new Id and the current time, and keeps the old
                                // detail's ParentID as it was.
                                combineNews.Add(new OrderCombine()
                                {
                                    Id = CommonHelper.GenId(),
                                    OrderID = _orderNew.Id,
                                    Type = item.Type,
                                    ProductName = item.ProductName,
                                    ProductID = item.ProductID,
                                    ParentID = item.ParentID,
                                    IsModifier = item.IsModifier,
                                    ModifierGroupID = item.ModifierGroupID,
                                    ModifierGroupName = item.ModifierGroupName,
                                    OrgPrice = item.OrgPrice,
                                    Price = item.Price,
                                    DiscountBill = item.DiscountBill,
                                    DiscountTaxBill = item.DiscountTaxBill,
                                    DiscountMoney = item.DiscountMoney,
                                    DiscountPercent = item.DiscountPercent,
                                    DiscountType = item.DiscountType,
                                    DiscountAll = item.DiscountAll,
                                    Qualtity = item.Qualtity,
                                    PC = item.PC,
                                    Tax = item.Tax,
                                    TaxPercent = item.TaxPercent,
                                    TotalPrice = item.TotalPrice,
                                    Amount = item.Amount,
                                    EmployeeID = item.EmployeeID,
                                    TicketNo = parent.TicketNo.GetString(),
                                    TransactionID = parent.Id.GetString(),
                                    Description = item.Description,
                                    DiscountByPromotion = item.DiscountByPromotion,
                                    IsDelete = item.IsDelete,
                                    ModifierNO = item.ModifierNO,
                                    No = item.No,
                                    NoTax = item.NoTax,
                                    OType = item.OType,
                                    Position = item.Position,
                                    PrintCancelStatus = item.PrintCancelStatus,
                                    PrintCheckStatus = item.PrintCheckStatus,
                                    PrinterCheckList = item.PrinterCheckList,
                                    PrinterLabel = item.PrinterLabel,
                                    PrinterName = item.PrinterName,
                                    PrinterOwner = item.PrinterOwner,
                                    PrintLabelStatus = item.PrintLabelStatus,
                                    PrintNumber = item.PrintNumber,
                                    PrintOwnerStatus = item.PrintOwnerStatus,
                                    PrintStatus = item.PrintStatus,
                                    RWPointValue = item.RWPointValue,
                                    RWQtyValue = item.RWQtyValue,
                                    TaxArray = item.TaxArray,
                                    TaxKeep = item.TaxKeep,
                                    TaxMoney = item.TaxMoney,
                                    TotalPoint = item.TotalPoint,
                                    Turn = item.Turn,
                                    UsingRWPoint = item.UsingRWPoint,
                                    UsingRWQty = item.UsingRWQty,
                                    CreatedDate = DateTime.Now
                                });
                            }
                            // The copies are inserted in one batch per combined ticket.
                            _Di._orderCombineRepository.Inserts(combineNews);
                            // Combine rows that ticket already held are moved under this order, so
                            // earlier merges carry over.
                            List<OrderCombine> combines2 = viewParent.OrderCombines.ToList();
                            foreach (OrderCombine item in combines2)
                            {
                                item.OrderID = _orderNew.Id;
                                combineUpdates.Add(item);
                            }
                            // The moved rows are written in one batch update.
                            _Di._orderCombineRepository.Updates(combineUpdates);
                            // A combined ticket other than the current order is then deleted
                            // together with its refunds, payments, history and details.
                            // Inventories are recalculated for every affected date.
                            if (parent.Id != _orderID)
                            {
                                // Each refund is removed with its payments and details.
                                if (viewParent.Refunds.Any())
                                {
                                    foreach (Refund refund in viewParent.Refunds)
                                    {
                                        _Di._refundPaymentRepository.RemoveByKey("RefundID", refund.Id);
                                        _Di._refundDetailRepository.RemoveByKey("RefundID", refund.Id);
                                        _Di._refundRepository.RemoveByID(refund.Id);
                                    }
                                }
                                // Payments, history and details go before the order row itself.
                                _Di._orderPaymentRepository.RemoveByKey("OrderID", parent.Id);
                                _Di._orderHistoryRepository.RemoveByKey("OrderID", parent.Id);
                                _Di._orderDetailRepository.RemoveByKey("OrderID", parent.Id);
                                _Di._orderRepository.RemoveByID(parent.Id);
                                // Inventory dates are gathered from the refunds and both creation
                                // dates. Distinct() keeps each day from being recalculated more
                                // than once.
                                List<DateTime> dates = viewParent.Refunds.Select(i => i.CreatedDate.Value.Date).ToList();
                                dates.Add(viewParent.Order.CreatedDate.Value.Date);
                                dates.Add(parent.CreatedDate.Value.Date);
                                foreach (DateTime date in dates.Distinct())
                                {
                                    // Each distinct date is recalculated once.
                                    _Di._orderRepository.UpdateInventories(date);
                                }
                            }
                        }
                    }
                }
                #endregion
                // One name row is built per product and language that differs from the saved line
                // name.
                List<OrderDetailName> newOrderDetailNames = new List<OrderDetailName>();
                // Translated product names are stored only where they differ from the name on a
                // saved line. The set for this order is replaced on every save.
                List<KeyValuePair<string, string>> productPairs = insertOrderDetails.Select(i => new KeyValuePair<string, string>(i.ProductID, i.ProductName)).Union(updateOrderDetails.Select(i => new KeyValuePair<string, string>(i.ProductID, i.ProductName))).ToList();
                // Ids of products on every line inserted or updated in this save.
                List<string> productID = insertOrderDetails.Select(i => i.ProductID).Union(updateOrderDetails.Select(i => i.ProductID)).ToList();
                // Example: a line saved as "A" with stored names "A" and "B" keeps only "B",
                // because "A" matches the line's own name.
                newOrderDetailNames = DataGlobals.ProductNames.Where(i => productID.Contains(i.ProductID))
                    .Where(i => productPairs.Contains(new KeyValuePair<string, string>(i.ProductID, i.Name)) == false)
                    .Select(i => new OrderDetailName
                    {
                        Id = CommonHelper.GenId(),
                        OrderID = _orderID,
                        LanguageID = i.LanguageId,
                        ProductID = i.ProductID,
                        ProductName = i.Name,
                        CreatedDate = DateTime.Now
                    })
                    .ToList();
                // The order's old name rows are deleted before the new set is inserted.
                _Di._orderDetailNameRepository.RemoveByKey("OrderID", _orderID);
                _Di._orderDetailNameRepository.Inserts(newOrderDetailNames);
                // _orderPrint is read back after all writes, so it reflects the stored order.
                _orderPrint = _Di._orderRepository.GetOrder(_orderID);
                // Inventories are recalculated for the order's creation date after all lines and
                // combines are written.
                if (_orderNew.CreatedDate != null) _Di._orderRepository.UpdateInventories(_orderNew.CreatedDate.Value);
                // Success closes the wait form before returning true.
                SplashScreenManager.CloseForm(false);
                return true;
            }
            catch (Exception ex)
            {
                // Rows already written before the exception are not removed here.
                SplashScreenManager.CloseForm(false);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
                // The caller sees false for an exception as for a cancel or failed check.
                return false;
            }
        }
    }
}
