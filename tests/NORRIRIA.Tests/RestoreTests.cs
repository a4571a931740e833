/*
 * Runs the restore form as the app starts it. Each test makes a new database, adds an order, backs
 * it up and then adds a second order, so a restore shows as that second order disappearing. Run
 * points the settings at the test database and passes the backup path. It answers the confirmation
 * with the given result and every other message box with OK, and it returns the messages shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dapper;
using NORRIRIA.Restore;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 005 Restore's job through frmRestore as it starts: it opens the file picker at once, asks, restores
    /// the picked backup over the database Files\settings.txt names, and starts the POS.
    /// </summary>
    [Collection("SmallApps")]
    public class RestoreTests
    {
        /// <summary>A backup of database made as the POS's backup screen makes it, in the Bakup folder.</summary>
        static string Backup(string database)
        {
            // The backup is named after the database and goes in a Bakup folder under the test
            // host's base directory.
            var file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bakup", database + ".bak");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var conn = SmallAppsUi.Db(database))
                conn.Execute(" BACKUP DATABASE [" + database + "] TO DISK = @backupFile WITH FORMAT;", new { backupFile = file });
            return file;
        }

        static List<string> Run(string database, string file, DialogResult answer)
        {
            List<string> messages = null;
            SmallAppsUi.WithSettings(database, () => messages = SmallAppsUi.OnUiThread(() =>
            {
                var form = new frmRestore();
                try { form.Show(); }
                catch (ObjectDisposedException) { } // a restore ends with Application.Exit inside Load
                // A form that is still alive is closed here; this is the case when no restore ran.
                if (!form.IsDisposed) form.Close();
            }, text => text.StartsWith("Are you sure") ? answer : DialogResult.OK, file));
            return messages;
        }

        static List<string> OrderIds(string database)
        {
            using (var conn = SmallAppsUi.Db(database))
                return conn.Query<string>("SELECT [Id] FROM [Orders] ORDER BY [Id]").ToList();
        }

        [Fact]
        public void Restore_BringsBackTheBackup_AndStartsThePos()
        {
            var db = SmallAppsUi.NewDatabase();
            SmallAppsUi.AddOrder(db, "BEFORE");
            var file = Backup(db);
            SmallAppsUi.AddOrder(db, "SINCE");

            List<string> messages = null;
            var posStarted = SmallAppsUi.WithPosStandIn(() => messages = Run(db, file, DialogResult.Yes));
            File.Delete(file);

            // The success notice is the last message shown.
            Assert.Equal("Restore database successful!", messages.Last());
            Assert.Equal(new[] { "BEFORE" }, OrderIds(db));
            Assert.True(posStarted);
        }

        [Fact]
        public void Restore_AnsweredNo_LeavesTheDatabase()
        {
            var db = SmallAppsUi.NewDatabase();
            SmallAppsUi.AddOrder(db, "BEFORE");
            var file = Backup(db);
            SmallAppsUi.AddOrder(db, "SINCE");

            var messages = Run(db, file, DialogResult.No);
            File.Delete(file);

            // When the answer is No, only the confirmation question is shown.
            Assert.Single(messages);
            Assert.Equal(new[] { "BEFORE", "SINCE" }, OrderIds(db));
        }
    }
}
