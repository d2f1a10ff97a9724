// Part of the SQL Server stand-in (see Program.cs): the TDS 7.4 side of one client connection:
// PRELOGIN (encryption not supported), LOGIN7 (any SQL login is accepted), SQL batches, RPC
// sp_executesql, transaction manager requests and ATTENTION; responses as TDS tokens.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>One TDS client connection, served on its own thread.</summary>
    sealed class TdsConnection
    {
        /// <summary>
        /// Serves one client socket in a loop. Run reads a whole message across packets, dispatches
        /// on the packet type, and collects the reply as tokens in a TokenWriter; Send then splits
        /// that reply into packets of the negotiated size. LOGIN7 must come first, because batches,
        /// RPCs and transaction requests all use the Session it creates. TdsTypes converts between
        /// TDS type descriptions and the values the Session uses.
        /// </summary>
        readonly TcpClient client;
        readonly Stream net;
        readonly int spid;
        int packetSize = 4096;
        Session session;

        public TdsConnection(TcpClient client, int spid) { this.client = client; net = client.GetStream(); this.spid = spid; }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var msg = Read();
                    if (msg == null) return;
                    var (type, status, data) = msg.Value;
                    var w = new TokenWriter();
                    switch (type)
                    {
                        // The client's PRELOGIN options are never read: the same reply goes out
                        // whatever encryption or MARS setting the client asks for.
                        case 18: Prelogin(); continue;
                        case 6: w.Done(0xFD, 0x20, 0, 0); break;                     // attention while idle
                        case 16: int size = Login(data, w); Send(w); packetSize = size; continue;
                        case 1: Reset(status, w); Batch(data, w); break;
                        case 3: Reset(status, w); Rpc(data, w); break;
                        case 14: Reset(status, w); TransactionManager(data, w); break;
                        default: w.Error(new SqlError(50000, $"Packet type {type} is not supported by the stand-in.")); w.Done(0xFD, 2, 0, 0); break;
                    }
                    Send(w);
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            finally
            {
                session?.Dispose();
                client.Close();
            }
        }

        // ---- packets ----

        (int type, int status, byte[] data)? Read()
        {
            var body = new MemoryStream();
            int type = 0, status = 0, first = -1;
            var header = new byte[8];
            do
            {
                if (!Fill(header)) return null;
                type = header[0]; status = header[1];
                if (first < 0) first = status;
                int length = header[2] << 8 | header[3];
                var part = new byte[length - 8];
                if (!Fill(part)) return null;
                body.Write(part);
            } while ((status & 1) == 0);
            return (type, first, body.ToArray());
        }

        bool Fill(byte[] buffer)
        {
            int got = 0;
            while (got < buffer.Length)
            {
                int n = net.Read(buffer, got, buffer.Length - got);
                if (n == 0) return false;
                got += n;
            }
            return true;
        }

        /// <summary>
        /// Sends the response in packets. An ATTENTION arriving meanwhile stops it at the next row
        /// or statement boundary, which is followed by DONE with the attention flag.
        /// </summary>
        void Send(TokenWriter w)
        {
            var data = w.ToArray();
            int max = packetSize - 8, pos = 0;
            bool cancelled = false;
            while (pos < data.Length || data.Length == 0)
            {
                int end = Math.Min(data.Length, pos + max);
                if (!cancelled && client.Available > 0 && PeekAttention())
                {
                    cancelled = true;
                    end = w.Cuts.Where(c => c >= pos).DefaultIfEmpty(data.Length).First();
                    end = Math.Min(end, pos + max);
                    var tail = new TokenWriter();
                    tail.Done(0xFD, 0x20, 0, 0);
                    data = data[..end].Concat(tail.ToArray()).ToArray();
                    end = Math.Min(data.Length, pos + max);
                }
                Packet(4, end >= data.Length, data, pos, end - pos);
                pos = end;
                if (data.Length == 0) break;
            }
        }

        bool PeekAttention()
        {
            var header = new byte[8];
            if (!Fill(header)) throw new IOException("closed");
            int length = header[2] << 8 | header[3];
            if (length > 8 && !Fill(new byte[length - 8])) throw new IOException("closed");
            return header[0] == 6;
        }

        void Packet(int type, bool last, byte[] data, int offset, int count)
        {
            var p = new byte[count + 8];
            p[0] = (byte)type; p[1] = (byte)(last ? 1 : 0);
            p[2] = (byte)((count + 8) >> 8); p[3] = (byte)(count + 8);
            p[4] = (byte)(spid >> 8); p[5] = (byte)spid; p[6] = 1;
            Array.Copy(data, offset, p, 8, count);
            net.Write(p, 0, p.Length);
        }

        // ---- messages ----

        void Prelogin()
        {
            // VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS (off).
            var opts = new (byte token, byte[] value)[] {
                (0, new byte[] { 16, 0, 0, 0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[0]), (4, new byte[] { 0 }) };
            var ms = new MemoryStream();
            int offset = opts.Length * 5 + 1;
            foreach (var (token, value) in opts)
            {
                ms.WriteByte(token); ms.WriteByte((byte)(offset >> 8)); ms.WriteByte((byte)offset);
                ms.WriteByte((byte)(value.Length >> 8)); ms.WriteByte((byte)value.Length);
                offset += value.Length;
            }
            ms.WriteByte(0xFF);
            foreach (var (_, value) in opts) ms.Write(value);
            var data = ms.ToArray();
            Packet(4, true, data, 0, data.Length);
        }

        /// <summary>Answers LOGIN7; returns the packet size to use from then on.</summary>
        int Login(byte[] d, TokenWriter w)
        {
            string Str(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
            int requested = BitConverter.ToInt32(d, 8);
            var database = Str(68);
            if (string.IsNullOrWhiteSpace(database)) database = "master";
            try
            {
                session = new Session(database, spid);
            }
            catch (SqlError)
            {
                w.Error(new SqlError(4060, $"Cannot open database \"{database}\" requested by the login. The login failed."));
                w.Done(0xFD, 2, 0, 0);
                return packetSize;
            }
            w.EnvChange(1, session.CurrentDb, "master");
            w.Info(5701, $"Changed database context to '{session.CurrentDb}'.");
            w.EnvChange(7, Program.Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.LoginAck();
            int size = requested >= 512 && requested <= 32767 ? requested : 4096;
            w.EnvChange(4, size.ToString(), packetSize.ToString());
            w.Done(0xFD, 0, 0, 0);
            return size;
        }

        void Reset(int status, TokenWriter w)
        {
            if (session == null) throw new IOException("request before login");
            session.Out = w;
            if ((status & 0x18) != 0) session.Reset((status & 0x10) != 0);
        }

        static int SkipHeaders(byte[] d) => d.Length >= 4 ? BitConverter.ToInt32(d, 0) : 0;

        void Batch(byte[] d, TokenWriter w)
        {
            int at = SkipHeaders(d);
            var sql = Encoding.Unicode.GetString(d, at, d.Length - at);
            if (Program.Log) Console.Error.WriteLine($"[{spid}] {sql}");
            session.InProc = false;
            try
            {
                session.Run(sql, new Scope());
                w.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(e as SqlError ?? Program.Unexpected(e));
                w.Done(0xFD, 2, 0, 0);
            }
        }

        void Rpc(byte[] d, TokenWriter w)
        {
            int pos = SkipHeaders(d);
            session.InProc = true;
            try
            {
                int nameLength = BitConverter.ToUInt16(d, pos); pos += 2;
                string proc;
                if (nameLength == 0xFFFF) { int id = BitConverter.ToUInt16(d, pos); pos += 2; proc = id == 10 ? "sp_executesql" : "#" + id; }
                else { proc = Encoding.Unicode.GetString(d, pos, nameLength * 2); pos += nameLength * 2; }
                pos += 2;   // option flags
                var args = new List<(string name, SqlType type, object value)>();
                // Reading stops at the first of these flag bytes, so any further RPC requests
                // packed into the same message are not run, as SQL Server would run them in turn.
                while (pos < d.Length && d[pos] != 0x80 && d[pos] != 0xFF && d[pos] != 0xFE)
                {
                    int len = d[pos++];
                    var name = Encoding.Unicode.GetString(d, pos, len * 2).ToLowerInvariant(); pos += len * 2;
                    // Output flags are skipped and no RETURNVALUE token is ever written, so OUTPUT
                    // parameters never receive a value, unlike in SQL Server.
                    pos++;  // status flags
                    var (type, value) = TdsTypes.ReadParam(d, ref pos);
                    args.Add((name, type, value));
                }
                var bare = proc.Split('.').Last().Trim('[', ']');
                // Only sp_executesql runs; SQL Server also runs sp_prepare, sp_execute and other
                // procedures, whether they are called by name or by id.
                if (!bare.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                    throw new SqlError(2812, $"Could not find stored procedure '{proc}'.");
                if (Program.Log) Console.Error.WriteLine($"[{spid}] {args[0].value}  -- {string.Join(", ", args.Skip(2).Select(a => a.name + "=" + a.value))}");
                var scope = new Scope();
                var declared = args.Count > 1 ? Session.Declarations(args[1].value as string) : new Dictionary<string, SqlType>();
                foreach (var (name, type, value) in args.Skip(2))
                {
                    var t = declared.TryGetValue(name, out var dt) ? dt : type;
                    scope.Vars[name] = new Variable { Type = t, Value = t.ToStore(SqlType.Storable(value)) };
                }
                session.Run(args[0].value as string ?? "", scope);
                // The return status is always 0, whatever the batch did.
                w.ReturnStatus(0);
                w.Done(0xFE, 0, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(e as SqlError ?? Program.Unexpected(e));
                w.Done(0xFE, 2, 0, 0);
            }
        }

        void TransactionManager(byte[] d, TokenWriter w)
        {
            int pos = SkipHeaders(d);
            int request = BitConverter.ToUInt16(d, pos); pos += 2;
            string Name() { int n = d[pos++]; var s = Encoding.Unicode.GetString(d, pos, n); pos += n; return s; }   // length in bytes here
            try
            {
                switch (request)
                {
                    // The isolation level byte is skipped and the name is ignored. No ENVCHANGE
                    // carrying a transaction descriptor is sent back, though SQL Server sends one
                    // in answer to a begin request.
                    case 5: pos++; Name(); session.Begin(); break;
                    case 7: case 8:
                        {
                            var name = Name();
                            if (request == 7) session.Commit(); else session.Rollback(name.Length > 0 ? name : null);
                            if (pos < d.Length && (d[pos++] & 1) != 0) session.Begin();
                            break;
                        }
                    case 9: session.Save(Name()); break;
                    // SQL Server also answers the distributed-transaction requests (get DTC
                    // address, propagate, promote); here these all fail with error 50000.
                    default: throw new SqlError(50000, $"Transaction manager request {request} is not supported by the stand-in.");
                }
                w.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(e as SqlError ?? Program.Unexpected(e));
                w.Done(0xFD, 2, 0, 0);
            }
        }
    }

    /// <summary>Writes TDS tokens; remembers the offsets where a cancelled response may end.</summary>
    sealed class TokenWriter
    {
        readonly MemoryStream ms = new MemoryStream();
        readonly BinaryWriter w;
        public readonly List<int> Cuts = new List<int>();

        public TokenWriter() { w = new BinaryWriter(ms); }
        public byte[] ToArray() { w.Flush(); return ms.ToArray(); }

        void BVarChar(string s) { w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
        void UsVarChar(string s) { w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

        /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF).</summary>
        public void Done(byte token, int status, int command, long count)
        {
            w.Write(token); w.Write((ushort)status); w.Write((ushort)command); w.Write(count);
            w.Flush(); Cuts.Add((int)ms.Length);
        }

        public void Error(SqlError e) => Message(0xAA, e.Number, 16, e.Message);
        public void Info(int number, string text) => Message(0xAB, number, 0, text);

        void Message(byte token, int number, byte severity, string text)
        {
            var body = new MemoryStream();
            var b = new BinaryWriter(body);
            b.Write(number); b.Write((byte)1); b.Write(severity);
            b.Write((ushort)text.Length); b.Write(Encoding.Unicode.GetBytes(text));
            b.Write((byte)10); b.Write(Encoding.Unicode.GetBytes("SQLSTANDIN"));
            b.Write((byte)0); b.Write(1);
            b.Flush();
            w.Write(token); w.Write((ushort)body.Length); w.Write(body.ToArray());
        }

        public void EnvChange(byte type, string now, string old)
        {
            w.Write((byte)0xE3); w.Write((ushort)(3 + 2 * (now.Length + old.Length)));
            w.Write(type); BVarChar(now); BVarChar(old);
        }

        public void EnvChange(byte type, byte[] now, byte[] old)
        {
            w.Write((byte)0xE3); w.Write((ushort)(3 + now.Length + old.Length));
            w.Write(type); w.Write((byte)now.Length); w.Write(now); w.Write((byte)old.Length); w.Write(old);
        }

        public void LoginAck()
        {
            const string name = "Microsoft SQL Server";
            w.Write((byte)0xAD); w.Write((ushort)(1 + 4 + 1 + name.Length * 2 + 4));
            w.Write((byte)1); w.Write(new byte[] { 0x74, 0, 0, 4 });
            BVarChar(name); w.Write(new byte[] { 16, 0, 0, 0 });
        }

        public void ReturnStatus(int value) { w.Write((byte)0x79); w.Write(value); }

        public void Columns(IList<(string name, SqlType type)> cols)
        {
            w.Write((byte)0x81); w.Write((ushort)cols.Count);
            foreach (var (name, type) in cols)
            {
                w.Write(0); w.Write((ushort)1);   // user type, flags: nullable
                TdsTypes.WriteType(w, type);
                BVarChar(name);
            }
        }

        public void Row(IList<(string name, SqlType type)> cols, object[] values)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < cols.Count; i++) TdsTypes.WriteValue(w, cols[i].type, values[i]);
            w.Flush(); Cuts.Add((int)ms.Length);
        }
    }

    /// <summary>TYPE_INFO and values of TDS data types, both ways.</summary>
    static class TdsTypes
    {
        static bool Plp(SqlType t) => t.Length == -1 || (t.Family == Family.NChar ? t.Length > 4000 : t.Length > 8000);

        public static void WriteType(BinaryWriter w, SqlType t)
        {
            switch (t.Family)
            {
                case Family.Int: w.Write((byte)0x26); w.Write((byte)t.Length); break;
                case Family.Bit: w.Write((byte)0x68); w.Write((byte)1); break;
                case Family.Decimal: w.Write((byte)(t.Name == "numeric" ? 0x6C : 0x6A)); w.Write((byte)17); w.Write((byte)t.Precision); w.Write((byte)t.Scale); break;
                case Family.Float: w.Write((byte)0x6D); w.Write((byte)(t.Length == 4 ? 4 : 8)); break;
                case Family.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
                case Family.Guid: w.Write((byte)0x24); w.Write((byte)16); break;
                case Family.Binary:
                    w.Write((byte)(t.Fixed && !Plp(t) ? 0xAD : 0xA5)); w.Write((ushort)(Plp(t) ? 0xFFFF : t.Length)); break;
                case Family.Char:
                    w.Write((byte)(t.Fixed && !Plp(t) ? 0xAF : 0xA7)); w.Write((ushort)(Plp(t) ? 0xFFFF : t.Length)); w.Write(Program.Collation); break;
                default:
                    w.Write((byte)(t.Fixed && !Plp(t) ? 0xEF : 0xE7)); w.Write((ushort)(Plp(t) ? 0xFFFF : t.Length * 2)); w.Write(Program.Collation); break;
            }
        }

        /// <summary>Writes a value already converted with SqlType.ToClient (null for NULL).</summary>
        public static void WriteValue(BinaryWriter w, SqlType t, object v)
        {
            bool plp = (t.Family == Family.Char || t.Family == Family.NChar || t.Family == Family.Binary) && Plp(t);
            if (v == null)
            {
                if (plp) w.Write(ulong.MaxValue);
                else if (t.Family == Family.Char || t.Family == Family.NChar || t.Family == Family.Binary) w.Write(ushort.MaxValue);
                else w.Write((byte)0);
                return;
            }
            switch (t.Family)
            {
                case Family.Int:
                    {
                        long n = (long)v;
                        w.Write((byte)t.Length);
                        if (t.Length == 1) w.Write((byte)n); else if (t.Length == 2) w.Write((short)n); else if (t.Length == 4) w.Write(checked((int)n)); else w.Write(n);
                        return;
                    }
                case Family.Bit: w.Write((byte)1); w.Write((byte)((bool)v ? 1 : 0)); return;
                case Family.Decimal:
                    {
                        var m = (decimal)v;
                        var digits = BigInteger.Parse(Math.Abs(m).ToString("F" + t.Scale, SqlType.Inv).Replace(".", ""));
                        var bytes = digits.ToByteArray();
                        w.Write((byte)17); w.Write((byte)(m < 0 ? 0 : 1));
                        var fixed16 = new byte[16];
                        Array.Copy(bytes, fixed16, Math.Min(16, bytes.Length));
                        w.Write(fixed16);
                        return;
                    }
                case Family.Float:
                    if (t.Length == 4) { w.Write((byte)4); w.Write((float)(double)v); } else { w.Write((byte)8); w.Write((double)v); }
                    return;
                case Family.DateTime:
                    {
                        var d = (DateTime)v;
                        int days = (int)(d.Date - new DateTime(1900, 1, 1)).TotalDays;
                        long ticks = (long)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3);
                        if (ticks >= 300L * 86400) { days++; ticks = 0; }
                        w.Write((byte)8); w.Write(days); w.Write((uint)ticks);
                        return;
                    }
                case Family.Guid: w.Write((byte)16); w.Write(((Guid)v).ToByteArray()); return;
            }
            byte[] data = t.Family == Family.Binary ? (byte[])v : t.Family == Family.Char ? SqlType.Ansi.GetBytes((string)v) : Encoding.Unicode.GetBytes((string)v);
            if (!plp) { w.Write((ushort)data.Length); w.Write(data); return; }
            w.Write((ulong)data.Length);
            if (data.Length > 0) { w.Write(data.Length); w.Write(data); }
            w.Write(0);
        }

        /// <summary>Reads TYPE_INFO and the value of an RPC parameter.</summary>
        public static (SqlType type, object value) ReadParam(byte[] d, ref int pos)
        {
            int p = pos;
            byte U8() => d[p++];
            int U16() { int v = BitConverter.ToUInt16(d, p); p += 2; return v; }
            int I32() { int v = BitConverter.ToInt32(d, p); p += 4; return v; }
            byte[] Bytes(int n) { var b = d[p..(p + n)]; p += n; return b; }
            byte[] PlpBytes()
            {
                ulong total = BitConverter.ToUInt64(d, p); p += 8;
                if (total == ulong.MaxValue) return null;
                var ms = new MemoryStream();
                for (int chunk = I32(); chunk != 0; chunk = I32()) ms.Write(Bytes(chunk));
                return ms.ToArray();
            }
            SqlType T(string decl) => SqlType.Parse(decl);
            object result;
            SqlType type;
            byte code = U8();
            switch (code)
            {
                case 0x1F: type = T("int"); result = null; break;
                case 0x30: type = T("tinyint"); result = (long)U8(); break;
                case 0x34: type = T("smallint"); result = (long)(short)U16(); break;
                case 0x38: type = T("int"); result = (long)I32(); break;
                case 0x7F: type = T("bigint"); result = BitConverter.ToInt64(Bytes(8)); break;
                case 0x32: type = T("bit"); result = U8() != 0; break;
                case 0x26:
                    {
                        int max = U8(); int len = U8();
                        type = T(max == 1 ? "tinyint" : max == 2 ? "smallint" : max == 4 ? "int" : "bigint");
                        var b = Bytes(len);
                        result = len == 0 ? null : len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b) : len == 4 ? BitConverter.ToInt32(b) : (object)BitConverter.ToInt64(b);
                        break;
                    }
                case 0x68: { U8(); int len = U8(); type = T("bit"); result = len == 0 ? null : U8() != 0; break; }
                case 0x6A: case 0x6C: case 0x37: case 0x3F:
                    {
                        U8(); int prec = U8(), scale = U8(); int len = U8();
                        type = T($"decimal({prec},{scale})");
                        if (len == 0) { result = null; break; }
                        bool positive = U8() == 1;
                        var mag = new BigInteger(Bytes(len - 1).Concat(new byte[] { 0 }).ToArray());
                        var m = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
                        result = positive ? m : -m;
                        break;
                    }
                case 0x6D: case 0x3B: case 0x3E:
                    {
                        int len = code == 0x3B ? 4 : code == 0x3E ? 8 : -1;
                        if (len < 0) { U8(); len = U8(); }
                        type = T("float");
                        result = len == 0 ? null : len == 4 ? (double)BitConverter.ToSingle(Bytes(4)) : (object)BitConverter.ToDouble(Bytes(8));
                        break;
                    }
                case 0x6E: case 0x3C: case 0x7A:
                    {
                        int len = code == 0x3C ? 8 : code == 0x7A ? 4 : -1;
                        if (len < 0) { U8(); len = U8(); }
                        type = T("money");
                        if (len == 0) result = null;
                        else if (len == 4) result = I32() / 10000m;
                        else { long hi = I32(); long lo = (uint)I32(); result = (hi << 32 | lo) / 10000m; }
                        break;
                    }
                case 0x6F: case 0x3D: case 0x3A:
                    {
                        int len = code == 0x3D ? 8 : code == 0x3A ? 4 : -1;
                        if (len < 0) { U8(); len = U8(); }
                        type = T("datetime");
                        if (len == 0) result = null;
                        else if (len == 4) { int days = U16(), minutes = U16(); result = new DateTime(1900, 1, 1).AddDays(days).AddMinutes(minutes); }
                        else { int days = I32(); uint ticks = (uint)I32(); result = new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks / 0.3)); }
                        break;
                    }
                case 0x28: case 0x29: case 0x2A: case 0x2B:
                    {
                        int scale = code == 0x28 ? 0 : U8();
                        int len = U8();
                        type = T(code == 0x28 ? "date" : code == 0x29 ? "time" : "datetime2");
                        if (len == 0) { result = null; break; }
                        var b = Bytes(len);
                        int timeLen = code == 0x28 ? 0 : scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                        long time = 0;
                        for (int i = timeLen - 1; i >= 0; i--) time = time << 8 | b[i];
                        var span = TimeSpan.FromTicks(time * (long)Math.Pow(10, 7 - scale));
                        if (code == 0x29) { result = span; break; }
                        int days = b[timeLen] | b[timeLen + 1] << 8 | b[timeLen + 2] << 16;
                        var dt = new DateTime(1, 1, 1).AddDays(days).Add(span);
                        // SQL Server keeps the offset of a datetimeoffset; here the offset is
                        // added to the stored UTC time and then dropped, and the parameter is
                        // typed datetime2.
                        if (code == 0x2B) dt = dt.AddMinutes(BitConverter.ToInt16(b, timeLen + 3));
                        result = dt;
                        break;
                    }
                case 0x24: { U8(); int len = U8(); type = T("uniqueidentifier"); result = len == 0 ? null : new Guid(Bytes(16)); break; }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                    {
                        int max = U16();
                        bool text = code != 0xA5 && code != 0xAD, wide = code == 0xE7 || code == 0xEF;
                        if (text) p += 5;
                        var b = max == 0xFFFF ? PlpBytes() : ReadShort();
                        byte[] ReadShort() { int len = U16(); return len == 0xFFFF ? null : Bytes(len); }
                        string name = code switch { 0xA7 => "varchar", 0xAF => "char", 0xE7 => "nvarchar", 0xEF => "nchar", 0xA5 => "varbinary", _ => "binary" };
                        int chars = max == 0xFFFF ? -1 : wide ? max / 2 : max;
                        type = T($"{name}({chars})");
                        result = b == null ? null : !text ? b : wide ? Encoding.Unicode.GetString(b) : SqlType.Ansi.GetString(b);
                        break;
                    }
                case 0x23: case 0x63: case 0x22:
                    {
                        I32();
                        if (code != 0x22) p += 5;
                        int len = I32();
                        var b = len < 0 ? null : Bytes(len);
                        type = T(code == 0x23 ? "text" : code == 0x63 ? "ntext" : "image");
                        result = b == null ? null : code == 0x22 ? b : code == 0x63 ? Encoding.Unicode.GetString(b) : SqlType.Ansi.GetString(b);
                        break;
                    }
                case 0xF1:
                    {
                        if (U8() != 0) { p += 1 + d[p] * 2; p += 1 + d[p] * 2; p += 2 + BitConverter.ToUInt16(d, p) * 2; }
                        var b = PlpBytes();
                        type = T("xml");
                        result = b == null ? null : Encoding.Unicode.GetString(b);
                        break;
                    }
                // Types that SQL Server accepts, such as sql_variant, user-defined CLR types and
                // table-valued parameters, fail here with error 8016.
                default: throw new SqlError(8016, $"The parameter type 0x{code:X2} is not supported by the stand-in.");
            }
            pos = p;
            return (type, result);
        }
    }
}
