/*
 * Collects a transaction ID and a description for a payment of type Other. The caller sets
 * OrderPayment before showing the dialog to prefill the fields, and sets _Value as the upper
 * limit. After a DialogResult of OK, the caller reads OrderPayment back. The money box is
 * read-only, so the amount checked comes from the prefilled payment.
 */
using NORRIRIA.Extension;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    public partial class frmPaymentInfo : XtraFormBase
    {
        /// <summary>
        /// Read on Load to fill the fields, and replaced with a new object only on OK.
        /// </summary>
        public NORRIRIA.Domain.OrderPayment OrderPayment { get; set; }

        /// <summary>
        /// Starts at 0, so unless the caller raises it, any positive amount fails the check in
        /// sbtnOK_Click.
        /// </summary>
        public decimal _Value = 0;

        public frmPaymentInfo()
        {
            InitializeComponent();
            BaseMax(true, false);
        }

        private void txtTransID_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            txtTransID.Text = kb.KeyboardText(null, txtTransID, txtTransID.Text, "", "", 0f);
        }

        private void txtDescription_Click(object sender, EventArgs e)
        {
            KeyBoard kb = new KeyBoard(e);
            txtDescription.Text = kb.KeyboardArea(null, txtDescription, txtDescription.Text, "", "");
        }

        private void sbtnOK_Click(object sender, EventArgs e)
        {
            if (txtTransID.Text.IsEmpty())
            {
                MessageDialog.Show(Langs.T("please_enter_transaction_id", "Please enter transaction id"), this, "");
                return;
            }

            // Example: with _Value 50 and money 60.00, the message shows 50.00 and the dialog
            // stays open.
            if(Common.ToPrice(txtMoney.Text) > _Value)
            {
                MessageDialog.Show(string.Format(Langs.T("over_spending", "Amount Over spending, please enter the correct amount: {0:#,##0.00}"), _Value), this, "");
                return;
            }

            // Name and Code come back empty and Type is Other, whatever the prefilled payment
            // held.
            OrderPayment = new NORRIRIA.Domain.OrderPayment()
            {
                Type = EnumPayment.Other,
                Name = "",
                Code = "",
                Value = Common.ToPrice(txtMoney.Text),
                TransID = txtTransID.Text,
                Response = txtDescription.Text
            };
            // Lets the caller tell OK apart from the Close button, which leaves the default
            // result.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void frmPaymentInfo_Load(object sender, EventArgs e)
        {
            if (OrderPayment != null)
            {
                txtMoney.Text = string.Format(Globals.MoneyFormat, OrderPayment.Value);
                txtTransID.Text = OrderPayment.TransID;
                txtDescription.Text = OrderPayment.Response;
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
