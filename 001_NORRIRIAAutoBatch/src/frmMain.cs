/*
 * Runs a tray window that talks to a PAX payment terminal through POSLink, takes credit payments,
 * and sends batch-close requests either on demand or at three saved times of day. On load,
 * frmConfig_Load places the window, registers the program in the current user's Run key, checks
 * SQL Server, sends an INIT to the terminal, and copies the saved schedule into the controls. A
 * one-second timer compares the clock with each enabled time and calls SendBatchClose. That method
 * starts a BackgroundWorker, which re-inits the terminal and then starts a plain thread (Run1) for
 * the BATCHCLOSE call. Run1 passes the BatchResponse back to the UI thread, where
 * SendBatchCloseResponse stores the batch, marks local credit payments as batched and emails a
 * summary. Every terminal call goes through the one PosLink instance pg; _isLoadFirst stops
 * control events from saving config during load, and _isSendSchedule keeps the timer from starting
 * a batch while one is running.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using Dapper;
using DevExpress.XtraSplashScreen;
using POSLink;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Mail;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.AutoBatch.POSLinks;

namespace NORRIRIA.AutoBatch
{
    public partial class frmMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One PosLink object is shared by every terminal call in this form. Each call sets
        /// CommSetting and a request on it, then calls ProcessTrans, so calls from different
        /// threads all work on this same object.
        /// </summary>
        POSLink.PosLink pg = new POSLink.PosLink();
        /// <summary>
        /// Holds the outcome of the last ProcessTrans call. Both the UI-thread InitPOS(bool) and
        /// the worker-thread InitPOS() and Run1 overwrite it.
        /// </summary>
        POSLink.ProcessTransResult result = new POSLink.ProcessTransResult();

        /// <summary>
        /// Set to true by SendBatchClose and cleared by bgWorkerPAX_RunWorkerCompleted. While it is
        /// true, timerSchedule_Tick starts no scheduled batch.
        /// </summary>
        bool _isSendSchedule = false;
        /// <summary>
        /// True only after the Minimize button was used. frmMain_VisibleChanged reads it to tell a
        /// requested hide from any other loss of visibility.
        /// </summary>
        bool _isHide = false;
        /// <summary>
        /// True while frmConfig_Load fills the controls. The CheckedChanged and EditValueChanged
        /// handlers then skip sbtnSave_Click, so loading never writes the config file back.
        /// </summary>
        bool _isLoadFirst = false;

        /// <summary>
        /// These three fields hold the three scheduled send times, each built as today's date plus
        /// the saved time of day. The timer compares only the HH:mm:ss part, so a time matches
        /// again every day even though the date part stays at the day it was built.
        /// </summary>
        DateTime _sendAtTime = DateTime.Today;
        DateTime _sendAtTime1 = DateTime.Today;
        DateTime _sendAtTime2 = DateTime.Today;
        /// <summary>
        /// Set by Run1 when the terminal returns a batch response, and cleared by
        /// bgWorkerPAX_DoWork when the INIT fails. SendBatchCloseResponse reads it.
        /// </summary>
        public BatchResponse _response = null;

        /// <summary>
        /// Cached client settings. Read them through ClientConfig, which loads the cache on first
        /// use and fills in defaults; timerSchedule_Tick reads the field directly.
        /// </summary>
        DBConfig _dbClient;
        /// <summary>
        /// The thread that runs Run1 for a batch close. ProcessBatchClose replaces it on each
        /// batch.
        /// </summary>
        Thread process1;

        /// <summary>
        /// Builds the controls and then tries to set the window icon from an .ico file under the
        /// program's root path.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();

            // Any failure to find or read the icon file is ignored, so the form still opens with
            // its default icon.
            try
            {
                this.ShowIcon = true;
                this.Icon = Icon.ExtractAssociatedIcon(DirFile.GetRootPath("\\ResourceFiles\\Images\\icon.ico"));
            }
            catch { }
        }

        /// <summary>
        /// Returns the working area of the screen the form is tied to. The index comes from the Tag
        /// set by showOnScreen or, if Tag is empty, from the PrimaryScreen setting; unparsable text
        /// becomes 0.
        /// </summary>
        public Rectangle AreaWorking()
        {
            Screen[] screens = Screen.AllScreens;
            int screenNumber = 0;
            if (StringExtensions.GetString(this.Tag).HasValue())
            {
                screenNumber = StringExtensions.GetString(this.Tag).ToInt(0);
            }
            else
            {
                screenNumber = StringExtensions.ToInt(ClientConfig.PrimaryScreen, 0);
            }

            // An index at or beyond the number of screens falls back to the first entry of
            // Screen.AllScreens. For example, Tag "2" on a two-screen machine gives index 0.
            if (screenNumber >= 0 && screenNumber >= screens.Length)
            {
                screenNumber = 0;
            }
            return screens[screenNumber].WorkingArea;
        }

        /// <summary>
        /// Moves the form to the working area of screen screenNumber and records that index in Tag
        /// for AreaWorking. An index outside the screen list changes nothing.
        /// </summary>
        public void showOnScreen(int screenNumber = 0)
        {
            Screen[] screens = Screen.AllScreens;
            Rectangle area = this.AreaWorking();
            if (screenNumber >= 0 && screenNumber < screens.Length)
            {
                this.Tag = ((object)screenNumber).GetString();
                area = screens[screenNumber].WorkingArea;

                bool result = false;
                // A maximized form is restored to Normal first so that Location can be set. It is
                // then maximized again at the new screen's origin, which keeps it maximized but on
                // the new screen.
                if (this.WindowState == FormWindowState.Maximized)
                {
                    this.WindowState = FormWindowState.Normal;
                    result = true;
                }
                Point pos = area.Location;

                if (result)
                {
                    this.Location = pos;
                    this.WindowState = FormWindowState.Maximized;
                }
                else if (StartPosition == FormStartPosition.CenterScreen)
                {
                    // Centres the form in the target area. Example: an area of 1920x1040 at
                    // (1920,0) and a 631x557 form give offsets 644 and 241, so the form lands at
                    // (2564,241).
                    int x = (area.Width - this.Width) / 2;
                    int y = (area.Height - this.Height) / 2;
                    pos.Offset(x, y);
                    this.Location = pos;
                }
            }
        }

        /// <summary>
        /// Registers this executable under the current user's Run key so it starts at logon. The
        /// S300 simulator entry is handled first.
        /// </summary>
        private void AutoRun()
        {
            // The simulator entry is set before this program's own entry. If the simulator step
            // throws, the method stops there and frmConfig_Load's catch reports the error.
            AutoRunS300();

            string name = "NORRIRIA.AutoBatch.exe";
            string key1 = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";

            try
            {
                // Deletes any existing value before writing a fresh one. OpenSubKey returns null
                // when the key is missing; the empty catch absorbs the resulting exception and the
                // code goes on to CreateSubKey.
                object obj = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(key1, true).GetValue(name);
                if (obj != null)
                {
                    Microsoft.Win32.Registry.CurrentUser.OpenSubKey(key1, true).DeleteValue(name);
                }
            }
            catch { }

            // CreateSubKey opens the Run key, or makes it on a profile that has none yet.
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey(key1).SetValue(name, DirFile.GetRootPath(name));
            // Shows the full path that was registered, so the user can see which copy starts at
            // logon.
            lblPath.Text = DirFile.GetRootPath(name);
        }

        /// <summary>
        /// Removes this program's Run entry for the BroadPOS S300 terminal simulator, then adds it
        /// back only if the simulator is installed.
        /// </summary>
        private void AutoRunS300()
        {
            string name = "NORRIRIA.AutoBatch.S300.exe";
            string key1 = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";

            try
            {
                object obj = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(key1, true).GetValue(name);
                if (obj != null)
                {
                    Microsoft.Win32.Registry.CurrentUser.OpenSubKey(key1, true).DeleteValue(name);
                }
            }
            catch { }

            // Only when the simulator executable exists at this fixed Program Files path is the
            // entry written. Otherwise the value deleted above stays gone.
            if (File.Exists("C:\\Program Files (x86)\\PAX\\BroadPOS Terminal Simulator\\S300.exe"))
            {
                Microsoft.Win32.Registry.CurrentUser.OpenSubKey(key1, true).SetValue(name, "C:\\Program Files (x86)\\PAX\\BroadPOS Terminal Simulator\\S300.exe");
            }
        }

        /// <summary>
        /// Startup sequence for the form. The steps run in order, and any exception skips the rest
        /// and shows one error dialog.
        /// </summary>
        private void frmConfig_Load(object sender, EventArgs e)
        {
            try
            {
                this.showOnScreen(StringExtensions.ToInt(ClientConfig.PrimaryScreen, 0));
                // Hardware identifiers are read once into Globals. DeviceID is built as CPUID plus
                // "-" plus HardDriveID and is later used as the Configs Type column and stamped on
                // stored payments and batches.
                Globals.CPUID = CommonHelper.CPUID();
                Globals.HardDriveID = CommonHelper.HardDriveID();
                Globals.MacAddressID = CommonHelper.GetMACAddress();
                Globals.DeviceID = Globals.CPUID + "-" + Globals.HardDriveID;

                // AutoRun writes to the registry. If that throws, the catch below skips the rest
                // of loading.
                AutoRun();
                // Set before any control value changes below, so the change handlers do not save a
                // half-loaded config.
                _isLoadFirst = true;

                // The batch button stays disabled unless InitPOS gets a valid INIT response from
                // the terminal.
                sbtnBatchClose.Enabled = false;
                // Passing true also checks the database, so by the next line both
                // Globals.IsConnectionToDatabase and Globals.PaxDevice.Init reflect this start-up.
                InitPOS(true);

                // The getter loads the config file on first use and replaces empty fields with "0"
                // or "00:00". The comparisons with "1" below therefore never see empty values.
                var clientConfig = this.ClientConfig;
                chkRequestSignature.Checked = clientConfig.RequestSignature.GetString().Equals("1");

                chkAutoBatch.Checked = clientConfig.ScheduleAutoBatchEnable.GetString().Equals("1");
                chkAutoBatch1.Checked = clientConfig.ScheduleAutoBatchEnable1.GetString().Equals("1");
                chkAutoBatch2.Checked = clientConfig.ScheduleAutoBatchEnable2.GetString().Equals("1");

                // Each time editor can be edited only while its Enable toggle is on.
                timeBatchClose.Enabled = chkAutoBatch.Checked;
                timeBatchClose1.Enabled = chkAutoBatch1.Checked;
                timeBatchClose2.Enabled = chkAutoBatch2.Checked;

                // ToDate combines today's date text (dd/MM/yyyy) with the saved time text, such as
                // "22:30:00". The same value goes into the editor and into the matching
                // _sendAtTime field, and .Value takes the result as a DateTime.
                timeBatchClose.EditValue = string.Format("{0:dd/MM/yyyy}", DateTime.Today).ToDate(clientConfig.ScheduleAutoBatchHour.GetString());
                _sendAtTime = string.Format("{0:dd/MM/yyyy}", DateTime.Today).ToDate(clientConfig.ScheduleAutoBatchHour.GetString()).Value;

                timeBatchClose1.EditValue = string.Format("{0:dd/MM/yyyy}", DateTime.Today).ToDate(clientConfig.ScheduleAutoBatchHour1.GetString());
                _sendAtTime1 = string.Format("{0:dd/MM/yyyy}", DateTime.Today).ToDate(clientConfig.ScheduleAutoBatchHour1.GetString()).Value;

                timeBatchClose2.EditValue = string.Format("{0:dd/MM/yyyy}", DateTime.Today).ToDate(clientConfig.ScheduleAutoBatchHour2.GetString());
                _sendAtTime2 = string.Format("{0:dd/MM/yyyy}", DateTime.Today).ToDate(clientConfig.ScheduleAutoBatchHour2.GetString()).Value;

                // The status text is shown before timerSchedule starts, and the send times must
                // already be set, because each tick compares the clock with them.
                ShowScheduleStatus();
                timerSchedule.Start();

                // The default transaction number is the current time as HHmmss. For example,
                // 14:05:09 gives "140509".
                txtNumber.Text = ((object)string.Format("{0:HHmmss}", DateTime.Now)).GetString();
                txtAmount.Text = "$0.00";
                txtTip.Text = "$0.00";

                // From here on, toggling a switch or changing a time saves the config immediately.
                _isLoadFirst = false;
            }
            catch (Exception ex)
            {
                MessageDialog.Show(this, ex.ToAllMessages(), "Error");
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Tests the SQL Server connection string from Globals and shows the result in
        /// lblConnectionDB, opening an error dialog on failure.
        /// </summary>
        private void InitDatabase()
        {
            string sqlCon = Globals.GetConnectionString;
            // The raw connection string is shown on the form as it is.
            lblConnectionString.Text = sqlCon;

            try
            {
                SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Connect to database...", "Please waiting...");
                string CheckConnection = CheckConnectionDatabase();
                SplashScreenManager.CloseDefaultWaitForm();

                // CheckConnectionDatabase returns the literal "ok" on success and the exception
                // messages otherwise.
                if (CheckConnection == "ok")
                {
                    Globals.IsConnectionToDatabase = true;
                    lblConnectionDB.Text = "Connection to database successful!";
                }
                else
                {
                    lblConnectionDB.Text = "Error connecting to database";
                    MessageDialog.Show(this, CheckConnection, "Error");
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(this, ex.ToAllMessages(), "Error");
            }
        }

        /// <summary>
        /// Writes the schedule line in lblStatus. It is called on every timer tick, so any
        /// countdown it shows updates once a second.
        /// </summary>
        private void ShowScheduleStatus()
        {
            // If the terminal has not answered an INIT, the schedule is reported as disabled
            // whatever the settings say.
            if (Globals.PaxDevice.Init)
            {
                if (ClientConfig.ScheduleAutoBatchEnable.Equals("1") || ClientConfig.ScheduleAutoBatchEnable1.Equals("1") || ClientConfig.ScheduleAutoBatchEnable2.Equals("1"))
                {
                    List<string> times = new List<string>();

                    if (ClientConfig.ScheduleAutoBatchEnable.Equals("1"))
                    {
                        // When a send time is at most two whole minutes ahead and not yet past,
                        // the remaining seconds are added. Example: 90 seconds before 22:00 shows
                        // "10:00 PM (90s)"; once the time passes, the seconds are negative and
                        // only "10:00 PM" shows.
                        long diff1 = DateTimeExtensions.DateDiff(DateTime.Now, _sendAtTime, DateInterval.Minute);
                        long diff2 = DateTimeExtensions.DateDiff(DateTime.Now, _sendAtTime, DateInterval.Second);
                        if (diff1 <= 2 && diff2 >= 0)
                        {
                            times.Add(string.Format("{0:hh:mm tt} ({1:00}s)", _sendAtTime, diff2));
                        }
                        else
                        {
                            times.Add(string.Format("{0:hh:mm tt}", _sendAtTime));
                        }
                    }

                    if (ClientConfig.ScheduleAutoBatchEnable1.Equals("1"))
                    {
                        long diff1 = DateTimeExtensions.DateDiff(DateTime.Now, _sendAtTime1, DateInterval.Minute);
                        long diff2 = DateTimeExtensions.DateDiff(DateTime.Now, _sendAtTime1, DateInterval.Second);
                        if (diff1 <= 2 && diff2 >= 0)
                        {
                            times.Add(string.Format("{0:hh:mm tt} ({1:00}s)", _sendAtTime1, diff2));
                        }
                        else
                        {
                            times.Add(string.Format("{0:hh:mm tt}", _sendAtTime1));
                        }
                    }

                    if (ClientConfig.ScheduleAutoBatchEnable2.Equals("1"))
                    {
                        long diff1 = DateTimeExtensions.DateDiff(DateTime.Now, _sendAtTime2, DateInterval.Minute);
                        long diff2 = DateTimeExtensions.DateDiff(DateTime.Now, _sendAtTime2, DateInterval.Second);
                        if (diff1 <= 2 && diff2 >= 0)
                        {
                            times.Add(string.Format("{0:hh:mm tt} ({1:00}s)", _sendAtTime2, diff2));
                        }
                        else
                        {
                            times.Add(string.Format("{0:hh:mm tt}", _sendAtTime2));
                        }
                    }

                    // The enabled times are joined in the fixed order main, 1, 2. Example: "Batch
                    // Request will be sent at 10:00 PM, 11:30 PM!".
                    lblStatus.Text = string.Format("Batch Request will be sent at {0}!", string.Join(", ", times));
                }
                else
                {
                    lblStatus.Text = "Schedule is diabled!";
                }
            }
            else
            {
                lblStatus.Text = "Connect to Pax Device error, schedule is diabled!";
            }
        }

        /// <summary>
        /// Sends an INIT to the terminal on the UI thread and shows the device details, or an error
        /// dialog. It optionally checks the database first.
        /// </summary>
        private void InitPOS(bool initDatabase = false)
        {
            if (initDatabase)
            {
                InitDatabase();
            }

            // The batch button is disabled first and re-enabled only on the success path below.
            // Every failure leaves it off.
            sbtnBatchClose.Enabled = false;
            var setting = Globals.PaxSetting();
            // With no terminal IP configured, the method returns before the wait form opens and
            // leaves Globals.PaxDevice unchanged.
            if (setting.DestIP.IsEmpty())
            {
                MessageDialog.Show(this, "Please establish a connection to the device!", "Error");
                return;
            }

            // This summary of the comm settings is used only to make the error dialogs below more
            // informative.
            string strIP = "CommType: " + setting.CommType +
                            "\nBaudRate: " + setting.BaudRate +
                            "\nDestIP: " + setting.DestIP +
                            "\nDestPort: " + setting.DestPort +
                            "\nSerialPort: " + setting.SerialPort +
                            "\nTimeOut: " + setting.TimeOut;

            // The wait form opens here and is closed on both the normal and the exception path
            // below.
            SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Connect to Pax Device...", "Please waiting...");

            try
            {
                POSLink.CommSetting cs = new CommSetting();
                cs.CommType = setting.CommType;
                cs.BaudRate = setting.BaudRate;
                cs.DestIP = setting.DestIP;
                cs.DestPort = setting.DestPort;
                cs.SerialPort = setting.SerialPort;
                cs.TimeOut = setting.TimeOut;
                // Every field is copied from the saved PAX settings into a new CommSetting on the
                // shared PosLink, replacing any timeout LoadComm set earlier.
                this.pg.CommSetting = cs;
                POSLink.ManageRequest mr = new ManageRequest();
                // An INIT management request returns the terminal's model, serial number and MAC
                // address.
                mr.TransType = mr.ParseTransType("INIT");
                mr.Trans = mr.ParseTrans("UNKNOWN");
                this.pg.ManageRequest = mr;

                this.pg.LogManageMent = Globals.LogManageMent;
                // ProcessTrans blocks the UI thread until the terminal answers or the configured
                // timeout ends.
                this.result = this.pg.ProcessTrans();
                if (this.result.Code == POSLink.ProcessTransResultCode.OK)
                {
                    // Success needs both a transport result of OK and a ManageResponse that
                    // carries a ResultCode. An OK with no response body counts as a failure.
                    POSLink.ManageResponse mg = this.pg.ManageResponse;
                    if (mg != null && mg.ResultCode != null)
                    {
                        sbtnBatchClose.Enabled = true;

                        // Globals.PaxDevice.Init is what ShowScheduleStatus, timerSchedule_Tick
                        // and the background batch flow check. The failure branches below leave it
                        // as it was.
                        Globals.PaxDevice.Init = true;
                        Globals.PaxDevice.Model = mg.ModelName;
                        Globals.PaxDevice.SN = mg.SN;
                        Globals.PaxDevice.MacAddress = mg.MacAddress;
                        lblConnectionPAX.Text = "Ok";
                        lblModel.Text = Globals.PaxDevice.Model;
                        lblSN.Text = Globals.PaxDevice.SN;
                        lblAddress.Text = Globals.PaxDevice.MacAddress;
                    }
                    else
                    {
                        lblConnectionPAX.Text = "Connect to PAX error. Unknown error: mg.manageResponse is null.";
                        MessageDialog.Show(this, "Connect to PAX error.\nUnknown error: mg.manageResponse is null." + "\nCommSetting:\n" + strIP, "Error");
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    // A timeout gets its own message because ProcessTransResultCode.TimeOut has no
                    // Msg text worth showing.
                    lblConnectionPAX.Text = "Connect to PAX error. Action Timeout.";
                    MessageDialog.Show(this, "Connect to PAX error.\nAction Timeout." + "\nCommSetting:\n" + strIP, "Error");
                }
                else
                {
                    lblConnectionPAX.Text = "Connect to PAX error. " + this.result.Msg;
                    MessageDialog.Show(this, "Connect to PAX error.\n" + this.result.Msg + "\nCommSetting:\n" + strIP, "Error");
                }

                // The wait form is closed before the status refresh, so the schedule line reflects
                // the Init flag just set.
                SplashScreenManager.CloseDefaultWaitForm();
                ShowScheduleStatus();
            }
            catch (Exception ex)
            {
                SplashScreenManager.CloseDefaultWaitForm();
                // LogError returns text about the logging itself. When there is any, it is added
                // to the dialog with a "Log Error: " prefix.
                var logError = Globals.LogError(ex);
                if (logError.HasValue())
                {
                    logError = "Log Error: " + logError;
                }

                MessageDialog.Show(this, ex.ToAllMessages() + "\nCommSetting:\n" + strIP + "\n" + logError, "Error");
            }
        }

        /// <summary>
        /// Opens and closes a SQL connection to prove the connection string works. It returns "ok"
        /// or the combined exception messages and sets Globals.IsConnectionToDatabase to match.
        /// </summary>
        private string CheckConnectionDatabase()
        {
            string sqlCon = Globals.GetConnectionString;

            // The same string is also stored on the shared ConnectionFactory, which other data
            // code uses.
            NORRIRIA.DB.Infrastructure.ConnectionFactory.connectionString = sqlCon;
            try
            {
                // If the string contains exactly "Connection Timeout=10;", the test uses 5 seconds
                // instead, so the check fails faster. Any other timeout text is left as it is.
                SqlConnection myConnection = new SqlConnection(sqlCon.Replace("Connection Timeout=10;", "Connection Timeout=5;"));
                myConnection.Open();
                myConnection.Close();
                myConnection.Dispose();

                Globals.IsConnectionToDatabase = true;
                return "ok";
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                Globals.IsConnectionToDatabase = false;
                return ex.ToAllMessages();
            }
        }

        /// <summary>
        /// Ends the application at once, without the confirmation that sbtnClose_Click asks for.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Opens the terminal settings dialog modally, then runs INIT again with the possibly
        /// changed settings. The database check is skipped.
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            frmCommSetting frm = new frmCommSetting();
            frm.ShowDialog(this);
            // InitPOS reads Globals.PaxSetting() again, so whatever the dialog saved applies from
            // this call on.
            this.InitPOS(false);
        }

        /// <summary>
        /// A manual batch runs through the same SendBatchClose path as a scheduled one.
        /// </summary>
        private void sbtnBatchClose_Click(object sender, EventArgs e)
        {
            SendBatchClose();
        }

        /// <summary>
        /// Reads the SMTP settings from the Configs table, builds the recipient list and hands the
        /// message to SendMailService. It returns false only if an exception occurs before the
        /// hand-off.
        /// </summary>
        public bool SendMail(string subject, string body)
        {
            try
            {
                string smtpServer = "";
                string smtpUsername = "";
                string smtpPassword = "";
                string smtpPort = "";
                string smtpEmailTo = "";
                string smtpEmail = "";
                string smtpDisplayName = "";
                bool smtpSSL = false;
                bool smtpDefaultCredential = false;

                using (IDbConnection conn = new SqlConnection(Globals.GetConnectionString))
                {
                    string deviceID = Globals.DeviceID;
                    // In SQL LIKE, '_' matches any single character, so this pattern also matches
                    // keys like "smtpX..."; the loop below does the exact matching.
                    string sql = @" SELECT * FROM [Configs] WHERE [Key] IS NOT NULL AND [Key] LIKE '%SMTP_%'";
                    var confings = conn.Query<Config>(sql);
                    // Contains is case-sensitive and compares against lowercased literals, so only
                    // rows whose Key holds the lowercase names are picked up. Rows that match none
                    // of the names are ignored.
                    foreach (var item in confings)
                    {
                        if (item.Key.Contains("SMTP_Server".ToLower()))
                        {
                            smtpServer = item.Content.GetString().Trim();
                        }
                        else if (item.Key.Contains("SMTP_Username".ToLower()))
                        {
                            smtpUsername = item.Content.GetString().Trim();
                        }
                        else if (item.Key.Contains("SMTP_Password".ToLower()))
                        {
                            smtpPassword = item.Content.GetString().Trim();
                        }
                        else if (item.Key.Contains("SMTP_Port".ToLower()))
                        {
                            smtpPort = item.Content.GetString().Trim();
                        }
                        else if (item.Key.Contains("SMTP_EmailTo".ToLower()))
                        {
                            // This branch must stay ahead of the SMTP_Email one, because
                            // "smtp_email" is also contained in "smtp_emailto". Line breaks
                            // between addresses become commas.
                            smtpEmailTo = item.Content.GetString().Trim().Replace("\r", ",").Replace("\n", ",");
                        }
                        else if (item.Key.Contains("SMTP_Email".ToLower()))
                        {
                            smtpEmail = item.Content.GetString().Trim();
                        }
                        else if (item.Key.Contains("SMTP_DisplayName".ToLower()))
                        {
                            smtpDisplayName = item.Content.GetString().Trim();
                        }
                        else if (item.Key.Contains("SMTP_SSL".ToLower()))
                        {
                            smtpSSL = item.Content.GetString().Trim().Equals("1");
                        }
                        else if (item.Key.Contains("SMTP_DefaultCredential".ToLower()))
                        {
                            smtpDefaultCredential = item.Content.GetString().Trim().Equals("1");
                        }
                    }
                }

                string server = smtpServer;
                string userName = smtpUsername;
                string password = "";
                // The stored password is decrypted from Base64 only when present, so an empty
                // password is passed on as empty.
                if (smtpPassword.HasValue()) password = EncryptionExtensions.DecryptBase64(smtpPassword);
                // A missing or unparsable port becomes 0.
                int port = StringExtensions.ToInt(smtpPort.GetString(), 0);

                var MailTos = StringExtensions.SplitSafe(smtpEmailTo.Replace(",", ";"), ";").Select(i => i.Trim()).Where(i => StringExtensions.IsEmail(i)).ToList();
                // If no valid recipient remains, the message goes to the sender address itself.
                if (!MailTos.Any())
                {
                    MailTos = new List<string>();
                    MailTos.Add(smtpEmail);
                }

                SendMailService svc = new SendMailService();
                SmtpClient SmtpClient1 = svc.doConfig(server, port, smtpSSL, userName, password, smtpDefaultCredential);
                // Sending is handed to SendMailsWithThread, so a true result means the message was
                // queued. It does not mean it was delivered.
                var MailInsertToEmailOutboxGuids = svc.SendMailsWithThread(smtpEmail, smtpDisplayName, MailTos, subject, body, new List<KeyValuePair<string, string>>(), SmtpClient1);

                return true;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                return false;
            }
        }

        /// <summary>
        /// Builds a parameterised UPDATE for Dapper from T's public properties. Properties with a
        /// virtual getter and Id are left out of the SET list, and Id is used in the WHERE clause.
        /// </summary>
        private string GenUpdateSQL<T>(string tableName)
        {
            List<string> props = new List<string>();
            PropertyInfo[] myProperties = typeof(T).GetProperties();
            foreach (PropertyInfo prop in myProperties)
            {
                var info = typeof(T).GetProperty(prop.Name);
                bool isVirtual = info.GetGetMethod().IsVirtual;
                if (!isVirtual && prop.Name != "Id")
                {
                    // TransID is dropped only when the table is "Orders". Every other table keeps
                    // it.
                    if (prop.Name == "TransID")
                    {
                        if (tableName != "Orders")
                        {
                            props.Add(prop.Name);
                        }
                    }
                    else
                    {
                        props.Add(prop.Name);
                    }
                }
            }

            // Example: for a type with Id, Key and Content, the result is "UPDATE [Configs] SET
            // [Key] = @Key, [Content] = @Content WHERE [Id] = @Id", and Dapper binds each @name to
            // the property of the same name.
            string sql = @" UPDATE [" + tableName + @"]
                            SET " + string.Join(", ", props.Select(p => "[" + p + "] = @" + p)) + @"
                            WHERE [Id] = @Id";

            return sql;
        }

        /// <summary>
        /// Builds a parameterised INSERT with the same column rules as GenUpdateSQL, except that Id
        /// is included, because callers set it with CommonHelper.GenId().
        /// </summary>
        public string GenInsertSQL<T>(string tableName)
        {
            List<string> props = new List<string>();
            PropertyInfo[] myProperties = typeof(T).GetProperties();
            foreach (PropertyInfo prop in myProperties)
            {
                var info = typeof(T).GetProperty(prop.Name);
                bool isVirtual = info.GetGetMethod().IsVirtual;
                if (!isVirtual)
                {
                    if (prop.Name == "TransID")
                    {
                        if (tableName != "Orders")
                        {
                            props.Add(prop.Name);
                        }
                    }
                    else
                    {
                        props.Add(prop.Name);
                    }
                }
            }

            // Column and parameter lists come out in the same order. Example: "[Id], [Key]" pairs
            // with "@Id, @Key".
            string sql = @" INSERT INTO [" + tableName + @"]
                              (" + string.Join(", ", props.Select(i => "[" + i + "]")) + @")
                            VALUES
                               (" + string.Join(", ", props.Select(i => "@" + i)) + @") ";

            return sql;
        }

        /// <summary>
        /// Creates or updates one per-device setting row in Configs and returns the row as saved.
        /// The row is found by the prefixed key and by Type equal to this machine's DeviceID.
        /// </summary>
        public Config EditKeyByDevice(string key, string value)
        {
            using (IDbConnection conn = new SqlConnection(Globals.GetConnectionString))
            {
                string deviceID = Globals.DeviceID;
                // Example: key "Volume" becomes "store_setting_volume", so stored keys are always
                // lowercase.
                key = ("store_setting_" + key).ToLower();
                string sql = " SELECT * FROM [Configs] WHERE [Key] IS NOT NULL AND [Type] IS NOT NULL AND [Key] = @Key AND [Type] = @Type";
                var confings = conn.Query<Config>(sql, new { Key = key, Type = deviceID });
                Config item = new Config();
                if (confings.Any())
                {
                    // If several rows match, only the first one returned is updated. Its Content
                    // and UpdatedDate are replaced and every other column is written back
                    // unchanged.
                    item = confings.Take(1).SingleOrDefault();
                    item.Content = value;
                    item.UpdatedDate = DateTime.Now;
                    string sql2 = GenUpdateSQL<Config>("Configs");
                    conn.Execute(sql2, item);
                }
                else
                {
                    // With no match, a new row is inserted with a fresh Id and CreatedDate.
                    // UpdatedDate is not set on insert.
                    item = new Config()
                    {
                        Id = CommonHelper.GenId(),
                        Key = key,
                        Type = deviceID,
                        Content = value,
                        CreatedDate = DateTime.Now
                    };

                    string sql2 = this.GenInsertSQL<Config>("Configs");
                    conn.Execute(sql2, item);
                }

                return item;
            }
        }

        /// <summary>
        /// Lazily loads the settings from the config file and, on every read, replaces empty fields
        /// with "0" for flags and "00:00" for times.
        /// </summary>
        public DBConfig ClientConfig
        {
            get
            {
                if (_dbClient == null)
                {
                    InitClientConfig();
                }

                // The defaults are written into the cached object itself, so the next
                // SaveClientConfig writes them to the file.
                if (_dbClient.RequestSignature.IsEmpty())
                {
                    _dbClient.RequestSignature = "0";
                }
                if (_dbClient.ScheduleAutoBatchEnable.IsEmpty())
                {
                    _dbClient.ScheduleAutoBatchEnable = "0";
                }
                if (_dbClient.ScheduleAutoBatchHour.IsEmpty())
                {
                    _dbClient.ScheduleAutoBatchHour = "00:00";
                }
                if (_dbClient.ScheduleAutoBatchEnable1.IsEmpty())
                {
                    _dbClient.ScheduleAutoBatchEnable1 = "0";
                }
                if (_dbClient.ScheduleAutoBatchHour1.IsEmpty())
                {
                    _dbClient.ScheduleAutoBatchHour1 = "00:00";
                }
                if (_dbClient.ScheduleAutoBatchEnable2.IsEmpty())
                {
                    _dbClient.ScheduleAutoBatchEnable2 = "0";
                }
                if (_dbClient.ScheduleAutoBatchHour2.IsEmpty())
                {
                    _dbClient.ScheduleAutoBatchHour2 = "00:00";
                }
                // The same cached instance is returned every time, so assignments made through
                // this property (as in sbtnSave_Click) change the cache directly.
                return _dbClient;
            }
        }

        /// <summary>
        /// Writes the cached settings to Globals.ClientConfigFile. A failure is only logged, so the
        /// in-memory settings and the file can then differ.
        /// </summary>
        public void SaveClientConfig()
        {
            try
            {
                FileSerializer.Serialize(Globals.ClientConfigFile, this.ClientConfig);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Loads the settings file if it exists, or starts with an empty DBConfig that the
        /// ClientConfig getter then fills with defaults.
        /// </summary>
        public void InitClientConfig()
        {
            if (DirFile.FileExists(Globals.ClientConfigFile))
            {
                _dbClient = FileSerializer.Deserialize(Globals.ClientConfigFile);
            }
            else
            {
                _dbClient = new DBConfig();
            }
        }

        /// <summary>
        /// Any change to the signature toggle after loading is saved immediately, together with the
        /// whole schedule.
        /// </summary>
        private void chkRequestSignature_CheckedChanged(object sender, EventArgs e)
        {
            if (!_isLoadFirst)
            {
                sbtnSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Shared by all three Enable toggles. It refreshes all three time editors' enabled state
        /// and then saves.
        /// </summary>
        private void chkAutoBatch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_isLoadFirst)
            {
                timeBatchClose.Enabled = chkAutoBatch.Checked;
                timeBatchClose1.Enabled = chkAutoBatch1.Checked;
                timeBatchClose2.Enabled = chkAutoBatch2.Checked;

                sbtnSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Shared by all three time editors. A new time is saved and takes effect for the timer
        /// right away.
        /// </summary>
        private void timeBatchClose_EditValueChanged(object sender, EventArgs e)
        {
            if (!_isLoadFirst)
            {
                sbtnSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Copies every control into ClientConfig, writes the file, rebuilds the three send times
        /// and refreshes the status line. All three handlers above call it.
        /// </summary>
        private void sbtnSave_Click(object sender, EventArgs e)
        {
            ClientConfig.ScheduleAutoBatchEnable = (chkAutoBatch.Checked ? "1" : "0");
            // Seconds are always saved as ":00", so the timer's exact HH:mm:ss match happens at
            // the start of the minute. Example: 10:30 PM is saved as "22:30:00".
            ClientConfig.ScheduleAutoBatchHour = string.Format("{0:HH:mm}:00", timeBatchClose.EditValue);

            ClientConfig.ScheduleAutoBatchEnable1 = (chkAutoBatch1.Checked ? "1" : "0");
            ClientConfig.ScheduleAutoBatchHour1 = string.Format("{0:HH:mm}:00", timeBatchClose1.EditValue);

            ClientConfig.ScheduleAutoBatchEnable2 = (chkAutoBatch2.Checked ? "1" : "0");
            ClientConfig.ScheduleAutoBatchHour2 = string.Format("{0:HH:mm}:00", timeBatchClose2.EditValue);

            ClientConfig.RequestSignature = (chkRequestSignature.Checked ? "1" : "0");
            // The file is written before the send times are rebuilt, so a failed rebuild still
            // leaves the new settings saved.
            SaveClientConfig();

            // The send times are rebuilt from the saved text, not from the editors, so the timer
            // always matches what is in the file.
            _sendAtTime = string.Format("{0:dd/MM/yyyy}", DateTime.Today).ToDate(ClientConfig.ScheduleAutoBatchHour.GetString()).Value;
            _sendAtTime1 = string.Format("{0:dd/MM/yyyy}", DateTime.Today).ToDate(ClientConfig.ScheduleAutoBatchHour1.GetString()).Value;
            _sendAtTime2 = string.Format("{0:dd/MM/yyyy}", DateTime.Today).ToDate(ClientConfig.ScheduleAutoBatchHour2.GetString()).Value;

            ShowScheduleStatus();
        }

        /// <summary>
        /// Runs every second (Interval 1000). It starts a batch when the clock's HH:mm:ss equals an
        /// enabled send time, then refreshes the status line.
        /// </summary>
        private void timerSchedule_Tick(object sender, EventArgs e)
        {
            try
            {
                // No schedule is checked while the terminal has not initialised or while a batch
                // is already in progress.
                if (Globals.PaxDevice.Init && !_isSendSchedule)
                {
                    // The field is read directly, without the defaulting getter. It has been
                    // filled by the time this runs, because frmConfig_Load read ClientConfig
                    // before starting the timer.
                    if (_dbClient.ScheduleAutoBatchEnable.Equals("1"))
                    {
                        // The match is exact to the second and ignores the date. Example: a send
                        // time of 22:30:00 fires at 22:30:00 every day.
                        string timeCurrent = string.Format("{0:HH:mm:ss}", DateTime.Now);
                        string timeSetup = string.Format("{0:HH:mm:ss}", _sendAtTime);
                        if (timeCurrent == timeSetup)
                        {
                            SendBatchClose();
                        }
                    }

                    if (_dbClient.ScheduleAutoBatchEnable1.Equals("1"))
                    {
                        string timeCurrent1 = string.Format("{0:HH:mm:ss}", DateTime.Now);
                        string timeSetup1 = string.Format("{0:HH:mm:ss}", _sendAtTime1);
                        if (timeCurrent1 == timeSetup1)
                        {
                            SendBatchClose();
                        }
                    }

                    if (_dbClient.ScheduleAutoBatchEnable2.Equals("1"))
                    {
                        string timeCurrent2 = string.Format("{0:HH:mm:ss}", DateTime.Now);
                        string timeSetup2 = string.Format("{0:HH:mm:ss}", _sendAtTime2);
                        if (timeCurrent2 == timeSetup2)
                        {
                            SendBatchClose();
                        }
                    }

                }

                // Refreshing the status on every tick is what drives the seconds countdown shown
                // in ShowScheduleStatus.
                ShowScheduleStatus();
            }
            catch (Exception ex)
            {
                // After an exception the timer stays stopped. Only bgWorkerPAX_RunWorkerCompleted
                // starts it again.
                timerSchedule.Stop();

                MessageDialog.Show(this, "Check schedule: " + ex.ToAllMessages(), "Error");
            }
        }

        /// <summary>
        /// The flag is set before minimizing, so the visibility and resize handlers treat this as a
        /// requested hide to the tray.
        /// </summary>
        private void sbtnMinimines_Click(object sender, EventArgs e)
        {
            _isHide = true;
            this.WindowState = FormWindowState.Minimized;//hide form
        }

        /// <summary>
        /// Double-clicking the tray icon clears the flag and brings the window back to Normal.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            _isHide = false;
            this.WindowState = FormWindowState.Normal;//show form
        }

        /// <summary>
        /// If the form turns invisible without the Minimize button being used, it is put back to
        /// Normal.
        /// </summary>
        private void frmMain_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.Visible && !_isHide)
            {
                this.WindowState = FormWindowState.Normal;//show form
            };
        }

        /// <summary>
        /// The tray icon is visible only while the form is minimized, and a 500 ms balloon tip says
        /// how to reopen it. Returning to Normal hides the icon again.
        /// </summary>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            notifyIcon1.BalloonTipTitle = "Minimize to Tray App";
            notifyIcon1.BalloonTipText = "You have successfully minimized software.\nDouble click to open";

            if (FormWindowState.Minimized == this.WindowState)
            {
                notifyIcon1.Visible = true;
                notifyIcon1.ShowBalloonTip(500);
            }
            else if (this.WindowState == FormWindowState.Normal)
            {
                notifyIcon1.Visible = false;
            }
        }

        /// <summary>
        /// Opens a number pad for the transaction number. Cancelling resets the field to the
        /// current time as HHmmss rather than keeping the old value.
        /// </summary>
        private void txtNumber_Click(object sender, EventArgs e)
        {
            frmNumber frm = new frmNumber();
            frm.ShowDialog(this);

            if (frm._IsOK)
            {
                // The "0" format drops the decimals, so the field always holds a whole number.
                txtNumber.Text = string.Format("{0:0}", frm._Value);
            }
            else
            {
                txtNumber.Text = ((object)string.Format("{0:HHmmss}", DateTime.Now)).GetString();
            }
        }

        /// <summary>
        /// Opens the money pad for the amount. Cancelling keeps the previous amount, and OK shows
        /// it as "$1,234.50".
        /// </summary>
        private void txtAmount_Click(object sender, EventArgs e)
        {
            frmMoney frm = new frmMoney(true);
            frm.ShowDialog(this);

            if (frm._IsOK)
            {
                txtAmount.Text = string.Format("${0:#,##0.00}", frm._Value);
            }
        }

        /// <summary>
        /// Same as the amount field, but for the tip.
        /// </summary>
        private void txtTip_Click(object sender, EventArgs e)
        {
            frmMoney frm = new frmMoney(true);
            frm.ShowDialog(this);

            if (frm._IsOK)
            {
                txtTip.Text = string.Format("${0:#,##0.00}", frm._Value);
            }
        }

        /// <summary>
        /// Runs a credit sale through frmPayment, optionally asks for a signature, then shows a
        /// receipt, stores the payment when the database is reachable, and resets the inputs.
        /// </summary>
        private void sbtnPay_Click(object sender, EventArgs e)
        {
            try
            {
                var setting = Globals.PaxSetting();

                // Amounts are read back from the displayed "$…" text and rounded to cents. Their
                // sum is shown on the receipt as "Amount Payment".
                decimal amountPaid = Math.Round(txtAmount.Text.ToDecimal(0), 2);
                decimal tipPaid = Math.Round(txtTip.Text.ToDecimal(0), 2);
                decimal amountPay = amountPaid + tipPaid;

                // The number, amount and tip are passed to frmPayment, which performs the sale and
                // leaves its result in _response.
                frmPayment frm = new frmPayment(txtNumber.Text);
                frm.TopMost = true;
                frm.TotalPay = amountPaid;
                frm.TipPay = tipPaid;
                frm.ShowDialog(this);

                // If the dialog returns no response, nothing happens and the inputs are kept.
                if (frm._response != null)
                {
                    var rst = frm._response;
                    // "000000" is the success code checked throughout this form. Any other code is
                    // shown with its ResultTxt.
                    if (rst.ResultCode == "000000")
                    {
                        ManageResponse mg1 = null;
                        // The signature is requested from the terminal by the sale's RefNum and
                        // then fetched. mg1 is set only if both steps return "000000", and
                        // failures are shown but do not stop the receipt.
                        if (chkRequestSignature.Checked)
                        {
                            frmSignatureDo frmS = new frmSignatureDo();
                            frmS.HRefNum = rst.RefNum;
                            frmS.ShowDialog(this);
                            if (frmS._response != null)
                            {
                                if (frmS._response.ResultCode == "000000")
                                {
                                    frmSignatureGet frmG = new frmSignatureGet();
                                    frmG.ShowDialog(this);
                                    if (frmG._response != null)
                                    {
                                        if (frmG._response.ResultCode == "000000")
                                        {
                                            mg1 = frmG._response;
                                        }
                                        else
                                        {
                                            MessageDialog.Show(this, frmG._response.ResultCode + ": " + frmG._response.ResultTxt, "Error");
                                        }
                                    }
                                }
                                else
                                {
                                    MessageDialog.Show(this, frmS._response.ResultCode + ": " + frmS._response.ResultTxt, "Error");
                                }
                            }
                        }

                        // The terminal reports approved amounts in cents. Example: "1250" becomes
                        // $12.50.
                        decimal ApprovedAmount = rst.ApprovedAmount.ToDecimal(0) / 100;
                        string sText = "PAYMENT SUCCESS" +
                                    "\nAmount Payment: " + string.Format("${0:#,##0.00}", amountPay) +
                                    "\nTransID: " + rst.RefNum +
                                    "\nApproved Amount: " + string.Format("${0:#,##0.00}", ApprovedAmount) +
                                    "\nBogusAccountNum: " + rst.BogusAccountNum +
                                    "\nAuthCode: " + rst.AuthCode +
                                    "\nCardType: " + rst.CardType +
                                    "\nHostCode: " + rst.HostCode +
                                    "\nHostResponse: " + rst.HostResponse +
                                    "\nTimestamp: " + rst.Timestamp +
                                    "\nInvNum: " + rst.InvNum +
                                    "\nResponse: " + rst.Message + "\n";

                        // The signature file from the separate signature request is preferred.
                        // Without it, the one in the sale response is used.
                        if (mg1 != null)
                        {
                            Bitmap img = GetSignatureDetail.GetImage(mg1.SigFileName);
                            string data = GetSignatureDetail.GetText(mg1.SigFileName);

                            sText += "SigFileName: " + mg1.SigFileName + "\n";
                            sText += "SignData: " + data + "\n";
                        }
                        else
                        {
                            Bitmap img = GetSignatureDetail.GetImage(rst.SigFileName);
                            string data = GetSignatureDetail.GetText(rst.SigFileName);

                            sText += "SigFileName: " + rst.SigFileName + "\n";
                            sText += "SignData: " + data + "\n";
                        }

                        // The payment row is stored only if the start-up database check passed;
                        // otherwise the sale is shown but not recorded.
                        if (Globals.IsConnectionToDatabase)
                        {
                            try
                            {
                                // A completed credit row like this, once stored, is what
                                // SendBatchCloseResponse later marks as batched. CreatedDate comes
                                // from the terminal's Timestamp, or the current time if that
                                // cannot be converted.
                                var orderPayment = new OrderPayment()
                                {
                                    Id = CommonHelper.GenId(),

                                    Type = "credit",
                                    OrderID = "",
                                    Code = rst.BogusAccountNum,
                                    Value = ApprovedAmount,
                                    AuthCode = rst.AuthCode,
                                    ApprovedAmount = rst.ApprovedAmount,

                                    CardType = rst.CardType,
                                    HostCode = rst.HostCode,
                                    HostResponse = rst.HostResponse,
                                    Timestamp = rst.Timestamp,
                                    SigFileName = rst.SigFileName,
                                    SignData = rst.SignData,
                                    SigBase64 = rst.SigFileName,
                                    InvNum = rst.InvNum,
                                    ExtData = rst.ExtData,

                                    Complete = true,
                                    Response = rst.Message,

                                    TransID = rst.RefNum,
                                    DeviceID = Globals.DeviceID,
                                    DeviceName = Globals.DeviceName,
                                    DestIP = Globals.POSLinkDestIP,

                                    CreatedDate = DateTimeExtensions.TimestampToDate(rst.Timestamp, DateTime.Now),
                                };

                                using (IDbConnection conn = new SqlConnection(Globals.GetConnectionString))
                                {
                                    try
                                    {
                                        string sql3 = this.GenInsertSQL<OrderPayment>("OrderPayments");
                                        conn.Execute(sql3, orderPayment);
                                    }
                                    catch (Exception ex)
                                    {
                                        Globals.LogError(ex);
                                        MessageDialog.Show(this, ex.ToAllMessages(), "Error");
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Globals.LogError(ex);
                                MessageDialog.Show(this, ex.ToAllMessages(), "Error");
                            }
                        }

                        // The inputs are reset whether or not the payment was stored, so the next
                        // sale starts from a new time-based number and zero amounts.
                        txtNumber.Text = ((object)string.Format("{0:HHmmss}", DateTime.Now)).GetString();
                        txtAmount.Text = "$0.00";
                        txtTip.Text = "$0.00";

                        // The receipt text, including signature data, is shown maximized; 60 is
                        // passed to frmMsgOK as given.
                        frmMsgOK frmOK = new frmMsgOK(sText, "Info", 60);
                        frmOK.WindowState = FormWindowState.Maximized;
                        frmOK.ShowDialog(this);
                    }
                    else
                    {
                        MessageDialog.Show(this, rst.ResultCode + ": " + rst.ResultTxt, "Error");
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(this, ex.ToAllMessages(), "Error");
            }
        }

        /// <summary>
        /// Starts a batch close on bgWorkerPAX and stops the schedule timer until the worker
        /// reports completion.
        /// </summary>
        private void SendBatchClose()
        {
            tlpButton.Enabled = false;
            lcgSchedule.Enabled = false;
            lcgPay.Enabled = false;

            // The timer is stopped so no other scheduled time can start a batch during this one.
            // bgWorkerPAX_RunWorkerCompleted starts it again.
            timerSchedule.Stop();

            try
            {
                // The flag is raised before the worker starts, so any tick already queued still
                // sees a batch in progress.
                _isSendSchedule = true;
                // RunWorkerAsync returns at once; the terminal work continues in
                // bgWorkerPAX_DoWork and then in Run1.
                bgWorkerPAX.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                // RunWorkerAsync throws if the worker is already busy. The error is logged, shown
                // in lblResult and emailed.
                Globals.LogError(ex);
                lblResult.Text = ex.ToAllMessages();

                string subject = "Send Batch Close Request Error (Station Name: " + Globals.DeviceName + ")";
                string bodyContent = ex.ToAllMessages() + "\n";
                bodyContent += "StackTrace: " + ex.GetAllStackTrace();
                SendMail(subject, bodyContent);
            }

            // These controls are re-enabled as soon as the worker has been started, not when the
            // batch finishes.
            tlpButton.Enabled = true;
            lcgSchedule.Enabled = true;
            lcgPay.Enabled = true;
        }

        /// <summary>
        /// Handles the terminal's batch response on the UI thread: saves it, marks matching credit
        /// payments as batched, shows totals and emails a report. A non-success code is shown and
        /// emailed instead.
        /// </summary>
        private void SendBatchCloseResponse()
        {
            try
            {
                // With no stored response, nothing is done.
                if (_response != null)
                {
                    // This time is taken before any database work and becomes the cutoff for the
                    // payments considered below.
                    var dateCurrent = DateTime.Now;
                    var setting = Globals.PaxSetting();
                    var rst = _response;
                    if (rst.ResultCode == "000000")
                    {
                        lblStatus.Text = string.Format("Batch Request sent at {0:hh:mm tt}: {1}", DateTime.Now, rst.Message);

                        // Field-for-field copy of the BatchResponse, plus this machine's DeviceID,
                        // DeviceName and terminal IP. batch.Id becomes the BatchID written to each
                        // marked payment.
                        var batch = new PAXBathRequest()
                        {
                            Id = CommonHelper.GenId(),
                            CreatedDate = DateTime.Now,
                            ResultCode = rst.ResultCode,
                            ResultTxt = rst.ResultTxt,
                            CreditCount = rst.CreditCount,
                            CreditAmount = rst.CreditAmount,
                            DebitCount = rst.DebitCount,
                            DebitAmount = rst.DebitAmount,
                            EBTCount = rst.EBTCount,
                            EBTAmount = rst.EBTAmount,
                            GiftCount = rst.GiftCount,
                            GiftAmount = rst.GiftAmount,
                            LoyaltyCount = rst.LoyaltyCount,
                            LoyaltyAmount = rst.LoyaltyAmount,
                            CashCount = rst.CashCount,
                            CashAmount = rst.CashAmount,
                            CheckCount = rst.CHECKCount,
                            CheckAmount = rst.CHECKAmount,
                            Timestamp = rst.Timestamp,
                            TID = rst.TID,
                            MID = rst.MID,
                            HostTraceNumber = rst.HostTraceNum,
                            BatchNum = rst.BatchNum,
                            AuthCode = rst.AuthCode,
                            HostCode = rst.HostCode,
                            HostResponse = rst.HostResponse,
                            Message = rst.Message,
                            ExtData = rst.ExtData,
                            DeviceID = Globals.DeviceID,
                            DeviceName = Globals.DeviceName,
                            DestIP = setting.DestIP
                        };

                        decimal lCountTotal, lAmountTotal;
                        string subject;
                        string bodyContent;
                        // Without a working database connection the batch is not stored and no
                        // payments are marked, but the totals and email below still happen.
                        if (Globals.IsConnectionToDatabase)
                        {
                            using (IDbConnection conn = new SqlConnection(Globals.GetConnectionString))
                            {
                                try
                                {
                                    // The batch row is inserted first. A failure is shown, and the
                                    // marking step below still runs.
                                    string sql = this.GenInsertSQL<PAXBathRequest>("PAXBathRequests");
                                    conn.Execute(sql, batch);
                                }
                                catch (Exception ex)
                                {
                                    Globals.LogError(ex);
                                    MessageDialog.Show(this, ex.ToAllMessages(), "Error");
                                }

                                try
                                {
                                    // Picks completed, not yet batched credit payments created up
                                    // to the cutoff, newest first.
                                    string sql2 = @" SELECT * 
                                                        FROM [OrderPayments] 
                                                        WHERE [Type] = 'credit' AND 
                                                            [Complete] = 1 AND 
                                                            [IsBatch] = 0 AND 
                                                            [CreatedDate] <= @CreatedDate
                                                        ORDER BY [CreatedDate] DESC
                                                    ";
                                    // The cutoff is passed as "yyyy-MM-dd HH:mm:ss" text for SQL
                                    // Server to convert.
                                    var orderPayments = conn.Query<OrderPayment>(sql2, new { CreatedDate = string.Format("{0:yyyy-MM-dd HH:mm:ss}", dateCurrent) });

                                    // The terminal's credit count decides how many local credit
                                    // payments get marked. Example: Credit 3 gives the 3 newest
                                    // unbatched rows tied to this batch.
                                    decimal countTotal = batch.CreditCount.ToDecimal(0);
                                    // A CreditCount that is missing or not numeric gives 0, so
                                    // Take(0) marks nothing.
                                    var list = orderPayments.Skip(0).Take((int)countTotal).ToList();
                                    if (list.Any())
                                    {
                                        list.ForEach(i =>
                                        {
                                            i.IsBatch = true;
                                            i.BatchDate = batch.CreatedDate;
                                            i.BatchID = batch.Id;
                                        });
                                        string sql3 = this.GenUpdateSQL<OrderPayment>("OrderPayments");
                                        // Passing a list makes Dapper run the UPDATE once per
                                        // payment, writing IsBatch, BatchDate and BatchID along
                                        // with every other column.
                                        conn.Execute(sql3, list);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Globals.LogError(ex);
                                    MessageDialog.Show(this, ex.ToAllMessages(), "Error");
                                }
                            }
                        }

                        // Counts are summed across all seven tender types, and the amounts are
                        // converted from cents. Example: Credit 3/4500 plus Debit 1/1000 gives
                        // Total Card 4 and $55.00.
                        lCountTotal = (batch.CreditCount.ToDecimal(0) + batch.DebitCount.ToDecimal(0) + batch.EBTCount.ToDecimal(0) + batch.GiftCount.ToDecimal(0) + batch.LoyaltyCount.ToDecimal(0)
                                                                        + batch.CashCount.ToDecimal(0) + batch.CheckCount.ToDecimal(0));
                        lAmountTotal = ((batch.CreditAmount.ToDecimal(0) + batch.DebitAmount.ToDecimal(0) + batch.EBTAmount.ToDecimal(0) + batch.GiftAmount.ToDecimal(0) + batch.LoyaltyAmount.ToDecimal(0)
                                                                        + batch.CashAmount.ToDecimal(0) + batch.CheckAmount.ToDecimal(0)) / 100m);
                        lblResult.Text = string.Format("Send Batch Close Request: {0} at {1}\nTotal Card: {2}\nTotal Amount: {3}", rst.Message, string.Format("{0:MM/dd/yyyy hh:mm:ss tt}", batch.CreatedDate), lCountTotal, string.Format("{0:C}", lAmountTotal));

                        subject = "Send Batch Close Request Successfull At " + string.Format("{0:MM/dd/yyyy hh:mm tt}", batch.CreatedDate) + " (Station Name: " + Globals.DeviceName + ")";
                        bodyContent = @"<div>Send Date: " + string.Format("{0:MM/dd/yyyy hh:mm tt}", batch.CreatedDate) + @"<br>
                                            Timestamp: " + batch.Timestamp + @"<br>
                                            TID: " + batch.TID + @"<br>
                                            MID: " + batch.MID + @"<br>
                                            HostTrace Number: " + batch.HostTraceNumber + @"<br>
                                            Batch Number: " + batch.BatchNum + @"<br>
                                            AuthCode: " + batch.AuthCode + @"<br>
                                            HostCode: " + batch.HostCode + @"</div>";

                        // Only tender types with a positive count get a line in the email. Each
                        // line shows the count and the dollar amount.
                        if (batch.CreditCount.ToDecimal(0) > 0)
                            bodyContent += string.Format("<div>Credit: {0} - {1} </div>", batch.CreditCount.ToDecimal(0), string.Format("{0:C}", batch.CreditAmount.ToDecimal(0) / 100m));
                        if (batch.DebitCount.ToDecimal(0) > 0)
                            bodyContent += string.Format("<div>Debit: {0} - {1} </div>", batch.DebitCount.ToDecimal(0), string.Format("{0:C}", batch.DebitAmount.ToDecimal(0) / 100m));
                        if (batch.EBTCount.ToDecimal(0) > 0)
                            bodyContent += string.Format("<div>EBT: {0} - {1} </div>", batch.EBTCount.ToDecimal(0), string.Format("{0:C}", batch.EBTAmount.ToDecimal(0) / 100m));
                        if (batch.GiftCount.ToDecimal(0) > 0)
                            bodyContent += string.Format("<div>Gift: {0} - {1} </div>", batch.GiftCount.ToDecimal(0), string.Format("{0:C}", batch.GiftAmount.ToDecimal(0) / 100m));
                        if (batch.LoyaltyCount.ToDecimal(0) > 0)
                            bodyContent += string.Format("<div>Loyalty: {0} - {1} </div>", batch.LoyaltyCount.ToDecimal(0), string.Format("{0:C}", batch.LoyaltyAmount.ToDecimal(0) / 100m));
                        if (batch.CashCount.ToDecimal(0) > 0)
                            bodyContent += string.Format("<div>Cash: {0} - {1} </div>", batch.CashCount.ToDecimal(0), string.Format("{0:C}", batch.CashAmount.ToDecimal(0) / 100m));
                        if (batch.CheckCount.ToDecimal(0) > 0)
                            bodyContent += string.Format("<div>Check: {0} - {1} </div>", batch.CheckCount.ToDecimal(0), string.Format("{0:C}", batch.CheckAmount.ToDecimal(0) / 100m));

                        bodyContent += string.Format("<div>Total Card: {0} - {1} </div>", lCountTotal, string.Format("{0:C}", lAmountTotal));
                        // The report email is sent whether or not the database steps succeeded.
                        SendMail(subject, bodyContent);
                    }
                    else
                    {
                        // For a non-success code, the status line, the result label and the email
                        // all carry the code and ResultTxt.
                        lblStatus.Text = string.Format("Batch Request sent at {0:hh:mm tt}: {1}", DateTime.Now, rst.ResultCode + ": " + rst.ResultTxt);
                        lblResult.Text = rst.ResultCode + ": " + rst.ResultTxt;
                        string subject = "Send Batch Close Request " + rst.ResultCode + ": " + rst.ResultTxt + " (Station Name: " + Globals.DeviceName + ")";
                        string bodyContent = rst.ResultCode + ": " + rst.ResultTxt;
                        SendMail(subject, bodyContent);
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(this, ex.ToAllMessages(), "");
            }
        }

        /// <summary>
        /// Builds the CommSetting on the shared PosLink from the saved settings. A non-empty
        /// timeOut overrides the saved timeout; it is passed as given, with no unit conversion.
        /// </summary>
        private void LoadComm(string timeOut = "")
        {
            try
            {
                var setting = Globals.PaxSetting();
                if (setting.DestIP.IsEmpty())
                {
                    MessageDialog.Show(this, "Please establish a connection to the device!", "Error");
                    return;
                }

                POSLink.CommSetting cs = new CommSetting();
                cs.CommType = setting.CommType;
                cs.BaudRate = setting.BaudRate;
                cs.DestIP = setting.DestIP;
                cs.DestPort = setting.DestPort;
                cs.SerialPort = setting.SerialPort;
                // The INIT step in bgWorkerPAX_DoWork passes "10000". The batch close itself calls
                // with no argument and gets the saved timeout.
                cs.TimeOut = (timeOut.HasValue() ? timeOut : setting.TimeOut);
                this.pg.CommSetting = cs;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(this, ex.ToAllMessages(), "Error");
            }
        }

        /// <summary>
        /// A second INIT, used by the background worker. Instead of showing dialogs it returns ""
        /// on success and the error text otherwise, and logs each failure.
        /// </summary>
        private string InitPOS()
        {
            POSLink.ManageRequest mr = new ManageRequest();
            mr.TransType = mr.ParseTransType("INIT");
            mr.Trans = mr.ParseTrans("UNKNOWN");
            // It reuses whatever CommSetting LoadComm last placed on pg, so LoadComm must run
            // first.
            this.pg.ManageRequest = mr;

            this.pg.LogManageMent = Globals.LogManageMent;
            result = this.pg.ProcessTrans();
            if (result.Code == POSLink.ProcessTransResultCode.OK)
            {
                POSLink.ManageResponse mg = this.pg.ManageResponse;
                if (mg != null && mg.ResultCode != null)
                {
                    // Success sets the same Globals.PaxDevice fields and labels as InitPOS(bool).
                    // Failure leaves them unchanged and returns the message.
                    Globals.PaxDevice.Init = true;
                    Globals.PaxDevice.Model = mg.ModelName;
                    Globals.PaxDevice.SN = mg.SN;
                    Globals.PaxDevice.MacAddress = mg.MacAddress;
                    lblConnectionPAX.Text = "Ok";
                    lblModel.Text = Globals.PaxDevice.Model;
                    lblSN.Text = Globals.PaxDevice.SN;
                    lblAddress.Text = Globals.PaxDevice.MacAddress;
                }
                else
                {
                    Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\nUnknown error: mg.manageResponse is null.");

                    return "Connect to PAX error.\nUnknown error: mg.manageResponse is null.";
                }
            }
            else
            {
                if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\nAction Timeout.");

                    return "Connect to PAX error.\nAction Timeout.";
                }
                else
                {
                    Globals.LogError(this.Name, "InitPOS", "Connect to PAX error.\n" + this.result.Msg);

                    return "Connect to PAX error.\n" + this.result.Msg;
                }
            }

            return "";
        }

        /// <summary>
        /// Puts a BATCHCLOSE request on the shared PosLink and runs it on a new background thread
        /// through Run1.
        /// </summary>
        private void ProcessBatchClose()
        {
            POSLink.BatchRequest br = new BatchRequest();
            // Only the transaction type is meaningful here. All optional request fields are sent
            // empty.
            br.TransType = br.ParseTransType("BATCHCLOSE");
            br.Timestamp = "";
            br.SAFIndicator = "";
            br.ExtData = "";
            br.RecordNum = "";
            br.RefNum = "";
            br.AuthCode = "";
            br.ECRRefNum = "";

            this.pg.BatchRequest = br;

            // The call runs on its own background thread, so it will not keep the process alive at
            // exit. Run1, not this method, handles the result.
            ThreadStart work = new ThreadStart(this.Run1);
            process1 = new Thread(work);
            process1.IsBackground = true;
            process1.Start();
        }

        /// <summary>
        /// Runs ProcessTrans for the batch request and passes every outcome to the UI thread
        /// through Invoke.
        /// </summary>
        private void Run1()
        {
            try
            {
                this.pg.LogManageMent = Globals.LogManageMent;
                // This blocks this thread until the terminal answers or the timeout set by
                // LoadComm ends.
                result = this.pg.ProcessTrans();
                if (result.Code == POSLink.ProcessTransResultCode.OK)
                {
                    POSLink.BatchResponse br = this.pg.BatchResponse;
                    if (br != null && br.ResultCode != null)
                    {
                        // _response is set before the Invoke, so SendBatchCloseResponse reads this
                        // response. PerformLayout is run first.
                        _response = br;
                        Invoke(new MethodInvoker(() =>
                        {
                            PerformLayout();
                            SendBatchCloseResponse();
                        }));
                    }
                    else
                    {
                        Invoke(new MethodInvoker(() =>
                        {
                            MessageDialog.Show(this, "Unknown error: bg.BatchResponse is null.", "Error");
                        }));
                    }
                }
                else if (result.Code == ProcessTransResultCode.TimeOut)
                {
                    // Timeouts and other transport errors are shown in lblResult and in a dialog.
                    // Neither changes _response.
                    Invoke(new MethodInvoker(() =>
                    {
                        lblResult.Text = "Action Timeout.";
                        MessageDialog.Show(this, "Action Timeout.", "Error");
                    }));
                }
                else
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        lblResult.Text = "Error Processing Manage: \n" + this.result.Msg;
                        MessageDialog.Show(this, "Error Processing Manage: \n" + this.result.Msg, "Error");
                    }));
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                Invoke(new MethodInvoker(() =>
                {
                    lblResult.Text = ex.ToAllMessages();
                    MessageDialog.Show(this, ex.ToAllMessages(), "Error");

                    if (process1.IsAlive)
                        process1.Abort();
                }));
            }
        }

        /// <summary>
        /// Runs on the worker thread. It re-initialises the terminal with a 10000 timeout and, if
        /// that succeeds, starts the batch close.
        /// </summary>
        private void bgWorkerPAX_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                var setting = Globals.PaxSetting();

                // Waits one second before contacting the terminal.
                Thread.Sleep(1000);

                // Invoke runs the delegate on the UI thread and waits for it, so the comm settings
                // are in place before InitPOS runs below.
                Invoke(new MethodInvoker(() =>
                {
                    lblResult.Text = "Init Pax Device - Connecting to device " + setting.DestIP;
                    LoadComm("10000");
                }));

                // The INIT runs on this worker thread, so the UI is not blocked while the terminal
                // answers.
                var resultError = InitPOS();
                if (resultError.HasValue())
                {
                    // Clearing _response after a failed INIT means no earlier batch response can
                    // be reported again.
                    _response = null;

                    Invoke(new MethodInvoker(() =>
                    {
                        lblResult.Text = resultError;
                        MessageDialog.Show(this, resultError, "Error");
                    }));
                }
                else
                {
                    if (Globals.PaxDevice.Init)
                    {
                        Invoke(new MethodInvoker(() =>
                        {
                            // The comm settings are reset to the saved timeout before
                            // ProcessBatchClose starts Run1's thread.
                            lblResult.Text = "Connected to device " + setting.DestIP + " - Batch Close Request Progessing, please waiting...";
                            LoadComm();
                            ProcessBatchClose();
                        }));
                    }
                    else
                    {
                        _response = null;

                        Invoke(new MethodInvoker(() =>
                        {
                            lblResult.Text = "Init Pax Device Error";
                        }));
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(this, ex.ToAllMessages(), "Error");
            }
        }

        /// <summary>
        /// Runs when DoWork returns. It clears the in-progress flag and starts the schedule timer
        /// again, even after an error.
        /// </summary>
        private void bgWorkerPAX_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            _isSendSchedule = false;
            timerSchedule.Start();
        }

        /// <summary>
        /// Asks for confirmation and exits only on Yes.
        /// </summary>
        private void sbtnClose_Click(object sender, EventArgs e)
        {
            if ((MessageBox.Show("Do you want to exit the program?", "Confirm", MessageBoxButtons.YesNo) == DialogResult.Yes))
            {
                Application.Exit();
            }
        }

    }
}
