// Part of the SQL Server replacement (stubs/SqlServer): one client connection. Pre-login (no encryption),
// LOGIN7, then the client's messages, over plain TDS packets or, with MARS, over SMUX sessions (MC-SMP).
using System.Net.Sockets;
using System.Text;
using SqlServerReplacement.Engine;

namespace SqlServerReplacement.Tds
{
    public sealed class TdsConnection
    {
        readonly Stream net;
        readonly Server server;
        readonly int spid;
        int packetSize = 4096;
        bool mars;
        Session session;

        /// <summary>A MARS session (or the single channel without MARS): its message being assembled and its counters.</summary>
        sealed class Channel
        {
            public ushort Sid;
            public uint SendSeq, RecvSeq;
            public readonly MemoryStream Message = new MemoryStream();
            public byte MessageType, FirstStatus;
            public bool Started;
        }

        public TdsConnection(Stream net, Server server, int spid)
        {
            this.net = net; this.server = server; this.spid = spid;
        }

        public void Run()
        {
            try
            {
                var plain = new Channel();
                // pre-login
                var (type, _, payload) = ReadRawMessage();
                if (type == 0x12) { PreLogin(payload); (type, _, payload) = ReadRawMessage(); }
                if (type != 0x10) return;
                if (!Login(payload)) return;
                if (!mars)
                {
                    while (true)
                    {
                        var (t, st, p) = ReadRawMessage();
                        Handle(plain, t, st, p);
                    }
                }
                var channels = new Dictionary<ushort, Channel>();
                var header = new byte[16];
                while (true)
                {
                    ReadExact(header, 16);
                    if (header[0] != 0x53) throw new IOException("not an SMUX frame");
                    byte flags = header[1];
                    ushort sid = BitConverter.ToUInt16(header, 2);
                    int length = BitConverter.ToInt32(header, 4);
                    uint seq = BitConverter.ToUInt32(header, 8);
                    var body = new byte[length - 16];
                    ReadExact(body, body.Length);
                    if ((flags & 0x01) != 0) { channels[sid] = new Channel { Sid = sid }; continue; }
                    if ((flags & 0x04) != 0) { channels.Remove(sid); continue; }
                    if ((flags & 0x08) == 0) continue;                      // ACK: we never wait on the client's window
                    if (!channels.TryGetValue(sid, out var ch)) channels[sid] = ch = new Channel { Sid = sid };
                    ch.RecvSeq = seq;
                    bool eom = Append(ch, body);
                    if (!eom) { SendSmux(ch, 0x02, null); continue; }
                    var msg = ch.Message.ToArray();
                    ch.Message.SetLength(0); ch.Started = false;
                    Handle(ch, ch.MessageType, ch.FirstStatus, msg);
                }
            }
            catch (EndOfStreamException) { }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (SocketException) { }
            catch (Exception e) { server.Log("connection " + spid + ": " + e); }
            finally
            {
                session?.Dispose();
                try { net.Dispose(); } catch { }
            }
        }

        bool Append(Channel ch, byte[] packet)
        {
            if (!ch.Started) { ch.MessageType = packet[0]; ch.FirstStatus = packet[1]; ch.Started = true; }
            int len = packet[2] << 8 | packet[3];
            ch.Message.Write(packet, 8, len - 8);
            return (packet[1] & 0x01) != 0;
        }

        void ReadExact(byte[] buf, int n)
        {
            int off = 0;
            while (off < n)
            {
                int r = net.Read(buf, off, n - off);
                if (r <= 0) throw new EndOfStreamException();
                off += r;
            }
        }

        (byte type, byte status, byte[] payload) ReadRawMessage()
        {
            var ms = new MemoryStream();
            var h = new byte[8];
            byte type = 0, status = 0; bool first = true;
            while (true)
            {
                ReadExact(h, 8);
                int len = h[2] << 8 | h[3];
                var body = new byte[len - 8];
                ReadExact(body, body.Length);
                ms.Write(body);
                if (first) { type = h[0]; status = h[1]; first = false; }
                if ((h[1] & 0x01) != 0) return (type, status, ms.ToArray());
            }
        }

