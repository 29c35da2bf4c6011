// SQL Server stand-in: not Microsoft SQL Server. A small TDS 7.4 server for the tests and the example
// of Pub_Class, since no SQL Server can be had on these machines. It speaks the part of TDS that the
// managed System.Data.SqlClient uses (pre-login without encryption, login, SQL batches, sp_executesql,
// transactions, attention, pooled-connection reset, bulk copy) and hands each statement to SQLite
// (Microsoft.Data.Sqlite), one database file per database name. Any login is accepted.
// Usage: dotnet SqlServer.dll PORT DATADIR   (PORT 0 picks a free port; the first line printed names it)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

static class Program
{
    static void Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        Directory.CreateDirectory(args[1]);
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("listening on " + ((IPEndPoint)listener.LocalEndpoint).Port);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => new Session(client, args[1]).Run()) { IsBackground = true }.Start();
        }
    }
}

enum Kind { Int4, Int8, Bit, Float, Text, Binary }

// A column type as the client describes it, in a parameter or in bulk-load metadata.
class TypeInfo
{
    public byte Type;
    public int MaxLen;
    public byte Scale;
    public bool ShortLength => Type >= 0xA0;   // varchar, nvarchar, varbinary and their fixed kinds
    public bool Plp => ShortLength && MaxLen == 0xFFFF;
}

class Session
{
    // Latin1_General, code page 1252: used for varchar data and announced to the client.
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    /// <summary>
    /// Every transaction is reported with this one fixed descriptor, while SQL Server hands out a
    /// distinct descriptor for each transaction.
    /// </summary>
    static readonly byte[] TranId = { 1, 0, 0, 0, 0, 0, 0, 0 };

    readonly TcpClient client;
    readonly Stream net;
    readonly string dataDir;
    SqliteConnection db;
    int packetSize = 4096;
    bool inTran;
    string bulkTable;
    MemoryStream outMs;
    BinaryWriter w;
    long lastDoneStatus = -1;

    public Session(TcpClient client, string dataDir)
    {
        this.client = client;
        this.dataDir = dataDir;
        net = client.GetStream();
    }

