/*
 * Runs one text-entry prompt on a PAX payment device and reports the device's answer back to
 * whoever opened the form. Loading the form starts a background worker that first runs an INIT
 * handshake when Globals.PaxDevice is not yet initialised, then applies the connection settings
 * and calls ProcessCreditCard on the UI thread. ProcessCreditCard starts two background threads on
 * the shared PosLink object: Run1 sends the request built by GetManageRequest, and Run2 polls the
 * device status into lblDesc. When Run1 finishes, the form stores the response in _response or
 * shows an error, closes, and aborts the polling thread.
 */
using NORRIRIA.Extension;
using System;
using System.Threading;
using System.Windows.Forms;
using POSLink;

namespace NORRIRIA.AutoBatch.POSLinks
{
    public partial class frmShowAddTip : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Run2 closes the previous instance and creates a new one each time the device reports a
        /// non-negative status.
        /// </summary>
        private MessageBoxTimeOut _messageBoxTimeOut = null;
        private Thread process2;
        /// <summary>
        /// Public so the caller can choose the transaction type before showing the form;
        /// GetManageRequest parses it into TransType.
        /// </summary>
        public string TransferType = "INPUTTEXT";
        public string OrigRefNum = "";
        /// <summary>
        /// Read by the caller after the form closes: set only when Run1 gets an OK result with a
        /// non-null ResultCode, and reset to null when device init fails.
        /// </summary>
        public ManageResponse _response = null;
        /// <summary>
        /// The same PosLink is used by InitPOS, by Run1's ProcessTrans and by Run2's status
        /// polling, which run at the same time.
        /// </summary>
        private PosLink pg = new PosLink();
        /// <summary>
        /// Written by InitPOS and by Run1 off the UI thread; Run1 reads it inside Invoke, after
        /// ProcessTrans has returned.
        /// </summary>
        private ProcessTransResult result = new ProcessTransResult();
        private CommercialCard m_CommercialCard = null;

        public frmShowAddTip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Delegate type Run1 uses to marshal threadTrans onto the UI thread before it handles the
        /// result.
        /// </summary>
        private delegate void myDelegate1();

        private void threadTrans()
        {
        }

        private void frmPayment_Load(object sender, EventArgs e)
        {
            // Giữ cho Display luôn hiển thị
            TopMost = true;

            // Saves the designer label text ("Enter tip") in the caption, because init overwrites
            // lblText and the worker later copies Text back into it.
            Text = lblText.Text;

            // The device work runs on the worker thread so the form can paint while it waits for
            // the connection.
            bgWorkerPAX.RunWorkerAsync();
        }

        #region Comm

        /// <summary>
        /// An empty timeOut keeps the stored timeout; for example, LoadComm("10000") is used for
        /// the INIT handshake and LoadComm() for the prompt itself.
        /// </summary>
        private void LoadComm(string timeOut = "")
        {
            CommSetting oldComm = Globals.PaxSetting();
            if (oldComm.DestIP.IsEmpty())
            {
                // With no IP, pg.CommSetting is left as it was and the form is closed.
                MessageDialog.Show(this, "Please establish a connection to the device!", "Error");
                Close();
            }
            else
            {
                // A new CommSetting is built, so the TimeOut override does not change the object
                // returned by Globals.PaxSetting().
                CommSetting comm = new CommSetting
                {
                    CommType = oldComm.CommType,
                    BaudRate = oldComm.BaudRate,
                    DestIP = oldComm.DestIP,
                    DestPort = oldComm.DestPort,
                    SerialPort = oldComm.SerialPort,
                    TimeOut = timeOut.HasValue() ? timeOut : oldComm.TimeOut,
                };
                pg.CommSetting = comm;
            }
        }

