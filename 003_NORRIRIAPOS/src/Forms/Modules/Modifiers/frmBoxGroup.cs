/*
 * Lists the modifier groups whose Status is false from DataGlobals.ModifierGroups on a paged grid,
 * placing one button per group at its stored column and row on the current page. Group buttons can
 * be dragged onto grid cells: pb_MouseMove starts the drag and builds the cell map, and the
 * DragDrop handler turns the drop point into a cell, then either moves a known group or inserts an
 * unknown one with a new id. Writes to the repository run on short background threads, with Close
 * disabled until they finish. Prev and Next change the current page and rebuild the grid.
 */
using NORRIRIA.DB;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Modifiers
{
    public partial class frmBoxGroup : XtraFormBase
    {
        /// <summary>
        /// Maps a cell key (X = column, Y = row) to its pixel rectangle in the grid's client
        /// coordinates; rebuilt at each drag start, and built in DragDrop only when still empty.
        /// </summary>
        private Dictionary<Point, Rectangle> CellRects = new Dictionary<Point, Rectangle>();
        /// <summary>
        /// 1-based page number, compared directly with ProductGroup.PageIndex.
        /// </summary>
        private int _pageCurrent = 1;
        private int _pageTotal = 0;
        public List<ProductGroup> _groupPending;
        /// <summary>
        /// Used with _pageSize to turn a drop cell into an Order value.
        /// </summary>
        private int _colSize = 5;
        private int _pageSize = 25;

        /// <summary>
        /// The sender passed is a string: a group id, or "oldId;newId" when a group is inserted
        /// under a new id.
        /// </summary>
        public event EventHandler OnDataAvailable;

        public frmBoxGroup(List<ProductGroup> list)
        {
            InitializeComponent();

            _groupPending = list;

            this.BasePopup(true, false);
            this.AreaFuncBottom(tlcFuncBottom, false);

            // Drops are accepted only when the data carries the "MyData" format (see DragEnter).
            tableLayoutCategory.AllowDrop = true;
            tableLayoutCategory.DragEnter += tableLayoutCategory_DragEnter;
            tableLayoutCategory.DragDrop += tableLayoutCategory_DragDrop;
        }

        private void frmBoxGroup_Load(object sender, EventArgs e)
        {
            // Sleeps 10 ms on a worker thread, then marshals LoadGroups back to the UI thread with
            // Invoke, so the grid is filled after the Load handler has returned.
            new System.Threading.Thread(() =>
            {
                System.Threading.Thread.Sleep(10);
                Invoke(new MethodInvoker(() =>
                {
                    LoadGroups();
                }));
            }).Start();
        }

        private void LoadGroups()
        {
            try
            {
                List<ProductGroup> list = DataGlobals.ModifierGroups.Where(i => !i.Status).ToList();
                // One more than the highest PageIndex, so Next can reach one page past the last
                // used one; e.g. a max PageIndex of 2 gives 3, and an empty list gives 1.
                _pageTotal = (list.Any() ? list.Max(i => i.PageIndex) : 0) + 1;
                List<ProductGroup> l = list.Where(i => i.PageIndex == _pageCurrent).OrderBy(i => i.Order).ToList();

                // Arrow states are recomputed on every load, so paging never needs to track them
                // itself.
                baseUtil.ButtonArrow(sbtnNext, _pageCurrent < _pageTotal);
                baseUtil.ButtonArrow(sbtnPrev, _pageCurrent > 1);

                this.SuspendTN();
                tableLayoutCategory.Controls.Clear();
                foreach (ProductGroup group in l)
                {
                    var btnGroup = UIs.MakeButton(group, null, pb_MouseMove);
                    // When two groups share a cell, only the first by Order is placed and later
                    // ones are skipped.
                    var ctrl = tableLayoutCategory.GetControlFromPosition(group.ColIndex, group.RowIndex);
                    if (ctrl == null)
                    {
                        tableLayoutCategory.Controls.Add(btnGroup, group.ColIndex, group.RowIndex);
                        btnGroup.SetLocation();
                    }
                }
                this.ResumeTN();
            }
            catch (Exception ex)
            {
                // Resumes the grid that SuspendTN paused, so a failure part-way through the
                // rebuild does not leave it suspended.
                tableLayoutCategory.ResumeTN();
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        #region Drag and Drop
        private void tableLayoutCategory_DragEnter(object sender, DragEventArgs e)
        {
            object obj = e.Data.GetData("MyData");
            bool flag = e.Data.GetDataPresent("MyData");
            // Only the effect decides whether the drop is allowed; the retrieved object itself is
            // not used here.
            e.Effect = flag ? DragDropEffects.All : DragDropEffects.None;
        }

        private void tableLayoutCategory_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // e.X and e.Y are screen coordinates; CellRects are in the grid's client
                // coordinates.
                Point clientPoint = tableLayoutCategory.PointToClient(new Point(e.X, e.Y));
                // Empty only if no drag from this form has built the map yet.
                if (CellRects.Count == 0)
                {
                    BuildCellRects();
                }

                foreach (KeyValuePair<Point, Rectangle> item in CellRects)
                {
                    if (item.Value.Contains(clientPoint))
                    {
                        tableLayoutCategory.SuspendTN();
                        var occupant = tableLayoutCategory.GetControlFromPosition(item.Key.X, item.Key.Y);
                        // An occupied cell refuses the drop unless its occupant is the dragged
                        // item itself, i.e. dropped back onto its own cell.
                        if (occupant != null && occupant != e.Data.GetData("MyData"))
                        {
                            e.Effect = DragDropEffects.None;
                        }
                        else if (e.Data.GetData("MyData") is UserControls.POSs.ItemCategory)
                        {
                            int colIndex = item.Key.X;
                            int rowIndex = item.Key.Y;

                            // Global 1-based position across pages; e.g. page 2, row 1, column 3
                            // gives 25 + (5 + 4) = 34.
                            int order = ((_pageCurrent - 1) * _pageSize) + ((rowIndex * _colSize) + (colIndex + 1));

                            var obj = (UserControls.POSs.ItemCategory)e.Data.GetData("MyData");
                            string groupID = ((ProductGroup)obj.Tag).Id;
                            // A null result means the dragged control's group is not in the shared
                            // list, so it is inserted as new.
                            var group = DataGlobals.ModifierGroups.Where(i => i.Id.Equals(groupID)).Take(1).SingleOrDefault();
                            if (group == null)
                            {
                                group = (ProductGroup)obj.Tag;
                                sbtnClose.Enabled = false;
                                string newId = CommonHelper.GenId();
                                // The host is told old and new ids before the insert thread runs;
                                // the new id is fixed here so both sides use the same value.
                                OnDataAvailable.Invoke(group.Id + ";" + newId, EventArgs.Empty);

                                new System.Threading.Thread(() =>
                                {
                                    try
                                    {
                                    // The group is changed, inserted and added to the shared list
                                    // on the worker thread; only the control work is marshalled
                                    // back with Invoke.
                                    System.Threading.Thread.Sleep(200);

                                    group.Id = newId;
                                    group.Status = false;
                                    group.Location = "box";
                                    group.Order = order;
                                    group.RowIndex = rowIndex;
                                    group.ColIndex = colIndex;
                                    group.PageIndex = _pageCurrent;
                                    group.GridSize = "5x5";
                                    group.CreatedDate = DateTime.Now.TimeNow();
                                    _Di._productGroupRepository.Insert(group);
                                    DataGlobals.ModifierGroups.Add(group);

                                    var btnGroup = UIs.MakeButton(group, null, pb_MouseMove);
                                    Invoke(new MethodInvoker(() =>
                                    {
                                        tableLayoutCategory.Controls.Add(btnGroup, group.ColIndex, group.RowIndex);
                                        btnGroup.SetLocation();
                                        sbtnClose.Enabled = true;
                                    }));
                                    }
                                    catch (Exception ex)
                                    {
                                        Globals.LogError(ex);
                                        // Close is re-enabled on both success and failure, so a
                                        // failed insert does not lock the form open.
                                        Invoke(new MethodInvoker(() => sbtnClose.Enabled = true));
                                    }
                                }).Start();
                            }
                            else
                            {
                                // A group with Status true was not on this grid, so the host is
                                // told its id; otherwise its old button here is removed and
                                // disposed before a fresh one is made.
                                if (group.Status)
                                {
                                    OnDataAvailable.Invoke(group.Id, EventArgs.Empty);
                                }
                                else
                                {
                                    tableLayoutCategory.Controls.Remove(obj);
                                    obj.Dispose();
                                }

                                group.Status = false;
                                group.Location = "box";
                                group.Order = order;
                                group.PageIndex = _pageCurrent;
                                group.RowIndex = rowIndex;
                                group.ColIndex = colIndex;

                                var btnGroup = UIs.MakeButton(group, null, pb_MouseMove);
                                tableLayoutCategory.Controls.Add(btnGroup, group.ColIndex, group.RowIndex);
                                btnGroup.SetLocation();

                                // Only groups whose Id passes IsID are persisted; otherwise the
                                // new position stays in memory only.
                                if (group.Id.IsID())
                                {
                                    sbtnClose.Enabled = false;
                                    new System.Threading.Thread(() =>
                                    {
                                        try
                                        {
                                        // GridSize and UpdatedDate are set on the worker thread,
                                        // after the in-memory position was already changed on the
                                        // UI thread.
                                        System.Threading.Thread.Sleep(200);

                                        group.GridSize = "5x5";
                                        group.UpdatedDate = DateTime.Now.TimeNow();
                                        _Di._productGroupRepository.Update(group);

                                        Invoke(new MethodInvoker(() => sbtnClose.Enabled = true));
                                        }
                                        catch (Exception ex)
                                        {
                                            Globals.LogError(ex);
                                            Invoke(new MethodInvoker(() => sbtnClose.Enabled = true));
                                        }
                                    }).Start();
                                }
                            }
                        }
                        // The first cell containing the point ends the search, since cells do not
                        // overlap.
                        tableLayoutCategory.ResumeTN();
                        break;
                    }
                }
            }
            catch (Exception ex) { Globals.LogError(ex); }
        }

        /// <summary>
        /// A left-button move starts a drag with the item wrapped as "MyData"; the move handler is
        /// detached first so further moves during the blocking DoDragDrop do not start another
        /// drag.
        /// </summary>
        private void pb_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    BuildCellRects();
                    var pbDrag = UIs.GetButton(sender);
                    var itemCategory = (UserControls.POSs.ItemCategory)pbDrag.Parent;
                    itemCategory.UnSetMove(pb_MouseMove);
                    DragDropEffects dropEffects = pbDrag.DoDragDrop(new DataObject("MyData", itemCategory), DragDropEffects.Move);
                    // A cancelled drag reattaches the handler; any other result reloads the page
                    // from the shared list, replacing every button.
                    if (dropEffects == DragDropEffects.None)
                    {
                        itemCategory.SetMove(pb_MouseMove);
                    }
                    else
                    {
                        LoadGroups();
                    }
                }
            }
            catch (Exception ex) { Globals.LogError(ex); }
        }

        /// <summary>
        /// Walks rows then columns, adding up heights and widths to get each cell's top-left
        /// corner; e.g. widths [100, 100] and height [50] give (0,0) at (0,0,100,50) and (1,0) at
        /// (100,0,100,50).
        /// </summary>
        private void BuildCellRects()
        {
            CellRects.Clear();
            int i = 0;
            int j = 0;
            foreach (var h in tableLayoutCategory.GetRowHeights())
            {
                int k = 0;
                int l = 0;
                foreach (var w in tableLayoutCategory.GetColumnWidths())
                {
                    Rectangle r = new Rectangle(l, j, w, h);
                    Point p = new Point(k, i);
                    CellRects.Add(p, r);
                    l += w;
                    k++;
                }
                j += h;
                i++;
            }
        }
        #endregion

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void sbtnPrev_Click(object sender, EventArgs e)
        {
            // Stays at page 1 at the lower bound.
            if (_pageCurrent > 1)
                _pageCurrent--;

            LoadGroups();
        }

        private void sbtnNext_Click(object sender, EventArgs e)
        {
            // No upper bound is checked here; LoadGroups recomputes the arrow states for the new
            // page.
            _pageCurrent++;
            LoadGroups();
        }
    }
}
