/*
 * Runs one card payment on a PAX terminal through POSLink while showing the balance due and the
 * terminal's live status. Load starts a background worker that first initializes the device if it
 * has not been initialized yet, then configures communication and starts the payment. The payment
 * uses two threads sharing one PosLink object: one blocks in ProcessTrans and closes the form with
 * the outcome, the other polls the reported status for the labels until the first aborts it.
 * Callers set TotalPay, TipPay and TransferType before showing the form and read _response after
 * it closes.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using POSLink;
using NORRIRIA.Extension;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.Skins;

namespace NORRIRIA.POS.Forms.Modules.POSLinks
{
    public partial class frmPayment : XtraFormBase
    {
        private delegate void myDelegate1();
        #region Declaration
        /// <summary>
        /// Parsed into the request's TransType by ProcessCreditCard, which runs after Load, so it
        /// must be set before the form is shown.
        /// </summary>
        public string TransferType = "SALE";

        private string m_edcType;
        private string m_transType;
        private string m_transAmount;

        private string _ECRRefNum = "1";
        public decimal TotalPay = 0;
        public decimal TipPay = 0;
        /// <summary>
        /// Stays null unless Run1 receives a response with a ResultCode; the failed init paths in
        /// bgWorkerPAX_DoWork set it to null explicitly.
        /// </summary>
        public PaymentResponse _response = null;
        /// <summary>
        /// One PosLink instance is shared by the worker, the UI thread, Run1 and Run2: LoadComm
        /// sets its CommSetting, InitPOS its ManageRequest and ProcessCreditCard its
        /// PaymentRequest, each before the matching ProcessTrans call.
        /// </summary>
        PosLink pg = new PosLink();
        /// <summary>
        /// Overwritten first by InitPOS and then by Run1; each reads it right after its own
        /// ProcessTrans call.
        /// </summary>
        ProcessTransResult result = new ProcessTransResult();
        /// <summary>
        /// The Run2 status-polling thread; Run1 aborts it when the transaction returns, and
        /// sbtnClose_Click checks whether it is still alive.
        /// </summary>
        Thread process2;
        CommercialCard m_CommercialCard = null;
        #endregion

        /// <summary>
        /// The reference passed here becomes the ECRRefNum of the payment request, replacing the
        /// default of "1".
        /// </summary>
        public frmPayment(string ecrRefNum)
        {
            _ECRRefNum = ecrRefNum;
            InitializeComponent();
        }

        private void threadTrans()
        {
        }

        private void frmPayment_Load(object sender, EventArgs e)
        {
            // The shown amount includes the tip, for example TotalPay 1234.50 and TipPay 2.00 give
            // "Balance Due: $1,236.50"; the caption copy is used later to restore this label.
            lblBanlanceDue.Text = string.Format("Balance Due: ${0:#,##0.00}", TotalPay + TipPay);
            this.Text = lblBanlanceDue.Text;

            // Connecting and initializing block, so they run on the worker thread and the form can
            // paint its progress panel meanwhile.
            bgWorkerPAX.RunWorkerAsync();
        }
        private void LoadComm(string timeOut = "")
        {
            // Without a stored destination IP no CommSetting is assigned; the dialog is shown and
            // the form closes instead.
            if (DataGlobals.StoreSetting.POSLinkDestIP.IsEmpty())
            {
                MessageDialog.Show("Please establish a connection to the device!", this);
                this.Close();
            }
            else
            {
                // An empty timeOut falls back to the store's POSLink timeout, while the init path
                // passes "10000".
                CommSetting commSetting = new CommSetting
                {
                    CommType = DataGlobals.StoreSetting.POSLinkCommType,
                    DestPort = DataGlobals.StoreSetting.POSLinkDestPort,
                    DestIP = DataGlobals.StoreSetting.POSLinkDestIP,
                    BaudRate = DataGlobals.StoreSetting.POSLinkBaudRate,
                    SerialPort = DataGlobals.StoreSetting.POSLinkSerialPort,
                    TimeOut = timeOut.HasValue() ? timeOut : DataGlobals.StoreSetting.POSLinkTimeOut
                };

                pg.CommSetting = commSetting;
            }
        }
        private string InitPOS()
        {
            // With POSLink disabled nothing is sent and "" is returned, so PaxDevice.Init stays
            // unset and bgWorkerPAX_DoWork closes the form with a null response.
            if (DataGlobals.StoreSetting.POSLinkEnable)
            {
                ManageRequest manageRequest = new ManageRequest();
                // An INIT manage request asks the terminal to identify itself; on success its
                // model, serial number and MAC address are stored globally and Init is set so
                // later payments skip this step.
                manageRequest.TransType = manageRequest.ParseTransType("INIT");
                manageRequest.Trans = manageRequest.ParseTrans("UNKNOWN");
                pg.ManageRequest = manageRequest;

                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();

                // Returns "" on success and the logged error text otherwise, which the caller
                // shows in a dialog.
                if (result.Code == ProcessTransResultCode.OK)
                {
                    ManageResponse mg = pg.ManageResponse;
                    if (mg != null && mg.ResultCode != null)
                    {
                        DataGlobals.PaxDevice.Init = true;
                        DataGlobals.PaxDevice.Model = mg.ModelName;
                        DataGlobals.PaxDevice.SN = mg.SN;
                        DataGlobals.PaxDevice.MacAddress = mg.MacAddress;
                    }
                    else
                    {
                        Globals.LogError("frmPayment", "InitPOS", "Connect to PAX error.\nUnknown error: mg.manageResponse is null.");
                        return "Connect to PAX error.\nUnknown error: mg.manageResponse is null.";
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    Globals.LogError("frmPayment", "InitPOS", "Connect to PAX error.\nAction Timeout.");
                    return "Connect to PAX error.\nAction Timeout.";
                }
                else
                {
                    Globals.LogError("frmPayment", "InitPOS", "Connect to PAX error.\n" + result.Msg);
                    return "Connect to PAX error.\n" + result.Msg;
                }
            }
            return "";
        }
        #region CreditCard
        private void ProcessCreditCard()
        {
            CheckForIllegalCrossThreadCalls = false;
            m_edcType = "CREDIT";
            m_transType = TransferType;

            PaymentRequest paymentRequest = new PaymentRequest();
            paymentRequest.TenderType = paymentRequest.ParseTenderType(m_edcType);
            paymentRequest.TransType = paymentRequest.ParseTransType(m_transType);

            // The amount goes to the terminal in cents as a whole number string.
            string sAmount = string.Format("{0:0.00}", TotalPay);
            if (sAmount == "")
            {
                paymentRequest.Amount = "";
                m_transAmount = "";
            }
            else
            {
                // For example TotalPay 12.50 becomes 1250.0, which Convert.ToString gives as
                // "1250".
                double dAmount = Convert.ToDouble(TotalPay);
                dAmount = dAmount * 100;
                m_transAmount = Convert.ToString(dAmount);
                paymentRequest.Amount = m_transAmount;
            }

            // The tip is also sent in cents, for example 2.50 gives "250"; a tip of zero or less
            // is sent as an empty string.
            string sTip = string.Format("{0:0}", TipPay * 100);
            if (TipPay > 0)
                paymentRequest.TipAmt = sTip;
            else
                paymentRequest.TipAmt = "";

            // Every other request field is blanked, so the request carries only tender,
            // transaction type, amount, tip, reference, commercial card and signature path.
            paymentRequest.OrigRefNum = "";
            paymentRequest.InvNum = "";
            paymentRequest.UserID = "";
            paymentRequest.PassWord = "";
            paymentRequest.ClerkID = "";
            paymentRequest.ServerID = "";
            paymentRequest.TaxAmt = "";
            paymentRequest.CashBackAmt = "";
            paymentRequest.Misc1Amt = "";
            paymentRequest.Misc2Amt = "";
            paymentRequest.Misc3Amt = "";
            paymentRequest.FuelAmt = "";

            paymentRequest.ECRRefNum = _ECRRefNum;
            paymentRequest.ECRTransID = "";
            paymentRequest.Misc3Amt = "";
            paymentRequest.SurchargeAmt = "";
            paymentRequest.Street = "";
            paymentRequest.Street2 = "";
            paymentRequest.Zip = "";
            paymentRequest.CssPath = "";
            paymentRequest.ExtData = "";
            paymentRequest.AuthCode = "";
            paymentRequest.PONum = "";
            paymentRequest.CommercialCard = m_CommercialCard;
            paymentRequest.ContinuousScreen = "";

            // The signature folder is created first; when its root is a bare drive such as "C:", a
            // backslash is appended to give "C:\".
            DirFile.CreateDir(Globals.SigCreditPath);
            string inRoot = NORRIRIA.Extension.DirFile.GetRootPath(Globals.SigCreditPath);
            if (inRoot.EndsWith(":")) { inRoot = inRoot + "\\"; }
            paymentRequest.SigSavePath = inRoot;

            pg.PaymentRequest = paymentRequest;

            // Both threads are background threads, so they do not keep the process alive after the
            // application exits; Run2 reports status while Run1 is blocked in ProcessTrans.
            ThreadStart childref2 = new ThreadStart(Run2);
            process2 = new Thread(childref2);
            process2.IsBackground = true;
            process2.Start();

            ThreadStart childref1 = new ThreadStart(Run1);
            Thread childThread1 = new Thread(childref1);
            childThread1.IsBackground = true;
            childThread1.Start();
        }
        /// <summary>
        /// Sends the prepared request and, on the UI thread, ends the form with one of four
        /// outcomes: a response, a missing response, a timeout or an error message.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 dgate = new myDelegate1(threadTrans);

                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();

                //------------------ results ------------------
                this.Invoke(dgate);
                // Only an OK result with a non-null ResultCode fills _response; every other branch
                // shows a dialog, and every branch closes the form.
                if (result.Code == POSLink.ProcessTransResultCode.OK)
                {
                    PaymentResponse pr = pg.PaymentResponse;
                    if (pr != null && pr.ResultCode != null)
                    {
                        _response = pr;
                        this.Invoke(new MethodInvoker(delegate
                        {
                            this.PerformLayout();
                            this.Close();
                        }));
                    }
                    else
                    {
                        this.Invoke(new MethodInvoker(delegate
                        {
                            MessageDialog.Show("Unknown error: pg.PaymentResponse is null.", this);
                            this.Close();
                        }));
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        MessageDialog.Show("Action Timeout.", this);
                        this.Close();
                    }));
                }
                else
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        MessageDialog.Show("Error Processing Payment: \n" + result.Msg, this);
                        this.Close();
                    }));
                }
                this.Invoke(new MethodInvoker(delegate
                {
                    this.Focus();
                }));
            }
            catch (Exception ex)
            {
                // The transaction threw: the form ends as on a failed answer, unless it is gone
                // already.
                try
                {
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        MessageDialog.Show("Error Processing Payment: \n" + ex.Message, this);
                        Close();
                    }));
                }
                catch { }
            }
            // Ending the polling thread here stops the status labels once the transaction has
            // returned or failed.
            process2.Abort();
        }
        /// <summary>
        /// Mirrors the terminal's reported status into both labels until the thread is stopped.
        /// </summary>
        private void Run2()
        {
            try
            {
                int status = 9;
                NORRIRIA.POS.Forms.Modules.POSLinks.frmPayment.myDelegate1 dgate = new NORRIRIA.POS.Forms.Modules.POSLinks.frmPayment.myDelegate1(threadTrans);
                // The loop has no exit of its own; it ends only through an exception, such as the
                // abort from Run1 or an Invoke after the form is gone.
                while (true)
                {
                    // Status is read without any delay between polls, and each reading is
                    // marshalled to the UI thread.
                    status = pg.GetReportedStatus();

                    this.Invoke(new MethodInvoker(delegate
                    {
                        // Codes 0 to 6 map to the terminal prompts; any other value, including the
                        // starting 9, shows the generic waiting text.
                        if (status == 0)
                        {
                            lblDesc.Text = progressPanel1.Description = "Ready for swipe card/input account";
                        }
                        else if (status == 1)
                        {
                            lblDesc.Text = progressPanel1.Description = "Ready for PIN entry";
                        }
                        else if (status == 2)
                        {
                            lblDesc.Text = progressPanel1.Description = "Ready for Signature";
                        }
                        else if (status == 3)
                        {
                            lblDesc.Text = progressPanel1.Description = "Ready for Online Processing";
                        }
                        else if (status == 4)
                        {
                            lblDesc.Text = progressPanel1.Description = "Ready for second card input";
                        }
                        else if (status == 5)
                        {
                            lblDesc.Text = progressPanel1.Description = "Signature retry";
                        }
                        else if (status == 6)
                        {
                            lblDesc.Text = progressPanel1.Description = "PIN retry";
                        }
                        else
                        {
                            lblDesc.Text = progressPanel1.Description = "Please waiting...";
                        }
                    }));
                }
            }
            catch
            {
                process2.Abort();
            }
        }
        #endregion
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // While the sale runs on the terminal (Run2 polls it until Run1 has the answer), the
            // window stays open: Run1 closes it with the answer the caller reads in _response.
            if (process2 != null && process2.IsAlive) return;
            this.Close();
        }

        /// <summary>
        /// UI steps are marshalled with Invoke, and LoadComm runs there because it may show a
        /// dialog and close the form; InitPOS stays on the worker thread because it blocks on the
        /// device.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Only the first payment after startup, or one after a failed init, goes through
                // initialization.
                if (!DataGlobals.PaxDevice.Init)
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        lblBanlanceDue.Text = "Init Pax Device";
                        lblDesc.Text = "Connecting to device " + DataGlobals.StoreSetting.POSLinkDestIP;
                        // Initialization uses a fixed 10000 timeout instead of the store's
                        // setting.
                        LoadComm("10000");
                    }));
                    var resultError = InitPOS();
                    if (resultError.HasValue())
                    {
                        _response = null;
                        this.Invoke(new MethodInvoker(delegate
                        {
                            MessageDialog.Show(resultError, this);
                            this.Close();
                        }));
                    }
                }
                // Init is read again, so a successful InitPOS above falls straight through to the
                // payment in the same run.
                if (DataGlobals.PaxDevice.Init)
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // Restores the balance text that Load saved in the caption, replacing
                        // "Init Pax Device".
                        lblBanlanceDue.Text = this.Text;
                        lblDesc.Text = "Connected to device " + DataGlobals.StoreSetting.POSLinkDestIP;
                        // The communication settings are rebuilt with the store's own timeout
                        // before the payment.
                        LoadComm("");
                        // ProcessCreditCard starts its own threads, so this Invoke returns quickly
                        // and the worker finishes.
                        ProcessCreditCard();
                    }));
                }
                else
                {
                    _response = null;
                    this.Invoke(new MethodInvoker(delegate
                    {
                        this.Close();
                    }));
                }
            }
            catch (Exception ex)
            {
                // An exception here ends the window as a failed connection does.
                Globals.LogNothing(ex);
                Invoke(new MethodInvoker(() =>
                {
                    MessageDialog.Show("Connect to PAX error.\n" + ex.Message, this);
                    this.Close();
                }));
            }
        }
    }
}
