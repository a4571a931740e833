/*
 * Handles the button and field events of the modifier editor form: changing and removing photos,
 * on-screen keyboard input, paging, closing, saving and import. Edits are held in the pending
 * lists `_categoryPending`, `_productPending` and `_modifierPending`. `HasChange` compares these
 * lists with the cached `DataGlobals` collections. `sbtnSave_Click` sorts each pending entity into
 * an update or insert list, depending on whether its Id passes `IsID`, and gives new ids to the
 * rest. It then writes everything through the `_Di` repositories and reloads the `DataGlobals`
 * caches. Close and import both check `HasChange` first and may run the save before they continue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Forms.UserControls.Editors;
using DevExpress.XtraTab;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.Modules.Products;

namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    public partial class frmModifier : XtraFormBase
    {
        #region init

        #region buttons
        /// <summary>
        /// Lets the user pick an image file. On success the picture box gets the bitmap, the Tag
        /// "edit" and the file path, and then `AutoSaveItem` is called so the pending item picks up
        /// the new photo.
        /// </summary>
        private void sbtnChangePhoto_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png, *.gif) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            ofd.FilterIndex = 2;
            ofd.RestoreDirectory = true;

            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // The Bitmap constructor throws for a file it cannot read as an image. That
                    // exception goes to the catch below, which shows a localized message with all
                    // nested exception messages instead of rethrowing.
                    ptAvatar.Image = new System.Drawing.Bitmap(ofd.FileName);
                    ptAvatar.Tag = "edit";
                    ptAvatar.ImageLocation = ofd.FileName;

                    AutoSaveItem();
                }
                catch (Exception ex)
                {
                    MessageDialog.Show(Langs.T("cannot_read_file", "Error: Could not read file from disk. Original error: ") + ex.ToAllMessages(), this);
                }
            }
        }
        /// <summary>
        /// Clears the picture box, then clears the stored path on the pending product if one is
        /// selected, otherwise on the pending group if a category is selected. The product branch
        /// wins when both ids are set.
        /// </summary>
        private void sbtnRemovePhoto_Click(object sender, EventArgs e)
        {
            ptAvatar.Image = null;
            ptAvatar.Tag = "";
            ptAvatar.ImageLocation = "";

            if (_productID.HasValue())
            {
                // `Take(1)` before `SingleOrDefault` keeps duplicate ids from throwing: the first
                // pending match is used, or null if none is pending.
                ProductControlView product = _productPending.Where(i => i.Id.Equals(_productID)).Take(1).SingleOrDefault();
                if (product != null)
                {
                    product.Item.Path = "";

                    // The on-screen button is found by name, built from the prefix plus the id.
                    // Save renames buttons with the same pattern after new ids are assigned, so
                    // both places must stay in step.
                    ItemProduct btnPro = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + product.Id);
                    if (btnPro != null)
                    {
                        btnPro.Path = "";
                        btnPro.btnItem.BackgroundImage = null;
                        // `SetLocation` and `Refresh` redraw the button now that its background
                        // image is gone.
                        btnPro.SetLocation();
                        btnPro.Refresh();
                        // Re-links the pending view to the button that was just found and cleared.
                        product.Button = btnPro;
                    }
                }
            }
            else if (_categoryID.HasValue())
            {
                ProductGroup group = _categoryPending.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                if (group != null)
                {
                    group.Path = "";

                    // The name uses `_categoryID` rather than `group.Id`; they are equal here
                    // because the group was matched on that id.
                    ItemCategory btnCat = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + _categoryID);
                    if (btnCat != null)
                    {
                        btnCat.Path = "";
                        btnCat.btnItem.BackgroundImage = null;
                        btnCat.SetLocation();
                        btnCat.Refresh();
                    }
                }
            }
        }
        private void sbtnRemoveProduct_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Shared click handler for `taiTextEdit` fields; a click from any other sender does
        /// nothing. Opens the on-screen keyboard bound to the clicked field and its current text.
        /// </summary>
        private void txtKeyBoard_Click(object sender, EventArgs e)
        {
            if (sender is taiTextEdit)
            {
                taiTextEdit txt = (taiTextEdit)sender;
                KeyBoard key = new KeyBoard(e);
                key.KeyboardText(this, txt, txt.Text);
            }
        }
        private void txtItemName_TextChanged(object sender, EventArgs e)
        {
            // Auto-save is skipped while data is being loaded into the controls, when no product
            // is selected, or when the product layout group is disabled. This keeps text set by
            // code from triggering a save.
            if (!_isLoadData && _productID.HasValue() && layoutGroupProduct.Enabled)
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
        private void numTax_Click(object sender, EventArgs e)
        {
            // Opens the percent keypad. `AutoSaveItem` runs only when the keypad returns a value,
            // so cancelling leaves the item untouched.
            KeyBoard key = new KeyBoard(e);
            if (key.Percent(this).HasValue)
            {
                AutoSaveItem();
            }
        }
       
        private void sbtnPrev_Click(object sender, EventArgs e)
        {
            // Pages start at 1. Going back from page 1 stays on page 1 but still reloads the
            // items.
            if (_pageItemCurrent > 1)
                _pageItemCurrent--;

            LoadItems();
        }
        private void sbtnNext_Click(object sender, EventArgs e)
        {
            // The page counter is raised without a check against a last page before `LoadItems`
            // reloads.
            _pageItemCurrent++;
            LoadItems();
        }
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // `DialogResult` is set to Cancel first. If there are unsaved edits, the user is asked
            // whether to save, and Yes runs the full save handler with a null sender. The timer
            // restart and cache reload below run whether or not anything was saved.
            this.DialogResult = DialogResult.Cancel;
            if (HasChange())
            {
                if (MessageDialog.YesNo(Langs.T("modifier_save_changed_lostdata", "Do you want to save the edited data?"), this))
                {
                    sbtnSave_Click(null, e);
                }
            }
            _timerStart.Start();
            DataGlobals.InitProductModifier();
            this.Close();
        }
        /// <summary>
        /// Returns true as soon as any pending entry has an Id that fails `IsID`, or serializes
        /// differently from its cached counterpart. The checks run in order: modifiers, then items,
        /// then groups. If an exception occurs, it is logged and shown, and the method returns
        /// false.
        /// </summary>
        private bool HasChange()
        {
            try
            {
                //modifier
                if (_modifierPending.Any(i => !i.Id.IsID()))
                {
                    return true;
                }
                foreach (Modifier modifier in _modifierPending)
                {
                    // Each pending modifier is matched by Id against the cached list, and
                    // `JsonCompare` gets the first match or null.
                    Modifier original = DataGlobals.Modifiers.Where(i => i.Id.Equals(modifier.Id)).Take(1).SingleOrDefault();
                    if (!modifier.JsonCompare(original)) return true;
                }

                //group
                if (_categoryID.HasValue() && !_modifierPending.Any() || _modifierPending.Any(i => !i.Id.IsID()))
                {
                    return true;
                }
                //item
                if (_productPending.Any(i => !i.Id.IsID()))
                {
                    return true;
                }
                foreach (ProductControlView product in _productPending)
                {
                    // Items are compared through `product.Item`, the entity behind the view,
                    // against `DataGlobals.ModifierItems`.
                    Product original = DataGlobals.ModifierItems.Where(i => i.Id.Equals(product.Id)).Take(1).SingleOrDefault();
                    if (!product.Item.JsonCompare(original)) return true;
                }
                //group
                if (_categoryPending.Any(i => !i.Id.IsID()))
                {
                    return true;
                }
                foreach (ProductGroup group in _categoryPending)
                {
                    ProductGroup original = DataGlobals.ModifierGroups.Where(i => i.Id.Equals(group.Id)).Take(1).SingleOrDefault();
                    if (!group.JsonCompare(original)) return true;
                }
            }
            catch (Exception ex)
            {
                ex.LogError();
                MessageDialog.Show(ex.ToAllMessages(), this);
            }

            return false;
        }
        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal in the WHERE
        /// strings below. For example, it's becomes it''s, and null becomes an empty string.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
        private void sbtnSave_Click(object sender, EventArgs e)
        {
            // Nothing is written unless at least one category is pending. Each pending group, its
            // modifiers and its products go into update lists or insert lists. After the loop, all
            // ten lists are written, with updates before inserts, in this order: groups, products,
            // modifiers, names, prices.
            try
            {
                List<ProductGroup> upGroups = new List<ProductGroup>();
                List<ProductGroup> inGroups = new List<ProductGroup>();
                List<Product> upItems = new List<Product>();
                List<Product> inItems = new List<Product>();
                List<Modifier> upModifiers = new List<Modifier>();
                List<Modifier> inModifiers = new List<Modifier>();
                List<ProductName> upProductNames = new List<ProductName>();
                List<ProductName> inProductNames = new List<ProductName>();
                List<ProductPrice> upProductPrices = new List<ProductPrice>();
                List<ProductPrice> inProductPrices = new List<ProductPrice>();

                //group
                if (_categoryPending.Any())
                {
                    foreach (ProductGroup group in _categoryPending)
                    {
                        //groups
                        string groupID = group.Id;
                        if (groupID.IsID())
                        {
                            group.Status = true;
                            group.Location = "list";
                            group.UpdatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                            upGroups.Add(group);
                        }
                        else
                        {
                            group.Id = CommonHelper.GenId();
                            // If the selected category was new, the selection follows it to its
                            // generated id so it survives the `RemoveAll` after the loop.
                            if (groupID == _categoryID)
                            {
                                _categoryID = group.Id;
                            }
                            // Groups created here are typed with the modifier prefix and marked
                            // active in the "list" location.
                            group.Type = Prefix.Modifier;
                            group.Status = true;
                            group.Location = "list";
                            group.CreatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                            inGroups.Add(group);
                        }

                        //modifiers
                        List<Modifier> modifiers = _modifierPending.Where(i => i.GroupID != null && i.GroupID.Equals(groupID)).ToList();
                        foreach (Modifier modifier in modifiers)
                        {
                            // Each modifier takes the group's current id, so the children of a new
                            // group point at its generated id.
                            modifier.GroupID = group.Id;
                            if (modifier.Id.IsID())
                            {
                                modifier.UpdatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                                upModifiers.Add(modifier);
                            }
                            else
                            {
                                modifier.Id = CommonHelper.GenId();
                                modifier.CreatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                                inModifiers.Add(modifier);
                            }
                        }

                        //items
                        List<ProductControlView> products = _productPending.Where(i => i.Item.ProductGroupID != null && i.Item.ProductGroupID.Equals(groupID)).ToList();
                        foreach (ProductControlView product in products)
                        {
                            string productID = product.Id;
                            product.Item.Unit = product.Item.Unit.GetString();

                            // A product counts as existing if its id passes `IsID` or the cached
                            // modifier items already contain it, even when `IsID` fails.
                            if (product.Id.IsID() || DataGlobals.ModifierItems.Any(i => i.Id.Equals(product.Id)))
                            {
                                product.Item.Status = true;
                                product.Item.Location = "list";
                                product.Item.UpdatedDate = DateTimeExtensions.TimeNow(DateTime.Now);

                                upItems.Add(product.Item);
                            }
                            else
                            {
                                // A new product gets its generated id on both the view and the
                                // entity, along with the modifier type and the group's current id.
                                product.Id = CommonHelper.GenId();
                                product.Item.Id = product.Id;
                                product.Item.Type = Prefix.Modifier;
                                product.Item.ProductGroupID = group.Id;
                                product.Item.Status = true;
                                product.Item.Location = "list";
                                product.Item.CreatedDate = DateTimeExtensions.TimeNow(DateTime.Now);

                                inItems.Add(product.Item);
                            }

                            //names
                            foreach (ProductNameView productName in product.Item.ProductNames)
                            {
                                // Looks up the stored name row for this language and product. At
                                // this point `product.Id` already holds the generated id for new
                                // products. Whether to update or insert is decided by the view's
                                // name id.
                                var proName = _Di._productNameRepository.GetList(" WHERE [LanguageId] = '" + SqlEscape(productName.LanguageId) + "' AND [ProductID] = '" + SqlEscape(product.Id) + "' ").Take(1).SingleOrDefault();
                                if (productName.Id.IsID())
                                {
                                    proName.Name = productName.Name;
                                    proName.UpdatedDate = DateTime.Now;
                                    upProductNames.Add(proName);
                                }
                                else
                                {
                                    proName = new ProductName()
                                    {
                                        Id = CommonHelper.GenId(),
                                        LanguageId = productName.LanguageId,
                                        ProductID = product.Id,
                                        Name = productName.Name,
                                        CreatedDate = DateTime.Now
                                    };
                                    inProductNames.Add(proName);
                                }
                            }
                            //price
                            foreach (ProductPriceView productPrice in product.Item.ProductPrices)
                            {
                                // Unlike names, prices are updated or inserted depending on
                                // whether a stored row exists for this order type and product, not
                                // on the view's id.
                                var proPrice = _Di._productPriceRepository.GetList(" WHERE [OrderTypeID] = '" + SqlEscape(productPrice.OrderTypeID) + "' AND [ProductID] = '" + SqlEscape(product.Id) + "' ").Take(1).SingleOrDefault();
                                if (proPrice != null)
                                {
                                    proPrice.Price = productPrice.Price;
                                    proPrice.UpdatedDate = DateTime.Now;
                                    upProductPrices.Add(proPrice);
                                }
                                else
                                {
                                    proPrice = new ProductPrice()
                                    {
                                        Id = CommonHelper.GenId(),
                                        OrderTypeID = productPrice.OrderTypeID,
                                        ProductID = product.Id,
                                        Price = productPrice.Price,
                                        CreatedDate = DateTime.Now
                                    };
                                    inProductPrices.Add(proPrice);
                                }
                            }

                            // Same selection tracking as for groups: `_productID` keeps pointing
                            // at the product after a new id is assigned.
                            if (productID == _productID)
                            {
                                _productID = product.Item.Id;
                            }
                            // The view, its grid position and its on-screen button are synced with
                            // the saved entity. The button is renamed so `FindControl`, which
                            // searches by prefix plus id, keeps finding it.
                            product.Id = product.Item.Id;
                            product.PageIndex = product.Item.PageIndex;
                            product.ColIndex = product.Item.ColIndex;
                            product.RowIndex = product.Item.RowIndex;
                            product.Button.Tag = product.Item;
                            product.Button.Name = Prefix.ButtonItemName + product.Item.Id;
                        }
                    }

                    // Only the selected group, the selected product and the modifiers of the
                    // selected group stay pending. These removals happen before the writes below,
                    // but the writes use the separate up/in lists, so they still include the
                    // removed entries.
                    _categoryPending.RemoveAll(i => i.Id != _categoryID);
                    _productPending.RemoveAll(i => i.Id != _productID);
                    _modifierPending.RemoveAll(i => i.GroupID != _categoryID);

                    //save data product group
                    _Di._productGroupRepository.Updates(upGroups);
                    _Di._productGroupRepository.Inserts(inGroups);

                    //save data product
                    _Di._productRepository.Updates(upItems);
                    _Di._productRepository.Inserts(inItems);

                    //save data modifier
                    _Di._modifierRepository.Updates(upModifiers);
                    _Di._modifierRepository.Inserts(inModifiers);

                    //save product name
                    _Di._productNameRepository.Updates(upProductNames);
                    _Di._productNameRepository.Inserts(inProductNames);

                    //save product price
                    _Di._productPriceRepository.Updates(upProductPrices);
                    _Di._productPriceRepository.Inserts(inProductPrices);
                    // Which caches are reloaded depends on which lists had entries.
                    // Product-modifier data is reloaded when modifiers changed, and modifier data
                    // when groups or products changed. The control cache is reloaded only when
                    // this save both updated and inserted products.
                    if (upModifiers.Any() || inModifiers.Any())
                    {
                        DataGlobals.InitProductModifier();
                    }
                    if (upGroups.Any() || inGroups.Any() || upItems.Any() || inItems.Any())
                    {
                        DataGlobals.InitModifier();
                    }
                    if (upItems.Any() && inItems.Any())
                    {
                        DataGlobals.InitModifierControl();
                    }

                    // The success message is reached only if every write returned without an
                    // exception. Otherwise the catch logs the error and shows all messages.
                    MessageDialog.Show(Langs.T("modifier_update_success", "Update modifier successfull!"), this);
                }
            }
            catch (Exception ex)
            {
                ex.LogError();
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        /// <summary>
        /// With unsaved changes, the user is asked to save first: Yes saves and then opens the
        /// import dialog, and No does nothing further. Without changes, the dialog opens directly.
        /// On both paths an OK result clears the selected product and category and reloads the
        /// groups. Only the first path makes the dialog TopMost.
        /// </summary>
        private void sbtnImport_Click(object sender, EventArgs e)
        {
            
            if (HasChange())
            {
                if (MessageDialog.YesNo(Langs.T("modifier_save_change_import", "Vui lòng lưu dữ liệu trước khi import?"), this))
                {
                    sbtnSave_Click(sender, e);

                    NORRIRIA.POS.Forms.Modules.Products.frmImport frm = new NORRIRIA.POS.Forms.Modules.Products.frmImport();
                    frm.TopMost = true;
                    frm.showOnScreen();
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        _productID = "";
                        _categoryID = "";

                        LoadGroups();
                    }
                }
            }
            else
            {
                frmImport frm = new frmImport();
                frm.TopMost = false;
                frm.showOnScreen();
               
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    _productID = "";
                    _categoryID = "";

                    LoadGroups();
                }
            }
        }
        #endregion
        private void chkCopyBG_CheckedChanged(object sender, EventArgs e)
        {
            // Colors are copied only when the box is checked and a product is selected, taking
            // them from the selected pending category. `_isLoadData` is raised around the three
            // assignments so handlers that check it skip their auto-save, and a single
            // `AutoSaveItem` call runs afterwards.
            if (chkCopyBG.Checked && _productID.HasValue())
            {
                ProductGroup group = _categoryPending.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                if (group != null)
                {
                    _isLoadData = true;
                    colorBackground.Text = group.BackgroundColor;
                    colorBackground2.Text = group.Background2Color;
                    colorFore.Text = group.ForeColor;
                    _isLoadData = false;
                    AutoSaveItem();
                }
            }
        }
        private void frmModifier_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops and disposes the timer and reloads the modifier control cache on every close
            // path, including the one that goes through `sbtnClose_Click`.
            _timerStart.Stop();
            _timerStart.Dispose();
            DataGlobals.InitModifierControl();
        }
        private void tableLayoutService_DragEnter(object sender, DragEventArgs e)
        {
            object myObj = e.Data.GetData("MyData");
            bool isPresent = e.Data.GetDataPresent("MyData");
            // A drag is accepted only when its data carries the "MyData" format: the effect is All
            // then, and None otherwise.
            e.Effect = isPresent ? DragDropEffects.All : DragDropEffects.None;
        }
        #endregion
    }
}
