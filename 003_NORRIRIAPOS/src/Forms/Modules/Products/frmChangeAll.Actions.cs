/*
 * Bulk-edits products from a form: a set of check boxes chooses which product fields to overwrite,
 * and buttons apply the entered values either to the grid's selected rows within CategoryID or to
 * every record of type 'product'. Each action loads records through repositories, changes them in
 * memory, writes them back with Update/Updates/Inserts, then reloads the grid with LoadProduct,
 * and also LoadCategory when chkChanegCategory is ticked. A timer polls the check boxes to show or
 * hide the two apply buttons. The two SeftOrder boxes clear each other, so at most one stays
 * checked. Closing through sbtnClose stops the timer and rebuilds the product caches in
 * DataGlobals behind a wait form.
 */
namespace NORRIRIA.POS.Forms.Modules.Products
{
    #region using...

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    using NORRIRIA.Domain;
    using NORRIRIA.Extension;
    using NORRIRIA.POS.Forms.UserControls.GridControls;
    using NORRIRIA.POS.Forms.UserControls.Editors;
    using NORRIRIA.Repositories;

    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraEditors;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraEditors.Repository;

    #endregion

    public partial class frmChangeAll : XtraFormBase
    {
        #region Private Methods
        /// <summary>
        /// Group ID that limits which products the selection-based actions touch and which group
        /// FindById loads; a null value becomes an empty string inside the SQL filters but is
        /// passed unchanged to FindById.
        /// </summary>
        public string CategoryID { get; set; }

