using System;
using System.Text;

namespace NORRIRIA.Extension
{
    /// <summary>
    /// Values are stored and looked up in their encrypted form (gift card codes, config keys, phone
    /// numbers), so the same text always gives the same result.
    /// </summary>
    public static class EncryptionExtensions
    {
        private const string PhoneKey = "7305198264";

        public static string EncryptBase64(this string value)
        {
            if (value.IsEmpty()) return "";
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
        }

        public static string DecryptBase64(this string value)
        {
            if (value.IsEmpty()) return "";
            return Encoding.UTF8.GetString(Convert.FromBase64String(value));
        }

        /// <summary>
        /// Each digit is shifted by the key digit of its place among the digits; other characters
        /// stay, so "(555) 123-4567" and "5551234567" give the same digits.
        /// </summary>
        public static string EncryptPhone(this string value)
        {
            return ShiftDigits(value, 1);
        }

        public static string DecryptPhone(this string value)
        {
            return ShiftDigits(value, -1);
        }

        private static string ShiftDigits(string value, int direction)
        {
            var result = new StringBuilder();
            var place = 0;
            foreach (var c in value.GetString())
            {
                if (c >= '0' && c <= '9')
                {
                    var shift = (PhoneKey[place++ % PhoneKey.Length] - '0') * direction;
                    result.Append((char)('0' + ((c - '0' + shift + 10) % 10)));
                }
                else result.Append(c);
            }
            return result.ToString();
        }
    }
}
