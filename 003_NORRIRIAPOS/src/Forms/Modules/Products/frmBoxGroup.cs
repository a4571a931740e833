/*
 * Shows the product groups whose Status is false on a paged grid of 5 by 5 cells and lets the user
 * place them by dragging buttons onto cells. LoadGroups rebuilds the grid for _pageCurrent from
 * DataGlobals.ProductGroups. pb_MouseMove starts a drag from a button.
 * tableLayoutCategory_DragDrop uses the cell rectangles in CellRects to find the target cell,
 * updates the group's position, redraws its button and saves it through the repository on a
 * background thread. While a save runs, the Close button is disabled.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.Repositories;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Products
{
    public partial class frmBoxGroup : XtraFormBase
    {
        /// <summary>
        /// _pageCurrent is 1-based. LoadGroups sets _pageTotal to the highest PageIndex plus one,
        /// so one empty page past the last used page is always reachable: with groups on pages 1
        /// and 3, _pageTotal is 4.
        /// </summary>
        private int _pageCurrent = 1, _pageTotal;
        public List<ProductGroup> _groupPending;
        /// <summary>
        /// Raised on a drop with a string as sender rather than this form: "oldId;newId" for a
        /// group not yet in DataGlobals, or just the id for a group whose Status was true.
        /// </summary>
        public event EventHandler OnDataAvailable;
        /// <summary>
        /// Maps a cell key Point(column, row), matching ColIndex and RowIndex, to that cell's pixel
        /// rectangle in tableLayoutCategory client coordinates.
        /// </summary>
        private Dictionary<Point, Rectangle> CellRects = new Dictionary<Point, Rectangle>();
        private int _colSize = 5;
        /// <summary>
        /// Equals _colSize squared: 25 cells per page, used when computing a group's Order.
        /// </summary>
        private int _pageSize = 25;
        public frmBoxGroup(List<ProductGroup> list)
        {
            InitializeComponent();
            _groupPending = list;

            this.BasePopup(true);
            this.AreaFuncBottom(tlcFuncBottom);

            // AllowDrop must be on, or the DragEnter and DragDrop handlers wired below never fire.
            this.tableLayoutCategory.AllowDrop = true;
            this.tableLayoutCategory.DragEnter += new DragEventHandler(tableLayoutCategory_DragEnter);
            this.tableLayoutCategory.DragDrop += new DragEventHandler(tableLayoutCategory_DragDrop);
        }

        private void frmBoxGroup_Load(object sender, EventArgs e)
        {
            // The grid is filled from a short-lived thread that waits 10 ms and then marshals
            // LoadGroups back to the UI thread with Invoke, so Load returns before the buttons are
            // built.
            new Thread(() =>
            {
                Thread.Sleep(10);
                Invoke((MethodInvoker)(() =>
                {
                    LoadGroups();
                }));
            }).Start();
        }

        /// <summary>
        /// Rebuilds the whole grid for _pageCurrent. Pagination, drops and the end of a drag all
        /// call it to redraw.
        /// </summary>
        private void LoadGroups()
        {
            try
            {
                // Only groups with Status false belong on this grid.
                var groupsForBox = DataGlobals.ProductGroups.Where(i => !i.Status).ToList();
                _pageTotal = (groupsForBox.Any() ? groupsForBox.Max(i => i.PageIndex) : 0) + 1;
                var listGroup = groupsForBox.Where(i => i.PageIndex == _pageCurrent).OrderBy(i => i.Order).ToList();
                // The arrows are enabled from the page bounds: Next while pages remain, Prev above
                // page 1.
                baseUtil.ButtonArrow(sbtnNext, _pageCurrent < _pageTotal);
                baseUtil.ButtonArrow(sbtnPrev, _pageCurrent > 1);

                // Drawing stays suspended while the grid is cleared and refilled. The catch block
                // resumes it too, so an error does not leave the form frozen.
                SuspendUpdate.SuspendTN(this);
                this.tableLayoutCategory.Controls.Clear();
                foreach (var item in listGroup)
                {
                    ItemCategory btnCategory = UIs.MakeButton(item, null, this.pb_MouseMove);
                    // When two groups claim the same cell, only the first by Order is placed and
                    // the others are skipped.
                    Control c = tableLayoutCategory.GetControlFromPosition(item.ColIndex, item.RowIndex);
                    if (c == null)
                    {
                        this.tableLayoutCategory.Controls.Add(btnCategory, item.ColIndex, item.RowIndex);
                        btnCategory.SetLocation();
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

        #region Kéo thả trong bảng
        private void tableLayoutCategory_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Only data stored under the "MyData" format is accepted; anything else shows the
            // no-drop cursor.
            object s = e.Data.GetData("MyData");
            bool canDrop = e.Data.GetDataPresent("MyData");
            e.Effect = canDrop ? DragDropEffects.All : DragDropEffects.None;
        }

        private void tableLayoutCategory_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // e.X and e.Y are screen coordinates, so they are converted to grid client
                // coordinates before the cell hit test.
                Point point = this.tableLayoutCategory.PointToClient(new Point(e.X, e.Y));
                // pb_MouseMove normally builds CellRects when a drag starts here; this fills the
                // map when it is still empty at drop time.
                if (CellRects.Count == 0)
                {
                    this.BuildCellRects();
                }

                foreach (var item in CellRects)
                {
                    if (item.Value.Contains(point))
                    {
                        SuspendUpdate.SuspendTN(tableLayoutCategory);
                        if (e.Data.GetData("MyData") is ItemCategory)
                        {
                            var colIndex = item.Key.X;
                            var rowIndex = item.Key.Y;
                            // Order counts cells across pages, starting at 1: on page 2, row 1,
                            // column 3 it is (2-1)*25 + (1*5+3+1) = 34.
                            var order = (_pageCurrent - 1) * _pageSize + (rowIndex * _colSize + colIndex + 1);

                            ItemCategory p = (ItemCategory)e.Data.GetData("MyData");
                            var groupID = ((ProductGroup)p.Tag).Id;
                            var group = DataGlobals.ProductGroups.Where(i => i.Id.Equals(groupID)).Take(1).SingleOrDefault();

                            // A group not found in DataGlobals is stored as a new record under a
                            // freshly generated id.
                            if (group is null)
                            {
                                group = (ProductGroup)p.Tag;
                                this.sbtnClose.Enabled = false;
                                var newId = CommonHelper.GenId();
                                // The event is raised before the background thread replaces
                                // group.Id, so the old id is still available to build the
                                // "oldId;newId" string.
                                OnDataAvailable(group.Id + ";" + newId, EventArgs.Empty);
                                // After a 200 ms wait this thread fills the position fields,
                                // inserts the group and adds it to DataGlobals. It then uses
                                // Invoke to place the button on the UI thread and re-enable Close.
                                new Thread(() =>
                                {
                                    try
                                    {
                                    Thread.Sleep(200);
                                    group.Id = newId;
                                    group.Status = false;
                                    group.Location = "box";
                                    group.Order = order;
                                    group.RowIndex = rowIndex;
                                    group.ColIndex = colIndex;
                                    group.PageIndex = _pageCurrent;
                                    group.GridSize = $"{_colSize}x{_colSize}";
                                    group.CreatedDate = DateTime.Now.TimeNow();
                                    _Di._productGroupRepository.Insert(group);
                                    DataGlobals.ProductGroups.Add(group);
                                    var btnGroup = UIs.MakeButton(group, null, this.pb_MouseMove);
                                    this.Invoke((MethodInvoker)(() =>
                                    {
                                        this.tableLayoutCategory.Controls.Add(btnGroup, group.ColIndex, group.RowIndex);
                                        btnGroup.SetLocation();
                                        this.sbtnClose.Enabled = true;
                                    }));
                                    }
                                    catch (Exception ex)
                                    {
                                        Globals.LogError(ex);
                                        // BeginInvoke is used only while the form still has a live
                                        // handle, so an error after the form closes does not throw
                                        // a second time.
                                        if (IsHandleCreated && !IsDisposed)
                                            this.BeginInvoke((MethodInvoker)(() => { this.sbtnClose.Enabled = true; }));
                                    }
                                }).Start();
                            }
                            else
                            {
                                // A group already on the grid has its old button removed and
                                // disposed before a new button is added at the target cell. A
                                // group whose Status was true is reported through OnDataAvailable
                                // instead.
                                if (!group.Status)
                                {
                                    tableLayoutCategory.Controls.Remove(p);
                                    p.Dispose();
                                }
                                else
                                {
                                    OnDataAvailable(group.Id, EventArgs.Empty);
                                }

                                group.Status = false;
                                group.Location = "box";
                                group.Order = order;
                                group.PageIndex = _pageCurrent;
                                group.RowIndex = rowIndex;
                                group.ColIndex = colIndex;

                                var item2 = UIs.MakeButton(group, null, this.pb_MouseMove);
                                tableLayoutCategory.Controls.Add(item2, group.ColIndex, group.RowIndex);
                                item2.SetLocation();

                                // Only ids that pass IsID are saved. The Update runs in the
                                // background with GridSize and UpdatedDate set, and Close stays
                                // disabled until it finishes or fails.
                                if (group.Id.IsID())
                                {
                                    this.sbtnClose.Enabled = false;
                                    new Thread(() =>
                                    {
                                        try
                                        {
                                        Thread.Sleep(200);
                                        group.GridSize = $"{_colSize}x{_colSize}";
                                        group.UpdatedDate = DateTime.Now.TimeNow();
                                        _Di._productGroupRepository.Update(group);
                                        this.Invoke((MethodInvoker)(() => this.sbtnClose.Enabled = true));
                                        }
                                        catch (Exception ex)
                                        {
                                            Globals.LogError(ex);
                                            if (IsHandleCreated && !IsDisposed)
                                                this.BeginInvoke((MethodInvoker)(() => { this.sbtnClose.Enabled = true; }));
                                        }
                                    }).Start();
                                }
                            }
                        }
                        SuspendUpdate.ResumeTN(tableLayoutCategory);
                        // Cells do not overlap, so the first rectangle that contains the point is
                        // the target.
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                SuspendUpdate.ResumeTN(tableLayoutCategory);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        #endregion

        #region Kéo danh mục sản phẩm
        /// <summary>
        /// Starts a drag when the left button is held. The handler is detached during the drag so
        /// it does not start a second one. DoDragDrop blocks until the drop handler has run; a
        /// cancelled drag reattaches the handler, and any other result redraws the page with
        /// LoadGroups.
        /// </summary>
        private void pb_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    this.BuildCellRects();
                    taiButtonItem pb = UIs.GetButton(sender);
                    ItemCategory item = (ItemCategory)pb.Parent;
                    item.UnSetMove(this.pb_MouseMove);
                    var result = pb.DoDragDrop(new DataObject("MyData", item), DragDropEffects.Move);
                    if (result == DragDropEffects.None)
                    {
                        item.SetMove(this.pb_MouseMove);
                    }
                    else
                    {
                        this.LoadGroups();
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }
        #endregion

        #region CellRects
        /// <summary>
        /// Walks the row heights and column widths and accumulates offsets. With columns 155 px
        /// wide and rows 105 px high, cell (2,1) gets the rectangle at left 310, top 105, size 155
        /// by 105.
        /// </summary>
        private void BuildCellRects()
        {
            this.CellRects.Clear();

            int top = 0;
            int countI = 0;

            foreach (int h in this.tableLayoutCategory.GetRowHeights())
            {
                int left = 0;
                int countJ = 0;
                foreach (int w in this.tableLayoutCategory.GetColumnWidths())
                {
                    var rect = new Rectangle(left, top, w, h);
                    var point = new Point(countJ, countI);
                    this.CellRects.Add(point, rect);
                    left += w;
                    countJ++;
                }
                top += h;
                countI++;
            }
        }
        #endregion

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sbtnPrev_Click(object sender, EventArgs e)
        {
            // Prev never goes below page 1 but reloads in any case.
            if (_pageCurrent > 1) _pageCurrent--;
            this.LoadGroups();
        }

        private void sbtnNext_Click(object sender, EventArgs e)
        {
            // There is no upper bound here. LoadGroups passes _pageCurrent < _pageTotal to
            // ButtonArrow for this button.
            _pageCurrent++;
            this.LoadGroups();
        }
    }
}
