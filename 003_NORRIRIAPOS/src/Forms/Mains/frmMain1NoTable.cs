/*
 * The main point-of-sale window for stores without a table layout. It builds a strip of order-type
 * buttons, two order grids filled from the order repository, and a bottom bar whose buttons depend
 * on the license and the logged-in employee's roles. On load it may first run a self-order or
 * table-station dialog, then applies license rules, redraws the session bar, loads data and starts
 * the timer. The session in DataGlobals.IsAuth is shared state: most actions pass through
 * LoginForm, which prompts for a password only when no employee is logged in. After every login or
 * logout, CheckAuth redraws the bar.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.Modules;
using NORRIRIA.POS.Forms.Modules.Customers;
using NORRIRIA.POS.Forms.Modules.GiftCards;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Modules.Settings;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using NORRIRIA.Repositories.Models;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Mains
{
    /// <summary>Form: frmMain1NoTable</summary>
    public partial class frmMain1NoTable : XtraFormBase
    {
        /// <summary>
        /// Sets the global DevExpress skin before InitializeComponent creates the controls, so they
        /// are built under that skin. Afterwards it calls the base helpers for the window and the
        /// bottom bar item.
        /// </summary>
        public frmMain1NoTable()
        {
            // Applies the skin only when a name is stored; otherwise the current default skin
            // stays.
            if (DataGlobals.StoreSetting.SkinName.HasValue()) UserLookAndFeel.Default.SkinName = DataGlobals.StoreSetting.SkinName.GetString();
            InitializeComponent();
            BaseMax(false, true);
            AreaFuncBottom2(tlcFuncBottom);
        }

        /// <summary>
        /// The startup dialogs are modal and block until closed. Self-order wins over StationTable
        /// because of the else-if. The rest of the sequence matters: CheckAuth runs after
        /// ChecLicense and overrides the button visibility that ChecLicense set.
        /// </summary>
        private void frmMain1NoTable_Load(object sender, EventArgs e)
        {
            if (DataGlobals.StoreSetting.SeftOrder)
            {
                // Replaces the session with a new AuthLoginView built from these arguments before
                // the self-order screen opens.
                DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                var form = new frmSeftFirst();
                form.showOnScreen();
                form.ShowDialog();
            }
            else if (DataGlobals.StoreSetting.StationTable)
            {
                var form = new frmTableStation();
                form.showOnScreen();
                form.ShowDialog();
            }

            showOnScreen();
            ChecLicense();
            CheckAuth();
            LoadFirst();
            // The designer interval is 1000 ms, and the Tick handler stops the timer, so each
            // Start yields at most one tick.
            timerSync.Start();
        }

        /// <summary>
        /// The button's Tag is the toggle state that CheckAuth writes. "login" opens the password
        /// dialog; any other value replaces the session with a fresh AuthLoginView and redraws the
        /// bar.
        /// </summary>
        private void sbtnLogin_Click(object sender, EventArgs e)
        {
            if (sbtnLogin.Tag.GetString().Equals("login"))
            {
                var form = new frmPassword("systemlogin", "Login to system", "Login");
                form.showOnScreen();
                form.ShowDialog(this);
                // CheckAuth runs only after a successful password entry; if the dialog is
                // cancelled, the bar is left unchanged.
                if (form._IsOK)
                    CheckAuth();
            }
            else
            {
                DataGlobals.IsAuth = new AuthLoginView();
                CheckAuth();
            }
        }

        /// <summary>
        /// The Table license plus EnableZoneArea triggers an early InitTableCell. LoadFirst calls
        /// InitTableCell again later in Load either way.
        /// </summary>
        private void ChecLicense()
        {
            if (Globals.LisenceRoleFunction.Contains(LicenseFunction.Table) && DataGlobals.StoreSetting.EnableZoneArea)
            {
                InitTableCell();
            }
            AreaFuncBottom2(tlcFuncBottom);

            // Visibility here depends on the license alone; CheckAuth replaces it right after.
            sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.GiftCard);
            sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer);
            sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.VoidEdit);
            sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.OpenDrawer);
        }

        private void PlaySound()
        {
            // SoundPlayer.Play plays asynchronously, so the refresh carries on while the ring
            // sounds.
            System.Media.SoundPlayer player = new System.Media.SoundPlayer(NORRIRIA.POS.Properties.Resources.Ring01);
            player.Play();
        }

        /// <summary>
        /// Rebuilds the bottom bar from DataGlobals.IsAuth. With an employee, each feature button
        /// needs both its license function and the matching role, while Settings needs only the
        /// role_store_setting role. With no employee, the label is hidden and the button turns back
        /// into Login.
        /// </summary>
        private void CheckAuth()
        {
            var auth = DataGlobals.IsAuth;

            if (auth.EmployeeLogin != null)
            {
                lblUser.Visible = true;
                lblUser.Text = "Emp: " + Common.DisplayName(auth.EmployeeLogin, true);
                sbtnLogin.Appearance.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundButtonExit);
                sbtnLogin.Text = Langs.T("btn.logout", "Logout");
                // sbtnLogin_Click reads this Tag to decide between logging in and logging out.
                sbtnLogin.Tag = "logout";

                sbtnSettings.Visible = auth.InRole("role_store_setting");
                sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.OpenDrawer) && auth.InRole(CheckRoles.OpenCash.Value);
                sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer) && auth.InRole(CheckRoles.AddEditCustomer.Value);
                sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.GiftCard) && auth.InRole(CheckRoles.SellRechargeGiftCard.Value);
                sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.VoidEdit) && auth.InRole(CheckRoles.OpenVoiceEditTicket.Value);
            }
            else
            {
                lblUser.Visible = false;
                lblUser.Text = "Employee";
                sbtnLogin.Appearance.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundButtonOrder);
                sbtnLogin.Text = Langs.T("btn.login", "Login");
                sbtnLogin.Tag = "login";

                // The chained assignment sets all five buttons visible when nobody is logged in.
                sbtnSettings.Visible = sbtnOpenDrawer.Visible = sbtnVoidEditTicket.Visible = sbtnGiftCard.Visible = sbtnCustomer.Visible = true;
            }
        }

        /// <summary>
        /// InitTableCell must run before LoadOrderType, because the buttons are placed by
        /// Grid_Main_Column into the rows and columns it sets up.
        /// </summary>
        private void LoadFirst()
        {
            InitTableCell();
            LoadOrder("seftorder");

            OrderUnpaid();
            LoadOrderType();

            // The second screen opens only when more than one screen exists, the feature is on,
            // and the configured index is below the screen count. For example, with 2 screens an
            // index of 1 opens it and an index of 2 skips it.
            if (Screen.AllScreens.Count() > 1 && DataGlobals.StoreSetting.SecondScreenEnable)
            {
                if (Screen.AllScreens.Count() > DataGlobals.StoreSetting.SecondScreen)
                {
                    // The shared static reference keeps a second-screen form from being created
                    // twice.
                    if (Configs.Forms._frmSecondScreen == null)
                    {
                        Configs.Forms._frmSecondScreen = new frmSecondScreen();
                        Configs.Forms._frmSecondScreen.showOnScreen(DataGlobals.StoreSetting.SecondScreen);
                        Configs.Forms._frmSecondScreen.Show();
                    }
                }
            }

            SuspendUpdate.ResumeTN(this);
        }

        /// <summary>
        /// Runs after the void/edit dialog closes, so both grids show that dialog's changes.
        /// CheckAuth runs last so the bar matches the current session.
        /// </summary>
        private void ReloadData()
        {
            LoadOrder("seftorder");

            OrderUnpaid();

            CheckAuth();
        }

        private void ReloadOrder()
        {
            LoadOrder("seftorder");

            OrderUnpaid();

            CheckAuth();
        }

        /// <summary>
        /// Splits the form width into thirds for the side groups, then sizes the order-type strip
        /// and, when needed, rebuilds the bottom grid.
        /// </summary>
        private void InitTableCell()
        {
            var width = this.Width / 3;
            ResponsiveLayoutControl(tlcMainLeft, width, width);
            ResponsiveLayoutControl(tlcGroupOnlineOrder, width, width);
            ResponsiveLayoutControl(tlcFuncOrderType, UIs.GetHeight(EnumHeight.OrderType, 50), UIs.GetHeight(EnumHeight.OrderType, 70), "h");

            this.SuspendLayout();
            // This is a ceiling division over OrderTypes.Count + 1 slots. With 7 types and 4
            // columns: 8 / 4 = 2 with remainder 0, giving 2 rows; with 8 types: 9 / 4 = 2 plus 1,
            // giving 3 rows. Grid_Main_Column must be at least 1, since zero throws
            // DivideByZeroException.
            var totalGrid = (DataGlobals.OrderTypes.Count + 1) / DataGlobals.StoreSetting.Grid_Main_Column + ((DataGlobals.OrderTypes.Count + 1) % DataGlobals.StoreSetting.Grid_Main_Column == 0 ? 0 : 1);
            if (totalGrid > 0)
            {
                // The names are swapped: row holds the column count and col holds the row count.
                // Likewise hcell is each column's width percentage and wcell each row's height
                // percentage, e.g. 4 columns give 25% each and 2 rows give 50% each.
                var row = DataGlobals.StoreSetting.Grid_Main_Column;
                var col = totalGrid;
                tlpType.CellBorderStyle = tlpType.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                tlpType.ColumnStyles.Clear();
                tlpType.RowStyles.Clear();
                tlpType.ColumnCount = row;
                tlpType.RowCount = col;
                var w = 100f;
                var h = 100f;
                var hcell = w / row;
                var wcell = h / col;
                for (var i = 0; i < col; i++)
                {
                    tlpType.RowStyles.Add(new RowStyle(SizeType.Percent, wcell));
                }
                for (var i = 0; i < row; i++)
                {
                    tlpType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, hcell));
                }

                // The strip's minimum and maximum heights are the single-row heights multiplied by
                // the row count, so each row keeps the one-row size.
                ResponsiveLayoutControl(tlcFuncOrderType, UIs.GetHeight(EnumHeight.OrderType, 50) * totalGrid, UIs.GetHeight(EnumHeight.OrderType, 70) * totalGrid, "h");
            }

            // Rebuilds only when the setting differs from the current column count; the designer
            // starts with 9 columns.
            if (tlpMainFunc.ColumnCount != DataGlobals.StoreSetting.Grid_Main_Column)
            {
                //tlpMainFunc
                var c = DataGlobals.StoreSetting.Grid_Main_Column;
                var r = 2;
                tlpMainFunc.CellBorderStyle = tlpMainFunc.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                tlpMainFunc.ColumnStyles.Clear();
                tlpMainFunc.RowStyles.Clear();
                tlpMainFunc.ColumnCount = c;
                tlpMainFunc.RowCount = r;
                var w = 100f;
                var h = 100f;
                var wcell = w / c;
                var hcell = h / r;
                for (var i = 0; i < r; i++)
                {
                    tlpMainFunc.RowStyles.Add(new RowStyle(SizeType.Percent, hcell));
                }
                for (var i = 0; i < c; i++)
                {
                    tlpMainFunc.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, wcell));
                }
                // Login, gift card and void go in the last three top-row cells; the label, drawer
                // and customer go in the last three bottom-row cells. The Settings, Pickup, Exit
                // and Minimize buttons keep their designer cells in columns 0 and 1. The layout
                // needs at least three columns, since c - 3 is the leftmost index used.
                tlpMainFunc.Controls.Add(sbtnLogin, c - 1, 0);
                tlpMainFunc.Controls.Add(sbtnGiftCard, c - 2, 0);
                tlpMainFunc.Controls.Add(sbtnVoidEditTicket, c - 3, 0);

                tlpMainFunc.Controls.Add(lblUser, c - 1, 1);
                tlpMainFunc.Controls.Add(sbtnOpenDrawer, c - 2, 1);
                tlpMainFunc.Controls.Add(sbtnCustomer, c - 3, 1);
            }
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Fills the self-order grid. It takes today's orders with Receive = 0, sorted by PayDate,
        /// and keeps only those flagged SeftOrder. Any other type string yields an empty list.
        /// </summary>
        private void LoadOrder(string type)
        {
            try
            {
                var start = DateTime.Today;

                var repository = _Di._orderRepository;
                // The start of today is formatted by ToDateSQL and embedded directly in the WHERE
                // text.
                var list = repository.GetList($" WHERE [Receive] = 0 AND [CreatedDate] >= '{start.ToDateSQL()}' ", " ORDER BY [PayDate] ASC ");
                if (type == "seftorder")
                {
                    list = list.Where(i => i.SeftOrder);
                }
                else
                {
                    list = new System.Collections.Generic.List<Order>();
                }

                var modelViews = new System.Collections.Generic.List<RecallView>();
                foreach (var order in list)
                {
                    // Loads the full order once per row, which costs one more repository call per
                    // order, only to derive the payment type.
                    OrderView items = _Di._orderRepository.GetOrder(order.Id);

                    // Builds the label shown in the grid: TicketNo 7 with key "A" becomes "#07-A",
                    // and with RollNumberEnable and roll 12 it becomes "#12-A".
                    string ticketNo = order.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticketNo = order.RollNumber.ToString("00");
                    }
                    if (order.TicketKey.HasValue())
                    {
                        ticketNo = ticketNo + "-" + order.TicketKey;
                    }

                    // Date shows only the clock time in hh:mm tt form; the raw CreatedDate and
                    // UpdatedDate are carried along for the row-style handlers.
                    modelViews.Add(new RecallView
                    {
                        Id = order.Id,
                        Ticket = string.Format("#{0}", ticketNo),
                        TransID = string.Format("#{0:0}", order.TransID),
                        RollNumber = order.RollNumber,
                        TableNo = order.TableNo,
                        DeviceName = order.DeviceName,
                        Date = string.Format("{0:hh:mm tt}", order.CreatedDate),
                        CheckOut = string.Format("{0:G}", order.CheckOutDate),
                        Amount = string.Format("{0:#,##0.00}", order.Total),
                        Person = order.Persons,
                        Customer = order.CustomerName,
                        PaymentType = GetPaymentType(items),
                        Status = order.Complete == true ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(order.EmployeeOpenID),
                        CreatedDate = order.CreatedDate,
                        UpdatedDate = order.UpdatedDate,
                    });
                }

                gcSeftOrder.DataSource = modelViews;
            }
            catch (Exception ex)
            {
                // On failure, the error is logged and shown, and the grid keeps its previous data
                // source.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Holds every incomplete order of any date from the latest OrderUnpaid call; each call
        /// replaces the whole list.
        /// </summary>
        System.Collections.Generic.List<Order> OrderPendings = new System.Collections.Generic.List<Order>();
        /// <summary>
        /// Fills the open-orders grid. It queries all incomplete orders, keeps the full set in
        /// OrderPendings, and displays only those created today.
        /// </summary>
        private void OrderUnpaid()
        {
            try
            {
                var start = DateTime.Today;

                var repository = _Di._orderRepository;
                var rs = repository.GetList($" WHERE [Complete] = 0 ", " ORDER BY [CreatedDate] ASC ");

                OrderPendings = rs.ToList();
                var modelViews = new System.Collections.Generic.List<RecallView>();
                // Orders with no CreatedDate are left out of the grid but stay in OrderPendings.
                var list = rs.Where(i => i.CreatedDate.HasValue && i.CreatedDate.Value >= start);

                // Rings once per refresh if any of today's open orders has no UpdatedDate. That
                // same rule paints rows red in the RowStyle handlers.
                var play = list.Where(i => !i.UpdatedDate.HasValue).Any();
                if (play) PlaySound();

                foreach (var order in list)
                {
                    OrderView items = _Di._orderRepository.GetOrder(order.Id);

                    string ticketNo = order.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticketNo = order.RollNumber.ToString("00");
                    }
                    if (order.TicketKey.HasValue())
                    {
                        ticketNo = ticketNo + "-" + order.TicketKey;
                    }

                    // Unlike LoadOrder, DeviceName and Person are not set here, so they keep their
                    // default values.
                    modelViews.Add(new RecallView
                    {
                        Id = order.Id,
                        Ticket = string.Format("#{0}", ticketNo),
                        TransID = string.Format("#{0:0}", order.TransID),
                        RollNumber = order.RollNumber,
                        TableNo = order.TableNo,
                        Date = string.Format("{0:hh:mm tt}", order.CreatedDate),
                        CheckOut = string.Format("{0:G}", order.CheckOutDate),
                        Amount = string.Format("{0:#,##0.00}", order.Total),
                        Customer = order.CustomerName,
                        PaymentType = GetPaymentType(items),
                        Status = order.Complete == true ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(order.EmployeeOpenID),
                        CreatedDate = order.CreatedDate,
                        UpdatedDate = order.UpdatedDate,
                    });
                }

                gcOrderUnPaid.DataSource = modelViews;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }


        private void sbtnExit_Click(object sender, EventArgs e)
        {
            // Hands shutdown to Globals.ExitApplication together with the tray icon.
            Globals.ExitApplication(notifyIcon1, true, this);
        }

        /// <summary>
        /// Shows a modal backdrop owned by this form, runs the operations dialog over it, then
        /// closes the backdrop. Because the dialog may change Grid_Main_Column or the order types,
        /// the bottom grid is rebuilt when the column count differs, and the type buttons are
        /// always reloaded.
        /// </summary>
        private void sbtnSettings_Click(object sender, EventArgs e)
        {
            if (!LoginForm(Helpers.Roles.CheckRoles.StoreSetting)) return;
            var parent = new frmModal();
            parent.showOnScreen();
            parent.Show(this);

            var fOperation = new frmOperations();
            fOperation.showOnScreen();
            fOperation.ShowDialog(parent);
            parent.Close();

            if (tlpMainFunc.ColumnCount != DataGlobals.StoreSetting.Grid_Main_Column)
            {
                InitTableCell();
            }
            LoadOrderType();
        }

        /// <summary>
        /// Set only by the Minimize button and cleared by a tray double-click, so VisibleChanged
        /// can tell a user minimize from other hides.
        /// </summary>
        private bool _isHide = false;
        private void sbtnMin_Click(object sender, EventArgs e)
        {
            _isHide = true;
            WindowState = FormWindowState.Minimized;
        }

        private void sbtnVoidEditTicket_Click(object sender, EventArgs e)
        {
            if (!LoginForm(Helpers.Roles.CheckRoles.OpenVoiceEditTicket)) return;
            var form = new frmVoidTicket();
            form.showOnScreen();
            form.ShowDialog(this);
            // Refreshes both grids and the bar, since voiding or editing can change which orders
            // are open.
            ReloadData();
        }

        private void sbtnCustomer_Click(object sender, EventArgs e)
        {
            if (!LoginForm(Helpers.Roles.CheckRoles.AddEditCustomer)) return;
            var form = new frmCustomer();
            form.showOnScreen();
            form.ShowDialog(this);
        }

        private void sbtnGiftCard_Click(object sender, EventArgs e)
        {
            if (!LoginForm(Helpers.Roles.CheckRoles.SellRechargeGiftCard)) return;
            var form = new frmCheckGift();
            form.showOnScreen();
            form.ShowDialog(this);
        }

        private void sbtnOpenDrawer_Click(object sender, EventArgs e)
        {
            // The drawer setting is checked before any login prompt, so a disabled drawer never
            // asks for a password.
            if (DataGlobals.StoreSetting.DrawCashEnable)
            {
                try
                {
                    if (!LoginForm(Helpers.Roles.CheckRoles.OpenCash)) return;
                    // A second role check through CheckRoles.RoleName runs after LoginForm; the
                    // return inside the try exits the whole handler.
                    if (!NORRIRIA.POS.Helpers.Roles.CheckRoles.RoleName(this, Helpers.Roles.CheckRoles.OpenCash)) return;
                    // Sends the open command to the receipt printer named in store settings; a
                    // printer error is logged and shown.
                    RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                }
                catch (Exception ex)
                {
                    Globals.LogError(ex);
                    MessageDialog.Show(ex.ToAllMessages(), this);
                }
            }
            else MessageDialog.Show(Langs.T("cash_drawer_disabled", "Cash drawer is disabled!"), this);
        }

        private void sbtnNewOrder_Click(object sender, EventArgs e)
        {
            Configs.Forms.OpenOrder(this, "", "");
        }

        /// <summary>
        /// First removes the type buttons added earlier, matched by the name "btnType" + Id, so
        /// reloading adds no duplicates. Only names of types still in DataGlobals.OrderTypes are
        /// matched, and the inner break removes at most one button per type.
        /// </summary>
        private void LoadOrderType()
        {
            SuspendUpdate.SuspendTN(tlpType);
            foreach (var orderType in DataGlobals.OrderTypes)
            {
                foreach (var control in tlpType.Controls)
                {
                    if (control is SimpleButton)
                    {
                        SimpleButton button = (SimpleButton)control;
                        if (button.Name.Equals("btnType" + orderType.Id))
                        {
                            tlpType.Controls.Remove(button);
                            break;
                        }
                    }
                }
            }
            var i = 1;
            foreach (var orderType in DataGlobals.OrderTypes)
            {
                // Fills left to right, then top to bottom: with 4 columns, the 5th type (i = 5)
                // lands at column 0, row 1.
                var c = (i - 1) % DataGlobals.StoreSetting.Grid_Main_Column;
                var r = (i - 1) / DataGlobals.StoreSetting.Grid_Main_Column;
                var sbtnType = new UserControls.Editors.taiButton();
                sbtnType.Name = "btnType" + orderType.Id;
                sbtnType.Text = orderType.Name;
                // The Tag keeps the type Id that quickOrder_Click passes to the order screen.
                sbtnType.Tag = orderType.Id;
                sbtnType.Dock = DockStyle.Fill;
                sbtnType.Click += new System.EventHandler(this.quickOrder_Click);
                tlpType.Controls.Add(sbtnType, c, r);
                i++;
            }
            SuspendUpdate.ResumeTN(tlpType);
        }

        /// <summary>
        /// Requires the AddTicket role, then opens a new order with no order id and the type Id
        /// taken from the clicked button's Tag.
        /// </summary>
        private void quickOrder_Click(object sender, EventArgs e)
        {
            if (!LoginForm(Helpers.Roles.CheckRoles.AddTicket)) return;
            var current = sender as UserControls.Editors.taiButton;

            var orderTypeId = current.Tag.GetString();
            Configs.Forms.OpenOrder(this, "", orderTypeId);
        }

        /// <summary>
        /// Minimizing shows the tray icon with a 500 ms balloon; returning to Normal hides it, and
        /// Maximized leaves the icon as it is.
        /// </summary>
        private void frmMain1NoTable_Resize(object sender, EventArgs e)
        {
            this.notifyIcon1.BalloonTipTitle = "Minimize to Tray App";
            this.notifyIcon1.BalloonTipText = "You have successfully minimized software.\nDouble click to open";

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

        /// <summary>
        /// Clears the minimize flag first, so VisibleChanged treats the window as not user-hidden.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            _isHide = false;
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// If the form becomes invisible without the Minimize button, it is forced back to
        /// Maximized.
        /// </summary>
        private void frmMain1NoTable_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible && !_isHide)
                WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// This handler is wired to the self-order grid. Negative row handles are non-data rows and
        /// are ignored; the row is read before the login prompt, and its Id opens the existing
        /// order.
        /// </summary>
        private void gvOrderReceive_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (e.RowHandle < 0) return;

            var item = gvSeftOrder.GetRow(e.RowHandle) as RecallView;

            if (!LoginForm(Helpers.Roles.CheckRoles.EditTicket)) return;
                
            Configs.Forms.OpenOrder(this, item.Id, "");
        }

        private void gvOrderUnPaid_RowClick(object sender, RowClickEventArgs e)
        {
            if (e.RowHandle < 0) return;

            var item = gvOrderUnPaid.GetRow(e.RowHandle) as RecallView;

            if (!LoginForm(Helpers.Roles.CheckRoles.EditTicket)) return;

            Configs.Forms.OpenOrder(this, item.Id, "");

        }

        private void sbtnSeftOrder_Click(object sender, EventArgs e)
        {
            if (!LoginForm(Helpers.Roles.CheckRoles.AddTicket)) return;
            var form = new frmSeftOrder("");
            form.showOnScreen();
            form.ShowDialog(this);
        }

        /// <summary>
        /// Prompts only when no employee is logged in; with an employee already logged in, it
        /// returns true without checking roleName. isOwner uses the owner-login prompt. Otherwise
        /// the role's Value and Title feed the password dialog, and every call in this form passes
        /// a role. On success CheckAuth redraws the bar.
        /// </summary>
        private bool LoginForm(Helpers.Roles.PermisionView roleName = null, bool isOwner = false)
        {
            //check login empoyee
            if (DataGlobals.IsAuth.EmployeeLogin == null)
            {
                if (isOwner)
                {
                    var parent = new frmModal();
                    parent.showOnScreen();
                    parent.Show(this);
                    var form = new frmPassword("ownerlogin", "Login to setting");
                    form.showOnScreen();
                    form.ShowDialog(parent);
                    parent.Close();
                    if (form._IsOK)
                    {
                        CheckAuth();
                        return true;
                    }
                }
                else
                {
                    var parent = new frmModal();
                    parent.showOnScreen();
                    parent.Show(this);
                    var form = new frmPassword(roleName.Value, "Open form", roleName.Title);
                    form.showOnScreen();
                    form.ShowDialog(parent);
                    parent.Close();
                    if (form._IsOK)
                    {
                        CheckAuth();
                        return true;
                    }
                }
                // Reached only when the password dialog was cancelled or failed.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same flow as the other grids: skip non-data rows, require EditTicket, then open the
        /// order by Id.
        /// </summary>
        private void gvOnlineOrder_RowClick(object sender, RowClickEventArgs e)
        {
            if (e.RowHandle < 0) return;

            var item = gvOnlineOrder.GetRow(e.RowHandle) as RecallView;

            if (!LoginForm(Helpers.Roles.CheckRoles.EditTicket)) return;

            Configs.Forms.OpenOrder(this, item.Id, "");

        }

        private void timerSync_Tick(object sender, EventArgs e)
        {
            // Stops the timer on the first tick, so it never ticks again until restarted.
            timerSync.Stop();
        }

        /// <summary>
        /// Paints rows of orders with no UpdatedDate red with white text; the RowHandle check skips
        /// non-data rows.
        /// </summary>
        private void gvOrderUnPaid_RowStyle(object sender, RowStyleEventArgs e)
        {
            var view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                var item = view.GetRow(e.RowHandle) as RecallView;
                if (!item.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Applies the same no-UpdatedDate highlight to the self-order grid.
        /// </summary>
        private void gvSeftOrder_RowStyle(object sender, RowStyleEventArgs e)
        {
            var view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                var item = view.GetRow(e.RowHandle) as RecallView;
                if (!item.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Applies the same no-UpdatedDate highlight to the online-order grid.
        /// </summary>
        private void gvOnlineOrder_RowStyle(object sender, RowStyleEventArgs e)
        {
            var view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                var item = view.GetRow(e.RowHandle) as RecallView;
                if (!item.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.White;
                }
            }
        }

        private void sbtnPickup_Click(object sender, EventArgs e)
        {
            // Requires the Pickup role before opening the pickup dialog.
            if (!LoginForm(CheckRoles.Pickup)) return;
            var form = new frmPickup();
            form.showOnScreen();
            form.ShowDialog(this);
        }

        /// <summary>
        /// Stops and disposes the timer so no tick arrives while the form is closing.
        /// </summary>
        private void frmMain1NoTable_FormClosing(object sender, FormClosingEventArgs e)
        {
            timerSync.Stop();
            timerSync.Dispose();
        }
    }
}
