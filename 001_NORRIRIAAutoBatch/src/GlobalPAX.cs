/*
 * Holds a fixed table of status codes a card terminal reports, each paired with the text to show
 * for it. Column 0 is the code and column 1 the message.
 */
namespace NORRIRIA.AutoBatch
{
    /// <summary>
    /// Status texts reported by the card terminal (the part of 003's GlobalPAX that 001 reads).
    /// </summary>
    internal static class GlobalPAX
    {
        /// <summary>
        /// Codes are matched as strings, so "1" and "9000001" are separate rows even though they
        /// share a message. The short codes 0 to 6 and the seven-digit codes ending 0 to 6 carry
        /// the same texts. Only the seven-digit codes cover phone, other-card, one-card, fallback,
        /// cashback and card removal or reinsertion.
        /// </summary>
        internal static string[,] ReportStatus = new string[,]
            {
                {"0", "Ready for card input."},
                {"1", "Ready for PIN entry."},
                {"2", "Ready for signature."},
                {"3", "Ready for online processing."},
                {"4", "Ready for second card input."},
                {"5", "Ready for signature retry by pressing CLEAR key."},
                {"6", "Ready for PIN retry by inputting wrong offline PIN for EMV."},

                {"9000000", "Ready for card input."},
                {"9000001", "Ready for PIN entry."},
                {"9000002", "Ready for Signature."},
                {"9000003", "Ready for online processing."},
                {"9000004", "Ready for second card input."},
                {"9000005", "Ready for signature retry by pressing CLEAR key."},
                {"9000006", "Ready for PIN retry by inputting wrong offline PIN for EMV."},
                {"9000007", "Please see phone."},
                {"9000008", "Please try another card"},
                {"9000009", "Please present one card only."},
                {"9000010", "Fallback swipe."},

                {"9020002", "Ready for entering cashback."},

                {"9040003", "Remove card."},
                {"9040010", "Re-insert card."},
            };
    }
}
