// Stand-in: TDS 7.4 wire format (packets, tokens, data types) for the SQL Server replacement.
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStub;

/// <summary>Type of a value on the wire: T = TDS type byte, Len = max length, Prec/Scale, Lcid of a collation.</summary>
class TI
{
    public byte T, Prec, Scale; public int Len;
    public bool Plp => Len == 0xFFFF && (T == 0xA5 || T == 0xA7 || T == 0xE7 || T == 0xAD || T == 0xAF || T == 0xEF);
}

/// <summary>Reads request payloads (RPC parameters, bulk load rows).</summary>
class TdsReader
{
    readonly byte[] b; public int P;
    public TdsReader(byte[] buf, int pos = 0) { b = buf; P = pos; }
    public bool End => P >= b.Length;
    public byte U8() => b[P++];
    public int Peek() => b[P];
    public ushort U16() { var v = BitConverter.ToUInt16(b, P); P += 2; return v; }
    public int I32() { var v = BitConverter.ToInt32(b, P); P += 4; return v; }
    public long I64() { var v = BitConverter.ToInt64(b, P); P += 8; return v; }
    public byte[] Bytes(int n) { var v = b[P..(P + n)]; P += n; return v; }
    public string Uni(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
    public string BVarChar() => Uni(U8());

    public TI ReadTI()
    {
        var t = new TI { T = U8() };
        switch (t.T)
        {
            case 0x30: case 0x32: case 0x1F: t.Len = t.T == 0x1F ? 0 : 1; break;
            case 0x34: t.Len = 2; break;
            case 0x38: case 0x3A: case 0x3B: case 0x7A: t.Len = 4; break;
            case 0x3C: case 0x3D: case 0x3E: case 0x7F: t.Len = 8; break;
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: t.Len = U8(); break;
            case 0x6A: case 0x6C: t.Len = U8(); t.Prec = U8(); t.Scale = U8(); break;
            case 0xA5: case 0xAD: t.Len = U16(); break;
            // The five collation bytes are skipped here and on the next line, and Decode reads
            // every varchar and text value in code page 1250, whereas SQL Server decodes them in
            // the collation they carry.
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: t.Len = U16(); P += 5; break;
            case 0x23: case 0x63: case 0x22: t.Len = I32(); if (t.T != 0x22) P += 5; break;
            // Type bytes not listed here, such as date, time, datetime2, datetimeoffset, xml,
            // sql_variant and table-valued parameters, throw in this stub, whereas SQL Server
            // accepts them.
            default: throw new NotSupportedException($"TDS type 0x{t.T:X2} is not supported");
        }
        return t;
    }

    /// <summary>Reads one value; rowData: legacy text types carry a text pointer (bulk rows).</summary>
    public object ReadVal(TI t, bool rowData = false)
    {
        int n;
        switch (t.T)
        {
            case 0x30: case 0x32: case 0x34: case 0x38: case 0x3A: case 0x3B: case 0x3C: case 0x3D: case 0x3E: case 0x7A: case 0x7F: case 0x1F:
                n = t.Len; break;
            case 0xA5: case 0xAD: case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                if (t.Plp)
                {
                    if ((ulong)I64() == ulong.MaxValue) return null;
                    var ms = new MemoryStream();
                    for (int c; (c = I32()) != 0;) ms.Write(Bytes(c));
                    return Decode(t, ms.ToArray());
                }
                n = U16(); if (n == 0xFFFF) return null; break;
            case 0x23: case 0x63: case 0x22:
                if (rowData) { var tp = U8(); if (tp == 0) return null; Bytes(tp + 8); }
                n = I32(); if (n < 0) return null; break;
            default: n = U8(); if (n == 0) return null; break;
        }
        return Decode(t, Bytes(n));
    }

    static object Decode(TI t, byte[] v)
    {
        switch (t.T)
        {
            case 0x30: case 0x32: case 0x34: case 0x38: case 0x7F: case 0x26:
                return v.Length switch { 1 => (object)(int)v[0], 2 => (int)BitConverter.ToInt16(v), 4 => BitConverter.ToInt32(v), _ => BitConverter.ToInt64(v) };
            case 0x68: return v[0] != 0;
            case 0x3B: case 0x3E: case 0x6D: return v.Length == 4 ? BitConverter.ToSingle(v) : BitConverter.ToDouble(v);
            case 0x3C: case 0x7A: case 0x6E:
                return v.Length == 4 ? BitConverter.ToInt32(v) / 10000m : (((long)BitConverter.ToInt32(v) << 32) | BitConverter.ToUInt32(v, 4)) / 10000m;
            case 0x3A: case 0x3D: case 0x6F:
                return v.Length == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(v)).AddMinutes(BitConverter.ToUInt16(v, 2))
                    : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(v)).AddTicks((long)Math.Round(BitConverter.ToUInt32(v, 4) * 100000m / 3m));
            case 0x6A: case 0x6C:
                var mag = new BigInteger(v.AsSpan(1), isUnsigned: true);
                var d = (decimal)mag / (decimal)BigInteger.Pow(10, t.Scale);
                return v[0] == 0 ? -d : d;
            case 0x24: return new Guid(v);
            case 0xE7: case 0xEF: case 0x63: return Encoding.Unicode.GetString(v);
            case 0xA7: case 0xAF: case 0x23: return Cp1250.GetString(v);
            case 0xA5: case 0xAD: case 0x22: return v;
        }
        throw new NotSupportedException($"TDS type 0x{t.T:X2} is not supported");
    }

    // the only collation announced is Polish (code page 1250)
    static Encoding Cp1250 => Encoding.GetEncoding(1250);
}

