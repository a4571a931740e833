/*
 * Shows a tip prompt on a PAX payment terminal through the POSLink library and keeps the
 * terminal's answer for the caller. Loading the form starts a background worker. If
 * Globals.PaxDevice is not yet marked initialized, the worker first initializes the device, then
 * sets up the connection and builds a manage request of type TransferType (SHOWDIALOG by default)
 * whose buttons offer 15% and 20% of TotalPay, no tip, or another amount. Two background threads
 * then share the one PosLink instance: one runs the blocking transaction, and the other polls the
 * terminal's reported status into lblDesc until the first one aborts it. On a good answer the
 * response is stored in _response and the form closes; failures show a message and close with
 * _response left null.
 */
using NORRIRIA.Extension;
using DevExpress.Utils.Animation;
using DevExpress.XtraEditors;
using POSLink;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.AutoBatch.POSLinks
{
    public partial class frmShowDialogTip : XtraForm
    {
        /// <summary>
        /// Amount the tip percentages are taken from in GetManageRequest; at zero both percentage
        /// buttons show a tip of zero.
        /// </summary>
        public decimal TotalPay = 0;
        /// <summary>
        /// Parsed by ManageRequest.ParseTransType to pick the terminal command, so it must be a
        /// name that parser accepts.
        /// </summary>
        public string TransferType = "SHOWDIALOG";
        public string OrigRefNum = "";
        /// <summary>
        /// Copied unchanged into the request's HRefNum.
        /// </summary>
        public string HRefNum = "";

        /// <summary>
        /// Set only when the transaction returns OK with a non-null ResultCode, so callers can
        /// treat null after the form closes as no usable answer.
        /// </summary>
        public ManageResponse _response = null;
        /// <summary>
        /// A single connection object shared by the UI thread and both worker threads. LoadComm
        /// sets its CommSetting, and InitPOS or GetManageRequest supply its ManageRequest. Run1
        /// calls ProcessTrans on it while Run2 polls GetReportedStatus.
        /// </summary>
        PosLink pg = new PosLink();
        /// <summary>
        /// Written by InitPOS on the worker thread and later by Run1, then read inside Run1's
        /// UI-thread callback.
        /// </summary>
        ProcessTransResult result = new ProcessTransResult();
        CommercialCard m_CommercialCard = null;
        /// <summary>
        /// Replaced by Run2 each time a status is reported; the previous instance is closed first.
        /// </summary>
        MessageBoxTimeOut _messageBoxTimeOut;
        /// <summary>
        /// Holds the Run2 polling thread so that Run1 can abort it when the transaction ends.
        /// </summary>
        Thread process2;
        public frmShowDialogTip()
        {
            InitializeComponent();
        }

        private void threadTrans()
        {
        }

        private void frmPayment_Load(object sender, EventArgs e)
        {
            this.TopMost = true;
            // Copies the prompt into the caption, so that bgWorkerPAX_DoWork can later restore
            // lblText from this.Text after showing init messages in it.
            this.Text = lblText.Text;
            // Keeps device init and setup off the UI thread; the worker returns to the UI through
            // Invoke.
            bgWorkerPAX.RunWorkerAsync();
        }

        #region Pax

        /// <summary>
        /// Copies the stored PAX settings into pg.CommSetting. A non-empty timeOut overrides the
        /// configured one: init passes "10000", and the transaction passes "" to keep the
        /// configured value. With no destination IP, the form reports the error and closes instead.
        /// </summary>
        private void LoadComm(string timeOut = "")
        {
            CommSetting cs1 = Globals.PaxSetting();
            if (cs1.DestIP.IsEmpty())
            {
                MessageDialog.Show(this, "Please establish a connection to the device!", "Error");
                Close();
            }
            else
            {
                POSLink.CommSetting cs = new POSLink.CommSetting()
                {
                    CommType = cs1.CommType,
                    BaudRate = cs1.BaudRate,
                    DestIP = cs1.DestIP,
                    DestPort = cs1.DestPort,
                    SerialPort = cs1.SerialPort,
                    TimeOut = timeOut.HasValue() ? timeOut : cs1.TimeOut
                };
                pg.CommSetting = cs;
            }           
        }

        /// <summary>
        /// Sends an INIT manage request and, on success, records model, serial number and MAC in
        /// Globals.PaxDevice and sets its Init flag. Returns "" on success, or the logged error
        /// text otherwise; the caller tests the result with HasValue.
        /// </summary>
        private string InitPOS()
        {
            ManageRequest mg = new ManageRequest();
            mg.TransType = mg.ParseTransType("INIT");
            mg.Trans = mg.ParseTrans("UNKNOWN");
            pg.ManageRequest = mg;
            pg.LogManageMent = Globals.LogManageMent;
            result = pg.ProcessTrans();
            // An OK code alone does not mark the device ready; a response with a ResultCode is
            // also required.
            if (result.Code == POSLink.ProcessTransResultCode.OK)
            {
                ManageResponse mgResponse = pg.ManageResponse;
                if (mgResponse != null && mgResponse.ResultCode != null)
                {
                    Globals.PaxDevice.Init = true;
                    Globals.PaxDevice.Model = mgResponse.ModelName;
                    Globals.PaxDevice.SN = mgResponse.SN;
                    Globals.PaxDevice.MacAddress = mgResponse.MacAddress;
                }
                else
                {
                    Globals.LogError(Name, "InitPOS", "Connect to PAX error.\nUnknown error: mg.manageResponse is null.");
                    return "Connect to PAX error.\nUnknown error: mg.manageResponse is null.";
                }
            }
            else if (result.Code == ProcessTransResultCode.TimeOut)
            {
                Globals.LogError(Name, "InitPOS", "Connect to PAX error.\nAction Timeout.");
                return "Connect to PAX error.\nAction Timeout.";
            }
            else
            {
                Globals.LogError(Name, "InitPOS", "Connect to PAX error.\n" + result.Msg);
                return "Connect to PAX error.\n" + result.Msg;
            }
            return "";
        }

        /// <summary>
        /// Runs inside the worker's Invoke, so on the UI thread. It starts both threads, so that
        /// the blocking transaction and the status polling never hold the UI.
        /// </summary>
        private void ProcessCreditCard()
        {
            // This static setting turns off the cross-thread control check for the whole process,
            // not just this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            lblDesc.Text = "POSLink Is Processing, Please Wait";
            // The request must be in place before Run1 starts, because ProcessTrans sends whatever
            // pg.ManageRequest holds.
            pg.ManageRequest = GetManageRequest();
            ThreadStart job1 = new ThreadStart(Run2);
            // The polling thread starts before the transaction thread, so that status reports are
            // read from the moment the prompt is sent.
            process2 = new Thread(job1);
            process2.IsBackground = true;
            process2.Start();
            #region process
            ThreadStart job = new ThreadStart(Run1);
            Thread thread = new Thread(job);
            thread.IsBackground = true;
            thread.Start();
            #endregion
        }
        private delegate void myDelegate1();
        private void Run1()
        {
            try
            {
                myDelegate1 D = new myDelegate1(threadTrans);
                pg.LogManageMent = Globals.LogManageMent;
                // Blocks until the terminal answers, the user picks a button, or the timeout is
                // reached.
                result = pg.ProcessTrans();
                Invoke(D);
                // Invoke waits for this UI-thread block to finish, so process2 is aborted only
                // after the result has been handled.
                Invoke(new MethodInvoker(() =>
                {
                if (result.Code == ProcessTransResultCode.OK)
                {
                    ManageResponse mgResponse = pg.ManageResponse;
                    if (mgResponse != null && mgResponse.ResultCode != null)
                    {
                        _response = mgResponse;
                        PerformLayout();
                        Close();
                    }
                    else
                    {
                        MessageDialog.Show(this, "Unknown error: pg.PaymentResponse is null.", "Error");
                        Close();
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    MessageDialog.Show(this, "Action Timeout.", "Error");
                    Close();
                }
                else
                {
                    MessageDialog.Show(this, "Error Processing Payment: \n" + result.Msg, "Error");
                    Close();
                }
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
            // Run2 loops with no exit of its own; this ends it after the transaction, on success
            // or on exception.
            process2.Abort();
        }

        /// <summary>
        /// Polls the terminal's status continuously. A non-negative code is shown in lblDesc as the
        /// matching text from GlobalPAX.ReportStatus, or as the bare number if no row matches.
        /// </summary>
        private void Run2()
        {
            int j = 9;
            while (true)
            {
                j = pg.GetReportedStatus();

                if (j >= 0)
                {
                    if (_messageBoxTimeOut != null)
                        _messageBoxTimeOut.Close();
                    _messageBoxTimeOut = new MessageBoxTimeOut();
                    int i = 0;
                    // ReportStatus is indexed as [row, 0] code and [row, 1] text, so Length / 2 is
                    // the row count. For example, 6 rows hold 12 entries, and the loop runs i from
                    // 0 to 5.
                    for (i = 0; i < GlobalPAX.ReportStatus.Length / 2; i++)
                    {
                        // The code column is parsed on every poll, so a row with a non-numeric
                        // code throws here on the polling thread.
                        if ((int.Parse(GlobalPAX.ReportStatus[i, 0]) == j))
                        {
                            MethodInvoker method = delegate
                            {
                                // The captured i is safe to use in this delegate, because the
                                // break below stops the loop before i changes, and each poll
                                // declares a fresh i.
                                lblDesc.Text = GlobalPAX.ReportStatus[i, 1];
                            };
                            BeginInvoke(method);
                            break;
                        }
                    }
                    // i only reaches the row count when no row matched and the loop ran to its
                    // end.
                    if (i >= (GlobalPAX.ReportStatus.Length / 2))
                    {
                        // Copied to a local variable so the delegate shows this poll's code, not a
                        // later value of j.
                        int code = j;
                        MethodInvoker method = delegate
                        {
                            lblDesc.Text = code.ToString();
                        };
                        BeginInvoke(method);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the tip-screen request. Only the type, title, buttons, HRefNum, the 300 timeout
        /// and the signature path carry values; every other field is set to an empty string.
        /// </summary>
        private ManageRequest GetManageRequest()
        {
            
            ManageRequest mg = new ManageRequest();

            mg.EDCType = mg.ParseEDCType("CREDIT");
            mg.TransType = mg.ParseTransType(TransferType);
            mg.Trans = mg.ParseTrans("");
            mg.VarName = "";
            mg.VarValue = "";
            mg.VarName1 = "";
            mg.VarValue1 = "";
            mg.VarName2 = "";
            mg.VarValue2 = "";
            mg.VarName3 = "";
            mg.VarValue3 = "";
            mg.VarName4 = "";
            mg.VarValue4 = "";
            mg.Title = "Enter tip";
            mg.Button1 = "";
            mg.Button2 = "";
            mg.Button3 = "";

            // Each percentage is applied to TotalPay and passed through ToTipMoney.
            decimal t1 = (TotalPay * (15m / 100m)).ToTipMoney();
            decimal t2 = (TotalPay * (20m / 100m)).ToTipMoney();
            decimal t3 = (TotalPay * (30m / 100m)).ToTipMoney();

            // With 15 and a tip of 6, this format yields "15%-$6.00": the percentage has no
            // decimals and the amount has two.
            mg.Button1 = string.Format("{0:0}%-${1:0.00}", 15, t1);
            mg.Button2 = string.Format("{0:0}%-${1:0.00}", 20, t2);
            // Buttons 3 and 4 carry fixed labels, so the terminal always offers four choices.
            mg.Button3 = "No Tips";
            mg.Button4 = "Other Amount";
            mg.ButtonColor1 = "";
            mg.ButtonColor2 = "";
            mg.ButtonColor3 = System.Drawing.Color.Red.ToString();
            mg.DisplayMessage = "";
            mg.FilePath = "";
            mg.ImageName = "";
            mg.Upload = Convert.ToInt32("0");

            mg.HRefNum = HRefNum;
            mg.Timeout = "300";
            mg.ThankYouTitle = "";
            mg.ThankYouMessage1 = "";
            mg.ThankYouMessage2 = "";
            mg.ThankYouTimeout = "";
            mg.AccountNumber = "";
            mg.EncryptionType = "";
            mg.KeySlot = "";
            mg.PinMaxLength = "";
            mg.PinMinLength = "";
            mg.NullPin = "";
            mg.PinAlgorithm = "";
            mg.MagneticSwipeEntryFlag = "";
            mg.ManualEntryFlag = "";
            mg.ContactlessEntryFlag = "";
            mg.ContactEMVEntryFlag = "";
            mg.ScannerEntryFlag = "";
            mg.EncryptionFlag = "";
            mg.MAXAccountLength = "";
            mg.MINAccountLength = "";
            mg.ExpiryDatePrompt = "";
            mg.InputType = "";
            mg.DefaultValue = "";
            mg.MAXLength = "";
            mg.MINLength = "";
            mg.FileName = "";
            mg.Amount = "";
            mg.CashBackAmt = "";
            mg.CurrencyCode = "";
            mg.MerchantDecision = "";
            mg.OnlineAuthorizationResult = "";
            mg.ResponseCode = "";
            mg.AuthorizationCode = "";
            mg.IssuerAuthenticationData = "";
            mg.IssuerScript1 = "";
            mg.IssuerScript2 = "";
            mg.Message1 = "";
            mg.Message2 = "";
            mg.TLVType = "";
            mg.TagList = "";
            mg.ExtData = "";
            mg.EMVData = "";
            mg.Text = "";
            mg.ButtonKey1 = "";
            mg.ButtonKey2 = "";
            mg.ButtonKey3 = "";
            mg.EnableHardKey = "";
            mg.HardKeyList = "";
            mg.SAFMode = "";
            mg.StartDateTime = "";
            mg.EndDateTime = "";
            mg.DurationInDays = "";
            mg.MaxNumber = "";
            mg.TotalCeilingAmount = "";
            mg.CeilingAmountPerCardType = "";
            mg.HALOPerCardType = "";
            mg.SAFUploadMode = "";
            mg.AutoUploadIntervalTime = "";
            mg.DeleteSAFConfirmation = "";
            mg.LastReceipt = "";
            mg.RefNum = "";
            mg.ECRRefNum = "";
            mg.PrintCopy = "";
            mg.PrintData = "";
            mg.DisplayMessage2 = "";
            mg.TopDown = "";
            mg.TaxLine = "";
            mg.TotalLine = "";
            mg.ImageDescription = "";
            mg.Token = "";
            mg.TokenCommand = "";
            mg.ItemData = "";
            mg.Label1 = "";
            mg.Label2 = "";
            mg.Label3 = "";
            mg.Label4 = "";
            mg.ButtonType = "";
            mg.SignatureBox = "";
            mg.Label1Property = "";
            mg.Label2Property = "";
            mg.Label3Property = "";
            mg.Label4Property = "";
            mg.Reader = "";
            mg.VASMode = "";
            mg.PINBypass = "";
            mg.EMVKernelConfigurationSelection = "";
            mg.TransactionDate = "";
            mg.TransactionTime = "";
            mg.CurrencyExponent = "";
            mg.CVVPrompt = "";
            mg.ZipCodePrompt = "";
            mg.LaserScannerFlag = "";
            mg.FrontCameraFlag = "";
            mg.RearCameraFlag = "";
            mg.FallbackSwipeEntryFlag = "";
            mg.MerchantCategoryCode = "";
            mg.PaddingChar = "";
            mg.TrackDataSentinel = "";
            mg.TokenSN = "";
            mg.LineItemAction = "";
            mg.ItemIndex = "";
            mg.ContinuousScreen = "";
            mg.TransactionSequenceNumber = "";
            mg.M1Command = "";
            mg.BlockNo = "";
            mg.Password = "";
            mg.PasswordType = "";
            mg.BlockValue = "";
            mg.UpdateBlockNo = "";
            mg.SourceKeyType = "";
            mg.SourceKeyIndex = "";
            mg.DestinationKeyType = "";
            mg.DestinationKeyIndex = "";
            mg.DestinationKeyValue = "";
            mg.CheckMode = "";
            mg.CheckBuffer = "";
            mg.InputData = "";
            mg.EncryptionBitmap = "";
            mg.MACKeySlot = "";
            mg.MACWorkMode = "";
            mg.EncryptionKeySlot = "";

            // Makes sure the signature folder exists before its root path is read.
            DirFile.CreateDir(Globals.SigCreditPath);
            string path = DirFile.GetRootPath(Globals.SigCreditPath);
            // A bare drive such as "C:" becomes "C:\", so the path points at the drive root rather
            // than a drive-relative location.
            if (path.EndsWith(":"))
            {
                path += "\\";
            }
            mg.SigSavePath = path;
            mg.MultiMerchant.Id = "";
            mg.MultiMerchant.Name = "";
            mg.FallbackInsertEntryFlag = "";
            mg.KeyType = "";
            mg.TransactionCVMLimit = "";
            mg.ReceiptPrint = "";
            mg.BarcodeType = "";
            mg.BarcodeData = "";
            mg.PinpadType = "";
            mg.MACKeyType = "";
            mg.KSNFlag = "";
            return mg;
        }

        #endregion

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on the worker thread. Steps that touch controls, or that may show a dialog or close
        /// the form, go through Invoke, while the blocking InitPOS call stays on this thread.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                CommSetting cs1 = Globals.PaxSetting();
                // Init is done once per process: after the flag is set, later forms go straight to
                // the transaction.
                if (!Globals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        lblText.Text = "Init Pax Device";
                        lblDesc.Text = "Connecting to device " + cs1.DestIP;
                        // Uses a 10000 timeout for the init connection instead of the configured
                        // one.
                        LoadComm("10000");
                    }));
                    string resultError = InitPOS();
                    if (resultError.HasValue())
                    {
                        _response = null;
                        Invoke(new MethodInvoker(() =>
                        {
                            MessageDialog.Show(this, resultError, "Error");
                            this.Close();
                        }));
                    }
                }
                // Checked again rather than using else, so that a device initialized just above
                // also goes on to the transaction.
                if (Globals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        // Puts back the prompt that frmPayment_Load saved in the caption,
                        // replacing the "Init Pax Device" text.
                        lblText.Text = this.Text;
                        lblDesc.Text = "Connected to device " + cs1.DestIP;
                        // Resets the connection to the configured timeout before the transaction.
                        LoadComm("");
                        ProcessCreditCard();
                    }));
                }
                else
                {
                    // Init did not succeed, so the form closes with no response for the caller.
                    _response = null;
                    Invoke(new MethodInvoker(() =>
                    {
                        Close();
                    }));
                }
            }
            catch (Exception ex)
            {
                // Any exception during setup is shown to the user and ends the form, with
                // _response left as it was.
                Invoke(new MethodInvoker(() =>
                {
                    MessageDialog.Show(this, "Connect to PAX error.\n" + ex.Message, "Error");
                    Close();
                }));
            }
        }
    }
}
