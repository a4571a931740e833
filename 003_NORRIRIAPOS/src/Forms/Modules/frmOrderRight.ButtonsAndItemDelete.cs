/*
 * Handles three jobs for the order panel: sending an order snapshot to the second screen, setting
 * which action and payment buttons are visible, and removing a line item from the pending order.
 * Button visibility goes in two passes. CheckRoleOpen or ToggleButton set buttons from the
 * employee's roles and the order state, then both end by calling DisableFunction, which can only
 * hide buttons because of store settings and license functions. OnDeletedItem changes
 * _productPending and the order repositories, then recalculates totals through CalculatorDiscount
 * and Calculator.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Configs;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.Repositories;
using NORRIRIA.POS.Forms.Modules.Orders;
using SimpleBroker;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        #region Events
        /// <summary>
        /// Publishes a snapshot of the current order through the broker so a second-screen form can
        /// show it, together with the pending products, each payment bucket and the receipt totals.
        /// </summary>
        private void LoadDataToSecondScreen()
        {
            // Errors are only logged, so a second-screen failure never interrupts the order
            // screen.
            try
            {
                // Nothing is published unless the store setting enables a second screen and the
                // form instance exists.
                if (DataGlobals.StoreSetting.SecondScreenEnable && Configs.Forms._frmSecondScreen != null)
                {
                    // When no customer entity is attached, the name stored in the customer
                    // button's Tag is used instead. ClearOrder is false because this sends an
                    // active order, not a reset.
                    var data = new OrderInfo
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
                    // Broker.Publish sends the object to subscribers by its OrderInfo type. This
                    // method holds no reference to a receiver.
                    Broker.Publish(data);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }
        /// <summary>
        /// Shows the tip layout group and the clear-all, discount and tip buttons when toggle is
        /// true, and hides them otherwise; with no argument they are hidden. DisableFunction runs
        /// afterwards so that store settings and license limits still apply.
        /// </summary>
        private void ToggleButton(bool toggle = false)
        {
            tlcFuncLeftTip.Visibility = toggle ? LayoutVisibility.Always : LayoutVisibility.Never;
            // Clear-all is also disabled, not only hidden, whenever toggle is false.
            sbtnClearAll.Visible = toggle;
            sbtnClearAll.Enabled = toggle;
            sbtnDiscount.Visible = toggle;
            sbtnTip.Visible = toggle;
            DisableFunction();
        }
        private void DisableFunction()
        {
            var _auth = IsAuth;
            // This assignment can make the button visible as well as hide it, unlike the &= lines
            // below.
            sbtnCustomerName.Visible = DataGlobals.StoreSetting.OrderNameRequired;
            // The &= operator can only turn visibility off. A button already hidden stays hidden
            // even when the license includes the function.
            sbtnClearTable.Visible &= Globals.LisenceRoleFunction.Contains(LicenseFunction.Table);
            sbtnChooseTable.Visible &= Globals.LisenceRoleFunction.Contains(LicenseFunction.Table);
            sbtnAddCustomer.Visible &= Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer);
            sbtnClearCus.Visible &= Globals.LisenceRoleFunction.Contains(LicenseFunction.Customer);

            // When zone areas are off, the table buttons are hidden whatever the license allows.
            if (DataGlobals.StoreSetting.EnableZoneArea == false)
            {
                sbtnClearTable.Visible = false;
                sbtnChooseTable.Visible = false;
            }
            // The payment buttons are checked only while visible, and each is hidden when the
            // store's payment list lacks that method. This method never shows them again.
            if (sbtnPayCredit.Visible)
                if (!DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Credit))
                {
                    sbtnPayCredit.Visible = false;
                }
            if (sbtnPayCash.Visible)
                if (!DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Cash))
                {
                    sbtnPayCash.Visible = false;
                }
        }
        /// <summary>
        /// Works out which payment methods the current employee may use, stores the results in the
        /// _hasPay* fields, and then shows or hides the payment, tip, discount and clear-all
        /// buttons. amount is the amount being settled; with the default of zero, the pending items
        /// alone decide which buttons appear.
        /// </summary>
        void CheckRoleOpen(decimal amount = 0)
        {
            // Only roles in this list need a passcode. A payment whose role is not in the list
            // stays allowed without checking the employee's roles.
            var lstRoles = DataGlobals.RolesRequiredPassCode;
            var _auth = IsAuth;

            // Each flag is set to true when the store enables that method. A flag whose method is
            // disabled keeps its earlier value until the final AND below clears it.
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
            // For a logged-in employee, each allowed method whose role needs a passcode becomes
            // allowed only if the employee holds that role.
            if (_auth.EmployeeLogin != null)
            {
                if (_hasPayCast)
                    if (lstRoles.Contains(CheckRoles.PayCash.Value))
                    {
                        _hasPayCast = _auth.InRole(CheckRoles.PayCash.Value);
                    }
                if (_hasPayCredit)
                    if (lstRoles.Contains(CheckRoles.PayCredit.Value))
                    {
                        _hasPayCredit = _auth.InRole(CheckRoles.PayCredit.Value);
                    }
                if (_hasPayGift)
                    if (lstRoles.Contains(CheckRoles.PayGiftCard.Value))
                    {
                        _hasPayGift = _auth.InRole(CheckRoles.PayGiftCard.Value);
                    }
                if (_hasPayCheck)
                    if (lstRoles.Contains(CheckRoles.PayCheck.Value))
                    {
                        _hasPayCheck = _auth.InRole(CheckRoles.PayCheck.Value);
                    }
            }
            // Owners skip this block. For other employees it runs only when the checkout role
            // needs a passcode.
            if (_auth.EmployeeLogin != null && !_auth.IsOwner)
            {
                if (lstRoles.Contains(CheckRoles.CheckOut.Value))
                {
                    // If the employee holds the checkout role, the same per-method checks are run
                    // again. If not, the flags keep the results of the block above.
                    if (_auth.InRole(CheckRoles.CheckOut.Value))
                    {
                        if (_hasPayCast)
                            if (lstRoles.Contains(CheckRoles.PayCash.Value))
                            {
                                _hasPayCast = _auth.InRole(CheckRoles.PayCash.Value);
                            }
                        if (_hasPayCredit)
                            if (lstRoles.Contains(CheckRoles.PayCredit.Value))
                            {
                                _hasPayCredit = _auth.InRole(CheckRoles.PayCredit.Value);
                            }
                        if (_hasPayGift)
                            if (lstRoles.Contains(CheckRoles.PayGiftCard.Value))
                            {
                                _hasPayGift = _auth.InRole(CheckRoles.PayGiftCard.Value);
                            }
                        if (_hasPayCheck)
                            if (lstRoles.Contains(CheckRoles.PayCheck.Value))
                            {
                                _hasPayCheck = _auth.InRole(CheckRoles.PayCheck.Value);
                            }
                    }
                    // Tip and discount visibility come straight from the employee's roles here,
                    // whether or not the checkout role was granted.
                    sbtnTip.Visible = _auth.InRole(CheckRoles.AddTip.Value);
                    sbtnDiscount.Visible = _auth.InRole(CheckRoles.PayDiscount.Value);
                }
            }
            // The final AND makes each flag false whenever the store does not enable the method,
            // whatever the role checks decided.
            _hasPayCast = _hasPayCast && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Cash);
            _hasPayGift = _hasPayGift && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Giftcard);
            _hasPayCredit = _hasPayCredit && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Credit);
            _hasPayCheck = _hasPayCheck && DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Other);
            // This branch is for when there is something to pay: a positive amount or at least one
            // pending line.
            if (amount > 0 || _productPending.Any())
            {
                // The payment layout group is shown only if at least one method is allowed. For
                // example, cash and credit allowed and gift card and check refused still shows the
                // group.
                tlcFuncLeftPay.Visibility = _hasPayCast || _hasPayCredit || _hasPayGift || _hasPayCheck ? LayoutVisibility.Always : LayoutVisibility.Never;
                sbtnPayCash.Visible = _hasPayCast;
                // Credit needs a positive amount as well as permission, so a call with the default
                // amount of zero hides it even when lines are pending.
                sbtnPayCredit.Visible = (amount > 0) && _hasPayCredit;
                sbtnPayOther.Visible = true;
            }
            else
            {
                // This branch runs only when amount is zero or less and _productPending is empty.
                tlcFuncLeftPay.Visibility = LayoutVisibility.Never;
                // Because _productPending is empty here, cash stays visible only while
                // _giftRefferals is above zero.
                sbtnPayCash.Visible = _giftRefferals > 0 || _productPending.Any();
                sbtnPayCredit.Visible = false;
                sbtnPayOther.Visible = false;
                // Discount and tip visibility depend on pending lines of type "D" and "T"
                // respectively.
                sbtnDiscount.Visible = _productPending.Where(i => i.Type.Equals("D")).Any();
                sbtnTip.Visible = _productPending.Where(i => i.Type.Equals("T")).Any();
            }
            // Clear-all is offered only when the edited order's Id passes IsID.
            sbtnClearAll.Visible = _orderEdit.Id.IsID();
            // Called last so that license and store-setting restrictions override the visibility
            // set above.
            DisableFunction();
        }
        /// <summary>
        /// Click handler for a line's delete button. Depending on the line's state and the quantity
        /// entered, it removes the whole line with its child lines or splits off part of it,
        /// records history and deletion entries, and then recalculates the order.
        /// </summary>
        private void OnDeletedItem(object sender, EventArgs e)
        {
            try
            {
                // The sender must be a SimpleButton whose Tag holds the ProductOrder. If not, the
                // exception is caught at the end, logged and shown.
                var button = sender as SimpleButton;
                var service = (ProductOrder)button.Tag;
                // Matches by TempID. Take(1) followed by SingleOrDefault yields the first match,
                // or null when the line is no longer pending.
                var product = _productPending.Where(i => i.TempID.Equals(service.TempID)).Take(1).SingleOrDefault();
                if (product != null)
                {
                    // A line goes through the confirm, note and record path when its TempID passes
                    // IsID or it has already been printed to the cook. Any other line is simply
                    // dropped from the pending list.
                    if (product.TempID.IsID() || product.PrintCookStatus)
                    {
                        // Only type "P" lines ask for confirmation. Other types go straight on to
                        // removal.
                        if (product.Type != "P" || MessageDialog.YesNo(string.Format(Langs.T("product_remove_confirm", "Do you want remove product {0}?"), product.Name), this))
                        {
                            string noteDelete = "";
                            // A delete note is required only for type "P" lines. An empty note
                            // cancels the deletion, and other types keep an empty note.
                            if (product.Type == "P")
                            {
                                noteDelete = DeleteItemNote();
                                if (noteDelete.IsEmpty()) return;
                            }
                            var DVs = 0;
                            // For quantities above one the user types how many to remove.
                            // Cancelling the keypad or entering zero aborts, and a single-quantity
                            // line removes 1.
                            if (product.Qty > 1)
                            {
                                var kb = new KeyBoard(e);
                                var n = kb.Number(this, Langs.T("enter_qty_remove", "Please enter qty remove"));
                                if (n != null) 
                                { 
                                    DVs = (int)n;
                                    if ((int)n == 0)
                                        return;
                                }
                                else
                                {
                                    return;
                                }
                            }
                            else
                            {
                                DVs = 1;
                            }
                            // Entering at least the line's quantity removes the whole line. For
                            // example, quantity 3 with 3 or 5 entered takes this branch, while 2
                            // entered takes the split branch.
                            if (DVs >= product.Qty)//delete
                            {
                                // Single quotes are doubled because the id is embedded inside
                                // quoted literals of the WHERE text.
                                var tempId = (product.TempID ?? "").Replace("'", "''");
                                // Loads the stored detail row and its children, whose ParentID is
                                // this line's TempID, so that modifiers are removed together with
                                // their parent.
                                var lstOrderDetails = _Di._orderDetailRepository.GetList($" WHERE [Id] = '{tempId}' OR [ParentID] = '{tempId}' ").ToList();
                                // A cancel ticket is printed only for lines that were already sent
                                // to the cook printer.
                                if (product.PrintCookStatus)
                                {
                                    PrinterCancel(lstOrderDetails, _orderEdit);
                                }
                                // The same parent-and-children rule is applied to the in-memory
                                // pending list.
                                _productPending.RemoveAll(i => i.TempID.Equals(product.TempID) || i.ParentID.Equals(product.TempID));

                                var lstHistory = new List<OrderHistory>();
                                // Each stored row gets a "remove" history entry with a new Id and
                                // the current time, attributed to the acting employee, and is then
                                // deleted from the repository. The history entries are inserted
                                // together after the loop.
                                foreach (var item in lstOrderDetails)
                                {
                                    lstHistory.Add(new OrderHistory
                                    {
                                        ByEmployeeID = EmployeeID,
                                        EmployeeID = item.EmployeeID,
                                        Type = "remove",
                                        ProductID = item.ProductID,
                                        ProductName = item.ProductName,
                                        Qualtity = item.Qualtity,
                                        OrgPrice = item.OrgPrice,
                                        Price = item.Price,
                                        Tax = item.Tax,
                                        PC = item.PC,
                                        DiscountMoney = item.DiscountMoney,
                                        DiscountPercent = item.DiscountPercent,
                                        CreatedDate = DateTime.Now,
                                        ParentID = item.ParentID,
                                        IsModifier = item.IsModifier,
                                        ModifierGroupID = item.ModifierGroupID,
                                        ModifierGroupName = item.ModifierGroupName,
                                        Id = CommonHelper.GenId()
                                    });
                                    _Di._orderDetailRepository.RemoveByID(item.Id);
                                }
                                _Di._orderHistoryRepository.Inserts(lstHistory);

                                // The deletion-record writes have their own try, so a failure here
                                // is logged and the recalculation at the end still runs.
                                try
                                {
                                    // Each removed row is mapped to a deletion-detail record that
                                    // carries the user's delete note.
                                    var lstOrderDeletes = lstOrderDetails.Select(i => i.MapDelete()).ToList();
                                    lstOrderDeletes.Each(i => {
                                        i.DeleteNote = noteDelete;
                                    });
                                    _Di._orderDeleteDetailRepository.Inserts(lstOrderDeletes);


                                    // One order-level deletion header is kept per order. It is
                                    // looked up by OrderID and inserted only if none exists, so
                                    // later deletions from the same order reuse it. The header's
                                    // own note is empty, and the per-line records carry the notes.
                                    if (_orderNew.Id.IsID())
                                    {
                                        var oldDelete = _Di._orderDeleteRepository.FindByKey("OrderID", _orderNew.Id);
                                        if (oldDelete == null)
                                        {
                                            oldDelete = _orderNew.MapDelete();
                                            oldDelete.OrderID = _orderNew.Id;
                                            oldDelete.Id = CommonHelper.GenId();
                                            oldDelete.DeleteNote = "";
                                            oldDelete.EmployeeDeleteID = IsAuth.EmployeeID;
                                            _Di._orderDeleteRepository.Insert(oldDelete);
                                        }

                                    }
                                }
                                catch (Exception ex)
                                {
                                    Globals.LogError(ex);
                                }
                            }
                            else//update & create new
                            {
                                // Collects the line's modifiers in display order, by Position then
                                // No, so they can be copied under the split-off portion.
                                var lstModifier = _productPending.Where(i => i.ParentID.Equals(service.TempID) && i.IsModifier).OrderBy(i => i.Position).ThenBy(i => i.No).ToList();
                                // In this branch DVs is below the line's quantity. A positive DVs
                                // reduces the kept line, for example 3 minus 2 leaves 1, and
                                // CalculatorItem's result replaces the local reference.
                                if (DVs > 0 && DVs < product.Qty)//update product rem qty
                                {
                                    product.Qty -= DVs;
                                    product = CalculatorItem(product);

                                }
                                // With a positive DVs, the removed portion is built as a temporary
                                // line so that it can be recorded and cancelled separately.
                                if (DVs > 0)
                                {
                                    //create new 
                                    var newItem = product.CloneObj(new ProductOrder());
                                    newItem.TempID = CommonHelper.GenIdTemp();
                                    newItem.Qty = DVs;
                                    // TaxPercent is used as a fraction. For example, Price 4.50,
                                    // Qty 2 and TaxPercent 0.08 give Tax 0.72, TotalPrice 9.00
                                    // and, with TaxMoney 0, Amount 9.72.
                                    newItem.Tax = Math.Round(newItem.Price * newItem.Qty * newItem.TaxPercent, 2);
                                    newItem.TotalPrice = newItem.Price * newItem.Qty;
                                    newItem.Amount = newItem.TotalPrice + Math.Round(newItem.TotalPrice * newItem.TaxPercent + newItem.TaxMoney, 2);
                                    _productPending.Add(newItem);
                                    //create sub item
                                    foreach (var item in lstModifier)
                                    {
                                        // Each modifier is copied under a new TempID and linked to
                                        // the split-off line through ParentID.
                                        var nItem = item.CloneObj(new ProductOrder());
                                        nItem.TempID = CommonHelper.GenIdTemp();
                                        nItem.ParentID = newItem.TempID;
                                        nItem.UsingRWQty = newItem.UsingRWQty;
                                        _productPending.Add(nItem);
                                    }
                                    // Builds OrderDetail records for the split-off line and its
                                    // copied modifiers straight from the pending list, since they
                                    // were never stored in the repository.
                                    var lstOrderDetails = _productPending.Where(i => i.TempID.Equals(newItem.TempID) || i.ParentID == newItem.TempID).Select(i => new OrderDetail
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
                                    // A cancel ticket for the removed quantity is printed only if
                                    // the line had already gone to the cook.
                                    if (newItem.PrintCookStatus)
                                    {
                                        PrinterCancel(lstOrderDetails, _orderEdit);
                                    }
                                    // The temporary split-off lines are taken out again. After
                                    // this, the pending list keeps only the reduced original line
                                    // and its original modifiers.
                                    _productPending.RemoveAll(i => i.TempID.Equals(newItem.TempID) || i.ParentID == newItem.TempID);

                                    var lstHistory = new List<OrderHistory>();
                                    // History entries are written as on the full-delete path, but
                                    // no repository rows are removed because these details were
                                    // never stored.
                                    foreach (var item in lstOrderDetails)
                                    {
                                        lstHistory.Add(new OrderHistory
                                        {
                                            ByEmployeeID = EmployeeID,
                                            EmployeeID = item.EmployeeID,
                                            Type = "remove",
                                            ProductID = item.ProductID,
                                            ProductName = item.ProductName,
                                            Qualtity = item.Qualtity,
                                            OrgPrice = item.OrgPrice,
                                            Price = item.Price,
                                            Tax = item.Tax,
                                            PC = item.PC,
                                            DiscountMoney = item.DiscountMoney,
                                            DiscountPercent = item.DiscountPercent,
                                            CreatedDate = DateTime.Now,
                                            ParentID = item.ParentID,
                                            IsModifier = item.IsModifier,
                                            ModifierGroupID = item.ModifierGroupID,
                                            ModifierGroupName = item.ModifierGroupName,
                                            Id = CommonHelper.GenId()
                                        });
                                    }
                                    _Di._orderHistoryRepository.Inserts(lstHistory);


                                    // As on the full-delete path, deletion-detail records carry
                                    // the note, and the order-level header is created only if none
                                    // exists yet.
                                    try
                                    {
                                        var lstOrderDeletes = lstOrderDetails.Select(i => i.MapDelete()).ToList();
                                        lstOrderDeletes.Each(i => {
                                            i.DeleteNote = noteDelete;
                                        });
                                        _Di._orderDeleteDetailRepository.Inserts(lstOrderDeletes);


                                        if (_orderNew.Id.IsID())
                                        {
                                            var oldDelete = _Di._orderDeleteRepository.FindByKey("OrderID", _orderNew.Id);
                                            if (oldDelete == null)
                                            {
                                                oldDelete = _orderNew.MapDelete();
                                                oldDelete.OrderID = _orderNew.Id;
                                                oldDelete.Id = CommonHelper.GenId();
                                                oldDelete.DeleteNote = "";
                                                oldDelete.EmployeeDeleteID = IsAuth.EmployeeID;
                                                _Di._orderDeleteRepository.Insert(oldDelete);
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        Globals.LogError(ex);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // This path writes no history, deletion records or cancel ticket, only the
                        // in-memory removal of the line and its children.
                        _productPending.RemoveAll(i => i.TempID.Equals(product.TempID) || i.ParentID.Equals(product.TempID));
                    }
                }
                // If no lines of type "S" or "P" remain, automatic discount lines are dropped so
                // that an empty order keeps no discount.
                var ch = _productPending.Where(i => i.Type == "S" || i.Type == "P").Any();
                if (!ch)
                {
                    _productPending.RemoveAll(i => i.Type.Equals("D") && i.Description == "Auto Discount");
                }
                // Discounts are recalculated only for orders that are not complete. Calculator
                // always recomputes the totals.
                if (!_orderEdit.Complete)
                    CalculatorDiscount();
                Calculator();
            }
            catch (Exception ex)
            {
                // Any failure in the handler is logged and its messages are shown to the user.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        #endregion
    }
}
