/*
 * Recalculates the split order's subtotal, tax and total from its current lines, then reloads the
 * grid. Deleted and child lines are skipped, gift-referral lines are counted into _giftRefferals,
 * and the sums are stored in _total, _tax and _amount. Screen updates are suspended during the
 * work and resumed before LoadGrid, even after an error, which is logged and shown.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmSplitOrder : XtraFormBase
    {
        private void Calculator()
        {
            SuspendUpdate.SuspendTN(this);
            try
            {
                // Only lines whose ParentID is the empty string count as top level; a null
                // ParentID is excluded as well.
                var orderDetail = _orderDetails.Where(i => !i.IsDelete && i.ParentID == "").ToList();
                var _R = orderDetail.Where(i => i.Type.Equals(_keyR)).Take(1).SingleOrDefault();
                var _RD = orderDetail.Where(i => i.Type.Equals(_keyRD)).Take(1).SingleOrDefault();
                var _DISCOUNT = orderDetail.Where(i => i.Type.Equals("D") && i.Name.Contains("Discount %"));
                var _TIP = orderDetail.Where(i => i.Type.Equals("T") && i.Name.Contains("Tips %")).Take(1).SingleOrDefault();
                // Gift referrals come from the whole list, so deleted and child lines are counted
                // too.
                var _GIFT_REFFERAL = _orderDetails.Where(i => i.Type.Equals("GiftRef")).ToList();
                decimal _giftReferralAmount = _GIFT_REFFERAL.Sum(i => (i.Price * i.Qty));
                _giftRefferals = _GIFT_REFFERAL.Count;
                ToggleButton(_orderDetails.Count > 0 ? true : false);

                decimal order_sub_total = Math.Round(orderDetail.Where(i => i.Type.Equals("GiftRef") == false).Sum(i => i.TotalPrice), 2);
                // Per-unit tax plus tax money, times quantity: Tax 1.00, TaxMoney 0.50, Qty 3
                // gives 4.50 before rounding.
                decimal order_tax = Math.Round(orderDetail.Where(i => i.Type.Equals("GiftRef") == false).Sum(i => ((i.Tax + i.TaxMoney) * i.Qty)), 2);
                decimal order_total = order_sub_total + order_tax;
                 

                _total = order_sub_total;
                _tax = order_tax;
                _amount = order_total;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            SuspendUpdate.ResumeTN(this);
            LoadGrid();

        }
        private void ToggleButton(bool toggle = false)
        {
            DisableFunction();
        }
        private void DisableFunction()
        {
            var isAuth = IsAuth;
        }

        private void CheckRoleOpen(decimal amount = 0)
        {
            DisableFunction();
        }
    }
}
