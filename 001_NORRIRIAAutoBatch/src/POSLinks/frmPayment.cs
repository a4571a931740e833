/*
 * Runs one card transaction on a PAX terminal through the POSLink library and shows the amount due
 * and the terminal's progress. On load the form shows the balance and starts a background worker.
 * The worker initializes the device if Globals.PaxDevice is not yet marked initialized, loads the
 * comm settings and, on the UI thread, builds the payment request. Two threads then share the
 * PosLink instance pg: Run1 blocks on the transaction and closes the form with its outcome, while
 * Run2 polls the terminal status into the labels until Run1 aborts it. TotalPay, TipPay and
 * TransferType are read on load and when the request is built, so they must be set before the form
 * is shown.
 */
using NORRIRIA.Extension;
using POSLink;
using DevExpress.XtraEditors;
using System;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.AutoBatch.POSLinks
{
    public partial class frmPayment : XtraForm
    {
        /// <summary>
        /// Parsed by PaymentRequest.ParseTransType as the transaction type sent to the terminal.
        /// </summary>
        public string TransferType = "SALE";
        private string m_edcType;
        private string m_transType;
        private string m_transAmount;
        /// <summary>
        /// Sent as the request's ECRRefNum; the constructor replaces this default.
        /// </summary>
        private string _ECRRefNum = "1";
        /// <summary>
        /// Dollar amounts; ProcessCreditCard turns them into whole-cent strings for the request.
        /// </summary>
        public decimal TotalPay = 0;
        public decimal TipPay = 0;
        private Thread process2 = null;
        /// <summary>
        /// Stays null unless the terminal answered OK with a non-null result code.
        /// </summary>
        public  PaymentResponse  _response = null;
        /// <summary>
        /// One PosLink shared by InitPOS, Run1 and Run2; its CommSetting must be set by LoadComm
        /// before ProcessTrans is called.
        /// </summary>
        private PosLink pg = new PosLink();
        /// <summary>
        /// Written by InitPOS and then by Run1, each time from the last ProcessTrans call.
        /// </summary>
        private ProcessTransResult result = new ProcessTransResult();
        private CommercialCard m_CommercialCard = null;
        public frmPayment(string ecrRefNum)
        {
            _ECRRefNum = ecrRefNum;
            InitializeComponent();            
        }

        private void frmPayment_Load(object sender, EventArgs e)
        {
            // Both amounts are summed with a thousands separator, e.g. TotalPay 1234.50 and TipPay
            // 10 give "Balance Due: $1,244.50".
            lblBanlanceDue.Text = string.Format("Balance Due: ${0:#,##0.00}", TotalPay + TipPay);
            // The title keeps this text so the worker can put it back on lblBanlanceDue after the
            // init step overwrites the label.
            this.Text = lblBanlanceDue.Text;
            bgWorkerPAX.RunWorkerAsync();
        }

        /// <summary>
        /// Sets pg's connection from the saved PAX settings; a non-empty timeOut replaces the saved
        /// timeout.
        /// </summary>
        private void LoadComm(string timeOut = "")
        {
            CommSetting commsetting = Globals.PaxSetting();
            // With no destination IP the form is closed and pg keeps whatever CommSetting it had
            // before.
            if (commsetting.DestIP.IsEmpty())
            {
                MessageDialog.Show(this, "Please establish a connection to the device!", "Error");
                Close();
                return;
            }
            // A new object, so the timeout override goes only into pg's settings.
            CommSetting commSetting = new CommSetting()
            {
                CommType = commsetting.CommType,
                BaudRate = commsetting.BaudRate,
                DestIP = commsetting.DestIP,
                DestPort = commsetting.DestPort,
                SerialPort = commsetting.SerialPort,
                TimeOut = timeOut.HasValue() ? timeOut : commsetting.TimeOut
            };
            pg.CommSetting = commSetting;
        }  

        /// <summary>
        /// Sends an INIT manage request and records the device's model, serial number and MAC
        /// address; returns "" on success or an error text that is also logged.
        /// </summary>
        private string InitPOS()
        {
            ManageRequest manageRequest = new ManageRequest();
            manageRequest.TransType = manageRequest.ParseTransType("INIT");
            manageRequest.Trans = manageRequest.ParseTrans("UNKNOWN");
            pg.ManageRequest = manageRequest;
            pg.LogManageMent = Globals.LogManageMent; 
            result = pg.ProcessTrans();
            if (result.Code == ProcessTransResultCode.OK)
            {
                ManageResponse manageResponse = pg.ManageResponse;
                // An OK code alone is not enough: the response and its result code must both be
                // present.
                if (manageResponse != null && manageResponse.ResultCode != null)
                {
                    // Once set, later payments skip this init step.
                    Globals.PaxDevice.Init = true;
                    Globals.PaxDevice.Model = manageResponse.ModelName;
                    Globals.PaxDevice.SN = manageResponse.SN;
                    Globals.PaxDevice.MacAddress = manageResponse.MacAddress;
                }
                else
                {
                    Globals.LogError(Name, "InitPOS", "Connect to PAX error.\nUnknown error: mg.manageResponse is null.");
                    return $"Connect to PAX error.\nUnknown error: mg.manageResponse is null.";
                }
            }
            else
            {
                // A timeout gets its own message instead of the library's text.
                if (result.Code == ProcessTransResultCode.TimeOut) {
                    Globals.LogError(Name, "InitPOS", "Connect to PAX error.\nAction Timeout.");
                    return "Connect to PAX error.\nAction Timeout."; 
                }
                Globals.LogError(Name, "InitPOS", "Connect to PAX error.\n" + result.Msg);
                return $"Connect to PAX error.\n{result.Msg}";
            }
            return "";
        }

        private void threadTrans()
        {
        }

        /// <summary>
        /// Fills pg.PaymentRequest as a credit transaction of TransferType and starts the two
        /// worker threads; it returns without waiting for the terminal.
        /// </summary>
        private void ProcessCreditCard()
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            m_edcType = "CREDIT";
            m_transType = TransferType;
            PaymentRequest paymentRequest = new PaymentRequest();
            paymentRequest.TenderType = paymentRequest.ParseTenderType(m_edcType);
            paymentRequest.TransType = paymentRequest.ParseTransType(m_transType);
            // Amounts go out in cents, e.g. TotalPay 12.50 becomes "1250".
            string stringVal = string.Format("{0:0.00}", TotalPay);
            string stringVal2;
            if (stringVal=="")
            {
                paymentRequest.Amount = "";
                stringVal2 = "";
            }
            else
            {
                stringVal2 = string.Format("{0:0}", TotalPay * 100m);
                paymentRequest.Amount = stringVal2;
            }
            // TipPay 2.75 gives "275"; the tip field is sent only when TipPay is above zero,
            // otherwise it is empty.
            string stringVal3 = string.Format("{0:0}", TipPay * 100m);
            if (TipPay > 0) paymentRequest.TipAmt = stringVal3;
            else paymentRequest.TipAmt = "";
            m_transAmount = stringVal2;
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
            // Apart from amounts, tender, type, commercial card and signature path, the reference
            // number is the only value set; the other fields are sent empty.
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
            // The signature directory is created first; a bare drive root such as "C:" gets a
            // trailing backslash, giving "C:\".
            DirFile.CreateDir(Globals.SigCreditPath);
            string text = DirFile.GetRootPath(Globals.SigCreditPath);
            if (text.EndsWith(":"))
            {
                text += "\\";
            }
            paymentRequest.SigSavePath = text;
            pg.PaymentRequest = paymentRequest;
            // The poller starts before the transaction thread so status updates cover the whole
            // blocking call.
            ThreadStart start2 = new ThreadStart(Run2);
            process2 = new Thread(start2);
            process2.IsBackground = true;
            process2.Start();
            ThreadStart start = new ThreadStart(Run1);
            Thread process = new Thread(start);
            process.IsBackground = true;
            process.Start();
        }

        /// <summary>
        /// Runs the transaction on its own thread and closes the form through Invoke on every
        /// outcome.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 call = this.threadTrans;
                pg.LogManageMent = Globals.LogManageMent;
                // Blocks until the terminal answers, fails or times out, using the request set in
                // ProcessCreditCard.
                result = pg.ProcessTrans();
                Invoke(call);
                if (result.Code == ProcessTransResultCode.OK)
                {
                    PaymentResponse paymentResponse = pg.PaymentResponse;
                    if ((paymentResponse != null) && (paymentResponse.ResultCode != null))
                    {
                        // The only place the outcome is stored; every other path leaves _response
                        // as it was.
                        _response = paymentResponse;
                        Invoke(new MethodInvoker(delegate ()
                        {
                            PerformLayout();
                            Close();
                        }));
                    }
                    else
                    {
                        Invoke(new MethodInvoker(delegate ()
                        {
                            MessageDialog.Show(this, "Unknown error: pg.PaymentResponse is null.", "Error");
                            Close();
                        }));
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    Invoke(new MethodInvoker(delegate ()
                    {
                        MessageDialog.Show(this, "Action Timeout.", "Error");
                        Close();
                    }));
                }
                else {
                    Invoke(new MethodInvoker(delegate ()
                    {
                        MessageDialog.Show(this, $"Error Processing Payment: \n{result.Msg}", "Error");
                        Close();
                    }));
                }
                Invoke(new MethodInvoker(delegate ()
                {
                    Focus();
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
                        MessageDialog.Show(this, "Error Processing Payment: \n" + ex.Message, "Error");
                        Close();
                    }));
                }
                catch { }
            }
            // Stops the status poller once the transaction has ended, whatever its outcome.
            process2.Abort();
        }

        /// <summary>
        /// Polls the terminal's reported status and shows it in both lblDesc and the progress
        /// panel.
        /// </summary>
        private void Run2()
        {
            try
            {
                int reportedStatus = 9;
                // The loop has no exit of its own; it ends only through an exception, including
                // the abort from Run1.
                while (true)
                {
                    reportedStatus = pg.GetReportedStatus();
                    MessageBoxTimeOut messageBoxTimeOut = new MessageBoxTimeOut();
                    Invoke(new MethodInvoker(delegate ()
                    {
                    // Codes 0 to 6 each have a message; any other value shows the default waiting
                    // text.
                    if (reportedStatus == 0) { lblDesc.Text = progressPanel1.Description = "Ready for swipe card/input account"; }
                    else if (reportedStatus == 1) { lblDesc.Text = progressPanel1.Description = "Ready for PIN entry"; }
                    else if (reportedStatus == 2) { lblDesc.Text = progressPanel1.Description = "Ready for Signature"; }
                    else if (reportedStatus == 3) { lblDesc.Text = progressPanel1.Description = "Ready for Online Processing"; }
                    else if (reportedStatus == 4) { lblDesc.Text = progressPanel1.Description = "Ready for second card input"; }
                    else if (reportedStatus == 5) { lblDesc.Text = progressPanel1.Description = "Signature retry"; }
                    else if (reportedStatus == 6) { lblDesc.Text = progressPanel1.Description = "PIN retry"; }
                    else { lblDesc.Text = progressPanel1.Description = "Please waiting..."; }
                    }));
                }
            }
            catch {
                process2.Abort();
            }
        }
        
        private delegate void myDelegate1();
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // While the sale runs on the terminal (Run2 polls it until Run1 has the answer), the
            // dialog stays open: Run1 closes it with the answer the caller reads in _response.
            if (process2 != null && process2.IsAlive) return;
            Close();
        }

        /// <summary>
        /// Prepares the terminal off the UI thread; control-touching steps go through Invoke.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
           
            try
            {
                CommSetting commsetting = Globals.PaxSetting();
                // Init runs only while the device is not yet marked initialized, with a 10000
                // timeout in place of the saved one.
                if (!Globals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(delegate ()
                    {
                        lblBanlanceDue.Text = "Init Pax Device";
                        lblDesc.Text = "Connecting to device " + commsetting.DestIP;
                        // LoadComm runs on the UI thread because it may show a dialog and close
                        // the form.
                        LoadComm("10000") ;
                    }));
                    // Blocks this worker thread until the terminal answers the INIT request.
                    string resultError = InitPOS();
                    if (resultError.HasValue())
                    {
                        _response = null;
                        Invoke(new MethodInvoker(delegate ()
                        {
                            MessageDialog.Show(this, resultError, "Error");
                            Close();
                        }));
                    }
                }
                // Checked again so that both an earlier init and one just completed lead to the
                // payment.
                if (Globals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(delegate ()
                    {
                        lblBanlanceDue.Text = this.Text;
                        lblDesc.Text = "Connected to device " + commsetting.DestIP;
                        LoadComm() ;
                        // Runs on the UI thread; it only builds the request and starts Run1 and
                        // Run2, so this handler ends soon after.
                        ProcessCreditCard();
                    }));
                }
                else {
                    // Init did not succeed: the form closes with no payment response.
                    _response = null;
                    Invoke(new MethodInvoker(delegate ()
                    {
                        Close();
                    }));
                }
            }
            catch (Exception ex){
                // Any exception during setup is shown to the user and closes the form.
                Invoke(new MethodInvoker(delegate ()
                {
                    MessageDialog.Show(this, "Connect to PAX error.\n" + ex.Message, "Error");
                    Close();
                }));
            }
        }

        private void bgWorkerPAX_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }
    }
}