/// <summary>Kinds of columns sent back: b bit, h smallint, i int, l bigint, d decimal, f float, r real,
/// s nvarchar(Size), S nvarchar(max), B varbinary(max), t datetime.</summary>
record Col(string Name, char K, byte Prec = 38, byte Scale = 0, int Size = 4000);

/// <summary>Builds a response message and sends it in packets.</summary>
class TdsWriter
{
    // Polish, case-insensitive; varchar parameters then arrive in code page 1250
    public static readonly byte[] Collation = { 0x15, 0x04, 0xD0, 0x00, 0x00 };
    readonly MemoryStream m = new();
    public void U8(int v) => m.WriteByte((byte)v);
    public void U16(int v) => m.Write(BitConverter.GetBytes((ushort)v));
    public void I32(int v) => m.Write(BitConverter.GetBytes(v));
    public void I64(long v) => m.Write(BitConverter.GetBytes(v));
    public void Bytes(byte[] v) => m.Write(v);
    public void BVarChar(string s) { U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public byte[] Take() { var d = m.ToArray(); m.SetLength(0); return d; }

    public void Send(Stream s, int packetSize, byte type = 4)
    {
        var data = Take();
        int off = 0, max = packetSize - 8; byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var pk = new byte[n + 8];
            pk[0] = type; pk[1] = (byte)(off + n >= data.Length ? 1 : 0);
            // Bytes 4 and 5, the SPID, stay zero in this stub, whereas SQL Server writes the
            // session's SPID into the header of each packet it sends.
            pk[2] = (byte)((n + 8) >> 8); pk[3] = (byte)(n + 8); pk[6] = id++;
            Array.Copy(data, off, pk, 8, n);
            s.Write(pk); off += n;
        } while (off < data.Length);
        s.Flush();
    }

    public void Done(int token, int status, int curCmd, long count) { U8(token); U16(status); U16(curCmd); I64(count); }

    public void Error(string msg, int number = 50000, int cls = 16)
    {
        var body = new TdsWriter();
        // The server name is always SqlServerStub and the state and line are always 1, whereas SQL
        // Server reports its own instance name and the real state and line of the error.
        body.I32(number); body.U8(1); body.U8(cls); body.UsVarChar(msg); body.BVarChar("SqlServerStub"); body.BVarChar(""); body.I32(1);
        var bytes = body.Take(); U8(0xAA); U16(bytes.Length); Bytes(bytes);
    }

    public void EnvChange(int type, byte[] nv, byte[] ov)
    {
        U8(0xE3); U16(3 + nv.Length + ov.Length); U8(type); U8(type == 7 ? nv.Length : nv.Length / 2); Bytes(nv); U8(type == 7 ? ov.Length : ov.Length / 2); Bytes(ov);
    }