        /// <summary>
        /// Applies every ticked field to the selected products of CategoryID and, when
        /// chkChanegCategory is ticked, copies the printer, colour and SeftOrder values to the
        /// group as well. Colour changes are also copied to matching product order group rows.
        /// </summary>
        private void sbtnChangeAll_Click(object sender, EventArgs e)
        {
            // These are the same twelve boxes the timer checks; chkChanegCategory is not among
            // them, so ticking only that box is rejected here.
            if (!chkPC.Checked &&
                   !chkPrice.Checked &&
                   !chkTax.Checked &&
                   !chkPrinter.Checked &&
                   !chkCheckList.Checked &&
                   !chkLabel.Checked &&
                   !chkOwner.Checked &&
                   !chkColor.Checked &&
                   !chkBackground.Checked &&
                   !chkBackground2.Checked &&
                   !chkSeftOrderOff.Checked &&
                   !chkSeftOrderOn.Checked)
            {
                MessageDialog.Show(Langs.T("please_select_checked_to_change", "Please check to checkbox!"), this);
                return;
            }

            // GetSelectedRows yields row handles; each handle's Id cell is read, and empty IDs are
            // skipped so they never reach the IN list.
            var arrUpdate = new List<string>();
            if (gvProduct.GetSelectedRows().Any())
            {
                foreach (var rowId in gvProduct.GetSelectedRows())
                {
                    var getID = gvProduct.GetRowCellValue(rowId, "Id").GetString();
                    if (getID.HasValue()) { arrUpdate.Add(getID); }
                }
            }

            // Reached when nothing is selected, or when every selected row has an empty Id.
            if (!arrUpdate.Any())
            {
                MessageDialog.Show(Langs.T("please_select_product_to_change", "Please select product to change!"), this);
                return;
            }
            else
            {
                // Doubles each single quote so the ID fits inside a quoted SQL literal, for
                // example a'b becomes a''b.
                var safeCategoryID = (CategoryID ?? string.Empty).Replace("'", "''");
                var dbGroup = _Di._productGroupRepository.FindById(CategoryID);
                // Order-group rows are filtered by both the category and the selected product IDs;
                // only their three colour fields are changed further down.
                var productOrderGroups = _Di._productOrderGroupRepository.GetList(" WHERE [ProductGroupID] = '" + safeCategoryID + "' AND [ProductID] IN ( " + arrUpdate.JoinSafeSQL() + " ) ").ToList();
                // The category filter means a selected row whose product belongs to another group
                // is left unchanged.
                var products = _Di._productRepository.GetList(" WHERE [ProductGroupID] = '" + safeCategoryID + "' AND [Id] IN ( " + arrUpdate.JoinSafeSQL() + " ) ", " ORDER BY [Name] ASC ").ToList();

                // Every product gets the same values, because each one reads the same controls.
                // Price, cost and tax go to products only, while the printer, colour and SeftOrder
                // fields also go to the group when it was found and chkChanegCategory is ticked.
                products.Each(i =>
                {
                    if (chkPrice.Checked)
                    {
                        // Parsed inside the loop, once per product, from the same text box, so all
                        // products end up with an identical price.
                        var price = Common.ToPrice(txtPrice.Text);
                        i.Price = price;
                    }

                    if (chkPC.Checked)
                    {
                        var price = Common.ToPrice(txtPC.Text);
                        i.Cost = price;
                    }

                    if (chkTax.Checked)
                    {
                        // Joins the checked item values with commas, so checked values 1 and 3
                        // give "1,3"; with nothing checked the result is an empty string, which
                        // overwrites the existing TaxArray.
                        var strTax = string.Join(",", cboTax.Properties.GetItems().GetCheckedValues().Cast<object>().ToList());
                        i.TaxArray = strTax;
                    }

                    if (chkPrinter.Checked)
                    {
                        // GetString turns the lookup's EditValue into the stored printer name; the
                        // same pattern is used for the check-list, owner and label lookups below.
                        var strPrinter = gluPrinter.EditValue.GetString();
                        i.PrinterName = strPrinter;

                        if (chkChanegCategory.Checked && dbGroup != null)
                        {
                            dbGroup.PrinterName = strPrinter;
                        }
                    }

                    if (chkCheckList.Checked)
                    {
                        var strPrinter = gluCheckList.EditValue.GetString();
                        i.PrinterCheckList = strPrinter;

                        if (chkChanegCategory.Checked && dbGroup != null)
                        {
                            dbGroup.PrinterCheckList = strPrinter;
                        }
                    }


                    if (chkOwner.Checked)
                    {
                        var strPrinter = gluOwner.EditValue.GetString();
                        i.PrinterOwner = strPrinter;

                        if (chkChanegCategory.Checked && dbGroup != null)
                        {
                            dbGroup.PrinterOwner = strPrinter;
                        }
                    }

                    if (chkLabel.Checked)
                    {
                        var strPrinter = gluLabel.EditValue.GetString();
                        i.PrinterLabel = strPrinter;

                        if (chkChanegCategory.Checked && dbGroup != null)
                        {
                            dbGroup.PrinterLabel = strPrinter;
                        }
                    }

                    if (chkBackground.Checked)
                    {
                        var value = colorBackground.Text;
                        i.BackgroundColor = value;

                        if (chkChanegCategory.Checked && dbGroup != null)
                        {
                            dbGroup.BackgroundColor = value;
                        }
                    }

                    if (chkBackground2.Checked)
                    {
                        var value = colorBackground2.Text;
                        i.Background2Color = value;

                        if (chkChanegCategory.Checked && dbGroup != null)
                        {
                            dbGroup.Background2Color = value;
                        }
                    }

                    if (chkColor.Checked)
                    {
                        var value = colorFore.Text;
                        i.ForeColor = value;

                        if (chkChanegCategory.Checked && dbGroup != null)
                        {
                            dbGroup.ForeColor = value;
                        }
                    }

                    // The else-if gives Off priority when both are set; the CheckedChanged
                    // handlers normally keep only one of them checked.
                    if (chkSeftOrderOff.Checked)
                    {
                        i.SeftOrder = false;

                        if (chkChanegCategory.Checked && dbGroup != null)
                        {
                            dbGroup.SeftOrder = false;
                        }
                    }
                    else if (chkSeftOrderOn.Checked)
                    {
                        i.SeftOrder = true;

                        if (chkChanegCategory.Checked && dbGroup != null)
                        {
                            dbGroup.SeftOrder = true;
                        }
                    }


                });

                // The group is written back once after the loop, so values copied by several
                // products are saved in a single update; this call happens whether or not
                // chkChanegCategory is ticked.
                _Di._productGroupRepository.Update(dbGroup);
                _Di._productRepository.Updates(products);

                //change product order group
                foreach (var item in productOrderGroups)
                {
                    // Only the three colour boxes reach order-group rows; printer, price, tax and
                    // SeftOrder changes are not applied to them.
                    if (chkBackground.Checked)
                    {
                        var strPrinter = colorBackground.Text;
                        item.BackgroundColor = strPrinter;
                    }

                    if (chkBackground2.Checked)
                    {
                        var strPrinter = colorBackground2.Text;
                        item.Background2Color = strPrinter;
                    }

                    if (chkColor.Checked)
                    {
                        var strPrinter = colorFore.Text;
                        item.ForeColor = strPrinter;
                    }
                }

                // After all writes, the modifier, product and product-control caches are rebuilt
                // so DataGlobals reflects the new values before the grid reloads.
                _Di._productOrderGroupRepository.Updates(productOrderGroups);
                DataGlobals.InitProductModifier();
                DataGlobals.InitProduct();
                DataGlobals.InitProductControl();

                // The category list is reloaded only when the group itself may have been changed.
                if (chkChanegCategory.Checked)
                {
                    LoadCategory();
                }
                LoadProduct();
                MessageDialog.Show(Langs.T("change_all_product_success", "Change successfull!"), this);
            }
        }

