/*
 * Runs a once-per-day SQL Server backup of the database behind the application's connection
 * string, driven by configuration rows for the current device. A caller polls ShouldRunBackup,
 * which returns true only during the configured HH:mm minute, when auto-backup is enabled and no
 * backup has succeeded today, and then calls PerformBackup. PerformBackup resolves the folder,
 * issues BACKUP DATABASE, records the outcome in LastResult and prunes old files. _isRunning and
 * _lastBackupDate are shared by these methods and cleared by ResetBackupState.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

namespace NORRIRIA.POS.Helpers
{
    public class BackupResult
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public string FilePath { get; set; }   // full path of the produced .bak when Success
    }

    /// <summary>
    /// Day-level auto-backup.
    /// _isRunning reset always via finally to prevent stuck lock after exception.
    /// </summary>
    public static class AutoBackupService
    {
        /// <summary>
        /// This is set only after a successful backup and is held in memory, so a failed run leaves
        /// the day open for another attempt, and a restart clears it.
        /// </summary>
        private static DateTime? _lastBackupDate = null;
        private static bool _isRunning = false;

        /// <summary>Outcome of the most recent PerformBackup() call.</summary>
        public static BackupResult LastResult { get; private set; }

        public static bool ShouldRunBackup()
        {
            try
            {
                if (_isRunning) return false;
                if (_lastBackupDate.HasValue && _lastBackupDate.Value.Date == DateTime.Today)
                    return false;

                // Single quotes are doubled because the device ID is embedded in a quoted SQL
                // literal. Config rows are matched by Key, with the device ID in the Type column.
                string deviceId = (Globals.DeviceID ?? "").Replace("'", "''");

                var enabledConfig = _Di._configRepository.GetList(
                    " WHERE [Key] = 'config_autobackup_enable' AND [Type] = '" + deviceId + "' ")
                    .FirstOrDefault();
                // Only the exact string "true" enables backup. "True" or a missing row disables
                // it.
                if (enabledConfig == null || enabledConfig.Content != "true")
                    return false;

                var timeConfig = _Di._configRepository.GetList(
                    " WHERE [Key] = 'config_autobackup_time' AND [Type] = '" + deviceId + "' ")
                    .FirstOrDefault();
                if (timeConfig == null || string.IsNullOrEmpty(timeConfig.Content))
                    return false;

                // This is an exact string match against the current minute, so a stored "02:30"
                // matches but "2:30" never does. The caller must also check at least once a minute
                // or the slot is missed.
                string currentTime = string.Format("{0:HH:mm}", DateTime.Now);
                string scheduledTime = timeConfig.Content.Trim();

                return currentTime == scheduledTime;
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "");
                return false;
            }
        }

        public static void PerformBackup()
        {
            if (_isRunning) return;
            _isRunning = true;
            // LastResult stays null while a backup runs, which tells an in-progress run apart from
            // a finished one.
            LastResult = null;

            try
            {
                // Toast is safe inside background thread (has BeginInvoke built in)
                Forms.Messages.frmToast.ShowToast(
                    Langs.T("autobackup_running_title", "Auto Backup"),
                    Langs.T("autobackup_running_msg", "Database backup is running..."),
                    Forms.Messages.frmToast.ToastType.Info, 4000);

                string deviceId = (Globals.DeviceID ?? "").Replace("'", "''");

                var pathConfig = _Di._configRepository.GetList(
                    " WHERE [Key] = 'config_autobackup_path' AND [Type] = '" + deviceId + "' ")
                    .FirstOrDefault();

                // A missing path row falls back to the default folder, which goes through
                // Extension.DirFile. Any other value, even an empty one, is used as given, and an
                // empty string makes CreateDirectory throw, producing a failed LastResult.
                string backupFolder = pathConfig?.Content ?? "\\Bakup\\";

                if (backupFolder != "\\Bakup\\")
                {
                    // custom path saved in DB — use directly
                }
                else
                {
                    Extension.DirFile.CreateFolder(backupFolder);
                    backupFolder = Extension.DirFile.GetRootPath(backupFolder);
                }

                if (!Directory.Exists(backupFolder))
                {
                    Directory.CreateDirectory(backupFolder);
                }
                // The file name is appended by plain concatenation, so the folder must end in a
                // backslash.
                if (!backupFolder.EndsWith("\\"))
                {
                    backupFolder = backupFolder + "\\";
                }

                using (SqlConnection conn = new SqlConnection(Globals.GetConnectionString))
                {
                    conn.Open();

                    string dbName = conn.Database;
                    Globals.LogAction("AutoBackupService", "Auto Backup database", dbName);

                    // Hyphens become underscores, so a database named Shop-1 gives
                    // Shop_1-yyyyMMdd-HHmmss.bak. CleanupOldBackups builds its search pattern the
                    // same way.
                    string backupFileName = string.Format("{0}-{1:yyyyMMdd-HHmmss}.bak",
                        dbName.Replace("-", "_"), DateTime.Now);

                    // The name goes in brackets with ] doubled, while the path is passed as a
                    // parameter. SQL Server resolves that path on its own machine. WITH FORMAT
                    // overwrites any existing media set.
                    string backupSql = string.Format(
                        " BACKUP DATABASE [{0}] TO DISK = @disk WITH FORMAT;",
                        dbName.Replace("]", "]]"));

                    using (SqlCommand cmd = new SqlCommand(backupSql, conn))
                    {
                        cmd.Parameters.AddWithValue("@disk", backupFolder + backupFileName);
                        // A timeout of 0 removes the time limit, so a large database can take as
                        // long as it needs.
                        cmd.CommandTimeout = 0;
                        cmd.ExecuteNonQuery();
                    }

                    _lastBackupDate = DateTime.Now;
                    string fullPath = backupFolder + backupFileName;
                    Globals.LogAction("AutoBackupService", "Auto Backup completed", fullPath);

                    // signal success
                    LastResult = new BackupResult
                    {
                        Success  = true,
                        Message  = string.Format(Langs.T("autobackup_success_msg", "Backup completed!\nLocation: {0}"), fullPath),
                        FilePath = fullPath
                    };

                    // LastResult is already set to success at this point, and cleanup catches its
                    // own errors, so a pruning problem never turns a finished backup into a
                    // failure.
                    CleanupOldBackups(backupFolder, dbName);
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "AutoBackupService");

                LastResult = new BackupResult
                {
                    Success  = false,
                    Message  = string.Format(Langs.T("autobackup_error_msg", "Backup failed: {0}"), ex.Message),
                    FilePath = ""
                };
            }
            finally
            {
                _isRunning = false; // always reset
            }
        }

        /// <summary>
        /// Keeps the maxKeep newest files for this database, ordered by CreationTime. With 13
        /// matching files and the default of 10, the 3 oldest are deleted, and each failed delete
        /// is logged while the loop continues.
        /// </summary>
        private static void CleanupOldBackups(string backupFolder, string databaseName, int maxKeep = 10)
        {
            try
            {
                string prefix = databaseName.Replace("-", "_") + "-*.bak";
                var files = new DirectoryInfo(backupFolder)
                    .GetFiles(prefix)
                    .OrderByDescending(f => f.CreationTime)
                    .ToList();

                if (files.Count > maxKeep)
                {
                    var toDelete = files.Skip(maxKeep);
                    foreach (var file in toDelete)
                    {
                        try
                        {
                            file.Delete();
                            Globals.LogAction("AutoBackupService", "Deleted old backup", file.FullName);
                        }
                        catch (Exception ex)
                        {
                            Globals.LogError(ex, "AutoBackupService.CleanupOldBackups");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.LogError(ex, "AutoBackupService.CleanupOldBackups");
            }
        }

        /// <summary>
        /// Reset state
        /// </summary>
        public static void ResetBackupState()
        {
            // Lets ShouldRunBackup return true again today, and clears the running flag whether or
            // not PerformBackup is still executing.
            _lastBackupDate = null;
            _isRunning      = false;
        }
    }
}
