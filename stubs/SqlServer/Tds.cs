// Stand-in for Microsoft SQL Server: the TDS 7.4 wire protocol as System.Data.SqlClient speaks it
// (PRELOGIN without encryption or MARS, LOGIN7, SQL batches, RPC, ATTENTION). The T-SQL is run by Session.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace NORRIRIA.Stubs.SqlServer
{
    // One client connection: reads TDS messages and answers them.
    public class TdsConnection
    {
        const byte PktBatch = 1, PktRpc = 3, PktReply = 4, PktAttention = 6, PktLogin = 16, PktPrelogin = 18;
        readonly Stream _stream;
        readonly Server _server;
        int _packetSize = 4096;
        Session _session;

        public TdsConnection(Stream stream, Server server)
        {
            _stream = stream;
            _server = server;
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    if (!ReadMessage(out byte type, out byte status, out byte[] data)) return;
                    var w = new TdsWriter();
                    switch (type)
                    {
                        case PktPrelogin: Prelogin(w); break;
                        case PktLogin: if (!Login(data, w)) { Send(w); return; } break;
                        case PktBatch:
                            if ((status & 0x08) != 0) _session.Reset();
                            _session.ExecuteBatch(Encoding.Unicode.GetString(data, SkipHeaders(data), data.Length - SkipHeaders(data)), new TdsSink(w, false));
                            break;
                        case PktRpc:
                            if ((status & 0x08) != 0) _session.Reset();
                            try { Rpc(data, w); }
                            catch (Exception e) when (e is NotSupportedException || e is ArgumentException || e is IndexOutOfRangeException)
                            {
                                w = new TdsWriter();
                                w.Error(8009, 1, 16, "The incoming RPC request could not be read: " + e.Message, "");
                                w.Done(0x0002, 0, 0, TdsWriter.TokDoneProc);
                            }
                            break;
                        // No work is cancelled here, because messages are handled one at a time,
                        // so an ATTENTION only gets a DONE with the attention bit; SQL Server also
                        // stops the batch that is still running.
                        case PktAttention: w.Done(0x0020, 0, 0, TdsWriter.TokDone); break;
                        default: return;
                    }
                    Send(w);
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            finally { _session?.Dispose(); _stream.Dispose(); }
        }

        bool ReadMessage(out byte type, out byte status, out byte[] data)
        {
            var ms = new MemoryStream();
            type = 0; status = 0; data = null;
            var header = new byte[8];
            while (true)
            {
                if (!ReadFull(header, 8)) return false;
                type = header[0];
                status = header[1];
                int len = (header[2] << 8) | header[3];
                var body = new byte[len - 8];
                if (!ReadFull(body, body.Length)) return false;
                ms.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            data = ms.ToArray();
            return true;
        }

        bool ReadFull(byte[] buf, int count)
        {
            int off = 0;
            while (off < count)
            {
                int n = _stream.Read(buf, off, count - off);
                if (n <= 0) return false;
                off += n;
            }
            return true;
        }

        void Send(TdsWriter w)
        {
            byte[] all = w.ToArray();
            int max = _packetSize - 8, off = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(max, all.Length - off);
                var pkt = new byte[n + 8];
                pkt[0] = w.PacketType;
                pkt[1] = (byte)(off + n >= all.Length ? 1 : 0);
                pkt[2] = (byte)((n + 8) >> 8);
                pkt[3] = (byte)(n + 8);
                // Header bytes 4 and 5 always stay zero, so every reply packet carries SPID 0; SQL
                // Server writes the session's process id there.
                pkt[6] = id++;
                Buffer.BlockCopy(all, off, pkt, 8, n);
                _stream.Write(pkt, 0, pkt.Length);
                off += n;
            } while (off < all.Length);
            _stream.Flush();
        }

        static int SkipHeaders(byte[] data)
        {
            // ALL_HEADERS (TDS 7.2+): total length including itself.
            return data.Length >= 4 ? BitConverter.ToInt32(data, 0) : 0;
        }

        // PRELOGIN reply: version, ENCRYPT_NOT_SUP, no instance, no thread id, MARS off.
        void Prelogin(TdsWriter w)
        {
            var opts = new List<(byte token, byte[] value)>
            {
                (0, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }),
                (1, new byte[] { 2 }),
                (2, new byte[] { 0 }),
                (3, new byte[0]),
                (4, new byte[] { 0 }),
            };
            int offset = opts.Count * 5 + 1;
            foreach (var o in opts)
            {
                w.Byte(o.token);
                w.UShortBE((ushort)offset);
                w.UShortBE((ushort)o.value.Length);
                offset += o.value.Length;
            }
            w.Byte(0xFF);
            foreach (var o in opts) w.Bytes(o.value);
        }

        bool Login(byte[] d, TdsWriter w)
        {
            int packetSize = BitConverter.ToInt32(d, 8);
            string Field(int pos)
            {
                int off = BitConverter.ToUInt16(d, pos), len = BitConverter.ToUInt16(d, pos + 2);
                return Encoding.Unicode.GetString(d, off, len * 2);
            }
            // Only the SQL-login fields (user, password, database and packet size) are read; the
            // SSPI data of an integrated-security login is ignored, whereas SQL Server performs
            // Windows authentication with it.
            string user = Field(40);
            int poff = BitConverter.ToUInt16(d, 44), plen = BitConverter.ToUInt16(d, 46) * 2;
            var pw = new byte[plen];
            for (int i = 0; i < plen; i++)
            {
                byte b = d[poff + i];
                pw[i] = (byte)((((b & 0x0F) << 4) | (b >> 4)) ^ 0xA5);
            }
            string password = Encoding.Unicode.GetString(pw);
            string database = Field(68);
            if (string.IsNullOrEmpty(database)) database = "master";
            if (!_server.Accepts(user, password))
            {
                w.Error(18456, 1, 14, $"Login failed for user '{user}'.", "");
                w.Done(0x0002, 0, 0, TdsWriter.TokDone);
                return false;
            }
            string error = _server.CheckDatabase(database);
            if (error != null)
            {
                w.Error(4060, 1, 11, $"Cannot open database \"{database}\" requested by the login. {error} The login failed.", "");
                w.Error(18456, 1, 14, $"Login failed for user '{user}'.", "");
                w.Done(0x0002, 0, 0, TdsWriter.TokDone);
                return false;
            }
            _session = new Session(_server, database);
            if (packetSize >= 512 && packetSize <= 32767) _packetSize = packetSize;
            w.EnvChange(1, _session.Database, "master");
            w.EnvChangeCollation();
            w.EnvChange(2, "us_english", "");
            w.EnvChange(4, _packetSize.ToString(), "4096");
            w.LoginAck();
            w.Done(0, 0, 0, TdsWriter.TokDone);
            return true;
        }

        void Rpc(byte[] d, TdsWriter w)
        {
            var r = new TdsReader(d, SkipHeaders(d));
            var sink = new TdsSink(w, true);
            while (!r.End)
            {
                string proc;
                int nameLen = r.UShort();
                if (nameLen == 0xFFFF)
                {
                    int id = r.UShort();
                    proc = id == 10 ? "sp_executesql" : "#" + id;
                }
                else proc = r.UnicodeString(nameLen);
                r.UShort(); // option flags
                var parameters = new List<KeyValuePair<string, object>>();
                while (!r.End && r.Peek() != 0x80 && r.Peek() != 0xFF)
                {
                    string name = r.UnicodeString(r.Byte());
                    // The parameter status flags are skipped, so output parameters never come
                    // back: no RETURNVALUE or RETURNSTATUS token is written, unlike SQL Server,
                    // which sends both after an RPC.
                    r.Byte(); // status flags
                    parameters.Add(new KeyValuePair<string, object>(name, r.TypedValue()));
                }
                _session.ExecuteRpc(proc, parameters, sink);
                if (!r.End) r.Byte();
            }
        }
    }

    // Reads the typed values of RPC parameters (TYPE_INFO + value).
    public class TdsReader
    {
        readonly byte[] _d;
        int _p;
        public TdsReader(byte[] d, int p) { _d = d; _p = p; }
        public bool End => _p >= _d.Length;
        public byte Peek() => _d[_p];
        public byte Byte() => _d[_p++];
        public int UShort() { int v = BitConverter.ToUInt16(_d, _p); _p += 2; return v; }
        int Int() { int v = BitConverter.ToInt32(_d, _p); _p += 4; return v; }
        byte[] Take(int n) { var b = new byte[n]; Buffer.BlockCopy(_d, _p, b, 0, n); _p += n; return b; }
        public string UnicodeString(int chars) { var s = Encoding.Unicode.GetString(_d, _p, chars * 2); _p += chars * 2; return s; }

        byte[] Plp()
        {
            ulong total = BitConverter.ToUInt64(_d, _p); _p += 8;
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true)
            {
                int n = Int();
                if (n == 0) break;
                ms.Write(_d, _p, n); _p += n;
            }
            return ms.ToArray();
        }

        public object TypedValue()
        {
            byte t = Byte();
            switch (t)
            {
                case 0x30: return (long)Byte();
                case 0x32: return (long)Byte();
                case 0x34: return (long)BitConverter.ToInt16(Take(2), 0);
                case 0x38: return (long)Int();
                case 0x7F: return BitConverter.ToInt64(Take(8), 0);
                case 0x3E: return BitConverter.ToDouble(Take(8), 0);
                case 0x3B: return (double)BitConverter.ToSingle(Take(4), 0);
                case 0x3D: return TdsValues.DateTimeText(Take(8));
                case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
                    {
                        Byte();
                        int len = Byte();
                        if (len == 0) return null;
                        var b = Take(len);
                        switch (t)
                        {
                            case 0x26: return len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b, 0) : len == 4 ? BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0);
                            case 0x68: return (long)(b[0] != 0 ? 1 : 0);
                            case 0x6D: return len == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                            case 0x6F: return len == 8 ? TdsValues.DateTimeText(b) : TdsValues.SmallDateTimeText(b);
                            case 0x6E: return (double)(len == 4 ? BitConverter.ToInt32(b, 0) / 10000m : (((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m);
                            default: return new Guid(b).ToString().ToUpperInvariant();
                        }
                    }
                case 0x6A: case 0x6C:
                    {
                        Byte(); Byte(); int scale = Byte();
                        int len = Byte();
                        if (len == 0) return null;
                        bool positive = Byte() == 1;
                        var mag = Take(len - 1);
                        var big = new System.Numerics.BigInteger(mag, isUnsigned: true);
                        decimal v = (decimal)big;
                        for (int i = 0; i < scale; i++) v /= 10;
                        return (double)(positive ? v : -v);
                    }
                case 0x28:
                    {
                        int len = Byte();
                        if (len == 0) return null;
                        var b = Take(3);
                        return new DateTime(1, 1, 1).AddDays(b[0] | (b[1] << 8) | (b[2] << 16)).ToString(TdsValues.DateTimeFormat);
                    }
                case 0x29: case 0x2A: case 0x2B:
                    {
                        int scale = Byte();
                        int len = Byte();
                        if (len == 0) return null;
                        var b = Take(len);
                        int tlen = len - (t == 0x2A ? 3 : t == 0x2B ? 5 : 0);
                        long ticks = 0;
                        for (int i = tlen - 1; i >= 0; i--) ticks = (ticks << 8) | b[i];
                        for (int i = scale; i < 7; i++) ticks *= 10;
                        if (t == 0x29) return new DateTime(ticks).ToString("HH:mm:ss.fffffff");
                        int days = b[tlen] | (b[tlen + 1] << 8) | (b[tlen + 2] << 16);
                        return new DateTime(1, 1, 1).AddDays(days).AddTicks(ticks).ToString(TdsValues.DateTimeFormat);
                    }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                    {
                        int max = UShort();
                        bool text = t != 0xA5 && t != 0xAD;
                        if (text) Take(5);
                        byte[] b;
                        if (max == 0xFFFF) b = Plp();
                        else
                        {
                            int len = UShort();
                            b = len == 0xFFFF ? null : Take(len);
                        }
                        if (b == null) return null;
                        if (!text) return b;
                        // Single-byte text is decoded as Latin-1 whatever collation came with the
                        // parameter (its five collation bytes were skipped above); SQL Server uses
                        // the code page of that collation.
                        return t == 0xE7 || t == 0xEF ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                    }
                case 0x63: case 0x23: case 0x22:
                    {
                        Int();
                        if (t != 0x22) Take(5);
                        int ptr = Byte();
                        if (ptr == 0) return null;
                        Take(ptr + 8);
                        var b = Take(Int());
                        return t == 0x63 ? Encoding.Unicode.GetString(b) : t == 0x23 ? Encoding.Latin1.GetString(b) : (object)b;
                    }
                default:
                    throw new NotSupportedException($"RPC parameter type 0x{t:X2} is not supported.");
            }
        }
    }

    // Builds a token stream for one reply message.
    public class TdsWriter
    {
        public const byte TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF;
        readonly MemoryStream _ms = new MemoryStream();
        public byte PacketType = 4;
        public byte[] ToArray() => _ms.ToArray();
        public void Byte(byte b) => _ms.WriteByte(b);
        public void Bytes(byte[] b) => _ms.Write(b, 0, b.Length);
        public void UShortBE(ushort v) { Byte((byte)(v >> 8)); Byte((byte)v); }
        public void UShort(int v) => Bytes(BitConverter.GetBytes((ushort)v));
        public void Int(int v) => Bytes(BitConverter.GetBytes(v));
        public void Long(long v) => Bytes(BitConverter.GetBytes(v));
        public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Byte(0xE3);
            UShort(3 + 2 * (newValue.Length + oldValue.Length));
            Byte(type);
            BVarChar(newValue);
            BVarChar(oldValue);
        }

        public void EnvChangeCollation()
        {
            Byte(0xE3);
            UShort(3 + Collation.Length);
            Byte(7);
            Byte((byte)Collation.Length);
            Bytes(Collation);
            Byte(0);
        }

        public void LoginAck()
        {
            const string prog = "Microsoft SQL Server";
            Byte(0xAD);
            UShort(1 + 4 + 1 + prog.Length * 2 + 4);
            Byte(1);
            // The acknowledgement always names TDS 7.4 and one fixed server version, whatever the
            // client's LOGIN7 asked for; SQL Server answers with the version it agreed on and its
            // own build.
            Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            BVarChar(prog);
            Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
        }

        public void Error(int number, byte state, byte cls, string message, string proc, byte token = 0xAA)
        {
            Byte(token);
            UShort(4 + 1 + 1 + 2 + message.Length * 2 + 1 + 0 + 1 + proc.Length * 2 + 4);
            Int(number);
            Byte(state);
            Byte(cls);
            UsVarChar(message);
            // The server name is always empty and the line number written after it is always 1;
            // SQL Server fills in its own name and the line that raised the error.
            BVarChar("");
            BVarChar(proc);
            Int(1);
        }

        public void Done(int status, int curCmd, long count, byte token)
        {
            Byte(token);
            UShort(status);
            UShort(curCmd);
            Long(count);
        }

        public void ColMetadata(IList<Column> cols)
        {
            Byte(0x81);
            UShort(cols.Count);
            foreach (var c in cols)
            {
                Int(0);
                // Every column is flagged nullable with user type 0, whatever the result really
                // allows; SQL Server sets these flags for each column.
                UShort(0x0001 | 0x0008);
                TypeInfo(c.Type);
                BVarChar(c.Name);
            }
        }

        void TypeInfo(SqlType t)
        {
            switch (t.Kind)
            {
                case SqlKind.TinyInt: Byte(0x26); Byte(1); break;
                case SqlKind.SmallInt: Byte(0x26); Byte(2); break;
                case SqlKind.Int: Byte(0x26); Byte(4); break;
                case SqlKind.BigInt: Byte(0x26); Byte(8); break;
                case SqlKind.Bit: Byte(0x68); Byte(1); break;
                case SqlKind.Float: Byte(0x6D); Byte(8); break;
                case SqlKind.Real: Byte(0x6D); Byte(4); break;
                case SqlKind.DateTime: Byte(0x6F); Byte(8); break;
                case SqlKind.Date: Byte(0x28); break;
                case SqlKind.Guid: Byte(0x24); Byte(16); break;
                case SqlKind.Decimal: Byte(0x6A); Byte((byte)TdsValues.DecimalSize(t.Precision)); Byte((byte)t.Precision); Byte((byte)t.Scale); break;
                case SqlKind.NVarChar:
                    Byte(0xE7);
                    UShort(t.Length < 0 || t.Length > 4000 ? 0xFFFF : t.Length * 2);
                    Bytes(Collation);
                    break;
                case SqlKind.VarBinary:
                    Byte(0xA5);
                    UShort(t.Length < 0 || t.Length > 8000 ? 0xFFFF : t.Length);
                    break;
            }
        }

        // A row is written whole or not at all: a value that does not convert leaves no partial row behind.
        public void Row(IList<Column> cols, object[] values)
        {
            var row = new TdsWriter();
            row.Byte(0xD1);
            for (int i = 0; i < cols.Count; i++) row.Value(cols[i].Type, values[i]);
            Bytes(row.ToArray());
        }

        void Value(SqlType t, object v)
        {
            bool plp = (t.Kind == SqlKind.NVarChar && (t.Length < 0 || t.Length > 4000)) || (t.Kind == SqlKind.VarBinary && (t.Length < 0 || t.Length > 8000));
            if (v == null)
            {
                if (plp) Long(-1);
                else if (t.Kind == SqlKind.NVarChar || t.Kind == SqlKind.VarBinary) UShort(0xFFFF);
                else Byte(0);
                return;
            }
            switch (t.Kind)
            {
                case SqlKind.TinyInt: Byte(1); Byte(Convert.ToByte(v)); break;
                case SqlKind.SmallInt: Byte(2); Bytes(BitConverter.GetBytes(Convert.ToInt16(v))); break;
                case SqlKind.Int: Byte(4); Int(Convert.ToInt32(v)); break;
                case SqlKind.BigInt: Byte(8); Long(Convert.ToInt64(v)); break;
                case SqlKind.Bit: Byte(1); Byte((byte)(TdsValues.ToBit(v) ? 1 : 0)); break;
                case SqlKind.Float: Byte(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); break;
                case SqlKind.Real: Byte(4); Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); break;
                case SqlKind.DateTime: Byte(8); Bytes(TdsValues.DateTimeBytes(TdsValues.ToDateTime(v))); break;
                case SqlKind.Date:
                    {
                        int days = (int)(TdsValues.ToDateTime(v).Date - new DateTime(1, 1, 1)).TotalDays;
                        Byte(3); Byte((byte)days); Byte((byte)(days >> 8)); Byte((byte)(days >> 16));
                        break;
                    }
                case SqlKind.Guid: Byte(16); Bytes(Guid.Parse(Convert.ToString(v)).ToByteArray()); break;
                case SqlKind.Decimal:
                    {
                        decimal d = TdsValues.ToDecimal(v);
                        d = Math.Round(d, t.Scale, MidpointRounding.AwayFromZero);
                        var big = new System.Numerics.BigInteger(Math.Abs(d) * TdsValues.Pow10(t.Scale));
                        int size = TdsValues.DecimalSize(t.Precision);
                        var mag = new byte[size - 1];
                        var raw = big.ToByteArray(isUnsigned: true);
                        if (raw.Length > mag.Length) throw new OverflowException("Arithmetic overflow error converting numeric to data type numeric.");
                        Buffer.BlockCopy(raw, 0, mag, 0, raw.Length);
                        Byte((byte)size); Byte((byte)(d < 0 ? 0 : 1)); Bytes(mag);
                        break;
                    }
                case SqlKind.NVarChar:
                    {
                        var b = Encoding.Unicode.GetBytes(v is byte[] bytes ? Encoding.UTF8.GetString(bytes) : TdsValues.ToText(v));
                        if (plp) { Long(b.Length); if (b.Length > 0) { Int(b.Length); Bytes(b); } Int(0); }
                        else { UShort(b.Length); Bytes(b); }
                        break;
                    }
                case SqlKind.VarBinary:
                    {
                        var b = v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v));
                        if (plp) { Long(b.Length); if (b.Length > 0) { Int(b.Length); Bytes(b); } Int(0); }
                        else { UShort(b.Length); Bytes(b); }
                        break;
                    }
            }
        }
    }

    // Turns Session results into tokens. In an RPC the statement DONEs are DONEINPROC and a DONEPROC ends it.
    public class TdsSink : IResultSink
    {
        readonly TdsWriter _w;
        readonly bool _rpc;
        public TdsSink(TdsWriter w, bool rpc) { _w = w; _rpc = rpc; }
        public void Columns(IList<Column> cols) => _w.ColMetadata(cols);
        public void Row(IList<Column> cols, object[] values) => _w.Row(cols, values);
        public void Done(int curCmd, long? count) =>
            _w.Done(0x0001 | (count.HasValue ? 0x0010 : 0), curCmd, count ?? 0, _rpc ? TdsWriter.TokDoneInProc : TdsWriter.TokDone);
        public void Error(int number, string message) { _w.Error(number, 1, 16, message, ""); }
        public void Database(string newName, string oldName) => _w.EnvChange(1, newName, oldName);
        public void End(bool error) =>
            _w.Done(error ? 0x0002 : 0, 0, 0, _rpc ? TdsWriter.TokDoneProc : TdsWriter.TokDone);
    }
}
