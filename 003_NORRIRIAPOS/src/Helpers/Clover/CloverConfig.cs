/*
 * Defines the data shapes used for Clover payment work and stores one of them, the transaction
 * setting, as JSON text in the application's startup folder. CloverConfig bundles connection
 * values with a TransactionSetting, while CloverUrlApi, CloverAPIState and the response classes
 * are plain property holders with no behaviour. FileSettingSerializer writes a TransactionSetting
 * to clover_setting.txt and reads it back, building a default setting in memory when the file does
 * not exist. ResponseEventArgs wraps any BaseResponse in an EventArgs so a response can be passed
 * through a standard .NET event.
 */
using com.clover.sdk.v3.payments;

using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using com.clover.remotepay.sdk;
using System;

namespace NORRIRIA.POS.Helpers.Clover
{
    /// <summary>
    /// Holds Clover connection values and flags without any validation, so empty or null IDs,
    /// tokens and endpoints pass through unchanged to whoever reads them.
    /// </summary>
    public class CloverConfig
    {
        public bool IsProduct { get; set; }
        public string MerchantID { get; set; }
        public string DeviceID { get; set; }
        public string TenderID { get; set; }
        public string AccessToken { get; set; }
        public string WsEndpoint { get; set; }
        public string WsRaid { get; set; }
        public string WsPosName { get; set; }
        public string WsSerialNumber { get; set; }
        public bool ApiPayEnable { get; set; }
        public bool RemotePayEnable { get; set; }
        public bool WsUSBPayDisplay { get; set; }
        public string WsApplicationID { get; set; }
        /// <summary>
        /// Same model type that FileSettingSerializer saves and loads, but nothing in this class
        /// fills it, so assigning a loaded value here is left to the caller.
        /// </summary>
        public NORRIRIA.POS.Models.Clover.TransactionSetting CloverTransactionSetting { get; set; }
    }
    public class CloverUrlApi
    {
        public string merchant { get; set; }
        public string device { get; set; }
        public string tender { get; set; }
        public string order { get; set; }
        public string payment { get; set; }
        public string refund { get; set; }
        public string signature { get; set; }
    }
    /// <summary>
    /// Carries a success flag and a raw data string next to one slot per response kind; nothing
    /// here enforces which slot is filled for a given call, so readers must check for null.
    /// </summary>
    public class CloverAPIState
    {
        public bool success { get; set; }
        public string data { get; set; }
        public OrderResponse orderResponse { get; set; }
        public PaymentResponse paymentResponse { get; set; }
        public DeviceResponse deviceResponse { get; set; }
        public TenderResponse tenderResponse { get; set; }
    }
    public class OrderResponse
    {
        public string id { get; set; }
        public string href { get; set; }
        public string currency { get; set; }
        public string taxRemoved { get; set; }
        public string isVat { get; set; }
        public string manualTransaction { get; set; }
        public string groupLineItems { get; set; }
        public string testMode { get; set; }
        public string createdTime { get; set; }
        public string clientCreatedTime { get; set; }
        public string modifiedTime { get; set; }
    }
    public class DeviceResponse
    {
        public string href { get; set; }
        public List<DeviceCloverElement> elements { get; set; }
    }
    public class DeviceCloverElement
    {
        public string href { get; set; }
        public string id { get; set; }
        public string model { get; set; }
        public string serial { get; set; }
        public string secureId { get; set; }
        public string buildType { get; set; }
        public string deviceTypeName { get; set; }
    }
    public class TenderResponse
    {
        public string href { get; set; }
        public List<TenderCloverElement> elements { get; set; }
    }
    public class TenderCloverElement
    {
        public string href { get; set; }
        public string id { get; set; }
        public bool editable { get; set; }
        public string labelKey { get; set; }
        public string label { get; set; }
        public bool opensCashDrawer { get; set; }
        public bool enabled { get; set; }
        public bool visible { get; set; }
    }
    public class PaymentResponse
    {
        public string id { get; set; }
        public decimal amount { get; set; }
        public decimal tipAmount { get; set; }
        public decimal taxAmount { get; set; }
        public string createdTime { get; set; }
        public string clientCreatedTime { get; set; }
        public string modifiedTime { get; set; }
        public bool offline { get; set; }
        public string result { get; set; }
    }

