/*
 * Turns Clover SDK card types into human-readable brand names for display, as an extension method
 * called as cardType.ToDisplayString().
 */
using CloverPayments = com.clover.sdk.v3.payments;

namespace NORRIRIA.POS.Helpers.Clover
{
    public static class CardTypeExtensions
    {
        /// <summary>
        /// Each listed enum member maps to a fixed English label. The text is not passed through
        /// Langs, unlike the backup messages, so it is never localized.
        /// </summary>
        public static string ToDisplayString(this CloverPayments.CardType cardType)
        {
            switch (cardType)
            {
                case CloverPayments.CardType.VISA:               return "Visa";
                case CloverPayments.CardType.MASTER_CARD:        return "Mastercard";
                case CloverPayments.CardType.AMEX:               return "American Express";
                case CloverPayments.CardType.DISCOVER:           return "Discover";
                case CloverPayments.CardType.DINERS_CLUB:        return "Diners Club";
                case CloverPayments.CardType.JCB:                return "JCB";
                case CloverPayments.CardType.MAESTRO:            return "Maestro";
                case CloverPayments.CardType.SOLO:               return "Solo";
                case CloverPayments.CardType.LASER:              return "Laser";
                case CloverPayments.CardType.CHINA_UNION_PAY:    return "China UnionPay";
                case CloverPayments.CardType.CARTE_BLANCHE:      return "Carte Blanche";
                case CloverPayments.CardType.GIFT_CARD:          return "Gift Card";
                case CloverPayments.CardType.EBT:                return "EBT";
                case CloverPayments.CardType.INTERAC:            return "Interac";
                case CloverPayments.CardType.OTHER:              return "Other";
                // Any CardType value not named in the switch, including members a newer SDK might
                // add, returns "Unknown" instead of throwing. OTHER keeps its own separate "Other"
                // label.
                default:                                         return "Unknown";
            }
        }
    }
}
