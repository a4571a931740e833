/*
 * Handles the order screen's discount, other-payment, print-bill and save buttons. The discount
 * button keeps at most one line of type "D" in _productPending, stored as a negative amount, and
 * logs each change to _productHistory. The other-payment button merges the dialog's result into
 * _otherPayment or hands off to the coupon, redeem, gift card or combine handlers. Changes to
 * discounts and payments are followed by the recalculation methods. Both save buttons go on only
 * when SaveOrder succeeds, then either close the form or reset and reload it, depending on the
 * store's BackToMain setting.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using NORRIRIA.Repositories.Models;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        private void sbtnDiscount_Click(object sender, EventArgs e)
        {
			try
			{
				// Without the PayDiscount right, the order is left untouched.
				if (!CheckRoleCheckOut(CheckRoles.PayDiscount))
				{
					return;
				}
				
				Orders.frmDiscount frmDiscount = new Orders.frmDiscount();
				frmDiscount.showOnScreen(-1);
				frmDiscount.StartPosition = FormStartPosition.Manual;
				var area = baseUtil.AreaWorking(this);
				int x = (area.Width - frmDiscount.Width) / 2;
				int y = (area.Height - frmDiscount.Height) / 2;
				if (x < flowLayoutReceipt.Width)
				{
					x = flowLayoutReceipt.Width + 10;
				}
				frmDiscount.Location.Offset(x, y);
				frmDiscount.ShowDialog(this);
				// A cancelled dialog leaves any existing discount line as it is.
				if (!frmDiscount._IsOK)
					return;

				// A value of zero or less takes the else branch, which removes the discount line.
				if (frmDiscount._Value > 0)
				{
					decimal number = 0m;
					string name = "";
					// The base counts only top-level lines and leaves out the discount line, so an
					// earlier discount never shrinks the base for a new one. For example, items of
					// 30 and 50 with a modifier priced 5 under the 50 item give a base of 80.
					decimal subTotal = _productPending.Where(i => i.ParentID == "" && !i.Type.Equals("D")).Sum(i => i.TotalPrice);
					if (frmDiscount._Type == EnumPayment.Cash)
					{
						// A cash discount may not exceed the base. With a base of 40 and an entry
						// of 50, the message shows the 40 maximum and nothing changes.
						if (frmDiscount._Value > subTotal)
						{
							MessageDialog.Show(string.Format(Langs.T("discount_over_total_price", "Discount Over total price, please enter the max discount: {0:#,##0.00}"), subTotal), this, "");
							return;
						}
						number = frmDiscount._Value;
						name = "Discount $$$";
					}
					else
					{
						// A percent is applied to the base, so a base of 80 at 15 gives 80 × 0.15
						// = 12 before ToTipMoney.
						number = (subTotal * (frmDiscount._Value / 100)).ToTipMoney();
						name = string.Format("Discount %{0}", frmDiscount._Value);
					}
					Employee loginEmployee = IsAuth.EmployeeLogin ?? new Employee();
					// Take(1) with SingleOrDefault yields the first discount line or null, so a
					// second discount line is never created here.
					ProductOrder product = _productPending.Where(i => i.Type.Equals("D")).Take(1).SingleOrDefault();
					if (product == null)
					{
						// The amount is stored negative so that summing line totals subtracts it.
						// No and Position advance the form's counters.
						_productPending.Add(new ProductOrder()
						{
							TempID = CommonHelper.GenIdTemp(),
							No = (_numberItemInGrid += 1),
							Name = name,
							IsModifier = false,
							ParentID = "",
							ProductID = "",
							Qty = 1,
							Type = "D",
							Price = number * -1,
							TotalPrice = number * -1,
							Amount = number * -1,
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
							Position = (_positionCurrent += 1),
						});
						// The new discount is recorded as an "add" entry by the current
						// EmployeeID.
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
							Price = number * -1,
							PC = 0,
							Tax = 0,
							CreatedDate = DateTime.Now
						});
					}
					else
					{
						// The line takes the new name, which Calculator reprices a percent from,
						// and is no longer a customer's or automatic discount.
						product.Name = name;
						product.Description = "";
						product.Qty = 1;
						product.Price = number * -1;
						product.TotalPrice = number * -1;
						product.Amount = number * -1;
						// The edit entry keeps the employee already on the line and records who
						// changed it.
						_productHistory.Add(new OrderHistory()
						{
                            ByEmployeeID = EmployeeID,
                            EmployeeID = product.EmployeeID,
							Type = "edit",
							ProductID = "",
							ProductName = "Discount",
							Qualtity = 1,
							Price = number * -1,
							PC = 0,
							Tax = 0,
							CreatedDate = DateTime.Now
						});
					}
				}
				else
				{
					// Every discount line is dropped, not only the first.
					_productPending.RemoveAll(i => i.Type.Equals("D"));
				}

				// The discount is refreshed before Calculator runs over the lines.
				CalculatorDiscount();
                Calculator();
            }
			catch (Exception ex)
			{
                // The error is logged and also shown to the user.
                Globals.LogError(ex, "");
				MessageDialog.Show(ex.ToAllMessages(), this, "");
			}
        }

		private void sbtnPayOther_Click(object sender, EventArgs e)
		{
			if (!CheckRoleCheckOut(CheckRoles.PayCheck))
				return;
			
			// moneyBalance is what remains after every payment kind, and moneySuccess leaves cash
			// out. With a total of 100, cash 30, credit 20 and other 10, balance is 40 and success
			// is 70, each rounded to 2 decimals.
			var moneyBalance = Math.Round(_totalAmount
						- _cashPayment.Sum(i => i.Value)
						- _creditPayment.Sum(i => i.Value)
						- _giftCardPayment.Sum(i => i.Value)
						- _otherPayment.Sum(i => i.Value), 2);
			var moneySuccess = Math.Round(_totalAmount
						- _creditPayment.Sum(i => i.Value)
						- _giftCardPayment.Sum(i => i.Value)
						- _otherPayment.Sum(i => i.Value), 2);

			// The dialog receives the form's own _otherPayment list instance.
			frmPaymentOther frmPaymentOther = new frmPaymentOther()
			{
				_OrderPayment = _otherPayment,
				_Money = moneyBalance,
				_Value = moneySuccess
			};
			frmPaymentOther.sbtnRedeem.Visible = _hasReem;	

			frmPaymentOther.showOnScreen(-1);
			frmPaymentOther.StartPosition = FormStartPosition.Manual;
			var area = baseUtil.AreaWorking(this);
			int x = (area.Width - frmPaymentOther.Width) / 2;
			int y = (area.Height - frmPaymentOther.Height) / 2;
			if (x < flowLayoutReceipt.Width)
			{
				x = flowLayoutReceipt.Width + 10;
			}
			frmPaymentOther.Location.Offset(x, y);
			if (frmPaymentOther.ShowDialog(this) == DialogResult.OK)
			{
				if (frmPaymentOther.TypeOther == EnumOtherPayment.Payment)
				{
					var payment = frmPaymentOther.Info;
					if (payment != null)
					{
						if (payment.Value == 0)
						{
							// A zero value removes every entry with the same Type and Name.
							_otherPayment.RemoveAll(i => i.Type == payment.Type && i.Name.Equals(payment.Name));
						}
						else
						{
							// Entries are matched on Type and Name. A match is overwritten in
							// place; otherwise the payment is added with a temporary id.
							var paymentItem = _otherPayment
								.Where(i => i.Type == payment.Type && i.Name == payment.Name)
								.Take(1)
								.SingleOrDefault();
							if (paymentItem != null)
							{
								paymentItem.Name = payment.Name;
								paymentItem.Code = payment.Code;
								paymentItem.Value = payment.Value;
								paymentItem.TransID = payment.TransID;
								paymentItem.Response = payment.Response;
							}
							else
							{
								payment.Id = CommonHelper.GenIdTemp();
								payment.CreatedDate = DateTime.Now;
								payment.Name = payment.Name;
								payment.Code = payment.Code;
								_otherPayment.Add(payment);
							}
						}
					}
				}
				else if (frmPaymentOther.TypeOther == EnumOtherPayment.Coupon)
				{
					// A coupon falls through to the Calculator and CheckPay calls below.
					sbtnCoupon_Click(sender, e);
				}
				else if (frmPaymentOther.TypeOther == EnumOtherPayment.Redeem)
				{
					sbtnRedeem_Click(sender, e);
					// Redeem returns at once, so no recalculation or CheckPay happens here.
					return;
				}
				else if (frmPaymentOther.TypeOther == EnumOtherPayment.GiftCert)
				{
					// The gift card handler recalculates and checks the payment itself; a second
					// CheckPay would save a paid order again.
					sbtnPayGift_Click(sender, e);
					return;
				}
				else if (frmPaymentOther.TypeOther == EnumOtherPayment.Combine)
				{
					// A combine is recalculated but not checked for payment.
					sbtnCombine_Click(sender, e);
					Calculator();
					return;
				}
                
				Calculator();
				// Recalculation must come first so that CheckPay sees the updated totals.
				CheckPay(true);
			}
		}

        private void sbtnPrintBill_Click(object sender, EventArgs e)
        {
			try
			{
				// Printing runs only for an order that is being edited. frmModal owns the print
				// dialog and is closed on both outcomes.
				if (_orderEdit != null)
				{
					frmModal frmModal = new frmModal();
					frmModal.showOnScreen(-1);
					frmModal.Show(this);
					var frmPrintViewBill = new Orders.frmPrintBill();
					frmPrintViewBill.showOnScreen(-1);
					if (frmPrintViewBill.ShowDialog(frmModal) == DialogResult.OK)
					{
						frmModal.Close();
						Printer(_orderPrint, frmPrintViewBill.PrintType, false);
					}
					else
					{
						frmModal.Close();
					}
				}
			}
			catch (Exception ex)
			{
                // Errors here are only logged; the user sees no message.
                Globals.LogError(ex, "");
			}
        }

        private void sbtnSave_Only_Click(object sender, EventArgs e)
        {
            // The edited order's Complete flag is passed on, or false for a new order.
            if (SaveOrder(_orderEdit?.Complete ?? false))
            {
                if (DataGlobals.StoreSetting.BackToMain)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    // When the form stays open, it is cleared and reloaded for the next order.
                    Reset("", "", "1");
                    LoadOrder();
                    LoadInfoEmployee();
                }
            }
        }

        private void sbtnSavePrint_Click(object sender, EventArgs e)
        {
            if (SaveOrder(_orderEdit?.Complete ?? false))
            {
                // The order and both lists are captured before Reset can run, so printing uses
                // what was held at save time.
                var orderSubmit = _orderPrint;

                // list holds lines with a real ID or already sent to the kitchen. listPending
                // holds unsent top-level lines that still have temporary IDs. Both leave out types
                // "T" and "D".
                List<ProductOrder> list = _productPending.Where(i => (CommonHelper.IsID(i.TempID) || i.PrintCookStatus) && i.Type != "T" && i.Type != "D").ToList();
                List<ProductOrder> listPending = _productPending.Where(i => !CommonHelper.IsID(i.TempID) && !i.PrintCookStatus && !i.IsDelete && !i.IsModifier && i.Type != "T" && i.Type != "D").ToList();

                if (!DataGlobals.StoreSetting.BackToMain)
                {
                    Reset("", "", "1");
                    LoadOrder();
                    LoadInfoEmployee();
                }

                // If anything is still unsent to the kitchen, everything is printed. Otherwise
                // only the bill dialog opens for the saved order's Id.
                if (listPending.Any() || list.Any(i => !i.PrintCookStatus))
                {
                    Printer(orderSubmit, "all", false);
                }
                else
                {
                    frmPrintBill frmPrintViewBill = new frmPrintBill()
                    {
                        OrderID = orderSubmit.Order.Id,
                    };
                    frmPrintViewBill.showOnScreen(-1);
                    frmPrintViewBill.ShowDialog(this);
                }

                // With BackToMain set, the form closes only after printing has finished.
                if (DataGlobals.StoreSetting.BackToMain)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }
    }
}
