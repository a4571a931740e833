/*
 * Runs the updater in-process against an update server started by a shell script. The server uses
 * a versions folder where only 1.0.1 holds UpdateProbe.txt. Each run writes a station version into
 * Files\dbconfig.dat and an "old" probe file. It then runs the updater's own Main on a UI thread
 * until the status label shows the expected message, and reads back the recorded version. The
 * fixture's server is shared by all tests, and Stop finds it through the server.pid file in the
 * versions folder.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using NORRIRIA.Extension;
using NORRIRIA.Update;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 007 Update's job through frmUpdate as it starts, against the update server stand-in (stubs/UpdateServer)
    /// serving version 1.0.1 with one changed file, UpdateProbe.txt, at the address frmUpdate reads from its
    /// appSettings (ELLATRA.PublicAPIClient.URL): run in-process, that is this test host's App.config.
    /// </summary>
    [Collection("SmallApps")]
    public class UpdateTests : IClassFixture<UpdateTests.Server>
    {
        public class Server : IDisposable
        {
            /// <summary>
            /// Url comes from this test host's App.config, and its port is passed to the server
            /// script. Versions is a fresh temp folder for each fixture.
            /// </summary>
            public readonly string Url = ConfigurationManager.AppSettings["ELLATRA.PublicAPIClient.URL"], Versions = Path.Combine(Path.GetTempPath(), "updates-" + Guid.NewGuid().ToString("N"));

            public Server()
            {
                Directory.CreateDirectory(Path.Combine(Versions, "1.0.0"));
                Directory.CreateDirectory(Path.Combine(Versions, "1.0.1"));
                File.WriteAllText(Path.Combine(Versions, "1.0.1", "UpdateProbe.txt"), "new");
                Start();
            }

            public void Start()
            {
                // Passes the port and the quoted versions folder. The test waits for the script
                // and requires exit code 0, so the script has to exit once the server is up.
                var start = Process.Start(new ProcessStartInfo("bash", $"\"{Path.Combine(SmallAppsUi.RepoRoot(), "stubs", "UpdateServer", "start.sh")}\" {new Uri(Url).Port} \"{Versions}\"") { UseShellExecute = false });
                start.WaitForExit();
                Assert.Equal(0, start.ExitCode);
            }

            public void Stop()
            {
                try
                {
                    // server.pid is read on each call, so Stop finds whichever process the latest
                    // Start launched. A missing file or a finished process is ignored.
                    var server = Process.GetProcessById(int.Parse(File.ReadAllText(Path.Combine(Versions, "server.pid")).Trim()));
                    server.Kill();
                    server.WaitForExit();
                }
                catch { }
            }

            public void Dispose()
            {
                Stop();
                Directory.Delete(Versions, true);
            }
        }

        readonly Server _server;
        /// <summary>
        /// The version read back from dbconfig.dat after each Run, even when Run throws.
        /// </summary>
        string Recorded;
        public UpdateTests(Server server) { _server = server; }

        static string Root(string path) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);

        /// <summary>
        /// Runs NORRIRIA.Update on a station at version (Files\dbconfig.dat) until it ends or shows until.
        /// </summary>
        List<string> Run(string version, string until, Action<frmUpdate> meanwhile = null)
        {
            var config = Root(Path.Combine("Files", "dbconfig.dat"));
            // The existing config is kept as bytes and written back in the finally block.
            var old = File.Exists(config) ? File.ReadAllBytes(config) : null;
            File.Delete(config);
            FileSerializer.Serialize(@"Files\dbconfig.dat", new DBConfig { Version = version });
            // Each run resets the probe to "old" so the assertions can tell whether the update
            // replaced it.
            File.WriteAllText(Root("UpdateProbe.txt"), "old");
            try
            {
                // The program runs from its own Main, so that it is the entry assembly it names itself by.
                return SmallAppsUi.OnUiThread(() => AppDomain.CurrentDomain.ExecuteAssembly(typeof(frmUpdate).Assembly.Location), onForm: form =>
                {
                    // meanwhile sees each form callback before the close check, so it can act on
                    // the current label text.
                    if (form is frmUpdate) meanwhile?.Invoke((frmUpdate)form);
                    // The form is closed only once its label shows until and no other form is
                    // open.
                    if (form is frmUpdate && form.Controls.Find("lblMessage", true)[0].Text == until && Application.OpenForms.Count == 1) form.Close();
                });
            }
            finally
            {
                // Runs even when the program throws, so Recorded holds whatever version the
                // updater left.
                Recorded = FileSerializer.Deserialize(@"Files\dbconfig.dat").Version;
                // Restores the config the test host had, or removes it if there was none.
                if (old == null) File.Delete(config); else File.WriteAllBytes(config, old);
            }
        }

        [Fact]
        public void Update_ReplacesChangedFile_KeepsOldInRollBack_RecordsVersion_AndStartsThePos()
        {
            List<string> messages = null;
            try
            {
                var posStarted = SmallAppsUi.WithPosStandIn(() => messages = Run("1.0.0", "Update Complete!"));
                Assert.Equal(new[] { "Update Complete!" }, messages);
                Assert.Equal("new", File.ReadAllText(Root("UpdateProbe.txt")));
                // The replaced file is kept under RollBack, in a folder named after the old
                // version.
                Assert.Equal("old", File.ReadAllText(Root(Path.Combine("RollBack", "1.0.0", "UpdateProbe.txt"))));
                Assert.Equal("1.0.1", Recorded);
                Assert.True(posStarted);
            }
            finally
            {
                File.Delete(Root("UpdateProbe.txt"));
                if (Directory.Exists(Root("RollBack"))) Directory.Delete(Root("RollBack"), true);
            }
        }

        [Fact]
        public void Update_WhenCurrent_SaysThereIsNoUpdate()
        {
            try
            {
                // A station already at 1.0.1 gets no update, so the probe stays "old" and the
                // version is unchanged.
                var messages = Run("1.0.1", "No update data");
                Assert.Equal(new[] { "No update data" }, messages);
                Assert.Equal("old", File.ReadAllText(Root("UpdateProbe.txt")));
                Assert.Equal("1.0.1", Recorded);
            }
            finally
            {
                File.Delete(Root("UpdateProbe.txt"));
            }
        }

        [Fact]
        public void Update_WhenTheServerIsDown_OffersTryAgain_WhichChecksOnceItIsBack()
        {
            // Starts with the server down so the first check fails.
            _server.Stop();
            try
            {
                var messages = Run("1.0.1", "No update data", form =>
                {
                    var tryAgain = form.Controls.Find("btnTryAgainUpdate", true)[0];
                    // The server is restarted and Try again clicked only once both the failure
                    // message and the button are shown.
                    if (form.Controls.Find("lblMessage", true)[0].Text == "Unable to connect server. Please try again." && tryAgain.Visible)
                    {
                        _server.Start();
                        ((Button)tryAgain).PerformClick();
                    }
                });
                // Two messages are expected: the connection failure, then the retry's result.
                Assert.Equal(2, messages.Count);
                Assert.Equal("No update data", messages[1]);
                Assert.Equal("old", File.ReadAllText(Root("UpdateProbe.txt")));
            }
            finally
            {
                // Stopping and then starting leaves exactly one running server for the other
                // tests, wherever this test stopped.
                _server.Stop();
                _server.Start();
                File.Delete(Root("UpdateProbe.txt"));
            }
        }
    }
}
