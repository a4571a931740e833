/*
 * Edits the dining areas and their tables. Areas are buttons in a paged grid, and tables are
 * movable buttons placed at pixel positions in a panel. Selecting an area or table finds it in the
 * pending lists, or clones it there from the loaded lists `_areaAll` and `_tableAll`, and fills
 * the editor fields. While those fields are filled, `_isLoadData` is set so the TextChanged
 * handlers skip `AutoSaveItem`. New areas and tables get an id from `CommonHelper.GenIdTemp` and
 * exist only in the pending lists. `HasChange` compares the pending lists with the loaded ones to
 * decide whether closing should offer to save.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Label;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.Modules.Member;
using NORRIRIA.Repositories.MappingRepository;
using NORRIRIA.Repositories;
namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmTableBackup : XtraFormBase
    {
        #region Table

        /// <summary>
        /// Makes the area with the given id current and fills the area editor; an empty id only
        /// shows the area editor with nothing selected. The area is looked up in `_areaPending`
        /// first, and a loaded area is cloned into pending, so later edits change the copy while
        /// `HasChange` can still compare it with the loaded original.
        /// </summary>
        private void SelectCategory(string id = "")
        {
            ResetForm(true);
            // `_isLoadData` stays true during the fill so that setting `txtCategory.Text` and the
            // colour fields does not run `AutoSaveItem` through the TextChanged handlers.
            _isLoadData = true;
            try
            {
                _areaID = id;
                this.SuspendTN();
                // The previously selected table's button gets its silver border back, because the
                // table selection is dropped just below.
                if (_tableID.HasValue())
                {
                    ItemCategory c = UIs.FindControl<ItemCategory>(this, Prefix.ButtonItemName + _tableID);
                    if (c != null)
                    {
                        c.btnItem.Appearance.BorderColor = Color.Silver;
                        c.Refresh();
                    }
                }

                _tableID = "";
                if (id.HasValue())
                {
                    // `Take(1)` followed by `SingleOrDefault` yields the first match or null, so
                    // duplicate ids in the list do not throw.
                    Area area = _areaPending.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                    if (area == null)
                    {
                        // Only ids that pass `CommonHelper.IsID` are searched in the loaded list,
                        // so a temporary id that is not pending is reported as not found.
                        if (CommonHelper.IsID(id))
                        {
                            area = _areaAll.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                            if (area != null)
                                _areaPending.Add(area.Clone<Area>());
                        }
                    }

                    // This early return skips the end of the method, so it resumes layout and
                    // clears `_isLoadData` itself.
                    if (area == null)
                    {
                        MessageDialog.Show(Langs.T("area_not_exist", "Zone/Area not found"), this);
                        this.ResumeTN();
                        _isLoadData = false;
                        return;
                    }

                    // The worker thread waits 10 ms and then marshals to the UI thread with
                    // `Invoke`. `ToggleCatProduct` and `LoadItems` therefore run only after this
                    // handler, including the field assignments below, has returned.
                    new Thread(() =>
                    {
                        Thread.Sleep(10);
                        Invoke((MethodInvoker)delegate
                        {
                            ToggleCatProduct(true);
                            LoadItems();
                        });
                    }).Start();

                    txtCategory.Text = area.Name;
                    colorBackground.Text = area.BackgroundColor;
                    colorBackground2.Text = area.Background2Color;
                    colorFore.Text = area.ForeColor;
                    txtCategory.Focus();
                }
                else
                {
                    ToggleCatProduct(true);
                }

                this.ResumeTN();
            }
            catch (Exception ex)
            {
                // Layout is resumed here too, so a failed fill does not leave the form frozen.
                this.ResumeTN();
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }

            // This runs after both the normal path and the catch. The early return for a missing
            // area does the same, along with ResumeTN, itself.
            _isLoadData = false;
        }

        /// <summary>
        /// Gives the active area button a red border and every other area button in the grid a
        /// silver one; passing null makes them all silver. Buttons are matched by comparing their
        /// `Tag` objects by reference, not by the button instances.
        /// </summary>
        private void SetActiveCategory(taiButtonItem controlActive)
        {
            foreach (Control item in tableLayoutCategory.Controls)
            {
                if (item is ItemCategory c)
                {
                    taiButtonItem bt = c.btnItem;
                    if (controlActive != null && bt.Tag == controlActive.Tag)
                    {
                        bt.Appearance.BorderColor = Color.Red;
                    }
                    else
                    {
                        bt.Appearance.BorderColor = Color.Silver;
                    }
                }
            }
        }

        /// <summary>
        /// Handles a click on an area button. Clicking the current area again does nothing unless a
        /// table is selected. Otherwise the table page returns to 1, the current edit is saved with
        /// `AutoSaveItem`, and the clicked area is loaded.
        /// </summary>
        private void OnSelectedCategory(object sender, EventArgs e)
        {
            taiButtonItem btn = UIs.GetButton(sender);
            // The `Area` record is on the Tag of the button's parent, not on the button itself.
            Area cat = (Area)btn.Parent.Tag;
            if (_areaID != cat.Id || _tableID.HasValue())
            {
                SetActiveCategory(btn);
                _pageTableCurrent = 1;

                _tableID = "";
                AutoSaveItem();
                SelectCategory(cat.Id);
            }
        }

        /// <summary>
        /// Adds an area in an empty grid cell. The name comes from the on-screen keyboard; if one
        /// is entered, the area is added to pending under a temporary id, gets a button in that
        /// cell and is selected. Cancelling leaves no area selected.
        /// </summary>
        private void sbtnAddCategory_Click(int colIndex, int rowIndex)
        {
            try
            {
                ClearItems();
                // The flag is set before the keyboard opens, so text changes on `txtCategory`
                // during entry do not run `AutoSaveItem` against the temporary id.
                _isLoadData = true;
                _areaID = CommonHelper.GenIdTemp();
                ToggleCatProduct();
                KeyBoard keyBoard = new KeyBoard();
                var keyboardText = keyBoard.KeyboardText(this, txtCategory);
                if (keyboardText.HasValue())
                {
                    // One-based position across all pages. For example, on page 2 with page size
                    // 12, 4 grid columns, row 1 and column 2, the order is (2-1)*12 + (1*4 + 2 +
                    // 1) = 19.
                    int Order = (_pageAreaCurrent - 1) * _pageSizeArea + (rowIndex * DataGlobals.StoreSetting.Grid_Area_Column + colIndex + 1);
                    var group = new Area()
                    {
                        Id = _areaID,
                        Name = keyboardText,
                        Order = Order,
                        BackgroundColor = "255, 255, 255",
                        Background2Color = "255, 255, 255",
                        ForeColor = "0, 0, 0",
                        PageIndex = _pageAreaCurrent,
                        ColIndex = colIndex,
                        RowIndex = rowIndex,
                    };

                    _areaPending.Add(group);
                    var button = UIs.MakeButton(group, OnSelectedCategory, pb_CatMouseMove);
                    tableLayoutCategory.Controls.Add(button, colIndex, rowIndex);
                    button.SetLocation();
                    
                    SelectCategory(group.Id);
                    SetActiveCategory(button.btnItem);
                }
                else
                {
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
        /// Finds the grid cell that was clicked by adding up row heights and column widths into
        /// pixel rectangles, and starts adding an area when that cell is empty.
        /// </summary>
        private void tableLayoutCategory_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                int height = 0;
                int col = 0;
                foreach (int rowHeight in tableLayoutCategory.GetRowHeights())
                {
                    int width = 0;
                    int row = 0;
                    foreach (int colWidth in tableLayoutCategory.GetColumnWidths())
                    {
                        // `row` here is the running x offset and `col` the running y offset, while
                        // `width` counts columns and `height` counts rows. With columns 100,100
                        // and rows 50,50, a click at (150,70) lands in column 1, row 1.
                        Rectangle rectangle = new Rectangle(row, col, colWidth, rowHeight);
                        if (rectangle.Contains(e.Location))
                        {
                            var control = tableLayoutCategory.GetControlFromPosition(width, height);
                            if (control == null)
                            {
                                sbtnAddCategory_Click(width, height);
                            }

                            // The search stops at the first matching cell, whether or not it is
                            // occupied.
                            return;
                        }

                        row += colWidth;
                        width++;
                    }

                    col += rowHeight;
                    height++;
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Autosaves the area name only when the text was typed (not filled by code), an area is
        /// selected and the area editor is enabled.
        /// </summary>
        private void txtCategory_TextChanged(object sender, EventArgs e)
        {
            if (!_isLoadData && _areaID.HasValue() && layoutItemCat.Enabled)
            {
                AutoSaveItem();
            }
        }

        /// <summary>
        /// Removes the current area after confirmation. A stored area that has a pending copy is
        /// deleted from the repository and from `_areaAll`. If the database still holds tables for
        /// it, the user must also agree to delete them all, or the whole removal stops. After that,
        /// the area's pending tables, their buttons, the area button and the pending area are
        /// dropped.
        /// </summary>
        private void sbtnRemoveCategory_Click(object sender, EventArgs e)
        {
            if (_areaID.HasValue())
            {
                if (MessageDialog.YesNo(Langs.T("confirm_area_remove", "Do you want remove zone/area?"), this))
                {
                    Area group = _areaPending.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                    if (CommonHelper.IsID(_areaID))
                    {
                        Area groupAll = _areaAll.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                        if (groupAll == null)
                        {
                            // An area missing from the loaded list is fetched from the repository
                            // by id.
                            groupAll = _Di._areaRepository.FindById(_areaID);
                        }

                        if(group != null)
                        {
                            // Single quotes in the id are doubled before it goes into the WHERE
                            // text, the standard SQL string-literal escape.
                            var listTableCheckToRemove = _Di._tableRepository.GetList($@" WHERE [AreaID] = '{_areaID.Replace("'", "''")}' ").ToList();
                            if (!listTableCheckToRemove.Any())
                            {
                                _areaAll.Remove(groupAll);
                                _Di._areaRepository.RemoveByID(group.Id);
                            }
                            else
                            {
                                if (MessageDialog.YesNo(Langs.T("area_remove_has_tables", "Area already exists tables, do you want to delete all tables?"), this))
                                {
                                    // Tables are deleted in the database first and then from
                                    // `_tableAll`, so the loaded list matches what was deleted.
                                    _Di._tableRepository.RemoveByKey("AreaID", group.Id);
                                    _tableAll.RemoveAll(i => i.AreaID == _areaID);
                                    _areaAll.Remove(groupAll);
                                    _Di._areaRepository.RemoveByID(group.Id);
                                }
                                else
                                {
                                    return;
                                }
                            }

                        }

                    }
                    // This part also runs for areas with temporary ids, which exist only in the
                    // pending lists and on screen.
                    if(group != null)
                    {
                        var tables = _tablePending.Where(i => i.AreaID.Equals(group.Id)).ToList();
                        foreach (var itemTable in tables)
                        {
                            panelService.Controls.RemoveByKey(Prefix.ButtonItemName + itemTable.Id);
                            _tablePending.Remove(itemTable);
                        }
                        // Area buttons are keyed with `Prefix.ButtonGroupName`, while table
                        // buttons use `Prefix.ButtonItemName`.
                        tableLayoutCategory.Controls.RemoveByKey(Prefix.ButtonGroupName + group.Id);

                        _areaPending.Remove(group);
                    }


                    _areaID = "";
                    _tableID = "";
                    ToggleCatProduct();
                }
            }
        }

        /// <summary>
        /// The area page never goes below 1, and `LoadGroups` is called for the resulting page.
        /// </summary>
        private void sbtnCatPrev_Click(object sender, EventArgs e)
        {
            if (_pageAreaCurrent > 1)
            {
                _pageAreaCurrent--;
            }

            LoadGroups();
        }

        /// <summary>
        /// No upper bound is checked here before `LoadGroups` is called.
        /// </summary>
        private void sbtnCatNext_Click(object sender, EventArgs e)
        {
            _pageAreaCurrent++;
            LoadGroups();
        }

        /// <summary>
        /// With `resetAll` false, the area stays selected and only the table selection and the
        /// table panel are cleared.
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
        /// Rebuilds the table panel for the current area and page. Pending tables win over database
        /// rows with the same id, which are left out. The merged list is ordered by `Order`, and
        /// each table becomes a button at pixel position (`ColIndex`, `RowIndex`).
        /// </summary>
        private void LoadItems(bool AddNew = false)
        {
            try
            {
              
                var listPending = _tablePending.Where(i => i.AreaID.Equals(_areaID) && i.PageIndex == _pageTableCurrent).OrderBy(i => i.Order).ToList();
                var arrayID = listPending.Select(i => i.Id).ToList();
                var listDB = _Di._tableRepository.GetList($@" WHERE [AreaID] = '{_areaID?.Replace("'", "''")}' AND [PageIndex] = {_pageTableCurrent} ", " ORDER BY [Order] ").Where(i => !arrayID.Contains(i.Id)).ToList();
                // Both lists are already filtered to the current page, so `maxPage` ends up one
                // past that page when it has tables. On page 3 with tables, `maxPage` is 4 and
                // Next is enabled; on an empty page 3, `maxPage` is 2 and Next is disabled.
                int maxPage = listPending.Any() ? listPending.Max(i => i.PageIndex) : 1;
                if (listDB.Any() && listDB.Max(i => i.PageIndex) > maxPage)
                {
                    maxPage = listDB.Max(i => i.PageIndex);
                }

                maxPage = maxPage + 1;
                var list = listDB.Union(listPending).OrderBy(i => i.Order).ToList();

                baseUtil.ButtonArrow(sbtnNext, _pageTableCurrent < maxPage);
                baseUtil.ButtonArrow(sbtnPrev, _pageTableCurrent > 1);
                // Layout of the panel is suspended while all buttons are replaced and resumed
                // afterwards.
                SuspendUpdate.SuspendTN(panelService);
                panelService.Controls.Clear();
                foreach (var itemTable in list)
                {
                    var btn1 = UIs.MakeButton(itemTable, OnSelectedSaleItem);
                    btn1.MouseUp += btnTable_MouseDown;
                    ControlMoverOrResizer.Init(btn1);
                    int x = itemTable.ColIndex;
                    int y = itemTable.RowIndex;
                    panelService.Controls.Add(btn1);
                    // The location is set after the button is added to the panel, and `ColIndex`
                    // and `RowIndex` are used as pixel coordinates here, not grid cells.
                    btn1.Location = new Point(x, y);
                }
                SuspendUpdate.ResumeTN(panelService, 0);
            }
            catch (Exception ex)
            {
                tableLayoutCategory.Controls.Clear();
                // Layout is resumed in the catch too, so a failed load does not leave the panel
                // suspended.
                SuspendUpdate.ResumeTN(panelService, 0);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// After 20 ms and on the UI thread, sets every `ItemCategory` in the table panel to a
        /// silver border and gives the given button a red flat border; null only resets them.
        /// </summary>
        private void SetActiveProduct(Button controlActive)
        {
            new Thread(() =>
            {
                Thread.Sleep(20);
                Invoke((MethodInvoker)delegate
                {
                    foreach (Control item in panelService.Controls)
                    {
                        if (item is ItemCategory c)
                        {
                            c.btnItem.Appearance.BorderColor = Color.Silver;
                        }
                    }
                    if (controlActive != null)
                    {
                        controlActive.FlatAppearance.BorderColor = Color.Red;
                    }
                });
            }).Start();
        }

        /// <summary>
        /// Runs the action on a new thread after the given number of milliseconds; the action runs
        /// on that thread, so any UI work inside it must marshal with `Invoke`.
        /// </summary>
        public void setTimeout(Action TheAction, int Timeout)
        {
            Thread bgThread = new Thread(() =>
            {
                Thread.Sleep(Timeout);
                TheAction();
            });
            bgThread.Start();
        }


        /// <summary>
        /// Handles a click on a table button, whose Tag holds the `Table`. Clicking the selected
        /// table again does nothing; otherwise the button is raised, the current edit is saved, and
        /// the table is loaded.
        /// </summary>
        private void OnSelectedSaleItem(object sender, EventArgs e)
        {
            taiButtonNumber btn = (taiButtonNumber)sender;
            Table item = (Table)btn.Tag;
            string id = item.Id;
            if (id != _tableID)
            {
                btn.BringToFront();
                AutoSaveItem();
                SelectSaleItem(id);
            }
        }

        /// <summary>
        /// Loads a table into the editor and switches the panel to table mode. A table from the
        /// loaded list is cloned into pending here, as areas are.
        /// </summary>
        public void SelectSaleItem(string id)
        {
            // `_tableID` is set before the lookup and cleared again when the table is not found.
            _tableID = id;
            ToggleCatProduct(false);
            if (id.HasValue())
            {
                Table table = _tablePending.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                if (table == null)
                {
                    if (CommonHelper.IsID(id))
                    {
                        table = _tableAll.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                        if(table != null) _tablePending.Add(table.Clone<Table>());
                    }
                }

                if(table == null)
                {
                    _tableID = "";
                    MessageDialog.Show(Langs.T("table_not_exist", "Không tìm thấy bàn"), this);
                    return;
                }
                _isLoadData = true;
                txtItemName.Text = table.Name;
                chkCircle.Checked = table.IsCircle;
                colorBackground.Text = table.BackgroundColor;
                colorBackground2.Text = table.Background2Color;
                colorFore.Text = table.ForeColor;
                // `Path` is read as integers. Exactly two values are the width and height, so
                // "120,80" gives 120 and 80; anything else shows 100 by 100.
                int[] sizeTable = table.Path.ToIntArray();
                if(sizeTable.Length == 2)
                {
                    txtWidth.Text = sizeTable[0].ToString();
                    txtHeight.Text = sizeTable[1].ToString();
                }
                else
                {
                    txtWidth.Text = "100";
                    txtHeight.Text = "100";
                }
               
                // The X and Y fields show the pixel position kept in `ColIndex` and `RowIndex`.
                txtX.Text = table.ColIndex.ToString();
                txtY.Text = table.RowIndex.ToString();
                txtItemName.Focus();
                // The flag is cleared before the keyboard may open, so a name typed there reaches
                // `AutoSaveItem` through `txtItemName_TextChanged`.
                _isLoadData = false;
                if (table.Name.IsEmpty())
                {
                    txtKeyBoard_Click(txtItemName, null);
                }
            }
        }

        /// <summary>
        /// Adds a table to the current area under a temporary id, placed at (0,0) with size 100 by
        /// 100 and colours taken from the area, and then selects it.
        /// </summary>
        private void sbtnAddNew_Click(object sender, EventArgs e)
        {
            if (_areaID.IsEmpty())
            {
                MessageDialog.Show(Langs.T("please_select_category", "Please select zone/area"), this);
            }
            else
            {
                string backgroundColor = colorBackground.Text;
                string background2Color = colorBackground2.Text;
                string foreColor = colorFore.Text;
                // Colours come from the pending area first, or from the loaded area when the id is
                // stored; the editor's current colours are the starting values.
                var area = _areaPending.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                if(area == null && CommonHelper.IsID(_areaID))
                {
                    area = _areaAll.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                    if (area != null)
                    {
                        backgroundColor = area.BackgroundColor;
                        background2Color = area.Background2Color;
                        foreColor = area.ForeColor;
                    }

                }
                else
                {
                    backgroundColor = area.BackgroundColor;
                    background2Color = area.Background2Color;
                    foreColor = area.ForeColor;
                }
               
                ResetForm(false);
                _isLoadData = true;

                _tableID = CommonHelper.GenIdTemp();
                ToggleCatProduct(false);
                KeyBoard keyBoard = new KeyBoard(e);
                // The default name counts the buttons already in the panel, so with 3 tables the
                // new one is "Table 4".
                var keyboardText = "Table " + (panelService.Controls.Count + 1);
                if (keyboardText.HasValue())
                {
                    var item = new Table()
                    {
                        Id = _tableID,
                        AreaID = _areaID,
                        Name = keyboardText,
                        Order = 15,
                        PageIndex = _pageTableCurrent,
                        RowIndex = 0,
                        ColIndex = 0,
                        BackgroundColor = backgroundColor,
                        Background2Color = background2Color,
                        ForeColor = foreColor,
                        Path = "100,100",
                    };
                    _tablePending.Add(item);
                    
                    var btn1 = UIs.MakeButton(item, OnSelectedSaleItem);
                    btn1.MouseUp += btnTable_MouseDown;
                    ControlMoverOrResizer.Init(btn1);
                    panelService.Controls.Add(btn1);
                    btn1.Location = new Point(item.ColIndex, item.RowIndex);
                    // Raised to the front so it is not hidden behind other tables at the panel
                    // origin.
                    btn1.BringToFront();

                    SelectSaleItem(item.Id);
                }
                else
                {
                    SelectSaleItem("");
                    SetActiveProduct(null);
                }

                _isLoadData = false;
            }

        }

        /// <summary>
        /// Removes the current table after confirmation. A stored id is deleted from the repository
        /// at once; then the pending copy and its button are dropped, and the editor goes back to
        /// the table's area.
        /// </summary>
        private void sbtnRemoveProduct_Click(object sender, EventArgs e)
        {
            if (_tableID.HasValue())
            {
                if (MessageDialog.YesNo(Langs.T("confirm_table_remove", "Do you want remove this table?"), this))
                {
                    if (CommonHelper.IsID(_tableID))
                    {
                        _Di._tableRepository.RemoveByID(_tableID);
                    }

                    Table table = _tablePending.Where(i => i.Id.Equals(_tableID)).Take(1).SingleOrDefault();
                    _tableID = "";
                    if (table != null)
                    {
                        SelectCategory(table.AreaID);
                        ToggleCatProduct();
                        panelService.Controls.RemoveByKey(Prefix.ButtonItemName + table.Id);
                        _tablePending.Remove(table);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the on-screen keyboard for the clicked text edit, starting from its current text.
        /// </summary>
        private void txtKeyBoard_Click(object sender, EventArgs e)
        {
            if (sender is taiTextEdit c)
            {
                KeyBoard keyBoard = new KeyBoard(e);
                var keyboardText = keyBoard.KeyboardText(this, c, c.Text);
            }
        }

        private void txtItemName_TextChanged(object sender, EventArgs e)
        {
            // Autosaves the table name only when the text was typed, a table is selected and the
            // table editor is enabled.
            if (!_isLoadData && _tableID.HasValue() && layoutGroupProduct.Enabled)
            {
                AutoSaveItem();
            }
        }

        private void sbtnPrev_Click(object sender, EventArgs e)
        {
            // The table page never goes below 1 before the panel is reloaded.
            if (_pageTableCurrent > 1) _pageTableCurrent--;
            LoadItems();
        }

        private void sbtnNext_Click(object sender, EventArgs e)
        {
            // `LoadItems` enables or disables the arrow buttons for the new page.
            _pageTableCurrent++;
            LoadItems();
        }

        #endregion

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // The result is Cancel even when the user chooses to save first. The timer is stopped
            // before the form closes.
            DialogResult = DialogResult.Cancel;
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
        /// Reports unsaved work. Any pending item with a temporary id counts as a change; otherwise
        /// each pending copy is compared by JSON with its loaded original, or with a blank new
        /// object when no original exists. Tables are checked before areas. An exception is logged
        /// and shown, and the method then returns false.
        /// </summary>
        private bool HasChange()
        {
            try
            {
              
                if (_tablePending.Any(i => !CommonHelper.IsID(i.Id))) return true;
                foreach (var table in _tablePending)
                {
                    var tableDB = _tableAll.Where(i => i.Id.Equals(table.Id)).Take(1).SingleOrDefault() ?? new Table();
                    if (!table.JsonCompare(tableDB))
                    {
                        return true;
                    }
                }
                if (_areaPending.Any(i => !CommonHelper.IsID(i.Id))) return true;
                foreach (var group in _areaPending)
                {
                    var groupDB = _areaAll.Where(i => i.Id.Equals(group.Id)).Take(1).SingleOrDefault() ?? new Area();
                    if (!group.JsonCompare(groupDB))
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

      
    }
}
