/*
 * Adds tips to the pending order and applies gift-card payments against the amount still due. Each
 * tip path, whether a POSLink terminal prompt or the on-screen tip button, ends in the same step
 * on `_productPending`: the first item of type "T" is updated, or a new one is added. Each change
 * is also logged in `_productHistory`, and then `Calculator()` recomputes the totals. Percentage
 * tips are taken from the sum of pending items that are neither "GiftRef" nor "T", so an existing
 * tip never adds to its own base. Gift-card payments are kept in `_giftCardPayment`, one entry per
 * decrypted card code, and `CheckPay(false)` runs after each change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Customers;
using NORRIRIA.POS.Forms.Modules.GiftCards;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Modules.POSLinks;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models;
using NORRIRIA.POS.Models.Entity;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        /// <summary>
        /// Returns false to stop checkout and true to let it go on. When Clover remote pay is
        /// enabled, it returns true at once and shows no prompt. When neither Clover remote pay nor
        /// POSLink is enabled, it also returns true without adding a tip. With POSLink, the
        /// terminal tip prompt picks one of three outcomes: a custom dollar tip, a percentage tip,
        /// or no tip.
        /// </summary>
        private bool ShowDialogAddTip()
        {
            if (DataGlobals.CloverConfig.RemotePayEnable) return true;
            if (DataGlobals.StoreSetting.POSLinkEnable)
            {
                // The amount shown on the tip prompt leaves out gift-referral lines and any
                // existing tip. Re-prompting therefore shows the same base and does not count the
                // old tip.
                var totalAmount = _productPending.Where(i => !i.Type.Equals("GiftRef") && !i.Type.Equals("T")).Sum(i => i.TotalPrice);

                NORRIRIA.POS.Forms.Modules.POSLinks.frmShowDialogTip frmDialogTip = new Forms.Modules.POSLinks.frmShowDialogTip();
                frmDialogTip.TotalPay = totalAmount;
                frmDialogTip.showOnScreen();
                frmDialogTip.ShowDialog(this);
                // A null response means the prompt was closed without a terminal reply, and
                // checkout stops. A non-null response needs ResultCode "000000" to go on; any
                // other code shows ResultTxt and returns false.
                if (frmDialogTip._response != null)
                {
                    if (frmDialogTip._response.ResultCode == "000000")
                    {
                        // In this prompt, button "4" asks for a custom amount, and button "3"
                        // falls through with no tip, so the method still returns true.
                        if (frmDialogTip._response.ButtonNum == "4")
                        {
                            NORRIRIA.POS.Forms.Modules.POSLinks.frmShowAddTip frmDialog = new Forms.Modules.POSLinks.frmShowAddTip();
                            frmDialog.showOnScreen();
                            frmDialog.ShowDialog(this);
                            if (frmDialog._response != null)
                            {
                                if (frmDialog._response.ResultCode == "000000")
                                {
                                    // The terminal returns the typed amount as a whole number of
                                    // cents. For example, Text "1250" becomes 12.50 dollars.
                                    decimal tipValue = frmDialog._response.Text.ToDecimal() / 100;
                                    AddTipPAX(tipValue);
                                }
                                else
                                {
                                    MessageDialog.Show(frmDialog._response.ResultTxt, this);
                                    return false;
                                }
                            }
                            else if (frmDialog._response == null)
                            {
                                return false;
                            }
                        }
                        else if (frmDialogTip._response.ButtonNum != "3")
                        {
                            // Percentage buttons read their levels from config rows with key
                            // `Prefix.Tips`, a Description containing "Pax" and PageSize
                            // "percent". The rows are sorted numerically by Type, so level0 is the
                            // smallest percentage.
                            decimal tipPecent = 0;
                            decimal tipLevel0 = 0, tipLevel1 = 0, tipLevel2 = 0;
                            List<Config> tipLevel = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.Tips + "' AND [Description] LIKE '%Pax%' AND [PageSize] = 'percent' ", " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ").ToList();
                            // If only one or two rows exist, the remaining levels stay 0. A button
                            // mapped to a 0 level adds no tip, because AddTipPercent ignores
                            // values that are not positive.
                            if (tipLevel.Any())
                            {
                                if (tipLevel.Count > 0)
                                {
                                    tipLevel0 = tipLevel[0].Type.ToDecimal();
                                }
                                if (tipLevel.Count > 1)
                                {
                                    tipLevel1 = tipLevel[1].Type.ToDecimal();
                                }
                                if (tipLevel.Count > 2)
                                {
                                    tipLevel2 = tipLevel[2].Type.ToDecimal();
                                }
                            }
                            else
                            {
                                // Defaults of 15/20/30 apply only when no matching config row
                                // exists at all.
                                tipLevel0 = 15;
                                tipLevel1 = 20;
                                tipLevel2 = 30;
                            }
                            if (frmDialogTip._response.ButtonNum == "1")
                            {
                                tipPecent = tipLevel0;
                            }
                            else if (frmDialogTip._response.ButtonNum == "2")
                            {
                                tipPecent = tipLevel1;
                            }
                            else if (frmDialogTip._response.ButtonNum == "3")
                            {
                                tipPecent = tipLevel2;
                            }
                            // A ButtonNum that matches none of the branches leaves tipPecent at 0,
                            // so this call adds nothing.
                            AddTipPercent(tipPecent);

                        }
                    }
                    else
                    {
                        MessageDialog.Show(frmDialogTip._response.ResultTxt, this);
                        return false;
                    }
                }
                else if (frmDialogTip._response == null)
                {
                    return false;
                }

                return true;
            }
            return true;
        }
        /// <summary>
        /// A two-step POSLink flow. It first asks whether to add a tip at all, then shows the tip
        /// prompt. Button numbering differs from ShowDialogAddTip: here "3" is the custom amount,
        /// "4" is no tip, and the default levels are 10/15/20.
        /// </summary>
        private bool ShowDialogAddTip1()
        {
            NORRIRIA.POS.Forms.Modules.POSLinks.frmShowDialog frmDialog = new frmShowDialog();
            frmDialog.showOnScreen();
            frmDialog.ShowDialog(this);
            // A null reply to the first prompt returns false at the end of the method. A reply
            // whose ResultCode is not "000000" shows its text and also returns false.
            if (frmDialog._response != null)
            {
                if (frmDialog._response.ResultCode == "000000")
                {
                    // Any success reply other than button "1" skips tipping and returns true.
                    if (frmDialog._response.ButtonNum == "1")
                    {
                        var totalAmount = _productPending.Where(i => !i.Type.Equals("GiftRef") && !i.Type.Equals("T")).Sum(i => i.TotalPrice);

                        NORRIRIA.POS.Forms.Modules.POSLinks.frmShowDialogTip frmDialogTip = new Forms.Modules.POSLinks.frmShowDialogTip();
                        frmDialogTip.TotalPay = totalAmount;
                        frmDialogTip.showOnScreen();
                        frmDialogTip.ShowDialog(this);
                        // Unlike the first prompt, a null reply here (or from the custom-amount
                        // dialog) is not treated as a failure. The flow reaches the final return
                        // true with no tip added.
                        if (frmDialogTip._response != null)
                        {
                            if (frmDialogTip._response.ResultCode == "000000")
                            {
                                if (frmDialogTip._response.ButtonNum == "3")
                                {
                                    NORRIRIA.POS.Forms.Modules.POSLinks.frmShowAddTip frmDialog2 = new frmShowAddTip();
                                    frmDialog2.showOnScreen();
                                    frmDialog2.ShowDialog(this);
                                    if (frmDialog2._response != null)
                                    {
                                        if (frmDialog2._response.ResultCode == "000000")
                                        {
                                            // The typed text is in cents, so "500" adds a 5.00
                                            // tip.
                                            decimal tipValue = frmDialog2._response.Text.ToDecimal() / 100;
                                            AddTipPAX(tipValue);
                                        }
                                        else
                                        {
                                            MessageDialog.Show(frmDialog2._response.ResultTxt, this);
                                            return false;
                                        }
                                    }
                                }
                                else if (frmDialogTip._response.ButtonNum != "4")
                                {
                                    decimal tipPecent = 0;
                                    decimal tipLevel0 = 0, tipLevel1 = 0, tipLevel2 = 0;
                                    // This uses the same config lookup as ShowDialogAddTip: rows
                                    // sorted by numeric Type give the smallest percentage to
                                    // button "1". Missing rows leave their level at 0.
                                    List<Config> tipLevel = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.Tips + "' AND [Description] LIKE '%Pax%' AND [PageSize] = 'percent' ", " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ").ToList();
                                    if (tipLevel.Any())
                                    {
                                        if(tipLevel.Count > 0)
                                        {
                                            tipLevel0 = tipLevel[0].Type.ToDecimal();
                                        }
                                        if (tipLevel.Count > 1)
                                        {
                                            tipLevel1 = tipLevel[1].Type.ToDecimal();
                                        }
                                        if (tipLevel.Count > 2)
                                        {
                                            tipLevel2 = tipLevel[2].Type.ToDecimal();
                                        }
                                    }
                                    else
                                    {
                                        tipLevel0 = 10;
                                        tipLevel1 = 15;
                                        tipLevel2 = 20;
                                    }
                                    if (frmDialogTip._response.ButtonNum == "1")
                                    {
                                        tipPecent = tipLevel0;
                                    }
                                    else if (frmDialogTip._response.ButtonNum == "2")
                                    {
                                        tipPecent = tipLevel1;
                                    }
                                    else if (frmDialogTip._response.ButtonNum == "3")
                                    {
                                        tipPecent = tipLevel2;
                                    }
                                    AddTipPercent(tipPecent);
                                }
                            }
                            else
                            {
                                MessageDialog.Show(frmDialogTip._response.ResultTxt, this);
                                return false;
                            }
                        }
                    }
                    return true;
                }
                else
                {
                    MessageDialog.Show(frmDialog._response.ResultTxt, this);
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Sets a fixed-dollar tip on the order. A zero or negative value is ignored, so it cannot
        /// clear an existing tip; only sbtnTip_Click removes one.
        /// </summary>
        void AddTipPAX(decimal tipValue)
        {
            if (tipValue > 0)
            {
                // A new Employee stands in when nobody is logged in, so reading `employee.Id` for
                // the history entry does not dereference null.
                var employee = IsAuth.EmployeeLogin ?? new Employee();

                // `Take(1)` before `SingleOrDefault` returns the first tip item, or null when
                // there is none. It does not throw if the list somehow holds more than one. The
                // order therefore carries at most one tip line, and it is replaced rather than
                // stacked.
                var pdTip = _productPending.Where(i => i.Type.Equals("T")).Take(1).SingleOrDefault();
                if (pdTip != null)
                {
                    // Price, TotalPrice and Amount are all set to the tip, since the tip line has
                    // quantity 1 and no tax.
                    pdTip.Price = tipValue;
                    pdTip.TotalPrice = tipValue;
                    pdTip.Amount = tipValue;
                    pdTip.Type = "T";
                    pdTip.Name = "Tips $$$";

                    _productHistory.Add(new OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee.Id, Type = "edit", ProductID = "", ProductName = "Tips $$$", Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
                }
                else
                {
                    // A new tip line takes the next grid number and position. Both counters are
                    // incremented before use, so the line sorts after every existing item.
                    _productPending.Add(new ProductOrder()
                    {
                        TempID = CommonHelper.GenIdTemp(),
                        No = ++_numberItemInGrid,
                        Name = "Tips $$$",
                        Qty = 1,
                        Type = "T",
                        Price = tipValue,
                        TotalPrice = tipValue,
                        Amount = tipValue,
                        IsModifier = false,
                        ParentID = "",
                        ProductID = "",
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
                        Position = ++_positionCurrent,
                    });
                    // The history records "add" for a new tip line and "edit" for an overwritten
                    // one. Either way, the entry holds the new amount.
                    _productHistory.Add(new OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee?.Id ?? "", Type = "add", ProductID = "", ProductName = "Tips $$$", Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
                }

                // Totals are recomputed only after the tip line is in place, so the displayed
                // total includes the tip.
                Calculator();
            }
        }

        /// <summary>
        /// Sets a tip as a percentage of the order base. It follows the same update-or-add and
        /// history steps as AddTipPAX, but computes the amount and builds a name from the
        /// percentage.
        /// </summary>
        void AddTipPercent(decimal tipPecent)
        {
            if (tipPecent > 0)
            {
                // The base excludes gift-referral lines and the current tip. For example, items
                // totalling 80.00 at 15 percent give 12.00 before ToTipMoney adjusts the amount.
                var withoutTaxMoney = _productPending.Where(i => !i.Type.Equals("GiftRef") && !i.Type.Equals("T")).Sum(i => i.TotalPrice);
                var tipValue = (withoutTaxMoney * (tipPecent / 100)).ToTipMoney();
                // The "0" format prints the percentage as a whole number. For example, 15 becomes
                // "Tips %15", and a fractional level is rounded in the label only, not in the
                // amount.
                var name = string.Format("Tips %{0:0}", tipPecent);

                var employee = IsAuth.EmployeeLogin ?? new Employee();
                var pdTip = _productPending.Where(i => i.Type.Equals("T")).Take(1).SingleOrDefault();
                if (pdTip != null)
                {
                    pdTip.Price = tipValue;
                    pdTip.TotalPrice = tipValue;
                    pdTip.Amount = tipValue;
                    pdTip.Type = "T";
                    pdTip.Name = name;


                    _productHistory.Add(new OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee.Id, Type = "edit", ProductID = "", ProductName = name, Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
                }
                else
                {
                    _productPending.Add(new ProductOrder()
                    {
                        TempID = CommonHelper.GenIdTemp(),
                        No = ++_numberItemInGrid,
                        Name = name,
                        Qty = 1,
                        Type = "T",
                        Price = tipValue,
                        TotalPrice = tipValue,
                        Amount = tipValue,
                        IsModifier = false,
                        ParentID = "",
                        ProductID = "",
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
                        Position = ++_positionCurrent,
                    });
                    _productHistory.Add(new OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee?.Id ?? "", Type = "add", ProductID = "", ProductName = name, Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
                }
                Calculator();
            }
        }
        /// <summary>
        /// Applies a gift card to the amount still due. It first works out the remaining balance,
        /// then opens the gift-card entry dialog over a modal backdrop, and finally records or
        /// updates one payment per card code.
        /// </summary>
        private void sbtnPayGift_Click(object sender, EventArgs e)
        {
            if (!CheckRoleCheckOut(CheckRoles.PayGiftCard)) return;

            decimal totalCashPaid = _cashPayment.Sum(i => i.Value);
            decimal totalCreditPaid = _creditPayment.Sum(i => i.Value);
            decimal totalGiftPaid = _giftCardPayment.Sum(i => i.Value);
            decimal totalOtherPaid = _otherPayment.Sum(i => i.Value);
            // Remaining due is the order total minus every payment collected in this session,
            // rounded to cents. For example, a total of 50.00 with 20.00 cash paid leaves 30.00.
            decimal totalPerPaid = Math.Round(_totalAmount - totalCashPaid - totalCreditPaid - totalGiftPaid - totalOtherPaid, 2);

            #region - Edit -
            // When editing a completed order, payments already saved on it are subtracted as well.
            // The card is then offered only what is truly outstanding.
            if (_orderEdit.Complete)
            {
                decimal totalCash = _cashPaymentComplete.Sum(i => i.Value);
                decimal totalCredit = _creditPaymentComplete.Sum(i => i.Value);
                decimal totalGiftPayment = _giftCardPaymentComplete.Sum(i => i.Value);
                decimal totalOther = _otherPaymentComplete.Sum(i => i.Value);
                decimal total = totalCash + totalCredit + totalGiftPayment + totalOther;

                totalPerPaid = Math.Round(_totalAmount - total - totalCashPaid - totalCreditPaid - totalGiftPaid - totalOtherPaid, 2);
            }
            #endregion

            // The backdrop form owns the gift-card dialog and is closed as soon as that dialog
            // returns, whatever the outcome.
            frmModal frm = new frmModal();
            frm.showOnScreen();
            frm.Show(this);

            var frmPayGiftCard = new Forms.Modules.GiftCards.frmPayGiftCard()
            {
                _OrderPayment = _giftCardPayment,
                _totalPay = totalPerPaid,
                Text = Langs.T("enter_gift_code", "Enter Gift Code:")
            };
            frmPayGiftCard.Text = Langs.T("pay_gift_card", "Pay Gift Card");
            frmPayGiftCard.showOnScreen();
            frmPayGiftCard.ShowDialog(frm);
            frm.Close();

            // Nothing changes unless the dialog was confirmed and returned a card.
            if (frmPayGiftCard._IsOK && frmPayGiftCard._giftCard != null)
            {
                GiftCard giftCard = frmPayGiftCard._giftCard;
                // A referral card needs a selected customer, and that customer must not be the
                // card's own CustomerID. Either failure shows a message and applies nothing.
                if (giftCard.IsReferral)
                {
                    if(_customer == null)
                    {
                        MessageDialog.Show("Please select a customer before using refferal giftcard", this);
                        return;
                    }
                    if(_customer.Id == giftCard.CustomerID.GetString())
                    {
                        MessageDialog.Show("You are not allowed to use this refferal giftcard!", this);
                        return;
                    }
                }
                // Available balance is the card amount minus what has been used. Codes are stored
                // encrypted and compared in decrypted form.
                decimal Amount = giftCard.Amount - giftCard.Used;
                string giftCode = giftCard.Code.DecryptBase64();
                // Any amount this same card already covers is added back before capping.
                // Re-applying the card then replaces its earlier payment instead of stacking on
                // it. For example, with 30.00 due, 10.00 already on this card and a 25.00 balance,
                // the cap becomes 40.00 and the payment is set to 25.00.
                totalPerPaid += _giftCardPayment.Where(i => i.Code == giftCode).Sum(i => i.Value);

                // The payment never exceeds the amount due, so a large card balance is only partly
                // used.
                if (Amount > totalPerPaid)
                {
                    Amount = totalPerPaid;
                }
                var orderPayment = _giftCardPayment.Where(i => i.Code == giftCode).Take(1).SingleOrDefault();
                if (orderPayment is null)
                {
                    orderPayment = new OrderPayment();
                    orderPayment.Code = giftCode;
                    orderPayment.Value = Amount;
                    orderPayment.IsRefferal = giftCard.IsReferral;

                    _giftCardPayment.Add(orderPayment);
                }
                else
                {
                    orderPayment.Code = giftCode;
                    orderPayment.Value = Amount;
                    orderPayment.IsRefferal = giftCard.IsReferral;
                }

                // A zero-value entry, for example from an exhausted card, is removed so it never
                // shows as a payment.
                if (orderPayment.Value == 0)
                {
                    _giftCardPayment.Remove(orderPayment);
                }
                // Totals are recomputed before `CheckPay(false)` runs, so the payment check sees
                // the new gift amount.
                Calculator();
                CheckPay(false);
            }
        }

        /// <summary>
        /// Sets, replaces or removes the order's tip from the on-screen tip dialog. Any exception
        /// is logged and its messages are shown, instead of escaping the click handler.
        /// </summary>
        private void sbtnTip_Click(object sender, EventArgs e)
        {
            try
            {
                if (!CheckRoleCheckOut(CheckRoles.AddTip))
                    return;

                NORRIRIA.POS.Forms.Modules.Orders.frmAddTip frmAddTip = new frmAddTip();
                frmAddTip.showOnScreen();
                frmAddTip.StartPosition = FormStartPosition.Manual;
                var areaWorking = baseUtil.AreaWorking(this);
                int x = (areaWorking.Width - frmAddTip.Width) / 2;
                int y = (areaWorking.Height - frmAddTip.Height) / 2;
                // The computed x is the centred position within the working area, raised to at
                // least the receipt panel's width plus 10.
                if (x < flowLayoutReceipt.Width)
                {
                    x = flowLayoutReceipt.Width + 10;
                }
                frmAddTip.Location.Offset(x, y);
                frmAddTip.ShowDialog(this);

                // A cancelled dialog leaves the order untouched.
                if (!frmAddTip._IsOK) return;
                decimal tipValue = 0;
                string name = "";

                // The percentage base is the same as in AddTipPercent: it excludes gift-referral
                // lines and any existing tip.
                decimal totalTax = _productPending.Where(i => !i.Type.Equals("GiftRef") && !i.Type.Equals("T")).Sum(i => i.TotalPrice);
                // The Cash type means the entered value is a dollar amount. Any other type treats
                // it as a percentage, so 18 on a 50.00 base gives 9.00 before ToTipMoney.
                if (frmAddTip._Type == EnumPayment.Cash)
                {
                    tipValue = frmAddTip._Value;
                    name = "Tips $$$";
                }
                else
                {
                    tipValue = (totalTax * (frmAddTip._Value / 100)).ToTipMoney();
                    // The percentage is written without a format, so any fractional value appears
                    // in the name as entered.
                    name = string.Format("Tips %{0}", frmAddTip._Value);
                }

                var employee = IsAuth.EmployeeLogin ?? new Employee();
                var pdTip = _productPending.Where(i => i.Type.Equals("T")).Take(1).SingleOrDefault();
                if (pdTip != null)
                {
                    // Unlike AddTipPAX and AddTipPercent, a zero result here removes the existing
                    // tip line. Entering 0 is how a tip is cleared.
                    if (tipValue > 0)
                    {
                        pdTip.Price = tipValue;
                        pdTip.TotalPrice = tipValue;
                        pdTip.Amount = tipValue;
                        pdTip.Type = "T";
                        pdTip.Name = name;
                        _productHistory.Add(new OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee.Id, Type = "edit", ProductID = "", ProductName = name, Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
                    }
                    else
                    {
                        _productPending.Remove(pdTip);
                    }
                }
                else
                {
                    // With no existing tip line, a zero tip adds nothing and writes no history
                    // entry.
                    if (tipValue > 0)
                    {
                        _productPending.Add(new ProductOrder()
                        {
                            TempID = CommonHelper.GenIdTemp(),
                            No = ++_numberItemInGrid,
                            Name = name,
                            Qty = 1,
                            Type = "T",
                            Price = tipValue,
                            TotalPrice = tipValue,
                            Amount = tipValue,
                            IsModifier = false,
                            ParentID = "",
                            ProductID = "",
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
                            Position = ++_positionCurrent,
                        });
                        _productHistory.Add(new OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee?.Id ?? "", Type = "add", ProductID = "", ProductName = name, Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
                    }
                }

                // Totals are recomputed on every confirmed path, including when the tip was
                // removed.
                Calculator();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }
    }
}