        /// <summary>
        /// Applies the ticked fields to every product-type record, ignoring both the grid selection
        /// and CategoryID, after the user confirms. With chkChanegCategory ticked, it also applies
        /// them to every product-type group.
        /// </summary>
        private void sbtnSetDefault_Click(object sender, EventArgs e)
        {
            if (!chkPC.Checked &&
                   !chkPrice.Checked &&
                   !chkTax.Checked &&
                   !chkPrinter.Checked &&
                   !chkCheckList.Checked &&
                   !chkLabel.Checked &&
                   !chkOwner.Checked &&
                   !chkColor.Checked &&
                   !chkBackground.Checked &&
                   !chkBackground2.Checked &&
                   !chkSeftOrderOff.Checked &&
                   !chkSeftOrderOn.Checked)
            {
                MessageDialog.Show(Langs.T("please_select_checked_to_change", "Please check to checkbox!"), this);
                return;
            }

            // Declining the confirmation leaves all records untouched.
            if (!MessageDialog.YesNo(Langs.T("set_default_all_items_confim", "Do you want set to all item?"), this))
            {
                return;
            }

            // Both lists are filtered only by Type. Groups are loaded even when chkChanegCategory
            // is unticked and are then written back unchanged by Updates.
            var groups = _Di._productGroupRepository.GetList(" WHERE [Type] = 'product' ", " ORDER BY [Name] ASC ").ToList();
            var products = _Di._productRepository.GetList(" WHERE [Type] = 'product' ", " ORDER BY [Name] ASC ").ToList();

            // Groups receive the printer, colour and SeftOrder fields only, never price, cost or
            // tax.
            if (chkChanegCategory.Checked)
            {
                groups.Each(i =>
                {
                    if (chkPrinter.Checked)
                    {
                        var strPrinter = gluPrinter.EditValue.GetString();
                        i.PrinterName = strPrinter;
                    }

                    if (chkCheckList.Checked)
                    {
                        var strPrinter = gluCheckList.EditValue.GetString();
                        i.PrinterCheckList = strPrinter;
                    }


                    if (chkOwner.Checked)
                    {
                        var strPrinter = gluOwner.EditValue.GetString();
                        i.PrinterOwner = strPrinter;
                    }

                    if (chkLabel.Checked)
                    {
                        var strPrinter = gluLabel.EditValue.GetString();
                        i.PrinterLabel = strPrinter;
                    }

                    if (chkBackground.Checked)
                    {
                        var value = colorBackground.Text;
                        i.BackgroundColor = value;
                    }

                    if (chkBackground2.Checked)
                    {
                        var value = colorBackground2.Text;
                        i.Background2Color = value;
                    }

                    if (chkColor.Checked)
                    {
                        var value = colorFore.Text;
                        i.ForeColor = value;
                    }

                    if (chkSeftOrderOff.Checked)
                    {
                        i.SeftOrder = false;
                    }
                    else if (chkSeftOrderOn.Checked)
                    {
                        i.SeftOrder = true;
                    }
                });
            }

            // Each product gets the same field assignments as in sbtnChangeAll_Click, including
            // the Off-before-On precedence for SeftOrder.
            products.Each(i =>
            {
                if (chkPrice.Checked)
                {
                    var price = Common.ToPrice(txtPrice.Text);
                    i.Price = price;
                }

                if (chkPC.Checked)
                {
                    var price = Common.ToPrice(txtPC.Text);
                    i.Cost = price;
                }

                if (chkTax.Checked)
                {
                    var strTax = string.Join(",", cboTax.Properties.GetItems().GetCheckedValues().Cast<object>().ToList());
                    i.TaxArray = strTax;
                }

                if (chkPrinter.Checked)
                {
                    var strPrinter = gluPrinter.EditValue.GetString();
                    i.PrinterName = strPrinter;
                }

                if (chkCheckList.Checked)
                {
                    var strPrinter = gluCheckList.EditValue.GetString();
                    i.PrinterCheckList = strPrinter;
                }


                if (chkOwner.Checked)
                {
                    var strPrinter = gluOwner.EditValue.GetString();
                    i.PrinterOwner = strPrinter;
                }

                if (chkLabel.Checked)
                {
                    var strPrinter = gluLabel.EditValue.GetString();
                    i.PrinterLabel = strPrinter;
                }

                if (chkBackground.Checked)
                {
                    var value = colorBackground.Text;
                    i.BackgroundColor = value;
                }

                if (chkBackground2.Checked)
                {
                    var value = colorBackground2.Text;
                    i.Background2Color = value;
                }

                if (chkColor.Checked)
                {
                    var value = colorFore.Text;
                    i.ForeColor = value;
                }

                if (chkSeftOrderOff.Checked)
                {
                    i.SeftOrder = false;
                }
                else if (chkSeftOrderOn.Checked)
                {
                    i.SeftOrder = true;
                }

            });

            // Unlike sbtnChangeAll_Click, this path neither updates order-group rows nor rebuilds
            // DataGlobals; sbtnClose_Click rebuilds the product and product-control caches when
            // the form is closed that way.
            _Di._productGroupRepository.Updates(groups);
            _Di._productRepository.Updates(products);

            if (chkChanegCategory.Checked)
            {
                LoadCategory();
            }
            LoadProduct();
            MessageDialog.Show(Langs.T("change_all_product_success", "Change successfull!"), this);
        }

