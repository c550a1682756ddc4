// Part of the SQL Server replacement (stubs/SqlServer, a stand-in for a server that can't be had here):
// writes the TDS tokens of a server's reply (MS-TDS 7.4) into a buffer that TdsChannel cuts into packets.
using System.Text;

namespace SqlServerReplacement.Tds
{
    /// <summary>TDS data types as the wire names them.</summary>
    public static class TdsType
    {
        public const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, MoneyN = 0x6E, DecimalN = 0x6A, NumericN = 0x6C,
            DateTimeN = 0x6F, DateN = 0x28, TimeN = 0x29, DateTime2N = 0x2A, DateTimeOffsetN = 0x2B, Guid = 0x24,
            NVarChar = 0xE7, NChar = 0xEF, BigVarChar = 0xA7, BigChar = 0xAF, BigVarBinary = 0xA5, BigBinary = 0xAD,
            Text = 0x23, NText = 0x63, Image = 0x22, Xml = 0xF1, Variant = 0x62,
            Int1 = 0x30, Bit = 0x32, Int2 = 0x34, Int4 = 0x38, DateTim4 = 0x3A, Flt4 = 0x3B, Money = 0x3C,
            DateTime = 0x3D, Flt8 = 0x3E, Money4 = 0x7A, Int8 = 0x7F, Null = 0x1F;
    }

    /// <summary>The kind of a result column as this replacement sends it.</summary>
    public enum ColKind { Bit, TinyInt, SmallInt, Int, BigInt, Decimal, Float, Real, DateTime, Time, Guid, NVarChar, VarBinary, RowVersion }

    /// <summary>A result column: its name and how its values go on the wire.</summary>
    public sealed class ColumnInfo
    {
        public string Name;
        public ColKind Kind;
        public byte Precision = 38, Scale;
        public bool Max;                     // nvarchar(max) / varbinary(max): values as PLP chunks
        public uint TableOid;                // the table column a value comes from (0: an expression)
        public short AttNum;
        public bool Identity;
        // browse mode (SET NO_BROWSETABLE ON, a reader with KeyInfo): the base table and column, the key
        public string BaseTable, BaseColumn;
        public bool IsKey;
        public override string ToString() => Name + ":" + Kind;
    }

    public sealed class TdsWriter
    {
        // Arabic_CI_AI_WS (LCID 0x0401, case/accent/kana insensitive): the collation clsFaDB gives the databases.
        public static readonly byte[] Collation = { 0x01, 0x04, 0x70, 0x00, 0x00 };
        readonly MemoryStream ms = new MemoryStream();
        public long Length => ms.Length;
        public byte[] ToArray() => ms.ToArray();
        public void Clear() => ms.SetLength(0);

