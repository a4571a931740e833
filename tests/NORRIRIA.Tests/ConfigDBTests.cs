/*
 * Each test drives one button of the config form against a freshly made database and then checks
 * what the button did, either through the message boxes or through the rows left behind.
 * SmallAppsUi does the groundwork: it creates the database, points the settings file at it, and
 * runs the form on a UI thread of its own whose timer reads and answers every message box. Press
 * ties these steps together. WithSettings wraps the whole UI run so the form sees the new
 * connection string. The form is shown before its button is clicked and closed before the UI
 * thread ends.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Dapper;
using Microsoft.CSharp;
using NORRIRIA.ConfigDB;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 006 ConfigDB's jobs through frmSQL's own buttons, on a database of its own on the SQL Server stand-in.
    /// </summary>
    [Collection("SmallApps")]
    public class ConfigDBTests
    {
        /// <summary>
        /// Returns the text of every message box the click raised, in the order they appeared. A
        /// box whose text starts with "Are you sure" gets answer; any other box gets OK. Answering
        /// No therefore lets a test check that nothing changed.
        /// </summary>
        static List<string> Press(string database, string button, string query = null, DialogResult answer = DialogResult.Yes)
        {
            List<string> messages = null;
            SmallAppsUi.WithSettings(database, () => messages = SmallAppsUi.OnUiThread(() =>
            {
                var form = new frmSQL();
                form.Show();
                // A null query leaves the statement box as the form loaded it, which suits the
                // buttons that read no statement.
                if (query != null) SmallAppsUi.Field<Control>(form, "txtQuery").Text = query;
                SmallAppsUi.Field<Button>(form, button).PerformClick();
                form.Close();
            }, text => text.StartsWith("Are you sure") ? answer : DialogResult.OK));
            return messages;
        }

        [Fact]
        public void ExecuteQuery_RunsTheTypedStatement()
        {
            var db = SmallAppsUi.NewDatabase();
            SmallAppsUi.AddOrder(db, "O1");
            // Two boxes are expected: the confirmation, answered Yes by default, and then the
            // success report.
            var messages = Press(db, "sbtnExec", "UPDATE [Orders] SET [Total] = 99");
            Assert.Equal(new[] { "Are you sure execute query?", "Execute query successfull!" }, messages);
            // A new connection, opened after the UI thread has ended, reads only what the form
            // actually committed.
            using (var conn = SmallAppsUi.Db(db))
                Assert.Equal(99m, conn.ExecuteScalar<decimal>("SELECT [Total] FROM [Orders]"));
        }

        [Fact]
        public void ExecuteQuery_InvalidStatement_ShowsTheServersMessage()
        {
            var messages = Press(SmallAppsUi.NewDatabase(), "sbtnExec", "SELEC * FROM [Orders]");
            // The confirmation comes first, so the second box carries the server's error text.
            Assert.Equal(2, messages.Count);
            Assert.Contains("Incorrect syntax near 'SELEC'", messages[1]);
        }

        /// <summary>
        /// AddOrder writes one order, two detail lines and one payment, so 4 rows remain after No
        /// and 0 after Yes.
        /// </summary>
        [Theory]
        [InlineData(DialogResult.Yes, 0)]
        [InlineData(DialogResult.No, 4)]
        public void DeleteAllTicket_EmptiesTheTicketTables_OnlyAfterYes(DialogResult answer, int left)
        {
            var db = SmallAppsUi.NewDatabase();
            SmallAppsUi.AddOrder(db, "O1");
            Press(db, "btnDestroyTicket", answer: answer);
            using (var conn = SmallAppsUi.Db(db))
                Assert.Equal(left, conn.ExecuteScalar<int>("SELECT (SELECT COUNT(*) FROM [Orders]) + (SELECT COUNT(*) FROM [OrderDetails]) + (SELECT COUNT(*) FROM [OrderPayments])"));
        }

        [Theory]
        [InlineData("btnDestroyGiftCard", "SELECT COUNT(*) FROM [GiftCards]")]
        [InlineData("btnDestroyCustomer", "SELECT COUNT(*) FROM [Customers]")]
        [InlineData("btnDestroyCustomerReward", "SELECT COUNT(*) FROM [Customers] WHERE [DiscountPatron] <> 0")]
        [InlineData("btnDestroyCustomerPoint", "SELECT COUNT(*) FROM [Customers] WHERE [TotalMonenRewardDiscount] <> 0")]
        public void DestroyAndClearButtons_EmptyWhatTheyName(string button, string check)
        {
            var db = SmallAppsUi.NewDatabase();
            using (var conn = SmallAppsUi.Db(db))
            {
                // Both the gift card and the customer are written before the click. DiscountPatron
                // is 5 and TotalMonenRewardDiscount is 7, both non-zero, so every check query
                // counts 1 before the click and must count 0 after it.
                conn.Execute("INSERT INTO [GiftCards] ([Id],[Amount],[Used]) VALUES ('G1',25,0)");
                conn.Execute("INSERT INTO [Customers] ([Id],[VIP],[Locked],[NewSignIn],[CustomerType],[Gender],[Discount],[DiscountPatron],[TotalMonenRewardDiscount],[IsUsedRewardDiscount]) VALUES ('C1',0,0,0,0,0,0,5,7,0)");
            }
            var messages = Press(db, button);
            // Last is used because the confirmation box comes before the success message.
            Assert.EndsWith("successfull!", messages.Last());
            using (var conn = SmallAppsUi.Db(db))
                Assert.Equal(0, conn.ExecuteScalar<int>(check));
        }
    }

    /// <summary>
    /// Test classes in this collection run one after another, never side by side, because they
    /// share one settings file and one executable path.
    /// </summary>
    [CollectionDefinition("SmallApps", DisableParallelization = true)]
    public class SmallAppsCollection { }

    /// <summary>
    /// What the 004-007 program tests share: a database of their own made like the POS's, Files\settings.txt
    /// pointing at it, a UI thread whose message boxes and file dialogs are answered as a user would, and a
    /// NORRIRIA.POS.exe that notes it was started.
    /// </summary>
    static class SmallAppsUi
    {
        /// <summary>
        /// The port comes from the NORRIRIA_SQL_PORT environment variable, or 14330 when it is
        /// unset. WithSettings writes this same string into the settings file, so the programs
        /// connect exactly as the tests do.
        /// </summary>
        public static string ConnectionString(string database) =>
            $"Data Source=127.0.0.1,{Environment.GetEnvironmentVariable("NORRIRIA_SQL_PORT") ?? "14330"};Initial Catalog={database};Persist Security Info=True;User ID=sa;Password=norriria;MultipleActiveResultSets=True;Connection Timeout=300;";

        public static SqlConnection Db(string database) => new SqlConnection(ConnectionString(database));

        /// <summary>
        /// CallerFilePath supplies this source file's compile-time path, and two folders up from it
        /// is the repository root. This only works while the source tree is present at run time.
        /// </summary>
        public static string RepoRoot([CallerFilePath] string thisFile = "") =>
            Path.GetFullPath(Path.Combine(Path.GetDirectoryName(thisFile), "..", ".."));

        /// <summary>
        /// A new database with the POS's base tables (003 Files\norriria_table.sql) and the later tables and
        /// columns the POS's start adds that these programs touch.
        /// </summary>
        public static string NewDatabase()
        {
            // A GUID in "N" form is 32 hex digits with no hyphens, so every call gets a unique,
            // valid database name and tests never see each other's rows.
            var name = "SmallApps_" + Guid.NewGuid().ToString("N");
            // CREATE DATABASE has to run on master, because the new database does not exist yet.
            using (var master = Db("master"))
                master.Execute("CREATE DATABASE [" + name + "]");
            using (var conn = Db(name))
            {
                conn.Execute(File.ReadAllText(Path.Combine(RepoRoot(), "003_NORRIRIAPOS", "Files", "norriria_table.sql")));
                // These ALTERs and CREATEs must run after the base script, since they change
                // tables that script makes.
                conn.Execute(@"ALTER TABLE [Configs] ADD [Type] nvarchar(50); ALTER TABLE [Configs] ADD [Order] int;
                    ALTER TABLE [Configs] ADD [PageSize] nvarchar(255); ALTER TABLE [Configs] ADD [Language] nvarchar(2000);
                    ALTER TABLE [OrderDetails] ADD [No] int NULL DEFAULT 0; ALTER TABLE [Orders] ADD [DeviceName] nvarchar(255);
                    ALTER TABLE [OrderPayments] ADD [Change] decimal(18, 2) NULL DEFAULT 0;
                    CREATE TABLE [OrderDetailNames] ([Id] nvarchar(128) NOT NULL, [OrderID] nvarchar(128) NULL, [CreatedDate] datetime NULL);
                    CREATE TABLE [OrderDeleteDetailNames] ([Id] nvarchar(128) NOT NULL);
                    CREATE TABLE [OrderDeletePayments] ([Id] nvarchar(128) NOT NULL);
                    CREATE TABLE [CustomerRewards] ([Id] nvarchar(128) NOT NULL);
                    CREATE TABLE [Trackings] ([Id] nvarchar(128) NOT NULL, [TrackingKey] nvarchar(max) NULL, [CreatedDate] datetime NULL, [CreatedByID] nvarchar(128) NULL, [UpdatedDate] datetime NULL, [UpdatedByID] nvarchar(128) NULL);
                    CREATE TABLE [TrackingDevices] ([Id] nvarchar(128) NOT NULL, [TrackingID] nvarchar(128) NULL);");
            }
            return name;
        }

        /// <summary>An order of two items (8.00 and 2 x 2.25), tax 1.25, total 13.75, paid cash.</summary>
        public static void AddOrder(string database, string id)
        {
            // The numbers work out as 8.00 + 2 × 2.25 = 12.50, plus tax 1.25 = 13.75. The cash
            // payment of 13.75 with change 6.25 means 20.00 was handed over.
            using (var conn = Db(database))
                conn.Execute(@"INSERT INTO [Orders] ([Id],[RollNumber],[TicketNo],[Reward],[VisitPoint],[HasVisitCount],[Tax],[Total],[Complete],[Cancel],[Receive],[DeviceName]) VALUES (@id,7,7,0,0,0,1.25,13.75,1,0,0,'Kiosk 1');
                    INSERT INTO [OrderDetails] ([Id],[OrderID],[No],[Type],[ParentID],[ProductName],[IsModifier],[OrgPrice],[Price],[DiscountMoney],[DiscountPercent],[DiscountBill],[PC],[Tax],[TaxPercent],[Qualtity],[TotalPrice],[Amount],[DiscountType],[Turn],[IsCombine],[IsDelete],[PrintNumber],[PrintCancelStatus],[PrintStatus]) VALUES
                    (@id + '-1',@id,1,'P','','Pho Bo',0,8,8,0,0,0,0,0,0,1,8,8,0,0,0,0,0,0,0), (@id + '-2',@id,2,'P','','Spring Roll',0,2.25,2.25,0,0,0,0,0,0,2,4.5,4.5,0,0,0,0,0,0,0);
                    INSERT INTO [OrderPayments] ([Id],[OrderID],[Value],[Complete],[IsRefferal],[Type],[Change]) VALUES (@id + '-P',@id,13.75,1,0,'cash',6.25);", new { id });
        }

        /// <summary>Files\settings.txt names database, in the plain form the POS writes, while body runs.</summary>
        public static void WithSettings(string database, Action body)
        {
            var file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Files", "settings.txt");
            // A null old means there was no file before, so the finally block deletes the file
            // instead of restoring it.
            var old = File.Exists(file) ? File.ReadAllText(file) : null;
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, ConnectionString(database));
            try { body(); }
            finally { if (old == null) File.Delete(file); else File.WriteAllText(file, old); }
        }

        /// <summary>
        /// While body runs, NORRIRIA.POS.exe beside the programs is a small program that writes
        /// pos-started.txt when started (a POS already there is set aside and put back). Returns whether it
        /// was started.
        /// </summary>
        public static bool WithPosStandIn(Action body)
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            // kept holds any executable already at that path, and marker is the file the compiled
            // program writes when it starts.
            string pos = Path.Combine(dir, "NORRIRIA.POS.exe"), kept = pos + ".kept", marker = Path.Combine(dir, "pos-started.txt");
            if (File.Exists(pos)) File.Move(pos, kept);
            // Deleting the marker first means a leftover from an earlier run cannot count as a
            // start.
            File.Delete(marker);
            try
            {
                // The compiled console program writes the marker into its own base directory,
                // which is this same folder.
                var result = new CSharpCodeProvider().CompileAssemblyFromSource(new CompilerParameters { GenerateExecutable = true, OutputAssembly = pos },
                    "class P { static void Main() { System.IO.File.WriteAllText(System.AppDomain.CurrentDomain.BaseDirectory + \"pos-started.txt\", \"started\"); } }");
                // The test fails here, before body runs, if the small program did not compile.
                Assert.False(result.Errors.HasErrors);
                body();
                // body may start the program without waiting for it, so the marker is polled every
                // 100 ms for up to 20 seconds.
                var until = DateTime.Now.AddSeconds(20);
                while (!File.Exists(marker) && DateTime.Now < until) Thread.Sleep(100);
                return File.Exists(marker);
            }
            finally
            {
                // The compiled executable is deleted before kept is moved back, so the move does
                // not collide with it.
                File.Delete(pos);
                File.Delete(marker);
                if (File.Exists(kept)) File.Move(kept, pos);
            }
        }

        /// <summary>
        /// Runs body on a UI thread of its own. Every message box that comes up is read into the returned
        /// list and answered with answer(text) (Yes by default); a file dialog gets fileName typed and Open
        /// pressed; the other forms showing are handed to onForm.
        /// </summary>
        public static List<string> OnUiThread(Action body, Func<string, DialogResult> answer = null, string fileName = null, Action<Form> onForm = null)
        {
            // messages is written only on the UI thread and read only after Join, so it needs no
            // lock.
            var messages = new List<string>();
            Exception error = null;
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(null);
                // A Forms timer ticks on this thread's own message loop. That loop keeps running
                // while a modal box or dialog is open, so a tick can answer the very dialog that
                // body is blocked on.
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    // OpenForms is copied to a list first, because answering a box closes it and
                    // changes the collection during the loop.
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !f.IsDisposed).ToList())
                    {
                        var type = form.GetType().FullName;
                        // The message box form is matched by its full type name, and its text is
                        // then read from a private field by reflection.
                        if (type == "System.Windows.Forms.MessageBox+MessageBoxForm")
                        {
                            var text = (string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                            messages.Add(text);
                            // Setting DialogResult on a modal form closes it, and that value is
                            // what the call that opened the box receives.
                            form.DialogResult = answer == null ? DialogResult.Yes : answer(text);
                        }
                        else if (type == "System.Windows.Forms.CommonDialog+DialogForm")
                        {
                            var controls = All(form).ToList();
                            // The file name box is taken to be the first control whose exact type
                            // is ComboBox with DropDown style.
                            controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                            // When fileName is null, Cancel is pressed instead of Open.
                            controls.OfType<Button>().First(b => b.Text.Contains(fileName == null ? "Cancel" : "Open")).PerformClick();
                        }
                        else
                        {
                            // Every other visible form, including body's own, is handed over on
                            // each tick, so onForm may see the same form many times.
                            onForm?.Invoke(form);
                        }
                    }
                };
                timer.Start();
                // The exception is kept here and rethrown on the calling thread after Join,
                // instead of escaping on this thread.
                try { body(); }
                catch (Exception ex) { error = ex; }
                timer.Stop();
            });
            // Windows Forms and the common dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            // Making it a background thread means a hung UI thread cannot keep the process alive
            // after the timeout.
            thread.IsBackground = true;
            thread.Start();
            // The messages gathered so far show how far the program got before it stopped.
            if (!thread.Join(TimeSpan.FromMinutes(2))) throw new TimeoutException("The program did not end; messages: " + string.Join(" | ", messages));
            // The original exception is kept as the inner exception, with its stack trace.
            if (error != null) throw new Exception(error.Message, error);
            return messages;
        }

        /// <summary>Handles the UI thread's messages until done or the time is up.</summary>
        public static bool Pump(Func<bool> done, int seconds = 30)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < until)
            {
                // DoEvents handles this thread's queued messages, so timers and posted work keep
                // moving while the caller waits. It is meant to be called on a UI thread.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        /// <summary>
        /// GetField with NonPublic finds only fields declared on the object's runtime type itself,
        /// not private fields of its base classes. An unknown name makes GetField return null, and
        /// the call then throws.
        /// </summary>
        public static T Field<T>(object target, string name) =>
            (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);

        /// <summary>
        /// The walk is depth first: each control is yielded before its children.
        /// </summary>
        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (var d in All(c)) yield return d;
            }
        }
    }
}
