/*
 * Spells an integer in English words by recursion. Numbers below 20 come from Ones, numbers below
 * 100 are tens plus a hyphenated one, and numbers below 1000 are hundreds plus the rest. Larger
 * numbers are split into billions, millions and thousands in turn, and each group is spelt by the
 * same method. USUK only capitalises the first letter of the result.
 */
namespace NORRIRIA.Extension
{
    public static class Number2Word
    {
        private static readonly string[] Ones = { "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten", "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen" };
        private static readonly string[] Tens = { "", "", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };

        /// <summary>
        /// A number in English words, first letter capital: US "One hundred five", UK (isUK) "One
        /// hundred and five".
        /// </summary>
        public static string USUK(int number, bool isUK)
        {
            var words = Words(number, isUK);
            return char.ToUpper(words[0]) + words.Substring(1);
        }

        private static string Words(long number, bool isUK)
        {
            // Words takes a long so that int.MinValue can be negated: -2147483648 becomes
            // 2147483648, which would overflow an int.
            if (number < 0) return "minus " + Words(-number, isUK);
            if (number < 20) return Ones[number];
            if (number < 100) return Tens[number / 10] + (number % 10 > 0 ? "-" + Ones[number % 10] : "");
            if (number < 1000) return Ones[number / 100] + " hundred" + (number % 100 > 0 ? (isUK ? " and " : " ") + Words(number % 100, isUK) : "");
            var scales = new[] { 1000000000L, 1000000L, 1000L };
            var names = new[] { " billion", " million", " thousand" };
            for (var i = 0; i < scales.Length; i++)
            {
                if (number >= scales[i])
                {
                    var rest = number % scales[i];
                    // UK style puts "and" only before a remainder under 100. In UK style 2005
                    // gives "two thousand and five", in US style "two thousand five". In UK style
                    // 2105 gives "two thousand one hundred and five", where the "and" comes from
                    // the hundreds rule.
                    return Words(number / scales[i], isUK) + names[i] + (rest > 0 ? (rest < 100 && isUK ? " and " : " ") + Words(rest, isUK) : "");
                }
            }
            return "";
        }
    }
}
