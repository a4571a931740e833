// Stand-in for the Clover Remote Pay SDK: the types 003 names from com.clover.sdk.v3.* and
// com.clover.remotepay.sdk (card types, tip and signature settings, the sale, refund, tip-adjust
// and close-out responses 003's Clover payment forms hand back) and a CloverConnector that works
// as the terminal would: a sale approves the amount asked for with a new payment id, a refund
// pays back a known payment, close-out reports and clears what was taken since the last
// close-out, and pairing gives a pairing code and an auth token. The terminal's memory is a small
// file in CloverTerminal\ next to the program, one per endpoint. No network traffic is made.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using com.clover.sdk.v3.@base;
using com.clover.sdk.v3.payments;

namespace com.clover.sdk.v3.@base
{
    public class Reference
    {
        public string id { get; set; }
    }
}

namespace com.clover.sdk.v3.merchant
{
    public class TipSuggestion
    {
        public bool isEnabled { get; set; }
        public string name { get; set; }
        public long percentage { get; set; }
    }
}

namespace com.clover.sdk.v3.payments
{
    public enum CardType
    {
        VISA, MASTER_CARD, AMEX, DISCOVER, DINERS_CLUB, JCB, MAESTRO, SOLO, LASER, CHINA_UNION_PAY, CARTE_BLANCHE, GIFT_CARD, EBT, INTERAC, OTHER
    }

    public enum DataEntryLocation
    {
        NONE, ON_PAPER, ON_SCREEN
    }

    public class VaultedCard
    {
        public string token { get; set; }
        public string expirationDate { get; set; }
        public string cardholderName { get; set; }
    }

    public class CardTransaction
    {
        public string last4 { get; set; }
        public string first6 { get; set; }
        public CardType cardType { get; set; }
        public string authCode { get; set; }
        public string referenceId { get; set; }
        public VaultedCard vaultedCard { get; set; }
    }

    public class SignatureDisclaimer
    {
        public string disclaimerText { get; set; }
    }

    public class Payment
    {
        public string id { get; set; }
        public long? amount { get; set; }
        public long? tipAmount { get; set; }
        public long? taxAmount { get; set; }
        public long? cashbackAmount { get; set; }
        public string externalPaymentId { get; set; }
        public long? createdTime { get; set; }
        public Reference order { get; set; }
        public Reference employee { get; set; }
        public CardTransaction cardTransaction { get; set; }
        public SignatureDisclaimer signatureDisclaimer { get; set; }
    }

    public class Refund
    {
        public string id { get; set; }
        public long? amount { get; set; }
        public long? createdTime { get; set; }
        public string externalReferenceId { get; set; }
        public Reference employee { get; set; }
        public Reference device { get; set; }
    }

    public class Batch
    {
        public string id { get; set; }
        public string firstGatewayTxId { get; set; }
        public string lastGatewayTxId { get; set; }
        public long? txCount { get; set; }
        public long? totalBatchAmount { get; set; }
        public long? createdTime { get; set; }
        public string merchantId { get; set; }
        public string accountId { get; set; }
        public string devices { get; set; }
    }
}

namespace com.clover.remotepay.sdk
{
    public enum TipMode
    {
        TIP_PROVIDED, ON_SCREEN_BEFORE_PAYMENT, NO_TIP
    }

    public class BaseResponse
    {
        public bool Success { get; set; }
        public string Reason { get; set; }
        public string Message { get; set; }
    }

    public class SaleResponse : BaseResponse
    {
        public Payment Payment { get; set; }
    }

    public class RefundPaymentResponse : BaseResponse
    {
        public string PaymentId { get; set; }
        public string OrderId { get; set; }
        public Refund Refund { get; set; }
    }

    public class TipAdjustAuthResponse : BaseResponse
    {
        public string PaymentId { get; set; }
        public long? TipAmount { get; set; }
    }

    public class CloseoutResponse : BaseResponse
    {
        public Batch Batch { get; set; }
    }

    public class PairingResponse : BaseResponse
    {
        public string PairingCode { get; set; }
        public string AuthToken { get; set; }
    }

    public class SaleRequest
    {
        public long Amount { get; set; }
        public long? TipAmount { get; set; }
        public long? TaxAmount { get; set; }
        public string ExternalId { get; set; }
        public string EmployeeId { get; set; }
    }

    public class RefundPaymentRequest
    {
        public string PaymentId { get; set; }
        public string OrderId { get; set; }
        public long Amount { get; set; }
        public bool FullRefund { get; set; }
    }

