/*
 * Recalculates an open order after its lines or payments change, working on the form's shared
 * _productPending list of ProductOrder lines. It first adds or removes an automatic order
 * discount, then reprices "Discount %" lines, caps the _keyR line, reprices the _keyRD reward line
 * and reprices a percent tip, changing lines in place. It then sums subtotal, tax and the pending
 * and completed payment lists, writes them to the payment panel, and for an edited completed order
 * splits any overpayment into cash, gift card and credit refunds. Button visibility, resuming
 * updates and reloading the grid and second screen run even after an exception is caught.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSeftOrder : XtraFormBase
    {
        /// <summary>
        /// The order of the passes matters: percent discounts are repriced before the _keyR cap and
        /// the reward discount, so both see the new discounts, and the tip is priced last, so its
        /// base already includes every discount.
        /// </summary>
        private void Calculator()
        {
            // Paired with ResumeTN near the end, which sits outside the try, so it is still
            // reached after an exception is caught and logged.
            SuspendUpdate.SuspendTN(this);
            try
            {
                // Works on top-level, non-deleted lines only. Modifier lines (non-empty ParentID)
                // and deleted lines stay out of every sum that uses this list. It is taken again
                // where this pass adds or removes a line, so the later sums see that change.
                List<ProductOrder> productPending = _productPending
                                                .Where(i => i.IsDelete == false && i.ParentID == "")
                                                .ToList();
                // The field is read once into a local, and the reward and redeem checks below both
                // use this local.
                Customer customer = _customer;
                // Take(1) before SingleOrDefault yields the first match or null and never throws
                // on several matches, so only the first _keyR line is handled; the same holds for
                // the _keyRD line and the tip line.
                ProductOrder productPurpet = productPending.Where(i => i.Type.Equals(_keyR)).Take(1).SingleOrDefault();
                ProductOrder rewardDiscount = productPending.Where(i => i.Type.Equals(_keyRD)).Take(1).SingleOrDefault();
                // This is a deferred query over the list object it was built on, so it has to be
                // built again each time productPending is replaced. Otherwise it would keep
                // reading the old list.
                IEnumerable<ProductOrder> DiscountPercent = productPending.Where(i => i.Type.Equals("D") && i.Name.Contains("Discount %"));
                // The tip percent is parsed from this line's name further down, so the name must
                // end with the number.
                ProductOrder TipPercent = productPending.Where(i => i.Type.Equals("T") && i.Name.Contains("Tips %")).Take(1).SingleOrDefault();
                // Gift referral lines are read from the full list, so child lines are counted here
                // too; deleted lines are not. Their value is subtracted from each subtotal below.
                List<ProductOrder> productGiftRefferals = _productPending.Where(i => i.Type.Equals("GiftRef") && i.IsDelete == false).ToList();
                // Example: two GiftRef lines of 5.00 × 1 give 10.00, which is then taken off every
                // subtotal that uses giftRefferals.
                decimal giftRefferals = productGiftRefferals.Sum(i => i.Price * i.Qty);
                // Stores how many gift referral lines there are, not their value.
                _giftRefferals = productGiftRefferals.Count;
                // The automatic discount pass runs only when the order has lines and promotions
                // are loaded.
                if (_productPending.Any() && DataGlobals.Promotions.Any())
                {
                    //Giam gia don / theo %
                    if (DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == EnumPromotionApplyTo.Order))
                    {
                        var getSubOrder = Math.Round(productPending.Where(i => !i.Type.Equals(_keyR) && !i.Type.Equals(_keyRD)).Sum(i => i.TotalPrice) + productPending.Where(i => !i.Type.Equals(_keyR) && !i.Type.Equals(_keyRD)).Sum(i => (i.Tax + i.TaxMoney) * i.Qty) - giftRefferals, 2);
                        // Only the first order-level discount promotion is used, even when several
                        // are configured.
                        var promotion = DataGlobals.Promotions.Where(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == EnumPromotionApplyTo.Order).Take(1).SingleOrDefault();
                        // The automatic discount is added only when no "Discount %" line and no
                        // automatic discount line exists yet. This stops a new line being added on
                        // every recalculation.
                        if (!DiscountPercent.Any() && !productPending.Any(i => i.Type.Equals("D") && i.Description == "Auto Discount"))
                        {
                            // An ApplyMin of 0 means there is no minimum. Example: ApplyMin 25 and
                            // getSubOrder 18.00 adds nothing.
                            if (promotion.ApplyMin == 0 || getSubOrder >= promotion.ApplyMin)
                            {
                                decimal valueDiscount = 0;
                                string nameDiscount = "";
                                // Only "money" is treated as a fixed amount; any other ProType is
                                // treated as a percentage.
                                if (promotion.ProType == "money")
                                {
                                    valueDiscount = promotion.ProValue;
                                    nameDiscount = "Discount $$$";
                                }
                                else
                                {
                                    // Percentage promotions are taken on the base the percent
                                    // pass below reprices them on: the goods without tax, tips,
                                    // discounts and "C" lines. Example: 16.00 at 10 gives 1.60.
                                    valueDiscount = Math.Round(productPending.Where(i => !i.Type.Equals("T") && !i.Type.Equals("D") && !i.Type.Equals("C")).Sum(i => i.TotalPrice) * (promotion.ProValue / 100), 2);
                                    // A name such as "Discount %10" matches the "Discount %"
                                    // filter, so the percent pass below reprices this line on
                                    // every run. "Discount $$$" does not match, so a money
                                    // discount keeps its value.
                                    nameDiscount = string.Format("Discount %{0}", promotion.ProValue);
                                }

                                // Price, TotalPrice and Amount are stored negative so that plain
                                // sums subtract the discount. The grid number counter is advanced
                                // for the new line.
                                _productPending.Add(new ProductOrder
                                {
                                    TempID = CommonHelper.GenIdTemp(),
                                    No = ++_numberItemInGrid,
                                    Name = nameDiscount,
                                    IsModifier = false,
                                    ParentID = "",
                                    ProductID = "",
                                    Qty = 1,
                                    Type = "D",
                                    Price = valueDiscount * -1,
                                    TotalPrice = valueDiscount * -1,
                                    Amount = valueDiscount * -1,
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
                                    PrintLabelStatus = false,
                                    PrintOwnerStatus = false,
                                    Description = "Auto Discount"
                                });
                                // Records the automatic discount in the order history as an added
                                // line with the same negative price.
                                _productHistory.Add(new OrderHistory
                                {
                                    ByEmployeeID = EmployeeID,
                                    EmployeeID = "",
                                    Type = "add",
                                    IsModifier = false,
                                    ParentID = "",
                                    ProductID = "",
                                    ProductName = "Discount",
                                    Qualtity = 1,
                                    Price = valueDiscount * -1,
                                    PC = 0,
                                    Tax = 0,
                                    CreatedDate = DateTime.Now
                                });
                                // Rebuilt so the second pass and the totals include the line just
                                // added; DiscountPercent is rebuilt for the reason given at its
                                // declaration.
                                productPending = _productPending.Where(i => i.IsDelete == false && i.ParentID == "").ToList();
                                DiscountPercent = productPending.Where(i => i.Type.Equals("D") && i.Name.Contains("Discount %"));
                            }
                        }
                        else
                        {
                            // Reached when a "Discount %" line or an automatic discount line
                            // already exists. Only the automatic lines are removed, and they are
                            // taken out of the list itself, not flagged as deleted. Manually added
                            // "Discount %" lines stay.
                            if (getSubOrder < promotion.ApplyMin)
                            {
                                _productPending.RemoveAll(i => i.Type.Equals("D") && i.Description == "Auto Discount");
                                productPending = _productPending.Where(i => i.IsDelete == false && i.ParentID == "").ToList();
                                DiscountPercent = productPending.Where(i => i.Type.Equals("D") && i.Name.Contains("Discount %"));
                            }
                        }
                    }
                }
                // The second pass runs only when there is a _keyR line, a _keyRD line or a
                // "Discount %" line to reprice.
                if (productPurpet != null || rewardDiscount != null || DiscountPercent.Any())
                {
                    decimal SubOrder = Math.Round(productPending.Where(i => !i.Type.Equals(_keyR) && !i.Type.Equals(_keyRD)).Sum(i => i.TotalPrice) + productPending.Where(i => !i.Type.Equals(_keyR) && !i.Type.Equals(_keyRD)).Sum(i => (i.Tax + i.TaxMoney) * i.Qty) - giftRefferals, 2);
                    if (DiscountPercent.Any())
                    {
                        var types = new[] { "T", "D", "C" };
                        foreach (var item in DiscountPercent)
                        {
                            // Example: "Discount %15" leaves "15", read as 15.
                            decimal PerPR = item.Name.Replace("Discount %", "").ToDecimal();
                            // The base is every top-level line whose Type is not T, D or C.
                            // Discounts therefore don't compound, and tax is not included. Each
                            // percent line uses the same base, so two lines add their amounts.
                            decimal xxx = productPending.Where(i => !types.Contains(i.Type)).Sum(i => i.TotalPrice);
                            // Example: a base of 40.00 at 15 gives 6.00, stored as -6.00.
                            var yyy = Math.Round(xxx * (PerPR / 100), 2);
                            item.Price = yyy * -1;
                            item.TotalPrice = yyy * -1;
                            item.Amount = item.TotalPrice * item.Qty;
                        }
                    }
                    if (productPurpet != null)
                    {
                        // Recomputed from Price × Qty instead of TotalPrice, after the percent
                        // discounts above were repriced, so the new discounts lower this subtotal.
                        SubOrder = Math.Round(productPending.Where(i => !i.Type.Equals(_keyR) && !i.Type.Equals(_keyRD)).Sum(i => i.Price * i.Qty) + productPending.Where(i => !i.Type.Equals(_keyR) && !i.Type.Equals(_keyRD)).Sum(i => (i.Tax + i.TaxMoney) * i.Qty) - giftRefferals, 2);
                        // The _keyR line stays only while the order reaches OrderMinAmount;
                        // otherwise it is removed from both lists, so the later sums in this run
                        // no longer see it.
                        if (SubOrder >= DataGlobals.StoreSetting.OrderMinAmount)
                        {
                            // Price is negative, so this checks whether its size is larger than
                            // the subtotal. Example: Price -30.00 with SubOrder 22.50 is cut to
                            // -22.50, and a smaller value is left as it is.
                            if (productPurpet.Price * -1 > SubOrder)
                            {
                                productPurpet.Price = SubOrder * -1;
                                productPurpet.TotalPrice = SubOrder * -1;
                                productPurpet.Amount = productPurpet.TotalPrice * productPurpet.Qty;
                            }
                        }
                        else
                        {
                            _productPending.Remove(productPurpet);
                            productPending.Remove(productPurpet);
                        }
                    }
                    if (rewardDiscount != null)
                    {
                        // When RewardDiscountPercent is off, the reward line keeps whatever price
                        // it already has.
                        if (DataGlobals.StoreSetting.RewardDiscountPercent)
                        {
                            // Only the _keyRD line is left out here, so the _keyR line, after its
                            // cap above, lowers this base.
                            SubOrder = Math.Round(productPending.Where(i => !i.Type.Equals(_keyRD)).Sum(i => i.Price * i.Qty) + productPending.Where(i => !i.Type.Equals(_keyRD)).Sum(i => (i.Tax + i.TaxMoney) * i.Qty) - giftRefferals, 2);
                            decimal discount = 0;
                            if (DataGlobals.StoreSetting.RewardDiscountPercent)
                            {
                                if (customer != null && customer.VIP)
                                {
                                    // VIP customers use RewardDiscountPointVIP and everyone else
                                    // uses RewardDiscountPoint. Example: SubOrder 50.00 at 5 gives
                                    // 2.50, stored as -2.50.
                                    discount = Math.Round(SubOrder * DataGlobals.StoreSetting.RewardDiscountPointVIP / 100, 2);
                                }
                                else
                                {
                                    discount = Math.Round(SubOrder * DataGlobals.StoreSetting.RewardDiscountPoint / 100, 2);
                                }

                                rewardDiscount.Price = discount * -1;
                                rewardDiscount.TotalPrice = discount * -1;
                                rewardDiscount.Amount = rewardDiscount.TotalPrice * rewardDiscount.Qty;
                            }
                        }
                    }
                }
                if (TipPercent != null)
                {
                    decimal PerPR = TipPercent.Name.Replace("Tips %", "").ToDecimal();
                    // The tip base leaves out gift referral and tip lines but keeps discount and
                    // reward lines, so the tip is taken on the discounted amount before tax.
                    var suborder = Math.Round(productPending.Where(i => !i.Type.Equals("GiftRef") && !i.Type.Equals("T")).Sum(i => i.TotalPrice), 2);
                    var yyy = (suborder * (PerPR / 100)).ToTipMoney();
                    // The tip is stored positive, and Amount is set directly rather than
                    // multiplied by Qty.
                    TipPercent.Price = yyy;
                    TipPercent.TotalPrice = yyy;
                    TipPercent.Amount = yyy;
                }
                // Counts every line in the full list, deleted and modifier lines included.
                ToggleButton(_productPending.Count > 0);
                // Paired with EndUpdate after the redeem button is set, so the layout changes
                // below are applied together.
                layoutControlGroupPayment.BeginUpdate();
                // Taken again so the totals reflect lines removed and repriced in the passes
                // above.
                productPending = _productPending.Where(i => i.IsDelete == false && i.ParentID == "").ToList();
                // The displayed subtotal and tax leave GiftRef lines out entirely, while
                // _totalAmount at the end subtracts their value instead.
                decimal totalSub = Math.Round(productPending.Where(i => !i.Type.Equals("GiftRef")).Sum(i => i.TotalPrice), 2);
                decimal totalTax = Math.Round(productPending.Where(i => !i.Type.Equals("GiftRef")).Sum(i => (i.Tax + i.TaxMoney) * i.Qty), 2);
                decimal total = totalSub + totalTax;
                // The pending payment lists hold payments taken in this session; the *Complete
                // lists below are summed separately and shown as the already-paid amount.
                decimal totalPaidCash = _cashPayment.Sum(i => i.Value);
                decimal totalPaidCredit = _creditPayment.Sum(i => i.Value);
                decimal totalPaidGiftCard = _giftCardPayment.Sum(i => i.Value);
                decimal totalPaidOther = _otherPayment.Sum(i => i.Value);
                decimal totalPaid = totalPaidCash + totalPaidCredit + totalPaidGiftCard + totalPaidOther;

                decimal totalPaidCashComplete = _cashPaymentComplete.Sum(i => i.Value);
                decimal totalPaidCreditComplete = _creditPaymentComplete.Sum(i => i.Value);
                decimal totalPaidGiftCardComplete = _giftCardPaymentComplete.Sum(i => i.Value);
                decimal totalPaidOtherComplete = _otherPaymentComplete.Sum(i => i.Value);
                decimal totalPaidComplete = totalPaidCashComplete + totalPaidCreditComplete + totalPaidGiftCardComplete + totalPaidOtherComplete;

                decimal totalPaidAllPayment = totalPaidComplete + totalPaid;
                // Hidden by default, then shown again further down only for a completed order. The
                // payment group follows the Paid row, so it shows only when there is a pending
                // payment.
                layoutControlPaidComplete.Visibility = LayoutVisibility.Never;
                layoutControlCash.Visibility = totalPaidCash > 0 ? LayoutVisibility.Always : LayoutVisibility.Never;
                layoutControlCredit.Visibility = totalPaidCredit > 0 ? LayoutVisibility.Always : LayoutVisibility.Never;
                layoutControlGift.Visibility = totalPaidGiftCard > 0 ? LayoutVisibility.Always : LayoutVisibility.Never;
                layoutControlOther.Visibility = totalPaidOther > 0 ? LayoutVisibility.Always : LayoutVisibility.Never;
                layoutControlPaid.Visibility = totalPaid > 0 ? LayoutVisibility.Always : LayoutVisibility.Never;
                layoutControlGroupPayment.Visibility = layoutControlPaid.Visibility;
                #region BugFix Login Limit
                // Receives the order total, with tax, as computed just above.
                CheckRoleOpen(total);
                #endregion
                lblCash.Text = $"$ {totalPaidCash:#,##0.00}";
                lblCredit.Text = $"$ {totalPaidCredit:#,##0.00}";
                lblGift.Text = $"$ {totalPaidGiftCard:#,##0.00}";
                lblCheck.Text = $"$ {totalPaidOther:#,##0.00}";
                lblSubTotal.Text = $"$ {totalSub:#,##0.00}";
                lblTax.Text = $"$ {totalTax:#,##0.00}";
                lblTotal.Text = $"$ {total:#,##0.00}";
                lblPaid.Text = $"$ {totalPaid:#,##0.00}";
                lblPaidComplete.Text = $"$ {totalPaidComplete:#,##0.00}";
                // Example: a total of 30.00 with 20.00 paid shows "Balance:" $ 10.00. With 50.00
                // paid it shows "Change:" $ 20.00. Paying exactly the total shows a balance of
                // 0.00.
                if (totalPaidAllPayment - total <= 0)
                {
                    layoutControlChange.Text = Langs.T("order.lbl.balance", "Balance:");
                    lblChange.Text = $"$ {total - totalPaidAllPayment:#,##0.00}";
                }
                else
                {
                    layoutControlChange.Text = Langs.T("order.lbl.change", "Change:");
                    lblChange.Text = $"$ {totalPaidAllPayment - total:#,##0.00}";
                }
                // The refund amounts are reset on every run, so a value from an earlier run can't
                // carry over when the order is no longer overpaid.
                _moneyRefundCash = 0;
                _moneyRefundCredit = 0;
                _moneyRefundGiftCard = 0;
                if (_orderEdit.Complete)
                {
                    layoutControlGroupPayment.Visibility = LayoutVisibility.Always;
                    layoutControlPaidComplete.Visibility = LayoutVisibility.Always;
                    // For an overpaid completed order the pending payment lists are cleared and
                    // the excess is refunded in a fixed order: cash first, then gift card, then
                    // credit. Other payments get no refund. Example: cash 10, gift card 15 and
                    // credit 20 against a total of 28 leave 17 to refund, split as cash 10 and
                    // gift card 7, with credit 0.
                    if (totalPaidComplete > total)
                    {
                        layoutControlChange.Text = "Refund:";
                        _cashPayment = new List<OrderPayment>();
                        _creditPayment = new List<OrderPayment>();
                        _otherPayment = new List<OrderPayment>();
                        _giftCardPayment = new List<OrderPayment>();
                        decimal remainingRefund = totalPaidComplete - total;
                        // Each step takes the whole method total when the remainder covers it, or
                        // only the remainder when it does not, and then passes whatever is left to
                        // the next method.
                        if (remainingRefund > 0 && _cashPaymentComplete.Any() && totalPaidCashComplete > 0)
                        {
                            if (remainingRefund >= totalPaidCashComplete)
                            {
                                _moneyRefundCash = totalPaidCashComplete;
                                remainingRefund -= totalPaidCashComplete;
                            }
                            else if (totalPaidCashComplete > remainingRefund)
                            {
                                _moneyRefundCash = remainingRefund;
                                remainingRefund = 0;
                            }
                        }
                        if ((remainingRefund > 0 && _giftCardPaymentComplete.Any() && totalPaidGiftCardComplete > 0))
                        {
                            if (remainingRefund >= totalPaidGiftCardComplete)
                            {
                                _moneyRefundGiftCard = totalPaidGiftCardComplete;
                                remainingRefund -= totalPaidGiftCardComplete;
                            }
                            else if (totalPaidGiftCardComplete > remainingRefund)
                            {
                                _moneyRefundGiftCard = remainingRefund;
                                remainingRefund = 0;
                            }
                        }
                        if ((remainingRefund > 0 && _creditPaymentComplete.Any() && totalPaidCreditComplete > 0))
                        {
                            if (remainingRefund >= totalPaidCreditComplete)
                            {
                                _moneyRefundCredit = totalPaidCreditComplete;
                                remainingRefund -= totalPaidCreditComplete;
                            }
                            else if (totalPaidCreditComplete > remainingRefund)
                            {
                                _moneyRefundCredit = remainingRefund;
                                remainingRefund = 0;
                            }
                        }
                        // Nothing more can be collected once the completed payments cover the
                        // total, so the pay buttons are disabled here and in the exactly-paid case
                        // below.
                        sbtnPayGift.Enabled = false;
                        sbtnPayCredit.Enabled = false;
                        sbtnPayCash.Enabled = false;
                    }
                    else if (totalPaidComplete == total)
                    {
                        sbtnPayGift.Enabled = false;
                        sbtnPayCredit.Enabled = false;
                        sbtnPayCash.Enabled = false;
                    }
                    else
                    {
                        // The completed payments fall short of the new total, so more can be
                        // collected.
                        sbtnPayGift.Enabled = true;
                        sbtnPayCredit.Enabled = true;
                        sbtnPayCash.Enabled = true;
                    }
                }
                else
                {
                    // For an order that is not complete, paying is possible whenever the full list
                    // has any line, deleted ones included.
                    sbtnPayGift.Enabled = _productPending.Any();
                    sbtnPayCredit.Enabled = _productPending.Any();
                    sbtnPayCash.Enabled = _productPending.Any();
                }
                // Hide/ Show button
                if (customer != null)
                {
                    decimal discountPatron = customer.DiscountPatron;
                    // Redeem is enabled in either of two cases. One is an order total that reaches
                    // OrderMinAmount for a customer with a patron discount. The other is the
                    // reward program being enabled with positive point and money settings, and the
                    // customer's TotalMonenRewardDiscount reaching RewardDiscountMoney, for
                    // example 120 against 100.
                    if ((total >= DataGlobals.StoreSetting.OrderMinAmount && discountPatron > 0) || (DataGlobals.StoreSetting.RewardDiscountEnable && DataGlobals.StoreSetting.RewardDiscountPoint > 0 && DataGlobals.StoreSetting.RewardDiscountMoney > 0 && customer.TotalMonenRewardDiscount >= DataGlobals.StoreSetting.RewardDiscountMoney))
                    {
                        sbtnRedeem.Enabled = true;
                    }
                    else
                    {
                        sbtnRedeem.Enabled = false;
                    }
                }
                else
                {
                    sbtnRedeem.Enabled = false;
                }
                layoutControlGroupPayment.EndUpdate();
                decimal gpParent = _productPending.Where(i => i.ParentID == "" && !i.IsDelete).Sum(i => i.TotalPrice);
                decimal gpTax = _productPending.Where(i => i.ParentID == "" && !i.IsDelete).Sum(i => (i.Tax + i.TaxMoney) * i.Qty);
                // Unlike the displayed total, GiftRef lines are included in the sums and their
                // value is then subtracted. Rounding happens before that subtraction.
                _totalAmount = Math.Round(gpParent + gpTax, 2) - giftRefferals;
            }
            catch (Exception ex)
            {
                // The error is logged and shown, and execution continues with the visibility
                // updates below.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
            // A pay button shows only when it is enabled and its payment type is set up for the
            // store.
            sbtnPayGift.Visible = sbtnPayGift.Enabled && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Giftcard);
            // When the store has neither cash nor credit set up, none of these branches run, and
            // both buttons keep their earlier visibility.
            if (DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Cash)
                && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Credit))
            {
                sbtnPayCash.Visible = sbtnPayCash.Enabled && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Cash);
                sbtnPayCredit.Visible = sbtnPayCredit.Enabled && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Credit);
            }
            else if (DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Cash))
            {
                sbtnPayCash.Visible = sbtnPayCash.Enabled && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Cash);
                sbtnPayCredit.Visible = false;
            }
            else if (DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Credit))
            {
                sbtnPayCash.Visible = false;
                sbtnPayCredit.Visible = sbtnPayCredit.Enabled && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Credit);
            }


            // This reads the buttons' Visible state, not Enabled, so the left pay layout item
            // appears only when redeem, gift and credit are all showing.
            if (sbtnRedeem.Visible
               && sbtnPayGift.Visible
                && sbtnPayCredit.Visible)
            {
                tlcFuncLeftPay.Visibility = LayoutVisibility.Always;
            }
            else
            {
                tlcFuncLeftPay.Visibility = LayoutVisibility.Never;
            }


            // Updates resume before the grid and the second screen reload, so those reloads are
            // shown.
            SuspendUpdate.ResumeTN(this);

            // Both reloads run after the lines have been repriced and the totals set, so they show
            // this run's values.
            LoadGrid();
            LoadDataToSecondScreen();
        }
    }
}
