/*
 * Handles the order screen's actions on single lines and whole tickets. Line actions edit entries
 * in the in-memory `_productPending` list: they reopen the modifier dialog, set a price or
 * quantity, and then recompute that line's discount, tax and totals. They always finish with
 * `CalculatorDiscount` (where it applies) followed by `Calculator`, so the order-level figures
 * follow each line change. Ticket actions toggle tax on the receipt, merge other tickets' lines
 * into this one and pick a table. `DeleteTicket` removes a saved order together with its payments,
 * refunds, history and gift-card usage, copies it into the delete archive and recomputes inventory
 * for the affected days.
 */
using System;
using System.Linq;
using NORRIRIA.Domain;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules {
    public partial class frmOrder : XtraFormBase {

        /// <summary>
        /// Reopens the modifier dialog for a clicked grid line; the clicked control's `Tag` holds
        /// the line's `ProductOrder`, and lines whose `Type` is not "P" are ignored.
        /// </summary>
        private void OnSelectedItem(System.Object sender, EventArgs e) {
            var c = (System.Windows.Forms.Control)sender;
            var service = (NORRIRIA.POS.Models.Entity.ProductOrder)c.Tag;
            if (service.Type == "P") {
                var popup = new NORRIRIA.POS.Forms.Modules.Orders.frmModifier(service.TempID, this._productPending, this._orderTypeID, false);
                popup.showOnScreen();
                if (popup.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
                    // An OK result with no product, for a line whose `TempID` is an ID, means the
                    // user cleared the item, so it goes through the normal delete path instead of
                    // being rebuilt.
                    if (popup.Product == null && service.TempID.IsID()) {
                        this.OnDeletedItem(sender, e);
                    } else {
                        // Drops the old line together with every child whose `ParentID` points to
                        // it, so the dialog's result replaces the whole group rather than adding
                        // to it.
                        this._productPending.RemoveAll(i => i.TempID.Equals(service.TempID) || i.ParentID.Equals(service.TempID));
                        if (popup.Product != null) {
                            // Children are added in their `No` order, each with the next position,
                            // a link to the new parent and the parent's `UsingRWQty`. The parent
                            // is appended after them.
                            foreach (var p in popup.Products.OrderBy(i => i.No)) {
                                p.Position = ++this._positionCurrent;
                                p.ParentID = popup.Product.TempID;
                                p.UsingRWQty = popup.Product.UsingRWQty;
                                this._productPending.Add(p);
                            }
                            // The parent's own totals are recomputed before it is stored. It is
                            // then fetched back from the list by `TempID`, and that stored
                            // instance is the one passed to `SplitItemByQty`.
                            popup.Product = this.CalculatorItem(popup.Product);
                            this._productPending.Add(popup.Product);
                            var m = this._productPending.Where(i => i.TempID.Equals(popup.Product.TempID)).Take(1).SingleOrDefault();
                            this.SplitItemByQty(m);
                        }
                    }
                    // The order-level discount is recomputed before `Calculator`, so the totals
                    // include the changed line; this step runs after both delete and rebuild.
                    this.CalculatorDiscount();
                    this.Calculator();
                }
            }
        }

        /// <summary>
        /// Prompts for a new unit price on a "P" line and recomputes that line's discount, tax,
        /// `TotalPrice` and `Amount` in place. Any exception is logged and shown to the user rather
        /// than propagated.
        /// </summary>
        private void OnChangePriceItem(System.Object sender, EventArgs e) {
            try {
                var c = (System.Windows.Forms.Control)sender;
                var service = (NORRIRIA.POS.Models.Entity.ProductOrder)c.Tag;
                if (service.Type == "P") {
                    var productPending = this._productPending.Where(i => i.TempID == service.TempID).Take(1).SingleOrDefault();
                    if (productPending != null) {
                        // The line's modifiers are its children flagged `IsModifier`; their
                        // `TotalPrice` values are added on top of the base price in `amount`.
                        var services = this._productPending.Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).ToList();
                        var keyBoard = new KeyBoard(e);
                        var amountD = keyBoard.Money(UIs.GetRootForm(this), Langs.T("enter_price", "Please enter money"), 0, true);
                        // A null result from the keypad means the entry was cancelled, and nothing
                        // changes.
                        if (amountD.HasValue) {
                            productPending.Price = amountD.Value;
                            var amountB = productPending.Price;
                            var amount = amountB + services.Sum(i => i.TotalPrice);
                            // A promotion discount does not survive a manual price change: every
                            // discount field is reset, so the line ends up with no discount.
                            if (productPending.DiscountByPromotion) {
                                productPending.DiscountPercent = 0;
                                productPending.DiscountMoney = 0;
                                productPending.DiscountAll = false;
                                productPending.DiscountType = false;
                                productPending.DiscountByPromotion = false;
                            }
                            // The discount base is the bare price, unless a percentage discount is
                            // set with `DiscountAll`, in which case it includes the modifiers.
                            // Example: price 10, modifiers 2, 10% with `DiscountAll` gives a base
                            // of 12.
                            decimal amountDis = amountB;
                            if (productPending.DiscountPercent > decimal.Zero && productPending.DiscountAll) {
                                amountDis = amount;
                            }
                            // When `DiscountType` is set, the money amount is fixed and the
                            // percentage is derived from it: 3 off a base of 10 gives 30%. A base
                            // of zero or less forces 0% to avoid dividing by zero. Otherwise the
                            // percentage is fixed and the money is derived: 10% of 12 gives 1.2
                            // before `ToTipMoney`.
                            if (productPending.DiscountType) {
                                if (amountDis > decimal.Zero) {
                                    productPending.DiscountPercent = Math.Round(100 / amountDis * productPending.DiscountMoney, 2);
                                }
                                else {
                                    productPending.DiscountPercent = 0;
                                }
                            }
                            else {
                                productPending.DiscountMoney = (amountDis / 100 * productPending.DiscountPercent).ToTipMoney();
                            }
                            // Unit price after discount times quantity. With amount 12, discount
                            // 1.2 and qty 2 this is 21.6.
                            var total = (amount - productPending.DiscountMoney) * productPending.Qty;
                            // `TaxPercent` is multiplied in directly, so it is held as a fraction.
                            // At 0.08 on 10.8 the unit tax rounds to 0.86. Adding `TaxMoney` and
                            // multiplying by qty gives the line tax, and `Amount` is `TotalPrice`
                            // plus that tax.
                            productPending.Tax = Math.Round((amount - productPending.DiscountMoney) * productPending.TaxPercent, 2);
                            var tax = Math.Round((productPending.Tax + productPending.TaxMoney) * productPending.Qty, 2);
                            var total1 = total + tax;
                            productPending.TotalPrice = total;
                            productPending.Amount = total1;
                            // Modifiers follow the parent's `UsingRWQty` setting.
                            services.ForEach(i => {
                                i.UsingRWQty = productPending.UsingRWQty;
                            });
                            // The order-level discount is recomputed only while the edited order
                            // is not complete; the totals are refreshed in every case.
                            if (!this._orderEdit.Complete) {
                                this.CalculatorDiscount();
                            }
                            this.Calculator();
                        }
                    }
                }
                
            }
            catch (Exception ex) {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Prompts for a new quantity on a "P" line and recomputes the line with the same discount
        /// and tax formulas as the price change, then splits the line by quantity.
        /// </summary>
        private void OnChangeQtyItem(System.Object sender, EventArgs e) {
            try {
                var c = (System.Windows.Forms.Control)sender;
                var service = (NORRIRIA.POS.Models.Entity.ProductOrder)c.Tag;
                if (service.Type == "P") {
                    var productPending = this._productPending.Where(i => i.TempID == service.TempID).Take(1).SingleOrDefault();
                    if (productPending != null) {
                        var services = this._productPending.Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).ToList();
                        // An unknown product ID falls back to a new `Product`, so the `PopupQty`
                        // check below never dereferences null.
                        var product = DataGlobals.ProductItems.Where(i => i.Id.Equals(service.ProductID)).Take(1).SingleOrDefault() ?? new NORRIRIA.Domain.Product();
                        var keyBoard = new KeyBoard(e);
                        // Products with `PopupQty` get a decimal keypad; the rest get a
                        // whole-number keypad, widened to `decimal?` so both branches share one
                        // type.
                        var qty = product.PopupQty ? keyBoard.NumberDecimal(UIs.GetRootForm(this), Langs.T("enter_qty", "Please enter qty")) : (decimal?)keyBoard.Number(UIs.GetRootForm(this), Langs.T("enter_qty", "Please enter qty"));
                        if (qty.HasValue) {
                            // Entering zero sets the quantity to 1 instead of leaving an empty
                            // line.
                            if (qty.Value == decimal.Zero) {
                                productPending.Qty = 1;
                            }
                            else {
                                productPending.Qty = qty.Value;
                            }
                            var amountB = productPending.Price;
                            var amount = amountB + services.Sum(i => i.TotalPrice);
                            decimal amountDis = amountB;
                            if (productPending.DiscountPercent > decimal.Zero && productPending.DiscountAll) {
                                amountDis = amount;
                            }
                            if (productPending.DiscountType) {
                                if (amountDis > decimal.Zero) {
                                    productPending.DiscountPercent = Math.Round(100 / amountDis * productPending.DiscountMoney, 2);
                                }
                                else {
                                    productPending.DiscountPercent = 0;
                                }
                            }
                            else {
                                productPending.DiscountMoney = (amountDis / 100 * productPending.DiscountPercent).ToTipMoney();
                            }
                            var total = (amount - productPending.DiscountMoney) * productPending.Qty;
                            productPending.Tax = Math.Round((amount - productPending.DiscountMoney) * productPending.TaxPercent, 2);
                            var tax = Math.Round((productPending.Tax + productPending.TaxMoney) * productPending.Qty, 2);
                            var total1 = total + tax;
                            productPending.TotalPrice = total;
                            productPending.Amount = total1;
                            // Splitting runs after the totals are set, so it works from the line's
                            // new quantity and amounts.
                            this.SplitItemByQty(productPending);
                            if (!this._orderEdit.Complete) {
                                this.CalculatorDiscount();
                            }
                            this.Calculator();
                        }
                    }
                }
                
            }
            catch (Exception ex) {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Toggles `_receiptNoTax` after the user confirms in a yes/no dialog, then recalculates so
        /// the totals add or drop tax. Declining leaves the flag and totals untouched.
        /// </summary>
        private void OnChangeTax(System.Object sender, EventArgs e) {
            try {
                if (this._receiptNoTax) {
                    if (MessageDialog.YesNo(Langs.T("doyouwant.addtax", "Do you want Add Tax?"), this)) {
                        this._receiptNoTax = false;
                        this.Calculator();
                    }
                }
                else {
                    if (MessageDialog.YesNo(Langs.T("doyouwant.removetax", "Do you want Remove Tax?"), this)) {
                        this._receiptNoTax = true;
                        this.Calculator();
                    }
                }

                
            }
            catch (Exception ex) {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void LoadInfoEmployee() {
        }

        /// <summary>
        /// Merges other pending tickets into this order, but only after the `CombineTicket` role
        /// check passes.
        /// </summary>
        private void sbtnCombine_Click(System.Object sender, EventArgs e) {
            if (!this.CheckRoleCheckOut(NORRIRIA.POS.Helpers.Roles.CheckRoles.CombineTicket)) {
                return;
            }
            // The dialog is given the IDs already combined plus the current order ID through
            // `IgrId`.
            var ticketCombineIds = this._ticketCombineIds;
            ticketCombineIds.Add(this._orderID);

            var frmPendingCombine = new NORRIRIA.POS.Forms.Modules.Orders.frmPendingCombine {
                IgrId = ticketCombineIds,
                IsOrder = true
            };
            frmPendingCombine.showOnScreen();
            var x = frmPendingCombine.ShowDialog(this);
            // Only a non-cancel result with at least one picked ticket changes anything. `Union`
            // merges the picks into `_ticketCombineIds` without repeating IDs, and only the newly
            // picked tickets' lines are loaded.
            if (x != System.Windows.Forms.DialogResult.Cancel) {
                if (frmPendingCombine.TicketCombineIds.Count > 0) {
                    this._ticketCombineIds.Add(this._orderID);
                    this._ticketCombineIds = this._ticketCombineIds.Union(frmPendingCombine.TicketCombineIds).ToList();
                    this.CombineTicket(frmPendingCombine.TicketCombineIds);
                }
            }
        }

        /// <summary>
        /// Loads every detail row of the given orders and appends each one as a pending line
        /// flagged `IsCombine`, then recalculates the order.
        /// </summary>
        private void CombineTicket(System.Collections.Generic.List<string> ticketIds) {
            var items = _Di._orderDetailRepository.GetList($" WHERE [OrderID] IN ({ticketIds.JoinSafeSQL()}) ", "  ").ToList();
            foreach (var item in items) {
                // Each copy keeps the stored detail's `Id` as its `TempID` and its `ParentID`, so
                // modifier links between rows still resolve. It takes the next grid number and
                // position from this form's counters, and its bill-level discount fields start at
                // zero for `Calculator` to fill.
                this._productPending.Add(new NORRIRIA.POS.Models.Entity.ProductOrder() {
                    TempID = item.Id,
                    No = ++this._numberItemInGrid,
                    ProductID = item.ProductID,
                    Name = item.ProductName,
                    Qty = item.Qualtity,
                    Type = item.Type,
                    OrgPrice = item.OrgPrice,
                    Price = item.Price,
                    PC = item.PC,
                    Description = item.Description,
                    DiscountBill = decimal.Zero,
                    DiscountTaxBill = decimal.Zero,
                    DiscountMoney = item.DiscountMoney,
                    DiscountPercent = item.DiscountPercent,
                    Tax = item.Tax,
                    TaxPercent = item.TaxPercent,
                    TaxMoney = item.TaxMoney,
                    TaxArray = item.TaxArray,
                    TotalPrice = item.TotalPrice,
                    Amount = item.Amount,
                    EmployeeID = item.EmployeeID,
                    EmployeeName = item.EmployeeID.DisplayName(),
                    IsCombine = true,
                    ParentID = item.ParentID,
                    IsModifier = item.IsModifier,
                    ModifierGroupID = item.ModifierGroupID,
                    ModifierGroupName = item.ModifierGroupName,
                    DiscountType = item.DiscountType,
                    DiscountAll = item.DiscountAll,
                    DiscountByPromotion = item.DiscountByPromotion,
                    ModifierNO = item.ModifierNO,
                    IsDelete = item.IsDelete,
                    PrinterCook = item.PrinterName,
                    PrinterCheck = item.PrinterCheckList,
                    PrinterOwner = item.PrinterOwner,
                    PrinterLabel = item.PrinterLabel,
                    PrintNumber = item.PrintNumber,
                    PrintCookStatus = item.PrintStatus,
                    PrintCancelStatus = item.PrintCancelStatus,
                    PrintCheckStatus = item.PrintCheckStatus,
                    PrintOwnerStatus = item.PrintOwnerStatus,
                    PrintLabelStatus = item.PrintLabelStatus,
                    Position = ++this._positionCurrent,
                });
            }
            this.Calculator();
        }

        /// <summary>
        /// Opens table selection with the edited order's ID, or an empty string for a new order.
        /// Confirming stores the chosen table, shows the clear-table button, and refreshes the grid
        /// and the second screen.
        /// </summary>
        private void btnChooseTable_Click(System.Object sender, System.EventArgs e) {
            var frm = new frmChooseTable("") { OrderID = this._orderEdit != null ? this._orderEdit.Id : "" };
            frm.showOnScreen();
            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
                this.sbtnClearTable.Visible = true;
                this.AreaTable = frm.SelectedTable;
                this.LoadGrid();
                this.LoadDataToSecondScreen();
            }
        }

        /// <summary>
        /// Deleting the whole ticket goes through `DeleteTicket`, which also closes this form when
        /// it completes.
        /// </summary>
        private void sbtnClearAll_Click(System.Object sender, EventArgs e) {
            this.DeleteTicket(this._orderID);
        }

        /// <summary>
        /// Returns the typed reason on OK or an empty string on cancel; `DeleteTicket` treats an
        /// empty reason as an abort.
        /// </summary>
        private string DeleteNote() {
            var frm = new frmOrderNoteDelete(Langs.T("reason_delete_order", "Reason for order deletion"));
            frm.showOnScreen();
            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) return frm._Value;
            return "";
        }

        /// <summary>
        /// Same prompt as `DeleteNote` with an item-level title: the typed reason on OK, an empty
        /// string on cancel.
        /// </summary>
        private string DeleteItemNote() {
            var frm = new frmOrderNoteDelete(Langs.T("reason_delete_item", "Reason for deletion"));
            frm.showOnScreen();
            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) return frm._Value;
            return "";
        }

        /// <summary>
        /// Removes a saved order completely and closes the form with OK. Loading the order, the
        /// role check, the confirmation and the reason prompt each return early and leave the form
        /// open. When `_orderNew.Id` is not an ID, none of the deletion runs and the form simply
        /// closes with OK.
        /// </summary>
        public void DeleteTicket(string orderID) {
            if (this._orderNew.Id.IsID()) {
                // Get Order Model
                var orderM = _Di._orderRepository.GetOrder(orderID);
                if (orderM == null) return;

                // Get Role of Manager
                if (!NORRIRIA.POS.Helpers.Roles.CheckRoles.RoleName(this, NORRIRIA.POS.Helpers.Roles.CheckRoles.DeleteTicket)) {
                    return;
                }

                if (!MessageDialog.YesNo(string.Format(Langs.T("ticket_delete", "Do you want delete Ticket - number ID #{0}?"), orderM.Order.TransID), this)) return;

                var deleteNode = this.DeleteNote();
                if (deleteNode.IsEmpty()) return;

                // The detail list is captured before anything is removed, so the cancel print and
                // the later detail removal both work from the same rows.
                var items = orderM.OrderDetails.ToList();

                // Print Cancel Item
                this.PrinterCancel(items, orderM.Order);

                // Remove Gift Card
                var cardHistories = _Di._giftCardHistoryRepository.GetList($" WHERE [OrderID] = '{orderM.Order.Id?.Replace("'", "''")}' ", "").ToList();
                foreach (var cardHistory in cardHistories) {
                    cardHistory.OrderID = null;
                    _Di._giftCardHistoryRepository.Update(cardHistory);
                }

                // Remove Refund
                foreach (var refund in orderM.Refunds) {
                    // Each refund's payments and details are removed before the refund row itself.
                    _Di._refundPaymentRepository.RemoveByKey("RefundID", refund.Id);
                    _Di._refundDetailRepository.RemoveByKey("RefundID", refund.Id);
                    _Di._refundRepository.RemoveByID(refund.Id);
                }

                // DiscountPatron
                if (orderM.Order.CustomerID.HasValue()) {
                    var customer = _Di._customerRepository.FindById(orderM.Order.CustomerID);
                    var discountPatron = 0m;
                    // Total Discount
                    var refunds = orderM.OrderDetails.Where(i => i.Type.Equals("R")).ToList();
                    if (refunds.Count > 0) {
                        discountPatron = refunds.Sum(i => i.Price) * -1;
                        customer.DiscountPatron += discountPatron;
                    }
                    if (orderM.Order.Reward > decimal.Zero) {
                        customer.DiscountPatron -= orderM.Order.Reward;
                    }
                    if (orderM.Order.VisitPoint > decimal.Zero) {
                        customer.DiscountPatron -= orderM.Order.VisitPoint;
                    }
                    if (customer.DiscountPatron < decimal.Zero) {
                        customer.DiscountPatron = decimal.Zero;
                    }
                    _Di._customerRepository.Update(customer);
                }
                // Remove Reward
                _Di._customerRewardRepository.RemoveReward(orderM.Order.Id);

                // Remove Payment
                if (orderM.OrderPayments.Any()) {
                    _Di._orderPaymentRepository.RemoveByKey("OrderID", orderM.Order.Id);
                }

                // Remove Combine
                if (orderM.OrderCombines.Any()) {
                    _Di._orderPaymentRepository.RemoveByKey("OrderID", orderM.Order.Id);
                    _Di._orderCombineRepository.RemoveByKey("OrderID", orderM.Order.Id);
                }

                // Remove History
                if (orderM.OrderHistories.Any()) {
                    _Di._orderHistoryRepository.RemoveByKey("OrderID", orderM.Order.Id);
                }

                // Remove Item
                if (items.Any()) {
                    _Di._orderDetailRepository.RemoveByKey("OrderID", orderM.Order.Id);
                }

                // Back Gift Card
                var listGiftCardHistory = cardHistories;
                if (listGiftCardHistory.Any()) {
                    var employeeId = DataGlobals.SystemID;
                    foreach (var model in listGiftCardHistory) {
                        if (model.GiftID.HasValue()) {
                            var card = _Di._giftCardRepository.FindById(model.GiftID);
                            if (card != null) {
                                card.Used -= model.Spent;
                                card.UpdatedDate = DateTime.Now;
                                _Di._giftCardRepository.Update(card);

                                _Di._giftCardHistoryRepository.Insert(new GiftCardHistory() {
                                    Id = CommonHelper.GenId(),
                                    GiftID = model.GiftID,
                                    OrderID = null,
                                    Spent = 0,
                                    Added = model.Spent,
                                    EmployeeID = employeeId,
                                    Customer = model.Customer,
                                    LastUsed = DateTime.Now,
                                    CreatedDate = DateTime.Now
                                });
                            }
                        }
                    }
                }

                // Remove Order
                _Di._orderRepository.RemoveByID(orderM.Order.Id);

                // Archives copies of the details, detail names, payments and order header in the
                // delete tables. An existing archive header for this order only gets its note,
                // date and deleting employee refreshed; otherwise a new one is inserted with a
                // fresh `Id`. Failures here are logged and do not stop the rest of the deletion.
                try {
                    var dataDeleteDetailName = orderM.OrderDetailNames.Select(i => i.MapDelete()).ToList();
                    var dataDeleteDetail = orderM.OrderDetails.Select(i => i.MapDelete()).ToList();
                    var dataDeletePayment = orderM.OrderPayments.Select(i => i.MapDelete()).ToList();
                    _Di._orderDeleteDetailRepository.Inserts(dataDeleteDetail);
                    _Di._orderDeleteDetailNameRepository.Inserts(dataDeleteDetailName);
                    _Di._orderDeletePaymentRepository.Inserts(dataDeletePayment);
                    var orderDelete = _Di._orderDeleteRepository.FindByKey("OrderID", orderM.Order.Id);
                    if (orderDelete == null) {
                        orderDelete = orderM.Order.MapDelete();
                        orderDelete.OrderID = orderM.Order.Id;
                        orderDelete.Id = CommonHelper.GenId();
                        orderDelete.DeleteNote = deleteNode;
                        orderDelete.DeletedDate = DateTime.Now;
                        orderDelete.EmployeeDeleteID = this.IsAuth.EmployeeID;
                        _Di._orderDeleteRepository.Insert(orderDelete);
                    }
                    else {
                        orderDelete.DeleteNote = deleteNode;
                        orderDelete.DeletedDate = DateTime.Now;
                        orderDelete.EmployeeDeleteID = this.IsAuth.EmployeeID;
                        _Di._orderDeleteRepository.Update(orderDelete);
                    }
                }
                catch (Exception ex) {
                    Globals.LogError(ex);
                }

                // Inventory is recomputed once per distinct day among the order's creation date
                // and its refunds' dates. A refund made on the same day as the order therefore
                // triggers a single update.
                var days = orderM.Refunds.Select(i => i.CreatedDate.Value.Date).ToList();
                days.Add(orderM.Order.CreatedDate.Value.Date);
                foreach (var day in days.Distinct()) {
                    _Di._orderRepository.UpdateInventories(day);
                }
            }
            // Reached after a full deletion, or directly when `_orderNew.Id` is not an ID.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            base.Close();
        }
    }
}
