/*
 * Lists completed orders within a chosen date range that are not yet marked as picked up, shows
 * the selected order's receipt as HTML, and lets staff mark that order picked up. On load, a
 * short-lived thread hands control back to the UI thread, which builds the grid through
 * LoadTicket, resumes updates, starts the timer and re-enables Close. Clicking a row calls
 * DetailTicket, which stores the order id in _orderID. Pickup reads that id, so a row must be
 * chosen before the pickup button does anything. Changing the date range reloads the list, while
 * the transaction search replaces the grid with matches from any date or state.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmPickup : XtraFormBase
    {
        public bool isLoaded = false;

        /// <summary>
        /// InitializeComponent must run first because flcReceiptGroup and tlcFuncLeft, which are
        /// handed to the layout helpers, are created there.
        /// </summary>
        public frmPickup()
        {
            InitializeComponent();
            this.BaseMax(false);

            this.AreaLeft(flcReceiptGroup);
            this.AreaFuncBottom(tlcFuncLeft, false);
        }

        /// <summary>
        /// Holds the id of the order whose receipt is shown. DetailTicket sets it, Pickup reads it,
        /// and Pickup clears it after a confirmed pickup.
        /// </summary>
        public string _orderID;
        /// <summary>
        /// Close stays disabled until the first load finishes. The thread only sleeps and then
        /// marshals back, so Load returns and the form can appear before the data query runs.
        /// </summary>
        private void frmPickup_Load(object sender, EventArgs e)
        {
            sbtnClose.Enabled = false;
            SuspendUpdate.SuspendTN(this);
            AreaLeft(flcReceiptGroup);

            CheckAuth();

            new Thread(() =>
            {
                Thread.Sleep(1);
                // The grid, browser and label may only be touched on the UI thread that created
                // them, so the actual work runs inside Invoke.
                Invoke(new MethodInvoker(() =>
                {
                    LoadTicket();

                    // This pairs with SuspendTN above and runs only after the grid is filled.
                    SuspendUpdate.ResumeTN(this, 0);

                    timerSync.Start();

                    sbtnClose.Enabled = true;
                }));
            }).Start();
        }

        private void CheckAuth()
        {
           
        }

        /// <summary>
        /// Selects orders with Complete = 1 and Pickup null or 0, created between DateFrom and
        /// DateTo inclusive, oldest first. It then loads each full order with GetOrder, one extra
        /// lookup per row, to build the RecallView rows. Any exception is logged and shown in a
        /// dialog.
        /// </summary>
        private void LoadTicket()
        {
            try
            {
                var dateTicketFrom = tcboDateRange.DateFrom;
                var dateTicketTo = tcboDateRange.DateTo;
                lblToday.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
                lblToday.ForeColor = System.Drawing.Color.Black;
                // A single-day range shows the weekday and short date; a longer range shows both
                // ends as general date-times.
                if (dateTicketFrom.Date == dateTicketTo.Date)
                {
                    lblToday.Text = $"{dateTicketFrom:dddd}, {dateTicketFrom:d}";
                }
                else
                {
                    lblToday.Text = $"{dateTicketFrom:g} - {dateTicketTo:g}";
                }

                var employees = _Di._employeeRepository.GetList(" WHERE [Deleted] = 0 ").ToList();
                var lenghtMax = (gvOrder.Height - 50) / 50;

                var model = _Di._orderRepository.GetList($" WHERE [Complete] = 1 AND ([Pickup] IS NULL OR [Pickup] = 0) AND [CreatedDate] >= '{dateTicketFrom.ToDateSQL()}' AND [CreatedDate] <= '{dateTicketTo.ToDateSQL(true)}' ", " ORDER BY [CreatedDate] ASC, [TransID] ASC ");

                // The grid and receipt are cleared before rebuilding, so no receipt stays on
                // screen for an order that may have left the list.
                gvOrder.DataSource = null;
                webBrowserTicket.DocumentText = "";

                List<RecallView> list = new List<RecallView>();
                foreach (var l in model)
                {
                    var order = _Di._orderRepository.GetOrder(l.Id);

                    List<string> states = new List<string>();

                    // Refund payments are summed only when the order has refund details, and the
                    // sum is subtracted from Total for the Amount column. For example, Total 50.00
                    // with refund payments of 10 and 5 shows "$ 35.00".
                    decimal refund_value = 0;
                    if (order.RefundDetails.Any())
                    {
                        refund_value = order.RefundPayments.Sum(p => p.Value);
                    }

                    //CHECK COMBINE
                    if (order.OrderCombines.Any())
                    {
                        // Combined tickets are sorted numerically in descending order, then
                        // grouped so each ticket number appears once. For example, combines on
                        // tickets 3, 7 and 3 give "#7,#3".
                        states.Add(string.Join(",", order.OrderCombines.OrderByDescending(d => d.TicketNo.ToInt()).GroupBy(d => d.TicketNo).Select(d => $"#{d.Key}")));
                    }

                    // The label is built in steps: the two-digit ticket number, or the roll number
                    // when that setting is on, then "-key" if a key exists, then any combined
                    // tickets in parentheses. For example, ticket 5 with key A gives "#05-A
                    // (#7,#3)".
                    var ticketNo = l.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticketNo = l.RollNumber.ToString("00");
                    }
                    if (l.TicketKey.HasValue())
                    {
                        ticketNo = ticketNo + "-" + l.TicketKey;
                    }

                    if (states.Any())
                    {
                        ticketNo = ticketNo + " (" + string.Join(",", states) + ")";
                    }

                    // Refund shows "refund" only when some refund detail's status contains that
                    // lowercase text. Status shows the complete text because the query returns
                    // only completed orders.
                    list.Add(new RecallView
                    {
                        Id = l.Id,
                        Refund = order.RefundDetails.Any(r => r.Status.Contains("refund")) ? "refund" : "",
                        Ticket = $"#{ticketNo}",
                        TransID = $"#{l.TransID:0}",

                        Date = $"{l.CreatedDate:hh:mm tt}",
                        CheckOut = $"{l.CheckOutDate:hh:mm tt}",
                        Amount = $"$ {(l.Total - refund_value):#,##0.00}",
                        TableNo = l.TableNo,
                        Customer = l.CustomerName,
                        PaymentType = GetPaymentType(order),
                        Status = l.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(l.EmployeeOpenID)
                    });
                }

                gvOrder.DataSource = list;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // The timer is stopped before the form closes so it cannot tick during teardown.
            timerSync.Stop();
            this.Close();
        }

        /// <summary>
        /// The id is stored before the fetch, so it stays set even when loading or rendering
        /// throws. Failures here are only logged and never shown to the user.
        /// </summary>
        private void DetailTicket(string id, string ticketNo)
        {
            try
            {
                this._orderID = id;
                var model = _Di._orderRepository.GetOrder(id);

                webBrowserTicket.DocumentText = Templates.ShowReceiptHTML(model);
            }
            catch (Exception e)
            {
                Globals.LogError(e, "");
            }
        }

        private void sbtnDateRange_Click(object sender, EventArgs e)
        {
            // Clearing first makes the second assignment a real change, so the change handler runs
            // and opens the range dialog even when the custom entry is already selected.
            tcboDateRange.EditValue = "";
            tcboDateRange.EditValue = Langs.T("timerange.custom", "Date range");
        }

        /// <summary>
        /// Does nothing on cancel or a value of 0 or less. Otherwise it matches the number against
        /// TransID or TicketNo across all dates, whether or not the order is complete or picked up,
        /// newest first. These rows show full date-times, an Amount summed from the detail lines
        /// with no refund deduction, and unlocalized status text.
        /// </summary>
        private void sbtnByTrans_Click(object sender, EventArgs e)
        {
            frmNumber frm = new frmNumber(Langs.T("enter_trans_id", "Enter Transaction ID"));
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
            if (frm._IsOK && frm._Value > 0)
            {
                int trans = frm._Value;

                var _orders = _Di._orderRepository.GetList($" WHERE ([TransID] = {trans} OR [TicketNo] = {trans}) ", " ORDER BY [CreatedDate] DESC ").ToList();
                if (_orders.Count > 0)
                {
                    var orders = _orders.Select(i => _Di._orderRepository.GetOrder(i.Id)).ToList();

                    List<RecallView> list = new List<RecallView>();
                    foreach (var l in orders)
                    {
                        var ticketNo = l.Order.TicketNo.ToString("00");
                        if (DataGlobals.StoreSetting.RollNumberEnable)
                        {
                            ticketNo = l.Order.RollNumber.ToString("00");
                        }
                        if (l.Order.TicketKey.HasValue())
                        {
                            ticketNo = ticketNo + "-" + l.Order.TicketKey;
                        }

                        list.Add(new RecallView
                        {
                            Id = l.Order.Id,
                            Ticket = $"#{ticketNo}",
                            TransID = $"#{l.Order.TransID:0}",

                            Date = $"{l.Order.CreatedDate:G}",
                            CheckOut = $"{l.Order.CheckOutDate:G}",
                            Amount = $"{l.OrderDetails.Sum(o => o.Amount):#,##0.00}",

                            Customer = l.Order.CustomerName,
                            PaymentType = GetPaymentType(l),
                            Status = l.Order.Complete ? "Complete" : "Pending",
                            Employee = Common.DisplayName(l.Order.EmployeeOpenID)
                        });
                    }

                    gvOrder.DataSource = list;

                    // Because the list is sorted newest first and is non-empty here, this picks
                    // the newest match, and that order's receipt is shown.
                    var regOrder = _orders.Take(1).SingleOrDefault();
                    DetailTicket(regOrder.Id, $"#{regOrder.Id:0}");
                }
                else
                {
                    MessageDialog.Show(string.Format(Langs.T("not_found_trans_id", "Not found Order #{0}!"), trans), this);
                }
            }
        }

        /// <summary>
        /// Re-reads the order by _orderID and asks for confirmation with its TransID, then sets
        /// Pickup and saves. The reload then drops the order from the list, since the query
        /// excludes picked-up orders, and clears the receipt.
        /// </summary>
        public void Pickup()
        {
            var order = _Di._orderRepository.FindById(_orderID);
            if (order == null)
                return;

            if (!MessageDialog.YesNo(string.Format(Langs.T("ticket_pickedup", "Order ID #{0}: picked up?"), order.TransID), this))
                return;

            order.Pickup = true;
            _Di._orderRepository.Update(order);

            LoadTicket();

            _orderID = "";
        }

        private void gridView2_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView; 
            if (e.RowHandle >= 0)
            {
                var col = view.Columns[0];
            }
        }

        private void gvOrderView_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
        }

        /// <summary>
        /// Ignores the checkbox selector column, negative row handles and clicks while the view's
        /// OnTouch is set. Clicking the Pickup button column does nothing here; any other cell
        /// shows that row's receipt.
        /// </summary>
        private void gvOrderView_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.FieldName != "DX$CheckboxSelectorColumn")
            {
                var viewTouch = gvOrder.FocusedView as taiGridView;
                if (e.RowHandle < 0 || viewTouch.OnTouch)
                    return;

                var row = e.RowHandle;
                var pathRow = viewTouch.GetRow(row) as RecallView;

                if (e.Column.FieldName == "Pickup")
                {
                }
                else
                {
                    DetailTicket(pathRow.Id, $"#{pathRow.TransID:0}");
                }
            }
        }

        private void tcboDateRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The "custom" value opens the range dialog and reloads only if the user confirms. Any
            // other non-empty value reloads with the combo's own dates, and an empty value, as set
            // briefly by the date-range button, loads nothing.
            string valueRange = Globals.GetValueTimeRange(tcboDateRange);
            if (valueRange == "custom")
            {
                var f = new frmDateRange();
                f.showOnScreen(-1);
                f.ShowDialog(this);
                if (f._IsOK)
                {
                    tcboDateRange.DateFrom = f._dateFrom;
                    tcboDateRange.DateTo = f._dateTo;

                    LoadTicket();
                }
            }
            else if (valueRange.HasValue())
            {
                LoadTicket();
            }
        }

        /// <summary>
        /// The timer stops itself on its first tick, so with its 1000 ms interval it fires once,
        /// about a second after loading.
        /// </summary>
        private void timerSync_Tick(object sender, EventArgs e)
        {
            timerSync.Stop();
        }

        private void sbtnPickup_Click(object sender, EventArgs e)
        {
            Pickup();
        }

        /// <summary>
        /// The timer is disposed here as well as being owned by components, so it is stopped no
        /// matter how the form closes.
        /// </summary>
        private void frmPickup_FormClosing(object sender, FormClosingEventArgs e)
        {
            timerSync.Stop();
            timerSync.Dispose();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components owns timerSync, which was created with this container, so disposing the
        /// container releases the timer too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns bind to RecallView properties by FieldName, and the Pickup column draws
        /// repoButtonEdit as an always-visible button. The date-range items are read from resources
        /// under numbered keys. The layout puts the receipt browser on the left, the order grid on
        /// the right and the Close and Pickup buttons at the bottom left.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPickup));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions pickupButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject pickupButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject pickupButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject pickupButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject pickupButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions dateRangeButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject dateRangeButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dateRangeButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dateRangeButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject dateRangeButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gvOrder = new taiGridControl();
            this.gvOrderView = new taiGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.webBrowserTicket = new System.Windows.Forms.WebBrowser();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnDateRange = new taiButton();
            this.lblToday = new DevExpress.XtraEditors.LabelControl();
            this.sbtnByTrans = new taiButton();
            this.tcboDateRange = new taiComBoBoxTimeRange();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbtnClose = new taiButtonExit();
            this.sbtnPickup = new taiButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.flcReceiptGroup = new taiLayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tlcFuncLeft = new taiLayoutControlItem();
            this.timerSync = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonEdit)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcboDateRange.Properties)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gvOrder);
            this.layoutControl1.Controls.Add(this.webBrowserTicket);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel3);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // gvOrder
            // 
            resources.ApplyResources(this.gvOrder, "gvOrder");
            this.gvOrder.MainView = this.gvOrderView;
            this.gvOrder.Name = "gvOrder";
            this.gvOrder.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoButtonEdit});
            this.gvOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderView});
            // 
            // gvOrderView
            // 
            this.gvOrderView.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gvOrderView.Appearance.HeaderPanel.Font")));
            this.gvOrderView.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvOrderView.Appearance.Row.Options.UseFont = true;
            this.gvOrderView.ColumnPanelRowHeight = 36;
            this.gvOrderView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn1,
            this.gridColumn8,
            this.gridColumn3,
            this.gridColumn13,
            this.gridColumn2,
            this.gridColumn12,
            this.gridColumn7,
            this.gridColumn4,
            this.gridColumn10,
            this.gridColumn5,
            this.gridColumn11});
            this.gvOrderView.GridControl = this.gvOrder;
            this.gvOrderView.Name = "gvOrderView";
            this.gvOrderView.OnTouch = false;
            this.gvOrderView.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gvOrderView.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gvOrderView.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvOrderView.OptionsView.ShowDetailButtons = false;
            this.gvOrderView.OptionsView.ShowGroupPanel = false;
            this.gvOrderView.RowHeight = 40;
            this.gvOrderView.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOrderView_RowClick);
            this.gvOrderView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvOrderView_RowCellClick);
            this.gvOrderView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView2_RowStyle);
            // 
            // gridColumn6
            // 
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "Id";
            this.gridColumn6.MaxWidth = 50;
            this.gridColumn6.MinWidth = 50;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Ticket";
            this.gridColumn1.MinWidth = 60;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.FieldName = "TransID";
            this.gridColumn8.MinWidth = 50;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            this.gridColumn8.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.OptionsColumn.AllowMove = false;
            this.gridColumn8.OptionsColumn.AllowShowHide = false;
            this.gridColumn8.OptionsColumn.AllowSize = false;
            this.gridColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "Date";
            this.gridColumn3.MinWidth = 10;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowShowHide = false;
            this.gridColumn3.OptionsColumn.AllowSize = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn13
            // 
            resources.ApplyResources(this.gridColumn13, "gridColumn13");
            this.gridColumn13.FieldName = "TableNo";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.AllowFocus = false;
            this.gridColumn13.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "Employee";
            this.gridColumn2.MinWidth = 10;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowShowHide = false;
            this.gridColumn2.OptionsColumn.AllowSize = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn12
            // 
            resources.ApplyResources(this.gridColumn12, "gridColumn12");
            this.gridColumn12.FieldName = "Customer";
            this.gridColumn12.MinWidth = 10;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowFocus = false;
            this.gridColumn12.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn12.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn12.OptionsColumn.AllowMove = false;
            this.gridColumn12.OptionsColumn.AllowShowHide = false;
            this.gridColumn12.OptionsColumn.AllowSize = false;
            this.gridColumn12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn7
            // 
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.FieldName = "PaymentType";
            this.gridColumn7.MinWidth = 10;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.AllowShowHide = false;
            this.gridColumn7.OptionsColumn.AllowSize = false;
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.FieldName = "Amount";
            this.gridColumn4.MinWidth = 10;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.AllowShowHide = false;
            this.gridColumn4.OptionsColumn.AllowSize = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn10
            // 
            resources.ApplyResources(this.gridColumn10, "gridColumn10");
            this.gridColumn10.FieldName = "Status";
            this.gridColumn10.MaxWidth = 100;
            this.gridColumn10.MinWidth = 10;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowFocus = false;
            this.gridColumn10.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.OptionsColumn.AllowMove = false;
            this.gridColumn10.OptionsColumn.AllowShowHide = false;
            this.gridColumn10.OptionsColumn.AllowSize = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.ColumnEdit = this.repoButtonEdit;
            this.gridColumn5.FieldName = "Pickup";
            this.gridColumn5.MaxWidth = 60;
            this.gridColumn5.MinWidth = 60;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.AllowShowHide = false;
            this.gridColumn5.OptionsColumn.AllowSize = false;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // repoButtonEdit
            // 
            resources.ApplyResources(this.repoButtonEdit, "repoButtonEdit");
            pickupButtonImageOptions.Image = global::NORRIRIA.POS.Properties.Resources.pick_up;
            pickupButtonImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.repoButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoButtonEdit.Buttons"))), resources.GetString("repoButtonEdit.Buttons1"), ((int)(resources.GetObject("repoButtonEdit.Buttons2"))), ((bool)(resources.GetObject("repoButtonEdit.Buttons3"))), ((bool)(resources.GetObject("repoButtonEdit.Buttons4"))), ((bool)(resources.GetObject("repoButtonEdit.Buttons5"))), pickupButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), pickupButtonAppearance, pickupButtonAppearanceHovered, pickupButtonAppearancePressed, pickupButtonAppearanceDisabled, resources.GetString("repoButtonEdit.Buttons6"), resources.GetObject("repoButtonEdit.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repoButtonEdit.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("repoButtonEdit.Buttons9"))))});
            this.repoButtonEdit.Name = "repoButtonEdit";
            // 
            // gridColumn11
            // 
            resources.ApplyResources(this.gridColumn11, "gridColumn11");
            this.gridColumn11.FieldName = "Refund";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // webBrowserTicket
            // 
            resources.ApplyResources(this.webBrowserTicket, "webBrowserTicket");
            this.webBrowserTicket.Name = "webBrowserTicket";
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.sbtnDateRange, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblToday, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.sbtnByTrans, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.tcboDateRange, 0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // sbtnDateRange
            // 
            this.sbtnDateRange.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnDateRange.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDateRange.Appearance.Font")));
            this.sbtnDateRange.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnDateRange.Appearance.Options.UseBackColor = true;
            this.sbtnDateRange.Appearance.Options.UseFont = true;
            this.sbtnDateRange.Appearance.Options.UseForeColor = true;
            this.sbtnDateRange.Appearance.Options.UseTextOptions = true;
            this.sbtnDateRange.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDateRange.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDateRange.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnDateRange.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnDateRange.AppearanceDisabled.Font")));
            this.sbtnDateRange.AppearanceDisabled.Options.UseFont = true;
            this.sbtnDateRange.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnDateRange.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnDateRange.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnDateRange.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnDateRange.BorderRadius = 15;
            this.sbtnDateRange.BorderSize = 0;
            this.sbtnDateRange.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnDateRange, "sbtnDateRange");
            this.sbtnDateRange.Name = "sbtnDateRange";
            this.sbtnDateRange.RotateText = false;
            this.sbtnDateRange.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnDateRange.TabStop = false;
            this.sbtnDateRange.TextT = null;
            this.sbtnDateRange.Click += new System.EventHandler(this.sbtnDateRange_Click);
            // 
            // lblToday
            // 
            this.lblToday.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblToday.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblToday.Appearance.Font")));
            this.lblToday.Appearance.Options.UseBackColor = true;
            this.lblToday.Appearance.Options.UseFont = true;
            this.lblToday.Appearance.Options.UseTextOptions = true;
            this.lblToday.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblToday.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblToday, "lblToday");
            this.lblToday.Name = "lblToday";
            // 
            // sbtnByTrans
            // 
            this.sbtnByTrans.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnByTrans.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnByTrans.Appearance.Font")));
            this.sbtnByTrans.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnByTrans.Appearance.Options.UseBackColor = true;
            this.sbtnByTrans.Appearance.Options.UseFont = true;
            this.sbtnByTrans.Appearance.Options.UseForeColor = true;
            this.sbtnByTrans.Appearance.Options.UseTextOptions = true;
            this.sbtnByTrans.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnByTrans.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnByTrans.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnByTrans.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnByTrans.AppearanceDisabled.Font")));
            this.sbtnByTrans.AppearanceDisabled.Options.UseFont = true;
            this.sbtnByTrans.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnByTrans.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnByTrans.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnByTrans.BorderColor = System.Drawing.Color.DarkGray;
            this.sbtnByTrans.BorderRadius = 15;
            this.sbtnByTrans.BorderSize = 0;
            this.sbtnByTrans.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnByTrans, "sbtnByTrans");
            this.sbtnByTrans.Name = "sbtnByTrans";
            this.sbtnByTrans.RotateText = false;
            this.sbtnByTrans.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnByTrans.TabStop = false;
            this.sbtnByTrans.TextT = null;
            this.sbtnByTrans.Click += new System.EventHandler(this.sbtnByTrans_Click);
            // 
            // tcboDateRange
            // 
            this.tcboDateRange.DateFrom = new System.DateTime(2021, 10, 11, 0, 0, 0, 0);
            this.tcboDateRange.DateTo = new System.DateTime(2021, 10, 11, 23, 59, 59, 0);
            resources.ApplyResources(this.tcboDateRange, "tcboDateRange");
            this.tcboDateRange.Name = "tcboDateRange";
            this.tcboDateRange.OldValue = "Today";
            this.tcboDateRange.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tcboDateRange.Properties.Appearance.Font")));
            this.tcboDateRange.Properties.Appearance.Options.UseFont = true;
            this.tcboDateRange.Properties.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("tcboDateRange.Properties.AppearanceDropDown.Font")));
            this.tcboDateRange.Properties.AppearanceDropDown.Options.UseFont = true;
            this.tcboDateRange.Properties.AutoComplete = false;
            this.tcboDateRange.Properties.AutoHeight = ((bool)(resources.GetObject("tcboDateRange.Properties.AutoHeight")));
            this.tcboDateRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tcboDateRange.Properties.Buttons"))), resources.GetString("tcboDateRange.Properties.Buttons1"), ((int)(resources.GetObject("tcboDateRange.Properties.Buttons2"))), ((bool)(resources.GetObject("tcboDateRange.Properties.Buttons3"))), ((bool)(resources.GetObject("tcboDateRange.Properties.Buttons4"))), ((bool)(resources.GetObject("tcboDateRange.Properties.Buttons5"))), dateRangeButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), dateRangeButtonAppearance, dateRangeButtonAppearanceHovered, dateRangeButtonAppearancePressed, dateRangeButtonAppearanceDisabled, resources.GetString("tcboDateRange.Properties.Buttons6"), resources.GetObject("tcboDateRange.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("tcboDateRange.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("tcboDateRange.Properties.Buttons9"))))});
            this.tcboDateRange.Properties.DropDownItemHeight = 40;
            object[] dateRangeItems = new object[534];
            for (int index = 0; index < dateRangeItems.Length; index++)
            {
                dateRangeItems[index] = resources.GetString("tcboDateRange.Properties.Items" + (index == 0 ? "" : index.ToString()));
            }
            this.tcboDateRange.Properties.Items.AddRange(dateRangeItems);
            this.tcboDateRange.SelectedIndexChanged += new System.EventHandler(this.tcboDateRange_SelectedIndexChanged);
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.sbtnClose, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbtnPickup, 1, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.Appearance.Font")));
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnClose.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnClose.AppearanceDisabled.Font")));
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.sbtnClose, "sbtnClose");
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.RotateText = false;
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new System.EventHandler(this.sbtnClose_Click);
            // 
            // sbtnPickup
            // 
            this.sbtnPickup.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.sbtnPickup.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.sbtnPickup.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPickup.Appearance.Font")));
            this.sbtnPickup.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnPickup.Appearance.Options.UseBackColor = true;
            this.sbtnPickup.Appearance.Options.UseBorderColor = true;
            this.sbtnPickup.Appearance.Options.UseFont = true;
            this.sbtnPickup.Appearance.Options.UseForeColor = true;
            this.sbtnPickup.Appearance.Options.UseTextOptions = true;
            this.sbtnPickup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnPickup.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnPickup.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbtnPickup.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("sbtnPickup.AppearanceDisabled.Font")));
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
            resources.ApplyResources(this.sbtnPickup, "sbtnPickup");
            this.sbtnPickup.Name = "sbtnPickup";
            this.sbtnPickup.RotateText = false;
            this.sbtnPickup.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnPickup.TabStop = false;
            this.sbtnPickup.TextT = "btn.pickedup";
            this.sbtnPickup.Click += new System.EventHandler(this.sbtnPickup_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.flcReceiptGroup,
            this.layoutControlItem3,
            this.tlcFuncLeft});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1014, 735);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tableLayoutPanel3;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 70);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1008, 62);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // flcReceiptGroup
            // 
            this.flcReceiptGroup.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("flcReceiptGroup.AppearanceItemCaption.Font")));
            this.flcReceiptGroup.AppearanceItemCaption.Options.UseFont = true;
            this.flcReceiptGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.flcReceiptGroup.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.flcReceiptGroup.Control = this.webBrowserTicket;
            this.flcReceiptGroup.Location = new System.Drawing.Point(0, 62);
            this.flcReceiptGroup.Name = "flcReceiptGroup";
            this.flcReceiptGroup.Size = new System.Drawing.Size(288, 592);
            this.flcReceiptGroup.TextSize = new System.Drawing.Size(0, 0);
            this.flcReceiptGroup.TextT = null;
            this.flcReceiptGroup.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gvOrder;
            this.layoutControlItem3.Location = new System.Drawing.Point(288, 62);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(720, 667);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // tlcFuncLeft
            // 
            this.tlcFuncLeft.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("tlcFuncLeft.AppearanceItemCaption.Font")));
            this.tlcFuncLeft.AppearanceItemCaption.Options.UseFont = true;
            this.tlcFuncLeft.AppearanceItemCaption.Options.UseTextOptions = true;
            this.tlcFuncLeft.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tlcFuncLeft.Control = this.tableLayoutPanel2;
            this.tlcFuncLeft.Location = new System.Drawing.Point(0, 654);
            this.tlcFuncLeft.MaxSize = new System.Drawing.Size(0, 75);
            this.tlcFuncLeft.MinSize = new System.Drawing.Size(24, 60);
            this.tlcFuncLeft.Name = "tlcFuncLeft";
            this.tlcFuncLeft.Size = new System.Drawing.Size(288, 75);
            this.tlcFuncLeft.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tlcFuncLeft.TextSize = new System.Drawing.Size(0, 0);
            this.tlcFuncLeft.TextT = null;
            this.tlcFuncLeft.TextVisible = false;
            // 
            // timerSync
            // 
            this.timerSync.Interval = 1000;
            this.timerSync.Tick += new System.EventHandler(this.timerSync_Tick);
            // 
            // frmPickup
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmPickup";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPickup_FormClosing);
            this.Load += new System.EventHandler(this.frmPickup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonEdit)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcboDateRange.Properties)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flcReceiptGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcFuncLeft)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private taiButton sbtnByTrans;
        private taiButton sbtnDateRange;
        private taiGridControl gvOrder;
        private taiGridView gvOrderView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private System.Windows.Forms.WebBrowser webBrowserTicket;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.LabelControl lblToday;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoButtonEdit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// tlcFuncLeft and flcReceiptGroup are the layout items the constructor passes to
        /// AreaFuncBottom and AreaLeft.
        /// </summary>
        private taiLayoutControlItem tlcFuncLeft;
        private taiButtonExit sbtnClose;
        private taiComBoBoxTimeRange tcboDateRange;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.Timer timerSync;
        private taiButton sbtnPickup;
        private taiLayoutControlItem flcReceiptGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
