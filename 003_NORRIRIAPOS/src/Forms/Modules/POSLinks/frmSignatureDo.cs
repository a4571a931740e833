/*
 * Connects to a PAX terminal through the POSLink library and asks it to capture a card signature,
 * with the status shown full screen while it waits. On load a background worker runs. If the
 * device has not been initialised yet, it sets up communication with a 10000 timeout and sends an
 * INIT request. A successful INIT records the device's model, serial number and MAC address in
 * DataGlobals.PaxDevice. Once initialised, it reloads the store's comm settings and builds a
 * request whose TransType comes from TransferType. It then starts two background threads: Run1
 * sends the transaction, and Run2 polls the device status into lblDesc until Run1 aborts it. The
 * caller reads _response after the form closes; it is only set when the device returns a response
 * with a result code.
 */
using DevExpress.Utils.Animation;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraWaitForm;
using MessagingToolkit.QRCode.Codec;
using Newtonsoft.Json;
using POSLink;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Extension;
using Ninject;

namespace NORRIRIA.POS.Forms.Modules.POSLinks
{
    /* Signature for Credit Card
     * 
     */

    public partial class frmSignatureDo : XtraFormBase
    {
        /// <summary>
        /// Replaced each time Run2 reads a non-negative status; any previous instance is closed
        /// first.
        /// </summary>
        private MessageBoxTimeOut _messageBoxTimeOut;
        /// <summary>
        /// Kept in a field so that Run1 can abort the polling thread once the transaction has
        /// ended.
        /// </summary>
        private Thread process2;

        /// <summary>
        /// Parsed into the request's TransType by GetManageRequest, so a caller may change it
        /// before the form loads.
        /// </summary>
        public string TransferType = "DOSIGNATURE";
        public string OrigRefNum = "";
        /// <summary>
        /// Copied into the request's HRefNum field.
        /// </summary>
        public string HRefNum = "";

        /* Response will hold our response object
         * 
         */
        public POSLink.ManageResponse _response = null;

        /* PosLink is the main class for connecting to PAX
         * 
         */


        PosLink pg = new PosLink();
        /// <summary>
        /// Shared state: InitPOS and Run1 each overwrite it with the latest ProcessTrans result,
        /// and their error branches read its Msg.
        /// </summary>
        ProcessTransResult result = new ProcessTransResult();

        CommercialCard m_CommercialCard = null;

        /// <summary>
        /// Run1 marshals this onto the UI thread right after ProcessTrans returns; the body is
        /// empty, so the call only waits for the UI thread to run it.
        /// </summary>
        private void threadTrans()
        {
        }

        public frmSignatureDo()
        {
            InitializeComponent();
        }

        private void frmPayment_Load(object sender, EventArgs e)
        {
            // TopMost keeps the signature prompt above the other POS windows while the device
            // works.
            TopMost = true;

            // The title keeps the original prompt because DoWork temporarily changes lblText to
            // "Init Pax Device", and later restores lblText from Text.
            Text = lblText.Text;
            bgWorkerPAX.RunWorkerAsync();
        }

