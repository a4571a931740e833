/*
 * Drives the main point-of-sale screen: licence and login state decide which buttons show, and the
 * centre switches between order grids and a table picker. On load it optionally runs the
 * self-order start dialog, applies licence visibility, then login visibility, and fills the grids,
 * order-type buttons, area buttons and second screen. Each refresh queries today's orders from the
 * order repository and maps them to RecallView rows for the grids. Choosing an area stores its id
 * in _areaID, which makes LoadTables swap the order groups for the table panel; "Show Orders"
 * clears it again. Every action that opens an order dialog calls ReloadData afterwards. A
 * TrackingDatabase watching the Orders table also triggers a refresh of both order grids.
 */
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Forms.Modules.Customers;
using NORRIRIA.POS.Forms.Modules.GiftCards;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Modules.Reports;
using NORRIRIA.POS.Forms.Modules.Settings;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;

namespace NORRIRIA.POS.Forms.Mains
{
    using System.Threading;
    using System.Windows.Forms;
    using NORRIRIA.Extension;
    using NORRIRIA.Repositories.Models;

    public partial class frmMain2Old : XtraFormBase
    {
        /// <summary>
        /// Highest PageIndex among the selected area's tables, recomputed by LoadTables; it is 1
        /// when the area has no tables.
        /// </summary>
        int _pageTableTotal = 0;
        /// <summary>
        /// Highest PageIndex among all areas, recomputed by LoadAreas; it is 1 when there are no
        /// areas.
        /// </summary>
        int _pageAreaTotal = 0;
        /// <summary>
        /// Page of tables being shown. OnSelectedArea resets it to 1 each time an area is picked.
        /// </summary>
        int _pageTableCurrent = 1;
        /// <summary>
        /// Page of areas being shown. LoadAreas places only areas whose PageIndex equals this
        /// value.
        /// </summary>
        int _pageAreaCurrent = 1;
        /// <summary>
        /// Id of the selected area. Empty means no area is selected, so LoadTables shows the
        /// self-order and online-order groups instead of the table panel.
        /// </summary>
        string _areaID = "";
        /// <summary>
        /// Id of the last picked table or "Order-" item. SelectArea uses it to clear that button's
        /// highlight border before emptying it.
        /// </summary>
        string _tableID = "";
        /// <summary>
        /// Fixed area grid size, 6 columns by 2 rows, independent of the store's table grid
        /// settings. LoadAreas drops any area whose ColIndex or RowIndex falls outside it.
        /// </summary>
        int _gridAreaColumn = 6;
        int _gridAreaRow = 2;

        /// <summary>
        /// Created by startTracking and released by On_Quit; it stays null if startTracking fails.
        /// </summary>
        TrackingDatabase _trackingNotification;