        void SendSmux(Channel ch, byte flags, byte[] packet)
        {
            int len = 16 + (packet?.Length ?? 0);
            var h = new byte[len];
            h[0] = 0x53; h[1] = flags;
            BitConverter.GetBytes(ch.Sid).CopyTo(h, 2);
            BitConverter.GetBytes(len).CopyTo(h, 4);
            if ((flags & 0x08) != 0) ch.SendSeq++;
            BitConverter.GetBytes(ch.SendSeq).CopyTo(h, 8);
            BitConverter.GetBytes(ch.RecvSeq + 64).CopyTo(h, 12);
            packet?.CopyTo(h, 16);
            net.Write(h, 0, len);
        }

        /// <summary>Sends a whole reply message on a channel, cut into packets of the negotiated size.</summary>
        void Send(Channel ch, byte[] message, byte type = 0x04)
        {
            int max = packetSize - 8, off = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(max, message.Length - off);
                var p = new byte[n + 8];
                p[0] = type;
                p[1] = (byte)(off + n >= message.Length ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                p[4] = (byte)(spid >> 8); p[5] = (byte)spid;
                p[6] = id++;
                Array.Copy(message, off, p, 8, n);
                if (mars && ch != plainMarker) SendSmux(ch, 0x08, p);
                else net.Write(p, 0, p.Length);
                off += n;
            } while (off < message.Length);
            net.Flush();
        }
        static readonly Channel plainMarker = new Channel { Sid = ushort.MaxValue };

        void PreLogin(byte[] payload)
        {
            bool clientMars = false;
            for (int i = 0; payload[i] != 0xFF; i += 5)
            {
                int token = payload[i], off = payload[i + 1] << 8 | payload[i + 2], len = payload[i + 3] << 8 | payload[i + 4];
                if (token == 4 && len > 0) clientMars = payload[off] == 1;
            }
            mars = clientMars;
            // The reply always declares encryption not supported and ignores what the client asked
            // for, so LOGIN7 and everything after it travel unencrypted. SQL Server can switch the
            // connection to TLS at this point.
            var opts = new List<(byte token, byte[] data)>
            {
                (0, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }),
                (1, new byte[] { 2 }),            // ENCRYPT_NOT_SUP
                (2, new byte[] { 0 }),
                (3, new byte[0]),
                (4, new byte[] { (byte)(mars ? 1 : 0) }),
            };
            var w = new MemoryStream();
            int offset = opts.Count * 5 + 1;
            foreach (var (token, data) in opts)
            {
                w.WriteByte(token); w.WriteByte((byte)(offset >> 8)); w.WriteByte((byte)offset);
                w.WriteByte((byte)(data.Length >> 8)); w.WriteByte((byte)data.Length);
                offset += data.Length;
            }
            w.WriteByte(0xFF);
            foreach (var (_, data) in opts) w.Write(data);
            Send(plainMarker, w.ToArray());
        }

        bool Login(byte[] p)
        {
            var r = new TdsReader(p);
            string Str(int at) { int off = BitConverter.ToUInt16(p, at), cch = BitConverter.ToUInt16(p, at + 2); return Encoding.Unicode.GetString(p, off, cch * 2); }
            int requested = BitConverter.ToInt32(p, 8);
            string host = Str(36), user = Str(40), app = Str(48), database = Str(68);
            int pwOff = BitConverter.ToUInt16(p, 44), pwLen = BitConverter.ToUInt16(p, 46) * 2;
            var pw = new byte[pwLen];
            for (int i = 0; i < pwLen; i++)
            {
                byte x = (byte)(p[pwOff + i] ^ 0xA5);
                pw[i] = (byte)((x & 0x0F) << 4 | x >> 4);
            }
            string password = Encoding.Unicode.GetString(pw);
            var w = new TdsWriter();
            try
            {
                session = new Session(server, spid, host, app);
                session.Login(user, password, database);
            }
            catch (SqlError e)
            {
                w.Message(true, e.Number, 1, (byte)e.Severity, e.Message, server.Name, "", 1);
                w.Done(0xFD, TdsWriter.DoneError, 0, 0);
                Send(plainMarker, w.ToArray());
                return false;
            }
            if (requested >= 512 && requested <= 32767) packetSize = requested;
            w.EnvChange(1, session.Database, "master");
            w.Message(false, 5701, 2, 0, "Changed database context to '" + session.Database + "'.", server.Name, "", 1);
            w.EnvChangeBytes(7, TdsWriter.Collation, null);
            w.EnvChange(2, "us_english", "");
            // The version in the login acknowledgement is fixed, while SQL Server reports the
            // build it actually runs.
            w.LoginAck("Microsoft SQL Server", 15, 0, 2000);
            w.EnvChange(4, packetSize.ToString(), "4096");
            w.Done(0xFD, 0, 0, 0);
            Send(plainMarker, w.ToArray());
            return true;
        }

