// Part of the SQL Server stand-in (see Program.cs): reads the parameter values of RPC requests and
// writes the TDS tokens of replies (MS-TDS 2.2.5 data types, 2.2.7 tokens).
namespace SqlServerStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;

    internal static class TypeReader
    {
        static readonly DateTime Epoch = new DateTime(1900, 1, 1);

        /// <summary>Reads a TYPE_INFO and the value that follows it.</summary>
        public static object ReadValue(BinaryReader r)
        {
            byte type = r.ReadByte();
            switch (type)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
                {
                    r.ReadByte();
                    int len = r.ReadByte();
                    if (len == 0) return null;
                    var b = r.ReadBytes(len);
                    switch (type)
                    {
                        case 0x26: return len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b, 0) : len == 4 ? BitConverter.ToInt32(b, 0) : (object)BitConverter.ToInt64(b, 0);
                        case 0x68: return b[0] != 0;
                        case 0x6D: return len == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                        case 0x6E: return (len == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
                        default:
                            return len == 4 ? Epoch.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                                : Epoch.AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3));
                    }
                }
                case 0x6A: case 0x6C:
                {
                    r.ReadByte();
                    r.ReadByte();
                    byte scale = r.ReadByte();
                    int len = r.ReadByte();
                    if (len == 0) return null;
                    bool positive = r.ReadByte() == 1;
                    var magnitude = r.ReadBytes(len - 1).Concat(new byte[16]).Take(16).ToArray();
                    var bits = new[] { BitConverter.ToInt32(magnitude, 0), BitConverter.ToInt32(magnitude, 4), BitConverter.ToInt32(magnitude, 8), 0 };
                    return new decimal(bits[0], bits[1], bits[2], !positive, scale);
                }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                {
                    int max = r.ReadUInt16();
                    r.ReadBytes(5);
                    var bytes = max == 0xFFFF ? ReadPlp(r) : ReadShortLength(r);
                    if (bytes == null) return null;
                    return type >= 0xE7 ? Encoding.Unicode.GetString(bytes) : Encoding.GetEncoding(1252).GetString(bytes);
                }
                default:
                    // Other parameter types, such as varbinary, uniqueidentifier or datetime2, are
                    // refused, though SQL Server accepts them.
                    throw new NotSupportedException("Parameter of TDS type 0x" + type.ToString("X2") + " is not served.");
            }
        }

        static byte[] ReadShortLength(BinaryReader r)
        {
            int len = r.ReadUInt16();
            return len == 0xFFFF ? null : r.ReadBytes(len);
        }

        static byte[] ReadPlp(BinaryReader r)
        {
            if (r.ReadUInt64() == ulong.MaxValue) return null;
            var data = new MemoryStream();
            for (uint chunk; (chunk = r.ReadUInt32()) != 0;) data.Write(r.ReadBytes((int)chunk), 0, (int)chunk);
            return data.ToArray();
        }
    }

    internal enum ColumnType { Int1, Int2, Int4, Int8, Bit, Float, Money, DateTime, NVarChar }

    internal sealed class TokenWriter : IResultSink
    {
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly DateTime Epoch = new DateTime(1900, 1, 1);
        static long _transactions;
        readonly MemoryStream _stream = new MemoryStream();
        readonly BinaryWriter _w;
        long _transaction;

        /// <summary>Inside an RPC, results end with DONEINPROC; in a batch, with DONE.</summary>
        public bool InProc;

        public TokenWriter()
        {
            _w = new BinaryWriter(_stream, Encoding.Unicode);
        }

        public byte[] ToArray()
        {
            _w.Flush();
            return _stream.ToArray();
        }

        public void PreloginResponse()
        {
            // VERSION (10.50.1600), ENCRYPTION (not supported), INSTOPT, MARS (off)
            var options = new[] { new byte[] { 10, 50, 0x06, 0x40, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            var tokens = new byte[] { 0, 1, 2, 4 };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                _w.Write(tokens[i]);
                _w.Write(new[] { (byte)(offset >> 8), (byte)offset, (byte)0, (byte)options[i].Length });
                offset += options[i].Length;
            }
            _w.Write((byte)0xFF);
            foreach (var o in options) _w.Write(o);
        }

        public void LoginResponse(int packetSize)
        {
            // The database is always reported as DATACAR, whatever database the login asked for.
            EnvChange(1, BVarChar("DATACAR"), BVarChar("master"));
            EnvChange(7, new[] { (byte)Collation.Length }.Concat(Collation).ToArray(), new byte[] { 0 });
            EnvChange(4, BVarChar(packetSize.ToString(CultureInfo.InvariantCulture)), BVarChar("4096"));
            var name = BVarChar("SqlServerStandIn");
            _w.Write((byte)0xAD);
            _w.Write((ushort)(1 + 4 + name.Length + 4));
            _w.Write((byte)1);
            _w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            _w.Write(name);
            _w.Write(new byte[] { 10, 50, 0x06, 0x40 });
            Done(0xFD, 0, 0);
        }

        public void TransactionChange(byte type, bool begin)
        {
            if (begin) _transaction = System.Threading.Interlocked.Increment(ref _transactions);
            var descriptor = new[] { (byte)8 }.Concat(BitConverter.GetBytes(_transaction)).ToArray();
            EnvChange(type, begin ? descriptor : new byte[] { 0 }, begin ? new byte[] { 0 } : descriptor);
        }

        void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            _w.Write((byte)0xE3);
            _w.Write((ushort)(1 + newValue.Length + oldValue.Length));
            _w.Write(type);
            _w.Write(newValue);
            _w.Write(oldValue);
        }

        static byte[] BVarChar(string s)
        {
            return new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();
        }

        public void Done(byte token, ushort status, long count)
        {
            _w.Write(token);
            _w.Write(status);
            _w.Write((ushort)0);
            _w.Write(count);
        }

        public void Error(string message)
        {
            var server = BVarChar("standin");
            _w.Write((byte)0xAA);
            _w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + server.Length + 1 + 4));
            _w.Write(50000);
            _w.Write((byte)1);
            _w.Write((byte)16);
            _w.Write((ushort)message.Length);
            _w.Write(Encoding.Unicode.GetBytes(message));
            _w.Write(server);
            _w.Write((byte)0);
            _w.Write(1);
        }

        public void ReturnStatus(int status)
        {
            _w.Write((byte)0x79);
            _w.Write(status);
        }

        public void ReturnValue(int ordinal, string name, string declaredType, object value)
        {
            var type = TypeOf(declaredType, new List<object[]> { new[] { value } }, 0);
            _w.Write((byte)0xAC);
            _w.Write((ushort)ordinal);
            _w.Write(BVarChar(name));
            _w.Write((byte)1);
            _w.Write(0);
            _w.Write((ushort)1);
            TypeInfo(type);
            Value(type, value);
        }

        public void ResultSet(string[] names, string[] types, List<object[]> rows)
        {
            var columns = names.Select((n, i) => TypeOf(types[i], rows, i)).ToArray();
            _w.Write((byte)0x81);
            _w.Write((ushort)names.Length);
            for (int i = 0; i < names.Length; i++)
            {
                _w.Write(0);
                _w.Write((ushort)1);
                TypeInfo(columns[i]);
                _w.Write(BVarChar(names[i]));
            }
            foreach (var row in rows)
            {
                _w.Write((byte)0xD1);
                for (int i = 0; i < row.Length; i++) Value(columns[i], row[i]);
            }
            Done(InProc ? (byte)0xFF : (byte)0xFD, 0x11, rows.Count);
        }

        public void RowsAffected(int count)
        {
            Done(InProc ? (byte)0xFF : (byte)0xFD, 0x11, Math.Max(count, 0));
        }

        /// <summary>The column's type from its declared type, or else from its values.</summary>
        static ColumnType TypeOf(string declared, List<object[]> rows, int column)
        {
            string d = (declared ?? "").ToLowerInvariant();
            int paren = d.IndexOf('(');
            if (paren >= 0) d = d.Substring(0, paren);
            switch (d.Trim())
            {
                case "int": case "integer": return ColumnType.Int4;
                case "smallint": return ColumnType.Int2;
                case "tinyint": return ColumnType.Int1;
                case "bigint": return ColumnType.Int8;
                case "bit": return ColumnType.Bit;
                // real is sent as an 8-byte float, where SQL Server returns it as a 4-byte one.
                case "float": case "real": return ColumnType.Float;
                // decimal and numeric go out as money. Values keep four decimal places and lose
                // the declared precision and scale that SQL Server would send.
                case "money": case "smallmoney": case "decimal": case "numeric": return ColumnType.Money;
                // date columns are sent as datetime, with a time part, where SQL Server returns
                // its date type.
                case "datetime": case "smalldatetime": case "date": return ColumnType.DateTime;
                case "": break;
                // Every other declared type, varchar and char included, is sent as nvarchar with a
                // maximum of 8000 bytes, whatever length was declared.
                default: return ColumnType.NVarChar;
            }
            var values = rows.Select(r => r[column]).Where(v => v != null).ToList();
            if (values.Count == 0) return ColumnType.NVarChar;
            var first = values[0];
            if (first is long || first is int || first is short || first is byte)
                return values.All(v => Convert.ToInt64(v) >= int.MinValue && Convert.ToInt64(v) <= int.MaxValue) ? ColumnType.Int4 : ColumnType.Int8;
            if (first is bool) return ColumnType.Bit;
            if (first is double || first is float) return ColumnType.Float;
            if (first is decimal) return ColumnType.Money;
            if (first is DateTime) return ColumnType.DateTime;
            return ColumnType.NVarChar;
        }

        void TypeInfo(ColumnType type)
        {
            switch (type)
            {
                case ColumnType.Int1: _w.Write(new byte[] { 0x26, 1 }); break;
                case ColumnType.Int2: _w.Write(new byte[] { 0x26, 2 }); break;
                case ColumnType.Int4: _w.Write(new byte[] { 0x26, 4 }); break;
                case ColumnType.Int8: _w.Write(new byte[] { 0x26, 8 }); break;
                case ColumnType.Bit: _w.Write(new byte[] { 0x68, 1 }); break;
                case ColumnType.Float: _w.Write(new byte[] { 0x6D, 8 }); break;
                case ColumnType.Money: _w.Write(new byte[] { 0x6E, 8 }); break;
                case ColumnType.DateTime: _w.Write(new byte[] { 0x6F, 8 }); break;
                default:
                    _w.Write((byte)0xE7);
                    _w.Write((ushort)8000);
                    _w.Write(Collation);
                    break;
            }
        }

        void Value(ColumnType type, object value)
        {
            if (value == null)
            {
                if (type == ColumnType.NVarChar) _w.Write((ushort)0xFFFF);
                else _w.Write((byte)0);
                return;
            }
            var c = CultureInfo.InvariantCulture;
            switch (type)
            {
                case ColumnType.Int1: _w.Write((byte)1); _w.Write(Convert.ToByte(value, c)); break;
                case ColumnType.Int2: _w.Write((byte)2); _w.Write(Convert.ToInt16(value, c)); break;
                case ColumnType.Int4: _w.Write((byte)4); _w.Write(Convert.ToInt32(value, c)); break;
                case ColumnType.Int8: _w.Write((byte)8); _w.Write(Convert.ToInt64(value, c)); break;
                case ColumnType.Bit: _w.Write((byte)1); _w.Write(Convert.ToBoolean(value is string ? (object)(value.ToString() != "0") : value, c) ? (byte)1 : (byte)0); break;
                case ColumnType.Float: _w.Write((byte)8); _w.Write(Convert.ToDouble(value, c)); break;
                case ColumnType.Money:
                    long money = (long)Math.Round(Convert.ToDecimal(value, c) * 10000m);
                    _w.Write((byte)8);
                    _w.Write((int)(money >> 32));
                    _w.Write((uint)(money & 0xFFFFFFFF));
                    break;
                case ColumnType.DateTime:
                    var date = value is DateTime ? (DateTime)value : DateTime.Parse(Convert.ToString(value, c), c);
                    _w.Write((byte)8);
                    _w.Write((date.Date - Epoch).Days);
                    _w.Write((uint)Math.Round(date.TimeOfDay.TotalMilliseconds * 0.3));
                    break;
                default:
                    var text = Convert.ToString(value is bool ? ((bool)value ? 1 : 0) : value, c);
                    // Text of more than 4000 characters throws, where SQL Server returns
                    // nvarchar(max) and text values whole.
                    if (text.Length > 4000) throw new NotSupportedException("Text of more than 4000 characters is not served.");
                    _w.Write((ushort)(text.Length * 2));
                    _w.Write(Encoding.Unicode.GetBytes(text));
                    break;
            }
        }
    }
}