        public void Byte(byte b) => ms.WriteByte(b);
        public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
        public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
        public void Int(int v) { UShort(v & 0xFFFF); UShort((v >> 16) & 0xFFFF); }
        public void UInt(uint v) => Int((int)v);
        public void Long(long v) { Int((int)v); Int((int)(v >> 32)); }
        public void BVarChar(string s) { s ??= ""; Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { s ??= ""; UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        /// <summary>A token whose body is written by <paramref name="body"/>, preceded by its ushort length.</summary>
        void Sized(byte token, Action<TdsWriter> body)
        {
            var inner = new TdsWriter();
            body(inner);
            Byte(token);
            UShort((int)inner.Length);
            Bytes(inner.ToArray());
        }

        public void EnvChange(byte type, string newValue, string oldValue) =>
            Sized(0xE3, w => { w.Byte(type); w.BVarChar(newValue); w.BVarChar(oldValue); });

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) =>
            Sized(0xE3, w =>
            {
                w.Byte(type);
                w.Byte((byte)(newValue?.Length ?? 0)); if (newValue != null) w.Bytes(newValue);
                w.Byte((byte)(oldValue?.Length ?? 0)); if (oldValue != null) w.Bytes(oldValue);
            });

        public void LoginAck(string progName, byte major, byte minor, ushort build) =>
            Sized(0xAD, w =>
            {
                w.Byte(1);
                // The reply always claims TDS 7.4, whatever version the client asked for in
                // LOGIN7. SQL Server instead answers with a version the client supports.
                w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                w.BVarChar(progName);
                w.Byte(major); w.Byte(minor); w.Byte((byte)(build >> 8)); w.Byte((byte)build);
            });

        public void Message(bool error, int number, byte state, byte severity, string text, string server, string proc, int line) =>
            Sized(error ? (byte)0xAA : (byte)0xAB, w =>
            {
                w.Int(number); w.Byte(state); w.Byte(severity);
                w.UsVarChar(text); w.BVarChar(server); w.BVarChar(proc); w.Int(line);
            });

        public const ushort DoneMore = 0x1, DoneError = 0x2, DoneInxact = 0x4, DoneCount = 0x10, DoneAttn = 0x20;

        public void Done(byte token, ushort status, ushort curCmd, long rowCount)
        {
            Byte(token); UShort(status); UShort(curCmd); Long(rowCount);
        }

        public void ReturnStatus(int value) { Byte(0x79); Int(value); }

        public void ColMetadata(IList<ColumnInfo> cols)
        {
            Byte(0x81);
            UShort(cols.Count);
            foreach (var c in cols)
            {
                // UserType is always 0 here, where SQL Server sends the user type of the column.
                UInt(0);
                // Every column is flagged nullable whatever it was declared as. SQL Server sets
                // this flag from the column's definition.
                UShort(0x0001 | 0x0008 | (c.Identity ? 0x0010 : 0));   // nullable, updatable unknown, identity
                TypeInfo(c);
                BVarChar(c.Name);
            }
        }

        /// <summary>Browse mode: TABNAME (the base tables) and COLINFO (each column's table, key and base name).</summary>
        public void BrowseInfo(IList<ColumnInfo> cols)
        {
            var tables = cols.Where(c => c.BaseTable != null).Select(c => c.BaseTable).Distinct().ToList();
            Sized(0xA4, w =>
            {
                // Each base table goes out as a two-part name with the schema fixed to dbo. SQL
                // Server sends the table's real schema.
                foreach (var t in tables) { w.Byte(2); w.UsVarChar("dbo"); w.UsVarChar(t); }
            });
            Sized(0xA5, w =>
            {
                for (int i = 0; i < cols.Count; i++)
                {
                    var c = cols[i];
                    bool different = c.BaseColumn != null && c.BaseColumn != c.Name;
                    w.Byte((byte)(i + 1));
                    w.Byte((byte)(c.BaseTable == null ? 0 : tables.IndexOf(c.BaseTable) + 1));
                    w.Byte((byte)((c.BaseTable == null ? 0x04 : 0) | (c.IsKey ? 0x08 : 0) | (different ? 0x20 : 0)));
                    if (different) w.BVarChar(c.BaseColumn);
                }
            });
        }

        public void TypeInfo(ColumnInfo c)
        {
            switch (c.Kind)
            {
                case ColKind.Bit: Byte(TdsType.BitN); Byte(1); break;
                case ColKind.TinyInt: Byte(TdsType.IntN); Byte(1); break;
                case ColKind.SmallInt: Byte(TdsType.IntN); Byte(2); break;
                case ColKind.Int: Byte(TdsType.IntN); Byte(4); break;
                case ColKind.BigInt: Byte(TdsType.IntN); Byte(8); break;
                // A decimal column always gets a length of 17 bytes, whatever its precision. SQL
                // Server sends 5, 9, 13 or 17, depending on the precision.
                case ColKind.Decimal: Byte(TdsType.NumericN); Byte(17); Byte(c.Precision); Byte(c.Scale); break;
                case ColKind.Float: Byte(TdsType.FltN); Byte(8); break;
                case ColKind.Real: Byte(TdsType.FltN); Byte(4); break;
                case ColKind.DateTime: Byte(TdsType.DateTimeN); Byte(8); break;
                // Time columns are always declared with scale 7, and Value writes 5 bytes to
                // match, where SQL Server uses the column's own scale.
                case ColKind.Time: Byte(TdsType.TimeN); Byte(7); break;
                case ColKind.Guid: Byte(TdsType.Guid); Byte(16); break;
                // Every nvarchar column gets the one fixed collation and, unless it is max, a
                // length of 8000 bytes. SQL Server sends each column's own collation and declared
                // length.
                case ColKind.NVarChar: Byte(TdsType.NVarChar); UShort(c.Max ? 0xFFFF : 8000); Bytes(Collation); break;
                case ColKind.VarBinary: Byte(TdsType.BigVarBinary); UShort(c.Max ? 0xFFFF : 8000); break;
                case ColKind.RowVersion: Byte(TdsType.BigBinary); UShort(8); break;
            }
        }

        public void Row(IList<ColumnInfo> cols, object[] values)
        {
            Byte(0xD1);
            for (int i = 0; i < cols.Count; i++) Value(cols[i], values[i]);
        }

        static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);

