/*
 * Lets the user pick or open a table. Area buttons fill a grid at the top, and the selected area's
 * tables are placed at stored pixel positions on a panel over an optional background image. On
 * load, a short-delay thread marshals back to the UI thread to fetch pending orders, cache all
 * areas and tables, build the area grid and start both timers. Picking an area reloads its tables,
 * and the pending-order list is matched to table buttons there. Without an area id the form
 * returns a chosen table through SelectedTable and DialogResult; with one it opens or creates
 * orders and then rebuilds the tables. Two timers share that pending-order list: one flashes
 * overdue areas and tables, the other refreshes the elapsed-time text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.Repositories;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.Extension;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Forms.UserControls.Editor;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmChooseTable : XtraFormBase
    {
        /// <summary>
        /// Reset to 1 each time an area is selected in OnSelectedCategory.
        /// </summary>
        private int _pageTableCurrent = 1;
        private int _pageTableTotal = 0;
        private int _pageAreaCurrent = 1;
        private int _pageAreaTotal = 0;
        public string tableID {
            get;
            set;
        }
        /// <summary>
        /// Every table, ordered by [Order], loaded once by LoadFirst; SelectSaleItem resolves a
        /// clicked table id against this list, and LoadTables does not refresh it.
        /// </summary>
        private List<Table> _tableAll;
        /// <summary>
        /// Areas cached by LoadFirst; SelectCategory looks the chosen area up here to get its
        /// background image.
        /// </summary>
        private List<Area> _areaAll;
        /// <summary>
        /// Id of the area whose tables are shown; empty until SelectCategory sets it, and
        /// LoadTables filters tables by it.
        /// </summary>
        private string _areaID = "";
        /// <summary>
        /// Area id passed to the constructor. When empty, SelectSaleItem returns a table through
        /// SelectedTable; when set, it opens orders instead, and LoadAreas preselects this area.
        /// </summary>
        private string _areaFirstID = "";

        /// <summary>
        /// Set with DialogResult.OK when a table is picked, and set to null with OK by the Clear
        /// button, so callers must check it for null after OK.
        /// </summary>
        public Table SelectedTable { get; set; }
        /// <summary>
        /// Default grid size, overwritten in OnLoad from the store's area grid settings.
        /// </summary>
        private int _gridTableColumn = 10;
        private int _gridTableRow = 10;

        /// <summary>
        /// Pending orders (Complete = 0 and Receive = 0, oldest PayDate first), fetched on load and
        /// again after each order is opened; LoadTables matches them to tables and timerReload_Tick
        /// reads them for overdue areas.
        /// </summary>
        List<Order> _orderPendings = new List<Order> { };
        /// <summary>
        /// Order the caller is working on; a busy table whose comma-joined order ids contain it is
        /// treated as the caller's own table in SelectSaleItem.
        /// </summary>
        public string OrderID { get; set; }
        /// <summary>
        /// The Clear button is hidden when an area id is given, because SelectedTable is only
        /// returned when no area id is passed.
        /// </summary>
        public frmChooseTable(string areaID = "")
        {
            InitializeComponent();
            BaseMax(false, false);
            AreaFuncBottom(tlcFuncBottom, false);
            ResponsiveLayoutControl(tlcCategory, UIs.GetHeight(EnumHeight.ZoneArea, 50), UIs.GetHeight(EnumHeight.ZoneArea, 70), "h");
            this._areaFirstID = areaID;
            if (areaID.HasValue())
            {
                sbtnClear.Visible = false;
            }

        }

        /// <summary>
        /// Shapes the area grid before base.OnLoad raises Load, so frmTable_Load and LoadAreas work
        /// on a grid already sized from the store settings.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            this._gridTableColumn = DataGlobals.StoreSetting.Grid_Area_Column;
            this._gridTableRow = DataGlobals.StoreSetting.Grid_Area_Row;
            this.InitTableCell();
            base.OnLoad(e);
        }
        /// <summary>
        /// The 500 ms sleep runs on a background thread so the form can paint first; all data work
        /// is marshalled back with Invoke, because controls may only be touched on the UI thread.
        /// </summary>
        private void frmTable_Load(object sender, EventArgs e)
        {
            picBG.SizeMode = PictureBoxSizeMode.StretchImage;
            Thread t = new Thread(() =>
            {
                Thread.Sleep(500);
                try
                {
                    // Invoke throws InvalidOperationException when the form no longer has a window
                    // handle, for example if it was closed during the delay; that case is
                    // swallowed.
                    Invoke((MethodInvoker)(() =>
                        {
                            _orderPendings = _Di._orderRepository.GetList(" WHERE [Complete] = 0 AND [Receive] = 0 ",
                                " ORDER BY [PayDate] ASC ").ToList();
                            LoadFirst();
                            // Timers start only after LoadFirst, so flashing and text refresh
                            // begin once buttons exist.
                            this.timerReload.Start();
                            this.timerMinute.Start();
                        }));
                }
                catch (InvalidOperationException)
                {
                }
            });
            t.Start();
        }

        #region load cats tables

        /// <summary>
        /// Gives every cell an equal percent share: 5 columns and 2 rows give 20% per column and
        /// 50% per row. A zero setting makes the float division produce infinity rather than throw.
        /// </summary>
        private void InitTableCell()
        {
            SuspendUpdate.SuspendTN(this);

            this.tableLayoutArea.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
            this.tableLayoutArea.BackColor = UIs.BackgroundGridCategory;
            var widthG = 100f;
            var heightG = 100f;
            this.tableLayoutArea.ColumnStyles.Clear();
            this.tableLayoutArea.RowStyles.Clear();

            this.tableLayoutArea.ColumnCount = DataGlobals.StoreSetting.Grid_Area_Column;
            this.tableLayoutArea.RowCount = DataGlobals.StoreSetting.Grid_Area_Row;

            var widthTemp = widthG / DataGlobals.StoreSetting.Grid_Area_Column;
            var heightTemp = heightG / DataGlobals.StoreSetting.Grid_Area_Row;

            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Area_Row; i++)
            {
                this.tableLayoutArea.RowStyles.Add(new RowStyle(SizeType.Percent, heightTemp));
            }

            for (int c = 0; c < DataGlobals.StoreSetting.Grid_Area_Column; c++)
            {
                this.tableLayoutArea.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthTemp));
            }
            SuspendUpdate.ResumeTN(this);
        }

        /// <summary>
        /// Rebuilds the area grid for totalGroup buttons. Rows are fixed-pixel, each the panel
        /// height divided by Grid_Area_Row, and the row count is the ceiling of totalGroup over the
        /// column count but never below Grid_Area_Row. Example: 79 px high, 4 columns, 2 rows, 9
        /// areas gives 9/4 = 2 plus 1 for the remainder = 3 rows of 39.5 px, so the third row
        /// scrolls. Returns that row count.
        /// </summary>
        private int InitTableCats(int totalGroup)
        {
            SuspendUpdate.SuspendTN(this);
            // Scroll offset and old buttons are reset first so nothing from the previous layout
            // survives into the new grid.
            tableLayoutArea.SetAutoScrollMargin(0, 0);
            tableLayoutArea.VerticalScroll.Value = 0;
            tableLayoutArea.Controls.Clear();
            tableLayoutArea.ColumnStyles.Clear();
            tableLayoutArea.RowStyles.Clear();
            var widthG = 100f;
            var heightG = (float)tableLayoutArea.Height;
            var widthTemp = widthG / DataGlobals.StoreSetting.Grid_Area_Column;
            var heightTemp = heightG / DataGlobals.StoreSetting.Grid_Area_Row;
            var row = (totalGroup / DataGlobals.StoreSetting.Grid_Area_Column) + ((totalGroup % DataGlobals.StoreSetting.Grid_Area_Column) == 0 ? 0 : 1);
            if (row < (int)DataGlobals.StoreSetting.Grid_Area_Row)
            {
                row = (int)DataGlobals.StoreSetting.Grid_Area_Row;
            }
            this.tableLayoutArea.ColumnCount = DataGlobals.StoreSetting.Grid_Area_Column;
            this.tableLayoutArea.RowCount = row;
            tableLayoutArea.ScrollValue = (int)heightTemp;
            for (int i = 0; i < row; i++)
            {
                this.tableLayoutArea.RowStyles.Add(new RowStyle(SizeType.Absolute, heightTemp));
            }

            for (int c = 0; c < DataGlobals.StoreSetting.Grid_Area_Column; c++)
            {
                this.tableLayoutArea.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthTemp));
            }
            SuspendUpdate.ResumeTN(this);
            return row;
        }

        /// <summary>
        /// Both lists must be cached before LoadAreas, because selecting the default area leads to
        /// lookups in _areaAll and later _tableAll.
        /// </summary>
        private void LoadFirst()
        {
            _areaAll = _Di._areaRepository.GetList("", " ORDER BY [Order] ").ToList();
            _tableAll = _Di._tableRepository.GetList("", " ORDER BY [Order] ").ToList();
            this.LoadAreas();
        }

        /// <summary>
        /// Each area button goes to the cell given by its 1-based Order: Order 7 with 4 columns
        /// lands in column (7-1) % 4 = 2, row (7-1) / 4 = 1. When two areas share a cell, the first
        /// one fetched keeps it and the later one is not added. The chosen default is selected only
        /// after updates resume.
        /// </summary>
        private void LoadAreas()
        {
            ItemCategory cateFirst = null;
            SuspendUpdate.SuspendTN(this);
            try
            {
                var categories = _Di._areaRepository.GetList(" ", " ORDER BY [Order] ").ToList();
                var totalPage = this.InitTableCats(categories.Count);
                tableLayoutArea.Controls.Clear();
                var index = 0;
                foreach (var category in categories)
                {
                    var _category = category;
                    var catControl = UIs.MakeButton(_category, OnSelectedCategory, null, _areaID);
                    int x = (category.Order - 1) % DataGlobals.StoreSetting.Grid_Area_Column;
                    int y = (category.Order - 1) / DataGlobals.StoreSetting.Grid_Area_Column;
                    var ctrPos = tableLayoutArea.GetControlFromPosition(x, y);
                    if (ctrPos == null)
                    {
                        tableLayoutArea.Controls.Add(catControl, x, y);
                        catControl.SetLocation();
                        // Default selection is the first area when no area is active and none was
                        // passed in; otherwise it is the passed-in area, if its id matches.
                        if (index == 0 && this._areaID == "" && this._areaFirstID == "")
                        {
                            cateFirst = catControl;
                        }
                        else if (this._areaFirstID.HasValue() && this._areaFirstID == category.Id)
                        {
                            cateFirst = catControl;
                        }
                    }
                    index++;
                }

                new TouchTableLayoutScroll(this.tableLayoutArea, null);
                SuspendUpdate.ResumeTN(this);

                // Selecting the default goes through the same handler as a click, so it gets the
                // red border and its tables are loaded.
                if (cateFirst != null)
                {
                    OnSelectedCategory(cateFirst.btnItem, null);
                }
            }
            catch (Exception ex)
            {
                // On failure the grid is emptied and updates resumed, so the form is not left
                // suspended with a partial grid.
                this.tableLayoutArea.Controls.Clear();
                SuspendUpdate.ResumeTN(this);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Sets the active area, swaps in its background image decoded from the base64 in Path, and
        /// moves panelTable back under panelBGTable, since LoadTables may have parented it to
        /// picBG. Tables load on a short-delay thread marshalled back with Invoke, so this method
        /// returns before LoadTables runs. An empty id only clears _areaID.
        /// </summary>
        private void SelectCategory(string id = "")
        {
            try
            {
                this._areaID = id;
                SuspendUpdate.SuspendTN(this);
                if (id.HasValue())
                {
                    // Take(1) before SingleOrDefault yields the first match or null, so duplicate
                    // ids never throw.
                    var area = this._areaAll.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                    if (area == null)
                    {
                        MessageDialog.Show(Langs.T("area_not_exist", "Không tìm thấy khu vực"), this);
                        return;
                    }
                    this.SuspendLayout();
                    if (area.Path.HasValue())
                    {
                        picBG.Image = area.Path.ImageFromBase64();
                    }
                    else
                    {
                        picBG.Image = null;
                    }
                    if (panelTable.Parent is PictureBox)
                    {
                        panelTable.Parent = panelBGTable;
                    }
                    picBG.Visible = false;
                    this.ResumeLayout();
                    Thread t = new Thread(() =>
                    {
                        Thread.Sleep(10);
                        Invoke((MethodInvoker)(() =>
                            {
                                this.LoadTables();
                            }));
                    });
                    t.Start();
                }
                SuspendUpdate.ResumeTN(this);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        /// <summary>
        /// Gives the area button whose Tag matches controlActive a red border; every other area
        /// gets a border equal to its back colour, which hides it. Passing null clears them all.
        /// </summary>
        private void SetActiveCategory(taiButtonItem controlActive)
        {
            foreach (Control ctrl in tableLayoutArea.Controls)
            {
                if (ctrl is ItemCategory)
                {
                    var items = ((ItemCategory)ctrl).btnItem;
                    if (controlActive != null && items.Tag == controlActive.Tag)
                    {
                        items.Appearance.BorderColor = items.BorderColor = Color.Red;
                        continue;
                    }
                    items.Appearance.BorderColor = items.BorderColor = items.BackColor;
                }
            }
        }

        /// <summary>
        /// The Area comes from the Tag of the clicked button's parent control; the table page is
        /// reset before the area's tables reload.
        /// </summary>
        private void OnSelectedCategory(object sender, EventArgs e)
        {
            var button = UIs.GetButton(sender);
            var catGroup = (Area)button.Parent.Tag;

            this.SetActiveCategory(button);
            this._pageTableCurrent = 1;
            this.SelectCategory(catGroup.Id);
        }

        /// <summary>
        /// Builds one button per table of the current area, placed at pixel Location (ColIndex,
        /// RowIndex). Tables of type "line" get no click handler; others call OnSelectedSaleItem.
        /// Close is disabled for the duration of the rebuild.
        /// </summary>
        private void LoadTables()
        {
            sbtnClose.Enabled = false;
            this.SuspendLayout();
            SuspendUpdate.SuspendTN(panelTable);
            panelTable.Controls.Clear();
            panelTable.BringToFront();
            try
            {
                // Single quotes in the area id are doubled before the id is embedded in the SQL
                // text.
                var tables = _Di._tableRepository.GetList(" WHERE [AreaID] = '" + this._areaID.Replace("'", "''") + "' ", " ORDER BY [Order] ").ToList();
                var tableIds = tables.Select(i => i.Id).ToList();
                foreach (var table in tables)
                {
                    taiButtonNumber tableControl = new taiButtonNumber();
                    if (table.TableType.HasValue() && table.TableType == "line")
                    {

                        tableControl = UIs.MakeButton(table);
                        tableControl.Text = table.Name;
                    }
                    else
                    {

                        tableControl = UIs.MakeButton(table, OnSelectedSaleItem);
                        // Orders are matched from the cached _orderPendings list, not queried per
                        // table.
                        var tableOrders = this._orderPendings.Where(i => string.Equals(i.TableID, table.Id)).ToList();
                        if (tableOrders.Any())
                        {
                            // A busy table turns dark orange and shows one line per order; its Tag
                            // gets the "Order-" prefix that SelectSaleItem checks, and OrderID
                            // holds all its order ids joined by commas.
                            var name = this.setTableName(table.Name, tableOrders);
                            tableControl.Text = name;
                            tableControl.Appearance.Font = UIs.smallXSFont;
                            // OpenedDate is the oldest order's creation time; timerReload_Tick
                            // compares it against TimeWarning.
                            tableControl.OpenedDate = tableOrders.Min(i => i.CreatedDate);
                            tableControl.TableID = table.Id;
                            tableControl.OrderID = string.Join(",", tableOrders.Select(i => i.Id));
                            tableControl.Tag = "Order-" + table.Id;
                            tableControl.BackColor = tableControl.Appearance.BackColor = tableControl.KeepBackColor = Color.DarkOrange;
                            tableControl.Appearance.BackColor2 = tableControl.KeepBackColor2 = Color.DarkOrange;
                        }
                        else
                        {
                            // A free table's Tag is its bare id, without the "Order-" prefix.
                            tableControl.TableID = table.Id;
                            tableControl.Tag = table.Id;
                        }
                        tableControl.Orders = tableOrders;
                    }
                    var x = table.ColIndex;
                    var y = table.RowIndex;
                    panelTable.Controls.Add(tableControl);
                    tableControl.Location = new Point(x, y);
                }
                new TouchScroll(panelTable);
            }
            catch (Exception ex)
            {
                tableLayoutArea.Controls.Clear();
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            // With a background image, panelTable is reparented onto picBG with a transparent back
            // colour so the image shows through; SelectCategory undoes the reparenting before the
            // next load.
            picBG.Visible = picBG.Image != null;
            SuspendUpdate.ResumeTN(panelTable);
            if (picBG.Image != null)
            {
                panelTable.Parent = picBG;
                panelTable.BackColor = Color.Transparent;
            }
            this.ResumeLayout();
            PerformLayout();

            sbtnClose.Enabled = true;
        }

        #endregion

        #region ItemSelected

        /// <summary>
        /// Runs the action on a new background thread after Timeout milliseconds; the action is not
        /// marshalled to the UI thread, so it must Invoke itself before touching controls.
        /// </summary>
        public void setTimeout(Action TheAction, int Timeout)
        {
            Thread aThread = new Thread(() =>
            {
                Thread.Sleep(Timeout);
                TheAction();
            });
            aThread.Start();
        }

        /// <summary>
        /// The Tag ("Order-" plus id, or the bare id) tells busy from free tables; TableID and
        /// OrderID are copied from the button.
        /// </summary>
        private void OnSelectedSaleItem(object sender, EventArgs e)
        {
            var button = (taiButtonNumber)sender;
            SelectSaleItem(button.Tag.GetString(), button.TableID, button.OrderID);
        }

        /// <summary>
        /// With no area id passed in, a busy table whose order ids contain OrderID closes with
        /// Cancel, another busy table needs a yes answer, and the table is returned through
        /// SelectedTable with OK. With an area id, a busy table opens frmChooseOrder over its
        /// pending orders, and a free table opens a new order after an AddTicket check. Afterwards
        /// pending orders are refetched and the tables rebuilt.
        /// </summary>
        public void SelectSaleItem(string id, string tableID, string orderIDs)
        {
            if (id.HasValue())
            {
                if (this._areaFirstID.IsEmpty())
                {
                    if (id.StartsWith("Order-"))
                    {
                        if (orderIDs.Contains(this.OrderID))
                        {
                            DialogResult = DialogResult.Cancel;
                            Close();
                        }
                        else
                        {
                            if (!MessageDialog.YesNo(Langs.T("table_not_available_add_order_confirm", "Table not available.\nDo you want to choose this table?"), this))
                            {
                                return;
                            }
                        }
                    }
                    var table = this._tableAll.Where(i => i.Id.Equals(tableID)).Take(1).SingleOrDefault();
                    if (table == null)
                    {
                        MessageDialog.Show(Langs.T("table_not_exist", "Not found table"), this);
                        return;
                    }
                    SelectedTable = table;
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    if (id.StartsWith("Order-"))
                    {
                        var table = this._tableAll.Where(i => i.Id.Equals(tableID)).Take(1).SingleOrDefault();
                        if (table == null)
                        {
                            MessageDialog.Show(Langs.T("table_not_exist", "Not found table"), this);
                            return;
                        }
                        // Orders are queried fresh for this table rather than taken from
                        // _orderPendings, so the list includes changes since the last refresh.
                        var orders = _Di._orderRepository.GetList(" WHERE [Complete] = 0 AND [Receive] = 0 AND [tableID]  = '" + (tableID ?? "").Replace("'", "''") + "' ",
                             " ORDER BY [PayDate] ASC ");
                        frmChooseOrder frm = new frmChooseOrder(table.Name);
                        frm.Table = table;
                        frm.Orders = orders.ToList();
                        frm.showOnScreen();
                        if (frm.ShowDialog(this) == DialogResult.OK)
                        {
                            // A non-empty _Value is passed to OpenOrder as the order to open and
                            // needs EditTicket; an empty one opens a new order on this table and
                            // needs AddTicket.
                            var _value = frm._Value;
                            if (_value.HasValue())
                            {
                                if (!LoginForm(CheckRoles.EditTicket))
                                {
                                    return;
                                }
                                Configs.Forms.OpenOrder(this, _value, "", "", null, null);
                            }
                            else
                            {
                                if (!LoginForm(CheckRoles.AddTicket))
                                {
                                    return;
                                }
                                Configs.Forms.OpenOrder(this, "", "", "", table, null);
                            }
                        }
                    }
                    else
                    {
                        if (!LoginForm(CheckRoles.AddTicket))
                        {
                            return;
                        }
                        var table = this._tableAll.Where(i => i.Id.Equals(tableID)).Take(1).SingleOrDefault();
                        if (table == null)
                        {
                            MessageDialog.Show(Langs.T("table_not_exist", "Not found table"), this);
                            return;
                        }
                        Configs.Forms.OpenOrder(this, "", "", "", table, null);
                    }

                    // Refetched after OpenOrder returns, so button colours and texts reflect the
                    // changes; the rebuild goes through a thread and Invoke, as in SelectCategory.
                    this._orderPendings = _Di._orderRepository.GetList(" WHERE [Complete] = 0 AND [Receive] = 0 ",
                         " ORDER BY [PayDate] ASC ").ToList();
                    Thread t = new Thread(() =>
                    {
                        Thread.Sleep(10);
                        Invoke((MethodInvoker)(() =>
                        {
                            this.LoadTables();
                        }));
                    });
                    t.Start();
                }
            }
        }

        #endregion

        /// <summary>
        /// Returns true at once when an employee is already logged in; otherwise it shows a
        /// password dialog over a backdrop form and returns the dialog's _IsOK. The non-owner path
        /// reads roleName.Value and roleName.Title, so roleName must not be null there.
        /// </summary>
        private bool LoginForm(PermisionView roleName = null, bool isOwner = false)
        {
            if (DataGlobals.IsAuth.EmployeeLogin == null)
            {
                if (isOwner)
                {
                    // The backdrop form is shown non-modally, owns the password dialog, and is
                    // closed once the dialog returns.
                    frmModal modalLogin1 = new frmModal();
                    modalLogin1.showOnScreen();
                    modalLogin1.Show(this);
                    frmPassword frm = new frmPassword("ownerlogin", "Login to setting");
                    frm.showOnScreen();
                    frm.ShowDialog(modalLogin1);
                    modalLogin1.Close();
                    if (frm._IsOK)
                    {
                        return true;
                    }
                }
                else
                {
                    frmModal modalLogin1 = new frmModal();
                    modalLogin1.showOnScreen();
                    modalLogin1.Show(this);
                    frmPassword frm = new frmPassword(roleName.Value, "Open form", roleName.Title);
                    frm.showOnScreen();
                    frm.ShowDialog(modalLogin1);
                    modalLogin1.Close();
                    if (frm._IsOK)
                    {
                        return true;
                    }
                }
                return false;
            }
            return true;
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// OK with a null SelectedTable tells the caller to clear the table instead of choosing
        /// one.
        /// </summary>
        private void sbtnClear_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.SelectedTable = null;
            Close();
        }

        /// <summary>
        /// Each tick (1000 ms) advances the shared UIs.FlagColor 0→1→2→0 and picks the matching
        /// colour set, so overdue items cycle through three looks. Areas with an overdue pending
        /// order get those colours, matched by control Name equal to Prefix.ButtonGroupName plus
        /// AreaID; other areas get their kept colours. Busy table buttons refresh their text and
        /// flash once overdue.
        /// </summary>
        private void timerReload_Tick(object sender, EventArgs e)
        {
            Color backColor, backColor2, foreColor;
            if (UIs.FlagColor == 0)
            {
                backColor = UIs.FlagBackColor11;
                backColor2 = UIs.FlagBackColor12;
                foreColor = UIs.FlagForeColor1;
                UIs.FlagColor = 1;
            }
            else if (UIs.FlagColor == 1)
            {
                backColor = UIs.FlagBackColor21;
                backColor2 = UIs.FlagBackColor22;
                foreColor = UIs.FlagForeColor2;
                UIs.FlagColor = 2;
            }
            else
            {
                backColor = UIs.FlagBackColor31;
                backColor2 = UIs.FlagBackColor32;
                foreColor = UIs.FlagForeColor3;
                UIs.FlagColor = 0;
            }
            if (this._orderPendings.Any())
            {
                // Cutoff is now minus TimeWarning minutes: with TimeWarning 30 at 12:00 the cutoff
                // is 11:30, so an order created at 11:20 counts as overdue.
                var timeCurrent = DateTime.Now.AddMinutes(DataGlobals.StoreSetting.TimeWarning * -1);
                var ordersPast = this._orderPendings.Where(i => i.TableID.HasValue() &&
                           i.CreatedDate.HasValue &&
                           i.CreatedDate.Value < timeCurrent).ToList();
                // Area colours are only set or restored when at least one order is overdue; with
                // none, areas keep the colours they last had.
                if (ordersPast.Any())
                {
                    var tableIDs = ordersPast.Select(i => i.TableID).ToList();
                    // Area ids come from DataGlobals.Tables, not from _tableAll.
                    var tables = DataGlobals.Tables.Where(i => tableIDs.Contains(i.Id)).ToList();
                    var buttonItems = tables.Select(i => Prefix.ButtonGroupName + i.AreaID).ToList();
                    foreach (var control in tableLayoutArea.Controls)
                    {
                        if (control is ItemCategory)
                        {
                            var ctrl = (ItemCategory)control;
                            if (buttonItems.Contains(ctrl.Name))
                            {
                                ctrl.btnItem.Appearance.BackColor = backColor;
                                ctrl.btnItem.Appearance.BackColor2 = backColor2;
                                ctrl.lblName.ForeColor = foreColor;
                                continue;
                            }
                            else
                            {
                                ctrl.btnItem.Appearance.BackColor = ctrl.KeepBackColor;
                                ctrl.btnItem.Appearance.BackColor2 = ctrl.KeepBackColor2;
                                ctrl.lblName.ForeColor = ctrl.KeepForeColor;
                            }
                        }
                    }
                }
            }
            foreach (var control in panelTable.Controls)
            {
                if (control is taiButtonNumber)
                {
                    var ctrl = (taiButtonNumber)control;
                    if (ctrl.Orders != null && ctrl.Orders.Any())
                    {
                        ctrl.Text = setTableName(ctrl.TableName, ctrl.Orders);
                        if (ctrl.OpenedDate.HasValue)
                        {
                            // Example: OpenedDate 11:20 and TimeWarning 30 make the button flash
                            // from 11:50 on; before then it shows its kept colours.
                            if (ctrl.OpenedDate.Value.AddMinutes(DataGlobals.StoreSetting.TimeWarning) < DateTime.Now)
                            {
                                ctrl.Appearance.BackColor = backColor;
                                ctrl.Appearance.BackColor2 = backColor2;
                                ctrl.Appearance.BorderColor = ctrl.BorderColor = foreColor;
                                ctrl.Appearance.ForeColor = foreColor;
                                continue;
                            }
                            else
                            {
                                ctrl.Appearance.BackColor = ctrl.KeepBackColor;
                                ctrl.Appearance.BackColor2 = ctrl.KeepBackColor2;
                                ctrl.Appearance.BorderColor = ctrl.BorderColor = ctrl.KeepForeColor;
                                ctrl.Appearance.ForeColor = ctrl.KeepForeColor;
                                continue;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stops and disposes both timers so no tick runs while the form is closing.
        /// </summary>
        private void frmChooseTable_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timerReload.Stop();
            this.timerReload.Dispose();
            this.timerMinute.Stop();
            this.timerMinute.Dispose();
        }
        /// <summary>
        /// Runs every 30000 ms and only refreshes the elapsed-time text of busy table buttons,
        /// leaving their colours unchanged.
        /// </summary>
        private void timeMinute_Tick(object sender, EventArgs e)
        {
            foreach (var control in panelTable.Controls)
            {
                if (control is taiButtonNumber)
                {
                    var ctrl = (taiButtonNumber)control;
                    if (ctrl.Orders != null && ctrl.Orders.Any())
                    {
                        ctrl.Text = setTableName(ctrl.TableName, ctrl.Orders);
                    }
                }
            }
        }

        /// <summary>
        /// Starts from the table name and appends one line per order: "T#" with the ticket number,
        /// or the roll number when RollNumberEnable is on, as two digits, plus "-TicketKey" if
        /// present. Each line continues with the calTotalMinute text, the opener's display name and
        /// ", #n" guests when Persons &gt; 0. Example: ticket 7 with key A and 3 persons gives
        /// "\nT#07-A", then the minute text, the name and ", #3".
        /// </summary>
        private string setTableName(string tableName, List<Order> orders)
        {
            var name = tableName.GetString();
            if (orders.Any())
            {
                var now = DateTime.Now;
                foreach (var order in orders)
                {
                    // CreatedDate.Value is read directly, so every order passed here needs a
                    // creation date; the minute count is the DateDiff result plus 1.
                    var minutes = order.CreatedDate.Value.DateDiff(now, DateInterval.Minute) + 1;
                    var name0 = order.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        name0 = order.RollNumber.ToString("00");
                    }
                    if (order.TicketKey.HasValue())
                    {
                        name0 = name0 + "-" + order.TicketKey;
                    }
                    name += string.Format("\nT#{0}", name0);
                    name += calTotalMinute(minutes);
                    name += ", " + Common.DisplayName(order.EmployeeOpenID);
                    if (order.Persons > 0)
                    {
                        if (order.Persons == 1)
                            name += string.Format(", #1");
                        else if (order.Persons > 1)
                            name += string.Format(", #{0}", order.Persons);
                    }
                }
            }

            return name;
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {

        }
    }
}