        void Handle(Channel ch, byte type, byte status, byte[] payload)
        {
            var reply = new Reply(server.Name);
            if ((status & 0x08) != 0 || (status & 0x10) != 0) session.Reset((status & 0x10) != 0);
            try
            {
                switch (type)
                {
                    case 0x01:
                        {
                            var r = new TdsReader(payload);
                            r.AllHeaders();
                            string sql = Encoding.Unicode.GetString(payload, r.Pos, payload.Length - r.Pos);
                            session.ExecuteBatch(sql, reply);
                            break;
                        }
                    case 0x03:
                        {
                            var r = new TdsReader(payload);
                            r.AllHeaders();
                            while (!r.End)
                            {
                                string proc; int procId = 0;
                                int nameLen = r.UShort();
                                if (nameLen == 0xFFFF) { procId = r.UShort(); proc = null; }
                                else proc = r.Unicode(nameLen);
                                r.UShort();                               // option flags
                                var pars = new List<TdsValue>();
                                while (!r.End && r.Pos < payload.Length && payload[r.Pos] != 0x80 && payload[r.Pos] != 0xFF && payload[r.Pos] != 0xFE)
                                    pars.Add(r.Parameter());
                                session.ExecuteRpc(proc, procId, pars, reply);
                                if (!r.End) r.Byte();
                            }
                            break;
                        }
                    case 0x0E:
                        {
                            var r = new TdsReader(payload);
                            r.AllHeaders();
                            int req = r.UShort();
                            switch (req)
                            {
                                case 5: { byte iso = r.Byte(); string name = r.BVarChar(); session.TmBegin(iso, name, reply); break; }
                                case 7: { string name = r.BVarChar(); byte flags = r.Byte(); session.TmCommit(name, reply); if ((flags & 1) != 0) { byte iso = r.Byte(); session.TmBegin(iso, r.BVarChar(), reply); } break; }
                                case 8: { string name = r.BVarChar(); byte flags = r.Byte(); session.TmRollback(name, reply); if ((flags & 1) != 0) { byte iso = r.Byte(); session.TmBegin(iso, r.BVarChar(), reply); } break; }
                                case 9: { string name = r.BVarChar(); session.TmSave(name, reply); break; }
                                // Only begin, commit, rollback and save are served here. Every
                                // other transaction-manager request, including the
                                // distributed-transaction ones that SQL Server handles, gets error
                                // 4002.
                                default: reply.Error(new SqlError(4002, 16, "transaction request " + req + " is not supported")); break;
                            }
                            reply.Done(0xFD, 0, 0, -1);
                            break;
                        }
                    case 0x06:
                        // An attention only receives a DONE with the attention bit. Nothing is
                        // cancelled, because this thread reads the next message only after the
                        // previous request has finished, whereas SQL Server stops the request that
                        // is still running.
                        reply.Done(0xFD, TdsWriter.DoneAttn, 0, -1);
                        break;
                    default:
                        reply.Error(new SqlError(4002, 16, "message type " + type + " is not supported"));
                        reply.Done(0xFD, TdsWriter.DoneError, 0, -1);
                        break;
                }
            }
            catch (Exception e)
            {
                server.Log("request failed: " + e);
                reply.Error(new SqlError(50000, 16, e.Message));
                reply.Done(0xFD, TdsWriter.DoneError, 0, -1);
            }
            try { if (session.TranCount == 0) session.FlushNames(); } catch { }
            Send(ch, reply.Writer.ToArray());
        }
    }
}
