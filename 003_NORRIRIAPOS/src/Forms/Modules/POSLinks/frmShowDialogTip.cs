/*
 * Shows a full-screen wait form while a PAX terminal asks the customer to pick a tip, and keeps
 * the terminal's answer. On load a BackgroundWorker initializes the device when the global PAX
 * state says it is not yet initialized, then sets up communication and, on the UI thread, starts
 * two threads. Run1 sends the tip request built by GetManageRequest and closes the form with the
 * outcome, while Run2 polls the terminal's status into lblDesc until Run1 aborts it. All steps
 * share the single PosLink instance pg, whose CommSetting and ManageRequest must be set before
 * ProcessTrans is called.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.POS.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using POSLink;
using NORRIRIA.Repositories;

namespace NORRIRIA.POS.Forms.Modules.POSLinks
{
    public partial class frmShowDialogTip : XtraFormBase
    {
        /// <summary>
        /// Replaced on every non-negative status Run2 reads; the previous one is closed first, so
        /// at most one is held at a time.
        /// </summary>
        MessageBoxTimeOut _messageBoxTimeOut;
        /// <summary>
        /// The Run2 polling thread, kept in a field so Run1 and the close button can abort it,
        /// since Run2 never leaves its loop on its own.
        /// </summary>
        Thread process2;

        #region "Thread dialog"

        /// <summary>
        /// Empty body: Run1 invokes it on the UI thread, and that call returns only once the UI
        /// thread has run it.
        /// </summary>
        void threadTrans()
        {

        }

        private delegate void myDelegate1();

        /// <summary>
        /// Runs on its own thread started by ProcessCreditCard. It sends pg.ManageRequest through
        /// the blocking ProcessTrans, then marshals every UI change back with Invoke, since this
        /// thread does not own the form. Every branch closes the form, and the method ends by
        /// aborting the Run2 poller.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 execDel1 = threadTrans;
                // Set here as well because pg is shared with InitPOS, which sets the same logger
                // before its own request.
                pg.LogManageMent = Globals.LogManageMent;

                // Blocks until the terminal answers or the request times out; the outcome is also
                // kept in the shared result field.
                result = pg.ProcessTrans();
                Invoke(execDel1);

                // OK with a result code stores the response and closes; OK without one, TimeOut
                // and any other code each show a message and close, leaving _response null.
                if (result.Code == ProcessTransResultCode.OK)
                {
                    ManageResponse mg = pg.ManageResponse;
                    if (mg != null && mg.ResultCode != null)
                    {
                        // The only place _response gets a value, so a non-null _response marks a
                        // completed tip prompt.
                        _response = mg;
                        Invoke(new MethodInvoker(() =>
                        {
                            this.PerformLayout();
                            this.Close();
                        }));
                    }
                    else
                    {
                        Invoke(new MethodInvoker(() =>
                        {
                            MessageDialog.Show("Unknown error: pg.PaymentResponse is null.", this);
                            this.Close();
                        }));
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        MessageDialog.Show("Action Timeout.", this);
                        this.Close();
                    }));
                }
                else
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        MessageDialog.Show("Error Processing Payment: \n" + result.Msg, this);
                        this.Close();
                    }));
                }
                Invoke(new MethodInvoker(() =>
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
            // Reached on every path, including the catch, so the status poller stops once the
            // transaction is over.
            process2.Abort();
        }
        /// <summary>
        /// Polls the terminal's reported status in a tight loop until Run1 or the close button
        /// aborts this thread. A negative status means nothing new, so only non-negative codes
        /// update lblDesc.
        /// </summary>
        private void Run2()
        {
            int status = 9;
            while (true)
            {
                status = pg.GetReportedStatus();

                if (status >= 0)
                {
                    // Only the latest MessageBoxTimeOut is kept; the earlier one is closed before
                    // being replaced.
                    if (_messageBoxTimeOut != null)
                    {
                        _messageBoxTimeOut.Close();
                    }
                    _messageBoxTimeOut = new MessageBoxTimeOut();
                    // Declared outside the for so both the lambda and the check after the loop see
                    // the index where the search stopped; being declared inside this block, each
                    // poll gets a fresh variable, so a queued BeginInvoke still reads the row it
                    // matched.
                    int i = 0;
                    // Length counts every cell, so halving it gives the row count of this
                    // two-column table: 20 cells give rows 0 to 9.
                    for (i = 0; i < GlobalPAX.ReportStatus.Length / 2; i++)
                    {
                        if (int.Parse(GlobalPAX.ReportStatus[i, 0]) == status)
                        {
                            MethodInvoker text_changer = () =>
                            {
                                lblDesc.Text = GlobalPAX.ReportStatus[i, 1];
                            };

                            // BeginInvoke queues the label change without waiting, so polling is
                            // not held up by the UI thread.
                            this.BeginInvoke(text_changer);
                            break;
                        }
                    }
                    // When the loop found no match, i equals the row count, so the raw status
                    // code is shown instead.
                    if (i >= GlobalPAX.ReportStatus.Length / 2)
                    {
                        // Copied into a block-local variable because status is declared outside
                        // the loop and is overwritten by the next poll before the queued lambda
                        // may run.
                        int unknownStatus = status;
                        MethodInvoker text_changer = () =>
                        {
                            lblDesc.Text = unknownStatus.ToString();
                        };

                        this.BeginInvoke(text_changer);
                    }
                }

            }
        }
        #endregion

        /// <summary>
        /// Order total the tip amounts are computed from; it must hold its value by the time the
        /// form loads, when GetManageRequest reads it, and left at 0 every tip amount is computed
        /// from 0.
        /// </summary>
        public decimal TotalPay = 0;
        /// <summary>
        /// Parsed by ParseTransType into the request's transaction type.
        /// </summary>
        public string TransferType = "SHOWDIALOG";
        public string OrigRefNum = "";
        /// <summary>
        /// Passed unchanged into the request's HRefNum.
        /// </summary>
        public string HRefNum = "";
        /// <summary>
        /// Result of the prompt: null unless Run1 got an OK answer with a result code; the init
        /// failure paths set it to null explicitly.
        /// </summary>
        public ManageResponse _response = null;

        /// <summary>
        /// Single terminal connection shared by InitPOS, Run1 and Run2; LoadComm must set its
        /// CommSetting before either request is sent.
        /// </summary>
        PosLink pg = new PosLink();
        /// <summary>
        /// Overwritten by InitPOS and then by Run1.
        /// </summary>
        ProcessTransResult result = new ProcessTransResult();
        private CommercialCard m_CommercialCard = null;

        public frmShowDialogTip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the initial prompt text into the form caption so DoWork can put it back in
        /// lblText after showing the init message, then starts the worker so the device calls do
        /// not block the UI thread.
        /// </summary>
        private void frmPayment_Load(object sender, EventArgs e)
        {
            this.TopMost = true;
            this.Text = lblText.Text;
            bgWorkerPAX.RunWorkerAsync();
        }

        /// <summary>
        /// Builds the connection settings from the store settings; a non-empty timeOut overrides
        /// the stored timeout, e.g. DoWork passes "10000" for the init request and nothing for the
        /// tip request. With no destination IP it shows a message, closes the form and leaves
        /// pg.CommSetting as it was.
        /// </summary>
        private void LoadComm(string timeOut = "")
        {
            if (DataGlobals.StoreSetting.POSLinkDestIP.IsEmpty())
            {
                MessageDialog.Show("Please establish a connection to the device!", this);
                this.Close();
            }
            else
            {
                CommSetting mycomm = new CommSetting
                        {
                            CommType = DataGlobals.StoreSetting.POSLinkCommType,
                            DestPort = DataGlobals.StoreSetting.POSLinkDestPort,
                            DestIP = DataGlobals.StoreSetting.POSLinkDestIP,
                            BaudRate = DataGlobals.StoreSetting.POSLinkBaudRate,
                            SerialPort = DataGlobals.StoreSetting.POSLinkSerialPort,
                            TimeOut = timeOut.HasValue() ? timeOut : DataGlobals.StoreSetting.POSLinkTimeOut
                        };

                pg.CommSetting = mycomm;
            }
        }

        /// <summary>
        /// Sends an INIT request on the calling thread and, on success, records model, serial
        /// number and MAC address in the global device state and sets Init, so later runs of DoWork
        /// skip this step. Returns an empty string on success and also when POSLink is disabled; in
        /// that case Init stays false and DoWork closes the form. Each failure is logged and
        /// returned as a connect-error message.
        /// </summary>
        private string InitPOS()
        {
            if (DataGlobals.StoreSetting.POSLinkEnable)
            {
                ManageRequest mgrequest = new ManageRequest();
                mgrequest.TransType = mgrequest.ParseTransType("INIT");
                mgrequest.Trans = mgrequest.ParseTrans("UNKNOWN");
                pg.ManageRequest = mgrequest;
                pg.LogManageMent = Globals.LogManageMent;

                result = pg.ProcessTrans();
                if (result.Code == ProcessTransResultCode.OK)
                {
                    ManageResponse response = pg.ManageResponse;
                    if (response != null && response.ResultCode != null)
                    {
                        DataGlobals.PaxDevice.Init = true;
                        DataGlobals.PaxDevice.Model = response.ModelName;
                        DataGlobals.PaxDevice.SN = response.SN;
                        DataGlobals.PaxDevice.MacAddress = response.MacAddress;
                    }
                    else
                    {
                        Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\n" + "Unknown error: mg.manageResponse is null.");
                        return "Connect to PAX error.\n" + "Unknown error: mg.manageResponse is null.";
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\n" + "Action Timeout.");
                    return "Connect to PAX error.\n" + "Action Timeout.";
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
        /// Must run on the UI thread, as DoWork ensures, since it writes lblDesc directly; it
        /// replaces the INIT request InitPOS left in pg before either thread starts.
        /// </summary>
        private void ProcessCreditCard()
        {
            // Static setting: turns off the cross-thread access check for every control in the
            // process, not just this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            lblDesc.Text = "POSLink Is Processing, Please Wait";
            pg.ManageRequest = GetManageRequest();

            // The poller starts first so status changes are caught as soon as Run1 begins the
            // transaction; both are background threads, so they do not keep the process alive
            // after the UI exits.
            ThreadStart obj2 = Run2;
            process2 = new Thread(obj2);
            process2.IsBackground = true;
            process2.Start();

            ThreadStart obj = Run1;
            Thread threadProcess1 = new Thread(obj);
            threadProcess1.IsBackground = true;
            threadProcess1.Start();
        }

        /// <summary>
        /// Builds the terminal request for the tip screen: a title, up to two percentage buttons
        /// from configuration, a No Tips button and an Other Amount button, a 300 timeout and the
        /// signature save path; most other fields are set to empty strings.
        /// </summary>
        private ManageRequest GetManageRequest()
        {
            ManageRequest mgRequest = new ManageRequest();

            mgRequest.EDCType = mgRequest.ParseEDCType("CREDIT");
            mgRequest.TransType = mgRequest.ParseTransType(TransferType);
            mgRequest.Trans = mgRequest.ParseTrans("");

            mgRequest.VarName = "";
            mgRequest.VarValue = "";
            mgRequest.VarName1 = "";
            mgRequest.VarValue1 = "";
            mgRequest.VarName2 = "";
            mgRequest.VarValue2 = "";
            mgRequest.VarName3 = "";
            mgRequest.VarValue3 = "";
            mgRequest.VarName4 = "";
            mgRequest.VarValue4 = "";

            mgRequest.Title = Langs.T("please_enter_tip", "Enter tip");
            mgRequest.Button1 = "";
            mgRequest.Button2 = "";
            mgRequest.Button3 = "";

            // Reads tip rows whose Key is Prefix.Tips, whose Description contains Pax and whose
            // PageSize is percent, sorted by Type as a number; since PageSize is equal on every
            // row, the numeric sort decides, so Button1 gets the smallest percentage. With rows
            // 18, 20 and 25 the buttons show 18% and 20% and 25 is not used.
            var tipConig = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.Tips + "' AND [Description] LIKE '%Pax%' AND [PageSize] = 'percent' ", " ORDER BY [PageSize], CAST([Type] AS DECIMAL(10, 2)) ").ToList();

            if (tipConig.Any())
            {
                if (tipConig.Count > 0)
                {
                    // Type holds the percentage: with TotalPay 80 and Type 18, 80 × 0.18 = 14.4 is
                    // passed to ToTipMoney, and the label shows the percent with no decimals
                    // followed by the amount with two.
                    decimal tipMoney = (TotalPay * (tipConig[0].Type.ToDecimal() / 100)).ToTipMoney();
                    mgRequest.Button1 = string.Format("{0:0}%-${1:0.00}", tipConig[0].Type.ToDecimal(), tipMoney);
                }
                if (tipConig.Count > 1)
                {
                    decimal tipMoney = (TotalPay * (tipConig[1].Type.ToDecimal() / 100)).ToTipMoney();
                    mgRequest.Button2 = string.Format("{0:0}%-${1:0.00}", tipConig[1].Type.ToDecimal(), tipMoney);
                }
            }
            else
            {
                // Fallback when no row matches: 15% and 20%, e.g. TotalPay 40 gives 6 and 8 before
                // ToTipMoney.
                decimal tipMoney = (TotalPay * 15 / 100).ToTipMoney();
                mgRequest.Button1 = string.Format("{0:0}%-${1:0.00}", 15, tipMoney);
                decimal tipMoney1 = (TotalPay * 20 / 100).ToTipMoney();
                mgRequest.Button2 = string.Format("{0:0}%-${1:0.00}", 20, tipMoney1);
            }

            // Set on both paths; with only one configured row Button2 stays empty.
            mgRequest.Button3 = Langs.T("btn.notips", "No Tips");
            mgRequest.Button4 = "Other Amount";

            mgRequest.ButtonColor1 = "";
            mgRequest.ButtonColor2 = "";
            mgRequest.ButtonColor3 = Color.Red.ToString();
            mgRequest.DisplayMessage = "";
            mgRequest.FilePath = "";
            mgRequest.ImageName = "";
            mgRequest.Upload = Convert.ToInt32("0");
            mgRequest.HRefNum = HRefNum;
            mgRequest.Timeout = "300";
            mgRequest.ThankYouTitle = "";
            mgRequest.ThankYouMessage1 = "";
            mgRequest.ThankYouMessage2 = "";
            mgRequest.ThankYouTimeout = "";
            mgRequest.AccountNumber = "";
            mgRequest.EncryptionType = "";
            mgRequest.KeySlot = "";
            mgRequest.PinMaxLength = "";
            mgRequest.PinMinLength = "";
            mgRequest.NullPin = "";
            mgRequest.PinAlgorithm = "";
            mgRequest.MagneticSwipeEntryFlag = "";
            mgRequest.ManualEntryFlag = "";
            mgRequest.ContactlessEntryFlag = "";
            mgRequest.ContactEMVEntryFlag = "";
            mgRequest.ScannerEntryFlag = "";
            mgRequest.EncryptionFlag = "";
            mgRequest.MAXAccountLength = "";
            mgRequest.MINAccountLength = "";
            mgRequest.ExpiryDatePrompt = "";
            mgRequest.InputType = "";
            mgRequest.DefaultValue = "";
            mgRequest.MAXLength = "";
            mgRequest.MINLength = "";
            mgRequest.FileName = "";
            mgRequest.Amount = "";
            mgRequest.CashBackAmt = "";
            mgRequest.CurrencyCode = "";
            mgRequest.MerchantDecision = "";
            mgRequest.OnlineAuthorizationResult = "";
            mgRequest.ResponseCode = "";
            mgRequest.AuthorizationCode = "";
            mgRequest.IssuerAuthenticationData = "";
            mgRequest.IssuerScript1 = "";
            mgRequest.IssuerScript2 = "";
            mgRequest.Message1 = "";
            mgRequest.Message2 = "";
            mgRequest.TLVType = "";
            mgRequest.TagList = "";
            mgRequest.ExtData = "";
            mgRequest.EMVData = "";
            mgRequest.Text = "";
            mgRequest.ButtonKey1 = "";
            mgRequest.ButtonKey2 = "";
            mgRequest.ButtonKey3 = "";
            mgRequest.EnableHardKey = "";
            mgRequest.HardKeyList = "";
            mgRequest.SAFMode = "";
            mgRequest.StartDateTime = "";
            mgRequest.EndDateTime = "";
            mgRequest.DurationInDays = "";
            mgRequest.MaxNumber = "";
            mgRequest.TotalCeilingAmount = "";
            mgRequest.CeilingAmountPerCardType = "";
            mgRequest.HALOPerCardType = "";
            mgRequest.SAFUploadMode = "";
            mgRequest.AutoUploadIntervalTime = "";
            mgRequest.DeleteSAFConfirmation = "";
            mgRequest.LastReceipt = "";
            mgRequest.RefNum = "";
            mgRequest.ECRRefNum = "";
            mgRequest.PrintCopy = "";
            mgRequest.PrintData = "";
            mgRequest.DisplayMessage2 = "";
            mgRequest.TopDown = "";
            mgRequest.TaxLine = "";
            mgRequest.TotalLine = "";
            mgRequest.ImageDescription = "";
            mgRequest.Token = "";
            mgRequest.TokenCommand = "";
            mgRequest.ItemData = "";
            mgRequest.Label1 = "";
            mgRequest.Label2 = "";
            mgRequest.Label3 = "";
            mgRequest.Label4 = "";
            mgRequest.ButtonType = "";
            mgRequest.SignatureBox = "";
            mgRequest.Label1Property = "";
            mgRequest.Label2Property = "";
            mgRequest.Label3Property = "";
            mgRequest.Label4Property = "";
            mgRequest.Reader = "";
            mgRequest.VASMode = "";
            mgRequest.PINBypass = "";
            mgRequest.EMVKernelConfigurationSelection = "";
            mgRequest.TransactionDate = "";
            mgRequest.TransactionTime = "";
            mgRequest.CurrencyExponent = "";
            mgRequest.CVVPrompt = "";
            mgRequest.ZipCodePrompt = "";
            mgRequest.LaserScannerFlag = "";
            mgRequest.FrontCameraFlag = "";
            mgRequest.RearCameraFlag = "";
            mgRequest.FallbackSwipeEntryFlag = "";
            mgRequest.MerchantCategoryCode = "";
            mgRequest.PaddingChar = "";
            mgRequest.TrackDataSentinel = "";
            mgRequest.TokenSN = "";
            mgRequest.LineItemAction = "";
            mgRequest.ItemIndex = "";
            mgRequest.ContinuousScreen = "";
            mgRequest.TransactionSequenceNumber = "";
            mgRequest.M1Command = "";
            mgRequest.BlockNo = "";
            mgRequest.Password = "";
            mgRequest.PasswordType = "";
            mgRequest.BlockValue = "";
            mgRequest.UpdateBlockNo = "";
            mgRequest.SourceKeyType = "";
            mgRequest.SourceKeyIndex = "";
            mgRequest.DestinationKeyType = "";
            mgRequest.DestinationKeyIndex = "";
            mgRequest.DestinationKeyValue = "";
            mgRequest.CheckMode = "";
            mgRequest.CheckBuffer = "";
            mgRequest.InputData = "";
            mgRequest.EncryptionBitmap = "";
            mgRequest.MACKeySlot = "";
            mgRequest.MACWorkMode = "";
            mgRequest.EncryptionKeySlot = "";

            // The signature folder is created before its root path is read; a bare drive such as
            // C: gets a trailing backslash, since on Windows C: alone names the current directory
            // on that drive rather than its root.
            DirFile.CreateDir(Globals.SigCreditPath);
            string pathSignature = DirFile.GetRootPath(Globals.SigCreditPath);
            if (pathSignature.EndsWith(":"))
                pathSignature += @"\";
            mgRequest.SigSavePath = pathSignature;
            mgRequest.MultiMerchant.Id = "";
            mgRequest.MultiMerchant.Name = "";
            mgRequest.FallbackInsertEntryFlag = "";
            mgRequest.KeyType = "";
            mgRequest.TransactionCVMLimit = "";
            mgRequest.ReceiptPrint = "";
            mgRequest.BarcodeType = "";
            mgRequest.BarcodeData = "";
            mgRequest.PinpadType = "";
            mgRequest.MACKeyType = "";
            mgRequest.KSNFlag = "";

            return mgRequest;
        }

        /// <summary>
        /// Aborts the poller first because Run2 loops until aborted.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            if (process2 != null)
            {
                process2.Abort();
            }
            this.Close();
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread: every control change and dialog goes through
        /// Invoke, while the blocking InitPOS call stays on this thread. It initializes the device
        /// only when the global Init flag is false, and then either starts the tip request or
        /// closes with _response null.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                if (!DataGlobals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        lblText.Text = "Init Pax Device";
                        lblDesc.Text = "Connecting to device " + DataGlobals.StoreSetting.POSLinkDestIP;
                        // Inside the Invoke because LoadComm may show a dialog and close the form;
                        // the 10000 timeout applies to the init request only.
                        LoadComm("10000");
                    }));
                    string error = InitPOS();
                    if (error.HasValue())
                    {
                        _response = null;
                        Invoke(new MethodInvoker(() =>
                        {
                            MessageDialog.Show(error, this);
                            this.Close();
                        }));
                    }
                }

                // Checked again rather than using else, so a successful InitPOS above falls
                // through to the tip request.
                if (DataGlobals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        // Restores the prompt text that the load handler copied into the form
                        // caption.
                        lblText.Text = this.Text;
                        lblDesc.Text = "Connected to device " + DataGlobals.StoreSetting.POSLinkDestIP;
                        // Called without a timeout so the stored one replaces the init timeout.
                        LoadComm();
                        // Returns quickly because the request runs on the threads
                        // ProcessCreditCard starts, so this Invoke does not hold the worker.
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
                // Any exception from the init or setup steps is logged, shown with the
                // connect-error prefix, and the form closes.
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
