/*
 * Lets the user lay out dining areas and their tables. Areas appear as buttons in a paged grid,
 * and each area's tables appear as freely placed buttons on a panel. LoadGroups joins unsaved
 * areas held in _areaPending with the stored areas for the current page, and a pending copy hides
 * the stored row that has the same Id. Picking an area runs OnSelectedCategory, then
 * SelectCategory, then a deferred LoadItems, which does the same join for tables from
 * _tablePending. The _areaID and _tableID fields hold the current selection, and _isLoadData stops
 * txtCategory edits from auto-saving while the code fills the fields itself.
 */
#region using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editor;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using System.Threading;
using System.IO;
using NORRIRIA.Extension;

#endregion

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmTable : XtraFormBase
    {
        /// <summary>
        /// addCat makes the last area of the page the default selection, which suits a just-added
        /// area; otherwise the default is the button whose Id matches _areaID. loadAfterSave skips
        /// selecting a default at all.
        /// </summary>
        private void LoadGroups(bool addCat = false, bool loadAfterSave = false)
        {
            ItemCategory catDefult = null;
            SuspendUpdate.SuspendTN(this);
            try
            {
                var lstArea = _areaPending.Where(i => i.PageIndex == _pageAreaCurrent).OrderBy(i => i.Order).ToList();
                List<string> arrayID = lstArea.Select(i => i.Id).ToList();
                // Stored areas whose Id already appears in the pending list are dropped, so an
                // edited copy replaces the stored row instead of appearing twice.
                var lstAdd = _Di._areaRepository.GetList(string.Format(" WHERE [PageIndex] = {0} ", _pageAreaCurrent), " ORDER BY [Order] ").Where(i => !arrayID.Contains(i.Id)).ToList();
                // Both lists hold only the current page, so this gives the current page number if
                // it has any areas and 1 if it has none. For example, on page 3 with areas the
                // total becomes 3, then 4 after the increment, so Next stays on. On an empty page
                // 3 it becomes 1, then 2, so Next turns off.
                _pageAreaTotal = lstArea.Any() ? lstArea.Max(i => i.PageIndex) : 1;
                if (lstAdd.Any() && lstAdd.Max(i => i.PageIndex) > _pageAreaTotal)
                {
                    _pageAreaTotal = lstAdd.Max(i => i.PageIndex);
                }
                // The extra page lets the user step one page past the last filled page to place
                // new areas there.
                _pageAreaTotal++;
                var lstGroup = lstAdd.Union(lstArea).OrderBy(i => i.Order).ToList();
                baseUtil.ButtonArrow(sbtnCatNext, _pageAreaCurrent < _pageAreaTotal);
                baseUtil.ButtonArrow(sbtnCatPrev, _pageAreaCurrent > 1);
                tableLayoutCategory.Controls.Clear();
                int i1 = 0;
                foreach (Area item in lstGroup)
                {
                    Area tmp = item;

                    // MakeButton attaches the select, mouse-move and double-click handlers. It
                    // also receives _areaID, the current selection.
                    ItemCategory btn = UIs.MakeButton(tmp, OnSelectedCategory, new MouseEventHandler(pb_CatMouseMove), _areaID, OnDoubleClick);
                    int colIndex = item.ColIndex;
                    int rowIndex = item.RowIndex;
                    // An area whose saved cell lies outside the grid size set in the store
                    // settings gets no button. If two areas share a cell, the first one in Order
                    // takes it and the other is left out.
                    if (colIndex < DataGlobals.StoreSetting.Grid_Area_Column && rowIndex < DataGlobals.StoreSetting.Grid_Area_Row)
                    {
                        Control ctrlGet = tableLayoutCategory.GetControlFromPosition(colIndex, rowIndex);
                        if (ctrlGet == null)
                        {
                            tableLayoutCategory.Controls.Add(btn, colIndex, rowIndex);
                            btn.SetLocation();
                            if (addCat)
                            {
                                // i1 counts every area, including ones left out, so if the last
                                // area was left out no default is picked.
                                if (i1 == (lstGroup.Count - 1))
                                {
                                    catDefult = btn;
                                }
                            }
                            else
                            {
                                if (_areaID == item.Id)
                                {
                                    catDefult = btn;
                                }
                            }
                        }
                    }
                    i1++;
                }
                // Layout is resumed before the selection step, so the selection works on buttons
                // that are already placed.
                SuspendUpdate.ResumeTN(this, 0);

                if (!loadAfterSave)
                {
                    if (catDefult != null)
                    {
                        // The selection runs on a worker thread after a 10 ms sleep and is
                        // marshalled back to the UI thread with Invoke, so it happens after the
                        // current call has finished.
                        Thread t = new Thread(() =>
                        {
                            Thread.Sleep(10);

                            this.Invoke((MethodInvoker)delegate ()
                            {
                                // The null EventArgs is harmless because OnSelectedCategory reads
                                // only the sender.
                                OnSelectedCategory(catDefult.btnItem, null);
                            });
                        });
                        t.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the grid is left empty and layout is resumed, so the form does not
                // stay suspended.
                tableLayoutCategory.Controls.Clear();
                SuspendUpdate.ResumeTN(this, 0);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// An empty id only resets the form and shows the area editor. The area is looked up first
        /// in _areaPending. If it is missing there and the id is a stored one (IsID), a clone from
        /// _areaAll is added to the pending list, so edits change a copy rather than the cached
        /// object.
        /// </summary>
        private void SelectCategory(string id = "")
        {
            ResetForm(true);
            _isLoadData = true;
            try
            {
                _areaID = id;
                _isLoadItems = true;

                // Resets the border of the table button selected before, because the selection is
                // moving back to the area.
                if (_tableID.HasValue())
                {
                    ItemCategory c = UIs.FindControl<ItemCategory>(this, Prefix.ButtonItemName + _tableID);
                    if (c != null)
                    {
                        c.btnItem.Appearance.BorderColor = Color.Silver;
                    }
                }

                _tableID = "";
                if (id.HasValue())
                {
                    Area area = _areaPending.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                    if (area == null)
                    {
                        if (id.IsID())
                        {
                            area = _areaAll.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                            if (area != null)
                                _areaPending.Add(area.Clone<Area>());
                        }
                    }
                    if (area == null)
                    {
                        // This early return clears _isLoadData itself, because it skips the reset
                        // at the end of the method.
                        MessageDialog.Show(Langs.T("area_not_exist", "Zone/Area not found"), this);
                        _isLoadData = false;
                        return;
                    }
                    txtCategory.Text = area.Name;
                    colorBackground.Text = area.BackgroundColor;
                    colorBackground2.Text = area.Background2Color;
                    colorFore.Text = area.ForeColor;
                    // Resets the background picture. If LoadItems had put panelService on top of
                    // picBG, the panel is moved back to panelBGService. picBG stays hidden until
                    // LoadItems decides whether to show it.
                    this.SuspendLayout();
                    if (area.Path.HasValue())
                    {
                        picBG.Image = area.Path.ImageFromBase64();
                    }
                    else
                    {
                        picBG.Image = null;
                    }
                    if (panelService.Parent is PictureBox)
                    {
                        panelService.Parent = panelBGService;
                    }
                    picBG.Visible = false;
                    this.ResumeLayout();

                    ptAvatar.Tag = "";
                    if (area.Path.HasValue())
                    {
                        ptAvatar.Image = area.Path.ImageFromBase64();
                    }
                    else
                    {
                        ptAvatar.Image = null;
                        ptAvatar.ImageLocation = "";
                    }
                    txtCategory.Focus();
                    // The same delayed Invoke pattern as in LoadGroups. LoadItems reads _areaID,
                    // which was set above, to choose which tables to show.
                    Thread t = new Thread(() =>
                    {
                        Thread.Sleep(10);

                        this.Invoke((MethodInvoker)delegate ()
                        {
                            ToggleCatProduct(true);
                            LoadItems(false);
                        });
                    });
                   t.Start();
                }
                else
                {
                    ToggleCatProduct(true);
                }

            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            // Cleared on the paths that reach here; the early return for a missing area clears it
            // itself.
            _isLoadData = false;
        }
        /// <summary>
        /// Tags are compared with == on object, so only the exact same tag instance counts as a
        /// match. The matching button gets a red border, and every other button gets a border in
        /// its own back colour, which hides it. Passing null clears every highlight.
        /// </summary>
        private void SetActiveCategory(taiButtonItem controlActive)
        {
            
            foreach (Control ctrl in tableLayoutCategory.Controls)
            {
                if (ctrl is ItemCategory)
                {
                    taiButtonItem control = ((ItemCategory)ctrl).btnItem;
                    if (controlActive != null && control.Tag == controlActive.Tag)
                    {
                        
                        control.Appearance.BorderColor = control.BorderColor = Color.Red;
                    }
                    else
                    {
                        control.Appearance.BorderColor = control.BorderColor = control.BackColor;
                    }
                }
            }

        }
        /// <summary>
        /// Table buttons are matched by Name. Buttons whose text ends in "(L)" lose their border
        /// into the back colour, and the rest get a border in their fore colour.
        /// </summary>
        private void SetActiveProduct(taiButtonNumber controlActive)
        {
            foreach (Control ctrl in panelService.Controls)
            {
                if (ctrl is taiButtonNumber)
                {
                    taiButtonNumber control = (taiButtonNumber)ctrl;
                    if (controlActive != null && control.Name == controlActive.Name)
                    {
                        control.Appearance.BorderColor = control.BorderColor = Color.Red;
                    }
                    else
                    {
                        if (control.Text.EndsWith("(L)"))
                        {
                            control.Appearance.BorderColor = control.BorderColor = control.BackColor;
                        }
                        else
                        {
                            control.Appearance.BorderColor = control.BorderColor = control.ForeColor;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does something only while tlcLeft is hidden. It shows tlcLeft, then has each area button
        /// recompute its placement with SetLocation, and redraws the table panel.
        /// </summary>
        private void OnDoubleClick(object sender, EventArgs e)
        {
            if (tlcLeft.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
            {
                SuspendUpdate.SuspendTN(this);
                tlcLeft.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                foreach (Control ctrl in tableLayoutCategory.Controls)
                {
                    if (ctrl is ItemCategory)
                    {
                        ((ItemCategory)ctrl).SetLocation();
                    }
                }
                panelService.Refresh();
                SuspendUpdate.ResumeTN(this);
            }
        }
        /// <summary>
        /// Clicking the area that is already selected does nothing, unless a table is selected;
        /// then the click goes back to editing the area. _tableID is cleared before AutoSaveItem
        /// runs, and _areaID still names the old area when it does.
        /// </summary>
        private void OnSelectedCategory(object sender, EventArgs e)
        {
            taiButtonItem btnSender = UIs.GetButton(sender);
            Area p = (Area)btnSender.Parent.Tag;
            if (_areaID != p.Id || _tableID.HasValue())
            {
                SetActiveCategory(btnSender);
                _tableID = "";
                AutoSaveItem();
                SelectCategory(p.Id);
            }
        }
        /// <summary>
        /// Makes a new area in an empty grid cell, using a temporary id so that IsID can tell it
        /// apart from stored areas. Order counts cells across pages. For example, page 2 with a
        /// page size of 12, 4 columns, row 1 and column 2 gives (2-1)*12 + 1*4 + (2+1) = 19.
        /// </summary>
        private void sbtnAddCategory_Click(int colIndex, int rowIndex)
        {
            try
            {
                _isLoadItems = true;
                this.SuspendLayout();
                picBG.Image = null;
                if (panelService.Parent is PictureBox)
                {
                    panelService.Parent = panelBGService;
                }
                picBG.Visible = false;
                this.ResumeLayout();

                ClearItems();
                

                // _isLoadData stays true while the on-screen keyboard writes into txtCategory, so
                // txtCategory_TextChanged does not auto-save a half-typed name.
                _isLoadData = true;
                _areaID = CommonHelper.GenIdTemp();
                ToggleCatProduct(true);
                

                KeyBoard keyBoard = new KeyBoard();
                string name = keyBoard.KeyboardText(this, txtCategory, "", "", "",0);
                if (name.HasValue())
                {
                    int order = (_pageAreaCurrent - 1) * _pageSizeArea + (rowIndex * DataGlobals.StoreSetting.Grid_Area_Column) + (colIndex + 1);
                    Area area = new Area()
                    {
                        Id = _areaID,
                        Name = name,
                        Order = order,
                        BackgroundColor = "255, 255, 255",
                        Background2Color = "255, 255, 255",
                        ForeColor = "0, 0, 0",
                        PageIndex = _pageAreaCurrent,
                        ColIndex = colIndex,
                        RowIndex = rowIndex,
                    };
                    _areaPending.Add(area);
                    Area p = area;
                    ItemCategory btn;
                    btn = UIs.MakeButton(p, OnSelectedCategory, new MouseEventHandler(pb_CatMouseMove), "", OnDoubleClick);

                    tableLayoutCategory.Controls.Add(btn, colIndex, rowIndex);
                    btn.SetLocation();
                    // SelectCategory finds the new area in _areaPending by its temporary id. It
                    // also clears _isLoadData, which is set false again below.
                    SelectCategory(area.Id);
                    SetActiveCategory(btn.btnItem);
                }
                else
                {
                    // If the name is empty or the keyboard is cancelled, nothing is added and the
                    // editor goes back to having no selection.
                    _areaID = "";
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
        /// Finds the cell under the click by adding up row heights and column widths as offsets.
        /// For example, with column widths 100 and 100, a click at x=150 falls in column 1. Only an
        /// empty cell starts a new area, and a click outside every cell does nothing.
        /// </summary>
        private void tableLayoutCategory_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                int rowIdx = 0;
                int totalHeight = 0;
                foreach (int height in tableLayoutCategory.GetRowHeights())
                {
                    var colIdx = 0;
                    var totalWidth = 0;
                    foreach (int width in tableLayoutCategory.GetColumnWidths())
                    {
                        var cellArea = new Rectangle(totalWidth, totalHeight, width, height);
                        if (cellArea.Contains(e.Location))
                        {

                            Control ctrlGet = tableLayoutCategory.GetControlFromPosition(colIdx, rowIdx);
                            if (ctrlGet == null)
                            {
                                sbtnAddCategory_Click(colIdx, rowIdx);
                            }
                            return;
                        }
                        totalWidth += width;
                        colIdx++;
                    }
                    totalHeight += height;
                    rowIdx++;
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        /// <summary>
        /// Saves automatically only when the code is not filling the fields, an area is selected,
        /// and the category layout item is enabled.
        /// </summary>
        private void txtCategory_TextChanged(object sender, EventArgs e)
        {
            if (!_isLoadData)
            {
                if (_areaID.HasValue() && layoutItemCat.Enabled)
                {
                    AutoSaveItem();
                }
            }
        }

        /// <summary>
        /// A stored area is deleted from the repository only if its pending copy exists. If it has
        /// stored tables, a second prompt asks to delete them as well, and saying no returns before
        /// anything is removed. An area with a temporary id is removed only from the pending lists
        /// and the screen.
        /// </summary>
        private void sbtnRemoveCategory_Click(object sender, EventArgs e)
        {
            if (_areaID.HasValue())
            {
                if (MessageDialog.YesNo(Langs.T("confirm_area_remove", "Do you want remove zone/area?"), this))
                {
                    Area group = _areaPending.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                    if (_areaID.IsID())
                    {                     
                        var groupRemove = _areaAll.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();

                        if (groupRemove == null)
                        {
                            // If the area is not in _areaAll, it is read from the repository so it
                            // can be passed to _areaAll.Remove.
                            groupRemove = _Di._areaRepository.FindById(_areaID);
                        }
                        if (group != null)
                        {
                            // Apostrophes in the id are doubled before it is put into the query
                            // text.
                            List<Table> lstTable = _Di._tableRepository.GetList(" WHERE [AreaID] = '" + _areaID.Replace("'", "''") + "' ").ToList();
                            if (!lstTable.Any())
                            {
                                _areaAll.Remove(groupRemove);
                                _Di._areaRepository.RemoveByID(group.Id);
                            }
                            else
                            {
                                if (MessageDialog.YesNo(Langs.T("area_remove_has_tables", "Area already exists tables, do you want to delete all tables?"), this))
                                {
                                    _Di._tableRepository.RemoveByKey("AreaID", group.Id);
                                    _tableAll.RemoveAll(i => i.AreaID == _areaID);
                                    _areaAll.Remove(groupRemove);
                                    _Di._areaRepository.RemoveByID(group.Id);

                                }
                                else
                                {
                                    return;
                                }
                            }

                        }
                    }
                    if (group != null)
                    {
                        // The area's pending tables and their buttons go with it, whether or not
                        // the area was stored.
                        var lstTableInGroup = _tablePending.Where(i => i.AreaID.Equals(group.Id)).ToList();
                        foreach (var item in lstTableInGroup)
                        {
                            panelService.Controls.RemoveByKey(Prefix.ButtonItemName + item.Id);
                            _tablePending.Remove(item);
                        }

                        tableLayoutCategory.Controls.RemoveByKey(Prefix.ButtonGroupName + group.Id);
                        _areaPending.Remove(group);

                    }
                    _areaID = "";
                    _tableID = "";
                    ToggleCatProduct(true);
                }
            }
        }


        /// <summary>
        /// Prev stops at page 1 but reloads the grid either way.
        /// </summary>
        private void sbtnCatPrev_Click(object sender, EventArgs e)
        {
            if (_pageAreaCurrent > 1)
            {
                _pageAreaCurrent -= 1;
                
            }
            LoadGroups();
        }

        /// <summary>
        /// There is no upper bound here. The Next button's state set in LoadGroups is the only
        /// limit.
        /// </summary>
        private void sbtnCatNext_Click(object sender, EventArgs e)
        {
            _pageAreaCurrent += 1;
            LoadGroups();
        }

        /// <summary>
        /// With resetAll false, the selected area is kept and only the table selection and the
        /// table buttons are cleared.
        /// </summary>
        private void ClearItems(bool resetAll = true)
        {
            _tableID = "";
            if (resetAll)
            {
                _areaID = "";
            }
            panelService.Controls.Clear();
            ResetForm(resetAll);
        }

        /// <summary>
        /// Joins the pending and stored tables of _areaID, with pending copies hiding stored rows
        /// of the same Id. Tables with an empty TableType are added first, then those whose
        /// TableType is "line". Any other TableType gets no button.
        /// </summary>
        private void LoadItems(bool AddNew = false)
        {
            try
            {
                
                var lstItemPending = _tablePending.Where(i => i.AreaID.Equals(_areaID)).OrderBy(i => i.Order).ToList();
                List<string> arrayID = lstItemPending.Select(i => i.Id).ToList();
                var lstItemAdd = _Di._tableRepository.GetList(" WHERE [AreaID] = '" + _areaID.Replace("'", "''") + "' ", " ORDER BY [Order] ").Where(i => !arrayID.Contains(i.Id)).ToList();
                var tableAll = lstItemAdd.Union(lstItemPending).OrderBy(i => i.Order).ToList();
                var vbtable = tableAll.Where(i => i.TableType.IsEmpty()).ToList();
                var vbline = tableAll.Where(i => i.TableType != null && i.TableType == "line").ToList();

                this.SuspendLayout();
                SuspendUpdate.SuspendTN(panelService);
                panelService.Controls.Clear();
                panelService.BringToFront();

                foreach (Table r in vbtable)
                {
                    // Each button gets the select, mouse-up and double-click handlers and is
                    // registered with ControlMoverOrResizer.
                    taiButtonNumber btn = (taiButtonNumber)UIs.MakeButton(r, OnSelectedSaleItem, null, null);
                    btn.MouseUp += new MouseEventHandler(btnTable_MouseDown);

                    btn.DoubleClick += new EventHandler(OnDoubleClick);
                    NORRIRIA.POS.Models.Label.ControlMoverOrResizer.Init(btn);
                    // For tables, ColIndex and RowIndex are used as pixel coordinates inside
                    // panelService, not as grid cells as they are for areas. The location is set
                    // after the button is added to the panel.
                    int xpos = r.ColIndex;
                    int ypos = r.RowIndex;
                    panelService.Controls.Add(btn);
                    btn.Location = new Point(xpos, ypos);
                }
               
                foreach (Table r in vbline)
                {
                    taiButtonNumber btn = (taiButtonNumber)UIs.MakeButton(r, OnSelectedSaleItem, null, null);
                    btn.MouseUp += new MouseEventHandler(btnTable_MouseDown);

                    btn.DoubleClick += new EventHandler(OnDoubleClick);
                    NORRIRIA.POS.Models.Label.ControlMoverOrResizer.Init(btn);
                    int xpos = r.ColIndex;
                    int ypos = r.RowIndex;
                    panelService.Controls.Add(btn);
                    btn.Location = new Point(xpos, ypos);
                }
                // With a background image, panelService moves onto picBG with a transparent back
                // colour so the picture shows through. SelectCategory and sbtnAddCategory_Click
                // move it back. Without an image, the panel gets a fixed cream back colour.
                picBG.Visible = picBG.Image != null;
                SuspendUpdate.ResumeTN(panelService, 0);


                if (picBG.Image != null)
                {
                    panelService.Parent = picBG;
                    panelService.BackColor = Color.Transparent;
                }
                else
                {
                    panelService.BackColor = Color.FromArgb(245,244,219);
                }



                this.ResumeLayout();
                this.PerformLayout();
            }
            catch (Exception ex)
            {
                // On failure the table panel is emptied and both layout suspensions are released
                // before the error is logged and shown.
                panelService.Controls.Clear();
                SuspendUpdate.ResumeTN(panelService, 0);
                this.ResumeLayout();
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            // Runs after both success and failure, so _isLoadItems is always cleared when the
            // method returns.
            _isLoadItems = false;
            panelService.Update();
        }
        /// <summary>
        /// TheAction runs on the new worker thread, not on the UI thread, so an action that touches
        /// controls has to marshal back itself, as the Invoke calls in this form do.
        /// </summary>
        public void setTimeout(Action TheAction, int Timeout)
        {
            Thread t = new Thread(() =>
            {
                Thread.Sleep(Timeout);
                TheAction.Invoke();
            });

            t.Start();
        }
        /// <summary>
        /// Clicking the table that is already selected does nothing. Otherwise the button is
        /// highlighted and brought to the front, and the current edits are saved before
        /// SelectSaleItem switches to the new table.
        /// </summary>
        private void OnSelectedSaleItem(object sender, EventArgs e)
        {
            taiButtonNumber btnSender = (taiButtonNumber)sender;
            Table p = (Table)btnSender.Tag;
            string tableID = p.Id;
            if (tableID != _tableID)
            {
                SetActiveProduct(btnSender);
                btnSender.BringToFront();
                AutoSaveItem();
                SelectSaleItem(tableID);
            }

        }
    }
}
