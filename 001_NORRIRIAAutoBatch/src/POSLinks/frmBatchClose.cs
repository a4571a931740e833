/*
 * Runs a batch close on a payment terminal through the POSLink library while the form shows a wait
 * panel. On load, a background worker applies the stored connection settings with a 10000 timeout
 * and sends an INIT manage request; on success it records the model, serial and MAC address in
 * global device state. Back on the UI thread, it restores the stored timeout and starts a separate
 * thread that sends a BATCHCLOSE request. Outcomes are reported by closing the form, and only a
 * successful batch leaves a reply in _response. Both stages share one PosLink instance and one
 * result field, so init must finish before the batch request is assigned.
 */
using NORRIRIA.Extension;
using DevExpress.Utils;
using POSLink;
using System;
using System.Threading;
using System.Windows.Forms;

namespace NORRIRIA.AutoBatch.POSLinks
{
    public partial class frmBatchClose : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only when the batch reply is OK and carries a result code. It stays null on a
        /// timeout, an error or a failed init, and being public it can be read after the form
        /// closes.
        /// </summary>
        public BatchResponse _response = null;
        /// <summary>
        /// Used for both the INIT and the BATCHCLOSE request; LoadComm replaces its CommSetting
        /// between them.
        /// </summary>
        PosLink pg = new PosLink();
        /// <summary>
        /// Overwritten by InitPOS and then by Run1, each with the outcome of its own ProcessTrans
        /// call.
        /// </summary>
        ProcessTransResult result = new ProcessTransResult();

