/*
 * Lets the user rearrange product and category buttons by dragging them between cells of two
 * table-layout grids, and handles several of the product form's auto-save and removal events. A
 * left-drag while the move checkbox is ticked starts in a button's mouse-move handler, which
 * rebuilds a map from each (column, row) cell to its pixel rectangle. The drop handler finds the
 * cell under the cursor, turns page, row and column into a running order number, places the button
 * there and updates the in-memory item. For items that already have a real id or are already
 * cached, a background thread then saves the new position and re-enables the Close button on the
 * UI thread. The box dialogs report removed ids back through events, which drop the pending
 * entries and their buttons.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Products;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Entity;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Dynamic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmProduct : XtraFormBase
    {
        #region init
        /// <summary>
        /// Copies the current category's three colours onto the colour editors, but only when the
        /// box is ticked and a product is selected. The load flag is raised while the editors are
        /// set, so handlers that test it skip saving, and one AutoSaveItem call follows instead.
        /// </summary>
        private void chkCopyBG_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCopyBG.Checked && _productID.HasValue())
            {
                // Take(1).SingleOrDefault() yields the first match or null, so duplicate ids never
                // throw here; the same lookup pattern is used throughout the file.
                var data = _categoryPending.Where(i => i.Id.Equals(_categoryID)).Take(1).SingleOrDefault();
                if (data != null)
                {
                    _isLoadData = true;
                    colorBackground.Text = data.BackgroundColor;
                    colorBackground2.Text = data.Background2Color;
                    colorFore.Text = data.ForeColor;
                    _isLoadData = false;
                    AutoSaveItem();
                }
            }
        }

        /// <summary>
        /// The start timer is stopped before it is disposed, and DataGlobals.InitProductControl
        /// runs on every close, whatever the close reason.
        /// </summary>
        private void frmProduct_FormClosing(object sender, FormClosingEventArgs e)
        {
            _timerStart.Stop();
            _timerStart.Dispose();
            DataGlobals.InitProductControl();
        }

        /// <summary>
        /// Selection changes made while data is being loaded (_isLoadData true) are ignored, so
        /// only user changes trigger an auto-save.
        /// </summary>
        private void gvModifier_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }
        #endregion
        #region event product
        /// <summary>
        /// A drop is allowed only when the data carries the "MyData" format, which is the format
        /// pb_MouseMove and pb_CatMouseMove use when they start a drag.
        /// </summary>
        private void tableLayoutService_DragEnter(object sender, DragEventArgs e)
        {
            var data = e.Data.GetData("MyData");
            bool check = e.Data.GetDataPresent("MyData");
            e.Effect = (check ? DragDropEffects.All : DragDropEffects.None);
        }

        /// <summary>
        /// Handles a product button dropped on the product grid: it finds the target cell, moves
        /// the button there, and writes the new position to memory and, for known items, to the
        /// repository.
        /// </summary>
        private void tableLayoutService_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // e.X and e.Y are screen coordinates; they are converted to the panel's client
                // space because the cell rectangles start at (0,0) of the panel.
                Point clientPoint = tableLayoutService.PointToClient(new Point(e.X, e.Y));
                // The cell map is built here only if it is empty; pb_MouseMove rebuilds it at the
                // start of every drag, so it normally matches the current sizes.
                if (CellRects.Count == 0)
                {
                    BuildCellRects();
                }
                foreach (var item in CellRects)
                {
                    // The first cell whose rectangle contains the point is used, and the break at
                    // the end stops the scan; a point outside every cell changes nothing.
                    if (item.Value.Contains(clientPoint))
                    {
                        SuspendUpdate.SuspendTN(tableLayoutService);
                        if (e.Data.GetData("MyData") is ItemProduct _)
                        {
                            var colIndex = item.Key.X;
                            var rowIndex = item.Key.Y;
                            // Order is 1-based across pages: with page 2, page size 20 and 5
                            // columns, a drop at row 1, column 2 gives (2-1)*20 + (1*5+2+1) = 28.
                            var order = ((_pageItemCurrent - 1) * _pageSize) + (rowIndex * DataGlobals.StoreSetting.Grid_SaleItem_Column + colIndex + 1);
                            var o = (ItemProduct)e.Data.GetData("MyData");
                            var itemID = o.Tag.GetString();
                            // The item is looked up in the pending list first; if it is only in
                            // the global control list, it is added to the pending list so later
                            // pending work includes it.
                            var product = _productPending.Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                            if (product == null)
                            {
                                product = DataGlobals.ProductItemControls.Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                                _productPending.Add(product);
                            }
                            // Status true marks an item already shown on the grid, so its dragged
                            // control is removed before the button is added again at the new cell.
                            if (product.Item.Status)
                            {
                                tableLayoutService.Controls.Remove(o);
                            }
                            // The checked product groups are stored as one comma-separated string,
                            // and only when a product is selected.
                            var productGroupID = string.Join(",", cboGroupID.Properties.GetItems().GetCheckedValues());
                            if (_productID.HasValue())
                            {
                                product.Item.ProductGroupID = productGroupID;
                            }
                            // Only the per-category ordering entry for the current category is
                            // moved, so the item keeps its own position in every other category.
                            product.Item.ProductOrderGroups.Each(i =>
                            {
                                if (i.ProductGroupID == _categoryID)
                                {
                                    i.Order = order;
                                    i.RowIndex = rowIndex;
                                    i.ColIndex = colIndex;
                                    i.PageIndex = _pageItemCurrent;
                                }
                            });
                            // The position is written both to the Product and to its control-view
                            // wrapper, since later code reads it from either one.
                            product.Item.Status = true;
                            product.Item.Location = "list";
                            product.Item.Order = order;
                            product.Item.PageIndex = _pageItemCurrent;
                            product.Item.RowIndex = rowIndex;
                            product.Item.ColIndex = colIndex;
                            product.Order = order;
                            product.PageIndex = _pageItemCurrent;
                            product.RowIndex = rowIndex;
                            product.ColIndex = colIndex;
                            // The move handler is attached again because pb_MouseMove detached it
                            // before starting the drag.
                            product.Button.SetMove(pb_MouseMove);
                            product.Button.SetEvent(OnSelectedSaleItem);
                            // Passing column and row to Controls.Add puts the button into that
                            // exact cell of the TableLayoutPanel.
                            tableLayoutService.Controls.Add(product.Button, product.ColIndex, product.RowIndex);
                            product.Button.ChangeName(product.Item, product.Item.Price, product.Item.PrinterName, true);
                            product.Button.SetLocation();
                            // Only items with a valid id, or items already in the product cache,
                            // are saved here; other pending items change only in memory in this
                            // handler.
                            if (itemID.IsID() || DataGlobals.ProductItems.Any(i => i.Id.Equals(itemID)))
                            {
                                // Close stays disabled while the background save runs; the finally
                                // block re-enables it on the UI thread even if the save throws.
                                sbtnClose.Enabled = false;
                                new Thread(() =>
                                {
                                    try
                                    {
                                    Thread.Sleep(200);
                                    // The cached Product found by id receives the same position
                                    // values, plus grid size and update time, before it is written
                                    // to the repository.
                                    var _product = DataGlobals.ProductItems.Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                                    if (_product != null)
                                    {
                                        if (_productID.HasValue())
                                        {
                                            _product.ProductGroupID = productGroupID;
                                        }
                                        _product.Status = true;
                                        _product.Location = "list";
                                        _product.Order = order;
                                        _product.RowIndex = rowIndex;
                                        _product.ColIndex = colIndex;
                                        _product.PageIndex = _pageItemCurrent;
                                        _product.GridSize = _itemGridSize;
                                        _product.UpdatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                                        // An id that fails IsID is replaced with a generated one;
                                        // Update gets the old id so the stored row can be
                                        // re-keyed, and the new id is copied to the control view
                                        // and its Item so later id lookups still match.
                                        if (!_product.Id.IsID())
                                        {
                                            var idold = _product.Id;
                                            _product.Id = CommonHelper.GenId();
                                            product.Id = product.Item.Id = _product.Id;
                                            _Di._productRepository.Update(_product, _product.Id, idold);
                                        }
                                        else
                                        {
                                            _Di._productRepository.Update(_product);
                                        }
                                        // With a product selected, the ordering row for this
                                        // category and product is updated too; both ids go through
                                        // EscapeSql because they are placed inside quoted SQL
                                        // literals.
                                        if (_productID.HasValue())
                                        {
                                            var data = _Di._productOrderGroupRepository.GetList(" WHERE [ProductGroupID] = '" + EscapeSql(_categoryID) + "' AND [ProductID] = '" + EscapeSql(_product.Id) + "' ").Take(1).SingleOrDefault();
                                            if (data != null)
                                            {
                                                data.Order = _product.Order;
                                                data.RowIndex = _product.RowIndex;
                                                data.ColIndex = _product.ColIndex;
                                                data.PageIndex = _product.PageIndex;
                                                _Di._productOrderGroupRepository.Update(data);
                                            }
                                        }
                                        // The grid size and timestamp set on the cached copy are
                                        // copied back to the control view's Item so both stay in
                                        // step.
                                        product.Item.GridSize = _product.GridSize;
                                        product.Item.UpdatedDate = _product.UpdatedDate;
                                    }
                                    }
                                    catch (Exception ex)
                                    {
                                        // Errors on the background thread are only logged; the
                                        // user sees nothing except the Close button becoming
                                        // enabled again.
                                        Globals.LogError(ex);
                                    }
                                    finally
                                    {
                                        // The thread cannot touch controls directly, so the Close
                                        // button is re-enabled on the UI thread, whether or not
                                        // the save succeeded.
                                        Invoke(new MethodInvoker(() =>
                                        {
                                            sbtnClose.Enabled = true;
                                        }));
                                    }
                                }).Start();
                            }
                        }
                        // Layout updates are resumed only for the matched cell, and the break ends
                        // the scan so the drop is handled once.
                        SuspendUpdate.ResumeTN(tableLayoutService, 0);
                        break;
                    }
                }
            }
            catch (Exception x)
            {
                Globals.LogError(x);
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; null is
        /// treated as an empty string. For example, a'b becomes a''b.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Starts a product drag on a left-button mouse move, but only while the move checkbox is
        /// ticked. The cell map is rebuilt first so the drop uses the current row and column sizes.
        /// </summary>
        private void pb_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && chkMove.Checked)
            {
                BuildCellRects();
                var p = UIs.GetButton(sender);
                // The sender is resolved to a button whose parent must be an ItemProduct; that
                // ItemProduct, not the inner button, is the object carried in the drag data.
                var px = (ItemProduct)p.Parent;
                try
                {
                    // The move handler is removed during the drag so further mouse-move events
                    // cannot start nested drags. It is restored if the drag is cancelled (effect
                    // None) or throws; after a successful drop, the drop handler restores it.
                    px.UnSetMove(pb_MouseMove);
                    var effect = p.DoDragDrop(new DataObject("MyData", px), DragDropEffects.Move);
                    if (effect == DragDropEffects.None)
                    {
                        px.SetMove(pb_MouseMove);
                    }
                }
                catch (Exception x)
                {
                    px.SetMove(pb_MouseMove);
                    Globals.LogError(x);
                }
            }
        }

        /// <summary>
        /// Maps each (column, row) of the product grid to its pixel rectangle by adding up column
        /// widths and row heights. For example, widths 100 and 120 with row height 50 make cell
        /// (1,0) the rectangle at x 100, y 0, size 120 by 50.
        /// </summary>
        private void BuildCellRects()
        {
            // The map is cleared first because Dictionary.Add throws on a key that already exists.
            CellRects.Clear();
            //Store the rectangular regions for each cell
            int rowIndex = 0;
            int posYCell = 0;
            foreach (var rowHeight in tableLayoutService.GetRowHeights())
            {
                int columnIndex = 0;
                int posXCell = 0;
                foreach (var colWidth in tableLayoutService.GetColumnWidths())
                {
                    Rectangle cellRect = new Rectangle(posXCell, posYCell, colWidth, rowHeight);
                    Point cellCode = new Point(columnIndex, rowIndex);

                    CellRects.Add(cellCode, cellRect);

                    posXCell += colWidth;
                    columnIndex++;
                }
                posYCell += rowHeight;
                rowIndex++;
            }
        }

        /// <summary>
        /// Opens the product box window without blocking, passing it the pending list; when the box
        /// raises OnDataAvailable, BoxItemRemovePending removes the reported item. Failures are
        /// logged and shown in a dialog.
        /// </summary>
        private void sbtnBoxItem_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new frmBoxItem(_productPending);
                frm.OnDataAvailable += BoxItemRemovePending;
                frm.showOnScreen(-1);
                frm.Show(this);
            }
            catch (Exception x)
            {
                Globals.LogError(x);
                MessageDialog.Show(x.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// The sender carries the id as a string. Every pending entry with that id is removed,
        /// along with its grid button, which is found by the button-name prefix plus the id. The
        /// product selection is then cleared and ToggleCatProduct(true) is called.
        /// </summary>
        private void BoxItemRemovePending(object sender, EventArgs e)
        {
            var idView = sender.GetString();
            var datas = _productPending.Where(i => i.Id.Equals(idView)).ToList();
            if (datas.Any())
            {
                foreach (var data in datas)
                {
                    _productPending.Remove(data);
                    var btnItem = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + data.Id);
                    if (btnItem != null)
                    {
                        tableLayoutService.Controls.Remove(btnItem);
                    }
                }
            }
            _productID = "";
            ToggleCatProduct(true);
        }
        #endregion
        #region event category
        /// <summary>
        /// Same format check as the product grid, applied to the category grid.
        /// </summary>
        private void tableLayoutCategory_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent("MyData") ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Handles a category button dropped on the category grid. It follows the product drop, but
        /// it rejects cells beyond the configured size and replaces the dragged button with a new
        /// one.
        /// </summary>
        private void tableLayoutCategory_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                Point clientPoint = tableLayoutCategory.PointToClient(new Point(e.X, e.Y));
                if (CellCatRects.Count == 0)
                {
                    BuildCatCellRects();
                }
                foreach (var item in CellCatRects)
                {
                    if (item.Value.Contains(clientPoint))
                    {
                        SuspendUpdate.SuspendTN(tableLayoutCategory);
                        if (e.Data.GetData("MyData") is ItemCategory _)
                        {
                            var colIndex = item.Key.X;
                            var rowIndex = item.Key.Y;
                            // Uses the category page size and column count; for example, page 1
                            // with 4 columns and a drop at row 2, column 3 gives 0 + (2*4+3+1) =
                            // 12.
                            var order = ((_pageCatCurrent - 1) * _pageSizeCat) + (rowIndex * DataGlobals.StoreSetting.Grid_Category_Column + colIndex + 1);
                            var o = (ItemCategory)e.Data.GetData("MyData");
                            // The table can hold more cells than the configured grid; a drop
                            // outside the configured columns or rows is rejected. The button gets
                            // its handlers back and is left where it was, so with 4 columns a drop
                            // at column index 4 is refused.
                            if (colIndex > DataGlobals.StoreSetting.Grid_Category_Column - 1 || rowIndex > DataGlobals.StoreSetting.Grid_Category_Row - 1)
                            {
                                o.SetMove(pb_CatMouseMove);
                                o.SetEvent(OnSelectedCategory);
                                SuspendUpdate.ResumeTN(tableLayoutCategory, 0);
                                break;
                            }
                            // The dragged button's Tag holds its ProductGroup, which is updated in
                            // place below.
                            var group = (ProductGroup)o.Tag;
                            // A group already on the grid loses its old button, which is removed
                            // and disposed; a new button is always built by MakeButton and added
                            // at the target cell.
                            if (group.Status)
                            {
                                tableLayoutCategory.Controls.Remove(o);
                                o.Dispose();
                            }
                            group.Status = true;
                            group.Location = "list";
                            group.Order = order;
                            group.PageIndex = _pageCatCurrent;
                            group.RowIndex = rowIndex;
                            group.ColIndex = colIndex;
                            group.GridSize = _catGridSize;
                            var btnGroup = UIs.MakeButton(group, OnSelectedCategory, pb_CatMouseMove);
                            tableLayoutCategory.Controls.Add(btnGroup, group.ColIndex, group.RowIndex);
                            btnGroup.SetLocation();
                            var itemID = group.Id;
                            // The same rule as for products applies: only groups with a valid id,
                            // or already cached, are saved on the background thread.
                            if (itemID.IsID() || DataGlobals.ProductGroups.Any(i => i.Id.Equals(itemID)))
                            {
                                sbtnClose.Enabled = false;
                                new Thread(() =>
                                {
                                    try
                                    {
                                    Thread.Sleep(200);
                                    var _group = DataGlobals.ProductGroups.Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                                    if (_group != null)
                                    {
                                        _group.Status = true;
                                        _group.Location = "list";
                                        _group.Order = order;
                                        _group.RowIndex = rowIndex;
                                        _group.ColIndex = colIndex;
                                        _group.PageIndex = _pageCatCurrent;
                                        _group.GridSize = _catGridSize;
                                        _group.UpdatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                                        // As for products, an invalid id is swapped for a
                                        // generated one, and the repository gets both ids; the
                                        // on-screen group takes the new id.
                                        if (!_group.Id.IsID())
                                        {
                                            var idold = _group.Id;
                                            _group.Id = CommonHelper.GenId();
                                            group.Id = _group.Id;
                                            _Di._productGroupRepository.Update(_group, _group.Id, idold);
                                        }
                                        else
                                        {
                                            _Di._productGroupRepository.Update(_group);
                                        }
                                        group.UpdatedDate = _group.UpdatedDate;
                                        btnGroup.Tag = group;
                                    }
                                    }
                                    catch (Exception ex)
                                    {
                                        Globals.LogError(ex);
                                    }
                                    finally
                                    {
                                        Invoke(new MethodInvoker(() =>
                                        {
                                            sbtnClose.Enabled = true;
                                        }));
                                    }
                                }).Start();
                            }
                        }
                        SuspendUpdate.ResumeTN(tableLayoutCategory, 0);
                        break;
                    }
                }
            }
            catch (Exception x)
            {
                Globals.LogError(x);
            }
        }
        

        /// <summary>
        /// Starts a category drag under the same conditions as pb_MouseMove: left button and move
        /// checkbox ticked. The handler is removed during the drag and restored on cancel or error.
        /// </summary>
        private void pb_CatMouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && chkMove.Checked)
            {
                BuildCatCellRects();
                var p = UIs.GetButton(sender);
                var px = (ItemCategory)p.Parent;
                try
                {
                    px.UnSetMove(pb_CatMouseMove);
                    var effect = p.DoDragDrop(new DataObject("MyData", px), DragDropEffects.Move);
                    if (effect == DragDropEffects.None)
                    {
                        px.SetMove(pb_CatMouseMove);
                    }
                }
                catch (Exception x)
                {
                    px.SetMove(pb_CatMouseMove);
                    Globals.LogError(x);
                }
            }
        }

        /// <summary>
        /// Builds the same cell-to-rectangle map as BuildCellRects, but for the category grid and
        /// its own dictionary.
        /// </summary>
        private void BuildCatCellRects()
        {
            CellCatRects.Clear();
            //Store the rectangular regions for each cell
            int rowIndex = 0;
            int posYCell = 0;
            foreach (var rowHeight in tableLayoutCategory.GetRowHeights())
            {
                int columnIndex = 0;
                int posXCell = 0;
                foreach (var colWidth in tableLayoutCategory.GetColumnWidths())
                {
                    Rectangle cellRect = new Rectangle(posXCell, posYCell, colWidth, rowHeight);
                    Point cellCode = new Point(columnIndex, rowIndex);

                    CellCatRects.Add(cellCode, cellRect);

                    posXCell += colWidth;
                    columnIndex++;
                }
                posYCell += rowHeight;
                rowIndex++;
            }
        }

        /// <summary>
        /// Opens the category box window without blocking; its OnDataAvailable event goes to
        /// BoxCatRemovePending. Failures are logged and shown.
        /// </summary>
        private void sbtnBoxGroup_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new frmBoxGroup(_categoryPending);
                frm.OnDataAvailable += BoxCatRemovePending;
                frm.showOnScreen(-1);
                frm.Show(this);
            }
            catch (Exception x)
            {
                Globals.LogError(x);
                MessageDialog.Show(x.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Takes back a category from the box. The sender is either "id" or "oldId;newId"; in the
        /// second form, the pending products of the old group are moved to the new group id. Each
        /// pending product of that group is then saved (updated if known, inserted otherwise) and
        /// removed from the pending list, and the caches, the pending category and its button are
        /// updated.
        /// </summary>
        private void BoxCatRemovePending(object sender, EventArgs e)
        {
            var productUpdates = new List<Product>();
            var productInserts = new List<Product>();
            var idView = sender.GetString();
            var products = new List<ProductControlView>();
            List<ProductGroup> producCategories;
            ItemCategory btnGroup;

            if (idView.Contains(";"))
            {
                var ids = idView.SplitSafe(";");
                // If splitting does not give exactly two parts, no products are selected and
                // idView keeps the full string with its semicolon.
                if (ids.Length == 2)
                {
                    idView = ids[0];
                    string newID = ids[1];
                    products = _productPending.Where(i => i.Item.ProductGroupID.Equals(idView)).ToList();
                    products.ForEach(i =>
                    {
                        i.Item.ProductGroupID = newID;
                    });
                }
            }
            else
            {
                products = _productPending.Where(i => i.Item.ProductGroupID.Equals(idView)).ToList();
            }
            foreach (var product in products)
            {
                product.Item.Unit = product.Item.Unit.GetString();
                // A product with a valid id, or one already cached, is updated; any other gets a
                // generated id, the product type and a creation time, and is inserted.
                if (product.Id.IsID() || DataGlobals.ProductItems.Any(i => i.Id.Equals(product.Id)))
                {
                    product.Item.Status = true;
                    product.Item.Location = "list";
                    product.Item.UpdatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                    productUpdates.Add(product.Item);
                }
                else
                {
                    product.Item.Id = CommonHelper.GenId();
                    product.Item.Type = Prefix.Product;
                    product.Item.Status = true;
                    product.Item.Location = "list";
                    product.Item.CreatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                    productInserts.Add(product.Item);
                }
                // Removing from _productPending inside this loop is fine because the loop runs
                // over the separate products list.
                _productPending.Remove(product);
            }
            // Updates and inserts go to the repository in one batch call each, and only when the
            // list is not empty.
            if (productUpdates.Any())
            {
                _Di._productRepository.Updates(productUpdates);
            }
            if (productInserts.Any())
            {
                _Di._productRepository.Inserts(productInserts);
            }
            if (productUpdates.Any() || productInserts.Any())
            {
                // Updated products already in the cache are skipped so the cache gets no
                // duplicates; inserted products are always added.
                foreach (var product in productUpdates)
                {
                    if (DataGlobals.ProductItems.Any(i => i.Id.Equals(product.Id)))
                    {
                        continue;
                    }
                    DataGlobals.ProductItems.Add(product);
                    // Each new cache entry's control view is built from product.Clone<Product>()
                    // and gets a new button from UIs.MakeButton.
                    var pr = product.Clone<Product>();
                    DataGlobals.ProductItemControls.Add(
                        new ProductControlView(pr)
                        {
                            Button = UIs.MakeButton(pr)
                        });
                }
                foreach (var product in productInserts)
                {
                    DataGlobals.ProductItems.Add(product);
                    var pr = product.Clone<Product>();
                    DataGlobals.ProductItemControls.Add(
                        new ProductControlView(pr)
                        {
                            Button = UIs.MakeButton(pr)
                        });
                }
            }

            // The matching pending category entries are dropped by id, and the category's button
            // is removed from the grid if it can be found by name.
            producCategories = _categoryPending.Where(i => i.Id.Equals(idView)).ToList();
            if (producCategories.Any())
            {
                foreach (var producCategory in producCategories)
                {
                    _categoryPending.Remove(producCategory);
                }
            }
            btnGroup = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + idView);
            if (btnGroup != null)
            {
                tableLayoutCategory.Controls.Remove(btnGroup);
            }
            // If the removed category was the one selected, the selection is cleared, the product
            // grid is emptied and ToggleCatProduct(true) is called.
            if (_categoryID == idView)
            {
                _categoryID = "";
                _productID = "";
                tableLayoutService.Controls.Clear();
                ToggleCatProduct(true);
            }
        }

        private void tablePanel1_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Opens the change-all dialog for the current category. With unsaved changes, the user is
        /// asked first; on yes the data is saved, and the dialog opens only if the category is
        /// found, while on no nothing happens.
        /// </summary>
        private void sbtnChangeAll_Click(object sender, EventArgs e)
        {
            if (HasChange())
            {
                if (MessageDialog.YesNo(Langs.T("product_save_change", "Please save data?"), this))
                {
                    sbtnSave_Click(null, e);
                    // The category is read from the repository again after saving, so the dialog
                    // gets the stored id and name.
                    var data1 = _Di._productGroupRepository.FindById(_categoryID);
                    if (data1 != null)
                    {
                        var frm = new frmChangeAll(data1.Id, data1.Name);
                        frm.showOnScreen(-1);
                        frm.ShowDialog(this);
                        tableLayoutService.Controls.Clear();
                        _categoryID = "";
                        _productID = "";
                        // After the modal dialog closes, the product grid and selection are
                        // cleared and LoadFirst reloads the view.
                        LoadFirst();
                    }
                }
            }
            else
            {
                // Without changes, a missing category falls back to a new ProductGroup, so the
                // dialog still opens with that object's default Id and Name.
                var data = _Di._productGroupRepository.FindById(_categoryID) ?? new ProductGroup();
                var frm = new frmChangeAll(data.Id, data.Name);
                frm.showOnScreen(-1);
                frm.ShowDialog(this);
                tableLayoutService.Controls.Clear();
                _categoryID = "";
                _productID = "";
                ToggleCatProduct(true);
                LoadFirst();
            }
        }

        /// <summary>
        /// A tax change triggers an auto-save, except while data is being loaded.
        /// </summary>
        private void cboTax_EditValueChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        /// <summary>
        /// Every tax list item is given a fixed height of 40 pixels.
        /// </summary>
        private void cboTax_MeasureListBoxItem(object sender, MeasureItemEventArgs e)
        {
            e.ItemHeight = 40;
        }

        /// <summary>
        /// A price change auto-saves, except while data is being loaded.
        /// </summary>
        private void luePrice_EditValueChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        /// <summary>
        /// Toggling price-by-time auto-saves, except while data is being loaded.
        /// </summary>
        private void chkPriceByTime_CheckedChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }
    }
}