        /// <summary>
        /// Starts watching the Orders table through TrackingDatabase, passing reloadDataGlobal as
        /// the callback and the Id, CreatedDate and UpdatedDate columns as the watched query. It is
        /// called last in frmMain2_Load, so the grids are already filled before the first
        /// notification can arrive.
        /// </summary>
        private void startTracking()
        {
            try
            {
                var sqlCredentials = "select [Id], [CreatedDate], [UpdatedDate] from [dbo].[Orders]";
                _trackingNotification = new TrackingDatabase(reloadDataGlobal, sqlCredentials);
                _trackingNotification.loadData();
            }
            catch (Exception ex)
            {
                // A failure here is only logged; the form keeps working without automatic refresh.
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Callback from the tracker. It refreshes only the self-order grid and the unpaid grid,
        /// not areas, tables or login state as ReloadData does.
        /// </summary>
        private void reloadDataGlobal()
        {
            // Invoke runs the refresh on the form's UI thread and blocks the calling thread until
            // it finishes, so the grid DataSource changes happen on the thread that owns the
            // controls.
            this.Invoke(new MethodInvoker(() =>
            {
                LoadOrder("seftorder");
                OrderUnpaid();
            }));
        }

        private void On_Quit()
        {
            _trackingNotification.Dispose();
        }

        /// <summary>
        /// Set by the Minimize button and cleared by a double click on the tray icon. While it is
        /// false, frmMain2_VisibleChanged maximises the form again whenever it becomes invisible.
        /// </summary>
        bool _isHide = false;

        public frmMain2Old()
        {
            // The skin is set before InitializeComponent so the controls it creates start under
            // the store's chosen look.
            if (DataGlobals.StoreSetting.SkinName.HasValue())
            {
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = DataGlobals.StoreSetting.SkinName.GetString();
            }

            InitializeComponent();

            this.BaseMax(false);

            // Layout sizing needs the designer controls, so these calls must come after
            // InitializeComponent. The area strip is sized by height and the unpaid-orders group
            // by width, from values supplied by UIs.
            AreaFuncBottom2(tlcFuncBottom);

            ResponsiveLayoutControl(tlcArea, UIs.GetHeight(EnumHeight.ZoneArea, 50), UIs.GetHeight(EnumHeight.ZoneArea, 70), "h");
            ResponsiveLayoutControl(tlcMainLeft, UIs.GetWidth(EnumWidth.Left1, 300), UIs.GetWidth(EnumWidth.Left1, 500), "w");
        }

        private void frmMain2_Load(object sender, EventArgs e)
        {
            this.showOnScreen(-1);

            // In self-order mode the session is authorised as the owner system account before
            // frmSeftFirst opens modally. The rest of the load waits until that dialog is closed.
            if (DataGlobals.StoreSetting.SeftOrder)
            {
                
                DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                var frm = new frmSeftFirst();
                frm.showOnScreen(-1);

                frm.ShowDialog();
            }

            // ChecLicense runs before CheckAuth because CheckAuth, when someone is logged in,
            // overwrites the licence-only visibility of the module buttons with licence-and-role
            // checks.
            ChecLicense();
            CheckAuth();
            LoadFirst();

            this.startTracking();
        }

        /// <summary>
        /// The button's Tag, set by CheckAuth to "login" or "logout", chooses the branch. Logging
        /// in goes through frmPassword and refreshes only when it reports _IsOK. Logging out
        /// replaces IsAuth with an empty AuthLoginView, stops the reload timer and refreshes the
        /// buttons.
        /// </summary>
        private void sbtnLogin_Click(object sender, EventArgs e)
        {
            if (sbtnLogin.Tag.GetString().Equals("login"))
            {
                frmPassword frm = new frmPassword("systemlogin", "Login to system", "Login");
                frm.showOnScreen(-1);
                frm.ShowDialog(this);

                if(frm._IsOK)
                {
                    CheckAuth();
                }
            }
            else
            {
                DataGlobals.IsAuth = new AuthLoginView(false, false, null);

                timerReload.Stop();
                CheckAuth();
            }
        }

        /// <summary>
        /// Applies licence flags. With the Table licence the area strip is shown and the area and
        /// table grids are built and filled. Without it, the Show Orders button and both table
        /// panels are hidden. The four module buttons are then shown or hidden purely by their
        /// licence flags.
        /// </summary>
        private void ChecLicense()
        {
            if (Globals.LisenceRoleFunction.Contains(LicenseFunction.Table))
            {
                tableLayoutArea.Visible = true;
                tableLayoutTable.Visible = true;

                tlcArea.Visibility= DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                InitTableCell();
                LoadAreas();
            }
            else
            {
                this.sbtnViewAll.Visible = false;
                tableLayoutArea.Visible = false;
                tableLayoutTable.Visible = false;

                tlcTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                tlcArea.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.GiftCard);
            sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer);
            sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.VoidEdit);
            sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.OpenDrawer);
        }

