/*
 * Runs a hidden Windows Forms print agent that answers plain HTTP requests on TCP port 11500 and
 * prints orders. On load the form registers itself to start with the user, starts a polling timer
 * for the database connection, and starts a listener thread. StartListen accepts one connection at
 * a time into the shared mySocket field, and ExecPrinter parses that request's line and query,
 * then hands the action to the UI thread through Invoke. The connectionstring action downloads a
 * connection string from the website host recorded from a loopback request; LoadPrinter then
 * points ConnectionFactory at it and LoadGrid lists per-device printer settings. Print actions
 * load the order and the device's configured printer and send an HTML template to PrintPOS80,
 * while loadsocket and OnAccept form a separate asynchronous accept path on the static
 * serverSocket.
 */
using DevExpress.XtraEditors;
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Repositories.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.Extension;

namespace NORRIRIA.PrintClient
{
    public partial class frmMain : XtraForm
    {
        /// <summary>
        /// Created and started in MyWebServer on any local address at port, then polled by
        /// StartListen.
        /// </summary>
        private System.Net.Sockets.TcpListener myListener;
        /// <summary>
        /// Holds the connection being served: StartListen assigns it and ExecPrinter reads, answers
        /// and closes it on the same thread, so requests are handled one at a time.
        /// </summary>
        Socket mySocket = null;
        /// <summary>
        /// Shared by the TcpListener in MyWebServer and by serverSocket in loadsocket.
        /// </summary>
        int port = 11500;
        /// <summary>
        /// Empty until GetConnectionString downloads a value; LoadPrinter, LoadGrid and
        /// timerDB_Tick test it for emptiness to decide whether the database can be used.
        /// </summary>
        string _getConnectionString = "";
        /// <summary>
        /// Website host base, set only from the url= parameter of a loopback request;
        /// GetConnectionString appends the getconnection path to it.
        /// </summary>
        string _domain = "";
        /// <summary>
        /// Kept across requests: the last deviceid= value seen is the one CallPrinter uses to look
        /// up the printer name and page size.
        /// </summary>
        string _deviceID = "";
        /// <summary>
        /// Static socket used only by loadsocket and OnAccept, separate from myListener.
        /// </summary>
        static Socket serverSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.IP);
        public frmMain()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs on the thread started in FrmMain_Load. The polling thread is started only after
        /// Start succeeds, because StartListen calls Pending on a started listener; if Start
        /// throws, for example when the port is taken, the error is logged and no polling thread
        /// runs.
        /// </summary>
        public void MyWebServer()
        {
            try
            {
                // Initialize the TCPListner
                myListener = new TcpListener(port);
                // Start the TCPListener
                myListener.Start();

                // Start a new Thread to listen the request from the clients
                Thread th = new Thread(new ThreadStart(StartListen));

                th.Start();

                Console.WriteLine("Web Server Running... Press ^C to Stop...");
            }
            catch (Exception e)
            {
                AppendOutput("An Exception Occurred while Listening :" + e.ToAllMessages());
            }
        }
        /// <summary>
        /// Writes a separator line to the log box and scrolls to it; any failure of the text box is
        /// swallowed, so logging never throws into the caller.
        /// </summary>
        private void AppendLine()
        {
            try
            {
                rError.AppendText("*****" + Environment.NewLine);
                rError.SelectionStart = rError.Text.Length;
                rError.ScrollToCaret();
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Appends "- text (stamp)", where the stamp has a two-digit year, month, day and a 12-hour
        /// time with AM/PM designator; moving SelectionStart to the end before ScrollToCaret keeps
        /// the newest line in view.
        /// </summary>
        private void AppendOutput(string text)
        {
            try
            {
                rError.AppendText("- " + text + string.Format(" ({0:yyMMdd hh:mm ttt})", DateTime.Now) + Environment.NewLine);
                rError.SelectionStart = rError.Text.Length;
                rError.ScrollToCaret();
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Polls Pending every 100 ms instead of blocking in AcceptSocket, and serves each accepted
        /// connection inline through ExecPrinter before polling again. An exception that reaches
        /// the catch ends the loop, and no further requests are accepted after that.
        /// </summary>
        public void StartListen()
        {
            try
            {
                while (true)
                {
                    //Check a request pending
                    if (myListener.Pending())
                    {
                        Console.WriteLine("Server is listening on " + myListener.LocalEndpoint?.ToString());

                        Console.WriteLine("Waiting for a connection...");

                        // Accept the connection. 
                        mySocket = myListener.AcceptSocket();

                        Console.WriteLine("Connection accepted.");
                        Console.WriteLine("Reading data...");
                        Console.WriteLine("Socket Type " + mySocket.SocketType);

                        if (mySocket.Connected)
                        {
                            ExecPrinter();
                        }
                    }
                    else
                    {
                        //Put thread into sleep. 
                        Thread.Sleep(100);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("An Exception Occurred while Listening :" + ex.ToAllMessages());
            }
        }
        /// <summary>
        /// Reads a single Receive of at most 102400 bytes, so only what arrives in that first read
        /// is parsed. It splits the request line into action and query pairs, runs the action on
        /// the UI thread, then replies with a JSON-typed header and the body sData and closes the
        /// socket.
        /// </summary>
        public void ExecPrinter()
        {
            byte[] buffer = new byte[102400];
            try
            {
                if (mySocket != null)
                {
                    // An accepted socket is connected; Mono reports IsBound false for it.
                    if (mySocket.Connected)
                    {
                        // Receive the data sent by the client.
                        int iReceiveBytes = mySocket.Receive(buffer);
                        // Used only to see whether anything arrived; a zero-byte receive gives an
                        // empty string, and then no reply is sent.
                        string msg0 = Encoding.UTF8.GetString(buffer).Substring(0, iReceiveBytes);
                        if (mySocket != null && msg0 != "")
                        {
                            string sBuffer = Encoding.ASCII.GetString(buffer);
                            // The search starts at index 1; the position of "HTTP" marks the
                            // protocol token that ends the request line.
                            int iHttp = sBuffer.IndexOf("HTTP", 1);
                            if (iHttp < 0)
                            {
                                mySocket.Close();
                                return;
                            }
                            // Eight characters, such as "HTTP/1.1", reused as the version in the
                            // reply's status line.
                            string sHttpVersion = sBuffer.Substring(iHttp < 0 ? 0 : iHttp, 8); // get the http version
                            // Drops the space before the version, leaving method and target, e.g.
                            // "GET /receipt?deviceid=websoa1&id=42".
                            string sRequest = sBuffer.Substring(0, iHttp - 1); // get the http request method and page name
                            sRequest.Replace("\\", "/");
                            // Takes the text after the first slash: for that example sapi is
                            // "receipt?deviceid=websoa1&id=42", giving action "receipt" and data
                            // "deviceid=websoa1&id=42".
                            int position = sRequest.IndexOf("/") + 1;
                            string sapi = sRequest.Substring(position);
                            string action = "";
                            string data = "";
                            // Both parts are lowercased, so order ids, device ids and the url host
                            // reach the handlers in lower case; a '?' at index 0 falls to the else
                            // branch.
                            if (sapi.IndexOf("?") > 0)
                            {
                                action = sapi.Substring(0, sapi.IndexOf("?")).ToLower();
                                data = sapi.Substring(sapi.IndexOf("?") + 1, sapi.Length - (sapi.IndexOf("?") + 1)).ToLower();
                            }
                            else
                            {
                                // Without a query the whole path serves as both action and data.
                                action = sapi.ToLower();
                                data = sapi.ToLower();
                            }
                            string id = "";
                            string printer = "";
                            // For each pair the value taken is the text between its first and
                            // second '='.
                            string[] listData = data.Split('&');
                            foreach (var item in listData)
                            {
                                // deviceid= has to be tested before id=, because "deviceid=..."
                                // also contains "id=" and would otherwise be taken as the order
                                // id.
                                if (item.Contains("deviceid="))
                                {
                                    _deviceID = item.Split('=')[1];
                                }
                                else if (item.Contains("id="))
                                {
                                    id = item.Split('=')[1];
                                }
                                else if (item.Contains("url="))
                                {
                                    // The host to fetch the connection string from is taken only from a request made on
                                    // this machine (the Self-Order website opened in its browser), not from the network.
                                    if (IPAddress.IsLoopback(((IPEndPoint)mySocket.RemoteEndPoint).Address))
                                    {
                                        _domain = item.Split('=')[1];
                                    }
                                }
                                else if (item.Contains("printer="))
                                {
                                    printer = item.Split('=')[1];
                                }
                            }
                            string sData = "";
                            if (action.HasValue())
                            {
                                try
                                {
                                    // Invoke runs the handler on the UI thread, which owns rError,
                                    // timerDB, the labels and the check boxes, and blocks until it
                                    // returns, so sData is set before the reply below is built.
                                    this.Invoke(new Action(() =>
                                    {
                                        try
                                        {
                                            if (action == "connectionstring")
                                            {
                                                sData = GetConnectionString();
                                            }
                                            else if (action == "testconnect")
                                            {
                                                sData = "Connect to NORRIRIA.PrintClient sucessfull!";
                                            }
                                            else
                                            {
                                                // Any action other than the two above is treated as
                                                // a print type; without an id nothing is printed and
                                                // the body stays empty.
                                                if (id.HasValue())
                                                {
                                                    CallPrinter(action, id);
                                                }
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            AppendOutput(ex.ToAllMessages());
                                        }
                                    }));
                                }
                                catch (Exception ex)
                                {
                                    // Catches failures of Invoke itself, such as when the form's
                                    // window handle does not exist.
                                    AppendOutput(ex.ToAllMessages());
                                }
                            }

                            // The reply is always 200 with a JSON content type, whether sData is
                            // empty, a success text or an error text from GetConnectionString.
                            SendHeader(sHttpVersion, sData, sData.Length, " 200 OK", ref mySocket);
                            SendToBrowser(sData, ref mySocket);

                            mySocket.Close();
                        }
                    }
                }
            }
            catch (SocketException ex)
            {
                // Only socket errors are caught here; other exception types reach the handler in
                // StartListen.
                AppendOutput(ex.ToAllMessages());
            }
        }
        /// <summary>
        /// Runs on the UI thread via ExecPrinter; "receipt" prints the receipt template and every
        /// other type prints the order-number ticket, both through PrintPOS80, and every failure is
        /// logged.
        /// </summary>
        private void CallPrinter(string printType, string id)
        {
            try
            {
                List<string> sMessages = new List<string>();
                // The order's RollNumber and DeviceName go to the log, and its TransID is passed
                // to PrintPOS80.
                OrderView order = _Di._orderRepository.GetOrder(id);
                AppendLine();
                AppendOutput(string.Format("Receive request to print #{0} from station {1}", order.Order.RollNumber, order.Order.DeviceName));
                // Printer name and page size come from configuration keyed by the device id kept
                // in _deviceID.
                string printerName = _Di._configRepository.GetContent("config_printer_client", _deviceID);
                string pageSize = _Di._configRepository.GetContent("config_printer_page_size", _deviceID);
                if (printType == "receipt")
                {
                    if (chkNotification.Checked)
                    {
                        notyStorePrint.ShowBalloonTip(1000, "Printing Receipt", "Please waiting...", ToolTipIcon.Info);
                    }
                    // When the template comes back as Prefix.StatusError, nothing is printed or
                    // logged as printed.
                    string templateHtml = Templates.ShowReceiptHTML(order, false);
                    if (templateHtml != Prefix.StatusError)
                    {
                        Templates.PrintPOS80(templateHtml, printerName, pageSize, order.Order.TransID.GetString(), ref sMessages, chkPrinPreview.Checked);
                        AppendOutput(string.Format("Printing Receipt Order #{0} at printer {1}", order.Order.RollNumber, printerName));
                    }
                }
                else
                {
                    if (chkNotification.Checked)
                    {
                        notyStorePrint.ShowBalloonTip(1000, "Printing Order Number", "Please waiting...", ToolTipIcon.Info);
                    }
                    string templateHtml = Templates.ShowOrderNumbertHTML(order);
                    if (templateHtml != Prefix.StatusError)
                    {
                        Templates.PrintPOS80(templateHtml, printerName, pageSize, order.Order.TransID.GetString(), ref sMessages, chkPrinPreview.Checked);
                        AppendOutput(string.Format("Printing Order Number #{0} at printer {1}", order.Order.RollNumber, printerName));
                    }
                }
            }
            catch (Exception e)
            {
                AppendOutput(e.ToAllMessages());
            }
        }
        /// <summary>
        /// Binds serverSocket on all IPv4 addresses at port with a backlog of 128 and arms the
        /// first asynchronous accept; OnAccept arms each later one. Bind throws if the port is
        /// already held, for example by myListener.
        /// </summary>
        public void loadsocket()
        {
            serverSocket.Bind(new IPEndPoint(IPAddress.Any, port));
            serverSocket.Listen(128);
            serverSocket.BeginAccept(null, 0, OnAccept, null);
        }
        /// <summary>
        /// Copies length elements starting at index into a new array; data {1,2,3,4} with index 1
        /// and length 2 gives {2,3}, and Array.Copy throws if the range runs past the end of data.
        /// </summary>
        public static T[] SubArray<T>(T[] data, int index, int length)
        {
            T[] result = new T[length];
            Array.Copy(data, index, result, 0, length);
            return result;
        }

        /// <summary>
        /// Expects an even number of hex digits; each pair becomes one byte, so "0aff" gives {0x0a,
        /// 0xff}, and both upper- and lower-case digits parse.
        /// </summary>
        public static byte[] StringToByteArray(string hex)
        {
            int NumberChars = hex.Length;
            byte[] bytes = new byte[NumberChars / 2];

            for (int i = 0; i < NumberChars; i += 2)
            {
                bytes[i / 2] = Convert.ToByte(hex.Substring(i, 2), 16);
            }
            return bytes;
        }
        /// <summary>
        /// Inverse of StringToByteArray with lowercase two-digit pairs, so {0x0a, 0xff} gives
        /// "0aff".
        /// </summary>
        public static string ByteArrayToString(byte[] ba)
        {
            StringBuilder hex = new StringBuilder(ba.Length * 2);
            foreach (byte b in ba)
                hex.AppendFormat("{0:x2}", b);
            return hex.ToString();
        }
        /// <summary>
        /// Sends the text as ASCII bytes through the byte overload.
        /// </summary>
        public void SendToBrowser(String sData, ref Socket mySocket)
        {
            SendToBrowser(Encoding.ASCII.GetBytes(sData), ref mySocket);
        }
        /// <summary>
        /// Sends nothing when the socket no longer reports Connected; send errors are logged
        /// through AppendOutput.
        /// </summary>
        public void SendToBrowser(Byte[] bSendData, ref Socket mySocket)
        {
            int numBytes = 0;
            try
            {
                if (mySocket.Connected)
                {
                    if ((numBytes = mySocket.Send(bSendData, bSendData.Length, SocketFlags.None)) == -1)
                        Console.WriteLine("Socket Error cannot Send Packet");
                    else
                    {
                        Console.WriteLine("No. of bytes send {0}", numBytes);
                    }
                }
                else
                {
                    Console.WriteLine("Connection Dropped....");
                }
            }
            catch (Exception e)
            {
                AppendOutput("Error Occurred : " + e.ToAllMessages());
            }
        }
        /// <summary>
        /// The sMIMEHeader argument is overwritten, so every response is labelled JSON UTF-8
        /// whatever the caller passes. The blank line after Content-Length closes the header block,
        /// so the body sent next by SendToBrowser directly follows it.
        /// </summary>
        public void SendHeader(string sHttpVersion, string sMIMEHeader, int iTotBytes, string sStatusCode, ref Socket mySocket)
        {

            string sBuffer = "";

            sMIMEHeader = "application/json; charset=utf-8";

            // build the sBuffer of the response
            sBuffer = sBuffer + sHttpVersion + sStatusCode + "\r\n";
            sBuffer = sBuffer + "Content-Type: " + sMIMEHeader + "\r\n";
            // Lets script on a page from another origin, such as the website open in the browser,
            // read the response.
            sBuffer = sBuffer + "Access-Control-Allow-Origin: *" + "\r\n";
            sBuffer = sBuffer + "Connection: keep-alive " + "\r\n";
            sBuffer = sBuffer + "Accept: */* " + "\r\n";
            sBuffer = sBuffer + "Content-Length: " + iTotBytes + "\r\n\r\n";

            SendToBrowser(Encoding.ASCII.GetBytes(sBuffer), ref mySocket);
            Console.WriteLine("Total Bytes : " + iTotBytes + "");
        }
        /// <summary>
        /// Process.ProcessName carries no extension, so the name is lowercased, trimmed and
        /// stripped of ".exe" before comparing: "NORRIRIA.PrintClient.exe" becomes
        /// "norriria.printclient". Only the first matching process is killed.
        /// </summary>
        static bool KillProcByName(string strProcname)
        {
            bool bIsKilled = false;
            string mstrProcName = strProcname.ToLower().Trim().Replace(".exe", string.Empty);
            foreach (System.Diagnostics.Process objProc in System.Diagnostics.Process.GetProcesses())
            {
                if (objProc.ProcessName.ToLower() == mstrProcName)
                {
                    objProc.Kill();
                    bIsKilled = true;
                    break;
                }
            }
            return bIsKilled;
        }

        /// <summary>
        /// Kills the specific process from a list of all the running processes.
        /// </summary>
        /// <param name="strTitle">Process Title.</param>
        /// <returns>
        /// Returns true if process is killed else false.
        /// </returns>
        static bool KillProcByTitle(string strTitle)
        {
            bool bIsKilled = false;
            string mstrProcTitle = strTitle.ToLower().Trim();
            foreach (System.Diagnostics.Process objProc in System.Diagnostics.Process.GetProcesses())
            {
                // Compares the whole lowercased window title; processes without a main window have
                // an empty title, and only the first match is killed.
                if (objProc.MainWindowTitle.ToLower() == mstrProcTitle)
                {
                    objProc.Kill();
                    bIsKilled = true;
                    break;
                }
            }
            return bIsKilled;
        }
        /// <summary>
        /// Completes one asynchronous accept, reads the request once, and answers only a request
        /// for the root path; the finally block arms the next accept, so each completion schedules
        /// the following one.
        /// </summary>
        private void OnAccept(IAsyncResult result)
        {
            // A single Receive into this buffer supplies the request text; anything beyond its
            // size is not read.
            byte[] buffer = new byte[10028];
            try
            {
                // Leaves before EndAccept when the socket is gone or unbound; the finally block
                // then re-arms only if it is still bound.
                if (serverSocket == null) return;
                //If Server Socket is not bound, Exit this function
                if (serverSocket.IsBound == false) return;
                Socket socket = serverSocket.EndAccept(result);
                int iReceiveBytes = socket.Receive(buffer);
                string msg = Encoding.UTF8.GetString(buffer).Substring(0, iReceiveBytes);
                if (socket != null && msg != "")
                {
                    Console.WriteLine(msg);
                    string sBuffer = Encoding.ASCII.GetString(buffer);

                    // Look for HTTP request
                    int iHttp = sBuffer.IndexOf("HTTP", 1);
                    string sHttpVersion = sBuffer.Substring(iHttp, 8); // get the http version
                    string sRequest = sBuffer.Substring(0, iHttp - 1); // get the http request method and page name
                    sRequest.Replace("\\", "/");
                    // Unlike ExecPrinter, takes the text after the last slash, so "GET /a/b?x=1"
                    // gives sRequestedFile "b?x=1", sGetProcess "b" and sMapPath "1".
                    int iStartPos = sRequest.LastIndexOf("/") + 1;
                    string sRequestedFile = sRequest.Substring(iStartPos);

                    string sGetProcess = "";
                    string sMapPath;
                    if (sRequestedFile.IndexOf("?") > 0)
                    {
                        sGetProcess = sRequestedFile.Substring(0, sRequestedFile.IndexOf("?"));

                        int startPos = sRequestedFile.LastIndexOf("=") + 1;
                        sMapPath = sRequestedFile.Substring(startPos);
                    }
                    else sGetProcess = sRequestedFile;

                    // A request for the root path leaves an empty name and gets the fixed body
                    // "abc".
                    if (sRequestedFile == "")
                    {

                        //send message
                        string content = "abc";
                        SendHeader(sHttpVersion, "abc", content.Length, " 200 OK", ref socket);
                        SendToBrowser(content, ref socket);
                    }
                }
            }
            catch (SocketException)
            {
            }
            finally
            {
                // Socket errors above are dropped silently, and this still arms the next accept,
                // so one failed client does not stop accepting.
                if (serverSocket != null && serverSocket.IsBound)
                    serverSocket.BeginAccept(null, 0, OnAccept, null);
            }
        }
        /// <summary>
        /// Registers the program under the user's Run key with its current path, hides the form,
        /// starts connection polling and launches the listener thread.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            string SET_KEY_REGISTRY = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            try
            {
                // If the Run key is missing, OpenSubKey returns null and the resulting exception
                // is swallowed; CreateSubKey below then creates the key and rewrites the value.
                var keyValue = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(SET_KEY_REGISTRY, true).GetValue("NORRIRIA.PrintClient.exe");
                if (keyValue != null)
                {
                    Microsoft.Win32.Registry.CurrentUser.OpenSubKey(SET_KEY_REGISTRY, true).DeleteValue("NORRIRIA.PrintClient.exe");
                }
            }
            catch
            {
            }
            // CreateSubKey opens the Run key, or makes it on a profile that has none yet.
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey(SET_KEY_REGISTRY).SetValue("NORRIRIA.PrintClient.exe", Application.ExecutablePath);
            // The form starts hidden; at this point the connection string is still empty, so
            // LoadPrinter only sets the path label.
            this.Hide();
            timerDB.Start();
            LoadPrinter();
            // StartListen loops without end, so the server must not run on the UI thread, which
            // has to stay free to run the Invoke calls ExecPrinter makes.
            Thread th = new Thread(new ThreadStart(MyWebServer));

            th.Start();
        }

        private void FrmMain_Resize(object sender, EventArgs e)
        {
        }

        private void sbtnHide_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void toolStripMenuItemShow_Click(object sender, EventArgs e)
        {
            this.Show();
        }

        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            // Yes/No confirmation; on No the program keeps running and printing.
            var qs = MessageBox.Show("Bạn muốn thoát store print plugin?\nLưu ý: Bạn sẽ không thể in các hóa đơn trên website, cho đến khi bạn mở lại store print plugin.", "Thông báo", MessageBoxButtons.YesNo);
            if (qs == DialogResult.Yes)
            {
                // Kills processes matching these names, which can include this program's own
                // process, then calls Application.Exit.
                KillProcByName("NORRIRIA.PrintClient.exe");
                KillProcByName("NORRIRIA.PrintClient.exe*32");
                KillProcByName("NORRIRIA.PrintClient.vshost.exe");
                Application.Exit();
            }
        }

        /// <summary>
        /// Sets the path label, and once a connection string exists sets the global connection
        /// string before InitStoreSetting and LoadGrid, which both read the database; errors are
        /// shown in a message box.
        /// </summary>
        private void LoadPrinter()
        {
            try
            {
                lblPath.Text = Application.StartupPath;
                if (!string.IsNullOrEmpty(_getConnectionString))
                {
                    ConnectionFactory.connectionString = _getConnectionString;
                    DataGlobals.InitStoreSetting();
                    LoadGrid();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToAllMessages(), "Error");
            }
        }
        private void LoadGrid()
        {
            if (!string.IsNullOrEmpty(_getConnectionString))
            {
                // Reads printer and web config rows whose Type starts with WebSO and groups them
                // by Type, so each device id yields one grid row however many config rows it has.
                var lstConfig = _Di._configRepository.GetList(" WHERE ( [Key] LIKE N'config_printer%' OR [Key] LIKE N'web_config%' ) AND [Type] IS NOT NULL AND [Type] LIKE N'WebSO%' ", " ORDER BY [Key], [CreatedDate] ").GroupBy(x => new { DeviceID = x.Type }).ToList();
                var clientPrinteList = new List<ClientPrinterView>();
                foreach(var item in lstConfig)
                {
                    // Each device row costs three further GetContent lookups, for device name,
                    // printer and page size.
                    clientPrinteList.Add(new ClientPrinterView()
                    {
                        DeviceID = item.Key.DeviceID,
                        DeviceName = _Di._configRepository.GetContent("web_config_device_name", item.Key.DeviceID),
                        PrinterName = _Di._configRepository.GetContent("config_printer_client", item.Key.DeviceID),
                        PageSize = _Di._configRepository.GetContent("config_printer_page_size", item.Key.DeviceID),
                    });
                }
                gcClient.DataSource = clientPrinteList;
            }
        }
        /// <summary>
        /// Polls until a connection string is set; GetConnectionString stops the timer and restarts
        /// it on every outcome except success, so polling ends once a string is loaded.
        /// </summary>
        private void timerDB_Tick(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_getConnectionString))
            {
                GetConnectionString();
            }
        }
        /// <summary>
        /// Called by the timer and by the connectionstring action, whose reply body is the returned
        /// text. It stops timerDB first so the timer does not tick again during the download.
        /// </summary>
        private string GetConnectionString()
        {
            timerDB.Stop();
            try
            {
                if (_domain.HasValue())
                {
                    lblPath.Text = Application.StartupPath;
                    string url = _domain + "/cauhinh/getconnection";
                    using (WebClient wc = new WebClient())
                    {
                        string json = wc.DownloadString(url).GetString();
                        // Removes every double quote and collapses escaped backslashes: a response
                        // of "Data Source=.\\SQLEXPRESS" in quotes becomes Data
                        // Source=.\SQLEXPRESS.
                        _getConnectionString = json.Replace("\"", "").Replace("\\\\", "\\").Trim();
                        LoadPrinter();
                        return "Get Connectionstring Successfull!";
                    }
                }
                // Reached while no loopback request has supplied a url= host yet.
                lblPath.Text = "Database connection not set up! Please open the Self-Order website in your browser";
                timerDB.Start();
                return "Database connection not set up! Please open the Self-Order website in your browser";
            }
            catch (Exception ex)
            {
                timerDB.Start();
                return ex.ToAllMessages();
            }
        }

        private void comboBoxEdit1_Properties_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            // Gives every item of the combo box list a height of 40.
            e.ItemHeight = 40;
        }

        private void gvClient_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Negative row handles are not data rows, so clicks on them are ignored.
            if (e.RowHandle < 0) return;
            var row = gvClient.GetRow(e.RowHandle) as ClientPrinterView;
            // Opens the printer dialog for the clicked device and reloads the grid only when it
            // closes with OK.
            frmPrint frm = new frmPrint(row.DeviceID);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                LoadGrid();
            }
        }
    }
}
