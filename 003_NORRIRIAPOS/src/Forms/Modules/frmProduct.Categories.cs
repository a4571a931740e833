/*
 * Drives the category side of the product editor. It builds a paged button grid of product groups
 * and loads the chosen group into the edit fields. It also adds a group when an empty cell is
 * clicked, deletes groups or products, and pages through the grid. Groups that are being edited or
 * newly created live in _categoryPending and take the place of the global copies in
 * DataGlobals.ProductGroups. _categoryID and _productID hold the current selection, and
 * _isLoadData is raised while fields are filled in code so that txtCategory_TextChanged does not
 * autosave. A selection passes through OnSelectedCategory, then AutoSaveItem, SetActiveCategory
 * and SelectCategory; LoadGroups starts the same path for its default button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.Domain;
using NORRIRIA.Repositories;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.Extension;
using System.Drawing;
using DevExpress.XtraEditors;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmProduct : XtraFormBase
    {
        /// <summary>
        /// Rebuilds the category buttons for _pageCatCurrent. When addCat is true, the last group
        /// on the page is picked as the default; otherwise the group matching _categoryID is. When
        /// loadAfterSave is true, no default is selected.
        /// </summary>
        private void LoadGroups(bool addCat = false, bool loadAfterSave = false)
        {
            ItemCategory catDefult = null;
            SuspendUpdate.SuspendTN(this);

            try
            {
                // Ids of global groups switched off (Status false). A pending group with one of
                // these ids is also left out of the grid.
                var categoryHide = DataGlobals.ProductGroups.Where(i => !i.Status).Select(i => i.Id).ToList();

                var categoryHideCheck = _categoryPending.Where(i => !categoryHide.Contains(i.Id)).OrderBy(i => i.Order)
                            .ToList();

                // Every id that must not be taken from the global list: hidden ones, plus pending
                // ones, which are shown from _categoryPending instead so that unsaved edits win.
                var categoryIds = categoryHide.Union(_categoryPending.Select(i => i.Id)).ToList();

                var categoryStatus = DataGlobals.ProductGroups.Where(i => i.Status && !categoryIds.Contains(i.Id)).ToList();

                var categoryShow = categoryStatus.Union(categoryHideCheck).OrderBy(i => i.Order).ToList();

                // With no groups at all, the page count starts at 1, so the grid still has one
                // page.
                _pageCatTotal = categoryShow.Any() ? categoryShow.Max(i => i.PageIndex) : 1;

                // One page beyond the highest used PageIndex is always counted. This keeps an
                // empty page reachable where new groups can be placed. For example, groups up to
                // PageIndex 2 give a total of 3.
                _pageCatTotal++;

                // Next is passed _pageCatCurrent < _pageCatTotal, and Prev is passed
                // _pageCatCurrent > 1, as the enabled state for each arrow.
                baseUtil.ButtonArrow(this.sbtnCatNext, _pageCatCurrent < _pageCatTotal);
                baseUtil.ButtonArrow(this.sbtnCatPrev, _pageCatCurrent > 1);

                categoryShow = categoryShow.Where(i => i.PageIndex == _pageCatCurrent).ToList();

                // The grid is cleared and refilled from scratch, so old buttons never remain next
                // to new ones.
                this.tableLayoutCategory.Controls.Clear();
                var index = 0;
                foreach (var @group in categoryShow)
                {
                    var obj = _categoryPending.Where(i => i.Id.Equals(@group.Id)).Take(1).SingleOrDefault();
                    if(obj!=null)
                    {
                        @group.Name = obj.Name;
                    }

                    var controlItem = UIs.MakeButton(group, new EventHandler(OnSelectedCategory),
                        new MouseEventHandler(pb_CatMouseMove), _categoryID);

                    // The cell is derived from Order, which is 1-based, and not from
                    // ColIndex/RowIndex. With _pageSizeCat 12 and 4 columns, Order 14 gives page
                    // 14/12+1 = 2, col (14-1-12)%4 = 1 and row 1/4 = 0.
                    int page = group.Order / _pageSizeCat + (group.Order % _pageSizeCat > 0 ? 1 : 0);
                    int col = (group.Order - 1 - (page - 1) * _pageSizeCat) % DataGlobals.StoreSetting.Grid_Category_Column;
                    int row = (group.Order - 1 - (page - 1) * _pageSizeCat) / DataGlobals.StoreSetting.Grid_Category_Column;
                    // A position outside the configured grid is skipped, but index still advances.
                    // With addCat, a skipped last group therefore leaves no default selected.
                    if (col < DataGlobals.StoreSetting.Grid_Category_Column && row < DataGlobals.StoreSetting.Grid_Category_Row)
                    {
                        this.tableLayoutCategory.Controls.Add(
                            controlItem,
                            col,
                            row
                            );
                        controlItem.SetLocation();
                        if (addCat)
                        {
                            if (index == categoryShow.Count - 1)
                                catDefult = controlItem;
                        }
                        else
                        {
                            if (_categoryID == @group.Id)
                            {
                                catDefult = controlItem;
                            }
                        }
                    }
                    index++;
                }
                // Layout is resumed before the default selection is started, so the selection runs
                // against the finished grid.
                SuspendUpdate.ResumeTN(this);

                if (!loadAfterSave)
                {
                    if (catDefult != null)
                    {
                        // The selection is queued from a short-lived thread that calls back
                        // through Invoke. It therefore runs on the UI thread only after the
                        // current handler has returned. OnSelectedCategory ignores it if that
                        // group is already current and no product is selected.
                        new Thread(() =>
                        {
                            Thread.Sleep(10);
                            this.Invoke((MethodInvoker)delegate
                            {
                                OnSelectedCategory(catDefult.btnItem, null);
                            });
                        }).Start();
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the grid is left empty, and layout is resumed so the form is not left
                // frozen.
                this.tableLayoutCategory.Controls.Clear();
                SuspendUpdate.ResumeTN(this);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }

        }

        /// <summary>
        /// Loads the group with this id into the edit fields. An empty id only clears the form and
        /// toggles the panels. _isLoadData is held true throughout, so that setting
        /// txtCategory.Text does not trigger an autosave.
        /// </summary>
        private void SelectCategory(string id = "")
        {
            ResetForm();
            _isLoadData = true;
            try
            {
                _categoryID = id;
                SuspendUpdate.SuspendTN(this);
                // The previously selected product button loses its highlight: its border is set
                // back to its own BackColor.
                if (!string.IsNullOrEmpty(_productID))
                {
                    ItemProduct oldProduct = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + _productID);
                    if (oldProduct != null)
                    {
                        oldProduct.btnItem.BorderColor = oldProduct.btnItem.BackColor;
                        oldProduct.Refresh();
                    }
                }
                _productID = "";

                if (id.HasValue())
                {
                    // The pending copy is preferred. A global group is looked up only for ids that
                    // pass IsID, and a clone of it is added to pending, so later edits change the
                    // clone and not DataGlobals.ProductGroups.
                    var dataCategory = _categoryPending.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                    if (dataCategory == null)
                    {
                        if (id.IsID())
                        {
                            dataCategory = DataGlobals.ProductGroups.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                            if (dataCategory != null)
                                _categoryPending.Add(dataCategory.Clone<ProductGroup>());
                        }
                    }
                    if (dataCategory == null)
                    {
                        MessageDialog.Show(Langs.T("product_group_not_exist", "Không tìm thấy nhóm sản phẩm"), this);
                        // Layout is resumed and _isLoadData cleared before this return, as at the end.
                        SuspendUpdate.ResumeTN(this);
                        _isLoadData = false;
                        return;
                    }

                    // ToggleCatProduct and LoadItems are deferred the same way as in LoadGroups.
                    // They run after the fields below have been filled and this call has returned.
                    new Thread(() =>
                    {
                        Thread.Sleep(10);
                        this.Invoke((MethodInvoker)delegate
                        {
                            ToggleCatProduct();
                            LoadItems();
                        });
                    }).Start();

                    this.txtCategory.Text = dataCategory.Name;
                    this.chkCatSeftOrder.Checked = dataCategory.SeftOrder;
                    this.chkCatSortByAZ.Checked = dataCategory.SortByAZ;
                    this.colorBackground.Text = dataCategory.BackgroundColor;
                    this.colorBackground2.Text = dataCategory.Background2Color;
                    this.colorFore.Text = dataCategory.ForeColor;
                    // An empty printer name is shown as the "none" entry of each printer lookup.
                    luePrinter.SetEditValue(dataCategory.PrinterName.HasValue() ? dataCategory.PrinterName : "none");
                    luePrinterCheckList.SetEditValue(dataCategory.PrinterCheckList.HasValue() ? dataCategory.PrinterCheckList : "none");
                    luePrinterOwner.SetEditValue(dataCategory.PrinterOwner.HasValue() ? dataCategory.PrinterOwner : "none");
                    luePrinterLabel.SetEditValue(dataCategory.PrinterLabel.HasValue() ? dataCategory.PrinterLabel : "none");

                    // A stored Path is decoded as a base64 image. Without one, both the image and
                    // its location are cleared, so no picture is carried over from the previous
                    // group.
                    this.ptAvatar.Tag = "";
                    if (dataCategory.Path.HasValue())
                    {
                        ptAvatar.Image = dataCategory.Path.ImageFromBase64();
                    }
                    else
                    {
                        ptAvatar.Image = null;
                        ptAvatar.ImageLocation = "";
                    }
                    
                    this.txtCategory.Focus();
                }
                else
                {
                    ToggleCatProduct();
                }
                SuspendUpdate.ResumeTN(this);
            }
            catch (Exception ex)
            {
                // Layout is resumed here too, so a failed fill does not leave the form frozen.
                SuspendUpdate.ResumeTN(this);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            _isLoadData = false;
        }

        /// <summary>
        /// Highlights the button whose Tag is the same as controlActive's by drawing its border in
        /// its ForeColor. Every other category button gets a border equal to its BackColor. Passing
        /// null clears all highlights.
        /// </summary>
        private void SetActiveCategory(taiButtonItem controlActive)
        {
            foreach (var control in this.tableLayoutCategory.Controls)
            {
                if (control is ItemCategory)
                {
                    var item = ((ItemCategory)control).btnItem;
                    if (controlActive != null && item.Tag == controlActive.Tag)
                    {
                        item.BorderColor = item.ForeColor;
                    }
                    else
                    {
                        item.BorderColor = item.BackColor;
                    }
                }
            }
        }

        /// <summary>
        /// Click handler for category buttons. The ProductGroup is read from the Tag of the
        /// button's parent ItemCategory.
        /// </summary>
        private void OnSelectedCategory(object sender, EventArgs e)
        {
            var item = UIs.GetButton(sender);
            var group = (ProductGroup)item.Parent.Tag;
            // Clicking the current group again does nothing unless a product is selected. In that
            // case the click returns to the group view.
            if (_categoryID != group.Id || _productID.HasValue())
            {
                // The current item is saved before _categoryID changes, because SelectCategory
                // resets the form.
                AutoSaveItem();
                LoadPrinterCategory();
                SetActiveCategory(item);
                // Product paging restarts at page 1 for the new group.
                _pageItemCurrent = 1;
                SelectCategory(group.Id);
            }
        }

        /// <summary>
        /// Creates a new group in the empty grid cell at colIndex/rowIndex. A name is taken from
        /// the on-screen keyboard, and an empty result cancels the add.
        /// </summary>
        private void sbtnAddCategory_Click(int colIndex, int rowIndex)
        {
            try
            {
                ClearItems();
                _isLoadData = true;
                // A temporary id is assigned. Ids that fail IsID are never looked up in the global
                // list or deleted from the repository in this file.
                this._categoryID = CommonHelper.GenIdTemp();
                ToggleCatProduct();
                var kb = new KeyBoard(null);
                var text = kb.KeyboardText(this, this.txtCategory, "");
                if (text.HasValue())
                {
                    // Order is the inverse of the cell formula in LoadGroups. Page 2, _pageSizeCat
                    // 12, 4 columns, row 1 and col 2 give 12 + (1*4+2+1) = 19, and LoadGroups maps
                    // 19 back to page 2, col 2, row 1.
                    var order = (_pageCatCurrent -1) * _pageSizeCat + (rowIndex * DataGlobals.StoreSetting.Grid_Category_Column + colIndex + 1);
                    var group = new ProductGroup()
                    {
                        Id = _categoryID,
                        Name = text,
                        Order = order,
                        BackgroundColor = "255, 255, 255",
                        Background2Color = "255, 255, 255",
                        ForeColor = "0, 0, 0",
                        Status = true,
                        Location = "List",
                        Type = Prefix.Product,
                        PageIndex = _pageCatCurrent,
                        ColIndex = colIndex,
                        RowIndex = rowIndex,
                        GridSize = _catGridSize,
                    };
                    // The group exists only in _categoryPending until it is saved elsewhere.
                    // LoadGroups shows it from there.
                    _categoryPending.Add(group);

                    // The button is placed directly in the clicked cell, so the grid does not have
                    // to be rebuilt. Its Tag is the group itself, which OnSelectedCategory reads
                    // back.
                    var itemCategory = new ItemCategory(group.Id, group.Name, "")
                    {
                        Tag = group,
                        Dock = DockStyle.Fill,
                        Name = Prefix.ButtonGroupName + group.Id,
                        Margin = new Padding(3)
                    };
                    itemCategory.btnItem.Appearance.BackColor = UIs.GetColor(group.BackgroundColor, "");
                    itemCategory.btnItem.Appearance.BackColor2 = UIs.GetColor(group.Background2Color, "");
                    itemCategory.btnItem.ForeColor = UIs.GetColor(group.ForeColor, "fore");
                    itemCategory.Font = new System.Drawing.Font("Arial", 12, FontStyle.Bold);
                    itemCategory.SetEvent(new EventHandler(OnSelectedCategory));
                    itemCategory.SetMove(new MouseEventHandler(pb_CatMouseMove));
                    itemCategory.AllowDrop = true;
                    this.tableLayoutCategory.Controls.Add(
                            itemCategory,
                            colIndex,
                            rowIndex
                    );
                    itemCategory.SetLocation();

                    this.SelectCategory(group.Id);
                    this.SetActiveCategory(itemCategory.btnItem);
                }
                else
                {
                    // A cancelled add returns the form to the state with no category selected.
                    _categoryID = "";
                    SelectCategory("");
                    this.SetActiveCategory(null);
                }
                _isLoadData = false;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Finds which cell was clicked by summing row heights and column widths until a rectangle
        /// contains the click. For example, with 100-pixel columns a click at x=250 falls in column
        /// 2. Only an empty cell starts an add. Any hit returns, whether the cell was empty or not.
        /// </summary>
        private void tableLayoutCategory_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                int row = 0, cell;
                cell = 0;
                foreach (int rowHeight in this.tableLayoutCategory.GetRowHeights())
                {
                    int col = 0;
                    int colWidth = 0;
                    foreach (int columnWidth in this.tableLayoutCategory.GetColumnWidths())
                    {
                        Rectangle r = new Rectangle(colWidth, cell, columnWidth, rowHeight);
                        if (r.Contains(e.Location))
                        {
                            var control = this.tableLayoutCategory.GetControlFromPosition(col, row);
                            if (control == null)
                            {
                                this.sbtnAddCategory_Click(col, row);
                            }
                            return;
                        }
                        colWidth += columnWidth;
                        col++;
                    }
                    cell += rowHeight;
                    row++;
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Autosaves edits to the group name. Nothing is saved while fields are being filled in
        /// code, when no category is selected, or when the category layout item is disabled.
        /// </summary>
        private void txtCategory_TextChanged(object sender, EventArgs e)
        {
            if (!_isLoadData && _categoryID.HasValue() && layoutItemCat.Enabled)
            {
                AutoSaveItem();
            }
        }

        /// <summary>
        /// Deletes the selected product when there is one. Otherwise it deletes the selected
        /// category. Each path asks for confirmation first.
        /// </summary>
        private void sbtnRemoveCategory_Click(object sender, EventArgs e)
        {
            if (_productID.HasValue())
            {
                if (MessageDialog.YesNo(Langs.T("product_remove", "Bạn muốn xoá sản phẩm này?"), this))
                {
                    var dataItems = DataGlobals.ProductItemControls.Where(i => i.Id.Equals(_productID)).Take(1).SingleOrDefault();
                    if (dataItems != null)
                    {
                        DataGlobals.ProductItemControls.Remove(dataItems);
                    }
                    // Only ids passing IsID are deleted from the repository. Temporary ids exist
                    // only in memory.
                    if (_productID.IsID())
                    {
                        _Di._productRepository.RemoveByID(_productID);
                    }
                    dataItems = this._productPending.Where(i => i.Item.Id.Equals(_productID)).Take(1).SingleOrDefault();
                    _productID = "";
                    if (dataItems != null)
                    {
                        // After the product is removed, its group is reloaded, the panels are
                        // toggled, and the product's button and pending entry are removed.
                        SelectCategory(dataItems.Item.ProductGroupID);
                        ToggleCatProduct();
                        this.tableLayoutService.Controls.RemoveByKey(Prefix.ButtonItemName + dataItems.Id);
                        _productPending.Remove(dataItems);
                    }
                }
            }
            else
            {
                if (_categoryID.HasValue())
                {
                    if (MessageDialog.YesNo(Langs.T("category_remove", "Bạn muốn xoá nhóm sản phẩm này?"), this))
                    {
                        var group = _categoryPending.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                        if (_categoryID.IsID())
                        {
                            var groupObj = DataGlobals.ProductGroups.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                            if (groupObj == null)
                            {
                                groupObj = _Di._productGroupRepository.FindById(_categoryID);
                            }
                            // Stored data is deleted only when the group is also in
                            // _categoryPending. SelectCategory normally puts it there.
                            if (group != null)
                            {
                                // Single quotes in the id are doubled before it is placed in the
                                // WHERE clause.
                                var products = _Di._productRepository.GetList(" WHERE [ProductGroupID] = '" + this._categoryID.Replace("'", "''") + "' ").ToList();
                                if (products.Any() == true)
                                {
                                    // A group that still has products is deleted only if the user
                                    // also agrees to delete all of them. Declining returns before
                                    // anything is removed.
                                    if (MessageDialog.YesNo(Langs.T("category_remove_has_product", "Nhóm sản phẩm đã tổn tại sản phẩm, bạn có muốn xóa tất cả các sản phẩm?"), this))
                                    {
                                        _Di._productRepository.RemoveByKey("ProductGroupID", group.Id);

                                        var productIDs = products.Select(i => i.Id).ToList();
                                        // The in-memory product list is filtered by the ids found
                                        // in the store, so that those products are also removed
                                        // from DataGlobals.ProductItems.
                                        products = DataGlobals.ProductItems.Where(i => productIDs.Contains(i.Id)).ToList();
                                        foreach (var item in products)
                                        {
                                            DataGlobals.ProductItems.Remove(item);
                                        }
                                        DataGlobals.ProductGroups.Remove(groupObj);
                                        _Di._productGroupRepository.RemoveByID(group.Id);

                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                else
                                {
                                    DataGlobals.ProductGroups.Remove(groupObj);
                                    _Di._productGroupRepository.RemoveByID(group.Id);
                                }
                            }
                        }
                        if (group != null)
                        {
                            // Pending products of the group are dropped together with their
                            // buttons, then the group's own button and its pending entry are
                            // removed.
                            var dataItems = _productPending.Where(i => i.Item.ProductGroupID.Equals(group.Id)).ToList();
                            foreach (var data in dataItems)
                            {
                                this.tableLayoutService.Controls.RemoveByKey(Prefix.ButtonItemName + data.Id);
                                _productPending.Remove(data);
                            }
                            this.tableLayoutCategory.Controls.RemoveByKey(Prefix.ButtonGroupName + group.Id);
                            _categoryPending.Remove(group);
                        }
                        _categoryID = "";
                        _productID = "";
                        ToggleCatProduct();
                    }
                }
            }
        }

        /// <summary>
        /// Prev never goes below page 1 and always rebuilds the grid.
        /// </summary>
        private void sbtnCatPrev_Click(object sender, EventArgs e)
        {
            if (_pageCatCurrent > 1)
                _pageCatCurrent--;
            LoadGroups();
        }

        /// <summary>
        /// No upper bound is checked here. LoadGroups sets this button's arrow state from
        /// _pageCatCurrent &lt; _pageCatTotal.
        /// </summary>
        private void sbtnCatNext_Click(object sender, EventArgs e)
        {
            _pageCatCurrent++;
            LoadGroups();
        }

        /// <summary>
        /// Clears the product selection and the product grid. With resetAll, it also clears the
        /// category selection and resets the whole form.
        /// </summary>
        private void ClearItems(bool resetAll = true)
        {
            _productID = "";
            if (resetAll)
                _categoryID = "";
            this.tableLayoutService.Controls.Clear();
            ResetForm(resetAll);
        }
    }
}
