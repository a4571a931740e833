/*
 * Runs the point-of-sale main screen. It shows three order grids (open, self and online orders), a
 * panel of zone-area buttons, a column of order-type buttons and a bottom bar of function buttons.
 * On load it picks a start mode from the store settings, then applies the license, restores the
 * login and loads the first data. Many buttons pass through LoginForm, open a dialog, and then
 * rebuild the grids and areas with ReloadData. Settings, login and license state are shared
 * through DataGlobals and Globals. OrderUnpaid fills OrderPendings, which the one-second
 * timerReload reads to flash areas holding overdue table orders.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Management.Instrumentation;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Mains
{
    public class frmMain2 : XtraFormBase
    {
        private UserControls.LayoutControls.taiLayoutControl taiLayoutControl1;
        private UserControls.LayoutControls.taiLayoutControlGroup Root;
        private UserControls.Editors.taiButtonExit sbtnExit;
        private UserControls.Editors.taiButton sbtnSettings;
        private UserControls.Editors.taiButton sbtnCustomer;
        private UserControls.Editors.taiButton sbtnGiftCard;
        private UserControls.Editors.taiButton sbtnOpenDrawer;
        private UserControls.Editors.taiButton sbtnVoidEditTicket;
        private UserControls.Editors.taiButton sbtnMin;
        /// <summary>
        /// Area id compared with each area's Id in LoadAreas; the area whose Id matches has its
        /// selection handler run again after the buttons are rebuilt.
        /// </summary>
        private string _areaID = "";
        private UserControls.GridControls.taiGridControl gcSeftOrder;
        private UserControls.GridControls.taiGridView gvSeftOrder;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private UserControls.LayoutControls.taiLayoutControlGroup tlcMainLeft;
        private UserControls.GridControls.taiGridControl gcOrderUnPaid;
        private UserControls.GridControls.taiGridView gvOrderUnPaid;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem5;
        private UserControls.Editor.taiTableLayout tableLayoutArea;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private TableLayoutPanel tlpType;
        private System.Windows.Forms.Timer timerReload;
        private NotifyIcon notifyIcon1;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncOrderType;
        private UserControls.LayoutControls.taiLayoutControlItem tlcGridAll;
        private UserControls.LayoutControls.taiLayoutControlItem tlcArea;
        private UserControls.Editors.taiButtonOrder sbtnLogin;
        private UserControls.Editors.taiLabelRadius lblUser;
        private UserControls.LayoutControls.taiLayoutControlGroup tlcGroupSeftOrder;
        private UserControls.GridControls.taiGridControl gcOnlineOrder;
        private UserControls.LayoutControls.taiLayoutControlItem taiLayoutControlItem1;
        private UserControls.LayoutControls.taiLayoutControlGroup tlcGroupOnlineOrder;
        private UserControls.GridControls.taiGridView gvOnlineOrder;
        private GridColumn gridColumn8;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        /// <summary>
        /// Set when the user minimizes on purpose, so that frmMain2_New_VisibleChanged does not
        /// force the window back to maximized; double-clicking the tray icon clears it.
        /// </summary>
        private bool _isHide = false;
        private TableLayoutPanel tlpMainFunc;
        private UserControls.LayoutControls.taiLayoutControlItem tlcFuncBottom;
        private System.Windows.Forms.Timer timerSync;
        private UserControls.Editors.taiButton sbtnPickup;
        private UserControls.Editors.taiButton sbtnContact;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Plays the bundled ring sound. SoundPlayer.Play is asynchronous, so the UI thread is not
        /// blocked while it rings.
        /// </summary>
        private void PlaySound()
        {
            System.Media.SoundPlayer sp = new System.Media.SoundPlayer(Properties.Resources.Ring01);
            sp.Play();
        }

        /// <summary>
        /// Every order with Complete = 0 from the latest OrderUnpaid call, with no date filter.
        /// timerReload_Tick reads it to find overdue table orders, so it is only as fresh as the
        /// last grid reload.
        /// </summary>
        private List<Domain.Order> OrderPendings = new List<Domain.Order>();


        /// <summary>
        /// The skin is set before InitializeComponent. The zone panel is hidden at once when the
        /// store disables zone areas, so the first layout pass never sizes it.
        /// </summary>
        public frmMain2()
        {
            if (StringExtensions.HasValue(DataGlobals.StoreSetting.SkinName))
            {
                UserLookAndFeel.Default.SkinName = DataGlobals.StoreSetting.SkinName.GetString();
            }
            InitializeComponent();
            BaseMax(false, true);
            if (!DataGlobals.StoreSetting.EnableZoneArea)
            {
                RemoveZoneTable();
            }
            AreaFuncBottom2(tlcFuncBottom, false);
        }

        /// <summary>
        /// Self-order and table-station modes first show a blocking start dialog and continue only
        /// after it closes. The steps then run in a fixed order: license, auto login, login
        /// controls, first data load, sync timer. In the plain mode, the cash-in/out screen opens
        /// last and the login controls are refreshed again after it.
        /// </summary>
        private void frmMain2_New_Load(object sender, EventArgs e)
        {
            if (DataGlobals.StoreSetting.SeftOrder)
            {
                DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                var frmPOS = new Forms.Modules.Orders.frmSeftFirst();
                frmPOS.showOnScreen();
                frmPOS.ShowDialog();
            }
            else if (DataGlobals.StoreSetting.StationTable)
            {
                var frmPOS = new Forms.Modules.frmTableStation();
                frmPOS.showOnScreen();
                frmPOS.ShowDialog();
            }
            showOnScreen();
            ChecLicense();
            AutoLoginPassCode();
            CheckAuth();
            LoadFirst();
            timerSync.Start();
            if(!DataGlobals.StoreSetting.SeftOrder && !DataGlobals.StoreSetting.StationTable)
            {
                Configs.Forms.OpenCashInOut(this);
                CheckAuth();
            }
        }

        /// <summary>
        /// The button's Tag holds its state, set by CheckAuth: "login" or "logout". On login, the
        /// controls are refreshed only when the password dialog reports success.
        /// </summary>
        private void sbtnLogin_Click(object sender, EventArgs e)
        {
            if (sbtnLogin.Tag.GetString().Equals("login"))
            {
                frmPassword frm = new frmPassword("systemlogin", "Login to system", "Login");
                frm.showOnScreen();
                frm.ShowDialog(this);
                if (frm._IsOK)
                {
                    CheckAuth();
                }
            }
            else
            {               
                //Logout employee

                if (DataGlobals.StoreSetting.SeftOrder)
                {
                    DataGlobals.IsAuth = new AuthLoginView(true, false, DataGlobals.OwnerSystem);
                    var frmPOS = new Forms.Modules.Orders.frmSeftFirst();
                    frmPOS.showOnScreen();
                    frmPOS.ShowDialog();
                }
                else if (DataGlobals.StoreSetting.StationTable)
                {
                    var frmPOS = new Forms.Modules.frmTableStation();
                    frmPOS.showOnScreen();
                    frmPOS.ShowDialog();
                }
                else
                {
                    DataGlobals.IsAuth = new AuthLoginView();
                    timerReload.Stop();
                }
                
                CheckAuth();
            }
        }

        /// <summary>
        /// Applies the license. With the Table function and zone areas enabled, it builds the cells
        /// and area buttons. Otherwise it hides the zone panel and the TableNo column of all three
        /// grids, and widens TransID to a fixed 100 pixels. Ticket is given zero MaxWidth in the
        /// open and online grids, and DeviceName in the self-order grid. Each function button ends
        /// up visible only when its license function is present.
        /// </summary>
        private void ChecLicense()
        {
            //License Table
            if (Globals.LisenceRoleFunction.Contains(LicenseFunction.Table) && DataGlobals.StoreSetting.EnableZoneArea)
            {
                InitTableCell();
                LoadAreas();

            }
            else
            {
                if(tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                {
                    RemoveZoneTable();
                }
                gvOrderUnPaid.Columns["TableNo"].Visible = false;
                gvSeftOrder.Columns["TableNo"].Visible = false;
                gvOnlineOrder.Columns["TableNo"].Visible = false;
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
            sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.GiftCard);
            sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer);
            sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.VoidEdit);
            sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.OpenDrawer);
        }

        /// <summary>
        /// Syncs the bottom bar with DataGlobals.IsAuth. When logged in, each function button needs
        /// both its license function and the employee's role; Settings follows the store-setting
        /// role. When logged out, only the license counts and Settings is always shown, because
        /// LoginForm will ask for a password when clicked. The Tag written here drives
        /// sbtnLogin_Click.
        /// </summary>
        private void CheckAuth()
        {
            AuthLoginView IsAuth = DataGlobals.IsAuth;

            if (IsAuth.EmployeeLogin != null)
            {
                lblUser.Visible = true;
                lblUser.Text = Common.DisplayName(IsAuth.EmployeeLogin, true);
                sbtnLogin.Appearance.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackgroundButtonExit);
                sbtnLogin.Text = Langs.T("btn.logout", "Logout");
                sbtnLogin.Tag = "logout";
                // The area-flash timer runs only while an employee is logged in, or after
                // LoadFirst has started it.
                timerReload.Start();

                sbtnSettings.Visible = IsAuth.InRole("role_store_setting");
                sbtnOpenDrawer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.OpenDrawer) && IsAuth.InRole(CheckRoles.OpenCash.Value);
                sbtnCustomer.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer) && IsAuth.InRole(CheckRoles.AddEditCustomer.Value);
                sbtnGiftCard.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.GiftCard) && IsAuth.InRole(CheckRoles.SellRechargeGiftCard.Value);
                sbtnVoidEditTicket.Visible = Globals.LisenceRoleFunction.Contains(LicenseFunction.VoidEdit) && IsAuth.InRole(CheckRoles.OpenVoiceEditTicket.Value);
            }
            else
            {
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

        /// <summary>
        /// First full load: cell sizes, area buttons when the Table function is licensed, the two
        /// order grids and the order-type buttons. It then optionally opens the customer display.
        /// </summary>
        private void LoadFirst()
        {
            InitTableCell();
            if (Globals.LisenceRoleFunction.Contains(LicenseFunction.Table))
            {
                LoadAreas();
            }

            LoadOrder("seftorder");
            OrderUnpaid();
            LoadOrderType();

            // The second screen opens only when more than one monitor exists, the feature is on,
            // the configured index is below the monitor count, and no instance is already open.
            // For example, with 2 monitors a SecondScreen of 1 opens it, but 2 does not.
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
        /// Full refresh after an order dialog closes. Unlike ReloadOrder, it also rebuilds the area
        /// buttons.
        /// </summary>
        private void ReloadData()
        {
            LoadOrder("seftorder");
            OrderUnpaid();
            LoadAreas();
            CheckAuth();
        }

        private void ReloadOrder()
        {
            LoadOrder("seftorder");
            OrderUnpaid();
            CheckAuth();
        }

        /// <summary>
        /// Hides both the layout item and the panel it hosts. InitTableCell, InitTableCats and
        /// LoadAreas test tlcArea's visibility to decide whether to touch the zone panel.
        /// </summary>
        private void RemoveZoneTable()
        {
            tlcArea.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            tableLayoutArea.Visible = false;
        }

        private void EnableZoneTable()
        {
            tlcArea.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            tableLayoutArea.Visible = true;
        }

        /// <summary>
        /// Sizes the layout columns from the form width. The order-type column gets one share of
        /// Width / Grid_Main_Column, and the rest is split in three. For example, 1013 px with 9
        /// columns gives 112 for order types and (1013 − 112) / 3 = 300 for the open and online
        /// groups, while the zone panel gets 2 × 300 = 600. Any exception is logged and layout
        /// still resumes.
        /// </summary>
        private void InitTableCell()
        {
            this.SuspendLayout();
            try
            {
                int width = this.Width / DataGlobals.StoreSetting.Grid_Main_Column;
                int width1 = (this.Width - width) / 3;
                ResponsiveLayoutControl(tlcFuncOrderType, width, width, "w");

                ResponsiveLayoutControl(tlcMainLeft, width1, width1, "w");
                ResponsiveLayoutControl(tlcGroupOnlineOrder, width1, width1, "w");

                if (DataGlobals.StoreSetting.EnableZoneArea && tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                {
                    tlcArea.MinSize = tlcArea.MaxSize = new Size(width1 * 2, 0);
                    ResponsiveLayoutControl(tlcArea, UIs.GetHeight(EnumHeight.ZoneArea, 50), UIs.GetHeight(EnumHeight.ZoneArea, 70), "h");
                    tableLayoutArea.BackColor = UIs.BackgroundGridItem;
                }

                // With nine or more order types, tlpType is rebuilt as one column with one equal
                // percentage row per type, so that every button fits. For example, 10 types give
                // rows of 10% each.
                int length1 = DataGlobals.OrderTypes.Count;
                if (length1 >= 9)
                {
                    int col = 1;
                    int row = length1;

                    tlpType.CellBorderStyle = tlpType.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                    tlpType.ColumnStyles.Clear();
                    tlpType.RowStyles.Clear();
                    tlpType.ColumnCount = col;
                    tlpType.RowCount = row;

                    float width2 = 100;
                    float height2 = 100;
                    float widthCell = width2 / col;
                    float heightCell = height2 / row;
                    for (int i = 0; i < row; i++)
                    {
                        tlpType.RowStyles.Add(new RowStyle(SizeType.Percent, heightCell));
                    }
                    for (int i = 0; i < col; i++)
                    {
                        tlpType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthCell));
                    }
                }
                // The bottom bar is rebuilt only when its column count differs from the setting;
                // the designer starts it at 9. Login, gift card and void sit in the last three
                // columns of row 0, and the user label, drawer and customer in row 1. Because of
                // this, the setting needs at least three columns.
                if(tlpMainFunc.ColumnCount != DataGlobals.StoreSetting.Grid_Main_Column)
                {
                    int col = DataGlobals.StoreSetting.Grid_Main_Column;
                    int row = 2;

                    tlpMainFunc.CellBorderStyle = tlpMainFunc.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                    tlpMainFunc.ColumnStyles.Clear();
                    tlpMainFunc.RowStyles.Clear();
                    tlpMainFunc.ColumnCount = col;
                    tlpMainFunc.RowCount = row;

                    float width2 = 100;
                    float height2 = 100;
                    float widthCell = width2 / col;
                    float heightCell = height2 / row;
                    for (int i = 0; i < row; i++)
                    {
                        tlpMainFunc.RowStyles.Add(new RowStyle(SizeType.Percent, heightCell));
                    }
                    for (int i = 0; i < col; i++)
                    {
                        tlpMainFunc.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthCell));
                    }

                    tlpMainFunc.Controls.Add(sbtnLogin, col - 1, 0);
                    tlpMainFunc.Controls.Add(sbtnGiftCard, col - 2, 0);
                    tlpMainFunc.Controls.Add(sbtnVoidEditTicket, col - 3, 0);

                    tlpMainFunc.Controls.Add(lblUser, col - 1, 1);
                    tlpMainFunc.Controls.Add(sbtnOpenDrawer, col - 2, 1);
                    tlpMainFunc.Controls.Add(sbtnCustomer, col - 3, 1);

                }
            }
            catch (Exception ex)
            {

                Globals.LogError(ex);
            }

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Resets the zone panel's grid and returns its row count; it returns 0 without changes
        /// when zones are off or hidden. Rows hold at least Grid_Area_Row and grow to fit all
        /// areas. For example, 7 areas in 3 columns need 7/3 = 2 rows plus 1 for the remainder, so
        /// 3 rows; with Grid_Area_Row = 4, the result is 4. Rows have fixed pixel heights (panel
        /// height minus 6, divided by Grid_Area_Row), so the extra rows scroll.
        /// </summary>
        private int InitTableCats(int totalGroup)
        {
            if (!DataGlobals.StoreSetting.EnableZoneArea || tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never) return 0;
            int rowCount = 0;
            SuspendUpdate.SuspendTN(this);
            try
            {
                this.tableLayoutArea.SetAutoScrollMargin(0, 0);
                this.tableLayoutArea.VerticalScroll.Value = 0;
                this.tableLayoutArea.Controls.Clear();
                this.tableLayoutArea.ColumnStyles.Clear();
                this.tableLayoutArea.RowStyles.Clear();

                float width = 100;
                float height = (this.tableLayoutArea.Height) - 6;
                float widthCell = width / DataGlobals.StoreSetting.Grid_Area_Column;
                float heightCell = height / DataGlobals.StoreSetting.Grid_Area_Row;

                rowCount = totalGroup / DataGlobals.StoreSetting.Grid_Area_Column + (totalGroup % DataGlobals.StoreSetting.Grid_Area_Column == 0 ? 0 : 1);
                if (rowCount < DataGlobals.StoreSetting.Grid_Area_Row)
                {
                    rowCount = DataGlobals.StoreSetting.Grid_Area_Row;
                }
                this.tableLayoutArea.ColumnCount = DataGlobals.StoreSetting.Grid_Area_Column;
                this.tableLayoutArea.RowCount = rowCount;

                // One scroll step moves by one row height.
                this.tableLayoutArea.ScrollValue = (int) heightCell;
                
                for (int i = 0; i < rowCount; i++)
                {
                    this.tableLayoutArea.RowStyles.Add(new RowStyle(SizeType.Absolute, heightCell));
                }

                for (int i = 0; i < DataGlobals.StoreSetting.Grid_Area_Column; i++)
                {
                    this.tableLayoutArea.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthCell));
                }
                

            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            SuspendUpdate.ResumeTN(this);
            return rowCount;
        }

        /// <summary>
        /// Fills the self-order grid with today's orders that have Receive = 0, ordered by PayDate;
        /// any type other than "seftorder" leaves the grid empty. Each order is fetched again in
        /// full to work out its payment type. Ticket text is TicketNo, or RollNumber when roll
        /// numbers are on, padded to two digits, with "-TicketKey" appended when set. For example,
        /// 7 and "A" give "#07-A". Errors are logged and shown, and the grid keeps its old data.
        /// </summary>
        private void LoadOrder(string type)
        {
            try
            {

                var DateBegin = DateTime.Today;
                string sql = " WHERE [Receive] = 0 AND [CreatedDate] >= '" + DateBegin.ToDateSQL(false) + "' ";
                IEnumerable<Domain.Order> omlist = _Di._orderRepository.GetList(sql, " ORDER BY [PayDate] ASC ");
                if (type == "seftorder")
                {
                    omlist = omlist.Where(i => i.SeftOrder == true);
                }
                else
                {
                    omlist = new List<Domain.Order>();
                }
                List<RecallView> recalldata = new List<RecallView>();
                foreach (Domain.Order order in omlist)
                {
                    var orderView = _Di._orderRepository.GetOrder(order.Id);
                    List<string> modifiers = new List<string>();
                    var ticket = order.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticket = order.RollNumber.ToString("00");
                    }

                    if (StringExtensions.HasValue(order.TicketKey))
                    {
                        ticket = ticket + "-" + order.TicketKey;
                    }

                    if (modifiers.Any())
                    {
                        ticket = ticket + " (" + string.Join(",", modifiers) + ")";
                    }
                    recalldata.Add(new RecallView
                    {
                        Id = order.Id,
                        Ticket = string.Format("#{0}", ticket),
                        TransID = string.Format("#{0:0}", order.TransID),
                        RollNumber = order.RollNumber,
                        TableNo = order.TableNo,
                        DeviceName = order.DeviceName,
                        Date = string.Format("{0:hh:mm tt}", order.CreatedDate),
                        CheckOut = string.Format("{0:G}", order.CheckOutDate),
                        Amount = string.Format("{0:#,##0.00}", order.Total),
                        Person = order.Persons,
                        Customer = order.CustomerName,
                        PaymentType = GetPaymentType(orderView),
                        Status = order.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(order.EmployeeOpenID),
                        CreatedDate = order.CreatedDate,
                        UpdatedDate = order.UpdatedDate
                    });
                }
                gcSeftOrder.DataSource = recalldata;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Reloads every incomplete order into OrderPendings, then shows only those created today
        /// in the open-orders grid, ordered by creation date, roll number and ticket key. The ring
        /// plays whenever any of today's self-orders still has no UpdatedDate. Because this runs on
        /// every reload, the ring repeats until such orders are updated. Those same rows are
        /// painted red by the RowStyle handlers.
        /// </summary>
        private void OrderUnpaid()
        {
            try
            {
                var start = DateTime.Today;
                IEnumerable<Domain.Order> omlist = _Di._orderRepository.GetList(" WHERE [Complete] = 0 ", " ORDER BY [CreatedDate], [RollNumber], [TicketKey] ASC ");
                OrderPendings = omlist.ToList();

                List<RecallView> recalldata = new List<RecallView>();


                IEnumerable<Domain.Order> omlistPaid = omlist.Where(i => i.CreatedDate.HasValue && i.CreatedDate.Value >= start);
                var anyorderPaid = omlistPaid.Any(i => i.SeftOrder && !i.UpdatedDate.HasValue);
                if (anyorderPaid)
                {
                    PlaySound();
                }

                foreach (Domain.Order order in omlistPaid)
                {
                    var orderView = _Di._orderRepository.GetOrder(order.Id);
                    List<string> modifiers = new List<string>();

                    var ticket = order.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticket = order.RollNumber.ToString("00");
                    }

                    if (StringExtensions.HasValue(order.TicketKey))
                    {
                        ticket = ticket + "-" + order.TicketKey;
                    }

                    if (modifiers.Any())
                    {
                        ticket = ticket + " (" + string.Join(",", modifiers) + ")";
                    }
                    recalldata.Add(new RecallView
                    {
                        Id = order.Id,
                        Ticket = string.Format("#{0}", ticket),
                        TransID = string.Format("#{0:0}", order.TransID),
                        RollNumber = order.RollNumber,
                        TableNo = order.TableNo,
                        Date = string.Format("{0:hh:mm tt}", order.CreatedDate),
                        CheckOut = string.Format("{0:G}", order.CheckOutDate),
                        Amount = string.Format("{0:#,##0.00}", order.Total),
                        Customer = order.CustomerName,
                        PaymentType = GetPaymentType(orderView),
                        Status = order.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(order.EmployeeOpenID),
                        CreatedDate = order.CreatedDate,
                        UpdatedDate = order.UpdatedDate
                    });
                }
                gcOrderUnPaid.DataSource = recalldata;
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
        /// After the operations dialog, the screen is rebuilt only where the settings changed.
        /// InitTableCats can set RowCount above Grid_Area_Row when the areas overflow, and in that
        /// case the areas reload on every return. The order-type buttons are always rebuilt, and
        /// the cash-in/out screen opens afterwards.
        /// </summary>
        private void sbtnSettings_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.Operation))
            {
                return;
            }

            // A modal backdrop is shown without blocking and owns the settings dialog; it is
            // closed once that dialog returns.
            var frmModal = new frmModal();
            frmModal.showOnScreen();
            frmModal.Show(this);

            var frm = new Modules.Settings.frmOperations();
            frm.showOnScreen();
            frm.ShowDialog(frmModal);

            frmModal.Close();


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
            Configs.Forms.OpenCashInOut(this);
        }

        private void sbtnMin_Click(object sender, EventArgs e)
        {
            _isHide = true;
            this.WindowState = FormWindowState.Minimized;
        }

        private void sbtnVoidEditTicket_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.OpenVoiceEditTicket))
            {
                return;
            }

            var frm = new Forms.Modules.frmVoidTicket();
            frm.showOnScreen();
            frm.ShowDialog(this);
            ReloadData();
        }

        private void sbtnCustomer_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.AddEditCustomer))
            {
                return;
            }

            var fr = new Forms.Modules.Customers.frmCustomer();
            fr.showOnScreen();
            if (fr.ShowDialog(this) == DialogResult.OK)
            {
            }
        }

        private void sbtnGiftCard_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.SellRechargeGiftCard))
            {
                return;
            }

            var frm = new Forms.Modules.GiftCards.frmCheckGift();
            frm.showOnScreen();
            frm.ShowDialog(this);

        }

        /// <summary>
        /// The drawer opens only when cash-drawer use is enabled in settings and the role passes
        /// both LoginForm and CheckRoles.RoleName. OpenCashDrawer1 returns "ok" on success; any
        /// other string is shown to the user as the error code.
        /// </summary>
        private void sbtnOpenDrawer_Click(object sender, EventArgs e)
        {
            if (DataGlobals.StoreSetting.DrawCashEnable)
            {
                try
                {
                    if (!LoginForm(CheckRoles.OpenCash))
                    {
                        return;
                    }

                    if (!CheckRoles.RoleName(this, CheckRoles.OpenCash))
                    {
                        return;
                    }

                    string error = RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                    if (error != "ok")
                    {
                        MessageDialog.Show(Langs.T("cash_drawer_error", "Cash drawer error code: " + error), this);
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
            Configs.Forms.OpenOrder(this, "", "");
            ReloadData();
        }

        /// <summary>
        /// Rebuilds one button per area, placed by its Order (see below). When two areas map to the
        /// same cell, only the first one placed is kept. Any failure clears the panel so that no
        /// half-built grid remains, then logs and shows the error. Layout on the panel is suspended
        /// for the whole rebuild.
        /// </summary>
        private void LoadAreas()
        {
            if (!DataGlobals.StoreSetting.EnableZoneArea || tlcArea.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never) return;

            ItemCategory _selectedItemCat = null;
            SuspendUpdate.SuspendTN(tableLayoutArea);

            try
            {
                var areas = DataGlobals.Areas;
                bool isAreaExists = false;
                int totalRow = InitTableCats(areas.Count);

                foreach (var category in areas)
                {
                    var _areaID2 = _areaID;
                    ItemCategory itemCat = UIs.MakeButton(category, OnSelectedArea, null, _areaID2);
                    // A button's cell comes from its 1-based Order, split by Grid_Area_Column.
                    // For example, Order 5 with 3 columns gives column 1, row 1.
                    int col2 = (category.Order - 1) % DataGlobals.StoreSetting.Grid_Area_Column;
                    int row2 = (category.Order - 1) / DataGlobals.StoreSetting.Grid_Area_Column;
                    Control cell2 = tableLayoutArea.GetControlFromPosition(col2, row2);
                    if (cell2 == null)
                    {
                        tableLayoutArea.Controls.Add(itemCat, col2, row2);
                        itemCat.SetLocation();
                        if (category.Id == _areaID) _selectedItemCat = itemCat;
                    }
                }

                // Adds touch-drag scrolling to the rebuilt panel.
                new TouchTableLayoutScroll(tableLayoutArea);
                if (_selectedItemCat != null)
                {
                    OnSelectedArea(_selectedItemCat.btnItem, null);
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
        /// Each area button's parent holds its Area in Tag. The table chooser opens for that area
        /// with no order id, and only the self-order grid is reloaded afterwards.
        /// </summary>
        private void OnSelectedArea(object sender, EventArgs e)
        {
            var btn = UIs.GetButton(sender);
            var category = (Domain.Area) btn.Parent.Tag;
            var frm = new Modules.frmChooseTable(category.Id);
            frm.OrderID = "";
            frm.showOnScreen();
            frm.ShowDialog(this);
            LoadOrder("seftorder");

        }

        /// <summary>
        /// First removes the button named "btnType" + Id for each current order type, then adds a
        /// fresh one per type. The column is (index − 1) % 1, which is always 0, so the buttons
        /// stack down a single column in list order. Each button's Tag carries the type Id for
        /// quickOrder_Click.
        /// </summary>
        private void LoadOrderType()
        {
            SuspendUpdate.SuspendTN(tlpType);
            try
            {
                foreach (var item in DataGlobals.OrderTypes)
                {
                    foreach (var con in tlpType.Controls)
                    {
                        if (con is SimpleButton)
                        {
                            var ctl = (SimpleButton)con;
                            if (ctl.Name.Equals("btnType" + item.Id))
                            {
                                tlpType.Controls.Remove(ctl);
                                break;
                            }
                        }
                    }
                }

                int index = 1;
                foreach (var item in DataGlobals.OrderTypes)
                {
                    int col = (index - 1) % 1;
                    int row = (index - 1) / 1;

                    UserControls.Editors.taiButton btn = new UserControls.Editors.taiButton();
                    btn.Name = "btnType" + item.Id;
                    btn.Text = item.Name;
                    btn.Tag = item.Id;
                    btn.Dock = DockStyle.Fill;
                    btn.Click += quickOrder_Click;
                    tlpType.Controls.Add(btn, col, row);
                    btn.Refresh();
                    index++;
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            SuspendUpdate.ResumeTN(tlpType);
        }

        /// <summary>
        /// Starts a new order of the clicked type, after checking the add-ticket role. The grids
        /// and areas are reloaded when the order screen returns.
        /// </summary>
        private void quickOrder_Click(object sender, EventArgs e)
        {
            try
            {
                if (!LoginForm(CheckRoles.AddTicket))
                {
                    return;
                }

                UserControls.Editors.taiButton btn = (UserControls.Editors.taiButton)sender;
                string type = btn.Tag.GetString();
                Configs.Forms.OpenOrder(this, "", type);
                ReloadData();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Fires every 1000 ms. UIs.FlagColor is shared and cycles 0 → 1 → 2 → 0, so each tick
        /// takes the next of three palettes and flagged areas blink. An order is overdue when it
        /// has a table and was created more than TimeWarning minutes ago. For example, with
        /// TimeWarning = 15 at 12:30 the cutoff is 12:15, so an order created at 12:10 flags its
        /// area.
        /// </summary>
        private void timerReload_Tick(object sender, EventArgs e)
        {
            Color flagBackColor1, flagBackColor2, flagForeColor;
            if (UIs.FlagColor == 0)
            {
                flagBackColor1 = UIs.FlagBackColor11;
                flagBackColor2 = UIs.FlagBackColor12;
                flagForeColor = UIs.FlagForeColor1;
                UIs.FlagColor = 1;
            }
            else if (UIs.FlagColor == 1)
            {
                flagBackColor1 = UIs.FlagBackColor21;
                flagBackColor2 = UIs.FlagBackColor22;
                flagForeColor = UIs.FlagForeColor2;
                UIs.FlagColor = 2;
            }
            else
            {
                flagBackColor1 = UIs.FlagBackColor31;
                flagBackColor2 = UIs.FlagBackColor32;
                flagForeColor = UIs.FlagForeColor3;
                UIs.FlagColor = 0;
            }

            if (OrderPendings.Any())
            {
                var timeCurrent = DateTime.Now.AddMinutes(DataGlobals.StoreSetting.TimeWarning * -1);
                var orderWarnings = OrderPendings.Where(i => i.TableID.HasValue() && i.CreatedDate.HasValue && i.CreatedDate.Value < timeCurrent).ToList();
                if (orderWarnings.Any())
                {
                    var tableIDs = orderWarnings.Select(i => i.TableID).ToList();
                    var tables = DataGlobals.Tables.Where(i => tableIDs.Contains(i.Id)).ToList();
                    // Area buttons are matched by name: the group prefix followed by the table's
                    // AreaID. Unmatched buttons get their stored original colors back.
                    var names = tables.Select(i => Prefix.ButtonGroupName + i.AreaID).ToList();
                    foreach (var cell in tableLayoutArea.Controls)
                    {
                        if (cell is ItemCategory)
                        {
                            var cat = (ItemCategory)cell;
                            if (names.Contains(cat.Name))
                            {
                                cat.btnItem.Appearance.BackColor = flagBackColor1;
                                cat.btnItem.Appearance.BackColor2 = flagBackColor2;
                                cat.lblName.ForeColor = flagForeColor;
                            }
                            else
                            {
                                cat.btnItem.Appearance.BackColor = cat.KeepBackColor;
                                cat.btnItem.Appearance.BackColor2 = cat.KeepBackColor2;
                                cat.lblName.ForeColor = cat.KeepForeColor;
                            }
                        }
                    }
                }
            }


            return;
        }

        /// <summary>
        /// Minimizing shows the tray icon with a 500 ms balloon. Returning to Normal hides the
        /// icon; Maximized leaves it unchanged.
        /// </summary>
        private void frmMain2_New_Resize(object sender, EventArgs e)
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
            _isHide = false;
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// If the form is hidden without a deliberate minimize, it is forced back to maximized.
        /// </summary>
        private void frmMain2_New_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.Visible && !_isHide)
            {
                this.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Handles row clicks on the self-order grid. Negative handles are header or group rows and
        /// are ignored. The clicked order opens for editing after the edit role check, and
        /// everything reloads afterwards.
        /// </summary>
        private void gvOrderReceive_RowClick(object sender, RowClickEventArgs e)
        {
            if (e.RowHandle < 0) { return; }
            var row = gvSeftOrder.GetRow(e.RowHandle) as RecallView;
            if (!LoginForm(CheckRoles.EditTicket))
            {
                return;
            }

            Configs.Forms.OpenOrder(this, row.Id, "");
            ReloadData();
        }

        private void gvOrderUnPaid_RowClick(object sender, RowClickEventArgs e)
        {
            if (e.RowHandle < 0) { return; }
            var row = gvOrderUnPaid.GetRow(e.RowHandle) as RecallView;
            if (!LoginForm(CheckRoles.EditTicket))
            {
                return;
            }

            Configs.Forms.OpenOrder(this, row.Id, "");
            ReloadData();
        }

        private void sbtnSeftOrder_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.AddTicket))
            {
                return;
            }

            var frm = new Forms.Modules.frmSeftOrder("", false, "");
            frm.showOnScreen();
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Returns true at once when an employee is already logged in, without checking roleName.
        /// Otherwise a password dialog opens over a modal backdrop: the owner login when isOwner is
        /// set, or else a prompt keyed by roleName.Value and titled with roleName.Title. Because of
        /// this, callers must pass roleName unless isOwner is true. The login controls are
        /// refreshed only on success, and false is returned when the dialog is cancelled or fails.
        /// </summary>
        private bool LoginForm(PermisionView roleName = null, bool isOwner = false)
        {
            if (DataGlobals.IsAuth.EmployeeLogin == null)
            {
                if (isOwner)
                {
                    var frmModal = new frmModal();
                    frmModal.showOnScreen();
                    frmModal.Show(this);

                    var frm = new frmPassword("ownerlogin", "Login to setting");
                    frm.showOnScreen();
                    frm.ShowDialog(frmModal);

                    frmModal.Close();
                    if (frm._IsOK)
                    {
                        CheckAuth();
                        return true;
                    }
                }
                else
                {
                    var frmModal = new frmModal();
                    frmModal.showOnScreen();
                    frmModal.Show(this);

                    var frm = new frmPassword(roleName.Value, "Open form", roleName.Title);
                    frm.showOnScreen();
                    frm.ShowDialog(frmModal);

                    frmModal.Close();
                    if (frm._IsOK)
                    {
                        CheckAuth();
                        return true;
                    }
                }
                return false;
            }

            return true;
        }

        private void gvOnlineOrder_RowClick(object sender, RowClickEventArgs e)
        {
            if (e.RowHandle < 0) { return; }
            var row = gvOnlineOrder.GetRow(e.RowHandle) as RecallView;
            if (!LoginForm(CheckRoles.EditTicket))
            {
                return;
            }

            Configs.Forms.OpenOrder(this, row.Id, "");
            ReloadData();
        }

        /// <summary>
        /// The first tick stops the timer, so after each Start it fires once and does nothing else.
        /// </summary>
        private void timerSync_Tick(object sender, EventArgs e)
        {
            timerSync.Stop();
        }

        /// <summary>
        /// Rows whose order has no UpdatedDate are drawn white on red. This is the same condition
        /// OrderUnpaid uses to play the ring. The other two grids use identical handlers.
        /// </summary>
        private void gvOrderUnPaid_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.RowHandle >= 0)
            {
                var order = View.GetRow(e.RowHandle) as RecallView;
                if (!order.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.White;
                }
            }
        }

        private void gvSeftOrder_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.RowHandle >= 0)
            {
                var order = View.GetRow(e.RowHandle) as RecallView;
                if (!order.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.White;
                }
            }
        }

        private void gvOnlineOrder_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.RowHandle >= 0)
            {
                var order = View.GetRow(e.RowHandle) as RecallView;
                if (!order.UpdatedDate.HasValue)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.White;
                }
            }
        }

        private void sbtnPickup_Click(object sender, EventArgs e)
        {
            if (!LoginForm(CheckRoles.Pickup))
            {
                return;
            }

            var frm = new Forms.Modules.frmPickup();
            frm.showOnScreen();
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Both timers are stopped and disposed before closing, so no tick reaches controls that
        /// are being torn down.
        /// </summary>
        private void frmMain2_FormClosing(object sender, FormClosingEventArgs e)
        {
            timerReload.Stop();
            timerReload.Dispose();
            timerSync.Stop();
            timerSync.Dispose();
        }

        /// <summary>
        /// Shows the contact text fetched from the support page, or a fixed message when the
        /// response is empty. Any exception, such as no network, is swallowed and nothing is shown.
        /// </summary>
        private void sbtnContact_Click(object sender, EventArgs e)
        {
            try
            {
                var response = CommonHelper.GetHttpFromURL("http://support.example/ajax/page/?key=contact");
                MessageDialog.Show(response.HasValue() ? response : "Please call or text 555-0100\nEmail: support@support.example", this);
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: order types on the left, open orders beside them, the zone panel
        /// above the self and online grids, and the function bar across the bottom. The bottom bar
        /// starts at 9 columns and tlpType at 9 rows, which InitTableCell compares against the
        /// settings. Both timers tick every 1000 ms and start only from code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain2));
            this.taiLayoutControl1 = new UserControls.LayoutControls.taiLayoutControl();
            this.tlpMainFunc = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnCustomer = new UserControls.Editors.taiButton();
            this.lblUser = new UserControls.Editors.taiLabelRadius();
            this.sbtnOpenDrawer = new UserControls.Editors.taiButton();
            this.sbtnGiftCard = new UserControls.Editors.taiButton();
            this.sbtnVoidEditTicket = new UserControls.Editors.taiButton();
            this.sbtnSettings = new UserControls.Editors.taiButton();
            this.sbtnLogin = new UserControls.Editors.taiButtonOrder();
            this.sbtnExit = new UserControls.Editors.taiButtonExit();
            this.sbtnMin = new UserControls.Editors.taiButton();
            this.sbtnPickup = new UserControls.Editors.taiButton();
            this.sbtnContact = new UserControls.Editors.taiButton();
            this.gcOnlineOrder = new UserControls.GridControls.taiGridControl();
            this.gvOnlineOrder = new UserControls.GridControls.taiGridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tlpType = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutArea = new UserControls.Editor.taiTableLayout(this.components);
            this.gcOrderUnPaid = new UserControls.GridControls.taiGridControl();
            this.gvOrderUnPaid = new UserControls.GridControls.taiGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSeftOrder = new UserControls.GridControls.taiGridControl();
            this.gvSeftOrder = new UserControls.GridControls.taiGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcArea = new UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcMainLeft = new UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem5 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcGroupSeftOrder = new UserControls.LayoutControls.taiLayoutControlGroup();
            this.tlcGridAll = new UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcGroupOnlineOrder = new UserControls.LayoutControls.taiLayoutControlGroup();
            this.taiLayoutControlItem1 = new UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncBottom = new UserControls.LayoutControls.taiLayoutControlItem();
            this.tlcFuncOrderType = new UserControls.LayoutControls.taiLayoutControlItem();
            this.timerReload = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.timerSync = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).BeginInit();
            this.taiLayoutControl1.SuspendLayout();
            this.tlpMainFunc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOnlineOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOnlineOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderUnPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderUnPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSeftOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeftOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMainLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupSeftOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGridAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupOnlineOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncOrderType)).BeginInit();
            this.SuspendLayout();
            // 
            // taiLayoutControl1
            // 
            this.taiLayoutControl1.Controls.Add(this.tlpMainFunc);
            this.taiLayoutControl1.Controls.Add(this.gcOnlineOrder);
            this.taiLayoutControl1.Controls.Add(this.tlpType);
            this.taiLayoutControl1.Controls.Add(this.tableLayoutArea);
            this.taiLayoutControl1.Controls.Add(this.gcOrderUnPaid);
            this.taiLayoutControl1.Controls.Add(this.gcSeftOrder);
            this.taiLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taiLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControl1.Name = "taiLayoutControl1";
            this.taiLayoutControl1.Root = this.Root;
            this.taiLayoutControl1.Size = new System.Drawing.Size(1013, 735);
            this.taiLayoutControl1.TabIndex = 0;
            this.taiLayoutControl1.Text = "taiLayoutControl1";
            // 
            // tlpMainFunc
            // 
            this.tlpMainFunc.ColumnCount = 9;
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpMainFunc.Controls.Add(this.sbtnCustomer, 6, 1);
            this.tlpMainFunc.Controls.Add(this.lblUser, 8, 1);
            this.tlpMainFunc.Controls.Add(this.sbtnOpenDrawer, 7, 1);
            this.tlpMainFunc.Controls.Add(this.sbtnGiftCard, 7, 0);
            this.tlpMainFunc.Controls.Add(this.sbtnVoidEditTicket, 6, 0);
            this.tlpMainFunc.Controls.Add(this.sbtnSettings, 0, 0);
            this.tlpMainFunc.Controls.Add(this.sbtnLogin, 8, 0);
            this.tlpMainFunc.Controls.Add(this.sbtnExit, 0, 1);
            this.tlpMainFunc.Controls.Add(this.sbtnMin, 1, 1);
            this.tlpMainFunc.Controls.Add(this.sbtnPickup, 1, 0);
            this.tlpMainFunc.Controls.Add(this.sbtnContact, 2, 1);
            this.tlpMainFunc.Location = new System.Drawing.Point(2, 607);
            this.tlpMainFunc.Name = "tlpMainFunc";
            this.tlpMainFunc.RowCount = 2;
            this.tlpMainFunc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMainFunc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMainFunc.Size = new System.Drawing.Size(1009, 126);
            this.tlpMainFunc.TabIndex = 16;
            // 
            // sbtnCustomer
            // 
            this.sbtnCustomer.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCustomer.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnCustomer.Appearance.Options.UseBackColor = true;
            this.sbtnCustomer.Appearance.Options.UseFont = true;
            this.sbtnCustomer.Appearance.Options.UseForeColor = true;
            this.sbtnCustomer.Appearance.Options.UseTextOptions = true;
            this.sbtnCustomer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnCustomer.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnCustomer.AppearanceDisabled.Options.UseFont = true;
            this.sbtnCustomer.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnCustomer.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnCustomer.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnCustomer.BorderRadius = 10;
            this.sbtnCustomer.BorderSize = 0;
            this.sbtnCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnCustomer.Location = new System.Drawing.Point(675, 66);
            this.sbtnCustomer.Name = "sbtnCustomer";
            this.sbtnCustomer.RotateText = false;
            this.sbtnCustomer.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnCustomer.Size = new System.Drawing.Size(106, 57);
            this.sbtnCustomer.TabIndex = 10;
            this.sbtnCustomer.TabStop = false;
            this.sbtnCustomer.Text = "Customers";
            this.sbtnCustomer.TextT = "btn.customers";
            this.sbtnCustomer.Click += new System.EventHandler(this.sbtnCustomer_Click);
            // 
            // lblUser
            // 
            this.lblUser.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblUser.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblUser.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblUser.Appearance.Options.UseBackColor = true;
            this.lblUser.Appearance.Options.UseFont = true;
            this.lblUser.Appearance.Options.UseForeColor = true;
            this.lblUser.Appearance.Options.UseTextOptions = true;
            this.lblUser.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblUser.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblUser.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblUser.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUser.Location = new System.Drawing.Point(899, 66);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(107, 57);
            this.lblUser.TabIndex = 12;
            this.lblUser.Text = "Employee Employee";
            this.lblUser.TextT = null;
            // 
            // sbtnOpenDrawer
            // 
            this.sbtnOpenDrawer.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnOpenDrawer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOpenDrawer.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnOpenDrawer.Appearance.Options.UseBackColor = true;
            this.sbtnOpenDrawer.Appearance.Options.UseFont = true;
            this.sbtnOpenDrawer.Appearance.Options.UseForeColor = true;
            this.sbtnOpenDrawer.Appearance.Options.UseTextOptions = true;
            this.sbtnOpenDrawer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOpenDrawer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOpenDrawer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnOpenDrawer.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnOpenDrawer.AppearanceDisabled.Options.UseFont = true;
            this.sbtnOpenDrawer.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnOpenDrawer.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnOpenDrawer.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnOpenDrawer.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnOpenDrawer.BorderRadius = 10;
            this.sbtnOpenDrawer.BorderSize = 0;
            this.sbtnOpenDrawer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnOpenDrawer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnOpenDrawer.Location = new System.Drawing.Point(787, 66);
            this.sbtnOpenDrawer.Name = "sbtnOpenDrawer";
            this.sbtnOpenDrawer.RotateText = false;
            this.sbtnOpenDrawer.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnOpenDrawer.Size = new System.Drawing.Size(106, 57);
            this.sbtnOpenDrawer.TabIndex = 5;
            this.sbtnOpenDrawer.TabStop = false;
            this.sbtnOpenDrawer.Text = "Open\r\nDrawer";
            this.sbtnOpenDrawer.TextT = "btn.opendrawer";
            this.sbtnOpenDrawer.Click += new System.EventHandler(this.sbtnOpenDrawer_Click);
            // 
            // sbtnGiftCard
            // 
            this.sbtnGiftCard.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnGiftCard.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnGiftCard.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnGiftCard.Appearance.Options.UseBackColor = true;
            this.sbtnGiftCard.Appearance.Options.UseFont = true;
            this.sbtnGiftCard.Appearance.Options.UseForeColor = true;
            this.sbtnGiftCard.Appearance.Options.UseTextOptions = true;
            this.sbtnGiftCard.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnGiftCard.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnGiftCard.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnGiftCard.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnGiftCard.AppearanceDisabled.Options.UseFont = true;
            this.sbtnGiftCard.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnGiftCard.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnGiftCard.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnGiftCard.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnGiftCard.BorderRadius = 10;
            this.sbtnGiftCard.BorderSize = 0;
            this.sbtnGiftCard.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnGiftCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnGiftCard.Location = new System.Drawing.Point(787, 3);
            this.sbtnGiftCard.Name = "sbtnGiftCard";
            this.sbtnGiftCard.RotateText = false;
            this.sbtnGiftCard.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnGiftCard.Size = new System.Drawing.Size(106, 57);
            this.sbtnGiftCard.TabIndex = 6;
            this.sbtnGiftCard.TabStop = false;
            this.sbtnGiftCard.Text = "GiftCard";
            this.sbtnGiftCard.TextT = "btn.sellrecharge.giftcard";
            this.sbtnGiftCard.Click += new System.EventHandler(this.sbtnGiftCard_Click);
            // 
            // sbtnVoidEditTicket
            // 
            this.sbtnVoidEditTicket.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnVoidEditTicket.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnVoidEditTicket.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnVoidEditTicket.Appearance.Options.UseBackColor = true;
            this.sbtnVoidEditTicket.Appearance.Options.UseFont = true;
            this.sbtnVoidEditTicket.Appearance.Options.UseForeColor = true;
            this.sbtnVoidEditTicket.Appearance.Options.UseTextOptions = true;
            this.sbtnVoidEditTicket.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnVoidEditTicket.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnVoidEditTicket.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnVoidEditTicket.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnVoidEditTicket.AppearanceDisabled.Options.UseFont = true;
            this.sbtnVoidEditTicket.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnVoidEditTicket.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnVoidEditTicket.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnVoidEditTicket.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnVoidEditTicket.BorderRadius = 10;
            this.sbtnVoidEditTicket.BorderSize = 0;
            this.sbtnVoidEditTicket.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnVoidEditTicket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnVoidEditTicket.Location = new System.Drawing.Point(675, 3);
            this.sbtnVoidEditTicket.Name = "sbtnVoidEditTicket";
            this.sbtnVoidEditTicket.RotateText = false;
            this.sbtnVoidEditTicket.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnVoidEditTicket.Size = new System.Drawing.Size(106, 57);
            this.sbtnVoidEditTicket.TabIndex = 4;
            this.sbtnVoidEditTicket.TabStop = false;
            this.sbtnVoidEditTicket.Text = "Transaction";
            this.sbtnVoidEditTicket.TextT = "btn.voideditorder";
            this.sbtnVoidEditTicket.Click += new System.EventHandler(this.sbtnVoidEditTicket_Click);
            // 
            // sbtnSettings
            // 
            this.sbtnSettings.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnSettings.Appearance.BackColor2 = System.Drawing.Color.Black;
            this.sbtnSettings.Appearance.BorderColor = System.Drawing.Color.Yellow;
            this.sbtnSettings.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSettings.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSettings.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.sbtnSettings.Appearance.Options.UseBackColor = true;
            this.sbtnSettings.Appearance.Options.UseBorderColor = true;
            this.sbtnSettings.Appearance.Options.UseFont = true;
            this.sbtnSettings.Appearance.Options.UseForeColor = true;
            this.sbtnSettings.Appearance.Options.UseTextOptions = true;
            this.sbtnSettings.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSettings.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSettings.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnSettings.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSettings.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSettings.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSettings.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSettings.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sbtnSettings.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnSettings.BorderRadius = 10;
            this.sbtnSettings.BorderSize = 0;
            this.sbtnSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnSettings.Location = new System.Drawing.Point(3, 3);
            this.sbtnSettings.Name = "sbtnSettings";
            this.sbtnSettings.RotateText = false;
            this.sbtnSettings.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSettings.Size = new System.Drawing.Size(106, 57);
            this.sbtnSettings.TabIndex = 1;
            this.sbtnSettings.TabStop = false;
            this.sbtnSettings.Text = "Operations";
            this.sbtnSettings.TextT = "btn.operation";
            this.sbtnSettings.Click += new System.EventHandler(this.sbtnSettings_Click);
            // 
            // sbtnLogin
            // 
            this.sbtnLogin.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.sbtnLogin.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLogin.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnLogin.Appearance.Options.UseBackColor = true;
            this.sbtnLogin.Appearance.Options.UseFont = true;
            this.sbtnLogin.Appearance.Options.UseForeColor = true;
            this.sbtnLogin.Appearance.Options.UseTextOptions = true;
            this.sbtnLogin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLogin.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLogin.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnLogin.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnLogin.AppearanceDisabled.Options.UseFont = true;
            this.sbtnLogin.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnLogin.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnLogin.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnLogin.BorderColor = System.Drawing.Color.DarkOrange;
            this.sbtnLogin.BorderRadius = 10;
            this.sbtnLogin.BorderSize = 0;
            this.sbtnLogin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnLogin.Location = new System.Drawing.Point(899, 3);
            this.sbtnLogin.Name = "sbtnLogin";
            this.sbtnLogin.RotateText = false;
            this.sbtnLogin.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnLogin.Size = new System.Drawing.Size(107, 57);
            this.sbtnLogin.TabIndex = 11;
            this.sbtnLogin.TabStop = false;
            this.sbtnLogin.Tag = "login";
            this.sbtnLogin.Text = "LogIn";
            this.sbtnLogin.TextT = null;
            this.sbtnLogin.Click += new System.EventHandler(this.sbtnLogin_Click);
            // 
            // sbtnExit
            // 
            this.sbtnExit.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnExit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnExit.Appearance.Options.UseBackColor = true;
            this.sbtnExit.Appearance.Options.UseFont = true;
            this.sbtnExit.Appearance.Options.UseForeColor = true;
            this.sbtnExit.Appearance.Options.UseTextOptions = true;
            this.sbtnExit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnExit.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnExit.AppearanceDisabled.Options.UseFont = true;
            this.sbtnExit.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnExit.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnExit.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnExit.BorderColor = System.Drawing.Color.Red;
            this.sbtnExit.BorderRadius = 10;
            this.sbtnExit.BorderSize = 0;
            this.sbtnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnExit.Location = new System.Drawing.Point(3, 66);
            this.sbtnExit.Name = "sbtnExit";
            this.sbtnExit.RotateText = false;
            this.sbtnExit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnExit.Size = new System.Drawing.Size(106, 57);
            this.sbtnExit.TabIndex = 0;
            this.sbtnExit.TabStop = false;
            this.sbtnExit.Text = "Exit";
            this.sbtnExit.TextT = "btn.exit";
            this.sbtnExit.Click += new System.EventHandler(this.sbtnExit_Click);
            // 
            // sbtnMin
            // 
            this.sbtnMin.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnMin.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnMin.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnMin.Appearance.Options.UseBackColor = true;
            this.sbtnMin.Appearance.Options.UseFont = true;
            this.sbtnMin.Appearance.Options.UseForeColor = true;
            this.sbtnMin.Appearance.Options.UseTextOptions = true;
            this.sbtnMin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMin.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMin.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnMin.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnMin.AppearanceDisabled.Options.UseFont = true;
            this.sbtnMin.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnMin.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnMin.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnMin.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnMin.BorderRadius = 10;
            this.sbtnMin.BorderSize = 0;
            this.sbtnMin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnMin.Location = new System.Drawing.Point(115, 66);
            this.sbtnMin.Name = "sbtnMin";
            this.sbtnMin.RotateText = false;
            this.sbtnMin.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnMin.Size = new System.Drawing.Size(106, 57);
            this.sbtnMin.TabIndex = 3;
            this.sbtnMin.TabStop = false;
            this.sbtnMin.Text = "Minimize";
            this.sbtnMin.TextT = "btn.minimize";
            this.sbtnMin.Click += new System.EventHandler(this.sbtnMin_Click);
            // 
            // sbtnPickup
            // 
            this.sbtnPickup.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPickup.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPickup.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPickup.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPickup.Appearance.Options.UseBackColor = true;
            this.sbtnPickup.Appearance.Options.UseBorderColor = true;
            this.sbtnPickup.Appearance.Options.UseFont = true;
            this.sbtnPickup.Appearance.Options.UseForeColor = true;
            this.sbtnPickup.Appearance.Options.UseTextOptions = true;
            this.sbtnPickup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPickup.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPickup.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnPickup.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnPickup.AppearanceDisabled.Options.UseFont = true;
            this.sbtnPickup.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnPickup.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPickup.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPickup.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPickup.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnPickup.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnPickup.BorderRadius = 15;
            this.sbtnPickup.BorderSize = 0;
            this.sbtnPickup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnPickup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnPickup.Location = new System.Drawing.Point(115, 3);
            this.sbtnPickup.Name = "sbtnPickup";
            this.sbtnPickup.RotateText = false;
            this.sbtnPickup.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPickup.Size = new System.Drawing.Size(106, 57);
            this.sbtnPickup.TabIndex = 13;
            this.sbtnPickup.TabStop = false;
            this.sbtnPickup.Text = "Pick Up";
            this.sbtnPickup.TextT = "btn.pickup";
            this.sbtnPickup.Click += new System.EventHandler(this.sbtnPickup_Click);
            // 
            // sbtnContact
            // 
            this.sbtnContact.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnContact.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnContact.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnContact.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnContact.Appearance.Options.UseBackColor = true;
            this.sbtnContact.Appearance.Options.UseBorderColor = true;
            this.sbtnContact.Appearance.Options.UseFont = true;
            this.sbtnContact.Appearance.Options.UseForeColor = true;
            this.sbtnContact.Appearance.Options.UseTextOptions = true;
            this.sbtnContact.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnContact.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnContact.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbtnContact.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnContact.AppearanceDisabled.Options.UseFont = true;
            this.sbtnContact.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnContact.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnContact.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnContact.AppearancePressed.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnContact.AppearancePressed.Options.UseBorderColor = true;
            this.sbtnContact.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnContact.BorderRadius = 15;
            this.sbtnContact.BorderSize = 0;
            this.sbtnContact.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sbtnContact.Location = new System.Drawing.Point(228, 67);
            this.sbtnContact.Margin = new System.Windows.Forms.Padding(4);
            this.sbtnContact.Name = "sbtnContact";
            this.sbtnContact.RotateText = false;
            this.sbtnContact.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnContact.Size = new System.Drawing.Size(104, 55);
            this.sbtnContact.TabIndex = 14;
            this.sbtnContact.TabStop = false;
            this.sbtnContact.Text = "Contact\r\nSupport";
            this.sbtnContact.TextT = null;
            this.sbtnContact.Click += new System.EventHandler(this.sbtnContact_Click);
            // 
            // gcOnlineOrder
            // 
            this.gcOnlineOrder.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.gcOnlineOrder.Location = new System.Drawing.Point(734, 149);
            this.gcOnlineOrder.MainView = this.gvOnlineOrder;
            this.gcOnlineOrder.Name = "gcOnlineOrder";
            this.gcOnlineOrder.Size = new System.Drawing.Size(271, 448);
            this.gcOnlineOrder.TabIndex = 13;
            this.gcOnlineOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOnlineOrder});
            // 
            // gvOnlineOrder
            // 
            this.gvOnlineOrder.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gvOnlineOrder.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvOnlineOrder.ColumnPanelRowHeight = 44;
            this.gvOnlineOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20});
            this.gvOnlineOrder.FixedLineWidth = 1;
            this.gvOnlineOrder.GridControl = this.gcOnlineOrder;
            this.gvOnlineOrder.Name = "gvOnlineOrder";
            this.gvOnlineOrder.OnTouch = false;
            this.gvOnlineOrder.OptionsView.ShowGroupPanel = false;
            this.gvOnlineOrder.RowHeight = 44;
            this.gvOnlineOrder.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOnlineOrder_RowClick);
            this.gvOnlineOrder.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvOnlineOrder_RowStyle);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Id";
            this.gridColumn8.FieldName = "Id";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn14.Caption = "ID";
            this.gridColumn14.FieldName = "TransID";
            this.gridColumn14.MaxWidth = 60;
            this.gridColumn14.MinWidth = 60;
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 60;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn15.Caption = "Order";
            this.gridColumn15.FieldName = "Ticket";
            this.gridColumn15.MaxWidth = 60;
            this.gridColumn15.MinWidth = 60;
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.AllowFocus = false;
            this.gridColumn15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 60;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn16.Caption = "Table";
            this.gridColumn16.FieldName = "TableNo";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 220;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Customer";
            this.gridColumn17.FieldName = "Customer";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Amount";
            this.gridColumn18.DisplayFormat.FormatString = "#,##0.00";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn18.FieldName = "Amount";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Persons";
            this.gridColumn19.FieldName = "Person";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "CheckIn";
            this.gridColumn20.FieldName = "Date";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // tlpType
            // 
            this.tlpType.ColumnCount = 1;
            this.tlpType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpType.Location = new System.Drawing.Point(2, 2);
            this.tlpType.Margin = new System.Windows.Forms.Padding(0);
            this.tlpType.Name = "tlpType";
            this.tlpType.RowCount = 9;
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tlpType.Size = new System.Drawing.Size(181, 601);
            this.tlpType.TabIndex = 12;
            // 
            // tableLayoutArea
            // 
            this.tableLayoutArea.AutoScroll = true;
            this.tableLayoutArea.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutArea.BackColor = System.Drawing.Color.FromArgb(245, 244, 219);
            this.tableLayoutArea.ColumnCount = 3;
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutArea.Location = new System.Drawing.Point(464, 2);
            this.tableLayoutArea.Name = "tableLayoutArea";
            this.tableLayoutArea.OnTouch = false;
            this.tableLayoutArea.Padding = new System.Windows.Forms.Padding(3, 3, 11, 3);
            this.tableLayoutArea.RowCount = 2;
            this.tableLayoutArea.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutArea.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutArea.ScrollValue = 0;
            this.tableLayoutArea.Size = new System.Drawing.Size(547, 116);
            this.tableLayoutArea.TabIndex = 8;
            // 
            // gcOrderUnPaid
            // 
            this.gcOrderUnPaid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.gcOrderUnPaid.Location = new System.Drawing.Point(193, 29);
            this.gcOrderUnPaid.MainView = this.gvOrderUnPaid;
            this.gcOrderUnPaid.Name = "gcOrderUnPaid";
            this.gcOrderUnPaid.Size = new System.Drawing.Size(261, 568);
            this.gcOrderUnPaid.TabIndex = 5;
            this.gcOrderUnPaid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderUnPaid});
            // 
            // gvOrderUnPaid
            // 
            this.gvOrderUnPaid.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gvOrderUnPaid.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvOrderUnPaid.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gvOrderUnPaid.Appearance.Row.Options.UseFont = true;
            this.gvOrderUnPaid.ColumnPanelRowHeight = 44;
            this.gvOrderUnPaid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn22,
            this.gridColumn9,
            this.gridColumn10});
            this.gvOrderUnPaid.DetailHeight = 395;
            this.gvOrderUnPaid.FixedLineWidth = 1;
            this.gvOrderUnPaid.GridControl = this.gcOrderUnPaid;
            this.gvOrderUnPaid.Name = "gvOrderUnPaid";
            this.gvOrderUnPaid.OnTouch = false;
            this.gvOrderUnPaid.OptionsView.ShowGroupPanel = false;
            this.gvOrderUnPaid.RowHeight = 44;
            this.gvOrderUnPaid.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOrderUnPaid_RowClick);
            this.gvOrderUnPaid.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvOrderUnPaid_RowStyle);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Id";
            this.gridColumn6.FieldName = "Id";
            this.gridColumn6.MinWidth = 23;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn6.Width = 85;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn7.Caption = "ID";
            this.gridColumn7.FieldName = "TransID";
            this.gridColumn7.MaxWidth = 60;
            this.gridColumn7.MinWidth = 60;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 60;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn22.Caption = "Order";
            this.gridColumn22.FieldName = "Ticket";
            this.gridColumn22.MaxWidth = 60;
            this.gridColumn22.MinWidth = 60;
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsColumn.AllowFocus = false;
            this.gridColumn22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 1;
            this.gridColumn22.Width = 60;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn9.Caption = "Table";
            this.gridColumn9.FieldName = "TableNo";
            this.gridColumn9.MinWidth = 23;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.AllowFocus = false;
            this.gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 131;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn10.Caption = "Date";
            this.gridColumn10.FieldName = "Date";
            this.gridColumn10.MinWidth = 23;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowFocus = false;
            this.gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.Width = 68;
            // 
            // gcSeftOrder
            // 
            this.gcSeftOrder.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.gcSeftOrder.Location = new System.Drawing.Point(470, 149);
            this.gcSeftOrder.MainView = this.gvSeftOrder;
            this.gcSeftOrder.Name = "gcSeftOrder";
            this.gcSeftOrder.Size = new System.Drawing.Size(248, 448);
            this.gcSeftOrder.TabIndex = 5;
            this.gcSeftOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSeftOrder});
            // 
            // gvSeftOrder
            // 
            this.gvSeftOrder.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gvSeftOrder.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSeftOrder.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gvSeftOrder.Appearance.Row.Options.UseFont = true;
            this.gvSeftOrder.ColumnPanelRowHeight = 44;
            this.gvSeftOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn21,
            this.gridColumn4,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn5});
            this.gvSeftOrder.DetailHeight = 395;
            this.gvSeftOrder.FixedLineWidth = 1;
            this.gvSeftOrder.GridControl = this.gcSeftOrder;
            this.gvSeftOrder.Name = "gvSeftOrder";
            this.gvSeftOrder.OnTouch = false;
            this.gvSeftOrder.OptionsView.ShowGroupPanel = false;
            this.gvSeftOrder.RowHeight = 44;
            this.gvSeftOrder.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOrderReceive_RowClick);
            this.gvSeftOrder.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvSeftOrder_RowStyle);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Width = 85;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn2.Caption = "ID";
            this.gridColumn2.FieldName = "TransID";
            this.gridColumn2.MaxWidth = 60;
            this.gridColumn2.MinWidth = 60;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 60;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn3.Caption = "Order";
            this.gridColumn3.FieldName = "Ticket";
            this.gridColumn3.MaxWidth = 60;
            this.gridColumn3.MinWidth = 60;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 60;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Device";
            this.gridColumn21.FieldName = "DeviceName";
            this.gridColumn21.MaxWidth = 69;
            this.gridColumn21.MinWidth = 69;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsColumn.AllowFocus = false;
            this.gridColumn21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            this.gridColumn21.Width = 69;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn4.Caption = "Table";
            this.gridColumn4.FieldName = "TableNo";
            this.gridColumn4.MinWidth = 23;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 172;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Customer";
            this.gridColumn11.FieldName = "Customer";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowFocus = false;
            this.gridColumn11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn11.Width = 125;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "Amount";
            this.gridColumn12.DisplayFormat.FormatString = "#,##0.00";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn12.FieldName = "Amount";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowFocus = false;
            this.gridColumn12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn12.Width = 95;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "Persons";
            this.gridColumn13.FieldName = "Person";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.AllowFocus = false;
            this.gridColumn13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn13.Width = 95;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn5.Caption = "Check In";
            this.gridColumn5.FieldName = "Date";
            this.gridColumn5.MinWidth = 23;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Width = 101;
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.AppearanceGroup.Options.UseTextOptions = true;
            this.Root.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tlcArea,
            this.tlcMainLeft,
            this.tlcGroupSeftOrder,
            this.tlcGroupOnlineOrder,
            this.tlcFuncBottom,
            this.tlcFuncOrderType});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1013, 735);
            this.Root.TextT = null;
            this.Root.TextVisible = false;
            // 
            // tlcArea
            // 
            this.tlcArea.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcArea.AppearanceItemCaption.Options.UseFont = true;
            this.tlcArea.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcArea.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcArea.Control = this.tableLayoutArea;
            this.tlcArea.Location = new System.Drawing.Point(462, 0);
            this.tlcArea.MaxSize = new System.Drawing.Size(0, 120);
            this.tlcArea.MinSize = new System.Drawing.Size(104, 120);
            this.tlcArea.Name = "tlcArea";
            this.tlcArea.Size = new System.Drawing.Size(551, 120);
            this.tlcArea.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcArea.TextSize = new System.Drawing.Size(0, 0);
            this.tlcArea.TextT = null;
            this.tlcArea.TextVisible = false;
            // 
            // tlcMainLeft
            // 
            this.tlcMainLeft.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcMainLeft.AppearanceGroup.Options.UseFont = true;
            this.tlcMainLeft.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcMainLeft.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tlcMainLeft.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcMainLeft.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem5});
            this.tlcMainLeft.Location = new System.Drawing.Point(185, 0);
            this.tlcMainLeft.Name = "tlcMainLeft";
            this.tlcMainLeft.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcMainLeft.Size = new System.Drawing.Size(277, 605);
            this.tlcMainLeft.Text = "Open Orders";
            this.tlcMainLeft.TextT = "group.openorder";
            // 
            // taiLayoutControlItem5
            // 
            this.taiLayoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem5.Control = this.gcOrderUnPaid;
            this.taiLayoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem5.Name = "taiLayoutControlItem5";
            this.taiLayoutControlItem5.Size = new System.Drawing.Size(265, 572);
            this.taiLayoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem5.TextT = null;
            this.taiLayoutControlItem5.TextVisible = false;
            // 
            // tlcGroupSeftOrder
            // 
            this.tlcGroupSeftOrder.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcGroupSeftOrder.AppearanceGroup.Options.UseFont = true;
            this.tlcGroupSeftOrder.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcGroupSeftOrder.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tlcGroupSeftOrder.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcGroupSeftOrder.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tlcGridAll});
            this.tlcGroupSeftOrder.Location = new System.Drawing.Point(462, 120);
            this.tlcGroupSeftOrder.Name = "tlcGroupSeftOrder";
            this.tlcGroupSeftOrder.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcGroupSeftOrder.Size = new System.Drawing.Size(264, 485);
            this.tlcGroupSeftOrder.Text = "Self Orders";
            this.tlcGroupSeftOrder.TextT = "group.seftorder";
            // 
            // tlcGridAll
            // 
            this.tlcGridAll.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcGridAll.AppearanceItemCaption.Options.UseFont = true;
            this.tlcGridAll.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcGridAll.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcGridAll.Control = this.gcSeftOrder;
            this.tlcGridAll.Location = new System.Drawing.Point(0, 0);
            this.tlcGridAll.Name = "tlcGridAll";
            this.tlcGridAll.Size = new System.Drawing.Size(252, 452);
            this.tlcGridAll.TextSize = new System.Drawing.Size(0, 0);
            this.tlcGridAll.TextT = null;
            this.tlcGridAll.TextVisible = false;
            // 
            // tlcGroupOnlineOrder
            // 
            this.tlcGroupOnlineOrder.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tlcGroupOnlineOrder.AppearanceGroup.Options.UseFont = true;
            this.tlcGroupOnlineOrder.AppearanceGroup.Options.UseTextOptions = true;
            this.tlcGroupOnlineOrder.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tlcGroupOnlineOrder.AppearanceGroup.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcGroupOnlineOrder.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taiLayoutControlItem1});
            this.tlcGroupOnlineOrder.Location = new System.Drawing.Point(726, 120);
            this.tlcGroupOnlineOrder.Name = "tlcGroupOnlineOrder";
            this.tlcGroupOnlineOrder.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tlcGroupOnlineOrder.Size = new System.Drawing.Size(287, 485);
            this.tlcGroupOnlineOrder.Text = "Online Orders";
            this.tlcGroupOnlineOrder.TextT = "group.onlineorder";
            // 
            // taiLayoutControlItem1
            // 
            this.taiLayoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.taiLayoutControlItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taiLayoutControlItem1.Control = this.gcOnlineOrder;
            this.taiLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.taiLayoutControlItem1.Name = "taiLayoutControlItem1";
            this.taiLayoutControlItem1.Size = new System.Drawing.Size(275, 452);
            this.taiLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.taiLayoutControlItem1.TextT = null;
            this.taiLayoutControlItem1.TextVisible = false;
            // 
            // tlcFuncBottom
            // 
            this.tlcFuncBottom.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncBottom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncBottom.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncBottom.Control = this.tlpMainFunc;
            this.tlcFuncBottom.Location = new System.Drawing.Point(0, 605);
            this.tlcFuncBottom.MinSize = new System.Drawing.Size(104, 130);
            this.tlcFuncBottom.Name = "tlcFuncBottom";
            this.tlcFuncBottom.Size = new System.Drawing.Size(1013, 130);
            this.tlcFuncBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncBottom.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncBottom.TextT = null;
            this.tlcFuncBottom.TextVisible = false;
            // 
            // tlcFuncOrderType
            // 
            this.tlcFuncOrderType.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlcFuncOrderType.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncOrderType.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncOrderType.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncOrderType.Control = this.tlpType;
            this.tlcFuncOrderType.Location = new System.Drawing.Point(0, 0);
            this.tlcFuncOrderType.MinSize = new System.Drawing.Size(104, 24);
            this.tlcFuncOrderType.Name = "tlcFuncOrderType";
            this.tlcFuncOrderType.Size = new System.Drawing.Size(185, 605);
            this.tlcFuncOrderType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncOrderType.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncOrderType.TextT = null;
            this.tlcFuncOrderType.TextVisible = false;
            // 
            // timerReload
            // 
            this.timerReload.Interval = 1000;
            this.timerReload.Tick += new System.EventHandler(this.timerReload_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "NORRIRIA POS";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // timerSync
            // 
            this.timerSync.Interval = 1000;
            this.timerSync.Tick += new System.EventHandler(this.timerSync_Tick);
            // 
            // frmMain2
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1013, 735);
            this.Controls.Add(this.taiLayoutControl1);
            this.Name = "frmMain2";
            this.Text = "PRO NORRIRIA POS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain2_FormClosing);
            this.Load += new System.EventHandler(this.frmMain2_New_Load);
            this.VisibleChanged += new System.EventHandler(this.frmMain2_New_VisibleChanged);
            this.Resize += new System.EventHandler(this.frmMain2_New_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControl1)).EndInit();
            this.taiLayoutControl1.ResumeLayout(false);
            this.tlpMainFunc.ResumeLayout(false);
            this.tlpMainFunc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOnlineOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOnlineOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderUnPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderUnPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSeftOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeftOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcMainLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupSeftOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGridAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcGroupOnlineOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taiLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncOrderType)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
