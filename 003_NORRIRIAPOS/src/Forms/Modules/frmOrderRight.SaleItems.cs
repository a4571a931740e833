/*
 * Builds the touch grid of sale-item buttons for the current category and turns a tapped product
 * into a pending order line. LoadItems fills tableLayoutService in one of two ways: from the
 * button layout cached in DataGlobals.ItemProductOrders, or, the first time a category is shown,
 * by creating the buttons and caching the cell each one takes. A button tap goes through
 * OnSelectedSaleItem to SelectSaleItem, with the product id read from the button's Tag.
 * SelectSaleItem settles price and quantity, prompting on the keypad when the product asks for it,
 * and builds a ProductOrder with printers, taxes and at most one discount promotion. It then
 * appends the line to _productPending, may run the modifier dialog, records history and
 * recalculates the totals. Both parts depend on _categoryID and _orderTypeID, and each new line
 * advances the counters _numberItemInGrid and _positionCurrent.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        #region Other technical methods

        /// <summary>
        /// Rebuilds the button grid for _categoryID. It first works out how many pages the table
        /// needs, then places each button by column and row, then wires touch scrolling.
        /// </summary>
        private void LoadItems()
        {
            // Take(1).SingleOrDefault returns the first match or null. productGroup is read below,
            // outside the try block, so _categoryID must name an existing product group.
            var productGroup = DataGlobals.ProductGroups.Where(i => i.Id == _categoryID).Take(1).SingleOrDefault();
            // A non-empty list here means this category's buttons were built on an earlier load.
            // They are reused rather than created again.
            var itemProductOrders = DataGlobals.ItemProductOrders.Where(i => i.CategoryID.Equals(_categoryID)).ToList();
            // Without A-Z sorting, the page count is the highest stored PageIndex. If nothing is
            // cached yet, it comes from the highest product Order below.
            var numberPage = itemProductOrders.Any() ? itemProductOrders.Max(i => i.PageIndex) : 1;
            // With A-Z sorting, buttons are packed one after another, so the page count is a
            // ceiling division of the item count by the cells per page. For example, 23 items on a
            // 4x5 grid give 23/20 = 1, plus 1 for the remainder of 3, so 2 pages.
            if (productGroup.SortByAZ)
            {
                // The cached entry count is used when there is one. Otherwise the count is taken
                // over active products whose ProductGroupID contains the category.
                var totalItem = itemProductOrders.Any() ? itemProductOrders.Count : DataGlobals.ProductItems.Count(i => i.Status && i.ProductGroupID.Contains(_categoryID));
                var totalItemPage = DataGlobals.StoreSetting.Grid_SaleItem_Column * DataGlobals.StoreSetting.Grid_SaleItem_Row;
                numberPage = (totalItem / totalItemPage) + ((totalItem % totalItemPage) > 0 ? 1 : 0);
            }
            else if (!itemProductOrders.Any())
            {
                var totalItemPage = DataGlobals.StoreSetting.Grid_SaleItem_Column * DataGlobals.StoreSetting.Grid_SaleItem_Row;
                // For each active product in the category, this takes the Order set for this
                // category in ProductOrderGroups, or the product's own Order when there is none.
                // The highest value wins, and it is 0 when the category has no products.
                var lastOrder = DataGlobals.ProductItems.Where(i => i.Status && i.ProductGroupID.Contains(_categoryID)).Select(i => i.ProductOrderGroups.Where(o => o.ProductGroupID.Equals(_categoryID)).Select(o => o.Order).DefaultIfEmpty(i.Order).First()).DefaultIfEmpty(0).Max();
                // For example, a highest Order of 41 on a 4x5 grid gives 41/20 = 2, plus 1 for the
                // remainder, so 3 pages. Math.Max keeps at least one page when lastOrder is 0.
                numberPage = Math.Max(1, (lastOrder / totalItemPage) + ((lastOrder % totalItemPage) > 0 ? 1 : 0));
            }

            InitTableItems(numberPage);
            // Layout updates stay suspended until ResumeTN, which is called on both the success
            // path and the catch path.
            SuspendUpdate.SuspendTN(this);
            // This only detaches the controls from the panel. The cached entries still hold the
            // button instances, so the reuse branch can add the same controls back.
            tableLayoutService.Controls.Clear();
            try
            {
                // First build for this category: create a button for each product and record its
                // cell in the cache.
                if (!itemProductOrders.Any())
                {
                    //make data;
                    var products = DataGlobals.ProductItems.Where(i => i.Status && i.ProductGroupID.Contains(_categoryID)).OrderBy(i => i.Order).ToList();
                    // These assignments write the category-specific layout and colours onto the
                    // shared product objects in DataGlobals.ProductItems, so they persist beyond
                    // this call.
                    products.Each(i =>
                    {
                        var itemProductOrder = i.ProductOrderGroups.Where(o => o.ProductGroupID.Equals(_categoryID)).Take(1).SingleOrDefault();
                        if (itemProductOrder != null)
                        {
                            i.PageIndex = itemProductOrder.PageIndex;
                            i.ColIndex = itemProductOrder.ColIndex;
                            i.RowIndex = itemProductOrder.RowIndex;
                            i.Order = itemProductOrder.Order;
                            i.BackgroundColor = itemProductOrder.BackgroundColor;
                            i.Background2Color = itemProductOrder.Background2Color;
                            i.ForeColor = itemProductOrder.ForeColor;
                        }
                    });
                    if (productGroup.SortByAZ)
                    {
                        //add by order
                        products = products.OrderBy(i => i.Name).ThenBy(i => i.NameOther).ToList();
                    }
                    else
                    {
                        //add by order
                        products = products.OrderBy(i => i.Order).ToList();
                    }
                    // A 1-based counter that gives A-Z products consecutive slots, ignoring their
                    // stored Order.
                    var index = 1;
                    foreach (var i in products)
                    {
                        var itemProductControl = UIs.MakeButton(i, OnSelectedSaleItem, null, _orderTypeID);

                        int order;
                        if (productGroup.SortByAZ)
                            order = index++;
                        else order = i.Order;
                        // Orders are 1-based. With 4 columns, order 6 gives position 5, so column
                        // 5 % 4 = 1 and row 5 / 4 = 1.
                        var position = order - 1;
                        var itemCol = position % DataGlobals.StoreSetting.Grid_SaleItem_Column;
                        var itemRow = position / DataGlobals.StoreSetting.Grid_SaleItem_Column;
                        // If two products map to the same cell, only the first is placed. The
                        // later button is neither added nor cached, so it stays missing on later
                        // loads too.
                        var found = tableLayoutService.GetControlFromPosition(itemCol, itemRow);
                        if (found == null)
                        {
                            // The cached entry keeps the button control itself, so later loads
                            // reuse it without calling MakeButton again.
                            DataGlobals.ItemProductOrders.Add(new ItemProductOrderView
                            {
                                CategoryID = _categoryID,
                                ItemProduct = itemProductControl,
                                ColIndex = itemCol,
                                RowIndex = itemRow
                            });
                            tableLayoutService.Controls.Add(itemProductControl, itemCol, itemRow);
                            itemProductControl.SetLocation();
                        }
                    }
                }
                else
                {
                    // Reuse branch: cached entries are placed again, sorted by button name for A-Z
                    // or by Order otherwise.
                    if (productGroup.SortByAZ)
                    {
                        //add by order
                        itemProductOrders = itemProductOrders.OrderBy(i => i.ItemProduct.ItemName).ToList();
                    }
                    else
                    {
                        //add by order
                        itemProductOrders = itemProductOrders.OrderBy(i => i.Order).ToList();
                    }

                    var index = 1;
                    foreach (var item in itemProductOrders)
                    {
                        var itemProductControl = item.ItemProduct;
                        var itemCol = item.ColIndex;
                        var itemRow = item.RowIndex;

                        // A-Z packs the buttons from cell (0,0) in name order. Otherwise each
                        // button goes back to its stored ColIndex and RowIndex.
                        if (productGroup.SortByAZ)
                        {
                            var position = index++;
                            itemCol = (position - 1) % DataGlobals.StoreSetting.Grid_SaleItem_Column;
                            itemRow = (position - 1) / DataGlobals.StoreSetting.Grid_SaleItem_Column;
                        }
                        // An occupied cell is skipped in the same way as in the build branch.
                        var found = tableLayoutService.GetControlFromPosition(itemCol, itemRow);
                        if (found == null)
                        {
                            tableLayoutService.Controls.Add(itemProductControl, itemCol, itemRow);
                            itemProductControl.SetLocation();
                        }
                    }
                }

                // The built-in scroll bars are turned off because paging and dragging go through
                // TouchTableLayoutScroll.
                tableLayoutService.HorizontalScroll.Enabled = false;
                tableLayoutService.HorizontalScroll.Visible = false;
                tableLayoutService.VerticalScroll.Enabled = false;
                tableLayoutService.VerticalScroll.Visible = false;
                // One touch scroller is created per form. Later loads only re-attach it to the
                // panel and the shared name list.
                if (_touchPanel == null)
                {
                    _touchPanel = new TouchTableLayoutScroll(tableLayoutService, DataGlobals.ExistItemProductOrderNames);
                }
                else
                {
                    _touchPanel.AssignEvent(tableLayoutService, DataGlobals.ExistItemProductOrderNames);
                }
                // itemProductOrders is the list taken at the top of the method. On a first build
                // it is still empty, so names are added here only when loading from the cache.
                DataGlobals.ExistItemProductOrderNames.AddRange(itemProductOrders.Select(i => i.ItemProduct.Name));
                SuspendUpdate.ResumeTN(this);
            }
            catch (Exception ex)
            {
                // Resuming here as well keeps the form from staying suspended after a failure. The
                // error is then logged and shown.
                SuspendUpdate.ResumeTN(this);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Sleeps Timeout milliseconds on a new thread, then invokes the action on that same
        /// thread, not the UI thread. An action that touches controls has to marshal to the UI
        /// thread itself.
        /// </summary>
        public void setTimeout(Action TheAction, int Timeout)
        {
            Thread T = new Thread(new ThreadStart(() =>
            {
                Thread.Sleep(Timeout);
                TheAction.Invoke();
            }));
            T.Start();
        }

        private void OnSelectedSaleItem(object sender, EventArgs e)
        {
            // Taps that end a touch-scroll drag are ignored, so scrolling the grid does not add
            // items.
            if (tableLayoutService.OnTouch) return;
            var itemOrder = UIs.GetButton(sender);
            // MakeButton's product is identified through the button's Tag, which is read here as
            // the product id string.
            var id = itemOrder.Tag.GetString();
            SelectSaleItem(id);
        }

        #endregion

        #region Select Item

        /// <summary>
        /// Adds one product line to the pending order. An empty id does nothing. A missing product
        /// shows a message, and cancelling a price or quantity prompt returns before anything is
        /// changed.
        /// </summary>
        public void SelectSaleItem(string id)
        {
            UpdateOpenedDateOrder();
            try
            {
                if (id.HasValue())
                {
                    //Find Product.
                    var product = _Di._productRepository.FindById(id);
                    if (product == null)
                    {
                        MessageDialog.Show(Langs.T("product_not_exist", "Product not exist"), this);
                        return;
                    }

                    // The default quantity comes from getQtyOrder. A PopupQty product can replace
                    // it below.
                    var productQty = getQtyOrder();
                    var productQtyDecimal = (decimal)productQty;
                    var productPrice = product.Price;
                    var productOrgPrice = productPrice;
                    var employee = IsAuth.EmployeeLogin ?? new Employee();
                    if (_orderTypeID.HasValue())
                    {
                        // An order-type price, when one exists for this product, replaces the
                        // catalogue price. OrgPrice and Price stay equal in every path here.
                        var price = DataGlobals.ProductPrices.Where(i => i.ProductID.Equals(product.Id) && i.OrderTypeID.Equals(_orderTypeID)).Take(1).SingleOrDefault();
                        if (price != null)
                        {
                            productOrgPrice = productPrice = price.Price;
                        }
                    }

                    // A price entered on the keypad overrides both the catalogue price and the
                    // order-type price.
                    if (product.PriceByTime)
                    {
                        var root = UIs.GetRootForm(this);
                        var keyBoard = new KeyBoard();
                        var result = keyBoard.Money(root, Langs.T("enter_price", "Please enter money"));
                        if (result.HasValue) productOrgPrice = productPrice = result.Value;
                        else return;
                    }
                    if (product.PopupQty)
                    {
                        var root = UIs.GetRootForm(this);
                        var keyBoard = new KeyBoard();
                        var result = keyBoard.NumberDecimal(root, Langs.T("enter_qty", "Please enter qty"));
                        if (result.HasValue) productQtyDecimal = result.Value;
                        else return;
                    }

                    // The add logic sits in a lambda that runs straight away at the end. Its early
                    // returns leave only the lambda, and the outer try still catches its
                    // exceptions.
                    var funcAdd = new Action(() =>
                    {
                        // The out-of-stock question is asked only when TicketSoldOut is false and
                        // stock is zero or below. Answering No drops the add.
                        if (!DataGlobals.StoreSetting.TicketSoldOut)
                        {
                            if (product.Qty <= 0)
                            {
                                if (!MessageDialog.YesNo(string.Format(Langs.T("product_out_stock", "Product '{0}' out of stock.") + "\n" + Langs.T("product_continue_sell", "Continue to sell"), product.Name), this))
                                {
                                    return;
                                }
                            }
                        }

                        var defaultPrinterName = product.PrinterName;
                        var defaultPrinterCheckList = product.PrinterCheckList;
                        var defaultPrinterOwner = product.PrinterOwner;
                        var defaultPrinterLabel = product.PrinterLabel;

                        // The fallback printers come from the category currently on screen, not
                        // from the product's own groups.
                        var productGroup = DataGlobals.ProductGroups.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                        if (productGroup != null)
                        {
                            // Each printer kind falls back on its own: a product value equal to
                            // Prefix.StatusNone takes the group's value, and the others keep the
                            // product's.
                            if (defaultPrinterName == Prefix.StatusNone) defaultPrinterName = productGroup.PrinterName;
                            if (defaultPrinterCheckList == Prefix.StatusNone) defaultPrinterCheckList = productGroup.PrinterCheckList;
                            if (defaultPrinterOwner == Prefix.StatusNone) defaultPrinterOwner = productGroup.PrinterOwner;
                            if (defaultPrinterLabel == Prefix.StatusNone) defaultPrinterLabel = productGroup.PrinterLabel;
                        }

                        var taxs = new List<ProductTax>();
                        if (product.TaxArray.HasValue())
                        {
                            taxs = DataGlobals.ProductTaxs.Where(t => product.TaxArray.Contains(t.Id)).ToList();
                        }
                        // Percent taxes are summed and turned into a fraction. For example, 5 and
                        // 8 give 0.13. Money taxes are summed as a flat amount.
                        var taxPercent = taxs.Where(i => i.Type.Equals("percent")).Sum(i => i.Value) / 100;
                        var taxMoney = taxs.Where(i => i.Type.Equals("money")).Sum(i => i.Value);
                        // Example: price 10, qty 2, tax fraction 0.13 and money tax 1 give
                        // TotalPrice 20 and Amount 20 + round(2.6 + 1, 2) = 23.6. Tax is kept per
                        // unit (1.30), as the totals read it: (Tax + TaxMoney) * Qty.
                        var newProduct = new ProductOrder
                        {
                            TempID = CommonHelper.GenIdTemp(),
                            ProductID = product.Id,
                            No = ++_numberItemInGrid,
                            Name = product.Name,
                            Qty = productQtyDecimal,
                            Type = "P",
                            OrgPrice = productOrgPrice,
                            Price = productPrice,
                            DiscountBill = 0,
                            DiscountTaxBill = 0,
                            DiscountPercent = 0,
                            DiscountMoney = 0,
                            Tax = Math.Round(productPrice * taxPercent, 2),
                            TaxPercent = taxPercent,
                            TaxMoney = taxMoney,
                            TaxArray = product.TaxArray,
                            PC = product.Cost,
                            TotalPrice = productPrice * productQtyDecimal * 1,
                            Amount = productPrice * productQtyDecimal + Math.Round(productPrice * productQtyDecimal * taxPercent + taxMoney, 2),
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
                            PrinterCook = defaultPrinterName,
                            PrinterCheck = defaultPrinterCheckList,
                            PrinterOwner = defaultPrinterOwner,
                            PrinterLabel = defaultPrinterLabel,
                            PrintNumber = 0,
                            PrintCookStatus = false,
                            PrintCancelStatus = false,
                            PrintCheckStatus = false,
                            PrintLabelStatus = false,
                            PrintOwnerStatus = false,
                            Position = ++_positionCurrent,
                        };

                        // While any Buy1GetFree or Buy1GetDiscount promotion exists, none is
                        // applied here. Otherwise product scope wins over category scope, and
                        // category scope over order scope.
                        if (DataGlobals.Promotions.Any())
                        {
                            // Buy1GetFree and Buy1GetDiscount have empty branches, so prom stays
                            // null and the item gets no promotion.
                            PromotionView prom = null;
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
                                    // This lookup does not filter on PromotionType. The type is
                                    // checked again before any discount is applied.
                                    prom = DataGlobals.Promotions.Where(i => i.ApplyType == "product" && i.Details.Any(d => d.ProductID.Equals(newProduct.ProductID))).Take(1).SingleOrDefault();

                                }
                                if (prom == null && DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "category"))
                                {
                                    // A category promotion matches when any detail's CategoryID is
                                    // contained in the product's ProductGroupID.
                                    prom = DataGlobals.Promotions.Where(i => i.ApplyType == "category" && i.Details.Any(d => d.CategoryID != null && product.ProductGroupID.Contains(d.CategoryID))).Take(1).SingleOrDefault();

                                }
                                if (prom == null && DataGlobals.Promotions.Any(i => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == "order"))
                                {
                                    // An order-wide promotion needs no detail match. The first one
                                    // found is taken.
                                    prom = DataGlobals.Promotions.Where(i => i.ApplyType == "order").Take(1).SingleOrDefault();
                                }
                            }

                            if (prom != null)
                            {
                                if (prom.PromotionType == EnumPromotionType.Discount)
                                {
                                    if (prom.ProType == "money")
                                    {
                                        newProduct.DiscountType = true;
                                        newProduct.DiscountMoney = prom.ProValue;
                                        // A zero price would make the division fail. For example,
                                        // price 10 with a money discount of 2 gives 100 / 10 * 2 =
                                        // 20 percent.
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
                                        newProduct.DiscountType = false;
                                        newProduct.DiscountPercent = prom.ProValue;
                                        // The percent discount is turned into a per-unit money
                                        // amount through ToTipMoney, and the lines below use that
                                        // amount.
                                        newProduct.DiscountMoney = (productPrice / 100 * newProduct.DiscountPercent).ToTipMoney();
                                    }

                                    // The discount is applied per unit before quantity. For
                                    // example, price 10, discount 2, qty 2, tax fraction 0.13 and
                                    // money tax 1 give TotalPrice 16, Tax round(8 * 0.13) = 1.04
                                    // and line tax round((1.04 + 1) * 2) = 4.08, so Amount is
                                    // 20.08.
                                    var totalPriceNew = (newProduct.Price - newProduct.DiscountMoney) * newProduct.Qty;
                                    newProduct.Tax = Math.Round((newProduct.Price - newProduct.DiscountMoney) * newProduct.TaxPercent, 2);
                                    // taxMoney is reused here as the line's total tax.
                                    // newProduct.TaxMoney already holds the per-unit money tax and
                                    // is not changed.
                                    taxMoney = Math.Round((newProduct.Tax + newProduct.TaxMoney) * newProduct.Qty, 2);
                                    var finalmountNew = totalPriceNew + taxMoney;
                                    newProduct.TotalPrice = totalPriceNew;
                                    newProduct.Amount = finalmountNew;
                                    // DiscountByPromotion marks the discount as coming from a
                                    // promotion rather than being entered by hand.
                                    newProduct.DiscountAll = prom.ApplyToAll;
                                    newProduct.DiscountByPromotion = true;
                                }
                                else if (prom.PromotionType == EnumPromotionType.Buy1GetFree)
                                { }
                                else if (prom.PromotionType == EnumPromotionType.Buy1GetDiscount)
                                { }
                            }

                        }

                        // The line is added before the modifier dialog, which receives
                        // _productPending and the TempID and works on this list.
                        _productPending.Add(newProduct);
                        // Modifier groups flagged Selected for this product decide whether the
                        // modifier dialog opens.
                        var modifierNames = DataGlobals.Modifiers.Where(i => i.Selected && i.ProductID.Equals(product.Id)).Select(i => i.GroupID).ToList();
                        if (modifierNames.Any())
                        {
                            //Popup.
                            var popup = new frmModifier(newProduct.TempID, _productPending, _orderTypeID);
                            popup.showOnScreen(-1);
                            // Cancel removes only the new line and returns, so no history is
                            // written and no totals are recalculated.
                            if (popup.ShowDialog(this) == DialogResult.Cancel)
                            {
                                _productPending.Remove(newProduct);
                                return;
                            }
                            // The line and every child with this TempID as ParentID are cleared,
                            // then rebuilt from the dialog's result.
                            _productPending.RemoveAll(i => i.TempID.Equals(newProduct.TempID) || i.ParentID.Equals(newProduct.TempID));

                            if (popup.Product != null)
                            {
                                // Modifiers are added in their No order and get new positions
                                // after the parent's position, and each is linked to the returned
                                // product's TempID.
                                foreach (var modifier in popup.Products.OrderBy(i => i.No))
                                {
                                    modifier.Position = ++_positionCurrent;
                                    modifier.ParentID = popup.Product.TempID;
                                    _productPending.Add(modifier);
                                }
                                // The returned product is recalculated by CalculatorItem before it
                                // is added back.
                                popup.Product = CalculatorItem(popup.Product);
                                _productPending.Add(popup.Product);
                            }

                            //check >2
                            if (popup.Product != null)
                            {
                                // The line is looked up again from the pending list and passed to
                                // SplitItemByQty.
                                var itemQty2Split = _productPending.Where(i => i.TempID.Equals(popup.Product.TempID)).Take(1).SingleOrDefault();
                                SplitItemByQty(itemQty2Split);
                            }
                        }

                        //Update History.
                        var history = _productHistory;
                        // History records quantity 1 and the undiscounted original price whatever
                        // was entered. Its Tax is the store's ProductTaxPercent, not the taxes
                        // computed above.
                        history.Add(new OrderHistory
                        {
                            Id = newProduct.TempID,
                            ByEmployeeID = EmployeeID,
                            EmployeeID = employee.Id,
                            Type = "add",
                            ProductID = product.Id,
                            ProductName = product.Name,
                            Qualtity = 1,
                            OrgPrice = productOrgPrice,
                            Price = productOrgPrice,
                            DiscountBill = 0,
                            DiscountPercent = 0,
                            DiscountMoney = 0,
                            Tax = DataGlobals.StoreSetting.ProductTaxPercent,
                            PC = product.Cost,
                            CreatedDate = DateTime.Now,
                            ParentID = "",
                            IsModifier = false,
                            ModifierGroupID = "",
                            ModifierGroupName = "",
                        });

                        //Update status button "Void", "Save", "Store", "Print".
                        ToggleButton(_productPending.Count > 0);

                        //Make Discount.
                        CalculatorDiscount();
                        //Count Total.
                        Calculator();
                        //Clear barcode.
                        txtBarcode.Text = "";
                    });

                    // The add runs at once, on the calling thread.
                    funcAdd();
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and shown. A line already added to _productPending before
                // the failure stays there.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        #endregion

    }
}
