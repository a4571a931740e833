/*
 * Drives a full-screen wait form that asks a PAX payment terminal, over POSLink, to show a prompt
 * (by default "Want to add tip?" with Yes and No) and then closes with the device's reply. On
 * load, a BackgroundWorker first initialises the device if the shared PaxDevice state says it
 * isn't ready yet. It then loads communication settings and starts two threads: one runs the
 * blocking ProcessTrans call and the other polls the terminal's reported status into the
 * description label. The shared PosLink object must have CommSetting and ManageRequest set before
 * ProcessTrans runs. When the transaction thread finishes it closes the form and aborts the
 * polling thread; _response holds the reply only on success.
 */
namespace NORRIRIA.POS.Forms.Modules.POSLinks
{
    using NORRIRIA.Extension;
    using DevExpress.Utils;
    using DevExpress.XtraWaitForm;
    using POSLink;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using static DevExpress.Utils.Animation.WaitingAnimatorType;
    using static DevExpress.XtraEditors.LabelAutoSizeMode;
    using Msg = NORRIRIA.POS.MessageDialog;

    /// <summary>
    /// A borderless, maximised, top-most form; the caller reads _response after it closes, and
    /// _response stays null unless Run1 gets a reply with a result code.
    /// </summary>
    public class frmShowDialog : XtraFormBase
    {
        /// <summary>
        /// The status poller replaces this with a new MessageBoxTimeOut each time the terminal
        /// reports a status, closing the previous one first.
        /// </summary>
        private MessageBoxTimeOut _messageBoxTimeOut;
        /// <summary>
        /// The status polling thread is kept in a field so Run1 can abort it once the transaction
        /// ends; Run2 never exits its loop on its own.
        /// </summary>
        private Thread process2;
        private ProgressPanel progressPanel1;
        private DevExpress.XtraEditors.LabelControl lblDesc;
        private DevExpress.XtraEditors.LabelControl lblText;
        private BackgroundWorker bgWorkerPAX;

        /// <summary>
        /// Run1 invokes this on the UI thread right after ProcessTrans returns; it does no work.
        /// </summary>
        private void threadTrans() { }

        /// <summary>
        /// Parsed by GetManageRequest into the request's TransType.
        /// </summary>
        public string TransferType = "SHOWDIALOG";
        public string OrigRefNum = "";
        /// <summary>
        /// Copied into the request's HRefNum.
        /// </summary>
        public string HRefNum = "";

        /// <summary>
        /// Set only in Run1 when ProcessTrans returns OK and the manage response has a result code;
        /// every failure path leaves or sets it to null.
        /// </summary>
        public ManageResponse _response = null;
        /// <summary>
        /// One PosLink instance is shared by InitPOS and Run1 and read by Run2; its CommSetting and
        /// ManageRequest are replaced before each ProcessTrans.
        /// </summary>
        PosLink pg = new PosLink();
        /// <summary>
        /// Holds the last ProcessTrans outcome, written by InitPOS and then by Run1.
        /// </summary>
        ProcessTransResult result = new ProcessTransResult();
        CommercialCard m_CommercialCard = null;
        private System.ComponentModel.IContainer components = null;

        public frmShowDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the prompt label into the caption, so the later lblText.Text = this.Text restores
        /// the prompt after the init screen, then starts the device work off the UI thread.
        /// </summary>
        private void frmPayment_Load(object sender, EventArgs e)
        {
            TopMost = true;
            Text = lblText.Text;
            bgWorkerPAX.RunWorkerAsync();
        }

        /// <summary>
        /// Builds the CommSetting from store settings; a non-empty timeOut overrides the stored
        /// POSLink timeout, e.g. "10000" during init versus the stored value for the prompt. An
        /// empty destination IP shows a message and closes the form instead.
        /// </summary>
        void LoadComm(string timeOut = "")
        {
            if (DataGlobals.StoreSetting.POSLinkDestIP.IsEmpty())
            {
                Msg.Show("Please establish a connection to the device!", this);
                Close();
                return;
            }

            var commSetting = new CommSetting
            {
                CommType = DataGlobals.StoreSetting.POSLinkCommType,
                DestPort = DataGlobals.StoreSetting.POSLinkDestPort,
                DestIP = DataGlobals.StoreSetting.POSLinkDestIP,
                BaudRate = DataGlobals.StoreSetting.POSLinkBaudRate,
                SerialPort = DataGlobals.StoreSetting.POSLinkSerialPort,
                TimeOut = timeOut.HasValue() ? timeOut : DataGlobals.StoreSetting.POSLinkTimeOut,
            };

            pg.CommSetting = commSetting;
        }

