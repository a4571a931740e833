/*
 * Keeps application-wide static state and helpers for the POS client. It covers autorun
 * registration under the current user's Run key, thread culture setup, connection-string
 * templates, file and folder paths, and logging wrappers that swallow their own failures. It also
 * handles restart and exit, cash drawer byte codes per printer model, and loading a stored
 * signature as base64. The time-range helpers fill a combo box with translated labels and map the
 * selected label back to a fixed code, so both must use the same Langs.T keys and defaults. Most
 * fields are mutable public statics that every form shares. Some derived values are computed once
 * at type initialization.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System;
using System.IO;
using Image = System.Drawing.Image;
using Bitmap = System.Drawing.Bitmap;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dapper;
using DevExpress.XtraEditors;
using NORRIRIA.POS.Forms;
using DevExpress.LookAndFeel;
using System.Net.Http;
using System.Net.Http.Headers;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using System.Globalization;
using NORRIRIA.POS.Forms.UserControls.Editor;
using Microsoft.Win32;
using System.ComponentModel;
using System.Management;
using System.Net.NetworkInformation;
using DevExpress.XtraReports.Parameters;
using POSLink;
using System.Threading;
using System.Drawing.Imaging;
using Path = System.IO.Path;
using NORRIRIA.POS.Properties;
using System.Diagnostics;
using DevExpress.XtraTab;

namespace NORRIRIA.POS
{
    public static class Globals
    {
        /// <summary>
        /// Removes any existing Run value named NORRIRIA.POS.exe, then writes it again only when
        /// isAutoRun is true, so passing false just unregisters. The removal sits in a try with an
        /// empty catch, so a missing key is ignored there.
        /// </summary>
        public static void SetAutoRun(bool isAutoRun = true)
        {
            string registryKeyName = "NORRIRIA.POS.exe";
            string registryKeyPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
            try
            {
                // OpenSubKey returns null when the key is absent, so GetValue then throws and the
                // empty catch absorbs it.
                RegistryKey rk = Registry.CurrentUser.OpenSubKey(registryKeyPath, true);
                var setAutoRun = rk.GetValue(registryKeyName);
                if (setAutoRun != null)
                {
                    Registry.CurrentUser.OpenSubKey(registryKeyPath, true).DeleteValue(registryKeyName);
                }

            }
            catch { }

            if (isAutoRun)
            {
                // The value becomes the startup folder plus a backslash plus the exe name. This
                // write is outside the try, so a registry error here reaches the caller.
                Registry.CurrentUser.OpenSubKey(registryKeyPath, true).SetValue(registryKeyName, Application.StartupPath + "\\" + registryKeyName);
            }

        }
        public static bool IsConnectionToDatabase = false;
        public static int timeCountDown = 25;
        /// <summary>
        /// Shared en-US instance that ChangeCulture edits and installs on the calling thread.
        /// </summary>
        public static System.Globalization.CultureInfo Culture = new System.Globalization.CultureInfo("en-US");


        /// <summary>
        /// Decodes AVATAR64 on every get, so each access returns a new Image object.
        /// </summary>
        public static Image ImgDefault
        {
            get
            {
                return ImageHelper.ImageFromBase64(AVATAR64);
            }
        }
        /// <summary>
        /// Reads Files\settings.txt on every access and rewrites the exact text "Connection
        /// Timeout=300;" to 10 seconds. For example, a string ending like the templates below,
        /// "...Connection Timeout=300;", comes back with "Connection Timeout=10;". Any other
        /// timeout text passes through unchanged.
        /// </summary>
        public static string GetConnectionString { get { return DirFile.ReadFile("\\Files\\settings.txt").GetString().Replace("Connection Timeout=300;", "Connection Timeout=10;"); } }

        /// <summary>
        /// Captured once when the class is initialized.
        /// </summary>
        public static string StartupPath = Application.StartupPath;
        /// <summary>
        /// These names begin with a backslash so they can be appended to a root folder. ReStart
        /// passes AppRestartName through GetRootPath to get the file it launches.
        /// </summary>
        public static string AppAutoBatch = "\\NORRIRIA.AutoBatch.exe";
        public static string AppRestartName = "\\NORRIRIA.POS.exe";
        public static string AppConfigDB = "\\NORRIRIA.ConfigDB.exe";
        public static string AppUpdate = "\\NORRIRIA.Update.exe";
        public static string AppRestore = "\\NORRIRIA.Restore.exe";        
        public static string App = "\\NORRIRIA.POS.exe";
        public static string AppFolder = "\\Tools\\";
        public static string DeviceID = string.Empty;

        public static string CPUID = string.Empty;
        public static string HardDriveID = string.Empty;
        public static string MacAddressID = string.Empty;


        /// <summary>
        /// Relative paths, with no leading backslash.
        /// </summary>
        public static string ClientConfigFile = "Files\\dbconfig.dat";
        public static string ClientPrinterFile = "Files\\dbprinter.dat";
        public static string ClientPOSComm = "commsetting.ini";

        /// <summary>
        /// These are relative folders. SigCreditPath ends in a backslash so GetSignFile can append
        /// a file name directly.
        /// </summary>
        public static string LogFilePath = @"Logs";
        public static string LogPOSFilePath = @"Logs\POS";
        public static string SigCreditPath = @"Sigs\";

        /// <summary>
        /// Each get creates the Logs\POS folder if needed and returns a new LogManagement whose
        /// LogFilePath is the rooted form of that folder.
        /// </summary>
        public static POSLink.LogManagement LogManageMent
        {
            get
            {
                DirFile.CreateDir(LogPOSFilePath);
                return new POSLink.LogManagement { LogFilePath = LogPOSFilePath.GetRootPath() };
            }
        }

        /// <summary>
        /// Base64 image data that ImgDefault decodes on each access.
        /// </summary>
        public static string AVATAR64 = "iVBORw0KGgoAAAANSUhEUgAAADAAAAAwCAYAAABXAvmHAAACl0lEQVRoQ+2YT27aQBTGvxd7X67QE9Q5QWFTCRTUcALMDZoFVGqTNm1QF1ApvUGcE5AKlEjdxDlByQlyBXePeZUHLJI0xva8IciqvfX8+X7fezPzZggF/6jg+lECbDuCZQQeR4Cv9qoAtcHsgMhR/5mnIJoCfE71iW8yasYiwL8aDsKdU4Cq6wWyD2t+QG8upyZAjAAo15lGIFQyiWIEsMOaCQgxgHJ+Zl1nFh8TGoKQA1w2fRBeZ3L+n0bsU31S0+u76CUCWC7Ya4kAgGuShS0EaHoA2jIAnFN97OqOIQTYmwL0SnfyeIulxmRXdwwhQJN1J77fj+pjbR3aHdX5dFV4AAMpBL6l+mRxYmt80ggUfhFHdU9xt1G1DiQHGeOGGuOU2ml9XolSSAGoIs6KKswXOVP4D6ywKq2HxACL3UiV0Bc5IIyIF5cS9x1fFnU/Uusixg3s8J3U+XhuIxF4ALKIhguwszql+RZQFxpPUvc8laLGAXKuA3HzEkBsoXAAYxHofBq+5TmikmC5r3PlwaUeFCy1+rSD6dnX7k+hdtVdBND5+L3NNN8HqYt8tvvwSnUAZj96qfD676MtWOvTAnAPh5Hgz6DYba25V50Y0UH4xet3cz+55AJwj08rmM2i1wfR8Z+IG4HYdss7PojTLdWZzADKdcJII1VSRTxqEIDRyhqNTADu0cAF6CyvEll77ngnvahcX/ulAmxHfKw5HWItgPth4MCi32kubPR/yLvet17iM2QigFqw4ezuGXI+jT+AZb9MWtjJAIeDEYj200Z/lv/MF16/18pVzLlHQyNPJqYAvZPuk2YnR6AEMOX9YpwyAmb9zD/a/xeB/B5tp0dqKbEdWdlnLQGye7WZlmUENuNr9lH/AieV6jH9+YyqAAAAAElFTkSuQmCC";
        /// <summary>
        /// Filled once at type initialization, sorted by printer name.
        /// </summary>
        public static List<KeyValuePair<string, byte[]>> CashDrawCodes = InitCashDrawCodes();
        /// <summary>
        /// Format templates where {0} is the server, {1} the database, and in the second {2} the
        /// user and {3} the password. The first uses Windows integrated security. The 300-second
        /// timeout is the text GetConnectionString rewrites to 10.
        /// </summary>
        public static string ConnectionStringNoUser = @"Data Source={0};Initial Catalog={1};Integrated Security=True;MultipleActiveResultSets=True;Connection Timeout=300;";
        public static string ConnectionStringHasUser = @"Data Source={0};Initial Catalog={1};Persist Security Info=True;User ID={2};Password={3};MultipleActiveResultSets=True;Connection Timeout=300;";

        public static string Empty = string.Empty;
        public static string MoneyPrefixBerfore = "$";
        public static string MoneyPrefixAfter = "";
        /// <summary>
        /// Built once from the prefix fields at type initialization, so later changes to
        /// MoneyPrefixBerfore or MoneyPrefixAfter do not update it. string.Format(MoneyFormat,
        /// 1234.5) yields "$1,234.50" under en-US.
        /// </summary>
        public static string MoneyFormat = $"{MoneyPrefixBerfore}{{0:#,##0.00}}{MoneyPrefixAfter}";

        public static string PercentPrefixBerfore = "";
        public static string PercentPrefixAfter = "%";
        /// <summary>
        /// Works the same way as MoneyFormat: string.Format(PercentFormat, 12.5) yields "12.50%".
        /// </summary>
        public static string PercentFormat = $"{PercentPrefixBerfore}{{0:#,##0.00}}{PercentPrefixAfter}";

        public static bool DisableFunction = true;
        public static List<string> LisenceRoleFunction = new List<string> { };

        /// <summary>
        /// A composite format giving month/day/year with two-digit month and day. Both date fields
        /// hold the same pattern.
        /// </summary>
        public static string DateFormat = "{0:MM/dd/yyyy}";
        public static string DateFormatVN = "{0:MM/dd/yyyy}";

        public static string RegCCorp = "DRAVIRO.COM";
        /// <summary>
        /// Joined from RegCCorp and the product name with a backslash, evaluated once at type
        /// initialization.
        /// </summary>
        public static string RegCUser = RegCCorp + "\\" + Application.ProductName;
        
        public static bool bStarPrinter = false;
        public static bool bLCashDrawer = false;
        public static bool bHasPole = false;

        /// <summary>
        /// Edits the shared Culture in place: weeks start on Sunday, and number formatting is
        /// copied from a fresh en-US instance. It then sets both CurrentCulture and
        /// CurrentUICulture, but only for the calling thread.
        /// </summary>
        public static void ChangeCulture()
        {
            Culture.DateTimeFormat.FirstDayOfWeek = DayOfWeek.Sunday;

            var enUS = new System.Globalization.CultureInfo("en-US");
            Culture.NumberFormat = enUS.NumberFormat;

            System.Threading.Thread.CurrentThread.CurrentCulture = Culture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = Culture;
        }

        /// <summary>
        /// Writes under the "Error" category to LogFilePath. If LogFile.WriteLog throws, the
        /// exception goes to LogNothing, so logging never raises to the caller.
        /// </summary>
        public static void LogError(string formName, string functionName, string content)
        {
            try
            {
                LogFile.WriteLog(formName, functionName, content, "Error", LogFilePath);
            }
            catch(Exception ex)
            {
                LogNothing(ex);
            }  
        }
        /// <summary>
        /// Catch target for failed logging. It takes the exception and discards it.
        /// </summary>
        public static void LogNothing(Exception ex)
        {
        }
        /// <summary>
        /// Extension form, so LogError(ex) resolves here with an empty formName. The message is an
        /// optional "Form Name:" line, then all nested messages, then the stack trace. The whole
        /// entry is skipped when the text contains "between 'minimum' and 'maximum'", so those
        /// exceptions are never logged. The entry is written with empty form and function names.
        /// </summary>
        public static void LogError(this Exception ex, string formName = "")
        {
            try
            {
                StringBuilder eventLog = new StringBuilder();
                var message = "";
                if (formName.HasValue())
                    message += $"Form Name: {formName}\n";

                message += $"{ex.ToAllMessages()}\n";
                if (!message.Contains("between 'minimum' and 'maximum'"))
                {
                    var stackTrace = ex.GetAllStackTrace();
                    // Falls back to the exception's own StackTrace when GetAllStackTrace returns
                    // nothing.
                    if (stackTrace.IsEmpty()) stackTrace = ex.StackTrace;
                    message += $"StackTrace: {stackTrace}";
                    LogFile.WriteLog("", "", message, "Error", LogFilePath);
                }
            }
            catch(Exception ex_)
            {
                LogNothing(ex_);
            }
        }
        /// <summary>
        /// When an employee is logged in, the content is prefixed with "Edit By {name}:" and a
        /// newline. Reading DataGlobals.IsAuth is inside the try, so if IsAuth is null, the
        /// resulting exception is swallowed and nothing is written.
        /// </summary>
        public static void LogAction(string formName, string functionName, string content)
        {
            try
            {
                var auth = DataGlobals.IsAuth;
                if(auth.EmployeeLogin != null)
                {
                    var displayName = auth.EmployeeLogin.DisplayName(true);
                    LogFile.WriteLog(formName, functionName, $"Edit By {displayName}:\n{content}", "Action", LogFilePath);
                }
                else
                {
                    LogFile.WriteLog(formName, functionName, content, "Action", LogFilePath);
                }

            }
            catch (Exception ex)
            {
                LogNothing(ex);
            }            
        }
        /// <summary>
        /// Same pattern as the error logger, but under the "Login" category.
        /// </summary>
        public static void LogLogin(string formName, string functionName, string content)
        {
            try
            {
                LogFile.WriteLog(formName, functionName, content, "Login", LogFilePath);
            }
            catch (Exception ex)
            {
                LogNothing(ex);
            }            
        }
        /// <summary>
        /// A new POS is launched first (no NORRIRIA.ReStart.exe ships: the program itself is started
        /// again) and the exit follows without a prompt. The app exits even when the launch fails,
        /// with the failure only logged.
        /// </summary>
        public static void ReStart()
        {
            try
            {
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                process.StartInfo = new System.Diagnostics.ProcessStartInfo(AppRestartName.GetRootPath());
                process.Start();
            }
            catch (Exception ex)
            {
                LogError(ex);
            }
            // Passing confirm as false skips the Yes/No dialog. It also skips the second-screen
            // close and the language-resource save, which happen only in the confirmed branch.
            ExitApplication(null, false, null);
        }
        /// <summary>
        /// With confirm, a No answer returns with nothing changed. A Yes answer closes the second
        /// screen when it is enabled and open, saves the collected language resources, disposes the
        /// tray icon and exits. Without confirm, only the tray icon disposal and the exit run.
        /// </summary>
        public static void ExitApplication(NotifyIcon notify = null, bool confirm = true, XtraForm form = null)
        {
            if (confirm)
            {
                if (MessageDialog.YesNo(Langs.T("closeapp"), form))
                {
                    if (DataGlobals.StoreSetting.SecondScreenEnable)
                    {
                        if (Configs.Forms._frmSecondScreen != null)
                        {
                            Configs.Forms._frmSecondScreen.Close();
                        }
                    }
                    if (DataGlobals.LanguageResourceMiss.Any())
                    {
                        // Splits the collected entries by UpdatedDate: those with no value go to
                        // Inserts, and those with a value go to Updates.
                        _Di._languageResourceRepository.Inserts(DataGlobals.LanguageResourceMiss.Where(i => !i.UpdatedDate.HasValue).ToList());
                        _Di._languageResourceRepository.Updates(DataGlobals.LanguageResourceMiss.Where(i => i.UpdatedDate.HasValue).ToList());                        
                    }

                    if (notify != null)
                    {
                        // The icon is hidden and disposed before Application.Exit so it does not
                        // linger in the notification area.
                        notify.Visible = false;
                        notify.Dispose();
                    }
                    // Application.Exit returns to the caller. The process ends once the message
                    // loops stop.
                    Application.Exit();
                }
            }
            else
            {
                if (notify != null)
                {
                    notify.Visible = false;
                    notify.Dispose();
                }
                Application.Exit();
            }

        }
        /// <summary>
        /// Pairs a printer model name with the bytes sent to open its drawer. Some names appear
        /// more than once with different bytes, such as "IBM 4610" and "NCR 7167".
        /// </summary>
        private static List<KeyValuePair<string, byte[]>> InitCashDrawCodes()
        {
            var initCashDrawCodes = new[]
            {
                new KeyValuePair<string, byte[]>("Epson M51PD", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson TM-T80P", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson T88iii / TM-U200D", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson T88iiiP / TM-U200D", new byte[] { 0x1b, 0x70, 0x00, 0x40, 0xf0 }),
                new KeyValuePair<string, byte[]>("Epson TM-88IV", new byte[] { 0x1b, 0x70, 0x30, 0x37, 0x79 }),
                new KeyValuePair<string, byte[]>("Epson TM-88V", new byte[] { 0x1b, 0x70, 0x30, 0x37, 0x79 }),
                new KeyValuePair<string, byte[]>("Epson M188D", new byte[] { 0x1b, 0x70, 0x30, 0x37, 0x79 }),
                new KeyValuePair<string, byte[]>("Epson TM-T20", new byte[] { 0x1b, 0x70, 0x30, 0x37, 0x79 }),
                new KeyValuePair<string, byte[]>("Epson TM-T60", new byte[] { 0x1b, 0x70, 0x20, 0x19 }),
                new KeyValuePair<string, byte[]>("Epson TM-T70", new byte[] { 0x1b, 0x70, 0x30, 0x37, 0x79 }),
                new KeyValuePair<string, byte[]>("Epson TM-T90", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson TM-U200", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson TM-U200B", new byte[] { 0x1b, 0x70, 0x30, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson TM-U210PD", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson TM-U220A ", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson TM-U295", new byte[] { 0x1b, 0x70, 0x30, 0x37, 0x79 }),
                new KeyValuePair<string, byte[]>("Epson ADP 300", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson TM-U950P", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson LX-300+", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson TM-U300PD", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson TM-U375", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson M665A", new byte[] { 0x1b, 0x70, 0x30, 0x37, 0x79 }),
                new KeyValuePair<string, byte[]>("Epson TM-T883P", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Epson TM-H6000", new byte[] { 0x1b, 0x70, 0x30, 0x37, 0x79 }),
                new KeyValuePair<string, byte[]>("Citizen CBM-230", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Citizen CBM-231", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Citizen CBM-232", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Citizen CBM-233", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Citizen CBM-253", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Citizen CBM-262", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Citizen CBM-1000", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Citizen iDP-3210", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Citizen iDP-3240", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Citizen iDP-3310", new byte[] { 0x07 }),
                new KeyValuePair<string, byte[]>("Citizen CBM-1000 / CBM-1000 II", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("IBM 4610", new byte[] { 0x07 }),
                new KeyValuePair<string, byte[]>("IBM 4610", new byte[] { 0x1b, 0x70, 0x00, 0x32, 0xfa }),
                new KeyValuePair<string, byte[]>("Ithaca PcOS 51", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Ithaca PcOS 52", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Ithaca 150", new byte[] { 0x1b, 0x78, 0x01 }),
                new KeyValuePair<string, byte[]>("NCR 7167", new byte[] { 0x1b, 0x70, 0x00, 0x37 }),
                new KeyValuePair<string, byte[]>("NCR 7167", new byte[] { 0x1b, 0x70, 0x01, 0x37 }),
                new KeyValuePair<string, byte[]>("Posiflex PP6000", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Samsung 220", new byte[] { 0x1b, 0x70, 0x30, 0x37, 0x79 }),
                new KeyValuePair<string, byte[]>("Samsung SRP 270", new byte[] { 0x1b, 0x70, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Samsung SRP 270A", new byte[] { 0x1b, 0x70, 0x00, 0x40, 0xf0 }),
                new KeyValuePair<string, byte[]>("Samsung SRP 270AP", new byte[] { 0x1b, 0x70, 0x30, 0x37, 0x79 }),
                new KeyValuePair<string, byte[]>("Samsung SRP 350", new byte[] { 0x1b, 0x6e, 0x00, 0x19, 0xfa }),
                new KeyValuePair<string, byte[]>("Star", new byte[] { 0x1b, 0x07, 0x0b, 0x37, 0x07 }),
                new KeyValuePair<string, byte[]>("Star TSP-100", new byte[] { 0x07 }),
                new KeyValuePair<string, byte[]>("Star TSP-600", new byte[] { 0x07 }),
                new KeyValuePair<string, byte[]>("Star TSP-700", new byte[] { 0x1b, 0x07, 0x0b, 0x37, 0x07 }),
                new KeyValuePair<string, byte[]>("TEC RKP300", new byte[] { 0x1b, 0x70, 0x00, 0x64, 0xfa }),
                new KeyValuePair<string, byte[]>("Toshiba SX2100", new byte[] { 0x1b, 0x70, 0x20, 0x37, 0xff }),
                new KeyValuePair<string, byte[]>("Toshiba TEC DRJST-51", new byte[] { 0x1b, 0x70, 0x00, 0x64, 0xfa }),
                new KeyValuePair<string, byte[]>("Wasp WPT-100", new byte[] { 0x1b, 0x70, 0x31, 0x30, 0x30 }),
            };


            // OrderBy is a stable sort, so duplicate names keep their listed order;
            // GetCodeCashDraw relies on this to pick the first one.
            return initCashDrawCodes.OrderBy(i => i.Key).ToList();
        }
        /// <summary>
        /// Matches the name exactly and case-sensitively. Take(1) before SingleOrDefault keeps
        /// duplicate names from throwing, so the first entry in sorted order wins. For "IBM 4610",
        /// that is the one-byte entry, because it is listed first.
        /// </summary>
        public static byte[] GetCodeCashDraw(string printerName)
        {
            var findValue = CashDrawCodes.Where(i => i.Key.Equals(printerName)).Take(1).SingleOrDefault();
            // An unmatched search yields the default pair with a null key and null value.
            // Comparing against that default detects "not found". A null printerName matches
            // nothing, since Equals(null) returns false.
            if (!findValue.Equals(default(KeyValuePair<string, byte[]>)))
            {
                return findValue.Value;
            }
            else
            {
                // The fallback bytes equal those listed for "Epson T88iiiP / TM-U200D" and
                // "Samsung SRP 270A".
                return new byte[] { 0x1b, 0x70, 0x00, 0x40, 0xf0 };
            }
        }


        /// <summary>
        /// Acts only when DrawCashEnable is set, passing the receipt printer name to
        /// RawPrinterHelper. A failure is logged and its messages are shown in a dialog. When
        /// disabled, a fixed English message is shown without going through Langs.T.
        /// </summary>
        public static void OpenDrawer(XtraForm form)
        {
            if (DataGlobals.StoreSetting.DrawCashEnable)
            {
                try
                {
                    RawPrinterHelper.OpenCashDrawer1(DataGlobals.StoreSetting.PrinterReceipt);
                }
                catch (Exception ex)
                {
                    Globals.LogError(ex);
                    MessageDialog.Show(ex.ToAllMessages(), form);
                }
            }
            else
            {
                MessageDialog.Show("cash drawer is disabled!", form);
            }
        }

        /// <summary>
        /// Appends 14 translated range labels in four groups, with cbo.Line separators between
        /// them, for 17 items in total. Items are appended without clearing, so each call adds
        /// another full set.
        /// </summary>
        public static void LoadTimeRange(this NORRIRIA.POS.Forms.UserControls.Editor.taiComBoBoxTimeRange cbo)
        {
            cbo.Properties.Items.Add(Langs.T("timerange.today", "Today"));
            cbo.Properties.Items.Add(Langs.T("timerange.yesterday", "Yesterday"));
            cbo.Properties.Items.Add(cbo.Line);

            cbo.Properties.Items.Add(Langs.T("timerange.thisweek", "This Week"));
            cbo.Properties.Items.Add(Langs.T("timerange.lastweek", "Last Week"));
            cbo.Properties.Items.Add(Langs.T("timerange.last7day", "Last 7 Days"));
            cbo.Properties.Items.Add(cbo.Line);

            cbo.Properties.Items.Add(Langs.T("timerange.thismonth", "This Month"));
            cbo.Properties.Items.Add(Langs.T("timerange.lastmonth", "Last Month"));
            cbo.Properties.Items.Add(Langs.T("timerange.last30day", "Last 30 Days"));
            cbo.Properties.Items.Add(Langs.T("timerange.last3month", "Last 3 Months"));
            cbo.Properties.Items.Add(Langs.T("timerange.last6month", "Last 6 Months"));
            cbo.Properties.Items.Add(cbo.Line);

            cbo.Properties.Items.Add(Langs.T("timerange.thisyear", "This Year"));
            cbo.Properties.Items.Add(Langs.T("timerange.lastyear", "Last Year"));
            cbo.Properties.Items.Add(Langs.T("timerange.last12month", "Last 12 Months"));
            cbo.Properties.Items.Add(Langs.T("timerange.custom", "Date range"));

            // Selects the translated "Today" label, which GetValueTimeRange maps back to "today".
            cbo.EditValue = Langs.T("timerange.today", "Today");
        }
        /// <summary>
        /// Compares the current text against each translated label and returns a language-neutral
        /// code. For example, the text "Last 30 Days" returns "last30day". If two keys translate to
        /// the same text, the earlier check wins. Any unmatched text falls back to "today".
        /// </summary>
        public static string GetValueTimeRange(this NORRIRIA.POS.Forms.UserControls.Editor.taiComBoBoxTimeRange cbo)
        {
            var value = cbo.EditValue.GetString();
            if (value == Langs.T("timerange.today", "Today")) return "today";
            if (value == Langs.T("timerange.yesterday", "Yesterday")) return "yesterday";
            if (value == Langs.T("timerange.thisweek", "This Week")) return "thisweek";
            if (value == Langs.T("timerange.lastweek", "Last Week")) return "lastweek";
            if (value == Langs.T("timerange.thismonth", "This Month")) return "thismonth";
            if (value == Langs.T("timerange.lastmonth", "Last Month")) return "lastmonth";
            if (value == Langs.T("timerange.custom", "Date range")) return "custom";
            if (value == Langs.T("timerange.last7day", "Last 7 Days")) return "last7day";
            if (value == Langs.T("timerange.last30day", "Last 30 Days")) return "last30day";
            if (value == Langs.T("timerange.last3month", "Last 3 Months")) return "last3month";
            if (value == Langs.T("timerange.last6month", "Last 6 Months")) return "last6month";
            if (value == Langs.T("timerange.thisyear", "This Year")) return "thisyear";
            if (value == Langs.T("timerange.lastyear", "Last Year")) return "lastyear";
            if (value == Langs.T("timerange.last12month", "Last 12 Months")) return "last12month";
            // A selected separator row returns the Line value itself rather than a range code.
            if (value == cbo.Line) return cbo.Line;
            return "today";
        }
        /// <summary>
        /// Returns the signature image as base64. It returns an empty string when the name is empty
        /// or the file does not exist; an exception is logged and also ends in an empty string.
        /// </summary>
        public static string GetSignFile(string signFile)
        {
            try
            {
                if (signFile.HasValue())
                {
                    // SigCreditPath ends in a backslash, so "abc.png" becomes Sigs\abc.png. The
                    // existence check uses this relative form, while the Bitmap loads from the
                    // rooted form.
                    var path = SigCreditPath + signFile;
                    if (path.FileExists())
                    {
                        var bitGoogle = new Bitmap(path.GetRootPath());
                        if (bitGoogle != null)
                        {
                            var img64 = ImageHelper.ImageToBase64(bitGoogle);
                            return img64;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
            }
            return "";
        }

    }
}
