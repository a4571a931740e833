/*
 * Lets the user move modifier option buttons and modifier group buttons between cells of two table
 * layout grids by drag and drop, and handles the box forms, the change-all dialog, the name and
 * price dialogs and the auto-save triggers. A left-button mouse move, while chkMove is checked,
 * starts a drag that carries the button's parent control under the "MyData" format. The drop
 * handler maps the drop point to a cell through a dictionary from cell coordinate to client
 * rectangle (CellRects or CellCatRects), places the button there and updates its position fields.
 * It then saves the record on a worker thread while the close button is disabled. _productPending
 * and _categoryPending hold unsaved views shared with the box forms, whose callbacks remove
 * entries or save them.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories;
using Ninject;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Windows.Forms;
using Task = System.Threading.Tasks.Task;

namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    public partial class frmModifier : XtraFormBase
    {
        /// <summary>
        /// Runs when a dragged option button is released over the option grid. The drop point
        /// arrives in screen coordinates and is converted to the grid's client coordinates, so that
        /// it can be compared with the cell rectangles built by BuildCellRects.
        /// </summary>
        private void tableLayoutService_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                Point p = tableLayoutService.PointToClient(new Point(e.X, e.Y));
                // The rectangles are normally fresh, because pb_MouseMove rebuilds them when a
                // drag starts. They are built here only if the dictionary is still empty.
                if (CellRects.Count == 0)
                {
                    BuildCellRects();
                }
                // The cells are laid edge to edge with no overlap, so at most one rectangle
                // contains the point. If the point lies outside all of them, the loop ends without
                // any change and layout is never suspended.
                foreach (KeyValuePair<Point, Rectangle> kv in CellRects)
                {
                    if (kv.Value.Contains(p))
                    {
                        // Layout updates stay suspended while controls are removed and added. Every
                        // path that leaves the loop resumes layout before its break.
                        SuspendUpdate.SuspendTN(tableLayoutService);
                        // If the data is not an ItemProduct, nothing is changed and layout is
                        // resumed at the end of the matching branch.
                        if (e.Data.GetData("MyData") is ItemProduct)
                        {
                            int ColIndex = kv.Key.X;
                            int RowIndex = kv.Key.Y;
                            // Order is a 1-based position across all pages. For example, with
                            // _pageItemCurrent 2, _pageSize 12 and 4 columns, a drop on row 1,
                            // column 2 gives (2-1)*12 + (1*4+2+1) = 12 + 7 = 19.
                            int Order = (_pageItemCurrent - 1) * _pageSize +
                                                            (RowIndex * DataGlobals.StoreSetting.Grid_ModifierItem_Column + ColIndex + 1);
                            ItemProduct ppInfo = (ItemProduct)e.Data.GetData("MyData");

                            // The option's id is read from the dragged control's Tag and is used
                            // for every lookup below.
                            string itemID = ppInfo.Tag.GetString();

                            // The pending list is searched first so that a dragged option reuses
                            // the view that already holds its unsaved edits. Only when it is not
                            // pending is the global view taken and added to pending. If the id is
                            // in neither list, the drop is ignored.
                            ProductControlView product = _productPending.Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                            if (product == null)
                            {
                                product = DataGlobals.ModifierItemControls.Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                                if (product == null)
                                {
                                    SuspendUpdate.ResumeTN(tableLayoutService, 0);
                                    break;
                                }
                                _productPending.Add(product);
                            }
                            // When the option already has Status set, the dragged control is taken
                            // out of the grid before the view's button is added at the target
                            // cell.
                            if (product.Item.Status)
                            {
                                tableLayoutService.Controls.Remove(ppInfo);
                            }
                            // The target position is written both to the view's Item and to the
                            // view itself, so that the two stay in step for later saves and for
                            // layout.
                            product.Item.Status = true;
                            product.Item.Location = "list";
                            product.Item.ProductGroupID = _categoryID;
                            product.Item.Order = Order;
                            product.Item.PageIndex = _pageItemCurrent;
                            product.Item.RowIndex = RowIndex;
                            product.Item.ColIndex = ColIndex;
                            product.Order = Order;
                            product.PageIndex = _pageItemCurrent;
                            product.RowIndex = RowIndex;
                            product.ColIndex = ColIndex;
                            // Rebinds the drag and click handlers. pb_MouseMove unbinds the move
                            // handler when a drag starts, and this re-arms it after a successful
                            // drop.
                            product.Button.SetMove(pb_MouseMove);
                            product.Button.SetEvent(OnSelectedSaleItem);
                            tableLayoutService.Controls.Add(product.Button, product.ColIndex, product.RowIndex);
                            product.Button.ChangeName(product.Item, product.Item.Price, product.Item.Order);
                            product.Button.SetLocation();

                            // The option is written to storage now only if its id passes IsID or
                            // it already exists in ModifierItems. Otherwise it stays in
                            // _productPending until BoxCatRemovePending saves the pending options
                            // of its group.
                            if (itemID.IsID() || DataGlobals.ModifierItems.Any(i => i.Id.Equals(itemID)))//Save in db
                            {
                                sbtnClose.Enabled = false;
                                // The locals Order, RowIndex, ColIndex and itemID are captured
                                // with their values at drop time. The fields _categoryID,
                                // _pageItemCurrent and _itemGridSize are read when the thread
                                // runs, after the 200 ms pause.
                                new Thread(() =>
                                {
                                    Thread.Sleep(200);
                                    try
                                    {
                                        // The lookup uses the id from the drop. If no global
                                        // record matches, nothing is saved, but the finally block
                                        // still re-enables the close button.
                                        Product objItem = DataGlobals.ModifierItems.Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                                        if (objItem != null)
                                        {
                                            objItem.ProductGroupID = _categoryID;
                                            objItem.Status = true;
                                            objItem.Location = "list";
                                            objItem.Order = Order;
                                            objItem.RowIndex = RowIndex;
                                            objItem.ColIndex = ColIndex;
                                            objItem.PageIndex = _pageItemCurrent;
                                            objItem.GridSize = _itemGridSize;
                                            objItem.UpdatedDate = DateTimeExtensions.TimeNow();
                                            //update ids
                                            if (!objItem.Id.IsID())
                                            {
                                                // An id that fails IsID is replaced by a generated
                                                // one. The repository receives both the new and the
                                                // old id, and the view and its Item take the new id
                                                // so that later lookups in _productPending match it.
                                                string _oldid = objItem.Id;
                                                objItem.Id = CommonHelper.GenId();
                                                product.Id = product.Item.Id = objItem.Id;
                                                _Di._productRepository.Update(objItem, objItem.Id, _oldid);
                                            }
                                            else
                                            {
                                                // Empty strings are passed for the new and old ids
                                                // when the id is kept unchanged.
                                                _Di._productRepository.Update(objItem, "", "");
                                            }
                                            // Copies the saved grid size and timestamp back to the
                                            // view's Item, so that the pending view matches the
                                            // stored record.
                                            product.Item.GridSize = objItem.GridSize;
                                            product.Item.UpdatedDate = objItem.UpdatedDate;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        Globals.LogError(ex, "");
                                    }
                                    finally
                                    {
                                        // The close button is re-enabled on the UI thread through
                                        // Invoke, because this code runs on a worker thread. It
                                        // stays disabled while the save is in flight.
                                        Invoke(new MethodInvoker(() => { sbtnClose.Enabled = true; }));
                                    }
                                }).Start();
                            }
                        }
                        SuspendUpdate.ResumeTN(tableLayoutService, 0);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
            }
        }

        /// <summary>
        /// Starts a drag of an option button. DoDragDrop blocks until the drop finishes or is
        /// cancelled. The move handler is unbound first, so that mouse moves during the drag do not
        /// start a second drag.
        /// </summary>
        private void pb_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && chkMove.Checked)
            {
                // Rebuilds the cell rectangles before each drag, so that the drop handler works
                // with the grid's current row heights and column widths.
                BuildCellRects();
                taiButtonItem btn = UIs.GetButton(sender);
                ItemProduct pb = (ItemProduct)btn.Parent;
                try
                {
                    pb.UnSetMove(pb_MouseMove);
                    DragDropEffects dropEffect = btn.DoDragDrop(new DataObject("MyData", pb), DragDropEffects.Move);
                    // None means the drag was cancelled or rejected, so the move handler is bound
                    // again here. After a successful drop, tableLayoutService_DragDrop binds it on
                    // the placed button instead.
                    if (dropEffect == DragDropEffects.None)
                    {
                        pb.SetMove(pb_MouseMove);
                    }
                }
                catch (Exception ex)
                {
                    // The move handler is also restored if the drag throws, so that the button
                    // stays draggable.
                    pb.SetMove(pb_MouseMove);
                    Globals.LogError(ex, "");
                }
            }
        }

        /// <summary>
        /// Maps each (column, row) pair to its client rectangle by summing widths and heights from
        /// the top left. For example, row heights [50, 50] and column widths [100, 80] give (1,0) →
        /// {100, 0, 80, 50} and (0,1) → {0, 50, 100, 50}. The dictionary is cleared first because
        /// Add throws on a duplicate key.
        /// </summary>
        private void BuildCellRects()
        {
            CellRects.Clear();
            int rowPos = 0, top = 0;
            foreach (var rowHeight in tableLayoutService.GetRowHeights())
            {
                int colPos = 0, left = 0;
                foreach (var colWidth in tableLayoutService.GetColumnWidths())
                {
                    Rectangle rect = new Rectangle(left, top, colWidth, rowHeight);
                    Point pos = new Point(colPos, rowPos);
                    CellRects.Add(pos, rect);
                    left += colWidth;
                    ++colPos;
                }
                top += rowHeight;
                ++rowPos;
            }
        }

        /// <summary>
        /// Opens the pending-options box without blocking, passing the shared _productPending list.
        /// BoxItemRemovePending runs later, whenever the box raises OnDataAvailable.
        /// </summary>
        private void sbtnBoxItem_Click(object sender, EventArgs e)
        {
            try
            {
                frmBoxItem frm = new frmBoxItem(_productPending);
                frm.OnDataAvailable += BoxItemRemovePending;
                frm.showOnScreen(-1);
                frm.Show(this);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
        }

        /// <summary>
        /// The sender's string value is the id of the chosen option. Every pending view with that
        /// id is removed from _productPending, along with any button found by the name prefix plus
        /// that id. The selection is then reset to the first item.
        /// </summary>
        private void BoxItemRemovePending(object sender, EventArgs e)
        {
            string idView = sender.GetString();
            List<ProductControlView> pending = _productPending.Where(i => i.Id.Equals(idView)).ToList();
            if (pending.Any())
            {
                foreach (ProductControlView p in pending)
                {
                    _productPending.Remove(p);
                    ItemProduct pb = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + p.Id);
                    if (pb != null)
                    {
                        tableLayoutService.Controls.Remove(pb);
                    }
                }
            }

            _productID = ""; //First selected
            ToggleCatProduct(true);
        }

        /// <summary>
        /// Any drag that carries the "MyData" format is accepted over the group grid. The drop
        /// handler checks the actual type of the data.
        /// </summary>
        private void tableLayoutCategory_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent("MyData") ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Works like tableLayoutService_DragDrop, but for group buttons, using CellCatRects and
        /// the group page fields.
        /// </summary>
        private void tableLayoutCategory_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                Point p = tableLayoutCategory.PointToClient(new Point(e.X, e.Y));
                if (CellCatRects.Count == 0)
                {
                    BuildCatCellRects();
                }
                foreach (KeyValuePair<Point, Rectangle> kv in CellCatRects)
                {
                    if (kv.Value.Contains(p))
                    {
                        SuspendUpdate.SuspendTN(tableLayoutCategory);
                        if (e.Data.GetData("MyData") is ItemCategory)
                        {
                            int ColIndex = kv.Key.X;
                            int RowIndex = kv.Key.Y;
                            // For example, with _pageCatCurrent 1, _pageSizeCat 8 and 4 columns, a
                            // drop on row 0, column 3 gives 0 + (0*4 + 3 + 1) = 4.
                            int Order = (_pageCatCurrent - 1) * _pageSizeCat + (RowIndex * DataGlobals.StoreSetting.Grid_ModifierGroup_Column + ColIndex + 1);
                            ItemCategory pbSelled = (ItemCategory)e.Data.GetData("MyData");

                            // The table can have more cells than the configured group grid. A drop
                            // outside the configured columns and rows is refused, and the drag and
                            // click handlers unbound by pb_CatMouseMove are bound again.
                            if (ColIndex > DataGlobals.StoreSetting.Grid_ModifierGroup_Column - 1 || RowIndex > DataGlobals.StoreSetting.Grid_ModifierGroup_Row - 1)
                            {
                                pbSelled.SetMove(pb_CatMouseMove);
                                pbSelled.SetEvent(OnSelectedCategory);
                                SuspendUpdate.ResumeTN(tableLayoutCategory, 0);
                                break;
                            }
                            ProductGroup group = (ProductGroup)pbSelled.Tag;
                            // A group that is already placed has its old button removed and
                            // disposed. A new button is then built from the same group object by
                            // MakeButton, which also binds the click and drag handlers.
                            if (group.Status)
                            {
                                tableLayoutCategory.Controls.Remove(pbSelled);                                
                                pbSelled.Dispose();
                            }
                            group.Status = true;
                            group.Location = "list";
                            group.Order = Order;
                            group.PageIndex = _pageCatCurrent;
                            group.RowIndex = RowIndex;
                            group.ColIndex = ColIndex;
                            group.GridSize = _catGridSize;

                            ItemCategory btnGroup = UIs.MakeButton(group, OnSelectedCategory, pb_CatMouseMove);
                            tableLayoutCategory.Controls.Add(btnGroup, group.ColIndex, group.RowIndex);
                            btnGroup.SetLocation();

                            string itemID = group.Id;
                            // As with options, the group is saved now only when its id passes IsID
                            // or it is already in ModifierGroups.
                            if (itemID.IsID() || DataGlobals.ModifierGroups.Any(i => i.Id.Equals(itemID)))//Save in db
                            {
                                sbtnClose.Enabled = false;
                                new Thread(() =>
                                {
                                    Thread.Sleep(200);
                                    try
                                    {
                                    // The group's position fields are written to the global record
                                    // and saved through the group repository. The fields
                                    // _pageCatCurrent and _catGridSize are read when the worker
                                    // runs.
                                    ProductGroup objItem = DataGlobals.ModifierGroups.Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                                    if (objItem != null)
                                    {
                                        objItem.Status = true;
                                        objItem.Location = "list";
                                        objItem.Order = Order;
                                        objItem.RowIndex = RowIndex;
                                        objItem.ColIndex = ColIndex;
                                        objItem.PageIndex = _pageCatCurrent;
                                        objItem.GridSize = _catGridSize;
                                        objItem.UpdatedDate = DateTimeExtensions.TimeNow();
                                        //update ids
                                        if (!objItem.Id.IsID())
                                        {
                                            // A replaced id is copied to the local group, and the
                                            // group is set again as the new button's Tag, so that
                                            // the button carries the stored id.
                                            string _oldid = objItem.Id;
                                            objItem.Id = CommonHelper.GenId();
                                            group.Id = objItem.Id;
                                            _Di._productGroupRepository.Update(objItem, objItem.Id, _oldid);
                                        }
                                        else
                                        {
                                            _Di._productGroupRepository.Update(objItem, "", "");
                                        }
                                        group.UpdatedDate = objItem.UpdatedDate;
                                        btnGroup.Tag = group;
                                    }
                                    }
                                    catch (Exception ex)
                                    {
                                        Globals.LogError(ex, "");
                                    }
                                    finally
                                    {
                                        // Close is re-enabled whether or not the group was found
                                        // and saved, as for a dropped option.
                                        Invoke(new MethodInvoker(() => { sbtnClose.Enabled = true; }));
                                    }
                                }).Start();
                            }
                        }
                        SuspendUpdate.ResumeTN(tableLayoutCategory, 0);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
            }
        }

        /// <summary>
        /// Works like pb_MouseMove, but for group buttons: it rebuilds the category rectangles,
        /// unbinds the move handler during the drag and binds it again on cancel or error.
        /// </summary>
        private void pb_CatMouseMove(object sender, MouseEventArgs e)
        {            
            if (e.Button == MouseButtons.Left && chkMove.Checked)
            {
                BuildCatCellRects();
                taiButtonItem btn = UIs.GetButton(sender);
                ItemCategory pb = (ItemCategory)btn.Parent;
                try
                {
                    pb.UnSetMove(pb_CatMouseMove);
                    DragDropEffects dropEffect = btn.DoDragDrop(new DataObject("MyData", pb), DragDropEffects.Move);
                    if (dropEffect == DragDropEffects.None)
                    {
                        pb.SetMove(pb_CatMouseMove);
                    }
                }
                catch (Exception ex)
                {
                    pb.SetMove(pb_CatMouseMove);
                    Globals.LogError(ex, "");
                }
            }
        }

        /// <summary>
        /// Builds CellCatRects for the group table in the same way as BuildCellRects does for the
        /// option table.
        /// </summary>
        private void BuildCatCellRects()
        {
            CellCatRects.Clear();
            int rowPos = 0, top = 0;
            foreach (var rowHeight in tableLayoutCategory.GetRowHeights())
            {
                int colPos = 0, left = 0;
                foreach (var colWidth in tableLayoutCategory.GetColumnWidths())
                {
                    Rectangle rect = new Rectangle(left, top, colWidth, rowHeight);
                    Point pos = new Point(colPos, rowPos);
                    CellCatRects.Add(pos, rect);
                    left += colWidth;
                    ++colPos;
                }
                top += rowHeight;
                ++rowPos;
            }
        }

        /// <summary>
        /// Opens the pending-groups box without blocking, passing _categoryPending.
        /// BoxCatRemovePending runs when the box raises OnDataAvailable.
        /// </summary>
        private void sbtnBoxGroup_Click(object sender, EventArgs e)
        {
            try
            {
                frmBoxGroup frm = new frmBoxGroup(_categoryPending);
                frm.OnDataAvailable += BoxCatRemovePending;
                frm.showOnScreen(-1);
                frm.Show(this);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
        }

        //Event when choose
        private void BoxCatRemovePending(object sender, EventArgs e)
        {
            // Updated and new options are collected separately, so that each list is written with
            // one batch repository call.
            List<Product> updates = new List<Product>();
            List<Product> adds = new List<Product>();

            // The sender's string is either a group id or "oldId;newId". In the second form, the
            // pending options of the old group are moved to newID, and idView keeps the old id for
            // the group cleanup below. If the string contains ';' but does not split into exactly
            // two parts, no options are processed and idView keeps the whole string.
            string idView = sender.GetString();
            List<ProductControlView> itemInGroups = new List<ProductControlView>();
            if (idView.Contains(";"))
            {
                string[] arr = idView.SplitSafe(";");
                if (arr.Length == 2)
                {
                    idView = arr[0];
                    string newID = arr[1];
                    //replacemenet

                    itemInGroups = _productPending.Where(i => i.Item.ProductGroupID.Equals(idView)).ToList();
                    itemInGroups.ForEach(i => { i.Item.ProductGroupID = newID; });
                }
            }
            else
            {
                itemInGroups = _productPending.Where(i => i.Item.ProductGroupID.Equals(idView)).ToList();
            }


            // itemInGroups is a separate list built with ToList, so removing each option from
            // _productPending inside the loop does not disturb the iteration.
            foreach (var product in itemInGroups)
            {
                // Unit is normalised through GetString before the Item is saved.
                product.Item.Unit = product.Item.Unit.GetString();
                // An option whose id passes IsID or already exists in ModifierItems is updated.
                // Any other option gets a generated id, the Modifier type and a creation date, and
                // is inserted.
                if (product.Id.IsID() || DataGlobals.ModifierItems.Any(i => i.Id.Equals(product.Id)))
                {
                    product.Item.Status = true;
                    product.Item.Location = "list";
                    product.Item.UpdatedDate = DateTimeExtensions.TimeNow();
                    updates.Add(product.Item);
                }
                else
                {
                    product.Item.Id = CommonHelper.GenId();
                    product.Item.Type = Prefix.Modifier;
                    product.Item.Status = true;
                    product.Item.Location = "list";
                    product.Item.CreatedDate = DateTimeExtensions.TimeNow();
                    adds.Add(product.Item);
                }
                _productPending.Remove(product);
            }

            // Each repository call runs only when its list has entries, so a group with no pending
            // options causes no write.
            if (updates.Any())
            {
                _Di._productRepository.Updates(updates);
            }
            if (adds.Any())
            {
                _Di._productRepository.Inserts(adds);
            }

            // Updated options that the global lists already hold are skipped; the others and the
            // added options are appended with a cloned control view.
            if (updates.Any() || adds.Any())
            {
                foreach (Product i in updates)
                {
                    if (DataGlobals.ModifierItems.Any(m => m.Id.Equals(i.Id)))
                    {
                        continue;
                    }
                    DataGlobals.ModifierItems.Add(i);
                    Product clone = i.Clone<Product>();
                    DataGlobals.ModifierItemControls.Add(new ProductControlView(clone)
                    {
                        Button = UIs.MakeButton(clone)
                    });
                }
                // Every inserted option is added to the global lists, with a control view and
                // button built from a clone of its Item.
                foreach (Product i in adds)
                {
                    DataGlobals.ModifierItems.Add(i);
                    Product clone = i.Clone<Product>();
                    DataGlobals.ModifierItemControls.Add(new ProductControlView(clone)
                    {
                        Button = UIs.MakeButton(clone)
                    });
                }
            }

            // The chosen group is dropped from the pending groups and its button is taken off the
            // group grid, found by the group name prefix plus the id.
            List<ProductGroup> _categorysRemove = _categoryPending.Where(i => i.Id.Equals(idView)).ToList();
            if (_categorysRemove.Any())
            {
                foreach (ProductGroup g in _categorysRemove)
                {
                    _categoryPending.Remove(g);
                }
            }

            ItemCategory btn = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + idView);

            if (btn != null)
            {
                tableLayoutCategory.Controls.Remove(btn);
            }
            // If the removed group was the selected one, the selections are cleared, the option
            // grid is emptied and the view returns to the first group.
            if (_categoryID == idView)
            {
                _categoryID = ""; //First selected
                _productID = "";
                tableLayoutService.Controls.Clear();
                ToggleCatProduct(true);
            }

        }

        /// <summary>
        /// Every editor change handler below calls AutoSaveItem only when _isLoadData is false.
        /// This keeps values filled in while a record is loading from triggering saves.
        /// </summary>
        private void gvProduct_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        /// <summary>
        /// Auto popup and the allow-uncheck option are exclusive in the layout: the allow-uncheck
        /// item is shown only while auto popup is unchecked.
        /// </summary>
        private void chkAutoPopup_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAutoPopup.Checked)
            {
                tlcAllowUncheck.Visibility = LayoutVisibility.Never;
            }
            else
            {
                tlcAllowUncheck.Visibility = LayoutVisibility.Always;
            }

            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        private void cboTax_EditValueChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        /// <summary>
        /// Gives every entry in the tax drop-down list a fixed height of 40 pixels.
        /// </summary>
        private void cboTax_MeasureListBoxItem(object sender, MeasureItemEventArgs e)
        {
            e.ItemHeight = 40;
        }

        private void tableLayoutCategory_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// With unsaved changes, the user is asked to save first. On yes, the data is saved and the
        /// change-all dialog opens only if the current group is found in the repository. On no,
        /// nothing happens. Without changes, an empty ProductGroup stands in when no group is
        /// found. After the dialog closes, the option grid and the selections are reset and
        /// LoadFirst reloads them.
        /// </summary>
        private void sbtnChangeAll_Click(object sender, EventArgs e)
        {
            if (HasChange())
            {
                if (MessageDialog.YesNo(Langs.T("product_save_change", "Please save data?"), this, ""))
                {
                    sbtnSave_Click(null, e);
                    ProductGroup group = _Di._productGroupRepository.FindById(_categoryID);
                    if (group != null)
                    {
                        frmChangeAll frm = new frmChangeAll(group.Id, group.Name);
                        frm.showOnScreen(-1);
                        frm.ShowDialog(this);
                        tableLayoutService.Controls.Clear();
                        _categoryID = ""; //First selected
                        _productID = "";
                        LoadFirst();
                    }
                }
            }
            else
            {
                ProductGroup group = _Di._productGroupRepository.FindById(_categoryID) ?? new ProductGroup();
                frmChangeAll frm = new frmChangeAll(group.Id, group.Name);
                frm.showOnScreen(-1);
                frm.ShowDialog(this);
                tableLayoutService.Controls.Clear();
                _categoryID = ""; //First selected
                _productID = "";
                ToggleCatProduct(true);
                LoadFirst();
            }
        }

        /// <summary>
        /// Edits the per-language names of the selected pending option. The first name entry
        /// becomes the text shown in the name box, so at least one entry must come back from the
        /// dialog. The option's button is then refreshed with its colours and name, and
        /// SelectSaleItem reloads the editor.
        /// </summary>
        private void txtnameByLanguage_Click(object sender, EventArgs e)
        {
            ProductControlView group = _productPending.Where(i => i.Id.Equals(_productID)).Take(1).SingleOrDefault();
            if (group != null)
            {
                frmProductName frm = new frmProductName
                {
                    ProductNames = group.Item.ProductNames
                };
                frm.showOnScreen(-1);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    group.Item.ProductNames = frm.ProductNames;
                    txtItemName.Text = group.Item.ProductNames[0].Name;

                    //Refresh display
                    ItemProduct _pb = UIs.FindControl<ItemProduct>(this, Prefix.ButtonItemName + _productID);
                    if (_pb != null)
                    {
                        _pb.btnItem.Appearance.BackColor = UIs.GetColor(group.Item.BackgroundColor);
                        _pb.btnItem.Appearance.BackColor2 = UIs.GetColor(group.Item.Background2Color);
                        _pb.btnItem.ForeColor = UIs.GetColor(group.Item.ForeColor, "fore");
                        _pb.ChangeName(group.Item, group.Item.Price, group.Item.PrinterName);
                        _pb.Refresh();

                        group.Button = _pb;
                    }

                    SelectSaleItem(_productID);
                }
            }
        }

        /// <summary>
        /// The price dialog opens only when an option is selected and it is in _productPending. On
        /// OK, the edited prices replace the Item's prices, an auto-save runs unless data is
        /// loading, and the editor is reloaded.
        /// </summary>
        private void sbtnPrice_Click(object sender, EventArgs e)
        {
            if(_productID.HasValue())
            {
                ProductControlView productView = _productPending.Where(i => i.Id.Equals(_productID)).Take(1).SingleOrDefault();
                if (productView != null)
                {
                    frmPrice frm = new frmPrice
                    {
                        ProductPrices = productView.Item.ProductPrices
                    };
                    frm.showOnScreen(-1);
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        productView.Item.ProductPrices = frm.ProductPrices;

                        if (!_isLoadData)
                        {
                            AutoSaveItem();
                        }
                        SelectSaleItem(_productID);
                    }
                }
            }
        }

        /// <summary>
        /// Like the other editor handlers, a change to the price lookup auto-saves only outside
        /// data loading.
        /// </summary>
        private void luePrice_EditValueChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        /// <summary>
        /// Toggling price-by-time auto-saves under the same _isLoadData guard.
        /// </summary>
        private void chkPriceByTime_CheckedChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }
        /// <summary>
        /// Toggling the default flag auto-saves under the same _isLoadData guard.
        /// </summary>
        private void chkIsDefault_CheckedChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }
    }
}
