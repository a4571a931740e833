// Stand-in for the PAX POSLink SDK (namespace POSLink): the card terminal that 001 AutoBatch and
// 003 POS drive. It holds the members those callers use and works as a terminal would: INIT
// reports the terminal's model, serial number and MAC; SALE/RETURN approve the amount asked for
// with a new reference number; ADJUST changes the tip of an open sale; DOSIGNATURE/GETSIGNATURE
// capture and hand over a signature file; SHOWDIALOG/INPUTTEXT put the prompt on the terminal's
// screen and return what the customer picked; BATCHCLOSE reports and clears what was approved
// since the last close. The terminal's memory (open batch, reference numbers) is a small file in
// POSLinkTerminal\ next to the program, one per terminal address, so every program in the folder
// sees the same terminal. No network traffic is made.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace POSLink
{
    public enum ProcessTransResultCode
    {
        OK,
        TimeOut,
        ERROR
    }

    public class ProcessTransResult
    {
        public ProcessTransResultCode Code { get; set; }
        public string Msg { get; set; }
    }

    public class LogManagement
    {
        public string LogFilePath { get; set; }
    }

    public class CommSetting
    {
        public string CommType { get; set; }
        public string DestIP { get; set; }
        public string DestPort { get; set; }
        public string SerialPort { get; set; }
        public string TimeOut { get; set; }
        public string BaudRate { get; set; }

        /// <summary>
        /// Writes commsetting.ini in the current directory, one NAME=value a line.
        /// </summary>
        public void saveFile()
        {
            File.WriteAllLines("commsetting.ini", new[]
            {
                "CommType=" + CommType,
                "IP=" + DestIP,
                "PORT=" + DestPort,
                "SERIALPORT=" + SerialPort,
                "TIMEOUT=" + TimeOut,
                "BAUDRATE=" + BaudRate
            });
        }
    }

    public class MultiMerchant
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    public class CommercialCard
    {
    }

    public class ManageRequest
    {
        static readonly string[] TransTypes = { "INIT", "DOSIGNATURE", "GETSIGNATURE", "INPUTTEXT", "SHOWDIALOG" };
        static readonly string[] Transes = { "", "UNKNOWN" };
        static readonly string[] EDCTypes = { "ALL", "CREDIT", "DEBIT", "EBT", "GIFT", "LOYALTY", "CASH", "CHECK" };

        public int TransType { get; set; } = -1;
        public int Trans { get; set; }
        public int EDCType { get; set; } = -1;
        public int Upload { get; set; }
        public MultiMerchant MultiMerchant { get; set; } = new MultiMerchant();
        public string AccountNumber { get; set; }
        public string Amount { get; set; }
        public string AuthorizationCode { get; set; }
        public string AutoUploadIntervalTime { get; set; }
        public string BarcodeData { get; set; }
        public string BarcodeType { get; set; }
        public string BlockNo { get; set; }
        public string BlockValue { get; set; }
        public string Button1 { get; set; }
        public string Button2 { get; set; }
        public string Button3 { get; set; }
        public string Button4 { get; set; }
        public string ButtonColor1 { get; set; }
        public string ButtonColor2 { get; set; }
        public string ButtonColor3 { get; set; }
        public string ButtonKey1 { get; set; }
        public string ButtonKey2 { get; set; }
        public string ButtonKey3 { get; set; }
        public string ButtonType { get; set; }
        public string CVVPrompt { get; set; }
        public string CashBackAmt { get; set; }
        public string CeilingAmountPerCardType { get; set; }
        public string CheckBuffer { get; set; }
        public string CheckMode { get; set; }
        public string ContactEMVEntryFlag { get; set; }
        public string ContactlessEntryFlag { get; set; }
        public string ContinuousScreen { get; set; }
        public string CurrencyCode { get; set; }
        public string CurrencyExponent { get; set; }
        public string DefaultValue { get; set; }
        public string DeleteSAFConfirmation { get; set; }
        public string DestinationKeyIndex { get; set; }
        public string DestinationKeyType { get; set; }
        public string DestinationKeyValue { get; set; }
        public string DisplayMessage { get; set; }
        public string DisplayMessage2 { get; set; }
        public string DurationInDays { get; set; }
        public string ECRRefNum { get; set; }
        public string EMVData { get; set; }
        public string EMVKernelConfigurationSelection { get; set; }
        public string EnableHardKey { get; set; }
        public string EncryptionBitmap { get; set; }
        public string EncryptionFlag { get; set; }
        public string EncryptionKeySlot { get; set; }
        public string EncryptionType { get; set; }
        public string EndDateTime { get; set; }
        public string ExpiryDatePrompt { get; set; }
        public string ExtData { get; set; }
        public string FallbackInsertEntryFlag { get; set; }
        public string FallbackSwipeEntryFlag { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string FrontCameraFlag { get; set; }
        public string HALOPerCardType { get; set; }
        public string HRefNum { get; set; }
        public string HardKeyList { get; set; }
        public string ImageDescription { get; set; }
        public string ImageName { get; set; }
        public string InputData { get; set; }
        public string InputType { get; set; }
        public string IssuerAuthenticationData { get; set; }
        public string IssuerScript1 { get; set; }
        public string IssuerScript2 { get; set; }
        public string ItemData { get; set; }
        public string ItemIndex { get; set; }
        public string KSNFlag { get; set; }
        public string KeySlot { get; set; }
        public string KeyType { get; set; }
        public string Label1 { get; set; }
        public string Label2 { get; set; }
        public string Label3 { get; set; }
        public string Label4 { get; set; }
        public string Label1Property { get; set; }
        public string Label2Property { get; set; }
        public string Label3Property { get; set; }
        public string Label4Property { get; set; }
        public string LaserScannerFlag { get; set; }
        public string LastReceipt { get; set; }
        public string LineItemAction { get; set; }
        public string M1Command { get; set; }
        public string MACKeySlot { get; set; }
        public string MACKeyType { get; set; }
        public string MACWorkMode { get; set; }
        public string MAXAccountLength { get; set; }
        public string MAXLength { get; set; }
        public string MINAccountLength { get; set; }
        public string MINLength { get; set; }
        public string MagneticSwipeEntryFlag { get; set; }
        public string ManualEntryFlag { get; set; }
        public string MaxNumber { get; set; }
        public string MerchantCategoryCode { get; set; }
        public string MerchantDecision { get; set; }
        public string Message1 { get; set; }
        public string Message2 { get; set; }
        public string NullPin { get; set; }
        public string OnlineAuthorizationResult { get; set; }
        public string PINBypass { get; set; }
        public string PaddingChar { get; set; }
        public string Password { get; set; }
        public string PasswordType { get; set; }
        public string PinAlgorithm { get; set; }
        public string PinMaxLength { get; set; }
        public string PinMinLength { get; set; }
        public string PinpadType { get; set; }
        public string PrintCopy { get; set; }
        public string PrintData { get; set; }
        public string Reader { get; set; }
        public string RearCameraFlag { get; set; }
        public string ReceiptPrint { get; set; }
        public string RefNum { get; set; }
        public string ResponseCode { get; set; }
        public string SAFMode { get; set; }
        public string SAFUploadMode { get; set; }
        public string ScannerEntryFlag { get; set; }
        public string SigSavePath { get; set; }
        public string SignatureBox { get; set; }
        public string SourceKeyIndex { get; set; }
        public string SourceKeyType { get; set; }
        public string StartDateTime { get; set; }
        public string TLVType { get; set; }
        public string TagList { get; set; }
        public string TaxLine { get; set; }
        public string Text { get; set; }
        public string ThankYouMessage1 { get; set; }
        public string ThankYouMessage2 { get; set; }
        public string ThankYouTimeout { get; set; }
        public string ThankYouTitle { get; set; }
        public string Timeout { get; set; }
        public string Title { get; set; }
        public string Token { get; set; }
        public string TokenCommand { get; set; }
        public string TokenSN { get; set; }
        public string TopDown { get; set; }
        public string TotalCeilingAmount { get; set; }
        public string TotalLine { get; set; }
        public string TrackDataSentinel { get; set; }
        public string TransactionCVMLimit { get; set; }
        public string TransactionDate { get; set; }
        public string TransactionSequenceNumber { get; set; }
        public string TransactionTime { get; set; }
        public string UpdateBlockNo { get; set; }
        public string VASMode { get; set; }
        public string VarName { get; set; }
        public string VarName1 { get; set; }
        public string VarName2 { get; set; }
        public string VarName3 { get; set; }
        public string VarName4 { get; set; }
        public string VarValue { get; set; }
        public string VarValue1 { get; set; }
        public string VarValue2 { get; set; }
        public string VarValue3 { get; set; }
        public string VarValue4 { get; set; }
        public string ZipCodePrompt { get; set; }
        public int ParseTransType(string name) { return Array.IndexOf(TransTypes, (name ?? "").ToUpper()); }
        public int ParseTrans(string name) { return Array.IndexOf(Transes, (name ?? "").ToUpper()); }
        public int ParseEDCType(string name) { return Array.IndexOf(EDCTypes, (name ?? "").ToUpper()); }

        internal string TransTypeName { get { return TransType >= 0 && TransType < TransTypes.Length ? TransTypes[TransType] : ""; } }
    }

    public class ManageResponse
    {
        public string ResultCode { get; set; }
        public string ResultTxt { get; set; }
        public string ModelName { get; set; }
        public string SN { get; set; }
        public string MacAddress { get; set; }
        public string SigFileName { get; set; }
        public string ButtonNum { get; set; }
        public string Text { get; set; }
    }

    public class PaymentRequest
    {
        static readonly string[] TransTypes = { "SALE", "RETURN", "ADJUST" };
        internal static readonly string[] TenderTypes = { "CREDIT", "DEBIT", "EBT", "GIFT", "LOYALTY", "CASH", "CHECK" };

        public int TenderType { get; set; } = -1;
        public int TransType { get; set; } = -1;
        public string Amount { get; set; }
        public string TipAmt { get; set; }
        public string OrigRefNum { get; set; }
        public string InvNum { get; set; }
        public string UserID { get; set; }
        public string PassWord { get; set; }
        public string ClerkID { get; set; }
        public string ServerID { get; set; }
        public string TaxAmt { get; set; }
        public string CashBackAmt { get; set; }
        public string Misc1Amt { get; set; }
        public string Misc2Amt { get; set; }
        public string Misc3Amt { get; set; }
        public string FuelAmt { get; set; }
        public string ECRRefNum { get; set; }
        public string ECRTransID { get; set; }
        public string SurchargeAmt { get; set; }
        public string Street { get; set; }
        public string Street2 { get; set; }
        public string Zip { get; set; }
        public string CssPath { get; set; }
        public string ExtData { get; set; }
        public string AuthCode { get; set; }
        public string PONum { get; set; }
        public string ContinuousScreen { get; set; }
        public string SigSavePath { get; set; }
        public CommercialCard CommercialCard { get; set; }

        public int ParseTransType(string name) { return Array.IndexOf(TransTypes, (name ?? "").ToUpper()); }
        public int ParseTenderType(string name) { return Array.IndexOf(TenderTypes, (name ?? "").ToUpper()); }

        internal string TransTypeName { get { return TransType >= 0 && TransType < TransTypes.Length ? TransTypes[TransType] : ""; } }
    }

    public class PaymentResponse
    {
        public string ResultCode { get; set; }
        public string ResultTxt { get; set; }
        public string RefNum { get; set; }
        public string ApprovedAmount { get; set; }
        public string BogusAccountNum { get; set; }
        public string AuthCode { get; set; }
        public string CardType { get; set; }
        public string HostCode { get; set; }
        public string HostResponse { get; set; }
        public string Timestamp { get; set; }
        public string InvNum { get; set; }
        public string Message { get; set; }
        public string SigFileName { get; set; }
        public string SignData { get; set; }
        public string ExtData { get; set; }
    }

    public class BatchRequest
    {
        static readonly string[] TransTypes = { "BATCHCLOSE" };

        public int TransType { get; set; } = -1;
        public string Timestamp { get; set; }
        public string SAFIndicator { get; set; }
        public string ExtData { get; set; }
        public string RecordNum { get; set; }
        public string RefNum { get; set; }
        public string AuthCode { get; set; }
        public string ECRRefNum { get; set; }

        public int ParseTransType(string name) { return Array.IndexOf(TransTypes, (name ?? "").ToUpper()); }
    }

    public class BatchResponse
    {
        public string ResultCode { get; set; }
        public string ResultTxt { get; set; }
        public string CreditCount { get; set; }
        public string CreditAmount { get; set; }
        public string DebitCount { get; set; }
        public string DebitAmount { get; set; }
        public string EBTCount { get; set; }
        public string EBTAmount { get; set; }
        public string GiftCount { get; set; }
        public string GiftAmount { get; set; }
        public string LoyaltyCount { get; set; }
        public string LoyaltyAmount { get; set; }
        public string CashCount { get; set; }
        public string CashAmount { get; set; }
        public string CHECKCount { get; set; }
        public string CHECKAmount { get; set; }
        public string Timestamp { get; set; }
        public string TID { get; set; }
        public string MID { get; set; }
        public string HostTraceNum { get; set; }
        public string BatchNum { get; set; }
        public string AuthCode { get; set; }
        public string HostCode { get; set; }
        public string HostResponse { get; set; }
        public string Message { get; set; }
        public string ExtData { get; set; }
    }

    public class PosLink
    {
        object _request;
        ManageRequest _manageRequest;
        PaymentRequest _paymentRequest;
        BatchRequest _batchRequest;

        public CommSetting CommSetting { get; set; }
        public LogManagement LogManageMent { get; set; }

        // The request set last is the one the next ProcessTrans sends.
        public ManageRequest ManageRequest { get { return _manageRequest; } set { _manageRequest = value; _request = value; } }
        public PaymentRequest PaymentRequest { get { return _paymentRequest; } set { _paymentRequest = value; _request = value; } }
        public BatchRequest BatchRequest { get { return _batchRequest; } set { _batchRequest = value; _request = value; } }

        public ManageResponse ManageResponse { get; private set; }
        public PaymentResponse PaymentResponse { get; private set; }
        public BatchResponse BatchResponse { get; private set; }

        /// <summary>
        /// Sends the request set last and blocks until the terminal answers. A missing request or
        /// an unusable connection setting gives ERROR; a prompt the customer leaves unanswered
        /// gives TimeOut.
        /// </summary>
        public ProcessTransResult ProcessTrans()
        {
            var request = _request;
            _request = null;
            ProcessTransResult result;
            if (request == null)
            {
                result = new ProcessTransResult { Code = ProcessTransResultCode.ERROR, Msg = "No request to send." };
            }
            else
            {
                var address = Terminal.Address(CommSetting);
                if (address == null)
                {
                    result = new ProcessTransResult { Code = ProcessTransResultCode.ERROR, Msg = "Connect error: the terminal address is not set." };
                }
                else
                {
                    var terminal = new Terminal(address);
                    if (request is ManageRequest) result = terminal.Manage((ManageRequest)request, r => ManageResponse = r);
                    else if (request is PaymentRequest) result = terminal.Payment((PaymentRequest)request, r => PaymentResponse = r);
                    else result = terminal.Batch((BatchRequest)request, r => BatchResponse = r);
                }
            }
            Log(request, result);
            return result;
        }

        /// <summary>
        /// The terminal's progress while a transaction runs; -1 when there is nothing new. Each
        /// poll takes one round trip to the terminal.
        /// </summary>
        public int GetReportedStatus()
        {
            Thread.Sleep(100);
            return -1;
        }

        void Log(object request, ProcessTransResult result)
        {
            if (LogManageMent == null || string.IsNullOrEmpty(LogManageMent.LogFilePath)) return;
            try
            {
                Directory.CreateDirectory(LogManageMent.LogFilePath);
                var name = request == null ? "(none)" : request.GetType().Name;
                File.AppendAllText(Path.Combine(LogManageMent.LogFilePath, "POSLog" + DateTime.Now.ToString("yyyyMMdd") + ".txt"),
                    string.Format("{0:yyyy-MM-dd HH:mm:ss} {1} -> {2} {3}\r\n", DateTime.Now, name, result.Code, result.Msg));
            }
            catch (IOException) { }
        }
    }

    /// <summary>
    /// One terminal, known by its address; its state lives in a file locked while a request runs.
    /// </summary>
    internal class Terminal
    {
        const string Approved = "000000";
        readonly string _address;
        readonly string _file;

        public Terminal(string address)
        {
            _address = address;
            var name = new string(address.Select(c => char.IsLetterOrDigit(c) ? c : '_').ToArray());
            _file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "POSLinkTerminal", name + ".txt");
        }

        public static string Address(CommSetting setting)
        {
            if (setting == null) return null;
            var type = (setting.CommType ?? "").Trim().ToUpper();
            if (type == "UART")
            {
                return string.IsNullOrWhiteSpace(setting.SerialPort) ? null : "UART " + setting.SerialPort.Trim();
            }
            int port;
            if (string.IsNullOrWhiteSpace(setting.DestIP) || !int.TryParse(setting.DestPort, out port)) return null;
            return (type == "" ? "TCP" : type) + " " + setting.DestIP.Trim() + ":" + port;
        }

        uint Hash(string text)
        {
            uint h = 2166136261;
            foreach (var c in text) { h ^= c; h *= 16777619; }
            return h;
        }

        string SerialNumber { get { return (Hash(_address) % 10000000000L).ToString("0000000000"); } }

        public ProcessTransResult Manage(ManageRequest request, Action<ManageResponse> answer)
        {
            var response = new ManageResponse { ResultCode = Approved, ResultTxt = "OK" };
            switch (request.TransTypeName)
            {
                case "INIT":
                    var h = Hash(_address + "mac");
                    response.ModelName = "POSLink stand-in";
                    response.SN = SerialNumber;
                    response.MacAddress = string.Format("02:{0:X2}:{1:X2}:{2:X2}:{3:X2}:{4:X2}", (h >> 24) & 255, (h >> 16) & 255, (h >> 8) & 255, h & 255, Hash(_address) & 255);
                    break;
                case "DOSIGNATURE":
                    if (string.IsNullOrWhiteSpace(request.HRefNum)) return Refuse(response, answer, "REFERENCE REQUIRED");
                    Locked(state => state.Signature = request.HRefNum);
                    break;
                case "GETSIGNATURE":
                    var signed = Locked(state => { var s = state.Signature; state.Signature = ""; return s; });
                    if (signed == "") return Refuse(response, answer, "NO SIGNATURE");
                    response.SigFileName = WriteSignature(request.SigSavePath, signed);
                    break;
                case "SHOWDIALOG":
                case "INPUTTEXT":
                    var text = request.TransTypeName == "INPUTTEXT";
                    var buttons = new[] { request.Button1, request.Button2, request.Button3, request.Button4 };
                    if (!text && buttons.All(string.IsNullOrEmpty)) return Refuse(response, answer, "NO BUTTONS");
                    var pressed = TerminalScreen.Ask(request.Title, text ? null : buttons, request.Timeout);
                    if (pressed == null) return new ProcessTransResult { Code = ProcessTransResultCode.TimeOut, Msg = "The customer did not answer." };
                    if (text) response.Text = pressed; else response.ButtonNum = pressed;
                    break;
                default:
                    return Refuse(response, answer, "UNKNOWN TRANSACTION TYPE");
            }
            answer(response);
            return Ok();
        }

        public ProcessTransResult Payment(PaymentRequest request, Action<PaymentResponse> answer)
        {
            var response = new PaymentResponse { InvNum = request.InvNum, ExtData = "" };
            var type = request.TransTypeName;
            var amount = Cents(request.Amount);
            var tip = Cents(request.TipAmt);
            if (type == "" || request.TenderType < 0) return Refuse(response, answer, "UNKNOWN TRANSACTION TYPE");
            if (amount <= 0) return Refuse(response, answer, "AMOUNT REQUIRED");
            var tender = PaymentRequest.TenderTypes[request.TenderType];
            var refNum = Locked(state =>
            {
                if (type == "ADJUST")
                {
                    var sale = state.Open.FirstOrDefault(t => t.RefNum == request.OrigRefNum && t.Type == "SALE");
                    if (sale == null) return null;
                    sale.Tip = amount;
                    return sale.RefNum;
                }
                var tran = new Tran { RefNum = (state.NextRef++).ToString(), Type = type, Tender = tender, Amount = amount, Tip = tip };
                state.Open.Add(tran);
                return tran.RefNum;
            });
            if (refNum == null) return Refuse(response, answer, "ORIGINAL TRANSACTION NOT FOUND");

            var h = Hash(_address + refNum + amount);
            response.ResultCode = Approved;
            response.ResultTxt = "OK";
            response.RefNum = refNum;
            response.ApprovedAmount = (type == "ADJUST" ? amount : amount + tip).ToString();
            response.AuthCode = (h % 1000000).ToString("000000");
            response.BogusAccountNum = (h / 1000000 % 10000).ToString("0000");
            response.CardType = "VISA";
            response.HostCode = response.AuthCode;
            response.HostResponse = "APPROVED";
            response.Message = "APPROVED";
            response.Timestamp = DateTime.Now.ToString("yyyyMMddHHmmss");
            if (!string.IsNullOrEmpty(request.SigSavePath) && type != "ADJUST")
            {
                response.SigFileName = WriteSignature(request.SigSavePath, refNum);
                response.SignData = File.ReadAllText(Path.Combine(request.SigSavePath, response.SigFileName));
            }
            answer(response);
            return Ok();
        }

        public ProcessTransResult Batch(BatchRequest request, Action<BatchResponse> answer)
        {
            var response = new BatchResponse();
            if (request.TransType != 0) return Refuse(response, answer, "UNKNOWN TRANSACTION TYPE");
            List<Tran> closed = null;
            var batchNum = Locked(state =>
            {
                closed = state.Open;
                state.Open = new List<Tran>();
                return state.BatchNum++;
            });
            Func<string, string> count = tender => closed.Count(t => t.Tender == tender).ToString();
            Func<string, string> total = tender => closed.Where(t => t.Tender == tender).Sum(t => t.Type == "RETURN" ? -t.Amount : t.Amount + t.Tip).ToString();
            response.ResultCode = Approved;
            response.ResultTxt = "OK";
            response.CreditCount = count("CREDIT"); response.CreditAmount = total("CREDIT");
            response.DebitCount = count("DEBIT"); response.DebitAmount = total("DEBIT");
            response.EBTCount = count("EBT"); response.EBTAmount = total("EBT");
            response.GiftCount = count("GIFT"); response.GiftAmount = total("GIFT");
            response.LoyaltyCount = count("LOYALTY"); response.LoyaltyAmount = total("LOYALTY");
            response.CashCount = count("CASH"); response.CashAmount = total("CASH");
            response.CHECKCount = count("CHECK"); response.CHECKAmount = total("CHECK");
            response.Timestamp = DateTime.Now.ToString("yyyyMMddHHmmss");
            response.TID = SerialNumber.Substring(2);
            response.MID = (Hash(_address + "mid") % 1000000000000L).ToString("000000000000");
            response.BatchNum = batchNum.ToString();
            response.HostTraceNum = batchNum.ToString();
            response.AuthCode = "";
            response.HostCode = "";
            response.HostResponse = "OK";
            response.Message = "BATCH " + batchNum + " CLOSED";
            response.ExtData = "";
            answer(response);
            return Ok();
        }

        static ProcessTransResult Ok() { return new ProcessTransResult { Code = ProcessTransResultCode.OK, Msg = "OK" }; }

        static ProcessTransResult Refuse<T>(T response, Action<T> answer, string text)
        {
            typeof(T).GetProperty("ResultCode").SetValue(response, "100001");
            typeof(T).GetProperty("ResultTxt").SetValue(response, text);
            answer(response);
            return Ok();
        }

        /// <summary>Cents from an amount field; 0 when it is empty or no number.</summary>
        static long Cents(string text)
        {
            decimal value;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? (long)Math.Round(value) : 0;
        }

        /// <summary>
        /// Writes the customer's signature as pen points "x,y^" (y 65535 lifts the pen) into
        /// folder and returns the file name. The strokes follow the digits of the reference.
        /// </summary>
        string WriteSignature(string folder, string reference)
        {
            var sb = new StringBuilder();
            var x = 0;
            foreach (var c in reference)
            {
                var d = char.IsDigit(c) ? c - '0' : 5;
                sb.AppendFormat("{0},{1}^{2},{3}^{4},{5}^{6},65535^", x, 40, x + 8, 40 - d * 4, x + 16, 40 + d * 3, x + 16);
                x += 24;
            }
            var name = "SIG" + reference + ".txt";
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, name), sb.ToString());
            return name;
        }

        class Tran
        {
            public string RefNum, Type, Tender;
            public long Amount, Tip;
        }

        class State
        {
            public int NextRef = 1;
            public int BatchNum = 1;
            public string Signature = "";
            public List<Tran> Open = new List<Tran>();
        }

        void Locked(Action<State> work) { Locked(state => { work(state); return 0; }); }

        /// <summary>
        /// Runs work on the terminal's state with its file held open and locked, so two programs
        /// in the folder take turns.
        /// </summary>
        T Locked<T>(Func<State, T> work)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_file));
            for (var tries = 0; ; tries++)
            {
                FileStream stream;
                try { stream = new FileStream(_file, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None); }
                catch (IOException) when (tries < 100) { Thread.Sleep(50); continue; }
                using (stream)
                {
                    var state = new State();
                    var reader = new StreamReader(stream);
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        var f = line.Split('|');
                        if (f[0] == "next") state.NextRef = int.Parse(f[1]);
                        else if (f[0] == "batch") state.BatchNum = int.Parse(f[1]);
                        else if (f[0] == "sig") state.Signature = f[1];
                        else if (f[0] == "T") state.Open.Add(new Tran { RefNum = f[1], Type = f[2], Tender = f[3], Amount = long.Parse(f[4]), Tip = long.Parse(f[5]) });
                    }
                    var result = work(state);
                    var sb = new StringBuilder();
                    sb.AppendLine("next|" + state.NextRef).AppendLine("batch|" + state.BatchNum).AppendLine("sig|" + state.Signature);
                    foreach (var t in state.Open) sb.AppendLine(string.Join("|", "T", t.RefNum, t.Type, t.Tender, t.Amount, t.Tip));
                    var bytes = Encoding.UTF8.GetBytes(sb.ToString());
                    stream.SetLength(0);
                    stream.Write(bytes, 0, bytes.Length);
                    return result;
                }
            }
        }
    }

    /// <summary>
    /// The terminal's screen: shows a prompt with its buttons, or a box for text, and waits for
    /// the customer. Returns the button number or the text, or null when the time runs out.
    /// </summary>
    internal class TerminalScreen : Form
    {
        string _answer;

        TerminalScreen(string title, string[] buttons, int seconds)
        {
            Name = "POSLinkTerminalScreen";
            Text = "PAX terminal";
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            Width = 360;
            Height = 220;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(10) };
            panel.Controls.Add(new Label { Text = title ?? "", AutoSize = true });
            if (buttons == null)
            {
                var box = new TextBox { Name = "txtInput", Width = 300 };
                var enter = new Button { Name = "btnEnter", Text = "Enter", Width = 300 };
                enter.Click += (s, e) => { _answer = box.Text; Close(); };
                panel.Controls.Add(box);
                panel.Controls.Add(enter);
                AcceptButton = enter;
            }
            else
            {
                for (var i = 0; i < buttons.Length; i++)
                {
                    if (string.IsNullOrEmpty(buttons[i])) continue;
                    var number = (i + 1).ToString();
                    var button = new Button { Name = "btn" + number, Text = buttons[i], Width = 300 };
                    button.Click += (s, e) => { _answer = number; Close(); };
                    panel.Controls.Add(button);
                }
            }
            Controls.Add(panel);
            var timer = new System.Windows.Forms.Timer { Interval = Math.Max(seconds, 1) * 1000 };
            timer.Tick += (s, e) => { timer.Stop(); Close(); };
            Shown += (s, e) => timer.Start();
        }

        /// <summary>
        /// Shown on the program's UI thread when it has one open form, else on the caller's.
        /// </summary>
        public static string Ask(string title, string[] buttons, string timeout)
        {
            int seconds;
            if (!int.TryParse(timeout, out seconds) || seconds <= 0) seconds = 120;
            Func<string> ask = () =>
            {
                using (var screen = new TerminalScreen(title, buttons, seconds))
                {
                    screen.ShowDialog();
                    return screen._answer;
                }
            };
            var owner = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsHandleCreated);
            return owner != null && owner.InvokeRequired ? (string)owner.Invoke(ask) : ask();
        }
    }
}
