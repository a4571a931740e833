/*
 * Shows a paged 5x5 grid of product buttons for items whose Status is false, and lets the user
 * drag buttons onto cells to place them in the "box". LoadItems filters
 * DataGlobals.ProductItemControls down to the current page and fills tableLayoutService.
 * pb_MouseMove starts a drag that carries the ItemProduct under the "MyData" format.
 * tableLayoutService_DragDrop maps the drop point to a cell through CellRects, computes the item's
 * order, and then either creates a new item from _productPending or moves an existing one.
 * Database writes run on worker threads, and the Close button stays disabled until the UI thread
 * re-enables it.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Products
{
    public partial class frmBoxItem : XtraFormBase
    {
        /// <summary>
        /// Raised with the product Id as sender when a pending product, or one whose Status is
        /// true, is dropped into the grid.
        /// </summary>
        public event EventHandler OnDataAvailable;
        /// <summary>
        /// One-based page number, compared against each control's PageIndex.
        /// </summary>
        private int _pageItemCurrent = 1;
        /// <summary>
        /// One more than the highest PageIndex among box items, so Next can reach one empty page
        /// past the last filled one; with no items it is 1.
        /// </summary>
        private int _pageTotal = 0;
        /// <summary>
        /// Maps a (column, row) cell to its pixel rectangle in tableLayoutService client
        /// coordinates; rebuilt at each drag start.
        /// </summary>
        private Dictionary<Point, Rectangle> CellRects = new Dictionary<Point, Rectangle>();
        private int _colSize = 5;
        /// <summary>
        /// Cells per page, used with _colSize to turn a cell into a global order number.
        /// </summary>
        private int _pageSize = 25;
        /// <summary>
        /// Products not yet in DataGlobals.ProductItemControls; searched when a dropped Id is not
        /// found there.
        /// </summary>
        public List<ProductControlView> _productPending;

        public frmBoxItem(List<ProductControlView> list)
        {
            InitializeComponent();

            _productPending = list;

            BasePopup(true, false);
            AreaFuncBottom(tlcFuncBottom, false);

            // AllowDrop must be true for DragEnter and DragDrop to fire on the table.
            tableLayoutService.AllowDrop = true;
            tableLayoutService.DragEnter += tableLayoutService_DragEnter;
            tableLayoutService.DragDrop += tableLayoutService_DragDrop;
        }

        private void frmBoxItem_Load(object sender, EventArgs e)
        {
            // A worker thread waits about 10 ms and then marshals LoadItems onto the UI thread
            // with Invoke, so the grid is filled after Load has started rather than inside it.
            new Thread(() =>
            {
                Thread.Sleep(10);
                this.Invoke((MethodInvoker)(() =>
                {
                    LoadItems();
                }));
            }).Start();
        }

        private void LoadItems()
        {
            try
            {
                // Only items with Status false belong to this grid.
                var sources = DataGlobals.ProductItemControls.Where(i => !i.Item.Status).ToList();

                // Example: if the highest PageIndex is 2, _pageTotal is 3, so pages 1 to 3 are
                // reachable.
                _pageTotal = (sources.Any() ? sources.Select(i => i.Item).Max(i => i.PageIndex) : 0) + 1;

                var itemControls = sources.Where(i => i.PageIndex == _pageItemCurrent)
                                              .OrderBy(i => i.Order)
                                              .ToList();

                // Next is enabled only below _pageTotal and Prev only above page 1.
                baseUtil.ButtonArrow(sbtnNext, _pageItemCurrent < _pageTotal);
                baseUtil.ButtonArrow(sbtnPrev, _pageItemCurrent > 1);

                // Drawing is suspended while the table is cleared and refilled; the catch block
                // also resumes it so a failure does not leave the form suspended.
                SuspendUpdate.SuspendTN(this);
                tableLayoutService.Controls.Clear();
                foreach (var i in itemControls)
                {
                    var pb = UIs.MakeButton(i.Item, null, pb_MouseMove);
                    // When two items share a cell, only the first one in Order is placed and later
                    // ones are skipped.
                    var control = tableLayoutService.GetControlFromPosition(i.ColIndex, i.RowIndex);
                    if (control == null)
                    {
                        tableLayoutService.Controls.Add(pb, i.ColIndex, i.RowIndex);
                        pb.SetLocation();
                    }
                }
                SuspendUpdate.ResumeTN(this);
            }
            catch (Exception ex)
            {
                SuspendUpdate.ResumeTN(this);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Accepts the drag only when data is offered under the "MyData" format.
        /// </summary>
        private void tableLayoutService_DragEnter(object sender, DragEventArgs e)
        {
            var obj = e.Data.GetData("MyData");
            var canPaste = e.Data.GetDataPresent("MyData");
            e.Effect = canPaste ? DragDropEffects.All : DragDropEffects.None;
        }

        private void tableLayoutService_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // e.X and e.Y are screen coordinates, so they are converted to table client
                // coordinates to match CellRects.
                var location = this.tableLayoutService.PointToClient(new Point(e.X, e.Y));

                // CellRects is normally filled by pb_MouseMove; it is built here when the drag
                // started elsewhere.
                if (this.CellRects.Count == 0)
                    this.BuildCellRects();

                // find the cell that contains the drop point.
                foreach (KeyValuePair<Point, Rectangle> o in this.CellRects)
                {
                    if (o.Value.Contains(location))
                    {
                        SuspendUpdate.SuspendTN(this.tableLayoutService);

                        if (e.Data.GetData("MyData") is ItemProduct)
                        {
                            int col = o.Key.X;
                            int row = o.Key.Y;
                            // Example: page 2, row 1, column 3 gives (1 * 25) + (1 * 5 + 3 + 1) =
                            // 34.
                            var order = ((_pageItemCurrent - 1) * _pageSize) + ((row * _colSize) + col + 1);

                            var userControl = (ItemProduct)e.Data.GetData("MyData");

                            var itemID = userControl.Tag.GetString();
                            var product = DataGlobals.ProductItemControls.Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                            // An Id not present in ProductItemControls is treated as a pending
                            // product and becomes a new record.
                            if (product == null)
                            {
                                product = _productPending.Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                                OnDataAvailable(product.Id, EventArgs.Empty);

                                // Close stays disabled while the insert runs; both the success
                                // path and the catch path re-enable it on the UI thread.
                                sbtnClose.Enabled = false;

                                new Thread(() =>
                                {
                                    try
                                    {
                                    Thread.Sleep(200);
                                    // The new item gets a fresh Id and this page's position, is
                                    // inserted, added to ProductItems, and wrapped in a new view
                                    // with its own button.
                                    product.Item.Id = CommonHelper.GenId();
                                    product.Item.Status = false;
                                    product.Item.Location = "box";
                                    product.Item.Order = order;
                                    product.Item.RowIndex = row;
                                    product.Item.ColIndex = col;
                                    product.Item.PageIndex = _pageItemCurrent;
                                    product.Item.GridSize = "5x5";
                                    product.Item.CreatedDate = DateTime.Now.TimeNow();
                                    _Di._productRepository.Insert(product.Item);

                                    DataGlobals.ProductItems.Add(product.Item);

                                    var productItem = new ProductControlView(product.Item.Clone<Product>());
                                    productItem.Button = UIs.MakeButton(product.Item, null, pb_MouseMove);
                                    DataGlobals.ProductItemControls.Add(productItem);

                                    // Controls may only be touched on the UI thread, so the button
                                    // is added through Invoke.
                                    this.Invoke((MethodInvoker)(() =>
                                    {
                                        tableLayoutService.Controls.Add(productItem.Button, productItem.ColIndex, productItem.RowIndex);
                                        productItem.Button.ChangeName(productItem.Item.Name, productItem.Item.Price, productItem.Item.Order);
                                        productItem.Button.SetLocation();

                                        sbtnClose.Enabled = true;
                                    }));
                                    }
                                    catch (Exception ex)
                                    {
                                        Globals.LogError(ex);
                                        // BeginInvoke is skipped when the form has no handle or is
                                        // disposed, because it would throw then.
                                        if (IsHandleCreated && !IsDisposed)
                                            this.BeginInvoke((MethodInvoker)(() => { sbtnClose.Enabled = true; }));
                                    }
                                }).Start();
                            }
                            else
                            {
                                // An item already in the box has its old button removed from its
                                // cell; an item coming from elsewhere raises OnDataAvailable
                                // instead.
                                if (!product.Item.Status)
                                    tableLayoutService.Controls.Remove(userControl);
                                else
                                    OnDataAvailable(product.Id, EventArgs.Empty);

                                // Position is written to both the Item and the view, because
                                // LoadItems filters on Item.Status and on the view's PageIndex.
                                product.Item.Status = false;
                                product.Item.Location = "box";
                                product.Item.Order = order;
                                product.Item.PageIndex = _pageItemCurrent;
                                product.Item.RowIndex = row;
                                product.Item.ColIndex = col;

                                product.Order = order;
                                product.PageIndex = _pageItemCurrent;
                                product.RowIndex = row;
                                product.ColIndex = col;

                                // Restores the mouse-move handler that pb_MouseMove removed when
                                // the drag began.
                                product.Button.SetMove(pb_MouseMove);

                                tableLayoutService.Controls.Add(product.Button, product.ColIndex, product.RowIndex);
                                product.Button.ChangeName(product.Item.Name, product.Item.Price, product.Item.Order);
                                product.Button.SetLocation();
                                // Persistence runs only when CommonHelper.IsID accepts itemID; it
                                // updates the matching entry in DataGlobals.ProductItems and
                                // writes nothing when no entry is found.
                                if (CommonHelper.IsID(itemID))
                                {
                                    sbtnClose.Enabled = false;
                                    new Thread(() =>
                                    {
                                        try
                                        {
                                        Thread.Sleep(200);
                                        var item = DataGlobals.ProductItems.Where(i => i.Id.Equals(itemID)).Take(1).SingleOrDefault();
                                        if (item != null)
                                        {
                                            item.Status = false;
                                            item.Location = "box";
                                            item.Order = order;
                                            item.RowIndex = row;
                                            item.ColIndex = col;
                                            item.PageIndex = _pageItemCurrent;
                                            item.GridSize = "5x5";
                                            item.UpdatedDate = DateTime.Now.TimeNow();
                                            _Di._productRepository.Update(item);

                                            this.Invoke((MethodInvoker)(() =>
                                            {
                                                sbtnClose.Enabled = true;
                                            }));
                                        }
                                        }
                                        catch (Exception ex)
                                        {
                                            Globals.LogError(ex);
                                            if (IsHandleCreated && !IsDisposed)
                                                this.BeginInvoke((MethodInvoker)(() => { sbtnClose.Enabled = true; }));
                                        }
                                    }).Start();
                                }
                            }
                        }
                        // Only one cell can contain the point, so the loop stops after handling
                        // it.
                        SuspendUpdate.ResumeTN(this.tableLayoutService);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                SuspendUpdate.ResumeTN(this.tableLayoutService);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void pb_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // Only a left-button move starts a drag.
                if (e.Button == MouseButtons.Left)
                {
                    // Cell rectangles are rebuilt from the current row heights and column widths
                    // so they match the table's present size.
                    this.BuildCellRects();
                    var button = UIs.GetButton(sender);
                    // The sender resolves to the inner button, whose Parent is the ItemProduct
                    // being dragged.
                    var userControl = (ItemProduct)button.Parent;
                    // The handler is detached during the drag so further mouse moves do not start
                    // another drag.
                    userControl.UnSetMove(pb_MouseMove);
                    // DoDragDrop blocks until the drop or cancel; None means cancelled, so the
                    // handler is reattached, otherwise the page is reloaded to show the new
                    // placement.
                    var ret = button.DoDragDrop(new DataObject("MyData", userControl), DragDropEffects.Move);
                    if (ret == DragDropEffects.None)
                    {
                        userControl.SetMove(pb_MouseMove);
                    }
                    else
                    {
                        this.LoadItems();
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Widths and heights accumulate into offsets: with columns 150 px wide, column 2 starts at
        /// x = 300.
        /// </summary>
        private void BuildCellRects()
        {
            this.CellRects.Clear();
            int row = 0, y = 0;
            foreach (int h in tableLayoutService.GetRowHeights())
            {
                int col = 0, x = 0;
                foreach (int w in tableLayoutService.GetColumnWidths())
                {
                    Rectangle rec = new Rectangle(x, y, w, h);
                    Point p = new Point(col, row);
                    this.CellRects.Add(p, rec);
                    x += w;
                    ++col;
                }
                y += h;
                ++row;
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void sbtnPrev_Click(object sender, EventArgs e)
        {
            // Prev stops at page 1.
            if (_pageItemCurrent > 1) _pageItemCurrent--;

            LoadItems();
        }

        private void sbtnNext_Click(object sender, EventArgs e)
        {
            // There is no upper check here; the upper limit comes only from the Next button state
            // that LoadItems sets.
            _pageItemCurrent++;

            LoadItems();
        }
    }
}