        /// <summary>
        /// Sends an INIT manage request and, on success, records model, serial number and MAC
        /// address in the shared PaxDevice state and marks it initialised. Returns "" on success or
        /// when POSLink is disabled, otherwise a logged error text; when disabled, Init stays
        /// false, so the worker closes the form.
        /// </summary>
        private string InitPOS()
        {
            if (DataGlobals.StoreSetting.POSLinkEnable)
            {
                var manageRequest = new ManageRequest();
                manageRequest.TransType = manageRequest.ParseTransType("INIT");
                manageRequest.Trans = manageRequest.ParseTrans("UNKNOWN");
                pg.ManageRequest = manageRequest;

                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();
                if (result.Code == ProcessTransResultCode.OK)
                {
                    var manageResponse = pg.ManageResponse;
                    // A reply counts as valid only when the response object and its ResultCode are
                    // both non-null.
                    if (manageResponse != null && manageResponse.ResultCode != null)
                    {
                        DataGlobals.PaxDevice.Init = true;
                        DataGlobals.PaxDevice.Model = manageResponse.ModelName;
                        DataGlobals.PaxDevice.SN = manageResponse.SN;
                        DataGlobals.PaxDevice.MacAddress = manageResponse.MacAddress;
                    } else
                    {
                        Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\nUnknown error: mg.manageResponse is null.");
                        return "Connect to PAX error.\nUnknown error: mg.manageResponse is null.";
                    }
                }
                else
                    if (result.Code == ProcessTransResultCode.TimeOut)
                    {
                        Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\nAction Timeout.");
                        return "Connect to PAX error.\nAction Timeout.";
                    } else
                    {
                        Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\n" + result.Msg);
                        return "Connect to PAX error.\n" + result.Msg;
                    }
            }
            return "";
        }
        /// <summary>
        /// Runs on the UI thread through the worker's Invoke. The polling thread is started before
        /// the transaction thread so process2 is already assigned when Run1 reaches process2.Abort.
        /// </summary>
        private void ProcessCreditCard()
        {
            // Turns off the cross-thread control check for this form, so control access from the
            // background threads is not reported as an error.
            CheckForIllegalCrossThreadCalls = false;
            lblDesc.Text = "POSLink Is Processing, Please Wait";

            // The request must be on pg before Run1 calls ProcessTrans.
            pg.ManageRequest = GetManageRequest();

            ThreadStart ts2 = new ThreadStart(Run2);
            process2 = new Thread(ts2);
            // Background threads do not keep the process alive if the application exits while the
            // terminal is still waiting.
            process2.IsBackground = true;
            process2.Start();

            ThreadStart ts1 = new ThreadStart(Run1);
            Thread process1 = new Thread(ts1);
            process1.IsBackground = true;
            process1.Start();
        }

        /// <summary>
        /// Blocks on ProcessTrans until the terminal answers or times out, then marshals the
        /// outcome to the UI thread, where each branch closes the form.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 showThreadTrans = new myDelegate1(threadTrans);

                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();

                Invoke(showThreadTrans);
                if (result.Code == ProcessTransResultCode.OK)
                {
                    var mr = pg.ManageResponse;
                    if (mr != null && mr.ResultCode != null)
                    {
                        _response = mr;
                        // PerformLayout runs before Close on the UI thread after _response has
                        // been stored, so the caller sees the reply once the form is gone.
                        Invoke(new MethodInvoker(() =>
                        {
                            PerformLayout();
                            Close();
                        }));
                    }
                    else
                        Invoke(new MethodInvoker(() =>
                        {
                            Msg.Show("Unknown error: pg.PaymentResponse is null.", this);
                            Close();
                        }));
                }
                else
                    if (result.Code == ProcessTransResultCode.TimeOut)
                    Invoke(new MethodInvoker(() =>
                    {
                        Msg.Show("Action Timeout.", this);
                        Close();
                    }));
                else
                    Invoke(new MethodInvoker(() =>
                    {
                        Msg.Show("Error Processing Payment: \n" + result.Msg, this);
                        Close();
                    }));

