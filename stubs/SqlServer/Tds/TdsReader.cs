// Part of the SQL Server replacement (stubs/SqlServer): reads what the client sends in a TDS message
// (LOGIN7, RPC parameters, transaction manager requests).
using System.Text;

namespace SqlServerReplacement.Tds
{
    /// <summary>A value that a client sent, with the SQL Server type it came as.</summary>
    public sealed class TdsValue
    {
        public string Name;
        public bool Output;
        public byte Type;
        public int Length;                       // the declared length (bytes) of a variable-length type
        public byte Precision, Scale;
        public object Value;                      // null for SQL NULL
        public override string ToString() => Name + "=" + (Value ?? "NULL");
    }

    public sealed class TdsReader
    {
        readonly byte[] b;
        public int Pos;
        public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
        public bool End => Pos >= b.Length;
        public byte Byte() => b[Pos++];
        public ushort UShort() { var v = (ushort)(b[Pos] | b[Pos + 1] << 8); Pos += 2; return v; }
        public int Int() { var v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
        public long Long() { var v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, Pos, r, 0, n); Pos += n; return r; }
        public string Unicode(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarChar() => Unicode(Byte());

        /// <summary>Skips ALL_HEADERS, returning the transaction descriptor when one is there.</summary>
        public long AllHeaders()
        {
            int start = Pos, total = Int();
            long descriptor = 0;
            while (Pos < start + total)
            {
                int len = Int(); int type = UShort();
                // Only the transaction descriptor header (type 2) is kept. Query notification and
                // trace activity headers are skipped unread, while SQL Server acts on them.
                if (type == 2) descriptor = BitConverter.ToInt64(b, Pos);
                Pos += len - 6;
            }
            Pos = start + total;
            return descriptor;
        }

        /// <summary>Reads one RPC parameter: name, status, TYPE_INFO and value.</summary>
        public TdsValue Parameter()
        {
            var p = new TdsValue { Name = BVarChar() };
            p.Output = (Byte() & 1) != 0;
            ReadTypeAndValue(p);
            return p;
        }

        static Encoding CodePage(byte[] collation)
        {
            int lcid = collation[0] | collation[1] << 8 | (collation[2] & 0x0F) << 16;
            // Only four LCIDs get a code page of their own, and every other LCID falls to 1252.
            // The sort ID byte is never looked at, whereas SQL Server takes the code page from the
            // whole collation.
            int cp = lcid switch { 0x0401 or 0x0429 or 0x0420 => 1256, 0x0419 => 1251, _ => 1252 };
            try { return Encoding.GetEncoding(cp); } catch { return Encoding.Latin1; }
        }

        public void ReadTypeAndValue(TdsValue p)
        {
            byte t = p.Type = Byte();
            switch (t)
            {
                case TdsType.Null: p.Value = null; return;
                case TdsType.Int1: p.Value = Byte(); p.Length = 1; p.Type = TdsType.IntN; return;
                case TdsType.Bit: p.Value = Byte() != 0; p.Type = TdsType.BitN; return;
                case TdsType.Int2: p.Value = (short)UShort(); p.Length = 2; p.Type = TdsType.IntN; return;
                case TdsType.Int4: p.Value = Int(); p.Length = 4; p.Type = TdsType.IntN; return;
                case TdsType.Int8: p.Value = Long(); p.Length = 8; p.Type = TdsType.IntN; return;
                case TdsType.Flt8: p.Value = BitConverter.Int64BitsToDouble(Long()); p.Length = 8; p.Type = TdsType.FltN; return;
                case TdsType.IntN:
                case TdsType.BitN:
                case TdsType.FltN:
                case TdsType.MoneyN:
                case TdsType.DateTimeN:
                case TdsType.Guid:
                    {
                        p.Length = Byte();
                        int len = Byte();
                        if (len == 0) { p.Value = null; return; }
                        p.Value = FixedValue(t, len);
                        return;
                    }
                case TdsType.DecimalN:
                case TdsType.NumericN:
                    {
                        p.Length = Byte(); p.Precision = Byte(); p.Scale = Byte();
                        int len = Byte();
                        if (len == 0) { p.Value = null; return; }
                        bool positive = Byte() == 1;
                        var mag = new System.Numerics.BigInteger(Bytes(len - 1), isUnsigned: true);
                        decimal d = (decimal)mag;
                        for (int i = 0; i < p.Scale; i++) d /= 10m;
                        p.Value = positive ? d : -d;
                        return;
                    }
                case TdsType.DateN:
                    {
                        int len = Byte();
                        if (len == 0) { p.Value = null; return; }
                        var x = Bytes(3); int days = x[0] | x[1] << 8 | x[2] << 16;
                        p.Value = new DateTime(1, 1, 1).AddDays(days);
                        return;
                    }
                case TdsType.TimeN:
                case TdsType.DateTime2N:
                case TdsType.DateTimeOffsetN:
                    {
                        p.Scale = Byte();
                        int len = Byte();
                        if (len == 0) { p.Value = null; return; }
                        int tlen = p.Scale <= 2 ? 3 : p.Scale <= 4 ? 4 : 5;
                        var tb = Bytes(tlen); long units = 0;
                        for (int i = tlen - 1; i >= 0; i--) units = units << 8 | tb[i];
                        for (int i = p.Scale; i < 7; i++) units *= 10;
                        var time = new TimeSpan(units);
                        if (t == TdsType.TimeN) { p.Value = time; return; }
                        var x = Bytes(3); int days = x[0] | x[1] << 8 | x[2] << 16;
                        var dt = new DateTime(1, 1, 1).AddDays(days).Add(time);
                        if (t == TdsType.DateTimeOffsetN) { short off = (short)UShort(); dt = dt.AddMinutes(off); }
                        p.Value = dt;
                        return;
                    }
                case TdsType.NVarChar:
                case TdsType.NChar:
                case TdsType.BigVarChar:
                case TdsType.BigChar:
                case TdsType.BigVarBinary:
                case TdsType.BigBinary:
                    {
                        p.Length = UShort();
                        byte[] coll = null;
                        if (t != TdsType.BigVarBinary && t != TdsType.BigBinary) coll = Bytes(5);
                        byte[] data;
                        if (p.Length == 0xFFFF) data = Plp();
                        else { int len = UShort(); data = len == 0xFFFF ? null : Bytes(len); }
                        if (data == null) { p.Value = null; return; }
                        p.Value = t switch
                        {
                            TdsType.NVarChar or TdsType.NChar => Encoding.Unicode.GetString(data),
                            TdsType.BigVarChar or TdsType.BigChar => CodePage(coll).GetString(data),
                            _ => data
                        };
                        return;
                    }
                case TdsType.Text:
                case TdsType.NText:
                case TdsType.Image:
                    {
                        // an RPC parameter of these types has no text pointer: its length (-1 for NULL), then the data
                        p.Length = Int();
                        byte[] coll = t == TdsType.Image ? null : Bytes(5);
                        int len = Int();
                        if (len == -1) { p.Value = null; return; }
                        var data = Bytes(len);
                        p.Value = t == TdsType.NText ? Encoding.Unicode.GetString(data) : t == TdsType.Text ? CodePage(coll).GetString(data) : data;
                        return;
                    }
                case TdsType.Xml:
                    {
                        // The XML schema collection (database, owner and name) is read and thrown
                        // away, and the value is passed on as nvarchar. It is never checked
                        // against a schema, as SQL Server does for typed xml.
                        if (Byte() != 0) { BVarChar(); BVarChar(); Unicode(UShort()); }
                        var data = Plp();
                        p.Value = data == null ? null : Encoding.Unicode.GetString(data);
                        p.Type = TdsType.NVarChar;
                        return;
                    }
                default:
                    // SQL Server accepts all of these as RPC parameters, but here they land in
                    // this default case and throw: sql_variant, table-valued and CLR UDT
                    // parameters, and the fixed-length real, money, smallmoney, datetime and
                    // smalldatetime types.
                    throw new NotSupportedException("TDS type 0x" + t.ToString("X2") + " of parameter " + p.Name);
            }
        }

        object FixedValue(byte t, int len)
        {
            switch (t)
            {
                case TdsType.IntN:
                    return len switch { 1 => (object)Byte(), 2 => (short)UShort(), 4 => Int(), _ => Long() };
                case TdsType.BitN: return Byte() != 0;
                case TdsType.FltN:
                    return len == 4 ? (object)BitConverter.Int32BitsToSingle(Int()) : BitConverter.Int64BitsToDouble(Long());
                case TdsType.MoneyN:
                    if (len == 4) return Int() / 10000m;
                    { long hi = (uint)Int(), lo = (uint)Int(); return (hi << 32 | lo) / 10000m; }
                case TdsType.DateTimeN:
                    if (len == 4) { int days = UShort(), mins = UShort(); return new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }
                    {
                        int days = Int(); uint ticks = (uint)Int();
                        return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks * (TimeSpan.TicksPerSecond / 300.0)));
                    }
                case TdsType.Guid: return new Guid(Bytes(16));
            }
            throw new NotSupportedException();
        }

        byte[] Plp()
        {
            long total = Long();
            if (total == -1) return null;
            var ms = new MemoryStream();
            while (true)
            {
                int chunk = Int();
                if (chunk == 0) break;
                ms.Write(b, Pos, chunk); Pos += chunk;
            }
            return ms.ToArray();
        }
    }
}
