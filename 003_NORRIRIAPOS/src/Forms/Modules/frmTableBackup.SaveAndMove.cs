/*
 * Holds the save, copy, drag-and-drop and live-edit handlers for a form that edits areas and the
 * tables placed inside them. Edits collect in _areaPending and _tablePending, and sbtnSave_Click
 * turns them into repository updates and inserts, then reloads _areaAll and _tableAll. Area
 * buttons in tableLayoutCategory are dragged with pb_CatMouseMove and dropped into grid cells by
 * tableLayoutCategory_DragDrop, which uses CellCatRects to map the drop point to a cell. Table
 * buttons on panelService are resized and moved through the size and position editors and
 * ApplyButtonChange. _isLoadData suppresses these handlers while the form fills its controls, and
 * the selected ids _areaID and _tableID drive most handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.Extension;
using NORRIRIA.Domain;
using CMD = NORRIRIA.POS.UIs.CMD;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.Repositories;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Models.Label;
using System.IO;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmTableBackup : XtraFormBase
    {
        /// <summary>
        /// Nothing happens, not even the success message, when _areaPending is empty. Tables are
        /// reached only through their area, so a pending table whose AreaID matches no pending area
        /// is not written by this pass.
        /// </summary>
        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                List<Domain.Area> areaUpdates = new List<Domain.Area>();
                List<Domain.Area> areaInserts = new List<Domain.Area>();
                List<Domain.Table> tableUpdates = new List<Domain.Table>();
                List<Domain.Table> tableInserts = new List<Domain.Table>();
                if (_areaPending.Any())
                {

                    foreach (var item in _areaPending)
                    {
                        string indexID = item.Id;
                        // CommonHelper.IsID decides the operation: ids it accepts are updated, and
                        // any other id is treated as temporary and replaced by a generated one on
                        // insert.
                        if (CommonHelper.IsID(indexID))
                        {
                            item.UpdatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                            areaUpdates.Add(item);
                        }
                        else
                        {
                            item.Id = CommonHelper.GenId();
                            // The selection follows the new id. Say a new area with temporary id t
                            // is selected and GenId returns n: _areaID becomes n, so the RemoveAll
                            // below keeps this area.
                            if (indexID == _areaID)
                            {
                                _areaID = item.Id;
                            }
                            item.CreatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                            areaInserts.Add(item);
                        }
                        // Matching uses indexID, the id from before replacement, because new
                        // tables still carry their area's temporary id.
                        var tables = from i in _tablePending where i.AreaID != null && i.AreaID.Equals(indexID) select i;
                        foreach (var table in tables.ToList())
                        {
                            string indexTableID = table.Id;
                            if (CommonHelper.IsID(table.Id))
                            {
                                table.UpdatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                                tableUpdates.Add(table);
                            }
                            else
                            {
                                table.Id = CommonHelper.GenId();
                                // Only tables whose own id is new get AreaID rewritten to the
                                // area's final id. Existing tables keep the AreaID they already
                                // hold.
                                table.AreaID = item.Id;
                                table.CreatedDate = DateTimeExtensions.TimeNow(DateTime.Now);
                                tableInserts.Add(table);
                            }
                            // For an updated table the id is unchanged and this leaves _tableID as
                            // it was. For an inserted one it moves the selection to the generated
                            // id.
                            if (indexTableID == _tableID)
                            {
                                _tableID = table.Id;
                            }
                        }
                    }
                    // The pending lists are trimmed to the selected area and table before the
                    // writes. The update and insert lists still hold their own references, so the
                    // writes are unaffected. If a repository call throws, the lists stay trimmed
                    // and the rows from earlier calls stay written.
                    _areaPending.RemoveAll(i => i.Id != _areaID);
                    _tablePending.RemoveAll(i => i.Id != _tableID);
                    _Di._areaRepository.Updates(areaUpdates);
                    _Di._areaRepository.Inserts(areaInserts);

                    _Di._tableRepository.Updates(tableUpdates);
                    _Di._tableRepository.Inserts(tableInserts);

                    // Both caches are reloaded in [Order] sequence after the writes, and
                    // DataGlobals.InitAreas is called after them.
                    _areaAll = _Di._areaRepository.GetList("", " ORDER BY [Order] ").ToList();
                    _tableAll = _Di._tableRepository.GetList("", " ORDER BY [Order] ").ToList();
                    DataGlobals.InitAreas();
                    MessageDialog.Show(Langs.T("table_update_success", "Update Table Successfull!"), this);
                }

            }
            catch (Exception ex)
            {
                // Any failure is logged and its full message chain is shown in the dialog.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }


        private void gvModifier_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Selection changes raised while the form is loading data are ignored, so filling the
            // grid does not trigger saves.
            if (_isLoadData) return;
            AutoSaveItem();

        }

        /// <summary>
        /// Also attached to MouseUp of copied table buttons in sbtnCopy_Click, so releasing the
        /// mouse after a move or resize saves the item.
        /// </summary>
        private void btnTable_MouseDown(object sender, MouseEventArgs e)
        {
            AutoSaveItem();
        }


        // This event occurs when the source control is dropped onto the target control.
        private void panelService_DragDrop(object sender, DragEventArgs e)
        {
            // Retrieve the item that was stored in the DataObject.
            Control c = e.Data.GetData(e.Data.GetFormats()[0]) as Control;
            // Data that is not a Control is ignored. Adding the control to panelService moves it
            // there, at the drop point converted from screen to panel coordinates.
            if (c != null)
            {
                c.Location = this.panelService.PointToClient(new System.Drawing.Point(e.X, e.Y));
                this.panelService.Controls.Add(c);
            }
        }

        // This event occurs when the dragged item is moved over the control.
        private void panelService_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void pb_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {


            // A drag starts only with the left button held and the move checkbox checked.
            if ((e.Button == MouseButtons.Left) && chkMove.Checked)
            {
                BuildCellRects();
                taiButtonItem btn = UIs.GetButton(sender);
                ItemCategory ctrl = (ItemCategory)btn.Parent;
                try
                {
                    // The move handler is detached for the duration of the drag because DoDragDrop
                    // blocks until the drop completes or is cancelled.
                    ctrl.UnSetMove(new System.Windows.Forms.MouseEventHandler(this.pb_MouseMove));
                    DragDropEffects dde = btn.DoDragDrop(new DataObject("MyData", ctrl), DragDropEffects.Move);
                    // A cancelled drag reattaches the handler here. For a completed drag,
                    // reattaching is left to the drop target.
                    if (dde == DragDropEffects.None)
                    {
                        ctrl.SetMove(new System.Windows.Forms.MouseEventHandler(this.pb_MouseMove));
                    }
                }
                catch (System.Exception ex)
                {
                    ctrl.SetMove(new System.Windows.Forms.MouseEventHandler(this.pb_MouseMove));
                    Globals.LogError(ex);
                }

            }
        }
        /// <summary>
        /// Maps each (column, row) cell index to its pixel rectangle in tableLayoutCategory. For
        /// example, column widths 100 and 120 with row heights 40 and 40 give (1,0) mapped to
        /// Rectangle(100, 0, 120, 40) and (0,1) mapped to Rectangle(0, 40, 100, 40).
        /// </summary>
        void BuildCellRects()
        {
            CellRects.Clear();
            int rowY = 0;
            int startY = 0;
            foreach (int height in tableLayoutCategory.GetRowHeights())
            {
                int colX = 0;
                int startX = 0;
                foreach (var width in tableLayoutCategory.GetColumnWidths())
                {
                    var rc = new Rectangle(startX, startY, width, height);
                    var pt = new Point(colX, rowY);
                    CellRects.Add(pt, rc);
                    startX += width;
                    colX += 1;
                }
                startY += height;
                rowY += 1;
            }
        }


        private void tableLayoutCategory_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Only data stored under the "MyData" format, which both mouse-move handlers use, is
            // accepted.
            e.Effect = e.Data.GetDataPresent("MyData") ? DragDropEffects.All : DragDropEffects.None;
        }
        private void tableLayoutCategory_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            try
            {
                Point clientPoint = tableLayoutCategory.PointToClient(new Point(e.X, e.Y));
                // The cell map is built on the first drop and reused afterwards while it is
                // non-empty.
                if (CellCatRects.Count == 0)
                {
                    BuildCatCellRects();
                }
                foreach (var item in CellCatRects)
                {
                    if (item.Value.Contains(clientPoint))
                    {
                        // Layout updates stay suspended while the button is rebuilt. Each path out
                        // of the match resumes them, and the loop stops at the first containing
                        // cell.
                        SuspendUpdate.SuspendTN(tableLayoutCategory);
                        if (e.Data.GetData("MyData") is ItemCategory)
                        {
                            ItemCategory btn = (ItemCategory)e.Data.GetData("MyData");
                            if (btn.Tag is Domain.Area)
                            {
                                int x = item.Key.X;

                                int y = item.Key.Y;
                                // The Order is one-based across pages. On page 2 with a page size
                                // of 12 and 4 columns, a drop at x = 1, y = 2 gives (2 − 1) × 12 +
                                // (2 × 4 + 1 + 1) = 22.
                                int index = (this._pageAreaCurrent - 1) * this._pageSizeArea + (y * DataGlobals.StoreSetting.Grid_Area_Column + x + 1);
                                // A drop outside the configured area grid leaves the button where
                                // it was and only reattaches its handlers. Layout updates are
                                // resumed before this return.
                                if (x > DataGlobals.StoreSetting.Grid_Area_Column - 1 || y > DataGlobals.StoreSetting.Grid_Area_Row - 1)
                                {
                                    // These are the handlers that pb_CatMouseMove and the button's
                                    // click need, because the drag detached the move handler.
                                    btn.SetMove(new System.Windows.Forms.MouseEventHandler(this.pb_CatMouseMove));
                                    btn.SetEvent(new System.EventHandler(OnSelectedCategory));
                                    SuspendUpdate.ResumeTN(tableLayoutCategory);
                                    return;
                                }
                                var c = (Domain.Area)btn.Tag;
                                // The dragged button is disposed and a fresh one is built from the
                                // updated Area at its new cell. The new button comes with its move
                                // and select handlers already attached.
                                tableLayoutCategory.Controls.Remove(btn);
                                btn.Dispose();
                                c.Order = index;
                                c.PageIndex = _pageAreaCurrent;
                                c.RowIndex = y;
                                c.ColIndex = x;
                                btn = UIs.MakeButton(c, new System.EventHandler(OnSelectedCategory), new MouseEventHandler(this.pb_CatMouseMove), "");
                                tableLayoutCategory.Controls.Add(btn, c.ColIndex, c.RowIndex);
                                btn.SetLocation();
                            }

                        }
                        SuspendUpdate.ResumeTN(tableLayoutCategory);
                        break;
                    }
                }
            }

            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }
        private void pb_CatMouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {


            // Works like pb_MouseMove, but attaches pb_CatMouseMove, the handler that
            // tableLayoutCategory_DragDrop reattaches to area buttons.
            if ((e.Button == MouseButtons.Left) && chkMove.Checked)
            {
                BuildCellRects();
                taiButtonItem btn = UIs.GetButton(sender);
                ItemCategory ctrl = (ItemCategory)btn.Parent;
                try
                {
                    ctrl.UnSetMove(new System.Windows.Forms.MouseEventHandler(this.pb_CatMouseMove));
                    DragDropEffects dde = btn.DoDragDrop(new DataObject("MyData", ctrl), DragDropEffects.Move);
                    if (dde == DragDropEffects.None)
                    {
                        ctrl.SetMove(new System.Windows.Forms.MouseEventHandler(this.pb_CatMouseMove));
                    }
                }
                catch (System.Exception ex)
                {
                    ctrl.SetMove(new System.Windows.Forms.MouseEventHandler(this.pb_CatMouseMove));
                    Globals.LogError(ex);
                }

            }
        }
        /// <summary>
        /// Same cell-to-rectangle mapping as BuildCellRects, written into CellCatRects, the map
        /// that tableLayoutCategory_DragDrop reads.
        /// </summary>
        void BuildCatCellRects()
        {
            CellCatRects.Clear();
            int rowY = 0;
            int startY = 0;
            foreach (int height in tableLayoutCategory.GetRowHeights())
            {
                int colX = 0;
                int startX = 0;
                foreach (var width in tableLayoutCategory.GetColumnWidths())
                {
                    var rc = new Rectangle(startX, startY, width, height);
                    var pt = new Point(colX, rowY);
                    CellCatRects.Add(pt, rc);
                    startX += width;
                    colX += 1;
                }
                startY += height;
                rowY += 1;
            }
        }
        private void txtRadius_TextChanged(object sender, EventArgs e)
        {
            if (_isLoadData) return;
            // Saves only when a table is selected and the product group is enabled.
            if (_tableID.HasValue() && layoutGroupProduct.Enabled)
            {
                AutoSaveItem();
            }
        }

        private void chkCircle_CheckedChanged(object sender, EventArgs e)
        {
            if (_isLoadData) return;
            AutoSaveItem();
        }
        /// <summary>
        /// Pushes the size and position editors onto the selected table's button, found by the name
        /// Prefix.ButtonItemName plus _tableID. It does nothing while loading, with no selection,
        /// or when the table is not pending or its button is absent.
        /// </summary>
        private void ApplyButtonChange()
        {
            if (_isLoadData) return;
            if (_tableID.HasValue())
            {
                var table = _tablePending.Where(i => i.Id.Equals(_tableID)).Take(1).SingleOrDefault();
                if (table != null)
                {
                    var tableItem = UIs.FindControl<taiButtonNumber>(this, Prefix.ButtonItemName + _tableID);
                    if (tableItem != null)
                    {
                        // Width and height below 30 are raised to 30 in the editors first. For
                        // example, a typed width of 12 becomes 30 before being applied.
                        if (txtWidth.Text.ToInt() < 30)
                        {
                            txtWidth.Text = "30";
                        }
                        if (txtHeight.Text.ToInt() < 30)
                        {
                            txtHeight.Text = "30";
                        }
                        tableItem.Width = txtWidth.Text.ToInt();
                        tableItem.Height = txtHeight.Text.ToInt();
                        tableItem.Location = new System.Drawing.Point(txtX.Text.ToInt(), txtY.Text.ToInt());
                        tableItem.BorderRadius = table.Order;
                        // Colours and text come from the pending table record, not from the
                        // editors. Only size and location follow the text boxes.
                        tableItem.BackColor = tableItem.Appearance.BackColor = UIs.GetColor(table.BackgroundColor);
                        tableItem.Appearance.BackColor2 = UIs.GetColor(table.Background2Color);
                        tableItem.ForeColor = tableItem.Appearance.ForeColor = tableItem.BorderColor = UIs.GetColor(table.ForeColor, "fore");
                        tableItem.Text = table.Name;

                        tableItem.Refresh();
                    }
                }
            }
        }
        private void txtWidth_EditValueChanged(object sender, EventArgs e)
        {
            ApplyButtonChange();
        }

        private void txtHeight_EditValueChanged(object sender, EventArgs e)
        {
            ApplyButtonChange();
        }

        private void txtX_EditValueChanged(object sender, EventArgs e)
        {
            ApplyButtonChange();
        }

        private void txtY_EditValueChanged(object sender, EventArgs e)
        {
            ApplyButtonChange();
        }

        private void sbtnCopy_Click(object sender, EventArgs e)
        {
            // A copy needs both a selected area and a selected table. A selected table missing
            // from _tablePending ends the copy silently.
            if (_areaID.IsEmpty())
            {
                MessageDialog.Show(Langs.T("please_select_area", "Please select zone/area"), this);
                return;
            }
            if (_tableID.IsEmpty())
            {
                MessageDialog.Show(Langs.T("please_select_table", "Please select table"), this);
                return;
            }
            var table = _tablePending.Where(i => i.Id.Equals(_tableID)).Take(1).SingleOrDefault();
            if (table == null)
            {
                return;
            }
            ResetForm(false);
            // _isLoadData stays set while the copy is built, so editor and selection handlers
            // raised by ResetForm and SelectSaleItem skip their work. It is cleared at the end.
            _isLoadData = true;

            // The copy keeps this id until sbtnSave_Click replaces it, because sbtnSave_Click
            // replaces any id that CommonHelper.IsID rejects.
            _tableID = CommonHelper.GenIdTemp();
            ToggleCatProduct(false);
            KeyBoard kb = new KeyBoard(e);

            // The name counts the controls already on panelService. With 5 controls the copy is
            // named "Table 6".
            string name = "Table " + (panelService.Controls.Count + 1).ToString();
            if (name.HasValue())
            {
                // The copy takes the source's order, cell indices, colours and path, but is placed
                // on the current table page and in the selected area.
                Domain.Table tbl = new Domain.Table()
                {
                    Id = _tableID,
                    AreaID = _areaID,
                    Name = name,
                    Order = table.Order,
                    PageIndex = _pageTableCurrent,
                    RowIndex = table.RowIndex,
                    ColIndex = table.ColIndex,
                    BackgroundColor = table.BackgroundColor,
                    Background2Color = table.Background2Color,
                    ForeColor = table.ForeColor,
                    Path = table.Path
                };
                _tablePending.Add(tbl);

                var tableItem = UIs.MakeButton(tbl, new System.EventHandler(OnSelectedSaleItem), null);
                tableItem.MouseUp += new System.Windows.Forms.MouseEventHandler(btnTable_MouseDown);

                // Registering with ControlMoverOrResizer lets the new button be dragged and
                // resized on panelService.
                ControlMoverOrResizer.Init(tableItem);
                this.panelService.Controls.Add(tableItem);
                // The copied ColIndex and RowIndex are used directly as the button's X and Y.
                tableItem.Location = new System.Drawing.Point(tbl.ColIndex, tbl.RowIndex);
                tableItem.BringToFront();
                SelectSaleItem(tbl.Id);

            }
            else
            {
                SelectSaleItem("");
                SetActiveProduct(null);
            }
            _isLoadData = false;
        }
        /// <summary>
        /// Disposes the designer components container when disposing, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void panelService_Paint(object sender, PaintEventArgs e)
        {
            // Draws a 9 × 9 grid over panelService: ten vertical and ten horizontal lines spaced
            // width / 9 and height / 9 apart. For example, a width of 900 puts vertical lines at
            // 0, 100, … 900.
            int _col = 9;
            int width = panelService.Width;
            int height = panelService.Height;
            Graphics g = e.Graphics;

            Pen p = new Pen(Brushes.Black, 1);
            Font f = new Font("tahoma", 10);
            float i = 0;
            float ii = 0;
            float w = width / (_col);
            float h = height / (_col);
            for (int col = 0; col < _col + 1; col++)
            {
                g.DrawLine(p, i, ii, i, height);
                i += w;
            }
            for (int row = 0; row < _col + 1; row++)
            {
                g.DrawLine(p, 0, ii, width, ii);
                ii += h;
            }
        }
        private void frmTableBackup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The start timer is stopped before disposal so it cannot fire while the form closes.
            _timerStart.Stop();
            _timerStart.Dispose();
        }
    }
}
