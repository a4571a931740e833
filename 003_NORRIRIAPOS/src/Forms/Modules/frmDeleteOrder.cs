/*
 * Lists deleted orders for a time range in a grid, shows the chosen one as an HTML receipt, and
 * lets users holding the delete-ticket role remove a deleted order for good. Load defers
 * LoadTicket to the UI thread through a short-lived worker, and the date-range combo and the
 * transaction search both refill the same grid with RecallView rows. A click on a row's Delete
 * cell runs DeleteTicket, which removes refund rows, payments, details and then the order record,
 * recalculates inventories for every affected day and reloads the grid. Clicking any other cell
 * toggles that row's selection and renders its receipt.
 */
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using NORRIRIA.Domain;
using DevExpress.XtraGrid.Views.Grid;
using NORRIRIA.Repositories.Models;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Tools;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmDeleteOrder : XtraFormBase
    {
        /// <summary>
        /// Set by DetailTicket to the id of the order whose receipt was rendered last.
        /// </summary>
        public string _orderID;
        public bool isLoaded = false;
        public frmDeleteOrder()
        {
            InitializeComponent();

            BaseMax(false);
            AreaLeft(flcReceiptGroup);
            AreaFuncBottom(tlcFuncRight, false);
            AreaFuncBottom(tlcFuncLeft, false);
        }

        private void frmDeleteOrder_Load(object sender, EventArgs e)
        {
            // Close stays disabled until the queued callback has run LoadTicket, so the form
            // cannot be closed before that callback touches its controls.
            sbtnClose.Enabled = false;
            // Paired with ResumeTN inside the invoked callback below; both must run or updates
            // stay suspended.
            SuspendUpdate.SuspendTN(this);

            AreaLeft(flcReceiptGroup);
            CheckAuth();

            // The worker only sleeps and then Invokes back onto the UI thread, so LoadTicket runs
            // once the UI thread is free after Load returns rather than inside Load itself.
            new System.Threading.Thread(() =>
            {
                System.Threading.Thread.Sleep(1);
                this.Invoke(new MethodInvoker(() =>
                {
                    LoadTicket();
                    SuspendUpdate.ResumeTN(this, 0);
                    sbtnClose.Enabled = true;
                }));
            }).Start();
        }

        private void CheckAuth()
        {
            // Only hides the column; DeleteTicket checks the role again before removing anything.
            gvOrderView.Columns["Delete"].Visible = DataGlobals.IsAuth.InRole(CheckRoles.DeleteTicket.Value);
        }

        private void LoadTicket()
        {
            try
            {
                var fromDate = tcboDateRange.DateFrom;
                var toDate = tcboDateRange.DateTo;
                lblToday.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
                lblToday.ForeColor = System.Drawing.Color.Black;
                // A single-day range shows a weekday plus short date; any wider range shows both
                // ends in general date/time format, using the current culture.
                if (fromDate.Date == toDate.Date)
                {
                    lblToday.Text = string.Format("{0:dddd}, {0:d}", fromDate);
                }
                else
                {
                    lblToday.Text = string.Format("{0:g} - {1:g}", fromDate, toDate);
                }

                var employees = _Di._employeeRepository.GetList(" WHERE [Deleted] = 0 ").ToList();
                var maxRowsPerPage = (gvOrder.Height - 50) / 50;
                // Both ends are inclusive; rows come newest day first, then by TransID descending
                // within a day.
                var data = _Di._orderDeleteRepository.GetList(string.Concat(" WHERE [CreatedDate] >= '", fromDate.ToDateSQL(false), "' ",
                    "AND [CreatedDate] <= '", toDate.ToDateSQL(true), "' "),
                    " ORDER BY CONVERT(DATE,[CreatedDate]) DESC, [TransID] DESC ");

                // Grid and receipt are cleared first so a receipt from the previous range does not
                // stay on screen.
                gvOrder.DataSource = (object)null;
                webBrowserTicket.DocumentText = "";

                var listRecall = new List<RecallView>();
                foreach (var item in data)
                {
                    // Each listed order is loaded again in full, one extra repository call per
                    // row, to get its refunds, payments and details.
                    var od = _Di._orderDeleteRepository.GetOrderDelete(item.OrderID);
                    var refund = new List<String>();
                    var value = 0M;
                    // Markers are set only when refund details exist: "R" if any status contains
                    // "refund", "T" if any contains "transfer".
                    if (od.RefundDetails.Any())
                    {
                        value = od.RefundPayments.Sum(p => p.Value);
                        if (od.RefundDetails.Any(r => r.Status.Contains("refund")))
                        {
                            refund.Add("R");
                        }
                        if (od.RefundDetails.Any(r => r.Status.Contains("transfer")))
                        {
                            refund.Add("T");
                        }
                    }

                    // Numbers are padded to two digits, so ticket 5 becomes "05"; with roll
                    // numbers enabled the roll number replaces it, a ticket key is appended after
                    // a dash, and markers in brackets, e.g. "#05-A (R,T)".
                    var ticket = item.TicketNo.ToString("00");
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticket = item.RollNumber.ToString("00");
                    }
                    if (item.TicketKey.HasValue())
                    {
                        ticket = ticket + "-" + item.TicketKey;
                    }
                    if (refund.Any())
                    {
                        ticket = ticket + " (" + string.Join(",", refund) + ")";
                    }

                    // Date shows only the deletion time of day; Amount is the sum of all deleted
                    // detail amounts, kept both formatted and as a number.
                    listRecall.Add(new RecallView
                    {
                        Id = item.Id,
                        OrderID = item.OrderID,
                        Refund = refund.Contains("R") ? "refund" : "",
                        Ticket = string.Format("#{0}", ticket),
                        TransID = string.Format("#{0:0}", item.TransID),
                        Date = string.Format("{0:hh:mm:ss tt}", item.DeletedDate),
                        CheckOut = string.Format("{0:hh:mm tt}", item.CheckOutDate),
                        Amount = string.Format("{0:#,##0.00}", od.OrderDeleteDetails.Sum(o => o.Amount)),
                        AmountValue = od.OrderDeleteDetails.Sum(o => o.Amount),
                        TableNo = item.TableNo,
                        Customer = item.CustomerName,
                        PaymentType = GetPaymentType(od),
                        Status = item.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(item.EmployeeOpenID),
                    });
                }

                gvOrder.DataSource = listRecall;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Codes are added in a fixed order and joined by "/": cash and credit payments plus a
        /// reward-point line give "C/CC/RP"; no match gives an empty string.
        /// </summary>
        private string GetPaymentType(OrderDeleteView order)
        {
            var payType = new List<string>();
            if (order.OrderDeletePayments.Where(i => i.Type.Equals(EnumPayment.Cash)).Any())
                payType.Add("C");
            if (order.OrderDeletePayments.Where(i => i.Type.Equals(EnumPayment.Credit)).Any())
                payType.Add("CC");
            if (order.OrderDeletePayments.Where(i => i.Type.Equals(EnumPayment.Giftcard)).Any())
                payType.Add("GC");
            if (order.OrderDeletePayments.Where(i => i.Type.Equals(EnumPayment.Other)).Any())
                payType.Add("OTH");
            if (order.OrderDeleteDetails.Where((i) => i.UsingRWQty).Any())
                payType.Add("RQ");
            if (order.OrderDeleteDetails.Where((i) => i.UsingRWPoint).Any())
                payType.Add("RP");
            return string.Join("/", payType);
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void DetailTicket(string id, string ticketNo)
        {
            try
            {
                _orderID = id;

                OrderDeleteView order = _Di._orderDeleteRepository.GetOrderDelete(id);
                // Loads the full deleted order and renders it as HTML; failures are logged and
                // shown instead of thrown.
                webBrowserTicket.DocumentText = Templates.ShowReceiptDeleteHTML(order);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void sbtnDateRange_Click(object sender, EventArgs e)
        {
            // Clearing the value first makes the next assignment always a change, so selecting the
            // custom range again still reaches tcboDateRange_SelectedIndexChanged and reopens the
            // date dialog.
            tcboDateRange.EditValue = "";
            tcboDateRange.EditValue = Langs.T("timerange.custom", "Date range");
        }

        private void sbtnByTrans_Click(object sender, EventArgs e)
        {
            var frm = new frmNumber(Langs.T("enter_trans_id", "Enter Transaction ID"));
            frm.showOnScreen(-1);
            frm.ShowDialog(this);
            // Cancelling or entering zero or less does nothing.
            if (frm._IsOK && frm._Value > 0)
            {
                var transID = frm._Value;

                // Matches TransID or TicketNo against the same number with no date limit, so
                // entering 12 can list both transaction 12 and ticket 12.
                var orders = _Di._orderDeleteRepository.GetList(string.Format(" WHERE ([TransID] = {0} OR [TicketNo] = {1}) ",
                    transID, transID), " ORDER BY [CreatedDate] DESC ").ToList();
                if (orders.Count > 0)
                {
                    var data = orders.Select(i => _Di._orderDeleteRepository.GetOrderDelete(i.OrderID)).ToList();

                    var listRecall = new List<RecallView>();
                    foreach (var item in data)
                    {
                        var ticket = item.Order.TicketNo.ToString("00");
                        if (DataGlobals.StoreSetting.RollNumberEnable)
                        {
                            ticket = item.Order.RollNumber.ToString("00");
                        }
                        if (item.Order.TicketKey.HasValue())
                        {
                            ticket = ticket + "-" + item.Order.TicketKey;
                        }
                        // Unlike LoadTicket this view shows full date and time, adds no refund
                        // markers or table number, and uses unlocalized status text.
                        listRecall.Add(new RecallView
                        {
                            Id = item.Order.Id,
                            OrderID = item.Order.OrderID,
                            Ticket = string.Format("#{0}", ticket),
                            TransID = string.Format("#{0:0}", item.Order.TransID),
                            Date = string.Format("{0:G}", item.Order.DeletedDate),
                            CheckOut = string.Format("{0:G}", item.Order.CheckOutDate),
                            Amount = string.Format("{0:#,##0.00}", item.OrderDeleteDetails.Sum(o => o.Amount)),
                            Customer = item.Order.CustomerName,
                            PaymentType = GetPaymentType(item),
                            Status = item.Order.Complete ? "Complete" : "Pending",
                            Employee = Common.DisplayName(item.Order.EmployeeOpenID),
                        });
                    }

                    gvOrder.DataSource = listRecall;

                    // The first row is the most recently created match, and its receipt is shown
                    // straight away.
                    var order1 = orders.Take(1).SingleOrDefault();
                    DetailTicket(order1.OrderID, string.Format("#{0:0}", order1.TransID));


                }
                else
                {
                    MessageDialog.Show(string.Format(Langs.T("not_found_trans_id", "Not found Order #{0}!"), transID), this);
                }
            }
        }

        public void DeleteTicket(string orderID)
        {
            var order = _Di._orderDeleteRepository.GetOrderDelete(orderID);
            // Returns quietly when the id no longer resolves to a deleted order.
            if (order == null) return;

            if (!CheckRoles.RoleName(this, CheckRoles.DeleteTicket))
                return;

            // The prompt shows the roll number and TransID; answering No leaves every record
            // untouched.
            if (!MessageDialog.YesNo(string.Format(Langs.T("order_delete", "Do you want delete " +
                "Order - Number #{0} - Trans ID #{1}?"),
                order.Order.RollNumber, order.Order.TransID), this))
                    return;

            // For each refund its payments and details go before the refund row itself, keyed by
            // the refund's Id.
            foreach (var item in order.Refunds)
            {
                _Di._refundPaymentRepository.RemoveByKey("RefundID", item.Id);
                _Di._refundDetailRepository.RemoveByKey("RefundID", item.Id);
                _Di._refundRepository.RemoveByID(item.Id);
            }

            var orderDetails = order.OrderDeleteDetails.ToList();
            if (order.OrderDeletePayments.Any())
            {
                // Payments and details are removed by the order's Id before the order row, and
                // only if any exist.
                _Di._orderDeletePaymentRepository.RemoveByKey("OrderID", order.Order.Id);
            }
            if (orderDetails.Any())
            {
                _Di._orderDeleteDetailRepository.RemoveByKey("OrderID", order.Order.Id);
            }
            _Di._orderDeleteRepository.RemoveByID(order.Order.Id);

            // Inventories are rebuilt once per distinct day: an order created Monday with a refund
            // on Tuesday gives two calls, two refunds on the same day still one.
            var dates = order.Refunds.Select(i => i.CreatedDate.Value.Date).ToList();
            dates.Add(order.Order.CreatedDate.Value.Date);
            foreach (var item in dates.Distinct())
            {
                _Di._orderRepository.UpdateInventories(item);
            }
            
            // Reload reflects the removal; the range in the combo is kept.
            LoadTicket();
        }

        private void gridView2_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                var category = view.Columns[0];
            }
        }

        private void gvOrderView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Clicks on the built-in checkbox selector column are left to the grid.
            if (e.Column.FieldName != "DX$CheckboxSelectorColumn")
            {
                taiGridView view = gvOrder.FocusedView as taiGridView;
                // Header and group rows have negative handles and are ignored, as are clicks while
                // the view is in touch mode.
                if (e.RowHandle < 0 || view.OnTouch) return;

                int rowIndex = e.RowHandle;
                var data = view.GetRow(rowIndex) as RecallView;
                if (e.Column.FieldName == "Delete")
                {
                    DeleteTicket(data.OrderID);
                }
                else
                {
                    // Clicking a non-Delete cell toggles that row's selection and also shows its
                    // receipt.
                    if (view.GetSelectedRows().Any(i => i.Equals(rowIndex)))
                        view.UnselectRow(rowIndex);
                    else
                        view.SelectRow(rowIndex);

                    DetailTicket(data.OrderID, string.Format("#{0:0}", data.TransID));
                }
            }
        }

        private void tcboDateRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "custom" opens the date dialog and reloads only if it is confirmed; any other
            // non-empty value reloads using the range the combo already holds.
            var val = Globals.GetValueTimeRange(tcboDateRange);
            if (val == "custom")
            {
                var frm = new frmDateRange();
                frm.showOnScreen(-1);
                frm.ShowDialog(this);
                if (frm._IsOK)
                {
                    tcboDateRange.DateFrom = frm._dateFrom;
                    tcboDateRange.DateTo = frm._dateTo;
                    LoadTicket();
                }
            }
            else if (val.HasValue())
            {
                LoadTicket();
            }
        }
    }
}
