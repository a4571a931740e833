/*
 * Shows a customer's remaining reward points and get-free quantity, and lets the cashier toggle
 * redeeming either one, with the public flags holding the result once the form closes. _Customer
 * must be set before the form loads, because Load reads its Id. Load totals the unused balances,
 * enables only the buttons that have something to redeem, and keeps any flags preset by the caller
 * highlighted. Each toggle handler closes the form as soon as every enabled reward has been
 * chosen.
 */
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.LayoutControls;
using NORRIRIA.Domain;
using NORRIRIA.Repositories;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmRedeemDiscount : XtraFormBase
    {
        public Customer _Customer;
        public bool _UsedRWQty = false;
        public bool _UsedRWPoint = false;
        public bool _IsExit = false;

        public frmRedeemDiscount()
        {
            InitializeComponent();
            base.BasePopup(true, false);
        }
        private void frmRedeemDiscount_Load(object sender, EventArgs e)
        {
            // Single quotes are doubled because the id is placed inside a quoted SQL filter
            // string.
            var customerId = $"{_Customer.Id}".Replace("'", "''");
            var list = _Di._customerRewardRepository.GetList($" WHERE [CustomerID] = '{customerId}' ").ToList();
            // Each row adds Point minus PointUsed to its type's total; rows of 100/30 and 80/0
            // give 150.
            decimal redeemPoint = list.Where(i => i.Type == Prefix.RewardPoint).Sum(i => i.Point - i.PointUsed);
            decimal redeemQty = list.Where(i => i.Type == Prefix.RewardQty).Sum(i => i.Point - i.PointUsed);

            int getQty = 0;
            lblRedeemRewardPoint.Text = string.Format("{0:#,##0.##}", redeemPoint);
            lblRedeemGetFree.Text = "Not available";
            // RewardBuyQty > 0 guards the division below, and redeemQty >= RewardBuyQty ensures at
            // least one free item.
            if (DataGlobals.StoreSetting.RewardGetFreeEnable && redeemQty > 0 && redeemQty >= DataGlobals.StoreSetting.RewardBuyQty && DataGlobals.StoreSetting.RewardBuyQty > 0)
            {
                // The cast truncates: a quantity of 7 with RewardBuyQty 3 gives 2, so the label
                // shows "Get 2 free".
                getQty = (int)(redeemQty / DataGlobals.StoreSetting.RewardBuyQty);
                if (getQty > 0)
                {
                    lblRedeemGetFree.Text = $"Get {getQty:0} free";
                }
            }

            sbtnRewardPoint.Enabled = redeemPoint > 0;
            sbtnRewardQty.Enabled = getQty > 0;
            sbtnEnter.Enabled = redeemPoint > 0 || getQty > 0;
            //redeem point
            if (_UsedRWPoint)
            {
                // Green with a black border marks a chosen reward, matching the look the click
                // handlers apply.
                sbtnRewardPoint.Appearance.BackColor = Color.Green;
                sbtnRewardPoint.Appearance.BorderColor = Color.Black;
            }

            if (_UsedRWQty)
            {
                sbtnRewardQty.Appearance.BackColor = Color.Green;
                sbtnRewardQty.Appearance.BorderColor = Color.Black;
            }
        }
        /// <summary>
        /// Clicking again un-chooses and restores the light green look.
        /// </summary>
        private void sbtnDiscount_Click(object sender, EventArgs e)
        {
            if (_UsedRWQty)
            {
                _UsedRWQty = false;
                sbtnRewardQty.Appearance.BackColor = Color.LightGreen;
                sbtnRewardQty.Appearance.BorderColor = Color.Transparent;
            }
            else
            {
                _UsedRWQty = true;
                sbtnRewardQty.Appearance.BackColor = Color.Green;
                sbtnRewardQty.Appearance.BorderColor = Color.Black;
                if (_UsedRWPoint)
                {
                    Close();
                }
            }

            // If the points button is disabled, choosing get-free is the only possible choice, so
            // the form closes at once.
            if (_UsedRWQty && !sbtnRewardPoint.Enabled)
            {
                Close();
            }
        }

        private void sbtnRedeem_Click(object sender, EventArgs e)
        {
            if (_UsedRWPoint)
            {
                _UsedRWPoint = false;
                sbtnRewardPoint.Appearance.BackColor = Color.LightGreen;
                sbtnRewardPoint.Appearance.BorderColor = Color.Transparent;
            }
            else
            {
                _UsedRWPoint = true;
                sbtnRewardPoint.Appearance.BackColor = Color.Green;
                sbtnRewardPoint.Appearance.BorderColor = Color.Black;
                if (_UsedRWQty)
                {
                    Close();
                }
            }

            if (_UsedRWPoint && !sbtnRewardQty.Enabled)
            {
                Close();
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // _IsExit distinguishes cancelling from Done, which closes with the flags as they
            // stand.
            _IsExit = true;
            Close();
        }

        private void sbtnEnter_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
