/*
 * Manages the modifier-group side of the modifier editor: it lays out a paged grid of category
 * buttons, loads a chosen category into the editing controls, and writes edits back into in-memory
 * pending lists and onto the matching on-screen button. The methods share form state:
 * `_categoryID` and `_productID` say what is being edited, `_isLoadData` blocks saving while
 * controls are being filled, and `_categoryPending`, `_modifierPending` and `_productPending` hold
 * working copies. A click goes through `OnSelectedCategory`, then `SetActiveCategory`, then
 * `SelectCategory`. `SelectCategory` then posts `ToggleCatProduct` and `LoadItems` to run
 * afterwards. `LoadGroups` builds the grid and can post a click on a default button the same way.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Modifiers {
    /// <summary>
    /// frmModifier
    /// </summary>
    public partial class frmModifier : XtraFormBase {

        /// <summary>
        /// AutoSaveItem
        /// </summary>
        private void AutoSaveItem()
        {
            // `SelectCategory` keeps `_isLoadData` true while it fills the controls, so change
            // events raised by that filling do not write half-loaded values back into a pending
            // item.
            if (_isLoadData) {
                return;
            }

            // A selected product wins: the category branch runs only when `_productID` is empty.
            // `SelectCategory` clears `_productID`, so after a category is chosen the second
            // branch is the one taken.
            if (StringExtensions.HasValue(_productID)) {
                // Only items already in `_productPending` are updated. If the id is not there,
                // nothing is saved.
                var item = _productPending.Where(i => i.Id.Equals(_productID)).Take(1).SingleOrDefault();
                if (item != null) {
                    item.Item.Name = txtItemName.Text;
                    item.Item.Price = StringExtensions.ToDecimal(txtPrice.Text);
                    item.Item.Cost = StringExtensions.ToDecimal(numPricePC.Text);
                    item.Item.PriceByTime = chkPriceByTime.Checked;
                    item.Item.SeftOrder = chkSeftOrder.Checked;
                    item.Item.IsDefault = chkIsDefault.Checked;
                    item.Item.NO = chkNO.Checked;
                    // Taxes are stored as the checked values joined with commas, for example
                    // "1,3".
                    item.Item.TaxArray = string.Join(",", cboTax.Properties.GetItems().GetCheckedValues());
                    item.Item.BackgroundColor = colorBackground.Text;
                    item.Item.Background2Color = colorBackground2.Text;
                    item.Item.ForeColor = colorFore.Text;
                    // The image is re-encoded only when `ImageLocation` has a value. It is resized
                    // to 200 by 150 and stored as base64. Otherwise the stored `Path` is left
                    // unchanged.
                    if (StringExtensions.HasValue(ptAvatar.ImageLocation)) {
                        var b64 = ImageHelper.ImageToBase64(ImageHelper.ResizeImage(ptAvatar.Image, 200, 150));
                        item.Item.Path = b64;
                    }

                    // The button is found by a name built from the prefix and the id. If it is not
                    // on screen, only the data is updated.
                    var bt = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + _productID);
                    if (bt != null) {
                        // An empty path clears both the button's stored path and its background
                        // image, so a removed picture disappears from the button.
                        if (StringExtensions.HasValue(item.Item.Path)) {
                            bt.Path = item.Item.Path;
                            bt.btnItem.BackgroundImage = ImageHelper.ImageFromBase64(item.Item.Path);
                        } else {
                            bt.Path = "";
                            bt.btnItem.BackgroundImage = null;
                        }

                        bt.btnItem.Appearance.BackColor = UIs.GetColor(item.Item.BackgroundColor);
                        bt.btnItem.Appearance.BackColor2 = UIs.GetColor(item.Item.Background2Color);
                        bt.btnItem.ForeColor = UIs.GetColor(item.Item.ForeColor, "fore");

                        bt.ChangeName(item.Item, item.Item.Price, item.Item.Order);
                        bt.Refresh();
                        // The item keeps a reference to the refreshed button control.
                        item.Button = bt;
                    }
                }
            } else if (StringExtensions.HasValue(_categoryID)) {
                var item = _categoryPending.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                if (item != null) {
                    item.Name = txtCategory.Text;
                    item.Minimum = StringExtensions.ToInt(txtMin.Text);
                    item.Maximum = StringExtensions.ToInt(txtMax.Text);
                    item.BackgroundColor = colorBackground.Text;
                    item.Background2Color = colorBackground2.Text;
                    item.ForeColor = colorFore.Text;
                    item.AutoPopup = chkAutoPopup.Checked;
                    item.SameItem = chkSameItem.Checked;
                    // Auto-popup forces `IsRadio` to false whatever the checkbox shows. The
                    // checkbox is used only when auto-popup is off.
                    if (chkAutoPopup.Checked) {
                        item.IsRadio = false;
                    } else {
                        item.IsRadio = chkIsRadio.Checked;
                    }
                    item.NoneReport = chkNoneReport.Checked;

                    if (StringExtensions.HasValue(ptAvatar.ImageLocation)) {
                        var b64 = ImageHelper.ImageToBase64(ImageHelper.ResizeImage(ptAvatar.Image, 200, 150));
                        item.Path = b64;
                    }

                    // Every existing modifier row of this group is deselected first and then
                    // re-marked from the grid selection, so products no longer selected stay as
                    // rows with `Selected` false rather than being removed. Example: the group had
                    // A and B, and the grid now selects B and C. A becomes false, B becomes true,
                    // and C is added as a new row.
                    var arrIdx = _modifierPending.Where(i => i.GroupID.Equals(item.Id)).ToList();
                    arrIdx.ForEach(i => { i.Selected = false; });
                    if (gvProducts.GetSelectedRows().Any()) {
                        foreach (var rIdx in gvProducts.GetSelectedRows()) {
                            var productID = StringExtensions.GetString(gvProducts.GetRowCellValue(rIdx, "ProductID"));
                            if (StringExtensions.HasValue(productID)) {
                                var md = arrIdx.Where(m => m.ProductID.Equals(productID)).Take(1).SingleOrDefault();
                                if (md != null) {
                                    md.Selected = true;
                                } else {
                                    // A product with no row yet in this group gets a new row with
                                    // a temporary id, already selected.
                                    _modifierPending.Add(new Modifier {
                                        Id = CommonHelper.GenIdTemp(),
                                        GroupID = item.Id,
                                        ProductID = productID,
                                        Selected = true
                                    });
                                }
                            }
                        }
                    }
                    var c = _modifierPending.Where(i => i.GroupID.Equals(item.Id) && i.Selected).Count();
                    var bt = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + _categoryID);
                    if (bt != null) {
                        if (StringExtensions.HasValue(item.Path)) {
                            bt.Path = item.Path;
                            bt.btnItem.BackgroundImage = ImageHelper.ImageFromBase64(item.Path);
                        } else {
                            bt.Path = "";
                            bt.btnItem.BackgroundImage = null;
                        }
                        // The name is pushed to the button twice, through `ItemName` and through
                        // `ChangeName`.
                        bt.ItemName = item.Name;
                        bt.btnItem.Appearance.BackColor = UIs.GetColor(item.BackgroundColor);
                        bt.btnItem.Appearance.BackColor2 = UIs.GetColor(item.Background2Color);
                        bt.btnItem.ForeColor = UIs.GetColor(item.ForeColor, "fore");
                        bt.ChangeName(item.Name);
                        bt.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// ToggleCatProduct
        /// </summary>
        private void ToggleCatProduct(bool isCat = true)
        {
            // Layout is suspended so the panels switch in one repaint. `ResumeTN` at the end must
            // be reached to unfreeze the form.
            SuspendUpdate.SuspendTN(this);
            // With neither a category nor a product selected, every editing panel is disabled.
            if (StringExtensions.IsEmpty(_categoryID) && StringExtensions.IsEmpty(_productID)) {
                layoutItemCat.Enabled = false;
                layoutGroupProduct.Enabled = false;
                layoutGroupBottom.Enabled = false;
                tlcgAutoPopup.Enabled = false;
                gcProductItems.Enabled = false;
            } else {
                // Panels switch only when the category panel's state differs from the requested
                // mode. Category mode enables the category panel, the auto-popup group and the
                // product grid, and disables the product group; product mode does the reverse. The
                // bottom group is enabled in both modes.
                if (layoutItemCat.Enabled != isCat) {
                    tlcgAutoPopup.Enabled = isCat;
                    layoutItemCat.Enabled = isCat;
                    gcProductItems.Enabled = isCat;
                    layoutGroupProduct.Enabled = !isCat;
                    layoutGroupBottom.Enabled = true;
                }

                // If product mode is requested but no product is set, the layout falls back to
                // category editing. Example: `ToggleCatProduct(false)` with `_categoryID` set and
                // `_productID` empty ends with the category controls enabled.
                if (!isCat) {
                    if (StringExtensions.IsEmpty(_productID)) {
                        tlcgAutoPopup.Enabled = true;
                        layoutItemCat.Enabled = true;
                        gcProductItems.Enabled = true;
                        layoutGroupProduct.Enabled = false;
                    }
                }
            }

            SuspendUpdate.ResumeTN(this);
        }

        /// <summary>
        /// LoadGroups
        /// </summary>
        private void LoadGroups(bool addCat = false, bool loadAfterSave = false)
        {
            // Holds the button to select automatically once the grid is built.
            ItemCategory catDefult = null;

            SuspendUpdate.SuspendTN(this);
            try {
                // Collects the ids of stored groups whose `Status` is false. These are excluded
                // from both sources below, even when a pending copy exists.
                var arr = DataGlobals.ModifierGroups.Where(i => !i.Status).Select(i => i.Id).ToList();

                // Pending copies are taken first, so unsaved edits such as `Order` and `PageIndex`
                // decide placement.
                var grs1 =
                    _categoryPending.Where(i => !arr.Contains(i.Id))
                        .OrderBy(i => i.Order)
                        .ToList();

                var arrayID = arr.Union(_categoryPending.Select(i => i.Id)).ToList();

                // Stored groups with `Status` true are used only when no pending copy with the
                // same id exists, so a group comes from one source only.
                var grs2 = DataGlobals.ModifierGroups.Where(i => i.Status && !arrayID.Contains(i.Id))
                    .ToList();

                var grs = grs2.Union(grs1).OrderBy(i => i.Order).ToList();

                var indexButton = grs.Any() ? grs.Max(i => i.Order) : 0;
                // The page total is the highest `PageIndex` plus one, leaving one page past the
                // last used one. Example: groups on pages 1 and 2 give a total of 3, so Next stays
                // enabled on page 2. With no groups the total is 2.
                _pageCatTotal = grs.Any() ? grs.Max(i => i.PageIndex) : 1;

                _pageCatTotal++;

                baseUtil.ButtonArrow(sbtnCatNext, _pageCatCurrent < _pageCatTotal);
                baseUtil.ButtonArrow(sbtnCatPrev, _pageCatCurrent > 1);

                // Only groups of the current page are placed.
                grs = grs.Where(i => i.PageIndex == _pageCatCurrent).ToList();
                tableLayoutCategory.Controls.Clear();
                var index = 0;
                var rols = new List<ItemCategory>();
                foreach (var group in grs) {
                    // A pending copy's name overrides the listed name, so unsaved renames show.
                    var r = _categoryPending.Where(i => i.Id.Equals(group.Id)).Take(1).SingleOrDefault();
                    if (r != null) {
                        group.Name = r.Name;
                    }

                    var gr = group;
                    var nameCat = _categoryID;
                    var ctl = UIs.MakeButton(gr, OnSelectedCategory, pb_CatMouseMove, nameCat);
                    // `colIndex` is the page derived from `Order`, rounded up: `Order /
                    // _pageSizeCat`. Example with a page size of 12: `Order` 14 gives 1 + 1 = 2,
                    // and `Order` 12 gives 1 + 0 = 1.
                    var /* ReSharper disable once PossibleLossOfFraction */
                        colIndex = (group.Order / _pageSizeCat) + (group.Order % _pageSizeCat > 0 ? 1 : 0);

                    // Zero-based slot within that page. Example: 14 - 1 - (2 - 1) * 12 = 1.
                    var idx = (group.Order - 1 - (colIndex - 1) * _pageSizeCat);

                    // Despite their names, `rowIndex` is the grid column (`idx` modulo the column
                    // count) and `colIdx` is the grid row (`idx` divided by the column count),
                    // matching the (column, row) order of `GetControlFromPosition`. Example: with
                    // 4 columns, slot 5 is column 1, row 1.
                    var rowIndex = idx % DataGlobals.StoreSetting.Grid_ModifierGroup_Column;
                    var colIdx = idx / DataGlobals.StoreSetting.Grid_ModifierGroup_Column;

                    // Slots outside the configured grid are not placed. When a slot is already
                    // taken, the button is set aside for the second pass.
                    if (rowIndex < DataGlobals.StoreSetting.Grid_ModifierGroup_Column &&
                        colIdx < DataGlobals.StoreSetting.Grid_ModifierGroup_Row) {
                        var cc = tableLayoutCategory.GetControlFromPosition(rowIndex, colIdx);
                        if (cc == null) {
                            tableLayoutCategory.Controls.Add(ctl, rowIndex, colIdx);
                            ctl.SetLocation();

                            // When adding a category, the last group in this page's list becomes
                            // the default. Otherwise the default is the button matching the
                            // current `_categoryID`.
                            if (addCat) {
                                if (index == grs.Count - 1) {
                                    catDefult = ctl;
                                }
                            } else if (_categoryID == group.Id) {
                                catDefult = ctl;
                            }
                        } else {
                            rols.Add(ctl);
                        }
                    }

                    index++;
                }

                // Buttons set aside are put into empty cells, found by scanning each column from
                // top to bottom.
                if (rols.Any()) {
                    foreach (var ctl in rols) {
                        for (var rowIndex = 0; rowIndex <= DataGlobals.StoreSetting.Grid_ModifierGroup_Column - 1; rowIndex++) {
                            for (var colIdx = 0; colIdx <= DataGlobals.StoreSetting.Grid_ModifierGroup_Row - 1; colIdx++) {
                                var cc = tableLayoutCategory.GetControlFromPosition(rowIndex, colIdx);
                                if (cc == null) {
                                    tableLayoutCategory.Controls.Add(ctl, rowIndex, colIdx);
                                    ctl.SetLocation();
                                }
                            }
                        }
                    }
                }

                // Layout resumes before the delayed selection so that selection runs against a
                // live grid.
                SuspendUpdate.ResumeTN(this);

                // `loadAfterSave` skips the automatic reselection.
                if (!loadAfterSave) {
                    if (catDefult != null) {
                        // The click is posted from a short thread that sleeps 10 ms and then
                        // marshals back with `Invoke`. `OnSelectedCategory` therefore runs on the
                        // UI thread after this method has returned.
                        new Thread(() => {
                            Thread.Sleep(10);
                            Invoke((MethodInvoker)(() => {
                                var bt = catDefult.btnItem;
                                OnSelectedCategory(bt, null);
                            }));
                        }).Start();
                    }
                }
            } catch (Exception exx) {
                // On failure the grid is emptied and layout resumed before the error is logged and
                // shown.
                tableLayoutCategory.Controls.Clear();
                SuspendUpdate.ResumeTN(this);
                Globals.LogError(exx);
                MessageDialog.Show(exx.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// SelectCategory
        /// </summary>
        private void SelectCategory(string id = "")
        {
            ResetForm(true);

            // `_isLoadData` stays true for the whole fill, so `AutoSaveItem` ignores changes
            // raised here. It is cleared at the end and on the early return.
            _isLoadData = true;
            try {
                _categoryID = id;
                SuspendUpdate.SuspendTN(this);

                // The previously selected product button's border is set to its back colour, which
                // hides its highlight.
                if (StringExtensions.HasValue(_productID)) {
                    var bt = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + _productID);
                    if (bt != null) {
                        bt.btnItem.BorderColor = bt.btnItem.BackColor;
                        bt.Refresh();
                    }
                }

                // Clearing `_productID` makes `AutoSaveItem` take its category branch.
                _productID = "";
                if (StringExtensions.HasValue(id)) {
                    var cat = _categoryPending.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                    // A category not yet pending is copied from the global data only when
                    // `CommonHelper.IsID` accepts the id. Any other id must already be pending or
                    // is reported as not found.
                    if (cat == null) {
                        if (CommonHelper.IsID(id)) {
                            cat = DataGlobals.ModifierGroups.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                            // Modifier rows are cloned and one row per product item is added:
                            // either the existing clone or a new unselected row. Edits then work
                            // on copies rather than on the global list.
                            var mds = DataGlobals.Modifiers.Where(i => i.GroupID.Equals(id)).Select(i => i.Clone<Modifier>()).ToList();
                            foreach (var i in DataGlobals.ProductItems) {
                                var md = mds.Where(m => m.ProductID.Equals(i.Id)).Take(1).SingleOrDefault();
                                if (md != null) {
                                    _modifierPending.Add(md);
                                } else {
                                    _modifierPending.Add(new Modifier {
                                        GroupID = id,
                                        ProductID = i.Id,
                                        Selected = false
                                    });
                                }
                            }
                            if (cat != null) {
                                // The group itself is cloned into the pending list, so later
                                // selections find it there.
                                _categoryPending.Add(cat.Clone<ProductGroup>());
                            }
                        }
                    }

                    if (cat == null) {
                        MessageDialog.Show(Langs.T("modifier_group_not_exist", "Không tìm thấy nhóm bổ sung"), this);
                        // Layout is resumed and _isLoadData cleared before this return, as at the end.
                        SuspendUpdate.ResumeTN(this);
                        _isLoadData = false;
                        return;
                    }

                    // `ToggleCatProduct` and `LoadItems` are posted the same delayed way, so they
                    // run after this method returns and `_isLoadData` is false again.
                    new Thread(() => {
                        Thread.Sleep(10);
                        Invoke((MethodInvoker)(() => {
                            ToggleCatProduct();
                            LoadItems();
                        }));
                    }).Start();

                    txtCategory.Text = cat.Name;
                    // The "0" format shows the limits as whole numbers.
                    txtMin.Text = cat.Minimum.ToString("0");
                    txtMax.Text = cat.Maximum.ToString("0");
                    colorBackground.Text = cat.BackgroundColor;
                    colorBackground2.Text = cat.Background2Color;
                    colorFore.Text = cat.ForeColor;
                    chkAutoPopup.Checked = cat.AutoPopup;
                    chkSameItem.Checked = cat.SameItem;
                    chkIsRadio.Checked = cat.IsRadio;
                    chkNoneReport.Checked = cat.NoneReport;

                    // Loading a stored image sets `Image` only. `ImageLocation` is cleared only
                    // when there is no image. `AutoSaveItem` checks `ImageLocation` before
                    // re-encoding.
                    ptAvatar.Tag = "";
                    if (StringExtensions.HasValue(cat.Path)) {
                        ptAvatar.Image = ImageHelper.ImageFromBase64(cat.Path);
                    } else {
                        ptAvatar.Image = null;
                        ptAvatar.ImageLocation = "";
                    }

                    // Called directly to apply the auto-popup dependent state to the controls.
                    chkAutoPopup_CheckedChanged(null, null);

                    // Ids of products currently selected in this group.
                    var productIDs = _modifierPending.Where(i => i.GroupID.Equals(cat.Id) && i.Selected == true).Select(i => i.ProductID).ToList();

                    // Positions are computed from products that have a group, ordered by group
                    // name and then by name. Each position is passed to `gvProducts.SelectRow` as
                    // a row handle, so this order has to match the grid's rows.
                    var datas = DataGlobals.ProductItems.Where(i => i.ProductGroup != null).OrderBy(i => i.ProductGroup.Name).ThenBy(i => i.Name).Select(
                        (v, i) => new {
                            Selected = productIDs.Contains(v.Id),
                            Index = i
                        })
                        .ToList();

                    gvProducts.ClearSelection();
                    foreach (var x in datas) {
                        if (x.Selected) {
                            gvProducts.SelectRow(x.Index);
                        }
                    }

                    txtCategory.Focus();
                } else {
                    // With an empty id only the panel state is updated. If no product is set
                    // either, every editing panel ends up disabled.
                    ToggleCatProduct();
                }

                SuspendUpdate.ResumeTN(this);
            } catch (Exception ex) {
                // Layout is resumed here too, so a failed fill does not leave the form frozen.
                SuspendUpdate.ResumeTN(this);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }

            // Cleared after both success and failure.
            _isLoadData = false;
        }

        /// <summary>
        /// SetActiveCategory
        /// </summary>
        /// <param name="controlActive"></param>
        private void SetActiveCategory(taiButtonItem controlActive)
        {
            // The button whose `Tag` matches gets its fore colour as border. All others get their
            // back colour, which hides the border. A null argument clears every highlight.
            foreach (var c in tableLayoutCategory.Controls) {
                if (c is ItemCategory) {
                    var bt = ((ItemCategory)c).btnItem;
                    if (controlActive != null && bt.Tag == controlActive.Tag) {
                        bt.BorderColor = bt.ForeColor;
                    } else {
                        bt.BorderColor = bt.BackColor;
                    }
                }
            }
        }

        /// <summary>
        /// OnSelectedCategory
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSelectedCategory(object sender, EventArgs e)
        {
            var bt = UIs.GetButton(sender);
            // The category comes from the `Tag` of the clicked button's parent.
            var category = (ProductGroup)bt.Parent.Tag;
            // The category is reloaded only when it differs from the current one or a product is
            // being edited, so clicking the active category again does nothing. The item page
            // restarts at 1.
            if (_categoryID != category.Id || StringExtensions.HasValue(_productID)) {
                SetActiveCategory(bt);
                _pageItemCurrent = 1;
                SelectCategory(category.Id);
            }
        }
    }
}
