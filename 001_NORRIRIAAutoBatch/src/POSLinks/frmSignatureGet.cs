/*
 * Drives one signature-capture request to a payment terminal through the POSLink library while a
 * wait panel is shown. Loading the form starts a background worker. If the shared device record is
 * not yet initialized, the worker sets a short connection timeout and sends an INIT request; it
 * then loads the normal connection settings and, on the UI thread, starts two threads. One thread
 * runs the blocking transaction and closes the form, either with the terminal's answer stored in
 * _response or with an error dialog. The other polls the terminal's reported status into lblDesc
 * until the first thread aborts it; the PosLink instance and the result field are shared by all of
 * these threads.
 */
using NORRIRIA.Extension;
using System;
using System.Windows.Forms;
using POSLink;
namespace NORRIRIA.AutoBatch.POSLinks
{
    public partial class frmSignatureGet : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// One PosLink object carries the connection settings, the pending request and the response
        /// for the whole form. The init step, the transaction thread and the status poller all use
        /// it, so LoadComm must set its CommSetting before either request is sent.
        /// </summary>
        private POSLink.PosLink pg = new PosLink();
        /// <summary>
        /// Holds the outcome of the latest ProcessTrans call; InitPOS writes it on the worker
        /// thread, and Run1 writes it before reading it on the UI thread.
        /// </summary>
        private ProcessTransResult result = new ProcessTransResult();
        /// <summary>
        /// Passed to ParseTransType in GetManageRequest, so a caller may set it before the form
        /// loads to send another manage transaction type; the default asks the terminal for a
        /// signature.
        /// </summary>
        public string TransferType = "GETSIGNATURE";
        public string OrigRefNum = "";
        public string HRefNum = "";
        private CommercialCard m_CommercialCard = null;
        public frmSignatureGet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assigned only when the transaction returns OK with a non-null ResultCode and left or set
        /// null on every other path shown, so null after the form closes means no usable response.
        /// </summary>
        public ManageResponse _response = null;

        /// <summary>
        /// Copies the label text into the caption before starting the worker, so the worker can
        /// later restore the label from the caption after the init step has changed it.
        /// </summary>
        private void frmPayment_Load(object sender, EventArgs e)
        {
            this.TopMost = true;
            this.Text = this.lblText.Text;
            this.bgWorkerPAX.RunWorkerAsync();
        }
        /// <summary>
        /// Recreated by the status poller on each reported status, after the previous one is
        /// closed.
        /// </summary>
        private MessageBoxTimeOut _messageBoxTimeOut;

        /// <summary>
        /// The status-polling thread; Run1 aborts it once the transaction has finished, which is
        /// the only way its loop ends.
        /// </summary>
        private System.Threading.Thread process2;

