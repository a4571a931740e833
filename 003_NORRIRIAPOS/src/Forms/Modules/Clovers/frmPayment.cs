/*
 * Runs one request on a Clover terminal in a modal dialog. A caller picks the request with one
 * SetAction* call, then shows the dialog. The Shown handler connects on first use, makes the
 * blocking call, stores the answer in the matching response property and closes with OK. Pairing,
 * an unset action and any exception leave the dialog open with a message, so the user closes it
 * with Cancel.
 */
using com.clover.remotepay.sdk;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using System;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Clovers
{
    /// <summary>
    /// Runs one request on the Clover terminal (sale, refund, batch close or pairing) through
    /// the Remote Pay connector at CloverConfig.WsEndpoint. The request is set by SetAction*, is
    /// sent when the dialog shows, and the terminal's answer is left in the matching *Response
    /// with DialogResult OK; closing before the answer gives Cancel.
    /// </summary>
    public partial class frmPayment : XtraFormBase
    {
        /// <summary>
        /// Created on first show and reused for later requests on the same form.
        /// </summary>
        CloverConnector _connector;
        /// <summary>
        /// Stays NONE until a SetAction* call; if the dialog is shown with NONE, it does nothing
        /// and waits.
        /// </summary>
        CloverAction _action = CloverAction.NONE;
        SaleRequest _saleRequest;
        RefundPaymentRequest _refundRequest;

        public SaleResponse SaleResponse { get; set; }
        public RefundPaymentResponse RefundPaymentResponse { get; set; }
        public TipAdjustAuthResponse TipAdjustAuthResponse { get; set; }
        public CloseoutResponse CloseoutResponse { get; set; }

        public frmPayment()
        {
            InitializeComponent();
            this.BasePopupNoResize(true, false);
        }

        /// <summary>
        /// The terminal this form talks to.
        /// </summary>
        protected virtual string Endpoint
        {
            get { return DataGlobals.CloverConfig.WsEndpoint; }
        }

        /// <summary>
        /// Connects to the terminal and pairs with the token saved for this device, saving the
        /// token the terminal gives back.
        /// </summary>
        public void InitializePaymentConnection()
        {
            _connector = new CloverConnector(Endpoint);
            // An empty saved token is passed as null so the terminal starts a new pairing; the
            // returned token is saved only when pairing succeeds and the token changed.
            var token = _Di._configRepository.GetContent("pairingAuthToken", Globals.DeviceID);
            var response = _connector.Pair(DataGlobals.CloverConfig.WsPosName, DataGlobals.CloverConfig.WsSerialNumber, token.HasValue() ? token : null);
            if (response.Success && response.AuthToken != token)
            {
                _Di._configRepository.EditKey("pairingAuthToken", response.AuthToken, Globals.DeviceID);
            }
        }

        /// <summary>
        /// A sale of amount, tip and tax (dollars; the terminal counts cents). total is the order
        /// total shown while the card is read.
        /// </summary>
        public void SetActionPayment(decimal amount, decimal tip, decimal tax, decimal total)
        {
            Reset(CloverAction.PAYMENT);
            _saleRequest = new SaleRequest
            {
                Amount = Cents(amount),
                TipAmount = Cents(tip),
                TaxAmount = Cents(tax),
                ExternalId = CommonHelper.GenId(),
                EmployeeId = DataGlobals.IsAuth.EmployeeID
            };
            // total only feeds this message; the request carries amount, tip and tax.
            lblMessage.Text = string.Format(Langs.T("clover_payment_waiting", "Total {0}: please follow the Clover device."), string.Format(Globals.MoneyFormat, total));
        }

        /// <summary>
        /// Refunds a payment taken earlier: amountPay is what it charged, in cents.
        /// </summary>
        public void SetActionRefund(string transID, string externalID, string orderID, string employeeID, decimal amountPay, decimal tipPay, decimal cashBack)
        {
            Reset(CloverAction.PAYMENT_REFUND);
            _refundRequest = new RefundPaymentRequest
            {
                PaymentId = transID,
                OrderId = orderID,
                Amount = (long)amountPay,
                FullRefund = false
            };
            lblMessage.Text = string.Format(Langs.T("clover_refund_waiting", "Refund {0}: please follow the Clover device."), string.Format(Globals.MoneyFormat, amountPay / 100));
        }

        public void SetActionBatchClose()
        {
            Reset(CloverAction.BATCHCLOSE);
            lblMessage.Text = Langs.T("clover_batch_waiting", "Closing the batch on the Clover device...");
        }

        public void SetActionPairing()
        {
            Reset(CloverAction.PAIRING);
            lblMessage.Text = Langs.T("clover_pairing_waiting", "Pairing with the Clover device...");
        }

        /// <summary>
        /// Clears every response so a caller reading them after the dialog never sees an answer
        /// from an earlier request on this form.
        /// </summary>
        private void Reset(CloverAction action)
        {
            _action = action;
            SaleResponse = null;
            RefundPaymentResponse = null;
            TipAdjustAuthResponse = null;
            CloseoutResponse = null;
        }

        private static long Cents(decimal money)
        {
            // Math.Round on a decimal rounds halves to even: 12.34 gives 1234, and 0.125 gives
            // 12.5, then 12.
            return (long)Math.Round(money * 100, 0);
        }

        private void frmPayment_Shown(object sender, EventArgs e)
        {
            // Lets the form paint its waiting message before the terminal call below blocks the UI
            // thread.
            Application.DoEvents();
            try
            {
                if (_connector == null)
                {
                    InitializePaymentConnection();
                }
                switch (_action)
                {
                    case CloverAction.PAYMENT:
                        SaleResponse = _connector.Sale(_saleRequest);
                        break;
                    case CloverAction.PAYMENT_REFUND:
                        RefundPaymentResponse = _connector.RefundPayment(_refundRequest);
                        break;
                    case CloverAction.BATCHCLOSE:
                        CloseoutResponse = _connector.Closeout();
                        break;
                    case CloverAction.PAIRING:
                        // Clearing the saved token makes InitializePaymentConnection pair with
                        // null, so a fresh pairing starts; reading the token back tells whether
                        // the terminal returned one.
                        _Di._configRepository.EditKey("pairingAuthToken", "", Globals.DeviceID);
                        InitializePaymentConnection();
                        var token = _Di._configRepository.GetContent("pairingAuthToken", Globals.DeviceID);
                        lblMessage.Text = token.HasValue() ? Langs.T("clover_paired", "Paired.") : Langs.T("clover_not_paired", "Not paired.");
                        // Pairing returns without closing so the result stays on screen.
                        return;
                    default:
                        return;
                }
                // OK only means the call returned without throwing; whether the terminal approved
                // is in the stored response.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // The error stays on screen and DialogResult is not set to OK, so the Close button
                // gives Cancel.
                Globals.LogError(ex);
                lblMessage.Text = ex.ToAllMessages();
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region Designer
        private taiLabel lblMessage;
        private taiButtonExit sbtnClose;

        /// <summary>
        /// Hooking Shown is what sends the request once the dialog is visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMessage = new taiLabel();
            this.sbtnClose = new taiButtonExit();
            this.SuspendLayout();

            this.lblMessage.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMessage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMessage.Dock = DockStyle.Fill;
            this.lblMessage.Name = "lblMessage";

            this.sbtnClose.Dock = DockStyle.Bottom;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.Size = new System.Drawing.Size(120, 50);
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += new EventHandler(this.sbtnClose_Click);

            this.ClientSize = new System.Drawing.Size(500, 240);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.sbtnClose);
            this.Name = "frmPayment";
            this.Text = "Clover";
            this.Shown += new EventHandler(this.frmPayment_Shown);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