        public void Value(ColumnInfo c, object v)
        {
            if (v == null || v is DBNull)
            {
                if (c.Kind == ColKind.NVarChar || c.Kind == ColKind.VarBinary || c.Kind == ColKind.RowVersion)
                {
                    if (c.Max) Long(-1); else UShort(0xFFFF);
                }
                else Byte(0);
                return;
            }
            switch (c.Kind)
            {
                case ColKind.Bit: Byte(1); Byte(Convert.ToBoolean(v) ? (byte)1 : (byte)0); break;
                case ColKind.TinyInt: Byte(1); Byte(Convert.ToByte(v)); break;
                case ColKind.SmallInt: Byte(2); UShort(Convert.ToInt16(v)); break;
                case ColKind.Int: Byte(4); Int(Convert.ToInt32(v)); break;
                case ColKind.BigInt: Byte(8); Long(Convert.ToInt64(v)); break;
                case ColKind.Float: Byte(8); Long(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v))); break;
                case ColKind.Real: Byte(4); Int(BitConverter.SingleToInt32Bits(Convert.ToSingle(v))); break;
                case ColKind.Decimal: DecimalValue(Convert.ToDecimal(v), c.Scale); break;
                case ColKind.DateTime:
                    {
                        var d = v is DateTimeOffset o ? o.DateTime : v is DateOnly dd ? dd.ToDateTime(TimeOnly.MinValue) : Convert.ToDateTime(v);
                        int days = (int)Math.Floor((d - Epoch1900).TotalDays);
                        var time = d - Epoch1900.AddDays(days);
                        uint ticks = (uint)Math.Round(time.Ticks / (TimeSpan.TicksPerSecond / 300.0));
                        if (ticks >= 300u * 86400) { days++; ticks = 0; }
                        Byte(8); Int(days); UInt(ticks);
                        break;
                    }
                case ColKind.Time:
                    {
                        var t = v is TimeSpan ts ? ts : v is TimeOnly to ? to.ToTimeSpan() : Convert.ToDateTime(v).TimeOfDay;
                        long units = t.Ticks;          // scale 7: 100ns units, 5 bytes
                        Byte(5);
                        for (int i = 0; i < 5; i++) Byte((byte)(units >> (8 * i)));
                        break;
                    }
                case ColKind.Guid: Byte(16); Bytes(((Guid)v).ToByteArray()); break;
                case ColKind.NVarChar:
                    {
                        var b = Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                        if (c.Max) Plp(b); else { UShort(b.Length); Bytes(b); }
                        break;
                    }
                case ColKind.RowVersion:
                case ColKind.VarBinary:
                    {
                        var b = (byte[])v;
                        if (c.Max) Plp(b); else { UShort(b.Length); Bytes(b); }
                        break;
                    }
            }
        }

        void Plp(byte[] b)
        {
            Long(b.Length);
            if (b.Length > 0) { Int(b.Length); Bytes(b); }
            Int(0);
        }

        void DecimalValue(decimal d, byte scale)
        {
            d = Math.Round(d, scale, MidpointRounding.AwayFromZero);
            var bits = decimal.GetBits(d);
            int curScale = (bits[3] >> 16) & 0xFF;
            System.Numerics.BigInteger mag = new System.Numerics.BigInteger((uint)bits[0])
                | (new System.Numerics.BigInteger((uint)bits[1]) << 32) | (new System.Numerics.BigInteger((uint)bits[2]) << 64);
            for (int i = curScale; i < scale; i++) mag *= 10;
            byte[] m = mag.ToByteArray();           // little endian, may carry a sign byte
            Byte(17);
            Byte(bits[3] < 0 ? (byte)0 : (byte)1);
            for (int i = 0; i < 16; i++) Byte(i < m.Length ? m[i] : (byte)0);
        }
    }
}
