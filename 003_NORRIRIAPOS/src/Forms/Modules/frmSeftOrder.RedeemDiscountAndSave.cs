/*
 * Handles the self-order form's checkout buttons: reward and reward-discount redemption, coupons,
 * manual discounts, other payment types, bill printing and saving. Each price adjustment becomes a
 * top-level line in _productPending with a negative Price, TotalPrice and Amount and a matching
 * add, edit or remove entry in _productHistory; the line is recognised later by its Type (_keyR,
 * _keyRD, "C" or "D"). Calculator then recomputes the totals from the changed list, and some
 * handlers call CheckPay as well. The dialogs are shown over a modeless frmModal overlay that is
 * closed once the dialog returns. In the redeem handler the reward line is settled before the
 * reward discount, so the discount's base already includes the reward.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using ClosedXML.Excel;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Runtime.Remoting.Services;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSeftOrder : XtraFormBase
    {
        /// <summary>
        /// Applies, updates or removes the customer's two loyalty lines, the point reward (_keyR)
        /// and the reward discount (_keyRD), based on what the cashier picks in frmRedeemDiscount,
        /// then recalculates and refreshes the payment state.
        /// </summary>
        private void sbtnRedeem_Click(object sender, EventArgs e)
        {
            // An empty order has nothing to discount, so no dialog is shown.
            if (_productPending.Count == 0) return;
            if(_customer != null)
            {
                // Take(1).SingleOrDefault() returns the first matching line or null and does not
                // throw when several lines share the type, so only that first line is edited or
                // removed below.
                var rewardItem = _productPending.Where(i => i.Type.Equals(_keyR)).Take(1).SingleOrDefault();
                var rewardDicItem = _productPending.Where(i => i.Type.Equals(_keyRD)).Take(1).SingleOrDefault();
                // The overlay is shown modeless and owned by this form, and the dialog is then
                // owned by the overlay so it sits above it; the overlay is closed as soon as the
                // dialog returns.
                var frmCore = new Tools.frmModal();
                frmCore.showOnScreen();
                frmCore.Show(this);

                // The two flags tell the dialog which rewards are already on the order, so it can
                // open with them preselected; after it closes, the same flags carry the cashier's
                // choice back.
                var f = new Orders.frmRedeemDiscount()
                {
                    _Customer = _customer,
                    _UsedRWQty = (rewardDicItem != null),
                    _UsedRWPoint = (rewardItem != null)
                };
                f.showOnScreen();
                f.ShowDialog(frmCore);
                frmCore.Close();
                // _IsExit means the dialog was cancelled, and the order is then left unchanged.
                if (!f._IsExit)
                {

                    // chuan bi du lieu
                    if (f._UsedRWPoint)
                    {
                        // The base is the sum of top-level lines (ParentID empty, so modifiers are
                        // skipped), other than the two reward lines, plus their tax: for each line
                        // (Tax + TaxMoney) * Qty. With lines of 10.00 and 8.00 and 0.20 tax each,
                        // the base is 18.40.
                        var subTotal = Math.Round(_productPending.Where(i => (i.ParentID == "") && (!i.Type.Equals(_keyR) && !i.Type.Equals(_keyRD))).Sum(i => i.TotalPrice) + _productPending.Where(i => (i.ParentID == "") && (!i.Type.Equals(_keyR) && !i.Type.Equals(_keyRD))).Sum(i => (i.Tax + i.TaxMoney) * i.Qty), 2);
                        // The reward is rounded to whole units, then capped at the subtotal
                        // rounded down to whole units: a 25 reward on a 18.40 subtotal gives 18,
                        // not 18.40.
                        var valueTemp = Math.Round(_customer.DiscountPatron, 0);
                        var value = valueTemp;
                        if(valueTemp > subTotal) { value = Math.Floor(subTotal); }

                        // A first redemption adds a new line and numbers it with the next grid
                        // number; a repeat redemption reprices the existing line, so the order
                        // never gets a second reward line from here.
                        if (rewardItem == null)
                        {
                            // With nobody logged in, a blank Employee supplies default Id and name
                            // values, so the line can still be built.
                            var emp = IsAuth.EmployeeLogin ?? new Employee();
                            // The line is top level with an empty ProductID and all print flags
                            // false, so it is a money-only adjustment that carries no printer
                            // routing.
                            _productPending.Add(new ProductOrder()
                            {
                                TempID = CommonHelper.GenIdTemp(),
                                No = ++_numberItemInGrid,
                                Name = "Redeem Reward",
                                Qty = 1,
                                Type = _keyR,
                                IsModifier = false,
                                ParentID = "",
                                ProductID = "",
                                Price = value * -1,
                                TotalPrice = value * -1,
                                Amount = value * -1,
                                EmployeeID = emp.Id,
                                EmployeeName = Common.DisplayName(emp, true),
                                IsDelete = false,
                                PrinterCook = "",
                                PrinterCheck = "",
                                PrinterOwner = "",
                                PrintNumber = 0,
                                PrintCookStatus = false,
                                PrintCancelStatus = false,
                                PrintCheckStatus = false,
                                PrintOwnerStatus = false,
                                PrintLabelStatus = false
                            });

                            // ByEmployeeID takes the form's EmployeeID, while EmployeeID takes the
                            // logged-in employee who added the line.
                            _productHistory.Add(new OrderHistory()
                            {
                                ByEmployeeID = EmployeeID,
                                EmployeeID = emp.Id,
                                Type = "add",
                                ProductID = "",
                                ProductName = "Redeem Reward",
                                Qualtity = 1,
                                Price = value * -1,
                                Tax = 0,
                                PC = 0,
                                CreatedDate = DateTime.Now
                            });
                        }
                        else
                        {
                            // The existing line is repriced to the current capped value, because
                            // the subtotal may have changed since it was first added; its
                            // EmployeeID is kept.
                            rewardItem.Qty = 1;
                            rewardItem.Price = value * -1;
                            rewardItem.TotalPrice = value * -1;
                            rewardItem.Amount = value * -1;
                            _productHistory.Add(new OrderHistory()
                            {
                                ByEmployeeID = EmployeeID,
                                EmployeeID = rewardItem.EmployeeID,
                                Type = "edit",
                                ProductID = "",
                                ProductName = "Redeem Reward",
                                Qualtity = 1,
                                Price = value * -1,
                                Tax = 0,
                                PC = 0,
                                CreatedDate = DateTime.Now
                            });
                        }

                    }
                    else if(rewardItem != null)
                    {
                        // If the cashier turned the point reward off, the line is dropped. The
                        // history entry records the line's old negative Price, which is captured
                        // before any recalculation.
                        _productPending.Remove(rewardItem);

                        _productHistory.Add(new OrderHistory()
                        {
                            ByEmployeeID = EmployeeID,
                            EmployeeID = rewardItem.EmployeeID,
                            Type = "remove",
                            ProductID = "",
                            ProductName = "Redeem Reward",
                            Qualtity = 1,
                            Price = rewardItem.Price,
                            Tax = 0,
                            PC = 0,
                            CreatedDate = DateTime.Now
                        });
                    }

                    // The reward discount is worked out after the point reward has been settled,
                    // so its base uses the reward line as it now stands.
                    if (f._UsedRWQty)
                    {
                        // Unlike the reward base, this one excludes only _keyRD lines, so a point
                        // reward line lowers it. Top-level lines of 50.00 with a -10 reward and no
                        // tax give a base of 40.00.
                        var subToTemp = Math.Round((_productPending.Where(i => (i.ParentID == "") && !i.Type.Equals(_keyRD)).Sum(i => i.TotalPrice)
                            + _productPending.Where(i => (i.ParentID == "")
                            && !i.Type.Equals(_keyRD)).Sum(i => (i.Tax + i.TaxMoney) * i.Qty)), 2);

                        // If the reward alone brings the base to zero or below, there is nothing
                        // left to discount, and any existing reward-discount line is removed in
                        // the else-if below.
                        if (subToTemp > 0)
                        {
                            decimal discountMoney = 0;
                            // The customer's running total is compared with the store's
                            // RewardDiscountMoney threshold. Below it, discountMoney stays 0 and
                            // no line is added or changed.
                            var allVal = _customer.TotalMonenRewardDiscount;
                            
                            if (allVal >= DataGlobals.StoreSetting.RewardDiscountMoney)
                            {
                                // VIP customers use the VIP rate only when the store sets it above
                                // zero; otherwise they fall back to the normal rate like everyone
                                // else.
                                if(_customer.VIP && DataGlobals.StoreSetting.RewardDiscountPointVIP > 0)
                                {
                                    // RewardDiscountPercent switches both rates between a
                                    // percentage of the base and a fixed money amount.
                                    if (DataGlobals.StoreSetting.RewardDiscountPercent)
                                    {
                                        // A percentage rate is applied to the base and rounded to
                                        // cents: a 40.00 base at 10 gives 4.00, and 33.33 at 15
                                        // gives 5.00.
                                        discountMoney = Math.Round(subToTemp * DataGlobals.StoreSetting.RewardDiscountPointVIP / 100, 2);
                                    }
                                    else
                                    {
                                        discountMoney = DataGlobals.StoreSetting.RewardDiscountPointVIP;
                                    }
                                }
                                else
                                {
                                    if (DataGlobals.StoreSetting.RewardDiscountPercent)
                                    {
                                        discountMoney = Math.Round(subToTemp * DataGlobals.StoreSetting.RewardDiscountPoint / 100, 2);
                                    }
                                    else
                                    {
                                        discountMoney = DataGlobals.StoreSetting.RewardDiscountPoint;
                                    }
                                }
                            }

                            // A zero result, whether from the threshold not being met or a zero
                            // rate, skips both the add and the update, so an existing line keeps
                            // its earlier amount.
                            if (discountMoney > 0)
                            {

                                // The same single-line rule as the point reward: add one _keyRD
                                // line the first time and reprice it afterwards.
                                if (rewardDicItem == null)
                                {
                                    var emp = IsAuth.EmployeeLogin ?? new Employee();
                                    // A fixed amount is labelled "Redeem Discount $$$". A
                                    // percentage is labelled with the rate in effect to two
                                    // decimals, for example "Redeem Discount (10.00%)".
                                    var productName = "Redeem Discount $$$";
                                    if (DataGlobals.StoreSetting.RewardDiscountPercent)
                                    {
                                        if (_customer.VIP && DataGlobals.StoreSetting.RewardDiscountPointVIP > 0)
                                        {
                                            productName = string.Format("Redeem Discount ({0:0.00}%)", DataGlobals.StoreSetting.RewardDiscountPointVIP);
                                        }
                                        else
                                        {
                                            productName = string.Format("Redeem Discount ({0:0.00}%)", DataGlobals.StoreSetting.RewardDiscountPoint);
                                        }
                                    }
                                    // Only the new line gets the percentage label; an existing
                                    // line keeps its original Name when repriced below.
                                    _productPending.Add(new ProductOrder()
                                    {
                                        TempID = CommonHelper.GenIdTemp(),
                                        No = ++_numberItemInGrid,
                                        Name = productName,
                                        IsModifier = false,
                                        ParentID = "",
                                        ProductID = "",
                                        Qty = 1,
                                        Type = _keyRD,
                                        Price = discountMoney * -1,
                                        TotalPrice = discountMoney * -1,
                                        Amount = discountMoney * -1,
                                        EmployeeID = emp.Id,
                                        EmployeeName = Common.DisplayName(emp, true),
                                        IsDelete = false,
                                        PrinterCook = "",
                                        PrinterCheck = "",
                                        PrinterOwner = "",
                                        PrintNumber = 0,
                                        PrintCookStatus = false,
                                        PrintCancelStatus = false,
                                        PrintCheckStatus = false,
                                        PrintOwnerStatus = false,
                                        PrintLabelStatus = false
                                    });

                                    _productHistory.Add(new OrderHistory()
                                    {
                                        ByEmployeeID = EmployeeID,
                                        EmployeeID = emp.Id,
                                        Type = "add",
                                        ProductID = "",
                                        ProductName = productName,
                                        Qualtity = 1,
                                        Price = discountMoney * -1,
                                        Tax = 0,
                                        PC = 0,
                                        CreatedDate = DateTime.Now
                                    });
                                }
                                else
                                {
                                    // Repricing resets Qty to 1 so that the line's total stays
                                    // equal to its single negative price.
                                    rewardDicItem.Qty = 1;
                                    rewardDicItem.Price = discountMoney * -1;
                                    rewardDicItem.TotalPrice = discountMoney * -1;
                                    rewardDicItem.Amount = discountMoney * -1;
                                    // The edit entry uses the fixed name "Redeem Discount", not
                                    // the label shown on the line.
                                    _productHistory.Add(new OrderHistory()
                                    {
                                        ByEmployeeID = EmployeeID,
                                        EmployeeID = rewardDicItem.EmployeeID,
                                        Type = "edit",
                                        ProductID = "",
                                        ProductName = "Redeem Discount",
                                        Qualtity = 1,
                                        Price = discountMoney * -1,
                                        Tax = 0,
                                        PC = 0,
                                        CreatedDate = DateTime.Now
                                    });
                                }
                            }
                        }
                        else if (rewardDicItem != null)
                        {
                            // The base was zero or negative, so the existing reward discount is
                            // dropped and the removal is logged with its last price.
                            _productPending.Remove(rewardDicItem);

                            _productHistory.Add(new OrderHistory()
                            {
                                ByEmployeeID = EmployeeID,
                                EmployeeID = rewardDicItem.EmployeeID,
                                Type = "remove",
                                ProductID = "",
                                ProductName = "Redeem Discount",
                                Qualtity = 1,
                                Price = rewardDicItem.Price,
                                Tax = 0,
                                PC = 0,
                                CreatedDate = DateTime.Now
                            });
                        }
                    }
                    else if (rewardDicItem != null)
                    {
                        // The cashier turned the reward discount off, so any existing line is
                        // dropped and logged.
                        _productPending.Remove(rewardDicItem);
                        _productHistory.Add(new OrderHistory()
                        {
                            ByEmployeeID = EmployeeID,
                            EmployeeID = rewardDicItem.EmployeeID,
                            Type = "remove",
                            ProductID = "",
                            ProductName = "Redeem Discount",
                            Qualtity = 1,
                            Price = rewardDicItem.Price,
                            Tax = 0,
                            PC = 0,
                            CreatedDate = DateTime.Now
                        });
                    }

                    // Runs only after both reward lines are settled, so the totals and the payment
                    // check see the final list. CheckPay gets false here, while sbtnPayOther
                    // passes true.
                    Calculator();
                    CheckPay(false);
                }
            }else
            {
                // With no customer selected there are no points or reward balance to use, so the
                // cashier is asked to pick one first.
                MessageDialog.Show(Langs.T("please_select_customer", "Please select customer!"), this, "");
            }

        }

        /// <summary>
        /// Adds a coupon as a new negative "C" line. Each accepted coupon appends another line
        /// rather than replacing an earlier one.
        /// </summary>
        private void sbtnCoupon_Click(object sender, EventArgs e)
        {
            // Needs the PayCoupon checkout role, the same role the manual discount button checks.
            if (!CheckRoleCheckOut(CheckRoles.PayCoupon)) return;
            var frmCore = new Tools.frmModal();
            frmCore.showOnScreen();
            frmCore.Show(this);

            var f = new Orders.frmCouponNew();
            f.showOnScreen();
            f.ShowDialog(frmCore);
            frmCore.Close();
            // A cancelled dialog or a value of zero or below adds nothing.
            if (!f._IsOK || !(f._Value > 0))
            {
                return;
            }

            decimal discountMoney = 0;
            string couponName;
            // Cash coupons take the entered value as money; any other type is treated as a
            // percentage.
            if (f._Type == EnumPayment.Cash)
            {
                discountMoney = f._Value;
                couponName = "Coupon $$$";
            }
            else
            {
                // The percentage is applied to the TotalPrice of every pending line, including
                // modifiers, discounts, rewards and earlier coupons, and rounded to whole units:
                // lines totalling 47.50 at 10 give 4.75, which rounds to 5. The cash branch has no
                // cap at the order total.
                discountMoney = Math.Round(_productPending.Sum(i => i.TotalPrice) * f._Value / 100, 0);
                couponName = string.Format("Coupon %{0}", f._Value);
            }
            var emp = IsAuth.EmployeeLogin ?? new Employee();
            // The coupon line is credited to the logged-in employee, or to a blank Employee if
            // nobody is logged in.
            _productPending.Add(new ProductOrder()
            {
                TempID = CommonHelper.GenIdTemp(),
                No = ++_numberItemInGrid,
                Name = couponName,
                IsModifier = false,
                ParentID = "",
                ProductID = "",
                Qty = 1,
                Type = "C",
                Price = discountMoney * -1,
                TotalPrice = discountMoney * -1,
                Amount = discountMoney * -1,
                EmployeeID = emp.Id,
                EmployeeName = Common.DisplayName(emp, true),
                IsDelete = false,
                PrinterCook = "",
                PrinterCheck = "",
                PrinterOwner = "",
                PrintNumber = 0,
                PrintCookStatus = false,
                PrintCancelStatus = false,
                PrintCheckStatus = false,
                PrintOwnerStatus = false,
                PrintLabelStatus = false
            });

            // The history records the generic name "Coupon" whatever label the line shows.
            _productHistory.Add(new OrderHistory()
            {
                ByEmployeeID = EmployeeID,
                EmployeeID = emp.Id,
                Type = "add",
                ProductID = "",
                ProductName = "Coupon",
                Qualtity = 1,
                Price = discountMoney * -1,
                PC = 0,
                Tax = 0,
                CreatedDate = DateTime.Now
            });

            // Only the totals are recalculated here; CheckPay is not called.
            Calculator();
        }

        /// <summary>
        /// Sets the order's single manual discount ("D" line) as a fixed amount or a percentage.
        /// Any exception is logged and its messages are shown to the cashier.
        /// </summary>
        private void sbtnDiscount_Click(object sender, EventArgs e)
        {
            try
            {
                // Guarded by the PayCoupon role, as coupons are.
                if (!CheckRoleCheckOut(CheckRoles.PayCoupon)) return;
                var frmCore = new Tools.frmModal();
                frmCore.showOnScreen();
                frmCore.Show(this);

                var f = new Orders.frmDiscount();
                f.showOnScreen();
                f.ShowDialog(frmCore);
                frmCore.Close();
                if (!f._IsOK || !(f._Value > 0))
                {
                    return;
                }

                decimal discountMoney = 0;
                string productName = "";
                // The discount base is the untaxed TotalPrice of top-level lines other than the
                // discount line itself, so replacing a discount does not shrink its own base.
                // Reward and coupon lines stay in the base.
                var subTotal = _productPending.Where(i => (i.ParentID == "") && !i.Type.Equals("D")).Sum(i => i.TotalPrice);
                if (f._Type == EnumPayment.Cash)
                {
                    // A fixed discount may not exceed the base; the cashier is shown the base as
                    // the maximum and nothing changes.
                    if (f._Value > subTotal)
                    {
                        MessageDialog.Show(string.Format(Langs.T("discount_over_total_price", "Discount Over total price, please enter the max discount: {0:#,##0.00}"), subTotal), this, "");
                        return;
                    }
                    discountMoney = f._Value;
                    productName = "Discount $$$";
                }
                else
                {
                    // The percentage is taken from the base, and ToTipMoney produces the final
                    // amount; a percentage is never checked against the base.
                    discountMoney = (subTotal * (f._Value / 100)).ToTipMoney();
                    productName = string.Format("Discount %{0}", f._Value);
                }
                var emp = IsAuth.EmployeeLogin ?? new Employee();
                // Only one "D" line is kept; a new discount replaces the name and amount of the
                // existing one.
                var discountItem = _productPending.Where(i => i.Type.Equals("D")).Take(1).SingleOrDefault();
                if (discountItem == null)
                {
                    // A new manual discount line has empty EmployeeID and EmployeeName, unlike the
                    // reward and coupon lines.
                    _productPending.Add(new ProductOrder()
                    {
                        TempID = CommonHelper.GenIdTemp(),
                        No = ++_numberItemInGrid,
                        Name = productName,
                        IsModifier = false,
                        ParentID = "",
                        ProductID = "",
                        Qty = 1,
                        Type = "D",
                        Price = discountMoney * -1,
                        TotalPrice = discountMoney * -1,
                        Amount = discountMoney * -1,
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
                        PrintLabelStatus = false
                    });

                    // The history entry for a new discount also has an empty EmployeeID.
                    _productHistory.Add(new OrderHistory()
                    {
                        ByEmployeeID = EmployeeID,
                        EmployeeID = "",
                        Type = "add",
                        IsModifier = false,
                        ParentID = "",
                        ProductID = "",
                        ProductName = "Discount",
                        Qualtity = 1,
                        Price = discountMoney * -1,
                        PC = 0,
                        Tax = 0,
                        CreatedDate = DateTime.Now
                    });
                }
                else
                {
                    // The line takes the new name, which Calculator reprices a percent from,
                    // and is no longer a customer's or automatic discount.
                    discountItem.Name = productName;
                    // Clearing Description, together with the new name, drops the line's earlier
                    // identity, as the note above explains.
                    discountItem.Description = "";
                    discountItem.Qty = 1;
                    discountItem.Price = discountMoney * -1;
                    discountItem.TotalPrice = discountMoney * -1;
                    discountItem.Amount = discountMoney * -1;
                    // The edit keeps the line's existing EmployeeID in the history.
                    _productHistory.Add(new OrderHistory()
                    {
                        ByEmployeeID = EmployeeID,
                        EmployeeID = discountItem.EmployeeID,
                        Type = "edit",
                        ProductID = "",
                        ProductName = "Discount",
                        Qualtity = 1,
                        Price = discountMoney * -1,
                        PC = 0,
                        Tax = 0,
                        CreatedDate = DateTime.Now
                    });
                }

                Calculator();
            }
            catch (Exception ex)
            {
                // Failures are logged first, then every message in the exception chain is shown in
                // a dialog.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
        }
        /// <summary>
        /// Records, changes or removes one non-cash, non-card payment through frmPaymentOther, then
        /// recalculates and checks payment.
        /// </summary>
        private void sbtnPayOther_Click(object sender, EventArgs e)
        {
            // Needs the PayCheck checkout role.
            if (!CheckRoleCheckOut(CheckRoles.PayCheck)) return;
            // money is what is still owed after all payments; Value leaves cash out. With a total
            // of 100.00, cash of 30.00 and credit of 20.00, money is 50.00 and Value is 80.00.
            var money = Math.Round(_totalAmount - _cashPayment.Sum(i => i.Value) - _creditPayment.Sum(i => i.Value) - _giftCardPayment.Sum(i => i.Value) - _otherPayment.Sum(i => i.Value), 2);
            var Value = Math.Round(_totalAmount - _creditPayment.Sum(i => i.Value) - _giftCardPayment.Sum(i => i.Value) - _otherPayment.Sum(i => i.Value), 2);
            // The form receives the live _otherPayment list itself, not a copy.
            var f = new Orders.frmPaymentOther()
            {
                _OrderPayment = _otherPayment,
                _Money = money,
                _Value = Value
            };
            f.showOnScreen();
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                // A null Info means no entry was chosen, but the totals are still recalculated
                // below.
                var info = f.Info;
                if (info != null)
                {
                    // A value of zero removes every other-payment entry with the same Type and
                    // Name.
                    if (info.Value == 0)
                    {
                        _otherPayment.RemoveAll(i => i.Type == info.Type && i.Name.Equals(info.Name));
                    }
                    else
                    {
                        // A nonzero value updates the first entry matching Type and Name with the
                        // new amount, TransID and Response, so repeating the same kind of payment
                        // does not add a duplicate.
                        var item = _otherPayment.Where(i => i.Type == info.Type && i.Name == info.Name).Take(1).SingleOrDefault();
                        if (item != null)
                        {
                            item.Value = info.Value;
                            item.TransID = info.TransID;
                            item.Response = info.Response;
                        }
                        else
                        {
                            // A new entry gets a temporary id and the current time before it joins
                            // the list.
                            info.Id = CommonHelper.GenIdTemp();
                            info.CreatedDate = DateTime.Now;
                            _otherPayment.Add(info);
                        }
                    }
                }

                // Runs after any OK result; CheckPay gets true here, while the redeem button
                // passes false.
                Calculator();
                CheckPay(true);

            }
        }
        /// <summary>
        /// Prints the bill of an order that is already saved, in the format chosen in frmPrintBill.
        /// Any error is logged and the cashier is not told.
        /// </summary>
        private void sbtnPrintBill_Click(object sender, EventArgs e)
        {
            try
            {
                // A new order that has not been saved yet cannot print from here, and the button
                // then does nothing.
                if (_orderEdit != null)
                {
                    var frmCore = new Tools.frmModal();
                    frmCore.showOnScreen();
                    frmCore.Show(this);

                    var f = new Orders.frmPrintBill();
                    f.showOnScreen();
                    // The overlay is closed before printing when OK is pressed, and closed without
                    // printing on any other result.
                    if (f.ShowDialog(frmCore) == DialogResult.OK)
                    {
                        frmCore.Close();
                        Printer(f.PrintType, false);
                    }
                    else
                    {
                        frmCore.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }

        }
        /// <summary>
        /// Saves the order without printing, then either returns to the main screen or stays ready
        /// for the next order.
        /// </summary>
        private void sbtnSave_Only_Click(object sender, EventArgs e)
        {
            // An order being edited is saved with its current Complete flag; a new order is saved
            // as not complete.
            if (SaveOrder(_orderEdit != null ? _orderEdit.Complete : false))
            {

                // With the store's BackToMain setting, the form closes with OK so the caller can
                // react. Otherwise it calls Reset with empty arguments, then LoadOrder and
                // LoadInfoEmployee, and stays open.
                if (DataGlobals.StoreSetting.BackToMain)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // Reset runs before the two loads, which then fill the form again.
                    Reset("", "");
                    LoadOrder();
                    LoadInfoEmployee();
                }
            }

        }

        /// <summary>
        /// Does the same as sbtnSave_Only_Click but prints everything once the save succeeds.
        /// </summary>
        private void sbtnSavePrint_Click(object sender, EventArgs e)
        {
            if (SaveOrder(_orderEdit != null ? _orderEdit.Complete : false))
            {
                // Printing runs only after a successful save, and before the form is closed or
                // Reset is called, so it prints the order that was just saved.
                Printer("all", false);
                if (DataGlobals.StoreSetting.BackToMain)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    Reset("", "");
                    LoadOrder();
                    LoadInfoEmployee();
                }
            }
        }
    }


}
