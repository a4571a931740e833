/*
 * Turns an Excel workbook into product catalog data: an import button reads a chosen sheet of
 * categories and items into staging lists, plus optional "Items" and "Modifier Groups" sheets for
 * item details and modifiers, and shows the chosen sheet in the grid. Save then merges the staged
 * lists into the stored catalog by exact name, queues inserts and updates per table, writes them
 * through the repositories and reloads the DataGlobals caches. The two import buttons differ only
 * in the layout of the chosen sheet: categories across the header row, or one category and one
 * item per row. Staged items point to their category through a temporary "cat-N" key, and Save
 * resolves that key to a stored group by the category's name. Save stays disabled until an import
 * has staged at least one category or item.
 */
using NORRIRIA.DB;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using ClosedXML.Excel;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Products
{
    public partial class frmImport : XtraFormBase
    {
        /// <summary>
        /// Categories staged from the chosen sheet. Id holds the temporary "cat-N" key that staged
        /// items point to, and Save reads only Name, Location and that key. Both import buttons
        /// replace this list.
        /// </summary>
        private List<ProductGroup> _productGroups = new List<ProductGroup>();
        /// <summary>
        /// Items staged from the chosen sheet; ProductGroupID holds the "cat-N" key of their
        /// category. Id stays unset until a row of the "Items" sheet matches the item by name, and
        /// the modifier links refer to the item through that Id.
        /// </summary>
        private List<Product> _products = new List<Product>();
        /// <summary>
        /// Modifier groups named in the "Items" sheet, kept unique by name. The import buttons do
        /// not reset this list or the two below it, so repeated imports while the form is open add
        /// to them.
        /// </summary>
        private List<ProductGroup> _modifierGroups = new List<ProductGroup>();
        /// <summary>
        /// Modifier items from the "Modifier Groups" sheet. ProductGroupID is the generated Id of a
        /// staged group in _modifierGroups, and the second pass of Save uses it to find the items
        /// of each group.
        /// </summary>
        private List<Product> _modifierItems = new List<Product>();
        /// <summary>
        /// Links from a staged item to a modifier group, held by the group's Name and the item's
        /// temporary Id. Save rewrites ProductID to the stored item's Id, fills in GroupID and
        /// inserts the links.
        /// </summary>
        private List<Modifier> _modifiers = new List<Modifier>();

        /// <summary>
        /// The designer controls are built first because the base-form helpers called next are
        /// handed tlcFuncBottom, which exists only after InitializeComponent.
        /// </summary>
        public frmImport()
        {
            InitializeComponent();
            this.BaseMax();
            this.AreaFuncBottom(tlcFuncBottom);
        }

        /// <summary>
        /// Runs once the form loads. It resets the import state and calls the same cache Init
        /// methods that Save calls again after writing.
        /// </summary>
        private void frmImport_Load(object sender, EventArgs e)
        {
            // The form refuses to run while the cached modifier item list is empty: it shows a
            // message and closes.
            if (!DataGlobals.ModifierItems.Any())
            {
                MessageDialog.Show(Langs.T("please_import_modifier_first", "Please import modifier items first"), this);
                this.Close();
            }

            // Save is enabled only by a successful import, which also fills the staging lists that
            // Save reads.
            sbtnSave.Enabled = false;
            _products = new List<Product>();
            _productGroups = new List<ProductGroup>();
            // The name lookups in Save read DataGlobals.ProductGroups, ProductItems and the
            // modifier caches, so those caches are set up before any import.
            DataGlobals.InitProduct();
            DataGlobals.InitProductControl();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Merges the staged lists into the catalog in two passes. The first pass handles
        /// categories and their items, with grid placement, order-type prices and the clearing of
        /// stored modifier links. The second handles modifier groups and their items. Each stored
        /// match is found by exact name, so a renamed category or item becomes a new record. Rows
        /// are gathered into the lists below and written in batches once each pass ends. After that
        /// the modifier links are inserted, every cache is reloaded and the form closes with OK.
        /// </summary>
        private void sbtnSave_Click(object sender, EventArgs e)
        {
            // One list per table and per operation. Nothing is written while the loops run, so a
            // lookup inside the loops never sees rows added earlier in the same save.
            List<ProductGroup> productGroupsUpdate = new List<ProductGroup>();
            List<ProductGroup> productGroupsInsert = new List<ProductGroup>();
            List<Product> productsUpdate = new List<Product>();
            List<ProductPrice> productPricesUpdate = new List<ProductPrice>();
            List<Product> productsInsert = new List<Product>();
            List<ProductPrice> productPricesInsert = new List<ProductPrice>();
            List<ProductOrderGroup> productOrderGroupsInsert = new List<ProductOrderGroup>();
            List<ProductGroup> modifierGroupsUpdate = new List<ProductGroup>();
            List<ProductGroup> modifierGroupsInsert = new List<ProductGroup>();
            List<Product> modifierItemsUpdate = new List<Product>();
            List<Product> modifierItemsInsert = new List<Product>();

            // New categories are numbered after the highest Order among active stored categories.
            // Active orders 1, 2 and 5 give new categories 6, 7 and so on; with no active category
            // the first new one gets 1.
            int order = DataGlobals.ProductGroups.Any(i => i.Status) ? DataGlobals.ProductGroups.Where(i => i.Status).Max(i => i.Order) : 0;
            foreach (var groupName in _productGroups)
            {
                // Exact, case-sensitive name match against every cached category, active or not.
                // Take(1) before SingleOrDefault returns the first of several same-named groups
                // rather than throwing, or null when there is none.
                var group = DataGlobals.ProductGroups.Where(i => i.Name.Equals(groupName.Name)).Take(1).SingleOrDefault();
                if (group == null)
                {
                    // A new category takes its name and Location from the staging entry and the
                    // fixed default colors. It is inserted only after the loop, but its Id is used
                    // right away by the items below.
                    group = new ProductGroup()
                    {
                        Id = CommonHelper.GenId(),
                        Name = groupName.Name,
                        Order = ++order,
                        ForeColor = "Black",
                        BackgroundColor = "Gainsboro",
                        Background2Color = "White",
                        Path = "",
                        Location = groupName.Location,
                        Status = true,
                        Type = Prefix.Product,
                        CreatedDate = DateTime.Now,
                    };
                    // The menu editor shows a category on the page its PageIndex names.
                    int catPerPage = DataGlobals.StoreSetting.Grid_Category_Column * DataGlobals.StoreSetting.Grid_Category_Row;
                    // A ceiling division of Order by the categories that fit on one page. With 3
                    // columns and 2 rows, 6 fit per page: Order 6 gives 1 + 0 = page 1 and Order 7
                    // gives 1 + 1 = page 2. A grid setting of zero columns or rows divides by zero
                    // and throws.
                    group.PageIndex = group.Order / catPerPage + (group.Order % catPerPage > 0 ? 1 : 0);

                    productGroupsInsert.Add(group);
                }
                else
                {
                    // A category that already exists only gets a new UpdatedDate. Its Order,
                    // colors and Location stay as stored.
                    group.UpdatedDate = DateTime.Now;
                    productGroupsUpdate.Add(group);
                }

                // Các sản phẩm (hoặc dịch vụ) thuộc nhóm (đã lưu trong db)
                var productItems = DataGlobals.ProductItems.Where(i => i.ProductGroupID.Equals(group.Id)).ToList();
                // Same numbering rule as the categories, but within this one group: new items
                // continue after the highest Order among its active items.
                var itemOrder = productItems.Any(i => i.Status) ? productItems.Where(i => i.Status).Max(i => i.Order) : 0;

                // danh sách sản phẩm tìm dc trong excel theo tên nhóm
                var itemsByName = this._products.Where(i => i.ProductGroupID.Equals(groupName.Id)).ToList();
                // giá của từng sản phẩm
                var prices = _Di._productRepository.GetProductPrices<ProductPriceView>().GroupBy(i => new { i.OrderTypeID, i.ProductID }).Select(i => i.OrderByDescending(x => x.Id).First()).ToList();

                // Each staged item under this category's "cat-N" key. The prices list above is
                // fetched once per category and holds, for every order type and product pair, only
                // the row with the highest Id.
                foreach (var productName in itemsByName)
                {
                    // The staged modifier links for this item, found by the temporary Id the
                    // "Items" sheet gave it. An item that never matched an "Items" row has no Id,
                    // so this list is empty for it.
                    List<Modifier> _cat = _modifiers.Where(i => i.ProductID.Equals(productName.Id)).ToList();

                    // The item is matched only among the stored items of this same group, so an
                    // item of the same name in another category is created again here as a new
                    // item.
                    var product = productItems.Where(i => i.Name.Equals(productName.Name)).Take(1).SingleOrDefault();
                    if (product == null) // không tìm thấy sản phẩm nào
                    {
                        // A new item copies every sheet field and is numbered after the group's
                        // last active item. Status is set to true whatever the "Hidden" column
                        // said; that column still decides Location.
                        product = new Product()
                        {
                            Id = CommonHelper.GenId(),
                            ProductGroupID = group.Id,
                            Name = productName.Name,
                            Order = ++itemOrder,
                            ParentID = "",
                            ForeColor = "Black",
                            BackgroundColor = "Gainsboro",
                            Background2Color = "White",
                            Path = "",
                            NameOther = productName.NameOther,
                            Code = productName.Code,
                            SKU = productName.SKU,
                            Unit = productName.Unit,
                            Price = productName.Price,
                            PriceType = productName.PriceType,
                            Cost = productName.Cost,
                            Labels = productName.Labels,
                            Location = productName.Location,
                            Status = true,
                            Type = Prefix.Product,
                            CreatedDate = DateTime.Now,
                            Qty = productName.Qty
                        };

                        // Cells per page of the sales-item grid. The placement below uses
                        // one-based slot numbers counted from Order + 1.
                        int modPerPage = DataGlobals.StoreSetting.Grid_SaleItem_Column * DataGlobals.StoreSetting.Grid_SaleItem_Row;
                        // Worked example with 4 columns and 3 rows (12 per page). Order 5 gives
                        // slot 6: page 6 / 12 + 1 = 1, offset 6 - 1 - 0 = 5, so column 5 % 4 = 1
                        // and row 5 / 4 = 1.
                        int _order2 = product.Order + 1;
                        // Ceiling of slot / perPage. Slot 12 stays on page 1 (12 / 12 + 0), and
                        // slot 13 moves to page 2 (1 + 1).
                        int pageIndex = _order2 / modPerPage + (_order2 % modPerPage > 0 ? 1 : 0);
                        // Offset of the slot within its page, zero-based. For slot 13 with 12 per
                        // page: 13 - 1 - 12 = 0, which is column 0, row 0 on page 2.
                        int colIndex = (_order2 - 1 - (pageIndex - 1) * modPerPage) % DataGlobals.StoreSetting.Grid_SaleItem_Column;
                        int rowIndex = (_order2 - 1 - (pageIndex - 1) * modPerPage) / DataGlobals.StoreSetting.Grid_SaleItem_Column;

                        // The item records the same page as the placement row created with it.
                        product.PageIndex = pageIndex;
                        productsInsert.Add(product);
                        // The placement row ties the item to its group at the computed page,
                        // column and row, and takes the group's colors, not the item's.
                        productOrderGroupsInsert.Add(new ProductOrderGroup()
                        {
                            Id = CommonHelper.GenId(),
                            Order = _order2,
                            PageIndex = pageIndex,
                            ColIndex = colIndex,
                            RowIndex = rowIndex,
                            ProductGroupID = group.Id,
                            ProductID = product.Id,
                            BackgroundColor = group.BackgroundColor,
                            Background2Color = group.Background2Color,
                            ForeColor = group.ForeColor,
                            CreatedDate = DateTime.Now,
                        });

                        // Adds a price row for each order type that has no stored price for this
                        // item's Id. The row takes the item's price from the sheet.
                        foreach (var orderType in DataGlobals.OrderTypes)
                        {
                            // The lookup uses the per-category prices snapshot, so rows queued in
                            // this save are not seen here.
                            bool exitsProductPrice = prices.Any(i => i.ProductID == product.Id && i.OrderTypeID == orderType.Id);
                            if (!exitsProductPrice)
                            {
                                productPricesInsert.Add(new ProductPrice()
                                {
                                    Id = CommonHelper.GenId(),
                                    ProductID = product.Id,
                                    Price = product.Price,
                                    OrderTypeID = orderType.Id,
                                    CreatedDate = DateTime.Now,
                                });
                            }
                        }
                    }
                    else // tìm thấy sản phẩm
                    {
                        // When the toggle is on, the sheet quantity is added to stock; otherwise
                        // it replaces it. Stored 10 with sheet 4 gives 14 when on and 4 when off.
                        if (chkAddQtyToInventory.Checked)
                        {
                            product.Qty += productName.Qty;
                        }
                        else
                        {
                            product.Qty = productName.Qty;
                        }

                        // Every detail field is overwritten from the staged item, including with
                        // empty values when the "Items" sheet had no row for it or lacked the
                        // column.
                        product.NameOther = productName.NameOther;
                        product.Code = productName.Code;
                        product.SKU = productName.SKU;
                        product.Unit = productName.Unit;
                        product.Price = productName.Price;
                        product.PriceType = productName.PriceType;
                        product.Cost = productName.Cost;
                        product.Labels = productName.Labels;
                        product.Location = productName.Location;
                        // A matched item is always made active again; a "Yes" in Hidden only
                        // changes Location on the staged copy.
                        product.Status = true;
                        product.UpdatedDate = DateTime.Now;

                        var modPerPage = DataGlobals.StoreSetting.Grid_SaleItem_Column * DataGlobals.StoreSetting.Grid_SaleItem_Row;
                        // An existing item's page comes from its own Order: with 12 per page,
                        // Order 12 gives 12 / 12 + 0 = page 1 and Order 13 gives 1 + 1 = page 2.
                        var pageIndex = (product.Order) / modPerPage + (product.Order % modPerPage > 0 ? 1 : 0);
                        product.PageIndex = pageIndex;
                        productsUpdate.Add(product);

                        // A placement row is created only for an item that has none. It uses the
                        // same Order + 1 slot arithmetic as a new item, and pageIndex is reused
                        // for that slot.
                        if (!product.ProductOrderGroups.Any())
                        {
                            // For example Order 12 with 12 per page gives slot 13: page 2, column
                            // 0, row 0.
                            var _order2 = product.Order + 1;
                            pageIndex = (_order2) / modPerPage + (_order2 % modPerPage > 0 ? 1 : 0);
                            var colIndex = (_order2 - 1 - (pageIndex - 1) * modPerPage) % DataGlobals.StoreSetting.Grid_SaleItem_Column;
                            var rowIndex = (_order2 - 1 - (pageIndex - 1) * modPerPage) / DataGlobals.StoreSetting.Grid_SaleItem_Column;
                            productOrderGroupsInsert.Add(new ProductOrderGroup()
                            {
                                Id = CommonHelper.GenId(),
                                Order = _order2,
                                PageIndex = pageIndex,
                                ColIndex = colIndex,
                                RowIndex = rowIndex,
                                ProductGroupID = group.Id,
                                ProductID = product.Id,
                                BackgroundColor = group.BackgroundColor,
                                Background2Color = group.Background2Color,
                                ForeColor = group.ForeColor,
                                CreatedDate = DateTime.Now,
                            });
                        }

                        // Any order type still missing a price row for this stored item gets one,
                        // as for a new item.
                        foreach (var orderType in DataGlobals.OrderTypes)
                        {
                            bool exitsProductPrice = prices.Any(i => i.ProductID == product.Id && i.OrderTypeID == orderType.Id);
                            if (!exitsProductPrice)
                            {
                                productPricesInsert.Add(new ProductPrice()
                                {
                                    Id = CommonHelper.GenId(),
                                    ProductID = product.Id,
                                    Price = product.Price,
                                    OrderTypeID = orderType.Id,
                                    CreatedDate = DateTime.Now,
                                });
                            }
                        }
                        // A stored order-type price row (the view gives an empty Id where there is
                        // none, and then the item's price shows) takes the imported price too.
                        foreach (var price in prices.Where(i => i.ProductID == product.Id && i.Id.HasValue()))
                        {
                            // Each stored order-type price row of the item is loaded by its Id and
                            // given the imported price. The updates are written together with the
                            // modifiers' price updates after the second pass.
                            var dbData = _Di._productPriceRepository.FindById(price.Id);
                            dbData.Price = product.Price;
                            dbData.UpdatedDate = DateTime.Now;
                            productPricesUpdate.Add(dbData);
                        }
                    }

                    // Each staged link of this item takes the stored or new item's Id, so the link
                    // step near the end of Save writes the real Id. RemoveByKey on ProductID is
                    // called once for every staged link, before any new link rows are inserted. An
                    // item with no staged links keeps its stored links.
                    foreach (var cat in _cat)
                    {
                        cat.ProductID = product.Id;
                        _Di._modifierRepository.RemoveByKey("ProductID", product.Id);
                    }
                }
            }

            // save
            _Di._productGroupRepository.Updates(productGroupsUpdate);
            // Category updates and inserts go first, then items, placements and new prices. Stored
            // price updates wait until after the modifier pass so that both passes go out in one
            // call.
            _Di._productGroupRepository.Inserts(productGroupsInsert);
            _Di._productRepository.Updates(productsUpdate);
            _Di._productRepository.Inserts(productsInsert);
            _Di._productOrderGroupRepository.Inserts(productOrderGroupsInsert);
            _Di._productPriceRepository.Inserts(productPricesInsert);

            // with Modifier groups
            order = DataGlobals.ModifierGroups.Any(i => i.Status) ? DataGlobals.ModifierGroups.Where(i => i.Status).Max(i => i.Order) : 0;
            // Second pass, for modifier groups and their items, numbered after the highest Order
            // among active modifier groups in the same way as the categories.
            foreach (var groupName in _modifierGroups)
            {
                // Modifier groups are matched by exact name among all cached modifier groups,
                // active or not.
                var group = DataGlobals.ModifierGroups.Where(i => i.Name.Equals(groupName.Name)).Take(1).SingleOrDefault();
                if (group == null)
                {
                    // A new modifier group takes only its name and Location from the staging
                    // entry; the AutoPopup flag set while reading the sheet is not copied onto it.
                    group = new ProductGroup()
                    {
                        Id = CommonHelper.GenId(),
                        Name = groupName.Name,
                        Order = ++order,
                        ForeColor = "Black",
                        BackgroundColor = "Gainsboro",
                        Background2Color = "White",
                        Path = "",
                        Location = groupName.Location,
                        Status = true,
                        Type = Prefix.Modifier,
                        CreatedDate = DateTime.Now,
                    };

                    modifierGroupsInsert.Add(group);
                    // The new group is added to the cache right away because the link step below
                    // looks groups up by name in DataGlobals.ModifierGroups and needs this group's
                    // real Id.
                    DataGlobals.ModifierGroups.Add(group);
                }
                else
                {
                    // An existing modifier group only gets a new UpdatedDate.
                    group.UpdatedDate = DateTime.Now;
                    modifierGroupsUpdate.Add(group);
                }

                // Các sản phẩm (hoặc dịch vụ) thuộc nhóm (đã lưu trong db)
                var productItems = DataGlobals.ModifierItems.Where(i => i.ProductGroupID.Equals(group.Id)).ToList();
                // New modifier items in this group continue after the group's highest active
                // Order.
                var itemOrder = productItems.Any(i => i.Status) ? productItems.Where(i => i.Status).Max(i => i.Order) : 0;

                // danh sách sản phẩm tìm dc trong excel theo tên nhóm
                var itemsByName = this._modifierItems.Where(i => i.ProductGroupID.Equals(groupName.Id)).ToList();
                // Staged modifier items are tied to their group by the generated Id of the staging
                // group, not by its name.
                foreach (var modifierName in itemsByName)
                {
                    // Matched by exact name among the stored items of this group only.
                    var product = productItems.Where(i => i.Name.Equals(modifierName.Name)).Take(1).SingleOrDefault();
                    if (product == null)
                    {
                        // A new modifier item takes its name and price from the sheet; the other
                        // sheet fields are Cost 0, Location "list" and Qty 0.
                        product = new Product()
                        {
                            Id = CommonHelper.GenId(),
                            ProductGroupID = group.Id,
                            Name = modifierName.Name,
                            Order = ++itemOrder,
                            ParentID = "",
                            ForeColor = "Black",
                            BackgroundColor = "Gainsboro",
                            Background2Color = "White",
                            Path = "",
                            NameOther = modifierName.NameOther,
                            Code = modifierName.Code,
                            SKU = modifierName.SKU,
                            Unit = modifierName.Unit,
                            Price = modifierName.Price,
                            PriceType = modifierName.PriceType,
                            Cost = modifierName.Cost,
                            Labels = modifierName.Labels,
                            Location = modifierName.Location,
                            Status = true,
                            Type = Prefix.Modifier,
                            CreatedDate = DateTime.Now,
                            Qty = modifierName.Qty,
                        };

                        int modPerPage = DataGlobals.StoreSetting.Grid_SaleItem_Column * DataGlobals.StoreSetting.Grid_SaleItem_Row;
                        int _order2 = product.Order + 1;
                        // Same slot arithmetic as for items: slot Order + 1, and a page number
                        // that is the ceiling of slot / perPage. Only the page is kept here.
                        int pageIndex = _order2 / modPerPage + (_order2 % modPerPage > 0 ? 1 : 0);
                        int colIndex = (_order2 - 1 - (pageIndex - 1) * modPerPage) % DataGlobals.StoreSetting.Grid_SaleItem_Column;
                        int rowIndex = (_order2 - 1 - (pageIndex - 1) * modPerPage) / DataGlobals.StoreSetting.Grid_SaleItem_Column;

                        // The new modifier item is queued for insert with the computed page and no
                        // placement row.
                        product.PageIndex = pageIndex;
                        modifierItemsInsert.Add(product);
                    }
                    else
                    {
                        // An existing modifier item takes only the new price and group and is made
                        // active again. Its name, cost and quantity stay as stored.
                        product.ProductGroupID = group.Id;
                        product.Price = modifierName.Price;
                        product.Status = true;
                        product.UpdatedDate = DateTime.Now;
                        // Its stored order-type price rows take the new price too, as an item's do.
                        foreach (var price in product.ProductPrices.Where(i => i.Id.HasValue()))
                        {
                            // Each stored price row attached to the modifier item is loaded by Id
                            // and given the new price, and goes into the shared price update list.
                            var dbData = _Di._productPriceRepository.FindById(price.Id);
                            dbData.Price = product.Price;
                            dbData.UpdatedDate = DateTime.Now;
                            productPricesUpdate.Add(dbData);
                        }

                        var modPerPage = DataGlobals.StoreSetting.Grid_SaleItem_Column * DataGlobals.StoreSetting.Grid_SaleItem_Row;
                        // Page from the item's own Order, for example Order 25 with 12 per page
                        // gives 2 + 1 = page 3.
                        var pageIndex = (product.Order) / modPerPage + (product.Order % modPerPage > 0 ? 1 : 0);
                        product.PageIndex = pageIndex;
                        modifierItemsUpdate.Add(product);
                    }
                }
            }

            // save
            _Di._productGroupRepository.Updates(modifierGroupsUpdate);
            // Modifier groups and items are written, and then all stored price updates of both
            // passes in one call.
            _Di._productGroupRepository.Inserts(modifierGroupsInsert);
            _Di._productRepository.Updates(modifierItemsUpdate);
            _Di._productRepository.Inserts(modifierItemsInsert);
            // The stored order-type prices of both the items and the modifiers.
            _Di._productPriceRepository.Updates(productPricesUpdate);

            // Resolves each staged link into a savable modifier row: the group is found by name in
            // the cache, which now holds the groups inserted above.
            foreach (var modifier in _modifiers)
            {
                // The link's Name is the modifier group name read from the "Items" sheet.
                var __modifierGroup = DataGlobals.ModifierGroups.Where(i => modifier.Name.Equals(i.Name)).Take(1).SingleOrDefault();
                // Only links with an item Id and a group found by name get a fresh Id, the group's
                // Id, Selected and a new CreatedDate.
                if (modifier.ProductID.HasValue() && __modifierGroup != null)
                {
                    modifier.Id = CommonHelper.GenId();
                    modifier.GroupID = __modifierGroup.Id;
                    modifier.Selected = true;
                    modifier.CreatedDate = DateTime.Now.TimeNow();
                }
            }

            // Staged links already got an Id and a CreatedDate when read from the sheet, so this
            // filter also keeps links whose group was not found in the step above.
            var exitsModifiers = _modifiers.Where(i => i.Id != "" && i.CreatedDate.HasValue).ToList();
            if (exitsModifiers.Any())
            {
                // The whole set is inserted in one call, and only when the filter leaves at least
                // one link.
                _Di._modifierRepository.Inserts(exitsModifiers);
            }

            // Refresh
            DataGlobals.InitProductModifier();
            // The caches are reloaded only after every write, so the next import's name matching
            // sees the rows just saved.
            DataGlobals.InitProduct();
            DataGlobals.InitModifier();
            DataGlobals.InitProductControl();
            DataGlobals.InitModifierControl();
            DataGlobals.InitProductTax();

            // The caller can tell a completed import from a plain close by this result, which is
            // set before Close.
            this.DialogResult = DialogResult.OK;
            MessageDialog.Show(Langs.T("product_item_group_import_success", "Import items successful!"), this);
            this.Close();
        }


        /// <summary>
        /// Horizontal layout: the chosen sheet needs a header row whose column 1 reads "Category
        /// Name". Each further non-empty header cell is a category, and each non-empty cell below
        /// it is an item of that category. The optional "Items" and "Modifier Groups" sheets are
        /// read by name afterwards.
        /// </summary>
        private void sbtnImport_Click(object sender, EventArgs e)
        {
            // Only the category and item staging is cleared here; modifier groups, modifier items
            // and links stay from any earlier import.
            _productGroups = new List<ProductGroup>();
            _products = new List<Product>();

            var filePath = string.Empty;
            var fileExt = string.Empty;
            // A canceled file dialog ends the handler without a message.
            OpenFileDialog file = new OpenFileDialog();
            if (file.ShowDialog() == DialogResult.OK)
            {
                filePath = file.FileName;
                fileExt = System.IO.Path.GetExtension(filePath);
                // CompareTo is case-sensitive, so ".XLSX" or ".Xls" goes to the wrong-extension
                // message below.
                if (fileExt.CompareTo(".xls") == 0 || fileExt.CompareTo(".xlsx") == 0)
                {
                    try
                    {
                        // The workbook is opened with ClosedXML and disposed when the block ends.
                        // Any failure to open it, such as a file ClosedXML cannot read, is caught
                        // below and shown.
                        using (XLWorkbook workBook = new XLWorkbook(filePath))
                        {
                            //Read the first Sheet from Excel file.
                            IXLWorksheet workSheet = null;
                            // The user picks the sheet by name in a separate dialog.
                            var sheets = workBook.Worksheets.Select(i => i.Name).ToList();
                            if (sheets.Any())
                            {
                                // frmSheetName is filled with every sheet name; its _Value holds
                                // the selection after the modal dialog closes.
                                frmSheetName frm = new frmSheetName()
                                {
                                    Sheets = sheets,
                                };
                                frm.showOnScreen(-1);
                                frm.ShowDialog(this);

                                // An empty selection cancels the import quietly, after the staging
                                // lists were already cleared.
                                if (frm._Value.IsEmpty())
                                {
                                    return;
                                }

                                // The selected sheet is looked up by the exact name returned from
                                // the dialog.
                                workSheet = workBook.Worksheet(frm._Value);
                            }
                            else
                            {
                                // With no sheet names the first sheet is requested by position.
                                workSheet = workBook.Worksheet(1);
                            }


                            // A wait form covers the row loop and is closed after it; its
                            // description is updated for each data row.
                            SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Import data...", Langs.T("data_processing", "Get data from excel, please waiting..."));
                            //Create a new DataTable.
                            var rows = workSheet.Rows();
                            // The column count bounds every per-row column loop, so the DataTable
                            // always gets one column per counted sheet column.
                            var cols = workSheet.Columns();

                            // The row count feeds only the progress text; it includes rows above
                            // and at the header.
                            var rowIndexCount = rows.Count();
                            var colIndexCount = cols.Count();

                            var dt = new DataTable();

                            //Loop through the Worksheet rows.
                            bool firstRow = false;
                            // Counts data rows after the header for the progress text.
                            var rowIndex = 0;
                            foreach (IXLRow row in rows)
                            {
                                // Column 1 is compared with the header text; rows above the header
                                // are skipped, whatever they contain.
                                var cell1 = GetCellValue(row, 1);
                                var cell2 = GetCellValue(row, 2);
                                if (!firstRow)
                                {
                                    // The first row whose column 1 is exactly "Category Name"
                                    // becomes the header row; any later row with that text is read
                                    // as data.
                                    if (cell1 == "Category Name")
                                    {
                                        // Every header cell becomes a DataTable column. An empty
                                        // header gets a default column name from DataTable, and a
                                        // repeated header throws a duplicate-name exception, which
                                        // goes to the catch.
                                        for (var colIndex = 1; colIndex <= colIndexCount; colIndex++)
                                        {
                                            var value = GetCellValue(row, colIndex);
                                            dt.Columns.Add(value);

                                            // category
                                            if (colIndex > 1 && value.HasValue())
                                            {
                                                // The category key is its column number. Headers
                                                // "Category Name | Drinks | Food" give cat-2 Drinks
                                                // and cat-3 Food.
                                                _productGroups.Add(new ProductGroup()
                                                {
                                                    Id = $"cat-{colIndex}",
                                                    Name = value,
                                                    ForeColor = "Black",
                                                    BackgroundColor = "Gainsboro",
                                                    Background2Color = "White"
                                                });
                                            }
                                        }

                                        // The rows after this one are treated as data.
                                        firstRow = true;
                                    }
                                }
                                else if (firstRow)
                                {
                                    // ++rowIndex in the progress text advances the counter for
                                    // each data row.
                                    SplashScreenManager.Default.SetWaitFormDescription($"Processing {++rowIndex}/{rowIndexCount}");
                                    // A new table row is added for every data row, even an empty
                                    // one, so the grid mirrors the sheet after the header.
                                    dt.Rows.Add();
                                    //Add rows from second row when the first row having the column names.
                                    for (int colIndex = 1; colIndex <= colIndexCount; colIndex++)
                                    {
                                        var cell = GetCellValue(row, colIndex);
                                        // The cell goes to the column of the same position,
                                        // one-based in the sheet and zero-based in the table.
                                        dt.Rows[dt.Rows.Count - 1][colIndex - 1] = cell;

                                        // items
                                        if (colIndex > 1 && cell.HasValue())
                                        {
                                            // Each non-empty cell from column 2 on is an item of
                                            // that column's category. Column 1 values show only in
                                            // the grid. Repeated names become separate staged
                                            // items.
                                            _products.Add(new Product()
                                            {
                                                ProductGroupID = $"cat-{colIndex}",
                                                Name = cell,
                                                Status = true,
                                                ForeColor = "Black",
                                                BackgroundColor = "Gainsboro",
                                                Background2Color = "White",
                                            });
                                        }
                                    }
                                }

                            }
                            // The wait form closes here on the normal path, before the result is
                            // checked.
                            SplashScreenManager.CloseDefaultWaitForm();

                            // firstRow is true only if a header row was found; otherwise nothing
                            // was staged and the import is rejected.
                            if (firstRow)
                            {
                                // The grid shows the raw sheet, and column auto width is turned on
                                // once data is present.
                                gcSource.DataSource = dt;
                                taiGridView1.OptionsView.ColumnAutoWidth = true;

                                // Read Items sheet
                                IXLWorksheet rowSheetItems;
                                // Optional item detail sheet, looked up by the exact name "Items";
                                // when it is absent the out value stays null.
                                workBook.TryGetWorksheet("Items", out rowSheetItems);
                                // Without this sheet the staged items keep only their names and
                                // have no Id, so no modifier links can be made for them.
                                if (rowSheetItems != null)
                                {
                                    // lưu theo tên product hiện tại
                                    var _productCurrentName = "";

                                    // Column positions of the known headers; -1 means the header
                                    // was not found yet.
                                    int numbercolName = -1;
                                    int numbercolNameOther = -1;
                                    int numbercolPrice = -1;
                                    int numbercolPriceType = -1;
                                    int numbercolPriceUnit = -1;
                                    int numbercolTaxRates = -1;
                                    int numbercolCost = -1;
                                    int numbercolProductCode = -1;
                                    int numbercolSKU = -1;
                                    int numbercolQuantity = -1;
                                    int numbercolLabel = -1;
                                    int numbercolHidden = -1;
                                    int numbercolModifierGroups = -1;

                                    rows = rowSheetItems.Rows();
                                    cols = rowSheetItems.Columns();

                                    rowIndexCount = rows.Count();
                                    colIndexCount = cols.Count();

                                    firstRow = false;
                                    foreach (IXLRow row in rows)
                                    {
                                        if (!firstRow)
                                        {
                                            // Each row before the header row is scanned across
                                            // columns 1 to 20 only. The header row is the one
                                            // holding the ID column's header text, and every known
                                            // header found in the rows scanned so far sets its
                                            // column.
                                            for (var colIndex = 1; colIndex <= 20; colIndex++)
                                            {
                                                var value = GetCellValue(row, colIndex);
                                                // A header beyond column 20 is never found, and the
                                                // value under it is read from the fallback column
                                                // instead.
                                                if (value == "Clover ID")
                                                    firstRow = true;
                                                else if (value == "Name")
                                                    numbercolName = colIndex;
                                                else if (value == "Alternate Name")
                                                    numbercolNameOther = colIndex;
                                                else if (value == "Price")
                                                    numbercolPrice = colIndex;
                                                else if (value == "Price Type")
                                                    numbercolPriceType = colIndex;
                                                else if (value == "Price Unit")
                                                    numbercolPriceUnit = colIndex;
                                                else if (value == "Tax Rates")
                                                    numbercolTaxRates = colIndex;
                                                else if (value == "Cost")
                                                    numbercolCost = colIndex;
                                                else if (value == "Product Code")
                                                    numbercolProductCode = colIndex;
                                                else if (value == "SKU")
                                                    numbercolSKU = colIndex;
                                                else if (value == "Quantity")
                                                    numbercolQuantity = colIndex;
                                                else if (value == "Printer Labels")
                                                    numbercolLabel = colIndex;
                                                else if (value == "Hidden")
                                                    numbercolHidden = colIndex;
                                                else if (value == "Modifier Groups")
                                                    numbercolModifierGroups = colIndex;
                                            }
                                        }
                                        else if (firstRow)
                                        {
                                            // A column whose header was not found reads column 100
                                            // from here on, which yields an empty string unless
                                            // the sheet has data there.
                                            numbercolName = numbercolName == -1 ? 100 : numbercolName;
                                            numbercolNameOther = numbercolNameOther == -1 ? 100 : numbercolNameOther;
                                            numbercolPrice = numbercolPrice == -1 ? 100 : numbercolPrice;
                                            numbercolPriceType = numbercolPriceType == -1 ? 100 : numbercolPriceType;
                                            numbercolPriceUnit = numbercolPriceUnit == -1 ? 100 : numbercolPriceUnit;
                                            numbercolTaxRates = numbercolTaxRates == -1 ? 100 : numbercolTaxRates;
                                            numbercolCost = numbercolCost == -1 ? 100 : numbercolCost;
                                            numbercolProductCode = numbercolProductCode == -1 ? 100 : numbercolProductCode;
                                            numbercolSKU = numbercolSKU == -1 ? 100 : numbercolSKU;
                                            numbercolQuantity = numbercolQuantity == -1 ? 100 : numbercolQuantity;
                                            numbercolLabel = numbercolLabel == -1 ? 100 : numbercolLabel;
                                            numbercolHidden = numbercolHidden == -1 ? 100 : numbercolHidden;
                                            numbercolModifierGroups = numbercolModifierGroups == -1 ? 100 : numbercolModifierGroups;

                                            // A row with a name updates one item; a row with only
                                            // a modifier group adds a group to the item named
                                            // above it.
                                            var name = GetCellValue(row, numbercolName).GetString();
                                            var modifierGroup = GetCellValue(row, numbercolModifierGroups).GetString();
                                            // Values are read only for rows that carry a name;
                                            // other rows are handled by the continuation check
                                            // below.
                                            if (name.HasValue())
                                            {
                                                var nameOther = GetCellValue(row, numbercolNameOther).GetString();
                                                // Thousands separators are removed before
                                                // converting: "1,250.00" becomes "1250.00".
                                                var price = GetCellValue(row, numbercolPrice).GetString().Replace(",", "").ToDecimal();
                                                var priceType = GetCellValue(row, numbercolPriceType).GetString();
                                                var priceUnit = GetCellValue(row, numbercolPriceUnit).GetString();
                                                var taxRates = GetCellValue(row, numbercolTaxRates).GetString().Replace(",", "").ToDecimal();
                                                var cost = GetCellValue(row, numbercolCost).GetString().Replace(",", "").ToDecimal();
                                                var productCode = GetCellValue(row, numbercolProductCode).GetString();
                                                var sKU = GetCellValue(row, numbercolSKU).GetString();
                                                // The quantity cell text is converted directly to an
                                                // integer.
                                                var quantity = GetCellValue(row, numbercolQuantity).ToInt();
                                                var label = GetCellValue(row, numbercolLabel).GetString();
                                                var hidden = GetCellValue(row, numbercolHidden).GetString();
                                                // The first staged item with exactly this name takes
                                                // the row. A name that is not on the category sheet
                                                // is skipped and does not become the current item.
                                                var product = _products.Where(i => i.Name.Equals(name)).Take(1).SingleOrDefault();
                                                if (product != null)
                                                {
                                                    // Remembered so that the following rows with a blank
                                                    // name can add modifier groups to this item.
                                                    _productCurrentName = product.Name;

                                                    // A temporary Id, so that the modifier links made
                                                    // below can point at this staged item. Save later
                                                    // swaps it for the stored Id.
                                                    product.Id = CommonHelper.GenIdTemp();
                                                    product.NameOther = nameOther;
                                                    product.Code = productCode;
                                                    product.SKU = sKU;
                                                    product.Unit = priceUnit;
                                                    product.Price = price;
                                                    product.PriceType = priceType;
                                                    product.Cost = cost;
                                                    product.Labels = label;
                                                    // "Yes" in Hidden gives Location "box" and Status
                                                    // false; any other value gives "list" and true. Save
                                                    // uses only the Location.
                                                    product.Location = hidden.Equals("Yes") ? "box" : "list";
                                                    product.Status = !hidden.Equals("Yes");
                                                    product.Qty = quantity;

                                                    // The modifier group named on the item's own row
                                                    // creates a staged group the first time the name
                                                    // appears, plus a link.
                                                    if (modifierGroup.HasValue())
                                                    {
                                                        // Groups are unique by exact name; ParentID records
                                                        // the first item that named the group.
                                                        if (!_modifierGroups.Any(p => p.Name == modifierGroup))
                                                        {
                                                            _modifierGroups.Add(new ProductGroup() { Id = CommonHelper.GenId(), Name = modifierGroup, Type = Prefix.Modifier, ParentID = product.Id });
                                                        }

                                                        // One link per row. Naming the same group twice for
                                                        // one item adds two links.
                                                        _modifiers.Add(new Modifier()
                                                        {
                                                            Id = CommonHelper.GenId(),
                                                            Name = modifierGroup,
                                                            Selected = true,
                                                            CreatedDate = DateTime.Now.TimeNow(),
                                                            ProductID = product.Id,
                                                        });
                                                    }
                                                }
                                            }

                                            // A continuation row: a blank name with a modifier
                                            // group adds that group to the last matched item. Rows
                                            // "Latte | Milk" then " | Syrup" link Latte to both
                                            // groups.
                                            if (name.IsEmpty() && modifierGroup.HasValue() && _productCurrentName.HasValue())
                                            {
                                                // The current item is found again by name, which
                                                // returns the first staged item of that name.
                                                var product = _products.Where(i => i.Name.Equals(_productCurrentName)).Take(1).SingleOrDefault();
                                                if (product != null)
                                                {
                                                    if (!_modifierGroups.Any(p => p.Name == modifierGroup))
                                                    {
                                                        _modifierGroups.Add(new ProductGroup() { Id = CommonHelper.GenId(), Name = modifierGroup, Type = Prefix.Modifier, ParentID = product.Id });
                                                    }

                                                    _modifiers.Add(new Modifier()
                                                    {
                                                        Id = CommonHelper.GenId(),
                                                        Name = modifierGroup,
                                                        Selected = true,
                                                        CreatedDate = DateTime.Now.TimeNow(),
                                                        ProductID = product.Id,
                                                    });
                                                }
                                            }
                                        }


                                    }
                                }

                                // Read Modifiers sheet
                                IXLWorksheet rowSheetModifierGroups;
                                // Optional sheet of modifier choices, looked up by the exact name
                                // "Modifier Groups".
                                workBook.TryGetWorksheet("Modifier Groups", out rowSheetModifierGroups);
                                if (rowSheetModifierGroups != null)
                                {
                                    // Column positions of the four known headers; -1 means not
                                    // found yet.
                                    int numbercolGroupName = -1;
                                    int numbercolPopupAutomatically = -1;
                                    int numbercolModifier = -1;
                                    int numbercolPrice = -1;

                                    rows = rowSheetModifierGroups.Rows();
                                    cols = rowSheetModifierGroups.Columns();

                                    rowIndexCount = rows.Count();
                                    colIndexCount = cols.Count();

                                    // lưu theo tên product hiện tại
                                    var _modifierGroupCurrentName = "";

                                    firstRow = false;
                                    foreach (IXLRow row in rows)
                                    {
                                        if (!firstRow)
                                        {
                                            // Only columns 1 to 20 are scanned. The header row is
                                            // the one with "Modifier Group Name", and the other
                                            // headers in that row are still picked up because the
                                            // scan goes on past the match.
                                            for (var colIndex = 1; colIndex <= 20; colIndex++)
                                            {
                                                var value = GetCellValue(row, colIndex);
                                                // This header both marks the header row and gives
                                                // the group name column.
                                                if (value == "Modifier Group Name")
                                                {
                                                    firstRow = true;
                                                    numbercolGroupName = colIndex;
                                                }
                                                else if (value == "Pop-up Automatically")
                                                    numbercolPopupAutomatically = colIndex;
                                                else if (value == "Modifier")
                                                    numbercolModifier = colIndex;
                                                else if (value == "Price")
                                                    numbercolPrice = colIndex;

                                            }
                                        }
                                        else if (firstRow)
                                        {
                                            // Headers not found read column 100, which yields an
                                            // empty string unless the sheet has data there.
                                            numbercolGroupName = numbercolGroupName == -1 ? 100 : numbercolGroupName;
                                            numbercolPopupAutomatically = numbercolPopupAutomatically == -1 ? 100 : numbercolPopupAutomatically;
                                            numbercolModifier = numbercolModifier == -1 ? 100 : numbercolModifier;
                                            numbercolPrice = numbercolPrice == -1 ? 100 : numbercolPrice;

                                            // A group name appears on the first row of its block;
                                            // the rows below may leave it blank.
                                            var modifierGroupName = GetCellValue(row, numbercolGroupName).GetString();
                                            if (modifierGroupName.HasValue())
                                            {
                                                // The last non-empty group name carries down. "Milk
                                                // | Oat" then " | Soy" puts both choices in Milk.
                                                _modifierGroupCurrentName = modifierGroupName;
                                            }

                                            // Only rows with a modifier name create staged
                                            // modifier items; a row with only a group name just
                                            // sets the current group.
                                            var modifierName = GetCellValue(row, numbercolModifier).GetString();
                                            if (modifierName.HasValue())
                                            {
                                                var price = GetCellValue(row, numbercolPrice).GetString().Replace(",", "").ToDecimal();
                                                // Only the exact text "Yes" counts as a pop-up flag.
                                                var popupAutomatically = GetCellValue(row, numbercolPopupAutomatically).GetString().Equals("Yes");
                                                // Rows count only for groups already staged from the
                                                // "Items" sheet; a group that is named only on this
                                                // sheet is skipped together with all of its choices.
                                                var group = _modifierGroups.Where(i => i.Name.Equals(_modifierGroupCurrentName)).Take(1).SingleOrDefault();
                                                if (group != null)
                                                {
                                                    // Any "Yes" row turns pop-up on for the group, and a
                                                    // later row cannot turn it off.
                                                    if (popupAutomatically && !group.AutoPopup)
                                                    {
                                                        group.AutoPopup = true;
                                                    }
                                                    // The temporary Id and the group's generated Id tie
                                                    // this modifier item to its group for the second
                                                    // pass of Save.
                                                    _modifierItems.Add(new Product()
                                                    {
                                                        Id = CommonHelper.GenIdTemp(),
                                                        Name = modifierName,
                                                        Price = price,
                                                        Cost = 0,
                                                        Location = "list",
                                                        Status = true,
                                                        Qty = 0,
                                                        ProductGroupID = group.Id,
                                                    });
                                                }
                                            }
                                        }
                                    }
                                }

                                // The message counts staged categories and items only, not the
                                // modifier data.
                                lblMsg.Text = string.Format(Langs.T("thongbaosoluongdanhmucvasanphamtimduoc", "Tìm thấy {0} danh mục & {1} sản phẩm"), _productGroups.Count(), _products.Count());
                                // Save becomes available when the chosen sheet gave at least one
                                // category or one item.
                                sbtnSave.Enabled = _productGroups.Any() || _products.Any();
                            }
                            else
                            {
                                // No header row was found: the grid is cleared, Save is disabled
                                // and the expected layout is shown.
                                gcSource.DataSource = null;
                                lblMsg.Text = Langs.T("product.import.invalid", "Invalid data, please select sheet name 'Categories'");
                                MessageDialog.Show(Langs.T("product.import.invalid_alert", "Invalid data, please select sheet name 'Categories'.\\n The required column structure is: \\n- A: Category Name\\n- B: Item Sort Order"), this);
                                sbtnSave.Enabled = false;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while opening or reading the workbook is logged and its
                        // messages are shown. The staging lists keep whatever was read before the
                        // failure.
                        Globals.LogError(ex);
                        MessageDialog.Show(ex.ToAllMessages(), this);
                    }
                }
                else
                {
                    // Shown for any extension other than exactly ".xls" or ".xlsx".
                    MessageDialog.Show(Langs.T("please_select_only_excel", "Please choose .xls or .xlsx file only!"), this);
                }
            }
        }
        /// <summary>
        /// Vertical layout: after the "Category Name" header row, each data row may hold a category
        /// name in column 1 and an item name in column 2. The item belongs to the category on its
        /// own row. Columns past the second only show in the grid. The "Items" and "Modifier
        /// Groups" sheets are read exactly as in the horizontal import.
        /// </summary>
        private void sbtnImportVertical_Click(object sender, EventArgs e)
        {
            // Only the category and item staging lists are reset here, as in the horizontal
            // import.
            _productGroups = new List<ProductGroup>();
            _products = new List<Product>();

            var filePath = string.Empty;
            var fileExt = string.Empty;
            OpenFileDialog file = new OpenFileDialog();
            if (file.ShowDialog() == DialogResult.OK)
            {
                filePath = file.FileName;
                fileExt = System.IO.Path.GetExtension(filePath);
                if (fileExt.CompareTo(".xls") == 0 || fileExt.CompareTo(".xlsx") == 0)
                {
                    try
                    {
                        using (XLWorkbook workBook = new XLWorkbook(filePath))
                        {
                            //Read the first Sheet from Excel file.
                            IXLWorksheet workSheet = null;
                            var sheets = workBook.Worksheets.Select(i => i.Name).ToList();
                            if (sheets.Any())
                            {
                                frmSheetName frm = new frmSheetName()
                                {
                                    Sheets = sheets,
                                };
                                frm.showOnScreen(-1);
                                frm.ShowDialog(this);

                                if (frm._Value.IsEmpty())
                                {
                                    return;
                                }

                                workSheet = workBook.Worksheet(frm._Value);
                            }
                            else
                            {
                                workSheet = workBook.Worksheet(1);
                            }


                            SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Import data...", Langs.T("data_processing", "Get data from excel, please waiting..."));
                            //Create a new DataTable.
                            var rows = workSheet.Rows();
                            var cols = workSheet.Columns();

                            var rowIndexCount = rows.Count();
                            var colIndexCount = cols.Count();

                            var dt = new DataTable();

                            //Loop through the Worksheet rows.
                            bool firstRow = false;
                            var rowIndex = 0;
                            foreach (IXLRow row in rows)
                            {
                                var cell1 = GetCellValue(row, 1);
                                var cell2 = GetCellValue(row, 2);
                                if (!firstRow)
                                {
                                    // The header row here only names the DataTable columns; it
                                    // stages no categories.
                                    if (cell1 == "Category Name")
                                    {
                                        // Header cells become the grid's columns. Repeated names
                                        // throw and reach the catch, as in the horizontal import.
                                        for (var colIndex = 1; colIndex <= colIndexCount; colIndex++)
                                        {
                                            var value = GetCellValue(row, colIndex);
                                            dt.Columns.Add(value);
                                        }

                                        firstRow = true;
                                    }
                                }
                                else if (firstRow)
                                {
                                    // The ++rowIndex here also numbers the data row that forms the
                                    // "cat-N" keys below, so it has to run before those keys are
                                    // built.
                                    SplashScreenManager.Default.SetWaitFormDescription($"Processing {++rowIndex}/{rowIndexCount}");

                                    // category
                                    if (cell1.HasValue())
                                    {
                                        // Category key from the data row number: the first data
                                        // row "Drinks | Latte" gives cat-1 for both the category
                                        // and its item.
                                        _productGroups.Add(new ProductGroup()
                                        {
                                            Id = $"cat-{rowIndex}",
                                            Name = cell1,
                                            ForeColor = "Black",
                                            BackgroundColor = "Gainsboro",
                                            Background2Color = "White"
                                        });
                                    }

                                    // items
                                    if (cell2.HasValue())
                                    {
                                        // The item takes the key of its own row. An item on a row
                                        // with a blank column 1 gets a key that no staged category
                                        // has, so Save never picks it up.
                                        _products.Add(new Product()
                                        {
                                            ProductGroupID = $"cat-{rowIndex}",
                                            Name = cell2,
                                            Status = true,
                                            ForeColor = "Black",
                                            BackgroundColor = "Gainsboro",
                                            Background2Color = "White",
                                        });
                                    }

                                    // Every data row is copied into the grid, whether or not it
                                    // staged anything.
                                    dt.Rows.Add();
                                    //Add rows from second row when the first row having the column names.
                                    for (int colIndex = 1; colIndex <= colIndexCount; colIndex++)
                                    {
                                        dt.Rows[dt.Rows.Count - 1][colIndex - 1] = GetCellValue(row, colIndex);
                                    }
                                }

                            }
                            SplashScreenManager.CloseDefaultWaitForm();

                            // As in the horizontal import, a missing header row rejects the sheet.
                            if (firstRow)
                            {
                                gcSource.DataSource = dt;
                                taiGridView1.OptionsView.ColumnAutoWidth = true;

                                // Read Items sheet
                                IXLWorksheet rowSheetItems;
                                // The "Items" sheet parsing below follows the same rules as in the
                                // horizontal import.
                                workBook.TryGetWorksheet("Items", out rowSheetItems);
                                if (rowSheetItems != null)
                                {
                                    // lưu theo tên product hiện tại
                                    var _productCurrentName = "";

                                    int numbercolName = -1;
                                    int numbercolNameOther = -1;
                                    int numbercolPrice = -1;
                                    int numbercolPriceType = -1;
                                    int numbercolPriceUnit = -1;
                                    int numbercolTaxRates = -1;
                                    int numbercolCost = -1;
                                    int numbercolProductCode = -1;
                                    int numbercolSKU = -1;
                                    int numbercolQuantity = -1;
                                    int numbercolLabel = -1;
                                    int numbercolHidden = -1;
                                    int numbercolModifierGroups = -1;

                                    rows = rowSheetItems.Rows();
                                    cols = rowSheetItems.Columns();

                                    rowIndexCount = rows.Count();
                                    colIndexCount = cols.Count();

                                    firstRow = false;
                                    foreach (IXLRow row in rows)
                                    {
                                        if (!firstRow)
                                        {
                                            // The header row is found within columns 1 to 20 by
                                            // the ID column's header text; the other known headers
                                            // set their columns.
                                            for (var colIndex = 1; colIndex <= 20; colIndex++)
                                            {
                                                var value = GetCellValue(row, colIndex);
                                                if (value == "Clover ID")
                                                    firstRow = true;
                                                else if (value == "Name")
                                                    numbercolName = colIndex;
                                                else if (value == "Alternate Name")
                                                    numbercolNameOther = colIndex;
                                                else if (value == "Price")
                                                    numbercolPrice = colIndex;
                                                else if (value == "Price Type")
                                                    numbercolPriceType = colIndex;
                                                else if (value == "Price Unit")
                                                    numbercolPriceUnit = colIndex;
                                                else if (value == "Tax Rates")
                                                    numbercolTaxRates = colIndex;
                                                else if (value == "Cost")
                                                    numbercolCost = colIndex;
                                                else if (value == "Product Code")
                                                    numbercolProductCode = colIndex;
                                                else if (value == "SKU")
                                                    numbercolSKU = colIndex;
                                                else if (value == "Quantity")
                                                    numbercolQuantity = colIndex;
                                                else if (value == "Printer Labels")
                                                    numbercolLabel = colIndex;
                                                else if (value == "Hidden")
                                                    numbercolHidden = colIndex;
                                                else if (value == "Modifier Groups")
                                                    numbercolModifierGroups = colIndex;
                                            }
                                        }
                                        else if (firstRow)
                                        {
                                            // Missing headers read column 100 from here on.
                                            numbercolName = numbercolName == -1 ? 100 : numbercolName;
                                            numbercolNameOther = numbercolNameOther == -1 ? 100 : numbercolNameOther;
                                            numbercolPrice = numbercolPrice == -1 ? 100 : numbercolPrice;
                                            numbercolPriceType = numbercolPriceType == -1 ? 100 : numbercolPriceType;
                                            numbercolPriceUnit = numbercolPriceUnit == -1 ? 100 : numbercolPriceUnit;
                                            numbercolTaxRates = numbercolTaxRates == -1 ? 100 : numbercolTaxRates;
                                            numbercolCost = numbercolCost == -1 ? 100 : numbercolCost;
                                            numbercolProductCode = numbercolProductCode == -1 ? 100 : numbercolProductCode;
                                            numbercolSKU = numbercolSKU == -1 ? 100 : numbercolSKU;
                                            numbercolQuantity = numbercolQuantity == -1 ? 100 : numbercolQuantity;
                                            numbercolLabel = numbercolLabel == -1 ? 100 : numbercolLabel;
                                            numbercolHidden = numbercolHidden == -1 ? 100 : numbercolHidden;
                                            numbercolModifierGroups = numbercolModifierGroups == -1 ? 100 : numbercolModifierGroups;

                                            var name = GetCellValue(row, numbercolName).GetString();
                                            var modifierGroup = GetCellValue(row, numbercolModifierGroups).GetString();
                                            if (name.HasValue())
                                            {
                                                var nameOther = GetCellValue(row, numbercolNameOther).GetString();
                                                var price = GetCellValue(row, numbercolPrice).GetString().Replace(",", "").ToDecimal();
                                                var priceType = GetCellValue(row, numbercolPriceType).GetString();
                                                var priceUnit = GetCellValue(row, numbercolPriceUnit).GetString();
                                                var taxRates = GetCellValue(row, numbercolTaxRates).GetString().Replace(",", "").ToDecimal();
                                                var cost = GetCellValue(row, numbercolCost).GetString().Replace(",", "").ToDecimal();
                                                var productCode = GetCellValue(row, numbercolProductCode).GetString();
                                                var sKU = GetCellValue(row, numbercolSKU).GetString();
                                                var quantity = GetCellValue(row, numbercolQuantity).ToInt();
                                                var label = GetCellValue(row, numbercolLabel).GetString();
                                                var hidden = GetCellValue(row, numbercolHidden).GetString();
                                                // The first staged item with this exact name takes
                                                // the row; unknown names are skipped.
                                                var product = _products.Where(i => i.Name.Equals(name)).Take(1).SingleOrDefault();
                                                if (product != null)
                                                {
                                                    _productCurrentName = product.Name;

                                                    product.Id = CommonHelper.GenIdTemp();
                                                    product.NameOther = nameOther;
                                                    product.Code = productCode;
                                                    product.SKU = sKU;
                                                    product.Unit = priceUnit;
                                                    product.Price = price;
                                                    product.PriceType = priceType;
                                                    product.Cost = cost;
                                                    product.Labels = label;
                                                    // Hidden "Yes" gives Location "box" and Status
                                                    // false, otherwise "list" and true.
                                                    product.Location = hidden.Equals("Yes") ? "box" : "list";
                                                    product.Status = !hidden.Equals("Yes");
                                                    product.Qty = quantity;

                                                    if (modifierGroup.HasValue())
                                                    {
                                                        if (!_modifierGroups.Any(p => p.Name == modifierGroup))
                                                        {
                                                            _modifierGroups.Add(new ProductGroup() { Id = CommonHelper.GenId(), Name = modifierGroup, Type = Prefix.Modifier, ParentID = product.Id });
                                                        }

                                                        _modifiers.Add(new Modifier()
                                                        {
                                                            Id = CommonHelper.GenId(),
                                                            Name = modifierGroup,
                                                            Selected = true,
                                                            CreatedDate = DateTime.Now.TimeNow(),
                                                            ProductID = product.Id,
                                                        });
                                                    }
                                                }
                                            }

                                            // A blank-name row with a modifier group adds that
                                            // group to the item last matched above it.
                                            if (name.IsEmpty() && modifierGroup.HasValue() && _productCurrentName.HasValue())
                                            {
                                                var product = _products.Where(i => i.Name.Equals(_productCurrentName)).Take(1).SingleOrDefault();
                                                if (product != null)
                                                {
                                                    if (!_modifierGroups.Any(p => p.Name == modifierGroup))
                                                    {
                                                        _modifierGroups.Add(new ProductGroup() { Id = CommonHelper.GenId(), Name = modifierGroup, Type = Prefix.Modifier, ParentID = product.Id });
                                                    }

                                                    _modifiers.Add(new Modifier()
                                                    {
                                                        Id = CommonHelper.GenId(),
                                                        Name = modifierGroup,
                                                        Selected = true,
                                                        CreatedDate = DateTime.Now.TimeNow(),
                                                        ProductID = product.Id,
                                                    });
                                                }
                                            }
                                        }


                                    }
                                }

                                // Read Modifiers sheet
                                IXLWorksheet rowSheetModifierGroups;
                                // The "Modifier Groups" sheet is parsed exactly as in the
                                // horizontal import.
                                workBook.TryGetWorksheet("Modifier Groups", out rowSheetModifierGroups);
                                if (rowSheetModifierGroups != null)
                                {
                                    int numbercolGroupName = -1;
                                    int numbercolPopupAutomatically = -1;
                                    int numbercolModifier = -1;
                                    int numbercolPrice = -1;

                                    rows = rowSheetModifierGroups.Rows();
                                    cols = rowSheetModifierGroups.Columns();

                                    rowIndexCount = rows.Count();
                                    colIndexCount = cols.Count();

                                    // lưu theo tên product hiện tại
                                    var _modifierGroupCurrentName = "";

                                    firstRow = false;
                                    foreach (IXLRow row in rows)
                                    {
                                        if (!firstRow)
                                        {
                                            for (var colIndex = 1; colIndex <= 20; colIndex++)
                                            {
                                                var value = GetCellValue(row, colIndex);
                                                // This header marks the header row and gives the
                                                // group name column.
                                                if (value == "Modifier Group Name")
                                                {
                                                    firstRow = true;
                                                    numbercolGroupName = colIndex;
                                                }
                                                else if (value == "Pop-up Automatically")
                                                    numbercolPopupAutomatically = colIndex;
                                                else if (value == "Modifier")
                                                    numbercolModifier = colIndex;
                                                else if (value == "Price")
                                                    numbercolPrice = colIndex;

                                            }
                                        }
                                        else if (firstRow)
                                        {
                                            numbercolGroupName = numbercolGroupName == -1 ? 100 : numbercolGroupName;
                                            numbercolPopupAutomatically = numbercolPopupAutomatically == -1 ? 100 : numbercolPopupAutomatically;
                                            numbercolModifier = numbercolModifier == -1 ? 100 : numbercolModifier;
                                            numbercolPrice = numbercolPrice == -1 ? 100 : numbercolPrice;

                                            var modifierGroupName = GetCellValue(row, numbercolGroupName).GetString();
                                            if (modifierGroupName.HasValue())
                                            {
                                                _modifierGroupCurrentName = modifierGroupName;
                                            }

                                            var modifierName = GetCellValue(row, numbercolModifier).GetString();
                                            if (modifierName.HasValue())
                                            {
                                                var price = GetCellValue(row, numbercolPrice).GetString().Replace(",", "").ToDecimal();
                                                var popupAutomatically = GetCellValue(row, numbercolPopupAutomatically).GetString().Equals("Yes");
                                                // Choices count only for groups staged from the
                                                // "Items" sheet.
                                                var group = _modifierGroups.Where(i => i.Name.Equals(_modifierGroupCurrentName)).Take(1).SingleOrDefault();
                                                if (group != null)
                                                {
                                                    if (popupAutomatically && !group.AutoPopup)
                                                    {
                                                        group.AutoPopup = true;
                                                    }
                                                    _modifierItems.Add(new Product()
                                                    {
                                                        Id = CommonHelper.GenIdTemp(),
                                                        Name = modifierName,
                                                        Price = price,
                                                        Cost = 0,
                                                        Location = "list",
                                                        Status = true,
                                                        Qty = 0,
                                                        ProductGroupID = group.Id,
                                                    });
                                                }
                                            }
                                        }
                                    }
                                }

                                // The counts shown cover categories and items only.
                                lblMsg.Text = string.Format(Langs.T("thongbaosoluongdanhmucvasanphamtimduoc", "Tìm thấy {0} danh mục & {1} sản phẩm"), _productGroups.Count(), _products.Count());
                                sbtnSave.Enabled = _productGroups.Any() || _products.Any();
                            }
                            else
                            {
                                // Without a header row the sheet is rejected and Save is disabled.
                                gcSource.DataSource = null;
                                lblMsg.Text = Langs.T("product.import.invalid", "Invalid data, please select sheet name 'Categories'");
                                MessageDialog.Show(Langs.T("product.import.invalid_alert", "Invalid data, please select sheet name 'Categories'.\\n The required column structure is: \\n- A: Category Name\\n- B: Item Sort Order"), this);
                                sbtnSave.Enabled = false;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Logged and shown; the partly filled staging lists remain.
                        Globals.LogError(ex);
                        MessageDialog.Show(ex.ToAllMessages(), this);
                    }
                }
                else
                {
                    MessageDialog.Show(Langs.T("please_select_only_excel", "Please choose .xls or .xlsx file only!"), this);
                }
            }
        }

        /// <summary>
        /// Reads one cell of a row as text by its one-based column index. Any exception raised
        /// while reading is logged and turned into an empty string, so callers treat unreadable and
        /// blank cells alike.
        /// </summary>
        public string GetCellValue(IXLRow row, int index)
        {
            try
            {
                // Cell(index) counts columns from 1; the fallback index 100 used by the sheet
                // readers reads an ordinary cell far to the right.
                return row.Cell(index).Value.GetString();
            }
            catch (Exception ex)
            {
                // The empty string lets a failed read pass the HasValue and IsEmpty checks as a
                // blank cell.
                Globals.LogError(ex);
                return "";
            }
        }

        private void sbtnExport_Click(object sender, EventArgs e)
        {
        }
    }
}
