/*
 * Runs the main point-of-sale screen: three order grids, a row of order-type buttons, an optional
 * grid of zone/area buttons and a bottom bar of function buttons. On load it may first hand
 * control to a self-order or table-station dialog. It then applies license and login state to
 * button visibility, sizes the layouts from store settings, fills the grids and starts the reload
 * timer. Order-type buttons, area buttons and grid rows all pass through LoginForm, open an order
 * or dialog, and then call ReloadData to refresh grids, areas and login state. Each second,
 * timerReload cycles colors on area buttons that hold tables with overdue orders, reading the
 * OrderPendings snapshot that OrderUnpaid keeps.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Forms.Modules.Customers;
using NORRIRIA.POS.Forms.Modules.GiftCards;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Modules.Settings;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories.Models;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static NORRIRIA.POS.Globals;
using static NORRIRIA.POS.Configs.Forms;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Configs;

namespace NORRIRIA.POS.Forms.Mains
{
    public partial class frmMain1 : XtraFormBase
    {
        /// <summary>
        /// Plays the embedded ring sound. OrderUnpaid calls it on every refresh while a qualifying
        /// self order is present, so the sound repeats until that order changes.
        /// </summary>
        private void PlaySound() {
            System.Media.SoundPlayer player = new System.Media.SoundPlayer(Properties.Resources.Ring01);
            player.Play();
        }

        /// <summary>
        /// When true, the form was opened as a recall. Load then skips the self-order and station
        /// hand-off and shows Back To Main, and the login button logs out and closes this instance
        /// instead of toggling login.
        /// </summary>
        public bool _IsRecall = false;
        /// <summary>
        /// Passed to UIs.MakeButton and compared with each area's Id in LoadAreas. A matching
        /// button is re-selected through OnSelectedArea after the area grid is rebuilt.
        /// </summary>
        string _areaID = "";
        /// <summary>
        /// Set only by the Minimize button and cleared by a tray double-click. VisibleChanged
        /// maximizes the form again only when this is false.
        /// </summary>
        bool _isHide = false;

        /// <summary>
        /// Snapshot of every incomplete order from the last OrderUnpaid call, including orders from
        /// earlier days. timerReload scans it to decide which area buttons flash.
        /// </summary>
        List<Order> OrderPendings = new List<Order>();

        #region constructor
        public frmMain1()
        {
            // The skin is set before InitializeComponent runs, so the controls are created after
            // the look-and-feel change.
            if (DataGlobals.StoreSetting.SkinName.HasValue()) {
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = DataGlobals.StoreSetting.SkinName.GetString();
            }
            
            #region
            InitializeComponent();
            BaseMax(false, true);

            // Hides the zone area up front when it is disabled. InitTableCats and LoadAreas test
            // tlcArea.Visibility and return early once it is Never.
            if (!DataGlobals.StoreSetting.EnableZoneArea)
            {
                RemoveZoneTable();
            }
            AreaFuncBottom2(tlcFuncBottom, false);
            #endregion
        }
        #endregion

        #region event form
        private void frmMain1_Load(object sender, EventArgs e)
        {
            showOnScreen(-1);
            
            // The hand-off runs only on a first open, not a recall. Self-order mode logs in the
            // owner account and shows frmSeftFirst modally; otherwise station-table mode shows
            // frmTableStation. When both settings are on, self order wins.
            if (!_IsRecall)
            {
                if (DataGlobals.StoreSetting.SeftOrder)
                {
                    DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);

                    var f = new frmSeftFirst();
                    f.showOnScreen(-1);
                    f.ShowDialog(this);
                }
                else if (DataGlobals.StoreSetting.StationTable)
                {
                    var f = new NORRIRIA.POS.Forms.Modules.frmTableStation();
                    f.showOnScreen(-1);
                    f.ShowDialog(this);
                }
            }

            sbtnBackToMain.Visible = _IsRecall;
            
            // ChecLicense runs before LoadFirst, so when tables are licensed InitTableCell and
            // LoadAreas run twice during load.
            ChecLicense();
            AutoLoginPassCode();

            CheckAuth();
            LoadFirst();
            timerSync.Start();
            // The cash in/out dialog appears only in normal register mode. CheckAuth is repeated
            // afterwards so the buttons match whatever DataGlobals.IsAuth holds once that dialog
            // closes.
            if (!DataGlobals.StoreSetting.SeftOrder && !DataGlobals.StoreSetting.StationTable)
            {
                OpenCashInOut(this);
                CheckAuth();
            }
        }

        /// <summary>
        /// The Tag that CheckAuth writes ("login" or "logout") is the toggle state this handler
        /// branches on.
        /// </summary>
        private void sbtnLogin_Click(object sender, EventArgs e)
        {
            // A recall instance logs out, stops its flashing timer and closes, returning to the
            // instance underneath.
            if (_IsRecall) {
                DataGlobals.IsAuth = new AuthLoginView(false, false, null);
                timerReload.Stop();
                Close();
                return;
            }

            if (sbtnLogin.Tag.GetString().Equals("login"))
            {
                // Login path: the screen refreshes only if the password dialog reports success; a
                // cancel leaves the state unchanged.
                frmPassword f = new frmPassword("systemlogin", "Login to system", "Login");
                f.showOnScreen(-1);
                f.ShowDialog(this);
                if (f._IsOK)
                {
                    CheckAuth();
                }
            }
            else
            {
                // Logout path: self-order mode hands back to the owner login and the self-order
                // start screen, and station mode reopens the station. Only plain register mode
                // clears the login and stops timerReload. CheckAuth then runs for every branch.
                if (DataGlobals.StoreSetting.SeftOrder)
                {
                    DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);

                    var f = new frmSeftFirst();
                    f.showOnScreen(-1);
                    f.ShowDialog();
                }
                else if (DataGlobals.StoreSetting.StationTable)
                {
                    var f = new NORRIRIA.POS.Forms.Modules.frmTableStation();
                    f.showOnScreen(-1);
                    f.ShowDialog();
                }
                else
                {
                    DataGlobals.IsAuth = new AuthLoginView(false, false, null);
                    timerReload.Stop();
                }
                CheckAuth();
            }
        }

        /// <summary>
        /// With the table license and zone areas both on, it builds the area grid. Otherwise it
        /// hides the zone row and the Table columns, and rebalances the remaining columns.
        /// </summary>
        private void ChecLicense()
        {
            if (Globals.LisenceRoleFunction.Contains(LicenseFunction.Table) && DataGlobals.StoreSetting.EnableZoneArea)
            {
                InitTableCell();
                LoadAreas();
            }
            else
            {
                // The zone is removed only while it is still shown, so a repeat call does not
                // touch an already hidden layout item.
                if (tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always) {
                    RemoveZoneTable();
                }
                
                // Each grid looks up its columns by FieldName, so these strings must match the
                // designer's FieldName values.
                gvOrderUnPaid.Columns["TableNo"].Visible = false;
                gvSeftOrder.Columns["TableNo"].Visible = false;
                gvOnlineOrder.Columns["TableNo"].Visible = false;

                // The transaction column is pinned at 100 px. Setting MaxWidth to 0 lifts the
                // designer's 60 or 69 px cap on Ticket or DeviceName, so that column can absorb
                // leftover width.
                gvOrderUnPaid.Columns["TransID"].MinWidth = 100;
                gvOrderUnPaid.Columns["TransID"].MaxWidth = 100;

                gvOrderUnPaid.Columns["Ticket"].MaxWidth = 0;


                gvSeftOrder.Columns["TransID"].MinWidth = 100;
                gvSeftOrder.Columns["TransID"].MaxWidth = 100;

                gvSeftOrder.Columns["Ticket"].MinWidth = 100;
                gvSeftOrder.Columns["Ticket"].MaxWidth = 100;

                gvSeftOrder.Columns["DeviceName"].MaxWidth = 0;

                gvOnlineOrder.Columns["TransID"].MinWidth = 100;
                gvOnlineOrder.Columns["TransID"].MaxWidth = 100;

                gvOnlineOrder.Columns["Ticket"].MaxWidth = 0;
            }
            AreaFuncBottom2(tlcFuncBottom, false);

            // This is the visibility by license alone. CheckAuth later narrows it by the logged-in
            // employee's roles.
            sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.GiftCard);
            sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer);
            sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.VoidEdit);
            sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.OpenDrawer);
        }

        private void CheckAuth()
        {
            var auth = DataGlobals.IsAuth;
            // Logged in: shows the employee name and logout styling, starts timerReload, and shows
            // each optional button only when license and role both allow it.
            if (auth.EmployeeLogin != null)
            {
                lblUser.Visible = true;
                lblUser.Text = Common.DisplayName(auth.EmployeeLogin, true);
                sbtnLogin.Appearance.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundButtonExit);
                sbtnLogin.Text = Langs.T("btn.logout", "Logout");
                sbtnLogin.Tag = "logout";
                timerReload.Start();

                // The settings button depends on a role string, not on a CheckRoles entry.
                sbtnSettings.Visible = auth.InRole("role_store_setting");
                sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.OpenDrawer)  && auth.InRole(CheckRoles.OpenCash.Value);
                sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer) && auth.InRole(CheckRoles.AddEditCustomer.Value);
                sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.GiftCard) && auth.InRole(CheckRoles.SellRechargeGiftCard.Value);
                sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.VoidEdit) && auth.InRole(CheckRoles.OpenVoiceEditTicket.Value);
            }
            else
            {
                // Logged out: every licensed button is shown, Settings included. Access is then
                // checked at click time, when LoginForm asks for a password.
                lblUser.Visible = false;
                lblUser.Text = "Employee";
                sbtnLogin.Appearance.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundButtonOrder);
                sbtnLogin.Text = Langs.T("btn.login", "Login");
                sbtnLogin.Tag = "login";
                sbtnSettings.Visible = true;
                sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.OpenDrawer);
                sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer);
                sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.GiftCard);
                sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.VoidEdit);
            }
        }
        #endregion

        #region functions
        private void LoadFirst()
        {
            // Lays out the grids before any data is bound. LoadAreas is gated by license here and
            // also returns early when the zone is off or hidden.
            InitTableCell();
            if (Globals.LisenceRoleFunction.Contains(LicenseFunction.Table))
            {
                LoadAreas();
            }
            LoadOrder("seftorder");
            
            OrderUnpaid();
            LoadOrderType();

            // A second-screen form is created only when more than one monitor is attached and the
            // configured index is below the monitor count. It is kept and reused, so later reloads
            // do not open another.
            if (Screen.AllScreens.Count() > 1 && DataGlobals.StoreSetting.SecondScreenEnable)
            {
                if (Screen.AllScreens.Count() > DataGlobals.StoreSetting.SecondScreen)
                {
                    if (_frmSecondScreen == null)
                    {
                        _frmSecondScreen = new Modules.frmSecondScreen();
                        _frmSecondScreen.showOnScreen(DataGlobals.StoreSetting.SecondScreen);
                        _frmSecondScreen.Show();
                    }

                }
            }
            SuspendUpdate.ResumeTN(this);
            timerReload.Start();
        }

        /// <summary>
        /// Full refresh used after an order or ticket dialog closes: both order grids, the area
        /// buttons and login state.
        /// </summary>
        private void ReloadData() {
            LoadOrder("seftorder");
            OrderUnpaid();
            LoadAreas();
            CheckAuth();
        }

        /// <summary>
        /// Same as ReloadData but leaves the area buttons untouched.
        /// </summary>
        private void ReloadOrder()
        {
            LoadOrder("seftorder");
            OrderUnpaid();
            CheckAuth();
        }

        private void RemoveZoneTable()
        {
            // The layout item and the control are switched together. Other methods read only
            // tlcArea.Visibility as the on/off switch.
            tlcArea.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            tableLayoutArea.Visible = false;
        }

        private void EnableZoneTable() {
            tlcArea.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            tableLayoutArea.Visible = true;
        }

        private void InitTableCell()
        {
            // Layout is suspended for the whole rebuild. The catch only logs, so ResumeLayout
            // still runs after a failure.
            this.SuspendLayout();
            
            try
            {
                // Despite its name, this is a third of the form width. For the designer's 1013 px
                // form that is 337 px, which matches the left group and the online-order group.
                int halfWidth = base.Width / 3;
                
                ResponsiveLayoutControl(tlcMainLeft, halfWidth, halfWidth, "w");
                ResponsiveLayoutControl(tlcGroupOnlineOrder, halfWidth, halfWidth, "w");

                ResponsiveLayoutControl(tlcFuncOrderType, UIs.GetHeight(EnumHeight.OrderType, 50), UIs.GetHeight(EnumHeight.OrderType, 70), "h");

                if (DataGlobals.StoreSetting.EnableZoneArea && tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                {
                    // The zone area takes the remaining two thirds, e.g. 674 px, with its width
                    // pinned by equal MinSize and MaxSize.
                    tlcArea.MinSize = tlcArea.MaxSize = new Size(halfWidth * 2, 0);
                    ResponsiveLayoutControl(tlcArea, UIs.GetHeight(EnumHeight.ZoneArea, 50), UIs.GetHeight(EnumHeight.ZoneArea, 70), "h");
                    tableLayoutArea.BackColor = UIs.BackgroundGridItem;
                }

                // The order-type row count is the ceiling of (types + 1) / Grid_Main_Column. With
                // 10 types and 9 columns, countOr is 11, giving 11/9 = 1 plus 1 for the remainder,
                // so 2 rows.
                int countOr = DataGlobals.OrderTypes.Count + 1;
                int rowOr = (countOr) / DataGlobals.StoreSetting.Grid_Main_Column + ((countOr) % DataGlobals.StoreSetting.Grid_Main_Column == 0 ? 0 : 1);

                if (rowOr > 0)
                {
                    // rowCountType carries the column count and colCountType the row count; the
                    // loops below use them that way.
                    int rowCountType = (int)DataGlobals.StoreSetting.Grid_Main_Column;
                    int colCountType = (int)rowOr;


                    tlpType.ColumnStyles.Clear();
                    tlpType.RowStyles.Clear();

                    this.tlpType.ColumnCount = rowCountType;
                    this.tlpType.RowCount = colCountType;
                    this.tlpType.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;

                    // Set the width of the layout and the cells:
                    float w = 100f;
                    float h = 100;
                    // Cells share 100% evenly, e.g. 9 columns give 11.11% each, matching the
                    // designer's default.
                    float wCell = w / rowCountType;
                    float hCell = h / colCountType;

                    for (int r = 0; r < colCountType; r++)
                    {
                        this.tlpType.RowStyles.Add(new RowStyle(SizeType.Percent, hCell));
                    }

                    for (int c = 0; c < rowCountType; c++)
                    {
                        this.tlpType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, wCell));
                    }

                    // The header height range is multiplied by the row count, so two rows of types
                    // get twice the single-row 50–70 height.
                    ResponsiveLayoutControl(tlcFuncOrderType, UIs.GetHeight(EnumHeight.OrderType, 50) * rowOr, UIs.GetHeight(EnumHeight.OrderType, 70) * rowOr, "h");
                }
                //Main function
                if (tlpMainFunc.ColumnCount != DataGlobals.StoreSetting.Grid_Main_Column)
                {
                    // Rebuilds the bottom bar only when the configured column count differs from
                    // the current one (9 in the designer). The bar always has 2 rows.
                    int rsMain = (int)DataGlobals.StoreSetting.Grid_Main_Column;
                    int csMain = 2;

                    tlpMainFunc.ColumnStyles.Clear();
                    tlpMainFunc.RowStyles.Clear();

                    this.tlpMainFunc.ColumnCount = rsMain;
                    this.tlpMainFunc.RowCount = csMain;
                    this.tlpMainFunc.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;

                    // Set the width of the layout and the cells:
                    float w = 100f;
                    float h = 100;
                    float wCell = w / rsMain;
                    float hCell = h / csMain;

                    for (int r = 0; r < csMain; r++)
                    {
                        this.tlpMainFunc.RowStyles.Add(new RowStyle(SizeType.Percent, hCell));
                    }

                    for (int c = 0; c < rsMain; c++)
                    {
                        this.tlpMainFunc.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, wCell));
                    }
                    // The right-hand buttons are anchored to the last three columns so they stay
                    // at the right edge. With 7 columns, Login and the user label go to column 6,
                    // Gift Card and Open Drawer to 5, Void/Edit and Customers to 4. The left-side
                    // buttons keep their designer cells.
                    tlpMainFunc.Controls.Add(sbtnLogin, rsMain - 1, 0);
                    tlpMainFunc.Controls.Add(sbtnGiftCard, rsMain - 2, 0);
                    tlpMainFunc.Controls.Add(sbtnVoidEditTicket, rsMain - 3, 0);

                    tlpMainFunc.Controls.Add(lblUser, rsMain - 1, 1);
                    tlpMainFunc.Controls.Add(sbtnOpenDrawer, rsMain - 2, 1);
                    tlpMainFunc.Controls.Add(sbtnCustomer, rsMain - 3, 1);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            
            this.ResumeLayout(false);
        }

        private int InitTableCats(int totalGroup)
        {
            // Returns 0 rows without touching the panel when zones are off or hidden.
            if (!DataGlobals.StoreSetting.EnableZoneArea || tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never) return 0;
            int row = 0;
            SuspendUpdate.SuspendTN(this);
            try
            {
                // Scrolls back to the top and clears the old buttons before the grid is rebuilt.
                tableLayoutArea.SetAutoScrollMargin(0, 0);
                tableLayoutArea.VerticalScroll.Value = 0;
                tableLayoutArea.Controls.Clear();

                tableLayoutArea.ColumnStyles.Clear();
                tableLayoutArea.RowStyles.Clear();

                float w = 100;
                // The row height comes from the visible panel height less 6 px of padding, divided
                // by the configured row count. The 116 px designer height with 2 rows gives 55 px
                // absolute rows.
                float h = tableLayoutArea.Height - 6;
                float wCell = w / DataGlobals.StoreSetting.Grid_Area_Column;
                float hCell = h / DataGlobals.StoreSetting.Grid_Area_Row;
                // Rows are the ceiling of areas / columns, but never fewer than Grid_Area_Row.
                // With 7 areas and 3 columns that is 3 rows; with Grid_Area_Row 2 it stays 3. The
                // extra row overflows and the panel scrolls.
                row = totalGroup / DataGlobals.StoreSetting.Grid_Area_Column + (totalGroup % DataGlobals.StoreSetting.Grid_Area_Column == 0 ? 0 : 1);
                if (row < DataGlobals.StoreSetting.Grid_Area_Row)
                {
                    row = DataGlobals.StoreSetting.Grid_Area_Row;
                }

                tableLayoutArea.ColumnCount = DataGlobals.StoreSetting.Grid_Area_Column;
                tableLayoutArea.RowCount = row;
                // Sets one scroll step to one row's height.
                tableLayoutArea.ScrollValue = (int)hCell;
                for (int r = 0; r < row; r++)
                {
                    tableLayoutArea.RowStyles.Add(new RowStyle(SizeType.Absolute, hCell));
                }
                for (int c = 0; c < DataGlobals.StoreSetting.Grid_Area_Column; c++)
                {
                    tableLayoutArea.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, wCell));
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            SuspendUpdate.ResumeTN(this);
            return row;
        }

        private void LoadOrder(string type)
        {
            try
            {
                DateTime today = DateTime.Today;

                // Loads today's orders that are not yet received, oldest payment first. The date
                // test compares CreatedDate with the start of today.
                var items = _Di._orderRepository.GetList(" WHERE [Receive] = 0 AND [CreatedDate] >= '" + today.ToDateSQL() + "' ", " ORDER BY [PayDate] ASC ");
                // Only "seftorder" keeps rows, limited to orders flagged as self orders. Any other
                // type string yields an empty grid.
                if (type == "seftorder")
                {
                    items = items.Where(i => i.SeftOrder);
                }
                else
                {
                    items = new List<Order>();
                }

                var list = new List<RecallView>();
                foreach (var o in items)
                {
                    // Loads the full order once per row so GetPaymentType can read it. This adds
                    // one repository call for each listed order.
                    var od = _Di._orderRepository.GetOrder(o.Id);

                    var tables = new List<string>();

                    // The display ticket is TicketNo, or RollNumber when roll numbers are enabled,
                    // padded to two digits, with "-TicketKey" appended when a key exists. For
                    // example, roll 7 with key "A" shows as "#07-A".
                    string ticketNo = o.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticketNo = o.RollNumber.ToString("00");
                    }

                    if (o.TicketKey.HasValue())
                    {
                        ticketNo = ticketNo + "-" + o.TicketKey;
                    }

                    if (tables.Any())
                    {
                        ticketNo = ticketNo + " (" + string.Join(",", tables) + ")";
                    }

                    // RecallView carries both the display strings for the grid and the raw dates.
                    // UpdatedDate drives the red row styling.
                    list.Add(new RecallView()
                    {
                        Id = o.Id,
                        Ticket = string.Format("#{0}", ticketNo),
                        TransID = string.Format("#{0:0}", o.TransID),
                        RollNumber = o.RollNumber,
                        TableNo = o.TableNo,
                        DeviceName = o.DeviceName,
                        Date = string.Format("{0:hh:mm tt}", o.CreatedDate),
                        CheckOut = string.Format("{0:G}", o.CheckOutDate),
                        Amount = string.Format("{0:#,##0.00}", o.Total),
                        Person = o.Persons,
                        Customer = o.CustomerName,
                        PaymentType = GetPaymentType(od),
                        Status = o.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(o.EmployeeOpenID),
                        CreatedDate = o.CreatedDate,
                        UpdatedDate = o.UpdatedDate
                    });
                }

                // Errors are logged and shown in a dialog; the grid keeps its previous data
                // source.
                gcSeftOrder.DataSource = list;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void OrderUnpaid()
        {
            try
            {
                DateTime start = DateTime.Today;

                // All incomplete orders of any date, ordered by creation time, then roll number,
                // then ticket key.
                var items = _Di._orderRepository.GetList(" WHERE [Complete] = 0 ", " ORDER BY [CreatedDate], [RollNumber], [TicketKey] ASC ");
                // Stores the unfiltered list for timerReload's overdue check before the grid is
                // narrowed to today.
                OrderPendings = items.ToList();
                var list = new List<RecallView>();

                // Only orders with a creation date of today or later appear in the open-orders
                // grid.
                var checkItems = items.Where(i => i.CreatedDate.HasValue && i.CreatedDate >= start);
                
                // The sound plays when any of today's self orders has never been updated. The
                // RowStyle handlers paint exactly those rows red.
                bool seftorderPending = checkItems.Where(i => i.SeftOrder && !i.UpdatedDate.HasValue).Any();
                if (seftorderPending) {
                    PlaySound();
                }

                foreach (var o in checkItems)
                {
                    var od = _Di._orderRepository.GetOrder(o.Id);
                    var tables = new List<string>();
                    string ticketNo = o.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticketNo = o.RollNumber.ToString("00");
                    }

                    if (o.TicketKey.HasValue())
                    {
                        ticketNo = ticketNo + "-" + o.TicketKey;
                    }

                    if (tables.Any())
                    {
                        ticketNo = ticketNo + " (" + string.Join(",", tables) + ")";
                    }

                    list.Add(new RecallView()
                    {
                        Id = o.Id,
                        Ticket = string.Format("#{0}", ticketNo),
                        TransID = string.Format("#{0:0}", o.TransID),
                        RollNumber = o.RollNumber,
                        TableNo = o.TableNo,
                        Date = string.Format("{0:hh:mm tt}", o.CreatedDate),
                        CheckOut = string.Format("{0:G}", o.CheckOutDate),
                        Amount = string.Format("{0:#,##0.00}", o.Total),
                        Customer = o.CustomerName,
                        PaymentType = GetPaymentType(od),
                        Status = o.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(o.EmployeeOpenID),
                        CreatedDate = o.CreatedDate,
                        UpdatedDate = o.UpdatedDate
                    });
                }

                gcOrderUnPaid.DataSource = list;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        #endregion
        #region events
        private void sbtnExit_Click(object sender, EventArgs e)
        {
            Globals.ExitApplication(notifyIcon1, true, this);
        }

        private void sbtnSettings_Click(object sender, EventArgs e)
        {
            // Requires the Operation role when nobody is logged in; a cancelled prompt aborts.
            if (!LoginForm(CheckRoles.Operation))
            {
                return;
            }

            // frmModal is shown non-modally as a backdrop and owns the operations dialog. It is
            // closed once that dialog returns.
            NORRIRIA.POS.Forms.Tools.frmModal f0 = new NORRIRIA.POS.Forms.Tools.frmModal();
            f0.showOnScreen(-1);
            f0.Show(this);

            frmOperations f = new frmOperations();
            f.showOnScreen(-1);
            f.ShowDialog(f0);

            f0.Close();

            // Settings may have changed inside Operations, so the bottom bar is rebuilt only if
            // its column count no longer matches.
            if (tlpMainFunc.ColumnCount != DataGlobals.StoreSetting.Grid_Main_Column)
            {
                InitTableCell();
            }

            // The area grid is rebuilt only when its column or row count differs from the
            // settings.
            if (DataGlobals.StoreSetting.EnableZoneArea && tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
            {
                if (tableLayoutArea.ColumnCount != DataGlobals.StoreSetting.Grid_Area_Column || tableLayoutArea.RowCount != DataGlobals.StoreSetting.Grid_Area_Row)
                {
                    LoadAreas();
                }
            }
            // Order-type buttons are always rebuilt because their layout reads Grid_Main_Column.
            LoadOrderType();
            OpenCashInOut(this);
        }

        private void sbtnMin_Click(object sender, EventArgs e)
        {
            // Marking the hide as deliberate stops VisibleChanged from re-maximizing the form.
            // Resize then shows the tray icon.
            _isHide = true;
            this.WindowState = FormWindowState.Minimized;
        }

        private void sbtnVoidEditTicket_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.OpenVoiceEditTicket))
            {
                return;
            }

            frmVoidTicket f = new frmVoidTicket();
            f.showOnScreen(-1);
            f.ShowDialog(this);
            // Voiding or editing can change any order, so the grids and areas are refreshed
            // afterwards.
            ReloadData();
        }

        private void sbtnCustomer_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.AddEditCustomer))
            {
                return;
            }

            frmCustomer f = new frmCustomer();
            f.showOnScreen(-1);
            if (f.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {

            }
        }

        private void sbtnGiftCard_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.SellRechargeGiftCard))
            {
                return;
            }

            frmCheckGift f = new frmCheckGift();
            f.showOnScreen(-1);
            f.ShowDialog(this);
        }

        private void sbtnOpenDrawer_Click(object sender, EventArgs e)
        {

            // The drawer setting is checked before any login prompt, so a disabled drawer only
            // shows a message.
            if (DataGlobals.StoreSetting.DrawCashEnable)
            {
                try
                {
                    if (!LoginForm(CheckRoles.OpenCash))
                    {
                        return;
                    }

                    // LoginForm returns true for any logged-in employee. This call then checks the
                    // OpenCash role as well.
                    if (!CheckRoles.RoleName(this, CheckRoles.OpenCash))
                    {
                        return;
                    }

                    // Sends the open command through the receipt printer. Any result other than
                    // "ok" is shown as the error code.
                    string resultStr = RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                    if (resultStr != "ok")
                    {
                        MessageDialog.Show(Langs.T("cash_drawer_error", "Cash drawer error code: " + resultStr), this);
                    }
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
            OpenOrder(this);
            ReloadData();
        }

        #region change area
        private void LoadAreas()
        {
            // Does nothing when zones are off or hidden, so callers may call it unconditionally.
            if (!DataGlobals.StoreSetting.EnableZoneArea || tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never) return;
            ItemCategory ib = null;

            SuspendUpdate.SuspendTN(tableLayoutArea);
            try
            {
                var items = DataGlobals.Areas;
                bool hasOtherZone = false;

                // Sizes the grid from the area count before placing any buttons.
                int row = InitTableCats(items.Count);

                foreach (var a in items)
                {
                    var ia = a;
                    // Each button carries its area and the OnSelectedArea handler. _areaID lets
                    // MakeButton mark the current area.
                    var oc = UIs.MakeButton(ia, OnSelectedArea, (MouseEventHandler)null, _areaID);

                    // An area's 1-based Order field sets its cell in row-major order. With 3
                    // columns, Order 5 lands at column 1, row 1.
                    int col = (a.Order - 1) % DataGlobals.StoreSetting.Grid_Area_Column;
                    int ro = (a.Order - 1) / DataGlobals.StoreSetting.Grid_Area_Column;
                    // If two areas share an Order value, only the first is placed; later ones for
                    // an occupied cell are dropped.
                    var control = tableLayoutArea.GetControlFromPosition(col, ro);
                    if (control == null)
                    {
                        tableLayoutArea.Controls.Add(oc, col, ro);
                        oc.SetLocation();
                        if (a.Id == _areaID)
                        {
                            ib = oc;
                        }
                    }
                }
                // Builds the touch-scroll helper over the rebuilt panel.
                new TouchTableLayoutScroll(tableLayoutArea);

                // Re-opens the previously selected area when it survived the rebuild.
                if (ib != null)
                {
                    OnSelectedArea(ib.btnItem, null);
                }
            }
            catch (Exception ex)
            {
                // Clears the panel on failure so no half-built grid remains.
                tableLayoutArea.Controls.Clear();
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            SuspendUpdate.ResumeTN(tableLayoutArea);
        }
        private void OnSelectedArea(object sender, EventArgs e)
        {
            // The area comes from the Tag of the button's parent item, set when the button was
            // built.
            taiButtonItem o = UIs.GetButton(sender);
            Area area = (Area)o.Parent.Tag;
            var f = new NORRIRIA.POS.Forms.Modules.frmChooseTable(area.Id);
            f.OrderID = "";
            f.showOnScreen(-1);
            f.ShowDialog(this);

            // After the table chooser closes, only the self-order grid is refreshed.
            LoadOrder("seftorder");
        }
        #endregion
        #region order type
        void LoadOrderType()
        {
            SuspendUpdate.SuspendTN(tlpType);
            try
            {
                // First removes any SimpleButton named "btnType" + id for each current type. Break
                // stops the inner scan after the one match, which also avoids changing the
                // collection while iterating it further.
                foreach (var o in DataGlobals.OrderTypes)
                {
                    foreach (var c in tlpType.Controls)
                    {
                        if (c is DevExpress.XtraEditors.SimpleButton)
                        {
                            DevExpress.XtraEditors.SimpleButton cc = (DevExpress.XtraEditors.SimpleButton)c;
                            if (cc.Name.Equals("btnType" + o.Id))
                            {
                                tlpType.Controls.Remove(cc);
                                break;
                            }
                        }
                    }
                }

                // Counting starts at 1, and cells are filled row-major from cell 0. With 9
                // columns, the tenth type goes to column 0, row 1.
                int count = 1;

                foreach (var o in DataGlobals.OrderTypes)
                {
                    int col = (count - 1) % DataGlobals.StoreSetting.Grid_Main_Column;
                    int ro = (count - 1) / DataGlobals.StoreSetting.Grid_Main_Column;

                    var b = new taiButton();
                    b.Name = "btnType" + o.Id;
                    b.Text = o.Name;
                    b.Tag = o.Id;
                    b.Dock = DockStyle.Fill;
                    // The type id in Tag is what quickOrder_Click passes to OpenOrder.
                    b.Click += quickOrder_Click;
                    tlpType.Controls.Add(b, col, ro);
                    b.Refresh();
                    count++;
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            SuspendUpdate.ResumeTN(tlpType);
        }

        private void quickOrder_Click(object sender, EventArgs e)
        {
            try
            {
                // Opening a new order needs the AddTicket role when nobody is logged in.
                if (!LoginForm(CheckRoles.AddTicket))
                {
                    return;
                }

                taiButton b = sender as taiButton;
                string id = b.Tag.GetString();

                // An empty order id with a type id opens a new order of that type; the grids
                // refresh afterwards.
                OpenOrder(this, "", id);
                ReloadData();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        #endregion

        private void timerReload_Tick(object sender, EventArgs e)
        {
            Color c1, c2, c3;

            // Cycles three color sets, advancing one step per 1-second tick: 0 → 1 → 2 → 0. The
            // step is kept in UIs.FlagColor rather than on this form.
            if (UIs.FlagColor == 0)
            {
                c1 = UIs.FlagBackColor11;
                c2 = UIs.FlagBackColor12;
                c3 = UIs.FlagForeColor1;
                UIs.FlagColor = 1;
            }
            else if (UIs.FlagColor == 1)
            {
                c1 = UIs.FlagBackColor21;
                c2 = UIs.FlagBackColor22;
                c3 = UIs.FlagForeColor2;
                UIs.FlagColor = 2;
            }
            else
            {
                c1 = UIs.FlagBackColor31;
                c2 = UIs.FlagBackColor32;
                c3 = UIs.FlagForeColor3;
                UIs.FlagColor = 0;
            }

            if (OrderPendings.Any())
            {
                    // check not ready
                DateTime timeCurrent = DateTime.Now.AddMinutes(DataGlobals.StoreSetting.TimeWarning * -1);
                // An order is overdue when it has a table and was created more than TimeWarning
                // minutes ago. With a 15-minute setting at 12:30, orders created before 12:15
                // count.
                var check = OrderPendings.Where(
                        i => i.TableID.HasValue() 
                            && i.CreatedDate.HasValue 
                            && i.CreatedDate.Value < timeCurrent
                    ).ToList();

                if (check.Any())
                {
                    // Maps overdue orders to tables, then to their areas. Area buttons are found
                    // by the prefix + AreaID name.
                    List<string> tableIDs = check.Select(i => i.TableID).ToList();
                    List<Table> tables = DataGlobals.Tables.Where(i => tableIDs.Contains(i.Id)).ToList();
                    List<String> btnNames = tables.Select(i => Prefix.ButtonGroupName + i.AreaID).ToList();
                    foreach (Control c in tableLayoutArea.Controls)
                    {
                        if (c is ItemCategory)
                        {
                            ItemCategory button = (ItemCategory)c;
                            // Matching area buttons take this tick's colors; every other area
                            // button gets its kept original colors back.
                            if (btnNames.Contains(button.Name))
                            {
                                button.btnItem.Appearance.BackColor = c1;
                                button.btnItem.Appearance.BackColor2 = c2;
                                button.lblName.ForeColor = c3;
                            }
                            else
                            {
                                button.btnItem.Appearance.BackColor = button.KeepBackColor;
                                button.btnItem.Appearance.BackColor2 = button.KeepBackColor2;
                                button.lblName.ForeColor = button.KeepForeColor;
                            }
                        }
                    }
                }
            }

        }

        private void frmMain1_Resize(object sender, EventArgs e)
        {
            notifyIcon1.BalloonTipTitle = "Minimize to Tray App";
            notifyIcon1.BalloonTipText = "You have successfully minimized software.\nDouble click to open";

            // Minimizing shows the tray icon with a balloon (500 ms timeout requested). Returning
            // to Normal hides the icon; Maximized leaves it as it was.
            if (FormWindowState.Minimized == WindowState)
            {
                notifyIcon1.Visible = true;
                notifyIcon1.ShowBalloonTip(500);
            }
            else if (WindowState == FormWindowState.Normal)
            {
                notifyIcon1.Visible = false;
            }
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The tray icon restores the form maximized and clears the deliberate-hide flag.
            _isHide = false;
            this.WindowState = FormWindowState.Maximized;
        }

        private void frmMain1_VisibleChanged(object sender, EventArgs e)
        {
            // If the form becomes invisible without the Minimize button, its window state is set
            // back to Maximized.
            if (!this.Visible && !_isHide)
            {
                this.WindowState = FormWindowState.Maximized;
            }
        }

        private void gvOrderReceive_RowClick(object sender, RowClickEventArgs e)
        {
            // Negative handles are header or group rows, not data, so they are ignored. This
            // handler is wired to the self-order grid.
            if (e.RowHandle < 0) return;

            // The row is read before the login prompt, so the clicked order is kept even if the
            // prompt takes time.
            RecallView o = gvSeftOrder.GetRow(e.RowHandle) as RecallView;
            if (!LoginForm(CheckRoles.EditTicket))
            {
                return;
            }

            // Opens the existing order by its Id, then refreshes everything.
            OpenOrder(this, o.Id);
            ReloadData();
        }

        private void gvOrderUnPaid_RowClick(object sender, RowClickEventArgs e)
        {
            if (e.RowHandle < 0) return;

            // Same flow for the open-orders grid: skip non-data rows, require EditTicket, open by
            // Id, refresh.
            RecallView o = gvOrderUnPaid.GetRow(e.RowHandle) as RecallView;
            if (!LoginForm(CheckRoles.EditTicket))
            {
                return;
            }

            OpenOrder(this, o.Id);
            ReloadData();
        }

        private void sbtnSeftOrder_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.AddTicket))
            {
                return;
            }

            var f = new frmSeftOrder();
            f.showOnScreen(-1);
            f.ShowDialog(this);
        }

        #region login employee
        /// <summary>
        /// Returns true at once when an employee is already logged in. Otherwise it shows a
        /// password prompt over a modal backdrop and returns whether it succeeded.
        /// </summary>
        private bool LoginForm(PermisionView roleName = null, bool isOwner = false)
        {
            if (DataGlobals.IsAuth.EmployeeLogin == null)
            {
                // The owner path uses a fixed "ownerlogin" prompt.
                if (isOwner)
                {
                    NORRIRIA.POS.Forms.Tools.frmModal f0 = new NORRIRIA.POS.Forms.Tools.frmModal();
                    f0.showOnScreen(-1);
                    f0.Show(this);

                    frmPassword f = new frmPassword("ownerlogin", "Login to setting", "");
                    f.showOnScreen(-1);
                    f.ShowDialog(f0);

                    f0.Close();

                    if (f._IsOK)
                    {
                        CheckAuth();
                        return true;
                    }
                }
                else
                {
                    // The role path passes the role's Value and Title to the prompt, so roleName
                    // must be supplied here.
                    NORRIRIA.POS.Forms.Tools.frmModal f0 = new NORRIRIA.POS.Forms.Tools.frmModal();
                    f0.showOnScreen(-1);
                    f0.Show(this);

                    frmPassword f = new frmPassword(roleName.Value, "Open form", roleName.Title);
                    f.showOnScreen(-1);
                    f.ShowDialog(f0);

                    f0.Close();

                    // On success CheckAuth refreshes the name label and button visibility before
                    // the caller continues.
                    if (f._IsOK)
                    {
                        CheckAuth();
                        return true;
                    }
                }

                return false;
            }

            return true;
        }
        #endregion

        private void gvOnlineOrder_RowClick(object sender, RowClickEventArgs e)
        {
            // Same flow for the online-order grid: skip non-data rows, require EditTicket, open by
            // Id, refresh.
            if (e.RowHandle < 0) return;

            RecallView o = gvOnlineOrder.GetRow(e.RowHandle) as RecallView;
            if (!LoginForm(CheckRoles.EditTicket))
            {
                return;
            }

            OpenOrder(this, o.Id);
            ReloadData();
        }

        private void timerSync_Tick(object sender, EventArgs e)
        {
            // Stops itself on the first tick. Started in Load, it fires once after about a second
            // and does nothing else.
            timerSync.Stop();
        }

        private void gvOrderUnPaid_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            // RowStyle also fires for non-data rows; only data rows with a RecallView are checked.
            if (e.RowHandle >= 0)
            {
                RecallView row = view.GetRow(e.RowHandle) as RecallView;
                // Rows never updated after creation are painted red with white text, the same
                // condition that triggers PlaySound.
                if (!row.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.White;
                }
            }
        }

        private void gvSeftOrder_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                RecallView row = view.GetRow(e.RowHandle) as RecallView;
                if (!row.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.White;
                }
            }
        }

        private void gvOnlineOrder_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                RecallView row = view.GetRow(e.RowHandle) as RecallView;
                if (!row.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.White;
                }
            }
        }
        #endregion

        private void sbtnPickup_Click(object sender, EventArgs e)
        {
            // The pickup dialog requires the Pickup role when nobody is logged in.
            if (!LoginForm(CheckRoles.Pickup))
            {
                return;
            }

            var f = new frmPickup();
            f.showOnScreen(-1);
            f.ShowDialog(this);
        }

        private void frmMain1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping and disposing both timers ensures no Tick handler runs against the closing
            // form.
            timerReload.Stop();
            timerReload.Dispose();

            timerSync.Stop();
            timerSync.Dispose();
        }

        private void sbtnBackToMain_Click(object sender, EventArgs e)
        {
            // Closing a recall instance returns to the screen that opened it.
            Close();
        }

        private void sbtnContact_Click(object sender, EventArgs e)
        {
            try
            {
                // Fetches the contact text over HTTP. An empty reply falls back to a fixed
                // message, and any exception is swallowed, so the button then does nothing.
                var r = CommonHelper.GetHttpFromURL("http://helpdesk.example/ajax/page/?key=contactbff");
                MessageDialog.Show(r.HasValue() ? r : "Please call or text 555-0100\\nEmail: support@helpdesk.example", this);
            }
            catch
            {

            }
        }
    }
}
