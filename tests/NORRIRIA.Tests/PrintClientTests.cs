/*
 * Drives the print client end to end over HTTP. The fixture seeds a fresh database with one order
 * and per-device config rows, and points print output at a temporary folder. It serves the
 * connection string from a local HttpListener and starts the main form on its own STA thread. Each
 * test first calls Connect so the client fetches that connection string. It then sends GET
 * requests to the client and checks the reply text, the station grid's data source or the one new
 * file in the printer folder. All tests share one form and database, and Dispose puts back the
 * process-wide state it changed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Dapper;
using DevExpress.XtraGrid.Views.Grid;
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.PrintClient;
using Xunit;

namespace NORRIRIA.Tests
{
    /// <summary>
    /// 004 PrintClient's HTTP actions through its own listener on port 11500, with the connection string served
    /// by a stand-in for the Self-Order website, a database of its own and the printer stand-in's folder.
    /// </summary>
    [Collection("SmallApps")]
    public class PrintClientTests : IClassFixture<PrintClientTests.Client>
    {
        /// <summary>The program started as its Main starts it, on a UI thread of its own.</summary>
        public class Client : IDisposable
        {
            /// <summary>
            /// Each fixture gets its own database and a printer folder with a random name. The
            /// folder is not created here, so Jobs has to treat a missing folder as holding no
            /// jobs.
            /// </summary>
            public readonly string Database = SmallAppsUi.NewDatabase(), Printed = Path.Combine(Path.GetTempPath(), "printed-" + Guid.NewGuid().ToString("N"));
            public readonly string Website;
            public frmMain Form;
            readonly HttpListener _website = new HttpListener();
            /// <summary>
            /// Both values are read before the constructor changes them, so Dispose can put this
            /// process-wide state back for the test classes that run after this one.
            /// </summary>
            readonly string _oldConnection = ConnectionFactory.connectionString, _oldPrinted = Environment.GetEnvironmentVariable("NORRIRIA_PRINTER_DIR");

            public Client()
            {
                // Seeds the single order that the receipt and order-number tests ask for by id.
                SmallAppsUi.AddOrder(Database, "A1B2C3");
                // WebSO1 gets a printer, a page size and a device name, while WebSO2 gets only a
                // device name. The store name row has a NULL type. The station and receipt
                // assertions below expect exactly these values.
                using (var conn = SmallAppsUi.Db(Database))
                    conn.Execute(@"INSERT INTO [Configs] ([Id],[Key],[Content],[Type]) VALUES ('C1','config_printer_client','Kitchen80','WebSO1'),
                        ('C2','config_printer_page_size','80mm','WebSO1'), ('C3','web_config_device_name','Kiosk 1','WebSO1'),
                        ('C4','web_config_device_name','Kiosk 2','WebSO2'), ('C5','store_setting_storename','Norriria Test Store',NULL)");
                // Set before the form is created, so the client's print jobs land in the folder
                // that Jobs and PrintOne look in.
                Environment.SetEnvironmentVariable("NORRIRIA_PRINTER_DIR", Printed);

                // The website answers {url}/cauhinh/getconnection with the connection string as a JSON string.
                var port = new Random().Next(20000, 60000);
                Website = "http://127.0.0.1:" + port;
                // HttpListener prefixes must end with a slash.
                _website.Prefixes.Add(Website + "/");
                _website.Start();
                new Thread(() =>
                {
                    // Stopping the listener in Dispose makes GetContext throw. The catch swallows
                    // that, and the loop ends because IsListening is now false.
                    while (_website.IsListening)
                    {
                        try
                        {
                            var context = _website.GetContext();
                            // The connection string is serialized as a JSON string, so it arrives
                            // quoted and escaped. The same body is also written for paths that get
                            // the 404 status.
                            var body = System.Text.Encoding.UTF8.GetBytes(Newtonsoft.Json.JsonConvert.SerializeObject(SmallAppsUi.ConnectionString(Database)));
                            context.Response.StatusCode = context.Request.Url.AbsolutePath == "/cauhinh/getconnection" ? 200 : 404;
                            context.Response.OutputStream.Write(body, 0, body.Length);
                            // Closing the response completes it, which lets the client's pending
                            // request return.
                            context.Response.Close();
                        }
                        catch { }
                    }
                }) { IsBackground = true }.Start();

                // Signalled from the form's Shown event, so the constructor returns only once the
                // window is up.
                var started = new ManualResetEvent(false);
                var ui = new Thread(() =>
                {
                    // The Ninject kernel is static, so the module is loaded only the first time
                    // any fixture starts the program in this process.
                    if (!PublicVariables.NinjectKernel.HasModule(typeof(PreBinding).FullName))
                        PublicVariables.NinjectKernel.Load(new List<Ninject.Modules.INinjectModule>() { new PreBinding() });
                    _Di.initAllService();
                    Form = new frmMain();
                    Form.Shown += (s, e) => started.Set();
                    // Application.Run pumps this thread's messages until the form closes, which
                    // Dispose triggers through Invoke.
                    Application.Run(Form);
                }) { IsBackground = true };
                // WinForms needs a single-threaded apartment, and this must be set before the
                // thread starts.
                ui.SetApartmentState(ApartmentState.STA);
                ui.Start();
                // If the form is not shown within 30 seconds, the fixture fails and no test in the
                // class runs.
                Assert.True(started.WaitOne(TimeSpan.FromSeconds(30)));
            }

            /// <summary>
            /// Stops the client's private TcpListener first, reached by reflection. After that it
            /// closes the form, stops the website listener and restores the saved state.
            /// </summary>
            public void Dispose()
            {
                // The listener thread loops until its listener is stopped.
                ((System.Net.Sockets.TcpListener)typeof(frmMain).GetField("myListener", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form)).Stop();
                // Close must run on the UI thread that owns the form; this also ends
                // Application.Run there.
                Form.Invoke(new Action(Form.Close));
                _website.Stop();
                ConnectionFactory.connectionString = _oldConnection;
                Environment.SetEnvironmentVariable("NORRIRIA_PRINTER_DIR", _oldPrinted);
                // Removes the print jobs written during the class; the delete is recursive because
                // the folder holds files.
                if (Directory.Exists(Printed)) Directory.Delete(Printed, true);
            }
        }

        readonly Client _client;
        public PrintClientTests(Client client) { _client = client; }

        /// <summary>The client answers "keep-alive" and then closes, so no connection is kept for the next request.</summary>
        static string Get(string pathAndQuery)
        {
            var request = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:11500/" + pathAndQuery);
            request.KeepAlive = false;
            // GetResponse throws WebException on an error status, so any failing reply fails the
            // calling test.
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// Reads the grid's data source on the UI thread. The cast throws if the grid is bound to
        /// anything other than a List&lt;ClientPrinterView&gt;.
        /// </summary>
        List<ClientPrinterView> Stations() =>
            (List<ClientPrinterView>)_client.Form.Invoke(new Func<object>(() => SmallAppsUi.Field<DevExpress.XtraGrid.GridControl>(_client.Form, "gcClient").DataSource));

        /// <summary>The website hands the client its connection string, as it does before it prints.</summary>
        void Connect() => Assert.Equal("Get Connectionstring Successfull!", Get("connectionstring?url=" + _client.Website));

        string[] Jobs() => Directory.Exists(_client.Printed) ? Directory.GetFiles(_client.Printed) : new string[0];

        /// <summary>
        /// Compares the folder before and after one request, so jobs left by earlier tests do not
        /// count. Assert.Single fails if the request wrote no file or more than one. The result is
        /// the file name, a newline, then the file text.
        /// </summary>
        string PrintOne(string pathAndQuery)
        {
            var before = Jobs();
            // A print request is answered with an empty body.
            Assert.Equal("", Get(pathAndQuery));
            var job = Assert.Single(Jobs().Except(before));
            return Path.GetFileName(job) + "\n" + File.ReadAllText(job);
        }

        [Fact]
        public void TestConnect_Answers()
        {
            Assert.Equal("Connect to NORRIRIA.PrintClient sucessfull!", Get("testconnect"));
        }

        [Fact]
        public void RequestWithoutHttpVersion_IsClosed_AndTheListenerKeepsAnswering()
        {
            // A raw socket is used so the request line can omit the HTTP version, which
            // HttpWebRequest would always add.
            using (var client = new System.Net.Sockets.TcpClient("127.0.0.1", 11500))
            {
                var stream = client.GetStream();
                var request = System.Text.Encoding.ASCII.GetBytes("GET /testconnect\r\n\r\n");
                stream.Write(request, 0, request.Length);
                stream.ReadTimeout = 10000;
                // Read returns 0 when the client closes the connection without replying. If
                // nothing arrives within 10 seconds, Read throws and the test fails.
                Assert.Equal(0, stream.Read(new byte[16], 0, 16));
            }
            // A normal request afterwards shows the listener is still serving after the malformed
            // one.
            Assert.Equal("Connect to NORRIRIA.PrintClient sucessfull!", Get("testconnect"));
        }

        [Fact]
        public void ConnectionString_FromTheWebsite_ListsTheWebStations()
        {
            Connect();
            // Single fails if WebSO1 is in no row or in more than one.
            var station = Stations().Single(s => s.DeviceID == "WebSO1");
            // These three values come from WebSO1's web_config_device_name, config_printer_client
            // and config_printer_page_size rows.
            Assert.Equal(new[] { "Kiosk 1", "Kitchen80", "80mm" }, new[] { station.DeviceName, station.PrinterName, station.PageSize });
        }

        [Fact]
        public void Receipt_PrintsTheOrdersItemsAndTotal_OnTheStationsPrinter()
        {
            Connect();
            var job = PrintOne("receipt?deviceid=WebSO1&id=A1B2C3");
            // The first part is the job's file name, which must carry the station's printer name.
            Assert.Contains("Kitchen80", job.Split('\n')[0]);
            Assert.Contains("Norriria Test Store", job);
            Assert.Contains("1 x\tPho Bo", job);
            Assert.Contains("2 x\tSpring Roll", job);
            Assert.Contains("TOTAL:\t13.75", job);
        }

        [Fact]
        public void OtherAction_PrintsTheOrderNumberSlip()
        {
            Connect();
            var job = PrintOne("ordernumber?deviceid=WebSO1&id=A1B2C3");
            // The second part is the file's first line. A UTF-8 byte order mark and a carriage
            // return are trimmed so the check does not depend on encoding or line endings.
            Assert.Equal("Order #07", job.Split('\n')[1].Trim('\uFEFF', '\r'));
        }

        [Fact]
        public void UnknownOrder_IsAnsweredWithoutPrinting()
        {
            Connect();
            var before = Jobs();
            Assert.Equal("", Get("receipt?deviceid=WebSO1&id=NO-SUCH-ORDER"));
            // The arrays are compared item by item, so any new file in the folder fails the test.
            Assert.Equal(before, Jobs());
        }

        [Fact]
        public void StationRow_OpensItsPrinterSetting_AndSavesIt()
        {
            Connect();
            // The list index is passed as the grid row handle; it is -1 if WebSO2 is missing.
            var row = Stations().FindIndex(s => s.DeviceID == "WebSO2");
            var click = typeof(frmMain).GetMethod("gvClient_RowClick", BindingFlags.Instance | BindingFlags.NonPublic);
            // BeginInvoke is used because the handler does not return while the settings form is
            // open. This lets the test go on to fill the form in.
            var clicked = _client.Form.BeginInvoke(new Action(() => click.Invoke(_client.Form, new object[] { null, new RowClickEventArgs(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0), row) })));
            // Polls the open forms for up to 10 seconds until a visible frmPrint appears.
            Assert.True(SpinWait.SpinUntil(() => Application.OpenForms.OfType<frmPrint>().Any(f => f.Visible), TimeSpan.FromSeconds(10)));
            // Runs on the UI thread, which keeps pumping messages while the settings form is open.
            _client.Form.Invoke(new Action(() =>
            {
                var print = Application.OpenForms.OfType<frmPrint>().Single();
                SmallAppsUi.Field<Control>(print, "cbbPrinter").Text = "Front58";
                SmallAppsUi.Field<Control>(print, "cbbPageSize").Text = "58mm";
                SmallAppsUi.Field<Button>(print, "sbtnSave").PerformClick();
            }));
            // Waits for the row-click handler to return, which happens once the settings form has
            // closed.
            _client.Form.EndInvoke(clicked);
            var station = Stations().Single(s => s.DeviceID == "WebSO2");
            Assert.Equal(new[] { "Front58", "58mm" }, new[] { station.PrinterName, station.PageSize });
        }
    }
}
