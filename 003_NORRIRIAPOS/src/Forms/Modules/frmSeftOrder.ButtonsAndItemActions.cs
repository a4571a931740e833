/*
 * Drives the order screen's buttons and line-item actions. It sets which payment buttons show from
 * store settings, passcode roles and the amount due. It edits the pending product list by
 * deleting, re-picking modifiers, changing price or quantity, or merging other tickets, and calls
 * Calculator after each change. CheckPay settles payment and saves the order. The pending list,
 * the payment lists and _orderEdit are shared by all these handlers. LoadDataToSecondScreen sends
 * a snapshot of that state to the second screen.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Modules.Reports;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SimpleBroker;
using POSLink;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSeftOrder : XtraFormBase
    {
        /// <summary>
        /// Builds a snapshot of the current order and hands it to Broker.Publish. Nothing is
        /// published when the second screen is off in store settings or its form is null. Products
        /// is assigned the _productPending list itself, so the snapshot holds that same list
        /// object.
        /// </summary>
        private void LoadDataToSecondScreen()
        {
            if (DataGlobals.StoreSetting.SecondScreenEnable && Configs.Forms._frmSecondScreen != null)
            {
                OrderInfo orderInfo = new OrderInfo
                {
                    Customer = _customer == null ? "" : _customer.FullName,
                    RollNumber = RollNo,
                    TableArea = TableName(),
                    OrderNo = OrderNo,
                    Person = Person,
                    OrderEdit = _orderEdit,
                    CustomerCurrent = _customer,
                    Products = _productPending,
                    CashPayment = _cashPayment,
                    CreditPayment = _creditPayment,
                    OtherPayment = _otherPayment,
                    GiftCardPayment = _giftCardPayment,
                    CashPaymentComplete = _cashPaymentComplete,
                    CreditPaymentComplete = _creditPaymentComplete,
                    OtherPaymentComplete = _otherPaymentComplete,
                    GiftCardPaymentComplete = _giftCardPaymentComplete,
                };
                Broker.Publish(orderInfo);
            }
        }

        /// <summary>
        /// Only delegates to DisableFunction, so calling it can hide payment buttons but never show
        /// them.
        /// </summary>
        private void ToggleButton(bool toggle = false)
        {
            DisableFunction();
        }

        /// <summary>
        /// Only hides buttons. A gift, credit or cash button that is visible but whose payment
        /// method is not in StoreSetting.Payment is switched off. Buttons that are already hidden
        /// stay hidden.
        /// </summary>
        private void DisableFunction()
        {
            var isAuth = IsAuth;
            if (sbtnPayGift.Visible && !DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Giftcard))
            {
                sbtnPayGift.Visible = false;
            }

            if (sbtnPayCredit.Visible && !DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Credit))
            {
                sbtnPayCredit.Visible = false;
            }

            if (sbtnPayCash.Visible && !DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Cash))
            {
                sbtnPayCash.Visible = false;
            }
        }

        /// <summary>
        /// Decides which payment buttons and the Redeem button show. It runs in three stages:
        /// store-enabled methods set the flags, the logged-in employee's roles narrow them, and the
        /// amount due picks the final visibility. The store-setting check and DisableFunction run
        /// last, so a disabled method stays hidden whatever the roles say.
        /// </summary>
        private void CheckRoleOpen(decimal amount = 0M)
        {

            // Each enabled payment method sets its flag to true. These checks only set flags and
            // never clear one.
            if (DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Other))
            {
                _hasPayCheck = true;
            }

            if (DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Giftcard))
            {
                _hasPayGift = true;
            }

            if (DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Credit))
            {
                _hasPayCredit = true;
            }

            if (DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Cash))
            {
                _hasPayCast = true;
            }
            // A role limits a payment only when it is in RolesRequiredPassCode. Payments whose
            // role is not listed keep their flag.
            var rolesRequired = DataGlobals.RolesRequiredPassCode;
            var isAuth = IsAuth;
            // This pass runs for any logged-in employee, owners included.
            if (isAuth.EmployeeLogin != null)
            {
                if (_hasPayCast && rolesRequired.Contains(CheckRoles.PayCash.Value))
                {
                    _hasPayCast = isAuth.InRole(CheckRoles.PayCash.Value);
                }

                if (_hasPayCredit && rolesRequired.Contains(CheckRoles.PayCredit.Value))
                {
                    _hasPayCredit = isAuth.InRole(CheckRoles.PayCredit.Value);
                }

                if (_hasPayGift && rolesRequired.Contains(CheckRoles.PayGiftCard.Value))
                {
                    _hasPayGift = isAuth.InRole(CheckRoles.PayGiftCard.Value);
                }

                if (_hasPayCheck && rolesRequired.Contains(CheckRoles.PayCheck.Value))
                {
                    _hasPayCheck = isAuth.InRole(CheckRoles.PayCheck.Value);
                }
            }

            // This pass skips owners. It only changes anything when the CheckOut role requires a
            // passcode. Redeem visibility is decided only here.
            if (isAuth.EmployeeLogin != null && !isAuth.IsOwner)
            {
                if (rolesRequired.Contains(CheckRoles.CheckOut.Value))
                {
                    // If the employee lacks CheckOut, the payment flags stay as the first pass
                    // left them. Only Redeem is still re-evaluated below.
                    if (isAuth.InRole(CheckRoles.CheckOut.Value))
                    {
                        if (_hasPayCast && rolesRequired.Contains(CheckRoles.PayCash.Value))
                        {
                            _hasPayCast = isAuth.InRole(NORRIRIA.POS.Helpers.Roles.CheckRoles.PayCash.Value);
                        }

                        if (_hasPayCredit && rolesRequired.Contains(CheckRoles.PayCredit.Value))
                        {
                            _hasPayCredit = isAuth.InRole(NORRIRIA.POS.Helpers.Roles.CheckRoles.PayCredit.Value);
                        }

                        if (_hasPayGift && rolesRequired.Contains(CheckRoles.PayGiftCard.Value))
                        {
                            _hasPayGift = isAuth.InRole(NORRIRIA.POS.Helpers.Roles.CheckRoles.PayGiftCard.Value);
                        }

                        if (_hasPayCheck && rolesRequired.Contains(CheckRoles.PayCheck.Value))
                        {
                            _hasPayCheck = isAuth.InRole(NORRIRIA.POS.Helpers.Roles.CheckRoles.PayCheck.Value);
                        }
                    }

                    sbtnRedeem.Visible = isAuth.InRole(CheckRoles.PayRedeem.Value);
                }
            }

            // With nothing due, only Cash can show, and only if there are gift referrals or
            // pending products. Example: amount 0 with two pending items shows Cash, if cash is
            // enabled, and hides Credit, Gift and Redeem.
            if (amount > 0M)
            {
                sbtnPayCash.Visible = _hasPayCast;

                sbtnPayCredit.Visible = _hasPayCredit;

                sbtnPayGift.Visible = _hasPayGift;
            }
            else
            {
                sbtnPayCash.Visible = _giftRefferals > 0 || _productPending.Any();

                sbtnPayCredit.Visible = false;

                sbtnPayGift.Visible = false;

                sbtnRedeem.Visible = false;
            }

            // Re-applies the store payment settings after the role and amount logic, so those
            // steps cannot bring back a disabled method.
            sbtnPayCash.Visible = sbtnPayCash.Visible && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Cash);

            sbtnPayGift.Visible = sbtnPayGift.Visible && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Giftcard);

            sbtnPayCredit.Visible = sbtnPayCredit.Visible && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Credit);

            DisableFunction();
        }

        /// <summary>
        /// Removes a line and its child lines, such as modifiers, whose ParentID is its TempID. A
        /// line whose TempID passes IsID is handled as a stored order detail. After a Yes
        /// confirmation, its rows are sent to PrinterCancel if the order is not yet received. Each
        /// row is then logged as a "remove" history entry and deleted from the repository. Any
        /// other line is dropped from the pending list with no prompt. Calculator runs in every
        /// case, even when nothing was removed. Errors are logged and shown in a dialog.
        /// </summary>
        private void OnDeletedItem(object sender, EventArgs e)
        {
            try
            {
                var btn = sender as SimpleButton;
                // The clicked button's Tag carries the ProductOrder of the row. The sender must be
                // a SimpleButton for btn to be non-null.
                var service = (ProductOrder)btn.Tag;
                var product = this._productPending.Where(i => i.TempID.Equals(service.TempID)).Take(1).SingleOrDefault();
                if (product != null)
                {
                    if (product.TempID.IsID())
                    {
                        if (MessageDialog.YesNo(String.Format(Langs.T("product_remove_confirm", "Do you want remove product {0}?"), product.Name), this))
                        {
                            // Loads the stored row for the item and every row whose ParentID
                            // points to it, so its modifiers are cancelled and logged too.
                            var logs = _Di._orderDetailRepository.GetList(" WHERE [Id] = '" + product.TempID + "' OR [ParentID] = '" + product.TempID + "' ").ToList();
                            if (!_orderEdit.Receive)
                            {
                                 PrinterCancel(logs, _orderEdit);
                            }

                            // The pending list is cleared before the history loop. The repository
                            // rows are deleted inside the loop.
                            _productPending.RemoveAll(i => i.TempID.Equals(product.TempID) || i.ParentID.Equals(product.TempID));
                            var orderHistories = new List<OrderHistory>();
                            foreach (var log in logs)
                            {
                                // ByEmployeeID records who removed the line. EmployeeID keeps the
                                // employee who originally added it.
                                orderHistories.Add(new OrderHistory
                                {
                                    ByEmployeeID = EmployeeID,
                                    EmployeeID = log.EmployeeID,
                                    Type = "remove",
                                    ProductID = log.ProductID,
                                    ProductName = log.ProductName,
                                    Qualtity = log.Qualtity,
                                    OrgPrice = log.OrgPrice,
                                    Price = log.Price,
                                    Tax = log.Tax,
                                    PC = log.PC,
                                    DiscountMoney = log.DiscountMoney,
                                    DiscountPercent = log.DiscountPercent,
                                    CreatedDate = DateTime.Now,
                                    ParentID = log.ParentID,
                                    IsModifier = log.IsModifier,
                                    ModifierGroupID = log.ModifierGroupID,
                                    ModifierGroupName = log.ModifierGroupName,
                                    Id = CommonHelper.GenId()
                                });

                                _Di._orderDetailRepository.RemoveByID(log.Id);
                            }

                            // The history entries are inserted in one batch after every row has
                            // been deleted.
                            _Di._orderHistoryRepository.Inserts(orderHistories);
                        }
                    }
                    else
                    {
                        _productPending.RemoveAll(i => i.TempID.Equals(product.TempID) || i.ParentID.Equals(product.TempID));
                    }
                }

                Calculator();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Opens the modifier editor for product lines (Type "P"); other types are ignored. On OK
        /// there are two cases. If no product comes back and the line is a stored one, the request
        /// goes to OnDeletedItem, which asks for confirmation. Otherwise the old line and its
        /// children are swapped for the returned product and its sub-items. If the dialog is
        /// cancelled, the pending list and totals are left as they were.
        /// </summary>
        private void OnSelectedItem(object sender, EventArgs e)
        {
            var btn = (Control)sender;
            var service = (ProductOrder)btn.Tag;
            if (service.Type == "P")
            {
                Orders.frmModifier f = new Orders.frmModifier(service.TempID, _productPending, _orderTypeID);
                baseUtil.showOnScreen(f);
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // A null Product on a line that is not stored skips this branch. The line and
                    // its children are then removed below and nothing is added back.
                    if (f.Product == null && service.TempID.IsID())
                    {
                        OnDeletedItem(sender, e);
                    }
                    else
                    {
                        _productPending.RemoveAll(i => i.TempID.Equals(service.TempID) || i.ParentID.Equals(service.TempID));

                        if (f.Product != null)
                        {
                            _productPending.Add(f.Product);
                            // Each sub-item is re-parented to the returned product's TempID so
                            // later deletes and edits still find it as a child.
                            foreach (var pp in f.Products)
                            {
                                pp.ParentID = f.Product.TempID;
                                _productPending.Add(pp);
                            }
                        }
                    }

                    Calculator();
                }
            }
        }

        /// <summary>
        /// Prompts for a new unit price for a product line and recomputes its discount, tax and
        /// totals. Modifier lines keep their own totals and are summed into the item price. A
        /// cancelled prompt changes nothing.
        /// </summary>
        private void OnChangePriceItem(object sender, EventArgs e)
        {
            try
            {
                var btn = (Control)sender;
                var service = (ProductOrder)btn.Tag;
                if (service.Type == "P")
                {
                    var product = _productPending.Where(i => i.TempID == service.TempID).Take(1).SingleOrDefault();
                    if (product != null)
                    {
                        // Only child lines flagged IsModifier add to the item price.
                        var modifiers = _productPending.Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).ToList();
                        KeyBoard f = new KeyBoard();
                        var price = f.Money(UIs.GetRootForm(this), Langs.T("enter_price", "Please enter money"));
                        if (price.HasValue)
                        {
                            product.Price = price.Value;

                            var orgItemPrice = product.Price;

                            // itemPrice is the unit price plus all modifier totals. Example: price
                            // 10 with modifiers totalling 2 gives 12.
                            var itemPrice = orgItemPrice + modifiers.Sum(i => i.TotalPrice);

                            var subTotalD = orgItemPrice;

                            // The discount applies to the bare price unless a percent discount is
                            // marked DiscountAll. In that case it covers the modifiers too: with
                            // DiscountAll and 10 percent, the base in the example is 12, not 10.
                            if (product.DiscountPercent > 0 && product.DiscountAll)
                            {
                                subTotalD = itemPrice;
                            }

                            // When DiscountType is true, the money amount is kept and the percent
                            // is derived. Example: 3 off a base of 12 gives 100 / 12 * 3 = 25. A
                            // base of 0 sets the percent to 0, which avoids dividing by zero.
                            if (product.DiscountType)
                            {
                                if (subTotalD > 0)
                                {
                                    product.DiscountPercent = Math.Round(100 / subTotalD * product.DiscountMoney, 2);
                                }
                                else
                                {
                                    product.DiscountPercent = 0;
                                }
                            }
                            else
                            {
                                // Otherwise the percent is kept and the money is derived. Example:
                                // 10 percent of 12 is 1.2 before ToTipMoney is applied.
                                product.DiscountMoney = (subTotalD / 100 * product.DiscountPercent).ToTipMoney();
                            }

                            // The line total uses the full item price, including modifiers, less
                            // the discount, times Qty. Example: (12 - 1.2) * 2 = 21.6.
                            var totalX = (itemPrice - product.DiscountMoney) * product.Qty;
                            // Tax is computed per unit, with TaxPercent multiplied in as a plain
                            // factor. It is stored rounded to two places and then added to
                            // TaxMoney and scaled by Qty for the line.
                            var taxMoney = (itemPrice - product.DiscountMoney) * product.TaxPercent;
                            product.Tax = Math.Round(taxMoney, 2);
                            var taxMoneyTotal = Math.Round((product.Tax + product.TaxMoney) * product.Qty, 2);
                            var amountX = (totalX + taxMoneyTotal);
                            // TotalPrice holds the pre-tax line total and Amount adds the line's
                            // tax. Calculator then rebuilds the order totals from these fields.
                            product.TotalPrice = totalX;
                            product.Amount = amountX;
                            Calculator();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Prompts for a new quantity on a product line and recomputes discount, tax and totals the
        /// same way as a price change. A cancelled prompt changes nothing.
        /// </summary>
        private void OnChangeQtyItem(object sender, EventArgs e)
        {
            try
            {
                var btn = (Control)sender;
                var service = (ProductOrder)btn.Tag;
                if (service.Type == "P")
                {
                    var product = _productPending.Where(i => i.TempID == service.TempID).Take(1).SingleOrDefault();
                    if (product != null)
                    {
                        var modifiers = _productPending.Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).ToList();
                        // Looks up the catalog product to read PopupQty. When ProductID is not
                        // found, an empty Product is used so p is never null.
                        var p = DataGlobals.ProductItems.Where(i => i.Id.Equals(service.ProductID)).Take(1).SingleOrDefault() ?? new Product();
                        KeyBoard f = new KeyBoard();
                        // PopupQty picks decimal entry, for fractional quantities. Otherwise
                        // whole-number entry is used, widened to the same nullable type.
                        var qty = p.PopupQty ?
                            f.NumberDecimal(UIs.GetRootForm(this), Langs.T("enter_qty", "Please enter qty")) :
                            (Int32?)f.Number(UIs.GetRootForm(this), Langs.T("enter_qty", "Please enter qty"));

                        if (qty.HasValue)
                        {
                            // An entered quantity of 0 is stored as 1, so the line keeps at least
                            // one unit.
                            if (qty == 0)
                            {
                                product.Qty = 1;
                            }
                            else
                            {
                                product.Qty = qty.Value;
                            }

                            var orgItemPrice = product.Price;

                            var itemPrice = orgItemPrice + modifiers.Sum(i => i.TotalPrice);

                            // The discount base is chosen as in OnChangePriceItem: bare price, or
                            // price plus modifiers when a percent discount is DiscountAll.
                            var subTotalD = orgItemPrice;

                            if (product.DiscountPercent > 0 && product.DiscountAll)
                            {
                                subTotalD = itemPrice;
                            }

                            if (product.DiscountType)
                            {
                                if (subTotalD > 0)
                                {
                                    product.DiscountPercent = Math.Round(100 / subTotalD * product.DiscountMoney, 2);
                                }
                                else
                                {
                                    product.DiscountPercent = 0;
                                }
                            }
                            else
                            {
                                product.DiscountMoney = (subTotalD / 100 * product.DiscountPercent).ToTipMoney();
                            }

                            // Because Qty only scales the totals, a fixed discount money amount
                            // and the per-unit tax stay the same when the quantity changes.
                            var totalX = (itemPrice - product.DiscountMoney) * product.Qty;
                            var taxMoney = (itemPrice - product.DiscountMoney) * product.TaxPercent;
                            product.Tax = Math.Round(taxMoney, 2);
                            var taxMoneyTotal = Math.Round((product.Tax + product.TaxMoney) * product.Qty, 2);
                            var amountX = (totalX + taxMoneyTotal);
                            product.TotalPrice = totalX;
                            product.Amount = amountX;
                            Calculator();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void LoadInfoEmployee()
        {
        }

        /// <summary>
        /// Requires the CombineTicket checkout role. The user picks other tickets in
        /// frmPendingCombine over a modal backdrop, and the chosen tickets' lines are merged into
        /// this order.
        /// </summary>
        private void sbtnCombine_Click(object sender, EventArgs e)
        {
            if (this.CheckRoleCheckOut(CheckRoles.CombineTicket))
            {
                // ticketCombineIds is the same list object as _ticketCombineIds, so this Add also
                // puts the current order ID into the field.
                var ticketCombineIds = _ticketCombineIds;
                ticketCombineIds.Add(_orderID);

                // The backdrop is shown without blocking and owns the picker dialog. It is closed
                // once the dialog returns.
                frmModal _modal = new frmModal();
                baseUtil.showOnScreen(_modal);
                _modal.Show(this);

                frmPendingCombine frm = new frmPendingCombine();
                frm.IgrId = ticketCombineIds;
                frm.IsOrder = true;
                baseUtil.showOnScreen(frm);
                frm.ShowDialog(_modal);

                _modal.Close();
                if (frm.TicketCombineIds.Count > 0)
                {
                    // _orderID may now be in the list more than once, but Union keeps distinct
                    // values. The field ends up as a new list holding this order and every chosen
                    // ticket once.
                    _ticketCombineIds.Add(_orderID);
                    _ticketCombineIds = _ticketCombineIds.Union(frm.TicketCombineIds).ToList();
                    CombineTicket(frm.TicketCombineIds);
                }
            }
        }

        /// <summary>
        /// Loads every stored detail row of the given orders and appends each one to the pending
        /// list as a combined line. The first call to Calculator totals them together with the
        /// current items.
        /// </summary>
        private void CombineTicket(List<string> ticketIds)
        {
            var details = _Di._orderDetailRepository.GetList(" WHERE [OrderID] IN (" + ticketIds.JoinSafeSQL() + ") ", "  ").ToList();
            foreach (var detail in details)
            {
                // TempID takes the stored row Id, so these lines are treated like saved rows in
                // later deletes. No continues the grid counter. DiscountBill is reset to 0 and
                // IsCombine marks where the line came from.
                _productPending.Add(new ProductOrder
                {
                    TempID = detail.Id,
                    No = ++_numberItemInGrid,
                    ProductID = detail.ProductID,
                    Name = detail.ProductName,
                    Qty = detail.Qualtity,
                    Type = detail.Type,
                    OrgPrice = detail.OrgPrice,
                    Price = detail.Price,
                    PC = detail.PC,
                    Description = detail.Description,
                    DiscountBill = 0,
                    DiscountMoney = detail.DiscountMoney,
                    DiscountPercent = detail.DiscountPercent,
                    Tax = detail.Tax,
                    TaxPercent = detail.TaxPercent,
                    TaxMoney = detail.TaxMoney,
                    TaxArray = detail.TaxArray,
                    TotalPrice = detail.TotalPrice,
                    Amount = detail.Amount,
                    EmployeeID = detail.EmployeeID,
                    EmployeeName = Common.DisplayName(detail.EmployeeID),
                    IsCombine = true,
                    ParentID = detail.ParentID,
                    IsModifier = detail.IsModifier,
                    ModifierGroupID = detail.ModifierGroupID,
                    ModifierGroupName = detail.ModifierGroupName,
                    DiscountType = detail.DiscountType,
                    DiscountAll = detail.DiscountAll,
                    IsDelete = detail.IsDelete,
                    PrinterCook = detail.PrinterName,
                    PrinterCheck = detail.PrinterCheckList,
                    PrinterOwner = detail.PrinterOwner,
                    PrintNumber = detail.PrintNumber,
                    PrintCookStatus = detail.PrintStatus,
                    PrintCancelStatus = detail.PrintCancelStatus,
                    PrintCheckStatus = detail.PrintCheckStatus,
                    PrintOwnerStatus = detail.PrintOwnerStatus,
                    PrintLabelStatus = detail.PrintLabelStatus,
                });
            }

            Calculator();
        }

        /// <summary>
        /// Passes the current order ID, or an empty string when there is no order being edited, to
        /// the table chooser. Only on OK does it set AreaTable, reload the grid and push the update
        /// to the second screen.
        /// </summary>
        private void btnChooseTable_Click(object sender, EventArgs e)
        {
            frmChooseTable f = new frmChooseTable();
            f.OrderID = _orderEdit != null ? _orderEdit.Id : "";
            baseUtil.showOnScreen(f);
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                AreaTable = f.SelectedTable;
                LoadGrid();
                LoadDataToSecondScreen();
            }
        }

        /// <summary>
        /// Runs the same reset sequence used after a checkout that stays on this screen.
        /// </summary>
        private void sbtnClearAll_Click(object sender, EventArgs e)
        {
            this.Reset();
            this.LoadOrder();
            this.LoadInfoEmployee();
        }
        /// <summary>
        /// Returns true when pending payments, plus completed ones for an order already marked
        /// Complete, fall short of _totalAmount, meaning more payment is needed. Otherwise it works
        /// out change, saves, prints and resets or closes. It then returns false whether or not the
        /// save succeeded.
        /// </summary>
        public bool CheckPay(bool isCard = false)
        {
            // Records whether any pending line has the reward-discount type before the order is
            // saved.
            _hasRewardDiscount = _productPending.Where(i => i.Type.Equals(_keyRD)).Any();

            decimal cashPayment = _cashPayment.Sum(i => i.Value);
            decimal creditPayment = _creditPayment.Sum(i => i.Value);
            decimal giftCardPayment = _giftCardPayment.Sum(i => i.Value);
            decimal otherPayment = _otherPayment.Sum(i => i.Value);
            decimal paymentPending = Math.Round(cashPayment + creditPayment + giftCardPayment + otherPayment, 2);

            decimal cashPaymentComplete = 0;
            decimal creditPaymentComplete = 0;
            decimal otherPaymentComplete = 0;
            decimal giftCardPaymentComplete = 0;
            decimal paymentComplete = 0;
            // For an order that is already complete, earlier completed payments count toward the
            // total along with the new pending ones.
            if (_orderEdit.Complete)
            {
                cashPaymentComplete = _cashPaymentComplete.Sum(i => i.Value);
                creditPaymentComplete = _creditPaymentComplete.Sum(i => i.Value);
                giftCardPaymentComplete = _giftCardPaymentComplete.Sum(i => i.Value);
                otherPaymentComplete = _otherPaymentComplete.Sum(i => i.Value);
                paymentComplete = cashPaymentComplete + creditPaymentComplete + giftCardPaymentComplete + otherPaymentComplete;
                paymentPending = Math.Round(paymentComplete + cashPayment + creditPayment + giftCardPayment + otherPayment, 2);
            }

            var totalAmount = _totalAmount;

            if (paymentPending >= totalAmount)
            {
                // Tinh tien thua
                var change = paymentPending - totalAmount;

                // The change message uses the full change before it is shared out over the cash
                // entries.
                var changeMsg = String.Format(Langs.T("sell_complete_change", "Change ${0:#,##0.00}"), change);
                if (change > 0 && _cashPayment.Any())
                {
                    // Change comes only out of cash entries, largest first. Example: total 45 paid
                    // with cash 20 and 50 gives change 25. The 50 becomes Value 25 with Change 25,
                    // and the 20 is untouched. Any change beyond the cash entries is not assigned
                    // to any entry.
                    foreach (var cash in _cashPayment.OrderByDescending(i => i.Value))
                    {
                        if (change > 0)
                        {
                            if (cash.Value > change)
                            {
                                cash.Change = change;
                                cash.Value = cash.Value - change;
                                change = 0;
                            }
                            else
                            {
                                cash.Change = cash.Value;
                                cash.Value = 0;
                                change -= cash.Change;
                            }
                        }
                    }
                }

                // Printing and the change message happen only after a successful save. If the save
                // fails, the form stays as it is.
                if (SaveOrder(true))
                {
                    Printer("all", true);

                    if (changeMsg.HasValue())
                    {
                        MessageDialog.ShowOnTop(changeMsg, this);
                    }

                    // BackToMain closes the form with OK. Otherwise the form is reset for a new
                    // order.
                    if (DataGlobals.StoreSetting.BackToMain)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        Reset();
                        this.LoadOrder();
                        this.LoadInfoEmployee();
                    }
                }

                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
