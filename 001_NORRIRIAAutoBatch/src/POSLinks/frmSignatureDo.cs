/*
 * Runs one signature request on a PAX payment terminal through the POSLink library while showing a
 * topmost wait screen. On load a background worker initializes the device if Globals.PaxDevice is
 * not yet marked Init, then loads the connection settings and calls ProcessCreditCard on the UI
 * thread. That starts two background threads sharing one PosLink object: Run1 sends the request
 * and blocks for the answer, while Run2 polls the device status into lblDesc until Run1 aborts it.
 * The success and error paths close the form, and callers read _response, which is set only when
 * the device answers OK with a result code.
 */
using System;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;
using DevExpress.XtraEditors;
using NORRIRIA.Extension;

namespace NORRIRIA.AutoBatch.POSLinks
{
    public partial class frmSignatureDo : XtraForm
    {
        /// <summary>
        /// Replaced each time Run2 sees a status; the previous instance is closed first.
        /// </summary>
        MessageBoxTimeOut _messageBoxTimeOut;
        /// <summary>
        /// The thread running Run2; its loop never exits by itself and ends only when Run1 aborts
        /// it.
        /// </summary>
        private Thread process2;
        private delegate void myDelegate1();
        /// <summary>
        /// Empty body: Run1 invokes it through myDelegate1 on the UI thread, so the call only waits
        /// for the UI thread to reach it.
        /// </summary>
        private void threadTrans() { }

        /// <summary>
        /// Parsed by GetManageRequest into the request's TransType; callers can set it before the
        /// form loads.
        /// </summary>
        public string TransferType = "DOSIGNATURE";
        public string OrigRefNum = "";
        public string HRefNum = "";
        /// <summary>
        /// Stays null unless Run1 gets an OK result whose response has a non-null ResultCode; the
        /// init failure paths set it back to null.
        /// </summary>
        public POSLink.ManageResponse _response = null;

        /// <summary>
        /// Shared by InitPOS, Run1 and Run2; Run1 blocks in ProcessTrans on it while Run2 calls
        /// GetReportedStatus on the same instance.
        /// </summary>
        private POSLink.PosLink pg = new POSLink.PosLink();
        private POSLink.ProcessTransResult result = new POSLink.ProcessTransResult();
        private POSLink.CommercialCard m_CommercialCard = null;

        public frmSignatureDo()
        {
            InitializeComponent();
        }

        private void frmPayment_Load(object sender, EventArgs e)
        {
            this.TopMost = true;
            // Copying the prompt into the title lets DoWork restore lblText from this.Text after
            // the init messages replaced it.
            this.Text = lblText.Text;
            // Device work runs on the worker thread so the form keeps painting; DoWork reaches the
            // controls through Invoke.
            bgWorkerPAX.RunWorkerAsync();
        }

