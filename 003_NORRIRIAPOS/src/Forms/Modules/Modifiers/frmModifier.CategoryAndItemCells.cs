/*
 * Adds and removes modifier groups and modifier items by clicking cells of two TableLayoutPanel
 * grids, and loads one page of items for the selected group. Clicking an empty cell in either grid
 * finds the cell under the pointer, asks for a name on the on-screen keyboard, and builds a new
 * entity with a temporary id. That entity goes into _categoryPending or _productPending together
 * with its button, so that edits and removals act on these pending copies before anything reaches
 * the repositories. _categoryID and _productID hold the current selection. _isLoadData is raised
 * while editors are filled from code, so that their change handlers do not start AutoSaveItem.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using NORRIRIA.Extension;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    public partial class frmModifier : XtraFormBase
    {
        #region Private Methods
        private void sbtnAddCategory_Click(int colIndex, int rowIndex)
        {
            try
            {
                // Empties the item grid and clears both selections before the new group takes
                // focus, so that no item of the previous group stays on screen.
                ClearItems();

                // Keeps txtCategory_TextChanged from auto-saving while the keyboard writes into
                // txtCategory.
                _isLoadData = true;
                // The temporary id selects the new group at once; if the keyboard is cancelled it
                // is dropped again at the else branch.
                _categoryID = CommonHelper.GenIdTemp();
                ToggleCatProduct(true);

                KeyBoard kb = new KeyBoard();
                string name = kb.KeyboardText(this, txtCategory, "");
                if (name.HasValue())
                {
                    // Turns page and cell into a 1-based order across pages, for example page 2,
                    // _pageSizeCat 12, four columns, row 1, column 2 gives 1*12 + (1*4+2) + 1 =
                    // 19.
                    int catOrder = (_pageCatCurrent - 1) * _pageSizeCat + (rowIndex * DataGlobals.StoreSetting.Grid_ModifierGroup_Column + colIndex) + 1;

                    ProductGroup group = new ProductGroup
                    {
                        Id = _categoryID,
                        Name = name,
                        Order = catOrder,
                        Minimum = 0,
                        Maximum = 0,
                        BackgroundColor = "255, 255, 255",
                        Background2Color = "255, 255, 255",
                        ForeColor = "0, 0, 0",
                        Status = true,
                        Location = "List",
                        Type = Prefix.Modifier,
                        PageIndex = _pageCatCurrent,
                        ColIndex = colIndex,
                        RowIndex = rowIndex,
                    
                        GridSize= _catGridSize,
                    };

                    // Pending groups are the in-memory set that sbtnRemoveCategory_Click searches
                    // and cleans up.
                    _categoryPending.Add(group);

                    ItemCategory item = new ItemCategory(group.Id, group.Name, "");
                    item.Tag = group;
                    item.Dock = DockStyle.Fill;
                    // The control name, prefix plus group id, is the key that RemoveByKey uses
                    // later to take the button out of tableLayoutCategory.
                    item.Name = Prefix.ButtonGroupName + group.Id;
                    item.Margin = new Padding(3, 3, 3, 3);

                    item.btnItem.Appearance.BackColor = UIs.GetColor(group.BackgroundColor);
                    item.btnItem.Appearance.BackColor2 = UIs.GetColor(group.Background2Color);
                    item.btnItem.ForeColor = UIs.GetColor(group.ForeColor, "fore");
                    item.Font = new Font("Arial", 12F, FontStyle.Bold);
                    // Clicks on the group button go to OnSelectedCategory, and mouse moves go to
                    // pb_CatMouseMove; AllowDrop lets other buttons be dropped on this one.
                    item.SetEvent(new EventHandler(OnSelectedCategory));

                    item.SetMove(new MouseEventHandler(pb_CatMouseMove));
                    item.AllowDrop = true;
                    tableLayoutCategory.Controls.Add(item, colIndex, rowIndex);
                    item.SetLocation();

                    SelectCategory(group.Id);
                    SetActiveCategory(item.btnItem);
                }
                else
                {
                    // An empty name from the keyboard means cancel, so no group is created and the
                    // selection and highlight are cleared.
                    _categoryID = "";
                    SelectCategory("");
                    SetActiveCategory(null);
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
        /// Hit-tests the click against the category grid. There is no cell lookup by point, so it
        /// adds up row heights and column widths to build each cell rectangle in turn.
        /// </summary>
        private void tableLayoutCategory_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                int rowIndex = 0;
                int startY = 0;
                foreach (int heightRow in tableLayoutCategory.GetRowHeights())
                {
                    int colIndex = 0;
                    int startX = 0;
                    foreach (var widthCol in tableLayoutCategory.GetColumnWidths())
                    {
                        Rectangle cellBounds = new Rectangle(startX, startY, widthCol, heightRow); // x,y,w,h 
                        // Only an empty cell starts a new group; a click inside an occupied cell
                        // stops the search and does nothing. A click that falls outside every cell
                        // finishes both loops without any effect.
                        if (cellBounds.Contains(e.Location))
                        {
                            var c = tableLayoutCategory.GetControlFromPosition(colIndex, rowIndex);
                            if (c == null)
                            {
                                sbtnAddCategory_Click(colIndex, rowIndex);
                            }
                            return;
                        }

                        startX += widthCol;
                        colIndex++;

                    }

                    startY += heightRow;
                    rowIndex++;

                }



            }
            catch (Exception ex)
            {
                Globals.LogError(ex);

                MessageDialog.Show(ex.ToAllMessages(), this);

            }
        }
        /// <summary>
        /// Edits to the group name are saved only when the user typed them, a group is selected and
        /// the category editor is enabled.
        /// </summary>
        private void txtCategory_TextChanged(object sender, EventArgs e)
        {
            if (!_isLoadData && _categoryID.HasValue() && layoutItemCat.Enabled)
            {
                AutoSaveItem();
            }
        }
        private void sbtnRemoveCategory_Click(object sender, EventArgs e)
        {
            // A selected item takes priority, so while an item is selected this button removes the
            // item and not its group.
            if (_productID.HasValue())
            {
                if (MessageDialog.YesNo(Langs.T("modifier_remove", "Bạn muốn xoá bổ sung này?"), this))
                {
                    // Drops the item from the global control cache first. Only an id that
                    // CommonHelper.IsID accepts is also deleted through the product repository.
                    ProductControlView productControl = DataGlobals.ModifierItemControls.Where(i => i.Id.Equals(_productID)).Take(1).SingleOrDefault();

                    if (productControl != null)
                    {
                        DataGlobals.ModifierItemControls.Remove(productControl);
                    }

                    if (CommonHelper.IsID(_productID))
                    {
                        _Di._productRepository.RemoveByID(_productID);

                    }

                    productControl = _productPending.Where(i => i.Item.Id.Equals(_productID)).Take(1).SingleOrDefault();
                    // _productID is cleared before the UI cleanup, so that the group can be
                    // reselected and the editor switched back to the category view.
                    _productID = "";

                    if (productControl != null)
                    {
                        SelectCategory(productControl.Item.ProductGroupID);
                        ToggleCatProduct(true);
                        tableLayoutService.Controls.RemoveByKey(Prefix.ButtonItemName + productControl.Id);
                        _productPending.Remove(productControl);
                    }


                }
            }
            else if (_categoryID.HasValue())
            {
                if (MessageDialog.YesNo(Langs.T("category_remove", "Bạn muốn xoá nhóm bổ sung này?"), this))
                {
                    // Only a group found in _categoryPending can be deleted through the
                    // repository, because the database branch below runs only when group is not
                    // null.
                    ProductGroup group = _categoryPending.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();

                    if (CommonHelper.IsID(_categoryID))
                    {
                        // Looks in the global group cache first and asks the repository only on a
                        // cache miss; this instance is the one then removed from
                        // DataGlobals.ModifierGroups.
                        ProductGroup data = DataGlobals.ModifierGroups.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();

                        if (data == null)
                        {
                            data = _Di._productGroupRepository.FindById(_categoryID);
                        }

                        if (group != null)
                        {
                            //chek có sản phẩm con hay không

                            List<Product> products = _Di._productRepository.GetList(" WHERE [ProductGroupID] = '" + _categoryID.Replace("'", "''") + "' ").ToList();

                            // With no child items the group is deleted straight away; otherwise a
                            // second confirmation must also delete every item of the group.
                            if (!products.Any())
                            {
                                DataGlobals.ModifierGroups.Remove(data);
                                _Di._productGroupRepository.RemoveByID(group.Id);
                            }
                            else
                            {
                                if (MessageDialog.YesNo(Langs.T("category_remove_has_modifier", "Nhóm bổ sung đã tổn tại bổ sung, bạn có muốn xóa tất cả các bổ sung?"), this))
                                {
                                    // Deletes the group's items in the database by ProductGroupID.
                                    // The list is then rebuilt from the cached
                                    // DataGlobals.ModifierItems objects, so that Remove finds the
                                    // same instances.
                                    _Di._productRepository.RemoveByKey("ProductGroupID", group.Id);
                                    List<string> productIDs = products.Select(i => i.Id).ToList();

                                    products = DataGlobals.ModifierItems.Where(i => productIDs.Contains(i.Id)).ToList();

                                    foreach (Product item in products)
                                    {
                                        DataGlobals.ModifierItems.Remove(item);

                                    }

                                    DataGlobals.ModifierGroups.Remove(data);
                                    _Di._productGroupRepository.RemoveByID(group.Id);
                                }
                                else
                                {
                                    // Declining the second prompt leaves the database, the caches
                                    // and the screen unchanged.
                                    return;
                                }
                            }




                        }


                    }

                    // Takes the group's pending item buttons off the item grid, then takes the
                    // group button off the category grid, using the same name keys set when the
                    // buttons were built.
                    if (group != null)
                    {
                        List<ProductControlView> productControls = _productPending.Where(i => i.Item.ProductGroupID.Equals(group.Id)).ToList();

                        foreach (ProductControlView control in productControls)
                        {
                            tableLayoutService.Controls.RemoveByKey(Prefix.ButtonItemName + control.Id);
                            _productPending.Remove(control);
                        }

                        tableLayoutCategory.Controls.RemoveByKey(Prefix.ButtonGroupName + group.Id);
                        _categoryPending.Remove(group);
                    }
                    _categoryID = "";
                    _productID = "";
                    ToggleCatProduct(true);

                }
            }

        }
        /// <summary>
        /// Paging back stops at page 1, and LoadGroups rebuilds the category grid for the current
        /// page.
        /// </summary>
        private void sbtnCatPrev_Click(object sender, EventArgs e)
        {
            if (_pageCatCurrent > 1)
            {
                _pageCatCurrent--;
            }


            LoadGroups();
        }
        /// <summary>
        /// This handler has no upper limit for the page number; it increments the page and then
        /// calls LoadGroups.
        /// </summary>
        private void sbtnCatNext_Click(object sender, EventArgs e)
        {
            _pageCatCurrent++;
            LoadGroups();
        }

        /// <summary>
        /// Always drops the item selection and the item buttons. resetAll also drops the group
        /// selection, and the flag is passed on to ResetForm.
        /// </summary>
        private void ClearItems(bool resetAll = true)
        {
            _productID = "";
            if (resetAll)
                _categoryID = "";
            tableLayoutService.Controls.Clear();
            ResetForm(resetAll);
        }
        /// <summary>
        /// Shows the current page of items for _categoryID. Pending copies replace cached ones with
        /// the same id, because the ids of active pending items are left out of the query on
        /// DataGlobals.ModifierItemControls before the two lists are joined.
        /// </summary>
        private void LoadItems(bool AddNew = false)
        {
            try
            {
                List<ProductControlView> productPending = _productPending
               .Where(i => i.Item.Status && i.Item.ProductGroupID.Equals(_categoryID)).ToList();
                List<string> arrayID = productPending.Select(i => i.Id).ToList();

                List<ProductControlView> productsPage = DataGlobals.ModifierItemControls
               .Where(i => i.Item.Status && !arrayID.Contains(i.Id) && i.Item.ProductGroupID.Equals(_categoryID))
               .OrderBy(i => i.Order).ToList();

                List<ProductControlView> items = productsPage.Union(productPending).ToList();

                // The page count is the highest PageIndex plus one, which leaves one empty page
                // open for new items. With no items it is 1 + 1 = 2.
                _pageItemTotal = items.Any() ? items.Max(i => i.PageIndex) : 1;

                if (items.Any() && items.Max(i => i.PageIndex) > _pageItemTotal)
                {
                    _pageItemTotal = items.Max(i => i.PageIndex);
                }

                _pageItemTotal = _pageItemTotal + 1;

                items = items.Where(i => i.PageIndex == _pageItemCurrent)
                        .OrderBy(i => i.Order).ToList();

                // The Next arrow turns on while an extra page exists, and Prev turns on past page
                // 1.
                baseUtil.ButtonArrow(sbtnNext, _pageItemCurrent < _pageItemTotal);
                baseUtil.ButtonArrow(sbtnPrev, _pageItemCurrent > 1);

                // Layout drawing stays suspended while the grid is cleared and refilled, and
                // ResumeTN restores it afterwards.
                SuspendUpdate.SuspendTN(this);

                tableLayoutService.Controls.Clear();

                int index = 0;
                ItemProduct lastBTN = null;

                foreach (var colItem in items)
                {
                    // Each button is rebound to the move and select handlers every time the page
                    // loads.
                    colItem.Button.SetMove(new MouseEventHandler(pb_MouseMove));
                    colItem.Button.SetEvent(new EventHandler(OnSelectedSaleItem));

                    // Works out the position from Order alone, and the stored RowIndex and
                    // ColIndex are not used. For example, with _itemPageSize 12 and four columns,
                    // order 19 gives page 1 + 1 = 2 and offset 18 - 12 = 6, which is column 2, row
                    // 1. Order 12 gives page 1, offset 11, column 3, row 2.
                    int page = (colItem.Order / _itemPageSize) + ((colItem.Order % _itemPageSize) > 0 ? 1 : 0);
                    int colIndex = ((colItem.Order - 1) - ((page - 1) * _itemPageSize)) % DataGlobals.StoreSetting.Grid_ModifierItem_Column;
                    int rowIndex = ((colItem.Order - 1) - ((page - 1) * _itemPageSize)) / DataGlobals.StoreSetting.Grid_ModifierItem_Column;

                    // An item whose computed cell falls outside the configured grid, or whose cell
                    // is already taken, is not shown.
                    if (colIndex < DataGlobals.StoreSetting.Grid_ModifierItem_Column && rowIndex < DataGlobals.StoreSetting.Grid_ModifierItem_Row)
                    {
                        var c = tableLayoutService.GetControlFromPosition(colIndex, rowIndex);
                        if (c == null)
                        {
                            tableLayoutService.Controls.Add(colItem.Button, colIndex, rowIndex);
                            colItem.Button.SetLocation();

                            // With AddNew the last item on the page is remembered, and it is
                            // selected after layout resumes.
                            if (AddNew)
                            {
                                if (index == items.Count - 1)
                                {
                                    lastBTN = colItem.Button;
                                }
                            }
                        }
                    }

                    index++;
                }

                SuspendUpdate.ResumeTN(this, 0);

                if (lastBTN != null)
                {
                    OnSelectedSaleItem(lastBTN.btnItem, null);
                }

            }
            catch (Exception ex)
            {
                // The catch block resumes layout so that the form does not stay frozen after an
                // error.
                tableLayoutCategory.Controls.Clear();

                SuspendUpdate.ResumeTN(this, 0);
                Globals.LogError(ex);

                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Marks the active item by setting its border to its fore colour, while every other button
        /// gets a border that matches its back colour. Tags are compared with object reference
        /// equality, and a null argument clears every highlight.
        /// </summary>
        private void SetActiveProduct(taiButtonItem controlActive)
        {
            foreach (var controlIcon in tableLayoutService.Controls)
            {
                if (controlIcon is ItemProduct)
                {
                    taiButtonItem btn = (controlIcon as ItemProduct).btnItem;
                    if (controlActive != null && btn.Tag == controlActive.Tag)
                    {
                        btn.BorderColor = btn.ForeColor;
                    }
                    else
                    {
                        btn.BorderColor = btn.BackColor;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the action on a new thread after Timeout milliseconds. The action therefore runs
        /// off the UI thread, and nothing joins or cancels that thread.
        /// </summary>
        public void setTimeout(Action TheAction, int Timeout)
        {
            Thread thrdImageCapture = new Thread(() =>
            {
                Thread.Sleep(Timeout);
                TheAction();
            });
            thrdImageCapture.Start();
        }

        /// <summary>
        /// Clicking the item that is already selected does nothing. Otherwise the previous item is
        /// auto-saved before the selection moves, so edits to it are kept.
        /// </summary>
        private void OnSelectedSaleItem(object sender, EventArgs e)
        {
            taiButtonItem btnIcon = UIs.GetButton(sender);
            string idSelected = (btnIcon.Tag).GetString();
            if (idSelected != _productID)
            {
                AutoSaveItem();

                SelectSaleItem(idSelected);
                SetActiveProduct(btnIcon);
            }

        }

        /// <summary>
        /// Makes id the current item and fills the item editor from it. An empty id only switches
        /// the editor to item mode.
        /// </summary>
        public void SelectSaleItem(string id)
        {
            _productID = id;
            ToggleCatProduct(false);

            if (id.HasValue())
            {
                // Pending copies win. A cached control with an id that CommonHelper.IsID accepts
                // is added to _productPending, so that later edits act on the pending set.
                ProductControlView productControl = _productPending.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                if (productControl == null)
                {
                    if (CommonHelper.IsID(id))
                    {
                        productControl = DataGlobals.ModifierItemControls.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();

                        if (productControl != null)
                            _productPending.Add(productControl);
                    }
                }

                if (productControl == null)
                {
                    _productID = "";
                    MessageDialog.Show(Langs.T("modifier_not_exist", "Không tìm thấy bổ sung"), this);
                }
                else
                {
                    // Raising _isLoadData stops the editor change events fired below from
                    // auto-saving the item that is being loaded.
                    _isLoadData = true;

                    txtItemName.Text = productControl.Item.Name;
                    // Prices are shown with grouping and two decimals, so 1234.5 appears as
                    // 1,234.50.
                    txtPrice.Text = string.Format("{0:#,##0.00}", productControl.Item.Price);
                    numPricePC.Text = string.Format("{0:#,##0.00}", productControl.Item.Cost);
                    chkPriceByTime.Checked = productControl.Item.PriceByTime;
                    chkSeftOrder.Checked = productControl.Item.SeftOrder;

                    chkIsDefault.Checked = productControl.Item.IsDefault;
                    chkNO.Checked = productControl.Item.NO;


                    Object[] taxArray = productControl.Item.TaxArray.GetString().SplitSafe(",").ToArray();
                    // The tax editor gets the stored comma-separated tax string as its edit value.
                    cboTax.SetEditValue(productControl.Item.TaxArray.GetString());

                    colorBackground.Text = productControl.Item.BackgroundColor;
                    colorBackground2.Text = productControl.Item.Background2Color;
                    colorFore.Text = productControl.Item.ForeColor;

                    ptAvatar.Tag = "";
                    // The stored Path holds the image as Base64 text. Without it the avatar image
                    // is cleared.
                    if (productControl.Item.Path.HasValue())
                    {
                        ptAvatar.Image = productControl.Item.Path.ImageFromBase64();

                    }
                    else
                    {
                        ptAvatar.Image = null;
                        ptAvatar.ImageLocation = "";

                    }

                    txtItemName.Focus();

                    _isLoadData = false;

                    // An item with no name opens the keyboard on the name field at once, after
                    // _isLoadData has been lowered.
                    if (productControl.Item.Name.IsEmpty())
                    {
                        txtKeyBoard_Click(txtItemName, null);
                    }

                }


            }

        }

        /// <summary>
        /// Creates a new item in the given cell of the current item page. A group must be selected
        /// first.
        /// </summary>
        private void sbtnAddItem_Click(int colIndex, int rowIndex)
        {
            if (_categoryID.IsEmpty())
            {
                MessageDialog.Show(Langs.T("please_select_category", "Please select category"), this);
            }
            else
            {
                // Colours default to the current editor values. When chkCopyBG is checked they
                // come from the selected group, taken from pending groups first and otherwise from
                // the repository.
                string colorBg = colorBackground.Text;
                string color2 = colorBackground2.Text;
                string colorF = colorFore.Text;

                if (chkCopyBG.Checked)
                {
                    ProductGroup group = _categoryPending.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();


                    if (group == null && CommonHelper.IsID(_categoryID))
                    {
                        group = _Di._productGroupRepository.FindById(_categoryID);
                        if (group != null)
                        {
                            colorBg = group.BackgroundColor;
                            color2 = group.Background2Color;
                            colorF = group.ForeColor;

                        }
                    }
                    else
                    {
                        colorBg = group.BackgroundColor;
                        color2 = group.Background2Color;
                        colorF = group.ForeColor;
                    }
                }


                // ResetForm(false) clears the item fields but keeps the group selection.
                ResetForm(false);

                _isLoadData = true;
                _productID = CommonHelper.GenIdTemp();
                ToggleCatProduct(false);

                KeyBoard kb = new KeyBoard();
                string productName = kb.KeyboardText(this, txtItemName, "");
                if (productName.HasValue())
                {
                    // The order uses the same formula as groups but with _pageSize, for example
                    // page 1, row 0, column 3, four columns gives 0 + 3 + 1 = 4.
                    int productOrder = (_pageItemCurrent - 1) * _pageSize + (rowIndex * DataGlobals.StoreSetting.Grid_ModifierItem_Column + colIndex) + 1;



                    // New items start active, with price 1, cost 0, no taxes and the temporary id
                    // that _productID holds.
                    Product product = new Product
                    {
                        Id = _productID,
                        ProductGroupID = _categoryID,
                        Name = productName,
                        Code = "",
                        Order = productOrder,
                        PageIndex = _pageItemCurrent,
                        RowIndex = rowIndex,
                        ColIndex = colIndex,

                        GridSize = _itemGridSize,
                        Price = 1,
                        Cost = 0,
                        Tax = 0,
                        TaxArray = "",
                        Status = true,
                        Location = "list",
                        Type = Prefix.Modifier,
                        BackgroundColor = colorBg,
                        Background2Color = color2,
                        ForeColor = colorF,
                        ProductNames = new List<ProductNameView>(),
                        ProductPrices = new List<ProductPriceView>(),
                    };

                    // Each language gets a name entry set to the typed name, and each order type
                    // gets a price entry of 0, all with empty ids.
                    foreach (Language langItem in DataGlobals.Languages)
                    {
                        product.ProductNames.Add(new ProductNameView { Id = "", LanguageId = langItem.Id, LanguageName = langItem.Name, Name = productName, ProductID = product.Id });
                    }

                    foreach (OrderType orderType in DataGlobals.OrderTypes)
                    {
                        product.ProductPrices.Add(new ProductPriceView { Id = "", OrderTypeID = orderType.Id, OrderTypeName = orderType.Name, Price = 0, ProductID = product.Id });
                    }


                    // The button name key lets sbtnRemoveCategory_Click remove the button with
                    // RemoveByKey.
                    ItemProduct button = new ItemProduct(product, product.Order, true);
                    button.Name = Prefix.ButtonItemName + button.Id;

                    button.btnItem.Appearance.BackColor = UIs.GetColor(product.BackgroundColor);
                    button.btnItem.Appearance.BackColor2 = UIs.GetColor(product.Background2Color);
                    button.btnItem.ForeColor = UIs.GetColor(product.ForeColor);

                    if (product.Path.HasValue())
                    {
                        button.Path = product.Path;
                        button.btnItem.BackgroundImage = product.Path.ImageFromBase64();
                    }

                    button.SetMove(new MouseEventHandler(pb_MouseMove));
                    button.SetEvent(new EventHandler(OnSelectedSaleItem));

                    tableLayoutService.Controls.Add(button, colIndex, rowIndex);
                    button.SetLocation();

                    // The pending entry keeps its button, so that LoadItems can place the same
                    // control again on later page loads.
                    _productPending.Add(new ProductControlView(product) { Button = button });

                    SelectSaleItem(product.Id);
                    SetActiveProduct(button.btnItem);
                }
                else
                {
                    // A cancelled keyboard leaves no item. The selection and highlight are
                    // cleared, but the temporary id is replaced by an empty one.
                    SelectSaleItem("");
                    SetActiveProduct(null);
                }

                // Lowered only at the end, so that filling the editor in SelectSaleItem does not
                // start AutoSaveItem.
                _isLoadData = false;


            }
        }
        /// <summary>
        /// Uses the same cell hit-test as the category grid, but only while a group is selected. An
        /// empty cell adds an item there, and any exception is ignored.
        /// </summary>
        private void tableLayoutService_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                if (_categoryID.HasValue())
                {
                    int rowIndex = 0;
                    int startY = 0;
                    foreach (int heightRow in tableLayoutService.GetRowHeights())
                    {
                        int colIndex = 0;
                        int startX = 0;
                        foreach (var widthCol in tableLayoutService.GetColumnWidths())
                        {
                            Rectangle cellBounds = new Rectangle(startX, startY, widthCol, heightRow); // x,y,w,h 
                            if (cellBounds.Contains(e.Location))
                            {
                                var c = tableLayoutService.GetControlFromPosition(colIndex, rowIndex);
                                if (c == null)
                                {
                                    sbtnAddItem_Click(colIndex, rowIndex);
                                }
                                return;
                            }

                            startX += widthCol;
                            colIndex++;
                        }
                        startY += heightRow;
                        rowIndex++;
                    }
                }
            }
            catch { }
        }
        #endregion
    }
}