        /// <summary>
        /// Returns "" on success, otherwise an error text that has already been logged; the worker
        /// treats any non-empty value as failure.
        /// </summary>
        private string InitPOS()
        {
            // Establish a connection
            ManageRequest mg = new ManageRequest();
            // The INIT management request with trans type UNKNOWN is the handshake that returns
            // the device's model, serial number and MAC address.
            mg.TransType = mg.ParseTransType("INIT");
            mg.Trans = mg.ParseTrans("UNKNOWN");

            pg.ManageRequest = mg;
            pg.LogManageMent = Globals.LogManageMent;
            result = pg.ProcessTrans();
            
            if (result.Code == ProcessTransResultCode.OK)
            {
                ManageResponse ret = pg.ManageResponse;

                // A non-null ResultCode counts as success; an OK transport result without a
                // response is still reported as an error.
                if (ret != null && ret.ResultCode != null)
                {
                    // Cached globally, so later runs of the worker find Init set and skip this
                    // handshake.
                    Globals.PaxDevice.Init = true;
                    Globals.PaxDevice.Model = ret.ModelName;
                    Globals.PaxDevice.SN = ret.SN;
                    Globals.PaxDevice.MacAddress = ret.MacAddress;
                }
                else
                {
                    Globals.LogError(Name, "InitPOS", "Connect to PAX error.\nUnknown error: mg.manageResponse is null.");
                    return "Connect to PAX error.\nUnknown error: mg.manageResponse is null.";
                }
            }
            else
            {
                if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    Globals.LogError(Name, "InitPOS", "Connect to PAX error.\nAction Timeout.");
                    return "Connect to PAX error.\nAction Timeout.";
                }
                else
                {
                    Globals.LogError(Name, "InitPOS", "Connect to PAX error.\n" + result.Msg);
                    return "Connect to PAX error.\n" + result.Msg;
                }
            }
            return "";
        }

        #endregion

        #region PAX Function

        private void ProcessCreditCard()
        {
            // Turns off the WinForms exception for touching controls from a thread that doesn't
            // own them; the label updates in Run2 still go through BeginInvoke.
            CheckForIllegalCrossThreadCalls = false;
            lblDesc.Text = "POSLink Is Processing, Please Wait";
            // The request must be on pg before Run1 starts, because ProcessTrans sends whatever
            // ManageRequest holds.
            pg.ManageRequest = GetManageRequest();
            // The status poller starts before the transaction, so status changes are shown from
            // the start; Run1 needs process2 to be assigned before it ends.
            ThreadStart t2 = new ThreadStart(Run2);
            process2 = new Thread(t2);
            process2.IsBackground = true;
            process2.Start();

            ThreadStart threadDelegate = new ThreadStart(Run1);
            Thread newThread = new Thread(threadDelegate);
            newThread.IsBackground = true;
            newThread.Start();
        }

        private void Run1()
        {
            try
            {
                myDelegate1 d1 = threadTrans;
                pg.LogManageMent = Globals.LogManageMent;
                // Blocks this thread until the device answers, times out or fails.
                result = pg.ProcessTrans();
                Invoke(d1);

                // Results are handled on the UI thread, because closing the form and showing
                // dialogs must happen there.
                Invoke(new MethodInvoker(() =>
                {
                if (result.Code == ProcessTransResultCode.OK)
                {
                    ManageResponse ret = pg.ManageResponse;
                
                    if (ret != null && ret.ResultCode != null)
                    {
                        // Saved before Close so the caller sees the response once the dialog
                        // returns.
                        _response = ret;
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
                    // BeginInvoke is wrapped in its own try because the form may already be closed
                    // or disposed; any exception from it is swallowed.
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        MessageDialog.Show(this, "Error Processing Payment: \n" + ex.Message, "Error");
                        Close();
                    }));
                }
                catch { }
            }
            // Run2 loops forever, and this abort is the only thing that ends it.
            process2.Abort();
        }

        private void Run2()
        {
            // Overwritten by the first poll before it is read.
            int status = 9;

            while (true)
            {
                status = pg.GetReportedStatus();

                // Only non-negative values are treated as a status; others skip to the next poll.
                if (status >= 0)
                {
                    if (_messageBoxTimeOut != null)
                    {
                        _messageBoxTimeOut.Close();
                    }
                    _messageBoxTimeOut = new MessageBoxTimeOut();

                    int i = 0;
                    // ReportStatus is a two-column table, so Length / 2 is its row count; for
                    // example, 20 elements give 10 rows. Column 0 holds the code as text for
                    // int.Parse, and column 1 holds the message shown.
                    for (i = 0; i < GlobalPAX.ReportStatus.Length / 2; i++)
                    {
                        if (int.Parse(GlobalPAX.ReportStatus[i, 0]) == status)
                        {
                            MethodInvoker method = () =>
                            {
                                lblDesc.Text = GlobalPAX.ReportStatus[i, 1];
                            };
                            BeginInvoke(method);
                            break;
                        }
                    }

                    // The index reaches the row count only when no row matched; the raw number is
                    // then shown, so an unlisted status 37 displays as "37".
                    if (i >= GlobalPAX.ReportStatus.Length / 2)
                    {
                        // Copied into a local so the queued lambda shows this value even if the
                        // loop overwrites status before the UI runs it.
                        int code = status;
                        MethodInvoker method = () =>
                        {
                            lblDesc.Text = code.ToString();
                        };
                        BeginInvoke(method);
                    }
                }
            }
        }

        private ManageRequest GetManageRequest()
        {
            // Every field except TransType, Title and InputType is blank, and Upload is 0, so the
            // request only asks the device for text input under the "Enter tip" title.
            var manageRequest = new ManageRequest
            {
                EDCType = -1,
                TransType = new ManageRequest().ParseTransType(TransferType),
                Trans = new ManageRequest().ParseTrans(""),

                VarName = "",
                VarValue = "",
                VarName1 = "",
                VarValue1 = "",
                VarName2 = "",
                VarValue2 = "",
                VarName3 = "",
                VarValue3 = "",
                VarName4 = "",
                VarValue4 = "",

                Title = "Enter tip",
                Button1 = "",
                Button2 = "",
                Button3 = "",
                Button4 = "",
                DisplayMessage = "",
                FilePath = "",
                ImageName = "",
                Upload = Convert.ToInt32("0"),
                HRefNum = "",
                Timeout = "",
                ThankYouTitle = "",
                ThankYouMessage1 = "",
                ThankYouMessage2 = "",
                ThankYouTimeout = "",
                AccountNumber = "",
                EncryptionType = "",
                KeySlot = "",
                PinMaxLength = "",
                PinMinLength = "",
                NullPin = "",
                PinAlgorithm = "",
                MagneticSwipeEntryFlag = "",
                ManualEntryFlag = "",
                ContactlessEntryFlag = "",
                ContactEMVEntryFlag = "",
                ScannerEntryFlag = "",
                EncryptionFlag = "",
                MAXAccountLength = "",
                MINAccountLength = "",
                ExpiryDatePrompt = "",
                InputType = "4",
                DefaultValue = "",
                MAXLength = "",
                MINLength = "",
                FileName = "",
                Amount = "",
                CashBackAmt = "",
                CurrencyCode = "",
                MerchantDecision = "",
                OnlineAuthorizationResult = "",
                ResponseCode = "",
                AuthorizationCode = "",
                IssuerAuthenticationData = "",
                IssuerScript1 = "",
                IssuerScript2 = "",
                Message1 = "",
                Message2 = "",
                TLVType = "",
                TagList = "",
                ExtData = "",
                EMVData = "",
                ButtonColor1 = "",
                ButtonColor2 = "",
                ButtonColor3 = "",
                Text = "",
                ButtonKey1 = "",
                ButtonKey2 = "",
                ButtonKey3 = "",
                EnableHardKey = "",
                HardKeyList = "",
                SAFMode = "",
                StartDateTime = "",
                EndDateTime = "",
                DurationInDays = "",
                MaxNumber = "",
                TotalCeilingAmount = "",
                CeilingAmountPerCardType = "",
                HALOPerCardType = "",
                SAFUploadMode = "",
                AutoUploadIntervalTime = "",
                DeleteSAFConfirmation = "",

                LastReceipt = "",
                RefNum = "",
                ECRRefNum = "",
                PrintCopy = "",
                PrintData = "",
                DisplayMessage2 = "",
                TopDown = "",
                TaxLine = "",
                TotalLine = "",

                ImageDescription = "",

                Token = "",
                TokenCommand = "",
                ItemData = "",
                Label1 = "",
                Label2 = "",
                Label3 = "",
                Label4 = "",
                ButtonType = "",
                SignatureBox = "",
                Label1Property = "",
                Label2Property = "",
                Label3Property = "",
                Label4Property = "",

                Reader = "",
                VASMode = "",
                PINBypass = "",
                EMVKernelConfigurationSelection = "",
                TransactionDate = "",
                TransactionTime = "",
                CurrencyExponent = "",
                CVVPrompt = "",
                ZipCodePrompt = "",
                LaserScannerFlag = "",
                FrontCameraFlag = "",
                RearCameraFlag = "",
                FallbackSwipeEntryFlag = "",
                MerchantCategoryCode = "",
                PaddingChar = "",
                TrackDataSentinel = "",

                TokenSN = "",
                LineItemAction = "",
                ItemIndex = "",
                ContinuousScreen = "",
                TransactionSequenceNumber = "",
                M1Command = "",
                BlockNo = "",
                Password = "",
                PasswordType = "",
                BlockValue = "",
                UpdateBlockNo = "",
                SourceKeyType = "",
                SourceKeyIndex = "",
                DestinationKeyType = "",
                DestinationKeyIndex = "",
                DestinationKeyValue = "",
                CheckMode = "",
                CheckBuffer = "",
                InputData = "",
                EncryptionBitmap = "",
                MACKeySlot = "",
                MACWorkMode = "",
                EncryptionKeySlot = "",
            };

            #region Đường dẫn lưu cho Param "+SAV=Y|FA=D:\Sig.png"(nếu có)

            // Creates the signature folder before its root is read.
            DirFile.CreateDir(Globals.SigCreditPath);
            string root = DirFile.GetRootPath(Globals.SigCreditPath);
            // A bare drive such as "D:" becomes "D:\" before it is stored as SigSavePath.
            if (root.EndsWith(":"))
            {
                root += "\\";
            }
            manageRequest.SigSavePath = root;

            #endregion

            #region " Multi merchant"

            // These members are not set in the object initializer above, so they are blanked here
            // one by one.
            manageRequest.MultiMerchant.Id = "";
            manageRequest.MultiMerchant.Name = "";
            manageRequest.FallbackInsertEntryFlag = "";
            manageRequest.KeyType = "";
            manageRequest.TransactionCVMLimit = "";
            manageRequest.ReceiptPrint = "";
            manageRequest.BarcodeType = "";
            manageRequest.BarcodeData = "";
            manageRequest.PinpadType = "";
            manageRequest.MACKeyType = "";
            manageRequest.KSNFlag = "";

            #endregion

            return manageRequest;
        }
        #endregion

        #region Event

        /// <summary>
        /// Closing here leaves _response with whatever value it already has.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        private void bgWorkerPAX_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                #region Communication

                // Read on the worker thread; its DestIP is used only for the label text.
                CommSetting oldComm = Globals.PaxSetting();
                if (!Globals.PaxDevice.Init)
                {
                    // Invoke runs synchronously, so LoadComm has set pg.CommSetting with the
                    // 10-second timeout before InitPOS runs below.
                    Invoke(new MethodInvoker(() =>
                    {
                        lblText.Text = "Init Pax Device";
                        lblDesc.Text = "Connecting to device " + oldComm.DestIP;
                        LoadComm("10000");
                    }));

                    // The handshake blocks the worker thread, not the UI.
                    string resultError = InitPOS();

                    if (resultError.HasValue())
                    {
                        _response = null;

                        Invoke(new MethodInvoker(() =>
                        {
                            MessageDialog.Show(this, resultError, "Error");
                            Close();
                        }));
                    }
                }

                #endregion

                // Checked again because InitPOS may have set Init just above; if init failed it is
                // still false and the else branch runs.
                if (Globals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        // Restores the prompt title that the load handler saved in Text.
                        lblText.Text = Text;
                        lblDesc.Text = "Connected to device " + oldComm.DestIP;
                        // Reapplies the settings with the stored timeout for the prompt, in place
                        // of the 10-second init value.
                        LoadComm();

                        // ProcessCreditCard starts its own threads, so this Invoke returns quickly
                        // and the worker finishes.
                        ProcessCreditCard();
                    }));
                }
                else
                {
                    // A null _response tells the caller that no device answer was received.
                    _response = null;
                    Invoke(new MethodInvoker(() =>
                    {
                        Close();
                    }));
                }
            }
            catch (Exception ex)
            {
                // Any exception from init or setup is shown on the UI thread, and then the form
                // closes.
                Invoke(new MethodInvoker(() =>
                {
                    MessageDialog.Show(this, "Connect to PAX error.\n" + ex.Message, "Error");
                    Close();
                }));
            }
        }
    }
}
