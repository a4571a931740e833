/*
 * Applies the first matching store promotion to the pending order lines in _productPending.
 * CalculatorDiscount chooses one promotion from DataGlobals.Promotions by a fixed type priority
 * and decides which product IDs it covers. It clears discounts left by an earlier promotion run
 * and then reapplies them. For buy-N-get-free it discounts or splits the cheapest eligible lines;
 * for buy-N-get-discount it writes a single order discount line. It uses CalculatorItem to reprice
 * single lines and Calculator to recompute totals, and it also updates the shared discountText,
 * _numberItemInGrid, _positionCurrent and _productHistory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;

namespace NORRIRIA.POS.Forms.Modules {
    public partial class frmOrderRight : XtraFormBase {
        private void CalculatorDiscount() {
            bool isBuyPro = false;
            PromotionView promotion = null; int counPay1GetFree = 0;
            //Get ProductIDs
            List<string> productIDs = _productPending.Where(i => i.UsingRWQty == false).Select(i => i.ProductID).ToList();
            // Category IDs are the product groups of those pending products, so they can repeat;
            // they are only used for Contains checks.
            List<string> categoryIDs = DataGlobals.ProductItems.Where(i => productIDs.Contains(i.Id)).Select(i => i.ProductGroupID).ToList();
            // By default every known product is eligible; a matched Buy1GetFree or Buy1GetDiscount
            // promotion narrows this to its own detail products or categories.
            List<string> productApplyDiscountIDs = DataGlobals.ProductItems.Select(i => i.Id).ToList();
            // Promotion types are tried in priority order: Buy1GetFree, then Buy1GetDiscount, then
            // Discount by product, category and order. Only the first type present is considered,
            // and only its first promotion. If that promotion does not match the cart, promotion
            // becomes null and lower types are not tried.
            if (DataGlobals.Promotions.Any()) {
                if (DataGlobals.Promotions.Any(i => i.PromotionType.Equals(EnumPromotionType.Buy1GetFree))) { //1. Check buy 1 get free
                    promotion = DataGlobals.Promotions.Where(i => i.PromotionType == EnumPromotionType.Buy1GetFree).Take(1).SingleOrDefault();
                    // Category promotions match when any pending product's group appears in the
                    // details; all products in those groups then become eligible.
                    if (promotion.ApplyType == EnumPromotionApplyTo.Category) {
                        if (!promotion.Details.Any(d => categoryIDs.Contains(d.CategoryID))) {
                            promotion = null;
                        } else {
                            List<string> categoryDiscountIDs = promotion.Details.Select(d => d.CategoryID).ToList();
                            productApplyDiscountIDs = DataGlobals.ProductItems.Where(i => categoryDiscountIDs.Contains(i.ProductGroupID)).Select(i => i.Id).ToList();
                        }
                    } else if (promotion.ApplyType == EnumPromotionApplyTo.Product) {
                        // Product promotions match when any pending product appears in the
                        // details; eligibility is limited to the listed product IDs.
                        if (!promotion.Details.Any(d => productIDs.Contains(d.ProductID))) {
                            promotion = null;
                        } else {
                            productApplyDiscountIDs = promotion.Details.Select(d => d.ProductID).ToList();
                        }
                    }
                } else if (DataGlobals.Promotions.Any(i => i.PromotionType.Equals(EnumPromotionType.Buy1GetDiscount))) { //2. Check buy 1 get discount
                    promotion = DataGlobals.Promotions.Where(i => i.PromotionType == EnumPromotionType.Buy1GetDiscount).Take(1).SingleOrDefault();
                    if (promotion.ApplyType == EnumPromotionApplyTo.Category) {
                        if (!promotion.Details.Any(d => categoryIDs.Contains(d.CategoryID))) {
                            promotion = null;
                        } else {
                            List<string> categoryDiscountIDs = promotion.Details.Select(d => d.CategoryID).ToList();
                            productApplyDiscountIDs = DataGlobals.ProductItems.Where(i => categoryDiscountIDs.Contains(i.ProductGroupID)).Select(i => i.Id).ToList();
                        }
                    } else if (promotion.ApplyType == EnumPromotionApplyTo.Product) {
                        if (!promotion.Details.Any(d => productIDs.Contains(d.ProductID))) {
                            promotion = null;
                        } else {
                            productApplyDiscountIDs = promotion.Details.Select(d => d.ProductID).ToList();
                        }
                    }
                } else if (DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "product")) {
                    // Picks the first promotion with product ApplyType whose details name a
                    // pending product, or null when none does.
                    promotion = DataGlobals.Promotions.Where(i => i.ApplyType == "product" && i.Details.Any(d => productIDs.Contains(d.ProductID))).Take(1).SingleOrDefault();
                } else if (DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "category")) {
                    promotion = DataGlobals.Promotions.Where(i => i.ApplyType == "category" && i.Details.Any(d => categoryIDs.Contains(d.CategoryID))).Take(1).SingleOrDefault();
                } else if (DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "order")) {
                    // The order-level pick needs no match against the cart.
                    promotion = DataGlobals.Promotions.Where(i => i.ApplyType == "order").Take(1).SingleOrDefault();
                }
                if (promotion != null) {
                    // Eligible lines are top-level product rows ("P", no parent) in grid order;
                    // totalQty is the quantity that qualifies for the promotion.
                    List<ProductOrder> productOrders = _productPending.Where(i => i.UsingRWQty == false && i.ParentID == "" && i.Type.Equals("P") && productApplyDiscountIDs.Contains(i.ProductID)).OrderBy(i => i.No).ToList();
                    decimal totalQty = productOrders.Sum(i => i.Qty);
                    // A plain Discount promotion computes nothing here and is finished by the
                    // Calculator call at the end of this method.
                    if (promotion.PromotionType == EnumPromotionType.Discount) {
                    } else if (promotion.PromotionType == EnumPromotionType.Buy1GetFree) {
                        // Each free unit needs BuyQty paid units plus itself, and the integer cast
                        // truncates the count. For example, with BuyQty 2 and totalQty 7, 7 / 3 =
                        // 2.33, so 2 rounds.
                        counPay1GetFree = (int)(totalQty / (promotion.BuyQty + 1));
                        if (counPay1GetFree > 0) {
                            isBuyPro = true;
                            // With BuyQty 2 this gives "Buy 2 get 1 free"; "0.##" drops trailing
                            // zeros, so 2.5 shows as "2.5".
                            discountText = "Buy " + string.Format("{0:0.##}", promotion.BuyQty) + " get 1 free";
                        }
                    } else if (promotion.PromotionType == EnumPromotionType.Buy1GetDiscount) {
                        counPay1GetFree = (int)(totalQty / (promotion.BuyQty + 1));
                        if (counPay1GetFree > 0) {
                            isBuyPro = true;
                            // With BuyQty 2 and ProValue 15 the text reads "Buy 2 get 15%
                            // percent".
                            discountText = "Buy " + string.Format("{0:0.##}", promotion.BuyQty) + " get " + string.Format("{0:0}%", promotion.ProValue) + " percent";
                        }
                    }
                }
            }
            // When no promotion applies to an open order, earlier promotion results are undone:
            // promotion discount lines are removed and flagged products are reset to no discount
            // and repriced.
            if (promotion == null && !(_orderEdit.Complete)) {
                _productPending.RemoveAll(i => (i.Type).Equals("D") && i.DiscountByPromotion == true);
                foreach (ProductOrder product in _productPending.Where(i => i.Type == "P")) {
                    if (product.DiscountByPromotion) {
                        product.DiscountPercent = 0;
                        product.DiscountMoney = 0;
                        product.DiscountAll = false;
                        product.DiscountType = false;
                        product.DiscountByPromotion = false;
                        CalculatorItem(product);
                    }
                }
            }
            if (promotion != null) {
                // Buy-get promotions are rebuilt from scratch on each call, so earlier promotion
                // discounts are cleared first and repeated calls do not stack free items.
                if (promotion.PromotionType == EnumPromotionType.Buy1GetFree || promotion.PromotionType == EnumPromotionType.Buy1GetDiscount) {
                    foreach (ProductOrder product in _productPending.Where(i => i.Type == "P")) {
                        if (product.DiscountByPromotion) {
                            product.DiscountPercent = 0;
                            product.DiscountMoney = 0;
                            product.DiscountAll = false;
                            product.DiscountType = false;
                            product.DiscountByPromotion = false;
                            CalculatorItem(product);
                        }
                    }
                }
                // A Buy1GetDiscount promotion that no longer qualifies drops its earlier order
                // discount line.
                if (promotion.PromotionType == EnumPromotionType.Buy1GetDiscount && counPay1GetFree == 0) {
                    _productPending.RemoveAll(i => (i.Type).Equals("D") && i.DiscountByPromotion == true);
                }
                if (isBuyPro) {
                    if (promotion.PromotionType == EnumPromotionType.Buy1GetFree) {
                        // One round per free unit, and each round discounts the cheapest line that
                        // is still undiscounted.
                        for (var round = 0; round <= counPay1GetFree - 1; round++) {
                            // Lines already made free in earlier rounds, together with their
                            // promotion-flagged children, give extraQty, the number of modifiers
                            // already covered.
                            var productDiscountAll = _productPending.Where(i => i.ParentID == "" && i.DiscountByPromotion && productApplyDiscountIDs.Contains(i.ProductID)).ToList();
                            int extraQty = 0;
                            foreach (var productDiscount in productDiscountAll) {
                                extraQty += _productPending.Where(i => i.DiscountByPromotion && i.ParentID.Equals(productDiscount.TempID)).Count();
                            }
                            // The cheapest unit price (TotalPrice / Qty) is chosen, and ties go to
                            // the higher No, which is the line added later.
                            var itemMinPrice = _productPending.Where(i => i.UsingRWQty == false && i.ParentID == "" && i.DiscountByPromotion == false && productApplyDiscountIDs.Contains(i.ProductID)).OrderBy(i => i.TotalPrice / i.Qty).ThenByDescending(i => i.No).Take(1).SingleOrDefault();
                            if (itemMinPrice != null) {
                                // A single-unit line is discounted in place; a line with a larger
                                // quantity is split below so that only one unit is discounted.
                                if (itemMinPrice.Qty == 1) {
                                    // Modifiers still coverable are ModifierQty minus extraQty,
                                    // with a floor of 0. For example, ModifierQty 2 with extraQty
                                    // 1 leaves 1.
                                    var qtyNeedDiscount = promotion.ModifierQty - extraQty;
                                    if (qtyNeedDiscount < 0) qtyNeedDiscount = 0;
                                    itemMinPrice.DiscountByPromotion = true;
                                    if (promotion.PromotionType == EnumPromotionType.Buy1GetFree) {
                                        itemMinPrice.DiscountType = false;
                                        itemMinPrice.DiscountPercent = 100;
                                        itemMinPrice.DiscountMoney = 0;
                                        // DiscountAll stays false while ModifierQty is at least
                                        // extraQty; otherwise it follows ApplyToAll.
                                        itemMinPrice.DiscountAll = promotion.ModifierQty >= extraQty ? false : (promotion.ApplyToAll ? true : false);
                                    } else if (promotion.PromotionType == EnumPromotionType.Buy1GetDiscount) {
                                        if (promotion.ProType == "money") {
                                            itemMinPrice.DiscountType = true;
                                            itemMinPrice.DiscountMoney = (decimal)promotion.ProValue;
                                        } else {
                                            itemMinPrice.DiscountType = false;
                                            itemMinPrice.DiscountPercent = (decimal)promotion.ProValue;
                                        }
                                        itemMinPrice.DiscountAll = promotion.ApplyToAll ? true : false;
                                    }
                                    // Only the first qtyNeedDiscount child modifiers not flagged
                                    // ModifierNO join the discount base.
                                    var listModifier = _productPending.Where(i => i.ParentID == itemMinPrice.TempID && i.ModifierNO == false).Take((int)qtyNeedDiscount).ToList();
                                    decimal priceProduct = itemMinPrice.Price;
                                    decimal totalPrice = priceProduct + listModifier.Sum(i => i.Price);
                                    decimal discountBase = totalPrice;
                                    if (itemMinPrice.DiscountType) {
                                        if (discountBase > 0) {
                                            // A money discount is turned into a percent of the
                                            // base. For example, 3 off a base of 12 gives 100 / 12
                                            // * 3 = 25.00.
                                            itemMinPrice.DiscountPercent = Math.Round((100 / discountBase) * itemMinPrice.DiscountMoney, 2);
                                        } else {
                                            itemMinPrice.DiscountPercent = 0;
                                        }
                                    } else {
                                        // A percent discount is turned into money. A free item at
                                        // 100% on a base of 12 gives 12, passed through
                                        // ToTipMoney.
                                        itemMinPrice.DiscountMoney = (discountBase / 100 * itemMinPrice.DiscountPercent).ToTipMoney();
                                    }
                                    // Flagging the covered modifiers lets the next round count
                                    // them through extraQty.
                                    listModifier.Each(i => {
                                        i.DiscountByPromotion = true;
                                    });
                                    // The line total is the discounted unit price times Qty. For
                                    // example, with base 12 and discount 12 the total is 0.
                                    decimal itemDiscountMoney = (totalPrice - itemMinPrice.DiscountMoney) * itemMinPrice.Qty;
                                    // Tax is charged on the discounted unit price, with TaxPercent
                                    // used as a fraction.
                                    itemMinPrice.Tax = Math.Round((totalPrice - itemMinPrice.DiscountMoney) * itemMinPrice.TaxPercent, 2);
                                    decimal modifierTotalMoney = Math.Round((itemMinPrice.Tax + (itemMinPrice.TaxMoney) * itemMinPrice.Qty), 2);
                                    decimal itemPriceDiscountTax = itemDiscountMoney + modifierTotalMoney;
                                    itemMinPrice.TotalPrice = itemDiscountMoney;
                                    itemMinPrice.Amount = itemPriceDiscountTax;
                                } else {
                                    // Every child of the line is read here, not only the covered
                                    // ones, because they are all cloned onto the split unit.
                                    var listModifier = _productPending.Where(i => i.ParentID == itemMinPrice.TempID).ToList();
                                    // The original line keeps Qty - 1 undiscounted units and is
                                    // repriced by CalculatorItem before its own discount is
                                    // recomputed.
                                    itemMinPrice.Qty = itemMinPrice.Qty - 1;
                                    itemMinPrice = CalculatorItem(itemMinPrice);
                                    decimal priceProduct = itemMinPrice.Price;
                                    decimal totalPrice = priceProduct + listModifier.Sum(i => i.TotalPrice);
                                    decimal discountBase = priceProduct;
                                    // The line's own discount is based on the product price alone,
                                    // unless it has a percent discount that applies to all, in
                                    // which case modifier totals are included.
                                    if (itemMinPrice.DiscountPercent > 0 && itemMinPrice.DiscountAll) {
                                        discountBase = totalPrice;
                                    }
                                    if (itemMinPrice.DiscountType) {
                                        if (discountBase > 0) {
                                            itemMinPrice.DiscountPercent = Math.Round((100 / discountBase) * itemMinPrice.DiscountMoney, 2);
                                        } else {
                                            itemMinPrice.DiscountPercent = 0;
                                        }
                                    } else {
                                        itemMinPrice.DiscountMoney = (discountBase / 100 * itemMinPrice.DiscountPercent).ToTipMoney();
                                    }
                                    decimal itemDiscountMoney = (totalPrice - itemMinPrice.DiscountMoney) * itemMinPrice.Qty;
                                    itemMinPrice.Tax = Math.Round((totalPrice - itemMinPrice.DiscountMoney) * itemMinPrice.TaxPercent, 2);
                                    // Here tax and TaxMoney are added first and then multiplied by
                                    // Qty.
                                    decimal modifierTotalMoney = Math.Round((itemMinPrice.Tax + (itemMinPrice.TaxMoney)) * itemMinPrice.Qty, 2);
                                    decimal itemPriceDiscountTax = itemDiscountMoney + modifierTotalMoney;
                                    itemMinPrice.TotalPrice = itemDiscountMoney;
                                    itemMinPrice.Amount = itemPriceDiscountTax;

                                    // The split-off unit is cloned from the reduced line and gets
                                    // a fresh TempID so its modifiers can point at it.
                                    var newItem = itemMinPrice.CloneObj(new ProductOrder());
                                    newItem.TempID = CommonHelper.GenIdTemp();
                                    newItem.Qty = 1;
                                    // The clone is first priced as one undiscounted unit; these
                                    // values are replaced once the promotion discount is applied
                                    // below.
                                    newItem.Tax = Math.Round(newItem.Price * newItem.Qty * (newItem.TaxPercent), 2);
                                    newItem.TotalPrice = (newItem.Price * newItem.Qty);
                                    newItem.Amount = newItem.TotalPrice + ((newItem.TotalPrice) * newItem.TaxPercent + newItem.TaxMoney);
                                    foreach (var item in listModifier) {
                                        var newModifier = item.CloneObj(new ProductOrder());
                                        newModifier.TempID = CommonHelper.GenIdTemp();
                                        newModifier.ParentID = newItem.TempID;
                                        // Copies of the modifiers are re-parented to the new unit,
                                        // so the original line keeps its own modifiers.
                                        _productPending.Add(newModifier);
                                    }

                                    // The coverable modifier count is computed the same way as for
                                    // the single-unit case.
                                    var qtyNeedDiscount = promotion.ModifierQty - extraQty;
                                    if (qtyNeedDiscount < 0) qtyNeedDiscount = 0;
                                    newItem.DiscountByPromotion = true;
                                    if (promotion.PromotionType == EnumPromotionType.Buy1GetFree) {
                                        newItem.DiscountType = false;
                                        newItem.DiscountPercent = 100;
                                        newItem.DiscountMoney = 0;
                                        newItem.DiscountAll = promotion.ModifierQty >= extraQty ? false : (promotion.ApplyToAll ? true : false);
                                    } else if (promotion.PromotionType == EnumPromotionType.Buy1GetDiscount) {
                                        if (promotion.ProType == "money") {
                                            newItem.DiscountType = true;
                                            newItem.DiscountMoney = (decimal)promotion.ProValue;
                                        } else {
                                            newItem.DiscountType = false;
                                            newItem.DiscountPercent = (decimal)promotion.ProValue;
                                        }
                                        newItem.DiscountAll = promotion.ApplyToAll ? true : false;
                                    }
                                    // Up to qtyNeedDiscount of the copied modifiers are included
                                    // in the free unit's discount base.
                                    var listNewModifier = _productPending.Where(i => i.ParentID == newItem.TempID).Take((int)qtyNeedDiscount).ToList();
                                    priceProduct = newItem.Price;
                                    totalPrice = priceProduct + listNewModifier.Sum(i => i.Price);
                                    discountBase = totalPrice;
                                    if (newItem.DiscountType) {
                                        if (discountBase > 0) {
                                            newItem.DiscountPercent = Math.Round((100 / discountBase) * newItem.DiscountMoney, 2);
                                        } else {
                                            newItem.DiscountPercent = 0;
                                        }
                                    } else {
                                        newItem.DiscountMoney = (discountBase / 100 * newItem.DiscountPercent).ToTipMoney();
                                    }
                                    //--------- List Modifier --------
                                    listNewModifier.Each(i => {
                                        i.DiscountByPromotion = true;
                                    });
                                    // The new unit's total is (base minus discount) times 1, which
                                    // is 0 when the whole base is discounted.
                                    itemDiscountMoney = (totalPrice - newItem.DiscountMoney) * newItem.Qty;
                                    newItem.Tax = Math.Round((totalPrice - newItem.DiscountMoney) * newItem.TaxPercent, 2);
                                    modifierTotalMoney = Math.Round((newItem.Tax + (newItem.TaxMoney) * newItem.Qty), 2);
                                    itemPriceDiscountTax = itemDiscountMoney + modifierTotalMoney;
                                    newItem.TotalPrice = itemDiscountMoney;
                                    newItem.Amount = itemPriceDiscountTax;

                                    // The discounted unit is added only after pricing, so it was
                                    // not a candidate for its own round's cheapest-line query.
                                    _productPending.Add(newItem);
                                }
                            }
                        }
                    } else if (promotion.PromotionType == EnumPromotionType.Buy1GetDiscount) {
                        // Buy1GetDiscount becomes one negative order-level discount line instead
                        // of changes to individual items.
                        decimal proValue = promotion.ProValue;
                        decimal discountAmount = 0;
                        string discountText = "";
                        // The base is the sum of top-level non-discount lines. For example, a base
                        // of 80 with ProValue 10 percent gives 8, so the line price is -8.
                        decimal totalPriceBeforeDiscount = _productPending.Where(i => i.ParentID == "" && !i.Type.Equals("D")).Sum(i => i.TotalPrice);
                        if (promotion.ProType == "money") {
                            discountAmount = proValue;
                            discountText = "Discount $$$";
                        } else {
                            discountAmount = (totalPriceBeforeDiscount * (proValue / 100)).ToTipMoney();
                            discountText = string.Format("Discount %{0}", proValue);
                        }
                        var empLogin = IsAuth.EmployeeLogin ?? new Employee();
                        // The first "D" line is reused whatever its DiscountByPromotion flag, so
                        // at most one is created here.
                        var proDiscount = _productPending.Where(i => i.Type.Equals("D")).Take(1).SingleOrDefault();
                        if (proDiscount == null) {
                            // The new discount line takes the next grid number and position and is
                            // marked as promotion-made so later runs can remove it.
                            _productPending.Add(new ProductOrder() {
                                TempID = CommonHelper.GenIdTemp(),
                                No = ++_numberItemInGrid,
                                Name = discountText,
                                IsModifier = false,
                                ParentID = "",
                                ProductID = "",
                                Qty = 1,
                                Type = "D",
                                Price = discountAmount * -1,
                                TotalPrice = (discountAmount * -1),
                                Amount = (discountAmount * -1),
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
                            // The addition is logged in the order history with the negative price
                            // and no tax.
                            _productHistory.Add(new OrderHistory() {
                                ByEmployeeID = EmployeeID,
                                EmployeeID = "",
                                Type = "add",
                                IsModifier = false,
                                ParentID = "",
                                ProductID = "",
                                ProductName = "Discount",
                                Qualtity = 1,
                                Price = discountAmount * -1,
                                PC = 0,
                                Tax = 0,
                                CreatedDate = DateTime.Now
                            });
                        } else {
                            // An existing discount line is overwritten with the new amount and
                            // text, and an edit entry is logged.
                            proDiscount.Name = discountText;
                            proDiscount.Qty = 1;
                            proDiscount.Price = (discountAmount * -1);
                            proDiscount.TotalPrice = (discountAmount * -1);
                            proDiscount.Amount = (discountAmount * -1);
                            proDiscount.DiscountByPromotion = true;
                            _productHistory.Add(new OrderHistory() {
                                ByEmployeeID = EmployeeID,
                                EmployeeID = proDiscount.EmployeeID,
                                Type = "edit",
                                ProductID = "",
                                ProductName = "Discount",
                                Qualtity = 1,
                                Price = (discountAmount * -1),
                                PC = 0,
                                Tax = 0,
                                CreatedDate = DateTime.Now
                            });
                        }
                        // Order totals are recomputed after the discount line changes.
                        Calculator();
                    }
                } else {
                    // Plain Discount promotions, and buy-get promotions with no qualifying round,
                    // only trigger a recompute of totals here.
                    Calculator();
                }
            }
        }
    }
}
