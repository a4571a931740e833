using DevExpress.XtraEditors;

namespace NORRIRIA.POS.Helpers.Roles
{
    /// <summary>
    /// The roles the screens check, each the PermissionRole entry of its role code, and the check
    /// itself.
    /// </summary>
    public static class CheckRoles
    {
        public static PermisionView StoreSetting = PermissionRole.Get("role_store_setting");
        public static PermisionView Operation = PermissionRole.Get("role_operation");
        public static PermisionView CashInOut = PermissionRole.Get("role_cash_inout");
        public static PermisionView OpenCash = PermissionRole.Get("role_open_cashdraw");
        public static PermisionView AddEditCustomer = PermissionRole.Get("role_customer");
        public static PermisionView AddEditModifier = PermissionRole.Get("role_modifier");
        public static PermisionView AddEditProduct = PermissionRole.Get("role_product");
        public static PermisionView Report = PermissionRole.Get("role_report");
        public static PermisionView Pickup = PermissionRole.Get("role_pickup");
        public static PermisionView OpenVoiceEditTicket = PermissionRole.Get("role_access_void_edit_ticket");
        public static PermisionView AddTicket = PermissionRole.Get("role_add_ticket");
        public static PermisionView EditTicket = PermissionRole.Get("role_edit_ticket");
        public static PermisionView CombineTicket = PermissionRole.Get("role_combine_ticket");
        public static PermisionView DeleteTicket = PermissionRole.Get("role_delete_ticket");
        public static PermisionView AddRefund = PermissionRole.Get("role_refund_ticket");
        public static PermisionView OpenTicket = PermissionRole.Get("role_open_ticket");
        public static PermisionView SellRechargeGiftCard = PermissionRole.Get("role_sell_giftcard");
        public static PermisionView CheckOut = PermissionRole.Get("role_order_checkout");
        public static PermisionView PayCash = PermissionRole.Get("role_order_cash");
        public static PermisionView PayCheck = PermissionRole.Get("role_order_check");
        public static PermisionView PayCredit = PermissionRole.Get("role_order_credit");
        public static PermisionView PayGiftCard = PermissionRole.Get("role_order_giftcard");
        public static PermisionView PayDiscount = PermissionRole.Get("role_order_discount");
        public static PermisionView PayCoupon = PermissionRole.Get("role_order_coupon");
        public static PermisionView PayRedeem = PermissionRole.Get("role_order_reward_redeem");
        public static PermisionView AddTip = PermissionRole.Get("role_order_add_tip");
        public static PermisionView CustomerAddPoint = PermissionRole.Get("role_customer_add_point");
        public static PermisionView CustomerRemovePoint = PermissionRole.Get("role_customer_remove_point");
        public static PermisionView CustomerAddReward = PermissionRole.Get("role_customer_add_reward");
        public static PermisionView CustomerRemoveReward = PermissionRole.Get("role_customer_remove_reward");
        public static PermisionView CustomerShowPhone = PermissionRole.Get("role_customer_show_phone");

        /// <summary>
        /// True when the logged-in employee is the owner or has the role. Otherwise the passcode
        /// of someone who has it is asked for; that person's rights cover only this check, and the
        /// login stays as it was. With nobody logged in the check fails.
        /// </summary>
        public static bool RoleName(XtraForm form, PermisionView role)
        {
            if (DataGlobals.IsAuth.EmployeeLogin == null)
            {
                MessageDialog.Show(Langs.T("order.please_login", "Please log in"), form, "");
                return false;
            }
            if (DataGlobals.IsAuth.IsOwner || DataGlobals.IsAuth.InRole(role.Value))
            {
                return true;
            }

            var oldIsLogin = DataGlobals.IsAuth;
            var modals = new Forms.Tools.frmModal();
            modals.showOnScreen(-1);
            modals.Show(form);
            var frmPass = new Forms.Tools.frmPassword(role.Value, "Open form", role.Title);
            frmPass.showOnScreen(-1);
            frmPass.ShowDialog(modals);
            modals.Close();

            DataGlobals.IsAuth = oldIsLogin;
            return frmPass._IsOK;
        }
    }
}
