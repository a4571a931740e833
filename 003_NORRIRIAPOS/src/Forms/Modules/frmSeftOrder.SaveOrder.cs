/*
 * Saves the ticket being edited on this form through one method, SaveOrder, which either holds the
 * ticket (orderComplete false) or completes it (true) and returns whether the save went through.
 * For a ticket that was already complete, it first takes card, cash and gift-card refunds off the
 * stored payments, running card refunds as a POSLink RETURN through frmPayment. It then numbers
 * the ticket and fills _orderNew from the pending lines, the customer and the form fields. It
 * writes the order row, rewrites its detail lines and payments, and on completion also updates
 * stock, gift cards and customer rewards. Tickets listed in _ticketCombineIds are folded into the
 * saved ticket and deleted, translated product names are stored, and the saved order is reloaded
 * into _orderPrint. Much of this works on fields shared with the rest of the partial class, above
 * all _orderNew, _orderID, _productPending and the payment lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using NORRIRIA.Repositories.Models;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using POSLink;
using NORRIRIA.POS.Forms.Modules.POSLinks;
using DevExpress.XtraSplashScreen;
using System.Net.Http;
using Newtonsoft.Json;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSeftOrder : XtraFormBase
    {
        /// <summary>
        /// Returns true only after the order row, its lines and the related records have been
        /// written; every early return gives false. orderComplete true closes the ticket and
        /// applies payments, stock, gift cards and rewards. False holds it, rewriting the lines and
        /// keeping only completed credit and other payments. Any exception inside the main try
        /// block is logged, shown to the user and turned into false.
        /// </summary>
        private bool SaveOrder(bool orderComplete)
        {
            // kiểm tra customer name
            if (DataGlobals.StoreSetting.OrderNameRequired)
            {
                // The name is asked for only when no customer record is attached and the typed
                // name is empty. With a customer, the order takes the customer's full name further
                // down, so no typed name is needed.
                if (_customer is null && CustomerName.IsEmpty())
                {
                    MessageDialog.Show(Langs.T("order.please_enter_order_name", "Please enter customer name!"), this);
                    // After the message, the name handler runs and then an on-screen keyboard
                    // opens, seeded with the current name. A blank result cancels the whole save
                    // before anything is written or the wait form is shown.
                    sbtnCustomerName_Click(null, null);
                    KeyBoard kb = new KeyBoard();

                    string name = kb.KeyboardText(this, null, CustomerName.GetString(), "Customer Name");
                    if (name.HasValue())
                    {
                        CustomerName = name;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            // The field is read once, so the refund points, redeem, reward and visit updates below
            // all work on the same customer object that is written back near the end.
            var customer = _customer;
            // A held ticket sets PrintHolder and a completed one clears it, before any check below
            // can stop the save.
            PrintHolder = !orderComplete;
            if (orderComplete)
            {
                if (customer is null)
                {
                    // A referral gift line needs a customer because, when the ticket completes,
                    // the referral card is stored with the order's CustomerID.
                    var gift = _productPending.Where(i => i.Type == "GiftRef").Any();
                    if (gift)
                    {
                        // nếu có mua thẻ referer phải có customer
                        MessageDialog.Show("Please select a customer!", this);
                        return false;
                    }
                }
                // The refund steps below run only when completing a ticket that was already
                // complete. There, the _moneyRefund amounts say how much of each payment kind must
                // be given back. A ticket completed for the first time goes straight to the save.
                if (_orderEdit.Complete)
                {
                    // Card refunds need both an amount and stored completed credit payments. With
                    // POSLink switched off, this block does nothing, so the credit payment rows
                    // stay as they are.
                    if (_moneyRefundCredit > 0 && _creditPaymentComplete.Any())
                    {
                        // kiểm tra enable POSlink
                        if (DataGlobals.StoreSetting.POSLinkEnable)
                        {
                            // The payment form is opened modally as a RETURN for the card refund
                            // amount. When it leaves _response null, the save is cancelled without
                            // touching any payment.
                            frmPayment frmPayment = new frmPayment(OrderNo);
                            frmPayment.TransferType = "RETURN";
                            frmPayment.TotalPay = _moneyRefundCredit;
                            baseUtil.showOnScreen(frmPayment);
                            frmPayment.ShowDialog();
                            if (!(frmPayment._response is null))
                            {
                                PaymentResponse result = frmPayment._response;
                                // Only result code 000000 counts as approved and lets the stored
                                // credit payments be changed. Any other code is shown together
                                // with its text, and the save stops.
                                if (result.ResultCode == "000000")
                                {
                                    // Takes the first card payment whose value alone covers the
                                    // refund. It is removed when its value is exactly equal to the
                                    // refund, since the query already guarantees it is not smaller,
                                    // and a larger covering payment is reduced by the refund.
                                    var partialAmountRefund = _creditPaymentComplete.Where(i => i.Value >= _moneyRefundCredit).Take(1).SingleOrDefault();
                                    if (!(partialAmountRefund is null))
                                    {
                                        if (partialAmountRefund.Value <= _moneyRefundCredit)
                                        {
                                            _Di._orderPaymentRepository.RemoveByID(partialAmountRefund.Id);
                                        }
                                        else
                                        {
                                            partialAmountRefund.Value -= _moneyRefundCredit;
                                            _Di._orderPaymentRepository.Update(partialAmountRefund);
                                        }
                                    }
                                    else
                                    {
                                        // No single payment covers the refund, so all completed
                                        // card payments are deleted and one new credit row for the
                                        // remainder is written, carrying the return transaction's
                                        // card data. Example: payments of 30 and 20 with a refund
                                        // of 40 give 50 - 40 = 10, so both rows go and one 10.00
                                        // row is inserted. A refund of 50 leaves zero, and nothing
                                        // is inserted.
                                        decimal withdraw = _creditPaymentComplete.Sum(i => i.Value) - _moneyRefundCredit;

                                        _Di._orderPaymentRepository.RemoveBySQL(" WHERE [Id] IN ( " + _creditPaymentComplete.Select(i => i.Id).ToList().JoinSafeSQL() + " ) ");

                                        if(withdraw > 0)
                                        {
                                            // The remainder row takes its card number, approval
                                            // data and signature from the RETURN response, not
                                            // from the deleted payments. Its signature image is
                                            // read through Globals.GetSignFile from the file named
                                            // in SigFileName.
                                            var refund = new OrderPayment();
                                            refund.Id = CommonHelper.GenId();
                                            refund.Type = EnumPayment.Credit;
                                            refund.OrderID = _orderEdit.Id;
                                            refund.Code = result.BogusAccountNum;
                                            refund.Value = withdraw;
                                            refund.AuthCode = result.AuthCode;
                                            refund.ApprovedAmount = result.ApprovedAmount;
                                            refund.CardType = result.CardType;
                                            refund.HostCode = result.HostCode;
                                            refund.HostResponse = result.HostResponse;
                                            refund.Timestamp = result.Timestamp;
                                            refund.SigFileName = result.SigFileName;
                                            refund.SignData = result.SignData;
                                            refund.SigBase64 = Globals.GetSignFile(result.SigFileName);
                                            refund.InvNum = result.InvNum;
                                            refund.ExtData = result.ExtData;
                                            refund.Complete = true;
                                            refund.Response = result.Message;
                                            refund.TransID = result.RefNum;
                                            // The row date comes from the terminal timestamp
                                            // through TimestampToDate, which is also given
                                            // DateTime.Now.
                                            refund.CreatedDate = DateTimeExtensions.TimestampToDate(result.Timestamp, DateTime.Now);
                                            _Di._orderPaymentRepository.Insert(refund);
                                        }
                                    }
                                }
                                else
                                {
                                    MessageDialog.Show(result.ResultCode + ": " + result.ResultTxt, this);
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }

                        }
                    }
                    // The cash refund is taken off the completed cash payments in turn: a payment
                    // the refund still left covers is removed, otherwise it is reduced by what is
                    // left and the refund is used up.
                    if (_moneyRefundCash > 0 && _cashPaymentComplete.Any())
                    {
                        // Example: a refund of 25 over cash payments of 10 and 20, taken in list
                        // order, deletes the 10 row (15 left) and lowers the 20 row to 5. The loop
                        // then stops because nothing is left to refund.
                        decimal cashRefundLeft = _moneyRefundCash;
                        foreach (var c in _cashPaymentComplete)
                        {
                            if (cashRefundLeft <= 0)
                            {
                                break;
                            }
                            if (c.Value <= cashRefundLeft)
                            {
                                cashRefundLeft -= c.Value;
                                _Di._orderPaymentRepository.RemoveByID(c.Id);
                            }
                            else
                            {
                                c.Value -= cashRefundLeft;
                                _Di._orderPaymentRepository.Update(c);
                                cashRefundLeft = 0;
                            }
                        }
                    }
                    if (_moneyRefundGiftCard > 0 && _giftCardPaymentComplete.Any())
                    {
                        decimal restore = _moneyRefundGiftCard;
                        // Gift card payments are used smallest first, so small payments are
                        // deleted whole before a larger one is reduced. Example: 30 to restore
                        // over payments of 10 and 50 deletes the 10 row (20 left), then lowers the
                        // 50 row to 30. This gives the two cards refunds of 10 and 20.
                        var lst = _giftCardPaymentComplete.OrderBy(i => i.Value).ToList();

                        foreach (OrderPayment gift in lst)
                        {
                            // Once restore reaches zero, the remaining payments are passed over
                            // unchanged, and their cards get no history row.
                            if (restore > 0)
                            {
                                decimal refund = 0;
                                if (restore >= gift.Value)
                                {
                                    refund = gift.Value;
                                    restore -= gift.Value;
                                    _Di._orderPaymentRepository.RemoveByID(gift.Id);
                                }
                                else
                                {
                                    refund = restore;
                                    gift.Value -= restore;
                                    _Di._orderPaymentRepository.Update(gift);
                                    restore = 0;
                                }

                                // Cards are looked up by the EncryptBase64 form of the code, the
                                // same form written when gift cards are sold further down. If a
                                // payment's card is not found, its payment row is still changed
                                // above, but no card balance or history is touched.
                                string code = gift.Code.EncryptBase64();
                                var gc = _Di._giftCardRepository.FindByKey("Code", code);
                                if (!(gc is null))
                                {
                                    // Lowering Used by the refunded part gives that value back to
                                    // the card. The history row records it as Added with nothing
                                    // Spent, under the system employee id.
                                    gc.Used -= refund;
                                    gc.LastUsed = DateTime.Now;
                                    _Di._giftCardRepository.Update(gc);

                                    _Di._giftCardHistoryRepository.Insert(new GiftCardHistory
                                    {
                                        Id = CommonHelper.GenId(),
                                        GiftID = gc.Id,
                                        OrderID = _orderEdit.Id,
                                        Spent = 0,
                                        Added = refund,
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

            // The wait form is closed before each return inside the try block and in the catch,
            // including before the stock and redeem dialogs that can stop the save.
            SplashScreenManager.ShowDefaultWaitForm(this, true, true);
            try
            {
                // The next ticket number is one past the highest TicketNo among orders created
                // between one minute before OrderForDate and one day after it. Example: orders
                // numbered 3 and 7 in that window give 8, and an empty window gives 1.
                DateTime minuFrom = OrderForDate.AddMinutes(-1);
                DateTime minuTo = OrderForDate.AddDays(1);
                var ticketLast = _Di._orderRepository.GetList($" WHERE [CreatedDate]  > '{minuFrom.ToDateSQL(false)}' AND [CreatedDate] <= '{minuTo.ToDateSQL()}' ").ToList();
                int orderNo = (ticketLast.Count.Equals(0) ? 0 : ticketLast.Max(i => i.TicketNo)) + 1;

                // Only top-level lines (empty ParentID) are summed, so modifier lines add to
                // neither the order amount nor the tax. Example: one line with TotalPrice 20, Tax
                // 0.50, TaxMoney 0.25 and Qty 2 gives tax round((0.50 + 0.25) × 2, 2) = 1.50 and a
                // total of 21.50.
                decimal moneyOrder = _productPending.Where(i => i.ParentID == "").Sum(i => i.TotalPrice);
                decimal moneyTax = Math.Round(_productPending.Where(i => i.ParentID == "").Sum(i => (i.Tax + i.TaxMoney) * i.Qty), 2);
                decimal total = moneyOrder + moneyTax;

                // refunded holds points given back from the stored order's _keyR lines. It reaches
                // the customer's DiscountPatron only when the ticket completes.
                decimal refunded = 0;
                // phần cho return order
                if (_orderID.IsID())
                {
                    var orderRef = _Di._orderRepository.GetOrder(_orderID);
                    // When other tickets are combined in, the stored order's fields are copied
                    // onto the existing _orderNew object instead of replacing it, and its
                    // CreatedDate is reset to now.
                    if (_ticketCombineIds.Any())
                    {
                        var order = orderRef.Order;
                        var productRefund = orderRef.OrderDetails.Where(i => i.Type.Equals(_keyR)).ToList();
                        if (productRefund.Count > 0)
                        {
                            // The negated sum turns stored _keyR line prices of -5 and -3 into
                            // refunded = 8.
                            refunded = productRefund.Sum(i => i.Price) * -1;
                        }

                        _orderNew.TicketNo = orderNo;
                        _orderNew.CustomerID = order.CustomerID;
                        _orderNew.CustomerName = order.CustomerName;
                        _orderNew.TypeID = order.TypeID;
                        _orderNew.TypeName = order.TypeName;
                        _orderNew.Complete = order.Complete;
                        _orderNew.Reward = order.Reward;
                        _orderNew.Total = order.Total;
                        _orderNew.CheckOutDate = order.CheckOutDate;
                        _orderNew.TableNo = order.TableNo;
                        _orderNew.TableID = order.TableID;
                        _orderNew.RollNumber = order.RollNumber;
                        _orderNew.TicketNo = order.TicketNo;
                        _orderNew.EmployeeOpenID = order.EmployeeOpenID;
                        _orderNew.EmployeeCloseID = order.EmployeeCloseID;
                        _orderNew.CreatedDate = DateTime.Now;
                        _orderNew.HasVisitCount = order.HasVisitCount;
                        _orderNew.VisitPoint = order.VisitPoint;
                    }
                    else
                    {
                        // Without combining, _orderNew becomes the stored order object itself, so
                        // every saved field not overwritten below carries through to the update.
                        _orderNew = orderRef.Order;
                        var productRefund = orderRef.OrderDetails.Where(i => i.Type.Equals(_keyR)).ToList();
                        if (productRefund.Count > 0)
                        {
                            refunded = productRefund.Sum(i => i.Price) * -1;
                        }
                    }
                }
                else
                {
                    // For a new ticket built from combined tickets, the opener and creation date
                    // come from the ticket whose id sorts first among the valid ids. If that
                    // ticket is missing or has no opener, the current employee is used, and an
                    // opener already on _orderNew is kept.
                    if (_ticketCombineIds.Where(i => i.IsID()).Any())
                    {
                        var orderID = _ticketCombineIds.Where(i => i.IsID()).OrderBy(i => i).Take(1).SingleOrDefault();
                        var orderTemp = _Di._orderRepository.FindById(orderID);
                        if (!(orderTemp is null) && orderTemp.EmployeeOpenID.HasValue())
                        {
                            // for employeeOpen
                            _orderNew.EmployeeOpenID = orderTemp.EmployeeOpenID;
                            _orderNew.CreatedDate = orderTemp.CreatedDate;
                        }
                        else
                        {
                            if (_orderNew.EmployeeOpenID.IsEmpty())
                            {
                                _orderNew.EmployeeOpenID = IsAuth.EmployeeID;
                            }
                        }
                    }
                    else
                    {
                        if (_orderNew.EmployeeOpenID.IsEmpty())
                        {
                            _orderNew.EmployeeOpenID = IsAuth.EmployeeID;
                        }

                    }
                }

                // An order that already has an id records the current employee as editor.
                // Completing also records them as the closer.
                if (_orderNew.Id.IsID())
                {
                    _orderNew.EmployeeEditID = IsAuth.EmployeeID;
                }

                if (orderComplete)
                {
                    _orderNew.EmployeeCloseID = IsAuth.EmployeeID;
                }

                // A linked customer overrides the typed name and sets CustomerID. Without one,
                // only the name is set, and any CustomerID already on _orderNew stays.
                if (!(customer is null))
                {
                    _orderNew.CustomerName = customer.FullName;
                    _orderNew.CustomerID = customer.Id;
                }
                else
                {
                    _orderNew.CustomerName = CustomerName;
                }

                // TypeName and the SeftOrder flag are the same for every ticket saved through this
                // form. TableID is empty when no area table is chosen.
                _orderNew.TypeName = "Seft Order";
                _orderNew.SeftOrder = true;
                _orderNew.Persons = Person.ToInt(0);
                _orderNew.TableNo = TableName();
                _orderNew.TableID = AreaTable is null ? "" : AreaTable.Id;
                if (_orderEdit is null)
                {
                    // tạo mới
                    _orderNew.Complete = orderComplete;
                }
                else
                {
                    // update
                    _orderNew.Complete = _orderEdit.Complete | orderComplete;
                }
                // Receive always mirrors the final Complete value.
                _orderNew.Receive = _orderNew.Complete;

                // An order that already has a ticket number keeps it. The number counted above is
                // used only while TicketNo is still zero.
                if (_orderNew.TicketNo == 0)
                {
                    _orderNew.TicketNo = orderNo;
                }

                if (orderComplete)
                {
                    // When TicketSoldOut is off, the sale is checked against stock per product
                    // across all top-level lines. If it is short, the user may still confirm and
                    // sell. Lines with no catalog product (discounts, deleted products) are
                    // skipped.
                    if (!DataGlobals.StoreSetting.TicketSoldOut)
                    {
                        // Example: two lines of one product with quantities 3 and 4 against a
                        // stock of 5 give 7 > 5. That product is then listed with its stock of 5,
                        // and all short products go into one message.
                        string text = "";
                        // check out of stock
                        List<IGrouping<string, ProductOrder>> lstGroup = _productPending.Where(i => i.ParentID == "").GroupBy(i => i.ProductID).ToList();
                        foreach (var i in lstGroup)
                        {
                            var p = _Di._productRepository.FindById(i.Key);
                            if (p == null)
                            {
                                continue;
                            }
                            decimal qty = i.Sum(item => item.Qty);
                            if (qty > p.Qualtity)
                            {
                                text += string.Format(Langs.T("product_qty_out_stock", "Product '{0}': {1} items in stock."), p.Name, p.Qualtity) + "\n";
                            }
                        }
                        if (!text.IsEmpty())
                        {
                            // The wait form is closed before the question is asked. Answering no
                            // stops the save before the order row is written.
                            SplashScreenManager.CloseForm();
                            if (!MessageDialog.YesNo(text + Langs.T("product_continue_sell", "Continue to sell"), this))
                            {
                                return false;
                            }
                        }
                    }

                    // Check-out and pay dates are set only the first time, so completing an order
                    // again keeps its original times.
                    if(_orderNew.CheckOutDate == null)
                    {
                        _orderNew.CheckOutDate = DateTime.Now;
                    }
                    if (_orderNew.PayDate == null)
                    {
                        _orderNew.PayDate = DateTime.Now;
                    }

                    // Redeem lines are matched on the same _keyR type that produced refunded
                    // above, but here they come from the pending lines, not the stored order.
                    var redeem = _productPending.Where(i => i.Type.Equals(_keyR)).ToList();
                    // Points from the stored order's _keyR lines go back to the customer before
                    // the new redeem is charged. They can therefore be spent again in the same
                    // save.
                    if (refunded > 0)
                    {
                        customer.DiscountPatron += refunded;
                    }
                    if (redeem.Count > 0)
                    {
                        // Redeem amounts are negated into a positive charge against
                        // DiscountPatron. Example: amounts summing to -10 against 25 points leave
                        // 15. Against 8 points, the limit of 8.00 is shown and the save stops
                        // before the order row is written.
                        decimal redeemAmount = redeem.Sum(i => i.Amount) * -1;
                        decimal sourcePoints = customer.DiscountPatron;
                        if (sourcePoints >= redeemAmount)
                        {
                            customer.DiscountPatron = sourcePoints - redeemAmount;
                        }
                        else
                        {
                            SplashScreenManager.CloseForm();

                            MessageDialog.Show(string.Format(Langs.T("redeem_amount_less_than", "Redeem amount must be less than {0:#,##0.00}"), customer.DiscountPatron), this);
                            return false;
                        }
                    }
                }

                
                // Tax and Total are recomputed from the pending lines on every save, overwriting
                // whatever the stored order held.
                _orderNew.Tax = moneyTax;
                _orderNew.Total = total;
                // An existing order keeps its device unless none was recorded. A new order gets
                // the device, the current roll number, a fresh id, and a creation time that joins
                // OrderForDate's calendar date with the current clock time.
                if (_orderNew.Id.IsID())
                {
                    if (_orderNew.DeviceID.IsEmpty())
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
                    _orderNew.RollNumber = DataGlobals.CurrentRollNumber();
                    _orderNew.Id = CommonHelper.GenId();
                    _orderNew.CreatedDate = new DateTime(OrderForDate.Year, OrderForDate.Month, OrderForDate.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);

                    _Di._orderRepository.Insert(_orderNew);
                }

                // The _productHistory entries are written only when a stored order is saved again,
                // each under a new id and pointed at this order.
                if (_orderID.IsID())
                {

                    // tạo bill tạm lưu trữ bill gốc
                    foreach (var o in _productHistory)
                    {
                        o.Id = CommonHelper.GenId();
                        o.OrderID = _orderNew.Id;
                        _Di._orderHistoryRepository.Insert(o);
                    }
                }

                // xóa ticketdetail
                var ignoreIDs = _productPending.Where(i => i.TempID.IsID()).Select(i => i.TempID).ToList();
                _Di._orderDetailRepository.RemoveBySQL(" WHERE OrderID IN ( " + new List<string> { _orderNew.Id }.JoinSafeSQL() + " ) AND [Id] NOT IN ( " + ignoreIDs.JoinSafeSQL() + " ) ");

                // insert ticket
                List<string> lstEmployeeID = _productPending.Select(i => i.EmployeeID).ToList();
                List<OrderDetail> details = new List<OrderDetail>();
                List<OrderDetail> detailsUpdate = new List<OrderDetail>();

                // kiem tra edit order. nếu chưa complete thì xóa payment
                if (!orderComplete)
                {
                    // For a ticket that was never complete, all stored payments are deleted first.
                    // Without this, the completed card and other payments inserted below would be
                    // stored twice.
                    if(!_orderEdit.Complete)
                    {
                        _Di._orderPaymentRepository.RemoveByKey("OrderID", _orderNew.Id.ToString());
                    }
                    // Each completed card payment is stored again under a new id with its terminal
                    // data copied over, so it survives the hold.
                    foreach (var pcm in _creditPayment.Where(i => i.Complete))
                    {
                        var refund = new OrderPayment();
                        refund.Id = CommonHelper.GenId();
                        refund.Type = EnumPayment.Credit;
                        refund.OrderID = _orderNew.Id;
                        refund.Code = pcm.Code;
                        refund.Value = pcm.Value;
                        refund.AuthCode = pcm.AuthCode;
                        refund.ApprovedAmount = pcm.ApprovedAmount;
                        refund.CardType = pcm.CardType;
                        refund.HostCode = pcm.HostCode;
                        refund.HostResponse = pcm.HostResponse;
                        refund.Timestamp = pcm.Timestamp;
                        refund.SigFileName = pcm.SigFileName;
                        refund.SignData = pcm.SignData;
                        refund.SigBase64 = pcm.SigBase64;
                        refund.InvNum = pcm.InvNum;
                        refund.ExtData = pcm.ExtData;
                        refund.Complete = pcm.Complete;
                        refund.Response = pcm.Response;
                        refund.TransID = pcm.TransID;
                        refund.CreatedDate = DateTimeExtensions.TimestampToDate(pcm.Timestamp, DateTime.Now);
                        _Di._orderPaymentRepository.Insert(refund);

                    }
                    foreach (var pcm in _otherPayment.Where(i => i.Complete))
                    {
                        var refund = new OrderPayment();
                        refund.Id = CommonHelper.GenId();
                        refund.Name = pcm.Name;
                        refund.Type = EnumPayment.Other;
                        refund.OrderID = _orderNew.Id;
                        refund.Code = pcm.Code;
                        refund.Value = pcm.Value;
                        refund.TransID = pcm.TransID;
                        refund.Complete = pcm.Complete;
                        refund.CreatedDate = DateTime.Now;
                        _Di._orderPaymentRepository.Insert(refund);

                    }
                    // orderNum numbers the top-level lines from 1 in pending-list order. Modifier
                    // rows get no number.
                    int orderNum = 0;
                    foreach (var productOrder in _productPending.Where(i => i.ParentID == ""))
                    {
                        string printerCook = productOrder.PrinterCook;
                        string printerCheck = productOrder.PrinterCheck;
                        string printerOwner = productOrder.PrinterOwner;
                        // The group is looked up by the form's _categoryID, not by the line's
                        // product. Any printer still set to Prefix.StatusNone falls back to that
                        // group's printer.
                        var pg = DataGlobals.ProductGroups.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                        if (!(pg is null))
                        {
                            if (printerCook == Prefix.StatusNone)
                            {
                                printerCook = pg.PrinterName;
                            }
                            if (printerCheck == Prefix.StatusNone)
                            {
                                printerCheck = pg.PrinterCheckList;
                            }
                            if (printerOwner == Prefix.StatusNone)
                            {
                                printerOwner = pg.PrinterOwner;
                            }
                        }

                        OrderDetail order = new OrderDetail
                        {
                            No = ++orderNum,
                            Id = productOrder.TempID,
                            Type = productOrder.Type,
                            ProductName = productOrder.Name,
                            ProductID = productOrder.ProductID,
                            ParentID = productOrder.ParentID,
                            IsModifier = productOrder.IsModifier,
                            ModifierGroupID = productOrder.ModifierGroupID,
                            ModifierGroupName = productOrder.ModifierGroupName,
                            OrgPrice = productOrder.OrgPrice,
                            Price = productOrder.Price,
                            DiscountMoney = productOrder.DiscountMoney,
                            DiscountPercent = productOrder.DiscountPercent,
                            DiscountType = productOrder.DiscountType,
                            DiscountAll = productOrder.DiscountAll,
                            Qualtity = productOrder.Qty,
                            PC = productOrder.PC,
                            Tax = productOrder.Tax,
                            TaxPercent = productOrder.TaxPercent,
                            TaxMoney = productOrder.TaxMoney,
                            TaxArray = productOrder.TaxArray,
                            TotalPrice = productOrder.TotalPrice,
                            Amount = productOrder.Amount,
                            EmployeeID = productOrder.EmployeeID,
                            OrderID = _orderNew.Id,
                            CreatedDate = _orderNew.CreatedDate,
                            IsCombine = productOrder.IsCombine,
                            IsDelete = productOrder.IsDelete,
                            PrinterName = printerCook,
                            PrinterCheckList = printerCheck,
                            PrinterOwner = printerOwner,
                            PrintStatus = productOrder.PrintCookStatus,
                            PrintCancelStatus = productOrder.PrintCancelStatus,
                            PrintCheckStatus = productOrder.PrintCheckStatus,
                            PrintOwnerStatus = productOrder.PrintOwnerStatus,
                            PrintLabelStatus = productOrder.PrintLabelStatus,
                            PrintNumber = productOrder.PrintNumber
                        };

                        // A line whose TempID is already a valid id was stored before and is
                        // updated. Otherwise it gets a new id, and CreatedDate is reset to now
                        // over the order date set in the initializer.
                        if (order.Id.IsID())
                        {
                            order.UpdatedDate = DateTime.Now;
                            detailsUpdate.Add(order);
                        }
                        else
                        {
                            order.CreatedDate = DateTime.Now;
                            order.Id = CommonHelper.GenId();
                            details.Add(order);
                        }


                        // Modifiers are found by ParentID matching the parent's TempID. The
                        // parent's Id is assigned just above, so new modifier rows point at the
                        // parent's final stored id.
                        List<ProductOrder> modifers = _productPending.Where(i => i.ParentID == productOrder.TempID).ToList();
                        foreach (ProductOrder productModifier in modifers)
                        {
                            // Modifier rows keep their own printer fields. The group fallback
                            // applied to parent lines is not used for them.
                            var od = new OrderDetail
                            {
                                Id = productModifier.TempID,
                                Type = productModifier.Type,
                                ProductName = productModifier.Name,
                                ProductID = productModifier.ProductID,
                                ParentID = order.Id,
                                IsModifier = productModifier.IsModifier,
                                ModifierGroupID = productModifier.ModifierGroupID,
                                ModifierGroupName = productModifier.ModifierGroupName,
                                OrgPrice = productModifier.OrgPrice,
                                Price = productModifier.Price,
                                DiscountMoney = productModifier.DiscountMoney,
                                DiscountPercent = productModifier.DiscountPercent,
                                DiscountType = productModifier.DiscountType,
                                DiscountAll = productModifier.DiscountAll,
                                Qualtity = productModifier.Qty,
                                PC = productModifier.PC,
                                Tax = productModifier.Tax,
                                TaxPercent = productModifier.TaxPercent,
                                TaxMoney = productModifier.TaxMoney,
                                TaxArray = productModifier.TaxArray,
                                TotalPrice = productModifier.TotalPrice,
                                Amount = productModifier.Amount,
                                EmployeeID = productModifier.EmployeeID,
                                OrderID = _orderNew.Id,
                                CreatedDate = _orderNew.CreatedDate,
                                IsCombine = productModifier.IsCombine,
                                IsDelete = productModifier.IsDelete,
                                PrinterName = productModifier.PrinterCook,
                                PrinterCheckList = productModifier.PrinterCheck,
                                PrinterOwner = productModifier.PrinterOwner,
                                PrintNumber = productModifier.PrintNumber,
                                PrintStatus = productModifier.PrintCookStatus,
                                PrintCancelStatus = productModifier.PrintCancelStatus,
                                PrintCheckStatus = productModifier.PrintCheckStatus,
                                PrintOwnerStatus = productModifier.PrintOwnerStatus,
                                PrintLabelStatus = productModifier.PrintLabelStatus,
                            };

                            if (od.Id.IsID())
                            {
                                od.UpdatedDate = DateTime.Now;
                                detailsUpdate.Add(od);
                            }
                            else
                            {
                                od.CreatedDate = DateTime.Now;
                                od.Id = CommonHelper.GenId();
                                details.Add(od);
                            }
                        }
                    }

                    
                    // Updates and inserts are each sent in one batch after every line and modifier
                    // has been built.
                    _Di._orderDetailRepository.Updates(detailsUpdate);
                    _Di._orderDetailRepository.Inserts(details);
                }
                else if (orderComplete)
                {
                    // Completing rebuilds all four payment kinds from the form's lists, each under
                    // a new id, and writes them in one batch. The old rows are deleted first only
                    // when the ticket was not complete before.
                    if(!_orderEdit.Complete)
                    {
                        _Di._orderPaymentRepository.RemoveByKey("OrderID", _orderNew.Id.ToString());
                    }
                    List<OrderPayment> orderPayment = new List<OrderPayment>();
                    foreach (var pcm in _cashPayment)
                    {
                        var refund = new OrderPayment();
                        refund.Id = CommonHelper.GenId();
                        refund.Type = EnumPayment.Cash;
                        refund.OrderID = _orderNew.Id;
                        refund.Code = pcm.Code;
                        refund.Value = pcm.Value;

                        // Cash rows keep the change handed back as well as the tendered value.
                        refund.Change = pcm.Change;
                        refund.CreatedDate = DateTime.Now;
                        orderPayment.Add(refund);
                    }

                    foreach (var pcm in _creditPayment)
                    {
                        var refund = new OrderPayment();
                        refund.Id = CommonHelper.GenId();
                        refund.Type = EnumPayment.Credit;
                        refund.OrderID = _orderNew.Id;
                        refund.Code = pcm.Code;
                        refund.Value = pcm.Value;

                        refund.AuthCode = pcm.AuthCode;
                        refund.ApprovedAmount = pcm.ApprovedAmount;
                        refund.CardType = pcm.CardType;
                        refund.HostCode = pcm.HostCode;
                        refund.HostResponse = pcm.HostResponse;
                        refund.Timestamp = pcm.Timestamp;
                        refund.SigFileName = pcm.SigFileName;
                        refund.SignData = pcm.SignData;
                        refund.SigBase64 = pcm.SigBase64;
                        refund.InvNum = pcm.InvNum;
                        refund.ExtData = pcm.ExtData;
                        refund.Complete = pcm.Complete;
                        refund.Response = pcm.Response;
                        refund.TransID = pcm.TransID;
                        refund.CreatedDate = DateTimeExtensions.TimestampToDate(pcm.Timestamp, DateTime.Now);

                        orderPayment.Add(refund);
                    }

                    foreach (var pcm in _giftCardPayment)
                    {
                        var refund = new OrderPayment();
                        refund.Id = CommonHelper.GenId();
                        refund.Type = EnumPayment.Giftcard;
                        refund.OrderID = _orderNew.Id;
                        refund.Code = pcm.Code;
                        refund.Value = pcm.Value;
                        // IsRefferal is carried over because the referral reward further down
                        // looks for gift card payments with this flag.
                        refund.IsRefferal = pcm.IsRefferal;
                        refund.CreatedDate = DateTime.Now;
                        orderPayment.Add(refund);
                    }

                    foreach (var pcm in _otherPayment)
                    {
                        var refund = new OrderPayment();
                        refund.Id = CommonHelper.GenId();
                        refund.Name = pcm.Name;
                        refund.Type = EnumPayment.Other;
                        refund.OrderID = _orderNew.Id;
                        refund.Code = pcm.Code;
                        refund.Value = pcm.Value;

                        refund.TransID = pcm.TransID;
                        refund.Complete = pcm.Complete;
                        refund.CreatedDate = DateTime.Now;
                        orderPayment.Add(refund);
                    }
                    _Di._orderPaymentRepository.Inserts(orderPayment);






                    // insert detail
                    var productPendingParent = _productPending.Where(i => i.ParentID == "").ToList();

                    // From here, each top-level line also drives gift card sales, referral cards
                    // and stock changes, in addition to building its detail rows.
                    int orderNum = 0;
                    foreach (var productOrder in productPendingParent)
                    {
                        string printerCook = productOrder.PrinterCook;
                        string printerCheck = productOrder.PrinterCheck;
                        string printerOwner = productOrder.PrinterOwner;
                        // The same group printer fallback as in the hold branch, again keyed on
                        // _categoryID.
                        var pg = DataGlobals.ProductGroups.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                        if (!(pg is null))
                        {
                            if (printerCook == Prefix.StatusNone)
                            {
                                printerCook = pg.PrinterName;
                            }
                            if (printerCheck == Prefix.StatusNone)
                            {
                                printerCheck = pg.PrinterCheckList;
                            }
                            if (printerOwner == Prefix.StatusNone)
                            {
                                printerOwner = pg.PrinterOwner;
                            }
                        }


                        OrderDetail order = new OrderDetail
                        {
                            No = ++orderNum,
                            Id = productOrder.TempID,
                            Type = productOrder.Type,
                            ProductName = productOrder.Name,
                            ProductID = productOrder.ProductID,
                            ParentID = productOrder.ParentID,
                            IsModifier = productOrder.IsModifier,
                            ModifierGroupID = productOrder.ModifierGroupID,
                            ModifierGroupName = productOrder.ModifierGroupName,
                            OrgPrice = productOrder.OrgPrice,
                            Price = productOrder.Price,
                            DiscountMoney = productOrder.DiscountMoney,
                            DiscountPercent = productOrder.DiscountPercent,
                            DiscountType = productOrder.DiscountType,
                            DiscountAll = productOrder.DiscountAll,
                            Qualtity = productOrder.Qty,
                            PC = productOrder.PC,
                            Tax = productOrder.Tax,
                            TaxPercent = productOrder.TaxPercent,
                            TaxMoney = productOrder.TaxMoney,
                            TaxArray = productOrder.TaxArray,
                            TotalPrice = productOrder.TotalPrice,
                            Amount = productOrder.Amount,
                            EmployeeID = productOrder.EmployeeID,
                            OrderID = _orderNew.Id,
                            CreatedDate = _orderNew.CreatedDate,
                            IsCombine = productOrder.IsCombine,
                            IsDelete = productOrder.IsDelete,
                            PrinterName = printerCook,
                            PrinterCheckList = printerCheck,
                            PrinterOwner = printerOwner,
                            PrintStatus = productOrder.PrintCookStatus,
                            PrintCancelStatus = productOrder.PrintCancelStatus,
                            PrintCheckStatus = productOrder.PrintCheckStatus,
                            PrintOwnerStatus = productOrder.PrintOwnerStatus,
                            PrintLabelStatus = productOrder.PrintLabelStatus,
                            PrintNumber = productOrder.PrintNumber
                        };
                        // For a referral gift line, the value moves into the name and the stored
                        // line price becomes zero, so the line adds nothing to later sums of
                        // Price. The referral card below reads the pending line's price instead.
                        if(productOrder.Type == "GiftRef")
                        {
                            // Product "GiftRef#84904151.387218-$25.00"
                            order.ProductName += string.Format("-${0:0.00}", order.Price);
                            order.Price = 0;
                        }

                        if (order.Id.IsID())
                        {
                            order.UpdatedDate = DateTime.Now;
                            detailsUpdate.Add(order);
                        }
                        else
                        {
                            order.CreatedDate = DateTime.Now;
                            order.Id = CommonHelper.GenId();
                            details.Add(order);
                        }

                        // tạo moier
                        List<ProductOrder> modifers = _productPending.Where(i => i.ParentID == productOrder.TempID).ToList();
                        foreach (ProductOrder productModifier in modifers)
                        {
                            var od = new OrderDetail
                            {
                                Id = productModifier.TempID,
                                Type = productModifier.Type,
                                ProductName = productModifier.Name,
                                ProductID = productModifier.ProductID,
                                ParentID = order.Id,
                                IsModifier = productModifier.IsModifier,
                                ModifierGroupID = productModifier.ModifierGroupID,
                                ModifierGroupName = productModifier.ModifierGroupName,
                                OrgPrice = productModifier.OrgPrice,
                                Price = productModifier.Price,
                                DiscountMoney = productModifier.DiscountMoney,
                                DiscountPercent = productModifier.DiscountPercent,
                                DiscountType = productModifier.DiscountType,
                                DiscountAll = productModifier.DiscountAll,
                                Qualtity = productModifier.Qty,
                                PC = productModifier.PC,
                                Tax = productModifier.Tax,
                                TaxPercent = productModifier.TaxPercent,
                                TaxMoney = productModifier.TaxMoney,
                                TaxArray = productModifier.TaxArray,
                                TotalPrice = productModifier.TotalPrice,
                                Amount = productModifier.Amount,
                                EmployeeID = productModifier.EmployeeID,
                                OrderID = _orderNew.Id,
                                CreatedDate = _orderNew.CreatedDate,
                                IsCombine = productModifier.IsCombine,
                                IsDelete = productModifier.IsDelete,
                                PrinterName = productModifier.PrinterCook,
                                PrinterCheckList = productModifier.PrinterCheck,
                                PrinterOwner = productModifier.PrinterOwner,
                                PrintStatus = productModifier.PrintCookStatus,
                                PrintCancelStatus = productModifier.PrintCancelStatus,
                                PrintCheckStatus = productModifier.PrintCheckStatus,
                                PrintOwnerStatus = productModifier.PrintOwnerStatus,
                                PrintLabelStatus = productModifier.PrintLabelStatus,
                                PrintNumber = productModifier.PrintNumber
                            };

                            if (od.Id.IsID())
                            {
                                od.UpdatedDate = DateTime.Now;
                                detailsUpdate.Add(od);
                            }
                            else
                            {
                                od.CreatedDate = DateTime.Now;
                                od.Id = CommonHelper.GenId();
                                details.Add(od);
                            }
                        }

                        // làm thêm giftcart
                        if (orderComplete && productOrder.Type == "Gift")
                        {
                            string codeGift = order.ProductName.Replace("GiftCard#", "").EncryptBase64();
                            var giftCard = _Di._giftCardRepository.FindByKey("Code", codeGift);
                            if (giftCard is null)
                            {
                                giftCard = new GiftCard
                                {
                                    Amount = 0,
                                    Used = 0,
                                    CreatedDate = _orderNew.CreatedDate,
                                    LastUsed = _orderNew.CreatedDate ?? DateTime.Now
                                };
                            }


                            // Each field is set on both new and found cards, so a topped-up card
                            // moves to this order and employee.
                            giftCard.IsReferral = false;
                            giftCard.Code = codeGift;
                            giftCard.Amount += order.Price;
                            giftCard.OrderID = _orderNew.Id;
                            giftCard.EmployeeID = order.EmployeeID;
                            if (!giftCard.Id.IsID())
                            {
                                giftCard.Id = CommonHelper.GenId();
                                _Di._giftCardRepository.Insert(giftCard);

                                // Only a new card lowers the giftCard_InStock counter. A missing
                                // counter is created as 0, so the first card sold stores -1, and a
                                // stored 12 becomes 11.
                                var cf = _Di._configRepository.FindByKey("Key", "giftCard_InStock");
                                if (cf is null)
                                {
                                    cf = new Config
                                    {
                                        Content = "0",
                                        Key = "giftCard_InStock"
                                    };
                                }
                                cf.Content = (cf.Content.ToDecimal(0) - 1).ToString("0");
                                if (cf.Id.IsEmpty())
                                {
                                    cf.Id = CommonHelper.GenId();
                                    _Di._configRepository.Insert(cf);
                                }
                                else
                                {
                                    _Di._configRepository.Update(cf);
                                }
                            }
                            else
                            {
                                _Di._giftCardRepository.Update(giftCard);
                            }

                            // Every card sale or top-up adds a history row that records the price
                            // as Added.
                            _Di._giftCardHistoryRepository.Insert(new GiftCardHistory
                            {
                                Id = CommonHelper.GenId(),
                                GiftID = giftCard.Id,
                                OrderID = _orderNew.Id,
                                Spent = 0,
                                Added = order.Price,
                                EmployeeID = order.EmployeeID,
                                Customer = _orderNew.CustomerName,
                                LastUsed = DateTime.Now,
                                CreatedDate = DateTime.Now,
                            });
                        }

                        // Referral cards follow the same pattern but are flagged IsReferral and
                        // tied to the order's customer. Their amount is the pending price rounded
                        // to three decimals, because the stored line price was set to zero above.
                        if (productOrder.Type == "GiftRef")
                        {
                            string codeGift = productOrder.Name.Replace("GiftRef#", "").EncryptBase64();
                            var giftCard = _Di._giftCardRepository.FindByKey("Code", codeGift);
                            if (giftCard is null)
                            {
                                giftCard = new GiftCard
                                {
                                    Amount = 0,
                                    Used = 0,
                                    CreatedDate = _orderNew.CreatedDate,
                                    LastUsed = _orderNew.CreatedDate ?? DateTime.Now
                                };
                            }


                            giftCard.IsReferral = true;
                            giftCard.Code = codeGift;
                            giftCard.Amount += Math.Round(productOrder.Price, 3);
                            giftCard.OrderID = _orderNew.Id;
                            giftCard.EmployeeID = order.EmployeeID;
                            giftCard.CustomerID = _orderNew.CustomerID;

                            if (!giftCard.Id.IsID())
                            {
                                giftCard.Id = CommonHelper.GenId();
                                _Di._giftCardRepository.Insert(giftCard);
                                var cf = _Di._configRepository.FindByKey("Key", "giftCard_InStock");
                                if (cf is null)
                                {
                                    cf = new Config
                                    {
                                        Content = "0",
                                        Key = "giftCard_InStock"
                                    };
                                }
                                cf.Content = (cf.Content.ToDecimal(0) - 1).ToString("0");
                                if (cf.Id.IsEmpty())
                                {
                                    cf.Id = CommonHelper.GenId();
                                    _Di._configRepository.Insert(cf);
                                }
                                else
                                {
                                    _Di._configRepository.Update(cf);
                                }
                            }
                            else
                            {
                                _Di._giftCardRepository.Update(giftCard);
                            }

                            _Di._giftCardHistoryRepository.Insert(new GiftCardHistory
                            {
                                Id = CommonHelper.GenId(),
                                GiftID = giftCard.Id,
                                OrderID = _orderNew.Id,
                                Spent = 0,
                                Added = Math.Round(productOrder.Price, 3),
                                EmployeeID = order.EmployeeID,
                                Customer = _orderNew.CustomerName,
                                LastUsed = DateTime.Now,
                                CreatedDate = DateTime.Now
                            });
                        }

                        // Stock is lowered only for top-level lines of type P or p, by the line
                        // quantity. Missing products are skipped, and modifiers never change
                        // stock.
                        if (productOrder.Type == "P" || productOrder.Type == "p")
                        {
                            // thay đổi số lượng trong kho
                            Product product = _Di._productRepository.FindById(productOrder.ProductID);
                            if (!(product is null))
                            {
                                product.Qualtity -= order.Qualtity;
                                _Di._productRepository.Update(product);
                            }
                        }
                    }
                    // Lines are written before the reward step, so reloading the order below reads
                    // them from storage.
                    _Di._orderDetailRepository.Updates(detailsUpdate);
                    _Di._orderDetailRepository.Inserts(details);
                    // cập nhật reward
                    if (!(customer is null))
                    {
                        // The order is reloaded with its stored lines and payments. money is the
                        // sum of quantity × (price + tax) over every stored row, modifiers
                        // included, with Gift or P rows left out when the matching reward setting
                        // is off.
                        OrderView ov = _Di._orderRepository.GetOrder(_orderNew.Id);
                        Order order = ov.Order;
                        decimal money = ov.OrderDetails.Sum(o => o.Qualtity * (o.Price + o.Tax));

                        //reward gift, product
                        if (!DataGlobals.StoreSetting.RewardGiftCardEnable && !DataGlobals.StoreSetting.RewardProductEnable)
                        {
                            money = ov.OrderDetails.Where(i => !i.Type.Equals("Gift") && !i.Type.Equals("P")).Sum(o => o.Qualtity * (o.Price + o.Tax));
                        }
                        else if (!DataGlobals.StoreSetting.RewardGiftCardEnable)
                        {
                            money = ov.OrderDetails.Where(i => !i.Type.Equals("Gift")).Sum(o => o.Qualtity * (o.Price + o.Tax));
                        }
                        else if (!DataGlobals.StoreSetting.RewardProductEnable)
                        {
                            money = ov.OrderDetails.Where(i => !i.Type.Equals("P")).Sum(o => o.Qualtity * (o.Price + o.Tax));
                        }

                        // Because && binds tighter than ||, the block runs when point rewards are
                        // fully configured, or when free-visit rewards are on and money reaches
                        // VisitMinAmount. Either way, the order row is saved at the end of the
                        // block.
                        if (DataGlobals.StoreSetting.RewardMoney > 0 && DataGlobals.StoreSetting.RewardPoint > 0 && DataGlobals.StoreSetting.RewardEnable || (DataGlobals.StoreSetting.RewardGetFreeEnable && money >= DataGlobals.StoreSetting.VisitMinAmount))
                        {
                            if (DataGlobals.StoreSetting.RewardEnable && DataGlobals.StoreSetting.RewardPoint > 0)
                            {
                                // tính reward
                                decimal reward = DataGlobals.StoreSetting.RewardMoney / DataGlobals.StoreSetting.RewardPoint;
                                if (DataGlobals.StoreSetting.RewardCashBackBonus)
                                {
                                    var creditPayment = ov.OrderPayments.Where(i => i.Type == EnumPayment.Credit).ToList();
                                    var giftcardPayment = ov.OrderPayments.Where(i => i.Type == EnumPayment.Giftcard).ToList();
                                    var otherPayment = ov.OrderPayments.Where(i => i.Type == EnumPayment.Other).ToList();
                                    decimal moneyCredit = creditPayment.Sum(i => i.Value);
                                    decimal moneyGift = giftcardPayment.Sum(i => i.Value);
                                    decimal moneyOther = otherPayment.Sum(i => i.Value);
                                    decimal cashBackAmount = money - moneyCredit - moneyGift - moneyOther;
                                    // When card, gift card and other payments together cover the
                                    // whole amount, order.Reward keeps its loaded value, and that
                                    // value is still added to the customer below.
                                    if (cashBackAmount > 0)
                                    {
                                        decimal newReward = Math.Round(cashBackAmount / reward, 2);
                                        order.Reward = newReward;
                                    }

                                }
                                else
                                {
                                    decimal newReward = Math.Round(money / reward, 2);
                                    order.Reward = newReward;
                                }

                                // reward vào customer
                                customer.DiscountPatron += order.Reward;
                                
                            }

                            // visitRemain counts this customer's stored orders flagged
                            // HasVisitCount, minus the visits already turned into rewards in
                            // customer.Discount. Example: RewardBuyQty 5, 12 flagged orders and
                            // Discount 5 give 7. The order then gets RewardGetQtyFree as
                            // VisitPoint, Discount grows to 10, and the free quantity is added to
                            // DiscountPatron.
                            if (DataGlobals.StoreSetting.RewardGetFreeEnable && money >= DataGlobals.StoreSetting.VisitMinAmount && DataGlobals.StoreSetting.RewardGetQtyFree > 0)
                            {
                                order.HasVisitCount = true;
                                decimal visitRemain = _Di._orderRepository.GetList(" WHERE [CustomerID] IN ( " + new List<string> { customer.Id }.JoinSafeSQL() + " ) AND [HasVisitCount] = 1 ").Count() - customer.Discount;
                                if (visitRemain >= DataGlobals.StoreSetting.RewardBuyQty)
                                {
                                    order.VisitPoint = DataGlobals.StoreSetting.RewardGetQtyFree;
                                    customer.Discount += DataGlobals.StoreSetting.RewardBuyQty;
                                    customer.DiscountPatron += DataGlobals.StoreSetting.RewardGetQtyFree; ;
                                }
                            }

                            _Di._orderRepository.Update(order);
                        }

                        // nếu có order thì dùng RewardDiscount
                        if (_hasRewardDiscount)
                        {
                            customer.IsUsedRewardDiscount = true;
                            customer.TotalMonenRewardDiscount = 0;
                        }
                        else
                        {
                            customer.IsUsedRewardDiscount = false;
                            customer.TotalMonenRewardDiscount += money;
                        }
                        // Once the running total reaches RewardDiscountMoney, the cashier is told
                        // about the next-visit discount and a note is put on the ticket. VIP
                        // customers get RewardDiscountPointVIP when it is above zero, and
                        // RewardDiscountPercent picks between percent and dollar wording.
                        if (customer.TotalMonenRewardDiscount > 0 && DataGlobals.StoreSetting.RewardDiscountMoney > 0 && DataGlobals.StoreSetting.RewardDiscountPoint > 0 && DataGlobals.StoreSetting.RewardDiscountEnable)
                        {
                            if ((order.CustomerID.HasValue()))
                            {
                                if (customer.TotalMonenRewardDiscount >= DataGlobals.StoreSetting.RewardDiscountMoney)
                                {
                                    string tk = "";
                                    if (customer.VIP && DataGlobals.StoreSetting.RewardDiscountPointVIP > 0)
                                    {
                                        tk = string.Format(DataGlobals.StoreSetting.RewardDiscountPercent ? "Customer receive {0:#,##0.00}% for using ${1:#,##0.00}?" : "Customer receive ${0:#,##0.00} for using ${1:#,##0.00}?", DataGlobals.StoreSetting.RewardDiscountPointVIP, DataGlobals.StoreSetting.RewardDiscountMoney);

                                        order.TicketNote = string.Format(
                                            DataGlobals.StoreSetting.RewardDiscountPercent ? "You received {0:#,##0.00}% off for your next visit!" : "You received ${0:#,##0.00} off for your next visit!",
                                                    DataGlobals.StoreSetting.RewardDiscountPointVIP);
                                    }
                                    else
                                    {
                                        tk = string.Format(DataGlobals.StoreSetting.RewardDiscountPercent ? "Customer receive {0:#,##0.00}% for using ${1:#,##0.00}?" : "Customer receive ${0:#,##0.00} for using ${1:#,##0.00}?", DataGlobals.StoreSetting.RewardDiscountPoint, DataGlobals.StoreSetting.RewardDiscountMoney);


                                        order.TicketNote = string.Format(
                                            DataGlobals.StoreSetting.RewardDiscountPercent ? "You received {0:#,##0.00}% off for your next visit!" : "You received ${0:#,##0.00} off for your next visit!",
                                                    DataGlobals.StoreSetting.RewardDiscountPoint);
                                    }
                                    // The order is saved again so the ticket note is stored, and
                                    // the message is shown while the wait form is still open.
                                    _Di._orderRepository.Update(order);
                                    MessageDialog.Show(tk, this);
                                }
                            }
                        }

                        // The referral reward is paid at most once per save, to the customer
                        // recorded on the first referral card paid with. It is paid only when some
                        // referral payment in the list has no valid id.
                        if (DataGlobals.StoreSetting.RewardRefferPoint > 0 && _giftCardPayment.Where(i => i.IsRefferal && !i.Id.IsID()).Any())
                        {
                            string ckey = _giftCardPayment.Where(i => i.IsRefferal).Take(1).SingleOrDefault().Code.EncryptBase64();
                            var card = _Di._giftCardRepository.FindByKey("Code", ckey);
                            if (!(card is null) && card.CustomerID.HasValue())
                            {
                                var cc = _Di._customerRepository.FindById(card.CustomerID);
                                if (!(cc is null))
                                {
                                    cc.DiscountPatron += DataGlobals.StoreSetting.RewardRefferPoint;
                                    _Di._customerRepository.Update(cc);
                                }
                            }
                        }

                        // Every change made to this customer earlier in the method, from refunded
                        // points and redeem to rewards and visit counts, is written here in one
                        // update.
                        _Di._customerRepository.Update(customer);
                    }
                    // Each gift card payment adds its value to the card's Used amount and writes a
                    // Spent history row under the current employee. Payments whose card code is
                    // not found are skipped.
                    if (_giftCardPayment.Any())
                    {
                        foreach (var gp in _giftCardPayment)
                        {
                            string ckey = gp.Code.EncryptBase64();
                            var card = _Di._giftCardRepository.FindByKey("Code", ckey);
                            if (!(card is null))
                            {
                                card.Used += gp.Value;
                                card.LastUsed = DateTime.Now;
                                _Di._giftCardRepository.Update(card);

                                _Di._giftCardHistoryRepository.Insert(new GiftCardHistory
                                {
                                    Id = CommonHelper.GenId(),
                                    GiftID = card.Id,
                                    OrderID = _orderNew.Id,
                                    Spent = gp.Value,
                                    Added = 0,
                                    EmployeeID = IsAuth.EmployeeID,
                                    Customer = _orderNew.CustomerName,
                                    LastUsed = DateTime.Now,
                                    CreatedDate = DateTime.Now,
                                });
                            }
                        }
                    }

                }

                // Keeping the saved id in _orderID makes any later save treat this ticket as a
                // stored order.
                _orderID = _orderNew.Id;

                // handle ticketcombine
                if (_ticketCombineIds.Count > 0)
                {
                    // xóa tất cả hóa đơn có id = ticketCombine
                    List<Order> lstOrder = _Di._orderRepository.GetList(" WHERE [Id] IN (" + _ticketCombineIds.JoinSafeSQL() + ") ").ToList();
                    if (lstOrder.Count > 0)
                    {
                        List<OrderDetail> lstOrderDetail = _Di._orderDetailRepository.GetList(" WHERE [OrderID] IS NOT NULL AND [OrderID] IN (" + _ticketCombineIds.JoinSafeSQL() + ") ").ToList();

                        // Each combined ticket's lines are copied into OrderCombine rows tagged
                        // with that ticket's number and id. The ticket is then removed, so only
                        // the copies remain with the saved order.
                        foreach (Order order in lstOrder)
                        {

                            List<OrderCombine> combines = new List<OrderCombine>();
                            List<OrderCombine> combinesUpdate = new List<OrderCombine>();
                            var odv = _Di._orderRepository.GetOrder(order.Id);
                            List<OrderDetail> lstOrderDetails = odv.OrderDetails.ToList();
                            foreach (var od in lstOrderDetails)
                            {
                                combines.Add(new OrderCombine
                                {
                                    Id = CommonHelper.GenId(),
                                    Type = od.Type,
                                    ProductName = od.ProductName,
                                    ProductID = od.ProductID,
                                    ParentID = od.ParentID,
                                    IsModifier = od.IsModifier,
                                    ModifierGroupID = od.ModifierGroupID,
                                    ModifierGroupName = od.ModifierGroupName,
                                    OrgPrice = od.OrgPrice,
                                    Price = od.Price,
                                    DiscountMoney = od.DiscountMoney,
                                    DiscountPercent = od.DiscountPercent,
                                    DiscountType = od.DiscountType,
                                    DiscountAll = od.DiscountAll,
                                    Qualtity = od.Qualtity,
                                    PC = od.PC,
                                    Tax = od.Tax,
                                    TaxPercent = od.TaxPercent,
                                    TotalPrice = od.TotalPrice,
                                    Amount = od.Amount,
                                    EmployeeID = od.EmployeeID,
                                    TicketNo = order.TicketNo.GetString(),
                                    TransactionID = order.Id.GetString(),
                                    CreatedDate = DateTime.Now,
                                });
                            }
                            _Di._orderCombineRepository.Inserts(combines);

                            // Combine rows already attached to this ticket from earlier merges are
                            // re-pointed to the saved order before the ticket is deleted.
                            var lstOrderCombine = odv.OrderCombines.ToList();
                            foreach (var od in lstOrderCombine)
                            {
                                od.OrderID = _orderNew.Id;
                                combinesUpdate.Add(od);
                            }
                            _Di._orderCombineRepository.Updates(combinesUpdate);
                            // Refund payments and refund details are removed before their refund
                            // row, and the ticket's payments, history and lines before the order
                            // row itself.
                            if (odv.Refunds.Any())
                            {
                                foreach (var r in odv.Refunds)
                                {
                                    _Di._refundPaymentRepository.RemoveByKey("RefundID", r.Id);
                                    _Di._refundDetailRepository.RemoveByKey("RefundID", r.Id);
                                    _Di._refundRepository.RemoveByID(r.Id);
                                }
                            }
                            _Di._orderPaymentRepository.RemoveByKey("OrderID", order.Id);
                            _Di._orderHistoryRepository.RemoveByKey("OrderID", order.Id);
                            _Di._orderDetailRepository.RemoveByKey("OrderID", order.Id);
                            _Di._orderRepository.RemoveByID(order.Id);
                        }
                    }
                }
                // save detail name language
                List<OrderDetailName> details_name = new List<OrderDetailName>();
                // Union also drops duplicate product ids. Each saved product yields one name row
                // per language entry found for it in DataGlobals.ProductNames.
                List<string> productID = details.Select(i => i.ProductID).Union(detailsUpdate.Select(i => i.ProductID)).ToList();
                details_name = DataGlobals.ProductNames.Where(i => productID.Contains(i.ProductID)).Select(i =>
               {
                   return new OrderDetailName
                   {
                       Id = CommonHelper.GenId(),
                       OrderID = _orderID,
                       LanguageID = i.LanguageId,
                       ProductID = i.ProductID,
                       ProductName = i.Name,
                       CreatedDate = DateTime.Now,
                   };
               }).ToList();

                // Old name rows for this order are deleted first, so saving the same order again
                // does not duplicate them.
                _Di._orderDetailNameRepository.RemoveByKey("OrderID", _orderID);
                _Di._orderDetailNameRepository.Inserts(details_name);

                // The order is reloaded after all writes, so printing works from the stored state,
                // including lines that moved in from combined tickets.
                _orderPrint = _Di._orderRepository.GetOrder(_orderID);

                SplashScreenManager.CloseForm();

                return true;
            }
            catch (Exception ex)
            {
                // Any failure inside the try block closes the wait form, is logged, is shown with
                // all its inner messages, and makes the method return false.
                SplashScreenManager.CloseForm();

                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
                return false;
            }
        }
    }
}
