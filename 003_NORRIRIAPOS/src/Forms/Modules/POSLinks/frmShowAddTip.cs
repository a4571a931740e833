/*
 * Asks the customer for a tip on a PAX terminal through the POSLink library and keeps the
 * terminal's answer in _response for the caller. On load, a BackgroundWorker first initializes the
 * device if DataGlobals.PaxDevice.Init is false. For that it loads comm settings with a "10000"
 * timeout and sends an INIT request, then reloads settings with the store timeout and calls
 * ProcessCreditCard. That starts two background threads over the shared PosLink instance pg: Run2
 * polls the device status into lblDesc, and Run1 sends the text-input request from
 * GetManageRequest and closes the form when the answer comes. Failure paths close the form, in
 * most cases after a message, and _response is non-null only after a successful answer.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using POSLink;
using DevExpress.XtraPrinting;
using Dapper;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules.POSLinks
{
    public partial class frmShowAddTip : XtraFormBase
    {
        /// <summary>
        /// Replaced by Run2 each time the device reports a non-negative status: the previous
        /// instance is closed and a new one created.
        /// </summary>
        private MessageBoxTimeOut _messageBoxTimeOut = null;
        /// <summary>
        /// The status-polling thread running Run2. Run1 aborts it when the transaction ends, so
        /// ProcessCreditCard assigns it before Run1 is started.
        /// </summary>
        private Thread process2;

        /// <summary>
        /// Has an empty body. Run1 invokes it on the UI thread right after ProcessTrans returns,
        /// which only waits for the UI thread to take the call.
        /// </summary>
        private void threadTrans()
        {
        }

        #region OOP
        private delegate void myDelegate1();

        /// <summary>
        /// Parsed by GetManageRequest into the request's TransType. Being public, it can be set
        /// before the form loads to send another manage command.
        /// </summary>
        public string TransferType = "INPUTTEXT";
        public string OrigRefNum = "";
        /// <summary>
        /// Read after the form closes. Run1 sets it only when ProcessTrans returns OK with a
        /// response that has a ResultCode; the init failure paths set it to null.
        /// </summary>
        public ManageResponse _response = null;
        /// <summary>
        /// Single POSLink connection shared by LoadComm, InitPOS, Run1 and Run2. CommSetting and
        /// ManageRequest must be set on it before ProcessTrans is called.
        /// </summary>
        PosLink pg = new POSLink.PosLink();
        /// <summary>
        /// Last ProcessTrans result, written by InitPOS and Run1 and read in their branches,
        /// including Run1's error-message lambdas.
        /// </summary>
        ProcessTransResult result = new ProcessTransResult();

        CommercialCard m_CommercialCard = null;


        #endregion OOP
        public frmShowAddTip()
        {
            InitializeComponent();
        }
        #region Event
        private void frmPayment_Load(object sender, EventArgs e)
        {
            this.TopMost = true;
            // Copies the title label into the form caption, so bgWorkerPAX_DoWork can restore
            // lblText from this.Text after showing the init texts.
            this.Text = lblText.Text;
            // Device work runs off the UI thread; DoWork marshals each UI change back through
            // Invoke.
            bgWorkerPAX.RunWorkerAsync();
        }
        /// <summary>
        /// Copies the store's POSLink settings into pg.CommSetting. A non-empty timeOut overrides
        /// the stored POSLinkTimeOut: DoWork passes "10000" for the INIT request and "" for the tip
        /// request, which falls back to the store value. It can show a dialog and close the form,
        /// so DoWork runs it on the UI thread through Invoke.
        /// </summary>
        private void LoadComm(String timeOut = "")
        {

            // With no destination IP the form is closed and pg.CommSetting is left unchanged.
            if (DataGlobals.StoreSetting.POSLinkDestIP.IsEmpty())
            {
                MessageDialog.Show("Please establish a connection to the device!", this);
                Close();
                return;
            }
            else
            {

                CommSetting cs = new CommSetting();
                cs.CommType = DataGlobals.StoreSetting.POSLinkCommType;
                cs.DestPort = DataGlobals.StoreSetting.POSLinkDestPort;
                cs.DestIP = DataGlobals.StoreSetting.POSLinkDestIP;
                cs.BaudRate = DataGlobals.StoreSetting.POSLinkBaudRate;
                cs.SerialPort = DataGlobals.StoreSetting.POSLinkSerialPort;
                cs.TimeOut = timeOut.HasValue() ? timeOut : DataGlobals.StoreSetting.POSLinkTimeOut;
                pg.CommSetting = cs;
            }
        }
        /// <summary>
        /// Sends an INIT manage request synchronously on the caller's thread and returns an error
        /// text, or "" on success. On success it records the model, serial number and MAC address
        /// in DataGlobals.PaxDevice and sets Init, so later runs of DoWork skip this step. When
        /// POSLinkEnable is false nothing is sent, Init stays false and "" is returned; DoWork then
        /// closes the form with no message and a null _response.
        /// </summary>
        private string InitPOS()
        {
            if (DataGlobals.StoreSetting.POSLinkEnable)
            {
                ManageRequest mr = new ManageRequest();

                mr.TransType = mr.ParseTransType("INIT");
                mr.Trans = mr.ParseTrans("UNKNOWN");

                pg.ManageRequest = mr;
                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();

                if (result.Code == ProcessTransResultCode.OK)
                {
                    ManageResponse m = pg.ManageResponse;
                    // An OK code alone is not enough: a missing response or ResultCode is treated
                    // as an error.
                    if (m != null && m.ResultCode != null)
                    {
                        DataGlobals.PaxDevice.Init = true;

                        DataGlobals.PaxDevice.Model = m.ModelName;
                        DataGlobals.PaxDevice.SN = m.SN;
                        DataGlobals.PaxDevice.MacAddress = m.MacAddress;

                        //Init success
                    }
                    else
                    {
                        Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\nUnknown error: mg.manageResponse is null.");

                        return "Connect to PAX error.\nUnknown error: mg.manageResponse is null.";
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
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
        /// Runs on the UI thread, called from DoWork through Invoke. The request is stored on pg
        /// before either thread starts, so Run1's ProcessTrans sends it.
        /// </summary>
        private void ProcessCreditCard()
        {
            // Turns off the check that raises on control access from a thread other than the
            // creating one, for all controls in the process.
            CheckForIllegalCrossThreadCalls = false;
            lblDesc.Text = "POSLink Is Processing, Please Wait";

            pg.ManageRequest = GetManageRequest();
            // Run2 is started first, and process2 is assigned before Run1 starts. The poller is
            // therefore running during the transaction, and Run1's final process2.Abort() has a
            // thread to stop.
            ThreadStart starter2 = delegate { Run2(); };
            process2 = new System.Threading.Thread(starter2);
            process2.IsBackground = true;
            process2.Start();

            ThreadStart starter = delegate { Run1(); };

            // Being background threads, neither keeps the process alive if the application exits
            // while the terminal is waiting.
            Thread process = new Thread(starter);
            process.IsBackground = true;
            process.Start();
        }
        /// <summary>
        /// Sends the prepared request and blocks until the terminal answers or times out, then
        /// closes the form on the UI thread. Only an OK code with a response carrying a ResultCode
        /// stores the response in _response. Timeouts and other codes show a message first and
        /// leave _response null.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 myDelegate = new myDelegate1(threadTrans);

                pg.LogManageMent = Globals.LogManageMent;

                result = pg.ProcessTrans();

                this.Invoke(myDelegate);

                if (result.Code == ProcessTransResultCode.OK)
                {
                    ManageResponse m = pg.ManageResponse;
                    if (m != null && m.ResultCode != null)
                    {
                        _response = m;
                        this.Invoke(new MethodInvoker(
                                                       () =>
                                                       {
                                                           this.PerformLayout();
                                                           Close();
                                                       }));
                    }
                    else
                    {
                        this.Invoke(new MethodInvoker(
                        () =>
                        {
                            MessageDialog.Show("Unknown error: pg.PaymentResponse is null.", this);
                            Close();
                        }));
                       
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    this.Invoke(new MethodInvoker(
                        () =>
                            {
                                MessageDialog.Show("Action Timeout.", this);
                                Close();
                            }));
                }
                else
                {
                    this.Invoke(new MethodInvoker(
                        () =>
                        {
                            MessageDialog.Show("Error Processing Payment: \n" + result.Msg, this);
                            Close();
                        }));
                }
                this.Invoke(new MethodInvoker(
                        () =>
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
            // Reached whatever the outcome, because the catch above takes every error. It stops
            // the status poller once the transaction has ended.
            process2.Abort();
        }
        /// <summary>
        /// Polls pg.GetReportedStatus in an endless loop until Run1 aborts the thread, turning each
        /// non-negative code into lblDesc text through GlobalPAX.ReportStatus. Negative codes are
        /// skipped, so the label keeps its last text.
        /// </summary>
        private void Run2()
        {
            // The initial 9 is overwritten by the first poll before it is read.
            int status = 9;

            while (true)
            {
                status = pg.GetReportedStatus();

                if (status >= 0)
                {
                    if (_messageBoxTimeOut != null)
                    {
                        _messageBoxTimeOut.Close();
                    }
                    _messageBoxTimeOut = new MessageBoxTimeOut();

                    int i = 0;
                    // ReportStatus is read as rows of [code, text]. Length counts every cell, so
                    // with two columns Length / 2 is the row count; for example, 12 cells give 6
                    // rows.
                    for (i = 0; i < GlobalPAX.ReportStatus.Length / 2; i++)
                    {
                        // Codes are stored as text and parsed with int.Parse on each comparison.
                        if (int.Parse(GlobalPAX.ReportStatus[i, 0]) == status)
                        {
                            MethodInvoker method = new MethodInvoker(
                                                    () =>
                                                    {
                                                        lblDesc.Text = GlobalPAX.ReportStatus[i, 1];
                                                    });
                            // BeginInvoke queues the label update without waiting, so polling goes
                            // on at once.
                            this.BeginInvoke(method);
                            break;
                        }
                    }

                    // i reaches the row count only when no row matched, and then the raw number is
                    // shown instead.
                    if (i >= GlobalPAX.ReportStatus.Length / 2)
                    {
                        // A local copy fixes the value the queued lambda shows, even if status
                        // changes before the UI thread runs it.
                        int unknownStatus = status;
                        MethodInvoker method = new MethodInvoker(
                                () =>
                                {
                                    lblDesc.Text = unknownStatus.ToString();
                                });
                        this.BeginInvoke(method);
                    }
                }
            }
        }
        /// <summary>
        /// Builds the text-input request. Every field is blank except EDCType -1, TransType from
        /// TransferType, the localized title (key please_enter_tip, fallback Enter tip), InputType
        /// "4", Upload 0 and the signature save path.
        /// </summary>
        private ManageRequest GetManageRequest()
        {
            ManageRequest mr = new ManageRequest();

            mr.EDCType = -1;
            mr.TransType = mr.ParseTransType(TransferType);
            mr.Trans = mr.ParseTrans("");
            mr.VarName = "";
            mr.VarValue = "";
            mr.VarName1 = "";
            mr.VarValue1 = "";
            mr.VarName2 = "";
            mr.VarValue2 = "";
            mr.VarName3 = "";
            mr.VarValue3 = "";
            mr.VarName4 = "";
            mr.VarValue4 = "";
            mr.Title = Langs.T("please_enter_tip","Enter tip");
            mr.Button1 = "";
            mr.Button2 = "";
            mr.Button3 = "";
            mr.Button4 = "";
            mr.DisplayMessage = "";
            mr.FilePath = "";
            mr.ImageName = "";
            mr.Upload = Convert.ToInt32("0");
            mr.HRefNum = "";
            mr.Timeout = "";
            mr.ThankYouTitle = "";
            mr.ThankYouMessage1 = "";
            mr.ThankYouMessage2 = "";
            mr.ThankYouTimeout = "";
            mr.AccountNumber = "";
            mr.EncryptionType = "";
            mr.KeySlot = "";
            mr.PinMaxLength = "";
            mr.PinMinLength = "";
            mr.NullPin = "";
            mr.PinAlgorithm = "";
            mr.MagneticSwipeEntryFlag = "";
            mr.ManualEntryFlag = "";
            mr.ContactlessEntryFlag = "";
            mr.ContactEMVEntryFlag = "";
            mr.ScannerEntryFlag = "";
            mr.EncryptionFlag = "";
            mr.MAXAccountLength = "";
            mr.MINAccountLength = "";
            mr.ExpiryDatePrompt = "";
            mr.InputType = "4";
            mr.DefaultValue = "";
            mr.MAXLength = "";
            mr.MINLength = "";
            mr.FileName = "";
            mr.Amount = "";
            mr.CashBackAmt = "";
            mr.CurrencyCode = "";
            mr.MerchantDecision = "";
            mr.OnlineAuthorizationResult = "";
            mr.ResponseCode = "";
            mr.AuthorizationCode = "";
            mr.IssuerAuthenticationData = "";
            mr.IssuerScript1 = "";
            mr.IssuerScript2 = "";
            mr.Message1 = "";
            mr.Message2 = "";
            mr.TLVType = "";
            mr.TagList = "";
            mr.ExtData = "";
            mr.EMVData = "";
            mr.ButtonColor1 = "";
            mr.ButtonColor2 = "";
            mr.ButtonColor3 = "";
            mr.Text = "";
            mr.ButtonKey1 = "";
            mr.ButtonKey2 = "";
            mr.ButtonKey3 = "";
            mr.EnableHardKey = "";
            mr.HardKeyList = "";
            mr.SAFMode = "";
            mr.StartDateTime = "";
            mr.EndDateTime = "";
            mr.DurationInDays = "";
            mr.MaxNumber = "";
            mr.TotalCeilingAmount = "";
            mr.CeilingAmountPerCardType = "";
            mr.HALOPerCardType = "";
            mr.SAFUploadMode = "";
            mr.AutoUploadIntervalTime = "";
            mr.DeleteSAFConfirmation = "";
            mr.LastReceipt = "";
            mr.RefNum = "";
            mr.ECRRefNum = "";
            mr.PrintCopy = "";
            mr.PrintData = "";
            mr.DisplayMessage2 = "";
            mr.TopDown = "";
            mr.TaxLine = "";
            mr.TotalLine = "";
            mr.ImageDescription = "";
            mr.Token = "";
            mr.TokenCommand = "";
            mr.ItemData = "";
            mr.Label1 = "";
            mr.Label2 = "";
            mr.Label3 = "";
            mr.Label4 = "";
            mr.ButtonType = "";
            mr.SignatureBox = "";
            mr.Label1Property = "";
            mr.Label2Property = "";
            mr.Label3Property = "";
            mr.Label4Property = "";
            mr.Reader = "";
            mr.VASMode = "";
            mr.PINBypass = "";
            mr.EMVKernelConfigurationSelection = "";
            mr.TransactionDate = "";
            mr.TransactionTime = "";
            mr.CurrencyExponent = "";
            mr.CVVPrompt = "";
            mr.ZipCodePrompt = "";
            mr.LaserScannerFlag = "";
            mr.FrontCameraFlag = "";
            mr.RearCameraFlag = "";
            mr.FallbackSwipeEntryFlag = "";
            mr.MerchantCategoryCode = "";
            mr.PaddingChar = "";
            mr.TrackDataSentinel = "";
            mr.TokenSN = "";
            mr.LineItemAction = "";
            mr.ItemIndex = "";
            mr.ContinuousScreen = "";
            mr.TransactionSequenceNumber = "";
            mr.M1Command = "";
            mr.BlockNo = "";
            mr.Password = "";
            mr.PasswordType = "";
            mr.BlockValue = "";
            mr.UpdateBlockNo = "";
            mr.SourceKeyType = "";
            mr.SourceKeyIndex = "";
            mr.DestinationKeyType = "";
            mr.DestinationKeyIndex = "";
            mr.DestinationKeyValue = "";
            mr.CheckMode = "";
            mr.CheckBuffer = "";
            mr.InputData = "";
            mr.EncryptionBitmap = "";
            mr.MACKeySlot = "";
            mr.MACWorkMode = "";
            mr.EncryptionKeySlot = "";

            // The signature folder is created before its full path is handed to the terminal
            // library.
            DirFile.CreateDir(Globals.SigCreditPath);
            string SigPath = DirFile.GetRootPath(Globals.SigCreditPath);
            // A bare drive such as "D:" means the current folder on that drive, so the appended
            // backslash makes it the root "D:\".
            if (SigPath.EndsWith(":")) SigPath += "\\";
            mr.SigSavePath = SigPath;

            mr.MultiMerchant.Id = "";
            mr.MultiMerchant.Name = "";
            mr.FallbackInsertEntryFlag = "";
            mr.KeyType = "";
            mr.TransactionCVMLimit = "";
            mr.ReceiptPrint = "";
            mr.BarcodeType = "";
            mr.BarcodeData = "";
            mr.PinpadType = "";
            mr.MACKeyType = "";
            mr.KSNFlag = "";

            return mr;
        }

        #endregion Event

        /// <summary>
        /// Closes without touching _response, so the caller sees whatever it holds.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread, and checks Init twice: the first check runs INIT
        /// when needed, and the second chooses between sending the tip request and closing. InitPOS
        /// runs here, off the UI thread, while the label changes and LoadComm calls are marshaled
        /// through Invoke.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                if (!DataGlobals.PaxDevice.Init)
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        lblText.Text = "Init Pax Device";
                        lblDesc.Text = "Connecting to device " + DataGlobals.StoreSetting.POSLinkDestIP;

                        LoadComm("10000");

                    }));
                    // Blocks this worker until the terminal answers INIT or the "10000" timeout
                    // set just above runs out.
                    string resultError = InitPOS();
                    if (resultError.HasValue())
                    {
                        _response = null;
                        this.Invoke(new MethodInvoker(() =>
                        {
                            MessageDialog.Show(resultError, this);
                            this.Close();
                        }));
                    }
                }
                // Re-read after InitPOS, which sets Init only on success.
                if (DataGlobals.PaxDevice.Init)
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        // Restores the caption saved in frmPayment_Load, replacing the "Init Pax
                        // Device" text.
                        lblText.Text = this.Text;
                        lblDesc.Text = "Connected to device " + DataGlobals.StoreSetting.POSLinkDestIP;

                        // Reloads settings with the store timeout for the tip request, replacing
                        // the INIT timeout.
                        LoadComm("");

                        // Returns once the two threads are started; Run1 closes the form later.
                        ProcessCreditCard();
                    }));
                }
                else
                {
                    // Reached when INIT failed or POSLink is disabled.
                    _response = null;
                    this.Invoke(new MethodInvoker(() =>
                    {
                        this.Close();
                    }));
                }
            }
            catch (Exception ex)
            {
                // An exception here ends the form as a failed connection does.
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
