/*
 * Applies customer rewards and coupons to the pending order lines held in _productPending, which
 * both handlers share with the rest of the form. The redeem handler opens a redeem dialog and then
 * runs two independent sections in a fixed order. The reward-quantity section makes one unit free,
 * and the reward-point section spends the customer's point balance line by line, splitting lines
 * so that a reward covers exactly one unit. The coupon handler appends a negative-priced line and
 * a history entry. Both handlers finish by calling Calculator so that the order totals reflect the
 * changed lines.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        /// <summary>
        /// Redeem flow. It needs pending lines and a selected customer, lets the user choose reward
        /// types, and then rebuilds the reward flags, values and splits on _productPending before
        /// it recalculates the order and the payment state.
        /// </summary>
        private void sbtnRedeem_Click(object sender, EventArgs e)
        {
            // An empty order has nothing to redeem on, so the click is ignored without any
            // message.
            if (_productPending.Count == 0) return;
            if (_customer != null)
            {
                // The dialog starts with the reward types already in use on the order, so
                // confirming it unchanged keeps them, and clearing a type removes it in the
                // sections below.
                var frmRedeem = new Orders.frmRedeemDiscount()
                {
                    _Customer = _customer,
                    _UsedRWPoint = _productPending.Any(i => i.UsingRWPoint),
                    _UsedRWQty = _productPending.Any(i => i.UsingRWQty),
                };
                frmRedeem.showOnScreen(-1);
                frmRedeem.StartPosition = FormStartPosition.Manual;
                // The dialog is centred in the working area, but its left edge is pushed past the
                // receipt panel plus a 10-pixel gap whenever centring would overlap that panel.
                var area = this.AreaWorking();
                var x = (area.Width - frmRedeem.Width) / 2;
                var y = (area.Height - frmRedeem.Height) / 2;
                if (x < this.flowLayoutReceipt.Width)
                {
                    x = this.flowLayoutReceipt.Width + 10;
                }
                frmRedeem.Location.Offset(x, y);
                frmRedeem.ShowDialog(this);

                // Nothing changes when the dialog was exited. Otherwise both sections run, and
                // each one catches and reports its own errors, so a failure in the quantity part
                // still lets the point part and the final recalculation run.
                if (!frmRedeem._IsExit)
                {
                    try
                    {
                        #region Reward Qty

                        if (frmRedeem._UsedRWQty)
                        {
                            ProductOrder itemRewardQty = null;

                            // When exactly one top-level product line exists it is the only
                            // candidate, so it is picked directly and the product chooser below is
                            // skipped.
                            var isFirst = _productPending
                                .Where(i => i.Type == "P"
                                    && i.ParentID == "")
                                .Count() == 1;
                            if (isFirst) {
                                itemRewardQty = _productPending
                                .Where(i => i.Type == "P"
                                    && i.ParentID == "")
                                .Take(1)
                                .SingleOrDefault();
                            }

                            // The chooser receives the whole pending list so that the user can
                            // select which line gets the free unit.
                            var frmQty = new Orders.frmRWQtyGetFree(_productPending);
                            frmQty.showOnScreen(-1);
                            frmQty.StartPosition = FormStartPosition.Manual;
                            x = (area.Width - frmQty.Width) / 2;
                            y = (area.Height - frmQty.Height) / 2;
                            if (x < this.flowLayoutReceipt.Width)
                            {
                                x = this.flowLayoutReceipt.Width + 10;
                            }
                            frmQty.Location.Offset(x, y);

                            // Short-circuit order matters here. With a single candidate,
                            // ShowDialog is never called, and otherwise the chooser must return OK
                            // with a selected OrderDetail.
                            if ((isFirst && itemRewardQty != null) 
                                || (frmQty.ShowDialog(this) == DialogResult.OK
                                && frmQty.OrderDetail != null))
                            {
                                // rwQty is how many free units the remaining reward-quantity
                                // balance allows. It stays 0 unless the customer has rewards and
                                // the store's get-free settings allow a redemption.
                                var rwQty = 0;
                                if (_cusRewards != null && _cusRewards.Any())
                                {
                                    var totPoint = 0M;
                                    var totQty = 0M;
                                    totPoint = _cusRewards
                                    .Where(i => i.Type == Prefix.RewardPoint)
                                    .Sum(i => i.Point - i.PointUsed);
                                    totQty = _cusRewards
                                    .Where(i => i.Type == Prefix.RewardQty)
                                    .Sum(i => i.Point - i.PointUsed);
                                    if (DataGlobals.StoreSetting.RewardGetFreeEnable
                                        && totQty > 0
                                        && totQty >= DataGlobals.StoreSetting.RewardBuyQty
                                        && DataGlobals.StoreSetting.RewardBuyQty > 0) {
                                        // Each free unit costs RewardBuyQty from the balance, and
                                        // the integer cast drops any remainder. For example, a
                                        // balance of 25 with RewardBuyQty 10 gives 2.
                                        rwQty = (int)(totQty / DataGlobals.StoreSetting.RewardBuyQty);
                                    }
                                }
                                // Lines that already use a free unit are trimmed back so that the
                                // count stays within the allowance before a new one is added.
                                var lstUsedQty = _productPending.Where(i => i.UsingRWQty).ToList();
                                if (lstUsedQty.Count >= rwQty)
                                {
                                    lstUsedQty.Skip(rwQty - 1).Take(lstUsedQty.Count - rwQty + 1).ForEach(i =>
                                    {
                                        if (i.UsingRWQty)
                                        {
                                            i.UsingRWQty = false;
                                            if (i.ParentID.IsEmpty())
                                            {
                                                //CalculatorItem
                                                i = this.CalculatorItem(i);
                                            }
                                        }
                                    });
                                }

                                // When there was more than one candidate, the target is the
                                // top-level line whose TempID matches the line chosen in the
                                // dialog.
                                if (itemRewardQty == null)
                                    itemRewardQty = _productPending
                                .Where(i => i.ParentID == ""
                                    && i.TempID == frmQty.OrderDetail.TempID)
                                .Take(1)
                                .SingleOrDefault();
                                if (itemRewardQty != null)
                                {
                                    // Modifiers are linked to their product line through ParentID
                                    // equal to the product's TempID.
                                    var lstModifier = _productPending
                                   .Where(i => i.ParentID == itemRewardQty.TempID)
                                   .ToList();
                                    #region Update
                                    // A single-unit line is made free in place. Its old TotalPrice
                                    // is kept in RWQtyValue and its money fields are zeroed, and
                                    // its modifiers take the same flag.
                                    if (itemRewardQty.Qty == 1)
                                    {
                                        itemRewardQty.UsingRWQty = true;
                                        itemRewardQty.RWQtyValue = itemRewardQty.TotalPrice;
                                        itemRewardQty.TotalPrice = 0;
                                        itemRewardQty.Amount = 0.00M;
                                        itemRewardQty.Tax = 0.00M;
                                        lstModifier.ForEach(i => i.UsingRWQty = itemRewardQty.UsingRWQty);
                                    }
                                    else
                                    {
                                        // For a multi-unit line, one unit is taken off and
                                        // repriced, and a separate one-unit free line is created
                                        // for it further down.
                                        itemRewardQty.Qty -= 1;
                                        var sum = itemRewardQty.Price;
                                        // grsSum is the gross price of one unit, meaning the
                                        // product price plus the modifier line totals.
                                        var grsSum = sum + lstModifier.Sum(i => i.TotalPrice);

                                        var totPrice = sum;
                                        // A percent discount flagged DiscountAll is based on the
                                        // gross unit price with modifiers, and otherwise on the
                                        // bare product price.
                                        if (itemRewardQty.DiscountPercent > 0 && itemRewardQty.DiscountAll)
                                            totPrice = grsSum;

                                        // When DiscountType is true, the money discount is fixed
                                        // and the percent is derived from it, with a zero base
                                        // giving 0%. When it is false, the percent is fixed and
                                        // the money amount is derived through ToTipMoney.
                                        if (itemRewardQty.DiscountType)
                                        {
                                            if (totPrice > 0)
                                                itemRewardQty.DiscountPercent = Math.Round(100 / totPrice * itemRewardQty.DiscountMoney, 2);
                                            else
                                                itemRewardQty.DiscountPercent = 0;
                                        }
                                        else
                                        {
                                            itemRewardQty.DiscountMoney = StringExtensions.ToTipMoney((totPrice) / 100 * itemRewardQty.DiscountPercent);
                                        }

                                        // Totals are per-unit figures multiplied by the new
                                        // quantity. For example, Price 10, modifiers 2, Qty 3→2,
                                        // no discount, TaxPercent 0.1 and TaxMoney 0 give subTotal
                                        // 24, Tax 1.2, taxMoney 2.4 and Amount 26.4.
                                        var subTotal = (grsSum - itemRewardQty.DiscountMoney) * itemRewardQty.Qty;
                                        itemRewardQty.Tax = Math.Round((grsSum - itemRewardQty.DiscountMoney) * itemRewardQty.TaxPercent, 2);
                                        var taxMoney = Math.Round((itemRewardQty.Tax + itemRewardQty.TaxMoney) * itemRewardQty.Qty, 2);
                                        var amount = subTotal + taxMoney;

                                        itemRewardQty.TotalPrice = subTotal;
                                        itemRewardQty.Amount = amount;

                                        // The free unit is a clone with a fresh TempID and Qty 1.
                                        // Its RWQtyValue records the net unit value it replaces,
                                        // which is 12 in the example above, and its money fields
                                        // are zero.
                                        var item = itemRewardQty.CloneObj(new ProductOrder());
                                        item.TempID = CommonHelper.GenIdTemp();
                                        item.Qty = 1;

                                        item.UsingRWQty = true;
                                        item.RWQtyValue = grsSum - itemRewardQty.DiscountMoney;
                                        item.TotalPrice = 0;
                                        item.Amount = 0.00M;
                                        item.Tax = 0.00M;

                                        // The modifiers are copied under the new free line by
                                        // pointing their ParentID at its TempID, and the original
                                        // modifiers stay with the paid line.
                                        foreach (var modifier in lstModifier)
                                        {
                                            var modifieItem = modifier.CloneObj(new ProductOrder());
                                            modifieItem.TempID = CommonHelper.GenIdTemp();
                                            modifieItem.ParentID = item.TempID;

                                            modifieItem.UsingRWQty = item.UsingRWQty;

                                            _productPending.Add(modifieItem);
                                        }
                                        _productPending.Add(item);
                                    }
                                    #endregion
                                }
                            }
                            else
                            {
                                // This branch is reached when the chooser was shown and not
                                // confirmed with a selection. The dialog is then shown once more,
                                // and its result is not used.
                                frmQty.ShowDialog(this);
                            }
                        }
                        else
                        {
                            // When reward quantity was unchecked in the redeem dialog, every
                            // free-unit flag is removed, and each top-level line is recalculated
                            // so that it is charged again.
                            _productPending.ForEach(i =>
                            {
                                if (i.UsingRWQty)
                                {
                                    i.UsingRWQty = false;
                                    if (i.ParentID.IsEmpty())
                                    {
                                        //CalculatorItem
                                        i = this.CalculatorItem(i);
                                    }
                                }
                            });
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // The error is logged and shown to the user, and execution continues with
                        // the reward-point section.
                        Globals.LogError(ex, "");
                        MessageDialog.Show(ex.ToAllMessages(), this, "");
                    }

                    try
                    {
                        #region Reward Point
                        if (frmRedeem._UsedRWPoint)
                        {
                            var isResetQty = false;
                            // point is the spendable balance, meaning the earned minus the used
                            // amount summed over the customer's point rewards. It is spent down as
                            // lines are granted.
                            var point = _cusRewards
                            .Where(i => i.Type == Prefix.RewardPoint)
                            .Sum(i => i.Point - i.PointUsed);
                            // The list can grow during the loop because split-off clones are
                            // appended, and the condition re-reads Count. Appended lines are
                            // therefore visited later and can receive points from whatever balance
                            // remains.
                            for (var i = 0; i <= _productPending.Count - 1; i++)
                            {
                                if (i < _productPending.Count)
                                {
                                    if (_productPending[i].UsingRWPoint)
                                    {
                                        // Any earlier point grant on the line is removed first, so
                                        // points are reassigned from scratch on every redeem.
                                        // Modifier lines get their TotalPrice restored to Qty ×
                                        // Price.
                                        _productPending[i].UsingRWPoint = false;
                                        _productPending[i].RWPointValue = 0.00M;
                                        _productPending[i].TotalPoint = 0.00M;
                                        if (_productPending[i].IsModifier)
                                        {
                                            _productPending[i].TotalPrice = _productPending[i].Qty * _productPending[i].Price;
                                        }
                                    }

                                    // Only top-level product lines that are not already free
                                    // through reward quantity can take points.
                                    if (point > 0.00M)
                                    {
                                        if (!_productPending[i].UsingRWQty && _productPending[i].Type == "P"
                                                && _productPending[i].ParentID.IsEmpty())
                                        {
                                            // A product is eligible only if the reward-point
                                            // program lists it, and its point cost is then read
                                            // from the product catalog entry.
                                            var rwDetail = DataGlobals.RewardPoint.Details
                                                .Where(d => d.ProductID != null
                                                    && d.ProductID.Equals(_productPending[i].ProductID))
                                                .Take(1)
                                                .SingleOrDefault();
                                            if (rwDetail != null)
                                            {
                                                var productRd = DataGlobals.ProductItems
                                                    .Where(p => p.Id.Equals(_productPending[i].ProductID))
                                                    .Take(1)
                                                    .SingleOrDefault();
                                                if (productRd != null)
                                                {
                                                    // isResetQty records that at least one line was
                                                    // eligible, which is used for the not-enough-points
                                                    // message after the loop.
                                                    isResetQty = true;
                                                    var isNewItem = false;
                                                    // The product is granted only when it has a positive
                                                    // cost and the remaining balance covers it in full.
                                                    // The points are deducted immediately.
                                                    if (productRd.Point > 0.00M && point >= productRd.Point)
                                                    {
                                                        point -= productRd.Point;
                                                        _productPending[i].UsingRWPoint = true;
                                                        _productPending[i].RWPointValue = productRd.Point;
                                                        _productPending[i].TotalPoint = productRd.Point;
                                                        isNewItem = true;
                                                    }

                                                    // The line's modifiers, excluding those marked
                                                    // ModifierNO, are considered in display order, and
                                                    // each is charged Qty × its catalog point cost only
                                                    // if the balance still covers it.
                                                    var lstModifier = _productPending
                                                   .Where(p => p.IsModifier && p.ParentID.Equals(_productPending[i].TempID)
                                                       && !p.ModifierNO).OrderBy(p => p.Position).ThenBy(p => p.No).ToList();
                                                    foreach (var modifier in lstModifier)
                                                    {
                                                        var rwMDetail = DataGlobals.RewardPoint.Details
                                                            .Where(d => d.ProductID != null
                                                                && d.ProductID.Equals(modifier.ProductID))
                                                            .Take(1)
                                                            .SingleOrDefault();
                                                        if (rwMDetail != null)
                                                        {
                                                            var productM = DataGlobals.ModifierItems
                                                                .Where(p => p.Id.Equals(modifier.ProductID))
                                                                .Take(1)
                                                                .SingleOrDefault();
                                                            if (productM != null)
                                                            {
                                                                var mPrice = modifier.Qty * productM.Point;
                                                                if (mPrice > 0.00M && point >= mPrice)
                                                                {
                                                                    point -= mPrice;
                                                                    modifier.UsingRWPoint = true;
                                                                    modifier.RWPointValue = mPrice;
                                                                    modifier.TotalPoint = mPrice;
                                                                    isNewItem = true;
                                                                }
                                                            }
                                                        }
                                                    }

                                                    // A grant covers one unit, so a multi-unit line is
                                                    // split. The rest of the quantity becomes an
                                                    // unrewarded clone with cloned modifiers at the end
                                                    // of the list, and the original line keeps Qty 1.
                                                    // For example, a balance of 250, a cost of 100 and
                                                    // Qty 3 give three one-unit lines, with two granted
                                                    // and 50 points left.
                                                    if (isNewItem && _productPending[i].Qty > 1)
                                                    {
                                                        var _item = _productPending[i].CloneObj(new ProductOrder());
                                                        _item.TempID = CommonHelper.GenIdTemp();
                                                        _item.Qty = _productPending[i].Qty - 1;
                                                        _item.UsingRWQty = false;
                                                        _item.UsingRWPoint = false;
                                                        _item.RWPointValue = 0.00M;
                                                        _item.TotalPoint = 0.00M;

                                                        foreach (var modifier in lstModifier)
                                                        {
                                                            var modifieItem = modifier.CloneObj(new ProductOrder());
                                                            modifieItem.TempID = CommonHelper.GenIdTemp();
                                                            modifieItem.ParentID = _item.TempID;

                                                            modifieItem.UsingRWQty = false;
                                                            modifieItem.UsingRWPoint = false;
                                                            modifieItem.RWPointValue = 0.00M;
                                                            modifieItem.TotalPoint = 0.00M;

                                                            _productPending.Add(modifieItem);
                                                        }
                                                        _productPending.Add(_item);
                                                        _productPending[i].Qty = 1;
                                                    }
                                                }
                                            }
                                            // Each top-level product line is recalculated whether
                                            // or not it was granted, so that the cleared or
                                            // applied point values are reflected in its totals.
                                            if (_productPending[i].ParentID.IsEmpty())
                                            {
                                                //CalculatorItem
                                                _productPending[i] = this.CalculatorItem(_productPending[i]);
                                            }
                                        }
                                    }
                                    else if (!_productPending[i].UsingRWQty && _productPending[i].Type == "P"
                                            && _productPending[i].ParentID.IsEmpty())
                                    {
                                        //CalculatorItem
                                        _productPending[i] = this.CalculatorItem(_productPending[i]);
                                    }
                                }
                            }
                            // Eligible lines existed, but the balance could not pay for any of
                            // them.
                            if (isResetQty && !_productPending.Any(o => o.UsingRWPoint))
                            {
                                MessageDialog.Show(Langs.T("msg.rewardpoint_not_enough_point", "Not enough points to use"), this, "");
                            }
                        }
                        else
                        {
                            // When reward points were unchecked, point grants are removed from
                            // every line that is not free by quantity, and each top-level line is
                            // recalculated.
                            _productPending.ForEach(i =>
                            {
                                if (!i.UsingRWQty && i.UsingRWPoint)
                                {
                                    i.UsingRWPoint = false;
                                    i.RWPointValue = 0.00M;
                                    i.TotalPoint = 0.00M;
                                    if (i.IsModifier)
                                    {
                                        i.TotalPrice = i.Qty * i.Price;
                                    }
                                    if (i.ParentID.IsEmpty())
                                    {
                                        //CalculatorItem
                                        i = this.CalculatorItem(i);
                                    }
                                }
                            });
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        Globals.LogError(ex, "");
                        MessageDialog.Show(ex.ToAllMessages(), this, "");
                    }
                    // The order totals and payment state are refreshed once, after both reward
                    // sections have changed the lines.
                    this.Calculator();
                    this.CheckPay(false);
                }
            }
            else
            {
                // Rewards belong to a customer, so redeeming without one only shows this prompt.
                MessageDialog.Show(Langs.T("please_select_customer", "Please select customer!"), this, "");
            }
        }

        /// <summary>
        /// Coupon flow. After a role check, the user enters a cash or percent coupon, and a
        /// negative line is added to the order and to its history.
        /// </summary>
        private void sbtnCoupon_Click(object sender, EventArgs e)
        {
            if (!CheckRoleCheckOut(CheckRoles.PayCoupon)) return;

            // A modal backdrop form is shown first, and it owns the coupon dialog. It is closed
            // after the dialog returns, whatever the result.
            var frmCpnModal = new frmModal();
            frmCpnModal.showOnScreen(-1);
            frmCpnModal.Show(this);

            var frmCpn = new Orders.frmCouponNew();
            frmCpn.showOnScreen(-1);
            frmCpn.ShowDialog(frmCpnModal);

            frmCpnModal.Close();

            // A cancelled dialog or a non-positive value adds nothing.
            if (frmCpn._IsOK && frmCpn._Value > 0)
            {
                var iv = frmCpn._Value;
                var val = 0.00M;
                string sName;
                if (frmCpn._Type == EnumPayment.Cash)
                {
                    val = iv;
                    sName = "Coupon $$$";
                }
                else
                {
                    // A percent coupon applies to the sum of all top-level line totals, including
                    // any earlier coupon lines, and is rounded to a whole amount. For example, 10%
                    // of 57.50 gives 5.75, which rounds to 6.
                    val = Math.Round(_productPending.Where(i => i.ParentID == "").Sum(i => i.TotalPrice) * iv / 100, 0);
                    sName = $"Coupon %{iv}";
                }

                // An empty Employee stands in when nobody is logged in, so the ID and display name
                // are taken from a non-null object.
                var emp = IsAuth.EmployeeLogin ?? new Employee();
                // The coupon is stored as a top-level line of Type "C". Its price and totals are
                // negated so that it lowers the order, and it takes the next item number and
                // position counters.
                _productPending.Add(new ProductOrder()
                {
                    TempID = CommonHelper.GenIdTemp(),
                    No = ++_numberItemInGrid,
                    Name = sName,
                    IsModifier = false,
                    ParentID = "",
                    ProductID = "",
                    Qty = 1,
                    Type = "C",
                    Price = val * -1,
                    TotalPrice = val * -1,
                    Amount = val * -1,
                    EmployeeID = emp?.Id,
                    EmployeeName = Common.DisplayName(emp, true),
                    IsDelete = false,
                    PrinterCook = "",
                    PrinterCheck = "",
                    PrinterOwner = "",
                    PrinterLabel = "",
                    PrintNumber = 0,
                    PrintCookStatus = false,
                    PrintCancelStatus = false,
                    PrintCheckStatus = false,
                    PrintOwnerStatus = false,
                    PrintLabelStatus = false,
                    Position = ++_positionCurrent,
                });

                // A matching "add" history entry records the coupon with the same negative price.
                _productHistory.Add(new OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = emp?.Id, Type = "add", ProductID = "", ProductName = "Coupon", Qualtity = 1,
                    Price = val * -1, PC = 0.00M, Tax = 0.00M, CreatedDate = DateTime.Now, });

                this.Calculator();
            }
        }
    }
}
