/*
 * Recomputes an order's money figures and payment panel from the pending lines and payment lists.
 * Calculator keeps only live top-level lines, adds or removes an automatic order discount based on
 * the first order-level discount promotion, and reprices percentage discount and tip lines from
 * the item sums. It then spreads the money discount over taxed lines to lower the tax, and sums
 * total, tax and amount into the _receipt fields. Pending and completed payments are compared with
 * that amount to show a balance, change or refund split and to enable the pay buttons. Layout
 * updates are suspended for the whole pass and resumed even when an exception is caught and shown;
 * the grid and second screen reload last.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Properties;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using POSLink;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
	public partial class frmOrderRight : XtraFormBase
	{
		private void Calculator()
		{
			UpdateOpenedDateOrder();
			// Paired with EndUpdate and ResumeTN after the catch block, so the many visibility and
			// label changes below are applied together.
			SuspendUpdate.SuspendTN(this);
			layoutControlGroupPayment.BeginUpdate();
			try
			{
				// Deleted lines and child lines (any with a ParentID) are left out of every sum
				// built from this list.
				List<ProductOrder> source = _productPending.Where((ProductOrder i) => !i.IsDelete && i.ParentID == "").ToList();
				Customer customer = _customer;
				// source2 is a deferred query over source, so it is reassigned whenever source is
				// rebuilt to keep matching the current list.
				IEnumerable<ProductOrder> source2 = from i in source
				where i.Type.Equals("D") && (i.Name.Contains("Discount %") || i.Name.Contains("Discount $$$"))
				select i;
				// Only the first tip line is used; its percent is read back from its name further
				// down.
				ProductOrder tips = source.Where((ProductOrder i) => i.Type.Equals("T") && i.Name.Contains("Tips %")).Take(1).SingleOrDefault();
				List<ProductOrder> list = _productPending.Where((ProductOrder i) => i.Type.Equals("GiftRef") && !i.IsDelete).ToList();
				// Gift referral lines are taken from the pending lines that are not deleted, and
				// they are subtracted from the base that order promotions test against.
				decimal referalAmt = list.Sum((ProductOrder i) => i.Price * i.Qty);
				_giftRefferals = list.Count();
				// The automatic discount is only considered when there are pending lines and at
				// least one promotion is loaded.
				if (_productPending.Any() && DataGlobals.Promotions.Any())
				{
					if (DataGlobals.Promotions.Any((PromotionView i) => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == EnumPromotionApplyTo.Order))
					{
						// Base tested against ApplyMin: line totals plus per-unit tax times
						// quantity, minus gift referrals. Example: items 50.00, tax 4.00 on
						// quantity 1, referral 10.00 gives 44.00.
						decimal source3 = Math.Round(source.Sum((ProductOrder i) => i.TotalPrice) + source.Sum((ProductOrder i) => (i.Tax + i.TaxMoney) * i.Qty) - referalAmt, 2);
						// Only the first order-level Discount-type promotion is used.
						PromotionView promotionView = DataGlobals.Promotions.Where((PromotionView i) => i.PromotionType == EnumPromotionType.Discount && i.ApplyType == EnumPromotionApplyTo.Order).Take(1).SingleOrDefault();
						if (source2.Any())
						{
							// With discount lines already present, they are left out of the base
							// so an existing discount does not lower the amount it is tested
							// against.
							source3 = Math.Round(source.Where((ProductOrder i) => !i.Name.Contains("Discount %") && !i.Name.Contains("Discount $$$")).Sum((ProductOrder i) => i.TotalPrice) + source.Sum((ProductOrder i) => (i.Tax + i.TaxMoney) * i.Qty) - referalAmt, 2);
						}
						if (!source2.Any())
						{
							// An ApplyMin of zero means the promotion has no minimum.
							if (promotionView.ApplyMin == 0m || source3 >= promotionView.ApplyMin)
							{
								decimal num = 0m;
								string text = "";
								// "money" gives a fixed amount; any other ProType is treated as a
								// percent of the item lines, leaving out T, D and C lines.
								if (promotionView.ProType == "money")
								{
									num = promotionView.ProValue;
									text = "Discount $$$";
								}
								else
								{
									// Example: items 80.00 at ProValue 10 gives 8.00. The percent
									// is written into the line name, because the loop below reads
									// it back from the name.
									num = Math.Round(source.Where((ProductOrder i) => !i.Type.Equals("T") && !i.Type.Equals("D") && !i.Type.Equals("C")).Sum((ProductOrder i) => i.TotalPrice) * (promotionView.ProValue / 100m), 2);
									text = $"Discount %{promotionView.ProValue}";
								}
								// The price is stored negative so the line subtracts in every sum;
								// the "Auto Discount" description is what lets it be removed when
								// the base later falls under the minimum.
								_productPending.Add(new ProductOrder
								{
									TempID = CommonHelper.GenIdTemp(),
									No = ++_numberItemInGrid,
									Name = text,
									IsModifier = false,
									ParentID = "",
									ProductID = "",
									Qty = 1m,
									Type = "D",
									Price = num * -1m,
									TotalPrice = num * -1m,
									Amount = num * -1m,
									EmployeeID = "",
									EmployeeName = "",
									IsDelete = false,
									ModifierNO = false,
									PrinterCook = "",
									PrinterCheck = "",
									PrinterOwner = "",
									PrinterLabel = "",
									PrintNumber = 0,
									PrintCookStatus = false,
									PrintCancelStatus = false,
									PrintCheckStatus = false,
									PrintLabelStatus = false,
									PrintOwnerStatus = false,
									Description = "Auto Discount",
									Position = ++_positionCurrent
								});
								// The added discount is also logged in the order history as an
								// "add" by the current employee.
								_productHistory.Add(new OrderHistory
								{
									ByEmployeeID = EmployeeID,
									CreatedDate = DateTime.Now,
									EmployeeID = "",
									Type = "add",
									IsModifier = false,
									ParentID = "",
									ProductID = "",
									ProductName = "Discount",
									Qualtity = 1m,
									Price = num * -1m,
									PC = 0m,
									Tax = 0m
								});
								// The list is taken again after the Add, so the new auto discount
								// line is repriced and counts in the tip base during this pass.
								source = _productPending.Where((ProductOrder i) => !i.IsDelete && i.ParentID == "").ToList();
								source2 = from i in source
								where i.Type.Equals("D") && (i.Name.Contains("Discount %") || i.Name.Contains("Discount $$$"))
								select i;
							}
						}
						else if (source3 < promotionView.ApplyMin)
						{
							// Only automatic discounts are removed; discount lines with any other
							// Description stay on the order.
							_productPending.RemoveAll((ProductOrder i) => i.Type.Equals("D") && i.Description == "Auto Discount");
							source = _productPending.Where((ProductOrder i) => !i.IsDelete && i.ParentID == "").ToList();
							source2 = from i in source
							where i.Type.Equals("D") && (i.Name.Contains("Discount %") || i.Name.Contains("Discount $$$"))
							select i;
						}
					}
				}
				if (source2.Any())
				{
					if (source2.Any())
					{
						string[] exept = new string[3]
						{
							"T",
							"D",
							"C"
						};
						// Percentage discounts are repriced on every pass from the current items,
						// while money discounts keep their fixed price. Example: "Discount %10"
						// over items totalling 80.00 becomes -8.00.
						foreach (ProductOrder item in source2)
						{
							if (item.Name.Contains("Discount %"))
							{
								decimal num2 = item.Name.Replace("Discount %", "").Replace("Discount $$$", "").ToDecimal();
								decimal num3 = source.Where((ProductOrder i) => !exept.Contains(i.Type)).Sum((ProductOrder i) => i.TotalPrice);
								decimal num4 = Math.Round(num3 * (num2 / 100m), 2);
								item.Price = num4 * -1m;
								item.TotalPrice = num4 * -1m;
								item.Amount = item.TotalPrice * item.Qty;
							}
						}
					}
				}
				if (tips != null)
				{
					// The tip base is every line except gift referrals and tips, so discounts
					// reduce it. Example: items 100.00 and a -10.00 discount at "Tips %15" give
					// 13.50 before ToTipMoney.
					decimal num5 = tips.Name.Replace("Tips %", "").ToDecimal();
					decimal value2 = Math.Round(source.Where((ProductOrder i) => !i.Type.Equals("GiftRef") && !i.Type.Equals("T")).Sum((ProductOrder i) => i.TotalPrice), 2);
					decimal num6 = (value2 * (num5 / 100m)).ToTipMoney();
					tips.Price = num6;
					tips.TotalPrice = num6;
					tips.Amount = num6;
				}
				ToggleButton(_productPending.Count > 0);
				// Rebuilt after the repricing so the totals use the new discount and tip prices.
				List<ProductOrder> source4 = _productPending.Where((ProductOrder i) => !i.IsDelete && i.ParentID == "").ToList();
				List<ProductOrder> list2 = source4.Where((ProductOrder i) => i.Type == "D").ToList();
				// The discount is turned into a positive amount that is spread over the taxed
				// lines below.
				decimal totalMoneyDiscount = list2.Sum((ProductOrder i) => i.TotalPrice * -1m);
				source4.ForEach(delegate(ProductOrder i)
				{
					// Lines with no price set yet are filled in here, before _receiptTotal is
					// summed from them.
					if (i.Amount == 0m && i.TotalPrice == 0m)
					{
						i.TotalPrice = i.Price * i.Qty;
						i.Amount = i.TotalPrice + Math.Round(i.TotalPrice * i.TaxPercent + i.TaxMoney, 2);
					}
					// The discount is used up in list order, each taxed line taking at most its
					// own TotalPrice. Example: discount 15.00 over taxed lines of 10.00 and 20.00
					// gives 10.00 and then 5.00; the tax on those shares is later taken off the
					// tax total.
					if (i.TaxPercent > 0m && i.ParentID.IsEmpty())
					{
						decimal discountBill = 0m;
						if (totalMoneyDiscount > 0m)
						{
							if (totalMoneyDiscount > i.TotalPrice)
							{
								discountBill = i.TotalPrice;
								totalMoneyDiscount -= i.TotalPrice;
							}
							else if (totalMoneyDiscount <= i.TotalPrice)
							{
								discountBill = totalMoneyDiscount;
								totalMoneyDiscount = 0m;
							}
						}
						i.DiscountBill = discountBill;
						i.DiscountTaxBill = discountBill * i.TaxPercent;
					}
				});
				// Gift referral lines are left out of both the total and the kept tax.
				_receiptTotal = Math.Round(source4.Where((ProductOrder i) => !i.Type.Equals("GiftRef")).Sum((ProductOrder i) => i.TotalPrice), 2);
				_receiptTaxKeep = Math.Round(source4.Where((ProductOrder i) => !i.Type.Equals("GiftRef")).Sum((ProductOrder i) => (i.Tax + i.TaxMoney) * i.Qty), 2);
				_receiptTaxDiscount = Math.Round(source4.Sum((ProductOrder i) => i.DiscountTaxBill), 2);
				_receiptTaxKeep -= _receiptTaxDiscount;
				// Negative results, such as when discounts exceed the items, are clamped to zero.
				if (_receiptTotal < 0m)
				{
					_receiptTotal = 0m;
				}
				if (_receiptTaxKeep < 0m)
				{
					_receiptTaxKeep = 0m;
				}
				// With _receiptNoTax set the charged tax is zero, while _receiptTaxKeep still
				// holds the computed value.
				_receiptTax = ((!_receiptNoTax) ? _receiptTaxKeep : 0m);
				_receiptAmount = _receiptTotal + _receiptTax;
				// Pending payments (num7 to num11) and completed payments (num12 to num16) are
				// summed apart; num17 is everything paid.
				decimal num7 = _cashPayment.Sum((OrderPayment i) => i.Value);
				decimal num8 = _creditPayment.Sum((OrderPayment i) => i.Value);
				decimal num9 = _giftCardPayment.Sum((OrderPayment i) => i.Value);
				decimal num10 = _otherPayment.Sum((OrderPayment i) => i.Value);
				decimal num11 = num7 + num8 + num9 + num10;
				decimal num12 = _cashPaymentComplete.Sum((OrderPayment i) => i.Value);
				decimal num13 = _creditPaymentComplete.Sum((OrderPayment i) => i.Value);
				decimal num14 = _giftCardPaymentComplete.Sum((OrderPayment i) => i.Value);
				decimal num15 = _otherPaymentComplete.Sum((OrderPayment i) => i.Value);
				decimal num16 = num12 + num13 + num14 + num15;
				decimal num17 = num16 + num11;
				// Each payment row is shown only when its sum is positive, and the payment group
				// follows the Paid row.
				layoutControlPaidComplete.Visibility = LayoutVisibility.Never;
				layoutControlCash.Visibility = ((num7 > 0m) ? LayoutVisibility.Always : LayoutVisibility.Never);
				layoutControlCredit.Visibility = ((num8 > 0m) ? LayoutVisibility.Always : LayoutVisibility.Never);
				layoutControlGift.Visibility = ((num9 > 0m) ? LayoutVisibility.Always : LayoutVisibility.Never);
				layoutControlOther.Visibility = ((num10 > 0m) ? LayoutVisibility.Always : LayoutVisibility.Never);
				layoutControlPaid.Visibility = ((num11 > 0m) ? LayoutVisibility.Always : LayoutVisibility.Never);
				layoutControlGroupPayment.Visibility = layoutControlPaid.Visibility;
				layoutControlGroupRefund.Visibility = LayoutVisibility.Never;
				// Shown only when the station may send to print and at least one line, deleted
				// ones included, fails its TempID check or one of its print-status checks.
				sbtnPrintBill.Visible = DataGlobals.StoreSetting.StationSendToPrint && _productPending.Where((ProductOrder i) => !i.TempID.IsID() || !((i.ParentID != "" || i.PrintCheckStatus) && i.PrintCookStatus) || !i.PrintLabelStatus).Any();
				CheckRoleOpen(_receiptAmount);
				lblCash.Text = $"$ {num7:#,##0.00}";
				lblCredit.Text = $"$ {num8:#,##0.00}";
				lblGift.Text = $"$ {num9:#,##0.00}";
				lblCheck.Text = $"$ {num10:#,##0.00}";
				lblPaid.Text = $"$ {num11:#,##0.00}";
				lblPaidComplete.Text = $"$ {num16:#,##0.00}";
				// Example: amount 30.00 with 20.00 paid shows "Balance: $ 10.00"; with 50.00 paid
				// it shows "Change: $ 20.00".
				if (num17 - _receiptAmount <= 0m)
				{
					layoutControlChange.Text = Langs.T("order.lbl.balance", "Balance:");
					lblChange.Text = $"$ {_receiptAmount - num17:#,##0.00}";
				}
				else
				{
					layoutControlChange.Text = Langs.T("order.lbl.change", "Change:");
					lblChange.Text = $"$ {num17 - _receiptAmount:#,##0.00}";
				}
				// Refund amounts are reset on every pass and set again only for a completed order
				// that was overpaid.
				_moneyRefundCash = 0m;
				_moneyRefundCredit = 0m;
				_moneyRefundGiftCard = 0m;
				if (_orderEdit.Complete)
				{
					layoutControlGroupPayment.Visibility = LayoutVisibility.Always;
					layoutControlPaidComplete.Visibility = LayoutVisibility.Always;
					sbtnRefundMoney.Enabled = num16 > _receiptAmount;
					// Pending payment lists are cleared and the excess is refunded from cash, then
					// gift card, then credit; other payments are never refunded here. Example:
					// completed cash 10.00 and credit 40.00 against an amount of 35.00 leave
					// 15.00: cash 10.00, credit 5.00.
					if (num16 > _receiptAmount)
					{
						layoutControlChange.Text = "Refund:";
						_cashPayment = new List<OrderPayment>();
						_creditPayment = new List<OrderPayment>();
						_otherPayment = new List<OrderPayment>();
						_giftCardPayment = new List<OrderPayment>();
						decimal num18 = num16 - _receiptAmount;
						if (num18 > 0m && _cashPaymentComplete.Any() && num12 > 0m)
						{
							if (num18 >= num12)
							{
								_moneyRefundCash = num12;
								num18 -= num12;
							}
							else if (num12 > num18)
							{
								_moneyRefundCash = num18;
								num18 = 0m;
							}
						}
						if (num18 > 0m && _giftCardPaymentComplete.Any() && num14 > 0m)
						{
							if (num18 >= num14)
							{
								_moneyRefundGiftCard = num14;
								num18 -= num14;
							}
							else if (num14 > num18)
							{
								_moneyRefundGiftCard = num18;
								num18 = 0m;
							}
						}
						if (num18 > 0m && _creditPaymentComplete.Any() && num13 > 0m)
						{
							if (num18 >= num13)
							{
								_moneyRefundCredit = num13;
								num18 -= num13;
							}
							else if (num13 > num18)
							{
								_moneyRefundCredit = num18;
								num18 = 0m;
							}
						}
						layoutControlGroupRefund.Visibility = LayoutVisibility.Always;
						sbtnPayOther.Enabled = false;
						sbtnPayCredit.Enabled = false;
						sbtnPayCash.Enabled = false;
					}
					else if (num16 == _receiptAmount)
					{
						// When paid exactly, the refund group is shown only if the order's
						// customer differs from the one now set, or a customer was set before and
						// none is now.
						layoutControlGroupRefund.Visibility = LayoutVisibility.Never;
						if ((object)_customer != null)
						{
							if (_orderEdit.CustomerID != _customer.Id)
							{
								layoutControlGroupRefund.Visibility = LayoutVisibility.Always;
								sbtnRefundMoney.Enabled = true;
							}
						}
						else if (_orderEdit.CustomerID.HasValue())
						{
							layoutControlGroupRefund.Visibility = LayoutVisibility.Always;
							sbtnRefundMoney.Enabled = true;
						}
						sbtnPayOther.Enabled = false;
						sbtnPayCredit.Enabled = false;
						sbtnPayCash.Enabled = false;
					}
					else
					{
						sbtnPayOther.Enabled = true;
						sbtnPayCredit.Enabled = true;
						sbtnPayCash.Enabled = true;
					}
				}
				else
				{
					// For an order that is not complete, paying is possible whenever any line
					// exists, deleted ones included.
					sbtnPayOther.Enabled = _productPending.Any();
					sbtnPayCredit.Enabled = _productPending.Any();
					sbtnPayCash.Enabled = _productPending.Any();
				}
				lblRefundCash.Text = $"$ {_moneyRefundCash:#,##0.00}";
				lblRefundCredit.Text = $"$ {_moneyRefundCredit:#,##0.00}";
				lblRefundGiftCard.Text = $"$ {_moneyRefundGiftCard:#,##0.00}";
				// Uses the customer captured at the start of the pass; without a customer, rewards
				// are off.
				_hasReem = (((object)customer != null) ? (DataGlobals.StoreSetting.RewardEnable || DataGlobals.StoreSetting.RewardGetFreeEnable) : false);
				// _receiptAmount already leaves gift referral lines out, so it is the amount due.
				_totalAmount = _receiptAmount;
			}
			catch (Exception exception)
			{
				Globals.LogError(exception);
				MessageDialog.Show(exception.ToAllMessages(), this);
			}
			// Runs after the catch block too, so a failed pass still resumes layout updates before
			// the grid reloads.
			layoutControlGroupPayment.EndUpdate();
			SuspendUpdate.ResumeTN(this);
			LoadGrid();
			LoadDataToSecondScreen();
		}
	}
}
