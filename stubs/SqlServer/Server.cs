// Stand-in for Microsoft SQL Server: the listener, the databases (one SQLite file each in the data folder) and the
// functions SQLite gets for the T-SQL built-ins the suite uses.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace NORRIRIA.Stubs.SqlServer
{
    public class Server
    {
        public readonly string Folder;
        const string Extension = ".sqlite";

        public Server(string folder)
        {
            Folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(Folder);
            if (FindDatabase("master") == null) CreateDatabase("master");
        }

        public void Listen(int port)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {Folder}");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(() => new TdsConnection(client.GetStream(), this).Run()) { IsBackground = true }.Start();
            }
        }

        // SQL Server authentication: a login name is required; there is no account store behind it.
        public bool Accepts(string user, string password) => !string.IsNullOrEmpty(user);

        public string CheckDatabase(string name)
        {
            var found = FindDatabase(name);
            if (found == null) return "It does not exist.";
            if (IsOffline(found)) return "It is offline.";
            return null;
        }

        public string FindDatabase(string name)
        {
            if (string.IsNullOrEmpty(name) || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0) return null;
            foreach (var f in Directory.GetFiles(Folder, "*" + Extension))
            {
                string n = Path.GetFileNameWithoutExtension(f);
                if (n.Equals(name, StringComparison.OrdinalIgnoreCase)) return n;
            }
            return null;
        }

        public IEnumerable<string> DatabaseNames() =>
            Directory.GetFiles(Folder, "*" + Extension).Select(Path.GetFileNameWithoutExtension).OrderBy(n => n == "master" ? "" : n);

        public string PathOf(string name) => Path.Combine(Folder, name + Extension);
        string OfflineMark(string name) => Path.Combine(Folder, name + ".offline");
        public bool IsOffline(string name) => File.Exists(OfflineMark(name));

        public void SetOffline(string name, bool offline)
        {
            if (offline) File.WriteAllText(OfflineMark(name), DateTime.Now.ToString("s"));
            else File.Delete(OfflineMark(name));
        }

        public void CreateDatabase(string name)
        {
            if (string.IsNullOrEmpty(name) || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                throw new SqlError(102, $"Incorrect syntax near '{name}'.");
            if (FindDatabase(name) != null)
                throw new SqlError(1801, $"Database '{name}' already exists. Choose a different database name.");
            using (var c = Open(name, true))
            {
                Exec(c, "CREATE TABLE [__database] ([name] nvarchar(128), [data_name] nvarchar(128), [log_name] nvarchar(128), [create_date] datetime)");
                Exec(c, "CREATE TABLE [__procedures] ([name] nvarchar(128) COLLATE NOCASE PRIMARY KEY, [definition] nvarchar(-1))");
                var cmd = c.CreateCommand();
                cmd.CommandText = "INSERT INTO [__database] VALUES (@n, @n, @n || '_log', strftime('%Y-%m-%d %H:%M:%f','now','localtime'))";
                cmd.Parameters.AddWithValue("@n", name);
                cmd.ExecuteNonQuery();
            }
        }

        public static void Exec(SqliteConnection c, string sql)
        {
            using (var cmd = c.CreateCommand()) { cmd.CommandText = sql; cmd.ExecuteNonQuery(); }
        }

        public SqliteConnection Open(string name, bool create = false) => OpenFile(PathOf(name), create ? SqliteOpenMode.ReadWriteCreate : SqliteOpenMode.ReadWrite);

        public static SqliteConnection OpenFile(string path, SqliteOpenMode mode)
        {
            var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Mode = mode, Pooling = false, DefaultTimeout = 30 }.ToString());
            c.Open();
            Functions(c);
            Exec(c, "PRAGMA foreign_keys = ON");
            return c;
        }

        // T-SQL built-ins that SQLite lacks or names otherwise.
        static void Functions(SqliteConnection c)
        {
            c.CreateFunction("mssql_convert", (string type, object v) => Convert(type, v), isDeterministic: true);
            c.CreateFunction("mssql_datetext", (object v, object other) => v is string s && TdsValues.IsStoredDateTime(other) && TdsValues.IsDateText(s)
                ? TdsValues.ToDateTime(s).ToString(TdsValues.DateTimeFormat) : v, isDeterministic: true);
            // Without a culture argument, FORMAT here always formats for en-US. SQL Server uses
            // the language of the current session instead.
            c.CreateFunction("mssql_format", (object v, string format) => Format(v, format, "en-US"), isDeterministic: true);
            c.CreateFunction("mssql_format", (object v, string format, string culture) => Format(v, format, culture), isDeterministic: true);
            c.CreateFunction("mssql_quotename", (string s) => s == null ? null : "[" + s.Replace("]", "]]") + "]", isDeterministic: true);
            c.CreateFunction("mssql_len", (string s) => s == null ? (long?)null : s.TrimEnd(' ').Length, isDeterministic: true);
            c.CreateFunction("mssql_newid", () => Guid.NewGuid().ToString().ToUpperInvariant(), isDeterministic: false);
        }

        public static object Convert(string type, object v)
        {
            if (v == null || v is DBNull) return null;
            var t = SqlType.FromDeclared(type) ?? throw new SqlError(243, $"Type {type} is not a defined system type.");
            switch (t.Kind)
            {
                case SqlKind.Int: case SqlKind.BigInt: case SqlKind.SmallInt: case SqlKind.TinyInt:
                    if (v is long) return v;
                    if (v is double d) return (long)Math.Truncate(d);
                    if (long.TryParse(System.Convert.ToString(v, CultureInfo.InvariantCulture).Trim(), out long l)) return l;
                    throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{v}' to data type int.");
                case SqlKind.Bit: return TdsValues.ToBit(v) ? 1L : 0L;
                case SqlKind.Decimal:
                    // A decimal result comes back as a double rounded to the scale, not as SQL
                    // Server's exact decimal, so digits beyond a double's precision can be lost.
                    try { return (double)Math.Round(TdsValues.ToDecimal(v), t.Scale, MidpointRounding.AwayFromZero); }
                    catch (FormatException e) { throw new SqlError(8114, e.Message); }
                case SqlKind.Float: case SqlKind.Real:
                    try { return (double)TdsValues.ToDecimal(v); }
                    catch (FormatException) { throw new SqlError(8114, "Error converting data type nvarchar to float."); }
                case SqlKind.DateTime:
                    if (TdsValues.TryDateTime(v, out var dt)) return dt.ToString(TdsValues.DateTimeFormat);
                    throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
                case SqlKind.Date:
                    // Converting to date yields datetime text with a midnight time. SQL Server
                    // returns a date value that has no time part.
                    if (TdsValues.TryDateTime(v, out var dd)) return dd.Date.ToString(TdsValues.DateTimeFormat);
                    throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
                case SqlKind.NVarChar:
                    {
                        string s = v is byte[] b ? System.Text.Encoding.UTF8.GetString(b) : TdsValues.ToText(v);
                        return t.Length > 0 && s.Length > t.Length ? s.Substring(0, t.Length) : s;
                    }
                default: return v;
            }
        }

        static string Format(object v, string format, string culture)
        {
            if (v == null || v is DBNull || format == null) return null;
            var ci = CultureInfo.GetCultureInfo(culture);
            switch (v)
            {
                case long l: return l.ToString(format, ci);
                case double d: return d.ToString(format, ci);
                case string s when TdsValues.TryDateTime(s, out var dt): return dt.ToString(format, ci);
            }
            return null;
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: SqlServer PORT DATA_FOLDER");
                return 2;
            }
            new Server(args[1]).Listen(port);
            return 0;
        }
    }
}
