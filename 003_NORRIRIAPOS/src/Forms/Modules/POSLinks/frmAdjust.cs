/*
 * Runs a credit ADJUST on the payment terminal through the POSLink library, for a tip amount and
 * an earlier transaction's reference, while a borderless, maximized, topmost window shows
 * progress. On load a BackgroundWorker initializes the terminal, but only if the shared
 * DataGlobals.PaxDevice.Init flag is false. It then loads the comm settings and builds the payment
 * request on the UI thread. Two background threads follow: Run2 polls the terminal's reported
 * status into the progress panel, and Run1 sends the request and waits for the answer. Run1 stores
 * a good answer in _response, closes the form and stops Run2, so callers read _response after the
 * form closes; null means no answer.
 */
using NORRIRIA.Extension;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using POSLink;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.POSLinks
{

    public class frmAdjust : XtraFormBase
    {
        #region Local Variables
        /// <summary>
        /// Parsed into the request's transaction type when ProcessCreditCard runs after load, so a
        /// caller may change it before showing the form.
        /// </summary>
        public string TransferType = "ADJUST";
        private string m_edcType;
        /// <summary>
        /// Reference of the transaction being adjusted; it is copied to the request only when it
        /// has a value.
        /// </summary>
        public string OrigRefNum = "";
        private string m_transType;
        private string m_transAmount;
        public decimal TipPay = 0;
        /// <summary>
        /// Set only by an OK answer that carries a result code; every failure path leaves it null
        /// or resets it to null.
        /// </summary>
        public PaymentResponse _response = null;
        /// <summary>
        /// Shared by the worker thread, the UI thread and both transaction threads: LoadComm sets
        /// its CommSetting, InitPOS its ManageRequest and ProcessCreditCard its PaymentRequest
        /// before ProcessTrans reads them.
        /// </summary>
        private PosLink pg = new PosLink();
        private ProcessTransResult result = new ProcessTransResult();
        /// <summary>
        /// Thread running the status poller; Run1 aborts it when the transaction ends, and
        /// sbtnClose_Click refuses to close while it is alive.
        /// </summary>
        private Thread process2;
        private CommercialCard m_CommercialCard = null;

        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private LabelControl lblText;
        private LabelControl lblDesc;
        private BackgroundWorker bgWorkerPAX;

        private delegate void myDelegate1();

        #endregion

        #region Basic Method

        public frmAdjust()
        {
            InitializeComponent();
        }

        #endregion

        #region Main Method

        private void threadTrans()
        {
        }

        /// <summary>
        /// Copies the title label into the form text so bgWorkerPAX_DoWork can restore it after
        /// showing its connecting message, then starts the connection work off the UI thread.
        /// </summary>
        private void frmPayment_Load(object sender, EventArgs e)
        {
            TopMost = true;

            Text = lblText.Text;

            bgWorkerPAX.RunWorkerAsync();
        }

        /// <summary>
        /// Builds pg's connection settings from the store settings, with a non-empty timeOut
        /// replacing the stored one: init passes "10000" and the payment passes "" to use the
        /// stored value. Without a destination IP it shows a message and closes the form, leaving
        /// pg.CommSetting as it was, which is why callers run it on the UI thread.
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
                CommSetting myCommSetting = new CommSetting
                {
                    CommType = DataGlobals.StoreSetting.POSLinkCommType,
                    DestPort = DataGlobals.StoreSetting.POSLinkDestPort,
                    DestIP = DataGlobals.StoreSetting.POSLinkDestIP,
                    BaudRate = DataGlobals.StoreSetting.POSLinkBaudRate,
                    SerialPort = DataGlobals.StoreSetting.POSLinkSerialPort,
                    TimeOut = timeOut.HasValue() ? timeOut : DataGlobals.StoreSetting.POSLinkTimeOut
                };
                pg.CommSetting = myCommSetting;
            }
        }

        /// <summary>
        /// Sends an INIT manage request and blocks until it returns. On an OK answer with a result
        /// code it records model, serial number and MAC address in the shared DataGlobals.PaxDevice
        /// and sets Init, so later forms skip this step. It returns "" on success or when POSLink
        /// is disabled; otherwise it logs and returns the message to show.
        /// </summary>
        private string InitPOS()
        {
            if (DataGlobals.StoreSetting.POSLinkEnable)
            {
                ManageRequest myManageRequest = new ManageRequest();
                myManageRequest.TransType = myManageRequest.ParseTransType("INIT");
                myManageRequest.Trans = myManageRequest.ParseTrans("UNKNOWN");
                pg.ManageRequest = myManageRequest;
                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();

                if (result.Code == ProcessTransResultCode.OK)
                {
                    if (pg.ManageResponse != null && pg.ManageResponse.ResultCode != null)
                    {
                        ManageResponse manageResponse = pg.ManageResponse;

                        DataGlobals.PaxDevice.Init = true;
                        DataGlobals.PaxDevice.Model = manageResponse.ModelName;
                        DataGlobals.PaxDevice.SN = manageResponse.SN;
                        DataGlobals.PaxDevice.MacAddress = manageResponse.MacAddress;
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
            }

            return "";
        }

        /// <summary>
        /// Runs on the UI thread through bgWorkerPAX_DoWork's Invoke. It hands pg a credit request
        /// of the TransferType kind, then starts the status poller before the transaction thread so
        /// that the panel updates while ProcessTrans blocks.
        /// </summary>
        private void ProcessCreditCard()
        {
            // Turns off cross-thread checks for the whole process.
            Control.CheckForIllegalCrossThreadCalls = false;

            m_edcType = "CREDIT";
            m_transType = TransferType;

            PaymentRequest myPaymentRequest = new PaymentRequest();
            myPaymentRequest.TenderType = myPaymentRequest.ParseTenderType(m_edcType);
            myPaymentRequest.TransType = myPaymentRequest.ParseTransType(m_transType);

            // The amount is TipPay in cents as text: a TipPay of 12.50 gives a payValue of 1250
            // and an Amount of "1250".
            string payAmount = String.Format("{0:0.00}", TipPay);
            if (payAmount == "")
            {
                myPaymentRequest.Amount = "";
                m_transAmount = "";
            }
            else
            {
                double payValue = Convert.ToDouble(TipPay);
                payValue = payValue * 100;

                var newValue = payValue;

                m_transAmount = Convert.ToString(newValue);
                myPaymentRequest.Amount = m_transAmount;
            }

            myPaymentRequest.TipAmt = "";
            if (OrigRefNum.HasValue())
            {
                myPaymentRequest.OrigRefNum = OrigRefNum;
            }
            myPaymentRequest.InvNum = "";
            myPaymentRequest.ClerkID = "";
            myPaymentRequest.UserID = "";
            myPaymentRequest.PassWord = "";
            myPaymentRequest.ServerID = "";
            myPaymentRequest.TaxAmt = "";
            myPaymentRequest.CashBackAmt = "";
            myPaymentRequest.Misc1Amt = "";
            myPaymentRequest.Misc2Amt = "";
            myPaymentRequest.Misc3Amt = "";
            myPaymentRequest.FuelAmt = "";
            myPaymentRequest.ECRRefNum = "1";
            myPaymentRequest.ECRTransID = "";
            myPaymentRequest.Misc3Amt = "";
            myPaymentRequest.SurchargeAmt = "";

            myPaymentRequest.Street = "";
            myPaymentRequest.Street2 = "";
            myPaymentRequest.Zip = "";
            myPaymentRequest.CssPath = "";
            myPaymentRequest.ExtData = "";
            myPaymentRequest.AuthCode = "";
            myPaymentRequest.PONum = "";
            myPaymentRequest.CommercialCard = m_CommercialCard;
            myPaymentRequest.ContinuousScreen = "";
            // Signature images go under Globals.SigCreditPath, which is created first. A bare
            // drive such as "D:" gets a trailing backslash so that it names the drive's root
            // rather than its current directory.
            DirFile.CreateDir(Globals.SigCreditPath);
            String sigSavePath = DirFile.GetRootPath(Globals.SigCreditPath);
            if (sigSavePath.EndsWith(":"))
                sigSavePath = sigSavePath + "\\";
            myPaymentRequest.SigSavePath = sigSavePath;

            pg.PaymentRequest = myPaymentRequest;

            ThreadStart start2 = new ThreadStart(Run2);

            process2 = new Thread(start2);
            process2.IsBackground = true;
            process2.Start();
            ThreadStart start1 = new ThreadStart(Run1);
            Thread thr1 = new Thread(start1);
            thr1.IsBackground = true;
            thr1.Start();
        }

        /// <summary>
        /// ProcessTrans blocks on this thread until the terminal answers or times out; the outcome
        /// is then handled on the UI thread, where every branch closes the form. The poller is
        /// aborted last, after the close has run.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 transComplete = new myDelegate1(threadTrans);

                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();
                Invoke(transComplete);
                Invoke((MethodInvoker)(() =>
                {
                if (result.Code == ProcessTransResultCode.OK)
                {
                    if (pg.PaymentResponse != null && pg.PaymentResponse.ResultCode != null)
                    {
                        PaymentResponse myPaymentResponse = pg.PaymentResponse;
                        _response = myPaymentResponse;
                        PerformLayout();
                        Close();
                    }
                    else
                    {
                        MessageDialog.Show("Unknown error: pg.PaymentResponse is null.", this);
                        Close();
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    MessageDialog.Show("Action Timeout.", this);
                    Close();
                }
                else
                {
                    MessageDialog.Show("Error Processing Payment: \n" + result.Msg, this);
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
                        MessageDialog.Show("Error Processing Payment: \n" + ex.Message, this);
                        Close();
                    }));
                }
                catch { }
            }
            process2.Abort();
        }

        /// <summary>
        /// Polls pg.GetReportedStatus in an endless loop. Codes 0 to 6 each map to a prompt, shown
        /// in the panel and in a timed message box with 1500; any other code shows the waiting
        /// text. The loop ends only when Run1 aborts this thread.
        /// </summary>
        private void Run2()
        {
            int status = 9;

            while (true)
            {
                status = pg.GetReportedStatus();

                MessageBoxTimeOut MsgBox = new MessageBoxTimeOut();

                if (status == 0)
                {
                    SetDescription("Ready for swipe card/input account");
                    MsgBox.Show("Ready for swipe card/input account.", "Ready for swipe card/input account", 1500);
                }
                else if (status == 1)
                {
                    SetDescription("Ready for PIN entry");
                    MsgBox.Show("Ready for PIN entry.", "Ready for PIN entry", 1500);
                }
                else if (status == 2)
                {
                    SetDescription("Ready for Signature");
                    MsgBox.Show("Ready for Signature.", "Ready for Signature", 1500);
                }
                else if (status == 3)
                {
                    SetDescription("Ready for Online Processing");
                    MsgBox.Show("Ready for Online Processing.", "Ready for Online Processing", 1500);
                }
                else if (status == 4)
                {
                    SetDescription("Ready for second card input");
                    MsgBox.Show("Ready for second card input.", "Ready for second card input", 1500);
                }
                else if (status == 5)
                {
                    SetDescription("Signature retry");
                    MsgBox.Show("Signature retry.", "Signature retry", 1500);
                }
                else if (status == 6)
                {
                    SetDescription("PIN retry");
                    MsgBox.Show("PIN retry.", "PIN retry", 1500);
                }
                else
                {
                    SetDescription("Please waiting...");
                }
            }
        }

        /// <summary>
        /// Marshals the text to the UI thread. InvalidOperationException, which Invoke throws once
        /// the form's handle is gone, is swallowed so that a late poll does not end the poller with
        /// an unhandled exception.
        /// </summary>
        private void SetDescription(string text)
        {
            try
            {
                Invoke((MethodInvoker)(() => progressPanel1.Description = text));
            }
            catch (InvalidOperationException) { }
        }

        #endregion

        #region Events

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // While the adjust runs on the terminal (Run2 polls it until Run1 has the answer), the
            // window stays open: Run1 closes it with the answer the caller reads in _response.
            if (process2 != null && process2.IsAlive) return;
            Close();
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread. Init happens only when the shared flag is false,
        /// with a 10000 timeout. UI changes and ProcessCreditCard are marshalled with Invoke, and
        /// any exception is logged and shown before the form closes.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (!DataGlobals.PaxDevice.Init)
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        lblText.Text = "Init Pax Device";
                        lblDesc.Text = "Connecting to device " + DataGlobals.StoreSetting.POSLinkDestIP;
                        LoadComm("10000");
                    }));
                    string resultError = InitPOS();
                    if (resultError.HasValue())
                    {
                        _response = null;
                        Invoke((MethodInvoker)(() =>
                        {
                            MessageDialog.Show(resultError, this);
                            this.Close();
                        }));
                    }
                }

                // Checked again after the init attempt. It is true after an earlier session or a
                // successful InitPOS; when POSLink is disabled, InitPOS returns "" without setting
                // it, so the form simply closes.
                if (DataGlobals.PaxDevice.Init)
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        // Puts back the title that frmPayment_Load copied into Text, replacing
                        // "Init Pax Device".
                        lblText.Text = Text;
                        lblDesc.Text = "Connected to device " + DataGlobals.StoreSetting.POSLinkDestIP;
                        LoadComm("");
                        ProcessCreditCard();
                    }));
                }
                else
                {
                    _response = null;
                    Invoke((MethodInvoker)(() =>
                    {
                        this.Close();
                    }));
                }
            }
            catch (Exception ex)
            {
                Globals.LogNothing(ex);
                Invoke(new MethodInvoker(() =>
                {
                    MessageDialog.Show("Connect to PAX error.\n" + ex.Message, this);
                    this.Close();
                }));
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Releases the designer's component container, if any, before the base form disposes its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the title label docks on top, the description label below it and the
        /// progress panel fills the rest. Load and the worker's DoWork are wired here, and the
        /// window has no border or control box.
        /// </summary>
        private void InitializeComponent()
        {
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.lblText = new DevExpress.XtraEditors.LabelControl();
            this.lblDesc = new DevExpress.XtraEditors.LabelControl();
            this.bgWorkerPAX = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // progressPanel1
            // 
            this.progressPanel1.AnimationAcceleration = 10F;
            this.progressPanel1.AnimationElementCount = 10;
            this.progressPanel1.AnimationSpeed = 4F;
            this.progressPanel1.AnimationToTextDistance = 5;
            this.progressPanel1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Appearance.Options.UseTextOptions = true;
            this.progressPanel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressPanel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressPanel1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceCaption.Options.UseTextOptions = true;
            this.progressPanel1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressPanel1.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressPanel1.AppearanceDescription.Font = new System.Drawing.Font("Tahoma", 12F);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Options.UseTextOptions = true;
            this.progressPanel1.AppearanceDescription.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressPanel1.AppearanceDescription.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressPanel1.Caption = "POSLink Is Processing";
            this.progressPanel1.CaptionToDescriptionDistance = 2;
            this.progressPanel1.ContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.progressPanel1.Description = "Please waiting...";
            this.progressPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressPanel1.LineAnimationElementHeight = 15;
            this.progressPanel1.Location = new System.Drawing.Point(4, 240);
            this.progressPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(747, 189);
            this.progressPanel1.TabIndex = 1;
            this.progressPanel1.Text = "progressPanel1";
            this.progressPanel1.WaitAnimationType = DevExpress.Utils.Animation.WaitingAnimatorType.Rectangles;
            // 
            // lblText
            // 
            this.lblText.Appearance.Font = new System.Drawing.Font("Tahoma", 36F, System.Drawing.FontStyle.Bold);
            this.lblText.Appearance.Options.UseFont = true;
            this.lblText.Appearance.Options.UseTextOptions = true;
            this.lblText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblText.Location = new System.Drawing.Point(4, 4);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(747, 168);
            this.lblText.TabIndex = 2;
            this.lblText.Text = "Adjust Tip";
            // 
            // lblDesc
            // 
            this.lblDesc.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.lblDesc.Appearance.Options.UseFont = true;
            this.lblDesc.Appearance.Options.UseTextOptions = true;
            this.lblDesc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDesc.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDesc.Location = new System.Drawing.Point(4, 172);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(747, 68);
            this.lblDesc.TabIndex = 3;
            this.lblDesc.Text = "Connecting to device...";
            // 
            // bgWorkerPAX
            // 
            this.bgWorkerPAX.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerPAX_DoWork);
            // 
            // frmAdjust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 433);
            this.ControlBox = false;
            this.Controls.Add(this.progressPanel1);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "frmAdjust";
            this.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Connect to Pax Device";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPayment_Load);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;



        #endregion
    }
}
