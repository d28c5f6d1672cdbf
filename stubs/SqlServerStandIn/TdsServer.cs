// Part of the SQL Server stand-in (see Program.cs): the TDS 7.4 side. It answers PRELOGIN (no
// encryption), LOGIN7, SQL batches, RPC requests (sp_executesql with its parameters and output
// parameters) and transaction manager requests, and sends results as TDS tokens.
namespace SqlServerStandIn
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;

    public sealed class TdsServer : IDisposable
    {
        readonly TcpListener _listener;
        readonly SqlEngine _engine;
        readonly List<TcpClient> _clients = new List<TcpClient>();

        public int Port { get; private set; }

        /// <summary>Loads the scripts into a new database and listens on 127.0.0.1 (port 0: a free one).</summary>
        public TdsServer(int port, params string[] scriptFiles)
        {
            _engine = new SqlEngine();
            foreach (var file in scriptFiles) _engine.RunScript(File.ReadAllText(file));
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public string ConnectionString
        {
            get { return "Data Source=127.0.0.1," + Port + ";Initial Catalog=DATACAR;User ID=sa;Password=standin"; }
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = _listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                lock (_clients) _clients.Add(client);
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            try
            {
                using (client)
                using (var session = _engine.OpenSession())
                {
                    var stream = client.GetStream();
                    var connection = new Connection(stream);
                    byte type;
                    byte[] message;
                    while ((message = connection.Read(out type)) != null)
                    {
                        var w = new TokenWriter();
                        switch (type)
                        {
                            case 0x12: w.PreloginResponse(); break;
                            // The LOGIN7 user name and password are never checked, so any login
                            // succeeds, unlike SQL Server. Only the requested packet size is read
                            // from the message.
                            case 0x10:
                                connection.PacketSize = BitConverter.ToInt32(message, 8);
                                w.LoginResponse(connection.PacketSize);
                                break;
                            case 0x01:
                                Batch(w, () => session.Execute(Encoding.Unicode.GetString(message, Headers(message), message.Length - Headers(message)), new Scope(), w), false);
                                break;
                            case 0x03: Rpc(session, w, message); break;
                            case 0x0E: Transaction(session, w, message); break;
                            // The attention is acknowledged without cancelling anything, whereas
                            // SQL Server stops the running request.
                            case 0x06: w.Done(0xFD, 0x20, 0); break;
                            default: w.Error("Unsupported TDS packet type " + type); w.Done(0xFD, 0x02, 0); break;
                        }
                        connection.Write(w.ToArray());
                    }
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally { lock (_clients) _clients.Remove(client); }
        }

        static int Headers(byte[] message)
        {
            return BitConverter.ToInt32(message, 0);
        }

        static void Batch(TokenWriter w, Action run, bool inProc)
        {
            w.InProc = inProc;
            try
            {
                run();
                if (!inProc) w.Done(0xFD, 0, 0);
            }
            catch (Exception ex)
            {
                w.Error(ex.Message);
                w.Done(inProc ? (byte)0xFE : (byte)0xFD, 0x02, 0);
            }
        }

        static void Rpc(Session session, TokenWriter w, byte[] message)
        {
            var r = new BinaryReader(new MemoryStream(message, Headers(message), message.Length - Headers(message)), Encoding.Unicode);
            int nameLength = r.ReadUInt16();
            string proc = nameLength == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "?") : new string(r.ReadChars(nameLength));
            r.ReadUInt16();
            var names = new List<string>();
            var values = new List<object>();
            var outputs = new List<int>();
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                string name = new string(r.ReadChars(r.ReadByte()));
                byte status = r.ReadByte();
                if ((status & 0x01) != 0) outputs.Add(names.Count);
                names.Add(name);
                values.Add(TypeReader.ReadValue(r));
            }
            var scope = new Scope();
            Batch(w, () =>
            {
                // Any stored procedure other than sp_executesql ends in an error here, where SQL
                // Server would run it.
                if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                    throw new InvalidOperationException("Only sp_executesql is served, not " + proc + ".");
                var decls = values.Count > 1 && values[1] != null ? TSql.SplitCommas(TSql.Lex((string)values[1])) : new List<List<Token>>();
                for (int k = 2; k < values.Count; k++)
                {
                    var decl = decls.Select(d => d.Where(x => x.Kind != Tk.Ws).ToList())
                        .FirstOrDefault(d => d.Count > 1 && d[0].Text.Equals(names[k], StringComparison.OrdinalIgnoreCase));
                    scope.Set(names[k], decl == null ? "" : decl[1].Text, values[k]);
                }
                session.Execute((string)values[0], scope, w);
                w.ReturnStatus(0);
                foreach (var k in outputs)
                {
                    object v;
                    scope.Values.TryGetValue(names[k], out v);
                    w.ReturnValue(k, names[k], scope.Types[names[k]], v);
                }
                w.Done(0xFE, 0, 0);
            }, true);
        }

        static void Transaction(Session session, TokenWriter w, byte[] message)
        {
            int request = BitConverter.ToUInt16(message, Headers(message));
            // Only begin, commit and rollback take effect. Other transaction manager requests,
            // such as savepoints, get a DONE and change nothing. The isolation level and name in a
            // begin request are ignored.
            switch (request)
            {
                case 5: session.Sqlite("BEGIN"); w.TransactionChange(8, true); break;
                case 7: session.Sqlite("COMMIT"); w.TransactionChange(9, false); break;
                case 8: session.Sqlite("ROLLBACK"); w.TransactionChange(10, false); break;
            }
            w.Done(0xFD, 0, 0);
        }

        public void Dispose()
        {
            _listener.Stop();
            lock (_clients) foreach (var c in _clients.ToList()) c.Close();
            _engine.Dispose();
        }

        /// <summary>Reads whole messages and writes replies in packets of the negotiated size.</summary>
        sealed class Connection
        {
            readonly Stream _stream;
            public int PacketSize = 4096;
            byte _packetId;

            public Connection(Stream stream) { _stream = stream; }

            public byte[] Read(out byte type)
            {
                var message = new MemoryStream();
                type = 0;
                var header = new byte[8];
                while (true)
                {
                    if (!Fill(header)) return null;
                    type = header[0];
                    var body = new byte[((header[2] << 8) | header[3]) - 8];
                    if (!Fill(body)) return null;
                    message.Write(body, 0, body.Length);
                    if ((header[1] & 0x01) != 0) return message.ToArray();
                }
            }

            bool Fill(byte[] buffer)
            {
                for (int read = 0, n; read < buffer.Length; read += n)
                    if ((n = _stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
                return true;
            }

            public void Write(byte[] data)
            {
                int chunk = PacketSize - 8;
                for (int offset = 0; offset < data.Length || offset == 0; offset += chunk)
                {
                    int length = Math.Min(chunk, data.Length - offset);
                    bool last = offset + length >= data.Length;
                    _stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 51, ++_packetId, 0 }, 0, 8);
                    _stream.Write(data, offset, length);
                    if (last) break;
                }
                _stream.Flush();
            }
        }
    }
}
