/*
 * Runs the startup splash and then stays alive, hidden, as a host for scheduled jobs. A background
 * thread checks the database, loads client settings, device identity, cached data and the license
 * in a fixed order, and sends progress and status text to the form through Invoke. Meanwhile a
 * one-second UI timer polls _loadComplete and _loadError. On success it opens the chosen main
 * form; on error it launches the file at Globals.AppConfigDB and exits. After that, timerSchedule
 * starts background workers that email the daily summary and inventory reports, and a separate
 * worker runs a batch close, records the batch, marks card payments as batched and emails the
 * result.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Mains;
using NORRIRIA.POS.Forms.Modules.Clovers;
using NORRIRIA.POS.Forms.Modules.POSLinks;
using NORRIRIA.POS.Helpers;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Schedules;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using POSLink;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using static NORRIRIA.POS.Configs.Forms;

namespace NORRIRIA.POS.Forms
{
    public partial class frmRun : XtraFormBase
    {
        #region Declare      
        /// <summary>
        /// Polls the two load flags on the UI thread once per second. StartApp starts it right
        /// after the init thread, so the first check comes about a second after loading begins and
        /// repeats until one of the flags is set.
        /// </summary>
        private readonly System.Windows.Forms.Timer _timerStart = new System.Windows.Forms.Timer();
        /// <summary>
        /// Set by the init thread only after every startup step has run. The timer reads it on the
        /// UI thread and, once it is true, stops and opens the main form.
        /// </summary>
        private bool _loadComplete = false;
        /// <summary>
        /// Set when the database check fails. The next timer tick then opens the file at
        /// Globals.AppConfigDB, if it exists, and exits the application.
        /// </summary>
        private bool _loadError = false;
        /// <summary>
        /// Runs ThreadProcSafe. IsBackground is set when it is created, so this thread does not
        /// keep the process alive if the application exits while it is still loading.
        /// </summary>
        private Thread threadInit;

        /// <summary>
        /// Guards the daily summary. It is set just before bgWorkerReport starts and cleared in
        /// that worker's completed handler, so later ticks cannot start a second run while one is
        /// in progress. DoWork also does nothing while the flag is false.
        /// </summary>
        private bool _isSendSchedule = false;
        /// <summary>
        /// Same guard for the inventory report. timerSchedule_Tick sets it before bgWorkerInventory
        /// starts, bgWorkerInventory_DoWork checks it, and bgWorkerInventory_RunWorkerCompleted
        /// clears it.
        /// </summary>
        private bool _isSendInventory = false;
        /// <summary>
        /// bgWorkerAutoBatch_DoWork does nothing unless this flag is true. The flag is cleared when
        /// that worker completes, so each batch close attempt needs it to be set again.
        /// </summary>
        private bool _isSendBatchClose = false;
        /// <summary>
        /// Starts true, so CheckLicense runs the full key check with its online and offline paths.
        /// When false, CheckLicense only re-enables functions and reads the role list from the
        /// stored local license record.
        /// </summary>
        private bool _isRequiredCheckLicense = true;
        #endregion

        #region Override Method
        public frmRun()
        {
            InitializeComponent();

            // The splash size depends on DataGlobals.ScreenWidth. ThreadProcSafe sets that value
            // from the working area only later, so here it still holds whatever it was before this
            // form was built.
            BasePopup(true);

            // A width above 1100 gives the 600x400 splash; any other value, including exactly
            // 1100, gives the smaller 400x270 one.
            if (DataGlobals.ScreenWidth > 1100)
            {
                Size = new Size(600, 400);
            }
            else
            {
                Size = new Size(400, 270);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
        }
        #endregion

        #region Form Event
        private void frmRun_Load(object sender, EventArgs e)
        {
            // The timer gets a one-second interval and stays disabled until StartApp starts it, so
            // the Tick handler below is attached before the timer can fire.
            _timerStart.Interval = 1000;
            _timerStart.Enabled = false;
            _timerStart.Tick += timerStart_Tick;

            StartApp();
        }

        /// <summary>
        /// Starts the init thread first and the polling timer second. The timer runs on the UI
        /// thread and only reads the flags, while every UI change made by the thread goes through
        /// Invoke.
        /// </summary>
        void StartApp()
        {
            // ThreadProcSafe calls Invoke on this form, so the form's handle must already exist.
            // That holds here because StartApp is reached from the Load event.
            threadInit = new Thread(ThreadProcSafe);
            threadInit.IsBackground = true;
            threadInit.Start();

            _timerStart.Start();
        }

        void timerStart_Tick(object sender, EventArgs e)
        {
            try
            {
                // Success is checked first, so if both flags were ever true the main form would
                // open. The timer is stopped before StartForm so that a later tick cannot open a
                // second main form.
                if (_loadComplete)
                {
                    _timerStart.Stop();
                    StartForm();
                }
                else
                {
                    // When neither flag is set yet, the tick does nothing and the timer keeps
                    // polling.
                    if (_loadError)
                    {
                        _timerStart.Stop();
                        // The process launch runs on its own new thread, and ExitApplication is
                        // called on the next line without waiting for that thread. GetRootPath
                        // turns the configured name into the path given to the shell.
                        new Thread(() =>
                        {
                            if (DirFile.FileExists(Globals.AppConfigDB))
                            {
                                var p = new Process { StartInfo = new ProcessStartInfo(Globals.AppConfigDB.GetRootPath()) };
                                p.Start();
                            }
                        }).Start();
                        Globals.ExitApplication();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception while starting the main form or handling the error path is logged,
                // its messages are shown over the splash, and the timer is stopped so the tick
                // cannot repeat before the application exits.
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
                _timerStart.Stop();
                Globals.ExitApplication();
            }
        }

        /// <summary>
        /// Does all startup work off the UI thread. The order is database check, working area,
        /// client config, file swap, directory rights, device identity, data load, culture,
        /// license, and then the completion flag. Invoke blocks until the UI thread has run each
        /// delegate, so the progress and text updates stay in step with the work. Any exception
        /// that a step does not catch itself ends up in the outer catch, which shows it, logs it
        /// and exits.
        /// </summary>
        private void ThreadProcSafe()
        {
            {
                try
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        lblCopyright.Text = ("Copyright © 2021.");
                    }));

                    Thread.Sleep(500);

                    // Relies on Globals.IsConnectionToDatabase having been set before this form
                    // ran. When it is false, CheckConnectionDatabase runs on the UI thread, and
                    // its result (the exception messages, or "ok") is logged and shown. _loadError
                    // is then set and the timer is started again, so the next tick takes the exit
                    // path.
                    if (!Globals.IsConnectionToDatabase)
                    {
                        Invoke(new MethodInvoker(() =>
                        {
                            var ocConnectionDB = CheckConnectionDatabase();
                            Globals.LogError("frmRun", "ThreadProcSafe", ocConnectionDB);
                            MessageDialog.ShowOK("Connection to database failed. Please check the configuration again.\nError code: " + ocConnectionDB, this);
                            _loadError = true;
                            _timerStart.Start();
                        }));
                    }
                    else
                    {
                        // Measures the working area of the screen holding this form and stores it
                        // in DataGlobals, so forms created later, including the main form, see the
                        // real width.
                        var _area = baseUtil.AreaWorking(this);
                        DataGlobals.AreaWorking = _area;
                        DataGlobals.ScreenWidth = _area.Width;
                        NextProgress();

                        // ClientConfig has to run before the version label below, because that
                        // label reads DataGlobals.ClientConfig.Version.
                        Description(Langs.T("splashscreen.clientconfig", "Get setup information..."));
                        ClientConfig();
                        NextProgress();
                        ClientPrinter();
                        NextProgress();

                        Invoke(new MethodInvoker(() =>
                        {
                            lblCopyright.Text = "Copyright © 2021. Version " + DataGlobals.ClientConfig.Version.GetString();
                        }));

                        Description("Init database ...");

                        Description(Langs.T("splashscreen.checkdatabase", "Check connection to database..."));
                        NextProgress();

                        //start software
                        Description(Langs.T("splashscreen.starting", "Start software..."));

                        // Swaps in a pending update program before the later steps run. UpdateFile
                        // ignores its own failures, so startup goes on whether or not the swap
                        // worked.
                        UpdateFile();

                        //mo y nghia che do cho cac file
                        Description(Langs.T("splashscreen.grantaccess", "Directory permissions..."));
                        // Adds a Modify rule for the world SID to the startup directory, so that
                        // files the program writes there can be changed by any account. A failure
                        // is only logged.
                        GrantAccess(Globals.StartupPath);
                        NextProgress();

                        //lay thong tin may tinh
                        Description(Langs.T("splashscreen.computer", "Get computer device information..."));
                        // Builds the device identity from CPU and drive IDs. DeviceID joins the
                        // two with a hyphen: CPU "A1" and drive "B2" give "A1-B2". It has to be
                        // set before LoadData, whose settings migration stores rows under this ID,
                        // and before CheckLicense, which sends it to the server and compares it.
                        Globals.CPUID = CommonHelper.CPUID();
                        Globals.HardDriveID = CommonHelper.HardDriveID();
                        // The MAC address is stored on its own. The license check uses DeviceID,
                        // not this value.
                        Globals.MacAddressID = CommonHelper.GetMACAddress();
                        Globals.DeviceID = Globals.CPUID + "-" + Globals.HardDriveID;
                        NextProgress();

                        //load du lieu he thong
                        Description(Langs.T("splashscreen.loaddata", "Load system data..."));
                        // LoadData fills StoreSetting, which the culture line and CheckLicense
                        // both read, so it must come before them.
                        LoadData();

                        // Built from the store's culture name. An unknown name makes the
                        // CultureInfo constructor throw, which reaches the outer catch and exits
                        // the application.
                        Globals.Culture = new CultureInfo(DataGlobals.StoreSetting.Culture);
                        NextProgress();

                        //kiem tra tinh hop le cua lisence
                        Description(Langs.T("splashscreen.license", "Check license..."));
                        // CheckLicense needs StoreSetting.LicenseKey and UrlAPI from LoadData, and
                        // the DeviceID built above. It also fills Globals.LisenceRoleFunction,
                        // which is tested just below.
                        CheckLicense();
                        NextProgress();

                        // Only the status text depends on the UpdateApp role. The NextProgress
                        // after it runs either way, so the bar always advances by the same number
                        // of steps.
                        if (Globals.LisenceRoleFunction.Contains(LicenseFunction.UpdateApp))
                        {
                            Description(Langs.T("splashscreen.version", "Check version..."));
                        }
                        NextProgress();

                        try
                        {
                            // Does the same update-file swap as UpdateFile, repeated after the
                            // license check. When no .bak file is present, nothing changes, and
                            // any failure is ignored.
                            var _updateFile = "NORRIRIA.Update.bak";
                            if (DirFile.FileExists(_updateFile))
                            {
                                DirFile.DeleteFile("NORRIRIA.Update.exe");
                                DirFile.CopyFile(_updateFile, "NORRIRIA.Update.exe", true);
                                DirFile.DeleteFile("NORRIRIA.Update.bak");
                            }
                        }
                        catch
                        {
                            //ignored
                        }

                        Description(Langs.T("splashscreen.clientconfig", "Get setup information..."));

                        // The flag is set before the timer restarts, so the first tick after the
                        // restart sees completion. Start is sent through Invoke because the timer
                        // belongs to the UI thread.
                        _loadComplete = true;
                        Invoke(new MethodInvoker(() => _timerStart.Start()));
                    }
                }
                catch (Exception ex)
                {
                    // The message is shown on the UI thread so the dialog can be owned by this
                    // form. The error is logged and the application exits from this background
                    // thread.
                    Invoke(new MethodInvoker(() =>
                    {
                        MessageDialog.Show(ex.ToAllMessages(), this);
                    }));
                    Globals.LogError(ex);
                    Globals.ExitApplication();
                }
            }
        }

        /// <summary>
        /// Advances the bar by its configured step and calls Update, which repaints the bar at
        /// once. Invoke returns only after both have run, so the loading thread never gets ahead of
        /// the visible progress.
        /// </summary>
        private void NextProgress()
        {
            Invoke(new MethodInvoker(() =>
            {
                progressBarLoading.PerformStep();
                progressBarLoading.Update();
            }));
        }

        /// <summary>
        /// Runs on the UI thread once loading has finished. It starts the schedule timer, hides the
        /// splash, creates and shows the configured main form, and starts the external batch
        /// program when POSLink is enabled.
        /// </summary>
        private void StartForm()
        {
            // The schedule timer starts only here, so the daily and inventory checks begin once
            // the main form opens.
            timerSchedule.Start();
            // Hides the splash rather than closing it, so this form, with its timerSchedule and
            // background workers, stays alive after the main form opens.
            Hide();

            XtraForm frmMain;
            // "main2" selects frmMain2 and "main3" selects frmMain3. Any other value, including
            // empty or null, falls through to frmMain1.
            if (DataGlobals.StoreSetting.MainScreen == "main2")
            {
                frmMain = new frmMain2();
            }
            else
            {
                if (DataGlobals.StoreSetting.MainScreen == "main3")
                {
                    frmMain = new frmMain3();
                }
                else
                {
                    frmMain = new frmMain1();
                }
            }

            // showOnScreen is called before Show, so the main form is positioned before it first
            // appears.
            baseUtil.showOnScreen(frmMain);
            frmMain.Show();

            if (DataGlobals.StoreSetting.POSLinkEnable)
            {
                RunningAutoBatch();
            }
        }

        /// <summary>
        /// Starts NORRIRIA.AutoBatch.exe from the startup folder unless a process with that name is
        /// already running. Every exception is swallowed, so a missing executable does not stop the
        /// main form.
        /// </summary>
        private static void RunningAutoBatch()
        {
            try
            {
                var _process = "NORRIRIA.AutoBatch";
                // GetProcessesByName takes the process name without ".exe". Finding one or more
                // matches means nothing is started.
                Process[] pname = Process.GetProcessesByName(_process);
                if (!pname.Any())
                {
                    System.Diagnostics.Process.Start(Application.StartupPath + "/" + _process + ".exe");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sets the status label on the UI thread. Because Invoke waits, each description is
        /// visible before the step that follows it begins.
        /// </summary>
        void Description(string text)
        {
            Invoke(new MethodInvoker(() =>
            {
                lblMsg.Text = text;
            }));
        }
        #endregion

        #region Func
        /// <summary>
        /// Loads the client configuration into DataGlobals. The version label and later steps read
        /// from it.
        /// </summary>
        private void ClientConfig()
        {
            DataGlobals.InitClientConfig();
        }

        private void ClientPrinter()
        {
        }

        /// <summary>
        /// Adds an Allow rule for the world SID with Modify rights. It inherits to files and
        /// subfolders, and NoPropagateInherit limits that inheritance to the directory's direct
        /// children. Any failure to read or write the ACL is logged and startup goes on.
        /// </summary>
        private void GrantAccess(string fullPath)
        {
            try
            {
                DirectoryInfo dInfo = new DirectoryInfo(fullPath);
                DirectorySecurity dSecurity = dInfo.GetAccessControl();
                dSecurity.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), FileSystemRights.Modify, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.NoPropagateInherit, AccessControlType.Allow));
                dInfo.SetAccessControl(dSecurity);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Opens the configured connection and creates the Initial Catalog database on the server
        /// if it is missing. It returns "ok" on success, or all exception messages on failure. It
        /// also sets Globals.IsConnectionToDatabase to match the result and disposes the connection
        /// on both paths.
        /// </summary>
        private string CheckConnectionDatabase()
        {
            var strConn = Globals.GetConnectionString;
            SqlConnection conn = new SqlConnection(strConn);

            try
            {
                var _iDBName = "";
                // Finds the database name by splitting the connection string on ";" and then on
                // "=". "Data Source=S;Initial Catalog=PosDb" gives "PosDb". If no part contains
                // "Initial Catalog", the name stays empty, and if several parts do, the last one
                // wins.
                foreach (var line in strConn.SplitSafe(";"))
                {
                    if (line.Contains("Initial Catalog"))
                    {
                        var _lineCp = line.Split('=');
                        _iDBName = _lineCp[1];
                    }
                }

                conn.Open();
                // The name is passed as a parameter and wrapped with QUOTENAME inside dynamic SQL,
                // because CREATE DATABASE cannot take a parameter directly. The database is
                // created only when master.sys.databases has no row with that name.
                var sSqlquery = "IF NOT EXISTS (SELECT name FROM master.sys.databases WHERE name = @name) " +
                                "BEGIN DECLARE @sql NVARCHAR(MAX) = N'CREATE DATABASE ' + QUOTENAME(@name); EXEC(@sql); END";
                SqlCommand command2 = new SqlCommand(sSqlquery, conn);
                command2.Parameters.AddWithValue("@name", _iDBName);
                command2.ExecuteNonQuery();
                conn.Close();
                conn.Dispose();
                Globals.IsConnectionToDatabase = true;
                return "ok";
            }
            catch (Exception e)
            {
                // Any failure, whether opening the connection or running the create command, marks
                // the database as unreachable and returns the error text instead of throwing.
                Globals.IsConnectionToDatabase = false;
                conn.Dispose();
                return e.ToAllMessages();
            }
        }

        /// <summary>
        /// Decides which licensed functions are enabled and stores the outcome locally. With a key
        /// and a network connection, the server result sets the roles and may activate the license
        /// or register this device. Without a successful server reply, the date of the last online
        /// check is compared with a limit. In both cases the final role list is read from the
        /// stored license record.
        /// </summary>
        private void CheckLicense()
        {
            {
                // The whole check runs inside Invoke, on the UI thread, so its dialogs can be
                // owned by this form. The HTTP calls below wait synchronously with .Result on that
                // thread.
                Invoke(new MethodInvoker(() =>
                {
                    // The config key under which the date of the last online check is stored. The
                    // key text itself is passed through EncryptBase64, so the lookups and writes
                    // below must all use this same value.
                    var _checkhLicenseLocal = "last_check_lisence".EncryptBase64();
                    var _keyLicenseClient = DataGlobals.StoreSetting.LicenseKey;
                    // Looks up the local license row whose Key3 equals the client key. If none
                    // exists, a new unsaved License is used; it gets an Id only when it is
                    // inserted below.
                    var _licenseObj = _Di._licenseRepository.FindByKey("Key3", _keyLicenseClient) ?? new NORRIRIA.Domain.License();
                    var _mac = Globals.DeviceID;
                    if (_isRequiredCheckLicense)
                    {
                        var _isDoneLicense = false;
                        // An empty license key skips both the online and offline paths and goes
                        // straight to the "can't use" branch.
                        if (_keyLicenseClient.HasValue())
                        {
                            //api/lisence/get/{Code}
                            try
                            {
                                //neu ket noi mang
                                if (CheckConnection.IsConnectedToInternet())
                                {
                                    // The stored key is decrypted into the code used in the URL
                                    // and sent back in update requests.
                                    var _code = _keyLicenseClient.DecryptBase64();

                                    using (HttpClient client = new HttpClient())
                                    {
                                        // UrlAPI is joined without a separator, so it must end
                                        // with "/". UrlAPI "X/" and code "C" give
                                        // "X/api/lisence/get/C".
                                        var _url = DataGlobals.StoreSetting.UrlAPI + "api/lisence/get/" + _code;
                                        client.Timeout = TimeSpan.FromSeconds(10);
                                        client.BaseAddress = new Uri(_url);
                                        client.DefaultRequestHeaders.Accept.Clear();
                                        client.DefaultRequestHeaders.Accept.Add(
                                            new MediaTypeWithQualityHeaderValue("application/json"));
                                        using (var responseMessage = client.GetAsync(new Uri(_url)).Result)
                                        {
                                            // A non-success status leaves _isDoneLicense false, so
                                            // the offline date check below runs instead.
                                            if (responseMessage.IsSuccessStatusCode)
                                            {
                                                _isDoneLicense = true;
                                                var _item = responseMessage.Content.ReadAsAsync<LicenseView>().Result;
                                                if (_item.ID == 0)
                                                {
                                                    MessageDialog.Show(Langs.T("lisence_valid", "Invalid License!"), this);

                                                    Globals.DisableFunction = true;
                                                    Globals.LisenceRoleFunction = new List<string>();
                                                }
                                                else
                                                {
                                                    // Roles come from the comma-separated RoleFunction
                                                    // text. "a,b" gives two entries.
                                                    Globals.LisenceRoleFunction =
                                                        _item.RoleFunction.GetString().SplitSafe(",").ToList();
                                                    // A false Status shows the message and calls
                                                    // ExitApplication.
                                                    if (!_item.Status)
                                                    {
                                                        MessageDialog.Show(
                                                            Langs.T("can_not_use",
                                                                "You can't use software!\nPlease contact us for support"),
                                                            this);
                                                        Globals.ExitApplication();
                                                    }

                                                    // An inactive license is activated by posting it
                                                    // back with MacAddress set to this DeviceID. The
                                                    // other fields are copied from the reply, and
                                                    // ActivedDate and ExpiredDate are sent empty.
                                                    if (!_item.IsActive)
                                                    {
                                                        //Update
                                                        using (HttpClient clientUpdate = new HttpClient())
                                                        {
                                                            LicenseView updateLisence = new LicenseView()
                                                            {
                                                                ID = _item.ID,
                                                                Code = _code,
                                                                IsTrial = _item.IsTrial,
                                                                IsActive = _item.IsActive,
                                                                UpdateRequireDate = _item.UpdateRequireDate,
                                                                ActivedDate = "",
                                                                ExpiredDate = "",
                                                                MacAddress = _mac,
                                                            };
                                                            clientUpdate.BaseAddress = new Uri(DataGlobals.StoreSetting.UrlAPI + "api/lisence/post/");
                                                            using (var responseUpdate = clientUpdate.PostAsJsonAsync(new Uri(DataGlobals.StoreSetting.UrlAPI + "api/lisence/post/"), updateLisence).Result)
                                                            {
                                                                if (responseUpdate.IsSuccessStatusCode)
                                                                {
                                                                    DateTime _date;
                                                                    // Key2 is set only when the activation post
                                                                    // succeeds. A full license stores one year from
                                                                    // today. A trial stores Today plus three hours,
                                                                    // which is still today, and "{0:d}" keeps only the
                                                                    // short date, so the stored value is today's date.
                                                                    if (!_item.IsTrial)
                                                                    {
                                                                        _date = DateTime.Today.AddYears(1);
                                                                    }
                                                                    else
                                                                    {
                                                                        _date = DateTime.Today.AddHours(3);
                                                                    }

                                                                    _licenseObj.Key2 = string.Format("{0:d}", _date).EncryptBase64();
                                                                }
                                                            }
                                                        }

                                                        Globals.DisableFunction = false;
                                                        // Key1 keeps the encrypted role text. At the end of
                                                        // CheckLicense it is decrypted again to build the
                                                        // role list.
                                                        _licenseObj.Key1 = _item.RoleFunction.GetString().EncryptBase64();
                                                    }
                                                    else
                                                    {
                                                        // For an active license, the server's MacAddress
                                                        // must appear inside this DeviceID. Server "A1-B2"
                                                        // with device "A1-B2" matches exactly, so nothing is
                                                        // posted. Server "A1" with device "A1-B2" matches as
                                                        // part of the ID, so the update below posts the full
                                                        // "A1-B2".
                                                        if (!_mac.Contains(_item.MacAddress))
                                                        {
                                                            MessageDialog.Show(
                                                                Langs.T("lisence_valid_can_not_use",
                                                                    "Invalid License, you can't use software!\nPlease contact us for support"),
                                                                this);
                                                            Globals.DisableFunction = true;
                                                            Globals.LisenceRoleFunction = new List<string>();
                                                            // Clearing RoleFunction here means that Key1,
                                                            // written after this block, stores the encrypted
                                                            // empty text, so the role list read back at the end
                                                            // is empty too.
                                                            _item.RoleFunction = "";
                                                        }
                                                        else
                                                        {
                                                            if (_item.MacAddress != _mac)
                                                            {
                                                                using (HttpClient client2 = new HttpClient())
                                                                {
                                                                    LicenseView updateLisence = new LicenseView()
                                                                    {
                                                                        ID = _item.ID,
                                                                        Code = _code,
                                                                        IsTrial = _item.IsTrial,
                                                                        IsActive = _item.IsActive,
                                                                        UpdateRequireDate = _item.UpdateRequireDate,
                                                                        ActivedDate = "",
                                                                        ExpiredDate = "",
                                                                        MacAddress = _mac,
                                                                    };
                                                                    client2.BaseAddress = new Uri(DataGlobals.StoreSetting.UrlAPI + "api/lisence/post/");
                                                                    // The reply to this device update is not used; a
                                                                    // failure leaves the license usable, because
                                                                    // DisableFunction is set to false right after.
                                                                    using (var responseUpdate2 = client2.PostAsJsonAsync(new Uri(DataGlobals.StoreSetting.UrlAPI + "api/lisence/post/"), updateLisence).Result)
                                                                    {
                                                                        if (responseUpdate2.IsSuccessStatusCode)
                                                                        {
                                                                        }
                                                                    }
                                                                }
                                                            }

                                                            Globals.DisableFunction = false;
                                                            _licenseObj.Key1 = _item.RoleFunction.GetString().EncryptBase64();
                                                        }
                                                    }

                                                    // Whatever branch ran, Key1, DateCheckRequired and
                                                    // Key3 are refreshed from the server reply.
                                                    // DateCheckRequired later sets how many days the
                                                    // offline check allows.
                                                    _licenseObj.Key1 = _item.RoleFunction.GetString().EncryptBase64();
                                                    _licenseObj.DateCheckRequired = _item.UpdateRequireDate;
                                                    _licenseObj.Key3 = _keyLicenseClient;
                                                    // An Id that passes IsID means the row came from the
                                                    // database and is updated. Otherwise a fresh Id and
                                                    // CreatedDate are assigned and the row is inserted.
                                                    if (_licenseObj.Id.IsID())
                                                    {
                                                        _licenseObj.UpdatedDate = DateTime.Now;
                                                        _Di._licenseRepository.Update(_licenseObj);
                                                    }
                                                    else
                                                    {
                                                        _licenseObj.Id = CommonHelper.GenId();
                                                        _licenseObj.CreatedDate = DateTime.Now;
                                                        _Di._licenseRepository.Insert(_licenseObj);
                                                    }
                                                    
                                                }

                                                // Any successful reply, valid or not, saves today's
                                                // date as the last online check. The offline path
                                                // strips ":" from this value before parsing it back
                                                // into a date.
                                                var _date2 = string.Format("{0::MM/dd/yyyy}", DateTime.Today).EncryptBase64();

                                                var _lionsecheck = _Di._configRepository.FindByKey("Key", _checkhLicenseLocal);
                                                if (_lionsecheck != null)
                                                {
                                                    _lionsecheck.Content = _date2;
                                                    _lionsecheck.UpdatedDate = DateTime.Now;
                                                    _Di._configRepository.Update(_lionsecheck);
                                                }
                                                else
                                                {
                                                    var _config = new Config
                                                    {
                                                        Id = CommonHelper.GenId(),
                                                        Key = _checkhLicenseLocal,
                                                        Content = _date2,
                                                        CreatedDate = DateTime.Now
                                                    };
                                                    _lionsecheck = _config;
                                                    _Di._configRepository.Insert(_lionsecheck);
                                                }

                                                var _copyright = _Di._configRepository.FindByKey("Key", "copyright");
                                                if (_copyright != null)
                                                {
                                                    _copyright.Content = _item.Cell.GetString();
                                                    _copyright.UpdatedDate = DateTime.Now;
                                                    _Di._configRepository.Update(_copyright);
                                                }
                                                else
                                                {
                                                    var _config = new Config
                                                    {
                                                        Id = CommonHelper.GenId(),
                                                        Key = "copyright",
                                                        Content = _item.Cell.GetString(),
                                                        CreatedDate = DateTime.Now
                                                    };
                                                    _copyright = _config;
                                                    _Di._configRepository.Insert(_copyright);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Network, parsing and repository errors are only logged. If one
                                // happens before a successful status is seen, _isDoneLicense stays
                                // false and the offline check runs.
                                Globals.LogError(ex);
                            }

                            // Offline path. Functions stay enabled unless the stored last-check
                            // date is too old, in which case the application exits.
                            if (!_isDoneLicense)
                            {
                                //kiem tra ngay hien tai
                                Globals.DisableFunction = false;

                                var _date = _Di._configRepository.GetContent(_checkhLicenseLocal);
                                if (_date.HasValue())
                                {
                                    // The allowed gap is 30 days by default. A stored license row
                                    // with a positive DateCheckRequired replaces it.
                                    int _count = 30;
                                    if (_licenseObj.Id.IsID())
                                    {
                                        if (_licenseObj.DateCheckRequired > 0)
                                        {
                                            _count = _licenseObj.DateCheckRequired;
                                        }
                                    }

                                    // Exit happens only when the last check plus two years is
                                    // still earlier than today minus the allowed days. With 30
                                    // allowed days, a check 800 days ago becomes about 70 days ago
                                    // after adding two years, which is before 30 days ago, so the
                                    // application exits. A check 740 days ago becomes about 10
                                    // days ago and passes.
                                    var _ocDateLast = _date.DecryptBase64().Replace(":", "").ToDateEn();
                                    var _limitCheck = DateTime.Today.AddDays(_count * -1);

                                    DateTime? _last = _ocDateLast.Value.AddYears(2);
                                    if (_last < _limitCheck)
                                    {
                                        MessageDialog.Show(Langs.T("turn_on_network", "Please turn on network connection!"), this);
                                        Globals.ExitApplication();
                                    }
                                }
                                else
                                {
                                    // With no stored date yet, today is saved as the first check
                                    // date and startup goes on.
                                    var _date2 = string.Format("{0::MM/dd/yyyy}", DateTime.Today).EncryptBase64();

                                    var _lionsecheck = _Di._configRepository.FindByKey("Key", _checkhLicenseLocal);
                                    if (_lionsecheck != null)
                                    {
                                        _lionsecheck.Content = _date2;
                                        _lionsecheck.UpdatedDate = DateTime.Now;
                                        _Di._configRepository.Update(_lionsecheck);
                                    }
                                    else
                                    {
                                        var _config = new Config
                                        {
                                            Id = CommonHelper.GenId(),
                                            Key = _checkhLicenseLocal,
                                            Content = _date2,
                                            CreatedDate = DateTime.Now
                                        };
                                        _lionsecheck = _config;
                                        _Di._configRepository.Insert(_lionsecheck);
                                    }
                                }
                            }

                            // The role list always ends up decrypted from the stored Key1,
                            // replacing the list taken from the server reply earlier in this
                            // method.
                            if (_licenseObj != null)
                            {
                                var _roleF = _licenseObj.Key1.DecryptBase64();
                                Globals.LisenceRoleFunction = _roleF.GetString().SplitSafe(",").ToList();
                            }
                            else
                            {
                                MessageDialog.Show(Langs.T("can_not_use",
                                        "You can't use software!\nPlease contact us for support"),
                                    this);
                                Globals.DisableFunction = true;
                                Globals.LisenceRoleFunction = new List<string>();
                            }
                        }
                        else
                        {
                            // Without a license key, the message is shown, all functions are
                            // disabled and the role list is emptied.
                            MessageDialog.Show(Langs.T("can_not_use",
                                    "You can't use software!\nPlease contact us for support"),
                                this);
                            Globals.DisableFunction = true;
                            Globals.LisenceRoleFunction = new List<string>();
                        }
                    }
                    else
                    {
                        // When the check is not required, functions stay enabled and the roles
                        // come straight from the stored Key1.
                        Globals.DisableFunction = false;
                        Globals.LisenceRoleFunction = _licenseObj.Key1.DecryptBase64().SplitSafe(",").ToList();
                    }
                }));
            }
        }

        /// <summary>
        /// Fills the DataGlobals caches in an order the code depends on. Store settings must load
        /// before the per-device settings migration, which reads them and may reload them. Product
        /// modifiers must load before products. Any exception is shown and logged on the UI thread,
        /// and the application exits.
        /// </summary>
        private void LoadData()
        {
            try
            {
                {
                    DataGlobals.InitLanguages();
                    DataGlobals.GetOwner();
                    DataGlobals.InitStoreSetting();

                    // Runs after InitStoreSetting because it compares StoreSetting values, and it
                    // calls InitStoreSetting again if it wrote any rows.
                    CopyClienToDatabaseStation();

                    DataGlobals.InitAreas();
                    DataGlobals.InitOrderType();
                    DataGlobals.InitEmployees();

                    DataGlobals.InitCustomers();

                    DataGlobals.InitPrinters();
                    NextProgress();

                    DataGlobals.InitProductModifier();

                    {
                        DataGlobals.InitProduct(); //must after InitProductModifier

                        DataGlobals.InitModifier();
                        DataGlobals.InitProductControl();
                        DataGlobals.InitModifierControl();
                        DataGlobals.InitPromotion();
                        DataGlobals.InitProductTax();
                    }

                    // Roles load last, after every data cache above.
                    DataGlobals.InitRole();
                }
            }
            catch (Exception ex)
            {
                // The error handling is marshalled to the UI thread so the dialog can be owned by
                // this form. Exceptions from the migration's connection Open also reach this
                // point.
                Invoke(new MethodInvoker(() =>
                {
                    Globals.LogError(ex);
                    MessageDialog.Show(ex.ToAllMessages(), this);
                    Globals.ExitApplication();
                }));
            }
        }

        /// <summary>
        /// Returns true when _Migration has any row with this key. ExecuteScalar returns null only
        /// when no row comes back; a row whose first column is NULL gives DBNull.Value, which still
        /// counts as present.
        /// </summary>
        private bool CheckKeyMigration(SqlConnection conn, string key)
        {
            var sql = "SELECT * FROM [_Migration] WHERE [Key] = @key";
            using (SqlCommand comm = new SqlCommand(sql, conn))
            {
                comm.Parameters.AddWithValue("@key", key);
                return comm.ExecuteScalar() != null;
            }
        }

        /// <summary>
        /// One-time migration of per-device printer label and POSLink settings into config rows
        /// keyed by Prefix.Config plus the setting name, with Type set to DeviceID. Each section
        /// runs only while its _Migration key is absent, and records that key after its writes
        /// succeed. If either section ran, StoreSetting is reloaded so the new rows take effect.
        /// </summary>
        private void CopyClienToDatabaseStation()
        {
            var strConn = Globals.GetConnectionString;
            SqlConnection conn = new SqlConnection(strConn);
            // The connection is opened outside the try, so a connection failure is not logged
            // here; it goes up to LoadData's catch.
            conn.Open();
            try
            {
                var _isChaged = false;
                {
                    #region Printer
                    //kiem tra xem da chuyen du lieu chua
                    if (!CheckKeyMigration(conn, "copy_printer_client_to_database"))
                    {
                        var _deviceID = Globals.DeviceID;
                        List<Config> updates = new List<Config>();
                        List<Config> inserts = new List<Config>();

                        // Loads this device's existing label rows, ordered by Key and CreatedDate,
                        // so EditKeyByDevice can update rows that exist instead of adding
                        // duplicates.
                        List<Config> cfgLabel = _Di._configRepository.GetList(
                            " WHERE [Key] LIKE N'" + Prefix.Config + "Label%' AND [Type] = '" + _deviceID + "' ",
                            " ORDER BY [Key], [CreatedDate] ").ToList();

                        // Each label setting is copied from ClientPrinter only while the
                        // store-level value is still unset. That means empty for text, false for
                        // flags, or the compared defaults "11" and "12" for font sizes.
                        if (DataGlobals.StoreSetting.LabelSizeW.IsEmpty())
                        {
                            EditKeyByDevice("LabelSizeW", DataGlobals.ClientPrinter.LabelSizeW, cfgLabel, ref updates, ref inserts);
                        }

                        if (DataGlobals.StoreSetting.LabelSizeH.IsEmpty())
                        {
                            EditKeyByDevice("LabelSizeH", DataGlobals.ClientPrinter.LabelSizeH, cfgLabel, ref updates, ref inserts);
                        }

                        if (!DataGlobals.StoreSetting.LabelShowRollNumber)
                        {
                            EditKeyByDevice("LabelShowRollNumber", DataGlobals.ClientPrinter.LabelShowRollNumber, cfgLabel, ref updates, ref inserts);
                        }

                        if (!DataGlobals.StoreSetting.LabelShowCus)
                        {
                            EditKeyByDevice("LabelShowCus", DataGlobals.ClientPrinter.LabelShowCus, cfgLabel, ref updates, ref inserts);
                        }

                        if (!DataGlobals.StoreSetting.LabelShowZone)
                        {
                            EditKeyByDevice("LabelShowZone", DataGlobals.ClientPrinter.LabelShowZone, cfgLabel, ref updates, ref inserts);
                        }

                        if (!DataGlobals.StoreSetting.LabelShowOrderID)
                        {
                            EditKeyByDevice("LabelShowOrderID", DataGlobals.ClientPrinter.LabelShowOrderID, cfgLabel, ref updates, ref inserts);
                        }

                        if (!DataGlobals.StoreSetting.LabelShowOrderType)
                        {
                            EditKeyByDevice("LabelShowOrderType", DataGlobals.ClientPrinter.LabelShowOrderType, cfgLabel, ref updates, ref inserts);
                        }

                        if (DataGlobals.StoreSetting.LabelFontSize.IsEmpty()
                            || DataGlobals.StoreSetting.LabelFontSize == "11")
                        {
                            EditKeyByDevice("LabelFontSize", DataGlobals.ClientPrinter.LabelFontSize, cfgLabel, ref updates, ref inserts);
                        }

                        if (DataGlobals.StoreSetting.LabelFontSizeItem.IsEmpty()
                            || DataGlobals.StoreSetting.LabelFontSizeItem == "12")
                        {
                            EditKeyByDevice("LabelFontSizeItem", DataGlobals.ClientPrinter.LabelFontSizeItem, cfgLabel, ref updates, ref inserts);
                        }

                        if (DataGlobals.StoreSetting.LabelFontSizeModifier.IsEmpty()
                            || DataGlobals.StoreSetting.LabelFontSizeModifier == "11")
                        {
                            EditKeyByDevice("LabelFontSizeModifier", DataGlobals.ClientPrinter.LabelFontSizeModifier, cfgLabel, ref updates, ref inserts);
                        }

                        // Updates are written before inserts, and both before the migration row.
                        // If either write throws, the key is not recorded and this section runs
                        // again on the next start.
                        _Di._configRepository.Updates(updates);
                        _Di._configRepository.Inserts(inserts);

                        // đánh dấu đã chuyển xong 
                        string query = "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('copy_printer_client_to_database' , GETDATE() );";
                        using (SqlCommand comm = new SqlCommand(query, conn))
                        {
                            comm.ExecuteNonQuery();
                        }

                        _isChaged = true;
                    }
                    #endregion
                }
                #region POSLink 
                {
                    if (!CheckKeyMigration(conn, "copy_pax_device_to_database"))
                    {
                        var _deviceID = Globals.DeviceID;
                        List<Config> updates = new List<Config>();
                        List<Config> inserts = new List<Config>();

                        List<Config> cfgPax = _Di._configRepository.GetList(
                            " WHERE [Key] LIKE N'" + Prefix.Config + "POSLink%' AND [Type] = '" + _deviceID + "' ",
                            " ORDER BY [Key], [CreatedDate] ").ToList();

                        // Unlike the label settings, every communication value is copied without
                        // checking what is already stored.
                        CommSetting config = DataGlobals.PaxSetting();

                        EditKeyByDevice("POSLinkCommType", config.CommType, cfgPax, ref updates, ref inserts);
                        EditKeyByDevice("POSLinkTimeOut", config.TimeOut, cfgPax, ref updates, ref inserts);
                        EditKeyByDevice("POSLinkSerialPort", config.SerialPort, cfgPax, ref updates, ref inserts);
                        EditKeyByDevice("POSLinkDestIP", config.DestIP, cfgPax, ref updates, ref inserts);
                        EditKeyByDevice("POSLinkDestPort", config.DestPort, cfgPax, ref updates, ref inserts);
                        EditKeyByDevice("POSLinkBaudRate", config.BaudRate, cfgPax, ref updates, ref inserts);

                        _Di._configRepository.Updates(updates);
                        _Di._configRepository.Inserts(inserts);

                        // đánh dấu đã chuyển xong 
                        string query = "INSERT INTO [_Migration] ([Key] ,[Date]) VALUES ('copy_pax_device_to_database' , GETDATE() );";
                        using (SqlCommand comm = new SqlCommand(query, conn))
                        {
                            comm.ExecuteNonQuery();
                        }

                        _isChaged = true;
                    }
                }
                #endregion
                // StoreSetting is reloaded only when at least one section ran, so normal starts
                // after the migrations skip the second load.
                if (_isChaged)
                {
                    DataGlobals.InitStoreSetting();
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            // Reached after both normal completion and a logged exception, so the connection is
            // closed in both cases.
            conn.Close();
        }

        /// <summary>
        /// Queues one device-specific config value for writing. An existing row with the same
        /// lowercased key and this DeviceID is updated in place and added to updates; otherwise a
        /// new row is built and added to inserts. Nothing is saved here; the caller writes both
        /// lists.
        /// </summary>
        private Config EditKeyByDevice(string key, string value, List<Config> all,
                                       ref List<Config> updates, ref List<Config> inserts)
        {
            var _deviceID = Globals.DeviceID;
            // The whole key is lowercased after the prefix is added: "LabelSizeW" becomes the
            // lowercased text of Prefix.Config followed by "LabelSizeW".
            key = (Prefix.Config + key).ToLower();
            // When several rows match, Take(1) keeps the first one in list order. Since the list
            // is ordered by CreatedDate within each key, that is the oldest row; the others are
            // left unchanged.
            Config cfg = all.Where(i => i.Key != null && i.Type != null
                                        && i.Key.Equals(key) && i.Type.Equals(_deviceID))
                            .Take(1).SingleOrDefault();

            if (cfg != null)
            {
                cfg.Content = value;
                cfg.UpdatedDate = DateTime.Now;
                updates.Add(cfg);
            }
            else
            {
                cfg = new Config
                {
                    Id = CommonHelper.GenId(),
                    Key = key,
                    Type = _deviceID,
                    Content = value,
                    CreatedDate = DateTime.Now,
                };
                inserts.Add(cfg);
            }

            return cfg;
        }

        private void CheckLastVersion()
        {
            try
            {
                if (CheckConnection.IsConnectedToInternet())
                {
                    var _version = DataGlobals.ClientConfig.Version.GetString();

                    if (_version == "")
                    {
                        _version = "1.1.1.1";
                    }

                    using (HttpClient client = new HttpClient())
                    {
                        client.Timeout = TimeSpan.FromSeconds(10);

                        var crsUrlApi =
                            DataGlobals.StoreSetting.UrlAPI +
                            "api/UpdateServiceNorriRia/CheckLastVersion/" +
                            _version;

                        using (var responseMessage = client.GetAsync(new Uri(crsUrlApi)).Result)
                        {
                            if (responseMessage.IsSuccessStatusCode)
                            {
                                var lastVersion = responseMessage.Content.ReadAsStringAsync().Result.GetString().Replace("\"", "");

                                // Any difference counts, including a server version older than the
                                // client's; the versions are compared as text, not ordered.
                                if (lastVersion != _version)
                                {
                                    Invoke(new MethodInvoker(() =>
                                    {
                                        if (
                                            MessageDialog.YesNo(
                                                string.Format(Langs.T("update_new_version", "New version {0}, do you want to update?"), lastVersion), this))
                                        {
                                            // The updater at Globals.AppUpdate is started only
                                            // when the Globals.AppConfigDB file exists. It runs on
                                            // a new thread while the application exits.
                                            new Thread(() =>
                                            {
                                                if (DirFile.FileExists(Globals.AppConfigDB))
                                                {
                                                    var p = new Process { StartInfo = new ProcessStartInfo(Globals.AppUpdate.GetRootPath()) };
                                                    p.Start();
                                                }
                                            }).Start();

                                            Globals.ExitApplication();
                                        }
                                    }));
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Update total file, using file bak for update new on otherdefault file
        /// </summary>
        void UpdateFile()
        {
            // The file names are relative, so they resolve against the process working directory.
            // The old executable is deleted, the .bak is copied over it with overwrite on, and the
            // .bak is removed. Any exception is ignored.
            try
            {
                var _updateFile = "NORRIRIA.Update.bak";
                if (DirFile.FileExists(_updateFile))
                {
                    DirFile.DeleteFile("NORRIRIA.Update.exe");
                    DirFile.CopyFile(_updateFile, "NORRIRIA.Update.exe", true);
                    DirFile.DeleteFile("NORRIRIA.Update.bak");
                }
            }
            catch
            {
                //ignored
            }
        }

        /// <summary>
        /// Checks, on each tick, whether the daily summary or inventory report is due in the
        /// current minute, and starts its worker if so. Exceptions are logged so that a bad setting
        /// does not stop later ticks.
        /// </summary>
        private void timerSchedule_Tick(object sender, EventArgs e)
        {
            try
            {
                // Today's date as dd/MM/yyyy text. ToDate combines it with the configured hour
                // setting to produce the scheduled time.
                var _isNow = string.Format("{0:dd/MM/yyyy}", DateTime.Today);
                //Daily report
                if (DataGlobals.StoreSetting.ScheduleSumaryEnable)
                {
                    if (!_isSendSchedule)
                    {
                        var _hour = DataGlobals.StoreSetting.ScheduleSumaryHour;

                        var _timeSchedule = _isNow.ToDate(_hour);
                        var _now = string.Format("{0:HH:mm}", DateTime.Now);
                        var _time = string.Format("{0:HH:mm}", _timeSchedule);

                        // Only the HH:mm texts are compared, so a report starts only on a tick
                        // that falls inside the scheduled minute. A configured hour of 18:30
                        // matches any tick from 18:30:00 to 18:30:59.
                        if (_now == _time)
                        {
                            if (!bgWorkerReport.IsBusy)
                            {
                                // The flag is set before RunWorkerAsync, so DoWork sees it as
                                // true. IsBusy also stops a second start while a run is still in
                                // progress.
                                _isSendSchedule = true;
                                bgWorkerReport.RunWorkerAsync();
                            }
                        }
                    }
                }

                //Inventory Report
                if (DataGlobals.StoreSetting.ScheduleInventoryEnable)
                {
                    if (!_isSendInventory)
                    {
                        // T2 to T7 map to Monday through Saturday and CN to Sunday. At least one
                        // enabled day must match today before the time is checked.
                        if (
                            (DataGlobals.StoreSetting.ScheduleInventoryT2 && DateTime.Today.DayOfWeek == DayOfWeek.Monday) ||
                            (DataGlobals.StoreSetting.ScheduleInventoryT3 && DateTime.Today.DayOfWeek == DayOfWeek.Tuesday) ||
                            (DataGlobals.StoreSetting.ScheduleInventoryT4 && DateTime.Today.DayOfWeek == DayOfWeek.Wednesday) ||
                            (DataGlobals.StoreSetting.ScheduleInventoryT5 && DateTime.Today.DayOfWeek == DayOfWeek.Thursday) ||
                            (DataGlobals.StoreSetting.ScheduleInventoryT6 && DateTime.Today.DayOfWeek == DayOfWeek.Friday) ||
                            (DataGlobals.StoreSetting.ScheduleInventoryT7 && DateTime.Today.DayOfWeek == DayOfWeek.Saturday) ||
                            (DataGlobals.StoreSetting.ScheduleInventoryCN && DateTime.Today.DayOfWeek == DayOfWeek.Sunday))
                        {
                            bool _runNow = true;
                            // Monthly mode further limits the run to the last eight days of the
                            // month. In a 30-day month that is days 23 to 30 inclusive, because
                            // the window starts seven days before the last day.
                            if (DataGlobals.StoreSetting.ScheduleInventoryMonthly)
                            {
                                var _endDate = DateTimeExtensions.GetLastDayOfMonth(DateTime.Today);
                                var _startDate = _endDate.AddDays(-7);
                                if (DateTime.Today >= _startDate && DateTime.Today <= _endDate)
                                {
                                    _runNow = true;
                                }
                                else
                                {
                                    _runNow = false;
                                }
                            }

                            if (_runNow)
                            {
                                var _hour = DataGlobals.StoreSetting.ScheduleInventoryHour;

                                var _timeSchedule = _isNow.ToDate(_hour);
                                var _now = string.Format("{0:HH:mm}", DateTime.Now);
                                var _time = string.Format("{0:HH:mm}", _timeSchedule);

                                if (_now == _time)
                                {
                                    if (!bgWorkerInventory.IsBusy)
                                    {
                                        _isSendInventory = true;
                                        bgWorkerInventory.RunWorkerAsync();
                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
        }

        /// <summary>
        /// Sends the summary mails from the worker thread, first SendMail and then
        /// SendMailDailyReport. Both run only while the guard flag is set.
        /// </summary>
        private void bgWorkerReport_DoWork(object sender, DoWorkEventArgs e)
        {
            if (_isSendSchedule)
            {
                Thread.Sleep(300);
                ScheduleSumary _obj = new ScheduleSumary();
                _obj.SendMail();
                _obj.SendMailDailyReport();
            }
        }

        private void bgWorkerReport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Clearing the flag here, after the work ends, lets the next matching minute start the
            // report again.
            _isSendSchedule = false;
        }

        /// <summary>
        /// Runs a batch close. With remote pay enabled, a payment dialog performs the close;
        /// otherwise, with POSLink enabled, frmBatchClose does. A success is stored as a batch
        /// record, the matching credit payments are marked as batched, and a summary email is sent.
        /// A failure, a missing device connection or an exception sends an error email instead.
        /// </summary>
        private void bgWorkerAutoBatch_DoWork(object sender, DoWorkEventArgs e)
        {
            if (_isSendBatchClose)
            {
                try
                {
                    if (DataGlobals.CloverConfig.RemotePayEnable)
                    {
                        // Taken before the dialog opens, so only payments created up to this
                        // moment can be marked as part of the batch.
                        var _now = DateTime.Now;

                        #region Cancel Currents
                        // dynamic lets either payment form type be used through the same calls.
                        // The choice between the USB form and the other payment form follows
                        // WsUSBPayDisplay.
                        dynamic _frmPay;
                        if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                        {
                            _frmPay = frmCloverPaymentUSB;
                        }
                        else
                        {
                            _frmPay = frmCloverPayment;
                        }

                        if (_frmPay != null)
                        {
                            // A disposed instance is replaced with a new form of the same kind
                            // before it is shown.
                            if (_frmPay.IsDisposed)
                            {
                                if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                                {
                                    _frmPay = new frmPaymentUSB();
                                }
                                else
                                {
                                    _frmPay = new Modules.Clovers.frmPayment();
                                }
                            }

                            // SetActionBatchClose is called before ShowDialog, and the closeout
                            // result is read only after the dialog returns OK.
                            _frmPay.SetActionBatchClose();
                            if (_frmPay.ShowDialog() == DialogResult.OK)
                            {
                                if (_frmPay.CloseoutResponse != null)
                                {
                                    if (_frmPay.CloseoutResponse.Success)
                                    {
                                        // Only credit totals come from the closeout response.
                                        // txCount becomes CreditCount and totalBatchAmount becomes
                                        // CreditAmount; the other count and amount fields are
                                        // stored as empty strings.
                                        PAXBathRequest batch = new PAXBathRequest
                                        {
                                            Id = CommonHelper.GenId(),
                                            CreatedDate = DateTime.Now,
                                            ResultCode = _frmPay.CloseoutResponse.Batch.id,
                                            ResultTxt = _frmPay.CloseoutResponse.Batch.firstGatewayTxId + "_" + _frmPay.CloseoutResponse.Batch.lastGatewayTxId,
                                            CreditCount = string.Format("{0:#,##0}", _frmPay.CloseoutResponse.Batch.txCount),
                                            CreditAmount = string.Format("{0}", _frmPay.CloseoutResponse.Batch.totalBatchAmount),
                                            DebitCount = "",
                                            DebitAmount = "",
                                            EBTCount = "",
                                            EBTAmount = "",
                                            GiftCount = "",
                                            GiftAmount = "",
                                            LoyaltyCount = "",
                                            LoyaltyAmount = "",
                                            CashCount = "",
                                            CashAmount = "",
                                            CheckCount = "",
                                            CheckAmount = "",
                                            Timestamp = _frmPay.CloseoutResponse.Batch.createdTime.ToString(),
                                            TID = "",
                                            MID = _frmPay.CloseoutResponse.Batch.merchantId.ToString(),
                                            HostTraceNumber = "",
                                            BatchNum = _frmPay.CloseoutResponse.Batch.id,
                                            AuthCode = string.Format("{0:0}", _frmPay.CloseoutResponse.Batch.accountId),
                                            HostCode = string.Format("{0:0}", _frmPay.CloseoutResponse.Batch.merchantId),
                                            HostResponse = _frmPay.CloseoutResponse.Batch.devices,
                                            Message = _frmPay.CloseoutResponse.Message,
                                            ExtData = JsonConvert.SerializeObject(_frmPay.CloseoutResponse.Batch),
                                            DeviceID = Globals.DeviceID,
                                            DeviceName = "clover",
                                            DestIP = DataGlobals.StoreSetting.POSLinkDestIP
                                        };
                                        _Di._paxBathRequestRepository.Insert(batch);

                                        // Picks completed credit payments not yet batched and
                                        // created no later than the captured time. They are
                                        // ordered newest first, so the Take below marks the most
                                        // recent ones.
                                        var _payments = _Di._orderPaymentRepository.GetList(
                                                  " WHERE [Type] = 'credit' AND " +
                                                  " [Complete] = 1 AND " +
                                                  " [IsBatch] = 0 AND " +
                                                  " [CreatedDate] <= '" + string.Format("{0:yyyy-MM-dd HH:mm:ss}", _now) + "' ",
                                                  " ORDER BY [CreatedDate] DESC ");

                                        decimal _count = batch.CreditCount.ToDecimal() +
                                                          batch.DebitCount.ToDecimal() +
                                                          batch.EBTCount.ToDecimal() +
                                                          batch.GiftCount.ToDecimal() +
                                                          batch.LoyaltyCount.ToDecimal() +
                                                          batch.CashCount.ToDecimal() +
                                                          batch.CheckCount.ToDecimal();

                                        // Marks as many payments as the batch count, cast to int.
                                        // With a count of 3 and 5 matching payments, the 3 newest
                                        // are tagged with this batch's Id and date; with a count
                                        // of 0, none are.
                                        var _paymentPays = _payments.Skip(0).Take((int)_count).ToList();
                                        if (_paymentPays.Any())
                                        {
                                            _paymentPays.ForEach(i =>
                                            {
                                                i.IsBatch = true;
                                                i.BatchDate = batch.CreatedDate;
                                                i.BatchID = batch.Id;
                                            });
                                            _Di._orderPaymentRepository.Updates(_paymentPays);
                                        }

                                        //Send Mail
                                        var _cardCount = batch.CreditCount.ToDecimal() +
                                                         batch.DebitCount.ToDecimal() +
                                                         batch.EBTCount.ToDecimal() +
                                                         batch.GiftCount.ToDecimal() +
                                                         batch.LoyaltyCount.ToDecimal() +
                                                         batch.CashCount.ToDecimal() +
                                                         batch.CheckCount.ToDecimal();

                                        // Amounts are divided by 100 before formatting, so an
                                        // amount field of "12345" shows as 123.45 in the current
                                        // culture's currency format.
                                        var _cardMoney = (batch.CreditAmount.ToDecimal() +
                                                          batch.DebitAmount.ToDecimal() +
                                                          batch.EBTAmount.ToDecimal() +
                                                          batch.GiftAmount.ToDecimal() +
                                                          batch.LoyaltyAmount.ToDecimal() +
                                                          batch.CashAmount.ToDecimal() +
                                                          batch.CheckAmount.ToDecimal()) / 100;

                                        //Gui email
                                        var _subject = "Send Batch Close Request Successfull At " + string.Format("{0:MM/dd/yyyy hh:mm tt}", batch.CreatedDate)
                                            + " (Station Name: " + DataGlobals.StoreSetting.DeviceName + ")";

                                        var _body = @"<div>Send Date: " + string.Format("{0:MM/dd/yyyy hh:mm tt}", batch.CreatedDate) + @"<br>
                                            Timestamp: " + batch.Timestamp + @"<br>
                                            TID: " + batch.TID + @"<br>
                                            MID: " + batch.MID + @"<br>
                                            HostTrace Number: " + batch.HostTraceNumber + @"<br>
                                            Batch Number: " + batch.BatchNum + @"<br>
                                            AuthCode: " + batch.AuthCode + @"<br>
                                            HostCode: " + batch.HostCode + @"</div>";

                                        if (batch.CreditCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Credit: {0} - {1} </div>", batch.CreditCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.CreditAmount.ToDecimal() / 100)));
                                        if (batch.DebitCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Debit: {0} - {1} </div>", batch.DebitCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.DebitAmount.ToDecimal() / 100)));
                                        if (batch.EBTCount.ToDecimal() > 0)
                                            _body += string.Format("<div>EBT: {0} - {1} </div>", batch.EBTCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.EBTAmount.ToDecimal() / 100)));
                                        if (batch.GiftCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Gift: {0} - {1} </div>", batch.GiftCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.GiftAmount.ToDecimal() / 100)));
                                        if (batch.LoyaltyCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Loyalty: {0} - {1} </div>", batch.LoyaltyCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.LoyaltyAmount.ToDecimal() / 100)));
                                        if (batch.CashCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Cash: {0} - {1} </div>", batch.CashCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.CashAmount.ToDecimal() / 100)));
                                        if (batch.CheckCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Check: {0} - {1} </div>", batch.CheckCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.CheckAmount.ToDecimal() / 100)));

                                        _body += string.Format("<div>Total Card: {0} - {1} </div>", _cardCount, string.Format("{0:C}", _cardMoney));
                                        SendMail(_subject, _body);
                                    }
                                    else
                                    {
                                        // Reason is a dynamic value, and extension methods are not
                                        // resolved on dynamic receivers, so it is cast to object
                                        // before GetString is called.
                                        var _subject = "Send Batch Close Request - Close Attempt Failed - Reason:"
                                                       + ((object)_frmPay.CloseoutResponse.Reason).GetString()
                                                       + " (Station Name: " + DataGlobals.StoreSetting.DeviceName + ")";

                                        var _body = "Close Attempt Failed - Reason: " + ((object)_frmPay.CloseoutResponse.Reason).GetString();

                                        SendMail(_subject, _body);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // With no existing form instance, a new one of the configured kind is
                            // created, and the same closeout, record and email steps follow.
                            if (DataGlobals.CloverConfig.WsUSBPayDisplay)
                            {
                                _frmPay = new frmPaymentUSB();
                            }
                            else
                            {
                                _frmPay = new Modules.Clovers.frmPayment();
                            }
                            _frmPay.SetActionBatchClose();
                            if (_frmPay.ShowDialog() == DialogResult.OK)
                            {
                                if (_frmPay.CloseoutResponse != null)
                                {
                                    if (_frmPay.CloseoutResponse.Success)
                                    {
                                        PAXBathRequest batch = new PAXBathRequest
                                        {
                                            Id = CommonHelper.GenId(),
                                            CreatedDate = DateTime.Now,
                                            ResultCode = _frmPay.CloseoutResponse.Batch.id,
                                            ResultTxt = _frmPay.CloseoutResponse.Batch.firstGatewayTxId + "_" + _frmPay.CloseoutResponse.Batch.lastGatewayTxId,
                                            CreditCount = string.Format("{0:#,##0}", _frmPay.CloseoutResponse.Batch.txCount),
                                            CreditAmount = string.Format("{0}", _frmPay.CloseoutResponse.Batch.totalBatchAmount),
                                            DebitCount = "",
                                            DebitAmount = "",
                                            EBTCount = "",
                                            EBTAmount = "",
                                            GiftCount = "",
                                            GiftAmount = "",
                                            LoyaltyCount = "",
                                            LoyaltyAmount = "",
                                            CashCount = "",
                                            CashAmount = "",
                                            CheckCount = "",
                                            CheckAmount = "",
                                            Timestamp = _frmPay.CloseoutResponse.Batch.createdTime.ToString(),
                                            TID = "",
                                            MID = _frmPay.CloseoutResponse.Batch.merchantId.ToString(),
                                            HostTraceNumber = "",
                                            BatchNum = _frmPay.CloseoutResponse.Batch.id,
                                            AuthCode = string.Format("{0:0}", _frmPay.CloseoutResponse.Batch.accountId),
                                            HostCode = string.Format("{0:0}", _frmPay.CloseoutResponse.Batch.merchantId),
                                            HostResponse = _frmPay.CloseoutResponse.Batch.devices,
                                            Message = _frmPay.CloseoutResponse.Message,
                                            ExtData = JsonConvert.SerializeObject(_frmPay.CloseoutResponse.Batch),
                                            DeviceID = Globals.DeviceID,
                                            DeviceName = "clover",
                                            DestIP = DataGlobals.StoreSetting.POSLinkDestIP
                                        };
                                        _Di._paxBathRequestRepository.Insert(batch);

                                        var _payments = _Di._orderPaymentRepository.GetList(
                                               " WHERE [Type] = 'credit' AND " +
                                               " [Complete] = 1 AND " +
                                               " [IsBatch] = 0 AND " +
                                               " [CreatedDate] <= '" + string.Format("{0:yyyy-MM-dd HH:mm:ss}", _now) + "' ",
                                               " ORDER BY [CreatedDate] DESC ");

                                        decimal _count = batch.CreditCount.ToDecimal() +
                                                          batch.DebitCount.ToDecimal() +
                                                          batch.EBTCount.ToDecimal() +
                                                          batch.GiftCount.ToDecimal() +
                                                          batch.LoyaltyCount.ToDecimal() +
                                                          batch.CashCount.ToDecimal() +
                                                          batch.CheckCount.ToDecimal();

                                        var _paymentPays = _payments.Skip(0).Take((int)_count).ToList();
                                        if (_paymentPays.Any())
                                        {
                                            _paymentPays.ForEach(i =>
                                            {
                                                i.IsBatch = true;
                                                i.BatchDate = batch.CreatedDate;
                                                i.BatchID = batch.Id;
                                            });
                                            _Di._orderPaymentRepository.Updates(_paymentPays);
                                        }

                                        //Send Mail
                                        var _cardCount = batch.CreditCount.ToDecimal() +
                                                         batch.DebitCount.ToDecimal() +
                                                         batch.EBTCount.ToDecimal() +
                                                         batch.GiftCount.ToDecimal() +
                                                         batch.LoyaltyCount.ToDecimal() +
                                                         batch.CashCount.ToDecimal() +
                                                         batch.CheckCount.ToDecimal();

                                        var _cardMoney = (batch.CreditAmount.ToDecimal() +
                                                          batch.DebitAmount.ToDecimal() +
                                                          batch.EBTAmount.ToDecimal() +
                                                          batch.GiftAmount.ToDecimal() +
                                                          batch.LoyaltyAmount.ToDecimal() +
                                                          batch.CashAmount.ToDecimal() +
                                                          batch.CheckAmount.ToDecimal()) / 100;

                                        //Gui email
                                        var _subject = "Send Batch Close Request Successfull At " + string.Format("{0:MM/dd/yyyy hh:mm tt}", batch.CreatedDate)
                                            + " (Station Name: " + DataGlobals.StoreSetting.DeviceName + ")";

                                        var _body = @"<div>Send Date: " + string.Format("{0:MM/dd/yyyy hh:mm tt}", batch.CreatedDate) + @"<br>
                                            Timestamp: " + batch.Timestamp + @"<br>
                                            TID: " + batch.TID + @"<br>
                                            MID: " + batch.MID + @"<br>
                                            HostTrace Number: " + batch.HostTraceNumber + @"<br>
                                            Batch Number: " + batch.BatchNum + @"<br>
                                            AuthCode: " + batch.AuthCode + @"<br>
                                            HostCode: " + batch.HostCode + @"</div>";

                                        if (batch.CreditCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Credit: {0} - {1} </div>", batch.CreditCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.CreditAmount.ToDecimal() / 100)));
                                        if (batch.DebitCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Debit: {0} - {1} </div>", batch.DebitCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.DebitAmount.ToDecimal() / 100)));
                                        if (batch.EBTCount.ToDecimal() > 0)
                                            _body += string.Format("<div>EBT: {0} - {1} </div>", batch.EBTCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.EBTAmount.ToDecimal() / 100)));
                                        if (batch.GiftCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Gift: {0} - {1} </div>", batch.GiftCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.GiftAmount.ToDecimal() / 100)));
                                        if (batch.LoyaltyCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Loyalty: {0} - {1} </div>", batch.LoyaltyCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.LoyaltyAmount.ToDecimal() / 100)));
                                        if (batch.CashCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Cash: {0} - {1} </div>", batch.CashCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.CashAmount.ToDecimal() / 100)));
                                        if (batch.CheckCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Check: {0} - {1} </div>", batch.CheckCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.CheckAmount.ToDecimal() / 100)));

                                        _body += string.Format("<div>Total Card: {0} - {1} </div>", _cardCount, string.Format("{0:C}", _cardMoney));
                                        SendMail(_subject, _body);
                                    }
                                    else
                                    {
                                        var _subject = "Send Batch Close Request - Close Attempt Failed - Reason:"
                                                       + ((object)_frmPay.CloseoutResponse.Reason).GetString()
                                                       + " (Station Name: " + DataGlobals.StoreSetting.DeviceName + ")";

                                        var _body = "Close Attempt Failed - Reason: " + ((object)_frmPay.CloseoutResponse.Reason).GetString();

                                        SendMail(_subject, _body);
                                    }
                                }
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        // When remote pay is off, the batch close goes through POSLink. If POSLink
                        // is not enabled either, only an error email asking for a device
                        // connection is sent.
                        if (DataGlobals.StoreSetting.POSLinkEnable)
                        {
                            var _now = DateTime.Now;
                            {
                                // showOnScreen(-1) positions the dialog before ShowDialog. The
                                // response is read from _response after the dialog closes, and a
                                // null response sends no email.
                                var _frmBatchClose = new frmBatchClose();
                                _frmBatchClose.showOnScreen(-1);
                                _frmBatchClose.ShowDialog();

                                if (_frmBatchClose._response != null)
                                {
                                    BatchResponse _response = _frmBatchClose._response;

                                    // Only ResultCode "000000" leads to a stored batch record and
                                    // marked payments. Any other code is emailed along with its
                                    // result text.
                                    if (_response.ResultCode == "000000")
                                    {
                                        // Every count, amount and host field is copied straight
                                        // from the batch response. The device name comes from
                                        // StoreSetting, not a fixed text.
                                        PAXBathRequest batch = new PAXBathRequest();
                                        batch.Id = CommonHelper.GenId();
                                        batch.CreatedDate = DateTime.Now;
                                        batch.ResultCode = _response.ResultCode;
                                        batch.ResultTxt = _response.ResultTxt;
                                        batch.CreditCount = _response.CreditCount;
                                        batch.CreditAmount = _response.CreditAmount;
                                        batch.DebitCount = _response.DebitCount;
                                        batch.DebitAmount = _response.DebitAmount;
                                        batch.EBTCount = _response.EBTCount;
                                        batch.EBTAmount = _response.EBTAmount;
                                        batch.GiftCount = _response.GiftCount;
                                        batch.GiftAmount = _response.GiftAmount;
                                        batch.LoyaltyCount = _response.LoyaltyCount;
                                        batch.LoyaltyAmount = _response.LoyaltyAmount;
                                        batch.CashCount = _response.CashCount;
                                        batch.CashAmount = _response.CashAmount;
                                        batch.CheckCount = _response.CHECKCount;
                                        batch.CheckAmount = _response.CHECKAmount;
                                        batch.Timestamp = _response.Timestamp;
                                        batch.TID = _response.TID;
                                        batch.MID = _response.MID;
                                        batch.HostTraceNumber = _response.HostTraceNum;
                                        batch.BatchNum = _response.BatchNum;
                                        batch.AuthCode = _response.AuthCode;
                                        batch.HostCode = _response.HostCode;
                                        batch.HostResponse = _response.HostResponse;
                                        batch.Message = _response.Message;
                                        batch.ExtData = _response.ExtData;
                                        batch.DeviceID = Globals.DeviceID;
                                        batch.DeviceName = DataGlobals.StoreSetting.DeviceName;
                                        batch.DestIP = DataGlobals.StoreSetting.POSLinkDestIP;

                                        _Di._paxBathRequestRepository.Insert(batch);

                                        var _payments = _Di._orderPaymentRepository.GetList(
                                            " WHERE [Type] = 'credit' AND " +
                                            " [Complete] = 1 AND " +
                                            " [IsBatch] = 0 AND " +
                                            " [CreatedDate] <= '" + string.Format("{0:yyyy-MM-dd HH:mm:ss}", _now) + "' ",
                                            " ORDER BY [CreatedDate] DESC ");

                                        // This branch marks as many payments as the credit count
                                        // alone, while the email totals below still add up every
                                        // card type.
                                        decimal _count = batch.CreditCount.ToDecimal();

                                        var _paymentPays = _payments.Skip(0).Take((int)_count).ToList();
                                        if (_paymentPays.Any())
                                        {
                                            _paymentPays.ForEach(i =>
                                            {
                                                i.IsBatch = true;
                                                i.BatchDate = batch.CreatedDate;
                                                i.BatchID = batch.Id;
                                            });
                                            _Di._orderPaymentRepository.Updates(_paymentPays);
                                        }

                                        //Send Mail
                                        var _cardCount = batch.CreditCount.ToDecimal() +
                                                         batch.DebitCount.ToDecimal() +
                                                         batch.EBTCount.ToDecimal() +
                                                         batch.GiftCount.ToDecimal() +
                                                         batch.LoyaltyCount.ToDecimal() +
                                                         batch.CashCount.ToDecimal() +
                                                         batch.CheckCount.ToDecimal();

                                        // The total adds all seven amount fields and divides by
                                        // 100. Credit "1000" plus debit "500" gives 15.00.
                                        var _cardMoney = (batch.CreditAmount.ToDecimal() +
                                                          batch.DebitAmount.ToDecimal() +
                                                          batch.EBTAmount.ToDecimal() +
                                                          batch.GiftAmount.ToDecimal() +
                                                          batch.LoyaltyAmount.ToDecimal() +
                                                          batch.CashAmount.ToDecimal() +
                                                          batch.CheckAmount.ToDecimal()) / 100;

                                        //Gui email
                                        var _subject = "Send Batch Close Request Successfull At " + string.Format("{0:MM/dd/yyyy hh:mm tt}", batch.CreatedDate)
                                            + " (Station Name: " + DataGlobals.StoreSetting.DeviceName + ")";

                                        var _body = @"<div>Send Date: " + string.Format("{0:MM/dd/yyyy hh:mm tt}", batch.CreatedDate) + @"<br>
                                            Timestamp: " + batch.Timestamp + @"<br>
                                            TID: " + batch.TID + @"<br>
                                            MID: " + batch.MID + @"<br>
                                            HostTrace Number: " + batch.HostTraceNumber + @"<br>
                                            Batch Number: " + batch.BatchNum + @"<br>
                                            AuthCode: " + batch.AuthCode + @"<br>
                                            HostCode: " + batch.HostCode + @"</div>";

                                        if (batch.CreditCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Credit: {0} - {1} </div>", batch.CreditCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.CreditAmount.ToDecimal() / 100)));
                                        if (batch.DebitCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Debit: {0} - {1} </div>", batch.DebitCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.DebitAmount.ToDecimal() / 100)));
                                        if (batch.EBTCount.ToDecimal() > 0)
                                            _body += string.Format("<div>EBT: {0} - {1} </div>", batch.EBTCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.EBTAmount.ToDecimal() / 100)));
                                        if (batch.GiftCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Gift: {0} - {1} </div>", batch.GiftCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.GiftAmount.ToDecimal() / 100)));
                                        if (batch.LoyaltyCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Loyalty: {0} - {1} </div>", batch.LoyaltyCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.LoyaltyAmount.ToDecimal() / 100)));
                                        if (batch.CashCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Cash: {0} - {1} </div>", batch.CashCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.CashAmount.ToDecimal() / 100)));
                                        if (batch.CheckCount.ToDecimal() > 0)
                                            _body += string.Format("<div>Check: {0} - {1} </div>", batch.CheckCount.ToDecimal(), string.Format("{0:C}",
                                                (batch.CheckAmount.ToDecimal() / 100)));

                                        _body += string.Format("<div>Total Card: {0} - {1} </div>", _cardCount, string.Format("{0:C}", _cardMoney));
                                        SendMail(_subject, _body);
                                    }
                                    else
                                    {
                                        var _subject = "Send Batch Close Request "
                                            + _response.ResultCode + ": " + _response.ResultTxt + " (Station Name: "
                                            + DataGlobals.StoreSetting.DeviceName + ")";

                                        var _body = _response.ResultCode + ": " + _response.ResultTxt;

                                        SendMail(_subject, _body);
                                    }
                                }
                            }
                        }
                        else
                        {
                            var _subject = "Send Batch Close Request Error (Station Name: " + DataGlobals.StoreSetting.DeviceName + ")";

                            var _body = "Please establish a connection to the device!";

                            SendMail(_subject, _body);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception in the batch flow is logged and emailed with all its messages
                    // and the stack trace, so the result is still reported when the close itself
                    // fails.
                    Globals.LogError(ex);

                    var _subject = "Send Batch Close Request Error (Station Name: " + DataGlobals.StoreSetting.DeviceName + ")";

                    var _body = ex.ToAllMessages() + "\n";
                    _body += "StackTrace: " + ex.GetAllStackTrace();

                    SendMail(_subject, _body);
                }
            }
        }

        private void bgWorkerAutoBatch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Clears the guard once the worker finishes, whether the batch succeeded, failed or
            // threw.
            _isSendBatchClose = false;
        }

        /// <summary>
        /// Sends the inventory report mail from the worker thread after a short pause, only while
        /// the guard flag is set.
        /// </summary>
        private void bgWorkerInventory_DoWork(object sender, DoWorkEventArgs e)
        {
            if (_isSendInventory)
            {
                Thread.Sleep(300);
                ScheduleSumary _obj = new ScheduleSumary();
                _obj.SendMailInventoryReport();
            }
        }

        private void bgWorkerInventory_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Clearing the flag here lets the next matching day and minute start the inventory
            // report again.
            _isSendInventory = false;
        }
        #endregion
    }
}