        public frmBatchClose()
        {
            InitializeComponent();
        }
        private void frmBatchClose_Load(object sender, EventArgs e)
        {
            this.TopMost = true;
            this.Text = lblText.Text;
            // Started in Load rather than the constructor, so the worker's Invoke calls find a
            // created window handle.
            bgWorkerPAX.RunWorkerAsync();
        }
        /// <summary>
        /// Builds a new CommSetting by copying each stored field, replacing only the timeout when
        /// one is given. LoadComm("10000") is used for init, and LoadComm("") keeps the stored
        /// timeout for the batch.
        /// </summary>
        private void LoadComm(string timeOut = "")
        {
            CommSetting commSettingDefault = Globals.PaxSetting();
            // With no destination IP it shows an error and closes the form, leaving pg.CommSetting
            // as it was.
            if (commSettingDefault.DestIP.IsEmpty())
            {
                MessageDialog.Show(this, $"Please establish a connection to the device!", "Error");
                Close();
            }
            else
            {
                CommSetting commSetting = new CommSetting
                {
                    CommType = commSettingDefault.CommType,
                    BaudRate = commSettingDefault.BaudRate,
                    DestIP = commSettingDefault.DestIP,
                    DestPort = commSettingDefault.DestPort,
                    SerialPort = commSettingDefault.SerialPort,
                    TimeOut = timeOut.HasValue() ? timeOut :commSettingDefault.TimeOut,
                };
                pg.CommSetting = commSetting;
            }
        }
        /// <summary>
        /// Returns an empty string when the terminal answers INIT with a result code; otherwise it
        /// returns a message that has also been logged. Callers test the string with HasValue.
        /// </summary>
        private string InitPOS()
        {
            ManageRequest request = new ManageRequest();
            request.TransType = request.ParseTransType("INIT");
            request.Trans = request.ParseTrans("UNKNOWN");
            pg.ManageRequest = request;
            pg.LogManageMent = Globals.LogManageMent;
            // This is a blocking call that uses the CommSetting that LoadComm set just before.
            result = pg.ProcessTrans();

            if (result.Code == ProcessTransResultCode.OK)
            {
                ManageResponse response = pg.ManageResponse;
                // An OK transport result alone is not enough; a missing reply or a missing result
                // code is treated as an error.
                if (response != null && response.ResultCode != null)
                {
                    // The flag is kept globally, and bgWorkerPAX_DoWork reads it right after this
                    // method returns.
                    Globals.PaxDevice.Init = true;
                    Globals.PaxDevice.Model = response.ModelName;
                    Globals.PaxDevice.SN = response.SN;
                    Globals.PaxDevice.MacAddress = response.MacAddress;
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
            return "";
        }
        /// <summary>
        /// Assigns the batch request to the shared pg and starts a background thread for the
        /// blocking ProcessTrans, because this method is called on the UI thread through Invoke.
        /// </summary>
        private void ProcessBatchClose()
        {
            BatchRequest request = new BatchRequest();
            request.TransType = request.ParseTransType("BATCHCLOSE");
            // Optional batch fields are sent as empty strings.
            request.Timestamp = "";
            request.SAFIndicator = "";
            request.ExtData = "";
            request.RecordNum = "";
            request.RefNum = "";
            request.AuthCode = "";
            request.ECRRefNum = "";
            pg.BatchRequest = request;
            ThreadStart s1 = new ThreadStart(Run1);
            process1 = new Thread(s1);
            // A background thread does not keep the process alive, and FormClosing aborts it if it
            // is still running.
            process1.IsBackground = true;
            process1.Start();
        }
        Thread process1;
        /// <summary>
        /// Runs on process1, so every UI action here is marshalled through Invoke to the thread
        /// that owns the form.
        /// </summary>
        private void Run1()
        {
            try
            {
                myDelegate1 call = new myDelegate1(threadTrans);
                pg.LogManageMent = Globals.LogManageMent;
                result = pg.ProcessTrans();
                this.Invoke(call);
                if (result.Code == ProcessTransResultCode.OK)
                {
                    BatchResponse response = pg.BatchResponse;
                    if (response != null && response.ResultCode != null)
                    {
                        // Stored before Close is invoked, so the reply is in place once the form
                        // has closed.
                        _response = response;
                        this.Invoke(new MethodInvoker(
                        () =>
                        {
                            this.PerformLayout();
                            this.Close();
                        }));
                    }
                    else
                    {
                        this.Invoke(new MethodInvoker(
                        () =>
                        {
                            MessageDialog.Show(this, $"Unknown error: bg.BatchResponse is null.", "Error");
                            this.Close();
                        }));
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    this.Invoke(new MethodInvoker(
                    () =>
                    {
                        MessageDialog.Show(this, $"Action Timeout.", "Error");
                        this.Close();
                    }));

                }
                else
                {
                    this.Invoke(new MethodInvoker(
                    () =>
                    {
                        MessageDialog.Show(this, $"Error Processing Manage: \n" + result.Msg, "Error");
                        this.Close();
                    }));
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                // FormClosing aborts this thread once the form closes; any other error closes
                // the form as a failed batch, as the branches above do.
                if (!(ex is ThreadAbortException))
                    this.Invoke(new MethodInvoker(
                    () =>
                    {
                        MessageDialog.Show(this, $"Error Processing Manage: \n" + ex.Message, "Error");
                        this.Close();
                    }));
            }
        }
        private delegate void myDelegate1();
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraEditors.LabelControl lblText;
        private DevExpress.XtraEditors.LabelControl lblDesc;
        void threadTrans()
        {
        }
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on the worker thread started in Load. It waits one second, updates the labels and
        /// applies a 10000 timeout on the UI thread, then runs INIT off the UI thread.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                var paxSetting = Globals.PaxSetting();
                System.Threading.Thread.Sleep(1000);
                this.Invoke(new MethodInvoker(
                () =>
                {
                    lblText.Text = "Init Pax Device";
                    lblDesc.Text = "Connecting to device " + paxSetting.DestIP;
                    // Run inside Invoke because LoadComm may show a dialog and close the form.
                    LoadComm("10000");
                }));
                // Runs on the worker thread, so the wait animation keeps moving during the
                // blocking call.
                string resultError = InitPOS();
                if (resultError.HasValue())
                {
                    _response = null;
                    this.Invoke(new MethodInvoker(
                    () =>
                    {
                        MessageDialog.Show(this, resultError, "Error");
                        this.Close();
                    }));
                }
                // Only after an init without error: reads the global init flag that InitPOS sets,
                // which an earlier session may have left true.
                else if (Globals.PaxDevice.Init)
                {
                    this.Invoke(new MethodInvoker(
                    () =>
                    {
                        lblText.Text = this.Text;
                        lblDesc.Text = "Connected to device " + paxSetting.DestIP;
                        LoadComm("");
                        // Only starts process1 and returns, so this worker ends while the batch is
                        // still running.
                        ProcessBatchClose();
                    }));
                }
                else
                {
                    // Reached when init reported no error but the global flag is still false; the
                    // form closes with no message.
                    _response = null;
                    this.Invoke(new MethodInvoker(
                    () =>
                    {
                        this.Close();
                    }));
                }
            }
            catch (Exception ex)
            {
                // Any exception from init or from the Invoke calls is logged and shown, and the
                // form closes without a response.
                Globals.LogError(ex);
                this.Invoke(new MethodInvoker(
                () =>
                {
                    MessageDialog.Show(this, "Connect to PAX error.\n" + ex.Message, "Error");
                    this.Close();
                }));
            }
        }

        /// <summary>
        /// Stops a batch thread that is still waiting on the terminal when the form closes. Errors
        /// from the abort are logged and do not stop the close.
        /// </summary>
        private void frmBatchClose_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (process1 != null && process1.IsAlive) process1.Abort();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }
    }
}
