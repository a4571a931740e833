/*
 * Main point-of-sale screen. It applies the store skin, sizes the function-button and order-type
 * grids from store settings, lists today's incomplete orders, and shows or hides buttons by
 * license and by the logged-in employee's roles. On Load it may first show a blocking self-order
 * or table-station dialog. It then runs ChecLicense and LoadFirst, starts the sync timer, loads
 * the background on the UI thread, opens cash in/out, and calls CheckAuth. Login state is the
 * shared DataGlobals.IsAuth object, and the login button's Tag ("login"/"logout") mirrors it. Most
 * button handlers gate on LoginForm with a role before opening a modal form, and some reload the
 * order grid afterwards.
 */
using ClosedXML.Excel;
using NORRIRIA.POS.Forms.Modules.Customers;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.Extension;
using Roles = NORRIRIA.POS.Helpers.Roles;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Mains
{
    public partial class frmMain3 : XtraFormBase
    {
        private bool _isDoubleClicking;

        /// <summary>
        /// Plays the embedded Ring01 sound; SoundPlayer.Play returns at once and plays in the
        /// background, so the caller's grid refresh is not held up.
        /// </summary>
        private void PlaySound()
        {
            System.Media.SoundPlayer player = new System.Media.SoundPlayer(Properties.Resources.Ring01);
            player.Play();
        }

        private string _areaID = "";
        /// <summary>
        /// Set to true when the form is minimised through sbtnMin.
        /// </summary>
        private bool _isHide = false;
        /// <summary>
        /// Replaced on every OrderUnpaid call with all incomplete orders, including ones older than
        /// today that the grid does not show.
        /// </summary>
        List<Domain.Order> OrderPendings = new List<Domain.Order>();

        /// <summary>
        /// The skin goes on the global default look-and-feel before the designer controls are
        /// built; the zone panel is hidden up front when zones are switched off in settings.
        /// </summary>
        public frmMain3()
        {
            if (DataGlobals.StoreSetting.SkinName.HasValue())
            {
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = DataGlobals.StoreSetting.SkinName.GetString();
            }
            InitializeComponent();
            BaseMax(false, true);
            if (!DataGlobals.StoreSetting.EnableZoneArea)
            {
                RemoveZoneTable();
            };
            AreaFuncBottom2(tlcFuncBottom, false);
        }
        /// <summary>
        /// Order matters here: the mode dialog blocks until closed, then the license and layout
        /// work runs before timers start and before CheckAuth draws the login state.
        /// </summary>
        private void frmMain3_Load(object sender, EventArgs e)
        {
            showOnScreen(-1);
            // In self-order mode an AuthLoginView built with OwnerSystem is installed before the
            // self-order start form is shown modally.
            if (DataGlobals.StoreSetting.SeftOrder)
            {
                DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                Modules.Orders.frmSeftFirst frm = new Modules.Orders.frmSeftFirst();
                frm.showOnScreen(-1);
                frm.ShowDialog();
            }
            else if (DataGlobals.StoreSetting.StationTable)
            {
                Modules.frmTableStation frm = new Modules.frmTableStation();
                frm.showOnScreen(-1);
                frm.ShowDialog();
            }
            ChecLicense();
            LoadFirst();
            timerSync.Start();
            // The background is loaded on a short-lived worker thread that sleeps 50 ms and then
            // marshals back with Invoke, so the form can finish showing first; any failure is only
            // passed to LogNothing.
            new System.Threading.Thread(() =>
            {
                System.Threading.Thread.Sleep(50);
                Invoke(new MethodInvoker(() =>
                {
                    try
                    {
                        UIs.LoadFullBG(wbMain3, "background_main3", "content_special_main3");
                    }
                    catch (Exception ex)
                    {
                        Globals.LogNothing(ex);
                    }
                }));
            }).Start();
            // Cash in/out is offered only in the normal staffed mode, not in self-order or
            // table-station mode.
            if (!DataGlobals.StoreSetting.SeftOrder && !DataGlobals.StoreSetting.StationTable)
            {
                Configs.Forms.OpenCashInOut(this);
            }
            AutoLoginPassCode();
            CheckAuth();
        }
        /// <summary>
        /// Acts only while the Tag is something other than "login"; CheckAuth sets it to "logout"
        /// whenever an employee is logged in.
        /// </summary>
        private void sbtnLogin_Click(object sender, EventArgs e)
        {
            if (!sbtnLogin.Tag.GetString().Equals("login"))
            {
                // Logging out returns a self-order or table-station terminal to its start dialog
                // instead of leaving it at an empty main screen.
                if (DataGlobals.StoreSetting.SeftOrder)
                {
                    DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                    Modules.Orders.frmSeftFirst frm = new Modules.Orders.frmSeftFirst();
                    frm.showOnScreen(-1);
                    frm.ShowDialog();
                }
                else if (DataGlobals.StoreSetting.StationTable)
                {
                    Modules.frmTableStation frm = new Modules.frmTableStation();
                    frm.showOnScreen(-1);
                    frm.ShowDialog();
                }
                else
                {
                    // In normal mode the auth object is replaced with a fresh one and the reload
                    // timer is stopped; CheckAuth then redraws the buttons from whatever employee
                    // the new object holds.
                    DataGlobals.IsAuth = new AuthLoginView(false, false, null);
                    timerReload.Stop();
                }
                CheckAuth();
            }
        }

        /// <summary>
        /// With the Table license and zones enabled, the area grid is built and filled. Otherwise
        /// the zone panel is hidden if still visible, and the grid's table column is dropped while
        /// TransID is fixed at 100 px.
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
                if (tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                {
                    RemoveZoneTable();
                };
                gvOrderUnPaid.Columns["TableNo"].Visible = false;
                gvOrderUnPaid.Columns["TransID"].MinWidth = 100;
                gvOrderUnPaid.Columns["TransID"].MaxWidth = 100;
                gvOrderUnPaid.Columns["Ticket"].MaxWidth = 0;
            }
            AreaFuncBottom2(tlcFuncBottom, false);
            // These set visibility from the license alone; CheckAuth later narrows them further by
            // the employee's roles.
            sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.GiftCard);
            sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer);
            sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.VoidEdit);
            sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.OpenDrawer);
        }

        /// <summary>
        /// Drives the logged-in or logged-out look of the screen from DataGlobals.IsAuth. While
        /// logged in, each function button needs both its license function and the matching role,
        /// and the reload timer runs.
        /// </summary>
        private void CheckAuth()
        {
            var auth = DataGlobals.IsAuth;
            if (auth.EmployeeLogin != null)
            {
                lblUser.Visible = true;
                lblUser.Text = Common.DisplayName(auth.EmployeeLogin, true);
                sbtnLogin.Appearance.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundButtonExit);
                sbtnLogin.Text = Langs.T("btn.logout", "Logout");
                sbtnLogin.Tag = "logout";
                timerReload.Start();
                sbtnSettings.Visible = auth.InRole("role_store_setting");
                sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.OpenDrawer) && auth.InRole(Roles.CheckRoles.OpenCash.Value);
                sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer) && auth.InRole(Roles.CheckRoles.AddEditCustomer.Value);

                sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.GiftCard) && auth.InRole(Roles.CheckRoles.SellRechargeGiftCard.Value);
                sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.VoidEdit) && auth.InRole(Roles.CheckRoles.OpenVoiceEditTicket.Value);

                // This assignment runs after the store-setting role check above, so Settings
                // visibility ends up governed by the Operation role.
                sbtnSettings.Visible = auth.InRole(Roles.CheckRoles.Operation.Value);
                sbtnPickup.Visible = auth.InRole(Roles.CheckRoles.Pickup.Value);
                sbtnRecall.Visible = true;
            }
            else
            {
                // With no employee logged in, every role-gated button is hidden and the login
                // button returns to its order colour and the "login" Tag.
                lblUser.Visible = false;
                lblUser.Text = "Employee";
                sbtnLogin.Appearance.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundButtonOrder);
                sbtnLogin.Text = Langs.T("btn.login", "Login");
                sbtnLogin.Tag = "login";
                sbtnSettings.Visible = true;

                sbtnSettings.Visible = false;
                sbtnPickup.Visible = false;
                sbtnRecall.Visible = false;
                sbtnVoidEditTicket.Visible = false;
                sbtnGiftCard.Visible = false;
                sbtnCustomer.Visible = false;
                sbtnOpenDrawer.Visible = false;
            }
        }
        /// <summary>
        /// First full build: layout, areas when licensed, the open-order grid and order types. It
        /// then resumes painting that was suspended through SuspendUpdate and starts the reload
        /// timer.
        /// </summary>
        private void LoadFirst()
        {
            InitTableCell();
            if (Globals.LisenceRoleFunction.Contains(LicenseFunction.Table))
            {
                LoadAreas();
            }
            OrderUnpaid();
            LoadOrderType();
            // A second screen opens only when more than one monitor exists, it is enabled, and the
            // configured index is below the monitor count. For example, with 2 monitors index 1
            // opens and index 2 does not. It is created once and kept in
            // Configs.Forms._frmSecondScreen.
            if (Screen.AllScreens.Count() > 1 && DataGlobals.StoreSetting.SecondScreenEnable)
            {
                if (Screen.AllScreens.Count() > DataGlobals.StoreSetting.SecondScreen)
                {
                    if (Configs.Forms._frmSecondScreen == null)
                    {
                        Configs.Forms._frmSecondScreen = new Modules.frmSecondScreen();
                        Configs.Forms._frmSecondScreen.showOnScreen(DataGlobals.StoreSetting.SecondScreen);
                        Configs.Forms._frmSecondScreen.Show();
                    }
                }
            }
            SuspendUpdate.ResumeTN(this);
            timerReload.Start();
        }
        /// <summary>
        /// Full refresh used after actions that can change tables or zones; ReloadOrder below skips
        /// the area reload.
        /// </summary>
        private void ReloadData()
        {
            OrderUnpaid();
            LoadAreas();
            CheckAuth();
        }
        private void ReloadOrder()
        {
            OrderUnpaid();
            CheckAuth();
        }
        /// <summary>
        /// OnlyInCustomization hides the layout item at run time; InitTableCell, InitTableCats and
        /// the settings handler read this Visibility to decide whether zones are in use.
        /// </summary>
        private void RemoveZoneTable()
        {
            tlcArea.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            tableLayoutArea.Visible = false;
        }
        private void EnableZoneTable()
        {
            tlcArea.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            tableLayoutArea.Visible = true;
        }

        /// <summary>
        /// Sizes the panels from the form width and rebuilds the order-type and main-function
        /// grids. ResumeLayout runs after the catch, so layout resumes even when a step throws.
        /// </summary>
        private void InitTableCell()
        {
            SuspendLayout();
            try
            {
                // One third of the form width goes to the left column and password group; the area
                // panel, when shown, is fixed at two thirds.
                var _width = Width / 3;
                ResponsiveLayoutControl(tlcMainLeft, _width, _width, "w");
                ResponsiveLayoutControl(tlcGroupPassword, _width, _width, "w");
                ResponsiveLayoutControl(tlcFuncOrderType, UIs.GetHeight(EnumHeight.OrderType, 50), UIs.GetHeight(EnumHeight.OrderType, 70), "h");
                if (DataGlobals.StoreSetting.EnableZoneArea && tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                {
                    tlcArea.MinSize = tlcArea.MaxSize = new Size(_width * 2, 0);
                    ResponsiveLayoutControl(tlcArea, UIs.GetHeight(EnumHeight.ZoneArea, 50), UIs.GetHeight(EnumHeight.ZoneArea, 70), "h");
                    tableLayoutArea.BackColor = UIs.BackgroundGridItem;
                }

                // Rows are the ceiling of (order types + 1) / Grid_Main_Column. For example, 5
                // types and 3 columns give 6/3 = 2 rows, while 6 types give 7/3 = 2 rem 1, so 3
                // rows. A zero column setting throws DivideByZeroException, which the catch logs.
                var rowType = (int)(((DataGlobals.OrderTypes.Count + 1) / DataGlobals.StoreSetting.Grid_Main_Column) + (((DataGlobals.OrderTypes.Count + 1) % DataGlobals.StoreSetting.Grid_Main_Column) == 0 ? 0 : 1));
                if (rowType > 0)
                {
                    int column = DataGlobals.StoreSetting.Grid_Main_Column, row = rowType;
                    tlpType.CellBorderStyle = tlpType.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                    tlpType.ColumnStyles.Clear();
                    tlpType.RowStyles.Clear();
                    tlpType.ColumnCount = column;
                    tlpType.RowCount = row;
                    float totalWidth = 100, totalHeight = 100;
                    // Every row and column gets an equal percentage share, e.g. 3 columns give
                    // 33.33% each.
                    float cellWidth = totalWidth / column,
                           cellHeight = totalHeight / row;
                    for (int i = 0; i < row; ++i)
                    {
                        tlpType.RowStyles.Add(new RowStyle(SizeType.Percent, cellHeight));
                    }
                    for (int j = 0; j < column; ++j)
                    {
                        tlpType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, cellWidth));
                    }
                    // The order-type panel grows by one base height per row, so 3 rows get three
                    // times the 50–70 px range.
                    ResponsiveLayoutControl(tlcFuncOrderType, UIs.GetHeight(EnumHeight.OrderType, 50) * rowType, UIs.GetHeight(EnumHeight.OrderType, 70) * rowType, "h");
                }
                int column2 = DataGlobals.StoreSetting.Grid_Main_Column, row2 = 2;
                // The function grid is rebuilt only when the configured column count changed, so
                // repeated calls leave it in place.
                if (tlpMainFunc.ColumnCount != DataGlobals.StoreSetting.Grid_Main_Column)
                {
                    tlpMainFunc.CellBorderStyle = tlpMainFunc.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                    tlpMainFunc.ColumnStyles.Clear();
                    tlpMainFunc.RowStyles.Clear();
                    tlpMainFunc.ColumnCount = column2;
                    tlpMainFunc.RowCount = row2;
                    float totalWidth = 100, totalHeight = 100;
                    float cellWidth = totalWidth / column2,
                           cellHeight = totalHeight / row2;
                    for (int i = 0; i < row2; ++i)
                    {
                        tlpMainFunc.RowStyles.Add(new RowStyle(SizeType.Percent, cellHeight));
                    }
                    for (int j = 0; j < column2; ++j)
                    {
                        tlpMainFunc.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, cellWidth));
                    }

                    //Row 1
                    tlpMainFunc.Controls.Add(sbtnLogin, column2 - 1, 0);
                    // The buttons are anchored from the rightmost column leftwards: login, gift
                    // card and void/edit on the top row, with the user label, drawer and customer
                    // button beneath them.
                    tlpMainFunc.Controls.Add(sbtnGiftCard, column2 - 2, 0);
                    tlpMainFunc.Controls.Add(sbtnVoidEditTicket, column2 - 3, 0);
                    //Row 2
                    tlpMainFunc.Controls.Add(lblUser, column2 - 1, 1);
                    tlpMainFunc.Controls.Add(sbtnOpenDrawer, column2 - 2, 1);
                    tlpMainFunc.Controls.Add(sbtnCustomer, column2 - 3, 1);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            ResumeLayout(false);
        }

        /// <summary>
        /// Rebuilds the scrolling area grid for totalGroup items and returns its row count. It
        /// returns 0 without touching the panel when zones are off or the panel is hidden.
        /// </summary>
        private int InitTableCats(int totalGroup)
        {
            if (!DataGlobals.StoreSetting.EnableZoneArea || tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization) return 0;

            var totalGrid = 0;
            SuspendUpdate.SuspendTN(this);
            try
            {
                // Scroll position and old cells are cleared first so a shorter list does not leave
                // stale controls or an offset view.
                tableLayoutArea.SetAutoScrollMargin(0, 0);
                tableLayoutArea.VerticalScroll.Value = 0;
                tableLayoutArea.Controls.Clear();
                tableLayoutArea.ColumnStyles.Clear();
                tableLayoutArea.RowStyles.Clear();

                // Calculate the number of columns and rows
                float totalWidth = 100, totalHeight = tableLayoutArea.Height - 6;
                // Columns are percentage widths, but rows are absolute pixels: (panel height − 6)
                // / Grid_Area_Row, so the configured row count fills the visible height exactly.
                float cellWidth = totalWidth / DataGlobals.StoreSetting.Grid_Area_Column,
                        cellHeight = totalHeight / DataGlobals.StoreSetting.Grid_Area_Row;
                // Rows are the ceiling of totalGroup / Grid_Area_Column, but never fewer than
                // Grid_Area_Row. For example, with 4 columns and 3 rows, 10 items need 3 rows,
                // while 14 items need 4 rows, one beyond the view, which then scrolls.
                totalGrid = (int)((totalGroup / DataGlobals.StoreSetting.Grid_Area_Column) + ((totalGroup % DataGlobals.StoreSetting.Grid_Area_Column) == 0 ? 0 : 1));
                if (totalGrid < DataGlobals.StoreSetting.Grid_Area_Row)
                {
                    totalGrid = DataGlobals.StoreSetting.Grid_Area_Row;
                }
                // Add the required amount of columns and rows to the Table Layout Panel
                tableLayoutArea.ColumnCount = DataGlobals.StoreSetting.Grid_Area_Column;
                tableLayoutArea.RowCount = totalGrid;
                // The scroll step is one row height.
                tableLayoutArea.ScrollValue = (int)cellHeight;
                for (int i = 0; i < totalGrid; ++i)
                {
                    tableLayoutArea.RowStyles.Add(new RowStyle(SizeType.Absolute, cellHeight));
                }

                for (int j = 0; j < DataGlobals.StoreSetting.Grid_Area_Column; ++j)
                {
                    tableLayoutArea.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, cellWidth));
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            SuspendUpdate.ResumeTN(this);
            return totalGrid;
        }

        /// <summary>
        /// Loads all incomplete orders into OrderPendings but shows only those created since
        /// midnight today, in created-date, roll-number, ticket-key order. On failure the error is
        /// logged and shown, and the grid keeps its previous data.
        /// </summary>
        private void OrderUnpaid()
        {
            try
            {
                var start = DateTime.Today;
                var orders = _Di._orderRepository.GetList(" WHERE [Complete] = 0 ", " ORDER BY [CreatedDate], [RollNumber], [TicketKey] ASC ");
                OrderPendings = orders.ToList();
                var lstOrder = new List<Models.Entity.RecallView>();
                var lstOrderCompare = orders.Where(order => order.CreatedDate.HasValue && order.CreatedDate.Value >= start);
                // The ring sounds while any of today's self-orders has never been updated, so it
                // repeats on each refresh until staff touch that order.
                if (lstOrderCompare.Any(i => i.SeftOrder && i.UpdatedDate.HasValue == false)){
                    PlaySound();
                }
                foreach (var order in lstOrderCompare)
                {
                    // One extra repository call per order fetches the full order view, used only
                    // for the payment-type column.
                    NORRIRIA.Repositories.Models.OrderView tran = _Di._orderRepository.GetOrder(order.Id);
                    List<string> printKitchens = new List<string>();

                    //Roll Number
                    var format = order.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        format = order.RollNumber.ToString("00");
                    }

                    //Seft Order
                    if (order.TicketKey.HasValue())
                    {
                        format += "-" + order.TicketKey;
                    }
                    if (printKitchens.Any())
                    {
                        format = format + " (" + string.Join(",", printKitchens) + ")";
                    }

                    lstOrder.Add(new Models.Entity.RecallView
                    {
                        Id = order.Id,
                        Ticket = string.Format("#{0}", format),
                        TransID = string.Format("#{0:0}", order.TransID),
                        RollNumber = order.RollNumber,
                        TableNo = order.TableNo,
                        Date = string.Format("{0:hh:mm tt}", order.CreatedDate),
                        CheckOut = string.Format("{0:G}", order.CheckOutDate),
                        Amount = string.Format("{0:#,##0.00}", order.Total),
                        Customer = order.CustomerName,
                        PaymentType = GetPaymentType(tran),
                        Status = order.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(order.EmployeeOpenID),

                        CreatedDate = order.CreatedDate,
                        UpdatedDate = order.UpdatedDate
                    });
                }

                gcOrderUnPaid.DataSource = lstOrder;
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
        /// After the Operations dialog closes, the layouts are rebuilt only where the saved grid
        /// settings no longer match the current panels. Order types, the background and cash in/out
        /// are always refreshed.
        /// </summary>
        private void sbtnSettings_Click(object sender, EventArgs e)
        {
            if (!LoginForm(Roles.CheckRoles.Operation)) return;
            // A frmModal overlay is shown non-modally and used as the owner of the settings
            // dialog, then closed once that dialog returns.
            Tools.frmModal modal = new Tools.frmModal();
            modal.showOnScreen(-1);
            modal.Show(this);
            Modules.Settings.frmOperations frm = new Modules.Settings.frmOperations();
            frm.showOnScreen(-1);
            frm.ShowDialog(modal);
            modal.Close();
            try
            {
                if (tlpMainFunc.ColumnCount != DataGlobals.StoreSetting.Grid_Main_Column)
                {
                    InitTableCell();
                }
                if (DataGlobals.StoreSetting.EnableZoneArea && tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                {
                    if (tableLayoutArea.ColumnCount != DataGlobals.StoreSetting.Grid_Area_Column || tableLayoutArea.RowCount != DataGlobals.StoreSetting.Grid_Area_Row)
                    {
                        LoadAreas();
                    }
                }

                LoadOrderType();
                new System.Threading.Thread(() =>
                {
                    System.Threading.Thread.Sleep(50);
                    Invoke(new MethodInvoker(() =>
                    {
                        try
                        {
                            UIs.LoadFullBG(wbMain3, "background_main3", "content_special_main3");
                        }
                        catch (Exception ex)
                        {
                            Globals.LogNothing(ex);
                        }
                    }));
                }).Start();
                Configs.Forms.OpenCashInOut(this);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        private void sbtnMin_Click(object sender, EventArgs e)
        {
            _isHide = true;
            WindowState = FormWindowState.Minimized;
        }

        private void sbtnVoidEditTicket_Click(object sender, EventArgs e)
        {
            // The grid is reloaded after the dialog because voiding or editing can change which
            // tickets are still open.
            if (!LoginForm(Roles.CheckRoles.OpenVoiceEditTicket)) return;
            Modules.frmVoidTicket frm = new Modules.frmVoidTicket();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
            ReloadData();
        }

        private void sbtnCustomer_Click(object sender, EventArgs e)
        {
            if (!LoginForm(Roles.CheckRoles.AddEditCustomer)) return;

            Modules.Customers.frmCustomer frm = new Modules.Customers.frmCustomer();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void sbtnGiftCard_Click(object sender, EventArgs e)
        {
            if (!LoginForm(Roles.CheckRoles.SellRechargeGiftCard)) return;
            Modules.GiftCards.frmCheckGift frm = new Modules.GiftCards.frmCheckGift();
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
        }

        private void sbtnOpenDrawer_Click(object sender, EventArgs e)
        {
            // The store setting is checked before any login prompt, so a disabled drawer never
            // asks for credentials.
            if (DataGlobals.StoreSetting.DrawCashEnable)
            {
                try
                {
                    if (!LoginForm(Roles.CheckRoles.OpenCash)) { return; };
                    // Two separate role checks must both pass before the drawer is opened on the
                    // receipt printer.
                    if (!Roles.CheckRoles.RoleName(this, Roles.CheckRoles.OpenCash)) { return; };
                    var message = RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                    // The helper reports success with the string "ok"; any other text is shown to
                    // the user as an error code.
                    if (message != "ok")
                    {
                        MessageDialog.Show(Langs.T("cash_drawer_error", "Cash drawer error code: " + message), this);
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
            // Opens a blank order with empty identifiers, then reloads so the new order shows in
            // the open-order grid once the order form returns.
            Configs.Forms.OpenOrder(this, "", "", "", null, null, false);
            ReloadData();
        }


    }
}
