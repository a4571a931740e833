/*
 * Handles the order form's redeem and coupon buttons, and works directly on the pending order
 * lines in _productPending. Redeem opens a dialog where the chosen customer picks reward options.
 * It then either marks one product unit as free against the customer's reward-quantity balance, or
 * spreads the remaining reward points over top-level products and their modifiers. Products with
 * quantity above one are split so that only one unit carries the reward. Coupon appends a
 * negative-priced line of type "C" and a matching history entry. Both paths finish by calling
 * Calculator so the totals are rebuilt from the changed lines.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using Dapper;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using POSLink;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Windows.Forms;
using static NORRIRIA.Extension.StringExtensions;
using NORRIRIA.Extension;


namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        /// <summary>
        /// Redeem is available only when the order has at least one pending line and a customer is
        /// set. The dialog is pre-filled with whether any line already uses a quantity reward or a
        /// point reward. Its _UsedRWQty and _UsedRWPoint results then decide whether each kind of
        /// reward is applied again or cleared.
        /// </summary>
        private void sbtnRedeem_Click(object sender, EventArgs e)
        {
            if (_productPending.Count == 0)
                return;

            // Rewards belong to a customer, so without one the user only sees a prompt and no line
            // changes.
            if (_customer != null)
            {
                var frm = new Orders.frmRedeemDiscount()
                {
                    _Customer = _customer,
                    _UsedRWPoint = _productPending.Any(i => i.UsingRWPoint),
                    _UsedRWQty = _productPending.Any(i => i.UsingRWQty)
                };

                // The dialog is centred in the working area, then pushed right so it does not
                // cover the receipt panel on the left.
                frm.showOnScreen(-1);
                frm.StartPosition = FormStartPosition.Manual;
                var _bounds = baseUtil.AreaWorking(this);
                int _x = (_bounds.Width - frm.Width) / 2;
                int _y = (_bounds.Height - frm.Height) / 2;
                // For example, with a working width of 1200, a dialog width of 800 and a receipt
                // panel 300 wide, _x is 200. That is less than 300, so _x becomes 310.
                if (_x < this.flowLayoutReceipt.Width)
                {
                    _x = this.flowLayoutReceipt.Width + 10;
                }

                frm.Location.Offset(_x, _y);
                frm.ShowDialog(this);
                // When the dialog is closed with exit, nothing is changed, including the final
                // recalculation.
                if (!frm._IsExit)
                {
                    try
                    {
                        // The quantity-reward and point-reward steps each have their own try
                        // block. A failure in one is logged and shown, but the other step and the
                        // recalculation still run.
                        if (frm._UsedRWQty)
                        {
                            #region sort qty

                            ProductOrder itemRewardQty = null;
                            // A "simple" order has exactly one top-level product, where Type is
                            // "P" and ParentID is empty. In that case that product becomes the
                            // free item without asking the user.
                            bool isOrderSimple = _productPending.Where(i => i.Type == "P" && i.ParentID == "")
                                                                       .Count() == 1;
                            if (isOrderSimple)
                            {
                                itemRewardQty = _productPending.Where(i => i.Type == "P" && i.ParentID == "")
                                                               .Take(1)
                                                               .SingleOrDefault();
                            }
                            // The picker lists the pending lines so the user can choose which
                            // product gets the free unit.
                            var frmFree = new Orders.frmRWQtyGetFree(_productPending);
                            frmFree.showOnScreen(-1);
                            frmFree.StartPosition = FormStartPosition.Manual;
                            _x = (_bounds.Width - frmFree.Width) / 2;
                            _y = (_bounds.Height - frmFree.Height) / 2;
                            if (_x < this.flowLayoutReceipt.Width)
                            {
                                _x = this.flowLayoutReceipt.Width + 10;
                            }

                            frmFree.Location.Offset(_x, _y);
                            // Because of short-circuit evaluation, the picker is shown only when
                            // the order is not simple. For a simple order the single product is
                            // used and the picker stays hidden.
                            if ((isOrderSimple && itemRewardQty != null) || (frmFree.ShowDialog(this) == DialogResult.OK && frmFree.OrderDetail != null))
                            {
                                // countRw is how many free items the reward-quantity balance
                                // allows. It stays 0 when the customer has no rewards or the
                                // free-item setting is off.
                                int countRw = 0; // So sp dc tang
                                if (_cusRewards != null && _cusRewards.Any())
                                {
                                    decimal _rpTotal = _cusRewards.Where(i => i.Type == Prefix.RewardPoint).Sum(i => i.Point - i.PointUsed);
                                    decimal _rqTotal = _cusRewards.Where(i => i.Type == Prefix.RewardQty).Sum(i => i.Point - i.PointUsed);
                                    if (DataGlobals.StoreSetting.RewardGetFreeEnable && _rqTotal > 0 && _rqTotal >= DataGlobals.StoreSetting.RewardBuyQty && DataGlobals.StoreSetting.RewardBuyQty > 0)
                                    {
                                        // Each reward's unused part is Point minus PointUsed. For
                                        // example, unused quantity rewards totalling 25 with
                                        // RewardBuyQty 10 give countRw = 2, because the integer
                                        // cast drops the 0.5.
                                        countRw = (int)(_rqTotal / DataGlobals.StoreSetting.RewardBuyQty);
                                    }
                                }
                                // These are the lines already marked free, taken before the new
                                // free item is chosen.
                                var _lstTmpQty = _productPending.Where(i => i.UsingRWQty).ToList();
                                if (_lstTmpQty.Count >= countRw)
                                {
                                    // The first countRw − 1 flagged lines keep their flag, and
                                    // every flagged line after them is cleared and recalculated.
                                    // One slot is left for the item added below. For example, with
                                    // 3 flagged lines and countRw 2, this is Skip(1).Take(2): line
                                    // one stays free and lines two and three are reset.
                                    _lstTmpQty.Skip((countRw - 1)).Take(_lstTmpQty.Count - countRw + 1).ForEach(i =>
                                    {
                                        if (i.UsingRWQty)
                                        {
                                            i.UsingRWQty = false;
                                            if (i.ParentID.IsEmpty())
                                            {
                                                i = CalculatorItem(i);
                                            }
                                        }
                                    });
                                }

                                // Without a simple order, the free item is the top-level line
                                // whose TempID matches the line picked in the dialog.
                                if (itemRewardQty == null)
                                    itemRewardQty = _productPending.Where(i => i.ParentID == "" && i.TempID == frmFree.OrderDetail.TempID).Take(1).SingleOrDefault();
                                if (itemRewardQty != null)
                                {
                                    // Modifiers are the lines whose ParentID is the chosen
                                    // product's TempID. They follow the product's reward flag.
                                    var lstModifier = _productPending.Where(i => i.ParentID == itemRewardQty.TempID).ToList();
                                    // A single unit is made free in place. Its price is kept in
                                    // RWQtyValue and its money fields are zeroed.
                                    if (itemRewardQty.Qty == 1)
                                    {
                                        itemRewardQty.UsingRWQty = true;
                                        itemRewardQty.RWQtyValue = itemRewardQty.TotalPrice;
                                        itemRewardQty.TotalPrice = 0;
                                        itemRewardQty.Amount = 0;
                                        itemRewardQty.Tax = 0;

                                        lstModifier.ForEach(i =>
                                        {
                                            i.UsingRWQty = itemRewardQty.UsingRWQty;
                                        });
                                    }
                                    else
                                    {
                                        // For several units, the original line keeps Qty − 1 paid
                                        // units and is repriced for one unit less. A separate free
                                        // line with Qty 1 is then added.
                                        itemRewardQty.Qty -= 1;
                                        decimal _price = itemRewardQty.Price;
                                        // _newSumPrice is one unit plus all its modifiers. The
                                        // discount base is the unit price alone, unless a percent
                                        // discount is set with DiscountAll, in which case
                                        // modifiers are included.
                                        decimal _newSumPrice = _price + lstModifier.Sum(i => i.TotalPrice);
                                        decimal _priceDiscountPercent = _price; //NOT DiscountAll
                                        if (itemRewardQty.DiscountPercent > 0 && itemRewardQty.DiscountAll)
                                        {
                                            //DiscountAll
                                            _priceDiscountPercent = _newSumPrice;
                                        }
                                        // With a money discount the percent is derived from the
                                        // money. For example, DiscountMoney 2 on a base of 10
                                        // gives (100 / 10) × 2 = 20%. A base of 0 gives 0% and
                                        // avoids dividing by zero.
                                        if (itemRewardQty.DiscountType) //Discount $
                                        {
                                            if (_priceDiscountPercent > 0)
                                            {
                                                itemRewardQty.DiscountPercent = Math.Round((100 / _priceDiscountPercent) * itemRewardQty.DiscountMoney, 2);
                                            }
                                            else
                                            {
                                                itemRewardQty.DiscountPercent = 0;
                                            }
                                        }
                                        else
                                        {
                                            // With a percent discount the money is derived from
                                            // the percent, for example 10% of 12 gives 1.2 before
                                            // ToTipMoney.
                                            itemRewardQty.DiscountMoney = (_priceDiscountPercent / 100 * itemRewardQty.DiscountPercent).ToTipMoney();
                                        }

                                        // Example: Qty now 2, _newSumPrice 12 and DiscountMoney 2
                                        // give TotalPrice (12 − 2) × 2 = 20.
                                        decimal _TotalPrice = (_newSumPrice - itemRewardQty.DiscountMoney) * itemRewardQty.Qty;
                                        // TaxPercent is used as a fraction here. Tax holds the
                                        // per-unit tax, for example 10 × 0.08 = 0.80. The line's
                                        // tax total is (Tax + TaxMoney) × Qty, rounded to cents,
                                        // and Amount is TotalPrice plus that.
                                        itemRewardQty.Tax = Math.Round(((_newSumPrice - itemRewardQty.DiscountMoney) * itemRewardQty.TaxPercent), 2);
                                        decimal _Tax = Math.Round((itemRewardQty.Tax + itemRewardQty.TaxMoney) * itemRewardQty.Qty, 2);

                                        decimal _Amount = _TotalPrice + _Tax;

                                        itemRewardQty.TotalPrice = _TotalPrice;
                                        itemRewardQty.Amount = _Amount;

                                        // The free copy is cloned after the original is repriced.
                                        // Its RWQtyValue holds one unit's discounted price, and
                                        // then all of its money fields are zeroed.
                                        var _product = itemRewardQty.CloneObj(new ProductOrder());
                                        // Each cloned line needs a new TempID, because modifiers
                                        // point to their parent through ParentID.
                                        _product.TempID = CommonHelper.GenIdTemp();
                                        _product.Qty = 1;
                                        _product.UsingRWQty = true;
                                        _product.RWQtyValue = _newSumPrice - itemRewardQty.DiscountMoney;
                                        _product.TotalPrice = 0;
                                        _product.Amount = 0;
                                        _product.Tax = 0;

                                        // Every modifier of the original is copied under the free
                                        // line. The copies keep their own prices and are flagged
                                        // with the parent's reward state.
                                        foreach (var item in lstModifier)
                                        {
                                            var _pM = item.CloneObj(new ProductOrder());
                                            _pM.TempID = CommonHelper.GenIdTemp();
                                            _pM.ParentID = _product.TempID;
                                            _pM.UsingRWQty = _product.UsingRWQty;
                                            _productPending.Add(_pM);
                                        }

                                        // The free line is added after its modifiers and goes at
                                        // the end of the pending list.
                                        _productPending.Add(_product);
                                    }
                                }
                            }
                            else
                            {
                                // Reached when the picker returns without a confirmed line. The
                                // picker is then shown again and its result is not used.
                                frmFree.ShowDialog(this);
                            }
                            #endregion
                        }
                        else
                        {
                            // Quantity rewards are not selected, so every free line is switched
                            // back to paid. Top-level lines are recalculated through
                            // CalculatorItem.
                            _productPending.ForEach(i =>
                            {
                                if (i.UsingRWQty)
                                {
                                    i.UsingRWQty = false;
                                    if (i.ParentID.IsEmpty())
                                    {
                                        i = CalculatorItem(i);
                                    }
                                }
                            });
                        }
                    }
                    catch (Exception ex)
                    {
                        // The error is logged and shown, and the point step below still runs.
                        Globals.LogError(ex, "");
                        MessageDialog.Show(ex.ToAllMessages(), this);
                    }

                    try
                    {
                        // Points are always reassigned from scratch. Every existing point reward
                        // is first cleared, then points are handed out again in list order,
                        // starting from the customer's full unused point balance.
                        if (frm._UsedRWPoint)
                        {
                            bool _hasItem = false;
                            // This sums only reward-point entries, as Point minus PointUsed. The
                            // step assumes _cusRewards is set whenever point rewards are selected.
                            decimal _rpTotal = _cusRewards.Where(i => i.Type == Prefix.RewardPoint).Sum(i => i.Point - i.PointUsed);
                            decimal _point = _rpTotal;
                            // The bound reads _productPending.Count on every pass. Lines cloned
                            // during the loop are appended and visited later, so a split-off
                            // remainder can also receive points if enough are left.
                            for (int i = 0; i <= _productPending.Count - 1; i++)
                            {
                                if (i < _productPending.Count)
                                {
                                    // Any earlier point reward on this line is cleared first.
                                    // Modifiers get their TotalPrice rebuilt as Qty × Price.
                                    if (_productPending[i].UsingRWPoint)
                                    {
                                        _productPending[i].UsingRWPoint = false;
                                        _productPending[i].RWPointValue = 0;
                                        _productPending[i].TotalPoint = 0;
                                        if (_productPending[i].IsModifier)
                                        {
                                            _productPending[i].TotalPrice = _productPending[i].Qty * _productPending[i].Price;
                                        }
                                    }
                                    // Only paid top-level products can take points. Free
                                    // (quantity-reward) lines and modifiers are skipped here;
                                    // modifiers are handled through their parent below.
                                    if (_point > 0)
                                    {
                                        if (!_productPending[i].UsingRWQty && _productPending[i].Type == "P" && _productPending[i].ParentID.IsEmpty())
                                        {
                                            // A product qualifies only when its ProductID is
                                            // listed in the reward-point details. Its point cost
                                            // is read from the product catalogue.
                                            var itemPoint = DataGlobals.RewardPoint.Details
                                                                       .Where(d => d.ProductID != null && d.ProductID.Equals(_productPending[i].ProductID))
                                                                       .Take(1)
                                                                       .SingleOrDefault();

                                            if (itemPoint != null)
                                            {
                                                // _hasItem records that at least one product could
                                                // be redeemed. It drives the "not enough points"
                                                // message after the loop.
                                                var itemPro = DataGlobals.ProductItems
                                                                       .Where(p => p.Id.Equals(_productPending[i].ProductID))
                                                                       .Take(1)
                                                                       .SingleOrDefault();
                                                if (itemPro != null)
                                                {
                                                    _hasItem = true;

                                                    bool _hasPoint = false;

                                                    // The product is redeemed only when it has a
                                                    // positive point cost that the remaining balance
                                                    // covers. For example, a balance of 100 and a cost
                                                    // of 60 leave 40.
                                                    if (itemPro.Point > 0 && _point >= itemPro.Point)
                                                    {
                                                        _point -= itemPro.Point;
                                                        _productPending[i].UsingRWPoint = true;
                                                        _productPending[i].RWPointValue = itemPro.Point;
                                                        _productPending[i].TotalPoint = itemPro.Point;
                                                        _hasPoint = true;
                                                    }

                                                    // APPLY MODIFIER
                                                    var _itemsM = _productPending.Where(p => p.IsModifier && p.ParentID.Equals(_productPending[i].TempID) && p.ModifierNO == false)
                                                                                 .OrderBy(p => p.Position)
                                                                                 .ThenBy(p => p.No)
                                                                                 .ToList();
                                                    // Modifiers are tried in Position and then No order,
                                                    // and only those not flagged ModifierNO. Each one
                                                    // costs Qty × its catalogue point value, and is
                                                    // taken only if the rest of the balance covers it.
                                                    // For example, 40 left and a modifier with Qty 2 at
                                                    // 15 points costs 30 and leaves 10.
                                                    foreach (var modifier in _itemsM)
                                                    {
                                                        // A modifier can take points only when it is in
                                                        // the reward list itself.
                                                        var itemPointM = DataGlobals.RewardPoint.Details
                                                                           .Where(d => d.ProductID != null && d.ProductID.Equals(modifier.ProductID))
                                                                           .Take(1)
                                                                           .SingleOrDefault();

                                                        if (itemPointM != null)
                                                        {
                                                            var itemProM = DataGlobals.ModifierItems
                                                                               .Where(p => p.Id.Equals(modifier.ProductID))
                                                                               .Take(1)
                                                                               .SingleOrDefault();
                                                            if (itemProM != null)
                                                            {
                                                                var _pointM = modifier.Qty * itemProM.Point;
                                                                if (_pointM > 0 && _point >= _pointM)
                                                                {
                                                                    _point -= _pointM;
                                                                    modifier.UsingRWPoint = true;
                                                                    modifier.RWPointValue = _pointM;
                                                                    modifier.TotalPoint = _pointM;
                                                                    _hasPoint = true;
                                                                }
                                                            }
                                                        }
                                                    }

                                                    // As soon as the product or any of its modifiers
                                                    // took points, a line with Qty above one is split.
                                                    // The original keeps one rewarded unit, and a clone
                                                    // with Qty − 1 and all reward fields cleared holds
                                                    // the paid rest. Copies of the modifiers are
                                                    // re-parented to the clone.
                                                    if (_hasPoint && _productPending[i].Qty > 1)
                                                    {
                                                        var _product = _productPending[i].CloneObj(new ProductOrder());
                                                        _product.TempID = CommonHelper.GenIdTemp();
                                                        // The clone's modifiers come from _itemsM, so only
                                                        // modifiers not flagged ModifierNO are copied to the
                                                        // split-off line.
                                                        _product.Qty = _productPending[i].Qty - 1;
                                                        _product.UsingRWQty = false;
                                                        _product.UsingRWPoint = false;
                                                        _product.RWPointValue = 0;
                                                        _product.TotalPoint = 0;
                                                        foreach (var item in _itemsM)
                                                        {
                                                            var _pM = item.CloneObj(new ProductOrder());
                                                            _pM.TempID = CommonHelper.GenIdTemp();
                                                            _pM.ParentID = _product.TempID;
                                                            _pM.UsingRWQty = false;
                                                            _pM.UsingRWPoint = false;
                                                            _pM.RWPointValue = 0;
                                                            _pM.TotalPoint = 0;
                                                            _productPending.Add(_pM);
                                                        }
                                                        _productPending.Add(_product);
                                                        _productPending[i].Qty = 1;
                                                    }
                                                }
                                            }

                                            // Each visited top-level product is recalculated so
                                            // its totals reflect the new point state.
                                            if (_productPending[i].ParentID.IsEmpty())
                                            {
                                                _productPending[i] = CalculatorItem(_productPending[i]);
                                            }
                                        }
                                    }
                                    else if (!_productPending[i].UsingRWQty && _productPending[i].Type == "P" && _productPending[i].ParentID.IsEmpty())
                                    {
                                        // With no points left, paid top-level products are still
                                        // recalculated, because their point reward may have been
                                        // cleared above.
                                        _productPending[i] = CalculatorItem(_productPending[i]);
                                    }
                                }
                            }
                            // The message appears only if some product was in the reward list but
                            // none of the lines ended up with points.
                            if (_hasItem && !_productPending.Any(o => o.UsingRWPoint))
                            {
                                MessageDialog.Show(Langs.T("msg.rewardpoint_not_enough_point", "Not enough points to use"), this);
                            }
                        }
                        else
                        {
                            // Point rewards are not selected, so every paid line loses its point
                            // reward. Lines marked free by a quantity reward keep their state.
                            _productPending.ForEach(i =>
                            {
                                if (!i.UsingRWQty && i.UsingRWPoint)
                                {
                                    i.UsingRWPoint = false;
                                    i.RWPointValue = 0;
                                    i.TotalPoint = 0;
                                    if (i.IsModifier)
                                    {
                                        i.TotalPrice = i.Qty * i.Price;
                                    }
                                    if (i.ParentID.IsEmpty())
                                    {
                                        i = CalculatorItem(i);
                                    }
                                }
                            });
                        }
                    }
                    catch (Exception ex)
                    {
                        Globals.LogError(ex, "");
                        MessageDialog.Show(ex.ToAllMessages(), this);
                    }

                    // Order totals are recomputed from the changed lines, then the payment state
                    // is refreshed.
                    Calculator();
                    CheckPay(false);
                }
            }
            else
            {
                MessageDialog.Show(Langs.T("please_select_customer", "Please select customer!"), this);
            }
        }

        /// <summary>
        /// A coupon is added as a discount line with a negative price. The user must pass the
        /// PayCoupon role check first.
        /// </summary>
        private void sbtnCoupon_Click(object sender, EventArgs e)
        {
            if (!CheckRoleCheckOut(CheckRoles.PayCoupon))
                return;

            // A modal backdrop is shown as the owner of the coupon dialog and is closed once the
            // dialog returns.
            var frmModal = new Tools.frmModal();
            frmModal.showOnScreen(-1);
            frmModal.Show(this);

            var frmCoupon = new Orders.frmCouponNew();
            frmCoupon.showOnScreen(-1);
            frmCoupon.ShowDialog(frmModal);
            frmModal.Close();
            // Nothing is added unless the dialog was confirmed with a positive value.
            if (frmCoupon._IsOK && frmCoupon._Value > 0)
            {
                decimal _value = frmCoupon._Value;
                decimal _amount = 0;
                string nameProduct;
                // A cash coupon takes its value as the amount. Any other type treats the value as
                // a percent of the top-level lines' TotalPrice.
                if (frmCoupon._Type == EnumPayment.Cash)
                {
                    _amount = _value;
                    nameProduct = $"Coupon $$$";
                }
                else
                {
                    // Math.Round with 0 decimals rounds to whole units. For example, 10% of 47.60
                    // is 4.76, which becomes 5. Lines already discounted or negative, such as
                    // earlier coupons, are part of the base.
                    _amount = Math.Round(_productPending.Where(i => i.ParentID == "").Sum(i => i.TotalPrice) * _value / 100, 0);
                    nameProduct = $"Coupon %{_value}";
                }
                // When no employee is logged in, an empty Employee is used so that the Id and
                // display name can still be read.
                var emp = IsAuth.EmployeeLogin ?? new Employee();

                // The coupon uses Type "C", an empty ProductID and no printers, so it acts as an
                // order line that is never sent to a printer. Its No and Position advance the
                // form's shared counters.
                _productPending.Add(new ProductOrder
                {
                    TempID = CommonHelper.GenIdTemp(),
                    No = ++_numberItemInGrid,
                    Name = nameProduct,
                    IsModifier = false,
                    ParentID = "",
                    ProductID = "",
                    Qty = 1,
                    Type = "C",
                    Price = _amount * -1,
                    TotalPrice = _amount * -1,
                    Amount = _amount * -1,
                    EmployeeID = emp.Id,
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
                // The history records the coupon as an "add" of one unit at the negative amount,
                // logged by the current EmployeeID.
                _productHistory.Add(new OrderHistory
                {
                    ByEmployeeID = EmployeeID,
                    EmployeeID = emp.Id,
                    Type = "add",
                    ProductID = "",
                    ProductName = "Coupon",
                    Qualtity = 1,
                    Price = _amount * -1,
                    PC = 0,
                    Tax = 0,
                    CreatedDate = DateTime.Now
                });

                // Totals are recomputed so the negative line lowers the order total.
                Calculator();
            }
        }
    }
}
