/*
 * Runs a PAX terminal get-signature request through the POSLink library behind a maximized,
 * topmost waiting screen. On load a BackgroundWorker first initializes the device if
 * DataGlobals.PaxDevice.Init is false, storing its model, serial number and MAC address. It then
 * sets the comm settings and the request, and starts two threads that share the one PosLink
 * object: Run1 sends the request and waits for the answer, while Run2 polls the reported status to
 * update the description label. LoadComm must set pg.CommSetting before any ProcessTrans call. The
 * form closes itself once an answer or an error arrives, leaving the device answer in _response
 * only on success.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using NORRIRIA.Extension;
using NORRIRIA.Repositories;

namespace NORRIRIA.POS.Forms.Modules.POSLinks
{
    public partial class frmSignatureGet : XtraFormBase
    {
        private delegate void myDelegate1();
        /// <summary>
        /// Replaced by Run2 each time the terminal reports a new status; the previous instance is
        /// closed first.
        /// </summary>
        private MessageBoxTimeOut _messageBoxTimeOut;
        /// <summary>
        /// The status-polling thread; Run1 aborts it after the transaction ends.
        /// </summary>
        private Thread process2;

        // Define variables
        public string TransferType = "GETSIGNATURE";
        public string OrigRefNum = "";
        public string HRefNum = "";

        /// <summary>
        /// Single connection object used by InitPOS, Run1 and Run2, the last two at the same time
        /// from different threads.
        /// </summary>
        POSLink.PosLink pg = new POSLink.PosLink();
        /// <summary>
        /// Overwritten by InitPOS and again by Run1, so it holds the result of whichever device
        /// call ran last.
        /// </summary>
        POSLink.ProcessTransResult result = new POSLink.ProcessTransResult();
        POSLink.CommercialCard m_CommercialCard = null;
        /// <summary>
        /// Stays null unless Run1 gets an OK answer carrying a result code; DoWork also sets it to
        /// null on init failure.
        /// </summary>
        public POSLink.ManageResponse _response = null;

        public frmSignatureGet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the label's caption ("Get Signature") into the form title, which DoWork later
        /// reuses, then starts the device work off the UI thread.
        /// </summary>
        private void frmPayment_Load(object sender, EventArgs e)
        {
            this.TopMost = true;
            this.Text = lblText.Text;
            bgWorkerPAX.RunWorkerAsync();
        }

        /// <summary>
        /// Builds pg.CommSetting from the store settings. An explicit timeOut wins over
        /// POSLinkTimeOut, so DoWork passes "10000" for init and nothing for the signature request.
        /// </summary>
        private void LoadComm(string timeOut = "")
        {
            // Without a destination IP the form is closed and pg.CommSetting is left unchanged.
            if (StringExtensions.IsEmpty(DataGlobals.StoreSetting.POSLinkDestIP))
            {
                MessageDialog.Show("Please establish a connection to the device!", this);
                Close();
                return;

            }
            POSLink.CommSetting CS = new POSLink.CommSetting();

            CS.CommType = DataGlobals.StoreSetting.POSLinkCommType;
            CS.DestPort = DataGlobals.StoreSetting.POSLinkDestPort;
            CS.DestIP = DataGlobals.StoreSetting.POSLinkDestIP;
            CS.BaudRate = DataGlobals.StoreSetting.POSLinkBaudRate;
            CS.SerialPort = DataGlobals.StoreSetting.POSLinkSerialPort;
            CS.TimeOut = StringExtensions.HasValue(timeOut) ? timeOut : DataGlobals.StoreSetting.POSLinkTimeOut;

            pg.CommSetting = CS;
        }

        /// <summary>
        /// Returns an empty string on success, or when POSLink is disabled, and an error text
        /// otherwise; the caller tests the result with HasValue.
        /// </summary>
        private string InitPOS()
        {
            // When POSLink is disabled nothing is sent and Init stays false, so DoWork goes to its
            // else branch and closes the form with _response null.
            if (DataGlobals.StoreSetting.POSLinkEnable)
            {
                POSLink.ManageRequest ManageRequest = new POSLink.ManageRequest();
                ManageRequest.TransType = ManageRequest.ParseTransType("INIT");
                ManageRequest.Trans = ManageRequest.ParseTrans("UNKNOWN");
                pg.ManageRequest = ManageRequest;
                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();
                if (result.Code == POSLink.ProcessTransResultCode.OK)
                {
                    POSLink.ManageResponse response = pg.ManageResponse;
                    // An OK code alone is not enough; the device must also return a response with
                    // a result code before it counts as initialized.
                    if (response != null && response.ResultCode != null)
                    {
                        // Setting Init makes later runs of DoWork skip initialization.
                        DataGlobals.PaxDevice.Init = true;
                        DataGlobals.PaxDevice.Model = response.ModelName;
                        DataGlobals.PaxDevice.SN = response.SN;
                        DataGlobals.PaxDevice.MacAddress = response.MacAddress;
                    }
                    else
                    {
                        Globals.LogError("FrmSignatureGet", "InitPOS", "Connect to PAX error.\nUnknown error: mg.manageResponse is null.");
                        return "Connect to PAX error.\nUnknown error: mg.manageResponse is null.";
                    }
                }
                else if (result.Code == POSLink.ProcessTransResultCode.TimeOut)
                {
                    Globals.LogError("FrmSignatureGet", "InitPOS", "Connect to PAX error.\nAction Timeout.");
                    return "Connect to PAX error.\nAction Timeout.";
                }
                else
                {
                    Globals.LogError("FrmSignatureGet", "InitPOS", "Connect to PAX error.\n" + result.Msg);

                    return "Connect to PAX error.\n" + result.Msg;
                }
            }

            return "";
        }

        /// <summary>
        /// Runs on the UI thread, because DoWork calls it inside Invoke, and returns as soon as
        /// both threads have started.
        /// </summary>
        private void ProcessCreditCard()
        {
            // This static Control property turns off the WinForms cross-thread check for the whole
            // application, not just this form.
            CheckForIllegalCrossThreadCalls = false;
            lblDesc.Text = "POSLink Is Processing, Please Wait";

            // Set MangeRequest
            pg.ManageRequest = GetManageRequest();
            // The poller is started first, and process2 is assigned before Run1 exists, so Run1
            // always has a thread to abort.
            ThreadStart threadEntry2 = new ThreadStart(Run2);
            process2 = new Thread(threadEntry2);
            process2.IsBackground = true;
            process2.Start();

            ThreadStart threadEntry1 = new ThreadStart(Run1);
            Thread process1 = new Thread(threadEntry1);
            process1.IsBackground = true;
            process1.Start();
        }

        /// <summary>
        /// Blocks on ProcessTrans and then moves every outcome to the UI thread: success stores
        /// _response and closes, while timeout or error shows a message and closes.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 threadDelegate = new myDelegate1(threadTrans);

                pg.LogManageMent = Globals.LogManageMent;

                result = pg.ProcessTrans();
                // threadTrans has an empty body, so this call only waits for the UI thread to run
                // it.
                Invoke(threadDelegate);

                if (result.Code == POSLink.ProcessTransResultCode.OK)
                {
                    POSLink.ManageResponse response = pg.ManageResponse;
                    if (response != null && response.ResultCode != null)
                    {
                        _response = response;

                        Invoke((MethodInvoker)delegate
                        {
                            this.PerformLayout();
                            this.Close();
                        });
                    }
                    else
                    {
                        Invoke((MethodInvoker)delegate
                        {
                            // The return only ends this delegate; Run1 itself carries on to the
                            // Focus call below.
                            MessageDialog.Show("Unknown error: pg.PaymentResponse is null.", this); Close(); return;
                        });
                    }
                }
                else if (result.Code == POSLink.ProcessTransResultCode.TimeOut)
                {
                    Invoke((MethodInvoker)delegate
                    {
                        MessageDialog.Show("Action Timeout.", this); Close(); return;
                    });
                }
                else
                {
                    Invoke((MethodInvoker)delegate
                    {
                        MessageDialog.Show("Error Processing Payment: \n" + result.Msg, this); Close(); return;
                    });
                }

                Invoke((MethodInvoker)delegate
                {
                    this.Focus();
                });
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

            // Ends the status poller, which otherwise loops forever.
            process2.Abort();
        }

        /// <summary>
        /// Empty; Run1 invokes it on the UI thread right after ProcessTrans returns.
        /// </summary>
        private void threadTrans()
        {
        }

        /// <summary>
        /// Polls the terminal's status in an endless loop on a background thread and shows the
        /// matching text in lblDesc.
        /// </summary>
        private void Run2()
        {
            int status = 9;
            while (true)
            {
                status = pg.GetReportedStatus();
                // A negative value means there is no new status, and the loop polls again straight
                // away.
                if (status < 0)
                {
                    continue;
                }

                if (_messageBoxTimeOut != null)
                {
                    _messageBoxTimeOut.Close();
                }
                _messageBoxTimeOut = new MessageBoxTimeOut();

                // Declared inside the loop, so each BeginInvoke lambda captures its own copy of
                // that status's text.
                string mssg = "";

                int i = 0;
                // GlobalPAX.ReportStatus is a two-dimensional table of code and message; with two
                // columns, Length / 2 is its row count (10 cells give 5 rows).
                for (i = 0; i < GlobalPAX.ReportStatus.Length / 2; i++)
                {
                    if (int.Parse(GlobalPAX.ReportStatus[i, 0]) == status)
                    {
                        mssg = GlobalPAX.ReportStatus[i, 1];
                        // BeginInvoke queues the label update without blocking the poller on the
                        // UI thread.
                        BeginInvoke(new MethodInvoker(() => { lblDesc.Text = mssg; }));
                        break;
                    }
                }

                // If no row matched, i equals the row count after the loop; a status of 42 with no
                // entry then shows the text "42".
                if (i >= GlobalPAX.ReportStatus.Length / 2)
                {
                    mssg = status.ToString();
                    BeginInvoke(new MethodInvoker(() => { lblDesc.Text = mssg; }));
                }
            }
        }

        /// <summary>
        /// Fills a credit-type request whose TransType comes from TransferType. Every other text
        /// field is blank, Upload is 0 and Timeout is "300"; only the signature save path carries
        /// data.
        /// </summary>
        private POSLink.ManageRequest GetManageRequest()
        {
            POSLink.ManageRequest mq = new POSLink.ManageRequest();
            mq.EDCType = mq.ParseEDCType("CREDIT");          // fixed set
            mq.TransType = mq.ParseTransType(TransferType);
            mq.Trans = mq.ParseTrans("");
            mq.VarName = "";
            mq.VarValue = "";
            mq.VarName1 = "";
            mq.VarValue1 = "";
            mq.VarName2 = "";
            mq.VarValue2 = "";
            mq.VarName3 = "";
            mq.VarValue3 = "";
            mq.VarName4 = "";
            mq.VarValue4 = "";
            mq.Title = "";
            mq.Button1 = "";
            mq.Button2 = "";
            mq.Button3 = "";
            mq.Button4 = "";
            mq.DisplayMessage = "";
            mq.FilePath = "";
            mq.ImageName = "";
            mq.Upload = Convert.ToInt32("0");
            mq.HRefNum = "";
            mq.Timeout = "300";
            mq.ThankYouTitle = "";
            mq.ThankYouMessage1 = "";
            mq.ThankYouMessage2 = "";
            mq.ThankYouTimeout = "";
            mq.AccountNumber = "";
            mq.EncryptionType = "";
            mq.KeySlot = "";
            mq.PinMaxLength = "";
            mq.PinMinLength = "";
            mq.NullPin = "";
            mq.PinAlgorithm = "";
            mq.MagneticSwipeEntryFlag = "";
            mq.ManualEntryFlag = "";
            mq.ContactlessEntryFlag = "";
            mq.ContactEMVEntryFlag = "";
            mq.ScannerEntryFlag = "";
            mq.EncryptionFlag = "";
            mq.MAXAccountLength = "";
            mq.MINAccountLength = "";
            mq.ExpiryDatePrompt = "";
            mq.InputType = "";
            mq.DefaultValue = "";
            mq.MAXLength = "";
            mq.MINLength = "";
            mq.FileName = "";
            mq.Amount = "";
            mq.CashBackAmt = "";
            mq.CurrencyCode = "";
            mq.MerchantDecision = "";
            mq.OnlineAuthorizationResult = "";
            mq.ResponseCode = "";
            mq.AuthorizationCode = "";
            mq.IssuerAuthenticationData = "";
            mq.IssuerScript1 = "";
            mq.IssuerScript2 = "";
            mq.Message1 = "";
            mq.Message2 = "";
            mq.TLVType = "";
            mq.TagList = "";
            mq.ExtData = "";
            mq.EMVData = "";
            mq.ButtonColor1 = "";
            mq.ButtonColor2 = "";
            mq.ButtonColor3 = "";
            mq.Text = "";
            mq.ButtonKey1 = "";
            mq.ButtonKey2 = "";
            mq.ButtonKey3 = "";
            mq.EnableHardKey = "";
            mq.HardKeyList = "";
            mq.SAFMode = "";
            mq.StartDateTime = "";
            mq.EndDateTime = "";
            mq.DurationInDays = "";
            mq.MaxNumber = "";
            mq.TotalCeilingAmount = "";
            mq.CeilingAmountPerCardType = "";
            mq.HALOPerCardType = "";
            mq.SAFUploadMode = "";
            mq.AutoUploadIntervalTime = "";
            mq.DeleteSAFConfirmation = "";
            mq.LastReceipt = "";
            mq.RefNum = "";
            mq.ECRRefNum = "";
            mq.PrintCopy = "";
            mq.PrintData = "";
            mq.DisplayMessage2 = "";
            mq.TopDown = "";
            mq.TaxLine = "";
            mq.TotalLine = "";
            mq.ImageDescription = "";
            mq.Token = "";
            mq.TokenCommand = "";
            mq.ItemData = "";
            mq.Label1 = "";
            mq.Label2 = "";
            mq.Label3 = "";
            mq.Label4 = "";
            mq.ButtonType = "";
            mq.SignatureBox = "";
            mq.Label1Property = "";
            mq.Label2Property = "";
            mq.Label3Property = "";
            mq.Label4Property = "";
            mq.Reader = "";
            mq.VASMode = "";
            mq.PINBypass = "";
            mq.EMVKernelConfigurationSelection = "";
            mq.TransactionDate = "";
            mq.TransactionTime = "";
            mq.CurrencyExponent = "";
            mq.CVVPrompt = "";
            mq.ZipCodePrompt = "";
            mq.LaserScannerFlag = "";
            mq.FrontCameraFlag = "";
            mq.RearCameraFlag = "";
            mq.FallbackSwipeEntryFlag = "";
            mq.MerchantCategoryCode = "";
            mq.PaddingChar = "";
            mq.TrackDataSentinel = "";
            mq.TokenSN = "";
            mq.LineItemAction = "";
            mq.ItemIndex = "";
            mq.ContinuousScreen = "";
            mq.TransactionSequenceNumber = "";
            mq.M1Command = "";
            mq.BlockNo = "";
            mq.Password = "";
            mq.PasswordType = "";
            mq.BlockValue = "";
            mq.UpdateBlockNo = "";
            mq.SourceKeyType = "";
            mq.SourceKeyIndex = "";
            mq.DestinationKeyType = "";
            mq.DestinationKeyIndex = "";
            mq.DestinationKeyValue = "";
            mq.CheckMode = "";
            mq.CheckBuffer = "";
            mq.InputData = "";
            mq.EncryptionBitmap = "";
            mq.MACKeySlot = "";
            mq.MACWorkMode = "";
            mq.EncryptionKeySlot = "";

            mq.MultiMerchant.Id = "";
            mq.MultiMerchant.Name = "";
            mq.FallbackInsertEntryFlag = "";
            mq.KeyType = "";
            mq.TransactionCVMLimit = "";
            mq.ReceiptPrint = "";
            mq.BarcodeType = "";
            mq.BarcodeData = "";
            mq.PinpadType = "";
            mq.MACKeyType = "";
            mq.KSNFlag = "";

            // The signature directory is created before its root path is read, so the device
            // library is given a folder that exists.
            DirFile.CreateDir(Globals.SigCreditPath);

            string pathCreditSig = DirFile.GetRootPath(Globals.SigCreditPath);
            // A bare drive such as "C:" becomes "C:\", so the path names the drive's root folder.
            if (pathCreditSig.EndsWith(":"))
                pathCreditSig += @"\";

            mq.SigSavePath = pathCreditSig;

            return mq;
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on the worker thread; every control access and dialog goes through Invoke, while
        /// the blocking InitPOS call stays off the UI thread.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                if (!DataGlobals.PaxDevice.Init)
                {
                    Invoke((MethodInvoker)delegate
                    {
                        lblText.Text = "Init Pax Device";
                        lblDesc.Text = "Connecting to device " + DataGlobals.StoreSetting.POSLinkDestIP;
                        // LoadComm runs inside Invoke because it can show a dialog and close the
                        // form.
                        LoadComm("10000");
                    });
                    string resultError = InitPOS();
                    if (resultError.HasValue())
                    {
                        _response = null;
                        Invoke((MethodInvoker)delegate { MessageDialog.Show(resultError, this); Close(); });
                    }
                }

                // Checked again because InitPOS may have just set Init to true.
                if (DataGlobals.PaxDevice.Init)
                {
                    Invoke((MethodInvoker)delegate
                    {
                        // Text still holds the title copied in frmPayment_Load, so this puts "Get
                        // Signature" back over "Init Pax Device".
                        lblText.Text = Text;
                        lblDesc.Text = "Connected to device " + DataGlobals.StoreSetting.POSLinkDestIP;
                        // Called without an argument, so the store's own timeout replaces the
                        // "10000" used for init.
                        LoadComm();
                        ProcessCreditCard();
                    });
                }
                else
                {
                    _response = null;
                    Invoke((MethodInvoker)delegate { Close(); });
                }
            }
            catch(Exception ex)
            {
                Globals.LogNothing(ex);
                Invoke(new MethodInvoker(() =>
                {
                    MessageDialog.Show("Connect to PAX error.\n" + ex.Message, this);
                    Close();
                }));
            }
        }
    }
}
