/*
 * Handles the order screen's discount, other-payment, bill-print and save buttons, all working on
 * the form's shared pending items, payment lists and totals. A discount is priced against the
 * top-level item lines, written into a single negative "D" line in _productPending, logged in
 * _productHistory, and then followed by CalculatorDiscount and Calculator. An other payment is
 * merged into _otherPayment by type and name, or handed on to the coupon, redeem, gift card or
 * combine handlers. Saving goes through SaveOrder and then either closes the form or resets and
 * reloads it, and save-and-print picks between a full print and the bill-print dialog.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.Domain;
using Dapper;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SimpleBroker;
using NORRIRIA.Repositories;
using NORRIRIA.Repositories.Models;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        #region Discount Click
        private void sbtnDiscount_Click(object sender, EventArgs e)
        {
            try
            {
                // A failed role check ends the handler silently, with no dialog shown.
                if (!CheckRoleCheckOut(CheckRoles.PayDiscount)) return;
                frmDiscount form = new frmDiscount();
                form.showOnScreen(-1);
                form.StartPosition = FormStartPosition.Manual;
                var area = baseUtil.AreaWorking(this);
                var x = (area.Width - form.Width) / 2;
                var y = (area.Height - form.Height) / 2;
                // Keeps the computed x clear of the receipt panel: with a working area 1000 wide
                // and a form 600 wide, x is 200, and a receipt panel 300 wide raises it to 310.
                if (x < flowLayoutReceipt.Width)
                {
                    x = flowLayoutReceipt.Width + 10;
                }
                form.Location.Offset(x, y);
                form.ShowDialog(this);
                if (form._IsOK)
                {
                    // A confirmed value of zero or less takes the else branch and clears the
                    // discount instead of pricing one.
                    if (form._Value > 0)
                    {
                        decimal dValue = 0;
                        string name = "";
                        // The base counts only top-level lines (empty ParentID) and leaves out
                        // discount lines, so child lines and an earlier discount do not change it;
                        // mains of 50 and 30 give a total of 80.
                        decimal total = _productPending.Where(i=>i.ParentID == "" && !i.Type.Equals("D") ).Sum(i => i.TotalPrice);
                        // Cash means a fixed amount, and one above the base is refused so the
                        // discount can't exceed the items: with a total of 80, entering 100 shows
                        // the message and changes nothing.
                        if (form._Type == EnumPayment.Cash)
                        {
                            if (form._Value > total)
                            {
                                MessageDialog.Show(string.Format(Langs.T("discount_over_total_price", "Discount Over total price, please enter the max discount: {0:#,##0.00}"), total), this);
                                return;
                            }
                            dValue = form._Value;
                            name = "Discount $$$";
                        }
                        else
                        {
                            // A percentage applies to the same base: 15 on a total of 80 gives 12
                            // before ToTipMoney.
                            dValue = (total * (form._Value / 100)).ToTipMoney();
                            name = $"Discount %{form._Value}";
                        }
                        var emp = IsAuth.EmployeeLogin ?? new Employee();

                        // Take(1) keeps SingleOrDefault from throwing when more than one "D" line
                        // exists, so the first one found is reused, or null is returned when there
                        // is none.
                        var discountPending = _productPending.Where(i => i.Type.Equals("D")).Take(1).SingleOrDefault();
                        if (discountPending == null)
                        {
                            // The price, total and amount are stored negative so that summing the
                            // lines subtracts the discount; _numberItemInGrid and _positionCurrent
                            // are incremented before use.
                            _productPending.Add(new Models.Entity.ProductOrder
                            {
                                TempID = CommonHelper.GenIdTemp(),
                                No = ++_numberItemInGrid,
                                Name = name,
                                IsModifier = false,
                                ParentID = "",
                                ProductID = "",
                                Qty = 1,
                                Type = "D",
                                Price = dValue * -1,
                                TotalPrice = dValue * -1,
                                Amount = dValue * -1,
                                EmployeeID = "",
                                EmployeeName = "",
                                IsDelete = false,
                                PrinterCook = "",
                                PrinterCheck = "",
                                PrinterOwner = "",
                                PrinterLabel = "",
                                PrintNumber = 0,
                                PrintCookStatus = false,
                                PrintCancelStatus = false,
                                PrintCheckStatus = false,
                                PrintOwnerStatus = false,
                                PrintLabelStatus = false,
                                Position = ++_positionCurrent
                            });

                            // Logs the addition under the logged-in EmployeeID with the same
                            // negative price.
                            _productHistory.Add(new OrderHistory()
                            {
                                ByEmployeeID = EmployeeID,
                                EmployeeID = "",
                                Type = "add",
                                IsModifier = false,
                                ParentID = "",
                                ProductID = "",
                                ProductName = "Discount",
                                Qualtity = 1,
                                Price = dValue * -1,
                                PC = 0,
                                Tax = 0,
                                CreatedDate = DateTime.Now
                            });
                        }
                        else
                        {
                            // The line takes the new name, which Calculator reprices a percent
                            // from, and is no longer a customer's or automatic discount.
                            discountPending.Name = name;
                            discountPending.Description = "";
                            discountPending.Qty = 1;
                            discountPending.Price = dValue * -1;
                            discountPending.TotalPrice = dValue * -1;
                            discountPending.Amount = dValue * -1;

                            // The edit entry carries over the line's existing EmployeeID while
                            // recording who made the change.
                            _productHistory.Add(new OrderHistory()
                            {
                                ByEmployeeID = EmployeeID,
                                EmployeeID = discountPending.EmployeeID,
                                Type = "edit",
                                ProductID = "",
                                ProductName = "Discount",
                                Qualtity = 1,
                                Price = dValue * -1,
                                PC = 0,
                                Tax = 0,
                                CreatedDate = DateTime.Now
                            });
                        }
                    }
                    else
                    {
                        // Removes every "D" line, not just the first.
                        _productPending.RemoveAll(i => i.Type.Equals("D"));
                    }

                    // Both recalculations run after any confirmed dialog, including the removal
                    // case.
                    CalculatorDiscount();
                    Calculator();
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and shown to the user, and the handler returns without
                // recalculating.
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
        #endregion

        #region Pay Other
        private void sbtnPayOther_Click(object sender, EventArgs e)
        {
            if (!CheckRoleCheckOut(CheckRoles.PayCheck)) return;
            // The money figure subtracts every payment kind, cash included, while the next one
            // leaves cash out: total 100, cash 30 and credit 20 give 50 here and 80 below, each
            // rounded to two decimals.
            decimal payAmountCheckMoney = Math.Round(_totalAmount - _cashPayment.Sum(i=>i.Value) - _creditPayment.Sum(i => i.Value)  - _giftCardPayment.Sum(i => i.Value) - _otherPayment.Sum(i => i.Value), 2);
            decimal payAmountCheckQty = Math.Round(_totalAmount - _creditPayment.Sum(i => i.Value) - _giftCardPayment.Sum(i => i.Value) - _otherPayment.Sum(i => i.Value), 2);
            // _OrderPayment receives the same list instance as _otherPayment.
            frmPaymentOther frm = new frmPaymentOther()
            {
                _OrderPayment = _otherPayment,
                _Money = payAmountCheckMoney,
                _Value = payAmountCheckQty,
            };
            // The redeem button is shown only when _hasReem is set.
            frm.sbtnRedeem.Visible = _hasReem;
            frm.showOnScreen(-1);
            frm.StartPosition = FormStartPosition.Manual;
            var area = baseUtil.AreaWorking(this);
            var x = (area.Width - frm.Width) / 2;
            var y = (area.Height - frm.Height) / 2;
            if (x < flowLayoutReceipt.Width)
            {
                x = flowLayoutReceipt.Width + 10;
            }
            frm.Location.Offset(x, y);
            // Any result other than OK leaves the payments unchanged and skips recalculation.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                if(frm.TypeOther == EnumOtherPayment.Payment)
                {
                    var obj = frm.Info;
                    if (obj != null)
                    {
                        // A zero value deletes every entry with the same type and name.
                        if (obj.Value == 0)
                        {
                            _otherPayment.RemoveAll(i => i.Type == obj.Type && i.Name.Equals(obj.Name));
                        }
                        else
                        {
                            // An existing entry with the same type and name is updated in place,
                            // so this path does not add a second one for that pair.
                            var paymentPending = _otherPayment.Where(i => i.Type == obj.Type && i.Name == obj.Name).Take(1).SingleOrDefault();
                            if (paymentPending != null)
                            {
                                paymentPending.Name = obj.Name;
                                paymentPending.Code = obj.Code;
                                paymentPending.Value = obj.Value;
                                paymentPending.TransID = obj.TransID;
                                paymentPending.Response = obj.Response;
                            }
                            else
                            {
                                // A new entry gets a temporary id and the current time before it
                                // is added.
                                obj.Id = CommonHelper.GenIdTemp();
                                obj.CreatedDate = DateTime.Now;
                                obj.Name = obj.Name;
                                obj.Code = obj.Code;
                                _otherPayment.Add(obj);
                            }
                        }
                    }
                }
                else if(frm.TypeOther == EnumOtherPayment.Coupon)
                {
                    // Coupon falls through to the recalculation and payment check at the end.
                    sbtnCoupon_Click(sender, e);
                }
                else if (frm.TypeOther == EnumOtherPayment.Redeem)
                {
                    // Redeem returns here with no recalculation or payment check in this handler.
                    sbtnRedeem_Click(sender, e);
                    return;
                }
                else if (frm.TypeOther == EnumOtherPayment.GiftCert)
                {
                    // The gift card handler recalculates and checks the payment itself; a second
                    // CheckPay would save a paid order again.
                    sbtnPayGift_Click(sender, e);
                    return;
                }
                else if(frm.TypeOther == EnumOtherPayment.Combine)
                {
                    // Combine recalculates but skips CheckPay.
                    sbtnCombine_Click(sender, e);
                    Calculator();
                    return;
                }
                // Coupon and direct payments end here with a recalculation
                // and a payment check.
                Calculator();
                CheckPay(true);
            }
        }

        #endregion


        #region Print

        private void sbtnPrintBill_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing is offered only for an order being edited; otherwise the button does
                // nothing.
                if (_orderEdit != null)
                {
                    // The modal form is shown non-modally as the owner of the print dialog and is
                    // closed on both outcomes.
                    frmModal frmModal = new frmModal();
                    frmModal.showOnScreen(-1);
                    frmModal.Show(this);

                    frmPrintBill frm = new frmPrintBill();
                    frm.showOnScreen(-1);
                    if (frm.ShowDialog(frmModal) == DialogResult.OK)
                    {
                        frmModal.Close();
                        // Prints _orderPrint using the print type chosen in the dialog.
                        Printer(_orderPrint, frm.PrintType);
                    }
                    else
                    {
                        frmModal.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged here, with no message shown.
                Globals.LogError(ex, "");
            }
        }

        #endregion


        #region Save
        private void sbtnSave_Only_Click(object sender, EventArgs e)
        {
            // A new order is saved with a completion flag of false, an edited one with its own
            // Complete value; nothing else runs unless the save succeeds.
            if (SaveOrder(_orderEdit?.Complete ?? false))
            {
                // BackToMain closes the form with OK; otherwise the form resets and reloads for
                // the next order.
                if (DataGlobals.StoreSetting.BackToMain)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    Reset();
                    LoadOrder();
                    LoadInfoEmployee();
                }
            }
        }

        private void sbtnSavePrint_Click(object sender, EventArgs e)
        {
            if (SaveOrder(_orderEdit?.Complete ?? false))
            {
                // The order and the item lists are read before Reset and LoadOrder run below, so
                // the print decision works from the order just saved.
                var order_temp = _orderPrint;
                // Saved or already cook-printed lines, excluding "T" and "D" types.
                var item_cook = _productPending.Where(i => (i.TempID.IsID() || i.PrintCookStatus) && i.Type != "T" && i.Type != "D").ToList();
                // Unsaved lines not yet cook-printed, not deleted and not modifiers, again
                // excluding "T" and "D" types.
                var item_temp_cook = _productPending.Where(i => !i.TempID.IsID() && !i.PrintCookStatus && !i.IsDelete && !i.IsModifier && i.Type != "T" && i.Type != "D").ToList();
                if (!DataGlobals.StoreSetting.BackToMain)
                {
                    Reset();
                    LoadOrder();
                    LoadInfoEmployee();
                }
                // Any new line or any saved line not yet cook-printed triggers a full "all" print;
                // otherwise only the bill dialog opens for the saved order id.
                if (item_temp_cook.Any() || item_cook.Any(i => !i.PrintCookStatus))
                {
                    Printer(order_temp, "all");
                }
                else
                {
                    frmPrintBill frm = new frmPrintBill()
                    {
                        OrderID = order_temp.Order.Id
                    };
                    frm.showOnScreen(-1);
                    frm.ShowDialog(this);
                }
                // With BackToMain the form closes only after printing, since the reset above was
                // skipped.
                if (DataGlobals.StoreSetting.BackToMain)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }
        #endregion
    }
}
