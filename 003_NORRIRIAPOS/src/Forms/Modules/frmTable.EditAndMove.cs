/*
 * Handles item editing in the table-layout editor. Selecting a table or label loads its name,
 * colours, size and position into the edit controls; the add buttons create new tables or labels
 * with temporary ids; and remove deletes one. Edits build up in _tablePending and _areaPending as
 * working copies beside the loaded baselines _tableAll and _areaAll. HasChange compares the two
 * sets, and the save button writes inserts and updates, then reloads the baselines. While controls
 * are filled in code, the _isLoadData flag is raised so change handlers skip AutoSaveItem, and
 * drag-and-drop handlers move area buttons between grid cells and buttons across the service
 * panel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.POS.Models.Label;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using DevExpress.Data;
using NORRIRIA.Repositories;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmTable : XtraFormBase
    {
        /// <summary>
        /// Makes the given id the current table and fills the editor from it. The pending list is
        /// searched first, so unsaved edits take priority. Only when the id is absent there and
        /// passes IsID is the stored table copied in. An empty id just clears the selection and
        /// calls ToggleCatProduct(false).
        /// </summary>
        public void SelectSaleItem(string id)
        {
            _tableID = id;
            ToggleCatProduct(false);
            if (id.HasValue())
            {
                // Take(1).SingleOrDefault yields the first match or null, so a repeated id in the
                // list does not throw.
                var item = _tablePending.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                if (item == null)
                {
                    if (id.IsID())
                    {
                        item = _tableAll.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                        // A clone of the stored table is added to the pending list on first
                        // selection, so later edits are tracked and saved while the loaded copy
                        // stays the baseline that HasChange compares against.
                        if (item != null) _tablePending.Add(item.Clone<Table>());
                    }
                }
                // Reached when neither list holds the id, for example a temporary id no longer in
                // the pending list. The selection is cleared before the message so later handlers
                // see no current table.
                if (item == null)
                {
                    _tableID = "";
                    MessageDialog.Show(Langs.T("table_not_exist", "Không tìm thấy bàn"), this);
                    return;
                }

                // Raised while the controls are filled, so change handlers that check this flag do
                // not call AutoSaveItem with half-loaded values.
                _isLoadData = true;
                txtItemName.Text = item.Name;
                chkCircle.Checked = item.IsCircle;
                colorBackground.Text = item.BackgroundColor;
                colorBackground2.Text = item.Background2Color;
                colorFore.Text = item.ForeColor;
                // Path stores the size as "width,height". For example "120,80" gives width 120 and
                // height 80, while a value that does not yield exactly two numbers falls back to
                // 100 by 100.
                var arr = item.Path.ToIntArray();
                if (arr.Length == 2)
                {
                    txtWidth.Text = arr[0].ToString();
                    txtHeight.Text = arr[1].ToString();
                }
                else
                {
                    txtWidth.Text = "100";
                    txtHeight.Text = "100";
                }
                // ColIndex and RowIndex serve as the X and Y pixel offsets of the button on the
                // panel, matching how the add handlers place new buttons.
                txtX.Text = item.ColIndex.ToString();
                txtY.Text = item.RowIndex.ToString();

                txtItemName.Focus();
                _isLoadData = false;

                // A table without a name opens the on-screen keyboard on the name box at once.
                // This runs after _isLoadData is cleared, so the typed text goes through the
                // normal auto-save path.
                if (item.Name.IsEmpty())
                {
                    txtKeyBoard_Click(txtItemName, null);
                }
            }
        }

        #region Add item
        /// <summary>
        /// Creates a new table in the current area and selects it. The area is looked up in the
        /// pending list first, then among stored areas when _areaID passes IsID; if no area is
        /// found, nothing is created.
        /// </summary>
        private void sbtnAddNew_Click(object sender, EventArgs e)
        {
            try
            {
                var group = _areaPending.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                if (group == null && _areaID.IsID())
                {
                    group = _areaAll.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                }
                if (group == null)
                {
                    MessageDialog.Show(Langs.T("please_select_area", "Please select zone/area"), this);
                    return;
                }
                var colorBackground = this.colorBackground.Text;
                var colorBackground2 = this.colorBackground2.Text;
                var colorFore = this.colorFore.Text;
                // The area's colours replace the editor's current ones when the area has either
                // background colour or a fore colour. An area with only a fore colour still copies
                // both backgrounds, even if empty. With none of the three set, the colours last
                // shown in the editor are reused.
                if (!(!group.BackgroundColor.HasValue() && !group.Background2Color.HasValue()) || group.ForeColor.HasValue())
                {
                    colorBackground = group.BackgroundColor;
                    colorBackground2 = group.Background2Color;
                    colorFore = group.ForeColor;
                }
                ResetForm(false);
                _isLoadData = true;
                // The new table gets a temporary id. HasChange and sbtnSave_Click branch on
                // whether an id passes IsID, and saving gives a failing id a permanent one from
                // GenId and inserts the row.
                _tableID = CommonHelper.GenIdTemp();
                ToggleCatProduct(false);
                // The default name counts the controls already on the panel, so with three buttons
                // present the new one is named "Table 4".
                string name = "Table " + (this.panelService.Controls.Count + 1);
                var table = new Table
                {
                    Id = _tableID,
                    AreaID = _areaID,
                    Name = name,
                    Order = 15,
                    PageIndex = 1,
                    RowIndex = 0,
                    ColIndex = 0,
                    BackgroundColor = colorBackground,
                    Background2Color = colorBackground2,
                    ForeColor = colorFore,
                    Path = "100,100",
                };
                // The table joins the pending list before SelectSaleItem runs, so that lookup
                // finds it there rather than falling through to the stored list.
                _tablePending.Add(table);
                var mButton = UIs.MakeButton(table, OnSelectedSaleItem);
                // Releasing the mouse on the button runs the same auto-save handler as other
                // edits, and ControlMoverOrResizer lets the button be dragged and resized on the
                // panel.
                mButton.MouseUp += btnTable_MouseDown;
                mButton.DoubleClick += OnDoubleClick;
                ControlMoverOrResizer.Init(mButton);
                this.panelService.Controls.Add(mButton);
                // Location is set after the button joins the panel, at the pixel point from
                // ColIndex and RowIndex (0,0 for a new table). BringToFront keeps it above the
                // existing buttons.
                mButton.Location = new Point(table.ColIndex, table.RowIndex);
                mButton.BringToFront();
                SelectSaleItem(table.Id);

                SetActiveProduct(mButton);

            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            // Reached after success or a caught exception, so the flag is not left raised. The
            // early return for a missing area happens before the flag is set.
            _isLoadData = false;
        }

        /// <summary>
        /// Same flow as sbtnAddNew_Click, but it creates a label: silver background, black text, a
        /// 100 by 50 size, Order 0 and TableType "line". It is named "Label" plus the panel's
        /// control count plus one.
        /// </summary>
        private void sbtnAddLabel_Click(object sender, EventArgs e)
        {
            try
            {
                var group = _areaPending.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                if (group == null && _areaID.IsID())
                {
                    group = _areaAll.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                }
                if (group == null)
                {
                    MessageDialog.Show(Langs.T("please_select_area", "Please select zone/area"), this);
                    return;
                }
                var colorBackground = this.colorBackground.Text;
                var colorBackground2 = this.colorBackground2.Text;
                var colorFore = this.colorFore.Text;
                if (!(!group.BackgroundColor.HasValue() && !group.Background2Color.HasValue()) || group.ForeColor.HasValue())
                {
                    colorBackground = group.BackgroundColor;
                    colorBackground2 = group.Background2Color;
                    colorFore = group.ForeColor;
                }
                ResetForm(false);
                _isLoadData = true;
                _tableID = CommonHelper.GenIdTemp();
                ToggleCatProduct(false);
                var name = "Label " + (this.panelService.Controls.Count + 1);
                var table = new Table
                {
                    Id = _tableID,
                    AreaID = _areaID,
                    Name = name,
                    Order = 0,
                    PageIndex = 1,
                    RowIndex = 0,
                    ColIndex = 0,
                    BackgroundColor = "silver",
                    Background2Color = "silver",
                    ForeColor = "black",
                    Path = "100,50",
                    TableType = "line"
                };
                _tablePending.Add(table);
                var mButton = UIs.MakeButton(table, OnSelectedSaleItem);
                mButton.MouseUp += btnTable_MouseDown;
                mButton.DoubleClick += OnDoubleClick;
                ControlMoverOrResizer.Init(mButton);
                this.panelService.Controls.Add(mButton);
                mButton.Location = new Point(table.ColIndex, table.RowIndex);
                mButton.BringToFront();
                SelectSaleItem(table.Id);

                SetActiveProduct(mButton);

            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            _isLoadData = false;
        }

        /// <summary>
        /// Removes the selected table after confirmation. A table whose id passes IsID is deleted
        /// from the repository at once, outside the save flow, so closing without saving does not
        /// bring it back; otherwise it exists only in memory.
        /// </summary>
        private void sbtnRemoveProduct_Click(object sender, EventArgs e)
        {
            if (_tableID.HasValue())
            {
                if (MessageDialog.YesNo(Langs.T("confirm_table_remove", "Do you want remove this table?"), this))
                {
                    if (_tableID.IsID())
                    {
                        _Di._tableRepository.RemoveByID(_tableID);
                    }
                    var item = _tablePending.Where(i => i.Id.Equals(_tableID)).Take(1).SingleOrDefault();
                    // The selection is cleared before the UI updates, so change handlers that
                    // check _tableID do not act on the removed table.
                    _tableID = "";

                    if (item != null)
                    {
                        SelectCategory(item.AreaID);
                        ToggleCatProduct(true);
                        // The button is found by its key, Prefix.ButtonItemName followed by the
                        // table id, which is how the panel's buttons are looked up here.
                        panelService.Controls.RemoveByKey(Prefix.ButtonItemName + item.Id);
                        _tablePending.Remove(item);
                    }
                }
            }
        }
        #endregion

        #region Modifier event
        /// <summary>
        /// Opens the on-screen keyboard for a taiTextEdit, seeded with its current text; any other
        /// sender is ignored.
        /// </summary>
        private void txtKeyBoard_Click(object sender, EventArgs e)
        {
            if (sender is taiTextEdit)
            {
                var txt = (taiTextEdit)sender;
                var key = new KeyBoard(e);
                key.KeyboardText(this, txt, txt.Text);
                return;
            }
        }
        /// <summary>
        /// Auto-saves name edits only when they are not being loaded in code, a table is selected
        /// and the product group is enabled.
        /// </summary>
        private void txtItemName_TextChanged(object sender, EventArgs e)
        {
            if (!_isLoadData && _tableID.HasValue() && layoutGroupProduct.Enabled)
            {
                AutoSaveItem();
            }
        }

        #endregion
        /// <summary>
        /// DialogResult is set to Cancel before any save, so the dialog reports Cancel even when
        /// changes are saved here. The timer is stopped before Close.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            if (HasChange())
            {
                if (MessageDialog.YesNo(Langs.T("table_save_changed_lostdata", "Do you want to save the edited data?"), this))
                {
                    sbtnSave_Click(null, e);
                }
            }
            _timerStart.Stop();
            Close();
        }
        /// <summary>
        /// Returns true as soon as a pending table or area is new (its id fails IsID) or differs
        /// from its loaded copy under JsonCompare; a pending item with no loaded copy is compared
        /// against an empty object. Tables are checked before areas. An exception is logged and
        /// shown and the result is false, so closing then goes ahead without offering to save.
        /// </summary>
        private bool HasChange()
        {
            try
            {
                if (_tablePending.Any(i => !i.Id.IsID())) //Add new
                {
                    return true;
                }
                else
                    foreach (var item in _tablePending)
                    {
                        var oldValue = _tableAll.Where(i => i.Id.Equals(item.Id)).Take(1).SingleOrDefault() ?? new Table();
                        if (!item.JsonCompare(oldValue))
                        {
                            return true;
                        }
                    }
                if (_areaPending.Any(i => !i.Id.IsID())) //Add new
                {
                    return true;
                }
                else
                    foreach (var item in _areaPending)
                    {
                        var oldValue = _areaAll.Where(i => i.Id.Equals(item.Id)).Take(1).SingleOrDefault() ?? new Area();
                        if (!item.JsonCompare(oldValue))
                        {
                            return true;
                        }
                    }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }

            return false;
        }
        /// <summary>
        /// Writes all pending work. Nothing is saved unless the pending area list has entries, and
        /// tables are saved only through their area. Each pending area collects the pending tables
        /// whose AreaID equals the area's id before it is reassigned, so a table in a new area
        /// receives the new area id.
        /// </summary>
        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                var Inserts = new List<Area>();
                var Updates = new List<Area>();
                var tbInserts = new List<Table>();
                var tbUpdates = new List<Table>();
                if (_areaPending.Any())
                {
                    foreach (var area in _areaPending)
                    {
                        var groupID = area.Id;
                        if (groupID.IsID())
                        {
                            area.UpdatedDate = DateTime.Now.TimeNow();
                            Updates.Add(area);
                        }
                        else
                        {
                            // The permanent id replaces the temporary one in place; groupID keeps
                            // the old value so the tables below can still be matched by AreaID.
                            area.Id = CommonHelper.GenId();
                            // The selected area id is remapped so that the RemoveAll call below
                            // keeps the current area under its new id.
                            if (groupID == _areaID) _areaID = area.Id;
                            area.CreatedDate = DateTime.Now.TimeNow();
                            Inserts.Add(area);
                        }
                        var pendings = _tablePending.Where(i => i.AreaID != null && i.AreaID.Equals(groupID)).ToList();

                        foreach (var item in pendings)
                        {
                            var id = item.Id;
                            if (item.Id.IsID())
                            {
                                item.UpdatedDate = DateTime.Now.TimeNow();
                                tbUpdates.Add(item);
                            }
                            else
                            {
                                item.Id = CommonHelper.GenId();
                                item.AreaID = area.Id;
                                item.CreatedDate = DateTime.Now.TimeNow();
                                tbInserts.Add(item);
                            }
                            // Remapped for the same reason as _areaID: after saving, the pending
                            // table list keeps only the selected table, found by its new id.
                            if (id == _tableID) _tableID = item.Id;
                        }
                    }
                    // The pending lists shrink to the selected area and table once ids are
                    // assigned, so HasChange afterwards compares only those against the reloaded
                    // baselines. The writes below use the lists gathered above, with updates
                    // running before inserts.
                    _areaPending.RemoveAll(i => i.Id != _areaID);
                    _tablePending.RemoveAll(i => i.Id != _tableID);
                    _Di._areaRepository.Updates(Updates);
                    _Di._areaRepository.Inserts(Inserts);
                    _Di._tableRepository.Updates(tbUpdates);
                    _Di._tableRepository.Inserts(tbInserts);
                    // The baselines are reloaded in Order sequence and DataGlobals.InitAreas is
                    // called. A failure in any write is logged and shown, and the success message
                    // is skipped.
                    _areaAll = _Di._areaRepository.GetList("", " ORDER BY [Order] ").ToList();
                    _tableAll = _Di._tableRepository.GetList("", " ORDER BY [Order] ").ToList();
                    DataGlobals.InitAreas();
                    MessageDialog.Show(Langs.T("table_update_success", "Update Table Successfull!"), this);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        private void gvModifier_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        /// <summary>
        /// Wired to MouseUp on the buttons made by the add handlers, so releasing a button after
        /// moving or resizing it auto-saves its state.
        /// </summary>
        private void btnTable_MouseDown(object sender, MouseEventArgs e)
        {
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        #region MoveXY

        /// <summary>
        /// Moves a dropped control to the drop point. e.X and e.Y are screen coordinates, converted
        /// to the panel's client space, and the control is taken from the first data format
        /// offered.
        /// </summary>
        private void panelService_DragDrop(object sender, DragEventArgs e)
        {
            Control ctrl = e.Data.GetData(e.Data.GetFormats()[0]) as Control;
            if (ctrl != null)
            {
                ctrl.Location = panelService.PointToClient(new Point(e.X, e.Y));
                panelService.Controls.Add(ctrl);
            }
        }

        private void panelService_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }
        // drag n drop 
        private void pb_MouseMove(object sender, MouseEventArgs e)
        {
            // Starts a drag of the button's parent ItemCategory when the left button is held and
            // move mode is on. The move handler is detached for the length of DoDragDrop so
            // further mouse-move events do not start a second drag. It is reattached if the drop
            // is refused or throws, and after a successful drop the rebuilt button carries its own
            // handler.
            try
            {
                if (e.Button == MouseButtons.Left && chkMove.Checked)
                {
                    BuildCellRects();
                    taiButtonItem pb = UIs.GetButton(sender);
                    ItemCategory btn = (ItemCategory)pb.Parent;
                    try
                    {
                        btn.UnSetMove(pb_MouseMove);
                        DragDropEffects dde1 = pb.DoDragDrop(
                        new DataObject("MyData", btn),
                        DragDropEffects.Move);
                        if (dde1 == DragDropEffects.None)
                        {
                            btn.SetMove(pb_MouseMove);
                        }
                    }
                    catch (Exception ex)
                    {
                        btn.SetMove(pb_MouseMove);
                        Globals.LogError(ex);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageDialog.Show(ex.ToAllMessages(), this);
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Maps each cell of tableLayoutCategory to its pixel rectangle, keyed by Point(column,
        /// row), using running sums of column widths and row heights. With row heights 40,40 and
        /// column widths 100,120, cell (1,0) is Rectangle(100,0,120,40) and cell (1,1) is
        /// Rectangle(100,40,120,40). The dictionary is cleared first because Add throws on a key
        /// already present.
        /// </summary>
        private void BuildCellRects()
        {
            CellRects.Clear();
            int Rr = 0;
            int Cy = 0;
            foreach (int RowHt in tableLayoutCategory.GetRowHeights())
            {
                int Rc = 0;
                int Cx = 0;
                foreach (int ColWidths in tableLayoutCategory.GetColumnWidths())
                {
                    Rectangle Cell = new Rectangle(Cx, Cy, ColWidths, RowHt);
                    Point Grid = new Point(Rc, Rr);
                    CellRects.Add(Grid, Cell);

                    Cx = Cx + ColWidths;
                    Rc = Rc + 1;
                }
                Cy = Cy + RowHt;
                Rr = Rr + 1;
            }
        }

        /// <summary>
        /// Only data carrying the "MyData" format, as set by the mouse-move handlers, is accepted.
        /// </summary>
        private void tableLayoutCategory_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent("MyData") ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Finds the cell under the drop point and moves a dragged area button there. Cell
        /// rectangles are built only when the dictionary is empty, so they reflect the grid sizes
        /// at first use.
        /// </summary>
        private void tableLayoutCategory_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // e.X and e.Y are screen coordinates; the cell test needs them in the grid's
                // client space.
                Point GridPoint = tableLayoutCategory.PointToClient(new Point(e.X, e.Y));
                if (CellCatRects.Count == 0)
                {
                    BuildCatCellRects();
                }
                foreach (KeyValuePair<Point, Rectangle> Item in CellCatRects)
                {
                    if (Item.Value.Contains(GridPoint))
                    {
                        SuspendUpdate.SuspendTN(tableLayoutCategory);
                        if (e.Data.GetData("MyData") is ItemCategory)
                        {
                            ItemCategory btnDragged = (ItemCategory)e.Data.GetData("MyData");
                            if (btnDragged.Tag is Area)
                            {
                                var colIndex = Item.Key.X;
                                var rowIndex = Item.Key.Y;
                                // Order counts cells across pages, row by row. With page 2, 12
                                // areas per page and 4 grid columns, row 1 column 2 gives (2-1)*12
                                // + (1*4+2+1) = 19.
                                var order = (_pageAreaCurrent - 1) * _pageSizeArea + (rowIndex * DataGlobals.StoreSetting.Grid_Area_Column + colIndex + 1);

                                // A cell beyond the configured columns or rows leaves the area
                                // unchanged. The move and click handlers are reattached to the
                                // button, and layout resumes before returning.
                                if (colIndex > DataGlobals.StoreSetting.Grid_Area_Column - 1 || rowIndex > DataGlobals.StoreSetting.Grid_Area_Row - 1)
                                {
                                    btnDragged.SetMove(pb_CatMouseMove);
                                    btnDragged.SetEvent(OnSelectedCategory);
                                    SuspendUpdate.ResumeTN(tableLayoutCategory, 0);
                                    return;
                                }

                                var group = (Area)btnDragged.Tag;
                                // The old button is disposed and a new one is built from the
                                // updated area and placed in the target cell, carrying
                                // pb_CatMouseMove again.
                                tableLayoutCategory.Controls.Remove(btnDragged);
                                btnDragged.Dispose();
                                group.Order = order;
                                group.PageIndex = _pageAreaCurrent;
                                group.RowIndex = rowIndex;
                                group.ColIndex = colIndex;
                                btnDragged = UIs.MakeButton(group, OnSelectedCategory, pb_CatMouseMove, "", OnDoubleClick);
                                tableLayoutCategory.Controls.Add(btnDragged, group.ColIndex, group.RowIndex);
                                btnDragged.SetLocation();
                            }
                        }
                        // Layout resumes after the first matching cell, whether or not the data
                        // was an area button.
                        SuspendUpdate.ResumeTN(tableLayoutCategory, 0);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Starts a drag the same way as pb_MouseMove, detaching and reattaching pb_CatMouseMove
        /// instead.
        /// </summary>
        private void pb_CatMouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left && chkMove.Checked)
                {
                    BuildCellRects();
                    taiButtonItem pb = UIs.GetButton(sender);
                    ItemCategory btn = (ItemCategory)pb.Parent;
                    try
                    {
                        btn.UnSetMove(pb_CatMouseMove);
                        DragDropEffects dde1 = pb.DoDragDrop(
                        new DataObject("MyData", btn),
                        DragDropEffects.Move);
                        if (dde1 == DragDropEffects.None)
                        {
                            btn.SetMove(pb_CatMouseMove);
                        }
                    }
                    catch (Exception ex)
                    {
                        btn.SetMove(pb_CatMouseMove);
                        Globals.LogError(ex);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageDialog.Show(ex.ToAllMessages(), this);
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Same construction as BuildCellRects, but it fills CellCatRects, which the category drop
        /// handler searches.
        /// </summary>
        private void BuildCatCellRects()
        {
            CellCatRects.Clear();
            int Rr = 0;
            int Cy = 0;
            foreach (int RowHt in tableLayoutCategory.GetRowHeights())
            {
                int Rc = 0;
                int Cx = 0;
                foreach (int ColWidths in tableLayoutCategory.GetColumnWidths())
                {
                    Rectangle Cell = new Rectangle(Cx, Cy, ColWidths, RowHt);
                    Point Grid = new Point(Rc, Rr);
                    CellCatRects.Add(Grid, Cell);

                    Cx = Cx + ColWidths;
                    Rc = Rc + 1;
                }
                Cy = Cy + RowHt;
                Rr = Rr + 1;
            }
        }
        #endregion


        /// <summary>
        /// Auto-saves under the same conditions as name edits.
        /// </summary>
        private void txtRadius_TextChanged(object sender, EventArgs e)
        {
            if (!_isLoadData && _tableID.HasValue() && layoutGroupProduct.Enabled)
            {
                AutoSaveItem();
            }
        }

        /// <summary>
        /// Toggling the circle option auto-saves unless controls are being loaded; unlike the text
        /// handlers, it does not check for a selected table.
        /// </summary>
        private void chkCircle_CheckedChanged(object sender, EventArgs e)
        {

            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }
    }
}
