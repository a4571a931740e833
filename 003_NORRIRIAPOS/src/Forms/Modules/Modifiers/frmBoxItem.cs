/*
 * Shows a paged 5x5 grid of modifier items whose Status is false, and lets the user drag items
 * onto cells to place them. LoadItems rebuilds the current page from
 * DataGlobals.ModifierItemControls. pb_MouseMove starts a drag that carries the ItemProduct under
 * the "MyData" format. tableLayoutService_DragDrop maps the drop point to a cell through
 * CellRects, then either places a new item from the pending list or moves an existing one.
 * Database writes run on background threads, and each disables Close until it marshals back to the
 * UI thread or fails.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Entity;

#endregion

namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    public partial class frmBoxItem : XtraFormBase
    {
        /// <summary>
        /// Maps each cell key (column, row) to its pixel rectangle in tableLayoutService client
        /// coordinates; BuildCellRects fills it and the drop handler reads it to find the target
        /// cell.
        /// </summary>
        private readonly Dictionary<Point, Rectangle> CellRects = new Dictionary<Point, Rectangle>();

        /// <summary>
        /// One-based page being shown; LoadItems compares it with the PageIndex stored on each item
        /// view.
        /// </summary>
        private int _pageItemCurrent = 1;
        /// <summary>
        /// One more than the highest PageIndex among box items, so Next can reach an empty page
        /// after the last filled one; items on pages 1 and 2 give 3.
        /// </summary>
        private int _pageTotal;

        /// <summary>
        /// _colSize and _pageSize match the 5x5 grid set up in the designer and are used only to
        /// compute Order on drop.
        /// </summary>
        private int _colSize = 5;
        private int _pageSize = 25;

        /// <summary>
        /// Items handed in by the caller; the drop handler searches them when the dragged id is not
        /// found in DataGlobals.ModifierItemControls.
        /// </summary>
        public List<ProductControlView> _productPending;

        public frmBoxItem(List<ProductControlView> list)
        {
            InitializeComponent();
            _productPending = list;

            BasePopup(true);
            AreaFuncBottom(tlcFuncBottom, false);

            // The drop handlers are wired here rather than in the designer: DragEnter decides the
            // allowed effect and DragDrop does the placement.
            tableLayoutService.AllowDrop = true;
            tableLayoutService.DragEnter += tableLayoutService_DragEnter;
            tableLayoutService.DragDrop += tableLayoutService_DragDrop;
        }

        private void frmBoxItem_Load(object sender, EventArgs e)
        {
            // Loading is deferred to a short-lived thread that immediately marshals back with
            // Invoke, so LoadItems still runs on the UI thread but only after Load has returned.
            var thread = new Thread(() =>
            {
                Thread.Sleep(10);
                Invoke((MethodInvoker)delegate
                {
                    LoadItems();
                });
            });
            thread.Start();
        }

        private void LoadItems()
        {
            try
            {
                // Only items whose Status is false belong in the box; a drop sets Status false,
                // which is how an item enters this list.
                var lstAll = DataGlobals.ModifierItemControls.Where(i => !i.Item.Status).ToList();

                // An empty list gives _pageTotal 1, so both arrows end up disabled on page 1.
                _pageTotal = (lstAll.Any() ? lstAll.Select(i => i.Item).Max(i => i.PageIndex) : 0) + 1;

                var lst = lstAll.Where(i => i.PageIndex == _pageItemCurrent).OrderBy(i => i.Order).ToList();

                // Next is enabled while a higher page exists, and Prev is enabled from page 2 on.
                baseUtil.ButtonArrow(sbtnNext, _pageItemCurrent < _pageTotal);
                baseUtil.ButtonArrow(sbtnPrev, _pageItemCurrent > 1);

                // Redraw is suspended while the table is cleared and refilled; both the success
                // path and the catch path resume it.
                SuspendUpdate.SuspendTN(this);
                tableLayoutService.Controls.Clear();

                foreach (var product in lst)
                {
                    var ctl = UIs.MakeButton(product.Item, null, pb_MouseMove);

                    var control = tableLayoutService.GetControlFromPosition(product.ColIndex,
                        product.RowIndex);
                    // When two items claim the same cell, only the first by Order gets a button.
                    if (control == null)
                    {
                        tableLayoutService.Controls.Add(ctl, product.ColIndex, product.RowIndex);
                        ctl.SetLocation();
                    }
                }

                SuspendUpdate.ResumeTN(this);
            }
            catch (Exception ex)
            {
                // Resumes here as well, so a failed load does not leave the form suspended.
                SuspendUpdate.ResumeTN(this);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void tableLayoutService_DragEnter(object sender, DragEventArgs e)
        {
            var o = e.Data.GetData("MyData");
            var v = e.Data.GetDataPresent("MyData");

            // Accepts only drags that carry the "MyData" format, which is the format pb_MouseMove
            // puts on the data object.
            e.Effect = v ? DragDropEffects.All : DragDropEffects.None;
        }

        private void tableLayoutService_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // Converts the event's screen coordinates into the table's client space, which is
                // the space CellRects is built in.
                var clientPoint = tableLayoutService.PointToClient(new Point(e.X, e.Y));

                // CellRects is normally built when the drag starts; it is rebuilt here only if it
                // is empty.
                if (CellRects.Count == 0) BuildCellRects();

                // The first rectangle that contains the point wins, and the loop breaks after it
                // whatever the payload turns out to be.
                foreach (var rect in CellRects)
                {
                    if (rect.Value.Contains(clientPoint))
                    {
                        SuspendUpdate.SuspendTN(tableLayoutService);

                        if (e.Data.GetData("MyData") is ItemProduct)
                        {
                            var colIndex = rect.Key.X;

                            var rowIndex = rect.Key.Y;

                            // Order is a one-based position across all pages; page 2, row 1,
                            // column 3 gives 25 + (5 + 3 + 1) = 34.
                            var order = (_pageItemCurrent - 1) * _pageSize + (rowIndex * _colSize + colIndex + 1);

                            var pb = (ItemProduct)e.Data.GetData("MyData");
                            var itemID = pb.Tag.GetString();
                            var product = DataGlobals.ModifierItemControls
                                .Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                            // The id is not a box control yet, so the item comes from the pending
                            // list and is inserted as a new record.
                            if (product == null)
                            {
                                product = this._productPending.Where(i => i.Id.Equals(itemID)).Take(1)
                                    .SingleOrDefault();
                                // Subscribers are notified synchronously with the item's current
                                // id, before the background thread runs.
                                OnDataAvailable(product.Id, EventArgs.Empty);
                                // Close stays disabled until the insert finishes on the UI thread
                                // or the thread catches an error, so the form cannot close during
                                // the write.
                                sbtnClose.Enabled = false;
                                var thread = new Thread(() =>
                                {
                                    try
                                    {
                                    Thread.Sleep(200);

                                    // A fresh id is generated for the new record, and the box
                                    // position is written onto the same Item object that the
                                    // pending entry holds.
                                    product.Item.Id = CommonHelper.GenId();
                                    product.Item.Status = false;
                                    product.Item.Location = "box";
                                    product.Item.Order = order;
                                    product.Item.RowIndex = rowIndex;
                                    product.Item.ColIndex = colIndex;
                                    product.Item.PageIndex = _pageItemCurrent;
                                    product.Item.GridSize = "5x5";
                                    product.Item.CreatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                                    _Di._productRepository.Insert(product.Item);

                                    DataGlobals.ModifierItems.Add(product.Item);

                                    // ModifierItems keeps the original Item, while the control
                                    // list gets a clone together with a newly built button.
                                    var cloneProduct = new ProductControlView(product.Item.Clone<Product>());

                                    cloneProduct.Button = UIs.MakeButton(product.Item, null, pb_MouseMove);
                                    DataGlobals.ModifierItemControls.Add(cloneProduct);

                                    // The button is added to the table inside Invoke because
                                    // controls can only be changed on the UI thread.
                                    Invoke((MethodInvoker)delegate
                                    {
                                        tableLayoutService.Controls.Add(cloneProduct.Button,
                                            cloneProduct.ColIndex,
                                            cloneProduct.RowIndex);

                                        cloneProduct.Button.ChangeName(cloneProduct.Item.Name,
                                            cloneProduct.Item.Price,
                                            cloneProduct.Item.Order);
                                        cloneProduct.Button.SetLocation();
                                        sbtnClose.Enabled = true;
                                    });
                                    }
                                    catch (Exception ex)
                                    {
                                        Globals.LogError(ex);
                                        // Close is re-enabled only if the form still has a live
                                        // handle; otherwise the thread only logs the error.
                                        if (IsHandleCreated && !IsDisposed)
                                            BeginInvoke((MethodInvoker)delegate { sbtnClose.Enabled = true; });
                                    }
                                });
                                thread.Start();
                            }
                            else
                            {
                                // Status false means the item is already in the box, so its old
                                // control is removed before it is re-added at the new cell;
                                // otherwise the item came from outside the box and subscribers are
                                // notified.
                                if (!product.Item.Status)
                                {
                                    tableLayoutService.Controls.Remove(pb);
                                }
                                else
                                {
                                    OnDataAvailable(product.Id, EventArgs.Empty);
                                }
                                // Both the Item and the view's own position fields are updated,
                                // because LoadItems filters and places buttons by the view's
                                // PageIndex, Order, RowIndex and ColIndex.
                                product.Item.Status = false;
                                product.Item.Location = "box";
                                product.Item.Order = order;
                                product.Item.PageIndex = _pageItemCurrent;
                                product.Item.RowIndex = rowIndex;
                                product.Item.ColIndex = colIndex;

                                product.Order = order;
                                product.PageIndex = _pageItemCurrent;
                                product.RowIndex = rowIndex;
                                product.ColIndex = colIndex;

                                // Reattaches the move handler, which pb_MouseMove detached when
                                // the drag began.
                                product.Button.SetMove(pb_MouseMove);
                                tableLayoutService.Controls.Add(product.Button, product.ColIndex, product.RowIndex);
                                product.Button.ChangeName(product.Item.Name, product.Item.Price,
                                    product.Item.Order);
                                product.Button.SetLocation();

                                // Persists the change only when itemID passes IsID; otherwise the
                                // move stays in memory.
                                if (itemID.IsID())
                                {
                                    sbtnClose.Enabled = false;
                                    var thread = new Thread(() =>
                                    {
                                        try
                                        {
                                        Thread.Sleep(200);

                                        // Looks up the entry in DataGlobals.ModifierItems, which
                                        // can be a different object from product.Item because the
                                        // new-item path stores a clone in the control list, so the
                                        // fields are set again here.
                                        var dbItem = DataGlobals.ModifierItems
                                            .Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                                        if (dbItem != null)
                                        {
                                            dbItem.Status = false;
                                            dbItem.Location = "box";
                                            dbItem.Order = order;
                                            dbItem.RowIndex = rowIndex;
                                            dbItem.ColIndex = colIndex;
                                            dbItem.PageIndex = _pageItemCurrent;
                                            dbItem.GridSize = "5x5";
                                            dbItem.UpdatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                                            _Di._productRepository.Update(dbItem, "", "");
                                            Invoke((MethodInvoker)delegate
                                            {
                                                sbtnClose.Enabled = true;
                                            });
                                        }
                                        }
                                        catch (Exception ex)
                                        {
                                            Globals.LogError(ex);
                                            if (IsHandleCreated && !IsDisposed)
                                                BeginInvoke((MethodInvoker)delegate { sbtnClose.Enabled = true; });
                                        }
                                    });
                                    thread.Start();
                                }
                            }
                        }

                        // Pairs with the suspend at the start of this cell's handling.
                        SuspendUpdate.ResumeTN(tableLayoutService);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                SuspendUpdate.ResumeTN(tableLayoutService);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void pb_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    // Rebuilds the rectangles so they match the current cell sizes when the drag
                    // starts.
                    BuildCellRects();

                    var button = UIs.GetButton(sender);
                    var pb = (ItemProduct)button.Parent;
                    // Detached so that further move events cannot start another drag; DoDragDrop
                    // blocks until the drop ends.
                    pb.UnSetMove(pb_MouseMove);

                    var o = button.DoDragDrop(new DataObject("MyData", pb), DragDropEffects.Move);

                    // None means the drop was rejected or cancelled, so the handler is restored;
                    // any other effect redraws the page from the updated lists.
                    if (o == DragDropEffects.None)
                        pb.SetMove(pb_MouseMove);
                    else
                        LoadItems();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        private void BuildCellRects()
        {
            // Cleared first, because Add throws on a duplicate cell key.
            CellRects.Clear();

            var y = 0;
            var row = 0;
            foreach (var rH in tableLayoutService.GetRowHeights())
            {
                var x = 0;
                var col = 0;
                foreach (var cW in tableLayoutService.GetColumnWidths())
                {
                    // Cells sit edge to edge; with columns 155 pixels wide, column 1 spans x 155
                    // to 310.
                    var r = new Rectangle(x, y, cW, rH);
                    var p = new Point(col, row);
                    CellRects.Add(p, r);
                    x += cW;
                    col += 1;
                }

                y += rH;
                row += 1;
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void sbtnPrev_Click(object sender, EventArgs e)
        {
            // The page never goes below 1.
            if (_pageItemCurrent > 1) _pageItemCurrent -= 1;
            LoadItems();
        }

        private void sbtnNext_Click(object sender, EventArgs e)
        {
            // LoadItems recomputes _pageTotal and the arrow states for the new page.
            _pageItemCurrent += 1;
            LoadItems();
        }

        /// <summary>
        /// Raised by the drop handler with the dropped item's id as the sender argument and
        /// EventArgs.Empty.
        /// </summary>
        public event EventHandler OnDataAvailable;
    }
}
