using com.clover.remotepay.sdk;
using com.clover.sdk.v3.merchant;
using com.clover.sdk.v3.payments;
using System.Collections.Generic;

namespace NORRIRIA.POS.Models.Clover
{
    /// <summary>
    /// The Clover transaction settings this station keeps in clover_setting.txt; each Has* flag
    /// tells whether the value beside it is set.
    /// </summary>
    public class TransactionSetting
    {
        public bool HasTipAmount { get; set; }
        public long? TipAmount { get; set; }
        public bool HasSignatureThreshold { get; set; }
        public long? SignatureThreshold { get; set; }
        public TipMode? TipMode { get; set; }
        public bool HasSignatureEntryLocation { get; set; }
        public DataEntryLocation? SignatureEntryLocation { get; set; }
        public bool? AutomaticPaymentConfirmation { get; set; }
        public bool? AutomaticSignatureConfirmation { get; set; }
        public bool? DisableDuplicateChecking { get; set; }
        public bool? DisableReceiptSelection { get; set; }
        public bool? DisablePrinting { get; set; }
        public bool? DisableRestartTransactionOnFail { get; set; }
        public bool? DisableCashback { get; set; }
        public bool? ForceOfflinePayment { get; set; }
        public bool? ApproveOfflinePaymentWithoutPrompt { get; set; }
        public bool? AllowOfflinePayment { get; set; }
        public bool HasDisableCashback { get; set; }
        public bool HasTipSuggestions { get; set; }
        public int CardEntryMethod { get; set; }
        public List<TipSuggestion> TipSuggestions { get; set; }
    }
}