                // Runs after the branch's Close has already been queued on the UI thread.
                Invoke(new MethodInvoker(() => Focus()));
            }
            catch (Exception ex)
            {
                Globals.LogNothing(ex);
                // BeginInvoke throws if the form's handle is gone, for example after it has
                // already closed, so that failure is swallowed.
                try
                {
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        Msg.Show("Error Processing Payment: \n" + ex.Message, this);
                        Close();
                    }));
                }
                catch { }
            }
            // Reached on both the normal and the exception path, so the polling thread stops
            // however the transaction ends.
            process2.Abort();
        }

        /// <summary>
        /// Polls the terminal's status forever and mirrors each report into lblDesc; negative
        /// values are ignored.
        /// </summary>
        private void Run2()
        {
            int nReported = 9;
            while (true)
            {
                nReported = pg.GetReportedStatus();

                if (nReported >= 0)
                {
                    if (_messageBoxTimeOut != null)
                    {
                        _messageBoxTimeOut.Close();
                    }

                    _messageBoxTimeOut = new MessageBoxTimeOut();

                    // ReportStatus is read as rows of (code, text) pairs, so Length / 2 is the row
                    // count. If the reported 3 matches a row whose first column parses to 3, the
                    // label shows that row's text; if no row matches, e.g. 42, the loop ends with
                    // i at the row count and the label shows "42".
                    int i = 0;
                    for (i = 0; i < GlobalPAX.ReportStatus.Length / 2; i++)
                    {
                        if (int.Parse(GlobalPAX.ReportStatus[i, 0]) == nReported)
                        {
                            // i is declared inside the loop body, so each polling pass captures
                            // its own i; after break it still holds the matched row when the
                            // queued delegate runs.
                            MethodInvoker mi = new MethodInvoker(() =>
                            {
                                lblDesc.Text = GlobalPAX.ReportStatus[i, 1];
                            });
                            BeginInvoke(mi);
                            break;
                        }
                    }

                    if (i >= GlobalPAX.ReportStatus.Length / 2)
                    {
                        // The value is copied into a local before the lambda captures it, because
                        // nReported is reassigned on the next poll.
                        int code = nReported;
                        MethodInvoker mi = new MethodInvoker(() =>
                        {
                            lblDesc.Text = code.ToString();
                        });

                        BeginInvoke(mi);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a CREDIT manage request of type TransferType, with the localised tip question and
        /// Yes and No on the first two buttons, a "300" timeout, Upload 0 and HRefNum. Almost every
        /// other field is set to an empty string.
        /// </summary>
        ManageRequest GetManageRequest()
        {
            var mr = new ManageRequest();
            {
                mr.EDCType = mr.ParseEDCType("CREDIT");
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
                // Langs.T is given a key and a default text for the title and the first two
                // buttons; buttons 3 and 4 stay blank.
                mr.Title = Langs.T("want_to_add_tip", "Want to add tip?");
                mr.Button1 = Langs.T("btn.yes", "Yes");
                mr.Button2 = Langs.T("btn.no", "No");
                mr.Button3 = "";
                mr.Button4 = "";
                mr.DisplayMessage = "";
                mr.FilePath = "";
                mr.ImageName = "";
                mr.Upload = Convert.ToInt32("0");
                mr.HRefNum = HRefNum;
                mr.Timeout = "300";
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
                mr.InputType = "";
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

                // The signature directory is created before its root is taken for SigSavePath.
                DirFile.CreateDir(Globals.SigCreditPath);
                String root = DirFile.GetRootPath(Globals.SigCreditPath);

                // A bare drive root gets a trailing separator, e.g. "C:" becomes "C:\".
                if (root.EndsWith(":"))
                {
                    root = root + "\\";
                }
                mr.SigSavePath = root;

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
            }

            return mr;
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread; label updates and LoadComm go through Invoke, but
        /// InitPOS runs on this thread. Init uses a "10000" timeout, and the later LoadComm() call
        /// without an argument switches back to the stored timeout.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (!DataGlobals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        lblText.Text = "Init Pax Device";
                        lblDesc.Text = "Connecting to device " + DataGlobals.StoreSetting.POSLinkDestIP;

                        LoadComm("10000");
                    }));

                    string resultError = InitPOS();
                    // A non-empty string is an error message from InitPOS; the form closes and
                    // _response stays null.
                    if (resultError.HasValue())
                    {
                        _response = null;
                        Invoke(new MethodInvoker(() =>
                        {
                            Msg.Show(resultError, this);
                            this.Close();
                        }));
                    }
                }
                
                // Checked again because InitPOS may have just set Init; if it is still false, the
                // form closes with no response.
                if (DataGlobals.PaxDevice.Init)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        lblText.Text = this.Text;
                        lblDesc.Text = "Connected to device " + DataGlobals.StoreSetting.POSLinkDestIP;

                        LoadComm();
                        // Runs inside the Invoke, so the two worker threads are started from the
                        // UI thread.
                        ProcessCreditCard();
                    }));
                } else
                {
                    _response = null;
                    Invoke(new MethodInvoker(() =>
                    {
                        Close();
                    }));
                }

            }
            catch(Exception ex)
            {
                Globals.LogNothing(ex);
                _response = null;
                // The post to the UI thread can fail when the form's handle is already gone, so
                // that failure is ignored.
                try
                {
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        Msg.Show("Connect to PAX error.\n" + ex.Message, this);
                        Close();
                    }));
                }
                catch { }
            }
        }

        #region "Initialize"

        /// <summary>
        /// Disposes designer components only when called from Dispose() rather than from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the stacked layout of prompt label, status label and progress panel. It also
        /// wires Load to frmPayment_Load and the worker's DoWork to bgWorkerPAX_DoWork, which
        /// together start the device flow.
        /// </summary>
        private void InitializeComponent()
        {
            this.progressPanel1 = new ProgressPanel();
            this.lblDesc = new DevExpress.XtraEditors.LabelControl();
            this.lblText = new DevExpress.XtraEditors.LabelControl();
            this.bgWorkerPAX = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // progressPanel1
            // 
            this.progressPanel1.AnimationAcceleration = 10F;
            this.progressPanel1.AnimationElementCount = 10;
            this.progressPanel1.AnimationSpeed = 4F;
            this.progressPanel1.AnimationToTextDistance = 5;
            this.progressPanel1.Appearance.BackColor = SystemColors.Control;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Appearance.Options.UseTextOptions = true;
            this.progressPanel1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.progressPanel1.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.progressPanel1.AppearanceCaption.Font = new Font("Tahoma", 12F);
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceCaption.Options.UseTextOptions = true;
            this.progressPanel1.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.progressPanel1.AppearanceCaption.TextOptions.VAlignment = VertAlignment.Center;
            this.progressPanel1.AppearanceDescription.Font = new Font("Tahoma", 12F);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Options.UseTextOptions = true;
            this.progressPanel1.AppearanceDescription.TextOptions.HAlignment = HorzAlignment.Center;
            this.progressPanel1.AppearanceDescription.TextOptions.VAlignment = VertAlignment.Center;
            this.progressPanel1.Caption = @"POSLink Is Processing";
            this.progressPanel1.CaptionToDescriptionDistance = 2;
            this.progressPanel1.ContentAlignment = ContentAlignment.MiddleCenter;
            this.progressPanel1.Description = @"Please waiting...";
            this.progressPanel1.Dock = DockStyle.Fill;
            this.progressPanel1.LineAnimationElementHeight = 15;
            this.progressPanel1.Location = new Point(4, 240);
            this.progressPanel1.Margin = new Padding(4);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new Size(747, 189);
            this.progressPanel1.TabIndex = 1;
            this.progressPanel1.Text = "progressPanel1";
            this.progressPanel1.WaitAnimationType = Line;
            // 
            // lblDesc
            // 
            this.lblDesc.Appearance.Font = new Font("Tahoma", 20F, FontStyle.Bold);
            this.lblDesc.Appearance.Options.UseFont = true;
            this.lblDesc.Appearance.Options.UseTextOptions = true;
            this.lblDesc.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblDesc.AutoSizeMode = Vertical;
            this.lblDesc.Dock = DockStyle.Top;
            this.lblDesc.Location = new Point(4, 172);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new Size(747, 68);
            this.lblDesc.TabIndex = 2;
            this.lblDesc.Text = @"Connecting to device...";
            // 
            // lblText
            // 
            this.lblText.Appearance.Font = new Font("Tahoma", 36F, FontStyle.Bold);
            this.lblText.Appearance.Options.UseFont = true;
            this.lblText.Appearance.Options.UseTextOptions = true;
            this.lblText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblText.AutoSizeMode = Vertical;
            this.lblText.Dock = DockStyle.Top;
            this.lblText.Location = new Point(4, 4);
            this.lblText.Name = "lblText";
            this.lblText.Size = new Size(747, 168);
            this.lblText.TabIndex = 3;
            this.lblText.Text = @"Want to add tip?";
            this.lblText.ToolTip = "want_to_add_tip";
            // 
            // bgWorkerPAX
            // 
            this.bgWorkerPAX.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerPAX_DoWork);
            // 
            // frmShowDialog
            // 
            this.AutoScaleDimensions = new SizeF(8F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(755, 433);
            this.ControlBox = false;
            this.Controls.Add(this.progressPanel1);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblText);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(4);
            this.Name = "frmShowDialog";
            this.Padding = new Padding(4);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = @"Connect to Pax Device";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.frmPayment_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Parameterless delegate type that Run1 uses to marshal threadTrans onto the UI thread.
        /// </summary>
        delegate void myDelegate1();

        #endregion
    }
}
