/*
 * Sends a batch-close request to the payment terminal through the POSLink library while a
 * borderless, maximized, topmost window shows progress. On load a BackgroundWorker waits a second
 * and always initializes the terminal with a 10000 timeout. On success it builds the request on
 * the UI thread and starts Run1 on its own thread. Run1 blocks in ProcessTrans, then on the UI
 * thread stores a good answer in _response and closes the form; failures show a message and close
 * with _response null. Closing the form aborts Run1's thread if it is still running.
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
    public class frmBatchClose : XtraFormBase
    {
        #region Local Variables

        /// <summary>
        /// Filled only by an OK answer with a result code; callers test it for null once the form
        /// has closed.
        /// </summary>
        public BatchResponse _response = null;
        /// <summary>
        /// Stays null until ProcessBatchClose starts Run1 on it; frmBatchClose_FormClosing aborts
        /// it if it is still alive.
        /// </summary>
        private Thread process1;
        /// <summary>
        /// Shared by the worker thread, the UI thread and Run1: LoadComm sets its CommSetting,
        /// InitPOS its ManageRequest and ProcessBatchClose its BatchRequest before each
        /// ProcessTrans.
        /// </summary>
        private PosLink pg = new PosLink();
        private ProcessTransResult result = new ProcessTransResult();
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private LabelControl lblText;
        private LabelControl lblDesc;
        private BackgroundWorker bgWorkerPAX;

        private delegate void myDelegate1();
        #endregion

        #region Basic Method
        public frmBatchClose()
        {
            InitializeComponent();
        }

        #endregion

        #region Main Method

        private void threadTrans()
        {
        }

        private void frmBatchClose_Load(object sender, EventArgs e)
        {
            TopMost = true;

            Text = lblText.Text;

            bgWorkerPAX.RunWorkerAsync();
        }

        /// <summary>
        /// Fills pg.CommSetting from the store settings, with a non-empty timeOut replacing the
        /// stored one. With no destination IP it shows a message and closes the form instead.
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
        /// Sends INIT and, on an OK answer with a result code, stores model, serial number and MAC
        /// address in the shared DataGlobals.PaxDevice with Init set to true. It returns "" on
        /// success or when POSLink is disabled, and otherwise the logged message. Because both
        /// cases return "", the caller's Init check decides whether the batch runs.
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
        /// Only TransType carries a value; every other field is an empty string. The method is
        /// called on the UI thread and starts Run1 as a background thread, so the window keeps
        /// painting while the terminal works.
        /// </summary>
        private void ProcessBatchClose()
        {
            BatchRequest myBatchRequest = new BatchRequest();
            myBatchRequest.TransType = myBatchRequest.ParseTransType("BATCHCLOSE");
            myBatchRequest.Timestamp = "";
            myBatchRequest.SAFIndicator = "";
            myBatchRequest.ExtData = "";
            myBatchRequest.RecordNum = "";
            myBatchRequest.RefNum = "";
            myBatchRequest.AuthCode = "";
            myBatchRequest.ECRRefNum = "";
            pg.BatchRequest = myBatchRequest;

            ThreadStart start1 = new ThreadStart(Run1);

            process1 = new Thread(start1);
            process1.IsBackground = true;
            process1.Start();
        }

        /// <summary>
        /// Blocks in ProcessTrans on its own thread, then marshals each outcome to the UI thread
        /// with Invoke. _response is set before the close is invoked, so it is in place when the
        /// caller regains control.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 transComplete = new myDelegate1(threadTrans);
                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();
                Invoke(transComplete);

                if (result.Code == ProcessTransResultCode.OK)
                {
                    if (pg.BatchResponse != null && pg.BatchResponse.ResultCode != null)
                    {
                        BatchResponse myBatchResponse = pg.BatchResponse;

                        _response = myBatchResponse;
                        Invoke((MethodInvoker)(() =>
                        {
                            PerformLayout();
                            Close();
                        }));
                    }
                    else
                    {
                        Invoke((MethodInvoker)(() =>
                        {
                            MessageDialog.Show("Unknown error: bg.BatchResponse is null.", this);
                            Close();
                        }));
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        MessageDialog.Show("Action Timeout.", this);
                        Close();
                    }));
                }
                else
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        MessageDialog.Show("Error Processing Manage: \n" + result.Msg, this);
                        Close();
                    }));
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                // FormClosing aborts this thread once the form closes; any other error closes
                // the form as a failed batch, as the branches above do.
                if (!(ex is ThreadAbortException))
                    Invoke((MethodInvoker)(() =>
                    {
                        MessageDialog.Show("Error Processing Manage: \n" + ex.Message, this);
                        Close();
                    }));
            }
        }
        #endregion

        #region Events

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void bgWorkerPAX_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The pause runs on the worker thread, so the window is already shown while it
                // lasts.
                Thread.Sleep(1000);

                // Unlike the adjust form, init runs every time, with a 10000 timeout; the batch
                // itself then uses the stored timeout.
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
                // Only after an init without error: the shared flag may still be true from an
                // earlier session, so a failed init must not reach the batch.
                else if (DataGlobals.PaxDevice.Init)
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        // Puts back the title that frmBatchClose_Load copied into Text, replacing
                        // "Init Pax Device".
                        lblText.Text = Text;
                        lblDesc.Text = "Connected to device " + DataGlobals.StoreSetting.POSLinkDestIP;
                        LoadComm("");
                        ProcessBatchClose();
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
                Globals.LogError(ex);
                Invoke((MethodInvoker)(() =>
                {
                    MessageDialog.Show("Connect to PAX error.\n" + ex.Message, this);
                    this.Close();
                }));
            }
        }

        #endregion

        /// <summary>
        /// Aborts Run1's thread if the form closes while that thread is alive, including when
        /// Run1's own Invoke is what closes it. An abort raised inside Run1's try is logged there
        /// without a message. If the form closes before ProcessBatchClose ran, process1 is still
        /// null, and this catch logs the exception that follows.
        /// </summary>
        private void frmBatchClose_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (process1.IsAlive) process1.Abort();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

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
        /// Same layout as the adjust form, titled "Send Batch Close Request"; besides Load and
        /// DoWork, FormClosing is wired here to frmBatchClose_FormClosing.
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
            this.lblText.Text = "Send Batch Close Request";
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
            // frmBatchClose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 433);
            this.ControlBox = false;
            this.Controls.Add(this.progressPanel1);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmBatchClose";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Connect to Pax Device";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBatchClose_FormClosing);
            this.Load += new System.EventHandler(this.frmBatchClose_Load);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;



        #endregion
    }
}
