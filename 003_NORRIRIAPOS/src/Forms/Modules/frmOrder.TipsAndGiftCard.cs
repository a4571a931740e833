/*
 * Adds tips and gift-card payments to the order open in this form. Tips come from two customer
 * prompt flows, from the tip button, or from a custom amount entered on a prompt. Each tip path
 * keeps a single line of type "T" in _productPending, logs an "add" or "edit" entry in
 * _productHistory, and then calls Calculator() so the totals are refreshed. Percentage tips are
 * taken on the sum of pending lines that are neither "GiftRef" nor "T", so re-tipping never
 * compounds the old tip. Gift-card payments are kept in _giftCardPayment, one entry per decrypted
 * card code, and are capped at the amount still due.
 */
using NORRIRIA.POS.Forms.Modules.Customers;
using NORRIRIA.POS.Forms.Modules.GiftCards;
using NORRIRIA.POS.Forms.Modules.Orders;
using NORRIRIA.POS.Forms.Modules.POSLinks;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Repositories;
using NORRIRIA.Extension;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        #region POS Link

        /// <summary>
        /// Returns false when the prompt is cancelled or returns an error, and true otherwise,
        /// including when this mode is not active. The flow runs only when Clover remote pay is off
        /// and POSLink is on. Button "4" leads to a custom amount and button "3" adds no tip.
        /// Buttons "1" and "2" pick a configured percentage, and any other button gives a tip of 0,
        /// which AddTipPercent ignores.
        /// </summary>
        private bool ShowDialogAddTip()
        {
            if (!DataGlobals.CloverConfig.RemotePayEnable && DataGlobals.StoreSetting.POSLinkEnable)
            {
                // The pre-tip subtotal passed to the prompt leaves out gift-referral lines and any
                // existing tip line.
                var totalPay = _productPending.Where(i => !i.Type.Equals("GiftRef") && !i.Type.Equals("T")).Sum(i => i.TotalPrice);
                frmShowDialogTip frmDialogTip = new frmShowDialogTip();
                frmDialogTip.TotalPay = totalPay;
                frmDialogTip.showOnScreen(-1);
                frmDialogTip.ShowDialog(this);
                // A null response means the prompt was closed without an answer, and that is
                // treated as a cancel.
                if (frmDialogTip._response != null)
                {
                    if (frmDialogTip._response.ResultCode == "000000")
                    {
                        if (frmDialogTip._response.ButtonNum == "4")
                        {
                            frmShowAddTip frmCustomAmount = new frmShowAddTip();
                            frmCustomAmount.showOnScreen(-1);
                            frmCustomAmount.ShowDialog(this);
                            if (frmCustomAmount._response != null)
                            {
                                if (frmCustomAmount._response.ResultCode == "000000")
                                {
                                    // The entered text is read as cents, so "250" becomes 2.50;
                                    // text that does not parse becomes 0, and AddTipPAX then
                                    // ignores it.
                                    decimal tipValue = frmCustomAmount._response.Text.ToDecimal(0m) / 100;
                                    AddTipPAX(tipValue);
                                }
                                else
                                {
                                    MessageDialog.Show(frmCustomAmount._response.ResultTxt, this, ""); return false;
                                }
                            }
                            else if (frmCustomAmount._response == null)
                            {
                                return false;
                            }
                        }
                        else if (frmDialogTip._response.ButtonNum != "3")
                        {
                            #region integer tipValue
                            decimal tipValue = new decimal();
                            decimal percent_1 = new decimal();
                            decimal percent_2 = new decimal();
                            decimal percent_3 = new decimal();
                            // The query reads the percent choices from config rows whose
                            // Description contains "Pax", sorted by Type as a number in ascending
                            // order, so percent_1 is the smallest.
                            var config = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.Tips + "' AND [Description] LIKE '%Pax%' AND [PageSize] = 'percent' ", " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ").ToList();
                            if (config.Any())
                            {
                                // With only one or two rows, the remaining percentages stay 0, and
                                // choosing those buttons adds no tip.
                                if (config.Count > 0) { percent_1 = config[0].Type.ToDecimal(0m); }
                                if (config.Count > 1) { percent_2 = config[1].Type.ToDecimal(0m); }
                                if (config.Count > 2) { percent_3 = config[2].Type.ToDecimal(0m); }
                            }
                            else
                            {
                                // These default percentages are used only when no matching config
                                // rows exist at all.
                                percent_1 = 15;
                                percent_2 = 20;
                                percent_3 = 30;
                            }

                            if (frmDialogTip._response.ButtonNum == "1")
                            {
                                tipValue = percent_1;
                            }
                            else if (frmDialogTip._response.ButtonNum == "2")
                            {
                                tipValue = percent_2;
                            }
                            else if (frmDialogTip._response.ButtonNum == "3")
                            {
                                tipValue = percent_3;
                            }

                            #endregion
                            // Converts the chosen percentage into money on the current subtotal
                            // and writes it to the tip line.
                            AddTipPercent(tipValue);
                        }
                    }
                    else
                    {
                        MessageDialog.Show(frmDialogTip._response.ResultTxt, this, ""); return false;
                    }
                }
                else if (frmDialogTip._response == null)
                {
                    return false;
                }

                // Reached after a successful prompt, whether a tip was added or skipped.
                return true;
            }

            return true;
        }
        /// <summary>
        /// Variant that first asks a yes/no style question through frmShowDialog and shows the tip
        /// prompt only when button "1" is chosen; any other successful button returns true with no
        /// tip. Button numbering here differs from ShowDialogAddTip: "3" is the custom amount and
        /// "4" skips the tip. An empty first response returns false. An empty tip-prompt response
        /// or custom-amount response falls through to true.
        /// </summary>
        private bool ShowDialogAddTip1()
        {
            frmShowDialog frmDialog = new frmShowDialog();
            frmDialog.showOnScreen(-1);
            frmDialog.ShowDialog(this);
            if (frmDialog._response != null)
            {
                if (frmDialog._response.ResultCode == "000000")
                {
                    if (frmDialog._response.ButtonNum == "1")
                    {
                        // Same subtotal base as ShowDialogAddTip, excluding gift-referral and tip
                        // lines.
                        var totalPay = _productPending.Where(i => !i.Type.Equals("GiftRef") && !i.Type.Equals("T")).Sum(i => i.TotalPrice);
                        frmShowDialogTip frmDialogTip = new frmShowDialogTip();
                        frmDialogTip.TotalPay = totalPay;
                        frmDialogTip.showOnScreen(-1);
                        frmDialogTip.ShowDialog(this);
                        if (frmDialogTip._response != null)
                        {
                            if (frmDialogTip._response.ResultCode == "000000")
                            {
                                if (frmDialogTip._response.ButtonNum == "3")
                                {
                                    frmShowAddTip frmCustomAmount = new frmShowAddTip();
                                    frmCustomAmount.showOnScreen(-1);
                                    frmCustomAmount.ShowDialog(this);
                                    if (frmCustomAmount._response != null)
                                    {
                                        if (frmCustomAmount._response.ResultCode == "000000")
                                        {
                                            // Same cents-to-dollars reading as the other flow, for
                                            // example "1500" gives 15.00.
                                            decimal tipValue = frmCustomAmount._response.Text.ToDecimal(0m) / 100;
                                            AddTipPAX(tipValue);
                                        }
                                        else
                                        {
                                            MessageDialog.Show(frmCustomAmount._response.ResultTxt, this, ""); return false;
                                        }
                                    }
                                }
                                else if (frmDialogTip._response.ButtonNum != "4")
                                {
                                    #region integer tipValue
                                    decimal tipValue = new decimal();
                                    decimal percent_1 = new decimal();
                                    decimal percent_2 = new decimal();
                                    decimal percent_3 = new decimal();
                                    var config = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.Tips + "' AND [Description] LIKE '%Pax%' AND [PageSize] = 'percent' ", " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ").ToList();
                                    if (config.Any())
                                    {
                                        if (config.Count > 0) { percent_1 = config[0].Type.ToDecimal(0m); }
                                        if (config.Count > 1) { percent_2 = config[1].Type.ToDecimal(0m); }
                                        if (config.Count > 2) { percent_3 = config[2].Type.ToDecimal(0m); }
                                    }
                                    else
                                    {
                                        // Fallback percentages here are 10/15/20, which differ
                                        // from the 15/20/30 defaults in ShowDialogAddTip.
                                        percent_1 = 10;
                                        percent_2 = 15;
                                        percent_3 = 20;
                                    }

                                    if (frmDialogTip._response.ButtonNum == "1")
                                    {
                                        tipValue = percent_1;
                                    }
                                    else if (frmDialogTip._response.ButtonNum == "2")
                                    {
                                        tipValue = percent_2;
                                    }
                                    else if (frmDialogTip._response.ButtonNum == "3")
                                    {
                                        tipValue = percent_3;
                                    }

                                    #endregion
                                    AddTipPercent(tipValue);
                                }
                            }
                            else
                            {
                                MessageDialog.Show(frmDialogTip._response.ResultTxt, this, ""); return false;
                            }
                        }
                    }
                    return true;
                }
                else
                {
                    MessageDialog.Show(frmDialog._response.ResultTxt, this, ""); return false;
                }
            }
            // A null first response is treated as cancelled.
            return false;
        }

        /// <summary>
        /// Sets a fixed-amount tip. Values of zero or less are ignored, so this method can never
        /// clear an existing tip. Only the first "T" line is updated if more than one exists.
        /// </summary>
        private void AddTipPAX(decimal tipValue)
        {
            if (tipValue > 0)
            {
                // A blank Employee stands in when nobody is logged in, so the history entry still
                // gets built.
                var employee = this.IsAuth.EmployeeLogin ?? new Domain.Employee();
                var orderItemTip = _productPending.Where(i => i.Type.Equals("T")).Take(1).SingleOrDefault();
                if (orderItemTip != null)
                {
                    // Price, TotalPrice and Amount are all set to the tip because the tip line
                    // always has quantity 1.
                    orderItemTip.Price = tipValue;
                    orderItemTip.TotalPrice = tipValue;
                    orderItemTip.Amount = tipValue;
                    orderItemTip.Type = "T";
                    orderItemTip.Name = "Tips $$$";
                    // The edit is logged with the logged-in employee, while ByEmployeeID comes
                    // from the form's EmployeeID.
                    _productHistory.Add(new Domain.OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee.Id, Type = "edit", ProductID = "", ProductName = "Tips $$$", Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
                }
                else
                {
                    // A new tip line takes the next grid number and the next position, which
                    // advances both counters shared with the other order lines.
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
                        Position = ++_positionCurrent
                    });

                    _productHistory.Add(new Domain.OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee?.Id ?? "", Type = "add", ProductID = "", ProductName = "Tips $$$", Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
                }

                // Recomputes the order totals so the new tip shows up in the amount due.
                Calculator();
            }
        }
        /// <summary>
        /// Turns a percentage into a money tip on the pre-tip subtotal and stores it in the single
        /// tip line, following the same update-or-add logic as AddTipPAX. Percentages of zero or
        /// less are ignored.
        /// </summary>
        private void AddTipPercent(decimal tipPecent)
        {
            if (tipPecent > 0)
            {
                var totalPay = _productPending.Where(i => !i.Type.Equals("GiftRef") && !i.Type.Equals("T")).Sum(i => i.TotalPrice);
                // For example, a subtotal of 80.00 at 15 gives 80.00 × 0.15 = 12.00 before
                // ToTipMoney adjusts it.
                decimal tipValue = (totalPay * (tipPecent / 100)).ToTipMoney();
                // The label shows the percentage with no decimals, so 15 becomes "Tips %15".
                string name = string.Format("Tips %{0:0}", tipPecent);
                var employee = this.IsAuth.EmployeeLogin ?? new Domain.Employee();
                var orderItemTip = _productPending.Where(i => i.Type.Equals("T")).Take(1).SingleOrDefault();
                if (orderItemTip != null)
                {
                    orderItemTip.Price = tipValue;
                    orderItemTip.TotalPrice = tipValue;
                    orderItemTip.Amount = tipValue;
                    orderItemTip.Type = "T";
                    orderItemTip.Name = name;
                    // Logs an edit entry carrying the new label and amount.
                    _productHistory.Add(new Domain.OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee.Id, Type = "edit", ProductID = "", ProductName = name, Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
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
                        Position = ++_positionCurrent
                    });

                    // Logs an add entry for the newly created tip line.
                    _productHistory.Add(new Domain.OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee?.Id ?? "", Type = "add", ProductID = "", ProductName = name, Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
                }

                // Refreshes totals after the tip line has changed.
                Calculator();
            }
        }
        #endregion


        #region Gift Card Event

        /// <summary>
        /// Applies a gift card to the order for up to the amount still due. It stores or replaces
        /// one payment entry per card code, then recalculates the totals and payment state. The
        /// user's role is checked first.
        /// </summary>
        private void sbtnPayGift_Click(object sender, EventArgs e)
        {
            if (!CheckRoleCheckOut(CheckRoles.PayGiftCard)) return;

            // Sums the payments already taken in this session, by tender type, so they can be
            // subtracted from the total.
            decimal cash = _cashPayment.Sum(i => i.Value);
            decimal credit = _creditPayment.Sum(i => i.Value);
            decimal giftCard = _giftCardPayment.Sum(i => i.Value);
            decimal other = _otherPayment.Sum(i => i.Value);

            // Remaining due is rounded to cents, for example 100.00 − 30.00 cash − 20.00 credit =
            // 50.00.
            decimal totalPay = Math.Round(_totalAmount - cash - credit - giftCard - other, 2);
            // For an order that is already complete, payments recorded earlier are subtracted as
            // well, so only the unpaid part can go on the card.
            if (_orderEdit.Complete == true)
            {
                decimal sCash = _cashPaymentComplete.Sum(i => i.Value);
                decimal sCredit = _creditPaymentComplete.Sum(i => i.Value);
                decimal sGiftCard = _giftCardPaymentComplete.Sum(i => i.Value);
                decimal sOther = _otherPaymentComplete.Sum(i => i.Value);
                decimal totalP = sCash + sCredit + sGiftCard + sOther;

                totalPay = Math.Round((_totalAmount - totalP) - cash - credit - giftCard - other, 2);
            }

            frmModal frmModal = new frmModal();
            frmModal.showOnScreen(-1);
            // The modal form is shown without blocking and becomes the owner of the gift-card
            // dialog; it is closed as soon as that dialog returns.
            frmModal.Show(this);//Modal form

            // The dialog gets the live _giftCardPayment list and the amount due.
            frmPayGiftCard frm = new frmPayGiftCard()
            {
                _OrderPayment = this._giftCardPayment,
                _totalPay = totalPay,
                Text = Langs.T("enter_gift_code", "Enter Gift Code:")
            };
            frm.Text = Langs.T("pay_gift_card", "Pay Gift Card");
            frm.showOnScreen(-1);
            frm.ShowDialog(frmModal);
            frmModal.Close();

            // Nothing changes unless the dialog confirmed and returned a card.
            if (frm._IsOK && frm._giftCard != null)
            {
                var selectedGiftCard = frm._giftCard;
                // A referral card needs a customer on the order, and that customer may not be the
                // card's own customer.
                if (selectedGiftCard.IsReferral)
                {
                    if (_customer == null)
                    {
                        MessageDialog.Show("Please select a customer before using refferal giftcard", this, ""); return;
                    }
                    else if (_customer.Id == selectedGiftCard.CustomerID.GetString())
                    {
                        MessageDialog.Show("You are not allowed to use this refferal giftcard!", this, ""); return;
                    }
                }

                // The card's usable balance is its amount minus what has already been used.
                decimal money = (selectedGiftCard.Amount - selectedGiftCard.Used);
                string giftCode = selectedGiftCard.Code.DecryptBase64();
                // Any amount this card already covers in this session is added back, because that
                // entry is about to be replaced. For example, with 30.00 due and 20.00 already on
                // the card, the cap becomes 50.00.
                totalPay += _giftCardPayment.Where(i => i.Code == giftCode).Sum(i => i.Value);

                // The charge is capped at what is due, so a 70.00 balance against 50.00 due
                // charges 50.00.
                if (money > totalPay)
                {
                    money = totalPay;
                }

                // The payment is matched by decrypted code, so using the same card again updates
                // its entry instead of adding a second one.
                Domain.OrderPayment orderPayment = _giftCardPayment.Where(i => i.Code == giftCode).Take(1).SingleOrDefault();
                if (orderPayment == null)
                {
                    orderPayment = new Domain.OrderPayment();
                    orderPayment.Code = giftCode;
                    orderPayment.Value = money;
                    orderPayment.IsRefferal = selectedGiftCard.IsReferral;
                    _giftCardPayment.Add(orderPayment);
                }
                else
                {
                    orderPayment.Code = giftCode;
                    orderPayment.Value = money;
                    orderPayment.IsRefferal = selectedGiftCard.IsReferral;
                }

                // A zero charge, such as an empty card or nothing due, removes the entry so no
                // zero payment is left in the list.
                if (orderPayment.Value == 0)
                {
                    _giftCardPayment.Remove(orderPayment);
                }

                this.Calculator();
                // Recalculates totals before refreshing the payment state, so CheckPay works from
                // the updated amounts.
                this.CheckPay(false);
            }
        }
        #endregion

        #region Tip Button

        /// <summary>
        /// Opens the manual tip dialog. A Cash choice is taken as a fixed amount, and any other
        /// choice as a percentage of the pre-tip subtotal. A zero result removes an existing tip
        /// line, which the prompt flows cannot do. Errors are logged and shown instead of being
        /// thrown.
        /// </summary>
        private void sbtnTip_Click(object sender, EventArgs e)
        {
            try
            {
                if (!CheckRoleCheckOut(CheckRoles.AddTip)) return;

                frmAddTip frmAddTip = new frmAddTip();
                frmAddTip.showOnScreen(-1);
                frmAddTip.StartPosition = FormStartPosition.Manual;
                Rectangle r = baseUtil.AreaWorking(this);
                // Works out a centred x and y inside the working area of this form.
                int xx = ((r.Width - frmAddTip.Width) / 2);
                int yy = ((r.Height - frmAddTip.Height) / 2);

                // When the centred x would fall within the receipt panel's width, x is moved to 10
                // pixels past that panel.
                if (xx < flowLayoutReceipt.Width)
                {
                    xx = flowLayoutReceipt.Width + 10;
                }

                frmAddTip.Location.Offset(xx, yy);
                frmAddTip.ShowDialog(this);
                // Leaves without changes when the dialog is cancelled.
                if (!frmAddTip._IsOK) return;

                decimal tipValue = new decimal();
                string name = "";
                decimal totalPay = _productPending.Where(i => !i.Type.Equals("GiftRef") && !i.Type.Equals("T")).Sum(i => i.TotalPrice);
                if (frmAddTip._Type == EnumPayment.Cash)
                {
                    tipValue = frmAddTip._Value;
                    name = "Tips $$$";
                }
                else
                {
                    // For example, 12.5 on a 40.00 subtotal gives 5.00 before ToTipMoney adjusts
                    // it.
                    tipValue = (totalPay * (frmAddTip._Value / 100)).ToTipMoney();
                    // Unlike AddTipPercent, the raw value is used here, so 12.5 gives the label
                    // "Tips %12.5".
                    name = string.Format("Tips %{0}", frmAddTip._Value);
                }

                var employee = this.IsAuth.EmployeeLogin ?? new Domain.Employee();
                var orderItemTip = _productPending.Where(i => i.Type.Equals("T")).Take(1).SingleOrDefault();
                if (orderItemTip != null)
                {
                    // A positive tip overwrites the existing line, while zero or less deletes it
                    // without adding a history entry.
                    if (tipValue > 0)
                    {
                        orderItemTip.Price = tipValue;
                        orderItemTip.TotalPrice = tipValue;
                        orderItemTip.Amount = tipValue;
                        orderItemTip.Type = "T";
                        orderItemTip.Name = name;
                        _productHistory.Add(new Domain.OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee.Id, Type = "edit", ProductID = "", ProductName = name, Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
                    }
                    else
                    {
                        _productPending.Remove(orderItemTip);
                    }

                }
                else if (tipValue > 0)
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
                        Position = ++_positionCurrent
                    });

                    _productHistory.Add(new Domain.OrderHistory() { ByEmployeeID = EmployeeID, EmployeeID = employee?.Id ?? "", Type = "add", ProductID = "", ProductName = name, Qualtity = 1, Price = tipValue, PC = 0, Tax = 0, CreatedDate = DateTime.Now });
                }

                // Runs after every change, including removal of the tip line, so the totals stay
                // in step.
                this.Calculator();
            }
            catch (Exception ex)
            {
                // Any failure is logged and its full message chain is shown to the user.
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
        }

        #endregion
    }
}