        /// <summary>
        /// Rebuilds the product caches before closing so the edits saved from this form appear in
        /// DataGlobals.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Stops the visibility timer first so it no longer fires while the form shuts down.
            timer1.Stop();

            // Show the WaitForm.
            SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Please waiting...", Langs.T("reinit_product", "Reinit data..."));

            DataGlobals.InitProduct();
            DataGlobals.InitProductControl();

            SplashScreenManager.CloseDefaultWaitForm();

            Close();
        }

        private void checkedComboBoxEdit1_EditValueChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Opens frmPriceAll for the selected products of CategoryID and writes one ProductPrice
        /// per product and order type, inserting rows that are missing and updating existing ones.
        /// </summary>
        private void sbtnChangePrice_Click(object sender, EventArgs e)
        {
            var arrUpdate = new List<string>();
            if (gvProduct.GetSelectedRows().Any())
            {
                foreach (var rowId in gvProduct.GetSelectedRows())
                {
                    var getID = gvProduct.GetRowCellValue(rowId, "Id").GetString();
                    if (getID.HasValue()) { arrUpdate.Add(getID); }
                }
            }

            if (!arrUpdate.Any())
            {
                MessageDialog.Show(Langs.T("please_select_product_to_change", "Please select product to change!"), this);
                return;
            }
            else
            {

                var frmPriceAll = new frmPriceAll();
                frmPriceAll.showOnScreen(-1);
                // Only an OK result with a non-null ProductPrices list changes any data;
                // cancelling does nothing.
                if (frmPriceAll.ShowDialog(this) == DialogResult.OK)
                {
                    var productPrices = frmPriceAll.ProductPrices;
                    if (productPrices != null)
                    {
                        // The cached DataGlobals.ProductPrices list decides whether each
                        // product/order-type pair is inserted or updated, so the choice depends on
                        // that cache being current.
                        var priceByOrderTypes = DataGlobals.ProductPrices;
                        var safeCategoryID = (CategoryID ?? string.Empty).Replace("'", "''");
                        var products = _Di._productRepository.GetList(" WHERE [ProductGroupID] = '" + safeCategoryID + "' AND [Id] IN ( " + arrUpdate.JoinSafeSQL() + " ) ", " ORDER BY [Name] ASC ").ToList();
                        var inserts = new List<ProductPrice>();
                        var updates = new List<ProductPrice>();
                        products.Each(i =>
                        {
                            // The first entry of productPrices becomes the product's base Price,
                            // so the list must contain at least one entry.
                            i.Price = productPrices[0].Price;
                            foreach (var price in productPrices)
                            {
                                // Finds the cached price for this product and order type; Take(1)
                                // followed by SingleOrDefault returns the first match or null.
                                var getPrice = priceByOrderTypes.Where(p => p.ProductID.Equals(i.Id) &&
                                                                            p.OrderTypeID.Equals(price.OrderTypeID)).Take(1).SingleOrDefault();
                                // Example: 3 selected products and 2 order types give 6 pairs; if
                                // exactly one pair already has a cached price with an Id, this
                                // produces 1 update and 5 inserts.
                                if (getPrice == null || getPrice.Id.IsEmpty())
                                {
                                    //insert
                                    var newItem = new ProductPrice
                                    {
                                        Id = CommonHelper.GenId(),
                                        ProductID = i.Id,
                                        OrderTypeID = price.OrderTypeID,
                                        Price = price.Price,
                                        CreatedDate = DateTime.Now,
                                    };

                                    inserts.Add(newItem);
                                }
                                else
                                {
                                    // The record is reloaded by Id from the repository instead of
                                    // editing the cached object, and only Price and UpdatedDate
                                    // are changed.
                                    var dbData = _Di._productPriceRepository.FindById(getPrice.Id);
                                    dbData.Price = price.Price;
                                    dbData.UpdatedDate = DateTime.Now;
                                    updates.Add(dbData);
                                }
                            }
                        });
                        // Writes happen in this order: base prices on the products, then updated
                        // price rows, then new price rows.
                        _Di._productRepository.Updates(products);
                        _Di._productPriceRepository.Updates(updates);
                        _Di._productPriceRepository.Inserts(inserts);
                        DataGlobals.InitProduct();
                        DataGlobals.InitProductControl();
                        LoadProduct();
                        MessageDialog.Show(Langs.T("change_all_product_success", "Change successfull!"), this);
                    }
                }
            }
        }

