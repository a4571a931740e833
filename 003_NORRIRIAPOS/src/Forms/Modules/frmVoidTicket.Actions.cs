/*
 * Drives the actions of a grid of recalled orders: finding an order by transaction or ticket
 * number, deleting an order along with everything tied to it, routing cell clicks to delete, edit,
 * refund or selection, and running toolbar actions on the selected rows. Deletion runs in a fixed
 * order. It undoes gift card use, refunds and customer balances, removes the order's child rows
 * and then the order itself, updates the in-memory grid, stores an archive copy in the delete
 * tables and recomputes inventory for the dates involved. The handlers share form state: _orderID,
 * the grid views, _dataSource, _orderAll and _currentPage. Full reloads always reset _currentPage
 * to 0 and _dataSource to an empty list before calling LoadList(0).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORRIRIA.POS.Forms.UserControls;
using System.Windows.Forms;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Forms.UserControls.GridControls;
using DevExpress.XtraSplashScreen;
using NORRIRIA.Repositories;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Domain;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Forms.Tools;

using DevExpress.XtraGrid;
using NORRIRIA.POS.Forms.Modules.POSLinks;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using Twilio.Exceptions;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmVoidTicket : XtraFormBase
    {
        #region Printer
        /// <summary>
        /// Print-page handler that loads the full order for _orderID, renders its receipt HTML and
        /// sends it to PrintPOS80 with the ticket number as the job label. It returns silently when
        /// the order is not found. PrintPOS80 fills collectMessage by ref, and any collected
        /// messages are shown together in one dialog, one per line.
        /// </summary>
        private void PrintReceipt(object sender, PrintPageEventArgs e)
        {
            var order = _Di._orderRepository.GetOrder(_orderID);
            if (order == null)
                return;
            var html = Templates.ShowReceiptHTML(order);

            var collectMessage = new List<string>();
            Templates.PrintPOS80(html, order.Order.TicketNo.ToString(), ref collectMessage);
            if (collectMessage.Any())
            {
                MessageDialog.Show(string.Join("\n", collectMessage), this);
            }
        }
        #endregion
        #region Action
        /// <summary>
        /// A cancelled prompt or a value of zero or less does nothing. The query matches the number
        /// against both TransID and TicketNo, so entering 1024 finds an order whose TransID is 1024
        /// or whose TicketNo is 1024. The fetched list is only used to test for a match;
        /// LoadList(transId) does the actual loading.
        /// </summary>
        private void sbtnByTrans_Click(object sender, EventArgs e)
        {
            frmNumber frm = new frmNumber(
               Langs.T("enter_trans_id", "Enter Transaction ID")
               );
            frm.showOnScreen();
            frm.ShowDialog(this);
            if (frm._IsOK && frm._Value > 0)
            {
                int transId = frm._Value;

                var xs = _Di._orderRepository.GetList(
                    string.Format(" WHERE ([TransID] = {0} OR [TicketNo] = {1}) ", transId, transId),
                    " ORDER BY [CreatedDate] DESC ").ToList();
                if (xs.Count > 0)
                {
                    LoadList(transId);
                }
                else
                {
                    MessageDialog.Show(
                        string.Format(
                        Langs.T("not_found_trans_id", "Not found Order #{0}!"),
                        transId
                        ), this);
                }
            }
        }

        /// <summary>
        /// Deletes one order in a fixed sequence: role check, confirmation, deletion note, then
        /// data changes. Every step after the note sits inside the outer try, so any exception is
        /// logged and shown to the user. The archive step has its own try and only logs its errors.
        /// </summary>
        public void DeleteTicket(string orderID)
        {
            try
            {
                var order = _Di._orderRepository.GetOrder(orderID);
                if (order == null)
                    return;
                if (!CheckRoles.RoleName(
                    this,
                    CheckRoles.DeleteTicket))
                {
                    return;
                }
                if (!MessageDialog.YesNo(
                    string.Format(
                    Langs.T("transaction_delete", "Do you want delete this transaction - Number #{0} - Trans ID #{1}?"),
                    order.Order.RollNumber,
                    order.Order.TransID),
                    this))
                    return;
                #region Gift card History
                //Remove Orderid gift card history
                string deleteNote = DeleteNote();
                // An empty note, which is what DeleteNote returns when its dialog is not
                // confirmed, stops the deletion before any data is changed.
                if (deleteNote.IsEmpty())
                    return;
                //////////////xoa Order ID active cu cac gift card history////////////////////////////////
                var _gifts = _Di._giftCardHistoryRepository.GetList(
                    " WHERE [OrderID] = '" + order.Order.Id + "' ",
                    ""
                    ).ToList();
                // Histories for this order are detached by setting OrderID to null rather than
                // deleted. The same in-memory _gifts list still holds each GiftID and Spent value,
                // and the gift card step further down uses them to restore card balances.
                foreach (GiftCardHistory g in _gifts)
                {
                    g.OrderID = null;
                    _Di._giftCardHistoryRepository.Update(g);
                }
                #endregion
                #region Refund
                // For each refund, its payment and detail rows are removed by RefundID before the
                // refund record itself.
                foreach (Refund r in order.Refunds)
                {
                    _Di._refundPaymentRepository.RemoveByKey("RefundID", r.Id);
                    _Di._refundDetailRepository.RemoveByKey("RefundID", r.Id);
                    _Di._refundRepository.RemoveByID(r.Id);
                }
                #endregion
                #region Customer
                // Reverses the order's effect on the customer's DiscountPatron balance, and only
                // runs when the order has a customer ID.
                if (order.Order.CustomerID.HasValue())
                {
                    Customer customer = _Di._customerRepository.FindById(order.Order.CustomerID);
                    decimal reward;
                    reward = 0M;
                    List<OrderDetail> orderDetailsRs = order.OrderDetails.Where(i => i.Type.Equals("R")).ToList();

                    if (orderDetailsRs.Count > 0)
                    {
                        // The prices of detail lines with Type "R" are summed and negated, then
                        // added back to the balance. Worked example: a balance of 10 with R lines
                        // priced -5 and -3 gives a sum of -8, a reward of 8, and a new balance of
                        // 18.
                        reward = orderDetailsRs.Sum(i => i.Price) * -1;
                        customer.DiscountPatron = customer.DiscountPatron + reward;
                    }
                    // The points the order earned are taken away again. Continuing the example, an
                    // order Reward of 20 brings the balance of 18 down to -2.
                    if (order.Order.Reward > 0)
                    {
                        customer.DiscountPatron -= order.Order.Reward;
                    }
                    if (order.Order.VisitPoint > 0)
                    {
                        customer.DiscountPatron -= order.Order.VisitPoint;
                    }
                    // A negative balance is clamped, so the -2 from the example is stored as 0.
                    if (customer.DiscountPatron < 0)
                    {
                        customer.DiscountPatron = 0;
                    }
                    _Di._customerRepository.Update(customer);
                }
                #endregion
                #region Reward and Visit point
                // Removes the customer reward records keyed by this order's Id.
                _Di._customerRewardRepository.RemoveReward(order.Order.Id);
                #endregion
                #region Order
                // Each removal below runs only when the loaded order has rows of that kind.
                // Payments, combines, histories and details are removed by OrderID before the
                // order record itself is removed further down.
                var details = order.OrderDetails.ToList();
                if (order.OrderPayments.Any())
                {
                    _Di._orderPaymentRepository.RemoveByKey("OrderID", order.Order.Id);
                }
                if (order.OrderCombines.Any())
                {
                    _Di._orderPaymentRepository.RemoveByKey("OrderID", order.Order.Id);
                    _Di._orderCombineRepository.RemoveByKey("OrderID", order.Order.Id);
                }
                if (order.OrderHistories.Any())
                {
                    _Di._orderHistoryRepository.RemoveByKey("OrderID", order.Order.Id);
                }
                if (details.Any())
                {
                    _Di._orderDetailRepository.RemoveByKey("OrderID", order.Order.Id);
                }
                #endregion

                #region gift card  lay ra các gift card history da dung cood order id
                // update lai so tien da duoc su dung - used. neu orderid == order id cu
                if (_gifts.Any())
                {
                    var employeeId = DataGlobals.SystemID;
                    // Restores each linked card's balance: the history's Spent is subtracted from
                    // the card's Used, and a new history row records the amount as Added, with no
                    // OrderID. Example: Used 50 and Spent 20 give Used 30, plus a history row with
                    // Added 20. Histories without a GiftID, and cards that are not found, are
                    // skipped. The new rows take their EmployeeID from DataGlobals.SystemID.
                    foreach (GiftCardHistory gh in _gifts)
                    {
                        if (!gh.GiftID.HasValue())
                            continue;
                        GiftCard gift = _Di._giftCardRepository.FindById(gh.GiftID);
                        if (gift == null) continue;
                        gift.Used -= gh.Spent;
                        gift.UpdatedDate = DateTime.Now;
                        _Di._giftCardRepository.Update(gift);
                        _Di._giftCardHistoryRepository.Insert(new GiftCardHistory
                        {
                            Id = CommonHelper.GenId(),
                            GiftID = gh.GiftID,
                            OrderID = null,
                            Spent = 0,
                            Added = gh.Spent,
                            EmployeeID = employeeId,
                            Customer = gh.Customer,
                            LastUsed = DateTime.Now,
                            CreatedDate = DateTime.Now,
                        });
                    }
                }
                #endregion
                // The order record is removed only after all of its dependent rows above.
                _Di._orderRepository.RemoveByID(order.Order.Id);
                // Take(1) keeps SingleOrDefault from throwing if _dataSource holds the same Id
                // more than once, so at most one matching row is removed from the grid list.
                var result = _dataSource.Where(i => i.Id == order.Order.Id).Take(1).SingleOrDefault();
                if (result != null)
                {
                    _dataSource.Remove(result);
                }
                gvOrder.DataSource= _dataSource;
                gvOrderView.RefreshData();
                // The label compares the rows currently loaded with the full count in _orderAll,
                // for example "Display 1,234 / 5,000 Transactions".
                lblShowing.Text = string.Format("Display {0:#,##0} / {1:#,##0} Transactions", _dataSource.Count, _orderAll.Count());
                #region Delete Order
                // Archiving has its own try. A failure here is only logged, with no dialog, and
                // the deletion already made stays in place.
                try
                {
                    var orderDeleteDetailNames = order.OrderDetailNames.Select(i => i.MapDelete()).ToList();
                    var orderDeleteDetails = order.OrderDetails.Select(i => i.MapDelete()).ToList();
                    var orderDeletePayments = order.OrderPayments.Select(i => i.MapDelete()).ToList();
                    // If an archive record with this OrderID already exists, it is reused and only
                    // its note, date and deleting employee are updated. Otherwise a new record is
                    // built from the order with a fresh Id. In both cases the detail, detail name
                    // and payment archive rows are inserted.
                    var orderDelete = _Di._orderDeleteRepository.FindByKey("OrderID", order.Order.Id);
                    if (orderDelete == null)
                    {
                        orderDelete = order.Order.MapDelete();
                        orderDelete.OrderID = order.Order.Id;
                        orderDelete.Id = CommonHelper.GenId();
                        orderDelete.DeleteNote = deleteNote;
                        orderDelete.DeletedDate = DateTime.Now;
                        orderDelete.EmployeeDeleteID = DataGlobals.IsAuth.EmployeeID;
                        _Di._orderDeleteRepository.Insert(orderDelete);
                    }
                    else
                    {
                        orderDelete.DeleteNote = deleteNote;
                        orderDelete.DeletedDate = DateTime.Now;
                        orderDelete.EmployeeDeleteID = DataGlobals.IsAuth.EmployeeID;
                        _Di._orderDeleteRepository.Update(orderDelete);
                    }
                    _Di._orderDeleteDetailRepository.Inserts(orderDeleteDetails);
                    _Di._orderDeleteDetailNameRepository.Inserts(orderDeleteDetailNames);
                    _Di._orderDeletePaymentRepository.Inserts(orderDeletePayments);
                }
                catch (System.Exception ex)
                {
                    Globals.LogError(ex);
                }
                #endregion
                // Cập nhật lại Inventory Date
                var xs = order.Refunds.Select(i => i.CreatedDate.Value.Date).ToList();
                xs.Add(order.Order.CreatedDate.Value.Date);
                foreach (DateTime DateAt in xs.Distinct())
                {
                    _Di._orderRepository.UpdateInventories(DateAt);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Returns the reason typed in the note dialog when it closes with OK, and an empty string
        /// otherwise, which DeleteTicket treats as a cancel. The dialog is shown without an owner
        /// form.
        /// </summary>
        private string DeleteNote()
        {
            frmOrderNoteDelete frm = new frmOrderNoteDelete(
               Langs.T("reason_delete_order", "Reason for order deletion")
               );
            frm.showOnScreen();
            if (frm.ShowDialog() == DialogResult.OK)
                return frm._Value;
            return "";
        }

        private void sbtnRefund_Click(object sender, EventArgs e)
        {
            if (!CheckRoles.RoleName(
                   this,
                   CheckRoles.AddRefund))
            {
                return;
            }
        }
        private void sbtnTransferPayment_Click(object sender, EventArgs e)
        {
            if (_orderID.IsID())
            {
                if (!CheckRoles.RoleName(
                    this,
                    CheckRoles.EditTicket))
                {
                    return;
                }
            }
        }
        private void sbtnRefundTicket_Click(object sender, EventArgs e)
        {
            if (_orderID.IsID())
            {
                if (!CheckRoles.RoleName(
                   this,
                   CheckRoles.AddRefund))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Colors a row red when its Status display text equals the localized "Open" label.
        /// Negative row handles, which are not data rows, are skipped.
        /// </summary>
        private void gridView2_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.RowHandle < 0) return;
            var cellValue = view.GetRowCellDisplayText(e.RowHandle, view.Columns["Status"]);
            if (cellValue == Langs.T("status_open", "Open"))
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Opens the batch dialog; any exception is logged and shown to the user.
        /// </summary>
        private void sbtnBatchClose_Click(object sender, EventArgs e)
        {
            try
            {
                frmBatchRequest frm = new frmBatchRequest();
                frm.showOnScreen();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            frmDeleteOrder frmDeleteOrder = new frmDeleteOrder();
            frmDeleteOrder.showOnScreen();
            frmDeleteOrder.ShowDialog(this);
        }

        private void gvOrderView_RowClick(object sender, RowClickEventArgs e)
        {

        }

        /// <summary>
        /// Clicks in the checkbox selector column are ignored here, so the grid handles its own
        /// selection. Clicks on non-data rows, or while the view's OnTouch flag is set, return
        /// early. The Delete column deletes the row's order and the Edit column opens it; any other
        /// column toggles selection and shows the order's details.
        /// </summary>
        private void gvOrderView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if(e.Column.FieldName != "DX$CheckboxSelectorColumn")
            {
                var view = gvOrder.FocusedView as taiGridView;
                if (e.RowHandle < 0 || view.OnTouch) return;
                int rowIndex = e.RowHandle;
                var row = view.GetRow(rowIndex) as RecallView;
                if (e.Column.FieldName == "Delete")
                {
                    DeleteTicket(row.Id);
                }
                else if (e.Column.FieldName == "Edit")
                {
                    // An open order is opened for editing. A completed order whose Refund value is
                    // "refund" opens the refund form instead, and its grid row is replaced only
                    // when that form returns OK. Any other completed order is opened as a ticket.
                    if (row.Status == Langs.T("status_open", "Open"))
                    {
                        Configs.Forms.OpenOrder(this, row.Id);
                        ReplaceOrder(row.Id);
                    }
                    else
                    {
                        if (row.Refund == "refund")
                        {
                            frmRefundWithOrder frm = new frmRefundWithOrder(row.Id);
                            frm.showOnScreen();
                            if (frm.ShowDialog(this) == DialogResult.OK)
                            {
                                ReplaceOrder(row.Id);
                            }
                        }
                        else
                        {
                            ///open Ticket
                            Configs.Forms.OpenOrder(this, row.Id);
                            ReplaceOrder(row.Id);
                        }
                    }
                }
                else
                {
                    // Toggles this row's selection, then shows its details with a caption such as
                    // "#1024" built from TransID.
                    if (view.GetSelectedRows().Any(i => i.Equals(rowIndex)))
                    {
                        view.UnselectRow(rowIndex);
                    }
                    else
                    {
                        view.SelectRow(rowIndex);
                    }
                    DetailTicket(row.Id, string.Format("#{0:0}", row.TransID));
                }
            } 
        }

        /// <summary>
        /// Only the first selected Id is used. It is passed as the fourth argument of OpenOrder,
        /// and afterwards the whole list reloads from page 0.
        /// </summary>
        private void sbtnReOrder_Click(object sender, EventArgs e)
        {
            var xs = new List<string>();
            if (gvOrderView.GetSelectedRows().Any())
            {
                foreach (int iRow in gvOrderView.GetSelectedRows())
                {
                    var refund = gvOrderView.GetRowCellValue(iRow, "Id").GetString();
                    if (refund.HasValue())
                    {
                        xs.Add(refund);
                    }
                }
            }
            if (xs.Any())
            {
                Configs.Forms.OpenOrder(this, "", "", xs[0],null,null, false);
                _currentPage = 0;
                _dataSource = new List<RecallView>();
                LoadList(0);
            }
        }

        /// <summary>
        /// Collects the non-empty Ids of the selected rows, but only the first one is refunded. A
        /// refund requires a completed order, and on OK only that order's grid row is replaced.
        /// </summary>
        private void sbtnRefund_Click_1(object sender, EventArgs e)
        {
            var ids = new List<string>();
            if (gvOrderView.GetSelectedRows().Any())
            {
                foreach (int iRow in gvOrderView.GetSelectedRows())
                {
                    var str = gvOrderView.GetRowCellValue(iRow, "Id").GetString();
                    if (str.HasValue())
                    {
                        ids.Add(str);
                    }
                }
            }
            if (ids.Any())
            {
                var order = _Di._orderRepository.FindById(ids[0]);
                if (order.Complete)
                {
                    frmRefundWithOrder frm = new frmRefundWithOrder(order.Id);
                    frm.showOnScreen();
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        ReplaceOrder(order.Id);
                    }
                }
                else
                {
                    MessageDialog.Show( Langs.T("order_is_open", "Order status is open. Refunds are not possible"), this);
                }
            }
        }

        /// <summary>
        /// Same Id collection as the refund button, with the opposite rule: only an order that is
        /// not complete can be split. A confirmed split reloads the whole list, because it can add
        /// new orders.
        /// </summary>
        private void sbtnSplitOrder_Click(object sender, EventArgs e)
        {
            var ids = new List<string>();
            if (gvOrderView.GetSelectedRows().Any())
            {
                foreach (int iRow in gvOrderView.GetSelectedRows())
                {
                    var str = gvOrderView.GetRowCellValue(iRow, "Id").GetString();
                    if (str.HasValue())
                    {
                        ids.Add(str);
                    }
                }
            }
            if (ids.Any())
            {
                var order = _Di._orderRepository.FindById(ids[0]);
                if (!order.Complete)
                {
                    frmSplitOrder frm = new frmSplitOrder(order.Id);
                    frm.showOnScreen();
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        _currentPage = 0;
                        _dataSource = new List<RecallView>();
                        LoadList(0);
                    }
                }
                else
                {
                    MessageDialog.Show( Langs.T("order_is_complete", "Order status is Complete. Split Order are not possible"), this);
                }
            }
        }

        /// <summary>
        /// Prints a receipt for every selected order while a wait form is shown. Orders whose
        /// receipt HTML equals Prefix.StatusError are skipped. The job label here is TransID,
        /// unlike PrintReceipt, which uses the ticket number. Messages from all jobs are collected
        /// and shown once, after the wait form closes.
        /// </summary>
        private void sbtnPrintSelected_Click(object sender, EventArgs e)
        {
            var ids = new List<string>();
            if (gvOrderView.GetSelectedRows().Any())
            {
                foreach (int iRow in gvOrderView.GetSelectedRows())
                {
                    var str = gvOrderView.GetRowCellValue(iRow, "Id").GetString();
                    if (str.HasValue())
                    {
                        ids.Add(str);
                    }
                }
            }
            if (ids.Any())
            {
                // Print
                var collectMessage = new List<string>();
                SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Printing...", "Please waiting...");
                foreach (string id in ids)
                {
                    var order = _Di._orderRepository.GetOrder(id);
                    var html = Templates.ShowReceiptHTML(order);
                    if (html == Prefix.StatusError) continue;
                    Templates.PrintPOS80(html,order.Order.TransID.GetString(), ref collectMessage);
                }
                SplashScreenManager.CloseDefaultWaitForm();
                if (collectMessage.Any())
                {
                    MessageDialog.Show(string.Join("\n", collectMessage), this);
                }
            }
        }

        /// <summary>
        /// "custom" opens a date range dialog. The new dates are applied and the list reloaded only
        /// when the dialog is confirmed; cancelling keeps the previous dates and rows. Any other
        /// non-empty value reloads at once, and an empty value does nothing.
        /// </summary>
        private void tcboDateRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            string valueTimeRange = Globals.GetValueTimeRange(tcboDateRange);
            if (valueTimeRange == "custom")
            {
                Tools.frmDateRange frm = new Tools.frmDateRange();
                frm.showOnScreen();
                frm.ShowDialog(this);
                if (frm._IsOK)
                {
                    tcboDateRange.DateFrom = frm._dateFrom;
                    tcboDateRange.DateTo = frm._dateTo;
                    _currentPage = 0;
                    _dataSource = new List<RecallView>();
                    LoadList(0);
                }
            }
            else if (valueTimeRange.HasValue())
            {
                _currentPage = 0;
                _dataSource = new List<RecallView>();
                LoadList(0);
            }
        }


        #endregion
    }
}
