// Part of the SQL Server replacement (stubs/SqlServer, a stand-in for a server that can't be had here): the
// listeners. TCP on 127.0.0.1 for TDS; UDP 1434 answering the SQL Server Browser's instance lookup with that
// port. On start it creates, once, what the translation needs in PostgreSQL (Sql/*.sql).
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using Npgsql;
using SqlServerReplacement.Tds;

namespace SqlServerReplacement
{
    public sealed class Server
    {
        public string Name = "ZALMEREX";
        public string Instance = "FENNOTRO9";
        public int Port = 14330;
        public int BrowserPort = 1434;
        public string PgConnectionString;
        public string SaInstallPassword = "";
        public string LogPath;
        public NpgsqlDataSource Pg;
        int nextSpid = 51;
        readonly object logLock = new object();

        public static int Main(string[] args)
        {
            var s = new Server();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": s.Port = int.Parse(args[i + 1]); break;
                    case "--browser-port": s.BrowserPort = int.Parse(args[i + 1]); break;
                    case "--instance": s.Instance = args[i + 1]; break;
                    case "--pg": s.PgConnectionString = args[i + 1]; break;
                    case "--sa-password": s.SaInstallPassword = args[i + 1]; break;
                    case "--log": s.LogPath = args[i + 1]; break;
                }
            }
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            s.Start();
            Console.WriteLine("listening on 127.0.0.1:" + s.Port + " as " + s.Instance);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        public void Log(string text)
        {
            if (LogPath == null) { Console.Error.WriteLine(text); return; }
            lock (logLock) File.AppendAllText(LogPath, DateTime.Now.ToString("HH:mm:ss.fff ") + text + Environment.NewLine);
        }

        public void Start()
        {
            Pg = new NpgsqlDataSourceBuilder(PgConnectionString).Build();
            Bootstrap();
            // the types that the scripts made (citext, sqlsys.tinyint) are known to connections opened from now on
            Pg.Dispose();
            Pg = new NpgsqlDataSourceBuilder(PgConnectionString).Build();
            // Binds to the loopback address only, so no other machine can connect; SQL Server
            // listens on the addresses it is configured for.
            var tcp = new TcpListener(IPAddress.Loopback, Port);
            tcp.Start();
            Port = ((IPEndPoint)tcp.LocalEndpoint).Port;
            new Thread(() =>
            {
                while (true)
                {
                    var c = tcp.AcceptTcpClient();
                    c.NoDelay = true;
                    int spid = Interlocked.Increment(ref nextSpid);
                    new Thread(() => new TdsConnection(c.GetStream(), this, spid).Run()) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
            if (BrowserPort > 0) new Thread(Browser) { IsBackground = true }.Start();
        }

        /// <summary>SSRP: a CLNT_UCAST_INST (4) or CLNT_UCAST_EX (3) request gets SVR_RESP (5) naming the TCP port.</summary>
        void Browser()
        {
            // Unlike the SQL Server Browser, this listener binds to loopback only, so broadcast
            // lookups from other machines never reach it.
            using var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, BrowserPort));
            while (true)
            {
                var from = new IPEndPoint(IPAddress.Any, 0);
                byte[] req;
                try { req = udp.Receive(ref from); } catch (SocketException) { continue; }
                if (req.Length == 0) continue;
                if (req[0] == 4)
                {
                    string asked = Encoding.ASCII.GetString(req, 1, req.Length - 1).TrimEnd('\0');
                    if (!asked.Equals(Instance, StringComparison.OrdinalIgnoreCase)) continue;
                }
                else if (req[0] != 3 && req[0] != 2) continue;
                // The reply always reports the same fixed version, whatever PostgreSQL lies behind
                // it; SQL Server reports its own build.
                string text = "ServerName;" + Name + ";InstanceName;" + Instance + ";IsClustered;No;Version;15.0.2000.5;tcp;" + Port + ";;";
                var body = Encoding.ASCII.GetBytes(text);
                var resp = new byte[body.Length + 3];
                resp[0] = 5; resp[1] = (byte)body.Length; resp[2] = (byte)(body.Length >> 8);
                body.CopyTo(resp, 3);
                udp.Send(resp, resp.Length, from);
            }
        }

        /// <summary>Runs the embedded scripts Sql/*.sql in name order (each safe to run again).</summary>
        void Bootstrap()
        {
            using var con = Pg.OpenConnection();
            var asm = Assembly.GetExecutingAssembly();
            foreach (var name in asm.GetManifestResourceNames().Where(n => n.EndsWith(".sql")).OrderBy(n => n, StringComparer.Ordinal))
            {
                using var r = new StreamReader(asm.GetManifestResourceStream(name));
                using var cmd = new NpgsqlCommand(r.ReadToEnd(), con);
                cmd.ExecuteNonQuery();
            }
            using (var cmd = new NpgsqlCommand("select lower, spelling from sqlsys.names", con))
            using (var r = cmd.ExecuteReader())
                while (r.Read()) Engine.Names.Spelling[r.GetString(0)] = r.GetString(1);
            using (var cmd = new NpgsqlCommand("insert into sqlsys.logins(name, password) values ('sa', @p) on conflict (name) do nothing", con))
            {
                cmd.Parameters.AddWithValue("p", SaInstallPassword);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
