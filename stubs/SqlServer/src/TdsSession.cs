// Stand-in for SQL Server: one client connection (pre-login, login7, SQL batch, RPC, transaction requests).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    internal class TdsSession
    {
        private readonly TdsServer server;
        private readonly Stream stream;
        private Executor exec;
        private long nextTransactionId = 1;
        private byte[] currentTransaction;

        public TdsSession(TdsServer server, Stream stream) { this.server = server; this.stream = stream; }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte type; byte status;
                    byte[] msg = ReadMessage(out type, out status);
                    if (msg == null) return;
                    switch (type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: Login(msg); break;
                        case 0x01: Batch(msg, status); break;
                        case 0x03: Rpc(msg, status); break;
                        case 0x0E: TransactionRequest(msg); break;
                        case 0x06:
                            {
                                var w = new TdsWriter(); w.Done(0xFD, TdsWriter.DoneAttn, 0, 0); w.Flush(stream);
                                break;
                            }
                        default: server.Trace("unknown packet type " + type); return;
                    }
                }
            }
            finally { exec?.Dispose(); }
        }

        private byte[] ReadMessage(out byte type, out byte status)
        {
            var ms = new MemoryStream();
            type = 0; status = 0;
            byte[] header = new byte[8];
            while (true)
            {
                if (!ReadFull(header, 8)) return null;
                if (ms.Length == 0) { type = header[0]; status = header[1]; }
                int len = header[2] << 8 | header[3];
                byte[] body = new byte[len - 8];
                if (!ReadFull(body, body.Length)) return null;
                ms.Write(body, 0, body.Length);
                if ((header[1] & 1) != 0) return ms.ToArray();
            }
        }

        private bool ReadFull(byte[] b, int n)
        {
            int pos = 0;
            while (pos < n)
            {
                int k = stream.Read(b, pos, n - pos);
                if (k <= 0) return false;
                pos += k;
            }
            return true;
        }

        /// <summary>
        /// Announces that encryption is not supported, so the login travels unencrypted, whereas
        /// SQL Server can negotiate TLS at this step.
        /// </summary>
        private void PreLogin()
        {
            // VERSION, ENCRYPTION (ENCRYPT_NOT_SUP), INSTOPT, THREADID, MARS (off)
            var opts = new List<(byte, byte[])>
            {
                (0x00, new byte[] { 11, 0, 0x0C, 0x1C, 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0x00 }),
                (0x03, new byte[0]),
                (0x04, new byte[] { 0x00 }),
            };
            var w = new TdsWriter();
            int offset = opts.Count * 5 + 1;
            foreach (var (tok, data) in opts)
            {
                w.Byte(tok); w.Byte((byte)(offset >> 8)); w.Byte((byte)offset); w.Byte((byte)(data.Length >> 8)); w.Byte((byte)data.Length);
                offset += data.Length;
            }
            w.Byte(0xFF);
            foreach (var (_, data) in opts) w.Bytes(data);
            w.Flush(stream);
        }

        private static string LoginString(byte[] m, int at)
        {
            int off = BitConverter.ToUInt16(m, at), len = BitConverter.ToUInt16(m, at + 2);
            return Encoding.Unicode.GetString(m, off, len * 2);
        }

        private void Login(byte[] m)
        {
            // No password is read or checked, so any login succeeds once the database opens,
            // unlike SQL Server, which authenticates the user.
            string user = LoginString(m, 40);
            string app = LoginString(m, 48);
            string database = LoginString(m, 68);
            if (string.IsNullOrEmpty(database)) database = "master";
            server.Trace("login user=" + user + " app=" + app + " database=" + database);
            var w = new TdsWriter();
            try
            {
                exec = new Executor(server, database);
            }
            catch (Exception e)
            {
                w.Error(4060, 11, "Cannot open database \"" + database + "\" requested by the login. " + e.Message);
                w.Done(0xFD, TdsWriter.DoneError, 0, 0);
                w.Flush(stream);
                return;
            }
            w.EnvChange(1, database, "master");
            w.EnvChangeBytes(7, TdsWriter.Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.Token(0xAD, t =>
            {
                t.Byte(1);
                t.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                t.BVarChar("Microsoft SQL Server");
                t.Bytes(new byte[] { 11, 0, 0x0C, 0x1C });
            });
            // Reports a packet size of 4096 whatever the client asked for, where SQL Server
            // reports the negotiated size.
            w.EnvChange(4, "4096", "4096");
            w.Done(0xFD, 0, 0, 0);
            w.Flush(stream);
        }

        /// <summary>Skips ALL_HEADERS (TDS 7.2+) at the start of a batch, RPC or transaction request.</summary>
        private static int SkipHeaders(byte[] m) => BitConverter.ToInt32(m, 0);

        private void Batch(byte[] m, byte status)
        {
            if ((status & 0x08) != 0) exec.Reset(); // RESETCONNECTION: a pooled connection is reused
            int start = SkipHeaders(m);
            string sql = Encoding.Unicode.GetString(m, start, m.Length - start);
            server.Trace("batch: " + sql);
            var w = new TdsWriter();
            exec.RunBatch(sql, null, w, false);
            w.Flush(stream);
        }

        private void Rpc(byte[] m, byte status)
        {
            if ((status & 0x08) != 0) exec.Reset();
            var r = new BinaryReader(new MemoryStream(m), Encoding.Unicode);
            r.BaseStream.Position = SkipHeaders(m);
            var w = new TdsWriter();
            while (r.BaseStream.Position < m.Length)
            {
                string proc;
                int nameLen = r.ReadUInt16();
                if (nameLen == 0xFFFF)
                {
                    int id = r.ReadUInt16();
                    proc = id == 10 ? "sp_executesql" : id == 13 ? "sp_prepexec" : id == 12 ? "sp_execute" : id == 11 ? "sp_prepare" : "proc#" + id;
                }
                else proc = Encoding.Unicode.GetString(r.ReadBytes(nameLen * 2));
                r.ReadUInt16();
                var ps = new List<RpcParam>();
                while (r.BaseStream.Position < m.Length)
                {
                    byte next = m[r.BaseStream.Position];
                    if (next == 0x80 || next == 0xFF) { r.ReadByte(); break; }
                    ps.Add(RpcParam.Read(r));
                }
                server.Trace("rpc " + proc + " " + string.Join(", ", ps.ConvertAll(p => p.Name + "=" + p.Value)));
                bool more = r.BaseStream.Position < m.Length;
                // Only sp_executesql runs; any other procedure, sp_prepare, sp_prepexec and
                // sp_execute included, gets error 2812, though SQL Server runs them.
                if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && ps.Count > 0)
                {
                    string sql = (string)ps[0].Value;
                    var args = ps.GetRange(Math.Min(2, ps.Count), ps.Count - Math.Min(2, ps.Count));
                    exec.RunBatch(sql, args, w, true);
                    w.Byte(0x79); w.Int(0);
                    int ordinal = 2;
                    foreach (var p in args)
                    {
                        if (p.Output)
                        {
                            var col = p.AsColumn();
                            w.Byte(0xAC); w.UShort(ordinal); w.BVarChar(p.Name); w.Byte(1); w.Int(0); w.UShort(0);
                            col.WriteTypeInfo(w); col.WriteValue(w, p.Value);
                        }
                        ordinal++;
                    }
                    w.Done(0xFE, more ? TdsWriter.DoneMore : (ushort)0, 0xE0, 0);
                }
                else
                {
                    w.Error(2812, 16, "Could not find stored procedure '" + proc + "'.");
                    w.Done(0xFE, (ushort)(TdsWriter.DoneError | (more ? TdsWriter.DoneMore : 0)), 0xE0, 0);
                }
            }
            w.Flush(stream);
        }

        private void TransactionRequest(byte[] m)
        {
            int pos = SkipHeaders(m);
            int request = BitConverter.ToUInt16(m, pos);
            var w = new TdsWriter();
            try
            {
                // Only begin, commit and rollback are handled; other transaction manager requests
                // get error 50000, where SQL Server carries them out.
                switch (request)
                {
                    case 5: // begin
                        exec.BeginTransaction();
                        currentTransaction = BitConverter.GetBytes(nextTransactionId++);
                        w.EnvChangeBytes(8, currentTransaction, new byte[0]);
                        break;
                    case 7: // commit
                    case 8: // rollback
                        if (request == 7) exec.Commit(); else exec.Rollback();
                        w.EnvChangeBytes((byte)(request == 7 ? 9 : 10), new byte[0], currentTransaction ?? new byte[8]);
                        currentTransaction = null;
                        break;
                    default:
                        w.Error(50000, 16, "transaction request " + request + " is not supported by the stand-in");
                        break;
                }
                w.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(50000, 16, e.Message);
                w.Done(0xFD, TdsWriter.DoneError, 0, 0);
            }
            w.Flush(stream);
        }
    }
}
