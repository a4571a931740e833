/*
 * Runs a desktop updater for the point-of-sale application. It reads the saved client config, asks
 * an HTTP endpoint for the latest version, then asks the update service which files to fetch.
 * Matching files are downloaded on a worker thread into the install root, and each replaced file
 * is first moved into a per-version rollback folder. The shared fields tie the steps together:
 * `_lastVersion` (empty means no newer version), `_listObjectModel` (files to fetch) and
 * `_folderBackup` (rollback location). Worker threads touch the form only through `Invoke`, and
 * every successful path ends by starting the main program and exiting.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Extension;
using NORRIRIA.UpdateAPI.Helper;
using NORRIRIA.UpdateAPI.Models;
using NORRIRIA.UpdateAPI.Service;

namespace NORRIRIA.Update
{
    public partial class frmUpdate : Form
    {
        /// <summary>
        /// Executable name used both to find the running program to stop before updating and to
        /// relaunch it afterwards.
        /// </summary>
        private readonly string _applicationName = "NORRIRIA.POS.exe";
        private IUpdateServiceClient _remoteService;
        /// <summary>
        /// File list from the last successful compare; `btnTryAgainUpdate_Click` reads it when
        /// "Update Now" is pressed.
        /// </summary>
        private List<FileObjectModel> _listObjectModel;

        private DBConfig _dbClient;
        /// <summary>
        /// Empty until the server reports a version different from the current one, so `HasValue()`
        /// means a newer version is known.
        /// </summary>
        private string _lastVersion = "";
        /// <summary>
        /// Relative to the install root; `UpdateFiles` replaces it with a per-version subfolder,
        /// which rollback then reads in the same session.
        /// </summary>
        private string _folderBackup = @"\RollBack\";
        public frmUpdate()
        {           
            InitializeComponent();
            try
            {
                ShowIcon = true;
                Icon = Icon.ExtractAssociatedIcon(Application.StartupPath + "\\ResourceFiles\\Images\\icon.ico");
            }
            catch
            {
            }
            // When the config file is missing `_dbClient` stays null, so the label setup below
            // throws and the catch shows the configuration message.
            if (DirFile.FileExists(@"Files\dbconfig.dat"))
            {
                _dbClient = FileSerializer.Deserialize(@"Files\dbconfig.dat");
                // Only the API URL gets a default here; the version check itself reads its base
                // URL from the app settings.
                if (_dbClient.UrlAPI.IsEmpty())
                {
                    _dbClient.UrlAPI = "http://update-server.example/";
                }
            }
            try
            {
                // All UI setup reads `_dbClient.Version`, so this block is where a missing or
                // incomplete config surfaces.
                toolStripStatusLabelPath.Text = DirFile.GetRootPath("");
                Text = "BOBAPOS " + _dbClient.Version.GetString();
                lblCurrent.Text = _dbClient.Version.GetString();
                lblNewVersion.Text = "...";
                btnTryAgainUpdate.Text = "";
                // The action buttons stay hidden until the version check decides between update,
                // retry or start.
                btnTryAgainUpdate.Visible = btnStart.Visible = false;
                btnCheckSum.Visible = false;
                lblMessage.Text = "Check new version, connecting to server...";
                lblTitleUpdate.Visible = false;
                lblUpdateSum.Visible = false;

            }
            catch (Exception)
            {
                MessageBox.Show(@"Can not get configuration information");
            }           
        }

        private void Msg(string text)
        {
            MessageBox.Show(text);
        }
        /// <summary>
        /// Stops the companion service processes before anything is replaced, then arms the timer
        /// so the version check runs after the form is shown.
        /// </summary>
        private void frmUpdate_Load(object sender, EventArgs e)
        {
            KillProcByName("ELLATRA.WinService.exe");
            KillProcByName("ELLATRA.WinService.exe*32");
            KillProcByName("ELLATRA.WinService.vshost.exe");
            timersTART.Enabled = true;

        }
        /// <summary>
        /// Matches by process name, with ".exe" removed and the case ignored, and kills only the
        /// first match, so a second running instance of the same name survives. Returns false when
        /// nothing matched or an error occurred, because errors are swallowed.
        /// </summary>
        private bool KillProcByName(string strProcname)
        {
            bool bResult = false;
            try
            {
                var pname = strProcname.ToLower().Trim().Replace(".exe", string.Empty);
                foreach (var process in Process.GetProcesses())
                {
                    if (process.ProcessName.ToLower() == pname)
                    {
                        process.Kill();
                        bResult = true;
                        break;
                    }
                }
            }
            catch
            {
            }
            return bResult;
        }

        /// <summary>
        /// The button text acts as the state: "Update Now" is set by `SetUpdate`, and "Try Again"
        /// by `SetTryAgain`.
        /// </summary>
        private void btnTryAgainUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Hiding both buttons first prevents a second click from starting another update
                // thread while one is running.
                btnTryAgainUpdate.Visible = btnStart.Visible = false;
                if (btnTryAgainUpdate.Text.Equals("Update Now"))
                {
                    // The list is captured into a local so the worker thread keeps this list even
                    // if a later compare replaces the field.
                    var listFileServer = _listObjectModel;
                    var thrUpdate = new Thread(() => RunUpdateProcess(listFileServer));
                    thrUpdate.Start();

                }
                else if (btnTryAgainUpdate.Text.Equals("Try Again"))
                {
                    lblMessage.Text = "Check new version, connecting to server...";
                    // If the newer version is already known, only the file compare is repeated;
                    // otherwise the timer reruns the whole version check.
                    if (_lastVersion.HasValue())
                    {
                        btnCheckSum_Click(null, null);
                    }
                    else
                    {
                        timersTART.Enabled = true;
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString());
            }
        }

        /// <summary>
        /// Runs on a worker thread. It stops the running main program and waits for it to exit, so
        /// its files are no longer held open, then downloads and replaces the files.
        /// </summary>
        private void RunUpdateProcess(List<FileObjectModel> listFileServer)
        {
            try
            {
                var processId = GetProcessId();

                if (processId > 0)
                {
                    var proceses = Process.GetProcessById(processId);
                    proceses.Kill();
                    proceses.WaitForExit();
                }
                UpdateFiles(listFileServer);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString());
            }
        }

        /// <summary>
        /// Returns the id of the first process named like `_applicationName` without its extension,
        /// or 0 when none is running or the lookup fails.
        /// </summary>
        private int GetProcessId()
        {
            int processId = 0;
            try
            {
                var processName = Path.GetFileNameWithoutExtension(_applicationName);
                Process[] runningProcess = Process.GetProcessesByName(processName);
                if (!runningProcess.Any())
                {
                    return 0;
                }
                processId = Process.GetProcessesByName(processName)[0].Id;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            return processId;
        }

        /// <summary>
        /// Runs off the UI thread, so every control change goes through `Invoke`. Any failure sets
        /// `error`, schedules `SetTryAgain` and stops the loop, so files written before the failure
        /// remain in place.
        /// </summary>
        private void UpdateFiles(List<FileObjectModel> listFileServer)
        {
            try
            {
                var totalFiles = listFileServer.Count();
                var count = 0;
                Invoke(new MethodInvoker(() =>
                {
                    lblMessage.Text = "Downloading, Please waiting...";
                }));

                // Not used by the code below.
                var tansactionID = Guid.NewGuid().ToString().Replace("-", "");
                _folderBackup = $"\\RollBack\\{lblCurrent.Text}\\";
                DirFile.CreateDir(_folderBackup);
                bool error = false;
                foreach (var file in listFileServer)
                {
                    // Position for the progress text; `IndexOf` finds the first equal entry, so
                    // duplicate entries would report the same number.
                    count = listFileServer.IndexOf(file) + 1;
                    var localPath = DirFile.GetRootPath(file.FileName);

                    // Only entries whose action is "M" are downloaded; all other entries are
                    // skipped but still count toward the total.
                    if (!file.Action.Equals("M"))
                    {
                        continue;
                    }

                    // A server-supplied name that resolves outside the install root, for example
                    // through "..\", stops the whole update before anything is written for that
                    // entry.
                    if (!IsInsideRootFolder(localPath))
                    {
                        error = true;
                        var thrInvalid = new Thread(() => Invoke(new MethodInvoker(() => SetTryAgain("Can not download file " + file.FileName))));
                        thrInvalid.Start();
                        break;
                    }


                    Invoke(new MethodInvoker(() =>
                    {
                        var fileName = file.FileName;
                        lblUpdateSum.Text = string.Format("{0}/{1} Download {2}", count, totalFiles, fileName);
                        // Integer division: the 3rd of 8 files gives 300/8 = 37 percent.
                        var percent = (count * 100) / totalFiles;
                        marqueeProgressBarControl.Value = percent;
                    }));
                    // Server-side path is the target version folder joined with the relative file
                    // name.
                    var result = _remoteService.GetFile(_lastVersion + @"\" + file.FileName);
                    if (result.Code == ResponseCode.Success)
                    {
                        if (result.Data != null && result.Data.Length > 0)
                        {
                            // An executable about to be replaced is stopped first so it can be
                            // moved and overwritten.
                            if (file.FileName.EndsWith(".exe"))
                            {
                                KillProcByName(file.FileName);
                            }
                            var fileInfo = new FileInfo(localPath);
                            if (fileInfo.Exists)
                            {
                                // An older backup copy of the same file is removed first so the
                                // move into the backup folder does not collide.
                                DirFile.DeleteFile(_folderBackup + file.FileName);
                                DirFile.MoveFile(@"\" + file.FileName, (_folderBackup + file.FileName));
                            }

                            // `CreateNew` fails if the file still exists, which is why the
                            // existing copy has to be moved to the backup folder first.
                            using (var fs = new FileStream(DirFile.GetRootPath(file.FileName), FileMode.CreateNew, FileAccess.Write))
                            {
                                using (var bw = new BinaryWriter(fs))
                                {
                                    // The payload is a serialized byte array, not raw file bytes,
                                    // so it is decoded before writing.
                                    var content = SerializerHelper.DeserializeBois<byte[]>(result.Data);
                                    bw.Write(content, 0, content.Length);
                                }
                            }
                        }
                        else
                        {
                            error = true;
                            var thrUpdate = new Thread(() => Invoke(new MethodInvoker(() => SetTryAgain("Can not download file " + file.FileName))));
                            thrUpdate.Start();
                            break;
                        }

                    }
                    else
                    {
                        error = true;
                        var thrUpdate = new Thread(() => Invoke(new MethodInvoker(() => SetTryAgain("Can not download file " + file.FileName))));
                        thrUpdate.Start();
                        break;
                    }
                }
                // The version is recorded only after every file succeeded, so a failed run keeps
                // the old version and a retry compares against it again.
                if (!error)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        MessageBox.Show(@"Update Complete!");
                        lblMessage.Text = @"Update Complete!";
                        btnTryAgainUpdate.Visible = false;
                        btnCheckSum.Visible = false;
                        btnStart.Visible = true;
                        btnStart.Text = @"Start Program";
                        _dbClient.Version = _lastVersion;
                        lblCurrent.Text = _lastVersion;
                        SaveClientConfig();
                        var updateProcess = new Process
                        {
                            StartInfo = new ProcessStartInfo(DirFile.GetRootPath(_applicationName))
                        };
                        updateProcess.Start();
                        Application.Exit();
                    }));
                }

            }
            catch (Exception ex)
            {
                Invoke(new MethodInvoker(() =>
                {
                    MessageBox.Show(ex.ToString());
                    SetTryAgain(ex.ToAllMessages());

                }));
            }
        }

        /// <summary>
        /// The root gets exactly one trailing separator before the prefix test, so with root C:\App
        /// the path C:\AppData\x.dll is rejected while C:\App\lib\x.dll passes. `GetFullPath`
        /// resolves ".." segments first, so C:\App\..\x.dll is judged as C:\x.dll.
        /// </summary>
        private static bool IsInsideRootFolder(string path)
        {
            var root = Path.GetFullPath(DirFile.GetRootPath("")).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            var fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Fires once: the timer is disabled first so a slow check is not started again by the next
        /// tick.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            timersTART.Enabled = false;
            try
            {
                // Runs the HTTP request on the UI thread; the form does not respond until it
                // returns.
                _lastVersion = CheckLastVersion(_dbClient.Version.GetString());
                lblNewVersion.Text = _lastVersion;
                if (_lastVersion.HasValue())
                {

                    // A newer version exists, so the file compare starts; it runs on its own
                    // thread.
                    btnCheckSum_Click(null, null);
                    
                }
                else
                {
                    btnStart.Visible = true;
                    btnStart.Text = "Start\nSoftware";
                    marqueeProgressBarControl.Style = ProgressBarStyle.Blocks;
                    lblMessage.Text = "No update data";
                    MessageBox.Show(@"No update data");
                }
            }
            catch (Exception ex)
            {
                marqueeProgressBarControl.Style = ProgressBarStyle.Blocks;
                MessageBox.Show(ex.ToAllMessages());
                SetTryAgain("Unable to connect server. Please try again.");
            }
        }

        /// <summary>
        /// Same button state as `SetTryAgain`, except it leaves the file counter text unchanged.
        /// </summary>
        private void SetComplete(string message)
        {
            lblMessage.Text = message;
            btnTryAgainUpdate.Text = @"Try Again";
            btnTryAgainUpdate.ImageIndex = 1;
            btnTryAgainUpdate.Visible = btnStart.Visible = true;
            btnStart.Text = @"Start Program";
        }

        private void SetTryAgain(string message)
        {
            lblMessage.Text = message;
            btnTryAgainUpdate.Text = @"Try Again";
            btnTryAgainUpdate.ImageIndex = 1;
            btnTryAgainUpdate.Visible = btnStart.Visible = true;
            btnStart.Text = @"Start Program";
            lblUpdateSum.Text = @"";
        }

        /// <summary>
        /// Puts the form into the "ready to update" state and shows "0/N" for the N files to fetch.
        /// </summary>
        private void SetUpdate(long countFile, string message)
        {           
            btnTryAgainUpdate.Text = @"Update Now";
            btnTryAgainUpdate.ImageIndex = 0;
            btnTryAgainUpdate.Visible = btnStart.Visible = true;
            btnStart.Text = @"Update Later";
            lblMessage.Text = message;
            lblTitleUpdate.Visible = true;
            lblUpdateSum.Visible = true;
            lblUpdateSum.Text = $@"{0}/{countFile}";           
        }
        private string CheckLastVersion(string version)
        {
            using (var client = new System.Net.Http.HttpClient())
            {
                if (version == "")
                {
                    version = "1.1.1.1";
                }
                var apiUrl = System.Configuration.ConfigurationManager.AppSettings["ELLATRA.PublicAPIClient.URL"];
                var url = apiUrl + "api/UpdateServiceNorriRia/CheckLastVersion/" + version;
                using (var response = client.GetAsync(new Uri(url)).Result)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var repo = response.Content.ReadAsStringAsync().Result.GetString().Replace("\"", "");
                        return repo == version ? "" : repo;
                    }
                    return "";
                }
            }

        }
        private void btnCheckSum_Click(object sender, EventArgs e)
        {
            // The short delay lets the caller return first; all of the work is then marshalled
            // back onto the UI thread, so the compare call itself blocks the form.
            var checkThread = new Thread(() =>
            {
                Thread.Sleep(400);
                Invoke(new MethodInvoker(() =>
                {
                    try
                    {
                        marqueeProgressBarControl.Style = ProgressBarStyle.Marquee;
                        var funcName = System.Reflection.Assembly.GetEntryAssembly().GetName().Name;
                        var dir = new DirectoryInfo(DirFile.GetRootPath(""));
                        List<FileInfo> lstFilesDirectory = dir.GetFiles().ToList();

                        var files = new List<FileObjectModel>();
                        _remoteService = new UpdateServiceClient();
                        // An empty local list is sent, so which files to push is decided from the
                        // target version and the entry assembly name.
                        var resultCheck = _remoteService.CompareFileToUpdate(files, _lastVersion, funcName);
                        if (resultCheck.Code == ResponseCode.Success)
                        {
                            _listObjectModel = resultCheck.Data;
                            var filesPushToClient = _listObjectModel.ToList();
                            if (_listObjectModel != null && filesPushToClient.Count > 0)
                            {
                                SetUpdate(filesPushToClient.Count, "Click to 'Update Now' to update software...");
                                var tmp = string.Join(",", filesPushToClient.Select(i => i.FileName));
                                // Calls the update handler directly; `SetUpdate` has just set the
                                // button text to "Update Now", so the download starts without a
                                // user click.
                                btnTryAgainUpdate_Click(sender, e);
                            }
                            else
                            {                            
                                btnStart.Visible = true;
                                lblMessage.Text = "No update!";
                                btnStart.Text = "Start Program";
                            }
                        }
                        else
                        {
                            // The service reports a missing version folder with the message
                            // "file_not_found", which gets its own text.
                            if (resultCheck.Message.Equals("file_not_found"))
                            {
                                Invoke(new MethodInvoker(() =>
                                {
                                    MessageBox.Show("No data to update in version " + _lastVersion);
                                    SetTryAgain("No data to update in version " + _lastVersion);
                                }));

                            }
                            else
                            {
                                Invoke(new MethodInvoker(() =>
                                {
                                    MessageBox.Show(resultCheck.Message);
                                    SetTryAgain("Unable to connect server. Please try again.");
                                }));
                            }
                        }
                        marqueeProgressBarControl.Style = ProgressBarStyle.Blocks;
                    }
                    catch (Exception ex)
                    {
                        Invoke(new MethodInvoker(() =>
                        {
                            MessageBox.Show(ex.ToAllMessages());
                            SetTryAgain(ex.Message.ToString());
                        }));
                    }
                }));
            });
            checkThread.Start();
        }

        /// <summary>
        /// Starts the main program from the install root and closes the updater, whatever state the
        /// update is in.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {

            var updateProcess = new Process
            {
                StartInfo = new ProcessStartInfo(DirFile.GetRootPath(_applicationName))
            };
            updateProcess.Start();
            Application.Exit();
        }

        /// <summary>
        /// Restores files from the backup folder into the install root, overwriting them, and
        /// deletes each backup copy after it is copied. If the backup folder has no files of its
        /// own, the most recently written subfolder that has files is used. If nothing is found, no
        /// files change and the updater stays open.
        /// </summary>
        private void sbtnRollBack_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show(@"Are you surce rollback to old version?", @"", MessageBoxButtons.YesNo) ==
                    DialogResult.Yes)
                {
                    // Holds "\RollBack\" unless an update ran in this session, in which case it
                    // points at that version's subfolder.
                    var pathDir = _folderBackup;
                    var dir = new DirectoryInfo(DirFile.GetRootPath(pathDir));
                    if (dir.Exists && dir.GetFiles().Length == 0)
                    {
                        var lastBackup = dir.GetDirectories().Where(d => d.GetFiles().Length > 0).OrderByDescending(d => d.LastWriteTime).FirstOrDefault();
                        if (lastBackup != null)
                        {
                            pathDir = pathDir + lastBackup.Name + "\\";
                            dir = lastBackup;
                        }
                    }
                    var files = dir.GetFiles();
                    if (files.Length > 0)
                    {
                        foreach (var file in files)
                        {
                            var fileName = file.Name;
                            // Destination is the same file name directly under the root; files
                            // from nested folders are not restored to subpaths.
                            DirFile.CopyFile(pathDir + file.Name, "\\" + file.Name, true);
                            file.Delete();
                        }

                        MessageBox.Show(@"Rollback successfull!");
                        var updateProcess = new Process
                        {
                            StartInfo = new ProcessStartInfo(DirFile.GetRootPath(_applicationName))
                        };
                        updateProcess.Start();
                        Application.Exit();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        #region Function

        /// <summary>
        /// Writes the whole config, including the new version, back to the file the constructor
        /// read, so the next start compares against the updated version.
        /// </summary>
        public void SaveClientConfig()
        {
            FileSerializer.Serialize(@"Files\dbconfig.dat", _dbClient);
        }
        #endregion
    }
}