    public void Run()
    {
        try
        {
            while (ReadMessage(out byte type, out byte status, out byte[] data))
            {
                outMs = new MemoryStream();
                w = new BinaryWriter(outMs, Encoding.Unicode);
                lastDoneStatus = -1;
                if ((status & 0x08) != 0) Reset();
                var r = new BinaryReader(new MemoryStream(data), Encoding.Unicode);
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: Login(data); break;
                    case 0x01: SkipHeaders(r); Batch(Encoding.Unicode.GetString(r.ReadBytes(data.Length))); break;
                    case 0x03: SkipHeaders(r); Rpc(r); break;
                    case 0x0E: SkipHeaders(r); Transaction(r.ReadUInt16()); break;
                    case 0x07: BulkLoad(r); break;
                    // Attention is only acknowledged. Each request has already run to completion
                    // before the next message is read, whereas SQL Server cancels the running
                    // request.
                    case 0x06: Done(0xFD, 0x20, 0, 0); break;
                    default: throw new NotSupportedException("TDS message type " + type);
                }
                Send(outMs.ToArray());
            }
        }
        catch (Exception e)
        {
            Console.Error.WriteLine(e);
        }
        finally
        {
            db?.Dispose();
            client.Close();
        }
    }

    // ---------- packets ----------

    bool ReadMessage(out byte type, out byte status, out byte[] data)
    {
        var ms = new MemoryStream();
        type = status = 0;
        data = null;
        for (bool first = true; ; first = false)
        {
            byte[] head = ReadExact(8);
            if (head == null) return false;
            if (first) { type = head[0]; status = head[1]; }
            ms.Write(ReadExact((head[2] << 8 | head[3]) - 8));
            if ((head[1] & 0x01) != 0) break;
        }
        data = ms.ToArray();
        return true;
    }

    byte[] ReadExact(int n)
    {
        var buf = new byte[n];
        for (int got = 0; got < n;)
        {
            int k = net.Read(buf, got, n - got);
            if (k <= 0) return null;
            got += k;
        }
        return buf;
    }

    void Send(byte[] payload)
    {
        int off = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(packetSize - 8, payload.Length - off);
            bool last = off + n >= payload.Length;
            net.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0 });
            net.Write(payload, off, n);
            off += n;
        } while (off < payload.Length);
    }

    static void SkipHeaders(BinaryReader r)
    {
        uint total = r.ReadUInt32();
        r.BaseStream.Position = total;
    }

    // ---------- login and session state ----------

    void PreLogin()
    {
        // Options VERSION, ENCRYPTION (2 = not supported), INSTOPT and MARS, then their data.
        w.Write(new byte[] { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF });
        w.Write(new byte[] { 16, 0, 0, 0, 0, 0, 2, 0, 0 });
    }

    void Login(byte[] data)
    {
        int size = BitConverter.ToInt32(data, 8);
        string database = Encoding.Unicode.GetString(data, BitConverter.ToUInt16(data, 68), 2 * BitConverter.ToUInt16(data, 70));
        // An empty name becomes master instead of the login's default database. A name with no
        // file gets a new empty SQLite file, where SQL Server refuses the login.
        if (database == "") database = "master";
        db = new SqliteConnection("Data Source=" + Path.Combine(dataDir, database + ".db") + ";Pooling=False");
        db.Open();
        EnvChange(1, Str(database), Str("master"));
        EnvChange(7, Collation, new byte[0]);
        w.Write((byte)0xAD);
        w.Write((ushort)(1 + 4 + 1 + 2 * "SqlServer".Length + 4));
        w.Write((byte)1);
        w.Write(new byte[] { 0x74, 0, 0, 4 });
        BVarChar("SqlServer");
        w.Write(new byte[] { 16, 0, 0, 0 });
        if (size >= 512) packetSize = size;
        EnvChange(4, Str(packetSize.ToString()), Str("4096"));
        Done(0xFD, 0, 0, 0);
    }

    void Reset()
    {
        // A pooled-connection reset here only rolls back an open transaction, while SQL Server
        // also clears the rest of the session state, such as temporary tables and SET options.
        if (inTran) Exec("ROLLBACK");
        inTran = false;
        EnvChange(18, new byte[0], new byte[0]);
    }

    void Transaction(ushort request)
    {
        try
        {
            if (request == 5) { Exec("BEGIN"); inTran = true; EnvChange(8, TranId, new byte[0]); }
            else if (request == 7 || request == 8)
            {
                Exec(request == 7 ? "COMMIT" : "ROLLBACK");
                inTran = false;
                EnvChange((byte)(request == 7 ? 9 : 10), new byte[0], TranId);
            }
            else throw new NotSupportedException("transaction request " + request);
            Done(0xFD, 0, 0, 0);
        }
        catch (Exception e)
        {
            Error(e.Message);
            Done(0xFD, 0x02, 0, 0);
        }
    }

    void Exec(string sql)
    {
        using var cmd = db.CreateCommand();
        cmd.CommandText = sql;
        cmd.ExecuteNonQuery();
    }

    // ---------- requests ----------

    void Batch(string sql)
    {
        // Only the start of the client's bulk-copy metadata batch is matched. The rest of that
        // batch is not run, and the answer is built here instead of being read from system views.
        Match m = Regex.Match(sql, @"^select @@trancount; SET FMTONLY ON select \* from (.+?) SET FMTONLY OFF", RegexOptions.Singleline);
        Match bulk = Regex.Match(sql, @"^\s*insert\s+bulk\s+(.+?)\s*\(", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        if (m.Success) BulkMetaData(TableName(m.Groups[1].Value));
        else if (bulk.Success)
        {
            bulkTable = TableName(bulk.Groups[1].Value);
            // For insert bulk, only the table name is kept, and its column list and hints are not
            // read, where SQL Server uses them.
            Done(0xFD, 0, 0, 0);
        }
        else Statements(sql, new List<SqliteParameter>(), 0xFD);
        EndResponse();
    }

    void Rpc(BinaryReader r)
    {
        ushort nameLen = r.ReadUInt16();
        string proc = nameLen == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "") : Encoding.Unicode.GetString(r.ReadBytes(2 * nameLen));
        r.ReadUInt16();
        var values = new List<object>();
        var prams = new List<SqliteParameter>();
        try
        {
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                string name = Encoding.Unicode.GetString(r.ReadBytes(2 * r.ReadByte()));
                r.ReadByte();
                object value = ReadValue(r, ReadTypeInfo(r));
                values.Add(value);
                if (values.Count > 2) prams.Add(new SqliteParameter(name, value));
            }
            // Only sp_executesql is served, and any other procedure name fails, where SQL Server
            // would run the named procedure.
            if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) throw new NotSupportedException("procedure " + proc);
        }
        catch (Exception e)
        {
            Error(e.Message);
            Done(0xFE, 0x02, 0, 0);
            return;
        }
        if (Statements((string)values[0], prams, 0xFF))
        {
            w.Write((byte)0x79);
            w.Write(0);
            Done(0xFE, 0, 0xE0, 0);
        }
        else Done(0xFE, 0x02, 0xE0, 0);
    }

    // Runs each statement of a batch in turn; on an error sends it and stops. Returns false on an error.
    bool Statements(string sql, List<SqliteParameter> prams, byte doneToken)
    {
        // SQLite runs the statements after a few textual rewrites, so syntax, types and error
        // texts outside those rewrites follow SQLite and not SQL Server.
        foreach (string statement in Split(Translate(sql)))
        {
            try
            {
                using var cmd = db.CreateCommand();
                cmd.CommandText = statement;
                foreach (SqliteParameter p in prams) cmd.Parameters.Add(new SqliteParameter(p.ParameterName, p.Value));
                using SqliteDataReader reader = cmd.ExecuteReader();
                if (reader.FieldCount > 0)
                {
                    int rows = Result(reader);
                    Done(doneToken, 0x11, 0xC1, rows);
                }
                else if (reader.RecordsAffected >= 0) Done(doneToken, 0x11, 0xC3, reader.RecordsAffected);
                else Done(doneToken, 0x01, 0xC6, 0);
            }
            catch (Exception e)
            {
                Error(e.Message);
                if (doneToken == 0xFD) Done(doneToken, 0x02, 0, 0);
                return false;
            }
        }
        return true;
    }

    // The T-SQL that the library and its schema use, in SQLite's words.
    static string Translate(string sql)
    {
        sql = Regex.Replace(sql, @"\s*with\s*\(\s*nolock\s*\)", " ", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bisnull\s*\(", "ifnull(", RegexOptions.IgnoreCase);
        return Regex.Replace(sql, @"\b(big)?int\s+identity\s*(\(\s*\d+\s*,\s*\d+\s*\))?", "integer primary key autoincrement", RegexOptions.IgnoreCase);
    }

    // Splits a batch on the semicolons that stand outside quotes, brackets and comments.
    static List<string> Split(string sql)
    {
        var list = new List<string>();
        int start = 0;
        for (int i = 0; i < sql.Length; i++)
        {
            string pair = sql.Substring(i, Math.Min(2, sql.Length - i));
            if (pair[0] == '\'' || pair[0] == '"') i = Find(sql, pair[0].ToString(), i + 1);
            else if (pair[0] == '[') i = Find(sql, "]", i + 1);
            else if (pair == "--") i = Find(sql, "\n", i);
            else if (pair == "/*") i = Find(sql, "*/", i) + 1;
            else if (pair[0] == ';')
            {
                list.Add(sql.Substring(start, i - start));
                start = i + 1;
            }
        }
        list.Add(sql.Substring(Math.Min(start, sql.Length)));
        return list.FindAll(s => s.Trim() != "");
    }

    static int Find(string s, string what, int from)
    {
        int i = s.IndexOf(what, from, StringComparison.Ordinal);
        return i < 0 ? s.Length : i;
    }

    static string TableName(string name)
    {
        string[] parts = name.Trim().Split('.');
        return parts[parts.Length - 1].Trim('[', ']', '"');
    }

    // ---------- bulk copy ----------

    void BulkMetaData(string table)
    {
        ColMetaData(new[] { "" }, new[] { Kind.Int4 });
        Row(new[] { Kind.Int4 }, new object[] { inTran ? 1L : 0L });
        Done(0xFD, 0x11, 0xC1, 1);
        var names = new List<string>();
        try
        {
            using var cmd = db.CreateCommand();
            cmd.CommandText = "select * from \"" + table.Replace("\"", "\"\"") + "\"";
            using SqliteDataReader reader = cmd.ExecuteReader();
            var kinds = new Kind[reader.FieldCount];
            for (int i = 0; i < kinds.Length; i++)
            {
                names.Add(reader.GetName(i));
                kinds[i] = KindOf(DeclType(reader, i));
            }
            ColMetaData(names.ToArray(), kinds);
            Done(0xFD, 0x11, 0xC1, 0);
        }
        catch (Exception e)
        {
            Error(e.Message);
            Done(0xFD, 0x02, 0, 0);
            return;
        }
        var text = new[] { Kind.Text, Kind.Text, Kind.Text, Kind.Text };
        ColMetaData(new[] { "colid", "name", "tds_collation", "collation_name" }, text);
        // tds_collation and collation_name are always null here, while SQL Server reports each
        // column's collation.
        for (int i = 0; i < names.Count; i++) Row(text, new object[] { (i + 1).ToString(), names[i], null, null });
        Done(0xFD, 0x10, 0xC1, names.Count);
    }

    void BulkLoad(BinaryReader r)
    {
        int rows = 0;
        try
        {
            if (r.ReadByte() != 0x81) throw new InvalidDataException("bulk load without COLMETADATA");
            var types = new TypeInfo[r.ReadUInt16()];
            var names = new string[types.Length];
            for (int i = 0; i < types.Length; i++)
            {
                r.ReadUInt32();
                r.ReadUInt16();
                types[i] = ReadTypeInfo(r);
                names[i] = Encoding.Unicode.GetString(r.ReadBytes(2 * r.ReadByte()));
            }
            using var cmd = db.CreateCommand();
            var cols = new List<string>();
            var marks = new List<string>();
            for (int i = 0; i < names.Length; i++)
            {
                cols.Add("\"" + names[i].Replace("\"", "\"\"") + "\"");
                marks.Add("@p" + i);
            }
            cmd.CommandText = "insert into \"" + bulkTable.Replace("\"", "\"\"") + "\" (" + string.Join(",", cols) + ") values (" + string.Join(",", marks) + ")";
            while (r.BaseStream.Position < r.BaseStream.Length && r.ReadByte() == 0xD1)
            {
                cmd.Parameters.Clear();
                for (int i = 0; i < types.Length; i++) cmd.Parameters.AddWithValue("@p" + i, ReadValue(r, types[i]));
                cmd.ExecuteNonQuery();
                rows++;
            }
            Done(0xFD, 0x10, 0xC3, rows);
        }
        catch (Exception e)
        {
            Error(e.Message);
            Done(0xFD, 0x02, 0, 0);
        }
    }

    // ---------- values from the client ----------

    static TypeInfo ReadTypeInfo(BinaryReader r)
    {
        var t = new TypeInfo { Type = r.ReadByte() };
        switch (t.Type)
        {
            case 0x26: case 0x68: case 0x6D:
                t.MaxLen = r.ReadByte();
                break;
            case 0x6A: case 0x6C:
                t.MaxLen = r.ReadByte();
                r.ReadByte();
                t.Scale = r.ReadByte();
                break;
            case 0xA5: case 0xAD:
                t.MaxLen = r.ReadUInt16();
                break;
            case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                t.MaxLen = r.ReadUInt16();
                r.ReadBytes(5);
                break;
            default:
                throw new NotSupportedException("TDS type 0x" + t.Type.ToString("X2"));
        }
        return t;
    }

    static object ReadValue(BinaryReader r, TypeInfo t)
    {
        byte[] bytes;
        if (t.Plp)
        {
            ulong total = r.ReadUInt64();
            if (total == ulong.MaxValue) return DBNull.Value;
            var ms = new MemoryStream();
            for (uint n = r.ReadUInt32(); n != 0; n = r.ReadUInt32()) ms.Write(r.ReadBytes((int)n));
            bytes = ms.ToArray();
        }
        else if (t.ShortLength)
        {
            ushort len = r.ReadUInt16();
            if (len == 0xFFFF) return DBNull.Value;
            bytes = r.ReadBytes(len);
        }
        else
        {
            bytes = r.ReadBytes(r.ReadByte());
            if (bytes.Length == 0) return DBNull.Value;
        }
        switch (t.Type)
        {
            case 0x26: return bytes.Length == 1 ? bytes[0] : bytes.Length == 2 ? BitConverter.ToInt16(bytes) : bytes.Length == 4 ? BitConverter.ToInt32(bytes) : BitConverter.ToInt64(bytes);
            case 0x68: return bytes[0] != 0 ? 1L : 0L;
            case 0x6D: return bytes.Length == 4 ? BitConverter.ToSingle(bytes) : BitConverter.ToDouble(bytes);
            case 0x6A: case 0x6C:
                var v = new byte[16];
                Array.Copy(bytes, 1, v, 0, Math.Min(12, bytes.Length - 1));
                return (double)new decimal(BitConverter.ToInt32(v, 0), BitConverter.ToInt32(v, 4), BitConverter.ToInt32(v, 8), bytes[0] == 0, t.Scale);
            case 0xA5: case 0xAD: return bytes;
            case 0xE7: case 0xEF: return Encoding.Unicode.GetString(bytes);
            default: return Encoding.GetEncoding(1252).GetString(bytes);
        }
    }

    // ---------- results ----------

    static string DeclType(SqliteDataReader reader, int i)
    {
        try { return reader.GetDataTypeName(i).ToLowerInvariant(); }
        catch (Exception) { return ""; }
    }

    static Kind KindOf(string decl)
    {
        if (decl.Contains("bigint")) return Kind.Int8;
        if (decl.Contains("int")) return Kind.Int4;
        if (decl == "bit") return Kind.Bit;
        foreach (string f in new[] { "real", "floa", "doub", "dec", "num", "money" }) if (decl.Contains(f)) return Kind.Float;
        if (decl.Contains("bin") || decl.Contains("image") || decl.Contains("blob")) return Kind.Binary;
        return Kind.Text;
    }

    // Sends one result set; returns its row count.
    int Result(SqliteDataReader reader)
    {
        var kinds = new Kind[reader.FieldCount];
        var names = new string[kinds.Length];
        var rows = new List<object[]>();
        bool typed = false;
        while (true)
        {
            bool more = reader.Read();
            if (!typed)
            {
                for (int i = 0; i < kinds.Length; i++)
                {
                    names[i] = reader.GetName(i);
                    kinds[i] = KindOf(DeclType(reader, i));
                }
                typed = true;
            }
            if (!more) break;
            var row = new object[kinds.Length];
            reader.GetValues(row);
            rows.Add(row);
        }
        for (int i = 0; i < kinds.Length; i++)
        {
            foreach (object[] row in rows)
            {
                try
                {
                    object v = Convert(row[i], kinds[i]);
                    // Column types come from SQLite's declared types and from the values actually
                    // read. An int column holding a value past the 32-bit range is sent as bigint,
                    // and one whose value fails to convert falls back to text, whereas SQL
                    // Server's column types follow the schema alone.
                    if (kinds[i] == Kind.Int4 && v is long l && (l > int.MaxValue || l < int.MinValue)) kinds[i] = Kind.Int8;
                }
                catch (Exception) { kinds[i] = Kind.Text; }
            }
        }
        ColMetaData(names, kinds);
        foreach (object[] row in rows) Row(kinds, row);
        return rows.Count;
    }

    static object Convert(object v, Kind kind)
    {
        if (v == null || v is DBNull) return null;
        switch (kind)
        {
            case Kind.Int4: case Kind.Int8: case Kind.Bit: return System.Convert.ToInt64(v, CultureInfo.InvariantCulture);
            case Kind.Float: return System.Convert.ToDouble(v, CultureInfo.InvariantCulture);
            case Kind.Binary: return v as byte[] ?? Encoding.UTF8.GetBytes(System.Convert.ToString(v, CultureInfo.InvariantCulture));
            default: return v is byte[] b ? Encoding.UTF8.GetString(b) : System.Convert.ToString(v, CultureInfo.InvariantCulture);
        }
    }

    void ColMetaData(string[] names, Kind[] kinds)
    {
        w.Write((byte)0x81);
        w.Write((ushort)kinds.Length);
        for (int i = 0; i < kinds.Length; i++)
        {
            w.Write(0u);
            // Every column is announced as nullable with user type 0, whatever the table declares.
            w.Write((ushort)0x0001);
            switch (kinds[i])
            {
                case Kind.Int4: w.Write(new byte[] { 0x26, 4 }); break;
                case Kind.Int8: w.Write(new byte[] { 0x26, 8 }); break;
                case Kind.Bit: w.Write(new byte[] { 0x68, 1 }); break;
                case Kind.Float: w.Write(new byte[] { 0x6D, 8 }); break;
                case Kind.Binary: w.Write((byte)0xA5); w.Write((ushort)0xFFFF); break;
                // Text is always announced as nvarchar(max) and binary as varbinary(max), whatever
                // length the table declares.
                default: w.Write((byte)0xE7); w.Write((ushort)0xFFFF); w.Write(Collation); break;
            }
            BVarChar(names[i]);
        }
    }

    void Row(Kind[] kinds, object[] row)
    {
        w.Write((byte)0xD1);
        for (int i = 0; i < kinds.Length; i++)
        {
            object v = Convert(row[i], kinds[i]);
            if (kinds[i] == Kind.Text || kinds[i] == Kind.Binary)
            {
                byte[] bytes = v == null ? null : v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
                if (bytes == null) { w.Write(ulong.MaxValue); continue; }
                w.Write((ulong)bytes.Length);
                if (bytes.Length > 0) { w.Write((uint)bytes.Length); w.Write(bytes); }
                w.Write(0u);
            }
            else if (v == null) w.Write((byte)0);
            else if (kinds[i] == Kind.Int4) { w.Write((byte)4); w.Write((int)(long)v); }
            else if (kinds[i] == Kind.Int8) { w.Write((byte)8); w.Write((long)v); }
            else if (kinds[i] == Kind.Bit) { w.Write((byte)1); w.Write((byte)((long)v != 0 ? 1 : 0)); }
            else { w.Write((byte)8); w.Write((double)v); }
        }
    }

    // ---------- tokens ----------

    void Done(byte token, ushort status, ushort command, long count)
    {
        w.Write(token);
        lastDoneStatus = outMs.Position;
        w.Write(status);
        w.Write(command);
        w.Write(count);
    }

    // The last DONE of a batch carries no "more" bit.
    void EndResponse()
    {
        if (lastDoneStatus < 0) return;
        byte[] buf = outMs.GetBuffer();
        buf[lastDoneStatus] &= 0xFE;
    }

    void Error(string message)
    {
        var body = new MemoryStream();
        var b = new BinaryWriter(body, Encoding.Unicode);
        b.Write(50000);
        b.Write((byte)1);
        b.Write((byte)16);
        b.Write((ushort)message.Length);
        b.Write(Encoding.Unicode.GetBytes(message));
        b.Write((byte)0);
        b.Write((byte)0);
        b.Write(1);
        w.Write((byte)0xAA);
        w.Write((ushort)body.Length);
        w.Write(body.ToArray());
    }

    void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        w.Write((byte)0xE3);
        w.Write((ushort)(3 + newValue.Length + oldValue.Length));
        w.Write(type);
        w.Write((byte)(type == 1 || type == 4 ? newValue.Length / 2 : newValue.Length));
        w.Write(newValue);
        w.Write((byte)(type == 1 || type == 4 ? oldValue.Length / 2 : oldValue.Length));
        w.Write(oldValue);
    }

    static byte[] Str(string s) => Encoding.Unicode.GetBytes(s);

    void BVarChar(string s)
    {
        w.Write((byte)s.Length);
        w.Write(Encoding.Unicode.GetBytes(s));
    }
}
