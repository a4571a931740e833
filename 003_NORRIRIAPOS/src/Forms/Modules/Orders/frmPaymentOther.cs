/*
 * A popup that lets the cashier pick a non-cash payment route and reports the choice back through
 * TypeOther with DialogResult.OK. On load it shows or hides the gift, redeem and coupon buttons
 * from store settings and roles, then adds one button per stored payment method when the store
 * allows other payments. Picking a method asks for an amount capped by _Money plus what that
 * method already holds, and hands the result back through Info. The fixed buttons only set
 * TypeOther and close, so the caller reads TypeOther first to know which route was taken.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.Modules.Orders;
using System.Drawing;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmPaymentOther : XtraFormBase
    {
        public string TypeOther { get; set; }
        /// <summary>
        /// _Money is the base of the amount limit in OnSelected, and _OrderPayment holds earlier
        /// payments, matched to methods by Name.
        /// </summary>
        public decimal _Value = 0;
        public decimal _Money = 0;

        public string TransID = "";
        public List<OrderPayment> _OrderPayment = new List<OrderPayment>();
        public OrderPayment Info = new OrderPayment();

        public frmPaymentOther()
        {
            InitializeComponent();
            this.BasePopup(true, false);
        }
        private void frmPaymentOther_Load(object sender, EventArgs e)
        {
            var auth = DataGlobals.IsAuth;
            this.sbtnPayGift.Visible = DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Giftcard);
            this.sbtnRedeem.Visible = auth.InRole(Helpers.Roles.CheckRoles.PayRedeem.Value);
            this.sbtnCoupon.Visible = auth.InRole(Helpers.Roles.CheckRoles.PayCoupon.Value);
            // Returning here leaves the grid with only the fixed buttons and no method buttons.
            if (!DataGlobals.StoreSetting.Payment.Contains(EnumPayment.Other))
                return;

            LoadPayment();
        }

        public void LoadPayment()
        {
            var pms = _Di._paymentMethodRepository.GetList("", " ORDER BY [Order] ASC ").ToList();

            // Starting at 5 places the first method next to Combine: col 5 gives padX 1 and padY
            // 1, col 6 gives (2,1) and col 7 wraps to (0,2).
            var col = 5;
            foreach (var item in pms)
            {
                int padX = (col - 1) % 3;
                int padY = (col - 1) / 3;

                var name = item.Name;
                var orderpayment = _OrderPayment.Where(i => i.Name.Equals(item.Name)).Take(1).SingleOrDefault();
                // A method already used on this order shows its paid amount on a second line.
                if (orderpayment != null)
                    name = name + "\n" + string.Format(Globals.MoneyFormat, orderpayment.Value);

                var button = new taiButton
                {
                    Size = new Size(300, 60),
                    Text = name,
                    Tag = item,
                    Dock = DockStyle.Fill
                };
                button.Click += OnSelected;
                this.tlpOther.Controls.Add(button, padX, padY);
                col++;
            }
        }

        void OnSelected(object sender, EventArgs e)
        {
            var o = sender as taiButton;
            var pm = o.Tag as PaymentMethod;
            if (pm != null)
            {
                var key = new KeyBoard(e);
                string displaymess = Langs.T("enter_your_money", "Enter Money $");
                var info = _OrderPayment.Where(i => i.Name.Equals(pm.Name)).Take(1).SingleOrDefault();
                // An existing amount counts toward the limit because a new entry replaces it. For
                // example, with _Money 20 and 5 already on this method, the limit is 25.
                decimal limitmoney = _Money + (info == null ? 0 : info.Value);
                var val = key.Money(this, displaymess, limitmoney, true);
                // A null value means the keypad was dismissed, so the form stays open.
                if (val != null)
                {
                    if (val.Value > limitmoney)
                    {
                        MessageDialog.Show(string.Format(Langs.T("over_spending", "Amount Over spending, please enter the correct amount: {0:#,##0.00}"), limitmoney), this, "");
                        return;
                    }
                    
                    if (info != null)
                    {
                        // This changes the matching _OrderPayment element in place, since info was
                        // taken from that list.
                        info.Value = val.Value;
                    }
                    else
                    {
                        info = new OrderPayment
                        {
                            Type = EnumPayment.Other,
                            Name = pm.Name,
                            Code = pm.Id,
                            Value = val.Value,
                            TransID = "",
                            Response = ""
                        };
                    }
                    this.Info = info;
                    this.TypeOther = EnumOtherPayment.Payment;
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // DialogResult is not set to OK here, so the caller can tell a close apart from a
            // choice.
            Close();
        }

        private void sbtnCoupon_Click(object sender, EventArgs e)
        {
            this.TypeOther = EnumOtherPayment.Coupon;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void sbtnRedeem_Click(object sender, EventArgs e)
        {
            TypeOther = EnumOtherPayment.Redeem;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void sbtnPayGift_Click(object sender, EventArgs e)
        {
            this.TypeOther = EnumOtherPayment.GiftCert;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void sbtnCombine_Click(object sender, EventArgs e)
        {
            this.TypeOther = EnumOtherPayment.Combine;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
