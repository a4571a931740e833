/*
 * Recalculates an open order's totals each time it is called. It adds, reprices or removes the
 * automatic order-level promotion discount, and reprices percent discounts and percent tips from
 * the rates stored in their line names. It then spreads the bill discount over taxed lines to
 * lower the tax and derives the receipt total, tax and amount due. Finally it compares pending and
 * already settled payments with that amount to show balance or change, splits any overpayment on a
 * completed order into cash, gift card and credit refunds, and enables or disables the pay and
 * refund controls. It reads and writes the form's shared fields (_productPending, the payment
 * lists, _customer, _orderEdit).
 */
#region

using ClosedXML.Excel;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using DevExpress.Utils;
using DevExpress.Utils.Layout;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;
using POSLink; 
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms; 

#endregion

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        /// <summary>
        /// Totals, tips, percent discounts and button states are refreshed only here, so it has to
        /// run after any change to lines, customer or payments. It writes _receiptTotal,
        /// _receiptTax, _receiptAmount, _totalAmount, the refund amounts and _hasReem.
        /// </summary>
        private void Calculator()
        {
            UpdateOpenedDateOrder();
            // Screen updates are suspended and the payment group is put into update mode, so the
            // many visibility and label changes below repaint together. Both are undone after the
            // catch block.
            SuspendUpdate.SuspendTN(this);
            layoutControlGroupPayment.BeginUpdate();
            try
            {
                // Only live top-level lines count: modifier lines (non-empty ParentID) and lines
                // flagged deleted are left out of every total computed from this list.
                var productPendings =
                    _productPending.Where(i => i.IsDelete == false && i.ParentID == "").ToList();
                var customer = _customer;
                // Deferred query whose source is the current productPendings list, evaluated again
                // at each Any() or foreach. When productPendings is rebuilt, this query has to be
                // reassigned as well, as the branches below do.
                var discounts = productPendings.Where(i =>
                    i.Type.Equals("D") && (i.Name.Contains("Discount %") || i.Name.Contains("Discount $$$")));
                // Only the first tip line whose name holds "Tips %" is repriced later; the value
                // is null when there is none.
                var tipTotal =
                    productPendings.Where(i => i.Type.Equals("T") && i.Name.Contains("Tips %")).Take(1).SingleOrDefault();
                // for gift referal
                var giftReferals =
                    _productPending.Where(i => i.Type.Equals("GiftRef") && !i.IsDelete).ToList();
                // Gift referral value is read from all of _productPending, child lines included,
                // and is taken off the pending total used for the promotion minimum.
                // _giftRefferals keeps the line count.
                var totalAmountGiftRef = giftReferals.Sum(i => i.Price * i.Qty);
                _giftRefferals = giftReferals.Count;
                // for automatic promotion
                if (_productPending.Any() && DataGlobals.Promotions.Any())
                {
                    // Only the first promotion that is an order-level discount is applied
                    // automatically.
                    if (DataGlobals.Promotions.Any(i =>
                        i.PromotionType == EnumPromotionType.Discount && i.ApplyType == EnumPromotionApplyTo.Order))
                    {
                        // Pending total for the ApplyMin test: line totals plus per-unit tax times
                        // quantity, less gift referral value, rounded to cents. E.g. goods 40.00
                        // with tax 3.20 and no gift referral gives 43.20.
                        var totalPehding = Math.Round(productPendings.Sum(i => i.TotalPrice) +
                                                      productPendings.Sum(i => (i.Tax + i.TaxMoney) * i.Qty) -
                                                      totalAmountGiftRef, 2);
                        var promotion = DataGlobals.Promotions.Where(
                            i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == EnumPromotionApplyTo.Order).Take(1).SingleOrDefault();
                        // When a discount line already exists, its negative total is left out, so
                        // an existing discount does not lower the amount the minimum is tested
                        // against.
                        if (discounts.Any())
                        {
                            totalPehding = Math.Round(
                                productPendings.Where(i =>
                                    !i.Name.Contains("Discount %") && !i.Name.Contains("Discount $$$"))
                                    .Sum(i => i.TotalPrice) + productPendings.Sum(i => (i.Tax + i.TaxMoney) * i.Qty) -
                                totalAmountGiftRef, 2);
                        }

                        // A new auto discount is added only when no discount line exists, manual
                        // or automatic. One added by an earlier call is therefore not added again.
                        if (!discounts.Any())
                        {
                            // An ApplyMin of zero means no minimum. E.g. ApplyMin 50 with a
                            // pending total of 43.20 adds nothing.
                            if (promotion.ApplyMin == decimal.Zero || totalPehding >= promotion.ApplyMin)
                            {
                                var amount = default(decimal);
                                var name = "";
                                // A "money" promotion takes ProValue as a fixed amount; any other
                                // ProType is treated as a percent.
                                if (promotion.ProType == "money")
                                {
                                    amount = promotion.ProValue;
                                    name = "Discount $$$";
                                }
                                else
                                {
                                    // A percent promotion stores its rate in the line name, for
                                    // example "Discount %10". The percent-discount pass below
                                    // reads the rate back from that name and reprices the line on
                                    // every recalculation, on the same base as here: the goods
                                    // without tax, tips, discounts and "C" lines.
                                    amount = Math.Round(productPendings.Where(i => !i.Type.Equals("T") && !i.Type.Equals("D") && !i.Type.Equals("C")).Sum(i => i.TotalPrice) * (promotion.ProValue / 100), 2);
                                    name = $"Discount %{promotion.ProValue}";
                                }

                                // The line is stored with negative Price, TotalPrice and Amount,
                                // so summing totals subtracts it. Its Description "Auto Discount"
                                // is what the removal branch later matches on.
                                _productPending.Add(new ProductOrder
                                {
                                    TempID = CommonHelper.GenIdTemp(),
                                    No = ++_numberItemInGrid,
                                    Name = name,
                                    IsModifier = false,
                                    ParentID = "",
                                    ProductID = "",
                                    Qty = 1,
                                    Type = "D",
                                    Price = amount * -1,
                                    TotalPrice = amount * -1,
                                    Amount = amount * -1,
                                    EmployeeID = "",
                                    EmployeeName = "",
                                    IsDelete = false,
                                    ModifierNO = false,
                                    PrinterCook = "",
                                    PrinterCheck = "",
                                    PrinterOwner = "",
                                    PrinterLabel = "",
                                    PrintNumber = 0,
                                    PrintCookStatus = false,
                                    PrintCancelStatus = false,
                                    PrintCheckStatus = false,
                                    PrintLabelStatus = false,
                                    PrintOwnerStatus = false,
                                    Description = "Auto Discount",
                                    Position = ++_positionCurrent
                                });
                                // An "add" history entry records the discount under the current
                                // employee as ByEmployeeID, with no tax.
                                _productHistory.Add(new OrderHistory
                                {
                                    ByEmployeeID = EmployeeID,
                                    EmployeeID = "",
                                    Type = "add",
                                    CreatedDate = System.DateTime.Now,
                                    IsModifier = false,
                                    ParentID = "",
                                    ProductID = "",
                                    ProductName = "Discount",
                                    Qualtity = 1,
                                    Price = amount * -1,
                                    PC = 0,
                                    Tax = 0
                                });
                                // productPendings was built before the auto discount was added, so
                                // it is rebuilt here. The percent pass then reprices the new line
                                // in this same call.
                                productPendings = _productPending.Where(i => i.IsDelete == false && i.ParentID == "").ToList();
                                discounts = productPendings.Where(i =>
                                    i.Type.Equals("D") && (i.Name.Contains("Discount %") || i.Name.Contains("Discount $$$")));
                            }
                        }
                        else
                        {
                            // An existing auto discount is dropped once the order falls below the
                            // minimum. RemoveAll takes those lines out of the list outright rather
                            // than setting IsDelete. Only lines described "Auto Discount" go, so a
                            // manual discount stays, and productPendings and discounts are rebuilt
                            // to match.
                            if (totalPehding < promotion.ApplyMin)
                            {
                                _productPending.RemoveAll(i => i.Type.Equals("D") && i.Description == "Auto Discount");
                                productPendings = _productPending.Where(i => i.IsDelete == false && i.ParentID == "").ToList();
                                discounts = productPendings.Where(i =>
                                    i.Type.Equals("D") && (i.Name.Contains("Discount %") || i.Name.Contains("Discount $$$")));
                            }
                        }
                    }
                }
                
                // Every percent discount, manual or automatic, is repriced from its name on each
                // call. E.g. "Discount %10" with goods lines of 50.00 gives Price and TotalPrice
                // -5.00 and Amount -5.00 times Qty. "Discount $$$" lines keep their stored amount.
                if (discounts.Any())
                {
                    if (discounts.Any())
                    {
                        var listType=new []{"T","D","C"};
                        foreach (var discount in discounts)
                        {
                            if (discount.Name.Contains("Discount %"))
                            {
                                // The rate is whatever text is left after both prefixes are
                                // stripped from the name.
                                var percent = (discount.Name.Replace("Discount %", "").Replace("Discount $$$", "")
                                    .ToDecimal(0));
                                // The base leaves out tip, discount and "C" lines by Type, but not
                                // gift referral lines. It is not rounded before the rate is
                                // applied; only the result is rounded to cents.
                                var totalPrice = productPendings.Where(i=>!listType.Contains(i.Type)).Sum(i => i.TotalPrice);
                                var priceDiscount = Math.Round(totalPrice * (percent / 100),2);
                                discount.Price = priceDiscount * -1;
                                discount.TotalPrice = priceDiscount * -1;
                                discount.Amount = discount.TotalPrice * discount.Qty;
                            }
                        }
                    }

                }

                if (tipTotal != null)
                {
                    // The tip rate comes from the name, e.g. "Tips %15". Its base is every live
                    // top-level line except tips and gift referrals, discount lines included, so
                    // the tip is taken on the discounted amount. E.g. goods 50.00 with a -5.00
                    // discount at 15% gives 6.75 before ToTipMoney.
                    var percentTip = tipTotal.Name.Replace("Tips %", "").ToDecimal(0);
                    var amountTip = Math.Round(productPendings.Where(i => i.Type.Equals("GiftRef")  == false && i.Type.Equals("T") == false).Sum(i => i.TotalPrice), 2);
                    var priceTip = (amountTip * (percentTip / 100)).ToTipMoney();
                    // Price, TotalPrice and Amount all receive the same tip value, with no tax
                    // added.
                    tipTotal.Price = priceTip;
                    tipTotal.TotalPrice = priceTip;
                    tipTotal.Amount = priceTip;
                }
                
                // ToggleButton is passed whether _productPending holds any line at all, deleted
                // ones included.
                ToggleButton(_productPending.Count > 0);
                
                // Rebuilt once more so the totals below see every change made above.
                productPendings = _productPending.Where(i => i.IsDelete == false && i.ParentID == "").ToList();
                // The bill discount to spread is the positive sum of all D lines, whatever their
                // names. E.g. lines of -5.00 and -2.00 give 7.00.
                var listDiscount = productPendings.Where(i => i.Type == "D").ToList();
                var totalMoneyDiscount =
                    listDiscount.Sum(i => (i.TotalPrice * -1));
                productPendings.ForEach(i =>
                {
                    // A line whose Amount and TotalPrice are both still zero gets them filled from
                    // Price and Qty. E.g. 2 at 4.50 with TaxPercent 0.08 and TaxMoney 0 gives
                    // TotalPrice 9.00 and Amount 9.72.
                    if (i.Amount == 0 && i.TotalPrice == 0)
                    {
                        i.TotalPrice = i.Price * i.Qty;
                        i.Amount = i.TotalPrice+(Math.Round((i.TotalPrice * i.TaxPercent + i.TaxMoney),2));
                    }

                    // The bill discount is spread only over taxed lines, in list order, each line
                    // taking up to its own TotalPrice until the discount runs out. E.g. a discount
                    // of 12.00 over taxed lines of 10.00 and 8.00 gives DiscountBill 10.00, then
                    // 2.00; any taxed line after that gets 0.
                    if (i.TaxPercent > 0 && i.ParentID.IsEmpty())
                    {
                        decimal discountItem = 0;
                        if(totalMoneyDiscount>0)
                        {
                            if(totalMoneyDiscount> i.TotalPrice)
                            {
                                discountItem = i.TotalPrice;
                                totalMoneyDiscount = totalMoneyDiscount - i.TotalPrice;
                            }
                            else
                            {
                                if(totalMoneyDiscount <= i.TotalPrice)
                                {
                                    discountItem = totalMoneyDiscount;
                                    totalMoneyDiscount = 0;
                                }

                            }

                        }
                        i.DiscountBill = discountItem;
                        // DiscountTaxBill is the tax on the discounted part, e.g. 2.00 at
                        // TaxPercent 0.08 gives 0.16. Lines with TaxPercent 0 skip this block and
                        // keep their existing values.
                        i.DiscountTaxBill = discountItem * i.TaxPercent;
                    }
                });
                // Gift referral rows do not count toward the receipt total or tax, so neither
                // toward _totalAmount.
                _receiptTotal = Math.Round(productPendings.Where(i => i.Type.Equals("GiftRef") == false).Sum(i => i.TotalPrice), 2);
                // Tax is per-unit Tax plus TaxMoney, times Qty, over non-gift-referral lines; the
                // tax on discounted portions is then taken off. E.g. tax 4.00 less a tax discount
                // of 0.40 gives 3.60.
                _receiptTaxKeep =
                    Math.Round(productPendings.Where(i => i.Type.Equals("GiftRef") == false).Sum(i =>
                    (i.Tax + i.TaxMoney) * i.Qty), 2);
                _receiptTaxDiscount = Math.Round(productPendings.Sum(i => i.DiscountTaxBill), 2);
                _receiptTaxKeep = _receiptTaxKeep - _receiptTaxDiscount;
                // Total and tax are each floored at zero on their own, so a discount larger than
                // the order leaves the amount due at 0 rather than negative.
                if (_receiptTotal < decimal.Zero)
                {
                    _receiptTotal = 0;
                }

                if (_receiptTaxKeep < decimal.Zero)
                {
                    _receiptTaxKeep = 0;
                }
                // With _receiptNoTax set, the tax charged is zero, while _receiptTaxKeep still
                // holds the computed tax.
                if (_receiptNoTax)_receiptTax = 0;
                else
                {
                    _receiptTax = _receiptTaxKeep;
                }
                // E.g. a total of 45.00 and tax of 3.60 give an amount due of 48.60.
                _receiptAmount = _receiptTotal + _receiptTax;
                // The plain lists and the *Complete lists are summed separately, and both count
                // toward totalPaymentAll. Only the plain totals drive the row visibility below,
                // and only the completed totals drive the refund split.
                var totalCashPayment =
                    _cashPayment.Sum(i => i.Value);
                var totalCreditPayment =
                    _creditPayment.Sum(i => i.Value);
                var totalGiftCardPayment =
                    _giftCardPayment.Sum(i => i.Value);
                var totalOtherPayment =
                    _otherPayment.Sum(i => i.Value);
                var totalPayment =
                    totalCashPayment + totalCreditPayment + totalGiftCardPayment + totalOtherPayment;
                
                var totalCashPaymentComplete =
                    _cashPaymentComplete.Sum(i => i.Value);
                var totalCreditPaymentComplete =
                    _creditPaymentComplete.Sum(i => i.Value);
                var totalGiftCardPaymentComplete =
                    _giftCardPaymentComplete.Sum(i => i.Value);
                var totalOtherPaymentComplete =
                    _otherPaymentComplete.Sum(i => i.Value);
                var totalPaymentComplete =
                    totalCashPaymentComplete + totalCreditPaymentComplete + totalGiftCardPaymentComplete +
                               totalOtherPaymentComplete;
                var totalPaymentAll = totalPaymentComplete + totalPayment;
                
                // Each payment row shows only when its pending total is above zero, and the whole
                // group follows the Paid row. The completed-payment row and refund group start
                // hidden and are shown again below only for a completed order.
                layoutControlPaidComplete.Visibility = LayoutVisibility.Never;
                layoutControlCash.Visibility = totalCashPayment > 0
                    ? LayoutVisibility.Always
                    : LayoutVisibility.Never;
                layoutControlCredit.Visibility = totalCreditPayment > 0
                    ? LayoutVisibility.Always
                    : LayoutVisibility.Never;
                layoutControlGift.Visibility = totalGiftCardPayment > 0
                    ? LayoutVisibility.Always
                    : LayoutVisibility.Never;
                layoutControlOther.Visibility = totalOtherPayment > 0
                    ? LayoutVisibility.Always
                    : LayoutVisibility.Never;
                layoutControlPaid.Visibility = totalPayment > 0
                    ? LayoutVisibility.Always
                    : LayoutVisibility.Never;
                layoutControlGroupPayment.Visibility = layoutControlPaid.Visibility;
                layoutControlGroupRefund.Visibility = LayoutVisibility.Never;

               
                
                // Because && binds tighter than ||, the ParentID test applies only to the
                // check-print flag; a line of any kind whose cook or label flag is false also
                // shows the button.
                sbtnPrintBill.Visible =
                    DataGlobals.StoreSetting.StationSendToPrint && _productPending.Where(i =>
                        i.TempID.IsID() == false ||
                        (i.ParentID == "" && i.PrintCheckStatus == false || i.PrintCookStatus == false ||
                         i.PrintLabelStatus == false)).Any();
                CheckRoleOpen(_receiptAmount);

                lblCash.Text = $@"$ {totalCashPayment:#,##0.00}";
                lblCredit.Text = $@"$ {totalCreditPayment:#,##0.00}";
                lblGift.Text = $@"$ {totalGiftCardPayment:#,##0.00}";
                lblCheck.Text = $@"$ {totalOtherPayment:#,##0.00}";
                lblPaid.Text = $@"$ {totalPayment:#,##0.00}";
                lblPaidComplete.Text = $@"$ {totalPaymentComplete:#,##0.00}";
                
                // Paying exactly the amount shows Balance $0.00. E.g. an amount of 48.60 with
                // 50.00 paid shows Change $1.40; with 40.00 paid it shows Balance $8.60.
                if (totalPaymentAll - _receiptAmount <= decimal.Zero)
                {
                    layoutControlChange.Text = Langs.T("order.lbl.balance", "Balance:");
                    lblChange.Text = $@"$ {_receiptAmount - totalPaymentAll:#,##0.00}";
                }
                else
                {
                    layoutControlChange.Text = Langs.T("order.lbl.change", "Change:");
                    lblChange.Text = $@"$ {totalPaymentAll - _receiptAmount:#,##0.00}";
                }
                

                // Refund amounts are reset on every call, so they read zero unless a completed,
                // overpaid order sets them below.
                _moneyRefundCash = default(decimal);
                _moneyRefundCredit = default(decimal);
                _moneyRefundGiftCard = default(decimal);
                
                if (_orderEdit.Complete)
                {
                    layoutControlGroupPayment.Visibility = LayoutVisibility.Always;
                    layoutControlPaidComplete.Visibility = LayoutVisibility.Always;
                    sbtnRefundMoney.Enabled = totalPaymentComplete > _receiptAmount;
                    
                    
                    if (totalPaymentComplete > _receiptAmount)
                    {
                        
                        // disable payment when refund
                        layoutControlChange.Text = "Refund:";
                        // The pending payment lists are replaced with new empty lists, dropping
                        // any pending payments. The totals and labels above were already computed
                        // from them in this call.
                        _cashPayment = new List<OrderPayment>();
                        _creditPayment = new List<OrderPayment>();
                        _otherPayment = new List<OrderPayment>();
                        _giftCardPayment = new List<OrderPayment>();
                        
                        // The overpayment comes from cash first, then gift card, then credit, and
                        // each method gives back at most what was settled with it. E.g. settled
                        // cash 20.00 and credit 40.00 with an amount due of 10.00 gives a refund
                        // of 50.00: cash 20.00, then credit 30.00.
                        var moneyRefund = totalPaymentComplete - _receiptAmount;
                        if (moneyRefund > 0 && _cashPaymentComplete.Any() && totalCashPaymentComplete > 0)
                        {
                            if (moneyRefund >= totalCashPaymentComplete)
                            {
                                _moneyRefundCash = totalCashPaymentComplete;
                                moneyRefund -= totalCashPaymentComplete;
                            }
                            else
                            {
                                if (totalCashPaymentComplete > moneyRefund)
                                {
                                    _moneyRefundCash = moneyRefund;
                                    moneyRefund = 0;
                                }
                            }
                        }

                        // Gift card covers what cash could not, up to its settled total.
                        if (moneyRefund > 0 && _giftCardPaymentComplete.Any() &&
                            totalGiftCardPaymentComplete > 0)
                        {
                            if (moneyRefund >= totalGiftCardPaymentComplete)
                            {
                                _moneyRefundGiftCard = totalGiftCardPaymentComplete;
                                moneyRefund -= totalGiftCardPaymentComplete;
                            }
                            else
                            {
                                if (totalGiftCardPaymentComplete > moneyRefund)
                                {
                                    _moneyRefundGiftCard = moneyRefund;
                                    moneyRefund = 0;
                                }
                            }
                        }

                        // Credit takes the rest. Anything beyond the settled credit total stays
                        // unassigned in moneyRefund.
                        if (moneyRefund > 0 && _creditPaymentComplete.Any() && totalCreditPaymentComplete > 0)
                        {
                            if (moneyRefund >= totalCreditPaymentComplete)
                            {
                                _moneyRefundCredit = totalCreditPaymentComplete;
                                moneyRefund -= totalCreditPaymentComplete;
                            }
                            else
                            {
                                if (totalCreditPaymentComplete > moneyRefund)
                                {
                                    _moneyRefundCredit = moneyRefund;
                                    moneyRefund = 0;
                                }
                            }
                        }
                        
                        layoutControlGroupRefund.Visibility = LayoutVisibility.Always;
                        sbtnPayOther.Enabled = false;
                        sbtnPayCredit.Enabled = false;
                        sbtnPayCash.Enabled = false;
                    }
                    else if (totalPaymentComplete == _receiptAmount)
                    {
                        // When the amount is paid exactly, a refund is offered only if the
                        // customer differs from _orderEdit.CustomerID: either another customer is
                        // now set, or none is set while the order had one.
                        layoutControlGroupRefund.Visibility = LayoutVisibility.Never;
                        if (_customer != null)
                        {
                            if (_orderEdit.CustomerID != _customer.Id)
                            {
                                layoutControlGroupRefund.Visibility = LayoutVisibility.Always;
                                sbtnRefundMoney.Enabled = true;
                            }
                        }
                        else
                        {
                            if (_orderEdit.CustomerID.HasValue())
                            {
                                layoutControlGroupRefund.Visibility = LayoutVisibility.Always;
                                sbtnRefundMoney.Enabled = true;
                            }
                        }
                        
                        sbtnPayOther.Enabled = false;
                        sbtnPayCredit.Enabled = false;
                        sbtnPayCash.Enabled = false;
                    }
                    else
                    {
                        // Settled payments fall short of the new amount, so the pay buttons stay
                        // on to collect the rest.
                        sbtnPayOther.Enabled = true;
                        sbtnPayCredit.Enabled = true;
                        sbtnPayCash.Enabled = true;
                    }
                }
                else
                {
                    // For an order not yet completed, the pay buttons follow whether
                    // _productPending holds any line, deleted and child lines included.
                    sbtnPayOther.Enabled = _productPending.Any();
                    sbtnPayCredit.Enabled = _productPending.Any();
                    sbtnPayCash.Enabled = _productPending.Any();
                }

                lblRefundCash.Text = $@"$ {_moneyRefundCash:#,##0.00}";
                lblRefundCredit.Text = $@"$ {_moneyRefundCredit:#,##0.00}";
                lblRefundGiftCard.Text = $@"$ {_moneyRefundGiftCard:#,##0.00}";
                // True only when a customer was set at the start of this call and reward or
                // free-reward settings are on.
                _hasReem = customer != null
                    ? DataGlobals.StoreSetting.RewardEnable ||
                      DataGlobals.StoreSetting.RewardGetFreeEnable
                    : false;
                // _receiptAmount already leaves gift referral value out, so it is the amount due.
                _totalAmount = _receiptAmount;
            }
            catch (Exception ex)
            {
                // The exception is logged and shown but not rethrown. The code after the catch
                // still ends the layout update, resumes the form and reloads the grid and second
                // screen, and fields set before the failure keep their new values.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }

            layoutControlGroupPayment.EndUpdate();
            SuspendUpdate.ResumeTN(this);
            // The grid and second screen are reloaded last, after the form is resumed, and so show
            // the repriced lines and totals.
            LoadGrid();
            LoadDataToSecondScreen();
        }
        
    }
}
