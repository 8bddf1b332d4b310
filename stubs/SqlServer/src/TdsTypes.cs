// Stand-in for SQL Server: the TDS data types of result columns, output parameters and RPC parameters.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    internal enum ColKind { Int1, Int2, Int4, Int8, Bit, Decimal, Float4, Float8, DateTime, NVarChar, VarBinary, Guid }

    internal class Column
    {
        public string Name;
        public ColKind Kind;
        public byte Scale;
        public bool Max;

        /// <summary>Picks the TDS type for a column from its CLR type, the host type name (tinyint/sqlbit domains)
        /// and the values it holds (decimal scale, long strings).</summary>
        public static Column For(string name, Type clr, string typeName, IEnumerable<object> values)
        {
            var c = new Column { Name = name };
            typeName = (typeName ?? "").ToLowerInvariant();
            // Only tinyint and sqlbit come from host type names; the rest follow the CLR type, so
            // every string column is nvarchar, and nvarchar(max) only when a value passes 4000
            // characters, unlike SQL Server, which reports declared types.
            if (typeName == "tinyint") c.Kind = ColKind.Int1;
            else if (typeName == "sqlbit" || clr == typeof(bool)) c.Kind = ColKind.Bit;
            else if (clr == typeof(short)) c.Kind = ColKind.Int2;
            else if (clr == typeof(int)) c.Kind = ColKind.Int4;
            else if (clr == typeof(long)) c.Kind = ColKind.Int8;
            else if (clr == typeof(byte)) c.Kind = ColKind.Int1;
            else if (clr == typeof(decimal))
            {
                c.Kind = ColKind.Decimal;
                c.Scale = (byte)values.Where(v => v is decimal).Select(v => (decimal.GetBits((decimal)v)[3] >> 16) & 0xFF).DefaultIfEmpty(0).Max();
            }
            else if (clr == typeof(float)) c.Kind = ColKind.Float4;
            else if (clr == typeof(double)) c.Kind = ColKind.Float8;
            else if (clr == typeof(DateTime)) c.Kind = ColKind.DateTime;
            else if (clr == typeof(Guid)) c.Kind = ColKind.Guid;
            else if (clr == typeof(byte[])) { c.Kind = ColKind.VarBinary; c.Max = values.Any(v => v is byte[] b && b.Length > 8000); }
            else { c.Kind = ColKind.NVarChar; c.Max = values.Any(v => v is string s && s.Length > 4000); }
            return c;
        }

        public void WriteTypeInfo(TdsWriter t)
        {
            switch (Kind)
            {
                case ColKind.Int1: t.Byte(0x26); t.Byte(1); break;
                case ColKind.Int2: t.Byte(0x26); t.Byte(2); break;
                case ColKind.Int4: t.Byte(0x26); t.Byte(4); break;
                case ColKind.Int8: t.Byte(0x26); t.Byte(8); break;
                case ColKind.Bit: t.Byte(0x68); t.Byte(1); break;
                // Decimal columns always declare precision 38 and a scale taken from the values,
                // not the declared precision and scale SQL Server reports.
                case ColKind.Decimal: t.Byte(0x6A); t.Byte(17); t.Byte(38); t.Byte(Scale); break;
                case ColKind.Float4: t.Byte(0x6D); t.Byte(4); break;
                case ColKind.Float8: t.Byte(0x6D); t.Byte(8); break;
                // Every DateTime column goes out as the old datetime type with 1/300 second steps,
                // whereas SQL Server sends date and datetime2 columns in their own types.
                case ColKind.DateTime: t.Byte(0x6F); t.Byte(8); break;
                case ColKind.Guid: t.Byte(0x24); t.Byte(16); break;
                case ColKind.VarBinary: t.Byte(0xA5); t.UShort(Max ? 0xFFFF : 8000); break;
                default: t.Byte(0xE7); t.UShort(Max ? 0xFFFF : 8000); t.Bytes(TdsWriter.Collation); break;
            }
        }

        public void WriteValue(TdsWriter t, object v)
        {
            bool isNull = v == null || v is DBNull;
            switch (Kind)
            {
                case ColKind.Int1: case ColKind.Int2: case ColKind.Int4: case ColKind.Int8: case ColKind.Bit:
                    {
                        int len = Kind == ColKind.Int1 || Kind == ColKind.Bit ? 1 : Kind == ColKind.Int2 ? 2 : Kind == ColKind.Int4 ? 4 : 8;
                        if (isNull) { t.Byte(0); return; }
                        long n = v is bool b ? (b ? 1 : 0) : Convert.ToInt64(v);
                        t.Byte((byte)len);
                        for (int i = 0; i < len; i++) t.Byte((byte)(n >> (8 * i)));
                        return;
                    }
                case ColKind.Decimal:
                    {
                        if (isNull) { t.Byte(0); return; }
                        decimal d = Math.Round(Convert.ToDecimal(v), Scale);
                        // scale the value so that its integer part holds all digits of the column's scale
                        int[] bits = decimal.GetBits(d);
                        int s = (bits[3] >> 16) & 0xFF;
                        var mag = new System.Numerics.BigInteger(new byte[] {
                            (byte)bits[0], (byte)(bits[0] >> 8), (byte)(bits[0] >> 16), (byte)(bits[0] >> 24),
                            (byte)bits[1], (byte)(bits[1] >> 8), (byte)(bits[1] >> 16), (byte)(bits[1] >> 24),
                            (byte)bits[2], (byte)(bits[2] >> 8), (byte)(bits[2] >> 16), (byte)(bits[2] >> 24), 0 });
                        mag *= System.Numerics.BigInteger.Pow(10, Scale - s);
                        byte[] mb = mag.ToByteArray();
                        t.Byte(17); t.Byte((byte)(d < 0 ? 0 : 1));
                        for (int i = 0; i < 16; i++) t.Byte(i < mb.Length ? mb[i] : (byte)0);
                        return;
                    }
                case ColKind.Float4: if (isNull) t.Byte(0); else { t.Byte(4); t.Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); } return;
                case ColKind.Float8: if (isNull) t.Byte(0); else { t.Byte(8); t.Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); } return;
                case ColKind.DateTime:
                    {
                        if (isNull) { t.Byte(0); return; }
                        DateTime dt = (DateTime)v;
                        int days = (int)(dt.Date - new DateTime(1900, 1, 1)).TotalDays;
                        long ticks = (long)Math.Round((dt - dt.Date).Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        t.Byte(8); t.Int(days); t.Int((int)ticks);
                        return;
                    }
                case ColKind.Guid: if (isNull) t.Byte(0); else { t.Byte(16); t.Bytes(((Guid)v).ToByteArray()); } return;
                case ColKind.VarBinary: WriteBytes(t, isNull ? null : (byte[])v); return;
                default: WriteBytes(t, isNull ? null : Encoding.Unicode.GetBytes(v is string str ? str : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))); return;
            }
        }

        private void WriteBytes(TdsWriter t, byte[] b)
        {
            if (!Max)
            {
                if (b == null) t.UShort(0xFFFF); else { t.UShort(b.Length); t.Bytes(b); }
                return;
            }
            if (b == null) { t.Long(-1); return; }
            t.Long(b.Length);
            if (b.Length > 0) { t.Int(b.Length); t.Bytes(b); }
            t.Int(0);
        }
    }

    /// <summary>A parameter of an RPC request, read from its TYPE_INFO and value.</summary>
    internal class RpcParam
    {
        public string Name;
        public bool Output;
        public byte Type;
        public byte Scale;
        public object Value;

        public static RpcParam Read(BinaryReader r)
        {
            var p = new RpcParam();
            int nameLen = r.ReadByte();
            p.Name = Encoding.Unicode.GetString(r.ReadBytes(nameLen * 2));
            p.Output = (r.ReadByte() & 1) != 0;
            p.Type = r.ReadByte();
            switch (p.Type)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                    {
                        r.ReadByte();
                        int len = r.ReadByte();
                        if (len == 0) return p;
                        byte[] b = r.ReadBytes(len);
                        switch (p.Type)
                        {
                            case 0x26: p.Value = len == 1 ? (object)b[0] : len == 2 ? (object)BitConverter.ToInt16(b, 0) : len == 4 ? (object)BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0); break;
                            case 0x68: p.Value = b[0] != 0; break;
                            case 0x6D: p.Value = len == 4 ? (object)BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0); break;
                            case 0x6E:
                                p.Value = len == 4 ? BitConverter.ToInt32(b, 0) / 10000m
                                    : ((long)BitConverter.ToInt32(b, 0) << 32 | (uint)BitConverter.ToInt32(b, 4)) / 10000m;
                                break;
                            case 0x6F:
                                p.Value = len == 4
                                    ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                                    : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, 4) * (TimeSpan.TicksPerSecond / 300.0)));
                                break;
                            case 0x24: p.Value = new Guid(b); break;
                        }
                        return p;
                    }
                case 0x6A: case 0x6C:
                    {
                        r.ReadByte(); r.ReadByte(); p.Scale = r.ReadByte();
                        int len = r.ReadByte();
                        if (len == 0) return p;
                        bool positive = r.ReadByte() == 1;
                        byte[] mag = r.ReadBytes(len - 1);
                        var bi = new System.Numerics.BigInteger(mag.Concat(new byte[] { 0 }).ToArray());
                        decimal d = (decimal)bi;
                        for (int i = 0; i < p.Scale; i++) d /= 10;
                        p.Value = positive ? d : -d;
                        return p;
                    }
                case 0x28: // date
                    {
                        int len = r.ReadByte();
                        if (len == 0) return p;
                        p.Value = new DateTime(1, 1, 1).AddDays(ReadUInt24(r));
                        return p;
                    }
                case 0x29: case 0x2A: case 0x2B: // time, datetime2, datetimeoffset
                    {
                        p.Scale = r.ReadByte();
                        int len = r.ReadByte();
                        if (len == 0) return p;
                        int timeLen = p.Scale <= 2 ? 3 : p.Scale <= 4 ? 4 : 5;
                        byte[] tb = r.ReadBytes(timeLen);
                        long units = 0;
                        for (int i = timeLen - 1; i >= 0; i--) units = units << 8 | tb[i];
                        for (int i = p.Scale; i < 7; i++) units *= 10;
                        var time = new TimeSpan(units);
                        if (p.Type == 0x29) { p.Value = time; return p; }
                        var date = new DateTime(1, 1, 1).AddDays(ReadUInt24(r)) + time;
                        if (p.Type == 0x2B) { short offset = r.ReadInt16(); p.Value = new DateTimeOffset(date.AddMinutes(offset), TimeSpan.FromMinutes(offset)); }
                        else p.Value = date;
                        return p;
                    }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                    {
                        int max = r.ReadUInt16();
                        bool isChar = p.Type != 0xA5 && p.Type != 0xAD;
                        // The collation bytes are skipped, and single-byte strings are always
                        // decoded as code page 1252, where SQL Server uses the sent collation.
                        if (isChar) r.ReadBytes(5);
                        byte[] b;
                        if (max == 0xFFFF)
                        {
                            ulong total = r.ReadUInt64();
                            if (total == ulong.MaxValue) return p;
                            var ms = new MemoryStream();
                            for (int chunk = r.ReadInt32(); chunk != 0; chunk = r.ReadInt32()) ms.Write(r.ReadBytes(chunk), 0, chunk);
                            b = ms.ToArray();
                        }
                        else
                        {
                            int len = r.ReadUInt16();
                            if (len == 0xFFFF) return p;
                            b = r.ReadBytes(len);
                        }
                        if (!isChar) p.Value = b;
                        else if (p.Type == 0xE7 || p.Type == 0xEF) p.Value = Encoding.Unicode.GetString(b);
                        else p.Value = Encoding.GetEncoding(1252).GetString(b);
                        return p;
                    }
                case 0x23: case 0x63: case 0x22: // text, ntext, image
                    {
                        r.ReadInt32();
                        if (p.Type != 0x22) r.ReadBytes(5);
                        int len = r.ReadInt32();
                        if (len == -1) return p;
                        byte[] b = r.ReadBytes(len);
                        p.Value = p.Type == 0x22 ? (object)b : p.Type == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.GetEncoding(1252).GetString(b);
                        return p;
                    }
                default:
                    // Other parameter types throw here, which ends the whole session, while SQL
                    // Server accepts types such as xml and table-valued parameters.
                    throw new NotSupportedException("parameter type 0x" + p.Type.ToString("X2") + " is not supported by the stand-in");
            }
        }

        private static int ReadUInt24(BinaryReader r) { byte[] b = r.ReadBytes(3); return b[0] | b[1] << 8 | b[2] << 16; }

        /// <summary>The column kind used to send this parameter back as an output value.</summary>
        public Column AsColumn()
        {
            // Output values come back in a type picked here, not the declared one: date and
            // datetime2 as datetime, time and datetimeoffset as nvarchar(max), 4-byte floats as
            // 8-byte, binary as varbinary(max).
            var c = new Column { Name = Name };
            switch (Type)
            {
                case 0x26: c.Kind = Value is byte ? ColKind.Int1 : Value is short ? ColKind.Int2 : Value is long ? ColKind.Int8 : ColKind.Int4; break;
                case 0x68: c.Kind = ColKind.Bit; break;
                case 0x6D: c.Kind = ColKind.Float8; break;
                case 0x6A: case 0x6C: case 0x6E: c.Kind = ColKind.Decimal; c.Scale = Scale; break;
                case 0x6F: case 0x28: case 0x2A: c.Kind = ColKind.DateTime; break;
                case 0x24: c.Kind = ColKind.Guid; break;
                case 0xA5: case 0xAD: case 0x22: c.Kind = ColKind.VarBinary; c.Max = true; break;
                default: c.Kind = ColKind.NVarChar; c.Max = true; break;
            }
            return c;
        }
    }
}