    public void Meta(Col c)
    {
        switch (c.K)
        {
            case 'b': U8(0x68); U8(1); break;
            case 'h': U8(0x26); U8(2); break;
            case 'i': U8(0x26); U8(4); break;
            case 'l': U8(0x26); U8(8); break;
            case 'd': U8(0x6A); U8(DecLen(c.Prec)); U8(c.Prec); U8(c.Scale); break;
            case 'f': U8(0x6D); U8(8); break;
            case 'r': U8(0x6D); U8(4); break;
            case 's': U8(0xE7); U16(c.Size * 2); Bytes(Collation); break;
            case 'S': U8(0xE7); U16(0xFFFF); Bytes(Collation); break;
            case 'B': U8(0xA5); U16(0xFFFF); break;
            case 't': U8(0x6F); U8(8); break;
        }
    }
    static int DecLen(int p) => p <= 9 ? 5 : p <= 19 ? 9 : p <= 28 ? 13 : 17;

    public void ColMetadata(IList<Col> cols)
    {
        U8(0x81); U16(cols.Count);
        foreach (var c in cols) { I32(0); U16(0x0009); Meta(c); BVarChar(c.Name.Length > 128 ? c.Name[..128] : c.Name); }
    }

    public void Value(Col c, object v)
    {
        if (v == null || v is DBNull)
        {
            if (c.K == 's') U16(0xFFFF); else if (c.K is 'S' or 'B') I64(-1); else U8(0);
            return;
        }
        switch (c.K)
        {
            case 'b': U8(1); U8(Convert.ToBoolean(v) ? 1 : 0); break;
            case 'h': U8(2); U16(Convert.ToInt16(v)); break;
            case 'i': U8(4); I32(Convert.ToInt32(v)); break;
            case 'l': U8(8); I64(Convert.ToInt64(v)); break;
            case 'f': U8(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); break;
            case 'r': U8(4); Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); break;
            case 'd':
                var dv = Convert.ToDecimal(v); int len = DecLen(c.Prec);
                var mag = BigInteger.Parse(Math.Abs(dv).ToString("F" + c.Scale, CultureInfo.InvariantCulture).Replace(".", ""));
                var mb = new byte[len - 1]; mag.TryWriteBytes(mb, out _, isUnsigned: true);
                U8(len); U8(dv < 0 ? 0 : 1); Bytes(mb); break;
            case 't':
                // Dates before 1753 are moved to 1753-01-01, the lowest datetime value, whereas
                // SQL Server refuses such a value for a datetime column rather than changing it.
                var t = (DateTime)v; if (t.Year < 1753) t = new DateTime(1753, 1, 1);
                U8(8);
                I32((int)(t.Date - new DateTime(1900, 1, 1)).TotalDays);
                I32((int)Math.Round(t.TimeOfDay.Ticks * 3m / 100000m)); break;
            case 's': var sb = Encoding.Unicode.GetBytes(Str(v)); U16(sb.Length); Bytes(sb); break;
            case 'S': case 'B':
                var pb = c.K == 'B' ? (byte[])v : Encoding.Unicode.GetBytes(Str(v));
                I64(pb.Length); if (pb.Length > 0) { I32(pb.Length); Bytes(pb); }
                I32(0); break;
        }
    }

    public static string Str(object v) => v switch
    {
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture),
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => v.ToString()
    };

    /// <summary>Column kind for a .NET value type and the values it will carry.</summary>
    public static Col Describe(string name, Type t, IEnumerable<object> vals, int prec = 0, int scale = -1, int size = 0)
    {
        var vs = vals.Where(v => v != null && v is not DBNull);
        if (t == typeof(bool)) return new(name, 'b');
        if (t == typeof(short) || t == typeof(byte) || t == typeof(sbyte)) return new(name, 'h');
        if (t == typeof(int)) return new(name, 'i');
        if (t == typeof(long)) return new(name, vs.All(v => (long)v is >= int.MinValue and <= int.MaxValue) ? 'i' : 'l');
        if (t == typeof(double)) return new(name, 'f');
        if (t == typeof(float)) return new(name, 'r');
        if (t == typeof(decimal))
        {
            if (scale < 0) scale = vs.Select(v => (int)(decimal.GetBits((decimal)v)[3] >> 16 & 0xFF)).DefaultIfEmpty(0).Max();
            if (prec <= 0 || prec > 38) prec = 38;
            return new(name, 'd', (byte)prec, (byte)Math.Min(scale, prec));
        }
        if (t == typeof(DateTime) || t == typeof(DateTimeOffset)) return new(name, 't');
        if (t == typeof(byte[])) return new(name, 'B');
        return size is > 0 and <= 4000 && vs.All(v => Str(v).Length <= size) ? new(name, 's', Size: size) : new(name, 'S');
    }
}
