/*
 * Shared formatting strings and defaults used across the client.
 */
namespace NORRIRIA.PrintClient
{
    public static class Globals
    {
        //Mặc định
        public static bool IsConnectionToDatabase = false;

        public static string Empty = string.Empty;

        public static string MoneyPrefixBerfore = "$";
        public static string MoneyPrefixAfter = "";
        /// <summary>
        /// Static initializers run in textual order, so this reads the prefixes above and yields
        /// "${0:#,##0.00}", formatting 1234.5 as "$1,234.50"; changing a prefix later does not
        /// rebuild it.
        /// </summary>
        public static string MoneyFormat = string.Format("{0}{1}{2}", MoneyPrefixBerfore, "{0:#,##0.00}", MoneyPrefixAfter);

        public static string PercentPrefixBerfore = "";
        public static string PercentPrefixAfter = "%";
        public static string PercentFormat = string.Format("{0}{1}{2}", PercentPrefixBerfore, "{0:#,##0.00}", PercentPrefixAfter);

        public static string DateFormat = "{0:MM/dd/yyyy}";

        public static string DateFormatVN = "{0:MM/dd/yyyy}";
    }
}
