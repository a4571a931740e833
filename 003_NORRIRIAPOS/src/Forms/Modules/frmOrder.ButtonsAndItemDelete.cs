/*
 * Keeps the order form's side panels in step with the pending order and removes items from it. The
 * current order is published as a snapshot for a second screen. Function and payment buttons are
 * shown or hidden from store settings, license functions and the logged-in employee's roles.
 * CheckRoleOpen and ToggleButton both end by calling DisableFunction, so settings and license
 * limits are applied last. Deleting an item either drops the whole line with its modifier children
 * or splits off the removed quantity, writes history and delete-audit rows, may send a kitchen
 * cancel print, and then recomputes discounts and totals over the shared _productPending list.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using System.Windows.Forms;
using NORRIRIA.POS.Configs;
using NORRIRIA.Repositories;
using DevExpress.XtraLayout;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using NORRIRIA.POS.Forms.Mains;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using MessagingToolkit.QRCode;
using Microsoft.Win32;
using Twilio.Base;
using taiForms = NORRIRIA.POS.Forms.UserControls.LayoutControls.taiLayoutControlItem;
using taiButtonOrder = NORRIRIA.POS.Forms.UserControls.Editors.taiButtonOrder;
using CheckRoles = NORRIRIA.POS.Helpers.Roles.CheckRoles;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        #region function

        /// <summary>
        /// Builds an OrderInfo snapshot of the current order, including pending products, pending
        /// and completed payments per method, and receipt totals. It is published only when the
        /// second screen is enabled in store settings and its form instance exists.
        /// </summary>
        private void LoadDataToSecondScreen()
        {
            try
            {
                if (DataGlobals.StoreSetting.SecondScreenEnable && NORRIRIA.POS.Configs.Forms._frmSecondScreen != null)
                {
                    // When no customer entity is attached, the name shown is the text kept in the
                    // customer button's Tag. ClearOrder false marks this snapshot as an update
                    // rather than a reset of the second screen.
                    OrderInfo info = new OrderInfo()
                    {
                        IsOrder = true,
                        OrderType = OrderType,
                        Customer = _customer == null ? sbtnCustomerName.Tag.GetString() : _customer.FullName,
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
                        ClearOrder = false, 
                        TotalPrice = _receiptTotal,
                        Tax = _receiptTax,
                        Amount = _receiptAmount
                    };
                    // Hands the snapshot to the broker; this method only builds and publishes it
                    // and does not talk to the second-screen form directly.
                    SimpleBroker.Broker.Publish(info);
                }
            }
            catch (Exception e)
            {
                // Errors are logged and not rethrown, so a second-screen failure does not
                // interrupt order entry in the caller.
                Globals.LogError(e);
            }
        }


        /// <summary>
        /// With the default false, hides the tip layout group and the clear-all, discount and tip
        /// buttons, then lets DisableFunction reapply the settings and license limits.
        /// </summary>
        private void ToggleButton(bool toggle = false)
        {
            tlcFuncLeftTip.Visibility = toggle ? LayoutVisibility.Always : LayoutVisibility.Never;
            sbtnClearAll.Visible = toggle;
            sbtnClearAll.Enabled = toggle;
            sbtnDiscount.Visible = toggle;
            sbtnTip.Visible = toggle;
            DisableFunction();
        }

        /// <summary>
        /// Narrows button visibility by settings and license. Table, customer and payment buttons
        /// are ANDed with their current state, so a button hidden earlier stays hidden and only a
        /// visible one can be turned off. The customer-name button is the exception: it is set
        /// straight from OrderNameRequired and can become visible here.
        /// </summary>
        private void DisableFunction()
        {
            sbtnCustomerName.Visible = DataGlobals.StoreSetting.OrderNameRequired;
            // Table buttons need the Table license function, and customer buttons need the
            // Customer license function.
            sbtnClearTable.Visible = sbtnClearTable.Visible && Globals.LisenceRoleFunction.Contains(LicenseFunction.Table);
            sbtnChooseTable.Visible = sbtnChooseTable.Visible && Globals.LisenceRoleFunction.Contains(LicenseFunction.Table);
            sbtnAddCustomer.Visible = sbtnAddCustomer.Visible && Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer);
            sbtnClearCus.Visible = sbtnClearCus.Visible && Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer);
            // With zone areas turned off, both table buttons are hidden even when the Table
            // license function is present.
            if (!DataGlobals.StoreSetting.EnableZoneArea)
            {
                sbtnClearTable.Visible = false;
                sbtnChooseTable.Visible = false;
            }
            // Cash and credit buttons are hidden when their payment method is missing from the
            // store's payment list. The Other button is not checked here.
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
        /// Works out which payment methods the current employee may use and shows the payment, tip,
        /// discount and clear-all buttons to match. The _hasPay flags are only ever set true from
        /// store settings here and then narrowed by role checks. A flag left true from an earlier
        /// call is still cleared by the final AND with the settings.
        /// </summary>
        private void CheckRoleOpen(decimal amount = decimal.Zero)
        {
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
            // rolesRequired lists the roles that are guarded by passcode. A payment flag is
            // narrowed to the employee's role only when that role is in the list; a role not
            // listed leaves the method allowed. Nothing is narrowed when no employee is logged in.
            var rolesRequired = DataGlobals.RolesRequiredPassCode;
            var auth = IsAuth;
            if (auth.EmployeeLogin != null)
            {
                if (_hasPayCast && rolesRequired.Contains(CheckRoles.PayCash.Value))
                {
                    _hasPayCast = auth.InRole(CheckRoles.PayCash.Value);
                }
                if (_hasPayCredit && rolesRequired.Contains(CheckRoles.PayCredit.Value))
                {
                    _hasPayCredit = auth.InRole(CheckRoles.PayCredit.Value);
                }
                if (_hasPayGift && rolesRequired.Contains(CheckRoles.PayGiftCard.Value))
                {
                    _hasPayGift = auth.InRole(CheckRoles.PayGiftCard.Value);
                }
                if (_hasPayCheck && rolesRequired.Contains(CheckRoles.PayCheck.Value))
                {
                    _hasPayCheck = auth.InRole(CheckRoles.PayCheck.Value);
                }
            }
            // Applies only to logged-in non-owners, and only when checkout itself is a guarded
            // role. The per-payment checks repeat the ones above and give the same result.
            if (auth.EmployeeLogin != null && !auth.IsOwner)
            {
                if (rolesRequired.Contains(CheckRoles.CheckOut.Value))
                {
                    if (auth.InRole(CheckRoles.CheckOut.Value))
                    {
                        if (_hasPayCast && rolesRequired.Contains(CheckRoles.PayCash.Value))
                        {
                            _hasPayCast = auth.InRole(CheckRoles.PayCash.Value);
                        }
                        if (_hasPayCredit && rolesRequired.Contains(CheckRoles.PayCredit.Value))
                        {
                            _hasPayCredit = auth.InRole(CheckRoles.PayCredit.Value);
                        }
                        if (_hasPayGift && rolesRequired.Contains(CheckRoles.PayGiftCard.Value))
                        {
                            _hasPayGift = auth.InRole(CheckRoles.PayGiftCard.Value);
                        }
                        if (_hasPayCheck && rolesRequired.Contains(CheckRoles.PayCheck.Value))
                        {
                            _hasPayCheck = auth.InRole(CheckRoles.PayCheck.Value);
                        }
                    }
                    // Tip and discount visibility come from the employee's roles even when the
                    // employee lacks the checkout role. Owners skip this block and keep whatever
                    // visibility was set before.
                    sbtnTip.Visible = auth.InRole(CheckRoles.AddTip.Value);
                    sbtnDiscount.Visible = auth.InRole(CheckRoles.PayDiscount.Value);
                }
            }
            // The final AND with the store's payment list means a method missing from settings is
            // never offered, whatever the roles allow.
            _hasPayCast = _hasPayCast && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Cash);
            _hasPayGift = _hasPayGift && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Giftcard);
            _hasPayCredit = _hasPayCredit && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Credit);
            _hasPayCheck = _hasPayCheck && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Other);
            // Example: amount 0 with items pending shows the pay group if any flag is set, shows
            // cash per its flag, hides credit because credit needs a positive amount, and shows
            // Other.
            if (amount > decimal.Zero || _productPending.Any())
            {
                tlcFuncLeftPay.Visibility = (_hasPayCast || _hasPayCredit || _hasPayGift || _hasPayCheck) ? LayoutVisibility.Always : LayoutVisibility.Never;
                sbtnPayCash.Visible = _hasPayCast;
                sbtnPayCredit.Visible = amount > 0.0m && _hasPayCredit;
                sbtnPayOther.Visible = true;
            }
            else
            {
                // This branch runs when the amount is not positive and the pending list is empty.
                // Cash then shows only when _giftRefferals is positive, and discount and tip are
                // hidden because there are no D or T rows to find.
                tlcFuncLeftPay.Visibility = LayoutVisibility.Never;
                sbtnPayCash.Visible = _giftRefferals > 0 || _productPending.Any();
                sbtnPayCredit.Visible = false;
                sbtnPayOther.Visible = false;
                sbtnDiscount.Visible = _productPending.Where(i => i.Type.Equals("D")).Any();
                sbtnTip.Visible = _productPending.Where(i => i.Type.Equals("T")).Any();
            }
            // Clear-all is offered only for an order being edited whose Id passes IsID.
            sbtnClearAll.Visible = _orderEdit.Id.IsID();
            DisableFunction();
        }
        /// <summary>
        /// Handles a delete button on an order line. The button's Tag carries the ProductOrder, and
        /// the live item is looked up in _productPending by TempID. If no match is found nothing is
        /// removed, but the auto-discount cleanup and the recalculation below still run.
        /// </summary>
        private void OnDeletedItem(object sender, EventArgs e)
        {
            try
            {
                SimpleButton bt = sender as SimpleButton;
                var service = (ProductOrder)bt.Tag;
                var product = _productPending.Where(i => i.TempID.Equals(service.TempID)).Take(1).SingleOrDefault();
                if (product != null)
                {
                    // An item whose TempID passes IsID, or one already printed to the kitchen,
                    // goes through confirmation, quantity entry and persisted history. Any other
                    // item is simply dropped from the list in the else branch below.
                    if (product.TempID.IsID() || product.PrintCookStatus)
                    {
                        // Only product rows (type P) ask for confirmation and a delete note. Other
                        // types skip both, so their noteDelete stays empty.
                        if (product.Type != "P" || (product.Type == "P" && MessageDialog.YesNo(string.Format(Langs.T("product_remove_confirm", "Do you want remove product {0}?"), product.Name), this)))
                        {
                            var noteDelete = "";
                            if (product.Type == "P")
                            {
                                noteDelete = DeleteItemNote();
                                // An empty note cancels the whole deletion, so a product cannot be
                                // removed without giving a reason.
                                if (noteDelete.IsEmpty()) return;
                            }
                            // A line with Qty above 1 asks for the quantity to remove on the
                            // keypad. A cancelled keypad or an entry of 0 aborts, and a
                            // single-quantity line removes 1.
                            var qty = 0;
                            if (product.Qty > 1)
                            {
                                var kb = new KeyBoard(e);
                                var result = kb.Number(this, Langs.T("enter_qty_remove", "Please enter qty remove"));
                                if (result != null)
                                {
                                    qty = result.Value;
                                    if (result.Value == 0)
                                        return;
                                }
                                else
                                {
                                    return;
                                }
                            }
                            else
                            {
                                qty = 1;
                            }
                            // An entry at or above the line quantity removes the whole line. For
                            // example, Qty 3 with 5 entered removes all 3. A smaller entry splits
                            // the line in the else branch.
                            if (qty >= product.Qty)
                            {
                                // Single quotes are doubled so the TempID can sit inside the
                                // quoted literals of the WHERE text. The query loads the stored
                                // row together with its children linked by ParentID.
                                var tempId = product.TempID.Replace("'", "''");
                                List<OrderDetail> previewPendingRemove = _Di._orderDetailRepository.GetList($" WHERE [Id] = '{tempId}' OR [ParentID] = '{tempId}' ").ToList();
                                // A kitchen cancel print is sent only for a line already printed,
                                // and it uses the stored rows just loaded.
                                if (product.PrintCookStatus)
                                {
                                    PrinterCancel(previewPendingRemove, _orderEdit);
                                }
                                // Drops the item and its modifier children from the pending list
                                // so the on-screen order matches the store.
                                _productPending.RemoveAll(i => i.TempID.Equals(product.TempID) || i.ParentID.Equals(product.TempID));
                                var childs = new List<OrderHistory>();
                                // Each stored row gets a "remove" history entry, with the acting
                                // employee as ByEmployeeID and the row's own EmployeeID kept,
                                // before the row is deleted by Id.
                                foreach (var p in previewPendingRemove)
                                {
                                    childs.Add(new OrderHistory()
                                    {
                                        ByEmployeeID = EmployeeID,
                                        EmployeeID = p.EmployeeID,
                                        Type = "remove",
                                        ProductID = p.ProductID,
                                        ProductName = p.ProductName,
                                        Qualtity = p.Qualtity,
                                        OrgPrice = p.OrgPrice,
                                        Price = p.Price,
                                        Tax = p.Tax,
                                        PC = p.PC,
                                        DiscountMoney = p.DiscountMoney,
                                        DiscountPercent = p.DiscountPercent,
                                        CreatedDate = DateTime.Now,
                                        ParentID = p.ParentID, 
                                        IsModifier = p.IsModifier, 
                                        ModifierGroupID = p.ModifierGroupID, 
                                        ModifierGroupName = p.ModifierGroupName,
                                        Id = CommonHelper.GenId(),
                                    });
                                    _Di._orderDetailRepository.RemoveByID(p.Id);
                                }

                                // All history entries are inserted in one call once the loop has
                                // finished.
                                _Di._orderHistoryRepository.Inserts(childs);
                                #region insert app delete
                                // The delete-audit block has its own try, so a failure here is
                                // only logged and does not undo the removal and history already
                                // written.
                                try
                                {
                                    // Every removed row becomes a delete-detail record carrying
                                    // the note entered above.
                                    var rm = previewPendingRemove.Select(i => i.MapDelete()).ToList();
                                    rm.Each(i =>
                                    {
                                        i.DeleteNote = noteDelete;
                                    });
                                    _Di._orderDeleteDetailRepository.Inserts(rm);
                                    // One delete header per order: it is created only if none is
                                    // found yet for _orderNew's Id. Its DeleteNote is left empty
                                    // because the note lives on the detail rows.
                                    if (_orderNew.Id.IsID())
                                    {
                                        var d = _Di._orderDeleteRepository.FindByKey("OrderID", _orderNew.Id);
                                        if (d == null)
                                        {
                                            d = _orderNew.MapDelete();
                                            d.OrderID = _orderNew.Id;
                                            d.Id = CommonHelper.GenId();
                                            d.DeleteNote = "";
                                            d.EmployeeDeleteID = IsAuth.EmployeeID;
                                            _Di._orderDeleteRepository.Insert(d);
                                        }
                                    }
                                }
                                catch (Exception exc)
                                {
                                    Globals.LogError(exc);
                                }
                                #endregion insert app delete
                            }
                            else
                            {
                                // Captures the original item's modifiers, ordered by Position then
                                // No, before the split so they can be copied onto the removed
                                // part.
                                var mydata = _productPending.Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();
                                // Example: Qty 5 with 2 removed leaves the original line at Qty 3,
                                // whose prices CalculatorItem then recomputes.
                                if (qty > 0 && qty < product.Qty)
                                {
                                    product.Qty = product.Qty - qty;
                                    product = CalculatorItem(product);
                                }
                                if (qty > 0)
                                {
                                    // The removed part is a clone with a fresh TempID and Qty set
                                    // to the removed amount, and its money fields are recomputed
                                    // from Price and TaxPercent. Example: Price 4.00, Qty 2,
                                    // TaxPercent 0.1, TaxMoney 0 gives Tax 0.80, TotalPrice 8.00
                                    // and Amount 8.80.
                                    var newItem = product.CloneObj(new ProductOrder());
                                    newItem.TempID = CommonHelper.GenIdTemp();
                                    newItem.Qty = qty;
                                    newItem.Tax = Math.Round(newItem.Price * newItem.Qty * newItem.TaxPercent, 2);
                                    newItem.TotalPrice = newItem.Price * newItem.Qty;
                                    newItem.Amount = newItem.TotalPrice + Math.Round((newItem.TotalPrice * newItem.TaxPercent) + newItem.TaxMoney, 2);
                                    // The clone and its copied modifiers are added to the pending
                                    // list only so they can be selected into OrderDetail rows
                                    // next. Each copied modifier is re-parented to the clone and
                                    // takes the clone's UsingRWQty.
                                    _productPending.Add(newItem);
                                    foreach (var item in mydata)
                                    {
                                        var modifer = item.CloneObj(new ProductOrder());
                                        modifer.TempID = CommonHelper.GenIdTemp();
                                        modifer.ParentID = newItem.TempID;
                                        modifer.UsingRWQty = newItem.UsingRWQty;
                                        _productPending.Add(modifer);
                                    }
                                    // Builds in-memory OrderDetail rows for the clone and its
                                    // modifiers, with Id taken from TempID and OrderID and
                                    // CreatedDate from _orderNew. These rows are not read from the
                                    // repository, and this branch calls no RemoveByID.
                                    List<OrderDetail> previewPendingRemove = _productPending.Where(i => i.TempID.Equals(newItem.TempID) || i.ParentID == newItem.TempID)
                                    .Select(i => new OrderDetail()
                                    {
                                        No = i.No,
                                        Id = i.TempID,
                                        Type = i.Type,
                                        ProductName = i.Name,
                                        ProductID = i.ProductID,
                                        ParentID = i.ParentID,
                                        IsModifier = i.IsModifier,
                                        ModifierGroupID = i.ModifierGroupID,
                                        ModifierGroupName = i.ModifierGroupName,
                                        OrgPrice = i.OrgPrice,
                                        Price = i.Price,
                                        DiscountMoney = i.DiscountMoney,
                                        DiscountPercent = i.DiscountPercent,
                                        DiscountType = i.DiscountType,
                                        DiscountAll = i.DiscountAll,
                                        DiscountByPromotion = i.DiscountByPromotion,
                                        Qualtity = i.Qty,
                                        PC = i.PC,
                                        Tax = i.Tax,
                                        TaxPercent = i.TaxPercent,
                                        TaxMoney = i.TaxMoney,
                                        TaxArray = i.TaxArray,
                                        TotalPrice = i.TotalPrice,
                                        Amount = i.Amount,
                                        EmployeeID = i.EmployeeID,
                                        OrderID = _orderNew.Id,
                                        CreatedDate = _orderNew.CreatedDate,
                                        IsCombine = i.IsCombine,
                                        IsDelete = i.IsDelete,
                                        PrinterName = i.PrinterCook,
                                        PrinterCheckList = i.PrinterCheck,
                                        PrinterOwner = i.PrinterOwner,
                                        PrinterLabel = i.PrinterLabel,
                                        PrintStatus = i.PrintCookStatus,
                                        PrintCancelStatus = i.PrintCancelStatus,
                                        PrintCheckStatus = i.PrintCheckStatus,
                                        PrintOwnerStatus = i.PrintOwnerStatus,
                                        PrintLabelStatus = i.PrintLabelStatus,
                                        PrintNumber = i.PrintNumber,
                                        Description = i.Description,
                                        Position = i.Position
                                    }).ToList();
                                    // The clone copies PrintCookStatus from the original, so a
                                    // cancel print for the removed quantity is sent only when the
                                    // original line was already printed.
                                    if (newItem.PrintCookStatus)
                                    {
                                        PrinterCancel(previewPendingRemove, _orderEdit);
                                    }
                                    // Removes the clone and its modifiers again, so the only
                                    // lasting change to the pending list is the reduced quantity
                                    // on the original line.
                                    _productPending.RemoveAll(i => i.TempID.Equals(newItem.TempID) || i.ParentID == newItem.TempID);
                                    var childs = new List<OrderHistory>();
                                    // History entries for the removed quantity are built the same
                                    // way as in the whole-line branch, one per built row.
                                    foreach (var p in previewPendingRemove)
                                    {
                                        childs.Add(new OrderHistory()
                                        {
                                            ByEmployeeID = EmployeeID,
                                            EmployeeID = p.EmployeeID,
                                            Type = "remove",
                                            ProductID = p.ProductID,
                                            ProductName = p.ProductName,
                                            Qualtity = p.Qualtity,
                                            OrgPrice = p.OrgPrice,
                                            Price = p.Price,
                                            Tax = p.Tax,
                                            PC = p.PC,
                                            DiscountMoney = p.DiscountMoney,
                                            DiscountPercent = p.DiscountPercent,
                                            CreatedDate = DateTime.Now,
                                            ParentID = p.ParentID,
                                            IsModifier = p.IsModifier,
                                            ModifierGroupID = p.ModifierGroupID,
                                            ModifierGroupName = p.ModifierGroupName,
                                            Id = CommonHelper.GenId(),
                                        });
                                    }

                                    _Di._orderHistoryRepository.Inserts(childs);
                                    #region insert app delete
                                    // As in the whole-line branch, delete-detail rows carry the
                                    // note, and a failure here is only logged.
                                    try
                                    {
                                        var rm2 = previewPendingRemove.Select(i => i.MapDelete()).ToList();
                                        rm2.Each(i =>
                                        {
                                            i.DeleteNote = noteDelete;
                                        });
                                        _Di._orderDeleteDetailRepository.Inserts(rm2);
                                        // The order-level delete header is again created only when
                                        // none exists yet for this order.
                                        if (_orderNew.Id.IsID())
                                        {
                                            var d = _Di._orderDeleteRepository.FindByKey("OrderID", _orderNew.Id);
                                            if (d == null)
                                            {
                                                d = _orderNew.MapDelete();
                                                d.OrderID = _orderNew.Id;
                                                d.Id = CommonHelper.GenId();
                                                d.DeleteNote = "";
                                                d.EmployeeDeleteID = IsAuth.EmployeeID;
                                                _Di._orderDeleteRepository.Insert(d);
                                            }
                                        }
                                    }
                                    catch (Exception exc)
                                    {
                                        Globals.LogError(exc);
                                    }
                                    #endregion insert app delete
                                }
                            }
                        }
                    }
                    else
                    {
                        // Items that skip the guarded flow are removed with their children, with
                        // no confirmation, history record or cancel print.
                        _productPending.RemoveAll(i => i.TempID.Equals(product.TempID) || i.ParentID.Equals(product.TempID));
                    }
                }
                #region auto remove discount
                // Once no product or S-type rows remain, rows of type D whose Description is "Auto
                // Discount" are dropped so an emptied order carries no automatic discount.
                var hasItem = _productPending.Any(i => (i.Type == "S" || i.Type == "P"));
                if (!hasItem)
                {
                    _productPending.RemoveAll(i => i.Type.Equals("D") && i.Description == "Auto Discount");
                }
                #endregion
                // Discounts are recomputed only for orders that are not complete, while Calculator
                // runs in every case to refresh the totals after the removal.
                if (!_orderEdit.Complete)
                {
                    CalculatorDiscount();
                }
                Calculator();
            }
            catch (Exception exc)
            {
                // Any failure in the delete flow is logged and shown to the user in a dialog with
                // all inner messages.
                Globals.LogError(exc);
                MessageDialog.Show(exc.ToAllMessages(), this);
            }
        }
        #endregion
    }
}
