/*
 * Records a refund against the order being edited. Once that order is complete, it refunds credit
 * through a Clover or POSLink payment dialog, then builds cash and gift-card refund payments and
 * restores gift-card balances. It then writes a Refund ticket with the next ticket number, one
 * detail row per deleted pending product and its deleted children, and the collected payments, and
 * finally updates inventories. The card step runs first and can return false before anything is
 * written. The later steps share the ticket id and the form's refund amounts, so a Refund row is
 * written only after every card refund succeeds.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSLink;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using NORRIRIA.Extension;
using NORRIRIA.Domain;
using System.Drawing.Printing;
using NORRIRIA.POS.Models.Entity;
using System.Drawing.Drawing2D;
using NORRIRIA.POS.Models;
using System.IO.Ports;
using Newtonsoft.Json;

namespace NORRIRIA.POS.Forms.Modules
{
    // frmRefundWithOrder -> XtraFormBase
    public partial class frmRefundWithOrder : XtraFormBase
    {
        /// <summary>
        /// Save order to database
        /// </summary>
        bool SaveOrder(bool orderComplete)
        {
            // Every failure path returns false. These are a declined, cancelled or unconfigured
            // card refund, or any exception, which the catch block logs and shows to the user.
            try
            {
                // Both the open and close employee on the refund ticket are the currently
                // signed-in employee, and detail rows reuse the open id.
                string empOpenId = DataGlobals.IsAuth.EmployeeID;
                string empCloseId = DataGlobals.IsAuth.EmployeeID;
                // Complete Order
                if (_orderEdit.Complete)
                {
                    // Id ticket
                    string idTicket = CommonHelper.GenId();

                    // Refund detail
                    List<RefundDetail> refundDetails = new List<RefundDetail>();
                    // Refund Payment
                    List<RefundPayment> refundPayments = new List<RefundPayment>();

                    #region Processing refund by Credit
                    // Refund by Credit
                    if (_moneyRefundCredit > 0 && _creditPaymentComplete.Any())
                    {
                        #region Clover Pay
                        // Clover Pay
                        if (DataGlobals.CloverConfig.RemotePayEnable)
                        {
                            // Get Credit Payment from Order Edit
                            OrderPayment orderPayment = _creditPaymentComplete[0];

                            // The Clover dialog is held as dynamic so the shared cached form and
                            // its USB variant can be driven through the same members. The USB
                            // variant is chosen whenever WsUSBPayDisplay is set.
                            dynamic paymentForm = NORRIRIA.POS.Configs.Forms.frmCloverPayment;
                            if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                                paymentForm = NORRIRIA.POS.Configs.Forms.frmCloverPaymentUSB;
                            // A cached form that was never created or has already been closed and
                            // disposed cannot be shown again, so a fresh instance of the matching
                            // variant replaces it.
                            if (paymentForm == null || paymentForm.IsDisposed)
                            {
                                if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                                    paymentForm = new Forms.Modules.Clovers.frmPaymentUSB();
                                else
                                    paymentForm = new Forms.Modules.Clovers.frmPayment();
                            }
                            
                            // The base amount sent to Clover excludes the tip part, which is
                            // passed separately as tipAmount.
                            decimal refundAmount = _moneyRefundCredit - _moneyTipRefundCredit;
                            decimal tipAmount = 0;
                            // A tip is refunded only when the original card payment carried a tip.
                            // Otherwise any tip share stays out of both amounts sent to Clover.
                            if (_moneyTipRefundCredit > 0 && orderPayment.TipPay > 0)
                            {
                                tipAmount = _moneyTipRefundCredit;
                            }
                            // AmountPay is compared after scaling refundAmount by 100, so it is
                            // held in hundredths. For example, a refundAmount of 12.50 against an
                            // AmountPay of 1000 gives 1250 > 1000, so the refund is capped at
                            // 10.00.
                            if ((refundAmount * 100) > orderPayment.AmountPay)
                            {
                                refundAmount = orderPayment.AmountPay / 100;
                            }

                            // The refund is tied to the original card transaction through its
                            // TransID, ExternalID, order and employee, plus the cash-back amount
                            // of that payment.
                            paymentForm.SetActionRefund(orderPayment.TransID, orderPayment.ExternalID, orderPayment.OrderID, orderPayment.EmployeeID, refundAmount, tipAmount, orderPayment.CashBack);
                            // Closing the dialog with any result other than OK, or getting no
                            // response object, aborts the whole save with false before any record
                            // is written.
                            if (paymentForm.ShowDialog() == DialogResult.OK)
                            {
                                if (paymentForm.RefundPaymentResponse != null)
                                {
                                    // Only the first completed credit payment is refunded on the
                                    // Clover path, even when _creditPaymentComplete holds several.
                                    var refundResponse = paymentForm.RefundPaymentResponse;
                                    if (refundResponse.Success)
                                    {
                                        // ------------------------------------------------
                                        decimal val = (decimal)refundResponse.Refund.amount / 100;
                                        // ------------------------------------------------
                                        // Ghi nhận thông tin Payment
                                        RefundPayment payment = new RefundPayment()
                                        {
                                            Id = CommonHelper.GenId(),
                                            Type = EnumPayment.Credit,
                                            DeviceName = "clover",
                                            RefundID = idTicket, // Id Ticket
                                            OrderID = _orderEdit.Id, // Order Refund
                                            // Update -------------------
                                            Code = orderPayment.VaultedCardFirst6,
                                            Value = val,
                                            AuthCode = orderPayment.AuthCode,
                                            ApprovedAmount = $"{refundResponse.Refund.amount:0}",
                                            CardType = orderPayment.CardType,
                                            HostCode = refundResponse.Refund.externalReferenceId,
                                            HostResponse = "",
                                            Timestamp = (refundResponse.Refund.createdTime ?? 0).ToString(),
                                            ExtData = JsonConvert.SerializeObject(refundResponse.Refund),
                                            Complete = true,
                                            Response = refundResponse.Message,
                                            TransID = refundResponse.Refund.id,
                                            SigBase64 = "",
                                            SignData = "",
                                            SigFileName = "",
                                            InvNum = "",
                                            // ----------------
                                            DeviceID = Globals.DeviceID,
                                            CreatedDate = DateTime.Now,
                                            DestIP = DataGlobals.StoreSetting.POSLinkDestIP,
                                        };
                                        // Payments are only collected here. They are written in
                                        // one batch after the Refund row exists.
                                        refundPayments.Add(payment);
                                    }
                                    else
                                    {
                                        // A declined Clover refund stops the save, so no ticket,
                                        // details or gift-card changes are made.
                                        MessageDialog.Show("Error : " + refundResponse.Message, this);
                                        return false;
                                    }
                                }
                                else
                                    return false;
                            }
                            else
                                return false;
                        }
                        #endregion
                        #region POSLink
                        // Soft Pay
                        else if (DataGlobals.StoreSetting.POSLinkEnable)
                        {
                            // If neither Clover nor POSLink is enabled while a credit refund is
                            // due, the save returns false. On the POSLink path the full
                            // _moneyRefundCredit, tip included, is sent as a RETURN transaction
                            // for this order number.
                            var posLinkPayment = new NORRIRIA.POS.Forms.Modules.POSLinks.frmPayment(OrderNo);
                            posLinkPayment.TransferType = "RETURN";
                            posLinkPayment.TotalPay = _moneyRefundCredit;
                            posLinkPayment.showOnScreen();
                            // The dialog result is ignored. Success is judged only by whether the
                            // form left a response and by its result code.
                            posLinkPayment.ShowDialog();
                            if (posLinkPayment._response != null)
                            {
                                PaymentResponse response = posLinkPayment._response;
                                // Only the result code "000000" is treated as approved. Any other
                                // code is shown as "code: text" and aborts the save.
                                if (response.ResultCode == "000000")
                                {
                                    //
                                    RefundPayment payment = new RefundPayment()
                                    {
                                        Id = CommonHelper.GenId(),
                                        Type = EnumPayment.Credit,
                                        RefundID = idTicket, // Id Ticket
                                        OrderID = _orderEdit.Id, // Order Refund
                                        Code = response.BogusAccountNum,
                                        Value = _moneyRefundCredit,
                                        // ----------------
                                        AuthCode = response.AuthCode,
                                        ApprovedAmount = response.ApprovedAmount,
                                        CardType = response.CardType,
                                        HostCode = response.HostCode,
                                        HostResponse = response.HostResponse,
                                        Timestamp = response.Timestamp,
                                        SigFileName = response.SigFileName,
                                        SignData = response.SignData,
                                        SigBase64 = Globals.GetSignFile(response.SigFileName),
                                        InvNum = response.InvNum,
                                        ExtData = response.ExtData,
                                        Complete = true,
                                        Response = response.Message,
                                        TransID = response.RefNum,
                                        // ----------------
                                        DeviceID = Globals.DeviceID,
                                        DeviceName = DataGlobals.StoreSetting.DeviceName,
                                        CreatedDate = response.Timestamp.TimestampToDate(DateTime.Now),
                                        DestIP = DataGlobals.StoreSetting.POSLinkDestIP,
                                    };
                                    // Value stores the requested _moneyRefundCredit, while the
                                    // terminal's own figure is kept as text in ApprovedAmount.
                                    // CreatedDate is parsed from the terminal timestamp, with the
                                    // current time used as the fallback.
                                    refundPayments.Add(payment);
                                }
                                else
                                {
                                    // A declined POSLink refund stops the save before anything is
                                    // written.
                                    MessageDialog.Show($"{response.ResultCode}: {response.ResultTxt}", this);
                                    return false;
                                }
                            }
                            else
                                return false;
                        }
                        else
                            return false;
                        #endregion
                    }
                    #endregion

                    #region Processing refund by Cash
                    // Refund by Cash
                    if (_moneyRefundCash > 0 && _cashPaymentComplete.Any())
                    {
                        // A cash refund involves no device, so only the amount and ticket links
                        // are recorded. It is added only when cash was part of the completed
                        // payments.
                        RefundPayment payment = new RefundPayment()
                        {
                            Id = CommonHelper.GenId(),
                            Type = EnumPayment.Cash,
                            RefundID = idTicket, // Id Ticket
                            OrderID = _orderEdit.Id, // Order Refund
                            Code = "",
                            Value = _moneyRefundCash,
                            // ----------------
                            CreatedDate = DateTime.Now,
                        };
                        // The cash payment joins the card payments in the list written after the
                        // Refund row.
                        refundPayments.Add(payment);
                    }
                    #endregion

                    #region Processing refund by Gift Card
                    // Refund by Giftcard
                    if (_moneyRefundGiftCard > 0 && _giftCardPaymentComplete.Any())
                    {
                        // The gift-card amount to refund is spread over the order's gift-card
                        // payments, starting with the smallest value. For example, 30 to refund
                        // over cards paid 10 and 25 refunds 10 to the first card and 20 to the
                        // second.
                        decimal needRefundGiftCard = _moneyRefundGiftCard;
                        foreach (OrderPayment orderPayment in _giftCardPaymentComplete.OrderBy(i => i.Value))
                        {
                            // Once the remaining amount reaches zero, the remaining larger cards
                            // are skipped and get no payment row.
                            if (needRefundGiftCard > 0)
                            {
                                //
                                RefundPayment payment = new RefundPayment()
                                {
                                    Id = CommonHelper.GenId(),
                                    Type = EnumPayment.Giftcard,
                                    RefundID = idTicket, // Id Ticket
                                    OrderID = _orderEdit.Id, // Order Refund
                                    Code = orderPayment.Code,
                                    Value = Math.Min(needRefundGiftCard, orderPayment.Value),
                                    // ----------------
                                    IsRefferal = orderPayment.IsRefferal,
                                    CreatedDate = DateTime.Now,
                                };
                                // Each refund payment row uses the same capped amount as valRefund
                                // below. That amount is the whole card value or the remainder,
                                // whichever is smaller.
                                refundPayments.Add(payment);

                                // Logic user credit -----------------
                                decimal valRefund = 0;
                                // A card whose whole value is refunded lowers the remainder by
                                // that value. In the example, 30 becomes 20 after the 10 card.
                                if (needRefundGiftCard >= orderPayment.Value)
                                {
                                    valRefund = orderPayment.Value;
                                    needRefundGiftCard -= orderPayment.Value;
                                }
                                else
                                {
                                    // A partial refund uses up the remainder. It also lowers the
                                    // Value of the in-memory order payment, so the 25 card becomes
                                    // 5 and the remainder becomes 0.
                                    valRefund = needRefundGiftCard;
                                    orderPayment.Value = orderPayment.Value - needRefundGiftCard;
                                    needRefundGiftCard = 0;
                                }

                                // Tra lai GiftCard
                                var strEncryptedKey = orderPayment.Code.EncryptBase64();
                                // Gift cards are stored under the Base64-encoded form of their
                                // code, so the lookup has to encode the code first.
                                var giftObj = _Di._giftCardRepository.FindByKey("Code", strEncryptedKey);
                                // If no stored card matches, the refund payment row is still
                                // written but no balance or history changes.
                                if (giftObj != null)
                                {
                                    // Gift Card -----------------
                                    giftObj.Used -= valRefund;
                                    giftObj.LastUsed = DateTime.Now;
                                    // The history entry records the refund as Added with Spent 0.
                                    // It is linked to the refund ticket and the order, and uses
                                    // the system id rather than the signed-in employee.
                                    _Di._giftCardRepository.Update(giftObj);

                                    // Gift card history
                                    _Di._giftCardHistoryRepository.Insert(new GiftCardHistory()
                                    {
                                        Id = CommonHelper.GenId(),
                                        GiftID = giftObj.Id,
                                        RefundID = idTicket,
                                        OrderID = _orderEdit.Id,
                                        Spent = 0,
                                        Added = valRefund,
                                        EmployeeID = DataGlobals.SystemID,
                                        Customer = _orderEdit.CustomerName,
                                        LastUsed = DateTime.Now,
                                        CreatedDate = DateTime.Now
                                    });
                                }
                                // ------------------------------------------------
                            }
                        }
                    }
                    #endregion

                    // Generate Refund -----
                    var lastRefunds = _Di._refundRepository.GetListTSQL(" SELECT TOP 1 * FROM [Refunds] ORDER BY [TicketNo] DESC ").ToList();
                    // The ticket number is one more than the highest stored TicketNo. An empty
                    // table gives ticket 1, and a top ticket of 41 gives 42.
                    int highestTicket = lastRefunds.Any() ? lastRefunds[0].TicketNo : 0;
                    // The Refund is created already complete and not cancelled, and its Id is the
                    // idTicket that every payment and history row above already references.
                    Refund refund = new Refund()
                    {
                        Id = idTicket,
                        TicketNo = highestTicket + 1,
                        OrderID = _orderEdit.Id,
                        CustomerID = _orderEdit.CustomerID,
                        CustomerName = _orderEdit.CustomerName,

                        Complete = true,
                        Cancel = false,
                        TicketNote = _refundNew.TicketNote,
                        // Not Auth
                        EmployeeOpenID = empOpenId,
                        EmployeeCloseID = empCloseId,
                        // -------------
                        CheckOutDate = DateTime.Now,
                        CreatedDate = DateTime.Now
                    };
                    // The Refund row is inserted before its details and payments, which point to
                    // it through RefundID.
                    _Di._refundRepository.Insert(refund);

                    // Generate Details -----
                    List<ProductOrder> productDeleted = _productPending.Where(i => i.IsDelete).ToList();
                    // Top-level items are the deleted pending products with an empty ParentID, and
                    // their deleted children are matched through ParentID equal to the parent's
                    // TempID. A deleted child whose parent was not also deleted gets no detail
                    // row.
                    List<ProductOrder> productParent = productDeleted.Where(i => i.ParentID == "").ToList();
                    foreach (var product in productParent)
                    {
                        List<ProductOrder> childs = productDeleted.Where(i => i.ParentID == product.TempID).ToList();
                        // A new id is generated for the parent row so that its child rows can be
                        // linked to it through ParentID.
                        string pId = CommonHelper.GenId();
                        // Each parent detail copies the product's price, discount, tax and amount
                        // fields as they are and is marked with OType and Status "refund".
                        // TransferFrom keeps the TempID when it is a valid id and falls back to
                        // OrgID otherwise.
                        refundDetails.Add(new RefundDetail()
                        {
                            Id = pId,
                            RefundID = refund.Id,
                            EmployeeID = empOpenId,
                            ParentID = "",

                            ProductID = product.ProductID,
                            ProductName = product.Name,
                            IsModifier = false,
                            Type = product.Type,

                            OType = "refund",

                            Status = "refund",
                            TransferFrom = (product.TempID.IsID() ? product.TempID : product.OrgID),
                            OrgPrice = product.OrgPrice,
                            Price = product.Price,
                            DiscountMoney = product.DiscountMoney,
                            DiscountPercent = product.DiscountPercent,
                            DiscountBill = product.DiscountBill,
                            PC = product.PC,
                            Tax = product.Tax,
                            Qualtity = product.Qty,
                            Turn = product.Turn,
                            TaxPercent = product.TaxPercent,
                            TaxMoney = product.TaxMoney,
                            TaxArray = product.TaxArray,
                            TotalPrice = product.TotalPrice,
                            Amount = product.Amount,

                            PrintStatus = false,
                            PrintNumber = 0,
                            PrinterName = "",

                            CreatedDate = DateTime.Now,
                        });
                        // Child rows are added right after their parent, and each one takes its
                        // TempID as TransferFrom without the id check used for parents.
                        foreach (var child in childs)
                        {
                            refundDetails.Add(new RefundDetail()
                            {
                                Id = CommonHelper.GenId(),
                                RefundID = refund.Id,
                                EmployeeID = empOpenId,
                                ParentID = pId,

                                ProductID = child.ProductID,
                                ProductName = child.Name,
                                IsModifier = false,
                                Type = child.Type,

                                OType = "refund",

                                Status = "refund",
                                TransferFrom = child.TempID,
                                OrgPrice = child.OrgPrice,
                                Price = child.Price,
                                DiscountMoney = child.DiscountMoney,
                                DiscountPercent = child.DiscountPercent,
                                DiscountBill = child.DiscountBill,
                                PC = child.PC,
                                Tax = child.Tax,
                                Qualtity = child.Qty,
                                Turn = child.Turn,
                                TaxPercent = child.TaxPercent,
                                TaxMoney = child.TaxMoney,
                                TaxArray = child.TaxArray,
                                TotalPrice = child.TotalPrice,
                                Amount = child.Amount,

                                PrintStatus = false,
                                PrintNumber = 0,
                                PrinterName = "",

                                CreatedDate = DateTime.Now,
                            });
                        }
                    }
                    // Details and payments are each written in one batch call once the full lists
                    // are built.
                    _Di._refundDetailRepository.Inserts(refundDetails);
                    _Di._refundPaymentRepository.Inserts(refundPayments);

                    // Update Storage ---
                    _Di._orderRepository.UpdateInventories(refund.CreatedDate.Value);
                }

                // True is also returned when the edited order is not complete, in which case
                // nothing is refunded or written.
                return true;
            }
            catch (Exception eX)
            {
                // An exception from any step is logged, and its full message chain is shown to the
                // user before the save reports failure.
                Globals.LogError(eX);
                MessageDialog.Show(eX.ToAllMessages(), this);
                return false;
            }
        }
    }
}