        /// <summary>
        /// Ticking Off clears On, so the two SeftOrder boxes never stay checked together; unticking
        /// Off leaves On as it is.
        /// </summary>
        private void chkSeftOrderOff_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSeftOrderOff.Checked)
            {
                if (chkSeftOrderOn.Checked)
                {
                    chkSeftOrderOn.Checked = false;
                }
            }

            DisableInput();
        }

        /// <summary>
        /// Same mutual exclusion as the Off handler, in the other direction.
        /// </summary>
        private void chkSeftOrderOn_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSeftOrderOn.Checked)
            {
                if (chkSeftOrderOff.Checked)
                {
                    chkSeftOrderOff.Checked = false;
                }
            }

            DisableInput();
        }

        private void chkPC_CheckedChanged(object sender, EventArgs e)
        {
            DisableInput();
        }

        /// <summary>
        /// Polls the check boxes on every tick. sbtnChangeAll is shown only when at least one field
        /// box is ticked and at least one grid row is selected, while sbtnSetDefault needs only a
        /// ticked field box because it ignores the selection.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            sbtnChangeAll.Visible = (chkPC.Checked ||
                   chkPrice.Checked ||
                   chkTax.Checked ||
                   chkPrinter.Checked ||
                   chkCheckList.Checked ||
                   chkLabel.Checked ||
                   chkOwner.Checked ||
                   chkColor.Checked ||
                   chkBackground.Checked ||
                   chkBackground2.Checked ||
                   chkSeftOrderOff.Checked ||
                   chkSeftOrderOn.Checked) && gvProduct.GetSelectedRows().Any();

            sbtnSetDefault.Visible = chkPC.Checked ||
                   chkPrice.Checked ||
                   chkTax.Checked ||
                   chkPrinter.Checked ||
                   chkCheckList.Checked ||
                   chkLabel.Checked ||
                   chkOwner.Checked ||
                   chkColor.Checked ||
                   chkBackground.Checked ||
                   chkBackground2.Checked ||
                   chkSeftOrderOff.Checked ||
                   chkSeftOrderOn.Checked;
        }

        private void cboTax_MeasureListBoxItem(object sender, MeasureItemEventArgs e)
        {
            // Sets every item in the tax drop-down list to a height of 40 pixels.
            e.ItemHeight = 40;
        }

        /// <summary>
        /// Runs on every close path, including the window's close button, so the timer is stopped
        /// and released even when sbtnClose_Click is not used.
        /// </summary>
        private void frmChangeAll_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Stop();
            timer1.Dispose();
        }

        #endregion

        /// <summary>
        /// Releases the designer's components container when disposing from code, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
