/*
 * Fills the sale-item button grid for the current category and turns a pressed product into a
 * pending order line. LoadItems works out how many pages the grid needs. It then places one button
 * per product, either from cell positions cached in DataGlobals.ItemProductOrders or, on a
 * category's first load, by computing cells from each product's order and caching them. A button
 * press leads to SelectSaleItem, which prices the line, applies taxes, category printer fallbacks
 * and at most one discount promotion, and runs the modifier dialog when needed. It then appends to
 * _productPending and _productHistory before order totals are recalculated.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.DB;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Customers;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using Point = System.Drawing.Point;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        /// <summary>
        /// Rebuilds tableLayoutService for _categoryID. The page count must be known before
        /// InitTableItems sizes the table, and all buttons are placed between SuspendTN and
        /// ResumeTN after the old controls are cleared.
        /// </summary>
        private void LoadItems()
        {
            // categoryForm is used below without a null check, so _categoryID must match a loaded
            // product group.
            var categoryForm = DataGlobals.ProductGroups.Where(i => i.Id == _categoryID).Take(1).SingleOrDefault();
            var itemProducts = DataGlobals.ItemProductOrders.Where(i => i.CategoryID.Equals(_categoryID)).ToList();
            // A category with no cached cells is sized from its product list below. When it has
            // cached cells, the page count is the highest PageIndex among them.
            var countPage = itemProducts.Any() ? itemProducts.Max(i => i.PageIndex) : 1;

            // Alphabetical categories ignore stored pages and pack items densely, so pages are the
            // item count divided by cells per page, rounded up: 25 items on a 5 x 4 grid give 25 /
            // 20 + 1 = 2 pages.
            if (categoryForm.SortByAZ && itemProducts.Any())
            {
                var countItem = itemProducts.Count;
                var countSize = DataGlobals.StoreSetting.Grid_SaleItem_Column * DataGlobals.StoreSetting.Grid_SaleItem_Row;
                countPage = countItem / countSize + (countItem % countSize > 0 ? 1 : 0);
            }
            else if (!itemProducts.Any())
            {
                var countSize = DataGlobals.StoreSetting.Grid_SaleItem_Column * DataGlobals.StoreSetting.Grid_SaleItem_Row;
                var newItems = DataGlobals.ProductItems.Where(i => i.Status && i.ProductGroupID.Contains(_categoryID)).ToList();
                // Without a cache, the last occupied slot decides the page count. In alphabetical
                // order that is the number of active products. Otherwise it is the highest
                // per-category Order, falling back to the product's own Order when it has no entry
                // for this category, and 0 when the category is empty.
                var lastOrder = categoryForm.SortByAZ ? newItems.Count : newItems.Select(i => i.ProductOrderGroups.Where(o => o.ProductGroupID.Equals(_categoryID)).Select(o => o.Order).DefaultIfEmpty(i.Order).First()).DefaultIfEmpty(0).Max();
                // Rounded up and never below one page: lastOrder 41 with 20 cells gives 2 + 1 = 3
                // pages, and an empty category still gets 1.
                countPage = Math.Max(1, lastOrder / countSize + (lastOrder % countSize > 0 ? 1 : 0));
            }

            InitTableItems(countPage);
            SuspendUpdate.SuspendTN(this);
            tableLayoutService.Controls.Clear();
            try
            {
                #region v1

                if (!itemProducts.Any())
                {
                    // Only active products (Status true) whose ProductGroupID contains this
                    // category are shown.
                    var productItems = DataGlobals.ProductItems.Where(i => i.Status && i.ProductGroupID.Contains(_categoryID)).OrderBy(i => i.Order).ToList();
                    productItems.Each(i =>
                    {
                        // Per-category overrides for page, cell, order and colours are copied onto
                        // the product, so the sort and placement below use the category's layout
                        // rather than the product defaults.
                        var orderGroup = i.ProductOrderGroups.Where(o => o.ProductGroupID.Equals(_categoryID)).Take(1).SingleOrDefault();
                        if (orderGroup != null)
                        {
                            i.PageIndex = orderGroup.PageIndex;
                            i.ColIndex = orderGroup.ColIndex;
                            i.RowIndex = orderGroup.RowIndex;
                            i.Order = orderGroup.Order;
                            i.BackgroundColor = orderGroup.BackgroundColor;
                            i.Background2Color = orderGroup.Background2Color;
                            i.ForeColor = orderGroup.ForeColor;
                        }
                    });
                    // Alphabetical order sorts by Name then NameOther; otherwise the sort uses
                    // Order, which may now be the per-category value.
                    productItems = categoryForm.SortByAZ ? productItems.OrderBy(i => i.Name).ThenBy(i => i.NameOther).ToList() : productItems.OrderBy(i => i.Order).ToList();
                    var indexOrder = 1;
                    foreach (var product in productItems)
                    {
                        var itemProduct = UIs.MakeButton(product, OnSelectedSaleItem, null, _orderTypeID);
                        // The slot number is 1-based: sequential in alphabetical order, the stored
                        // Order otherwise.
                        var order = categoryForm.SortByAZ ? indexOrder++ : product.Order;
                        // Slots fill row by row: with 5 columns, slot 7 gives col (7 - 1) % 5 = 1
                        // and row (7 - 1) / 5 = 1, the second button of the second row.
                        var col = (order - 1) % DataGlobals.StoreSetting.Grid_SaleItem_Column;
                        var row = (order - 1) / DataGlobals.StoreSetting.Grid_SaleItem_Column;

                        var colTemp = tableLayoutService.GetControlFromPosition(col, row);
                        // An occupied cell is skipped, so when two products share an Order only
                        // the first in sort order is shown and cached.
                        if (colTemp == null)
                        {
                            // Caching the placement makes later loads of this category take the
                            // else branch and reuse this same button instance instead of creating
                            // new buttons.
                            DataGlobals.ItemProductOrders.Add(new ItemProductOrderView
                            {
                                CategoryID = _categoryID,
                                ItemProduct = itemProduct,
                                ColIndex = col,
                                RowIndex = row
                            });
                            tableLayoutService.Controls.Add(itemProduct, col, row);
                            itemProduct.SetLocation();
                        }
                    }
                }
                else
                {
                    // Cached entries are reused as they are. Alphabetical categories sort them by
                    // ItemName and repack them from slot 1; otherwise their stored ColIndex and
                    // RowIndex are kept.
                    itemProducts = categoryForm.SortByAZ ? itemProducts.OrderBy(i => i.ItemProduct.ItemName).ToList() : itemProducts.OrderBy(i => i.Order).ToList();
                    var index = 1;
                    foreach (var itemProductTmp in itemProducts)
                    {
                        var itemProduct = itemProductTmp.ItemProduct;
                        var col = itemProductTmp.ColIndex;
                        var row = itemProductTmp.RowIndex;
                        if (categoryForm.SortByAZ)
                        {
                            var order = index++;
                            col = (order - 1) % DataGlobals.StoreSetting.Grid_SaleItem_Column;
                            row = (order - 1) / DataGlobals.StoreSetting.Grid_SaleItem_Column;
                        }
                        var colTemp = tableLayoutService.GetControlFromPosition(col, row);
                        if (colTemp == null)
                        {
                            tableLayoutService.Controls.Add(itemProduct, col, row);
                            itemProduct.SetLocation();
                        }
                    }
                }

                // Built-in scrollbars are turned off; scrolling is left to the touch scroller
                // below.
                tableLayoutService.HorizontalScroll.Enabled = false;
                tableLayoutService.HorizontalScroll.Visible = false;

                tableLayoutService.VerticalScroll.Enabled = false;
                tableLayoutService.VerticalScroll.Visible = false;

                // The touch scroller is created once per form and only rebound to the table on
                // later loads.
                if (_touchPanel == null)
                {
                    _touchPanel = new TouchTableLayoutScroll(tableLayoutService, DataGlobals.ExistItemProductOrderNames);
                }
                else
                {
                    _touchPanel.AssignEvent(tableLayoutService, DataGlobals.ExistItemProductOrderNames);
                }

                // Names come from itemProducts as read at the top of the method. That list is
                // empty on a category's first load, so only cached entries add names here.
                DataGlobals.ExistItemProductOrderNames.AddRange(itemProducts.Select(i => i.ItemProduct.Name));
                #endregion

                SuspendUpdate.ResumeTN(this);
            }
            catch (Exception ex)
            {
                // Layout is resumed on failure too, so the form does not stay suspended. The error
                // is logged and shown instead of propagating.
                SuspendUpdate.ResumeTN(this);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Runs TheAction on a new thread after Timeout milliseconds. The action does not run on
        /// the UI thread, so any control access inside it has to be marshalled by the action
        /// itself. The thread is a foreground thread, which keeps the process alive until the
        /// action returns.
        /// </summary>
        public void setTimeout(Action TheAction, int Timeout)
        {
            Thread th = new Thread(() =>
            {

                Thread.Sleep(Timeout);
                TheAction.Invoke();
            });

            th.Start();
        }

        /// <summary>
        /// Item selected
        /// </summary>
        /// <param name="sender"></param>
        private void OnSelectedSaleItem(object sender, EventArgs e)
        {
            // While the table reports a touch scroll in progress, presses are ignored so that
            // scrolling does not add items.
            if (tableLayoutService.OnTouch) return;
            var button = UIs.GetButton(sender);
            // The button's Tag holds the product id passed to SelectSaleItem.
            var id = button.Tag.GetString();
            SelectSaleItem(id);
        }

        /// <summary>
        /// Adds one product to the pending order. The steps run in a fixed order: price, prompts,
        /// stock check, printers, tax, promotion, modifiers, history, totals. A cancelled prompt, a
        /// declined stock warning or a cancelled modifier dialog ends the method before history and
        /// totals. An empty id does nothing, and an unknown id shows a message.
        /// </summary>
        public void SelectSaleItem(string id)
        {
            // UpdateOpenedDateOrder runs before any check, even for an empty or unknown id.
            UpdateOpenedDateOrder();
            try
            {
                if (id.HasValue())
                {
                    var product = _Di._productRepository.FindById(id);
                    if (product == null)
                    {
                        MessageDialog.Show(Langs.T("product_not_exist", "Product not exist"), this);
                        return;
                    }

                    // The default quantity comes from getQtyOrder and is replaced only by the
                    // PopupQty prompt below.
                    var qty = (decimal)getQtyOrder();
                    var orgPrice = product.Price;
                    var employee = this.IsAuth.EmployeeLogin ?? new Employee();
                    // An order-type price from DataGlobals.ProductPrices overrides the product's
                    // base price; the first match wins.
                    if (_orderTypeID.HasValue())
                    {
                        var productPrice = DataGlobals.ProductPrices.Where(i => i.ProductID.Equals(product.Id) && i.OrderTypeID.Equals(_orderTypeID)).Take(1).SingleOrDefault();
                        if (productPrice != null)
                        {
                            orgPrice = productPrice.Price;
                        }
                    }

                    // Products priced at sale time prompt for the amount, and the entered price
                    // replaces any order-type price.
                    if (product.PriceByTime)
                    {
                        var priceFrm = new KeyBoard();
                        var price = priceFrm.Money(UIs.GetRootForm(this), Langs.T("enter_price", "Please enter money"));
                        if (price != null)
                        {
                            orgPrice = price.Value;
                        }
                        else
                        {
                            return; //cancel order
                        }
                    }

                    if (product.PopupQty)
                    {
                        var variantFrm = new KeyBoard();
                        var quantity = variantFrm.NumberDecimal(UIs.GetRootForm(this), Langs.T("enter_qty", "Please enter qty"));
                        if (quantity != null)
                        {
                            qty = quantity.Value;
                        }
                        else
                        {
                            return; //cancel order
                        }
                    }

                    #region Qty Sold

                    // When TicketSoldOut is off, a product with Qty at or below zero needs
                    // confirmation, and answering No abandons the sale.
                    if (!DataGlobals.StoreSetting.TicketSoldOut && product.Qty <= 0)
                    {
                        if (!MessageDialog.YesNo(string.Format(Langs.T("product_out_stock", "Product '{0}' out of stock.") + "\n" + Langs.T("product_continue_sell", "Continue to sell"), product.Name), this))
                            return;
                    }

                    #endregion

                    #region Modifiers

                    var productPrinterName = product.PrinterName;
                    var productPrinterCheckList = product.PrinterCheckList;
                    var productPrinterOwner = product.PrinterOwner;
                    var productPrinterLabel = product.PrinterLabel;

                    var categoryFormItem = DataGlobals.ProductGroups.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                    if (categoryFormItem != null)
                    {
                        // Each printer left at Prefix.StatusNone on the product falls back to the
                        // category's setting, independently of the other three.
                        if (productPrinterName == Prefix.StatusNone)
                        {
                            productPrinterName = categoryFormItem.PrinterName;
                        }

                        if (productPrinterCheckList == Prefix.StatusNone)
                        {
                            productPrinterCheckList = categoryFormItem.PrinterCheckList;
                        }

                        if (productPrinterOwner == Prefix.StatusNone)
                        {
                            productPrinterOwner = categoryFormItem.PrinterOwner;
                        }

                        if (productPrinterLabel == Prefix.StatusNone)
                        {
                            productPrinterLabel = categoryFormItem.PrinterLabel;
                        }
                    }

                    var taxs = new List<ProductTax>();
                    if (product.TaxArray.HasValue())
                    {
                        // Each tax whose Id is found by Contains in TaxArray applies to the line.
                        taxs = DataGlobals.ProductTaxs.Where(t => product.TaxArray.Contains(t.Id)).ToList();
                    }

                    // Percent taxes are summed and scaled to a fraction, and money taxes are
                    // summed as a fixed amount: 5% and 3% with a 0.50 money tax give taxPercent
                    // 0.08 and taxMoney 0.50.
                    var taxPercent = taxs.Where(i => i.Type.Equals("percent")).Sum(i => i.Value) * 0.01m;
                    var taxMoney = taxs.Where(i => i.Type.Equals("money")).Sum(i => i.Value);

                    // With price 10, qty 2 and those taxes: Tax = round(10 x 0.08, 2) = 0.80 per
                    // unit, TotalPrice = 20, Amount = 20 + round(20 x 0.08 + 0.50, 2) = 22.10.
                    // _numberItemInGrid and _positionCurrent are advanced here, before any later
                    // cancel.
                    var newProduct = new ProductOrder()
                    {
                        TempID = CommonHelper.GenIdTemp(),
                        ProductID = product.Id,
                        No = ++_numberItemInGrid,
                        Name = product.Name,
                        Qty = qty,
                        Type = "P",
                        OrgPrice = orgPrice,
                        Price = orgPrice,
                        DiscountBill = 0,
                        DiscountTaxBill = 0,
                        DiscountPercent = 0,
                        DiscountMoney = 0,
                        Tax = Math.Round(orgPrice * taxPercent, 2),
                        TaxPercent = taxPercent,
                        TaxMoney = taxMoney,
                        TaxArray = product.TaxArray,
                        PC = product.Cost,
                        TotalPrice = (orgPrice) * qty * 1,
                        Amount = (orgPrice) * qty + Math.Round(orgPrice * qty * taxPercent + taxMoney, 2),
                        EmployeeID = employee.Id,
                        EmployeeName = Common.DisplayName(employee),
                        ModifierNO = false,

                        ParentID = "",
                        IsModifier = false,
                        ModifierGroupID = "",
                        ModifierGroupName = "",
                        DiscountType = true,
                        DiscountAll = true,
                        DiscountByPromotion = false,
                        IsDelete = false,

                        PrinterCook = productPrinterName,
                        PrinterCheck = productPrinterCheckList,
                        PrinterOwner = productPrinterOwner,
                        PrinterLabel = productPrinterLabel,
                        PrintNumber = 0,
                        PrintCookStatus = false,
                        PrintCancelStatus = false,
                        PrintCheckStatus = false,
                        PrintLabelStatus = false,
                        PrintOwnerStatus = false,

                        Position = ++_positionCurrent,
                    };

                    #endregion

                    // At most one promotion is applied. While any Buy1GetFree or Buy1GetDiscount
                    // promotion exists, none is chosen here. Otherwise product, then category,
                    // then order promotions are tried in that order.
                    if (DataGlobals.Promotions.Any())
                    {
                        PromotionView promotion = null;
                        if (DataGlobals.Promotions.Any(i => i.PromotionType.Equals(EnumPromotionType.Buy1GetFree)))
                        {
                        }
                        else if (DataGlobals.Promotions.Any(i => i.PromotionType.Equals(EnumPromotionType.Buy1GetDiscount)))
                        {

                        }
                        else
                        {
                            if (DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "product"))
                            {
                                // The lookup takes the first product-scoped promotion whose
                                // details list this product.
                                promotion = DataGlobals.Promotions.Where(i => i.ApplyType == "product" && i.Details.Any(d => d.ProductID.Equals(newProduct.ProductID))).Take(1).SingleOrDefault();
                            }
                            if (promotion == null && DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "category"))
                            {
                                // A category promotion matches when any of its detail categories
                                // is among the product's groups.
                                promotion = DataGlobals.Promotions.Where(i => i.ApplyType == "category" && i.Details.Any(d => d.CategoryID != null && product.ProductGroupID.Contains(d.CategoryID))).Take(1).SingleOrDefault();
                            }
                            if (promotion == null && DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "order"))
                            {
                                promotion = DataGlobals.Promotions.Where(i => i.ApplyType == "order").Take(1).SingleOrDefault();
                            }
                        }

                        if (promotion != null)
                        {
                            if (promotion.PromotionType == EnumPromotionType.Discount)
                            {
                                // A fixed money discount also stores its percent of the unit
                                // price: price 20 with 5 off gives 100 / 20 x 5 = 25. A zero price
                                // gives 0 instead of dividing by zero.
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
                                    // A percent discount stores its per-unit money as orgPrice /
                                    // 100 x percent, passed through ToTipMoney.
                                    newProduct.DiscountType = false;
                                    newProduct.DiscountPercent = promotion.ProValue;
                                    newProduct.DiscountMoney = (orgPrice / 100 * newProduct.DiscountPercent).ToTipMoney();
                                }

                                // After a discount, the line is recalculated from the discounted
                                // unit price. Tax is stored per unit, and the percent and money
                                // taxes are both multiplied by Qty, as in CalculatorItem.
                                var subTotal = (newProduct.Price - newProduct.DiscountMoney) * newProduct.Qty;
                                newProduct.Tax = Math.Round((newProduct.Price - newProduct.DiscountMoney) * newProduct.TaxPercent, 2);
                                taxMoney = Math.Round((newProduct.Tax + newProduct.TaxMoney) * newProduct.Qty, 2);
                                // Price 20, 5 off, qty 2, taxPercent 0.08, TaxMoney 0.50: subTotal
                                // 30, Tax = round(15 x 0.08, 2) = 1.20, taxMoney = round((1.20 +
                                // 0.50) x 2, 2) = 3.40, Amount 33.40.
                                var amount = subTotal + taxMoney;

                                newProduct.TotalPrice = subTotal;
                                newProduct.Amount = amount;
                                // The promotion's ApplyToAll is carried as DiscountAll, and
                                // DiscountByPromotion marks the discount as coming from a
                                // promotion.
                                newProduct.DiscountAll = promotion.ApplyToAll;
                                newProduct.DiscountByPromotion = true;
                            }
                        }
                    }

                    #region Modifiers

                    // The line is added before the modifier dialog because frmModifier receives
                    // _productPending and the line's TempID.
                    _productPending.Add(newProduct);

                    // Only products with selected modifier groups open the dialog.
                    var groupIds = DataGlobals.Modifiers.Where(i => i.Selected && i.ProductID.Equals(product.Id)).Select(i => i.GroupID).ToList();
                    if (groupIds.Any())
                    {
                        var popup = new frmModifier(newProduct.TempID, _productPending, _orderTypeID, true);
                        popup.showOnScreen();
                        var dialog = popup.ShowDialog(this);

                        if (dialog == DialogResult.Cancel)
                        {
                            // Cancel drops the new line and returns before history and totals.
                            _productPending.Remove(newProduct);
                            return;
                        }
                        else
                        {
                            // On acceptance the line, and any child whose ParentID is its TempID,
                            // is removed and rebuilt from the dialog's results. Modifiers get new
                            // positions and point to popup.Product. The parent is recalculated by
                            // CalculatorItem and added after them.
                            _productPending.RemoveAll(i => i.TempID.Equals(newProduct.TempID) || i.ParentID.Equals(newProduct.TempID));
                            if (popup.Product != null)
                            {
                                foreach (var modifier in popup.Products.OrderBy(i => i.No))
                                {
                                    modifier.Position = ++_positionCurrent;
                                    modifier.ParentID = popup.Product.TempID;
                                    _productPending.Add(modifier);
                                }
                                popup.Product = CalculatorItem(popup.Product);
                                _productPending.Add(popup.Product);
                            }

                            if (popup.Product != null)
                            {
                                var currentProduct = _productPending.Where(i => i.TempID.Equals(popup.Product.TempID)).Take(1).SingleOrDefault();
                                // The re-added parent is looked up again by TempID and handed to
                                // SplitItemByQty.
                                SplitItemByQty(currentProduct);
                            }
                        }

                    }
                    #endregion

                    var productHistory = _productHistory;
                    // History records an add with quantity 1, the original price and the
                    // store-wide ProductTaxPercent. ByEmployeeID is the form's EmployeeID.
                    // EmployeeID is the logged-in employee, or the Id of an empty Employee when
                    // nobody is logged in.
                    productHistory.Add(new OrderHistory()
                    {
                        Id = newProduct.TempID,
                        ByEmployeeID = EmployeeID,
                        EmployeeID = employee.Id,
                        Type = "add",
                        ProductID = product.Id,
                        ProductName = product.Name,
                        Qualtity = 1,
                        OrgPrice = orgPrice,
                        Price = orgPrice,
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

                    // ToggleButton receives whether any line is pending.
                    ToggleButton(_productPending.Count > 0);

                    //apply promotion
                    CalculatorDiscount();
                    // Calculator runs after CalculatorDiscount, so the totals include the
                    // discounts it sets. The barcode box is then cleared for the next entry.
                    Calculator();
                    txtBarcode.Text = "";
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and shown. Any line added to _productPending before the
                // error stays there.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
    }
}