    /// <summary>
    /// One Clover terminal, known by its endpoint (the ws: address, or "USB"). Every call blocks
    /// until the terminal answers.
    /// </summary>
    public class CloverConnector
    {
        readonly string _endpoint;
        readonly string _file;

        /// <summary>
        /// The real SDK builds its connector from a device configuration and talks to the device.
        /// This stub takes only an endpoint string, and each call reads and rewrites a local state
        /// file instead, so its state lasts between runs.
        /// </summary>
        public CloverConnector(string endpoint)
        {
            _endpoint = endpoint ?? "";
            var name = new string(_endpoint.Select(c => char.IsLetterOrDigit(c) ? c : '_').ToArray());
            _file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CloverTerminal", (name == "" ? "default" : name) + ".txt");
        }

        /// <summary>
        /// A POS that shows the token it was given last is paired again at once; any other gets
        /// a new pairing code and token.
        /// </summary>
        public PairingResponse Pair(string posName, string serialNumber, string authToken)
        {
            // This stub pairs at once within the call. With the real SDK, the pairing code must be
            // entered on the terminal, and the code and token arrive through listener callbacks.
            if (string.IsNullOrWhiteSpace(posName)) return new PairingResponse { Success = false, Reason = "FAIL", Message = "POS name required." };
            var key = posName + "/" + serialNumber;
            return Locked(state =>
            {
                string token;
                if (authToken != null && state.Tokens.TryGetValue(key, out token) && token == authToken)
                    return new PairingResponse { Success = true, Reason = "SUCCESS", Message = "Paired", PairingCode = "", AuthToken = token };
                state.Tokens[key] = Id("T", key + state.Tokens.Count + DateTime.Now.Ticks);
                return new PairingResponse { Success = true, Reason = "SUCCESS", Message = "Paired", PairingCode = (Hash(key + state.Tokens[key]) % 1000000).ToString("000000"), AuthToken = state.Tokens[key] };
            });
        }

        /// <summary>
        /// This stub returns the response directly. In the real SDK, Sale returns nothing and the
        /// response is delivered later to the registered listener, and the same holds for refund
        /// and close-out.
        /// </summary>
        public SaleResponse Sale(SaleRequest request)
        {
            // Any positive amount is approved at once, with no card presented and no chance of a
            // decline, unlike a real terminal.
            if (request == null || request.Amount <= 0) return new SaleResponse { Success = false, Reason = "FAIL", Message = "Amount required." };
            var now = Now();
            return Locked(state =>
            {
                var n = state.Next++;
                var tran = new Tran { Id = Id("P", _endpoint + n), OrderId = Id("O", _endpoint + n), Amount = request.Amount, Tip = request.TipAmount ?? 0, Tax = request.TaxAmount ?? 0 };
                state.Open.Add(tran);
                var h = Hash(tran.Id);
                // The card data here is fixed or derived from a hash of the payment id: always
                // Visa, first six 411111, holder CARDHOLDER, expiry three years from today. A real
                // sale reports the card that was actually used.
                var payment = new Payment
                {
                    id = tran.Id,
                    amount = tran.Amount,
                    tipAmount = tran.Tip,
                    taxAmount = tran.Tax,
                    cashbackAmount = 0,
                    externalPaymentId = request.ExternalId,
                    createdTime = now,
                    order = new Reference { id = tran.OrderId },
                    employee = new Reference { id = string.IsNullOrEmpty(request.EmployeeId) ? "DFLTEMPLOYEE" : request.EmployeeId },
                    cardTransaction = new CardTransaction
                    {
                        last4 = (h % 10000).ToString("0000"),
                        first6 = "411111",
                        cardType = CardType.VISA,
                        authCode = (h / 10000 % 1000000).ToString("000000"),
                        referenceId = (h % 1000000000000L).ToString("000000000000"),
                        vaultedCard = new VaultedCard { token = Id("V", tran.Id), expirationDate = DateTime.Today.AddYears(3).ToString("MMyy"), cardholderName = "CARDHOLDER" }
                    }
                };
                return new SaleResponse { Success = true, Reason = "SUCCESS", Message = "Approved", Payment = payment };
            });
        }