        private delegate void myDelegate1();
        private void threadTrans()
        { }
        /// <summary>
        /// Copies the stored terminal settings into pg.CommSetting. An empty timeOut keeps the
        /// stored timeout, while a value such as "10000" overrides it. With no destination IP it
        /// shows an error and closes the form without touching pg.CommSetting; it is called inside
        /// Invoke, on the UI thread, since it may show a dialog.
        /// </summary>
        private void LoadComm(string timeOut = "")
        {
            var paxSetting = Globals.PaxSetting();
            if (paxSetting.DestIP.IsEmpty())
            {

                MessageDialog.Show(this, "Please establish a connection to the device!", "Error");
                this.Close();
                return;
            }
            var commSetting = new CommSetting
            {
                CommType = paxSetting.CommType,
                BaudRate = paxSetting.BaudRate,
                DestIP = paxSetting.DestIP,
                DestPort = paxSetting.DestPort,
                SerialPort = paxSetting.SerialPort,
                TimeOut = timeOut.HasValue() ? timeOut : paxSetting.TimeOut,
            };
            pg.CommSetting = commSetting;

        }
        /// <summary>
        /// Sends an INIT request synchronously on the worker thread. On success it records model,
        /// serial number and MAC address in Globals.PaxDevice and sets Init, so later runs skip
        /// this step. It returns an empty string on success and the logged error text otherwise,
        /// with a timeout reported apart from other failures.
        /// </summary>
        private string InitPOS()
        {
            var request = new ManageRequest();
            request.TransType = request.ParseTransType("INIT");
            request.Trans = request.ParseTrans("UNKNOWN");
            pg.ManageRequest = request;
            pg.LogManageMent = Globals.LogManageMent;

            result = pg.ProcessTrans();
            if (result.Code == ProcessTransResultCode.OK)
            {
                ManageResponse mg = pg.ManageResponse;
                // An OK code alone is not taken as success; a missing response or result code is
                // logged and returned as an error.
                if ((mg != null) && (mg.ResultCode != null))
                {
                    Globals.PaxDevice.Init = true;
                    Globals.PaxDevice.Model = mg.ModelName;
                    Globals.PaxDevice.SN = mg.SN;
                    Globals.PaxDevice.MacAddress = mg.MacAddress;
                }
                else
                {

                    Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\nUnknown error: mg.manageResponse is null.");
                    return "Connect to PAX error.\nUnknown error: mg.manageResponse is null.";
                }
            }
            else
            {

                if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\nAction Timeout.");
                    return "Connect to PAX error.\nAction Timeout.";
                }
                else
                {
                    Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\n" + result.Msg);
                    return "Connect to PAX error.\n" + result.Msg;
                }
            }
            return "";
        }
        /// <summary>
        /// Runs on the UI thread, from inside the worker's Invoke. CheckForIllegalCrossThreadCalls
        /// is a static setting, so turning it off stops the cross-thread check for every control,
        /// not just this form. The request is built before either thread starts, so Run1 sends it
        /// as pg.ManageRequest.
        /// </summary>
        private void ProcessCreditCard()
        {
            CheckForIllegalCrossThreadCalls = false;
            this.lblDesc.Text = "POSLink Is Processing, Please Wait";
            pg.ManageRequest = GetManageRequest();

            // Run1 performs the blocking transaction; Run2 runs alongside it and shows the
            // terminal's progress. Run2 starts first, as Run1 must start with process2 already
            // assigned or its final Abort call has no thread to act on.
            System.Threading.ThreadStart start = new System.Threading.ThreadStart(Run2);
            this.process2 = new System.Threading.Thread(start);
            this.process2.IsBackground = true;
            this.process2.Start();

            System.Threading.ThreadStart s2 = new System.Threading.ThreadStart(Run1);
            System.Threading.Thread t2 = new System.Threading.Thread(s2);
            t2.IsBackground = true;
            t2.Start();
        }
        /// <summary>
        /// Blocks on the transaction, then moves to the UI thread through Invoke to judge the
        /// result. OK with a response carrying a result code stores it in _response and closes the
        /// form; a null response, a timeout or any other code shows a dialog and closes. Both paths
        /// end by aborting the status poller.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 call = new myDelegate1(threadTrans);
                // Blocks this thread until the library returns an answer, a timeout or an error
                // code.
                result = pg.ProcessTrans();
                this.Invoke(call);
                this.Invoke(new MethodInvoker(() =>
                {
                if (result.Code == ProcessTransResultCode.OK)
                {
                    ManageResponse mg = pg.ManageResponse;
                    if ((mg != null) && (mg.ResultCode != null))
                    {
                        _response = mg;
                        this.PerformLayout();
                        this.Close();
                    }
                    else
                    {
                        MessageDialog.Show(this, "Unknown error: pg.PaymentResponse is null.", "Error");
                        this.Close();
                    }
                }
                else
                {
                    if (result.Code == ProcessTransResultCode.TimeOut)
                    {
                        MessageDialog.Show(this, "Action Timeout.", "Error");
                        this.Close();
                    }
                    else
                    {
                        MessageDialog.Show(this, "Error Processing Payment: \n" + result.Msg, "Error");
                        this.Close();
                    }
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
            // Reached after both the normal path and the exception path, so the poller stops in
            // either case.
            this.process2.Abort();
        }

        /// <summary>
        /// Polls pg.GetReportedStatus with no pause and no exit condition while the transaction
        /// runs. Negative values are skipped and the loop polls again. A known code is shown by its
        /// text from GlobalPAX.ReportStatus, an unknown one as its number.
        /// </summary>
        private void Run2()
        {
            int reportStatus = 9;
            while (true)
            {
                reportStatus = pg.GetReportedStatus();
                if (reportStatus >= 0)
                {
                    if (_messageBoxTimeOut != null)
                    {
                        _messageBoxTimeOut.Close();
                    }
                    _messageBoxTimeOut = new MessageBoxTimeOut();
                    int i = 0;
                    // Length / 2 is the row count when the table has two columns, code then text:
                    // five rows give a Length of 10 and indices 0 to 4. Codes are parsed from text
                    // on every pass.
                    for (i = 0; i < GlobalPAX.ReportStatus.Length / 2; i++)
                    {
                        if (int.Parse(GlobalPAX.ReportStatus[i, 0]) == reportStatus)
                        {
                            // i is declared inside this pass and not changed after the break, so
                            // the queued label update reads the matched row even though it runs
                            // later on the UI thread.
                            base.BeginInvoke((MethodInvoker)(() =>
                            {
                                this.lblDesc.Text = GlobalPAX.ReportStatus[i, 1];
                            }));
                            break;
                        }

                    }
                    // After the loop, i equals the table's row count only when no status code
                    // matched; that index is past the last row, so the raw code is shown instead.
                    if (i >= GlobalPAX.ReportStatus.Length / 2)
                    {
                        // Copied into a local because reportStatus is shared across passes; the
                        // queued update then shows this pass's code even if the loop has already
                        // read a newer one.
                        int code = reportStatus;
                        base.BeginInvoke((MethodInvoker)(() =>
                        {
                            this.lblDesc.Text = code.ToString();
                        }));
                    }
                }
            }
        }
        /// <summary>
        /// Builds a CREDIT manage request whose type comes from TransferType, with every optional
        /// field set to an empty string, a Timeout of "300" and Upload 0. Signature files go to the
        /// root path of Globals.SigCreditPath, which is created first.
        /// </summary>
        private ManageRequest GetManageRequest()
        {
            ManageRequest request = new ManageRequest();
            request.EDCType = request.ParseEDCType("CREDIT");
            request.TransType = request.ParseTransType(this.TransferType);
            request.Trans = request.ParseTrans("");
            request.VarName = "";
            request.VarValue = "";
            request.VarName1 = "";
            request.VarValue1 = "";
            request.VarName2 = "";
            request.VarValue2 = "";
            request.VarName3 = "";
            request.VarValue3 = "";
            request.VarName4 = "";
            request.VarValue4 = "";
            request.Title = "";
            request.Button1 = "";
            request.Button2 = "";
            request.Button3 = "";
            request.Button4 = "";
            request.DisplayMessage = "";
            request.FilePath = "";
            request.ImageName = "";
            request.Upload = Convert.ToInt32("0");
            request.HRefNum = "";
            request.Timeout = "300";
            request.ThankYouTitle = "";
            request.ThankYouMessage1 = "";
            request.ThankYouMessage2 = "";
            request.ThankYouTimeout = "";
            request.AccountNumber = "";
            request.EncryptionType = "";
            request.KeySlot = "";
            request.PinMaxLength = "";
            request.PinMinLength = "";
            request.NullPin = "";
            request.PinAlgorithm = "";
            request.MagneticSwipeEntryFlag = "";
            request.ManualEntryFlag = "";
            request.ContactlessEntryFlag = "";
            request.ContactEMVEntryFlag = "";
            request.ScannerEntryFlag = "";
            request.EncryptionFlag = "";
            request.MAXAccountLength = "";
            request.MINAccountLength = "";
            request.ExpiryDatePrompt = "";
            request.InputType = "";
            request.DefaultValue = "";
            request.MAXLength = "";
            request.MINLength = "";
            request.FileName = "";
            request.Amount = "";
            request.CashBackAmt = "";
            request.CurrencyCode = "";
            request.MerchantDecision = "";
            request.OnlineAuthorizationResult = "";
            request.ResponseCode = "";
            request.AuthorizationCode = "";
            request.IssuerAuthenticationData = "";
            request.IssuerScript1 = "";
            request.IssuerScript2 = "";
            request.Message1 = "";
            request.Message2 = "";
            request.TLVType = "";
            request.TagList = "";
            request.ExtData = "";
            request.EMVData = "";
            request.ButtonColor1 = "";
            request.ButtonColor2 = "";
            request.ButtonColor3 = "";
            request.Text = "";
            request.ButtonKey1 = "";
            request.ButtonKey2 = "";
            request.ButtonKey3 = "";
            request.EnableHardKey = "";
            request.HardKeyList = "";
            request.SAFMode = "";
            request.StartDateTime = "";
            request.EndDateTime = "";
            request.DurationInDays = "";
            request.MaxNumber = "";
            request.TotalCeilingAmount = "";
            request.CeilingAmountPerCardType = "";
            request.HALOPerCardType = "";
            request.SAFUploadMode = "";
            request.AutoUploadIntervalTime = "";
            request.DeleteSAFConfirmation = "";
            request.LastReceipt = "";
            request.RefNum = "";
            request.ECRRefNum = "";
            request.PrintCopy = "";
            request.PrintData = "";
            request.DisplayMessage2 = "";
            request.TopDown = "";
            request.TaxLine = "";
            request.TotalLine = "";
            request.ImageDescription = "";
            request.Token = "";
            request.TokenCommand = "";
            request.ItemData = "";
            request.Label1 = "";
            request.Label2 = "";
            request.Label3 = "";
            request.Label4 = "";
            request.ButtonType = "";
            request.SignatureBox = "";
            request.Label1Property = "";
            request.Label2Property = "";
            request.Label3Property = "";
            request.Label4Property = "";
            request.Reader = "";
            request.VASMode = "";
            request.PINBypass = "";
            request.EMVKernelConfigurationSelection = "";
            request.TransactionDate = "";
            request.TransactionTime = "";
            request.CurrencyExponent = "";
            request.CVVPrompt = "";
            request.ZipCodePrompt = "";
            request.LaserScannerFlag = "";
            request.FrontCameraFlag = "";
            request.RearCameraFlag = "";
            request.FallbackSwipeEntryFlag = "";
            request.MerchantCategoryCode = "";
            request.PaddingChar = "";
            request.TrackDataSentinel = "";
            request.TokenSN = "";
            request.LineItemAction = "";
            request.ItemIndex = "";
            request.ContinuousScreen = "";
            request.TransactionSequenceNumber = "";
            request.M1Command = "";
            request.BlockNo = "";
            request.Password = "";
            request.PasswordType = "";
            request.BlockValue = "";
            request.UpdateBlockNo = "";
            request.SourceKeyType = "";
            request.SourceKeyIndex = "";
            request.DestinationKeyType = "";
            request.DestinationKeyIndex = "";
            request.DestinationKeyValue = "";
            request.CheckMode = "";
            request.CheckBuffer = "";
            request.InputData = "";
            request.EncryptionBitmap = "";
            request.MACKeySlot = "";
            request.MACWorkMode = "";
            request.EncryptionKeySlot = "";

            DirFile.CreateDir(Globals.SigCreditPath);
            var rootPath = DirFile.GetRootPath(Globals.SigCreditPath);

            // A bare drive such as D: becomes D:\, because on Windows a drive letter with no
            // separator names the current directory on that drive, not its root.
            if (rootPath.EndsWith(":")) 
            {
                rootPath += "\\";
            }
            request.SigSavePath = rootPath;
            request.MultiMerchant.Id = "";
            request.MultiMerchant.Name = "";
            request.FallbackInsertEntryFlag = "";
            request.KeyType = "";
            request.TransactionCVMLimit = "";
            request.ReceiptPrint = "";
            request.BarcodeType = "";
            request.BarcodeData = "";
            request.PinpadType = "";
            request.MACKeyType = "";
            request.KSNFlag = "";
            return request;
        }
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs on a thread-pool thread. If the device has not been initialized, it shows the init
        /// text, applies the "10000" timeout, runs InitPOS and, on an error, shows it and closes.
        /// If Init is now true, it restores the labels, loads the stored timeout and starts the
        /// transaction threads; otherwise it clears _response and closes. Any exception is shown as
        /// a connection error before closing.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                var paxSetting = Globals.PaxSetting();
                if (!Globals.PaxDevice.Init)
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        this.lblText.Text = "Init Pax Device";
                        this.lblDesc.Text = "Connecting to device " + paxSetting.DestIP;

                        LoadComm("10000");
                    }));
                    // Called outside Invoke, so the blocking INIT request runs on the worker
                    // thread and leaves the UI thread free to draw the wait panel.
                    var resultError = InitPOS();
                    if (resultError.HasValue())
                    {
                        _response = null;
                        this.Invoke((MethodInvoker)(() =>
                        {
                            MessageDialog.Show(this, resultError, "Error");
                            this.Close();
                        }));
                    }
                }
                if (Globals.PaxDevice.Init)
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // Restores the label from the caption that the Load handler copied from
                        // it, undoing the init-step text.
                        this.lblText.Text = this.Text;
                        this.lblDesc.Text = "Connected to device " + paxSetting.DestIP;
                        LoadComm();
                        // Called inside Invoke, so ProcessCreditCard runs on the UI thread; it
                        // returns as soon as its two threads start, and the worker then finishes.
                        ProcessCreditCard();
                    }));
                }
                else
                {
                    _response = null;
                    this.Invoke((MethodInvoker)(() =>
                    {
                        this.Close();
                    }));
                }

            }
            catch (Exception ex)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    MessageDialog.Show(this, "Connect to PAX error.\n" + ex.Message, "Error");
                    this.Close();
                }));
            }
        }
    }
}
