/*
 * Adds a tapped product to the pending self-order and handles closing of the form. SelectSaleItem
 * looks up the product and resolves its price, quantity, stock warning, printers and taxes, then
 * builds a ProductOrder line. It picks at most one promotion from DataGlobals.Promotions. A plain
 * discount is applied to the new line at once. A buy-N promotion is only flagged, and after the
 * modifier dialog has run it discounts the cheapest undiscounted line. _productPending,
 * _productHistory and _numberItemInGrid hold the shared order state, and ToggleButton and
 * Calculator run after every change to them.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSeftOrder : XtraFormBase
    {
        /// <summary>
        /// Adds one unit, or a keyed-in quantity, of product id to _productPending, returning early
        /// without changes when the product is missing, quantity entry is cancelled, an
        /// out-of-stock sale is declined or the modifier dialog is cancelled.
        /// </summary>
        public void SelectSaleItem(string id)
        {
            try
            {
                // An empty or missing id does nothing at all: no message, no recalculation.
                if (id.HasValue())
                {
                    var product = _Di._productRepository.FindById(id);
                    if (product == null)
                    {
                        MessageDialog.Show(Langs.T("product_not_exist", "Product not exist"), this);
                        return;
                    }
                    // Defaults are one unit at the product's base price, and both may be replaced
                    // below.
                    decimal qty = 1;
                    decimal amount = product.Price;
                    // With nobody logged in, an empty Employee stands in, so authLogin.Id and the
                    // display name are read from a blank object rather than null.
                    var authLogin = IsAuth.EmployeeLogin ?? new Employee();

                    // A price row for this product and the current order type overrides the base
                    // price. With no matching row, or no order type set, product.Price is kept.
                    if (_orderTypeID.HasValue())
                    {
                        var price = DataGlobals.ProductPrices.Where(i => i.ProductID.Equals(product.Id) && i.OrderTypeID.Equals(_orderTypeID)).Take(1).SingleOrDefault();
                        if (price != null)
                        {
                            amount = price.Price;
                        }
                    }
                    // Products flagged PopupQty ask for a decimal quantity on the on-screen
                    // keypad, and dismissing the keypad abandons the whole add.
                    if (product.PopupQty)
                    {
                        var keyBoard = new KeyBoard();
                        var number = keyBoard.NumberDecimal(this.GetRootForm(), Langs.T("enter_qty", "Please enter qty"));
                        if (number.HasValue)
                        {
                            qty = number.Value;
                        }
                        else
                        {
                            return;
                        }
                    }
                    // The out-of-stock question is asked only when the TicketSoldOut store setting
                    // is off and the stock is zero or negative. Answering No abandons the add.
                    if (!DataGlobals.StoreSetting.TicketSoldOut)
                    {
                        if (product.Qualtity <= 0)
                        {
                            if (!MessageDialog.YesNo(string.Format(Langs.T("product_out_stock", "Product '{0}' out of stock.") + "\n" + Langs.T("product_continue_sell", "Continue to sell"), product.Name), this))
                            {
                                return;
                            }
                        }
                    }
                    // Printer routing starts from the product's own settings. Any of the three
                    // left at Prefix.StatusNone falls back to the group's printer.
                    var prdCookFont = product.PrinterName;
                    var prdCheckFont = product.PrinterCheckList;
                    var prdOwnerFont = product.PrinterOwner;
                    // The group comes from the current _categoryID, not product.ProductGroupID,
                    // and with no match the product's values stay as they are.
                    var group = DataGlobals.ProductGroups.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                    if (group != null)
                    {
                        if (prdCookFont == Prefix.StatusNone) { prdCookFont = group.PrinterName; }
                        if (prdCheckFont == Prefix.StatusNone) { prdCheckFont = group.PrinterCheckList; }
                        if (prdOwnerFont == Prefix.StatusNone) { prdOwnerFont = group.PrinterOwner; }
                    }
                    // Taxes are the DataGlobals.ProductTaxs entries whose Id appears in the
                    // product's TaxArray, and there are none when TaxArray is empty.
                    var productTax = new List<ProductTax>();
                    if (product.TaxArray.HasValue())
                    {
                        productTax = DataGlobals.ProductTaxs.Where(t => product.TaxArray.Contains(t.Id)).ToList();
                    }
                    // Percent taxes are summed and turned into a fraction, so taxes of 5 and 5
                    // give 0.1. Money taxes are summed as a fixed amount.
                    decimal taxPercent = productTax.Where(i => i.Type.Equals("percent")).Sum(i => i.Value) * 0.01M;
                    decimal taxMoney = productTax.Where(i => i.Type.Equals("money")).Sum(i => i.Value);

                    // Initial line values use the undiscounted price. Example: amount 50, Qty 2,
                    // taxPercent 0.1 and taxMoney 1 give TotalPrice 100 and Amount 100 + (10 + 1)
                    // = 111, with the fixed tax added once here. No is taken from the incremented
                    // grid counter, which increases on every add, even one later cancelled.
                    var newProduct = new ProductOrder
                    {
                        TempID = CommonHelper.GenIdTemp(),
                        ProductID = product.Id,
                        No = ++this._numberItemInGrid,
                        Name = product.Name,
                        Qty = qty,
                        Type = "P",
                        OrgPrice = amount,
                        Price = amount,
                        DiscountBill = 0,
                        DiscountPercent = 0,
                        DiscountMoney = 0,
                        Tax = amount * taxPercent,
                        TaxPercent = taxPercent,
                        TaxMoney = taxMoney,
                        TaxArray = product.TaxArray,
                        PC = product.Cost,
                        TotalPrice = amount * qty,
                        Amount = (amount * qty) + ((amount * qty) * taxPercent + taxMoney),
                        EmployeeID = authLogin.Id,
                        EmployeeName = Common.DisplayName(authLogin, true),
                        ParentID = "",
                        IsModifier = false,
                        ModifierGroupID = "",
                        ModifierGroupName = "",
                        DiscountType = true,
                        DiscountAll = false,
                        IsDelete = false,
                        PrinterCook = prdCookFont,
                        PrinterCheck = prdCheckFont,
                        PrinterOwner = prdOwnerFont,
                        PrintNumber = 0,
                        PrintCookStatus = false,
                        PrintCancelStatus = false,
                        PrintCheckStatus = false,
                        PrintLabelStatus = false,
                        PrintOwnerStatus = false
                    };

                    // These two are set only for buy-N promotions. The discount is applied after
                    // modifiers are settled, because the cheapest line may change then.
                    var itemPromotion = false;
                    PromotionView itemCheckPromotion = null;
                    // Only one promotion is considered, chosen in this order of precedence:
                    // Buy1GetFree, Buy1GetDiscount, then Discount by product, by category and by
                    // order. Within a kind, the first match is taken.
                    if (DataGlobals.Promotions.Any())
                    {
                        PromotionView promotion = null;
                        if (DataGlobals.Promotions.Any(i => i.PromotionType.Equals(EnumPromotionType.Buy1GetFree)))
                        {
                            promotion = DataGlobals.Promotions.Where(i => i.PromotionType == EnumPromotionType.Buy1GetFree).Take(1).SingleOrDefault();
                            // A Category promotion is dropped unless a detail names the product's
                            // group, and a Product promotion is dropped unless a detail names this
                            // product. Other apply types keep the promotion as it is.
                            if (promotion.ApplyType == EnumPromotionApplyTo.Category)
                            {
                                if (!promotion.Details.Any(d => d.CategoryID.Equals(product.ProductGroupID)))
                                {
                                    promotion = null;
                                }
                            }
                            else if (promotion.ApplyType == EnumPromotionApplyTo.Product)
                            {
                                if (!promotion.Details.Any(d => d.ProductID.Equals(newProduct.ProductID)))
                                {
                                    promotion = null;
                                }
                            }
                        }
                        else if (DataGlobals.Promotions.Any(i => i.PromotionType.Equals(EnumPromotionType.Buy1GetDiscount)))
                        {
                            promotion = DataGlobals.Promotions.Where(i => i.PromotionType == EnumPromotionType.Buy1GetDiscount).Take(1).SingleOrDefault();
                            if (promotion.ApplyType == EnumPromotionApplyTo.Category)
                            {
                                if (!promotion.Details.Any(d => d.CategoryID.Equals(product.ProductGroupID)))
                                {
                                    promotion = null;
                                }
                            }
                            else if (promotion.ApplyType == EnumPromotionApplyTo.Product)
                            {
                                if (!promotion.Details.Any(d => d.ProductID.Equals(newProduct.ProductID)))
                                {
                                    promotion = null;
                                }
                            }
                        } // product discount
                        else if (DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "product"))
                        {
                            promotion = DataGlobals.Promotions.Where(i => i.ApplyType == "product" && i.Details.Any(d => d.ProductID.Equals(newProduct.ProductID))).Take(1).SingleOrDefault();
                        } // category discount
                        else if (DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "category"))
                        {
                            promotion = DataGlobals.Promotions.Where(i => i.ApplyType == "category" && i.Details.Any(d => d.CategoryID.Equals(product.ProductGroupID))).Take(1).SingleOrDefault();
                        } // order discount
                        else if (DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "order"))
                        {
                            promotion = DataGlobals.Promotions.Where(i => i.ApplyType == "order").Take(1).SingleOrDefault();
                        }

                        // A Discount promotion changes the new line at once. The buy-N kinds only
                        // decide whether this add triggers a free or discounted line.
                        if (promotion != null)
                        {
                            if (promotion.PromotionType == EnumPromotionType.Discount)
                            {
                                // A money discount is restated as a percentage of the unit price.
                                // Example: Price 50 and ProValue 5 give 100 / 50 * 5 = 10. A zero
                                // price gives 0 and avoids dividing by zero.
                                if (promotion.ProType == "money")
                                {
                                    newProduct.DiscountType = true;
                                    newProduct.DiscountMoney = promotion.ProValue;
                                    if (newProduct.Price > 0)
                                    {
                                        newProduct.DiscountPercent = Math.Round(100 / newProduct.Price * newProduct.DiscountMoney, 2);
                                    }
                                    else
                                    {
                                        newProduct.DiscountPercent = 0;
                                    }
                                }
                                else
                                {
                                    // A percent discount is turned into money per unit. Example:
                                    // amount 50 and 10 percent give 5, passed through ToTipMoney.
                                    newProduct.DiscountType = false;
                                    newProduct.DiscountPercent = promotion.ProValue;
                                    newProduct.DiscountMoney = (amount / 100 * newProduct.DiscountPercent).ToTipMoney();
                                }
                                // Tax stays per unit, as the totals read it ((Tax + TaxMoney) *
                                // Qty). Example: Price 50, discount 5, Qty 2, TaxPercent 0.1 and
                                // TaxMoney 1 give a total of 90, Tax 4.5, taxMoney 11 and Amount
                                // 101.
                                var totalPrice = (newProduct.Price - newProduct.DiscountMoney) * newProduct.Qty;
                                newProduct.Tax = Math.Round((newProduct.Price - newProduct.DiscountMoney) * newProduct.TaxPercent, 2);
                                // taxMoney is reused here to hold the line's total tax over all
                                // units, no longer the fixed per-unit tax.
                                taxMoney = Math.Round((newProduct.Tax + newProduct.TaxMoney) * newProduct.Qty, 2);
                                var amountD = totalPrice + taxMoney;
                                newProduct.TotalPrice = totalPrice;
                                newProduct.Amount = amountD;
                                // ApplyToAll is copied into DiscountAll, which the buy-N step
                                // below reads when it counts lines whose discount also covers
                                // their modifiers.
                                newProduct.DiscountAll = promotion.ApplyToAll;
                            }
                            else if (promotion.PromotionType == EnumPromotionType.Buy1GetFree)
                            {
                                // Counts the top-level product lines already pending, excluding
                                // those whose TempID CommonHelper.IsID accepts. The new line is
                                // not in the list yet, which is why the test adds 1.
                                var allProduct = _productPending.Where(i => !CommonHelper.IsID(i.TempID) && i.ParentID == "" && i.Type.Equals("P")).OrderBy(i => i.No).ToList();
                                // number is how many free lines the current count has earned.
                                // Example: BuyQty 1 and 3 lines give 3 / 2 = 1. Adding the 4th
                                // makes (3 + 1) % 2 == 0, so a free line is due. The flag is also
                                // set when the lines already at 100 percent do not equal number.
                                var number = (int)((decimal)allProduct.Count / (promotion.BuyQty + 1));
                                var countProduct = allProduct.Where(i => i.DiscountPercent == 100).Count();
                                if (((decimal)(allProduct.Count + 1) % (promotion.BuyQty + 1)) == 0 || number != countProduct)
                                {
                                    itemPromotion = true;
                                    itemCheckPromotion = promotion;
                                }
                            }
                            else if (promotion.PromotionType == EnumPromotionType.Buy1GetDiscount)
                            {
                                // Same trigger as the free case, but lines already discounted are
                                // recognised by a DiscountPercent equal to the promotion's
                                // ProValue.
                                var allProduct = _productPending.Where(i => !CommonHelper.IsID(i.TempID) && i.ParentID == "" && i.Type.Equals("P")).OrderBy(i => i.No).ToList();
                                var number = (int)((decimal)allProduct.Count / (promotion.BuyQty + 1));
                                var countProduct = allProduct.Where(i => i.DiscountPercent == promotion.ProValue).Count();
                                if (((decimal)(allProduct.Count + 1) % (promotion.BuyQty + 1)) == 0 || number != countProduct)
                                {
                                    itemPromotion = true;
                                    itemCheckPromotion = promotion;
                                }
                            }
                        }
                    }

                    // The line is added before the modifier dialog, which receives its TempID and
                    // the pending list, and Cancel removes it again.
                    _productPending.Add(newProduct);
                    // The dialog opens only when some selected modifier in DataGlobals.Modifiers
                    // belongs to this product.
                    var modifiers = DataGlobals.Modifiers.Where(i => i.Selected && i.ProductID.Equals(product.Id)).Select(i => i.GroupID).ToList();
                    if (modifiers.Any())
                    {
                        var frmModifier = new Orders.frmModifier(newProduct.TempID, _productPending, _orderTypeID, true);
                        baseUtil.showOnScreen(frmModifier, -1);
                        if (frmModifier.ShowDialog(this) == DialogResult.Cancel)
                        {
                            _productPending.Remove(newProduct);
                            return;
                        }
                        // modification
                        _productPending.RemoveAll(i => i.TempID.Equals(newProduct.TempID) || i.ParentID.Equals(newProduct.TempID));
                        if (frmModifier.Product != null)
                        {
                            _productPending.Add(frmModifier.Product);
                            foreach (var item in frmModifier.Products)
                            {
                                item.ParentID = frmModifier.Product.TempID;
                                _productPending.Add(item);
                            }
                        }
                    }

                        // calcular promotion
                        if (itemPromotion && itemCheckPromotion != null)
                        {
                            // number counts top-level lines whose discount covers all of the line
                            // and that have at least one child. It is compared with ModifierQty
                            // for the free line.
                            var listProductDiscount = _productPending.Where(i => i.ParentID == "" && i.DiscountPercent > 0 && i.DiscountAll).ToList();
                            int number = 0;
                            foreach (var productDiscount in listProductDiscount)
                            {
                                bool checkProductifier = _productPending.Where(i => i.ParentID.Equals(productDiscount.TempID)).Any();
                                if (checkProductifier)
                                {
                                    number += 1;
                                }
                            }
                            // Chooses the cheapest undiscounted top-level line by TotalPrice,
                            // taking the highest No on ties, and leaves out lines whose TempID
                            // CommonHelper.IsID accepts. With no candidate, nothing is discounted.
                            var itemMinPrice = _productPending.Where(i => !CommonHelper.IsID(i.TempID) && i.ParentID == "" && i.DiscountPercent == 0).OrderBy(i => i.TotalPrice).ThenByDescending(i => i.No).Take(1).SingleOrDefault();
                            if (itemMinPrice != null)
                            {
                                if (itemCheckPromotion.PromotionType == EnumPromotionType.Buy1GetFree)
                                {

                                    itemMinPrice.DiscountType = false;
                                    itemMinPrice.DiscountPercent = 100;
                                    itemMinPrice.DiscountMoney = 0;
                                    // The free line covers its modifiers only when the promotion
                                    // is ApplyToAll and number exceeds ModifierQty. Otherwise it
                                    // frees the line's own price only.
                                    if (itemCheckPromotion.ModifierQty >= number) { itemMinPrice.DiscountAll = false; } else if (!itemCheckPromotion.ApplyToAll) { itemMinPrice.DiscountAll = false; } else { itemMinPrice.DiscountAll = true; }
                                }
                                else if (itemCheckPromotion.PromotionType == EnumPromotionType.Buy1GetDiscount)
                                {
                                    if (itemCheckPromotion.ProType == "money")
                                    {
                                        itemMinPrice.DiscountType = true;
                                        itemMinPrice.DiscountMoney = itemCheckPromotion.ProValue;
                                    }
                                    else
                                    {
                                        itemMinPrice.DiscountType = false;
                                        itemMinPrice.DiscountPercent = itemCheckPromotion.ProValue;
                                    }
                                    itemMinPrice.DiscountAll = itemCheckPromotion.ApplyToAll;
                                }
                                // discountPrice is the unit price plus the children's totals. It
                                // becomes the discount base only when the line has a percent
                                // discount covering all. A money discount leaves DiscountPercent
                                // at 0 here, so its base stays the bare price.
                                var childItem = _productPending.Where(i => i.ParentID == itemMinPrice.TempID).ToList();
                                var price = itemMinPrice.Price;
                                var discountPrice = price + childItem.Sum(i => i.TotalPrice);
                                var applyPrice = price;
                                if (itemMinPrice.DiscountPercent > 0 && itemMinPrice.DiscountAll)
                                {
                                    applyPrice = discountPrice;
                                }
                                // Money and percent are kept in step. Example: free line, price 50
                                // with children totalling 10, DiscountAll false. applyPrice is 50
                                // and DiscountMoney is 50 after ToTipMoney, so totalPriceC is (60
                                // - 50) * Qty and only the modifiers are charged.
                                if (itemMinPrice.DiscountType)
                                {
                                    if (applyPrice > 0)
                                    {
                                        itemMinPrice.DiscountPercent = Math.Round(100 / applyPrice * itemMinPrice.DiscountMoney, 2);
                                    }
                                    else
                                    {
                                        itemMinPrice.DiscountPercent = 0;
                                    }
                                }
                                else
                                {
                                    itemMinPrice.DiscountMoney = (applyPrice / 100 * itemMinPrice.DiscountPercent).ToTipMoney();
                                }
                                // Tax is computed on one unit's discounted price, and the unit's
                                // tax with the fixed TaxMoney is multiplied by Qty.
                                var totalPriceC = (discountPrice - itemMinPrice.DiscountMoney) * itemMinPrice.Qty;
                                itemMinPrice.Tax = Math.Round((discountPrice - itemMinPrice.DiscountMoney) * itemMinPrice.TaxPercent, 2);
                                var taxMoneyC = Math.Round((itemMinPrice.Tax + itemMinPrice.TaxMoney) * itemMinPrice.Qty, 2);
                                decimal amountDC = totalPriceC + taxMoneyC;
                                itemMinPrice.TotalPrice = totalPriceC;
                                itemMinPrice.Amount = amountDC;
                            }
                        }

                    // The history entry records the add with the base price, quantity 1, no
                    // discounts and the store-wide tax percent, whatever was applied to the line
                    // above.
                    var history = _productHistory;
                    history.Add(new OrderHistory
                    {
                        Id = newProduct.TempID,
                        ByEmployeeID = EmployeeID,
                        EmployeeID = authLogin.Id,
                        Type = "add",
                        ProductID = product.Id,
                        ProductName = product.Name,
                        Qualtity = 1,
                        OrgPrice = amount,
                        Price = amount,
                        DiscountBill = 0,
                        DiscountPercent = 0,
                        DiscountMoney = 0,
                        Tax = DataGlobals.StoreSetting.ProductTaxPercent,
                        PC = product.Cost,
                        CreatedDate = DateTime.Now,
                        ParentID = "",
                        IsModifier = false,
                        ModifierGroupID = "",
                        ModifierGroupName = ""
                    });
                    // Runs only after _productPending has its final contents for this add, so the
                    // buttons and Calculator see the new line, its modifiers and any promotion
                    // discount.
                    ToggleButton(_productPending.Count > 0);
                    Calculator();
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and shown. Changes made to _productPending before the
                // failure remain in the list.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When a second-screen form exists, it is reset as this form closes, and the close is
        /// never cancelled here.
        /// </summary>
        private void frmSeftOrder_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Configs.Forms._frmSecondScreen != null)
            {
                Configs.Forms._frmSecondScreen.Reset();
            }
        }

        private void taiLabel1_Click(object sender, EventArgs e)
        {

        }
    }
}
