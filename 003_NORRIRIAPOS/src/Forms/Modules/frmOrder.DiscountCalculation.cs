/*
 * Applies at most one promotion from DataGlobals.Promotions to the pending order lines in
 * _productPending. CalculatorDiscount picks a promotion in a fixed priority: buy-and-get-free,
 * then buy-and-get-discount, then plain discounts by product, category and order. It then narrows
 * the product IDs the promotion covers and counts how many discounted units the qualifying
 * quantity earns. Promotion discounts from an earlier run are cleared first. Buy-and-get-free
 * marks the cheapest qualifying units as free, splitting lines with larger quantities.
 * Buy-and-get-discount keeps a single negative "D" line with an OrderHistory entry. CalculatorItem
 * and Calculator are called to recompute totals.
 */
using DevExpress.XtraEditors;
using System;
using NORRIRIA.Extension;
using System.Linq;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Domain;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        /// <summary>
        /// Reads and rewrites shared form state: _productPending, _orderEdit, discountText,
        /// _numberItemInGrid, _positionCurrent and _productHistory. For the two buy promotion
        /// types, lines flagged DiscountByPromotion are reset before new discounts are assigned, so
        /// calling this again after the order changes does not stack discounts.
        /// </summary>
        private void CalculatorDiscount()
        {
            // Becomes true only when a buy promotion earns at least one discounted unit. It gates
            // the whole apply block further down.
            var discount = false;
            PromotionView promotionDiscount = null;
            // Number of units that receive the buy promotion discount. It stays 0 for plain
            // discount promotions.
            var numberItemDiscount = 0;
            // Only lines without UsingRWQty count when deciding whether a promotion matches the
            // order. Duplicates are kept, which does not affect the Contains checks below.
            var productIDs = _productPending.Where(i=>!i.UsingRWQty).Select(i => i.ProductID).ToList();
            var categoryIDs = DataGlobals.ProductItems.Where(i => productIDs.Contains(i.Id)).Select(i => i.ProductGroupID).ToList();
            // By default every catalog product counts as covered. Only the buy promotion branches
            // narrow this list.
            var productApplyDiscountIDs = DataGlobals.ProductItems.Select(i => i.Id).ToList();
            if (DataGlobals.Promotions.Any())
            {
                PromotionView promotion = null;
                // The else-if chain means only the first promotion type present is considered. If
                // that type's promotion does not match the order, no other type is tried and no
                // promotion applies.
                if (DataGlobals.Promotions.Any(i => i.PromotionType.Equals(EnumPromotionType.Buy1GetFree)))
                {
                    // Take(1) followed by SingleOrDefault returns the first matching promotion.
                    // The Any check above ensures this is not null here.
                    promotion = DataGlobals.Promotions.Where(i => i.PromotionType == EnumPromotionType.Buy1GetFree)
                     .Take(1).SingleOrDefault();
                    if (promotion.ApplyType == EnumPromotionApplyTo.Category)
                    {
                        // The promotion is dropped when none of its listed categories matches a
                        // category of a pending product.
                        if (!promotion.Details.Any(d => categoryIDs.Contains(d.CategoryID)))
                        {
                            promotion = null;
                        }
                        else
                        {
                            var categoryDiscountIDs = promotion.Details.Select(d => d.CategoryID).ToList();
                            // Covered products become every catalog product whose ProductGroupID
                            // is one of the promotion's categories, not only the products on the
                            // order.
                            productApplyDiscountIDs = DataGlobals.ProductItems.Where(i => categoryDiscountIDs.Contains(i.ProductGroupID)).Select(i => i.Id).ToList();
                        }
                    }
                    else if (promotion.ApplyType == EnumPromotionApplyTo.Product)
                    {
                        if (!promotion.Details.Any(d => productIDs.Contains(d.ProductID)))
                        {
                            promotion = null;
                        }
                        else
                        {
                            // Covered products are exactly the products listed in the promotion's
                            // details.
                            productApplyDiscountIDs = promotion.Details.Select(d => d.ProductID).ToList();
                        }
                    }
                }
                else if (DataGlobals.Promotions.Any(i => i.PromotionType.Equals(EnumPromotionType.Buy1GetDiscount)))
                {
                    // Same matching and narrowing as the buy-and-get-free branch, applied to the
                    // first buy-and-get-discount promotion.
                    promotion = DataGlobals.Promotions.Where(i => i.PromotionType == EnumPromotionType.Buy1GetDiscount)
                     .Take(1).SingleOrDefault();
                    if (promotion.ApplyType == EnumPromotionApplyTo.Category)
                    {
                        if (!promotion.Details.Any(d => categoryIDs.Contains(d.CategoryID)))
                        {
                            promotion = null;
                        }
                        else
                        {
                            var categoryDiscountIDs = promotion.Details.Select(d => d.CategoryID).ToList();
                            productApplyDiscountIDs = DataGlobals.ProductItems.Where(i => categoryDiscountIDs.Contains(i.ProductGroupID)).Select(i => i.Id).ToList();
                        }
                    }
                    else if (promotion.ApplyType == EnumPromotionApplyTo.Product)
                    {
                        if (!promotion.Details.Any(d => productIDs.Contains(d.ProductID)))
                        {
                            promotion = null;
                        }
                        else
                        {
                            productApplyDiscountIDs = promotion.Details.Select(d => d.ProductID).ToList();
                        }
                    }
                }
                else if (DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "product"))
                {
                    // The Where here tests only ApplyType and whether the details name a pending
                    // product. If nothing matches, promotion is null and no discount applies.
                    promotion = DataGlobals.Promotions
                        .Where(i => i.ApplyType == "product" && i.Details.Any(d => productIDs.Contains(d.ProductID)))
                        .Take(1).SingleOrDefault();
                }
                else if (DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "category"))
                {
                    // Matches on the categories of the pending products instead of their IDs. It
                    // yields null when none of the details' categories is on the order.
                    promotion = DataGlobals.Promotions
                        .Where(i => i.ApplyType == "category" && i.Details.Any(d => categoryIDs.Contains(d.CategoryID)))
                        .Take(1).SingleOrDefault();
                }
                else if (DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "order"))
                {
                    // An order-level promotion needs no match against the lines. The first one
                    // with ApplyType "order" is taken.
                    promotion = DataGlobals.Promotions
                        .Where(i => i.ApplyType == "order")
                        .Take(1).SingleOrDefault();
                }

                // From here on, promotionDiscount records the chosen promotion, and its null state
                // drives the cleanup and apply steps below.
                if (promotion != null)
                {
                    promotionDiscount = promotion;
                    // Only top-level ("" ParentID) product lines ("P") that the promotion applies
                    // to are counted. Modifiers, UsingRWQty lines and the order discount line "D"
                    // are excluded.
                    var orderedList = _productPending
                        .Where(i => !i.UsingRWQty && i.ParentID == "" && i.Type.Equals("P") && productApplyDiscountIDs.Contains(i.ProductID))
                        .OrderBy(i => i.No).ToList();
                    // Total qualifying quantity. For example, lines of Qty 2 and Qty 3 give 5.
                    var numberItem = orderedList.Sum(i => i.Qty);

                    // Plain discount promotions compute no unit count here. discount therefore
                    // stays false, and only the Calculator call at the end of the method runs for
                    // them.
                    if (promotion.PromotionType == EnumPromotionType.Discount)
                    {
                    }
                    else if (promotion.PromotionType == EnumPromotionType.Buy1GetFree)
                    {
                        // Each group of BuyQty + 1 units earns one free unit, and the cast
                        // truncates. For example, BuyQty 2 with 7 units gives 7 / 3 = 2.33, so 2
                        // free units.
                        numberItemDiscount = (int)(numberItem / (promotion.BuyQty + 1));

                        if (numberItemDiscount > 0)
                        {
                            discount = true;
                            // "0.##" drops trailing zeros. BuyQty 2 shows as "Buy 2 get 1 free",
                            // and 1.5 shows as "1.5".
                            discountText = "Buy " + promotion.BuyQty.ToString("0.##") + " get 1 free";
                        }
                    }
                    else if (promotion.PromotionType == EnumPromotionType.Buy1GetDiscount)
                    {
                        numberItemDiscount = (int)(numberItem / (promotion.BuyQty + 1));

                        if (numberItemDiscount > 0)
                        {
                            discount = true;
                            // For example, BuyQty 1 with ProValue 20 gives the text "Buy 1 get 20%
                            // percent".
                            discountText = "Buy " + promotion.BuyQty.ToString("0.##") + " get " + promotion.ProValue.ToString("0") + "%" + " percent";
                        }
                    }
                }
            }

            // With no promotion on an open order, discounts set by an earlier run are removed from
            // product lines. Completed orders keep theirs. The promotion's "D" line is removed too.
            if (promotionDiscount == null && !_orderEdit.Complete)
            {
                _productPending.RemoveAll(i => i.Type.Equals("D") && i.DiscountByPromotion);
                foreach (var item in _productPending.Where(i => i.Type == "P"))
                {
                    if (item.DiscountByPromotion)
                    {
                        item.DiscountPercent = 0;
                        item.DiscountMoney = 0;
                        item.DiscountAll = false;
                        item.DiscountType = false;
                        item.DiscountByPromotion = false;
                        CalculatorItem(item);
                    }
                }
            }

            // A promotion was chosen, but units are only discounted when discount is true.
            if (promotionDiscount != null)
            {
                // Product lines discounted by an earlier run are restored to full price and
                // recalculated. The selection loop below then starts from undiscounted lines and
                // cannot pile a second discount onto one unit.
                if (promotionDiscount.PromotionType == EnumPromotionType.Buy1GetFree || promotionDiscount.PromotionType == EnumPromotionType.Buy1GetDiscount)
                {
                    foreach (var item in _productPending.Where(i => i.Type == "P"))
                    {
                        if (item.DiscountByPromotion)
                        {
                            item.DiscountPercent = 0;
                            item.DiscountMoney = 0;
                            item.DiscountAll = false;
                            item.DiscountType = false;
                            item.DiscountByPromotion = false;
                            CalculatorItem(item);
                        }
                    }
                }

                // If the order no longer earns a buy-and-get-discount, the promotion's order
                // discount line is removed.
                if (promotionDiscount.PromotionType == EnumPromotionType.Buy1GetDiscount && numberItemDiscount == 0)
                {
                    _productPending.RemoveAll(i => i.Type.Equals("D") && i.DiscountByPromotion);
                }

                if (discount)
                {
                    if (promotionDiscount.PromotionType == EnumPromotionType.Buy1GetFree)
                    {
                        // One pass per earned unit. Each pass discounts one more unit, either on a
                        // Qty 1 line or on a unit split off a larger line.
                        for (int index = 0; index <= numberItemDiscount - 1; index++)
                        {
                            // Finds top-level lines already flagged by earlier passes of this
                            // loop. numberModifier then counts their flagged child modifiers,
                            // which is how much of the promotion's ModifierQty allowance has been
                            // used.
                            var productDiscounts = _productPending.Where(i => i.ParentID == "" && i.DiscountByPromotion && productApplyDiscountIDs.Contains(i.ProductID)).ToList();
                            var numberModifier = 0;
                            foreach (var productDiscount in productDiscounts)
                            {
                                numberModifier += _productPending.Where(i => i.DiscountByPromotion && i.ParentID.Equals(productDiscount.TempID)).Count();
                            }

                            // Picks the cheapest unflagged covered line by unit price (TotalPrice
                            // / Qty), with ties going to the highest No. For example, unit prices
                            // 8, 5, 5 with No 1, 2, 3 pick No 3. Flagged lines are excluded, so
                            // each pass takes a different unit.
                            ProductOrder itemMinPrice = _productPending.Where(i => !i.UsingRWQty && i.ParentID == "" && !i.DiscountByPromotion && productApplyDiscountIDs.Contains(i.ProductID))
                            .OrderBy(i => i.TotalPrice / i.Qty).ThenByDescending(i => i.No).Take(1).SingleOrDefault();

                            // When every covered line is already flagged, nothing is found and the
                            // pass does nothing.
                            if (itemMinPrice != null)
                            {
                                // A single-unit line is discounted in place. Larger quantities
                                // take the split path below.
                                if (itemMinPrice.Qty == 1)
                                {
                                    // Remaining modifier allowance, clamped at 0. For example,
                                    // ModifierQty 3 with 1 modifier already used leaves 2.
                                    var numberModifierDiscount = promotionDiscount.ModifierQty - numberModifier;
                                    if (numberModifierDiscount < 0)
                                        numberModifierDiscount = 0;

                                    itemMinPrice.DiscountByPromotion = true;
                                    if (promotionDiscount.PromotionType == EnumPromotionType.Buy1GetFree)
                                    {
                                        itemMinPrice.DiscountType = false;
                                        itemMinPrice.DiscountPercent = 100;
                                        itemMinPrice.DiscountMoney = 0;
                                        // DiscountAll is set only when ApplyToAll is on and the
                                        // modifiers already used exceed ModifierQty.
                                        itemMinPrice.DiscountAll = promotionDiscount.ModifierQty < numberModifier && promotionDiscount.ApplyToAll;
                                    }
                                    else if (promotionDiscount.PromotionType == EnumPromotionType.Buy1GetDiscount)
                                    {
                                        if (promotionDiscount.ProType == "money")
                                        {
                                            itemMinPrice.DiscountType = true;
                                            itemMinPrice.DiscountMoney = promotionDiscount.ProValue;
                                        }
                                        else
                                        {
                                            itemMinPrice.DiscountType = false;
                                            itemMinPrice.DiscountPercent = promotionDiscount.ProValue;
                                        }
                                        itemMinPrice.DiscountAll = promotionDiscount.ApplyToAll;
                                    }

                                    // Only modifiers not marked ModifierNO, and at most the
                                    // remaining allowance, are included in the discounted price.
                                    var modifierOfItemMinPrice = _productPending.Where(i => i.ParentID == itemMinPrice.TempID && !i.ModifierNO).Take((int)numberModifierDiscount).ToList();
                                    var price = itemMinPrice.Price;
                                    // Discount base is the item price plus the included modifiers'
                                    // prices. For example, 10 plus modifiers 1 and 1 gives 12.
                                    var priceWithModifier = price + modifierOfItemMinPrice.Sum(i => i.Price);
                                    var priceDiscount = priceWithModifier;
                                    if (itemMinPrice.DiscountType)
                                    {
                                        if (priceDiscount > 0)
                                        {
                                            // A money discount is turned into a percent of the
                                            // base. For example, 5 off a base of 20 gives 100 / 20
                                            // * 5 = 25.
                                            itemMinPrice.DiscountPercent = Math.Round((100 / priceDiscount) * itemMinPrice.DiscountMoney, 2);
                                        }
                                        else
                                        {
                                            itemMinPrice.DiscountPercent = 0;
                                        }
                                    }
                                    else
                                    {
                                        // A percent discount is turned into money. For example,
                                        // 100 percent of 12 gives 12 through ToTipMoney.
                                        itemMinPrice.DiscountMoney = (priceDiscount / 100 * itemMinPrice.DiscountPercent).ToTipMoney();
                                    }

                                    // Flags the included modifiers so the next pass counts them
                                    // against ModifierQty.
                                    modifierOfItemMinPrice.Each(i => i.DiscountByPromotion = true);
                                    // TotalPrice and tax are taken from the discounted base. A
                                    // fully free base of 12 gives TotalPrice 0 and Tax 0, so
                                    // Amount is just TaxMoney times Qty, rounded.
                                    var totalPrice = (priceWithModifier - itemMinPrice.DiscountMoney) * itemMinPrice.Qty;
                                    itemMinPrice.Tax = Math.Round((priceWithModifier - itemMinPrice.DiscountMoney) * itemMinPrice.TaxPercent, 2);
                                    var totalTaxMoney = Math.Round((itemMinPrice.Tax + itemMinPrice.TaxMoney) * itemMinPrice.Qty, 2);
                                    var totalAmount = totalPrice + totalTaxMoney;
                                    itemMinPrice.TotalPrice = totalPrice;
                                    itemMinPrice.Amount = totalAmount;
                                }
                                else //Split item
                                {
                                    // The split path collects all child lines of the chosen line,
                                    // which are later copied onto the split-off unit.
                                    var modifierOfItemMinPrice = _productPending.Where(i => i.ParentID == itemMinPrice.TempID).ToList();
                                    // Removes one unit from the original line, and CalculatorItem
                                    // recomputes it. For example, Qty 3 leaves 2 at normal price.
                                    itemMinPrice.Qty = itemMinPrice.Qty - 1;
                                    itemMinPrice = CalculatorItem(itemMinPrice);
                                    var price = itemMinPrice.Price;
                                    // For the remaining line, the children's TotalPrice values are
                                    // added rather than their Price values.
                                    var priceWithModifier = price + modifierOfItemMinPrice.Sum(i => i.TotalPrice);
                                    // Modifiers are included in the discount base only when the
                                    // line carries its own percent discount with DiscountAll set.
                                    var priceDiscount = price;
                                    if (itemMinPrice.DiscountPercent > 0 && itemMinPrice.DiscountAll)
                                    {
                                        priceDiscount = priceWithModifier;
                                    }
                                    if (itemMinPrice.DiscountType)
                                    {
                                        if (priceDiscount > 0)
                                        {
                                            itemMinPrice.DiscountPercent = Math.Round((100 / priceDiscount) * itemMinPrice.DiscountMoney, 2);
                                        }
                                        else
                                        {
                                            itemMinPrice.DiscountPercent = 0;
                                        }
                                    }
                                    else
                                    {
                                        itemMinPrice.DiscountMoney = (priceDiscount / 100 * itemMinPrice.DiscountPercent).ToTipMoney();
                                    }

                                    // The remaining line's totals are rebuilt from the base above
                                    // times its reduced Qty.
                                    var totalPrice = (priceWithModifier - itemMinPrice.DiscountMoney) * itemMinPrice.Qty;
                                    itemMinPrice.Tax = Math.Round((priceWithModifier - itemMinPrice.DiscountMoney) * itemMinPrice.TaxPercent, 2);
                                    var totalTaxMoney = Math.Round((itemMinPrice.Tax + itemMinPrice.TaxMoney) * itemMinPrice.Qty, 2);
                                    var totalAmount = totalPrice + totalTaxMoney;
                                    itemMinPrice.TotalPrice = totalPrice;
                                    itemMinPrice.Amount = totalAmount;

                                    // The discounted unit is a copy of the reduced line with a new
                                    // TempID, so cloned modifiers can point at it without touching
                                    // the original's children.
                                    var newItem = itemMinPrice.CloneObj(new ProductOrder());
                                    newItem.TempID = CommonHelper.GenIdTemp();
                                    newItem.Qty = 1;
                                    // Totals start as an undiscounted single unit. They are
                                    // replaced after the discount is applied below.
                                    newItem.Tax = Math.Round(newItem.Price * newItem.Qty * newItem.TaxPercent, 2);
                                    newItem.TotalPrice = newItem.Price * newItem.Qty;
                                    newItem.Amount = newItem.TotalPrice + (newItem.TotalPrice * newItem.TaxPercent + newItem.TaxMoney);
                                    // Every child of the original line is duplicated under the new
                                    // unit, while the originals stay with the remaining quantity.
                                    foreach (var modifier in modifierOfItemMinPrice)
                                    {
                                        var newModifier = modifier.CloneObj(new ProductOrder());
                                        newModifier.TempID = CommonHelper.GenIdTemp();
                                        newModifier.ParentID = newItem.TempID;
                                        _productPending.Add(newModifier);
                                    }

                                    // Same remaining-modifier allowance as in the single-unit
                                    // path.
                                    var numberModifierDiscount = promotionDiscount.ModifierQty - numberModifier;
                                    if (numberModifierDiscount < 0)
                                        numberModifierDiscount = 0;

                                    newItem.DiscountByPromotion = true;
                                    if (promotionDiscount.PromotionType == EnumPromotionType.Buy1GetFree)
                                    {
                                        newItem.DiscountType = false;
                                        newItem.DiscountPercent = 100;
                                        newItem.DiscountMoney = 0;
                                        newItem.DiscountAll = promotionDiscount.ModifierQty < numberModifier && promotionDiscount.ApplyToAll;
                                    }
                                    else if (promotionDiscount.PromotionType == EnumPromotionType.Buy1GetDiscount)
                                    {
                                        if (promotionDiscount.ProType == "money")
                                        {
                                            newItem.DiscountType = true;
                                            newItem.DiscountMoney = promotionDiscount.ProValue;
                                        }
                                        else
                                        {
                                            newItem.DiscountType = false;
                                            newItem.DiscountPercent = promotionDiscount.ProValue;
                                        }
                                        newItem.DiscountAll = promotionDiscount.ApplyToAll;
                                    }

                                    // The allowance is drawn from the cloned modifiers just added.
                                    // Unlike the single-unit path, ModifierNO children are not
                                    // filtered out here.
                                    var modifierOfNewItem = _productPending.Where(i => i.ParentID == newItem.TempID).Take((int)numberModifierDiscount).ToList();
                                    price = newItem.Price;
                                    priceWithModifier = price + modifierOfNewItem.Sum(i => i.Price);
                                    priceDiscount = priceWithModifier;
                                    if (newItem.DiscountType)
                                    {
                                        if (priceDiscount > 0)
                                        {
                                            newItem.DiscountPercent = Math.Round((100 / priceDiscount) * newItem.DiscountMoney, 2);
                                        }
                                        else
                                        {
                                            newItem.DiscountPercent = 0;
                                        }
                                    }
                                    else
                                    {
                                        newItem.DiscountMoney = (priceDiscount / 100 * newItem.DiscountPercent).ToTipMoney();
                                    }

                                    modifierOfNewItem.Each(i => i.DiscountByPromotion = true);
                                    // Same discounted-total calculation as the single-unit path,
                                    // with Qty 1.
                                    totalPrice = (priceWithModifier - newItem.DiscountMoney) * newItem.Qty;
                                    newItem.Tax = Math.Round((priceWithModifier - newItem.DiscountMoney) * newItem.TaxPercent, 2);
                                    totalTaxMoney = Math.Round((newItem.Tax + newItem.TaxMoney) * newItem.Qty, 2);
                                    totalAmount = totalPrice + totalTaxMoney;
                                    newItem.TotalPrice = totalPrice;
                                    newItem.Amount = totalAmount;

                                    // The new unit is added already flagged, so the next pass's
                                    // cheapest-line search skips it and its flagged modifiers
                                    // count toward the allowance.
                                    _productPending.Add(newItem);
                                }
                            }
                        }
                    }
                    else if (promotionDiscount.PromotionType == EnumPromotionType.Buy1GetDiscount)
                    {
                        // Buy-and-get-discount with earned units becomes one order-level negative
                        // line rather than per-item discounts.
                        var discountValue = promotionDiscount.ProValue;
                        decimal discountMoney = 0;
                        var discountName = "";
                        // Percent base is the sum of TotalPrice over top-level lines, excluding
                        // "D" lines.
                        var amountOrderProduct = _productPending.Where(i => i.ParentID == "" && !i.Type.Equals("D")).Sum(i => i.TotalPrice);
                        if (promotionDiscount.ProType == "money")
                        {
                            discountMoney = discountValue;
                            discountName = "Discount $$$";
                        }
                        else
                        {
                            // For example, a base of 80 with ProValue 10 gives a discount of 8 and
                            // the name "Discount %10".
                            discountMoney = (amountOrderProduct * (discountValue / 100)).ToTipMoney();
                            discountName = string.Format("Discount %{0}", discountValue);
                        }

                        var emp = IsAuth.EmployeeLogin ?? new Employee();

                        // The first "D" line is reused whether or not it was created by a
                        // promotion, and it is flagged DiscountByPromotion below.
                        var productOrderDiscount = _productPending.Where(i => i.Type.Equals("D")).Take(1).SingleOrDefault();

                        if (productOrderDiscount == null)
                        {
                            // The discount is stored as a negative Price, TotalPrice and Amount.
                            // It takes the next grid number and position, and DiscountByPromotion
                            // marks it for removal by later runs.
                            _productPending.Add(new ProductOrder
                            {
                                TempID = CommonHelper.GenIdTemp(),
                                No = ++_numberItemInGrid,
                                Name = discountName,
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
                                PrinterLabel = "",
                                PrintNumber = 0,
                                ModifierNO = false,
                                PrintCookStatus = false,
                                PrintCancelStatus = false,
                                PrintCheckStatus = false,
                                PrintOwnerStatus = false,
                                PrintLabelStatus = false,
                                DiscountByPromotion = true,
                                Position = ++_positionCurrent
                            });

                            // Records the new discount line as an "add" entry in the order
                            // history, with the negated amount.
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
                                Price = discountMoney * -1,
                                PC = 0,
                                Tax = 0,
                                CreatedDate = DateTime.Now
                            });
                        }
                        else
                        {
                            // Updating in place keeps a single discount line while the amount and
                            // name are refreshed to the current values.
                            productOrderDiscount.Name = discountName;
                            productOrderDiscount.Qty = 1;
                            productOrderDiscount.Price = discountMoney * -1;
                            productOrderDiscount.TotalPrice = discountMoney * -1;
                            productOrderDiscount.Amount = discountMoney * -1;
                            productOrderDiscount.DiscountByPromotion = true;

                            // An "edit" history entry is added every time the existing discount
                            // line is refreshed, and it keeps that line's EmployeeID.
                            _productHistory.Add(new OrderHistory
                            {
                                ByEmployeeID = EmployeeID,
                                EmployeeID = productOrderDiscount.EmployeeID,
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

                        // Calculator runs after the discount line is in place, so the list it
                        // works over already contains the negative line.
                        Calculator();
                    }
                }
                else
                {
                    // Reached for plain discount promotions and for buy promotions that earn no
                    // unit. When buy-and-get-free does discount units, neither Calculator call
                    // runs in this method, and line totals are only those set directly above.
                    Calculator();
                }
            }
        }
    }
}
