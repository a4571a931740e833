/*
 * Lists the orders created in the range picked in the date-range combo, one page at a time, and
 * shows the chosen order's receipt as HTML in an embedded browser. On the first page, FetchData
 * reads the orders, details, payments, combines, refunds, refund details and refund payments for
 * that range in one pass and keeps them in fields. Later pages are cut from those cached
 * collections in memory. LoadList appends each page to _dataSource and advances _currentPage, so
 * the page counter and the caches have to stay in step. ReplaceOrder rebuilds a single row from a
 * fresh GetOrder read, and DetailTicket records the shown order id that the print button uses when
 * one row is selected.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmVoidTicket : XtraFormBase
    {
        /// <summary>
        /// Id of the order whose receipt DetailTicket last rendered; sbtnPrint_Click passes this
        /// value to frmPrintBill when exactly one row is selected.
        /// </summary>
        public string _orderID;

        #region [Controls]
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnByTrans;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnDateRange;
        /// <summary>
        /// Bound to _dataSource; CheckAuth shows or hides the "Edit" and "Delete" columns of
        /// gvOrderView by role.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridControl gvOrder;
        private NORRIRIA.POS.Forms.UserControls.GridControls.taiGridView gvOrderView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        /// <summary>
        /// Shows the receipt HTML written by DetailTicket; FetchData clears it when it reloads the
        /// first page.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowserTicket;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.LabelControl lblToday;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoButtonDelete;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncRight;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnClose;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnPrint;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButtonExit sbtnDelete;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnReOrder;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRefund;
        /// <summary>
        /// Supplies the DateFrom and DateTo bounds read by both FetchData and GetOrder;
        /// sbtnDateRange_Click changes its value.
        /// </summary>
        private NORRIRIA.POS.Forms.UserControls.Editor.taiComBoBoxTimeRange tcboDateRange;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnRefundNoOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private NORRIRIA.POS.Forms.UserControls.Editors.taiButton sbtnAdjustTip;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem flcReceiptGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem tlcFuncLeft;
        /// <summary>
        /// Shows the net total for the whole cached range, not just the displayed page.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblTotal;
        /// <summary>
        /// Shows how many rows are loaded against how many orders are cached, for example "Display
        /// 200 / 350 Transactions".
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblShowing;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        #endregion

        #region [Declaration]
        public bool isLoaded = false;

        /// <summary>
        /// Rows accumulated across pages; LoadList appends to it and ReplaceOrder swaps single
        /// entries in place.
        /// </summary>
        List<RecallView> _dataSource = new List<RecallView>();
        /// <summary>
        /// With _currentPage, sets the slice of cached orders: page 2 with size 100 skips 200
        /// orders and takes the next 100.
        /// </summary>
        int _pageSize = 100;
        /// <summary>
        /// Number of pages already loaded; while it is 0, FetchData queries the database again and
        /// refills the caches below.
        /// </summary>
        int _currentPage = 0;

        /// <summary>
        /// Per-range caches, filled only on the first page and null until then, which is why
        /// LoadList checks _orderAll for null.
        /// </summary>
        IEnumerable<Order> _orderAll = null;
        IEnumerable<OrderDetail> _orderDetailAll = null;
        IEnumerable<OrderPayment> _orderPaymentAll = null;
        IEnumerable<OrderCombine> _orderCombineAll = null;
        IEnumerable<Refund> _refundAll = null;
        IEnumerable<RefundDetail> _refundDetailAll = null;
        IEnumerable<RefundPayment> _refundPaymentAll = null;
        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The layout helpers run after InitializeComponent because they need the named layout
        /// items to exist.
        /// </summary>
        public frmVoidTicket()
        {
            InitializeComponent();

            this.BaseMax(false);

            AreaLeft(this.flcReceiptGroup);

            AreaFuncBottom(this.tlcFuncRight, false);
            AreaFuncBottom(this.tlcFuncLeft, false);
        }

        /// <summary>
        /// Suspends updates while it adjusts buttons and role-based visibility, then defers the
        /// first data load to a short-lived thread.
        /// </summary>
        private void frmVoidTicket_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(this);
            // Close stays disabled until the deferred LoadList has run; the invoked callback turns
            // it back on.
            this.sbtnClose.Enabled = false;

            this.sbtnRefundNoOrder.Visible = false;

            AreaLeft(this.flcReceiptGroup);

            // Runs before ResumeTN so the column and button visibility changes are applied in the
            // same suspended update.
            CheckAuth();

            SuspendUpdate.ResumeTN(this);

            try
            {
                // The worker thread only sleeps 500 ms and then marshals back with Invoke, so
                // LoadList and every control access run on the UI thread after the Load handler
                // has returned.
                var t = new Thread(() =>
                {
                    System.Threading.Thread.Sleep(500);

                    this.Invoke(new MethodInvoker(() =>
                    {
                        LoadList();
                        this.sbtnClose.Enabled = true;
                    }));
                });

                t.Start();
            }
            catch (Exception ex)
            {
                // This catch covers only creating and starting the thread; exceptions thrown
                // inside the thread's lambda do not reach it.
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Only owners or managers see the Delete button, and the grid's Edit and Delete columns
        /// follow the EditTicket and DeleteTicket roles; this depends on gvOrderView having columns
        /// named "Edit" and "Delete".
        /// </summary>
        private void CheckAuth()
        {
            this.sbtnDelete.Visible = DataGlobals.IsAuth.IsOwner || DataGlobals.IsAuth.IsManager;

            this.gvOrderView.Columns["Edit"].Visible = DataGlobals.IsAuth.InRole(CheckRoles.EditTicket.Value);
            this.gvOrderView.Columns["Delete"].Visible = DataGlobals.IsAuth.InRole(CheckRoles.DeleteTicket.Value);
        }

        /// <summary>
        /// Builds one page of RecallView rows for the current date range. A transID above 0 keeps
        /// only orders whose TransID or TicketNo equals it. On any exception the error is logged
        /// and shown, and the rows built before the failure are still returned.
        /// </summary>
        private List<RecallView> FetchData(int transID, int pageSize, int pageNumber)
        {
            var result = new List<RecallView>();

            try
            {
                this.lblToday.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
                this.lblToday.ForeColor = Color.Black;

                DateTime dStart = this.tcboDateRange.DateFrom;
                DateTime dEnd = this.tcboDateRange.DateTo;
                // Same-day ranges label the header with weekday and short date and give rows a
                // time-only format; multi-day ranges show both ends and switch rows to the "g"
                // pattern so each row carries its date.
                string timeFormat = "{0:hh:mm:ss ttt}";

                if (dStart.Date == dEnd.Date)
                {
                    this.lblToday.Text = string.Format("{0:dddd}, {0:d}", dStart);
                }
                else
                {
                    this.lblToday.Text = string.Format("{0:g} - {1:g}", dStart, dEnd);

                    timeFormat = "{0:g}";
                }

                // Only the first page touches the database, so the date range and transID in force
                // at that moment fix the caches; later pages keep that filter even if the combo
                // changes.
                if (_currentPage == 0)
                {
                    // Both bounds are inclusive comparisons on CreatedDate; the end bound is built
                    // with ToDateSQL(true) and the start with ToDateSQL().
                    string _whereDateRange = " WHERE [CreatedDate] >= '" + dStart.ToDateSQL() + "' AND [CreatedDate] <= '" + dEnd.ToDateSQL(true) + "' ";
                    if (transID > 0)
                    {
                        // The same number is matched against both TransID and TicketNo, so a
                        // search finds an order by either value.
                        _whereDateRange += string.Format(" AND ([TransID] = {0} OR [TicketNo] = {1}) ", transID, transID);
                    }

                    // Reused as an IN subquery so the payment, combine and refund reads cover
                    // exactly the orders selected here.
                    string orderIdSql = " SELECT [Id] FROM [Orders] " + _whereDateRange + " ";

                    //Find all data - Begin
                    _orderAll = _Di._orderRepository.GetList(_whereDateRange, " ORDER BY CONVERT(DATE,[CreatedDate]) DESC, [TicketNo] DESC, [TicketKey] DESC ");

                    // Joins details to their orders with the same range and transID filter and
                    // skips rows with IsDelete set. TaxKeep is Tax minus DiscountTaxBill, and
                    // TotalTax is the same value unless the order has NoTax = 1, in which case it
                    // is 0. For example, Tax 5 and DiscountTaxBill 1 give TaxKeep 4 and TotalTax
                    // 4, or TotalTax 0 on a NoTax order.
                    var _orderDetailTSQL = @" SELECT d.[Id]
                                              ,d.[OrderID]
                                              ,d.[EmployeeID]
                                              ,d.[ParentID]
                                              ,d.[ProductID]
                                              ,d.[ProductName]
                                              ,d.[Type]
                                              ,d.[OType]
                                              ,d.[IsModifier]
                                              ,d.[OrgPrice]
                                              ,d.[Price]
                                              ,d.[DiscountMoney]
                                              ,d.[DiscountPercent]
                                              ,d.[DiscountBill]
                                              ,d.[PC]
                                              ,d.[Tax]
                                              ,d.[TaxPercent]
                                              ,d.[TotalPrice]
                                              ,d.[Amount]
                                              ,d.[Qualtity]
                                              ,d.[Turn]
                                              ,d.[IsCombine]
                                              ,d.[ModifierGroupID]
                                              ,d.[ModifierGroupName]
                                              ,d.[DiscountType]
                                              ,d.[PrintCancelStatus]
                                              ,d.[PrintStatus]
                                              ,d.[PrintNumber]
                                              ,d.[PrinterName]
                                              ,d.[CreatedDate]
                                              ,d.[CreatedByID]
                                              ,d.[UpdatedDate]
                                              ,d.[UpdatedByID]
                                              ,d.[IsDelete]
                                              ,d.[Description]
                                              ,d.[PrinterCheckList]
                                              ,d.[PrinterOwner]
                                              ,d.[PrintCheckStatus]
                                              ,d.[PrintOwnerStatus]
                                              ,d.[PrintLabelStatus]
                                              ,d.[DiscountAll]
                                              ,d.[No]
                                              ,d.[TaxMoney]
                                              ,d.[TaxArray]
                                              ,d.[PrinterLabel]
                                              ,d.[DiscountTaxBill]
                                              ,o.[NoTax]
                                              ,(d.[Tax] - d.[DiscountTaxBill]) AS [TaxKeep]
                                              ,IIF(o.[NoTax] = 1, 0, d.[Tax] - d.[DiscountTaxBill]) AS [TotalTax]
                                              ,d.[DiscountByPromotion]
                                              ,d.[ModifierNO]
                                              ,d.[UsingRWQty]
                                              ,d.[UsingRWPoint]
                                              ,d.[RWPointValue]
                                              ,d.[TotalPoint]
                                              ,d.[RWQtyValue]
                                              ,d.[Position] 
                                        FROM [" + _Di._orderDetailRepository.GetTableName() + @"] d,
                                             [" + _Di._orderRepository.GetTableName() + @"] o
                                        WHERE d.[IsDelete] = 0 AND d.[OrderID] = o.[Id] 
                                                AND o.[CreatedDate] >= '" + dStart.ToDateSQL() + @"' 
                                                AND o.[CreatedDate] <= '" + dEnd.ToDateSQL(true) + @"'
                                                " + (transID > 0 ? string.Format("AND (o.[TransID] = {0} OR o.[TicketNo] = {1})", transID, transID) : "") + @"
                                        ORDER BY [ProductName] DESC";
                    // ToList materialises the detail rows once, so the per-order filtering below
                    // runs over an in-memory list.
                    _orderDetailAll = _Di._orderDetailRepository.GetListTSQL(_orderDetailTSQL).ToList();


                    _orderPaymentAll = _Di._orderPaymentRepository.GetList(" WHERE [OrderID] IN ( " + orderIdSql + " ) ", " ORDER BY [Id] ASC ");

                    _orderCombineAll = _Di._orderCombineRepository.GetList(" WHERE [OrderID] IN ( " + orderIdSql + " ) ", " ORDER BY [Id] ASC ");

                    _refundAll = _Di._refundRepository.GetList(" WHERE [OrderID] IN ( " + orderIdSql + " ) ", " ORDER BY [Id] ASC ");

                    // Refund details and refund payments are reached through the Refunds table,
                    // because they link by RefundID rather than OrderID.
                    _refundDetailAll = _Di._refundDetailRepository.GetList(" WHERE [RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE [OrderID] IN ( " + orderIdSql + " ) ) ", " ORDER BY [Id] ASC ");

                    _refundPaymentAll = _Di._refundPaymentRepository.GetList(" WHERE [RefundID] IN ( SELECT [Id] FROM [Refunds] WHERE [OrderID] IN ( " + orderIdSql + " ) ) ", " ORDER BY [Id] ASC ");
                    //Find all data - End

                    this.gvOrder.DataSource = null;
                    // Clears the grid and the receipt before the new range's rows are added.
                    this.webBrowserTicket.DocumentText = "";

                    // Subtracts every refund payment in the range from the summed order totals:
                    // orders of 10, 20 and 30 with refund payments of 5 give 55.
                    this.lblTotal.Text = string.Format("Total Amount: {0:C}", _orderAll.Sum(o => o.Total) - _refundPaymentAll.Sum(i => i.Value));
                }

                // Pages are sliced from the cached order list, which keeps the date-descending,
                // ticket-descending order of the first query.
                var orders = _orderAll.Skip(pageSize * pageNumber).Take(pageSize);

                foreach (var order in orders)
                {
                    // Each order scans the cached collections for its own rows; refund details and
                    // payments are then matched through the ids of that order's refunds.
                    var orderDetails = _orderDetailAll.Where(d => d.OrderID.Equals(order.Id)).ToList();
                    var orderPayments = _orderPaymentAll.Where(d => d.OrderID.Equals(order.Id)).ToList();
                    var orderCombines = _orderCombineAll.Where(d => d.OrderID.Equals(order.Id)).ToList();
                    var refunds = _refundAll.Where(d => d.OrderID.Equals(order.Id)).ToList();

                    var refundIDs = refunds.Select(i => i.Id).ToList();

                    var refundDetails = _refundDetailAll.Where(d => refundIDs.Contains(d.RefundID)).ToList();
                    var refundPayments = _refundPaymentAll.Where(d => refundIDs.Contains(d.RefundID)).ToList();

                    var labelNote = new List<string>();
                    decimal refundAmount = 0;
                    // The refund amount is subtracted only when the order has refund details;
                    // labels are added when a detail's Status contains "refund" (R) or "transfer"
                    // (T).
                    if (refundDetails.Any())
                    {
                        refundAmount = refundPayments.Sum(p => p.Value);

                        if (refundDetails.Any(r => r.Status.Contains("refund")))
                        {
                            labelNote.Add("R");
                        }
                        if (refundDetails.Any(r => r.Status.Contains("transfer")))
                        {
                            labelNote.Add("T");
                        }
                    }

                    if (orderCombines.Any())
                    {
                        // Combined tickets are sorted by numeric TicketNo descending and grouped
                        // so each appears once: combines 3, 12 and 3 give "#12,#3".
                        labelNote.Add(string.Join(",", orderCombines
                                                           .OrderByDescending(d => d.TicketNo.ToInt())
                                                           .GroupBy(d => d.TicketNo)
                                                           .Select(d => string.Format("#{0}", d.Key))));
                    }

                    // The label is TicketNo in two digits, or RollNumber when roll numbers are
                    // enabled, then "-TicketKey", then any notes in brackets. For example, ticket
                    // 7 with key "A" and notes R and #12 becomes "#07-A (R,#12)".
                    var ticket = order.TicketNo.ToString("00");
                    //Roll number
                    if (DataGlobals.StoreSetting.RollNumberEnable)
                    {
                        ticket = order.RollNumber.ToString("00");
                    }
                    if (order.TicketKey.HasValue())
                    {
                        ticket = ticket + "-" + order.TicketKey;
                    }
                    if (labelNote.Any())
                    {
                        ticket = ticket + " (" + string.Join(",", labelNote) + ")";
                    }

                    // Amount and AmountValue are net of this order's refunds, and CreatedDate
                    // keeps only the date part; Refund holds "refund" only when the R note was
                    // added.
                    var _item = new RecallView
                    {
                        Id = order.Id,
                        Refund = (labelNote.Contains("R") ? "refund" : ""),
                        Ticket = string.Format("#{0}", ticket),
                        TransID = string.Format("#{0:0}", order.TransID),
                        Date = string.Format(timeFormat, order.CreatedDate),
                        CreatedDate = order.CreatedDate.Value.Date,
                        CheckOut = string.Format(timeFormat, order.CheckOutDate),
                        Amount = string.Format("{0:C}", order.Total - refundAmount),
                        AmountValue = order.Total - refundAmount,
                        TableNo = order.TableNo,
                        Customer = order.CustomerName,
                        PaymentType = GetPaymentType(orderPayments, orderDetails),
                        Status = order.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                        Employee = Common.DisplayName(order.EmployeeOpenID)
                    };

                    result.Add(_item);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                // The dialog shows all messages from the exception chain; the caller still
                // receives the partial page.
                MessageDialog.Show(ex.ToAllMessages(), this);
            }

            return result;
        }

        /// <summary>
        /// Swaps the row for orderID if it is loaded. If it is not, nothing is replaced, but the
        /// grid is still rebound and the receipt is still shown.
        /// </summary>
        private void ReplaceOrder(string orderID)
        {
            // Take(1) before SingleOrDefault yields the first match, or null, even if the id
            // appears more than once.
            var item = _dataSource.Where(i => i.Id == orderID).Take(1).SingleOrDefault();
            if (item != null)
            {
                _dataSource[_dataSource.IndexOf(item)] = GetOrder(orderID);
            }

            this.gvOrder.DataSource = _dataSource;
            this.gvOrderView.RefreshData();

            DetailTicket(orderID, "");
        }

        /// <summary>
        /// Rebuilds one grid row from a single repository read that returns the order with its
        /// refunds, combines and payments. It repeats FetchData's time format, labels and net
        /// amount, so the two must change together for a replaced row to match its neighbours.
        /// </summary>
        private RecallView GetOrder(string orderID)
        {
            DateTime dStart = this.tcboDateRange.DateFrom;
            DateTime dEnd = this.tcboDateRange.DateTo;

            string timeFormat = "{0:hh:mm:ss ttt}";
            // Same rule as FetchData: a multi-day range switches to the "g" pattern so each row
            // shows its date.
            if (dStart.Date != dEnd.Date)
            {
                timeFormat = "{0:g}";
            }

            var order = _Di._orderRepository.GetOrder(orderID);

            var labelNote = new List<string>();
            decimal refundAmount = 0;
            if (order.RefundDetails.Any())
            {
                refundAmount = order.RefundPayments.Sum(p => p.Value);

                if (order.RefundDetails.Any(r => r.Status.Contains("refund")))
                {
                    labelNote.Add("R");
                }
                if (order.RefundDetails.Any(r => r.Status.Contains("transfer")))
                {
                    labelNote.Add("T");
                }
            }

            if (order.OrderCombines.Any())
            {
                labelNote.Add(string.Join(",", order.OrderCombines
                                                   .OrderByDescending(d => d.TicketNo.ToInt())
                                                   .GroupBy(d => d.TicketNo)
                                                   .Select(d => string.Format("#{0}", d.Key))));
            }

            var ticket = order.Order.TicketNo.ToString("00");
            //Roll number
            if (DataGlobals.StoreSetting.RollNumberEnable)
            {
                ticket = order.Order.RollNumber.ToString("00");
            }
            if (order.Order.TicketKey.HasValue())
            {
                ticket = ticket + "-" + order.Order.TicketKey;
            }
            if (labelNote.Any())
            {
                ticket = ticket + " (" + string.Join(",", labelNote) + ")";
            }

            var item = new RecallView
            {
                Id = order.Order.Id,
                Refund = (labelNote.Contains("R") ? "refund" : ""),
                Ticket = string.Format("#{0}", ticket),
                TransID = string.Format("#{0:0}", order.Order.TransID),
                Date = string.Format(timeFormat, order.Order.CreatedDate),
                CreatedDate = order.Order.CreatedDate.Value.Date,
                CheckOut = string.Format(timeFormat, order.Order.CheckOutDate),
                Amount = string.Format("{0:C}", order.Order.Total - refundAmount),
                AmountValue = order.Order.Total - refundAmount,
                TableNo = order.Order.TableNo,
                Customer = order.Order.CustomerName,
                PaymentType = GetPaymentType(order),
                Status = order.Order.Complete ? Langs.T("status_complete", "Complete") : Langs.T("status_open", "Open"),
                Employee = Common.DisplayName(order.Order.EmployeeOpenID)
            };

            return item;
        }

        /// <summary>
        /// _currentPage advances only when a page returns rows, so once the cached orders run out,
        /// further calls add nothing. The label is refreshed on every call.
        /// </summary>
        private void LoadList(int transID = 0)
        {
            var items = FetchData(transID, _pageSize, _currentPage);
            if (items.Count > 0)
            {
                _currentPage++;

                _dataSource.AddRange(items);

                this.gvOrder.DataSource = _dataSource;
                this.gvOrderView.RefreshData();
            }
           
            lblShowing.Text = string.Format("Display {0:#,##0} / {1:#,##0} Transactions",
                                            _dataSource.Count, _orderAll == null ? 0 : _orderAll.Count());
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets _orderID before reading the order, so the id is recorded even if rendering fails.
        /// The ticketNo argument is not read here.
        /// </summary>
        private void DetailTicket(string id, string ticketNo)
        {
            try
            {
                this._orderID = id;
                var order = _Di._orderRepository.GetOrder(id);

                // The true argument goes to ShowReceiptHTML for on-screen display; printing passes
                // false.
                this.webBrowserTicket.DocumentText = Templates.ShowReceiptHTML(order, true);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void sbtnDateRange_Click(object sender, EventArgs e)
        {
            // Clearing the value first makes assigning the custom entry a real change, even when
            // the combo already holds it.
            this.tcboDateRange.EditValue = "";
            this.tcboDateRange.EditValue = Langs.T("timerange.custom", "Date range");
        }

        /// <summary>
        /// Several selected rows are printed one by one behind a wait form. A single selected row
        /// opens frmPrintBill for _orderID. With no selected row that has an id, nothing happens.
        /// </summary>
        private void sbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                var selectedIds = new List<string>();
                if (this.gvOrderView.GetSelectedRows().Any())
                {
                    foreach (var rIdx in this.gvOrderView.GetSelectedRows())
                    {
                        var orderId = this.gvOrderView.GetRowCellValue(rIdx, "Id").GetString();
                        if (orderId.HasValue())
                        {
                            selectedIds.Add(orderId);
                        }
                    }
                }

                if (selectedIds.Any())
                {
                    if (selectedIds.Count > 1)
                    {
                        var messages = new List<string>();

                        DevExpress.XtraSplashScreen.SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Printing...", "Please waiting...");

                        try
                        {
                        foreach (var orderId in selectedIds)
                        {
                            var order = _Di._orderRepository.GetOrder(orderId);

                            //Print when no error
                            var receiptHTML = Templates.ShowReceiptHTML(order, false);
                            // Receipts that ShowReceiptHTML returns as Prefix.StatusError are
                            // skipped, not printed.
                            if (receiptHTML != Prefix.StatusError)
                            {
                                // PrintPOS80 adds any failure text to messages through the ref
                                // parameter; the receipts are shown together after the loop.
                                Templates.PrintPOS80(receiptHTML, order.Order.TransID.GetString(), ref messages, false);
                            }
                        }

                        }
                        finally
                        {
                            // Closing in finally keeps the wait form from staying open if a print
                            // throws.
                            DevExpress.XtraSplashScreen.SplashScreenManager.CloseDefaultWaitForm();
                        }

                        //Check print results
                        if (messages.Any())
                        {
                            MessageDialog.Show(string.Join("\n", messages), this);
                        }
                    }
                    else
                    {
                        // The dialog receives _orderID, the order last shown by DetailTicket.
                        var frm = new frmPrintBill()
                        {
                            OrderID = _orderID
                        };

                        frm.showOnScreen(-1);
                        frm.ShowDialog(this);
                    }
                }
            }
            catch (Exception ex)
            {
                // Print errors are only logged here; no dialog is shown.
                Globals.LogError(ex);
            }
        }
    }
}
