using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace NORRIRIA.Extension
{
    public static class StringExtensions
    {
        private static readonly CultureInfo EnUS = new CultureInfo("en-US");

        /// <summary>
        /// Null, empty and white space count as empty.
        /// </summary>
        public static bool IsEmpty(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        public static bool HasValue(this string value)
        {
            return !value.IsEmpty();
        }

        /// <summary>
        /// Null (and DBNull) give "", anything else its ToString().
        /// </summary>
        public static string GetString(this object value)
        {
            return value == null ? "" : value.ToString();
        }

        public static int ToInt(this object value, int defaultValue = 0)
        {
            if (value is int i) return i;
            int result;
            return int.TryParse(value.GetString().Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out result)
                || int.TryParse(value.GetString().Trim(), NumberStyles.Any, EnUS, out result) ? result : defaultValue;
        }

        public static long ToLong(this object value, long defaultValue = 0)
        {
            long result;
            return long.TryParse(value.GetString().Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out result)
                || long.TryParse(value.GetString().Trim(), NumberStyles.Any, EnUS, out result) ? result : defaultValue;
        }

        /// <summary>
        /// Reads numbers and money text such as "$1,234.50" or "(5.00)", in the current culture first
        /// and then in en-US.
        /// </summary>
        public static decimal ToDecimal(this object value, decimal defaultValue = 0)
        {
            if (value is decimal d) return d;
            if (value is int || value is long || value is double || value is float) return Convert.ToDecimal(value);
            decimal result;
            var text = value.GetString().Trim();
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out result)
                || decimal.TryParse(text, NumberStyles.Any, EnUS, out result) ? result : defaultValue;
        }

        /// <summary>
        /// An amount read from a spreadsheet cell, rounded to cents.
        /// </summary>
        public static decimal ToDecimal2(this string value)
        {
            return Math.Round(value.ToDecimal(), 2, MidpointRounding.AwayFromZero);
        }

        public static double ToDouble(this object value, double defaultValue = 0)
        {
            if (value is double d) return d;
            double result;
            // The percent pads read their text as it is shown, e.g. "10%".
            var text = value.GetString().Trim().TrimEnd('%');
            return double.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out result)
                || double.TryParse(text, NumberStyles.Any, EnUS, out result) ? result : defaultValue;
        }

        /// <summary>
        /// Money rounded to cents.
        /// </summary>
        public static decimal ToTipMoney(this decimal value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The text without single and double quotes; null gives "".
        /// </summary>
        public static string CleanQuote(this string value)
        {
            return value.GetString().Replace("'", "").Replace("\"", "");
        }

        /// <summary>
        /// Split that accepts null and drops empty parts.
        /// </summary>
        public static string[] SplitSafe(this string value, string separator)
        {
            if (value.IsEmpty()) return new string[0];
            return value.Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// "100,50" gives { 100, 50 }; text with a part that is not a number gives an empty array.
        /// </summary>
        public static int[] ToIntArray(this string value)
        {
            var parts = value.SplitSafe(",");
            int n;
            if (parts.Any(i => !int.TryParse(i.Trim(), out n))) return new int[0];
            return parts.Select(i => int.Parse(i.Trim())).ToArray();
        }

        /// <summary>
        /// A name as the digits of a phone keypad ("Anna" gives "2662"); digits stay, other characters go.
        /// </summary>
        public static string ToNumber(this string value)
        {
            const string keypad = "22233344455566677778889999";
            var result = "";
            foreach (var c in value.GetString().ToLowerInvariant())
            {
                if (c >= 'a' && c <= 'z') result += keypad[c - 'a'];
                else if (char.IsDigit(c)) result += c;
            }
            return result;
        }

        public static bool IsEmail(this string value)
        {
            return value.HasValue() && Regex.IsMatch(value.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        /// <summary>
        /// Ten digits (formatting characters ignored) are shown as "(555) 123-4567"; other text is kept.
        /// </summary>
        public static string CellPhone(this string value)
        {
            var digits = Regex.Replace(value.GetString(), @"[\s()\-.]", "");
            if (digits.Length != 10 || !digits.All(char.IsDigit)) return value.GetString();
            return $"({digits.Substring(0, 3)}) {digits.Substring(3, 3)}-{digits.Substring(6)}";
        }

        /// <summary>
        /// Parses a date written "dd/MM/yyyy" (current culture's separator) plus a time "HH:mm" or
        /// "HH:mm:ss"; null when it can not be read.
        /// </summary>
        public static DateTime? ToDate(this string date, string time = "")
        {
            return ParseDate(date, time, "dd/MM/yyyy");
        }

        /// <summary>
        /// As ToDate, for a date written "MM/dd/yyyy".
        /// </summary>
        public static DateTime? ToDateEn(this string date, string time = "")
        {
            return ParseDate(date, time, "MM/dd/yyyy");
        }

        private static DateTime? ParseDate(string date, string time, string dateFormat)
        {
            var text = (date.GetString().Trim() + " " + time.GetString().Trim()).Trim();
            var formats = new[] { dateFormat + " HH:mm:ss", dateFormat + " HH:mm", dateFormat, dateFormat + " H:mm:ss", dateFormat + " H:mm" };
            DateTime result;
            if (DateTime.TryParseExact(text, formats, CultureInfo.CurrentCulture, DateTimeStyles.None, out result)
                || DateTime.TryParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return result;
            return null;
        }
    }
}
