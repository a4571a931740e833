// Stand-in for Microsoft SQL Server: SQL Server column types, read from the declared types SQLite keeps for each
// column, and the conversions between SQLite values and TDS values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace NORRIRIA.Stubs.SqlServer
{
    /// <summary>
    /// Maps the declared column types that SQLite keeps onto a few SQL Server kinds, guesses a kind
    /// for computed columns from their values, and converts dates, decimals, bits and text between
    /// SQLite values and TDS values.
    /// </summary>
    public enum SqlKind { Int, BigInt, TinyInt, SmallInt, Bit, Decimal, Float, Real, DateTime, Date, NVarChar, Guid, VarBinary }

    public class SqlType
    {
        public SqlKind Kind;
        public int Length = -1, Precision = 18, Scale;
        public SqlType(SqlKind kind) { Kind = kind; }

        // A declared type as written in CREATE/ALTER (e.g. "decimal(18, 2)", "nvarchar(max)", "ntext"); null if unknown.
        public static SqlType FromDeclared(string declared)
        {
            if (string.IsNullOrWhiteSpace(declared)) return null;
            var m = Regex.Match(declared.Trim().ToLowerInvariant(), @"^([a-z_0-9]+)\s*(?:\(\s*(-1|\w+)\s*(?:,\s*(\d+)\s*)?\))?");
            if (!m.Success) return null;
            string name = m.Groups[1].Value, a = m.Groups[2].Value, b = m.Groups[3].Value;
            int n = a == "max" || a == "-1" || a == "" ? -1 : int.Parse(a);
            switch (name)
            {
                case "int": case "integer": return new SqlType(SqlKind.Int);
                case "bigint": return new SqlType(SqlKind.BigInt);
                case "smallint": return new SqlType(SqlKind.SmallInt);
                case "tinyint": return new SqlType(SqlKind.TinyInt);
                case "bit": return new SqlType(SqlKind.Bit);
                case "decimal": case "numeric":
                    return new SqlType(SqlKind.Decimal) { Precision = n < 0 ? 18 : n, Scale = b == "" ? 0 : int.Parse(b) };
                case "money": return new SqlType(SqlKind.Decimal) { Precision = 19, Scale = 4 };
                case "smallmoney": return new SqlType(SqlKind.Decimal) { Precision = 10, Scale = 4 };
                case "float": case "double": return new SqlType(SqlKind.Float);
                case "real": return new SqlType(SqlKind.Real);
                // Here datetime2 and smalldatetime both become the one DateTime kind, unlike SQL
                // Server, where each keeps its own range and precision.
                case "datetime": case "datetime2": case "smalldatetime": return new SqlType(SqlKind.DateTime);
                case "date": return new SqlType(SqlKind.Date);
                case "uniqueidentifier": return new SqlType(SqlKind.Guid);
                // Here varchar and char become NVarChar, unlike SQL Server, which keeps them
                // non-Unicode and pads char to a fixed length.
                case "nvarchar": case "varchar": case "nchar": case "char": case "sysname":
                    return new SqlType(SqlKind.NVarChar) { Length = name == "sysname" ? 128 : a == "" ? 1 : n };
                // Here time and xml are plain NVarChar text, unlike SQL Server, where both are
                // types of their own.
                case "ntext": case "text": case "xml": case "time": return new SqlType(SqlKind.NVarChar);
                case "varbinary": case "binary": return new SqlType(SqlKind.VarBinary) { Length = a == "" ? 1 : n };
                case "image": return new SqlType(SqlKind.VarBinary);
                default: return null;
            }
        }

        // Type of a computed column, from the values SQLite produced for it.
        public static SqlType FromValues(IEnumerable<object> values)
        {
            bool anyInt = false, anyReal = false, anyText = false, anyBlob = false, big = false;
            foreach (var v in values)
            {
                switch (v)
                {
                    case null: break;
                    case long l: anyInt = true; if (l > int.MaxValue || l < int.MinValue) big = true; break;
                    case double _: anyReal = true; break;
                    case byte[] _: anyBlob = true; break;
                    default: anyText = true; break;
                }
            }
            if (anyText) return new SqlType(SqlKind.NVarChar);
            if (anyBlob) return new SqlType(SqlKind.VarBinary);
            if (anyReal) return new SqlType(SqlKind.Float);
            if (anyInt) return new SqlType(big ? SqlKind.BigInt : SqlKind.Int);
            return new SqlType(SqlKind.Int);
        }
    }

    public class Column
    {
        public string Name;
        public SqlType Type;
    }

    public interface IResultSink
    {
        void Columns(IList<Column> cols);
        void Row(IList<Column> cols, object[] values);
        void Done(int curCmd, long? count);
        void Error(int number, string message);
        void Database(string newName, string oldName);
        void End(bool error);
    }

    public static class TdsValues
    {
        // Dates and times are kept as text in this one form, so that they compare as SQL Server compares them
        // (a date is the datetime at its midnight).
        public const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss.fff";
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
        static readonly string[] Formats =
        {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
            "yyyy-MM-ddTHH:mm:ss", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "MM/dd/yyyy HH:mm:ss", "MM/dd/yyyy", "M/d/yyyy h:mm:ss tt", "M/d/yyyy"
        };

        public static int DecimalSize(int precision) => precision <= 9 ? 5 : precision <= 19 ? 9 : precision <= 28 ? 13 : 17;
        public static decimal Pow10(int n) { decimal r = 1; for (int i = 0; i < n; i++) r *= 10; return r; }

        public static string DateTimeText(byte[] b)
        {
            int days = BitConverter.ToInt32(b, 0);
            uint ticks = BitConverter.ToUInt32(b, 4);
            return Base1900.AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0)).ToString(DateTimeFormat);
        }

        public static string SmallDateTimeText(byte[] b) =>
            Base1900.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2)).ToString(DateTimeFormat);

        public static byte[] DateTimeBytes(DateTime d)
        {
            int days = (int)(d.Date - Base1900).TotalDays;
            uint ticks = (uint)Math.Round((d - d.Date).TotalMilliseconds * 3 / 10.0);
            var r = new byte[8];
            BitConverter.GetBytes(days).CopyTo(r, 0);
            BitConverter.GetBytes(ticks).CopyTo(r, 4);
            return r;
        }

        public static bool TryDateTime(object v, out DateTime d)
        {
            d = default;
            switch (v)
            {
                case long l: d = Base1900.AddDays(l); return true;
                case double x: d = Base1900.AddDays(x); return true;
                case string s:
                    return DateTime.TryParseExact(s.Trim(), Formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                        || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
            }
            return false;
        }

        // A string in one of the forms SQL Server reads as a date/time ('yyyyMMdd', ISO 'yyyy-MM-ddTHH:mm:ss', ...).
        public static bool IsDateText(string s) =>
            DateTime.TryParseExact(s.Trim(), Formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out _);

        // A value in the form dates are kept in.
        public static bool IsStoredDateTime(object v) =>
            v is string s && s.Length == DateTimeFormat.Length && DateTime.TryParseExact(s, DateTimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out _);

        public static DateTime ToDateTime(object v)
        {
            if (TryDateTime(v, out var d)) return d;
            throw new FormatException("Conversion failed when converting date and/or time from character string.");
        }

        public static decimal ToDecimal(object v)
        {
            switch (v)
            {
                case long l: return l;
                case double d: return (decimal)d;
                case string s when decimal.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var r): return r;
            }
            throw new FormatException("Error converting data type nvarchar to numeric.");
        }

        public static bool ToBit(object v)
        {
            switch (v)
            {
                case long l: return l != 0;
                case double d: return d != 0;
                case string s:
                    if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                    if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
                    if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var x)) return x != 0;
                    break;
            }
            throw new FormatException($"Conversion failed when converting the value '{v}' to data type bit.");
        }

        public static string ToText(object v)
        {
            switch (v)
            {
                case double d: return d.ToString("0.##############", CultureInfo.InvariantCulture);
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
        }
    }
}
