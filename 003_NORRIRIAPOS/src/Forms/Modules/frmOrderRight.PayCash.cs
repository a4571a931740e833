/*
 * Handles the cash payment button of the order screen. A role check gates the action. The code
 * then computes the amount still owed after non-cash payments and asks the cashier for a cash
 * amount through a money dialog. It stores that amount in a single cash payment entry, creating,
 * updating or removing the entry, and then recalculates totals and rechecks payment.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmOrderRight : XtraFormBase
    {
        #region Events

        /// <summary>
        /// Every path ends in CheckRoleByEmployee, so its result decides the outcome. For roles
        /// listed as needing a passcode, CheckRoles.RoleName is shown first when no employee is
        /// logged in or the logged-in employee lacks the role.
        /// </summary>
        private bool CheckRoleCheckOut(PermisionView role)
        {
            if (DataGlobals.RolesRequiredPassCode.Contains(role.Value))
            {
                if (IsAuth.EmployeeLogin == null)
                {
                    if (CheckRoles.RoleName(this, role))
                    {
                        if (DataGlobals.IsAuth.EmployeeLogin != null)
                        {

                        }
                    }
                    else return CheckRoleByEmployee(role);
                }
                else if (!IsAuth.InRole(role.Value))
                {
                    if (CheckRoles.RoleName(this, role))
                    {
                        if (DataGlobals.IsAuth.EmployeeLogin != null)
                        {

                        }
                    }
                    else return CheckRoleByEmployee(role);
                }
            }
            return CheckRoleByEmployee(role);

        }

        private void sbtnPayCash_Click(object sender, EventArgs e)
        {
            // A false check stops the click before any payment is touched.
            if (!CheckRoleCheckOut(CheckRoles.PayCash)) return;

            // Pending non-cash payments are subtracted, so the cash prompt only covers the rest.
            // For example, a total of 50 with 20 credit and 5 gift card gives 25.
            var _CreditValueSum = _creditPayment.Sum(i => i.Value);
            var _GiftCardValueSum = _giftCardPayment.Sum(i => i.Value);
            var _OtherPayment = _otherPayment.Sum(i => i.Value);
            var _totalAmountPrepare = (decimal)Math.Round(_totalAmount - _CreditValueSum - _GiftCardValueSum - _OtherPayment, 2);
            // For an already completed order, payments recorded earlier of every type are
            // subtracted as well.
            if (_orderEdit.Complete)
            {
                var _CashValueSumComplete = _cashPaymentComplete.Sum(i => i.Value);
                var _CreditValueSumComplete = _creditPaymentComplete.Sum(i => i.Value);
                var _GiftCardValueSumComplete = _giftCardPaymentComplete.Sum(i => i.Value);
                var _OtherPaymentComplete = _otherPaymentComplete.Sum(i => i.Value);
                var _TotalPaymentComplete = _CashValueSumComplete + _CreditValueSumComplete + _GiftCardValueSumComplete + _OtherPaymentComplete;
                _totalAmountPrepare = (decimal)Math.Round(_totalAmount - _TotalPaymentComplete - _CreditValueSum - _GiftCardValueSum - _OtherPayment, 2);
            }

            var key = new KeyBoard(e);
            decimal? pMoneyReturn = null;
            // With a zero total and gift referrals, no dialog is shown and the remaining amount is
            // taken as is.
            if (_totalAmount == decimal.Zero && _giftRefferals > 0)
            {
                pMoneyReturn = _totalAmountPrepare;
            }
            else
            {
                // If nothing positive is owed, the remaining amount (zero or negative) is used
                // directly without prompting.
                if (_totalAmountPrepare > decimal.Zero)
                {
                    var _frmPay = new Forms.Tools.frmMoney(false)
                    {

                        _Money = _totalAmountPrepare,
                        _Title = Langs.T("enter_your_money", "Enter Money $"),
                    };
                    _frmPay.showOnScreen();
                    _frmPay.StartPosition = FormStartPosition.Manual;
                    var area = baseUtil.AreaWorking(this);
                    // The dialog's current location is shifted by half the free space. If that
                    // offset is narrower than the receipt panel, it moves past the panel instead:
                    // in a 1000-wide area with a 400-wide dialog the offset is 300, and a 350-wide
                    // panel raises it to 360.
                    int width = (area.Width - _frmPay.Width) / 2;
                    int height = (area.Height - _frmPay.Height) / 2;
                    if (width < flowLayoutReceipt.Width)
                    {
                        width = flowLayoutReceipt.Width + 10;
                    }
                    var location = _frmPay.Location;
                    location.Offset(width, height);
                    _frmPay.Location = location;
                    _frmPay.ShowDialog(this);
                    // Cancelling leaves pMoneyReturn null, so no payment changes.
                    if (_frmPay._IsOK)
                    {
                        pMoneyReturn = _frmPay._Value;
                    }
                }
                else
                {
                    pMoneyReturn = _totalAmountPrepare;
                }
            }
            if (pMoneyReturn != null)
            {
                // Only the first cash entry is used; repeated clicks overwrite its value instead
                // of adding entries.
                var orderPayment = _cashPayment.Take(1).SingleOrDefault();
                if (orderPayment is null)
                {
                    orderPayment = new OrderPayment();
                    orderPayment.Value = pMoneyReturn.Value;
                    _cashPayment.Add(orderPayment);
                }
                else
                {
                    orderPayment.Value = pMoneyReturn.Value;
                }

                if (_totalAmount == decimal.Zero && _giftRefferals > 0)
                {

                }
                else
                {
                    // A zero cash amount removes the entry, except in the zero-total gift referral
                    // case.
                    if (orderPayment.Value == decimal.Zero)
                    {
                        _cashPayment.Remove(orderPayment);
                    }
                }

                // Totals are recomputed before CheckPay so it sees the updated cash entry.
                Calculator();
                CheckPay(false);
            }

        }
        #endregion
    }
}