        /// <summary>
        /// A full refund pays back amount, tip and tax of the payment; otherwise Amount.
        /// </summary>
        public RefundPaymentResponse RefundPayment(RefundPaymentRequest request)
        {
            var now = Now();
            return Locked(state =>
            {
                var payment = state.Open.Concat(state.Closed).FirstOrDefault(t => t.Id == request.PaymentId && t.RefundOf == null);
                var amount = payment == null ? 0 : request.FullRefund ? payment.Amount + payment.Tip + payment.Tax : request.Amount;
                if (payment == null || amount <= 0)
                    return new RefundPaymentResponse { Success = false, Reason = "FAIL", Message = payment == null ? "Payment not found." : "Amount required.", PaymentId = request.PaymentId, OrderId = request.OrderId };
                var refund = new Tran { Id = Id("R", _endpoint + state.Next++), OrderId = payment.OrderId, Amount = -amount, RefundOf = payment.Id };
                state.Open.Add(refund);
                return new RefundPaymentResponse
                {
                    Success = true,
                    Reason = "SUCCESS",
                    Message = "Refunded",
                    PaymentId = payment.Id,
                    OrderId = payment.OrderId,
                    Refund = new Refund { id = refund.Id, amount = amount, createdTime = now, externalReferenceId = payment.Id, employee = new Reference { id = "DFLTEMPLOYEE" }, device = new Reference { id = DeviceId } }
                };
            });
        }

        public CloseoutResponse Closeout()
        {
            var now = Now();
            return Locked(state =>
            {
                var open = state.Open;
                state.Closed.AddRange(open);
                state.Open = new List<Tran>();
                var batch = new Batch
                {
                    id = Id("B", _endpoint + state.BatchNum++),
                    firstGatewayTxId = open.Select(t => t.Id).FirstOrDefault() ?? "",
                    lastGatewayTxId = open.Select(t => t.Id).LastOrDefault() ?? "",
                    txCount = open.Count,
                    totalBatchAmount = open.Sum(t => t.Amount + t.Tip + t.Tax),
                    createdTime = now,
                    merchantId = Id("M", _endpoint),
                    accountId = "",
                    devices = DeviceId
                };
                return new CloseoutResponse { Success = true, Reason = "SUCCESS", Message = "Batch closed", Batch = batch };
            });
        }

        string DeviceId { get { return Id("D", _endpoint); } }

        static long Now() { return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds; }

        static uint Hash(string text)
        {
            uint h = 2166136261;
            foreach (var c in text) { h ^= c; h *= 16777619; }
            return h;
        }

        /// <summary>A 13-character id, like the terminal's, made from text.</summary>
        static string Id(string kind, string text)
        {
            const string digits = "0123456789ABCDEFGHJKMNPQRSTVWXYZ";
            ulong h = ((ulong)Hash(kind + text) << 32) | Hash(text + kind);
            var sb = new StringBuilder();
            for (var i = 0; i < 13; i++) { sb.Append(digits[(int)(h % 32)]); h /= 32; }
            return sb.ToString();
        }

        class Tran
        {
            public string Id, OrderId, RefundOf;
            public long Amount, Tip, Tax;
        }

        class State
        {
            public int Next = 1;
            public int BatchNum = 1;
            public List<Tran> Open = new List<Tran>();
            public List<Tran> Closed = new List<Tran>();
            public Dictionary<string, string> Tokens = new Dictionary<string, string>();
        }

        /// <summary>
        /// Runs work on the terminal's state with its file held open and locked.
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
                        if (f[0] == "next") state.Next = int.Parse(f[1]);
                        else if (f[0] == "batch") state.BatchNum = int.Parse(f[1]);
                        else if (f[0] == "token") state.Tokens[f[1]] = f[2];
                        else if (f[0] == "O" || f[0] == "C")
                            (f[0] == "O" ? state.Open : state.Closed).Add(new Tran { Id = f[1], OrderId = f[2], RefundOf = f[3] == "" ? null : f[3], Amount = long.Parse(f[4]), Tip = long.Parse(f[5]), Tax = long.Parse(f[6]) });
                    }
                    var result = work(state);
                    var sb = new StringBuilder();
                    sb.AppendLine("next|" + state.Next).AppendLine("batch|" + state.BatchNum);
                    foreach (var t in state.Tokens) sb.AppendLine("token|" + t.Key + "|" + t.Value);
                    foreach (var t in state.Open) sb.AppendLine(string.Join("|", "O", t.Id, t.OrderId, t.RefundOf, t.Amount, t.Tip, t.Tax));
                    foreach (var t in state.Closed) sb.AppendLine(string.Join("|", "C", t.Id, t.OrderId, t.RefundOf, t.Amount, t.Tip, t.Tax));
                    var bytes = Encoding.UTF8.GetBytes(sb.ToString());
                    stream.SetLength(0);
                    stream.Write(bytes, 0, bytes.Length);
                    return result;
                }
            }
        }
    }
}