        /// <summary>
        /// Builds pg.CommSetting from the store settings. A non-empty timeOut overrides
        /// POSLinkTimeOut, so LoadComm("10000") is used for INIT and LoadComm() for the signature.
        /// With no destination IP it shows a message, closes the form and returns without touching
        /// pg.CommSetting.
        /// </summary>
        private void LoadComm(string timeOut="")
        {
            if(DataGlobals.StoreSetting.POSLinkDestIP.IsEmpty())
            {
                MessageDialog.Show("Please establish a connection to the device!", this);
                Close();
                return;
            }
            CommSetting objCommSetting = new CommSetting
            {
                CommType = DataGlobals.StoreSetting.POSLinkCommType,
                DestPort = DataGlobals.StoreSetting.POSLinkDestPort,
                DestIP = DataGlobals.StoreSetting.POSLinkDestIP,
                BaudRate = DataGlobals.StoreSetting.POSLinkBaudRate,
                SerialPort = DataGlobals.StoreSetting.POSLinkSerialPort,
                TimeOut = timeOut.HasValue() ? timeOut : DataGlobals.StoreSetting.POSLinkTimeOut
            };
            /* We setup our comm settings
            * 
            */
            pg.CommSetting = objCommSetting;
        }
        /// <summary>
        /// Returns an empty string on success, or when POSLink is disabled; otherwise it logs and
        /// returns the error text. When POSLinkEnable is false, Init stays false, so DoWork takes
        /// its else branch and closes the form with a null _response.
        /// </summary>
        private string InitPOS()
        {
            if (DataGlobals.StoreSetting.POSLinkEnable)
            {
                /* We create our init transaction request and send it to our init method
                 * 
                 */
                ManageRequest r = new ManageRequest();

                r.TransType = r.ParseTransType("INIT");
                r.Trans = r.ParseTrans("UNKNOWN");
                pg.ManageRequest = r;

                /* Setup pg with our needed settings for our transaction
                * 
                */
                pg.LogManageMent = Globals.LogManageMent;
                // ProcessTrans blocks until the device answers or the comm timeout elapses; here
                // it runs on the worker thread, not the UI thread.
                result = pg.ProcessTrans();

                /* Our result class will store data that we need from the POS Link
                 * 
                 */
                if (result.Code == ProcessTransResultCode.OK)
                {
                    ManageResponse mg = pg.ManageResponse;
                    // Both the response object and its ResultCode must be present for the device
                    // to be marked initialised.
                    if (mg != null && mg.ResultCode != null)
                    {
                        DataGlobals.PaxDevice.Init = true;
                        DataGlobals.PaxDevice.Model = mg.ModelName;
                        DataGlobals.PaxDevice.SN = mg.SN;
                        DataGlobals.PaxDevice.MacAddress = mg.MacAddress;
                    }
                    else
                    {
                        Globals.LogError("frmSignatureDo", "InitPOS", "Connect to PAX error.\nUnknown error: mg.manageResponse is null.");
                        return "Connect to PAX error.\nUnknown error: mg.manageResponse is null.";
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    Globals.LogError("frmSignatureDo", "InitPOS", "Connect to PAX error.\nAction Timeout.");
                    return "Connect to PAX error.\nAction Timeout.";
                }
                else
                {
                    Globals.LogError("frmSignatureDo", "InitPOS", "Connect to PAX error.\n" + result.Msg);
                    return "Connect to PAX error.\n" + result.Msg;
                }
            }
            return "";
        }

        /// <summary>
        /// Runs on the UI thread through DoWork's Invoke. The request is placed in pg before either
        /// thread starts, because Run1 sends whatever pg.ManageRequest holds. Run2 starts first so
        /// status polling is already running when the transaction begins.
        /// </summary>
        private void ProcessCreditCard()
        {
            CheckForIllegalCrossThreadCalls = false;
            lblDesc.Text = "POSLink Is Processing, Please Wait";

            pg.ManageRequest = GetManageRequest();

            ThreadStart mainFuntionCall1 = new ThreadStart(Run2);
            process2 = new Thread(mainFuntionCall1);
            // Background threads do not keep the process alive if the application exits while the
            // device is still waiting.
            process2.IsBackground = true;
            process2.Start();

            ThreadStart s = new ThreadStart(Run1);
            Thread process = new Thread(s);

            process.IsBackground = true;
            process.Start();
        }

        delegate void myDelegate1();

        /// <summary>
        /// Sends the transaction on its own thread and marshals each outcome to the UI thread.
        /// Every branch closes the form: success stores the response, while a timeout or error
        /// shows a message. Any exception is reported through BeginInvoke, and the inner empty
        /// catch covers the case where the form can no longer accept calls.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 myDelegate = threadTrans;
                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();
                // Invoke blocks this thread until the UI thread has run threadTrans.
                Invoke(myDelegate);
                if (result.Code == ProcessTransResultCode.OK)
                {
                    ManageResponse mg = pg.ManageResponse;
                    if (mg != null && mg.ResultCode != null)
                    {
                        // Stored before Close so a caller reading _response after the form closes
                        // sees it.
                        _response = mg;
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
                            MessageDialog.Show("Unknown error: pg.PaymentResponse is null.", this);
                            Close();
                        }));
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    Invoke(new MethodInvoker(delegate ()
                    {
                        MessageDialog.Show("Action Timeout.", this);
                        Close();
                    }));
                }
                else
                {
                    Invoke(new MethodInvoker(delegate ()
                    {
                        MessageDialog.Show("Error Processing Payment: \n" + result.Msg, this);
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
                        MessageDialog.Show("Error Processing Payment: \n" + ex.Message, this);
                        Close();
                    }));
                }
                catch { }
            }
            // Run2 polls without end, so this Abort is what stops it. The catch above takes every
            // error, so it is reached even when the transaction or a UI call throws.
            process2.Abort();
        }

        /// <summary>
        /// Loops with no exit condition, calling GetReportedStatus each pass. A non-negative code
        /// is matched against the first column of GlobalPAX.ReportStatus, and the second column of
        /// the matching row is shown in lblDesc. An unmatched code is shown as its number. The
        /// thread ends only when Run1 aborts it.
        /// </summary>
        private void Run2()
        {
            // Overwritten by the first GetReportedStatus call before it is ever read.
            int intRpt = 9;

            while (true)
            {
                intRpt = pg.GetReportedStatus();
                if (intRpt >= 0)
                {
                    if (_messageBoxTimeOut != null) _messageBoxTimeOut.Close();

                    _messageBoxTimeOut = new MessageBoxTimeOut();

                    int i = 0;
                    // Length of a two-dimensional array counts every element, so with the two
                    // columns read here Length/2 is the row count; for example, 20 elements give
                    // 10 rows.
                    for (i = 0; i < GlobalPAX.ReportStatus.Length / 2; i++)
                    {
                        if (int.Parse(GlobalPAX.ReportStatus[i, 0]) == intRpt)
                        {
                            // user interface being updated
                            MethodInvoker mi = new MethodInvoker(delegate ()
                            {
                                // The delegate captures i, which the break leaves fixed at the
                                // matched row, so the label shows that row even though BeginInvoke
                                // runs it later.
                                lblDesc.Text = GlobalPAX.ReportStatus[i, 1];
                            });
                            BeginInvoke(mi);
                            break;
                        }
                    }
                    // i only reaches the row count when the loop finished without a match.
                    if (i >= GlobalPAX.ReportStatus.Length / 2)
                    {
                        // Converted on this thread so the queued delegate shows the code read in
                        // this pass.
                        string unknownStatus = intRpt.ToString();
                        MethodInvoker mi = new MethodInvoker(delegate ()
                        {
                            lblDesc.Text = unknownStatus;
                        });
                        BeginInvoke(mi);
                    }
                }
            }
        }



        /// <summary>
        /// Builds the signature request. EDCType is CREDIT, TransType comes from TransferType,
        /// HRefNum is copied, Timeout is "300" and Upload is 0. SigSavePath is the root of the
        /// signature folder, and every other field is set to an empty string.
        /// </summary>
        private POSLink.ManageRequest GetManageRequest()
        {
            ManageRequest r = new ManageRequest();
            
            r.EDCType = r.ParseEDCType("CREDIT");
            r.TransType = r.ParseTransType(TransferType);
            r.Trans = r.ParseTrans("");
            r.VarName = "";
            r.VarValue = "";
            r.VarName1 = "";
            r.VarValue1 = "";
            r.VarName2 = "";
            r.VarValue2 = "";
            r.VarName3 = "";
            r.VarValue3 = "";
            r.VarName4 = "";
            r.VarValue4 = "";
            r.Title = "";
            r.Button1 = "";
            r.Button2 = "";
            r.Button3 = "";
            r.Button4 = "";
            r.DisplayMessage = "";
            r.FilePath = "";
            r.ImageName = "";
            r.Upload = Convert.ToInt32("0");
            r.HRefNum = HRefNum;
            // This request timeout is a separate value from CommSetting.TimeOut, which LoadComm
            // sets.
            r.Timeout = "300";
            r.ThankYouTitle = "";
            r.ThankYouMessage1 = "";
            r.ThankYouMessage2 = "";
            r.ThankYouTimeout = "";
            r.AccountNumber = "";
            r.EncryptionType = "";
            r.KeySlot = "";
            r.PinMaxLength = "";
            r.PinMinLength = "";
            r.NullPin = "";
            r.PinAlgorithm = "";
            r.MagneticSwipeEntryFlag = "";
            r.ManualEntryFlag = "";
            r.ContactlessEntryFlag = "";
            r.ContactEMVEntryFlag = "";
            r.ScannerEntryFlag = "";
            r.EncryptionFlag = "";
            r.MAXAccountLength = "";
            r.MINAccountLength = "";
            r.ExpiryDatePrompt = "";
            r.InputType = "";
            r.DefaultValue = "";
            r.MAXLength = "";
            r.MINLength = "";
            r.FileName = "";
            r.Amount = "";
            r.CashBackAmt = "";
            r.CurrencyCode = "";
            r.MerchantDecision = "";
            r.OnlineAuthorizationResult = "";
            r.ResponseCode = "";
            r.AuthorizationCode = "";
            r.IssuerAuthenticationData = "";
            r.IssuerScript1 = "";
            r.IssuerScript2 = "";
            r.Message1 = "";
            r.Message2 = "";
            r.TLVType = "";
            r.TagList = "";
            r.ExtData = "";
            r.EMVData = "";
            r.ButtonColor1 = "";
            r.ButtonColor2 = "";
            r.ButtonColor3 = "";
            r.Text = "";
            r.ButtonKey1 = "";
            r.ButtonKey2 = "";
            r.ButtonKey3 = "";
            r.EnableHardKey = "";
            r.HardKeyList = "";
            r.SAFMode = "";
            r.StartDateTime = "";
            r.EndDateTime = "";
            r.DurationInDays = "";
            r.MaxNumber = "";
            r.TotalCeilingAmount = "";
            r.CeilingAmountPerCardType = "";
            r.HALOPerCardType = "";
            r.SAFUploadMode = "";
            r.AutoUploadIntervalTime = "";
            r.DeleteSAFConfirmation = "";
            r.LastReceipt = "";
            r.RefNum = "";
            r.ECRRefNum = "";
            r.PrintCopy = "";
            r.PrintData = "";
            r.DisplayMessage2 = "";
            r.TopDown = "";
            r.TaxLine = "";
            r.TotalLine = "";
            r.ImageDescription = "";
            r.Token = "";
            r.TokenCommand = "";
            r.ItemData = "";
            r.Label1 = "";
            r.Label2 = "";
            r.Label3 = "";
            r.Label4 = "";
            r.ButtonType = "";
            r.SignatureBox = "";
            r.Label1Property = "";
            r.Label2Property = "";
            r.Label3Property = "";
            r.Label4Property = "";
            r.Reader = "";
            r.VASMode = "";
            r.PINBypass = "";
            r.EMVKernelConfigurationSelection = "";
            r.TransactionDate = "";
            r.TransactionTime = "";
            r.CurrencyExponent = "";
            r.CVVPrompt = "";
            r.ZipCodePrompt = "";
            r.LaserScannerFlag = "";
            r.FrontCameraFlag = "";
            r.RearCameraFlag = "";
            r.FallbackSwipeEntryFlag = "";
            r.MerchantCategoryCode = "";
            r.PaddingChar = "";
            r.TrackDataSentinel = "";
            r.TokenSN = "";
            r.LineItemAction = "";
            r.ItemIndex = "";
            r.ContinuousScreen = "";
            r.TransactionSequenceNumber = "";
            r.M1Command = "";
            r.BlockNo = "";
            r.Password = "";
            r.PasswordType = "";
            r.BlockValue = "";
            r.UpdateBlockNo = "";
            r.SourceKeyType = "";
            r.SourceKeyIndex = "";
            r.DestinationKeyType = "";
            r.DestinationKeyIndex = "";
            r.DestinationKeyValue = "";
            r.CheckMode = "";
            r.CheckBuffer = "";
            r.InputData = "";
            r.EncryptionBitmap = "";
            r.MACKeySlot = "";
            r.MACWorkMode = "";
            r.EncryptionKeySlot = "";
            // The signature folder is created before its root path is looked up and handed to the
            // device.
            DirFile.CreateDir(Globals.SigCreditPath);
            string strRootPath = DirFile.GetRootPath(Globals.SigCreditPath);
            // A bare drive root gains a separator, e.g. "C:" becomes "C:\", so the value passed as
            // SigSavePath is a directory rather than a drive designator.
            if (strRootPath.EndsWith(":"))
            {
                strRootPath += @"\";
            }
            r.SigSavePath = strRootPath;
            r.MultiMerchant.Id = "";
            r.MultiMerchant.Name = "";
            r.FallbackInsertEntryFlag = "";
            r.KeyType = "";
            r.TransactionCVMLimit = "";
            r.ReceiptPrint = "";
            r.BarcodeType = "";
            r.BarcodeData = "";
            r.PinpadType = "";
            r.MACKeyType = "";
            r.KSNFlag = "";

            return r;
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on the worker thread. When the device is not initialised, it shows the init text,
        /// sets a 10000 comm timeout and runs InitPOS here; an error clears _response, shows the
        /// message and closes. When Init is true, it restores the prompt, reloads comm with the
        /// store timeout and starts the signature through ProcessCreditCard. Otherwise it closes
        /// with a null _response.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, DoWorkEventArgs e)
        {

            try
            {
                if (!DataGlobals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(delegate ()
                    {
                        lblText.Text = "Init Pax Device";
                        lblDesc.Text = "Connecting to device " + DataGlobals.StoreSetting.POSLinkDestIP;
                        // LoadComm runs inside the UI-thread call because it may show a dialog and
                        // close the form.
                        LoadComm("10000");
                    }));
                    var resultError = InitPOS();
                    if (resultError.HasValue())
                    {
                        _response = null;
                        Invoke(new MethodInvoker(delegate ()
                        {
                            MessageDialog.Show(resultError, this);
                            Close();
                        }));
                    }
                }
                if (DataGlobals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(delegate ()
                    {
                        // Text still holds the original prompt copied from lblText in the Load
                        // handler.
                        lblText.Text = Text;
                        lblDesc.Text = "Connected to device " + DataGlobals.StoreSetting.POSLinkDestIP;
                        // No argument here, so the store's POSLinkTimeOut replaces the 10000 used
                        // for INIT.
                        LoadComm();
                        ProcessCreditCard();
                    }));
                }
                else
                {
                    _response = null;
                    Invoke(new MethodInvoker(delegate ()
                    {
                        Close();
                    }));
                }
            }
            catch(Exception ex)
            {
                // An exception from the worker ends the form as a failed connection does.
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