        /// <summary>
        /// Updates the user label, the login button and the module buttons to match
        /// DataGlobals.IsAuth.
        /// </summary>
        private void CheckAuth()
        {
            var auth = DataGlobals.IsAuth;

            if (auth.EmployeeLogin != null)
            {
                lblUser.Text = Common.DisplayName(auth.EmployeeLogin, true);
                sbtnLogin.Appearance.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundButtonExit);
                sbtnLogin.Text = Langs.T("btn.logout", "Logout");
                sbtnLogin.Tag = "logout";
                // Logged in: Store Setting needs only the role, while each other module button
                // needs both its licence flag and the matching role.
                sbtnSettings.Visible = auth.InRole("role_store_setting");
                sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.OpenDrawer) && auth.InRole(CheckRoles.OpenCash.Value);
                sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer) && auth.InRole(CheckRoles.AddEditCustomer.Value);
                sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.GiftCard) && auth.InRole(CheckRoles.SellRechargeGiftCard.Value);
                sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.VoidEdit) && auth.InRole(CheckRoles.OpenVoiceEditTicket.Value);
                sbtnReport.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Report) && auth.InRole(CheckRoles.Report.Value);
            }
            else
            {
                lblUser.Text = "";
                sbtnLogin.Appearance.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundButtonOrder);
                sbtnLogin.Text = Langs.T("btn.login", "Login");
                sbtnLogin.Tag = "login";
                // Logged out: every module button is shown whatever the licence or role. A click
                // then goes through LoginForm, which asks for credentials before opening anything.
                sbtnSettings.Visible = sbtnCustomer.Visible = sbtnGiftCard.Visible = sbtnVoidEditTicket.Visible = sbtnOpenDrawer.Visible = sbtnReport.Visible = true;
            }
        }

        /// <summary>
        /// Called once from frmMain2_Load after ChecLicense and CheckAuth. It fills every list,
        /// builds the order-type buttons, switches to the order-grid view through sbtnViewAll_Click
        /// with null arguments, and starts the reload timer last.
        /// </summary>
        private void LoadFirst()
        {
            if (Globals.LisenceRoleFunction.Contains(LicenseFunction.Table))
            {
                InitTableCell();
                LoadAreas();
            }
            
            LoadOrder("seftorder");
            OrderUnpaid();
            LoadOrderType();
            sbtnViewAll_Click(null, null);

            // The second-screen form opens only if there are at least two screens, the setting is
            // on and SecondScreen is below the screen count. With 2 screens, SecondScreen 1 passes
            // and SecondScreen 2 is skipped. The null check on the shared Configs.Forms field
            // keeps it from being created twice.
            if (Screen.AllScreens.Count() > 1 && DataGlobals.StoreSetting.SecondScreenEnable)
            {
                if (Screen.AllScreens.Count() > DataGlobals.StoreSetting.SecondScreen)
                {
                    if (Configs.Forms._frmSecondScreen == null)
                    {
                        Configs.Forms._frmSecondScreen = new frmSecondScreen();
                        Configs.Forms._frmSecondScreen.showOnScreen(DataGlobals.StoreSetting.SecondScreen);
                        Configs.Forms._frmSecondScreen.Show();
                    }
                }
            }

            SuspendUpdate.ResumeTN(this);
            timerReload.Start();
        }

        /// <summary>
        /// Full refresh run after every dialog that can change orders. CheckAuth comes last because
        /// LoginForm may have logged someone in during that action.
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
        /// Rebuilds the row and column styles of three panels inside one SuspendTN/ResumeTN pair.
        /// The table panel uses the store's Grid_Area_Column and Grid_Area_Row settings, the area
        /// panel uses the fixed 6 by 2 fields, and the order-type panel is rebuilt only when it
        /// needs more rows.
        /// </summary>
        private void InitTableCell()
        {
            SuspendUpdate.SuspendTN(this);
            int maxCols = DataGlobals.StoreSetting.Grid_Area_Column;
            int maxRows = DataGlobals.StoreSetting.Grid_Area_Row;
            tableLayoutTable.CellBorderStyle = tableLayoutArea.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
            tableLayoutTable.BackColor = UIs.BackgroundGridItem;
            tableLayoutArea.BackColor = UIs.BackgroundGridCategory;

            // Styles are cleared before the counts change, so each rebuild leaves exactly one
            // percent style per row and per column. For example, 5 columns gives 100 / 5 = 20% per
            // column.
            tableLayoutTable.ColumnStyles.Clear();
            tableLayoutTable.RowStyles.Clear();
            tableLayoutTable.ColumnCount = maxCols;
            tableLayoutTable.RowCount = maxRows;

            float tw = 100, th = 100;
            float colWidth = tw / maxCols;
            float rowWidth = th / maxRows;

            for (int r = 0; r < maxRows; r++)
            {
                tableLayoutTable.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, rowWidth));
            }

            for (int c = 0; c < maxCols; c++)
            {
                tableLayoutTable.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, colWidth));
            }

            tableLayoutArea.ColumnStyles.Clear();
            tableLayoutArea.RowStyles.Clear();
            tableLayoutArea.ColumnCount = _gridAreaColumn;
            tableLayoutArea.RowCount = _gridAreaRow;

            // With the fixed 6 columns and 2 rows this gives 16.67% per column and 50% per row.
            colWidth = tw / _gridAreaColumn;
            rowWidth = th / _gridAreaRow;

            for (int r = 0; r < _gridAreaRow; r++)
            {
                tableLayoutArea.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, rowWidth));
            }

            for (int c = 0; c < _gridAreaColumn; c++)
            {
                tableLayoutArea.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, colWidth));
            }

            // quick order
            int total = DataGlobals.OrderTypes.Count + 2;
            // Two slots are reserved for the Show Orders and Self Order buttons in rows 0 and 1,
            // and the panel has one column, so the row count equals the total. With 8 order types
            // the total is 10 and each row gets 10%. The designer's 10-row layout is kept while
            // the total is 8 or fewer, that is with up to 6 order types.
            int row = total / 1;

            if (row > 8)
            {
                maxCols = 1;
                maxRows = row;

                tlpType.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;

                tlpType.ColumnStyles.Clear();
                tlpType.RowStyles.Clear();
                tlpType.ColumnCount = maxCols;
                tlpType.RowCount = maxRows;

                colWidth = tw / maxCols;
                rowWidth = th / maxRows;

                for (int r = 0; r < maxRows; r++)
                {
                    tlpType.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, rowWidth));
                }

                for (int c = 0; c < maxCols; c++)
                {
                    tlpType.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, colWidth));
                }

                // The order-type column's height limits grow with the row count, so 12 rows get 12
                // times the single-row sizes from UIs.
                ResponsiveLayoutControl(tlcFuncOrderType, UIs.GetHeight(EnumHeight.OrderType, 50) * row, UIs.GetHeight(EnumHeight.OrderType, 70) * row, "h");
            }

            SuspendUpdate.ResumeTN(this);
        }

        /// <summary>
        /// Fills the self-order grid. Only the "seftorder" type yields rows; any other value binds
        /// an empty list. The repository is filtered to orders with Receive = 0 whose CreatedDate,
        /// formatted as two-digit year, month and day, equals today's date formatted the same way,
        /// sorted by PayDate.
        /// </summary>
        private void LoadOrder(string type)
        {
            try
            {
                IEnumerable<Domain.Order> listOrders = _Di._orderRepository.GetList(" WHERE [Receive] = 0 AND FORMAT([CreatedDate], 'yy-MM-dd') = '" + string.Format("{0:yy-MM-dd}", DateTime.Today) + "' ", " ORDER BY [PayDate] ASC ");

                if (type == "seftorder")
                {
                    listOrders = listOrders.Where(i => i.SeftOrder);
                }
                else
                {
                    listOrders = new List<Domain.Order>();
                }

                List<RecallView> listOrderResult = new List<RecallView>();

                foreach (var order in listOrders)
                {
                    // A second repository call per order loads the full order view, which
                    // GetPaymentType needs to fill the PaymentType column.
                    var orderView = _Di._orderRepository.GetOrder(order.Id);
                    List<string> lstOrders = new List<string>();

                    // The ticket label is TicketNo padded to two digits, replaced by RollNumber
                    // when RollNumberEnable is set, with "-TicketKey" appended when a key exists.
                    // TicketNo 7 with key "A" becomes "#07-A".
                    var textID = order.TicketNo.ToString("00");

                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        textID = order.RollNumber.ToString("00");
                    }

                    if (order.TicketKey.HasValue())
                    {
                        textID += $"-{order.TicketKey}";
                    }

                    // Display values are preformatted strings. Total 1234.5 shows as "1,234.50",
                    // and CreatedDate uses the 12-hour "hh:mm tt" form. DeviceName and Persons
                    // feed the self-order grid's Device and Persons columns.
                    listOrderResult.Add(new RecallView
                    {
                        Id = order.Id,
                        Ticket = string.Format("#{0}", textID),
                        TransID = string.Format("#{0:0}", order.TransID),
                        RollNumber = order.RollNumber,
                        TableNo = order.TableNo,
                        DeviceName = order.DeviceName,
                        Date = $"{order.CreatedDate:hh:mm tt}",
                        CheckOut = $"{order.CheckOutDate:G}",
                        Amount = $"{order.Total:#,##0.00}",
                        Person = order.Persons,
                        Customer = order.CustomerName,
                        PaymentType = GetPaymentType(orderView),
                        Status = order.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(order.EmployeeOpenID),
                    });
                }

                gcSeftOrder.DataSource = listOrderResult;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Fills the unpaid grid with today's orders that have Complete = 0, using the same
        /// date-string filter as LoadOrder but sorted by CreatedDate. It uses the same ticket-label
        /// rules, does not fill DeviceName or Persons, and on any failure logs the error and shows
        /// the combined message.
        /// </summary>
        private void OrderUnpaid()
        {
            try
            {
                DateTime _fromDate = DateTime.Today;
                DateTime _toDate = _fromDate.ToEndOfTheDay();

                IEnumerable<Domain.Order> listOrders = _Di._orderRepository.GetList(" WHERE [Complete] = 0 AND FORMAT([CreatedDate], 'yy-MM-dd') = '" + string.Format("{0:yy-MM-dd}", DateTime.Today) + "' ", " ORDER BY [CreatedDate] ASC ");

                List<RecallView> listOrderResult = new List<RecallView>();

                foreach (var order in listOrders)
                {
                    var orderView = _Di._orderRepository.GetOrder(order.Id);

                    List<string> lstOrders = new List<string>();

                    var textID = order.TicketNo.ToString("00");

                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        textID = order.RollNumber.ToString("00");
                    }

                    if (order.TicketKey.HasValue())
                    {
                        textID += $"-{order.TicketKey}";
                    }

                    if (lstOrders.Any())
                    {
                        textID += " (" + string.Join(",", lstOrders) + ")";
                    }

                    listOrderResult.Add(new RecallView
                    {
                        Id = order.Id,
                        Ticket = string.Format("#{0}", textID),
                        TransID = string.Format("#{0:0}", order.TransID),
                        RollNumber = order.RollNumber,
                        TableNo = order.TableNo,
                        Date = $"{order.CreatedDate:hh:mm tt}",
                        CheckOut = $"{order.CheckOutDate:G}",
                        Amount = $"{order.Total:#,##0.00}",
                        Customer = order.CustomerName,
                        PaymentType = GetPaymentType(orderView),
                        Status = order.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(order.EmployeeOpenID),
                    });
                }

                gcOrderUnPaid.DataSource = listOrderResult;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void sbtnExit_Click(object sender, EventArgs e)
        {
            Globals.ExitApplication(notifyIcon1, true, this);
        }

        /// <summary>
        /// Store settings require an owner login when nobody is logged in. After the dialog closes,
        /// the order-type buttons are rebuilt. The table grid is rebuilt and refilled only when its
        /// current column or row count no longer matches the saved settings.
        /// </summary>
        private void sbtnSettings_Click(object sender, EventArgs e)
        {
            if (!LoginForm(isOwner: true)) return;

            var frm = new mdiSetting();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);

            LoadOrderType();

            if (tableLayoutTable.ColumnCount != DataGlobals.StoreSetting.Grid_Area_Column ||
                tableLayoutTable.RowCount != DataGlobals.StoreSetting.Grid_Area_Row)
            {
                InitTableCell();
                LoadTables();
            }
        }

        /// <summary>
        /// _isHide is set before minimising so frmMain2_VisibleChanged does not force the window
        /// back to maximised.
        /// </summary>
        private void sbtnMin_Click(object sender, EventArgs e)
        {
            _isHide = true;
            WindowState = FormWindowState.Minimized;
        }

        private void sbtnVoidEditTicket_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.OpenVoiceEditTicket)) return;

            var frm = new Forms.Modules.frmVoidTicket();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);

            ReloadData();
        }

        private void sbtnCustomer_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.AddEditCustomer)) return;

            var frm = new frmCustomer();
            frm.showOnScreen(-1);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
            }
        }

        private void sbtnGiftCard_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.SellRechargeGiftCard)) return;

            var frm = new frmCheckGift();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Three checks run in order: the store's DrawCashEnable flag, a login prompt if nobody is
        /// logged in, and a separate OpenCash role check through CheckRoles.RoleName. Only then is
        /// the drawer command sent to the receipt printer.
        /// </summary>
        private void sbtnOpenDrawer_Click(object sender, EventArgs e)
        {
            if (DataGlobals.StoreSetting.DrawCashEnable)
            {
                try
                {
                    if (!LoginForm(CheckRoles.OpenCash)) return;
                    if (!CheckRoles.RoleName(this, CheckRoles.OpenCash)) return;

                    RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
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
            Configs.Forms.OpenOrder(this);
            ReloadData();
        }

        /// <summary>
        /// Places the current page of area buttons into the fixed 6 by 2 area panel, using each
        /// area's own ColIndex and RowIndex.
        /// </summary>
        private void LoadAreas()
        {
            ItemCategory ucArea = null;

            SuspendUpdate.SuspendTN(tableLayoutArea);

            try
            {
                var listAreas = DataGlobals.Areas;
                // The page count is the highest PageIndex, or 1 when there are no areas.
                _pageAreaTotal = listAreas.Any() ? listAreas.Max(i => i.PageIndex) : 1;

                if (listAreas.Any() && listAreas.Max(i => i.PageIndex) > _pageAreaTotal)
                    _pageAreaTotal = listAreas.Max(i => i.PageIndex);

                listAreas = listAreas.Where(i => i.PageIndex == _pageAreaCurrent).OrderBy(i => i.Order).ToList();

                tableLayoutArea.Controls.Clear();

                int index = 0;
                foreach (var item in listAreas)
                {
                    var areaItem = item;
                    var itemControl = UIs.MakeButton(areaItem, OnSelectedArea, null, _areaID);

                    int col = item.ColIndex;
                    int row = item.RowIndex;

                    // Areas outside the grid are skipped. When two areas share a cell, the one
                    // earlier in Order keeps it because the cell is checked before adding.
                    if (col < _gridAreaColumn && row < _gridAreaRow)
                    {
                        var checkpan = tableLayoutArea.GetControlFromPosition(col, row);
                        if (checkpan == null)
                        {
                            tableLayoutArea.Controls.Add(itemControl, col, row);
                            itemControl.SetLocation();

                            if (item.Id == _areaID)
                            {
                                ucArea = itemControl;
                            }
                        }
                    }

                    index++;
                }

                // If the previously selected area is still on this page, it is selected again.
                // That restores its highlight and reloads its tables after the panel was cleared.
                if (ucArea != null)
                {
                    OnSelectedArea(ucArea.btnItem, null);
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
        /// Records the chosen area, removes the highlight from the last picked table button by
        /// setting its border to its back colour, and clears _tableID. It then loads tables for a
        /// known area.
        /// </summary>
        private void SelectArea(string id = "")
        {
            try
            {
                _areaID = id;

                if (_tableID.HasValue())
                {
                    var ctl = UIs.FindControl<ItemCategory>(this, $"{Prefix.ButtonItemName}{_tableID}");
                    if (ctl != null)
                    {
                        ctl.btnItem.BorderColor = ctl.btnItem.BackColor;
                        ctl.Refresh();
                    }
                }

                _tableID = "";

                if (id.HasValue())
                {
                    var area = DataGlobals.Areas.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();

                    // _areaID has already been set to the unknown id when this message shows, so
                    // later LoadTables calls still treat an area as selected.
                    if (area == null)
                    {
                        MessageDialog.Show(Langs.T("area_not_exist", "Không tìm thấy khu vực"), this);
                        return;
                    }

                    // The short-lived thread waits 10 ms and then uses Invoke to run LoadTables on
                    // the UI thread, so the table load happens after the current click handler has
                    // returned.
                    new Thread(() =>
                    {
                        Thread.Sleep(10);

                        this.Invoke(new MethodInvoker(() =>
                        {
                            LoadTables();
                        }));
                    }).Start();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Highlights one area button by giving it a border in its fore colour and resets every
        /// other button's border to its back colour. Passing null clears all highlights. Tags are
        /// compared as object with ==, so this is reference equality.
        /// </summary>
        private void SetActiveArea(taiButtonItem controlActive)
        {
            foreach (Control controlSelect in tableLayoutArea.Controls)
            {
                if (controlSelect is ItemCategory)
                {
                    var itemControl = ((ItemCategory)controlSelect).btnItem;

                    if (controlActive != null && itemControl.Tag == controlActive.Tag)
                    {
                        itemControl.BorderColor = itemControl.ForeColor;
                    }
                    else
                    {
                        itemControl.BorderColor = itemControl.BackColor;
                    }
                }
            }
        }

        /// <summary>
        /// The sender is resolved to the button, and its parent's Tag must hold the Domain.Area.
        /// Picking an area resets the table page to 1 before SelectArea loads it.
        /// </summary>
        private void OnSelectedArea(object sender, EventArgs e)
        {
            var selected = UIs.GetButton(sender);
            var area = (Domain.Area)selected.Parent.Tag;

            SetActiveArea(selected);

            _pageTableCurrent = 1;
            _tableID = "";

            SelectArea(area.Id);
        }

        /// <summary>
        /// Switches the centre of the form by _areaID. With an area selected, the self-order and
        /// online-order groups are hidden and the table panel is shown. With none, the self-order
        /// group returns, the table panel is hidden and the method stops.
        /// </summary>
        private void LoadTables()
        {
            if (_areaID.HasValue())
            {
                if (tlcGroupSeftOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always ||
                    tlcTable.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                {
                    SuspendUpdate.SuspendTN(this);

                    if (tlcGroupSeftOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcGroupSeftOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }

                    if (tlcGroupOnlineOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcGroupOnlineOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                    if (tlcTable.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                    {
                        tlcTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }

                    SuspendUpdate.ResumeTN(this);
                }
            }
            else
            {
                if (tlcGroupSeftOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never ||
                    tlcTable.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                {
                    SuspendUpdate.SuspendTN(this);

                    if (tlcGroupSeftOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                    {
                        tlcGroupSeftOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    if (tlcGroupOnlineOrder.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcGroupOnlineOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    if (tlcTable.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        tlcTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }

                    SuspendUpdate.ResumeTN(this);
                }

                return;
            }

            SuspendUpdate.SuspendTN(tableLayoutTable);

            try
            {
                int maxCols = DataGlobals.StoreSetting.Grid_Area_Column;
                int maxRows = DataGlobals.StoreSetting.Grid_Area_Row;

                var listTables = DataGlobals.Tables.Where(i => i.AreaID != null && i.AreaID == _areaID).ToList();
                // The table page count is the highest PageIndex among this area's tables, or 1
                // when the area has none.
                _pageTableTotal = listTables.Any() ? listTables.Max(i => i.PageIndex) : 1;

                if (listTables.Any() && listTables.Max(i => i.PageIndex) > _pageTableTotal)
                    _pageTableTotal = listTables.Max(i => i.PageIndex);

                listTables = listTables.Where(i => i.PageIndex == _pageTableCurrent).OrderBy(i => i.Order).ToList();

                var listIDs = listTables.Select(i => i.Id).ToList();
                // Order rows for the tables on the current page are fetched in one query. The
                // table ids are joined into the IN list by JoinSafeSQL.
                var listOrders = _Di._orderRepository.GetList(" WHERE [Complete] = 0 OR [Receive] = 0 AND [tableID] IN (" + listIDs.JoinSafeSQL() + ") ", " ORDER BY [PayDate] ASC ");

                tableLayoutTable.Controls.Clear();

                foreach (var table in listTables)
                {
                    var orders = listOrders.Where(i => i.TableID != null && i.TableID.Equals(table.Id)).ToList();
                }
            }
            catch (Exception ex)
            {
                tableLayoutTable.Controls.Clear();
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }

            SuspendUpdate.ResumeTN(tableLayoutTable);
        }

        private void OnSelectedSaleItem(object sender, EventArgs e)
        {
            var selected = UIs.GetButton(sender);
            SelectSaleItem((selected as taiButtonItem).Tag.GetString());
        }

        /// <summary>
        /// An id starting with "Order-" opens that existing order and needs the EditTicket role, so
        /// "Order-42" opens order "42". Any other id must match a known table and needs AddTicket
        /// to open a new order on it. An empty id only clears _tableID.
        /// </summary>
        public void SelectSaleItem(string id)
        {
            _tableID = id;

            if (id.HasValue())
            {
                if (id.StartsWith("Order-"))
                {
                    if (!LoginForm(CheckRoles.EditTicket)) return;

                    var orderID = id.Replace("Order-", "");
                    Configs.Forms.OpenOrder(this, orderID);
                    ReloadData();
                }
                else
                {
                    var table = DataGlobals.Tables.Where(i => i.Id.Equals(id)).Take(1).SingleOrDefault();
                    if (table == null)
                    {
                        // _tableID is cleared so SelectArea will not later try to reset the
                        // highlight of a button for a table that does not exist.
                        _tableID = "";
                        MessageDialog.Show(Langs.T("table_not_exist", "Not found table"), this);
                        return;
                    }

                    if (!LoginForm(CheckRoles.AddTicket)) return;

                    Configs.Forms.OpenOrder(this, "", "", "", table, null, false);
                    ReloadData();
                }
            }
        }

        /// <summary>
        /// Returns to the order-grid view. It clears any selected area and its highlight, shows the
        /// self-order and online-order groups, hides the table panel when the Table licence is
        /// present, and reloads the self-order grid.
        /// </summary>
        private void sbtnViewAll_Click(object sender, EventArgs e)
        {
            if (_areaID.HasValue())
            {
                _areaID = "";
                SetActiveArea(null);
            }

            tlcGroupSeftOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            tlcGroupOnlineOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            if (Globals.LisenceRoleFunction.Contains(LicenseFunction.Table))
            {
                tlcTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            LoadOrder("seftorder");
        }

        /// <summary>
        /// Rebuilds one button per order type in the left column. Old buttons named "btnType" plus
        /// a type id are removed first, at most one per type currently in DataGlobals.OrderTypes,
        /// so running this again after settings change does not duplicate them.
        /// </summary>
        private void LoadOrderType()
        {
            SuspendUpdate.SuspendTN(tlpType);

            foreach (var item in DataGlobals.OrderTypes)
            {
                foreach (Control ctl in tlpType.Controls)
                {
                    if (ctl is DevExpress.XtraEditors.SimpleButton)
                    {
                        var btn = (DevExpress.XtraEditors.SimpleButton)ctl;

                        if (btn.Name.Equals($"btnType{item.Id}"))
                        {
                            tlpType.Controls.Remove(btn);
                            break;
                        }
                    }
                }
            }

            // With one column, the row is index - 1. Starting at 3 puts the first type in row 2,
            // below Show Orders in row 0 and Self Order in row 1, so 3 types use rows 2, 3 and 4.
            int index = 3;
            foreach (var item in DataGlobals.OrderTypes)
            {
                int col = (index - 1) % 1;
                int row = (index - 1) / 1;

                var btn = new taiButton();
                btn.Name = $"btnType{item.Id}";
                btn.Text = item.Name;
                btn.Tag = item.Id;
                btn.Dock = DockStyle.Fill;
                btn.Click += quickOrder_Click;

                tlpType.Controls.Add(btn, col, row);
                index++;
            }

            SuspendUpdate.ResumeTN(tlpType);
        }

        /// <summary>
        /// The clicked button's Tag holds the order type id set in LoadOrderType. A new order of
        /// that type is opened with no table, after an AddTicket login check.
        /// </summary>
        private void quickOrder_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.AddTicket)) return;

            var sttype = sender as taiButton;
            var typeid = sttype.Tag.GetString();
            Configs.Forms.OpenOrder(this, "", typeid, "", null, null, false);
            ReloadData();
        }

        private void timerReload_Tick(object sender, EventArgs e)
        {
            var fcoll = Application.OpenForms;

            if (this.Visible)
            {
                Form popup = fcoll.Count > 1 ? fcoll[1] : null;
            }
        }

        /// <summary>
        /// Minimising shows the tray icon with a 500 ms balloon tip, and returning to Normal hides
        /// it. A Maximized state leaves the icon as it was.
        /// </summary>
        private void frmMain2_Resize(object sender, EventArgs e)
        {
            notifyIcon1.BalloonTipTitle = "Minimize to Tray App";
            notifyIcon1.BalloonTipText = "You have successfully minimized software.\nDouble click to open";
            if (FormWindowState.Minimized == WindowState)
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
            _isHide = false;
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// When the form becomes invisible without the Minimize button having set _isHide, the
        /// window state is set back to maximised.
        /// </summary>
        private void frmMain2_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.Visible && !_isHide)
            {
                WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Wired in the designer to the self-order grid's RowClick. Negative row handles are not
        /// data rows, so they are ignored before GetRow. An EditTicket login check comes before the
        /// order opens, and everything reloads afterwards.
        /// </summary>
        private void gvOrderReceive_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (e.RowHandle < 0) return;

            RecallView view = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetRow(e.RowHandle) as RecallView;

            if (!LoginForm(CheckRoles.EditTicket)) return;

            Configs.Forms.OpenOrder(this, view.Id);
            ReloadData();
        }

        /// <summary>
        /// Same flow as the self-order grid handler, for rows of the unpaid-orders grid.
        /// </summary>
        private void gvOrderUnPaid_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (e.RowHandle < 0) return;

            RecallView view = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetRow(e.RowHandle) as RecallView;

            if (!LoginForm(CheckRoles.EditTicket)) return;

            Configs.Forms.OpenOrder(this, view.Id);
            ReloadData();
        }

        private void sbtnReport_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.Report)) return;

            var frm = new mdiReport();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void sbtnSeftOrder_Click(object sender, EventArgs e)
        {
            frmSeftOrder frm = new frmSeftOrder("", false, "");
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Returns true at once when someone is logged in, without checking roleName against that
        /// user. Otherwise it shows frmModal as an owner window, runs frmPassword modally over it,
        /// then closes it. Success refreshes the buttons through CheckAuth. When isOwner is false,
        /// roleName must not be null because its Value and Title are read.
        /// </summary>
        private bool LoginForm(PermisionView roleName = null, bool isOwner = false)
        {
            if (DataGlobals.IsAuth.EmployeeLogin == null)
            {
                if (isOwner)
                {
                    frmModal m = new frmModal();
                    m.showOnScreen(-1);
                    m.Show(this);
                    var frm = new frmPassword("ownerlogin", "Login to setting", "");
                    frm.showOnScreen(-1);
                    frm.ShowDialog(m);
                    m.Close();

                    if (frm._IsOK)
                    {
                        CheckAuth();
                        return true;
                    }
                }
                else
                {
                    frmModal m = new frmModal();
                    m.showOnScreen(-1);
                    m.Show(this);
                    var frm = new frmPassword(roleName.Value, "Open form", roleName.Title);
                    frm.showOnScreen(-1);
                    frm.ShowDialog(m);
                    m.Close();

                    if (frm._IsOK)
                    {
                        CheckAuth();
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Same flow as the other grid handlers, for rows of the online-order grid.
        /// </summary>
        private void gvOnlineOrder_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (e.RowHandle < 0) return;

            RecallView view = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetRow(e.RowHandle) as RecallView;

            if (!LoginForm(CheckRoles.EditTicket)) return;

            Configs.Forms.OpenOrder(this, view.Id);
            ReloadData();
        }

        private void gcSeftOrder_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The reload timer is stopped before it is disposed, so no Tick runs while the form
        /// closes.
        /// </summary>
        private void frmMain2Old_FormClosing(object sender, FormClosingEventArgs e)
        {
            timerReload.Stop();
            timerReload.Dispose();
        }
    }
}
