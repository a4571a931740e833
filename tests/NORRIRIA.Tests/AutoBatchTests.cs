/*
 * Drives 001's forms (frmMain, frmCommSetting, frmPayment, frmBatchClose, the keypads) by calling
 * their private handlers and reading their designer controls through reflection, each test inside
 * a fresh STA thread that OnUiThread makes. The static constructor creates the database and any
 * missing tables or columns before the first test. A test first gives Globals a DeviceID with no
 * terminal settings, then StartStation saves a TCP address on a random port and shows frmMain. The
 * test then checks what lands in OrderPayments, PAXBathRequests and the captured message boxes.
 * The tests share Globals and the database, so the xUnit collection keeps them from running in
 * parallel.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Dapper;
using NORRIRIA.AutoBatch;
using NORRIRIA.AutoBatch.POSLinks;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 001 AutoBatch's jobs through frmMain's own handlers, on the PAX terminal stand-in and the
    /// SQL Server stand-in. Each test has a station (DeviceID) and a terminal address of its own.
    /// </summary>
    [Collection("AutoBatch")]
    public class AutoBatchTests
    {
        /// <summary>
        /// Supplies each started station's terminal port, drawn from 20000 to 59999 because the
        /// upper bound of Next is exclusive.
        /// </summary>
        static readonly Random Ports = new Random();

        /// <summary>
        /// Runs body on a UI thread of its own; message boxes (frmMsgOK) that come up are read
        /// and closed, and their texts handed to body's checks.
        /// </summary>
        static void OnUiThread(Action<List<string>> body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(null);
                var messages = new List<string>();
                // A WinForms timer ticks only while this thread pumps messages, as it does inside
                // a modal dialog's loop or in Pump's DoEvents, so message boxes that come up
                // during a blocking handler call are still seen and answered.
                var closer = new System.Windows.Forms.Timer { Interval = 100 };
                closer.Tick += (s, e) =>
                {
                    // ToList snapshots the open boxes first, because answering one closes it and
                    // changes Application.OpenForms during the loop.
                    foreach (var box in Application.OpenForms.OfType<frmMsgOK>().Where(f => f.Visible).ToList())
                    {
                        messages.Add(box.Controls.Find("lblContent", true)[0].Text);
                        // Setting DialogResult on a modally shown box closes it, so the ShowDialog
                        // call that opened it returns and the handler under test goes on.
                        box.DialogResult = DialogResult.OK;
                    }
                };
                closer.Start();
                // An exception thrown on this thread would not fail the test, so it is kept and
                // rethrown on the test's thread after Join.
                try { body(messages); }
                catch (Exception ex) { error = ex; }
                closer.Stop();
                // Runs after body whether it passed or not, and removes the terminal settings
                // saved under whatever DeviceID the body left in Globals.
                using (var conn = Db())
                    conn.Execute("DELETE FROM [Configs] WHERE [Key] LIKE 'store_setting_poslink%' AND [Type] = @DeviceID", new { Globals.DeviceID });
            });
            // WinForms controls and modal dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // Keeps the original exception as the inner one, so its stack trace survives.
            if (error != null) throw new Exception(error.Message, error);
        }

        static void Pump(Func<bool> done, int seconds = 20)
        {
            // Keeps the message loop running until done is true or the time runs out, checking
            // about every 20 ms. A timeout returns quietly, so the caller must assert the outcome
            // itself; Pump(() => false, 3) simply pumps for 3 seconds.
            var until = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        static object Call(object target, string method, params object[] args)
        {
            // Picks the first method of any visibility with that name and number of parameters. An
            // exception thrown by the handler comes back wrapped in a TargetInvocationException.
            var m = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(i => i.Name == method && i.GetParameters().Length == args.Length);
            return m.Invoke(target, args);
        }

        static T Field<T>(object target, string name)
        {
            // Finds only non-public instance fields declared on the target's own type, as
            // designer-made controls are. An unknown name makes GetField give null, which ends in
            // a NullReferenceException here.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        static SqlConnection Db()
        {
            return new SqlConnection(Globals.GetConnectionString);
        }

        /// <summary>
        /// The store database with the three tables AutoBatch uses, holding a column for every
        /// stored member of their entities (as the POS's start makes them).
        /// </summary>
        static AutoBatchTests()
        {
            // CREATE DATABASE cannot run against a database that does not exist yet, so this step
            // connects to master on the same server, using the name taken from the connection
            // string.
            var builder = new SqlConnectionStringBuilder(Globals.GetConnectionString);
            var name = builder.InitialCatalog;
            builder.InitialCatalog = "master";
            using (var master = new SqlConnection(builder.ConnectionString))
                master.Execute("IF NOT EXISTS (SELECT name FROM master.sys.databases WHERE name = @name) BEGIN DECLARE @sql NVARCHAR(MAX) = N'CREATE DATABASE ' + QUOTENAME(@name); EXEC(@sql); END", new { name });
            using (var conn = Db())
            {
                foreach (var table in new[] { Tuple.Create("Configs", typeof(Config)), Tuple.Create("OrderPayments", typeof(OrderPayment)), Tuple.Create("PAXBathRequests", typeof(PAXBathRequest)) })
                {
                    // Skips properties with virtual getters, which drops virtual navigation
                    // members. Types map as follows: Id strings become the primary key and other
                    // strings nvarchar(max) NULL; decimal, bool and int become NOT NULL with a
                    // default of 0; any other type becomes datetime NULL, so a bool IsBatch
                    // becomes "bit NOT NULL DEFAULT 0".
                    var columns = table.Item2.GetProperties().Where(p => !p.GetGetMethod().IsVirtual)
                        .ToDictionary(p => p.Name, p => p.PropertyType == typeof(string) ? (p.Name == "Id" ? "nvarchar(128) NOT NULL PRIMARY KEY" : "nvarchar(max) NULL")
                            : p.PropertyType == typeof(decimal) ? "decimal(18, 2) NOT NULL DEFAULT 0" : p.PropertyType == typeof(bool) ? "bit NOT NULL DEFAULT 0"
                            : p.PropertyType == typeof(int) ? "int NOT NULL DEFAULT 0" : "datetime NULL");
                    var have = new List<string>();
                    try
                    {
                        // WHERE 1 = 0 returns no rows but still gives the column names. A table
                        // that is missing raises a SqlException, which leads to the CREATE TABLE
                        // below.
                        using (var reader = conn.ExecuteReader("SELECT * FROM [" + table.Item1 + "] WHERE 1 = 0"))
                            for (var i = 0; i < reader.FieldCount; i++) have.Add(reader.GetName(i));
                        // Columns are compared without regard to case, so an existing column is
                        // never added a second time.
                        foreach (var column in columns.Where(c => !have.Contains(c.Key, StringComparer.OrdinalIgnoreCase)))
                            conn.Execute("ALTER TABLE [" + table.Item1 + "] ADD [" + column.Key + "] " + column.Value);
                    }
                    catch (SqlException)
                    {
                        conn.Execute("CREATE TABLE [" + table.Item1 + "] (" + string.Join(", ", columns.Select(c => "[" + c.Key + "] " + c.Value)) + ")");
                    }
                }
            }
        }

        /// <summary>
        /// This machine's station (DeviceID as frmMain's start makes it) with no terminal settings
        /// stored.
        /// </summary>
        static void NewStation()
        {
            // The ID comes from this machine's CPU and drive, so every test on one machine gets
            // the same station, which is why its terminal settings are deleted before each use.
            Globals.DeviceID = CommonHelper.CPUID() + "-" + CommonHelper.HardDriveID();
            Globals.IsConnectionToDatabase = true;
            using (var conn = Db())
                conn.Execute("DELETE FROM [Configs] WHERE [Key] LIKE 'store_setting_poslink%' AND [Type] = @DeviceID", new { Globals.DeviceID });
        }

        /// <summary>
        /// The station with a terminal address of its own saved through frmCommSetting's Save, and
        /// frmMain started on it (its Load initialises that terminal); with scheduleAt, the station's
        /// first schedule is on at that time of day, which the Load joins to today.
        /// </summary>
        static frmMain StartStation(List<string> messages, string scheduleAt = null)
        {
            NewStation();
            var setting = new frmCommSetting();
            // Fills the settings form's designer controls as a user would, then runs its Save
            // handler. The "Successfull!" box read by the closer confirms that Save stored the
            // settings.
            Field<Control>(setting, "RT_CB_CommType").Text = "TCP";
            Field<Control>(setting, "RT_TB_DestIP").Text = "127.0.0.1";
            Field<Control>(setting, "RT_TB_DestPort").Text = Ports.Next(20000, 60000).ToString();
            Field<Control>(setting, "RT_TB_TimeOut").Text = "60000";
            Call(setting, "sbtnSave_Click", null, EventArgs.Empty);
            Assert.Contains("Successfull!", messages);

            var main = new frmMain();
            // The schedule is set before Show because frmMain's Load reads ClientConfig.
            if (scheduleAt != null)
            {
                main.ClientConfig.ScheduleAutoBatchEnable = "1";
                main.ClientConfig.ScheduleAutoBatchHour = scheduleAt;
            }
            // Show raises Load right away, so the terminal is initialised and any Load messages
            // are captured before StartStation returns.
            main.Show();
            return main;
        }

        static List<OrderPayment> Payments()
        {
            // Returns every payment of this station. The tests compare Ids from before and after
            // an action to find the row it wrote.
            using (var conn = Db())
                return conn.Query<OrderPayment>("SELECT * FROM [OrderPayments] WHERE [DeviceID] = @DeviceID", new { Globals.DeviceID }).ToList();
        }

        [Fact]
        public void Start_InitialisesTerminal_AndEnablesBatchButton()
        {
            OnUiThread(messages =>
            {
                var main = StartStation(messages);
                // Each of these controls is set by Load once the terminal connection succeeds.
                Assert.True(Field<Control>(main, "sbtnBatchClose").Enabled);
                Assert.Equal("Ok", Field<Control>(main, "lblConnectionPAX").Text);
                Assert.NotEqual("", Field<Control>(main, "lblSN").Text);
                Assert.Equal("Connection to database successful!", Field<Control>(main, "lblConnectionDB").Text);
                main.Close();
            });
        }

        [Fact]
        public void NoTerminalAddress_AsksForTheConnection()
        {
            OnUiThread(messages =>
            {
                // Without StartStation the station has no saved terminal address, which is the
                // case this test covers.
                NewStation();
                var main = new frmMain();
                main.Show();
                Assert.Contains("Please establish a connection to the device!", messages);
                Assert.False(Field<Control>(main, "sbtnBatchClose").Enabled);
                main.Close();
            });
        }

        [Fact]
        public void TestSale_IsApprovedAndWrittenToOrderPayments()
        {
            OnUiThread(messages =>
            {
                var main = StartStation(messages);
                var before = Payments().Select(p => p.Id).ToList();
                // The amount is typed with a dollar sign, in the form the amount box displays it.
                Field<Control>(main, "txtAmount").Text = "$12.34";
                Call(main, "sbtnPay_Click", null, EventArgs.Empty);

                // sbtnPay_Click returns only after its modal dialogs have closed, so the result
                // box has already been captured when this line runs.
                Assert.Contains(messages, m => m.StartsWith("PAYMENT SUCCESS") && m.Contains("Approved Amount: $12.34"));
                // Single requires exactly one new row for this station, so a duplicate write fails
                // the test here.
                var paid = Payments().Single(p => !before.Contains(p.Id));
                Assert.Equal(12.34m, paid.Value);
                Assert.Equal("credit", paid.Type);
                Assert.True(paid.Complete);
                Assert.False(paid.IsBatch);
                // The last message box must show the same TransID that was stored with the
                // payment.
                Assert.Contains("TransID: " + paid.TransID + "\n", messages.Last());
                // Removes the test's payment so that it is not counted in later batches.
                using (var conn = Db()) conn.Execute("DELETE FROM [OrderPayments] WHERE [Id] = @Id", paid);
                main.Close();
            });
        }

        [Fact]
        public void TestSale_ClosePressedWhileTheTerminalRunsIt_WaitsForTheAnswer_AndWritesThePayment()
        {
            OnUiThread(messages =>
            {
                var main = StartStation(messages);
                var before = Payments().Select(p => p.Id).ToList();
                // The terminal is busy with another program of the folder when the sale is sent.
                var terminal = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "POSLinkTerminal");
                Directory.CreateDirectory(terminal);
                // Holding the port's file open with FileShare.None stands for the busy terminal
                // described above, until the handle is disposed.
                var busy = new FileStream(Path.Combine(terminal, "TCP_127_0_0_1_" + Globals.PaxSetting().DestPort + ".txt"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                var pressed = false;
                // Every 300 ms this timer checks for a visible frmPayment whose process2 thread
                // has been started. It presses Close once, and on a later tick releases the file
                // so the terminal can answer.
                var cashier = new System.Windows.Forms.Timer { Interval = 300 };
                cashier.Tick += (s, e) =>
                {
                    var pay = Application.OpenForms.OfType<frmPayment>().FirstOrDefault(f => f.Visible && Field<Thread>(f, "process2") != null);
                    if (pay != null && !pressed) { pressed = true; Call(pay, "sbtnClose_Click", null, EventArgs.Empty); }
                    else if (pressed) busy.Dispose();
                };
                cashier.Start();
                Field<Control>(main, "txtAmount").Text = "$12.34";
                Call(main, "sbtnPay_Click", null, EventArgs.Empty);
                cashier.Stop();
                // Disposing a FileStream a second time does nothing, so this is harmless when the
                // timer has already released the file.
                busy.Dispose();

                Assert.True(pressed);
                // Pressing Close while the sale runs still has to end with the approval box and
                // one stored payment.
                Assert.Contains(messages, m => m.StartsWith("PAYMENT SUCCESS") && m.Contains("Approved Amount: $12.34"));
                var paid = Payments().Single(p => !before.Contains(p.Id));
                Assert.Equal(12.34m, paid.Value);
                using (var conn = Db()) conn.Execute("DELETE FROM [OrderPayments] WHERE [Id] = @Id", paid);
                main.Close();
            });
        }

        [Fact]
        public void SendBatchRequest_WritesBatch_MarksPayments_AndMailsTheResult()
        {
            var mails = new List<string>();
            // Port 0 lets the operating system choose a free port, which is read back from
            // LocalEndpoint below.
            var sink = new TcpListener(IPAddress.Loopback, 0);
            sink.Start();
            // A background thread does not keep the test process alive once the tests end.
            new Thread(() => SmtpSink(sink, mails)) { IsBackground = true }.Start();
            var keys = new[] { "smtp_server", "smtp_port", "smtp_email", "smtp_emailto" };
            var values = new[] { "127.0.0.1", ((IPEndPoint)sink.LocalEndpoint).Port.ToString(), "station@example.org", "owner@example.org" };
            using (var conn = Db())
            {
                // The SMTP settings are store-wide rather than per station, so any left from
                // earlier runs are removed before the four test values are inserted.
                conn.Execute("DELETE FROM [Configs] WHERE [Key] LIKE 'store_setting_smtp_%'");
                for (var i = 0; i < keys.Length; i++)
                    conn.Execute("INSERT INTO [Configs] ([Id], [Key], [Content], [Order]) VALUES (@Id, @Key, @Content, 0)", new { Id = CommonHelper.GenId(), Key = "store_setting_" + keys[i], Content = values[i] });
            }
            try
            {
                OnUiThread(messages =>
                {
                    var main = StartStation(messages);
                    var before = Payments().Select(p => p.Id).ToList();
                    Field<Control>(main, "txtAmount").Text = "$20.00";
                    Field<Control>(main, "txtTip").Text = "$3.00";
                    // The sale is $20.00 with a $3.00 tip, so the batch below should hold one
                    // credit sale of 2300 cents.
                    Call(main, "sbtnPay_Click", null, EventArgs.Empty);
                    var paid = Payments().Single(p => !before.Contains(p.Id));

                    Call(main, "sbtnBatchClose_Click", null, EventArgs.Empty);
                    // The batch runs in the background, so the loop keeps pumping until the
                    // payment is marked as batched, for up to 20 s.
                    Pump(() => Payments().Single(p => p.Id == paid.Id).IsBatch);
                    paid = Payments().Single(p => p.Id == paid.Id);
                    Assert.True(paid.IsBatch);
                    using (var conn = Db())
                    {
                        var batch = conn.Query<PAXBathRequest>("SELECT * FROM [PAXBathRequests] WHERE [Id] = @BatchID", paid).Single();
                        // The batch row is found through the payment's BatchID, which Dapper binds
                        // to @BatchID. Its counts are strings, giving "1" sale and "2300" for
                        // $23.00.
                        Assert.Equal("1", batch.CreditCount);
                        Assert.Equal("2300", batch.CreditAmount);
                        Assert.Equal(Globals.DeviceID, batch.DeviceID);
                    }
                    // The loop waits up to 10 s for the mail. The check runs on the test thread
                    // after OnUiThread returns.
                    Pump(() => mails.Count > 0, 10);
                    main.Close();
                });
                // SmtpSink keeps the envelope commands with each mail, so the recipient setting
                // shows up as its RCPT TO line.
                Assert.Contains(mails, m => m.Contains("RCPT TO:<owner@example.org>"));
            }
            finally
            {
                // Stopping the listener makes AcceptTcpClient throw, which ends the sink thread.
                sink.Stop();
                using (var conn = Db()) conn.Execute("DELETE FROM [Configs] WHERE [Key] LIKE 'store_setting_smtp_%'");
            }
        }

        [Fact]
        public void Schedule_FiresWhenATicksTimeIsTheSetTime()
        {
            OnUiThread(messages =>
            {
                // The schedule is set to the time 5 seconds from now, written as HH:mm:ss.
                var at = string.Format("{0:HH:mm:ss}", DateTime.Now.AddSeconds(5));
                var main = StartStation(messages, at);
                Func<int> batches = () => { using (var conn = Db()) return conn.Query<PAXBathRequest>("SELECT * FROM [PAXBathRequests] WHERE [DeviceID] = @DeviceID", new { Globals.DeviceID }).Count(); };
                var before = batches();
                // Pumps until the clock reads exactly the set second, for up to 10 s, so the tick
                // called next sees its own time equal the schedule.
                Pump(() => string.Format("{0:HH:mm:ss}", DateTime.Now) == at, 10);
                Call(main, "timerSchedule_Tick", null, EventArgs.Empty);
                Pump(() => batches() > before);
                // Exactly one new batch row is expected for this station.
                Assert.Equal(before + 1, batches());
                main.Close();
            });
        }

        /// <summary>
        /// A mail server that takes what it is sent and keeps each message's envelope and text.
        /// </summary>
        static void SmtpSink(TcpListener listener, List<string> mails)
        {
            try
            {
                while (true)
                {
                    // Connections are served one after another, and each one starts with an empty
                    // mail.
                    using (var client = listener.AcceptTcpClient())
                    using (var stream = client.GetStream())
                    using (var reader = new StreamReader(stream))
                    using (var writer = new StreamWriter(stream) { AutoFlush = true, NewLine = "\r\n" })
                    {
                        var mail = "";
                        // Sends the greeting an SMTP client waits for before its first command.
                        writer.WriteLine("220 sink");
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            if (line.StartsWith("DATA"))
                            {
                                // After the 354 reply, the lines up to a lone "." are the message
                                // text, and they are appended to the envelope lines already
                                // collected.
                                writer.WriteLine("354 go on");
                                while ((line = reader.ReadLine()) != null && line != ".") mail += line + "\n";
                                // The lock is needed because the test thread reads the list while
                                // this thread adds to it.
                                lock (mails) mails.Add(mail);
                                writer.WriteLine("250 kept");
                            }
                            else if (line.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                            else
                            {
                                // Every other command, such as EHLO, MAIL FROM or RCPT TO, is kept
                                // and answered with 250 so that the client carries on.
                                mail += line + "\n";
                                writer.WriteLine("250 ok");
                            }
                        }
                    }
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        [Fact]
        public void BatchClose_InitFailingAfterAnEarlierInit_ClosesWithTheErrorAndSendsNoBatch()
        {
            OnUiThread(messages =>
            {
                var main = StartStation(messages);
                // Shows that the start initialised the terminal before the address is removed.
                Assert.True(Globals.PaxDevice.Init);
                var setting = new frmCommSetting();
                Field<Control>(setting, "RT_CB_CommType").Text = "TCP";
                Field<Control>(setting, "RT_TB_DestIP").Text = "127.0.0.1";
                // An empty port is saved over the working address, so the next terminal init has
                // no address.
                Field<Control>(setting, "RT_TB_DestPort").Text = "";
                Call(setting, "sbtnSave_Click", null, EventArgs.Empty);

                var batch = new frmBatchClose();
                // ShowDialog blocks until the form closes itself, and the closer answers its error
                // box in the meantime.
                batch.ShowDialog(main);
                Pump(() => false, 3);

                Assert.Contains("Connect to PAX error.\nConnect error: the terminal address is not set.", messages);
                Assert.DoesNotContain(messages, m => m.StartsWith("Error Processing Manage"));
                // With process1 never started and _response still null, no batch request was sent.
                Assert.Null(Field<Thread>(batch, "process1"));
                Assert.Null(batch._response);
                main.Close();
            });
        }

        [Fact]
        public void TerminalDialogs_TheTerminalCallThrowing_CloseWithTheError()
        {
            OnUiThread(messages =>
            {
                var main = StartStation(messages);
                // The terminal stays busy with another program of the folder past the time a request waits for it.
                var terminal = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "POSLinkTerminal");
                Directory.CreateDirectory(terminal);
                var results = new List<string>();
                // The port's file is held for the whole loop, so each dialog's terminal call hits
                // the busy terminal.
                using (new FileStream(Path.Combine(terminal, "TCP_127_0_0_1_" + Globals.PaxSetting().DestPort + ".txt"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
                    foreach (var dialog in new Form[] { new frmBatchClose(), new frmPayment("1") { TotalPay = 12.34m }, new frmSignatureDo { HRefNum = "1" }, new frmSignatureGet() })
                    {
                        var shown = messages.Count;
                        // After 15 s this timer stops itself and closes a dialog that is still
                        // open. Enabled staying true therefore means the dialog closed by itself
                        // first.
                        var stuck = new System.Windows.Forms.Timer { Interval = 15000 };
                        stuck.Tick += (s, e) => { stuck.Stop(); dialog.Close(); };
                        stuck.Start();
                        dialog.ShowDialog(main);
                        // Records whether the dialog closed by itself and the first line of each
                        // box it raised, for example "closed: Error Processing Manage: ".
                        results.Add((stuck.Enabled ? "closed" : "stuck") + ": " + string.Join(",", messages.Skip(shown).Select(m => m.Split('\n')[0])));
                        stuck.Stop();
                    }

                // The batch dialog reports a Manage error and the payment and both signature
                // dialogs report a Payment error, each closing on its own.
                Assert.Equal(new[] { "closed: Error Processing Manage: ", "closed: Error Processing Payment: ", "closed: Error Processing Payment: ", "closed: Error Processing Payment: " }, results);
                main.Close();
            });
        }

        [Fact]
        public void InvoiceNumber_TypedWithAPoint_TakesTheWholeNumberThePadShows()
        {
            OnUiThread(messages =>
            {
                var main = StartStation(messages);
                var shown = "";
                // Polls until txtNumber_Click's modal frmNumber is visible, then stops itself so
                // the keys are typed only once.
                var pad = new System.Windows.Forms.Timer { Interval = 100 };
                pad.Tick += (s, e) =>
                {
                    var number = Application.OpenForms.OfType<frmNumber>().FirstOrDefault(f => f.Visible);
                    if (number == null) return;
                    pad.Stop();
                    // Each character goes through the pad's KeyPress handler, just as a typed key
                    // would.
                    foreach (var key in "12.5")
                        Call(number, "txtValue_KeyPress", null, new KeyPressEventArgs(key));
                    shown = Field<Control>(number, "txtValue").Text;
                    Call(number, "sbtnEnter_Click", null, EventArgs.Empty);
                };
                pad.Start();
                Call(main, "txtNumber_Click", null, EventArgs.Empty);

                // After "12.5" is typed, the pad shows "12." and frmMain receives the whole number
                // "12".
                Assert.Equal("12.|12", shown + "|" + Field<Control>(main, "txtNumber").Text);
                main.Close();
            });
        }
    }
}