        /// <summary>
        /// Sets pg.CommSetting from Globals.PaxSetting; a non-empty timeOut such as "10000"
        /// replaces the configured TimeOut, while "" keeps it. With no DestIP it shows an error,
        /// closes the form and returns without setting pg.CommSetting.
        /// </summary>
        private void LoadComm(string timeOut = "")
        {
            POSLink.CommSetting comm = Globals.PaxSetting();
            if (comm.DestIP.IsEmpty())
            {
                MessageDialog.Show(this,"Please establish a connection to the device!", "Error");
                Close();
                return;
            }

            // Fields are copied into a new CommSetting, so the timeout override is written only to
            // this copy.
            POSLink.CommSetting settting = new POSLink.CommSetting
            {
                CommType = comm.CommType,
                BaudRate = comm.BaudRate,
                DestIP = comm.DestIP,
                DestPort = comm.DestPort,
                SerialPort = comm.SerialPort,
                TimeOut = timeOut.HasValue() ? timeOut : comm.TimeOut,
            };
            pg.CommSetting = settting;
        }
        /// <summary>
        /// Sends an INIT request and returns "" on success or the error text otherwise, logging
        /// each failure under the form name. Success needs an OK code plus a response with a
        /// ResultCode; it records model, serial number and MAC and sets Init, so later DoWork runs
        /// skip initialization.
        /// </summary>
        private string InitPOS()
        {
            POSLink.ManageRequest mgr = new POSLink.ManageRequest();
            mgr.TransType = mgr.ParseTransType("INIT");
            mgr.Trans = mgr.ParseTrans("UNKNOWN");
            pg.ManageRequest = mgr;
            pg.LogManageMent = Globals.LogManageMent;

            result = pg.ProcessTrans();

            if (result.Code == POSLink.ProcessTransResultCode.OK)
            {
                POSLink.ManageResponse mgResponse = pg.ManageResponse;
                if (mgResponse != null && mgResponse.ResultCode != null)
                {
                    Globals.PaxDevice.Init = true;
                    Globals.PaxDevice.Model = mgResponse.ModelName;
                    Globals.PaxDevice.SN = mgResponse.SN;
                    Globals.PaxDevice.MacAddress = mgResponse.MacAddress;
                }
                else
                {
                    // An OK code without a usable response counts as failure, and Init is not set
                    // here.
                    Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\n" +
                        "Unknown error: mg.manageResponse is null.");
                    return "Connect to PAX error.\n" +
                        "Unknown error: mg.manageResponse is null.";
                }
            }
            else if (result.Code == POSLink.ProcessTransResultCode.TimeOut)
            {
                Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\n" +
                    "Action Timeout.");
                return "Connect to PAX error.\n" +
                    "Action Timeout.";
            }
            else
            {
                Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\n" + result.Msg);
                return "Connect to PAX error.\n" + result.Msg;
            }
            return "";
        }

        /// <summary>
        /// Runs on the UI thread inside DoWork's Invoke. Clearing CheckForIllegalCrossThreadCalls
        /// is process-wide and stops WinForms from throwing when a control is touched from another
        /// thread.
        /// </summary>
        private void ProcessCreditCard()
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            lblDesc.Text = "POSLink Is Processing, Please Wait";

            pg.ManageRequest = GetManageRequest();
            // The poller starts before the transaction thread, so status reports are read while
            // ProcessTrans runs; both are background threads and do not keep the process alive.
            ThreadStart myThread2 = new ThreadStart(Run2);
            process2 = new Thread(myThread2);
            process2.IsBackground = true;
            process2.Start();
            ThreadStart myThread1 = new ThreadStart(Run1);
            Thread thread1 = new Thread(myThread1);
            thread1.IsBackground = true;
            thread1.Start();
        }
        /// <summary>
        /// Blocks in ProcessTrans on this thread, then handles the outcome on the UI thread, and
        /// finally stops the Run2 poller.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 del = new myDelegate1(threadTrans);
                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();
                // Synchronous: the result is handled only after the UI thread has run the no-op
                // delegate.
                this.Invoke(del);
                this.Invoke(new MethodInvoker(() =>
                {
                // Three outcomes, each ending in Close: OK with a response, timeout, or any other
                // code with the library's message.
                if (result.Code == POSLink.ProcessTransResultCode.OK)
                {
                    POSLink.ManageResponse Response = pg.ManageResponse;
                    if (Response != null && Response.ResultCode != null)
                    {
                        // The only place _response receives a non-null value.
                        _response = Response;
                        this.PerformLayout();
                        Close();
                    }
                    else
                    {
                        MessageDialog.Show(this, "Unknown error: pg.PaymentResponse is null.", "Error");
                        Close();
                    }
                }
                else if (result.Code == POSLink.ProcessTransResultCode.TimeOut)
                {
                    MessageDialog.Show(this, "Action Timeout.", "Error");
                    Close();
                }
                else
                {
                    MessageDialog.Show(this, "Error Processing Payment: \n" + result.Msg, "Error");
                    Close();
                }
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
                        MessageDialog.Show(this, "Error Processing Payment: \n" + ex.Message, "Error");
                        Close();
                    }));
                }
                catch { }
            }
            // Reached after both the normal and the exception path, so the poller is stopped
            // whatever the transaction did.
            process2.Abort();
        }
        /// <summary>
        /// Polls pg.GetReportedStatus with no pause; negative values are skipped, any other value
        /// updates lblDesc.
        /// </summary>
        private void Run2()
        {
            // The initial 9 is overwritten by the first poll before it is read.
            int state = 9;
            while (true)
            {
                state = pg.GetReportedStatus();
                if (state >= 0)
                {
                    if (_messageBoxTimeOut != null)
                    {
                        _messageBoxTimeOut.Close();
                    }
                    _messageBoxTimeOut = new MessageBoxTimeOut();
                    int i = 0;
                    // ReportStatus has two columns, so Length / 2 is its row count: five rows give
                    // Length 10 and the loop runs i = 0..4. Column 0 must parse as an int, or
                    // int.Parse throws on this thread.
                    for (i = 0; i < (GlobalPAX.ReportStatus.Length / 2); i++)
                    {
                        if (int.Parse(GlobalPAX.ReportStatus[i, 0]) == state)
                        {
                            // i is declared inside the while body, so each pass has its own
                            // variable; after break it keeps the matching row index until the
                            // posted delegate runs.
                            MethodInvoker method = delegate()
                            {
                                lblDesc.Text = GlobalPAX.ReportStatus[i, 1];
                            };
                            BeginInvoke(method);
                            break;
                        }
                    }
                    // The loop ran off the end without a match, so the raw code is shown, e.g.
                    // state 7 absent from the table shows "7".
                    if (i >= (GlobalPAX.ReportStatus.Length / 2))
                    {
                        // state is shared across polls and may be overwritten before BeginInvoke
                        // runs the delegate, so its value is copied first.
                        int code = state;
                        MethodInvoker method = delegate ()
                        {
                            lblDesc.Text = code.ToString();
                        };
                        BeginInvoke(method);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a CREDIT manage request where only TransType, HRefNum, Timeout "300", Upload 0
        /// and SigSavePath carry values; every other field is blank.
        /// </summary>
        private POSLink.ManageRequest GetManageRequest()
        {
            POSLink.ManageRequest mgr = new POSLink.ManageRequest();
            mgr.EDCType = mgr.ParseEDCType("CREDIT");
            mgr.TransType = mgr.ParseTransType(TransferType);
            mgr.Trans = mgr.ParseTrans("");
            mgr.VarName = "";
            mgr.VarValue = "";
            mgr.VarName1 = "";
            mgr.VarValue1 = "";
            mgr.VarName2 = "";
            mgr.VarValue2 = "";
            mgr.VarName3 = "";
            mgr.VarValue3 = "";
            mgr.VarName4 = "";
            mgr.VarValue4 = "";
            mgr.Title = "";
            mgr.Button1 = "";
            mgr.Button2 = "";
            mgr.Button3 = "";
            mgr.Button4 = "";
            mgr.DisplayMessage = "";
            mgr.FilePath = "";
            mgr.ImageName = "";
            mgr.Upload = Convert.ToInt32("0");
            mgr.HRefNum = HRefNum;
            mgr.Timeout = "300";
            mgr.ThankYouTitle = "";
            mgr.ThankYouMessage1 = "";
            mgr.ThankYouMessage2 = "";
            mgr.ThankYouTimeout = "";
            mgr.AccountNumber = "";
            mgr.EncryptionType = "";
            mgr.KeySlot = "";
            mgr.PinMaxLength = "";
            mgr.PinMinLength = "";
            mgr.NullPin = "";
            mgr.PinAlgorithm = "";
            mgr.MagneticSwipeEntryFlag = "";
            mgr.ManualEntryFlag = "";
            mgr.ContactlessEntryFlag = "";
            mgr.ContactEMVEntryFlag = "";
            mgr.ScannerEntryFlag = "";
            mgr.EncryptionFlag = "";
            mgr.MAXAccountLength = "";
            mgr.MINAccountLength = "";
            mgr.ExpiryDatePrompt = "";
            mgr.InputType = "";
            mgr.DefaultValue = "";
            mgr.MAXLength = "";
            mgr.MINLength = "";
            mgr.FileName = "";
            mgr.Amount = "";
            mgr.CashBackAmt = "";
            mgr.CurrencyCode = "";
            mgr.MerchantDecision = "";
            mgr.OnlineAuthorizationResult = "";
            mgr.ResponseCode = "";
            mgr.AuthorizationCode = "";
            mgr.IssuerAuthenticationData = "";
            mgr.IssuerScript1 = "";
            mgr.IssuerScript2 = "";
            mgr.Message1 = "";
            mgr.Message2 = "";
            mgr.TLVType = "";
            mgr.TagList = "";
            mgr.ExtData = "";
            mgr.EMVData = "";
            mgr.ButtonColor1 = "";
            mgr.ButtonColor2 = "";
            mgr.ButtonColor3 = "";
            mgr.Text = "";
            mgr.ButtonKey1 = "";
            mgr.ButtonKey2 = "";
            mgr.ButtonKey3 = "";
            mgr.EnableHardKey = "";
            mgr.HardKeyList = "";
            mgr.SAFMode = "";
            mgr.StartDateTime = "";
            mgr.EndDateTime = "";
            mgr.DurationInDays = "";
            mgr.MaxNumber = "";
            mgr.TotalCeilingAmount = "";
            mgr.CeilingAmountPerCardType = "";
            mgr.HALOPerCardType = "";
            mgr.SAFUploadMode = "";
            mgr.AutoUploadIntervalTime = "";
            mgr.DeleteSAFConfirmation = "";
            mgr.LastReceipt = "";
            mgr.RefNum = "";
            mgr.ECRRefNum = "";
            mgr.PrintCopy = "";
            mgr.PrintData = "";
            mgr.DisplayMessage2 = "";
            mgr.TopDown = "";
            mgr.TaxLine = "";
            mgr.TotalLine = "";
            mgr.ImageDescription = "";
            mgr.Token = "";
            mgr.TokenCommand = "";
            mgr.ItemData = "";
            mgr.Label1 = "";
            mgr.Label2 = "";
            mgr.Label3 = "";
            mgr.Label4 = "";
            mgr.ButtonType = "";
            mgr.SignatureBox = "";
            mgr.Label1Property = "";
            mgr.Label2Property = "";
            mgr.Label3Property = "";
            mgr.Label4Property = "";
            mgr.Reader = "";
            mgr.VASMode = "";
            mgr.PINBypass = "";
            mgr.EMVKernelConfigurationSelection = "";
            mgr.TransactionDate = "";
            mgr.TransactionTime = "";
            mgr.CurrencyExponent = "";
            mgr.CVVPrompt = "";
            mgr.ZipCodePrompt = "";
            mgr.LaserScannerFlag = "";
            mgr.FrontCameraFlag = "";
            mgr.RearCameraFlag = "";
            mgr.FallbackSwipeEntryFlag = "";
            mgr.MerchantCategoryCode = "";
            mgr.PaddingChar = "";
            mgr.TrackDataSentinel = "";
            mgr.TokenSN = "";
            mgr.LineItemAction = "";
            mgr.ItemIndex = "";
            mgr.ContinuousScreen = "";
            mgr.TransactionSequenceNumber = "";
            mgr.M1Command = "";
            mgr.BlockNo = "";
            mgr.Password = "";
            mgr.PasswordType = "";
            mgr.BlockValue = "";
            mgr.UpdateBlockNo = "";
            mgr.SourceKeyType = "";
            mgr.SourceKeyIndex = "";
            mgr.DestinationKeyType = "";
            mgr.DestinationKeyIndex = "";
            mgr.DestinationKeyValue = "";
            mgr.CheckMode = "";
            mgr.CheckBuffer = "";
            mgr.InputData = "";
            mgr.EncryptionBitmap = "";
            mgr.MACKeySlot = "";
            mgr.MACWorkMode = "";
            mgr.EncryptionKeySlot = "";
            // The signature folder is created before its root path is read, so SigSavePath names
            // an existing folder.
            DirFile.CreateDir(Globals.SigCreditPath);
            string path = DirFile.GetRootPath(Globals.SigCreditPath);
            // A bare drive such as "D:" becomes "D:\", since on Windows "D:" means the current
            // directory of that drive rather than its root.
            if (path.EndsWith(":"))
            {
                path = path + "\\";
            }
            mgr.SigSavePath = path;
            mgr.MultiMerchant.Id = "";
            mgr.MultiMerchant.Name = "";
            mgr.FallbackInsertEntryFlag = "";
            mgr.KeyType = "";
            mgr.TransactionCVMLimit = "";
            mgr.ReceiptPrint = "";
            mgr.BarcodeType = "";
            mgr.BarcodeData = "";
            mgr.PinpadType = "";
            mgr.MACKeyType = "";
            mgr.KSNFlag = "";
            return mgr;
        }

        /// <summary>
        /// Closing here leaves _response as it was.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region PaxDevice *********************
        /// <summary>
        /// Invoke is synchronous, so LoadComm has set pg.CommSetting on the UI thread before
        /// InitPOS uses it on this worker thread.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                var set = Globals.PaxSetting();
                if (!Globals.PaxDevice.Init)
                {

                    Invoke(new MethodInvoker(() =>
                    {
                        lblText.Text = "Init Pax Device";
                        lblDesc.Text = $"Connecting to device {set.DestIP}";
                        LoadComm("10000");
                    }));
                    // Runs on the worker thread, so the blocking INIT exchange does not freeze the
                    // form.
                    string resultError = InitPOS();
                    if (resultError.HasValue())
                    {
                        _response = null;
                        Invoke(new MethodInvoker(() =>
                        {
                            MessageDialog.Show(this,resultError, "Error");
                            this.Close();
                        }));
                    }
                }

                // Checked again instead of an else, so a successful init falls through to the
                // transaction in the same run; after a failed init the else branch also closes.
                if (Globals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        // Restores the signature prompt that frmPayment_Load saved in the title.
                        lblText.Text = this.Text;
                        lblDesc.Text = $"Connected to device {set.DestIP}";
                        LoadComm("");
                        // ProcessCreditCard starts its threads and returns, so DoWork ends while
                        // the transaction continues.
                        ProcessCreditCard();
                    }));
                }
                else
                {
                    _response = null;
                    Invoke(new MethodInvoker(() =>
                    {
                        this.Close();
                    }));
                }
            }
            catch (Exception ex)
            {
                // Covers errors from reading settings, from InitPOS, and from the invoked UI code,
                // showing the message before closing.
                Invoke(new MethodInvoker(() =>
                {
                    MessageDialog.Show(this, "Connect to PAX error.\n" + ex.Message, "Error");
                    this.Close();
                }));
            }
        }
        #endregion

    }
}
