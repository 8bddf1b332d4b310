// Stand-in for SQL Server: writes the TDS 7.4 tokens (server to client) and packs them into packets.
using System;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Collects a response message's tokens; Flush sends them as packets of type 0x04.</summary>
    internal class TdsWriter
    {
        public const int PacketSize = 4096;
        private readonly MemoryStream buf = new MemoryStream();
        private readonly BinaryWriter w;
        // SQL_Latin1_General_CP1_CI_AS
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public TdsWriter() { w = new BinaryWriter(buf, Encoding.Unicode); }

        public void Byte(byte b) => w.Write(b);
        public void UShort(int v) => w.Write((ushort)v);
        public void Int(int v) => w.Write(v);
        public void Long(long v) => w.Write(v);
        public void Bytes(byte[] b) => w.Write(b);
        public void BVarChar(string s) { s = s ?? ""; w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
        public void USVarChar(string s) { s = s ?? ""; w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

        /// <summary>Writes a token whose body is preceded by a 2-byte length.</summary>
        public void Token(byte type, Action<TdsWriter> body)
        {
            var inner = new TdsWriter();
            body(inner);
            byte[] b = inner.buf.ToArray();
            w.Write(type); w.Write((ushort)b.Length); w.Write(b);
        }

        public void EnvChange(byte type, string newValue, string oldValue) =>
            Token(0xE3, t => { t.Byte(type); t.BVarChar(newValue); t.BVarChar(oldValue); });

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) =>
            Token(0xE3, t => { t.Byte(type); t.Byte((byte)newValue.Length); t.Bytes(newValue); t.Byte((byte)oldValue.Length); t.Bytes(oldValue); });

        public void Info(int number, string message) => Message(0xAB, number, 0, message);

        public void Error(int number, byte severity, string message) => Message(0xAA, number, severity, message);

        private void Message(byte token, int number, byte severity, string message) =>
            Token(token, t =>
            {
                t.Int(number); t.Byte(1); t.Byte(severity);
                t.USVarChar(message); t.BVarChar("SQLSTANDIN"); t.BVarChar(""); t.Int(1);
            });

        public const ushort DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;

        public void Done(byte token, ushort status, ushort curCmd, long rowCount)
        {
            w.Write(token); w.Write(status); w.Write(curCmd); w.Write(rowCount);
        }

        public int Length => (int)buf.Length;

        public void Flush(Stream s, byte packetType = 0x04)
        {
            byte[] data = buf.ToArray();
            int pos = 0; byte id = 1;
            do
            {
                // Packets are always cut at 4096 bytes here, where SQL Server uses the packet size
                // agreed at login.
                int n = Math.Min(PacketSize - 8, data.Length - pos);
                bool last = pos + n >= data.Length;
                byte[] p = new byte[n + 8];
                p[0] = packetType; p[1] = (byte)(last ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                // Bytes 4-5 (SPID) and 7 stay zero in this stub; SQL Server puts the session's
                // SPID in bytes 4-5.
                p[6] = id++;
                Buffer.BlockCopy(data, pos, p, 8, n);
                s.Write(p, 0, p.Length);
                pos += n;
            } while (pos < data.Length);
            s.Flush();
            buf.SetLength(0);
        }
    }
}
