/*
 * The main point-of-sale screen. It lists open orders in three grids: today's unpaid orders,
 * today's self-orders and an online-order grid. When zone areas are licensed and enabled, it also
 * shows area and table buttons, and a bottom function bar carries the store actions. On load it
 * can run the self-order dialog first, then applies license visibility, syncs the bar to the login
 * state, fills grids and layouts, and starts timerSync. timerSync polls tracking records for this
 * device and reloads whatever cached data they name. timerReload cycles a three-colour flash on
 * areas and tables whose open orders are older than the warning time. _areaID selects the layout:
 * empty means the overview, non-empty means the table view.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.FormSizes;
using NORRIRIA.POS.Forms;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Forms.Modules.Customers;
using NORRIRIA.POS.Forms.Modules.GiftCards;
using NORRIRIA.POS.Forms.Modules.OrderOnline;
using NORRIRIA.POS.Forms.Modules.Settings;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Properties;
using NORRIRIA.Repositories.Models;
using NORRIRIA.Repositories.SQLServer.HandleSaveRepositories;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.POS.Reports;
using NORRIRIA.Repositories.SQLServer.DashboardRepositories;
using NORRIRIA.Repositories.SQLServer.StaffRepositories;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Grid;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms._5.Mains
{
    public partial class frmMain1 : XtraFormBase
    {
        /// <summary>
        /// Id of the selected area. Empty means no area is selected; LoadTables then restores the
        /// overview layout, and sbtnViewAll_Click resets it to empty.
        /// </summary>
        string _areaID = "";
        /// <summary>
        /// Tag of the last table button passed to SelectSaleItem, either a table id or "Order-"
        /// plus an order id. SelectArea uses it to find that button by name, reset its border, and
        /// then clear it.
        /// </summary>
        string _tableID = "";
        /// <summary>
        /// Every incomplete order of any date, replaced on each OrderUnpaid call. timerReload_Tick
        /// reads it to decide which area buttons flash. It starts empty, so ticks before the first
        /// load flash nothing.
        /// </summary>
        List<Order> OrderPendings = new List<Order>();
        public frmMain1()
        {
            // The skin is set on the global look-and-feel before InitializeComponent, so the
            // form's controls are created while it is already in effect.
            if (DataGlobals.StoreSetting.SkinName.HasValue())
            {
                UserLookAndFeel.Default.SkinName = DataGlobals.StoreSetting.SkinName.GetString();
            }

            InitializeComponent();
            BaseMax();

            // With zone areas on, the table-bottom item goes through AreaFuncBottom. Otherwise
            // RemoveZoneTable hides the area, table and table-bottom items and their controls
            // before anything loads. The function bar gets AreaFuncBottom2 in both cases.
            if (DataGlobals.StoreSetting.EnableZoneArea)
            {
                AreaFuncBottom(tlcTableBottom);
            }
            else
            {
                this.RemoveZoneTable();
            }

            AreaFuncBottom2(tlcFuncBottom);
        }
        /// <summary>
        /// Startup order matters. In self-order mode the auth is replaced by the owner login, and
        /// the self-order dialog runs modally before any grid is filled, so the main data loads
        /// only after it closes. ChecLicense sets column and widget visibility before LoadFirst
        /// binds data.
        /// </summary>
        private void frmMain1_Load(object sender, EventArgs e)
        {
            showOnScreen();

            if (DataGlobals.StoreSetting.SeftOrder)
            {
                DataGlobals.IsAuth = new AuthLoginView(
                    tryAuth: true,
                    tryCustomerScreen: false,
                    user: DataGlobals.OwnerSystem);

                var form = new frmSeftOrder("");
                form.showOnScreen();
                form.ShowDialog(this);
            }

            ChecLicense();
            CheckAuth();
            LoadFirst();
            timerSync.Start();

            // Outside self-order mode the cash in/out form opens once the data has loaded.
            // CheckAuth runs again afterwards so the bar matches whatever login state exists when
            // that form closes.
            if (!DataGlobals.StoreSetting.SeftOrder)
            {
                Configs.Forms.OpenCashInOut(this);
                CheckAuth();
            }
        }

        private bool _isHide = false;
        /// <summary>
        /// sbtnLogin's Tag, written by CheckAuth, is the toggle state. "login" opens the password
        /// dialog; any other value logs out.
        /// </summary>
        private void sbtnLogin_Click(object sender, EventArgs e)
        {
            if (sbtnLogin.Tag.GetString().Equals("login"))
            {
                var form = new frmPassword("systemlogin", "Login to system", "Login");
                form.showOnScreen();
                form.ShowDialog(this);
                // Only a successful dialog refreshes the bar. Cancelling leaves the login button
                // and role-filtered buttons as they were.
                if (form._IsOK)
                {
                    CheckAuth();
                }
            }
            else
            {
                // Logging out replaces the auth with an empty one and stops the flash timer. It
                // stays stopped until an employee logs in again.
                DataGlobals.IsAuth = new AuthLoginView(false, false, null);
                timerReload.Stop();
                CheckAuth();
            }
        }
        /// <summary>
        /// The area and table widgets stay only when the Table license and EnableZoneArea are both
        /// set. Otherwise every table widget is hidden, the TableNo column is dropped from all
        /// three grids, and the ID columns are widened to a fixed 100 px to use the freed space.
        /// The four licensed function buttons are then shown by license alone; CheckAuth narrows
        /// them by role afterwards.
        /// </summary>
        private void ChecLicense()
        {
            if (Globals.LisenceRoleFunction.Contains(LicenseFunction.Table) && DataGlobals.StoreSetting.EnableZoneArea)
            {
                this.tableLayoutArea.Visible = true;
                this.panelTable.Visible = true;
                this.tlcArea.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                // The cell grid is built from the current form width before the area buttons are
                // placed into it.
                InitTableCell();
                LoadAreas();
            }
            else
            {
                this.sbtnViewAll.Visible = false;

                this.tableLayoutArea.Visible = false;
                this.panelTable.Visible = false;

                this.tlcTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.tlcTableBottom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.tlcArea.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // Hiding by field name depends on the FieldName values set in the designer;
                // renaming a column's field there makes these lookups fail.
                this.gvOrderUnPaid.Columns["TableNo"].Visible = false;
                this.gvSeftOrder.Columns["TableNo"].Visible = false;
                this.gvOnlineOrder.Columns["TableNo"].Visible = false;

                // MaxWidth 0 lifts the designer's 60 px cap, so Ticket, and DeviceName in the
                // self-order grid, can take the remaining width.
                this.gvOrderUnPaid.Columns["TransID"].MinWidth = 100;
                this.gvOrderUnPaid.Columns["TransID"].MaxWidth = 100;
                this.gvOrderUnPaid.Columns["Ticket"].MaxWidth = 0;

                this.gvSeftOrder.Columns["TransID"].MinWidth = 100;
                this.gvSeftOrder.Columns["TransID"].MaxWidth = 100;
                this.gvSeftOrder.Columns["Ticket"].MinWidth = 100;
                this.gvSeftOrder.Columns["Ticket"].MaxWidth = 100;
                this.gvSeftOrder.Columns["DeviceName"].MaxWidth = 0;

                this.gvOnlineOrder.Columns["TransID"].MinWidth = 100;
                this.gvOnlineOrder.Columns["TransID"].MaxWidth = 100;
                this.gvOnlineOrder.Columns["Ticket"].MaxWidth = 0;
            }

            // The function bar is re-applied after the visibility changes above, so its sizing
            // reflects the final layout.
            AreaFuncBottom2(tlcFuncBottom);

            // These four buttons depend only on license here. When an employee is logged in,
            // CheckAuth adds the role checks on top.
            this.sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.GiftCard);
            this.sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.Customer);
            this.sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.VoidEdit);
            this.sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.OpenDrawer);
        }
        /// <summary>
        /// CheckAuth is the one place that syncs the bottom bar to DataGlobals.IsAuth. With an
        /// employee logged in, it shows the name label, turns the login button into a logout button
        /// (exit colour, Tag "logout") and starts the flash timer. Each of the five buttons then
        /// needs its role, and every one except Settings also needs its license. With nobody logged
        /// in, the label is hidden, the Tag returns to "login", Settings is shown, and the other
        /// four follow license only.
        /// </summary>
        private void CheckAuth()
        {
            var auth = DataGlobals.IsAuth;
            if (auth.EmployeeLogin != null)
            {
                lblUser.Visible = true;
                lblUser.Text = Common.DisplayName(auth.EmployeeLogin);

                sbtnLogin.Appearance.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundButtonExit);
                sbtnLogin.Text = Langs.T("btn.logout", "Logout");
                sbtnLogin.Tag = "logout";
                // Calling Start on a timer that is already running leaves it running, so the
                // repeated CheckAuth calls on each reload do not reset it.
                timerReload.Start();

                this.sbtnSettings.Visible = auth.InRole("role_store_setting");
                this.sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.OpenDrawer)
                    && auth.InRole(NORRIRIA.POS.Helpers.Roles.CheckRoles.OpenCash.Value);
                this.sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.Customer)
                    && auth.InRole(NORRIRIA.POS.Helpers.Roles.CheckRoles.AddEditCustomer.Value);
                this.sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.GiftCard)
                    && auth.InRole(NORRIRIA.POS.Helpers.Roles.CheckRoles.SellRechargeGiftCard.Value);
                this.sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.VoidEdit)
                    && auth.InRole(NORRIRIA.POS.Helpers.Roles.CheckRoles.OpenVoiceEditTicket.Value);
            }
            else
            {
                this.lblUser.Visible = false;
                lblUser.Text = "Employee";

                this.sbtnLogin.Appearance.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundButtonOrder);
                this.sbtnLogin.Text = Langs.T("btn.login", "Login");
                this.sbtnLogin.Tag = "login";

                // Settings stays visible when nobody is logged in, because its click handler asks
                // for the StoreSetting role through LoginForm.
                this.sbtnSettings.Visible = true;

                this.sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.OpenDrawer);
                this.sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.Customer);
                this.sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.GiftCard);
                this.sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.VoidEdit);
            }
        }
        /// <summary>
        /// First fill, in this order: build the cell grids, place area buttons if Table is
        /// licensed, bind the self-order and unpaid grids, create the order-type buttons, then put
        /// the layout in overview state. Area buttons are placed here without checking
        /// EnableZoneArea; LoadTables applies that check itself.
        /// </summary>
        private void LoadFirst()
        {
            InitTableCell();
            if (Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.Table))
            {
                LoadAreas();
            }
            LoadOrder("seftorder");
            OrderUnpaid();
            this.LoadOrderType();
            // The handler reads neither sender nor args, so calling it with nulls just resets the
            // layout to the overview.
            sbtnViewAll_Click(null, null);

            // The second-screen form needs more than one screen, the setting enabled, and a screen
            // count greater than SecondScreen. With two monitors, SecondScreen 0 or 1 opens the
            // form and 2 skips it.
            if (Screen.AllScreens.Count() > 1 && DataGlobals.StoreSetting.SecondScreenEnable)
            {
                if (Screen.AllScreens.Count() > DataGlobals.StoreSetting.SecondScreen)
                {
                    Configs.Forms._frmSecondScreen = new Forms.Modules.frmSecondScreen();
                    Configs.Forms._frmSecondScreen.showOnScreen(DataGlobals.StoreSetting.SecondScreen);
                    Configs.Forms._frmSecondScreen.Show();
                }
            }

            SuspendUpdate.ResumeTN(this);

            // The flash timer starts here even when nobody is logged in; only the logout branch of
            // sbtnLogin_Click stops it.
            timerReload.Start();
        }

        /// <summary>
        /// Full refresh used after the void/edit dialog: both order grids, the area buttons (which
        /// also re-select the remembered area) and the tables, then the bar state.
        /// </summary>
        private void ReloadData()
        {
            LoadOrder("seftorder");
            OrderUnpaid();
            LoadAreas();
            LoadTables();

            CheckAuth();
        }

        /// <summary>
        /// Same refresh as ReloadData but keeps the existing area buttons, so it skips rebuilding
        /// the area grid.
        /// </summary>
        private void ReloadOrder()
        {
            LoadOrder("seftorder");
            OrderUnpaid();
            LoadTables();

            CheckAuth();
        }

        private void RemoveZoneTable()
        {
            // The chained assignment gives all three layout items the same Never visibility. The
            // matching controls are hidden separately because the layout item and its control each
            // carry their own visibility.
            tlcTable.Visibility = tlcTableBottom.Visibility = tlcArea.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.tableLayoutArea.Visible = false;
            this.panelTable.Visible = false;
            this.tableLayoutBottom.Visible = false;
        }
        /// <summary>
        /// Reverses RemoveZoneTable for the three layout items and for tableLayoutArea only.
        /// panelTable and tableLayoutBottom keep whatever Visible value they have.
        /// </summary>
        private void EnableZoneTable()
        {
            tlcTable.Visibility = tlcTableBottom.Visibility = tlcArea.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            this.tableLayoutArea.Visible = true;
        }
        /// <summary>
        /// Widths derive from one third of the form width. With the designer width 1014, Open
        /// Orders and Online Orders each get 338 and the area strip gets 676, matching the designer
        /// sizes. The order-type row and the function bar are then rebuilt from Grid_Main_Column,
        /// which must be positive or the divisions below throw.
        /// </summary>
        private void InitTableCell()
        {
            int largeDevice = this.Width / 3;

            ResponsiveLayoutControl(tlcMainLeft, largeDevice, largeDevice, "w");
            ResponsiveLayoutControl(tlcGroupOnlineOrder, largeDevice, largeDevice, "w");

            tlcArea.MinSize = tlcArea.MaxSize = new Size(largeDevice * 2, 0);
            // Height band for the order-type row assuming a single row. It is replaced below by
            // the band scaled to the real row count.
            ResponsiveLayoutControl(tlcFuncOrderType, UIs.GetHeight(EnumHeight.OrderType, 50), UIs.GetHeight(EnumHeight.OrderType, 70), "h");
            if (DataGlobals.StoreSetting.EnableZoneArea)
            {
                ResponsiveLayoutControl(tlcArea, UIs.GetHeight(EnumHeight.ZoneArea, 50), UIs.GetHeight(EnumHeight.ZoneArea, 70), "h");
            }

            // Area and table backgrounds come from UIs, overriding the designer's light green.
            tableLayoutArea.BackColor = UIs.BackgroundGridItem;
            panelTable.BackColor = UIs.BackgroundGridCategory;

            #region tlpShotcut
            this.SuspendLayout();
            // The row count is ceil((OrderTypes.Count + 1) / Grid_Main_Column). With 9 columns, 8
            // types give 9/9 = 1 row and 9 types give 10/9, which is 1 plus 1 for the remainder =
            // 2 rows.
            int orderTypeCount = DataGlobals.OrderTypes.Count + 1;
            var countCol = orderTypeCount / DataGlobals.StoreSetting.Grid_Main_Column + (orderTypeCount % DataGlobals.StoreSetting.Grid_Main_Column == 0 ? 0 : 1);
            if (countCol > 0)
            {
                var w = DataGlobals.StoreSetting.Grid_Main_Column;
                var h = countCol;

                tlpType.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                tlpType.ColumnStyles.Clear();
                tlpType.RowStyles.Clear();

                tlpType.ColumnCount = w;
                tlpType.RowCount = h;

                float PanelWidth = 100;
                float PanelHeight = 100;

                // Percent sizing splits the panel evenly: 9 columns give 11.11 % each, the same as
                // the designer styles.
                float tableCellWidth = PanelWidth / w;
                float tableCellHeight = PanelHeight / h;

                for (int i = 0; i < h; i++)
                {
                    tlpType.RowStyles.Add(new RowStyle(SizeType.Percent, tableCellHeight));
                }
                for (int i = 0; i < w; i++)
                {
                    tlpType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, tableCellWidth));
                }

                // The row height band is multiplied by the row count, so two rows of order types
                // get twice the height.
                ResponsiveLayoutControl(tlcFuncOrderType, UIs.GetHeight(EnumHeight.OrderType, 50) * countCol, UIs.GetHeight(EnumHeight.OrderType, 70) * countCol, "h");
            }

            // The function bar is rebuilt only when the column count changed, which keeps repeated
            // calls cheap. The left-side buttons keep their designer cells in columns 0 and 1.
            if (tlpMainFunc.ColumnCount != DataGlobals.StoreSetting.Grid_Main_Column)
            {
                var w = DataGlobals.StoreSetting.Grid_Main_Column;
                var h = 2;

                tlpMainFunc.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                tlpMainFunc.ColumnStyles.Clear();
                tlpMainFunc.RowStyles.Clear();

                tlpMainFunc.ColumnCount = w;
                tlpMainFunc.RowCount = h;

                float PanelWidth = 100;
                float PanelHeight = 100;

                float tableCellWidth = PanelWidth / w;
                float tableCellHeight = PanelHeight / h;

                for (int i = 0; i < h; i++)
                {
                    tlpMainFunc.RowStyles.Add(new RowStyle(SizeType.Percent, tableCellHeight));
                }
                for (int i = 0; i < w; i++)
                {
                    tlpMainFunc.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, tableCellWidth));
                }

                // The right-hand buttons are re-anchored to the last three columns of both rows.
                // With w = 6, Login and the user label sit in column 5, GiftCard and OpenDrawer in
                // 4, and VoidEdit and Customer in 3.
                tlpMainFunc.Controls.Add(sbtnLogin, w - 1, 0);
                tlpMainFunc.Controls.Add(sbtnGiftCard, w - 2, 0);
                tlpMainFunc.Controls.Add(sbtnVoidEditTicket, w - 3, 0);

                tlpMainFunc.Controls.Add(lblUser, w - 1, 1);
                tlpMainFunc.Controls.Add(sbtnOpenDrawer, w - 2, 1);
                tlpMainFunc.Controls.Add(sbtnCustomer, w - 3, 1);
            }
            this.ResumeLayout(false);
            #endregion
        }
        /// <summary>
        /// Clears and re-dimensions the area grid for totalGroup buttons and returns the row count.
        /// Rows = ceil(totalGroup / Grid_Area_Column), but never fewer than Grid_Area_Row. Row
        /// height is fixed so that Grid_Area_Row rows fill the visible box and any extra rows
        /// scroll. Example: height 116 and 2 rows give (116 - 6) / 2 = 55 px per row; 7 areas in 3
        /// columns need 3 rows, and the third is reached by scrolling.
        /// </summary>
        private int InitTableCats(int totalGroup)
        {
            SuspendUpdate.SuspendTN(this);

            // The scroll position is reset before the controls are cleared, so the rebuilt grid
            // starts at the top instead of at the old offset.
            tableLayoutArea.SetAutoScrollMargin(0, 0);
            tableLayoutArea.VerticalScroll.Value = 0;

            tableLayoutArea.Controls.Clear();
            tableLayoutArea.ColumnStyles.Clear();
            tableLayoutArea.RowStyles.Clear();

            float PanelWidth = 100;
            // Subtracting 6 removes the designer's top and bottom padding (3 + 3) from the usable
            // height.
            float PanelHeight = tableLayoutArea.Height - 6;

            float tableCellWidth = PanelWidth / DataGlobals.StoreSetting.Grid_Area_Column;
            float tableCellHeight = PanelHeight / DataGlobals.StoreSetting.Grid_Area_Row;

            int total = (totalGroup / DataGlobals.StoreSetting.Grid_Area_Column) + (totalGroup % DataGlobals.StoreSetting.Grid_Area_Column == 0 ? 0 : 1);
            if (total < DataGlobals.StoreSetting.Grid_Area_Row)
            {
                total = DataGlobals.StoreSetting.Grid_Area_Row;
            }

            tableLayoutArea.ColumnCount = DataGlobals.StoreSetting.Grid_Area_Column;
            tableLayoutArea.RowCount = total;
            // One scroll step equals one row height, so touch scrolling moves a whole row at a
            // time.
            tableLayoutArea.ScrollValue = (int)tableCellHeight;

            for (int i = 0; i < total; i++)
            {
                tableLayoutArea.RowStyles.Add(new RowStyle(SizeType.Absolute, tableCellHeight));
            }
            for (int i = 0; i < DataGlobals.StoreSetting.Grid_Area_Column; i++)
            {
                tableLayoutArea.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, tableCellWidth));
            }

            SuspendUpdate.ResumeTN(this);

            return total;
        }

        /// <summary>
        /// Fills the self-order grid with today's orders that have Receive = 0 and the SeftOrder
        /// flag, ordered by PayDate, earliest first. Any type other than "seftorder" yields an
        /// empty grid. Each row costs a second repository call to read the payment lines. On
        /// failure the error is logged and shown, and the grid keeps its previous data source.
        /// </summary>
        private void LoadOrder(string type)
        {
            try
            {
                // DateTime.Today is midnight, so only orders created since the start of the
                // current day qualify.
                var now = DateTime.Today;
                var list = _Di._orderRepository.GetList($" WHERE [Receive] = 0 AND [CreatedDate] >= '{now.ToDateSQL()}' ", " ORDER BY [PayDate] ASC ");
                if (type == "seftorder")
                {
                    list = list.Where(i => i.SeftOrder);
                }
                else
                {
                    list = new List<Order>();
                }

                var recallView = new List<RecallView>();
                foreach (var item in list)
                {
                    var detail = _Di._orderRepository.GetOrder(item.Id);

                    List<string> funcs = new List<string>();

                    // Ticket label: TicketNo padded to two digits, or RollNumber when roll numbers
                    // are enabled, plus "-" and TicketKey when one is set. TicketNo 7 with key "A"
                    // becomes "#07-A".
                    string ticketNo = item.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticketNo = item.RollNumber.ToString("00");
                    }
                    if (item.TicketKey.HasValue())
                    {
                        ticketNo = $"{ticketNo}-{item.TicketKey}";
                    }
                    if (funcs.Any())
                    {
                        ticketNo = $"{ticketNo} ({string.Join(",", funcs)})";
                    }

                    recallView.Add(new RecallView()
                    {
                        Id = item.Id,
                        Ticket = $"#{ticketNo}",
                        TransID = $"#{item.TransID:0}",
                        RollNumber = item.RollNumber,
                        TableNo = item.TableNo,
                        DeviceName = item.DeviceName,
                        Date = $"{item.CreatedDate:hh:mm tt}",
                        CheckOut = $"{item.CheckOutDate:G}",
                        Amount = $"{item.Total:#,##0.00}",
                        Person = item.Persons,
                        Customer = item.CustomerName,
                        PaymentType = GetPaymentType(detail),
                        Status = item.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(item.EmployeeOpenID),
                        CreatedDate = item.CreatedDate,
                        UpdatedDate = item.UpdatedDate,
                    });
                }

                // Assigning a new list replaces the grid's rows in one step instead of editing
                // them in place.
                this.gcSeftOrder.DataSource = recallView;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Loads every incomplete order of any date, earliest CreatedDate first, and keeps them all
        /// in OrderPendings for the flash timer. Only those created today are shown in the unpaid
        /// grid. The bell plays on every call while any of today's self-orders still has no
        /// UpdatedDate, so it repeats on each order refresh until such orders are edited.
        /// </summary>
        private void OrderUnpaid()
        {
            try
            {
                var start = DateTime.Today;
                var query1 = _Di._orderRepository.GetList($" WHERE [Complete] = 0 ", " ORDER BY [CreatedDate] ASC ");
                //we need order pendings = 0 to calculate list tables has transaction pending of tables
                OrderPendings = query1.ToList();
                // Orders with no CreatedDate are left out of the grid but remain in OrderPendings.
                var query2 = query1.Where(i => i.CreatedDate.HasValue && i.CreatedDate.Value >= start);

                var recallView = new List<RecallView>();
                var check = query2.Where(i => i.SeftOrder && !i.UpdatedDate.HasValue).Any();
                if (check)
                {
                    PlaySound();
                }
                foreach (var item in query2)
                {
                    var detail = _Di._orderRepository.GetOrder(item.Id);

                    List<string> funcs = new List<string>();
                    string ticketNo = item.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticketNo = item.RollNumber.ToString("00");
                    }
                    if (item.TicketKey.HasValue())
                    {
                        ticketNo = $"{ticketNo}-{item.TicketKey}";
                    }
                    if (funcs.Any())
                    {
                        ticketNo = $"{ticketNo} ({string.Join(",", funcs)})";
                    }

                    recallView.Add(new RecallView()
                    {
                        Id = item.Id,
                        Ticket = $"#{ticketNo}",
                        TransID = $"#{item.TransID:0}",
                        RollNumber = item.RollNumber,
                        TableNo = item.TableNo,
                        Date = $"{item.CreatedDate:hh:mm tt}",
                        CheckOut = $"{item.CheckOutDate:G}",
                        Amount = $"{item.Total:#,##0.00}",
                        Customer = item.CustomerName,
                        PaymentType = GetPaymentType(detail),
                        Status = item.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(item.EmployeeOpenID),
                        CreatedDate = item.CreatedDate,
                        UpdatedDate = item.UpdatedDate,
                    });
                }

                this.gcOrderUnPaid.DataSource = recallView;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// SoundPlayer.Play plays on its own thread and returns at once, so the grid refresh is not
        /// held up by the ring.
        /// </summary>
        private void PlaySound()
        {
            SoundPlayer player = new SoundPlayer(Resources.Ring01);
            player.Play();
        }

        /// <summary>
        /// Builds a short code of the payment types present, in a fixed order: cash, credit, gift
        /// card, check, other. Several payments of one type add the code once. Cash plus gift card
        /// gives "C/GC"; an order with no payments gives an empty string.
        /// </summary>
        private string GetPaymentType(OrderView order)
        {
            var result = new List<string>();
            if (order.OrderPayments.Where(i => i.Type.Equals(EnumPayment.Cash)).Any()) result.Add("C");
            if (order.OrderPayments.Where(i => i.Type.Equals(EnumPayment.Credit)).Any()) result.Add("CC");
            if (order.OrderPayments.Where(i => i.Type.Equals(EnumPayment.Giftcard)).Any()) result.Add("GC");
            if (order.OrderPayments.Where(i => i.Type.Equals(EnumPayment.Check)).Any()) result.Add("CH");
            if (order.OrderPayments.Where(i => i.Type.Equals(EnumPayment.Other)).Any()) result.Add("OTH");

            return string.Join("/", result);
        }

        private void sbtnExit_Click(object sender, EventArgs e)
        {
            // Exit hands the tray icon to Globals.ExitApplication along with this form.
            Globals.ExitApplication(notifyIcon1, true, this);
        }

        /// <summary>
        /// Opens Operations over a transparent frmModal overlay. The overlay is shown modeless and
        /// owned by this form, and it becomes the dialog's owner. Once Operations closes, settings
        /// it may have changed are re-applied: the function grid if Grid_Main_Column differs, the
        /// area grid if its dimensions differ, and the order-type buttons every time. Then the cash
        /// in/out form opens.
        /// </summary>
        private void sbtnSettings_Click(object sender, EventArgs e)
        {
            if (!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.StoreSetting))
            {
                return;
            }

            frmModal fTransparent = new frmModal();
            fTransparent.showOnScreen();
            fTransparent.Show(this);

            frmOperations form = new frmOperations();
            form.showOnScreen();
            form.ShowDialog(fTransparent);

            fTransparent.Close();

            if (tlpMainFunc.ColumnCount != DataGlobals.StoreSetting.Grid_Main_Column)
            {
                InitTableCell();
            }

            if (DataGlobals.StoreSetting.EnableZoneArea)
            {
                // InitTableCats sets RowCount to at least Grid_Area_Row and more when areas
                // overflow. With more areas than fit, the row test differs on every close and the
                // areas reload each time.
                if (tableLayoutArea.ColumnCount != DataGlobals.StoreSetting.Grid_Area_Column
                    || tableLayoutArea.RowCount != DataGlobals.StoreSetting.Grid_Area_Row)
                {
                    LoadAreas();
                }
            }

            LoadOrderType();

            Configs.Forms.OpenCashInOut(this);
        }

        private void sbtnMin_Click(object sender, EventArgs e)
        {
            // _isHide marks a deliberate minimize, so frmMain1_VisibleChanged does not force the
            // window back to maximized.
            _isHide = true;
            this.WindowState = FormWindowState.Minimized;
        }

        private void sbtnVoidEditTicket_Click(object sender, EventArgs e)
        {
            if (!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.OpenVoiceEditTicket))
            {
                return;
            }

            frmVoidTicket form = new frmVoidTicket();
            form.showOnScreen();
            form.ShowDialog(this);

            // A void or edit can change orders, tables and areas, so everything is reloaded after
            // the dialog closes.
            ReloadData();
        }

        private void sbtnCustomer_Click(object sender, EventArgs e)
        {
            if (!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.AddEditCustomer))
            {
                return;
            }

            frmCustomer form = new frmCustomer();
            form.showOnScreen();
            form.ShowDialog(this);
        }

        private void sbtnGiftCard_Click(object sender, EventArgs e)
        {
            if (!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.SellRechargeGiftCard))
            {
                return;
            }

            frmCheckGift form = new frmCheckGift();
            form.showOnScreen();
            form.ShowDialog(this);
        }

        /// <summary>
        /// The drawer opens only when DrawCashEnable is the string "1". It then needs a logged-in
        /// or newly authorised employee, and CheckRoles.RoleName must pass as well, before the
        /// receipt printer gets the open command. Printer errors are logged and shown instead of
        /// propagating.
        /// </summary>
        private void sbtnOpenDrawer_Click(object sender, EventArgs e)
        {
            if (DataGlobals.ClientPrinter.DrawCashEnable == "1")
            {
                try
                {
                    if(!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.OpenCash))
                    {
                        return;
                    }

                    if (!CheckRoles.RoleName(this, NORRIRIA.POS.Helpers.Roles.CheckRoles.OpenCash)) return;

                    RawPrinterHelper.OpenCashDrawer1(DataGlobals.ClientPrinter.PrinterReceipt);
                }
                catch (Exception ex)
                {
                    Globals.LogError(ex);
                    MessageDialog.Show(ex.ToAllMessages(), this);
                }
            }
            else
            {
                MessageDialog.Show(Langs.T("cash_drawer_disabled", "Cash drawer is disabled!"), this);
            }
        }

        private void sbtnNewOrder_Click(object sender, EventArgs e)
        {
            // Opens a blank order with no order id and no order type.
            Configs.Forms.OpenOrder(this, "", "");
        }

        #region Group && Items Function
        /// <summary>
        /// Creates one area button per area and places it by the area's Order. If two areas share
        /// an Order, the one later in the list finds its cell taken and is skipped. The button
        /// matching the remembered _areaID is selected again after the build, which reloads that
        /// area's tables. On any error the area grid is cleared and the error shown. Drawing stays
        /// suspended throughout.
        /// </summary>
        private void LoadAreas()
        {
            ItemCategory _check = null;
            SuspendUpdate.SuspendTN(tableLayoutArea);
            try
            {
                List<Area> lstAreas = DataGlobals.Areas;

                int total = InitTableCats(lstAreas.Count);
                foreach (var itemAreas in lstAreas)
                {
                    var item = itemAreas;
                    var itemCategory = UIs.MakeButton(item, OnSelectedArea, null, _areaID);
                    // Cell position comes from the area's 1-based Order and Grid_Area_Column.
                    // With 3 columns, Order 1 goes to (0,0) and Order 5 to (1,1).
                    int _col = (item.Order - 1) % DataGlobals.StoreSetting.Grid_Area_Column;
                    int _row = (item.Order - 1) / DataGlobals.StoreSetting.Grid_Area_Column;

                    var itemCtrl = tableLayoutArea.GetControlFromPosition(_col, _row);
                    // An occupied cell means a duplicate Order, and the later area is dropped.
                    if (itemCtrl == null)
                    {
                        tableLayoutArea.Controls.Add(itemCategory, _col, _row);
                        itemCategory.SetLocation();

                        if (item.Id == _areaID) _check = itemCategory;
                    }
                }

                TouchTableLayoutScroll tableLayoutViewScroll = new TouchTableLayoutScroll(tableLayoutArea);
                if (_check != null)
                {
                    // The button's btnItem is passed as sender because OnSelectedArea reads the
                    // Area from the sender's parent Tag.
                    OnSelectedArea(_check.btnItem, null);
                }
            }
            catch (Exception ex)
            {
                tableLayoutArea.Controls.Clear();

                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            SuspendUpdate.ResumeTN(tableLayoutArea);
        }
        /// <summary>
        /// Records the area and un-highlights the previously clicked table button, found by
        /// Prefix.ButtonItemName plus _tableID, then clears _tableID. An unknown id shows a message
        /// and returns, with _areaID already set to that id. For a known area, LoadTables is not
        /// called inline. A short-lived thread waits 10 ms and marshals the call back with Invoke,
        /// so it runs on the UI thread after the current click handling returns.
        /// </summary>
        private void SelectArea(string id = "")
        {
            try
            {
                _areaID = id;
                if (_tableID.HasValue())
                {
                    var itemCtrl = UIs.FindControl<ItemCategory>(this, Prefix.ButtonItemName + _tableID);
                    if (itemCtrl != null)
                    {
                        itemCtrl.btnItem.BorderColor = itemCtrl.btnItem.BackColor;
                        itemCtrl.Refresh();
                    }
                }
                _tableID = "";

                if (id.HasValue())
                {
                    var cat = DataGlobals.Areas.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                    if (cat == null)
                    {
                        MessageDialog.Show(Langs.T("area_not_exist", "Không tìm thấy khu vực"), this);
                        return;
                    }

                    new Thread(new ThreadStart(() =>
                    {
                        Thread.Sleep(10);
                        this.Invoke(new MethodInvoker(() =>
                        {
                            LoadTables();
                        }));
                    })).Start();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        /// <summary>
        /// Highlights the area whose button Tag matches controlActive by setting its border to its
        /// text colour; every other area's border is set to its background colour. The Tags are
        /// compared with == on object, so they match only when they are the same object. Passing
        /// null clears every highlight.
        /// </summary>
        private void SetActiveArea(taiButtonItem controlActive)
        {
            foreach (Control ctrl in tableLayoutArea.Controls)
            {
                if (ctrl is ItemCategory)
                {
                    var item = ((ItemCategory)ctrl).btnItem;
                    if (controlActive != null && item.Tag == controlActive.Tag)
                    {
                        item.BorderColor = item.ForeColor;
                    }
                    else
                    {
                        item.BorderColor = item.BackColor;
                    }
                }
            }
        }
        private void OnSelectedArea(object sender, EventArgs e)
        {
            var sbtn = UIs.GetButton(sender);
            // The Area is read from the parent's Tag, that is, the ItemCategory wrapping the
            // button, not from the button itself.
            var category = (Area)sbtn.Parent.Tag;

            SetActiveArea(sbtn);
            // _tableID is cleared before SelectArea runs, so SelectArea skips its border reset for
            // the previous table button.
            _tableID = "";
            SelectArea(category.Id);
        }
        #endregion

        #region Table Function
        /// <summary>
        /// Does nothing when zone areas are disabled. With an area selected, it switches to the
        /// table layout if any layout item is not yet in that state. That means a full-width area
        /// strip, the grids and function bars hidden, and the table panel and bottom bar shown. It
        /// then rebuilds the table buttons from the open orders. With no area selected, it restores
        /// the overview layout and returns without touching the tables.
        /// </summary>
        private void LoadTables()
        {
            if (!DataGlobals.StoreSetting.EnableZoneArea)
            {
                return;
            }
            if (_areaID.HasValue())
            {
                if (tlcFuncOrderType.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                    || tlcGroupSeftOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                    || tlcTable.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never
                    || tlcTableBottom.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never
                    || tlcMainLeft.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never
                    || tlcFuncBottom.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                {
                    this.SuspendLayout();
                    // The area strip widens to the form width minus 2 while tables are shown;
                    // sbtnViewAll_Click sets it back to two thirds.
                    tlcArea.MinSize = tlcArea.MaxSize = new Size(this.Width - 2, 0);
                    ResponsiveLayoutControl(tlcArea, UIs.GetHeight(EnumHeight.ZoneArea, 50), UIs.GetHeight(EnumHeight.ZoneArea, 70), "h");
                    if (tlcFuncOrderType.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcFuncOrderType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                    if (tlcGroupSeftOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcGroupSeftOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                    if (tlcGroupOnlineOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcGroupOnlineOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                    if (tlcMainLeft.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcMainLeft.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                    if (tlcFuncBottom.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcFuncBottom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                    if (tlcTable.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                    {
                        tlcTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    if (tlcTableBottom.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                    {
                        tlcTableBottom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    // Area buttons re-run SetLocation after the strip resizes, so they fit the new
                    // width.
                    foreach (var item in tableLayoutArea.Controls)
                    {
                        if (item is ItemCategory)
                        {
                            ((ItemCategory)item).SetLocation();
                        }
                    }
                    this.ResumeLayout(false);
                }
            }
            else
            {
                if (tlcFuncOrderType.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never
                    || tlcGroupSeftOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never
                    || tlcGroupOnlineOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never
                    || tlcMainLeft.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never
                    || tlcFuncBottom.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never
                    || tlcTable.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                    || tlcTableBottom.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                {
                    this.SuspendLayout();
                    if (tlcFuncOrderType.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                    {
                        tlcFuncOrderType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    if (tlcGroupSeftOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                    {
                        tlcGroupSeftOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    if (tlcGroupOnlineOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcGroupOnlineOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    if (tlcMainLeft.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcMainLeft.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    if (tlcFuncBottom.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcFuncBottom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    if (tlcTable.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                    if (tlcTableBottom.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcTableBottom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                    this.ResumeLayout(false);
                }
                return;
            }

            this.SuspendLayout();
            try
            {
                var tables = DataGlobals.Tables.Where(i => i.AreaID != null && i.AreaID == _areaID).ToList();
                var tableIDs = tables.Select(i => i.Id).ToList();
                // Only incomplete orders on this area's tables are fetched, in one query for all
                // of them, ordered by PayDate, earliest first.
                var orders = _Di._orderRepository.GetList(" WHERE [Complete] = 0  AND [tableID] IN (" + tableIDs.JoinSafeSQL() + ") ", " ORDER BY [PayDate] ASC ");

                panelTable.Controls.Clear();
                foreach (var table in tables)
                {
                    var ordersByTable = orders.Where(i => i.TableID.Equals(table.Id)).ToList();

                    var itemTable = UIs.MakeButton(table, OnSelectedSaleItem);
                    if (ordersByTable.Any())
                    {
                        // When a table has several open orders, the button shows the first one by
                        // PayDate.
                        var order = ordersByTable.Take(1).SingleOrDefault();

                        string ticketNo = order.TicketNo.ToString("00");
                        if (DataGlobals.StoreSetting.RollNumberEnable)
                        {
                            ticketNo = order.RollNumber.ToString("00");
                        }
                        if (order.TicketKey.HasValue())
                        {
                            ticketNo = $"{ticketNo}-{order.TicketKey}";
                        }
                        // An occupied table reads: name and ticket on the first line, the
                        // formatted total on the second, and a third line only when Persons is
                        // above zero, using "1 Person" for one and "N Persons" otherwise.
                        var text = table.Name;
                        text += $" - #{ticketNo}";
                        text += "\n" + string.Format(Globals.MoneyFormat, order.Total);
                        if (order.Persons > 0)
                        {
                            if (order.Persons == 1) text += "\n1 Person";
                            else if (order.Persons > 1) text += $"\n{order.Persons} Persons";
                        }

                        // OpenedDate is set only on occupied tables; timerReload_Tick uses it to
                        // decide when the button flashes.
                        itemTable.OpenedDate = order.CreatedDate;
                        itemTable.Text = text;
                        // The "Order-" prefix in the Tag tells SelectSaleItem to open the existing
                        // order. A free table's Tag is its plain id, which starts a new order.
                        itemTable.Tag = $"Order-{order.Id}";
                        itemTable.BackColor = Color.DarkOrange;
                        itemTable.ForeColor = Color.White;
                    }
                    else
                    {
                        itemTable.Tag = table.Id;
                    }
                    int _col = table.ColIndex;
                    int _row = table.RowIndex;

                    panelTable.Controls.Add(itemTable);
                    // ColIndex and RowIndex are used directly as a pixel location inside the
                    // scrolling panel, not as grid cells.
                    itemTable.Location = new Point(_col, _row);
                }
                new TouchScroll(panelTable);
            }
            catch (Exception ex)
            {
                tableLayoutArea.Controls.Clear();

                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            this.ResumeLayout(false);
        }

        private void OnSelectedSaleItem(object sender, EventArgs e)
        {
            // The sender is cast straight to taiButtonNumber, so only buttons built by
            // UIs.MakeButton for tables should be wired to this handler.
            var sbtn = (taiButtonNumber)sender;
            SelectSaleItem(sbtn.Tag.GetString());
        }
        /// <summary>
        /// Handles a table click. _tableID is set first so a later SelectArea can un-highlight the
        /// button. An "Order-" tag needs the EditTicket role and opens that order. A table id is
        /// looked up first; if it is missing, _tableID is cleared and a message shown. Otherwise
        /// the AddTicket role is required and a new order opens bound to that table.
        /// </summary>
        public void SelectSaleItem(string id)
        {
            _tableID = id;
            if (id.HasValue())
            {
                //click for Open or Edit Order
                if (id.StartsWith("Order-"))
                {
                    if (!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.EditTicket))
                    {
                        return;
                    }

                    var orderID = id.Replace("Order-", "");
                    Configs.Forms.OpenOrder(this, orderID, "");
                }
                //click for Add Order
                else
                {
                    var table = DataGlobals.Tables.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                    if (table == null)
                    {
                        _tableID = "";
                        MessageDialog.Show(Langs.T("table_not_exist", "Not found table"), this);
                        return;
                    }

                    if (!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.AddTicket))
                    {
                        return;
                    }
                    Configs.Forms.OpenOrder(this, "", "", "", table);
                }
            }
        }
        /// <summary>
        /// The "Done" button: clears the area selection and highlight, restores the two-thirds area
        /// width and the overview layout, re-fits the area buttons and reloads the self-order grid.
        /// The table items are hidden only under the Table license. LoadFirst calls this with null
        /// arguments to set the initial layout.
        /// </summary>
        private void sbtnViewAll_Click(object sender, EventArgs e)
        {
            if (_areaID.HasValue())
            {
                _areaID = "";
                SetActiveArea(null);
            }

            int largeDevice = this.Width / 3;
            tlcArea.MinSize = tlcArea.MaxSize = new Size(largeDevice * 2, 0);
            ResponsiveLayoutControl(tlcArea, UIs.GetHeight(EnumHeight.ZoneArea, 50), UIs.GetHeight(EnumHeight.ZoneArea, 70), "h");
            tlcFuncOrderType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            tlcGroupSeftOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            tlcGroupOnlineOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            tlcMainLeft.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            tlcFuncBottom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            if (Globals.LisenceRoleFunction.Contains(NORRIRIA.POS.Helpers.LicenseFunction.Table))
            {
                tlcTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                tlcTableBottom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            foreach (var item in tableLayoutArea.Controls)
            {
                if (item is ItemCategory)
                {
                    ((ItemCategory)item).SetLocation();
                }
            }
            LoadOrder("seftorder");
        }
        /// <summary>
        /// Rebuilds the order-type buttons. It first removes any existing button named "btnType"
        /// plus a current type's id, then adds one taiButton per type, filled row by row across
        /// Grid_Main_Column columns. With 9 columns, the tenth type lands at column 0, row 1. Each
        /// button's Tag holds the type id that quickOrder_Click passes on.
        /// </summary>
        private void LoadOrderType()
        {
            SuspendUpdate.SuspendTN(tlpType);

            foreach (var item in DataGlobals.OrderTypes)
            {
                foreach (var ctrl in tlpType.Controls)
                {
                    if (ctrl is DevExpress.XtraEditors.SimpleButton)
                    {
                        var btn = (DevExpress.XtraEditors.SimpleButton)ctrl;
                        if (btn.Name.Equals("btnType" + item.Id))
                        {
                            tlpType.Controls.Remove(btn);
                            // Breaking right after Remove stops the enumeration before the
                            // modified Controls collection is read again, which would otherwise
                            // throw.
                            break;
                        }
                    }
                }
            }

            var tableCount = 1;
            foreach (var item in DataGlobals.OrderTypes)
            {
                int _col = (tableCount - 1) % DataGlobals.StoreSetting.Grid_Main_Column;
                int _row = (tableCount - 1) / DataGlobals.StoreSetting.Grid_Main_Column;

                taiButton sbtn = new taiButton();
                sbtn.Name = "btnType" + item.Id;
                sbtn.Text = item.Name;
                sbtn.Tag = item.Id;
                sbtn.Dock = DockStyle.Fill;
                sbtn.Click += quickOrder_Click;

                tlpType.Controls.Add(sbtn, _col, _row);
                sbtn.Refresh();

                tableCount++;
            }
            SuspendUpdate.ResumeTN(tlpType);
        }

        private void quickOrder_Click(object sender, EventArgs e)
        {
            if (!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.AddTicket))
            {
                return;
            }

            // The Tag read here is the order-type id set in LoadOrderType; the order opens with no
            // id and that type.
            taiButton btn = sender as taiButton;
            var type = btn.Tag.GetString();

            Configs.Forms.OpenOrder(this, "", type);
        }

        /// <summary>
        /// Runs every 1000 ms and steps a three-phase colour cycle kept in UIs.FlagColor (0 to 1 to
        /// 2 and back to 0), so warned buttons change colour each second. Areas containing a table
        /// whose pending order is older than TimeWarning minutes take the phase colours; every
        /// other area returns to its Keep colours. Occupied table buttons past the same limit flash
        /// in the same way.
        /// </summary>
        private void timerReload_Tick(object sender, EventArgs e)
        {
            Color colorBG1, colorBG2, colorFore;
            if (UIs.FlagColor == 0)
            {
                colorBG1 = UIs.FlagBackColor11;
                colorBG2 = UIs.FlagBackColor12;
                colorFore = UIs.FlagForeColor1;
                UIs.FlagColor = 1;
            }
            else if (UIs.FlagColor == 1)
            {
                colorBG1 = UIs.FlagBackColor21;
                colorBG2 = UIs.FlagBackColor22;
                colorFore = UIs.FlagForeColor2;
                UIs.FlagColor = 2;
            }
            else
            {
                colorBG1 = UIs.FlagBackColor31;
                colorBG2 = UIs.FlagBackColor32;
                colorFore = UIs.FlagForeColor3;
                UIs.FlagColor = 0;
            }

            if (OrderPendings != null)
            {
                // Cutoff for a warning: with TimeWarning 15 and a current time of 12:20, orders
                // created before 12:05 qualify.
                var timeCurrent = DateTime.Now.AddMinutes(-1 * DataGlobals.StoreSetting.TimeWarning);
                var orders = OrderPendings.Where(i => i.TableID.HasValue() && i.CreatedDate.HasValue && i.CreatedDate.Value < timeCurrent).ToList();
                if (orders != null)
                {
                    var tableIDs = orders.Select(i => i.TableID).ToList();
                    var tables = DataGlobals.Tables.Where(i => tableIDs.Contains(i.Id)).ToList();
                    // Area buttons are matched by Name, which must be Prefix.ButtonGroupName
                    // followed by the area id.
                    var catIDs = tables.Select(i => $"{Prefix.ButtonGroupName}{i.AreaID}").ToList();
                    foreach (Control ctrl in this.tableLayoutArea.Controls)
                    {
                        if (ctrl is ItemCategory)
                        {
                            var category = (ItemCategory)ctrl;
                            if (catIDs.Contains(category.Name))
                            {
                                category.btnItem.Appearance.BackColor = colorBG1;
                                category.btnItem.Appearance.BackColor2 = colorBG2;
                                category.lblName.ForeColor = colorFore;
                            }
                            else
                            {
                                category.btnItem.Appearance.BackColor = category.KeepBackColor;
                                category.btnItem.Appearance.BackColor2 = category.KeepBackColor2;
                                category.lblName.ForeColor = category.KeepForeColor;
                            }
                        }
                    }
                }
            }

            foreach (var ctrl in this.panelTable.Controls)
            {
                if (ctrl is taiButtonNumber)
                {
                    var table = (taiButtonNumber)ctrl;
                    // Only occupied tables carry OpenedDate; free tables are never recoloured. An
                    // order opened at 12:00 with TimeWarning 15 starts flashing after 12:15.
                    if (table.OpenedDate.HasValue)
                    {
                        if (table.OpenedDate.Value.AddMinutes(DataGlobals.StoreSetting.TimeWarning) < DateTime.Now)
                        {
                            table.Appearance.BackColor = colorBG1;
                            table.Appearance.BackColor2 = colorBG2;
                            table.Appearance.BorderColor = table.BorderColor = colorFore;
                            table.Appearance.ForeColor = colorFore;
                        }
                        else
                        {
                            table.Appearance.BackColor = table.KeepBackColor;
                            table.Appearance.BackColor2 = table.KeepBackColor2;
                            table.Appearance.BorderColor = table.BorderColor = table.KeepForeColor;
                            table.Appearance.ForeColor = table.KeepForeColor;
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Minimizing shows the tray icon with a balloon tip requested for 500 ms. Returning to
        /// Normal hides the icon. A Maximized state leaves the icon unchanged.
        /// </summary>
        private void frmMain1_Resize(object sender, EventArgs e)
        {
            notifyIcon1.BalloonTipTitle = "Minimize to Tray App";
            notifyIcon1.BalloonTipText = "You have successfully minimized software.\nDouble click to open";

            if (FormWindowState.Minimized == this.WindowState)
            {
                notifyIcon1.Visible = true;
                notifyIcon1.ShowBalloonTip(500);
            }
            else if (this.WindowState == FormWindowState.Normal)
            {
                notifyIcon1.Visible = false;
            }
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the tray icon clears the deliberate-minimize mark and restores the
            // window maximized.
            _isHide = false;
            this.WindowState = FormWindowState.Maximized;
        }

        private void frmMain1_VisibleChanged(object sender, EventArgs e)
        {
            // If the form is hidden by anything other than sbtnMin_Click, it is switched back to
            // maximized.
            if (!this.Visible && !_isHide)
            {
                this.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Wired to the self-order grid. Negative handles are not data rows, so clicks on headers
        /// are ignored. The order opens only after the EditTicket login check passes.
        /// </summary>
        private void gvOrderReceive_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (e.RowHandle < 0) return;
            var dr = gvSeftOrder.GetRow(e.RowHandle) as RecallView;

            if (!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.EditTicket))
            {
                return;
            }

            Configs.Forms.OpenOrder(this, dr.Id, "");
        }

        private void gvOrderUnPaid_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (e.RowHandle < 0) return;
            var dr = gvOrderUnPaid.GetRow(e.RowHandle) as RecallView;

            if (!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.EditTicket))
            {
                return;
            }

            Configs.Forms.OpenOrder(this, dr.Id, "");
        }

        private void sbtnSeftOrder_Click(object sender, EventArgs e)
        {
            if (!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.AddTicket))
            {
                return;
            }

            var form = new frmSeftOrder("");
            form.showOnScreen();
            form.ShowDialog(this);
        }

        /// <summary>
        /// Returns true at once when an employee is logged in; the role is not re-checked here.
        /// With nobody logged in, a password dialog opens over a transparent overlay: the owner
        /// login when isOwner is set, otherwise keyed by the role's Value and titled with its
        /// Title. On success the bar is refreshed and true returned. When isOwner is false, callers
        /// must pass a roleName, because its Value and Title are read.
        /// </summary>
        private bool LoginForm(PermisionView roleName = null, bool isOwner = false)
        {
            if (DataGlobals.IsAuth.EmployeeLogin == null)
            {
                if (isOwner)
                {
                    frmModal fTransparent = new frmModal();
                    fTransparent.showOnScreen();
                    fTransparent.Show(this);

                    frmPassword auth = new frmPassword("ownerlogin", "Login to setting");
                    auth.showOnScreen();
                    auth.ShowDialog(fTransparent);

                    fTransparent.Close();

                    if (auth._IsOK)
                    {
                        CheckAuth();
                        return true;
                    }
                }
                else
                {
                    frmModal fTransparent = new frmModal();
                    fTransparent.showOnScreen();
                    fTransparent.Show(this);

                    frmPassword auth = new frmPassword(roleName.Value, "Open form", roleName.Title);
                    auth.showOnScreen();
                    auth.ShowDialog(fTransparent);

                    fTransparent.Close();

                    if (auth._IsOK)
                    {
                        CheckAuth();
                        return true;
                    }
                }
                return false;
            }

            return true;
        }

        private void gvOnlineOrder_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (e.RowHandle < 0) return;
            var dr = gvOnlineOrder.GetRow(e.RowHandle) as RecallView;

            if (!LoginForm(NORRIRIA.POS.Helpers.Roles.CheckRoles.EditTicket))
            {
                return;
            }

            Configs.Forms.OpenOrder(this, dr.Id, "");
        }

        /// <summary>
        /// Polls tracking records for this device under the "main1" key. When some exist, the timer
        /// stops so no second batch starts while this one is handled. A worker thread waits 200 ms,
        /// then Invokes the handling on the UI thread. Each record reloads the cache it names and
        /// is marked done. Unknown keys are also marked done without action. The timer restarts
        /// after the whole batch.
        /// </summary>
        private void timerSync_Tick(object sender, EventArgs e)
        {
            var trackings = _Di._trackingRepository.GetTracking(Globals.DeviceID, "main1");
            if (trackings.Any())
            {
                timerSync.Stop();
                new Thread(new ThreadStart(() =>
                {
                    Thread.Sleep(200);
                    this.Invoke(new MethodInvoker(() =>
                    {
                        foreach (var item in trackings)
                        {
                            switch (item.TrackingKey)
                            {
                                case "order":
                                    // An order change reloads both order grids and the tables of
                                    // the selected area.
                                    LoadOrder("seftorder");
                                    OrderUnpaid();
                                    LoadTables();
                                    break;
                                case "product":
                                    DataGlobals.InitProductModifier();
                                    DataGlobals.InitProduct();
                                    DataGlobals.InitProductControl();
                                    break;
                                case "modifier":
                                    DataGlobals.InitProductModifier();
                                    DataGlobals.InitModifier();
                                    DataGlobals.InitModifierControl();
                                    break;
                                case "customer":
                                    DataGlobals.InitCustomers();
                                    break;
                                case "store_setting":
                                    DataGlobals.InitStoreSetting();
                                    break;
                                case "product_tax":
                                    DataGlobals.InitProductTax();
                                    break;
                                case "promotion":
                                    DataGlobals.InitPromotion();
                                    break;
                                case "employee":
                                    DataGlobals.InitEmployees();
                                    break;
                                case "area":
                                    DataGlobals.InitAreas();
                                    LoadAreas();
                                    break;
                                case "table":
                                    DataGlobals.InitTables();
                                    LoadTables();
                                    break;
                                case "ordertype":
                                    DataGlobals.InitOrderType();
                                    // InitTableCell runs before LoadOrderType so the order-type
                                    // grid has enough rows for the new type count before the
                                    // buttons are placed.
                                    InitTableCell();
                                    LoadOrderType();
                                    break;
                            }
                            // Each record is marked done right after it is handled, so records
                            // handled before a failure are not repeated on the next poll.
                            _Di._trackingRepository.DoneTracking(Globals.DeviceID, item.Id, "main1");
                        }
                        timerSync.Start();
                    }));
                })).Start();
            }
        }

        /// <summary>
        /// Rows whose order has no UpdatedDate, never edited since creation, are painted red with
        /// white text. The same rule drives the bell in OrderUnpaid for self-orders.
        /// </summary>
        private void gvOrderUnPaid_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.RowHandle >= 0)
            {
                var item = View.GetRow(e.RowHandle) as RecallView;
                if (!item.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Red;
                    e.Appearance.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// Same red highlight for self-order rows that have no UpdatedDate.
        /// </summary>
        private void gvSeftOrder_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.RowHandle >= 0)
            {
                var item = View.GetRow(e.RowHandle) as RecallView;
                if (!item.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Red;
                    e.Appearance.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// Same red highlight for online-order rows that have no UpdatedDate.
        /// </summary>
        private void gvOnlineOrder_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.RowHandle >= 0)
            {
                var item = View.GetRow(e.RowHandle) as RecallView;
                if (!item.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Red;
                    e.Appearance.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        private void sbtnPickup_Click(object sender, EventArgs e)
        {
            // Pickup opens without a LoginForm check, unlike the other order actions.
            var form = new frmPickup();
            form.showOnScreen();
            form.ShowDialog(this);
        }
    }
}
