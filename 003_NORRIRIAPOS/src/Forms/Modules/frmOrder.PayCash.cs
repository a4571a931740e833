/*
 * Handles the cash-payment button of the order form. It first gates the action behind a role
 * check, then works out how much is still owed after the non-cash payments. It asks the cashier
 * for an amount through a money dialog, or takes the remaining amount directly when no entry is
 * needed. The result is written into the single cash payment entry, and the order totals are then
 * refreshed through Calculator and CheckPay.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls;
using NORRIRIA.Repositories;
using NORRIRIA.POS.Helpers.Roles;

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrder : XtraFormBase
    {
        /// <summary>
        /// Every path returns the result of CheckRoleByEmployee. For roles listed in
        /// RolesRequiredPassCode, the CheckRoles.RoleName prompt is shown first, but only when
        /// nobody is logged in or the logged-in employee lacks the role.
        /// </summary>
        private bool CheckRoleCheckOut(NORRIRIA.POS.Helpers.Roles.PermisionView role)
        {
            if (DataGlobals.RolesRequiredPassCode.Contains(role.Value))
            {
                if (IsAuth.EmployeeLogin != null)
                {
                    if (!IsAuth.InRole(role.Value))
                    {
                        // not permission then show box
                        if (!CheckRoles.RoleName(this, role))
                            return CheckRoleByEmployee(role);
                    }
                }
                else
                {
                    // not permission then show box
                    if (!CheckRoles.RoleName(this, role))
                        return CheckRoleByEmployee(role);
                }
            }

            return CheckRoleByEmployee(role);
        }

        private void sbtnPayCash_Click(object sender, EventArgs e)
        {
            if (!CheckRoleCheckOut(CheckRoles.PayCash))
                return;

            decimal creditPayment = _creditPayment.Sum(i => i.Value);
            decimal giftCardPayment = _giftCardPayment.Sum(i => i.Value);
            decimal otherPayment = _otherPayment.Sum(i => i.Value);

            // The remaining amount is the order total minus the credit, gift card and other
            // payments entered so far, rounded to cents. For example, 50.00 - 20.00 credit - 5.00
            // gift card leaves 25.00.
            decimal total = Math.Round(_totalAmount - creditPayment - giftCardPayment - otherPayment, 2);
            // A completed order already holds settled payments of every kind, cash included, so
            // those are subtracted as well.
            if (_orderEdit.Complete)
            {
                decimal cashPaymentComplete = _cashPaymentComplete.Sum(i => i.Value);
                decimal creditPaymentComplete = _creditPaymentComplete.Sum(i => i.Value);
                decimal giftCardPaymentComplete = _giftCardPaymentComplete.Sum(i => i.Value);
                decimal otherPaymentComplete = _otherPaymentComplete.Sum(i => i.Value);

                decimal totalPaymentComplete = cashPaymentComplete + creditPaymentComplete + giftCardPaymentComplete + otherPaymentComplete;

                total = Math.Round(_totalAmount - totalPaymentComplete - creditPayment - giftCardPayment - otherPayment, 2);
            }

            var keyBoard = new KeyBoard(e);
            decimal ? moneyEnter = null;

            // When the total is zero and gift referrals exist, the dialog is skipped and the
            // computed remainder is used as entered.
            if (_totalAmount == 0 && _giftRefferals > 0)
            {
                moneyEnter = total;
            }
            else
            {
                if (total > 0)
                {
                    frmMoney frm = new frmMoney(false) { _Money = total, _Title = Langs.T("enter_your_money", "Enter Money $") };
                    frm.showOnScreen(-1);

                    frm.StartPosition = FormStartPosition.Manual;
                    Rectangle workingArea = baseUtil.AreaWorking(this);

                    var x = (workingArea.Width - frm.Width) / 2;
                    var y = (workingArea.Height - frm.Height) / 2;

                    // The dialog is centred in the working area but pushed right of the receipt
                    // panel so it never covers the receipt.
                    if (x < flowLayoutReceipt.Width)
                    {
                        x = flowLayoutReceipt.Width + 10;
                    }
                    var location = frm.Location;
                    location.Offset(x, y);
                    frm.Location = location;
                    frm.ShowDialog(this);
                    if (frm._IsOK)
                    {
                        moneyEnter = frm._Value;
                    }
                }
                else
                {
                    // When nothing remains due (zero or less), no dialog is shown and the
                    // remainder itself becomes the cash value.
                    moneyEnter = total;
                }
            }

            if (moneyEnter != null)
            {
                // Only one cash entry is kept, so its value is replaced rather than added to.
                var cashPayment = _cashPayment.Take(1).SingleOrDefault();
                if (cashPayment == null)
                {
                    cashPayment = new OrderPayment();
                    cashPayment.Value = moneyEnter.Value;
                    _cashPayment.Add(cashPayment);
                }
                else
                {
                    cashPayment.Value = moneyEnter.Value;
                }

                // A zero cash entry is dropped, except in the gift-referral case, where a zero
                // entry is kept.
                if (!(_totalAmount == 0 && _giftRefferals > 0) && cashPayment.Value == 0)
                    _cashPayment.Remove(cashPayment);

                Calculator();
                CheckPay(false);
            }
        }
    }
}
