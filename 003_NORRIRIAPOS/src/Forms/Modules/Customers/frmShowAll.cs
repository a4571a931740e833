/*
 * Shows a customer's completed orders as a paged, read-only grid and opens a chosen order in a
 * detail form. On load and on each page button, LoadOrders fetches all completed orders for
 * CustomerID, newest first. It works out how many rows fit in the grid, clamps the current page
 * and keeps only that page's orders. It then fetches details and payments for just those order ids
 * in two batched queries. initRow and GetPaymentType turn each order into one display row, and the
 * open button or a row click passes the selected order id to a modal frmView.
 */
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Extension;
using NORRIRIA.Domain;

namespace NORRIRIA.POS.Forms.Modules.Customers
{
    public partial class frmShowAll : XtraFormBase
    {
        public string CustomerID { get; set; }

        /// <summary>
        /// Page number, starting at 1; Next can push it past the last page because LoadOrders
        /// clamps it back on each reload.
        /// </summary>
        private int _pageCurrent = 1;
        /// <summary>
        /// Overwritten by LoadOrders on every load, so this starting value is never shown.
        /// </summary>
        private int _pageTotal = 20;

        public frmShowAll(string cusID)
        {
            InitializeComponent();
            BaseMax(false, false);
            AreaFuncBottom(lctFuncBottom, false);
            // Set after InitializeComponent but before Load fires, so LoadOrders sees the id
            // passed here.
            CustomerID = cusID;
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmRecall_Load(object sender, EventArgs e)
        {
            LoadOrders();
        }

        private void LoadOrders()
        {
            var emSys = _Di._employeeRepository.GetList(" WHERE [Type] != 'system' AND  [Locked] = 0  AND [Deleted] = 0 ", "").ToList();

            string cusID = CustomerID.ToString();

            // Single quotes in the id are doubled so it stays inside the quoted SQL literal.
            var orders = _Di._orderRepository.GetList(" WHERE [Complete] = 1 AND [CustomerID] = '" + cusID.Replace("'", "''") + "' "," ORDER BY [CreatedDate] DESC ").ToList();
            var iCount = orders.Count();
            // The designer sets both the header and each row to 50 pixels, so the first 50 is the
            // header and the rest holds whole rows; a 680-pixel grid gives (680 - 50) / 50 = 12
            // rows.
            var iRow = (gvOrder.Height - 50) / 50;

            // Ceiling division: 25 orders at 12 rows gives 2 + 1 = 3 pages.
            _pageTotal = iCount / iRow + (iCount % iRow > 0 ? 1 : 0);
            // With no orders the page total is 0, so this sets the page to 0 and the next check
            // lifts it back to 1; the order of these two checks matters.
            if (_pageCurrent > _pageTotal)
            {
                _pageCurrent = _pageTotal;
            }
            if (_pageCurrent < 1)
            {
                _pageCurrent = 1;
            }

            gvOrder.DataSource = null;
            // Page 2 at 12 rows skips the first 12 orders and takes the next 12.
            var orderList = orders.Skip((_pageCurrent - 1) * iRow).Take(iRow).ToList();
            // get list id relate to order
            var strOrderID = orderList.Select(i => i.Id).ToList();
            // get list order detail
            var orderDetails = _Di._orderDetailRepository.GetList(" WHERE [OrderID] IN (" + strOrderID.JoinSafeSQL() + ") ").ToList();
            // get list order payment
            var orderPayments = _Di._orderPaymentRepository.GetList(" WHERE [OrderID] IN (" + strOrderID.JoinSafeSQL() + ") ").ToList();

            // Details and payments were fetched only for this page's ids, so initRow filters these
            // shared lists per order instead of querying again.
            gvOrder.DataSource = orderList.Select(i =>
                initRow(i, orderDetails, orderPayments));
        }

        private RecallView initRow(Order order, List<OrderDetail> details, List<OrderPayment> payments)
        {
            var pDetail = details.Where(d => d.OrderID.Equals(order.Id)).ToList();
            var pPayment = payments.Where(d => d.OrderID.Equals(order.Id)).ToList();
            // Redeem negates the price of detail lines typed "R", so a -5.00 line shows as $5.00;
            // Amount sums quantity times price plus tax over every line; Employee lists each
            // distinct display name once, in first-seen order.
            return new RecallView()
            {
                Id = order.Id,
                Ticket = string.Format("#{0:0}", order.Id),
                PaymentType = GetPaymentType(pPayment),
                Date = string.Format("{0:G}", order.CreatedDate),
                Redeem = string.Format("${0:#,##0.00}", pDetail.Where(o=>o.Type.Equals("R")).Sum(o => o.Price * -1)),
                Amount = string.Format("${0:#,##0.00}", pDetail.Sum(o => o.Qualtity * (o.Price + o.Tax))),
                Reward = string.Format("${0:#,##0.00}", order.Reward),
                Visit = string.Format("${0:#,##0.00}", order.VisitPoint),
                Employee = string.Join(", ", pDetail.Where(o => o.EmployeeID.HasValue()).Select(o => Common.DisplayName(o.EmployeeID)).GroupBy(o => o).Select(o => o.Key))
            };
        }

        /// <summary>
        /// Labels come out in this fixed order, whatever the order of the payments: a credit and a
        /// cash payment give "Cash/CC", and no payments give an empty string.
        /// </summary>
        private string GetPaymentType(List<OrderPayment> payments)
        {
            var ret = new List<string>();
            if (payments.Where(i => i.Type.Equals(EnumPayment.Cash)).Any()) ret.Add("Cash");
            if (payments.Where(i => i.Type.Equals(EnumPayment.Credit)).Any()) ret.Add("CC");
            if (payments.Where(i => i.Type.Equals(EnumPayment.Giftcard)).Any()) ret.Add("GC");
            if (payments.Where(i => i.Type.Equals(EnumPayment.Check)).Any()) ret.Add("Check");
            if (payments.Where(i => i.Type.Equals(EnumPayment.Other)).Any()) ret.Add("Oth");
            return string.Join("/", ret);
        }

        private void sbtnNext_Click(object sender, EventArgs e)
        {
            _pageCurrent++;
            LoadOrders();
        }

        private void sbtnPrev_Click(object sender, EventArgs e)
        {
            // Stops at page 1; the upper bound is left to the clamp in LoadOrders.
            if (_pageCurrent > 1)
            {
                _pageCurrent--;
                LoadOrders();
            }
        }

        private void sbtnOpen_Click(object sender, EventArgs e)
        {
            GridView view = gvOrder.FocusedView as GridView;
            int[] selectedRows = view.GetSelectedRows();
            if (selectedRows.Count() > 0)
            {
                // Only the first selected row is opened, even if several are selected.
                int rowHandle = selectedRows[0];
                RecallView recall = view.GetRow(rowHandle) as RecallView;
                frmView frmView = new frmView(recall.Id);
                frmView.showOnScreen();
                frmView.ShowDialog(this);
            }
            else
            {
                MessageDialog.Show(Langs.T("please_select_order", "Please selected order"), this);
            }
        }

        private void sbtnRemove_Click(object sender, EventArgs e)
        {
            // get row selected
            GridView view = gvOrder.FocusedView as GridView;
            int[] selectedRows = view.GetSelectedRows();
            if (selectedRows.Count() > 0)
            {
                int rowHandle = selectedRows[0];
                RecallView recall = view.GetRow(rowHandle) as RecallView;
                // find order from id
                var order = _Di._orderRepository.FindById(recall.Id);
                if (order != null)
                {
                    LoadOrders();
                }
            }
            else
            {
                MessageDialog.Show(Langs.T("please_select_order", "Please selected order"), this);
            }
        }

        /// <summary>
        /// Does what the open button does, but shows no message when no row is selected.
        /// </summary>
        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            // get row selected
            GridView view = gvOrder.FocusedView as GridView;
            int[] selectedRows = view.GetSelectedRows();
            if (selectedRows.Count() > 0)
            {
                int rowHandle = selectedRows[0];
                RecallView recall = view.GetRow(rowHandle) as RecallView;
                frmView frmView = new frmView(recall.Id);
                frmView.showOnScreen();
                frmView.ShowDialog(this);
            }
        }
    }
}
