/*
 * Resets, fills and commits the category and product editors of the product form. LoadFirst
 * empties the pending lists, loads the groups and then wires the change events. AutoSaveItem
 * copies the editor values into the pending product when a product id is set, otherwise into the
 * pending category. It then redraws that entry's button, which it finds by prefix plus id. It does
 * nothing while _isLoadData is true, which ResetForm sets around its clearing. ToggleCatProduct
 * decides which editor group is enabled, and pressing Enter in an editor runs AutoSaveItem.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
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
        #region Load data
        /// <summary>
        /// Must run before any editing, since AutoSaveItem looks up the product, category and
        /// modifier entries only in these pending lists.
        /// </summary>
        private void LoadFirst()
        {
            // Fresh lists drop any pending, unsaved categories, products and modifiers of an
            // earlier load.
            _modifierPending = new List<Modifier>();
            _categoryPending = new List<ProductGroup>();
            _productPending = new List<ProductControlView>();
            LoadGroups();

            // Called after LoadGroups so the subscriptions cover the controls shown with the
            // groups.
            SetEventChange();
        }

        /// <summary>
        /// editors false keeps the category fields; the product fields are cleared only while a
        /// product is selected.
        /// </summary>
        private void ResetForm(bool editors = true)
        {
            // While this flag is true, any AutoSaveItem run caused by the clearing returns at
            // once, so the blank values never overwrite the pending product or category.
            _isLoadData = true;
            if (editors)
            {
                txtCategory.Text = "";
                chkCatSeftOrder.Checked = false;
                chkCatSortByAZ.Checked = false;
            }

            // The product fields are only cleared when a product id is set, so the summary's "only
            // while a product is selected" holds.
            if (_productID != "")
            {
                txtBarcode.Text = "";
                txtItemName.Text = "";
                txtPrice.Text = "0.00";
                numPricePC.Text = "0.00";
                txtQuantity.Text = "0";
                cboTax.EditValue = "";
                cboGroupID.EditValue = "";
                luePrinter.EditValue = "none";
                luePrinterCheckList.EditValue = "none";
                luePrinterOwner.EditValue = "none";
                luePrinterLabel.EditValue = "none";
                colorBackground.Text = "White";
                colorBackground2.Text = "White";
                colorFore.Text = "Black";
                chkPriceByTime.Checked = false;
                chkPopupQty.Checked = false;
                chkSeftOrder.Checked = false;
                gvModifier.ClearSelection();
                // Clearing ImageLocation as well matters because AutoSaveItem encodes the picture
                // again only when ImageLocation has a value.
                ptAvatar.Image = null;
                ptAvatar.ImageLocation = "";
            }
            _isLoadData = false;
        }
        #endregion

        /// <summary>
        /// Copies the editors into the pending product (when one is selected) or the pending
        /// category, and redraws its button.
        /// </summary>
        private void AutoSaveItem()
        {
            // Changes made by code while editors are being filled or cleared must not be taken as
            // user edits.
            if (_isLoadData)
            {
                return;
            }

            if (_productID.HasValue())
            {
                // Take(1) before SingleOrDefault gives the first entry with this id, or null,
                // without throwing when two entries share an id.
                var item = _productPending.Where(i => i.Id.Equals(_productID)).Take(1).SingleOrDefault();
                if (item == null)
                {
                    return;
                }

                item.Item.Code = txtBarcode.Text;
                item.Item.Name = txtItemName.Text;
                item.Item.Price = txtPrice.Text.ToDecimal();
                item.Item.Cost = numPricePC.Text.ToDecimal();
                item.Item.PriceByTime = chkPriceByTime.Checked;
                item.Item.PopupQty = chkPopupQty.Checked;
                item.Item.SeftOrder = chkSeftOrder.Checked;
                // The checked tax values are joined with commas, so checking T1 and T2 stores
                // "T1,T2" and checking none stores an empty string.
                item.Item.TaxArray = string.Join(",", cboTax.Properties.GetItems().GetCheckedValues());
                // The product stays in its categories while none is checked in the list.
                var groupIDs = string.Join(",", cboGroupID.Properties.GetItems().GetCheckedValues());
                if (groupIDs.HasValue())
                {
                    item.Item.ProductGroupID = groupIDs;
                }
                item.Item.PrinterName = luePrinter.EditValue.GetString();
                item.Item.PrinterCheckList = luePrinterCheckList.EditValue.GetString();
                item.Item.PrinterOwner = luePrinterOwner.EditValue.GetString();
                item.Item.PrinterLabel = luePrinterLabel.EditValue.GetString();
                item.Item.BackgroundColor = colorBackground.Text;
                item.Item.Background2Color = colorBackground2.Text;
                item.Item.ForeColor = colorFore.Text;
                // The colours of the shown category are kept on its place entry as well.
                foreach (var order in item.Item.ProductOrderGroups.Where(o => o.ProductGroupID == _categoryID))
                {
                    order.BackgroundColor = item.Item.BackgroundColor;
                    order.Background2Color = item.Item.Background2Color;
                    order.ForeColor = item.Item.ForeColor;
                }
                // Only a newly chosen photo (loaded from a file) is encoded again.
                if (ptAvatar.ImageLocation.HasValue())
                {
                    // The image is resized to 200 by 150 and stored as a base64 string in Path,
                    // the same string the button is redrawn from below.
                    item.Item.Path = ImageHelper.ImageToBase64(ImageHelper.ResizeImage(ptAvatar.Image, 200, 150));
                }

                // One pending link per modifier group: selected when its row is selected.
                var selectedGroups = gvModifier.GetSelectedRows().Select(r => gvModifier.GetRowCellValue(r, "Id").GetString()).ToList();
                foreach (var group in DataGlobals.ModifierGroups)
                {
                    // Each modifier link is keyed by the pair of product id and modifier group id.
                    var modifier = _modifierPending.Where(i => i.ProductID == _productID && i.GroupID == group.Id).Take(1).SingleOrDefault();
                    if (modifier == null)
                    {
                        // A group with no link that is not selected gets no entry. An existing
                        // link is kept and has its Selected flag turned off, so a deselection is
                        // recorded. Example: with groups A, B and C, row A selected and a pending
                        // link for B, A gets a new link with Selected true, B's link becomes false
                        // and C is skipped.
                        if (!selectedGroups.Contains(group.Id)) continue;
                        modifier = new Modifier { GroupID = group.Id, ProductID = _productID };
                        _modifierPending.Add(modifier);
                    }
                    modifier.Selected = selectedGroups.Contains(group.Id);
                }

                // FindControl gives null when no button with this name is on the form, and then
                // only the pending data changes.
                var button = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + _productID);
                if (button != null)
                {
                    button.Path = item.Item.Path.GetString();
                    // An empty Path removes the background image instead of decoding an empty
                    // string.
                    button.btnItem.BackgroundImage = item.Item.Path.HasValue() ? item.Item.Path.ImageFromBase64() : null;
                    button.btnItem.Appearance.BackColor = UIs.GetColor(item.Item.BackgroundColor, "");
                    button.btnItem.Appearance.BackColor2 = UIs.GetColor(item.Item.Background2Color, "");
                    button.btnItem.ForeColor = UIs.GetColor(item.Item.ForeColor, "fore");
                    button.ChangeName(item.Item, item.Item.Price, item.Item.PrinterName, true);
                    button.Refresh();
                    // The pending entry keeps a reference to the button it was last drawn on.
                    item.Button = button;
                }
            }
            else if (_categoryID.HasValue())
            {
                // Same first-match lookup as for products, here by category id.
                var group = _categoryPending.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                if (group == null)
                {
                    return;
                }

                group.Name = txtCategory.Text;
                group.SeftOrder = chkCatSeftOrder.Checked;
                group.SortByAZ = chkCatSortByAZ.Checked;
                // Categories use the same printer and colour editors as products, so whichever is
                // selected takes their current values.
                group.PrinterName = luePrinter.EditValue.GetString();
                group.PrinterCheckList = luePrinterCheckList.EditValue.GetString();
                group.PrinterOwner = luePrinterOwner.EditValue.GetString();
                group.PrinterLabel = luePrinterLabel.EditValue.GetString();
                group.BackgroundColor = colorBackground.Text;
                group.Background2Color = colorBackground2.Text;
                group.ForeColor = colorFore.Text;
                if (ptAvatar.ImageLocation.HasValue())
                {
                    group.Path = ImageHelper.ImageToBase64(ImageHelper.ResizeImage(ptAvatar.Image, 200, 150));
                }

                var button = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + _categoryID);
                if (button != null)
                {
                    button.Path = group.Path.GetString();
                    button.btnItem.BackgroundImage = group.Path.HasValue() ? group.Path.ImageFromBase64() : null;
                    button.ItemName = group.Name;
                    button.btnItem.Appearance.BackColor = UIs.GetColor(group.BackgroundColor, "");
                    button.btnItem.Appearance.BackColor2 = UIs.GetColor(group.Background2Color, "");
                    button.btnItem.ForeColor = UIs.GetColor(group.ForeColor, "fore");
                    button.ChangeName(group.Name);
                    button.Refresh();
                }
            }
        }

        /// <summary>
        /// editing true enables the category editors, false the product editors (or the category
        /// ones again while no product is selected); with nothing selected all are disabled.
        /// </summary>
        private void ToggleCatProduct(bool editing = true)
        {
            SuspendUpdate.SuspendTN(this);
            if (_categoryID.IsEmpty() && _productID.IsEmpty())
            {
                layoutItemCat.Enabled = false;
                layoutGroupProduct.Enabled = false;
                layoutGroupBottom.Enabled = false;
                taiLayoutModifer.Enabled = false;
            }
            else
            {
                // The panels are switched only when the category editors are not already in the
                // requested state. Example: with the category editors on and a product selected,
                // editing false turns them off, turns the product and modifier panels on and
                // enables the bottom group.
                if (layoutItemCat.Enabled != editing)
                {
                    layoutItemCat.Enabled = editing;
                    layoutGroupProduct.Enabled = !editing;
                    taiLayoutModifer.Enabled = !editing;
                    layoutGroupBottom.Enabled = true;
                }

                // With no product selected, a request for product editing falls back to the
                // category editors, so empty product fields are never editable.
                if (!editing && _productID.IsEmpty())
                {
                    layoutItemCat.Enabled = true;
                    layoutGroupProduct.Enabled = false;
                    taiLayoutModifer.Enabled = false;
                }
            }
            SuspendUpdate.ResumeTN(this);
        }

        /// <summary>
        /// Enter in an editor keeps what was typed in the pending product or category.
        /// </summary>
        private void c_InputKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Marking the key as handled stops the control from processing Enter itself, and
                // the commit then happens at once instead of waiting for a change event.
                e.Handled = true;
                AutoSaveItem();
            }
        }
    }
}
