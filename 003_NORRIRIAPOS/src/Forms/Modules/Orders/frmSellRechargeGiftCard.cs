/*
 * Shows a chooser with two buttons for selling or recharging a gift card. Each click first checks
 * the SellRechargeGiftCard role, hides this form and opens the matching gift-card dialog modally.
 * If that dialog reports _isOK, its _productOrder is copied to this form's _productOrder and
 * DialogResult becomes OK; otherwise it becomes Cancel. The caller reads _productOrder after this
 * form closes. _customer is only read here, so it must be assigned before a referral card can
 * pass.
 */
using NORRIRIA.POS.Forms.Modules.GiftCards;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Helpers.Roles;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmSellRechargeGiftCard : XtraFormBase
    {
        public ProductOrder _productOrder;
        public Domain.Customer _customer;
        public frmSellRechargeGiftCard()
        {
            InitializeComponent();
            base.BaseNoBorder(false,false);
        }

        private void sbtnSellGiftCard_Click(object sender, System.EventArgs e)
        {

            if (!CheckRoles.RoleName(this, CheckRoles.SellRechargeGiftCard)) return;
            this.Hide();
            NORRIRIA.POS.Forms.Modules.GiftCards.frmNewGiftCard frm = new GiftCards.frmNewGiftCard();
            frm.showOnScreen();
            frm.ShowDialog(this);
            
            if (frm._isOK)
            {
                // A product name starting with "GiftRef" needs a customer; returning here skips
                // copying _productOrder and skips Close.
                if (frm._productOrder.Name.StartsWith("GiftRef")&& _customer == null)
                {
                    MessageDialog.Show(Langs.T("giftcard.please_add_customer_refferal", "Please select a customer before adding refferal cards"), this);
                    return;
                }                               
                _productOrder = frm._productOrder;
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
            this.Close();
        }

        private void sbtnRechargeGiftCard_Click(object sender, System.EventArgs e)
        {

            if (!CheckRoles.RoleName(this, CheckRoles.SellRechargeGiftCard)) return;
                       
            this.Hide();
            NORRIRIA.POS.Forms.Modules.GiftCards.frmRechareGiftCard frm = new GiftCards.frmRechareGiftCard();
            // The recharge dialog is handed the logged-in employee before it is shown.
            frm._employee = DataGlobals.IsAuth.EmployeeLogin;
            frm.showOnScreen();
            frm.ShowDialog(this);
            if (frm._isOK)
            {
                _productOrder = frm._productOrder;
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
            this.Close();
        }
    }
}
