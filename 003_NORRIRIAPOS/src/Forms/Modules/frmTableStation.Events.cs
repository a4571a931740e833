/*
 * Runs a table-picking screen: an area grid along the top, and below it a panel of table buttons
 * for the selected area. On load the form reads pending orders, builds one button per area,
 * auto-selects the first placed area and fills the table panel, marking tables that have pending
 * orders in orange with ticket and elapsed-time text. The pending-order list `_orderPendings` is
 * shared by the table builder and both timers. The timers rewrite that text and flash overdue
 * tables and areas. Clicking a table asks for login when needed, opens or creates an order, then
 * reloads pending orders and the table panel.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using DevExpress.Utils.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraLayout;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Helpers.Roles;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmTableStation : XtraFormBase
    {
        /// <summary>
        /// All tables, ordered by `[Order]`, filled by `LoadFirst`. `SelectSaleItem` resolves the
        /// clicked table from this list, so a table added later is only found after the next
        /// `LoadFirst`.
        /// </summary>
        List<Table> _tableAll;
        /// <summary>
        /// All areas, filled by `LoadFirst`. `SelectCategory` checks that the requested id exists
        /// in this list before loading tables.
        /// </summary>
        List<Area> _areaAll;

        /// <summary>
        /// Id of the selected area, or empty when none is selected. `LoadTables` filters on it.
        /// `LoadAreas` only auto-selects the first button while it is still empty.
        /// </summary>
        private string _areaID = "";

        /// <summary>
        /// Orders with `Complete = 0` and `Receive = 0`, sorted by `PayDate`. It is re-queried only
        /// on load and at the end of `SelectSaleItem`; the timers read it but never refresh it.
        /// </summary>
        List<Order> _orderPendings = new List<Order>();

        public frmTableStation()
        {
            InitializeComponent();
            // These layout helpers run after `InitializeComponent` because they take the
            // designer-created items `tlcFuncBottom` and `tlcCategory`, which would still be null
            // before it.
            this.BaseMax(false, false);

            this.AreaFuncBottom(tlcFuncBottom, false);
            this.ResponsiveLayoutControl(tlcCategory, UIs.GetHeight(EnumHeight.ZoneArea, 50), UIs.GetHeight(EnumHeight.ZoneArea, 70), "h");
        }

        protected override void OnLoad(EventArgs e)
        {
            // `InitTableCell` runs before `base.OnLoad`, which raises `Load`, so the area grid has
            // its configured rows and columns before `frmTable_Load` builds buttons into it.
            this.InitTableCell();
            base.OnLoad(e);
        }

        private void frmTable_Load(object sender, EventArgs e)
        {
            this.showOnScreen(-1);
            // Pending orders must be loaded before `LoadFirst`, because selecting the first area
            // leads to `LoadTables`, which colours each table from this list.
            this._orderPendings = _Di._orderRepository.GetList(" WHERE [Complete] = 0 AND [Receive] = 0 ", " ORDER BY [PayDate] ASC ").ToList();
            this.LoadFirst();

            // Timers start only after the first load, so their ticks always find `_orderPendings`
            // and the buttons already built.
            this.timerReload.Start();
            this.timerMinute.Start();
        }

        /// <summary>
        /// Turns null into an empty string and doubles each single quote so the value can sit
        /// inside a quoted SQL literal, e.g. `ab'c` becomes `ab''c`.
        /// </summary>
        private static string SqlValue(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        #region Ratio Category

        /// <summary>
        /// Gives the area grid an even percentage layout from the store setting before any data
        /// arrives. For example, 4 columns and 2 rows yield 25% per column and 50% per row.
        /// </summary>
        private void InitTableCell()
        {
            SuspendUpdate.SuspendTN(this);

            tableLayoutArea.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
            tableLayoutArea.BackColor = UIs.BackgroundGridCategory;

            float percent = 100f;
            float heightAll = 100f;// cái này là thiết lập tỷ lệ phần trăm của chiều cao toàn bộ layout.
            tableLayoutArea.ColumnStyles.Clear();
            tableLayoutArea.RowStyles.Clear();

            // `Grid_Area_Column` and `Grid_Area_Row` are used as divisors here and in
            // `InitTableCats`, so a maintainer changing them must keep them above zero.
            tableLayoutArea.ColumnCount = DataGlobals.StoreSetting.Grid_Area_Column;
            tableLayoutArea.RowCount = DataGlobals.StoreSetting.Grid_Area_Row;

            float agC = percent / DataGlobals.StoreSetting.Grid_Area_Column;//ratio col
            float agR = heightAll / DataGlobals.StoreSetting.Grid_Area_Row;//ratio row
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Area_Row; i++)
            {
                tableLayoutArea.RowStyles.Add(new RowStyle(SizeType.Percent, agR));
            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Area_Column; i++)
            {
                tableLayoutArea.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, agC));
            }

            SuspendUpdate.ResumeTN(this, 0);
        }

        /// <summary>
        /// Rebuilds the area grid for `totalGroup` buttons and returns the row count it used. Rows
        /// get an absolute height, so rows beyond the configured count extend past the visible area
        /// and must be scrolled.
        /// </summary>
        private int InitTableCats(int totalGroup)
        {
            SuspendUpdate.SuspendTN(this);

            tableLayoutArea.SetAutoScrollMargin(0, 0);
            tableLayoutArea.VerticalScroll.Value = 0;
            tableLayoutArea.Controls.Clear();
            tableLayoutArea.ColumnStyles.Clear();
            tableLayoutArea.RowStyles.Clear();

            float percent = 100f;
            // Row height is in pixels here, unlike `InitTableCell`. For example, a 79-pixel-high
            // area with 2 configured rows gives each row 39.5 pixels.
            float heightAll = (float)tableLayoutArea.Height;// chiều cao toàn bộ layout, chia đều cho số dòng.
            float agC = percent / DataGlobals.StoreSetting.Grid_Area_Column;//ratio col
            float agR = heightAll / DataGlobals.StoreSetting.Grid_Area_Row;//ratio row
            // Ceiling division with a floor of the configured row count. For example, 7 areas in 3
            // columns give 7/3 = 2 plus 1 for the remainder, so 3 rows; with `Grid_Area_Row` = 4
            // the result is raised to 4. A zero column setting would throw `DivideByZeroException`
            // in this integer division.
            int total_row = totalGroup / DataGlobals.StoreSetting.Grid_Area_Column + (totalGroup % DataGlobals.StoreSetting.Grid_Area_Column == 0 ? 0 : 1);
            if (total_row < DataGlobals.StoreSetting.Grid_Area_Row)
            {
                total_row = DataGlobals.StoreSetting.Grid_Area_Row;
            }

            tableLayoutArea.ColumnCount = DataGlobals.StoreSetting.Grid_Area_Column;
            tableLayoutArea.RowCount = total_row;

            // Stores one row height, truncated to an int, as the grid's scroll value.
            tableLayoutArea.ScrollValue = (int)agR;

            for (int i = 0; i < total_row; i++)
            {
                tableLayoutArea.RowStyles.Add(new RowStyle(SizeType.Absolute, agR));
            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Area_Column; i++)
            {
                tableLayoutArea.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, agC));
            }

            SuspendUpdate.ResumeTN(this, 0);

            return total_row;
        }

        /// <summary>
        /// Caches all areas and tables for later lookups, then builds the area buttons.
        /// </summary>
        private void LoadFirst()
        {
            _areaAll = _Di._areaRepository.GetList("", " ORDER BY [Order] ").ToList();
            _tableAll = _Di._tableRepository.GetList("", " ORDER BY [Order] ").ToList();

            this.LoadAreas();
        }

        /// <summary>
        /// Places each area button at the grid cell derived from its `Order`. It then
        /// programmatically clicks the first placed button when no area was selected yet, which
        /// leads to the tables being loaded.
        /// </summary>
        private void LoadAreas()
        {
            ItemCategory btn1st = null;
            SuspendUpdate.SuspendTN(this);
            try
            {
                // Areas are queried again here rather than taken from `_areaAll`, so the buttons
                // reflect the repository at the moment of the call.
                var areas = _Di._areaRepository.GetList(" ", " ORDER BY [Order] ").ToList();
                int total_row = InitTableCats(areas.Count);
                tableLayoutArea.Controls.Clear();// dòng này rất quan trọng, phải có để xóa bỏ tất cả control sẵn sàng cho việc đổ dữ liệu mới. nếu không controls cũ sẽ bị đẩy ra phía sau.
                //lặp tiếp theo để add control ipv vào panel.
                int totalArea = 0;
                // areas order theo dòng.
                // Area order from 1 to...
                foreach (var area in areas)
                {
                    var item = UIs.MakeButton(area, OnSelectedCategory, null, _areaID);

                    // `Order` is 1-based and fills row by row. With 3 columns, `Order` 5 gives col
                    // = 4 % 3 = 1 and row = 4 / 3 = 1.
                    int col = (area.Order - 1) % DataGlobals.StoreSetting.Grid_Area_Column;
                    int row = (area.Order - 1) / DataGlobals.StoreSetting.Grid_Area_Column;
                    var ctrl = tableLayoutArea.GetControlFromPosition(col, row);
                    // When two areas share an `Order`, only the first keeps the cell and the later
                    // one gets no button, although `totalArea` still counts it.
                    if (ctrl == null)
                    {
                        tableLayoutArea.Controls.Add(item, col, row);
                        item.SetLocation();
                        // Only the first area in the list can become `btn1st`. If its cell is
                        // already taken, nothing is auto-selected.
                        if (totalArea == 0 && _areaID == "")
                        {
                            btn1st = item;
                        }
                    }

                    totalArea++;
                }
                new TouchTableLayoutScroll(tableLayoutArea);
                // Layout resumes before the auto-click, so the selected-border change in
                // `SetActiveCategory` is painted on a laid-out grid.
                SuspendUpdate.ResumeTN(this, 0);
                if (btn1st != null)
                {
                    this.OnSelectedCategory(btn1st.btnItem, null);
                }
            }
            catch (Exception ex)
            {
                // On any failure the grid is emptied and layout is resumed, so the form does not
                // stay suspended; the error is logged and shown.
                tableLayoutArea.Controls.Clear();
                SuspendUpdate.ResumeTN(this, 0);
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        /// <summary>
        /// Records the chosen area id and schedules `LoadTables`. An unknown id shows a message and
        /// loads nothing, though `_areaID` already holds the new value.
        /// </summary>
        private void SelectCategory(string id = "")
        {
            try
            {
                _areaID = id;

                SuspendUpdate.SuspendTN(this);

                if (id.HasValue())
                {
                    Area area = _areaAll.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                    if (area == null)
                    {
                        MessageDialog.Show(Langs.T("area_not_exist", "Không tìm thấy khu vực"), this);
                        return;
                    }
                    // The worker thread waits 10 ms and then marshals `LoadTables` back to the UI
                    // thread through `Invoke`. The panel is therefore filled after this method has
                    // returned and resumed layout.
                    var _thr = new Thread(delegate () { Thread.Sleep(10); this.Invoke((MethodInvoker)delegate { this.LoadTables(); }); });
                    _thr.Start();
                }

                SuspendUpdate.ResumeTN(this, 0);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        /// <summary>
        /// Gives the button whose `Tag` matches `controlActive` a red border and every other area
        /// button a silver one. Passing null turns all of them silver.
        /// </summary>
        void SetActiveCategory(taiButtonItem controlActive)
        {
            foreach (Control item in tableLayoutArea.Controls)
            {
                if (item is ItemCategory)
                {
                    taiButtonItem btnItem = ((ItemCategory)item).btnItem;
                    if (controlActive != null && btnItem.Tag == controlActive.Tag)
                    {
                        btnItem.Appearance.BorderColor = Color.Red;
                    }
                    else
                    {
                        btnItem.Appearance.BorderColor = Color.Silver;
                    }
                }
            }
        }
        private void OnSelectedCategory(object sender, EventArgs e)
        {
            taiButtonItem btn = UIs.GetButton(sender);
            // The area object is read from the button's parent container `Tag`, not from the
            // button itself.
            var area = (Area)btn.Parent.Tag;

            this.SetActiveCategory(btn);
            this.SelectCategory(area.Id);
        }

        #endregion

        #region Ratio Table

        /// <summary>
        /// Replaces all table buttons for `_areaID` with fresh ones. Tables with pending orders get
        /// order text, an `Order-` tag and orange colours; free tables keep their plain id tag.
        /// </summary>
        private void LoadTables()
        {
            SuspendUpdate.SuspendTN(panelTable);

            try
            {
                var tables = _Di._tableRepository.GetList(" WHERE [AreaID] = '" + SqlValue(_areaID) + "' ", " ORDER BY [Order] ").ToList();
                var tableIds = tables.Select(i => i.Id).ToList();

                panelTable.Controls.Clear();

                foreach (var table in tables)
                {
                    // Orders are matched to a table by comparing `TableID` with the table's id,
                    // and only orders already in `_orderPendings` count.
                    var orders = _orderPendings.Where(i => table.Id.Equals(i.TableID)).ToList();

                    var item = UIs.MakeButton(table, OnSelectedSaleItem);

                    if (orders.Any())
                    {
                        string text = this.setTableName(table.Name, orders);
                        item.Text = text;
                        item.Appearance.Font = UIs.smallXSFontBold;

                        // The earliest creation time among the table's orders drives the overdue
                        // check in `timerReload_Tick`. `OrderID` holds every matching id joined by
                        // commas.
                        item.OpenedDate = orders.Min(i => i.CreatedDate);
                        item.TableID = table.Id;
                        item.OrderID = string.Join(",", orders.Select(i => i.Id));

                        item.Tag = "Order-" + table.Id;
                        item.BackColor = item.Appearance.BackColor = Color.DarkOrange;
                        // The orange is also stored as the keep colour, so when the timer ends a
                        // flash the button returns to orange rather than its default.
                        item.KeepBackColor = item.Appearance.BackColor2 = Color.DarkOrange;
                    }
                    else
                    {
                        item.TableID = table.Id;
                        item.Tag = table.Id;
                    }
                    // Every button receives a list, empty for free tables, so the timers can call
                    // `Any()` on it without a null check.
                    item.Orders = orders;
                    int col = table.ColIndex;
                    int row = table.RowIndex;
                    panelTable.Controls.Add(item);
                    // `ColIndex` and `RowIndex` are used directly as pixel coordinates inside the
                    // panel, not as grid cells.
                    item.Location = new System.Drawing.Point(col, row);
                }
                new TouchScroll(panelTable);
            }
            catch (Exception ex)
            {
                tableLayoutArea.Controls.Clear();
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }

            SuspendUpdate.ResumeTN(panelTable, 0);
            this.PerformLayout();
        }

        /// <summary>
        /// Builds the button text: the table name, then for each order a line `#key`, followed by
        /// what `calTotalMinute` returns. A single order also gets its total and person count.
        /// </summary>
        private string setTableName(string tableName, List<Order> orders)
        {
            string text = tableName.GetString();
            if (orders.Any())
            {
                DateTime timeNow = DateTime.Now;
                if (orders.Count == 1)
                {
                    var order = orders.Take(1).SingleOrDefault();
                    long zDate = order.CreatedDate.Value.DateDiff(timeNow, NORRIRIA.Extension.DateInterval.Second);
                    // Seconds are rounded up to whole minutes. For example, 125 seconds gives
                    // 125/60 = 2 plus 1 for the remainder, so 3, while exactly 120 seconds gives
                    // 2.
                    long zDateDiff = zDate / 60 + (zDate % 60 == 0 ? 0 : 1);

                    // Ticket numbers are padded to two digits (7 becomes `07`). The roll number
                    // replaces the ticket number when enabled, and a ticket key is appended after
                    // a hyphen, as in `07-A`.
                    string num_key = order.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        num_key = order.RollNumber.ToString("00");
                    }
                    if (order.TicketKey.HasValue())
                    {
                        num_key += "-" + order.TicketKey;
                    }
                    text += string.Format("\n#{0}", num_key);

                    text += this.calTotalMinute(zDateDiff);
                    text += "\n" + string.Format(Globals.MoneyFormat, order.Total);
                    if (order.Persons > 0)
                    {
                        if (order.Persons == 1) text += " - 1 Person";
                        else if (order.Persons > 1) text += string.Format(" - {0} Persons", order.Persons);
                    }
                }
                else
                {
                    foreach (var order in orders)
                    {
                        // With several orders, each value passed on is a minute count rounded
                        // up, as in the single-order branch.
                        long zDate = order.CreatedDate.Value.DateDiff(timeNow, NORRIRIA.Extension.DateInterval.Second);
                        long zDateDiff = zDate / 60 + (zDate % 60 == 0 ? 0 : 1);

                        string num_key = order.TicketNo.ToString("00");
                        if (DataGlobals.StoreSetting.RollNumberEnable)
                        {
                            num_key = order.RollNumber.ToString("00");
                        }
                        if (order.TicketKey.HasValue())
                        {
                            num_key += "-" + order.TicketKey;
                        }
                        text += string.Format("\n#{0}", num_key);

                        text += this.calTotalMinute(zDateDiff);
                    }
                }
            }
            return text;
        }

        private void OnSelectedSaleItem(object sender, EventArgs e)
        {
            taiButtonNumber btn = (taiButtonNumber)sender;
            // The button `Tag` is either `Order-` plus a table id for an occupied table, or the
            // bare table id for a free one, and `SelectSaleItem` branches on that prefix.
            this.SelectSaleItem(btn.Tag.GetString(), btn.TableID, btn.OrderID);
        }
        /// <summary>
        /// Opens work on a table, then reloads pending orders and the table panel. Early returns on
        /// a failed login or a missing table skip that reload.
        /// </summary>
        public void SelectSaleItem(string id, string tableID, string orderIDs)
        {
            if (id.HasValue())
            {
                if (id.StartsWith("Order-"))// nếu là bàn.
                {
                    var table = _tableAll.Where(i => i.Id.Equals(tableID)).Take(1).SingleOrDefault();
                    if (table == null)
                    {
                        MessageDialog.Show(Langs.T("table_not_exist", "Not found table"), this);
                        return;
                    }
                    // Orders for the occupied table are re-queried here instead of taken from
                    // `_orderPendings`, so the chooser lists the repository's current state.
                    var orders = _Di._orderRepository.GetList(" WHERE [Complete] = 0 AND [Receive] = 0 AND [tableID]  = '" + SqlValue(tableID) + "' ", " ORDER BY [PayDate] ASC ");

                    var _choose = new frmChooseOrder(table.Name) { Table = table, Orders = orders.ToList() };
                    _choose.showOnScreen(-1);
                    if (_choose.ShowDialog(this) == DialogResult.OK)
                    {
                        var out_value = _choose._Value;
                        // A non-empty value from the chooser is an existing order to open, which
                        // needs the `EditTicket` role. An empty value starts a new order on the
                        // same table and needs `AddTicket`.
                        if (out_value.HasValue())
                        {
                            if (this.LoginForm(CheckRoles.EditTicket) == false) return;
                            Configs.Forms.OpenOrder(this, out_value, "", "", null, null);
                        }
                        else
                        {
                            if (this.LoginForm(CheckRoles.AddTicket) == false) return;
                            Configs.Forms.OpenOrder(this, "", "", "", table, null);
                        }
                    }
                }
                else
                {//nếu là tạo bill mới.
                    // For a free table the `AddTicket` login comes before the table lookup, so a
                    // user is asked to log in even when the table is missing.
                    if (this.LoginForm(CheckRoles.AddTicket) == false) return;
                    var table = _tableAll.Where(i => i.Id.Equals(tableID)).Take(1).SingleOrDefault();
                    if (table == null)
                    {
                        MessageDialog.Show(Langs.T("table_not_exist", "Not found table"), this);
                        return;
                    }
                    Configs.Forms.OpenOrder(this, "", "", "", table, null);
                }
                _orderPendings = _Di._orderRepository.GetList(" WHERE [Complete] = 0 AND [Receive] = 0 ", " ORDER BY [PayDate] ASC ").ToList();
                this.LoadTables();
            }
        }

        /// <summary>
        /// Returns true at once when an employee is already logged in. Otherwise it shows a modal
        /// backdrop, asks for a password owned by that backdrop, closes the backdrop and returns
        /// the dialog's `_IsOK`. Without `isOwner`, `roleName` must be non-null because its `Value`
        /// and `Title` are read.
        /// </summary>
        private bool LoginForm(PermisionView roleName = null, bool isOwner = false)
        {
            if (DataGlobals.IsAuth.EmployeeLogin == null)
            {
                if (isOwner)
                {
                    frmModal _modal = new frmModal();
                    _modal.showOnScreen(-1);
                    _modal.Show(this);
                    frmPassword _pass = new frmPassword("ownerlogin", "Login to setting");
                    _pass.showOnScreen(-1);
                    _pass.ShowDialog(_modal);
                    _modal.Close();
                    if (_pass._IsOK)
                    {
                        return true;
                    }
                }
                else
                {
                    frmModal _modal = new frmModal();
                    _modal.showOnScreen(-1);
                    _modal.Show(this);
                    frmPassword _pass = new frmPassword(roleName.Value, "Open form", roleName.Title);
                    _pass.showOnScreen(-1);
                    _pass.ShowDialog(_modal);
                    _modal.Close();
                    if (_pass._IsOK)
                    {
                        return true;
                    }
                }
                return false;
            }
            return true;
        }
        #endregion

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Closing the station requires the system password. A cancelled or failed prompt
            // leaves the form open.
            var _f = new frmPassword("systemlogin", "Login to close", "Close");
            _f.showOnScreen(-1);
            _f.ShowDialog(this);
            if (_f._IsOK)
            {
                // Setting `DialogResult` to `Cancel` before `Close` tells the caller of
                // `ShowDialog` that no table was chosen. Closing then triggers
                // `frmTableStation_FormClosing`, which stops the timers.
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        /// <summary>
        /// Every 30 seconds, rewrites the text of each occupied table button from its stored orders
        /// so the minute counts advance. `timerReload_Tick` also rewrites the same text every
        /// second.
        /// </summary>
        private void timeMinute_Tick(object sender, EventArgs e)
        {
            foreach (var ctr in panelTable.Controls)
            {
                if (ctr is taiButtonNumber)
                {
                    taiButtonNumber btn = (taiButtonNumber)ctr;
                    if (btn.Orders.Any())
                    {
                        btn.Text = this.setTableName(btn.TableName, btn.Orders);
                    }
                }
            }
        }
        /// <summary>
        /// Each tick advances the shared `UIs.FlagColor` through 0, 1, 2 and back to 0, choosing
        /// one of three palettes, so overdue items cycle colours once per second.
        /// </summary>
        private void timerReload_Tick(object sender, EventArgs e)
        {
            Color backColor1; Color backColor2; Color foreColor;
            if (UIs.FlagColor == 0)
            {
                backColor1 = UIs.FlagBackColor11;
                backColor2 = UIs.FlagBackColor12;
                foreColor = UIs.FlagForeColor1;
                UIs.FlagColor = 1;
            }
            else if (UIs.FlagColor == 1)
            {
                backColor1 = UIs.FlagBackColor21;
                backColor2 = UIs.FlagBackColor22;
                foreColor = UIs.FlagForeColor2;
                UIs.FlagColor = 2;
            }
            else
            {
                backColor1 = UIs.FlagBackColor31;
                backColor2 = UIs.FlagBackColor32;
                foreColor = UIs.FlagForeColor3;
                UIs.FlagColor = 0;
            }

            if (_orderPendings.Any())
            {
                // An order is overdue when it was created before now minus `TimeWarning` minutes.
                // For example, with `TimeWarning` = 15, an order created 20 minutes ago is older
                // than the cutoff and warns, while one created 10 minutes ago does not.
                DateTime timeCurrent = DateTime.Now.AddMinutes(DataGlobals.StoreSetting.TimeWarning * -1);
                var orderWarning = _orderPendings.Where(i => i.TableID.HasValue() && i.CreatedDate.HasValue && i.CreatedDate.Value < timeCurrent).ToList();
                if (orderWarning.Any())
                {
                    var tableIDs = orderWarning.Select(i => i.TableID).ToList();
                    // Areas are found through `DataGlobals.Tables`, not `_tableAll`. Area buttons
                    // are matched by the name prefix plus `AreaID`.
                    var tables = DataGlobals.Tables.Where(i => tableIDs.Contains(i.Id)).ToList();

                    var areaClient = tables.Select(i => Prefix.ButtonGroupName + i.AreaID).ToList();

                    // Area buttons are recoloured only when at least one order is overdue; if none
                    // is, this loop does not run and their colours are left as they were.
                    foreach (var gp in tableLayoutArea.Controls)
                    {
                        if (gp is ItemCategory)
                        {
                            var ictg = (ItemCategory)gp;
                            if (areaClient.Contains(ictg.Name))
                            {
                                ictg.btnItem.Appearance.BackColor = backColor1;
                                ictg.btnItem.Appearance.BackColor2 = backColor2;
                                ictg.lblName.ForeColor = foreColor;
                            }
                            else
                            {
                                ictg.btnItem.Appearance.BackColor = ictg.KeepBackColor;
                                ictg.btnItem.Appearance.BackColor2 = ictg.KeepBackColor2;
                                ictg.lblName.ForeColor = ictg.KeepForeColor;
                            }
                        }
                    }
                }
            }

            foreach (var ctr in panelTable.Controls)
            {
                if (ctr is taiButtonNumber)
                {
                    taiButtonNumber btn = (taiButtonNumber)ctr;
                    if (btn.Orders.Any())
                    {
                        btn.Text = this.setTableName(btn.TableName, btn.Orders);
                        if (btn.OpenedDate.HasValue)
                        {
                            // A table flashes once its earliest order, held in `OpenedDate`, is
                            // more than `TimeWarning` minutes old. Otherwise it reverts to its
                            // keep colours, which are orange for occupied tables.
                            if (btn.OpenedDate.Value.AddMinutes(DataGlobals.StoreSetting.TimeWarning) < DateTime.Now)
                            {

                                btn.Appearance.BackColor = backColor1;
                                btn.Appearance.BackColor2 = backColor2;

                                btn.Appearance.BorderColor = btn.BorderColor = foreColor;
                                btn.Appearance.ForeColor = foreColor;
                            }
                            else
                            {
                                btn.Appearance.BackColor = btn.KeepBackColor;
                                btn.Appearance.BackColor2 = btn.KeepBackColor2;

                                btn.Appearance.BorderColor = btn.BorderColor = btn.KeepForeColor;
                                btn.Appearance.ForeColor = btn.KeepForeColor;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stops and disposes both timers so no tick runs against controls that are being torn
        /// down.
        /// </summary>
        private void frmTableStation_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timerReload.Stop();
            this.timerReload.Dispose();

            this.timerMinute.Stop();
            this.timerMinute.Dispose();
        }
    }


}
