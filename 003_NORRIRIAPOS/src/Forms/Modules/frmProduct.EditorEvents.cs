/*
 * Event handlers for a product editor form that edits categories, products and product options in
 * pending lists before anything reaches storage. The name, price and keyboard handlers change the
 * pending product selected by _productID, check barcode uniqueness and refresh its grid button,
 * and several of them trigger AutoSaveItem or SelectSaleItem. HasChange compares each pending list
 * with the shared DataGlobals copies, and the close and import handlers use it to offer a save
 * first. sbtnSave_Click turns the pending lists into insert and update batches, writes them
 * through the _Di repositories, empties the lists, reloads the shared caches and rebuilds the
 * editor.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Products;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmProduct : XtraFormBase
    {
        #region Events

        /// <summary>
        /// Opens the multi-language name dialog for the selected pending product and, on OK, writes
        /// the edited names back, shows the first name in the name box and restyles the product's
        /// grid button.
        /// </summary>
        private void txtnameByLanguage_Click(object sender, EventArgs e)
        {
            // Take(1) before SingleOrDefault gives the first pending entry with the selected ID,
            // or null when there is none, so the handler does nothing when no product is selected.
            var item = _productPending.Where(i => i.Id.Equals(_productID)).Take(1).SingleOrDefault();
            if (item != null)
            {
                frmProductName fr = new frmProductName();
                fr.ProductNames = item.Item.ProductNames;
                fr.showOnScreen(-1);
                if (fr.ShowDialog(this) == DialogResult.OK)
                {
                    item.Item.ProductNames = fr.ProductNames;
                    // The text box shows only the first entry of the returned name list.
                    txtItemName.Text = item.Item.ProductNames[0].Name;
                    // Buttons are found by the name Prefix.ButtonItemName plus the product ID;
                    // sbtnSave_Click renames them the same way after IDs change, so this lookup
                    // keeps working after a save.
                    var button = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + _productID);
                    if (button != null)
                    {
                        button.btnItem.Appearance.BackColor = UIs.GetColor(item.Item.BackgroundColor, "");
                        button.btnItem.Appearance.BackColor2 = UIs.GetColor(item.Item.Background2Color, "");
                        button.btnItem.ForeColor = UIs.GetColor(item.Item.ForeColor, "fore");
                        button.ChangeName(item.Item, item.Item.Price, item.Item.PrinterName,true);
                        button.Refresh();
                        // Storing the found control keeps the pending entry linked to its button;
                        // sbtnSave_Click later updates that button's Tag and Name.
                        item.Button = button;
                    }
                    SelectSaleItem(_productID);
                }
            }
        }

        /// <summary>
        /// Opens the price-per-order-type dialog for the selected pending product and stores the
        /// returned price list on it.
        /// </summary>
        private void sbtnPrice_Click(object sender, EventArgs e)
        {
            if (_productID.HasValue())
            {
                var item = _productPending.Where(i => i.Id.Equals(_productID)).Take(1).SingleOrDefault();
                if (item != null)
                {
                    frmPrice fr = new frmPrice();
                    fr.ProductPrices = item.Item.ProductPrices;
                    fr.showOnScreen(-1);
                    if (fr.ShowDialog(this) == DialogResult.OK)
                    {
                        item.Item.ProductPrices = fr.ProductPrices;
                        // A base price of zero is filled from the highest entry in the price list.
                        // For example, prices 10 and 15 give Price 15, shown as "15.00", and
                        // 1234.5 would be shown as "1,234.50". A non-zero base price is never
                        // overwritten here.
                        if (item.Item.Price == 0 && item.Item.ProductPrices.Any())
                        {
                            item.Item.Price = item.Item.ProductPrices.Max(i => i.Price);
                            txtPrice.Text = string.Format("{0:#,##0.00}", item.Item.Price);
                        }
                        SelectSaleItem(_productID);
                    }
                }
            }
        }

        /// <summary>
        /// Edits a text box through the on-screen keyboard and rejects a code that another product
        /// already uses.
        /// </summary>
        private void txtKeyBoard_Click(object sender, EventArgs e)
        {
            if (sender is taiTextEdit)
            {
                taiTextEdit txt = (taiTextEdit)sender;
                KeyBoard kb = new KeyBoard(e);
                kb.KeyboardText(this, txt, txt.Text);
                if (((Control)txt).Text.HasValue())
                {
                    var productIDs = _productPending.Select(i => i.Item.Id).ToList();
                    // The search covers the global product controls whose item is not pending,
                    // plus the pending entries, so a pending edit replaces the stored copy of the
                    // same product. The current product is excluded, so keeping its own code is
                    // not a conflict.
                    var item = DataGlobals.ProductItemControls.Where(i => !productIDs.Contains(i.Item.Id)).Union(_productPending).Where(i => !i.Id.Equals(_productID) && i.Item.Code == ((Control)txt).Text).Any();
                    if (item)
                    {
                        MessageDialog.ShowOK(Langs.T("barcode_has_used", "Barcode has been used!"), this);
                        ((Control)txt).Text = "";
                        // After the used code is cleared, the handler calls itself to reopen the
                        // keyboard. This repeats until the user enters an unused code or leaves
                        // the box empty.
                        txtKeyBoard_Click(sender, e);
                    }
                }
            }
        }

        private void txtItemName_TextChanged(object sender, EventArgs e)
        {
            // The _isLoadData flag keeps text set while the form loads data from triggering a
            // save, and a save also needs a selected product and an enabled product panel.
            if (!_isLoadData && (_productID.HasValue()) && layoutGroupProduct.Enabled)
            {
                AutoSaveItem();
            }
        }

        private void numPrice_Click(object sender, EventArgs e)
        {
        }

        private void numPricePC_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The percent returned by the keyboard is not used directly here; a value only triggers
        /// AutoSaveItem, and a cancelled keyboard (no value) saves nothing.
        /// </summary>
        private void numTax_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            var val = kb.Percent(this);
            if (val.HasValue)
            {
                AutoSaveItem();
            }
        }

        private void sbtnPrev_Click(object sender, EventArgs e)
        {
            // The page index never goes below 1, and the page is reloaded even when it did not
            // change.
            if (_pageItemCurrent > 1) _pageItemCurrent--;
            LoadItems(false);
        }

        private void sbtnNext_Click(object sender, EventArgs e)
        {
            // No upper page limit is enforced in this handler.
            _pageItemCurrent++;
            LoadItems(false);
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // The result is set to Cancel before the optional save, so the form closes with Cancel
            // even after saving.
            DialogResult = DialogResult.Cancel;
            if (HasChange())
            {
                if (MessageDialog.YesNo(Langs.T("product_save_changed_lostdata", "Do you want to save the edited data?"), this))
                {
                    // The save is called with a null sender; sbtnSave_Click does not read it.
                    sbtnSave_Click(null, e);
                }
            }
            _timerStart.Stop();
            // The shared modifier data is reloaded on every close, so options that were edited but
            // not saved are dropped.
            DataGlobals.InitProductModifier();
            Close();
        }

        /// <summary>
        /// Reports whether anything is pending, checking options, then products, then categories,
        /// and stops at the first difference. Any pending entry whose ID fails CommonHelper.IsID
        /// counts as new and therefore as a change.
        /// </summary>
        private bool HasChange()
        { // only for category && product && options
            try
            {
                if (_modifierPending.Any(i => !CommonHelper.IsID(i.Id))) return true;
                foreach (Modifier modifier in _modifierPending)
                {
                    Modifier origin = DataGlobals.Modifiers.Where(i => i.Id.Equals(modifier.Id)).Take(1).SingleOrDefault();
                    // Each pending option is compared with the shared copy that has the same ID
                    // through JsonCompare.
                    if (!EnumerableExtensions.JsonCompare(modifier, origin))
                    {
                        return true; // data change
                    }
                }
                if (_productPending.Any(i => !CommonHelper.IsID(i.Id))) return true;
                foreach (var product in _productPending)
                {
                    Product origin = DataGlobals.ProductItems.Where(i => i.Id.Equals(product.Id)).Take(1).SingleOrDefault();
                    // Products are compared through CloneCompare into a fresh Product on both
                    // sides, so only the fields that CloneCompare copies affect the result.
                    if (!EnumerableExtensions.JsonCompare(product.Item.CloneCompare(new Product()), origin.CloneCompare(new Product())))
                    {
                        return true; // data change
                    }
                }
                if (_categoryPending.Any(i => !CommonHelper.IsID(i.Id))) return true;
                foreach (var group in _categoryPending)
                {
                    ProductGroup origin = DataGlobals.ProductGroups.Where(i => i.Id.Equals(group.Id)).Take(1).SingleOrDefault();
                    if (!EnumerableExtensions.JsonCompare(group, origin))
                    {
                        return true; // data change
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                // On an exception the error is logged and shown, and the method returns false, so
                // the close and import handlers go on without offering a save.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            return false;
        }

        /// <summary>
        /// Splits every pending record into an insert list or an update list and fills in IDs,
        /// status, location and dates. The repository writes, reloads and UI reset all sit inside
        /// the category check, so when no category is pending nothing is written and no message
        /// appears.
        /// </summary>
        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                List<ProductGroup> upgroups = new List<ProductGroup>();
                List<ProductGroup> ingroups = new List<ProductGroup>();
                List<Product> upproducts = new List<Product>();
                List<Product> inproducts = new List<Product>();
                List<Modifier> upoptions = new List<Modifier>();
                List<Modifier> inoptions = new List<Modifier>();
                List<ProductName> inproductnames = new List<ProductName>();
                List<ProductName> upproductnames = new List<ProductName>();
                List<ProductPrice> inproductprices = new List<ProductPrice>();
                List<ProductPrice> upproductprices = new List<ProductPrice>();
                List<ProductInventory> inproductinventories = new List<ProductInventory>();
                List<ProductOrderGroup> inProductOrderGroups = new List<ProductOrderGroup>();
                
                if (_categoryPending.Any())
                {
                    foreach (ProductGroup group in _categoryPending)
                    {
                        // The category's ID is kept before a new one may be generated, so products
                        // that still carry the temporary category ID are still matched below.
                        var groupID = group.Id;
                        if (groupID.IsID())
                        {
                            group.Status = true;
                            group.Location = "list";
                            group.UpdatedDate = DateTime.Now.TimeNow();
                            upgroups.Add(group);
                        }
                        else
                        {
                            group.Id = CommonHelper.GenId();
                            group.Type = Prefix.Product;
                            group.Status = true;
                            group.Location = "list";
                            group.CreatedDate = DateTime.Now.TimeNow();
                            ingroups.Add(group);
                        }
                        // Stored products are loaded again for each category and serve only as the
                        // quantity baseline for the inventory record.
                        var products = _Di._productRepository.GetList($@" WHERE [Type] = '{Prefix.Product}' ", " ORDER BY [Order] ").ToList();
                        // ProductGroupID is a string, so Contains is a substring test against the
                        // category's earlier ID.
                        var items = _productPending.Where(i => i.Item.ProductGroupID != null && i.Item.ProductGroupID.Contains(groupID)).ToList();
                        foreach (var product in items)
                        {
                            // The product's earlier ID is kept so that its options, which still
                            // point to that ID, can be found after a new ID is given.
                            var productID = product.Id;
                            {
                                product.Item.Unit = product.Item.Unit.GetString();

                                // A product counts as existing if its ID passes IsID or the shared
                                // product list already holds it. Otherwise it gets a new ID and is
                                // moved into the category's current ID.
                                if (product.Id.IsID() || DataGlobals.ProductItems.Any(i => i.Id.Equals(product.Id)))
                                {
                                    product.Item.Status = true;
                                    product.Item.Location = "list";
                                    product.Item.UpdatedDate = DateTime.Now.TimeNow();
                                    upproducts.Add(product.Item);
                                }
                                else
                                {
                                    product.Id = CommonHelper.GenId();
                                    product.Item.Id = product.Id;
                                    product.Item.Type = Prefix.Product;
                                    product.Item.ProductGroupID = group.Id;
                                    product.Item.Status = true;
                                    product.Item.Location = "list";
                                    product.Item.CreatedDate = DateTime.Now.TimeNow();
                                    inproducts.Add(product.Item);
                                }

                                var productOrigin = products.Where(i => i.Id == product.Item.Id)
                                    .Take(1)
                                    .SingleOrDefault();

                                if (productOrigin == null)
                                {
                                    productOrigin = new Product();
                                    productOrigin.Qty = 0;
                                }
                                // The stock change is the stored quantity minus the edited one.
                                // For example, stored 10 and edited 4 give 6, written as QtyOut 6,
                                // while stored 3 and edited 8 give -5, written as QtyIn 5. A new
                                // product starts from 0, so Qty 7 gives QtyIn 7. A record is added
                                // even when the difference is zero.
                                var quantity = productOrigin.Qty - product.Item.Qty;
                                inproductinventories.Add(new ProductInventory()
                                {
                                    Id = CommonHelper.GenId(),
                                    ProductID = product.Item.Id,
                                    QtyIn = quantity < 0 ? quantity * -1 : 0,
                                    QtyOut = quantity > 0 ? quantity : 0,
                                    CreatedDate = DateTime.Now,
                                    Description = "System"
                                });


                                // Names with a valid ID are loaded from the repository and get the
                                // new text; other names become new rows tied to the product's
                                // current ID.
                                foreach (ProductNameView name in product.Item.ProductNames)
                                {
                                    if (name.Id.IsID())
                                    {
                                        var origin = _Di._productNameRepository.FindById(name.Id);
                                        origin.Name = name.Name;
                                        origin.UpdatedDate = DateTime.Now;
                                        upproductnames.Add(origin);
                                    }
                                    else
                                    {
                                        inproductnames.Add(new ProductName()
                                        {
                                            Id = CommonHelper.GenId(),
                                            LanguageId = name.LanguageId,
                                            ProductID = product.Id,
                                            Name = name.Name,
                                            CreatedDate = DateTime.Now,
                                        });
                                    }
                                }

                                // Prices follow the same pattern as names: existing rows are
                                // loaded and updated, and others are inserted for their order
                                // type.
                                foreach (ProductPriceView price in product.Item.ProductPrices)
                                {
                                    if (price.Id.IsID())
                                    {
                                        var origin = _Di._productPriceRepository.FindById(price.Id);
                                        origin.Price = price.Price;
                                        origin.UpdatedDate = DateTime.Now;
                                        upproductprices.Add(origin);
                                    }
                                    else
                                    {
                                        inproductprices.Add(new ProductPrice()
                                        {
                                            Id = CommonHelper.GenId(),
                                            OrderTypeID = price.OrderTypeID,
                                            ProductID = product.Id,
                                            Price = price.Price,
                                            CreatedDate = DateTime.Now,
                                        });
                                    }
                                }

                                // Order-group links are collected at most once per product and
                                // group pair across the whole save. They always receive new IDs,
                                // because the stored links of each affected product are deleted
                                // before these are inserted.
                                foreach (var orderGroup in product.Item.ProductOrderGroups)
                                {
                                    orderGroup.ProductID = product.Item.Id;
                                    var any = inProductOrderGroups.Where(g => g.ProductID == orderGroup.ProductID && g.ProductGroupID == orderGroup.ProductGroupID).Any();
                                    if (!any)
                                    {
                                        orderGroup.Id = CommonHelper.GenId();
                                        orderGroup.CreatedDate = DateTime.Now;
                                        inProductOrderGroups.Add(orderGroup);
                                    }
                                }
                                
                                // If the selected product received a new ID, the selection follows
                                // it.
                                if (product.Id == _productID)
                                {
                                    _productID = product.Item.Id;
                                }

                                product.Id = product.Item.Id;
                                product.PageIndex = product.Item.PageIndex;
                                product.ColIndex = product.Item.ColIndex;
                                product.RowIndex = product.Item.RowIndex;

                                // The button's Tag and Name are moved to the saved item and its
                                // ID, which the lookup in txtnameByLanguage_Click relies on.
                                product.Button.Tag = product.Item;
                                product.Button.Name = Prefix.ButtonItemName + product.Item.Id;

                                var options = _modifierPending.Where(i => i.ProductID != null && i.ProductID.Equals(productID)).ToList();
                                foreach (Modifier option in options)
                                {
                                    // Each option is pointed at the product's current ID before it
                                    // is sorted into the insert or update list.
                                    option.ProductID = product.Id;
                                    if (option.Id.IsID())
                                    {
                                        option.UpdatedDate = DateTime.Now.TimeNow();
                                        upoptions.Add(option);
                                    }
                                    else
                                    {
                                        option.Id = CommonHelper.GenId();
                                        option.CreatedDate = DateTime.Now.TimeNow();
                                        inoptions.Add(option);
                                    }
                                }
                            }
                        }
                    }

                    // Writes run in this order: categories, products, stock records, options,
                    // names, then prices. Each update batch runs before its insert batch.
                    _Di._productGroupRepository.Updates(upgroups);
                    _Di._productGroupRepository.Inserts(ingroups);
                    _Di._productRepository.Updates(upproducts);
                    _Di._productRepository.Inserts(inproducts);
                    _Di._productInventoryRepository.Inserts(inproductinventories);
                    _Di._modifierRepository.Updates(upoptions);
                    _Di._modifierRepository.Inserts(inoptions);
                    _Di._productNameRepository.Updates(upproductnames);
                    _Di._productNameRepository.Inserts(inproductnames);
                    _Di._productPriceRepository.Updates(upproductprices);
                    _Di._productPriceRepository.Inserts(inproductprices);

                    if (inProductOrderGroups.Any())
                    {
                        // Only products that have at least one collected link get their stored
                        // links removed before the new set is inserted.
                        List<string> productIDs = inProductOrderGroups.Select(i => i.ProductID).Distinct().ToList();
                        foreach (string productID in productIDs)
                        {
                            _Di._productOrderGroupRepository.RemoveByKey("ProductID", productID);
                        }
                        _Di._productOrderGroupRepository.Inserts(inProductOrderGroups);
                    }

                    // The pending lists are emptied only after the repository calls have run.
                    _categoryPending.RemoveAll(i => i.Id != "");
                    _productPending.RemoveAll(i => i.Id != "");
                    _modifierPending.RemoveAll(i => i.GroupID != "");

                    // Each shared cache is reloaded only when rows of its kind were written.
                    if (upoptions.Any() || inoptions.Any())
                    {
                        DataGlobals.InitProductModifier();
                    }
                    if (upgroups.Any() || ingroups.Any() || upproducts.Any() || inproducts.Any())
                    {
                        DataGlobals.InitProduct();
                        DataGlobals.InitProductControl();
                    }

                    // The service area is cleared and the selection is reset before LoadFirst
                    // rebuilds the editor in category mode.
                    tableLayoutService.Controls.Clear();
                    _categoryID = "";
                    _productID = "";
                    LoadFirst();
                    ToggleCatProduct(true);
                    MessageDialog.Show(Langs.T("product_updated_success", "Update product successfull!"), this);
                }
              
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Opens the import dialog. When edits are pending, the user must first agree to save them,
        /// and answering No leaves the import dialog closed.
        /// </summary>
        private void sbtnImport_Click(object sender, EventArgs e)
        {
            if (HasChange())
            {
                if (MessageDialog.YesNo(Langs.T("product_save_change_import", "Vui lòng lưu dữ liệu trước khi import?"), this))
                {
                    // The save runs before the import, so imported data is loaded on top of the
                    // stored state and not on top of the pending edits.
                    sbtnSave_Click(sender, e);
                    frmImport fr = new frmImport();
                    fr.TopMost = true;
                    fr.showOnScreen(-1);
                    if (fr.ShowDialog(this) == DialogResult.OK)
                    {
                        _productID = "";
                        _categoryID = "";
                        LoadGroups(false, false);
                        ToggleCatProduct(true);
                        // Clearing the service area happens between the paired SuspendTN and
                        // ResumeTN calls, after the categories are reloaded.
                        SuspendUpdate.SuspendTN(this);
                        tableLayoutService.Controls.Clear();
                        SuspendUpdate.ResumeTN(this);
                    }
                }
            }
            else
            {
                // This path, with nothing pending, opens the same dialog without setting TopMost,
                // and then resets the form in the same way.
                frmImport fr = new frmImport();
                fr.showOnScreen(-1);
                if (fr.ShowDialog(this) == DialogResult.OK)
                {
                    _productID = "";
                    _categoryID = "";
                    LoadGroups(false, false);
                    ToggleCatProduct(true);
                    SuspendUpdate.SuspendTN(this);
                    tableLayoutService.Controls.Clear();
                    SuspendUpdate.ResumeTN(this);
                }
            }
        }

        #endregion
    }
}