    public class FileSettingSerializer
    {
        /// <summary>
        /// Writes the setting as JSON to clover_setting.txt in the startup folder, replacing
        /// earlier content because FileMode.Create truncates an existing file. Returns true once
        /// the text is written and false when writing fails, while errors raised while opening the
        /// file go to the outer catch and are thrown on.
        /// </summary>
        public static bool Serialize(NORRIRIA.POS.Models.Clover.TransactionSetting myFile) // NOTE: Save file to app's folder
        {
            try
            {
                string path = Path.Combine(Application.StartupPath, "clover_setting.txt");
                using (FileStream fs = new FileStream(path, FileMode.Create))
                {
                    bool result = false;
                    string ss = Newtonsoft.Json.JsonConvert.SerializeObject(myFile);
                    try
                    {
                        // Disposing the writer flushes the text into the file and also closes fs,
                        // so result becomes true only after the JSON has reached the stream.
                        using (StreamWriter writer = new StreamWriter(fs))
                        {
                            writer.Write(ss); // NOTE: Put data into file
                        }
                        result = true;
                    }
                    catch
                    {
                        result = false;
                    }
                    fs.Close();
                    fs.Dispose();
                    return result;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Loads the setting saved by Serialize. When the file is missing nothing is written, so
        /// the defaults below are rebuilt on every call until Serialize has run once.
        /// </summary>
        public static NORRIRIA.POS.Models.Clover.TransactionSetting Deserialize() // NOTE: Read the file
        {
            try
            {
                string path = Path.Combine(Application.StartupPath, "clover_setting.txt");
                if (File.Exists(path))
                {
                    using (FileStream fs = new FileStream(path, FileMode.Open))
                    {
                        // This instance is what comes back when the file holds malformed JSON,
                        // because the JsonException below is caught and ignored; it carries only
                        // the model's own initial values, not the defaults built in the else
                        // branch.
                        NORRIRIA.POS.Models.Clover.TransactionSetting myStaticFile = new NORRIRIA.POS.Models.Clover.TransactionSetting();
                        try
                        {
                            StreamReader reader = new StreamReader(fs);
                            string data = reader.ReadToEnd();
                            myStaticFile = Newtonsoft.Json.JsonConvert.DeserializeObject<NORRIRIA.POS.Models.Clover.TransactionSetting>(data);
                           
                        }
                        catch (Newtonsoft.Json.JsonException)
                        {
                        }
                        fs.Close();
                        fs.Dispose();
                        return myStaticFile;
                    }
                }
                else
                {
                    // NOTE: default value
                    NORRIRIA.POS.Models.Clover.TransactionSetting myDefaultFile = new NORRIRIA.POS.Models.Clover.TransactionSetting()
                    {
                        AllowOfflinePayment = false,
                        ApproveOfflinePaymentWithoutPrompt = false,
                        TipMode = TipMode.ON_SCREEN_BEFORE_PAYMENT,
                        SignatureEntryLocation = DataEntryLocation.ON_SCREEN,
                        ForceOfflinePayment = null,
                        DisableCashback = true,
                        DisableDuplicateChecking = true,
                        DisablePrinting = true,
                        DisableReceiptSelection = true,
                        DisableRestartTransactionOnFail = true,
                        HasDisableCashback = true,
                        HasTipSuggestions = false,
                        AutomaticPaymentConfirmation = true,
                        AutomaticSignatureConfirmation = true,
                        TipSuggestions = new List<com.clover.sdk.v3.merchant.TipSuggestion>()
                        {
                            new com.clover.sdk.v3.merchant.TipSuggestion() { isEnabled = true, name = "Thanks", percentage = 5L },
                            new com.clover.sdk.v3.merchant.TipSuggestion() { isEnabled = true, name = "Nice", percentage = 10L },
                            new com.clover.sdk.v3.merchant.TipSuggestion() { isEnabled = true, name = "Good Jobs", percentage = 15L },
                            new com.clover.sdk.v3.merchant.TipSuggestion() { isEnabled = true, name = "Outstanding!", percentage = 20L }
                        }
                    };
                    // Both constants are OR-ed into CardEntryMethod, so every bit set in either
                    // one, plus any bit the model already held, ends up set; swapping the two
                    // lines gives the same result.
                    myDefaultFile.CardEntryMethod |= 33282;
                    myDefaultFile.CardEntryMethod |= 33796;
                    // The default allows no offline payment, asks for tips and signature on
                    // screen, and carries four enabled tip suggestions at 5, 10, 15 and 20
                    // percent.
                    return myDefaultFile;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
    /// <summary>
    /// The constraint limits the wrapped value to BaseResponse types, so one event-args shape
    /// serves every response kind.
    /// </summary>
    public class ResponseEventArgs<T> : EventArgs where T : BaseResponse
    {
        public T Response { get; set; }
    }
    public static class ResponseEventArgs
    {
        /// <summary>
        /// Lets callers write ResponseEventArgs.From(response) and have T inferred from the
        /// argument instead of spelling out new ResponseEventArgs&lt;T&gt; with the type written by
        /// hand.
        /// </summary>
        public static ResponseEventArgs<T> From<T>(T response) where T : BaseResponse
        {
            return new ResponseEventArgs<T>
            {
                Response = response
            };
        }
    }
}
