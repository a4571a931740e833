/*
 * Handles item-level edits and ticket-level actions for the order screen, working on the shared
 * `_productPending` list. In that list each product line is linked to its modifier lines through
 * `ParentID`, which holds the product's `TempID`. Each item edit rewrites the affected lines and
 * then calls `CalculatorDiscount` (when it runs) before `Calculator`, so bill-level discounts are
 * rebuilt before totals are recomputed. The ticket actions combine other tickets' lines into this
 * one, pick a table, toggle receipt tax, and delete the whole ticket. Deletion removes the
 * ticket's dependent rows, reverses gift card and customer balance effects, archives the order
 * into the delete tables and recomputes inventory for the affected dates.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using SimpleBroker;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using Newtonsoft.Json;
using NORRIRIA.Repositories;
using NORRIRIA.Repositories.Models;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.UserControls.Editors;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        /// <summary>
        /// The clicked control's `Tag` carries the `ProductOrder` of the grid row. Lines of any
        /// type other than "P" are ignored here.
        /// </summary>
        private void OnSelectedItem(object sender, EventArgs e)
        {
            Control c = (Control)sender;
            ProductOrder service = (ProductOrder)c.Tag;
            if (service.Type == "P")
            {
                // The modifier dialog gets the whole pending list so it can read and edit this
                // line together with its children, identified by `TempID`.
                frmModifier popup = new frmModifier(service.TempID, _productPending, _orderTypeID, false);
                popup.showOnScreen(-1);
                if (popup.ShowDialog(this) == DialogResult.OK)
                {
                    // The dialog returns OK with no `Product` to mean the line was removed. For a
                    // line that already has an ID, this goes through the normal item deletion
                    // path.
                    if (popup.Product == null && service.TempID.IsID())
                    {
                        OnDeletedItem(sender, e);
                    }
                    else
                    {
                        // The line and every child modifier are removed before the edited versions
                        // are added back, so confirming the dialog never duplicates modifiers. If
                        // the dialog returned no product and the line had no ID, the line is
                        // simply dropped here.
                        _productPending.RemoveAll(i => i.TempID.Equals(service.TempID) || i.ParentID.Equals(service.TempID));
                        
                        if (popup.Product != null)
                        {
                            // Modifiers are appended in their `No` order. Each gets the next
                            // position, is attached to the returned product's `TempID` and copies
                            // its `UsingRWQty` setting.
                            foreach (var p in popup.Products.OrderBy(i => i.No))
                            {
                                p.Position = ++_positionCurrent;
                                p.ParentID = popup.Product.TempID;
                                p.UsingRWQty = popup.Product.UsingRWQty;
                                _productPending.Add(p);
                            }
                            // The parent line is priced and added after its modifiers, then
                            // re-read from the list so that `SplitItemByQty` works on the stored
                            // instance.
                            popup.Product = CalculatorItem(popup.Product);
                            _productPending.Add(popup.Product);
                            var service1 = _productPending.Where(i => i.TempID.Equals(popup.Product.TempID)).Take(1).SingleOrDefault();
                            SplitItemByQty(service1);

                        }
                    }

                    // Discounts are rebuilt before the overall totals are computed.
                    CalculatorDiscount();
                    Calculator();
                }
            }
        }

        private void OnChangePriceItem(object sender, EventArgs e)
        {
            try
            {
                Control c = (Control)sender;
                ProductOrder service = (ProductOrder)c.Tag;
                if (service.Type == "P")
                {
                    // `Take(1).SingleOrDefault()` yields the first line with this `TempID`, or
                    // null. Null skips the edit.
                    var productPending = _productPending.Where(i => i.TempID == service.TempID).Take(1).SingleOrDefault();
                    if (productPending != null)
                    {
                        var modifierPending = _productPending.Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).ToList();

                        KeyBoard keyBoard = new KeyBoard(e);
                        // A null result means the keypad was cancelled, and nothing is changed.
                        decimal? price = keyBoard.Money(UIs.GetRootForm(this), Langs.T("enter_price","Please enter money"), decimal.Zero, true);
                        if (price != null)
                        {
                            productPending.Price = price.Value;
                            var productPrice = productPending.Price;
                            // The per-unit base is the product price plus the summed `TotalPrice`
                            // of its modifiers. For example, a price of 10 with modifiers
                            // totalling 2 gives 12.
                            var TotalDiscount = productPrice + modifierPending.Sum(i => i.TotalPrice);
                            // A discount set by a promotion is cleared once the price is typed in
                            // manually, so the line keeps no promotion discount after this edit.
                            if (productPending.DiscountByPromotion)
                            {
                                productPending.DiscountPercent = 0;
                                productPending.DiscountMoney = 0;
                                productPending.DiscountAll = false;
                                productPending.DiscountType = false;
                                productPending.DiscountByPromotion = false;
                            }
                            // The discount applies to the product price alone, unless a percent
                            // discount is flagged `DiscountAll`. In that case it covers the
                            // modifiers too.
                            var TotalDiscountModify = productPrice;
                            if (productPending.DiscountPercent > 0 && productPending.DiscountAll)
                            {
                                TotalDiscountModify = TotalDiscount;
                            }

                            // When `DiscountType` is set, the money amount is fixed and the
                            // percent is derived from it. For example, 5 off a base of 20 gives
                            // 100 / 20 * 5 = 25%. Otherwise the percent is fixed and the money is
                            // derived: 10% of 20 gives 2 before `ToTipMoney`. A zero base gives a
                            // 0% result to avoid dividing by zero.
                            if (productPending.DiscountType)
                            {
                                if (TotalDiscountModify > 0)
                                    productPending.DiscountPercent = Math.Round(100 / TotalDiscountModify * productPending.DiscountMoney, 2);
                                else
                                    productPending.DiscountPercent = 0;
                            }
                            else
                                productPending.DiscountMoney = (TotalDiscountModify / 100 * productPending.DiscountPercent).ToTipMoney();

                            // The line total is (base - discount money) * qty. For example, (12 -
                            // 1) * 3 = 33.
                            var TotalPriceProduct = (TotalDiscount- productPending.DiscountMoney) *
                                                                 productPending.Qty;

                            // The per-unit tax treats `TaxPercent` as a fraction. For example, 11
                            // * 0.08 = 0.88, rounded to two places.
                            productPending.Tax = Math.Round((TotalDiscount - productPending.DiscountMoney) * productPending.TaxPercent,2);

                            // The total tax adds the fixed `TaxMoney` to the per-unit tax and
                            // multiplies by qty. With 0.88, no `TaxMoney` and qty 3, this gives
                            // 2.64, so `Amount` = 33 + 2.64 = 35.64.
                            var Tax = Math.Round(((productPending.Tax + productPending.TaxMoney) * productPending.Qty), 2);
                            var Amount = TotalPriceProduct + Tax;
                            productPending.TotalPrice = TotalPriceProduct;
                            productPending.Amount = Amount;
                            // Modifiers follow the parent's `UsingRWQty` flag.
                            modifierPending.ForEach(i =>
                            {
                                i.UsingRWQty = productPending.UsingRWQty;
                            });
                            // On a completed order, bill discounts are not rebuilt, and only the
                            // totals are recalculated.
                            if (!_orderEdit.Complete)
                                CalculatorDiscount();
                            Calculator();
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and shown to the user, and the form stays open.
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }

        }

        private void OnChangeQtyItem(object sender, EventArgs e)
        {
            try
            {
                Control c = (Control)sender;
                ProductOrder service = (ProductOrder)c.Tag;
                if (service.Type == "P")
                {
                    var productPending = _productPending.Where(i => i.TempID == service.TempID).Take(1).SingleOrDefault();
                    if (productPending != null)
                    {
                        var modifierPending = _productPending.Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).ToList();
                        // The catalog product decides which keypad to show. When the product is
                        // not found, a blank `Product` is used, so the whole-number keypad
                        // appears.
                        var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(service.ProductID)).Take(1).SingleOrDefault() ?? new Product();
                        decimal? qty;

                        KeyBoard keyBoard = new KeyBoard(e);
                        // The whole-number keypad is used unless the product is set to `PopupQty`,
                        // which allows decimal quantities.
                        if (!product.PopupQty)
                            qty = keyBoard.Number(UIs.GetRootForm(this), Langs.T("enter_qty","Please enter qty"));
                        else
                            qty = keyBoard.NumberDecimal(UIs.GetRootForm(this), Langs.T("enter_qty","Please enter qty"));
                        if (qty != null)
                        {
                            // Entering 0 resets the quantity to 1 rather than leaving a
                            // zero-quantity line.
                            if (qty.Value == 0)
                            {
                                productPending.Qty = 1;
                            }
                            else
                            {
                                productPending.Qty = qty.Value;
                            }

                            // Repricing follows the same formula as a price change. The difference
                            // is that a promotion discount is kept here.
                            var productPrice = productPending.Price;
                            var TotalDiscount = productPrice + modifierPending.Sum(i => i.TotalPrice);

                            var TotalDiscountModify = productPrice;
                            if (productPending.DiscountPercent > 0 && productPending.DiscountAll)
                            {
                                TotalDiscountModify = TotalDiscount;
                            }

                            if (productPending.DiscountType)
                            {
                                if (TotalDiscountModify > 0)
                                    productPending.DiscountPercent = Math.Round(100 / TotalDiscountModify * productPending.DiscountMoney, 2);
                                else
                                    productPending.DiscountPercent = 0;
                            }
                            else
                                productPending.DiscountMoney = (TotalDiscountModify / 100 * productPending.DiscountPercent).ToTipMoney();

                            var TotalPriceProduct = (TotalDiscount- productPending.DiscountMoney) *
                                                                 productPending.Qty;

                            productPending.Tax = Math.Round((TotalDiscount - productPending.DiscountMoney) * productPending.TaxPercent, 2);

                            var Tax = Math.Round(((productPending.Tax + productPending.TaxMoney) * productPending.Qty), 2);
                            var Amount = TotalPriceProduct + Tax;
                            productPending.TotalPrice = TotalPriceProduct;
                            productPending.Amount = Amount;
                            // The line is split by quantity only after its totals are updated.
                            SplitItemByQty(productPending);
                            if (!_orderEdit.Complete)
                                CalculatorDiscount();
                            Calculator();

                        }
                    }

                }

            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Flips the receipt's no-tax flag after a yes/no confirmation whose wording matches the
        /// current state. Totals are then recomputed with the new flag.
        /// </summary>
        private void OnChangeTax(object sender, EventArgs e)
        {
            try
            {
                if (_receiptNoTax == true)
                {
                    if (MessageDialog.YesNo(Langs.T("doyouwant.addtax","Do you want Add Tax?"), this))
                    {
                        _receiptNoTax = false;
                        Calculator();
                    }
                }
                else
                {
                    if (MessageDialog.YesNo(Langs.T("doyouwant.removetax","Do you want Remove Tax?"), this))
                    {
                        _receiptNoTax = true;
                        Calculator();
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void LoadInfoEmployee()
        {
        }

        private void sbtnCombine_Click(object sender, EventArgs e)
        {
            // Without the combine-ticket role, the action stops before any dialog opens.
            if (!CheckRoleCheckOut(CheckRoles.CombineTicket)) return;

            // `ids` refers to the same list object as `_ticketCombineIds`, so adding the current
            // order here also adds it to that field. The combined list is passed to the dialog as
            // `IgrId`.
            List<string> ids = _ticketCombineIds;
            ids.Add(_orderID);
            frmPendingCombine frmPendingCombine = new frmPendingCombine() { IgrId = ids,IsOrder = true};
            frmPendingCombine.showOnScreen(-1);
            // Cancelling the dialog leaves the pending lines untouched.
            if (frmPendingCombine.ShowDialog(this) == DialogResult.Cancel) return;
            if (frmPendingCombine.TicketCombineIds.Count > 0)
            {
                _ticketCombineIds.Add(_orderID);
                // `Union` merges the newly chosen ticket ids and drops duplicates, so the current
                // order id ends up in the list only once.
                _ticketCombineIds = _ticketCombineIds.Union(frmPendingCombine.TicketCombineIds).ToList();
                // Only the newly chosen tickets are loaded into the pending list.
                CombineTicket(frmPendingCombine.TicketCombineIds);
            }

        }

        /// <summary>
        /// Loads the detail rows of all the given orders in one query. Each row is turned into a
        /// pending line marked `IsCombine`.
        /// </summary>
        private void CombineTicket(List<string> ticketIds)
        {
            List<OrderDetail> orderDetailLis =_Di._orderDetailRepository.GetList(" WHERE [OrderID] IN (" + ticketIds.JoinSafeSQL() + ") ", "  ").ToList();
            foreach (var orderDetail in orderDetailLis)
            {
                // Keeping the detail `Id` as `TempID` preserves the modifier-to-parent links
                // carried in `ParentID`. `No` and `Position` continue the form's counters, so
                // combined lines sort after the existing ones. Bill discounts are reset to zero
                // for recalculation.
                _productPending.Add(new ProductOrder
                {
                    TempID = orderDetail.Id,
                    No = ++_numberItemInGrid,
                    ProductID = orderDetail.ProductID,
                    Name = orderDetail.ProductName,
                    Qty = orderDetail.Qualtity,
                    Type = orderDetail.Type,
                    OrgPrice = orderDetail.OrgPrice,
                    Price = orderDetail.Price,
                    PC = orderDetail.PC,
                    Description = orderDetail.Description,
                    DiscountBill = 0,
                    DiscountTaxBill = 0,
                    DiscountMoney = orderDetail.DiscountMoney,
                    DiscountPercent = orderDetail.DiscountPercent,
                    Tax = orderDetail.Tax,
                    TaxPercent = orderDetail.TaxPercent,
                    TaxMoney = orderDetail.TaxMoney,
                    TaxArray = orderDetail.TaxArray,
                    TotalPrice = orderDetail.TotalPrice,
                    Amount = orderDetail.Amount,
                    EmployeeID = orderDetail.EmployeeID,
                    EmployeeName = Common.DisplayName(orderDetail.EmployeeID),
                    IsCombine = true,
                    ParentID = orderDetail.ParentID,
                    IsModifier = orderDetail.IsModifier,
                    ModifierGroupID = orderDetail.ModifierGroupID,
                    ModifierGroupName = orderDetail.ModifierGroupName,
                    DiscountType = orderDetail.DiscountType,
                    DiscountAll = orderDetail.DiscountAll,
                    DiscountByPromotion = orderDetail.DiscountByPromotion,
                    ModifierNO = orderDetail.ModifierNO,
                    IsDelete = orderDetail.IsDelete,
                    Position = ++_positionCurrent,
                    PrinterCook = orderDetail.PrinterName,
                    PrinterCheck = orderDetail.PrinterCheckList,
                    PrinterOwner = orderDetail.PrinterOwner,
                    PrinterLabel = orderDetail.PrinterLabel,
                    PrintNumber = orderDetail.PrintNumber,
                    PrintCookStatus = orderDetail.PrintStatus,
                    PrintCancelStatus = orderDetail.PrintCancelStatus,
                    PrintCheckStatus = orderDetail.PrintCheckStatus,
                    PrintOwnerStatus = orderDetail.PrintOwnerStatus,
                    PrintLabelStatus = orderDetail.PrintLabelStatus,
                });
            }
            // Only the totals are recalculated. Bill discounts are not rebuilt here.
            Calculator();
        }
        private void btnChooseTable_Click(object sender, EventArgs e)
        {
           
            // The dialog receives the edited order's id, or an empty string when no order is being
            // edited.
            frmChooseTable popup = new frmChooseTable("") { OrderID = _orderEdit != null ? _orderEdit.Id : "" };
            popup.showOnScreen(-1);
            if (popup.ShowDialog(this) == DialogResult.OK)
            {
                // After a table is chosen, the clear-table button appears and both the grid and
                // the second screen are refreshed.
                sbtnClearTable.Visible = true;
                AreaTable = popup.SelectedTable;
                LoadGrid();
                LoadDataToSecondScreen();
            }
        }
        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            // Clearing everything deletes the current ticket, including its stored records,
            // through the same path as a ticket delete.
            DeleteTicket(_orderID);
        }
        
        /// <summary>
        /// Returns the reason typed in the dialog. A cancelled dialog returns an empty string,
        /// which `DeleteTicket` treats as an abort.
        /// </summary>
        private string DeleteNote()
        {
            frmOrderNoteDelete frmOrderNoteDelete = new frmOrderNoteDelete(Langs.T("reason_delete_order", "Reason for order deletion"));
            frmOrderNoteDelete.showOnScreen(-1);
            if (frmOrderNoteDelete.ShowDialog(this) == DialogResult.OK)
                return frmOrderNoteDelete._Value;
            return "";
        }
        /// <summary>
        /// Works like `DeleteNote`, but with the item-deletion prompt.
        /// </summary>
        private string DeleteItemNote()
        {
            frmOrderNoteDelete frmOrderNoteDelete = new frmOrderNoteDelete(Langs.T("reason_delete_item", "Reason for deletion"));
            frmOrderNoteDelete.showOnScreen(-1);
            if (frmOrderNoteDelete.ShowDialog(this) == DialogResult.OK)
                return frmOrderNoteDelete._Value;
            return "";
        }



        public void DeleteTicket(string orderID)
        {
            // Stored data is only touched when the new order has an ID. Otherwise the method just
            // closes the form with OK.
            if (_orderNew.Id.IsID())
            {
                // When the order cannot be found, the method returns without closing the form.
                OrderView orderView = _Di._orderRepository.GetOrder(orderID);
                if (orderView == null) return;
                // The guards run in order: the role check, then the confirmation, then a non-empty
                // reason. Failing any of them returns with nothing deleted.
                if(!CheckRoles.RoleName(this,CheckRoles.DeleteTicket))
                    return;
               
                if (!MessageDialog.YesNo(string.Format(Langs.T("ticket_delete","Do you want delete Ticket - number ID #{0}?"), orderView.Order.TransID), this)) return;
                string deleteItemNote = DeleteNote();
                if (deleteItemNote.IsEmpty()) return;
            
                List<OrderDetail> orderDetails = orderView.OrderDetails.ToList();
                // Cancel tickets are printed from the detail rows before those rows are removed.
                PrinterCancel(orderDetails, orderView.Order);
                // The order's gift card history rows are detached by setting `OrderID` to null, so
                // they survive the deletion. The loaded list is reused below to restore card
                // balances.
                var giftCardHistory = _Di._giftCardHistoryRepository.GetList(" WHERE [OrderID] IN (" + new List<string> { orderView.Order.Id }.JoinSafeSQL() + ") ").ToList();
                foreach (GiftCardHistory cardHistory in giftCardHistory)
                {
                    cardHistory.OrderID = null;
                    _Di._giftCardHistoryRepository.Update(cardHistory);
                }
                // For each refund, its payments and details are removed before the refund row
                // itself.
                foreach (Refund refund in orderView.Refunds)
                {
                    _Di._refundPaymentRepository.RemoveByKey("RefundID", refund.Id);
                    _Di._refundDetailRepository.RemoveByKey("RefundID", refund.Id);
                    _Di._refundRepository.RemoveByID(refund.Id);
                }
                // Reverses the ticket's effect on the customer's `DiscountPatron`. It adds the
                // negated sum of "R" line prices, then subtracts `Reward` and `VisitPoint`, and
                // clamps the result at zero. For example, starting at 50 with "R" prices summing
                // to 10 and a `Reward` of 5 gives 50 - 10 - 5 = 35.
                if (orderView.Order.CustomerID.HasValue())
                {
                    Customer customer = _Di._customerRepository.FindById(orderView.Order.CustomerID);
                    decimal total = decimal.Zero;
                    List<OrderDetail> orderDetails1 = orderView.OrderDetails.Where(i => i.Type.Equals("R"))
                        .ToList();
                    if (orderDetails1.Count > 0)
                    {
                        total = orderDetails1.Sum(i => i.Price) * -1;
                        customer.DiscountPatron += total;
                    }
                    if (orderView.Order.Reward > decimal.Zero)
                    {
                        customer.DiscountPatron -= orderView.Order.Reward;
                    }
                    if (orderView.Order.VisitPoint > decimal.Zero)
                    {
                        customer.DiscountPatron -= orderView.Order.VisitPoint;
                    }
                    if (customer.DiscountPatron < decimal.Zero)
                    {
                        customer.DiscountPatron = decimal.Zero;
                    }
                    _Di._customerRepository.Update(customer);
                }
                // Reward records tied to this order are removed.
                _Di._customerRewardRepository.RemoveReward(orderView.Order.Id);
                // Each set of child rows is removed only when the loaded view shows such rows
                // exist.
                if (orderView.OrderPayments.Any())
                {
                    _Di._orderPaymentRepository.RemoveByKey("OrderID", orderView.Order.Id);
                }
                if (orderView.OrderCombines.Any())
                {
                    _Di._orderPaymentRepository.RemoveByKey("OrderID", orderView.Order.Id);
                    _Di._orderCombineRepository.RemoveByKey("OrderID", orderView.Order.Id);
                }
                if (orderView.OrderHistories.Any())
                {
                    _Di._orderHistoryRepository.RemoveByKey("OrderID", orderView.Order.Id);
                }
                if (orderDetails.Any())
                {
                    _Di._orderDetailRepository.RemoveByKey("OrderID", orderView.Order.Id);
                }
                // Each detached gift card gets its spent amount back. `Used` drops by `Spent`, and
                // a new history row records the same amount as `Added`, with no order and the
                // system id as employee.
                if (giftCardHistory.Any())
                {
                    var employee = DataGlobals.SystemID;
                    foreach (GiftCardHistory cardHistory in giftCardHistory)
                    {
                        if (cardHistory.GiftID.HasValue())
                        {
                            var card = _Di._giftCardRepository.FindById(cardHistory.GiftID);
                            if (card != null)
                            {
                                card.Used -= cardHistory.Spent;
                                card.UpdatedDate = DateTime.Now;
                                _Di._giftCardRepository.Update(card);

                                _Di._giftCardHistoryRepository.Insert(new GiftCardHistory
                                {
                                    Id = CommonHelper.GenId(),
                                    GiftID = cardHistory.GiftID,
                                    OrderID = null,
                                    Spent = 0,
                                    Added = cardHistory.Spent,
                                    EmployeeID = employee,
                                    Customer = cardHistory.Customer,
                                    LastUsed = DateTime.Now,
                                    CreatedDate = DateTime.Now,
                                });
                            }
                        }
                    }
                }
                // The order row is removed only after all its dependent rows are gone.
                _Di._orderRepository.RemoveByID(orderView.Order.Id);
                // Archiving runs after the deletion has already been done. A failure here is only
                // logged and does not undo the deletion.
                try
                {
                    List<OrderDeleteDetailName> orderDeleteDetailNames = orderView.OrderDetailNames.Select(i => i.MapDelete()).ToList();
                    List<OrderDeleteDetail> orderDeleteDetails = orderView.OrderDetails.Select(i => i.MapDelete()).ToList();
                    List<OrderDeletePayment> orderDeletePayments = orderView.OrderPayments.Select(i => i.MapDelete()).ToList();
                    _Di._orderDeleteDetailRepository.Inserts(orderDeleteDetails);
                    _Di._orderDeleteDetailNameRepository.Inserts(orderDeleteDetailNames);
                    _Di._orderDeletePaymentRepository.Inserts(orderDeletePayments);
                    // If an archive row for this order already exists, only the note, date and
                    // deleting employee are refreshed. Otherwise a new archive row is mapped from
                    // the order with a fresh id.
                    var orderDelete = _Di._orderDeleteRepository.FindByKey("OrderID", orderView.Order.Id);
                    if (orderDelete == null)
                    {
                        orderDelete = orderView.Order.MapDelete();
                        orderDelete.OrderID = orderView.Order.Id;
                        orderDelete.Id = CommonHelper.GenId();
                        orderDelete.DeleteNote = deleteItemNote;
                        orderDelete.DeletedDate = DateTime.Now;
                        orderDelete.EmployeeDeleteID = IsAuth.EmployeeID;
                        _Di._orderDeleteRepository.Insert(orderDelete);
                    }
                    else
                    {
                        orderDelete.DeleteNote = deleteItemNote;
                        orderDelete.DeletedDate = DateTime.Now;
                        orderDelete.EmployeeDeleteID = IsAuth.EmployeeID;
                        _Di._orderDeleteRepository.Update(orderDelete);
                    }
                }
                catch(Exception e)
                {
                    Globals.LogError(e, "");
                }
                // Inventory is recomputed once for each distinct calendar date among the order's
                // and its refunds' creation dates. For example, an order on one day with two
                // refunds on another day gives two calls.
                List<DateTime> dateTimes = orderView.Refunds.Select(i => i.CreatedDate.Value.Date).ToList();
                dateTimes.Add(orderView.Order.CreatedDate.Value.Date);
                foreach (DateTime dateTime in dateTimes.Distinct())
                {
                    _Di._orderRepository.UpdateInventories(dateTime);
                }
            }
            // The form closes with OK whether or not stored data was deleted.
            this.DialogResult = DialogResult.OK;
            this.Close(); 
        }
    }
}
