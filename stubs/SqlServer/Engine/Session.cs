// Part of the SQL Server replacement (stubs/SqlServer): one client's session. It runs T-SQL batches statement by
// statement: queries and data changes are translated and run on its PostgreSQL connection; variables, IF, WHILE,
// TRY/CATCH, cursors and procedure calls are carried out here. Transactions follow SQL Server's: a failed
// statement is undone alone (a savepoint) and the transaction stays open.
using System.Data;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;
using NpgsqlTypes;
using SqlServerReplacement.Tds;

namespace SqlServerReplacement.Engine
{
    public sealed class Var
    {
        public string Name, PgType;
        public object Value;
        public bool Unknown;                    // a string sent by the client: PostgreSQL takes its type from where it is used
        public Var Clone() => (Var)MemberwiseClone();
    }

    sealed class Frame
    {
        public readonly Dictionary<string, Var> Vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, Cursor> Cursors = new Dictionary<string, Cursor>(StringComparer.OrdinalIgnoreCase);
        public string ProcName = "";
        public SqlError CaughtError;
        public readonly List<string> TempTables = new List<string>();   // #tables made here: a procedure or trigger drops them at its end
    }

    sealed class Cursor
    {
        public SelectStatement Query;
        public List<object[]> Rows;
        public int Position;
    }

    sealed class BreakSignal : Exception { }
    sealed class ContinueSignal : Exception { }
    sealed class ReturnSignal : Exception { public object Value; }

    public sealed class QueryResult
    {
        public List<ColumnInfo> Columns = new List<ColumnInfo>();
        public List<object[]> Rows = new List<object[]>();
        public long Affected = -1;
    }

    public sealed partial class Session : IDisposable
    {
        readonly Server server;
        readonly int spid;
        readonly string host, app;
        NpgsqlConnection pg;
        public string Database = "master";
        string loginDatabase = "master", user;
        int tranCount;
        public int TranCount => tranCount;
        long tranDescriptor, nextDescriptor = 1;
        bool noCount;
        long? lastIdentity;
        long rowCount;
        int fetchStatus = -1;
        static readonly Dictionary<string, List<TSqlStatement>> parsed = new Dictionary<string, List<TSqlStatement>>();

        public Session(Server server, int spid, string host, string app)
        {
            this.server = server; this.spid = spid; this.host = host; this.app = app;
        }

        public void Dispose()
        {
            try
            {
                if (pg != null && tranCount > 0) Raw("rollback");
                if (pg != null) Raw("delete from sqlsys.processes where spid = " + spid);
            }
            catch { }
            try { pg?.Dispose(); } catch { }
        }

        /// <summary>Keeps the spellings of names met in this request (sqlsys.names), for the catalog views.</summary>
        public void FlushNames()
        {
            while (Names.NewSpellings.TryDequeue(out var n))
            {
                try { Scalar("insert into sqlsys.names(lower, spelling) values (@l, @s) on conflict (lower) do update set spelling = excluded.spelling", ("l", n.Item1), ("s", n.Item2)); }
                catch { }
            }
        }

        // ---------------------------------------------------------------- login and state

        public void Login(string user, string password, string database)
        {
            pg = server.Pg.OpenConnection();
            pg.Notice += OnNotice;
            object stored = Scalar("select password from sqlsys.logins where lower(name) = lower(@n)", ("n", user));
            if (stored == null || (string)stored != password)
                throw new SqlError(18456, 14, "Login failed for user '" + user + "'.");
            this.user = user;
            if (string.IsNullOrEmpty(database)) database = "master";
            if (!DatabaseExists(database))
                throw new SqlError(4060, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed.");
            UseDatabase(database);
            loginDatabase = Database;
            Scalar("select set_config('sqlsys.spid', @s, false), set_config('sqlsys.login', @u, false), set_config('sqlsys.host', @h, false), set_config('sqlsys.app', @a, false)",
                ("s", spid.ToString()), ("u", user), ("h", host ?? ""), ("a", app ?? ""));
            Scalar("insert into sqlsys.processes(spid, loginame, hostname, program_name, dbname, login_time) values (@s, @u, @h, @a, @d, localtimestamp) on conflict (spid) do update set loginame = excluded.loginame, hostname = excluded.hostname, program_name = excluded.program_name, dbname = excluded.dbname, login_time = excluded.login_time",
                ("s", spid), ("u", user), ("h", host ?? ""), ("a", app ?? ""), ("d", Database));
        }

        bool DatabaseExists(string db) =>
            Scalar("select 1 from sqlsys.databases where lower(name) = lower(@n)", ("n", db)) != null;

        void UseDatabase(string db)
        {
            var name = Scalar("select name from sqlsys.databases where lower(name) = lower(@n)", ("n", db)) as string
                ?? throw new SqlError(911, 16, "Database '" + db + "' does not exist. Make sure that the name is entered correctly.");
            Raw("set search_path to " + Names.Schema(name) + ", sqlsys, public");
            Database = name;
            try { Raw("update sqlsys.processes set dbname = " + Names.Literal(name) + " where spid = " + spid); } catch { }
        }

        public void Reset(bool keepTransaction)
        {
            if (!keepTransaction && tranCount > 0) { try { Raw("rollback"); } catch { } tranCount = 0; }
            noCount = browseMode = fmtOnly = false;
            if (!Database.Equals(loginDatabase, StringComparison.OrdinalIgnoreCase)) UseDatabase(loginDatabase);
        }

        object Scalar(string sql, params (string, object)[] ps)
        {
            using var cmd = new NpgsqlCommand(sql, pg);
            foreach (var (n, v) in ps) cmd.Parameters.AddWithValue(n, v ?? DBNull.Value);
            var r = cmd.ExecuteScalar();
            return r is DBNull ? null : r;
        }

        void Raw(string sql)
        {
            using var cmd = new NpgsqlCommand(sql, pg);
            cmd.ExecuteNonQuery();
        }

        // ---------------------------------------------------------------- transactions

        void BeginTran(Reply reply)
        {
            if (tranCount++ > 0) return;
            Raw("begin");
            tranDescriptor = nextDescriptor++;
            reply?.EnvChangeBytes(8, BitConverter.GetBytes(tranDescriptor), null);
        }

        void CommitTran(Reply reply)
        {
            if (tranCount == 0) throw new SqlError(3902, 16, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (--tranCount > 0) return;
            Raw("commit");
            reply?.EnvChangeBytes(9, null, BitConverter.GetBytes(tranDescriptor));
        }

        void RollbackTran(string savepoint, Reply reply)
        {
            if (tranCount == 0) throw new SqlError(3903, 16, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            // A name that is not a known savepoint, such as the outer transaction's own name or a
            // name never saved, rolls back the whole transaction here. SQL Server does that only
            // for the outermost transaction's name; for any other unknown name it raises error
            // 6401 and leaves the transaction open.
            if (!string.IsNullOrEmpty(savepoint) && savepoints.Contains(savepoint.ToLowerInvariant()))
            {
                Raw("rollback to savepoint " + Names.Quote(savepoint));
                return;
            }
            tranCount = 0;
            savepoints.Clear();
            Raw("rollback");
            reply?.EnvChangeBytes(10, null, BitConverter.GetBytes(tranDescriptor));
        }
        readonly HashSet<string> savepoints = new HashSet<string>();

        public void TmBegin(byte isolation, string name, Reply reply) => BeginTran(reply);
        public void TmCommit(string name, Reply reply) { if (tranCount > 0) { tranCount = 1; CommitTran(reply); } }
        public void TmRollback(string name, Reply reply)
        {
            if (tranCount == 0) return;
            RollbackTran(name, reply);
        }
        public void TmSave(string name, Reply reply)
        {
            savepoints.Add(name.ToLowerInvariant());
            Raw("savepoint " + Names.Quote(name));
        }

        // ---------------------------------------------------------------- running PostgreSQL text

        /// <summary>Runs one translated statement; inside a transaction a failure undoes this statement only.</summary>
        public QueryResult Run(string sql, List<NpgsqlParameter> ps, bool rows)
        {
            bool sp = tranCount > 0;
            if (sp) Raw("savepoint zx_stmt");
            try
            {
                QueryResult r;
                try { r = RunOnce(sql, ps, rows); }
                catch (PostgresException e) when ((e.SqlState == "42P18" || e.SqlState == "42725" || e.SqlState == "42804" || e.SqlState == "42883") && ps.Any(p => p.NpgsqlDbType == NpgsqlDbType.Unknown))
                {
                    if (sp) { Raw("rollback to savepoint zx_stmt"); }
                    foreach (var p in ps.Where(p => p.NpgsqlDbType == NpgsqlDbType.Unknown)) p.NpgsqlDbType = NpgsqlDbType.Text;
                    r = RunOnce(sql, ps.Select(p => p.Clone()).ToList(), rows);
                }
                if (sp) Raw("release savepoint zx_stmt");
                if (fired.Count > 0) RunFiredTriggers();
                return r;
            }
            catch (PostgresException e)
            {
                if (sp) { try { Raw("rollback to savepoint zx_stmt"); } catch { } }
                if (server.LogPath != null) server.Log(spid + " PG " + e.SqlState + ": " + e.MessageText + (e.InternalQuery != null ? " in " + e.InternalQuery : "") + "\n    SQL: " + sql);
                throw SqlError.From(e);
            }
            catch (NpgsqlException e) when (e.InnerException is InvalidCastException)
            {
                if (sp) { try { Raw("rollback to savepoint zx_stmt"); } catch { } }
                throw new SqlError(245, 16, "Conversion failed: " + e.InnerException.Message);
            }
        }

        bool typesReloaded;

        QueryResult RunOnce(string sql, List<NpgsqlParameter> ps, bool rows)
        {
            if (server.LogPath != null && Environment.GetEnvironmentVariable("SQLSERVER_TRACE") == "1") server.Log(spid + " PG: " + sql);
            using var cmd = new NpgsqlCommand(sql, pg);
            foreach (var p in ps) cmd.Parameters.Add(p);
            var result = new QueryResult();
            if (!rows)
            {
                result.Affected = cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return result;
            }
            LoadDeclaredTypes();
            using (var reader = cmd.ExecuteReader())
            {
                // A type made after the connection learnt the types (a domain or view of a database made since) reads as
                // "-.-": a query is run again once the connection has learnt them anew.
                if (!typesReloaded && Enumerable.Range(0, reader.FieldCount).Any(i => reader.GetDataTypeName(i) == "-.-")
                    && (sql.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase) || sql.TrimStart().StartsWith("WITH", StringComparison.OrdinalIgnoreCase)))
                {
                    reader.Close();
                    pg.ReloadTypes();
                    typesReloaded = true;
                    try { cmd.Parameters.Clear(); return RunOnce(sql, ps, rows); }
                    finally { typesReloaded = false; }
                }
                var schema = reader.GetColumnSchema();
                var tinyOut = FunctionTinyints(sql);
                for (int i = 0; i < reader.FieldCount; i++) result.Columns.Add(Column(reader, schema[i], i, tinyOut));
                while (reader.Read())
                {
                    var row = new object[reader.FieldCount];
                    for (int i = 0; i < row.Length; i++) row[i] = ReadValue(reader, i, result.Columns[i]);
                    result.Rows.Add(row);
                }
                result.Affected = reader.RecordsAffected >= 0 ? reader.RecordsAffected : result.Rows.Count;
            }
            cmd.Parameters.Clear();
            foreach (var c in result.Columns)
            {
                if (c.Kind == ColKind.Decimal && c.Scale == 255)
                {
                    int idx = result.Columns.IndexOf(c);
                    int scale = 0;
                    foreach (var r in result.Rows)
                        if (r[idx] is decimal d) scale = Math.Max(scale, (decimal.GetBits(d)[3] >> 16) & 0xFF);
                    c.Scale = (byte)Math.Min(scale, 18);
                }
                if (c.Kind == ColKind.NVarChar || c.Kind == ColKind.VarBinary)
                {
                    int idx = result.Columns.IndexOf(c);
                    foreach (var r in result.Rows)
                        if ((r[idx] is string s && s.Length > 4000) || (r[idx] is byte[] b && b.Length > 8000)) { c.Max = true; break; }
                }
            }
            return result;
        }

        static readonly Dictionary<(uint, int), string> declaredTypes = new Dictionary<(uint, int), string>();

        ColumnInfo Column(NpgsqlDataReader r, Npgsql.Schema.NpgsqlDbColumn col, int i, HashSet<string> tinyOut)
        {
            var c = new ColumnInfo { Name = col.ColumnName, TableOid = col.TableOID, AttNum = col.ColumnAttributeNumber ?? 0 };
            string t = r.GetDataTypeName(i);
            int paren = t.IndexOf('(');
            string baseType = paren > 0 ? t.Substring(0, paren) : t;
            switch (baseType)
            {
                case "boolean": c.Kind = ColKind.Bit; break;
                case "smallint":
                    c.Kind = ColKind.SmallInt;
                    if (col.TableOID != 0 && col.ColumnAttributeNumber is short att && DeclaredType(col.TableOID, att) == "tinyint") c.Kind = ColKind.TinyInt;
                    if (col.TableOID == 0 && tinyOut.Contains(c.Name)) c.Kind = ColKind.TinyInt;
                    break;
                case "integer": case "oid": c.Kind = ColKind.Int; break;
                case "bigint":
                    c.Kind = ColKind.BigInt;
                    if (col.TableOID != 0 && col.ColumnAttributeNumber is short att8 && DeclaredType(col.TableOID, att8) == "rowversion") c.Kind = ColKind.RowVersion;
                    break;
                case "numeric":
                    c.Kind = ColKind.Decimal;
                    // The precision is always reported as 38, whatever the column was declared
                    // with, while its scale is kept, so a numeric(10,2) column goes out as
                    // decimal(38,2). SQL Server reports each decimal column's own precision.
                    if (col.NumericPrecision is int p && p > 0) { c.Precision = (byte)Math.Min(38, p); c.Scale = (byte)(col.NumericScale ?? 0); c.Precision = 38; }
                    else c.Scale = 255;
                    break;
                case "double precision": c.Kind = ColKind.Float; break;
                case "real": c.Kind = ColKind.Real; break;
                // a type with a precision, such as timestamp(3) without time zone, reaches here without its precision and zone
                case "timestamp without time zone": case "timestamp with time zone": case "timestamp": case "date": c.Kind = ColKind.DateTime; break;
                case "time without time zone": case "time": c.Kind = ColKind.Time; break;
                case "uuid": c.Kind = ColKind.Guid; break;
                case "bytea": c.Kind = ColKind.VarBinary; break;
                default: c.Kind = ColKind.NVarChar; break;
            }
            return c;
        }

        static bool declaredTypesLoaded;

        /// <summary>Reads which table columns are tinyint or rowversion (domains of sqlsys) before a command opens its reader (no other command can run while it is open).</summary>
        void LoadDeclaredTypes()
        {
            lock (declaredTypes) if (declaredTypesLoaded) return;
            var found = new Dictionary<(uint, int), string>();
            using (var cmd = new NpgsqlCommand("select a.attrelid, a.attnum, t.typname::text from pg_attribute a join pg_type t on t.oid = a.atttypid where t.typname in ('tinyint', 'rowversion') and t.typnamespace = 'sqlsys'::regnamespace and a.attnum > 0", pg))
            using (var r = cmd.ExecuteReader())
                while (r.Read()) found[(r.GetFieldValue<uint>(0), r.GetInt16(1))] = r.GetString(2);
            // a table function's tinyint columns (PostgreSQL names no table for a function's column)
            var outs = new Dictionary<string, HashSet<string>>();
            using (var cmd = new NpgsqlCommand("select p.proname::text, a.name::text from pg_proc p, unnest(p.proargnames, p.proallargtypes, p.proargmodes) as a(name, type, mode) where a.mode = 't' and a.type = 'sqlsys.tinyint'::regtype"
                + " union select p.proname::text, att.attname::text from pg_proc p join pg_type t on t.oid = p.prorettype join pg_attribute att on att.attrelid = t.typrelid where p.proretset and att.atttypid = 'sqlsys.tinyint'::regtype", pg))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    if (!outs.TryGetValue(r.GetString(0), out var names)) outs[r.GetString(0)] = names = new HashSet<string>();
                    names.Add(r.GetString(1));
                }
            lock (declaredTypes)
            {
                functionTinyints = outs;
                foreach (var kv in found) declaredTypes[kv.Key] = kv.Value;
                declaredTypesLoaded = true;
            }
        }

        static Dictionary<string, HashSet<string>> functionTinyints = new Dictionary<string, HashSet<string>>();

        /// <summary>The tinyint columns of the table functions that a statement calls.</summary>
        static HashSet<string> FunctionTinyints(string sql)
        {
            var found = new HashSet<string>();
            lock (declaredTypes)
                foreach (var kv in functionTinyints)
                    if (sql.IndexOf("\"" + kv.Key + "\"(", StringComparison.Ordinal) >= 0) found.UnionWith(kv.Value);
            return found;
        }

        string DeclaredType(uint table, short att)
        {
            lock (declaredTypes)
                return declaredTypes.TryGetValue((table, att), out var known) ? known : null;
        }

        static object ReadValue(NpgsqlDataReader r, int i, ColumnInfo c)
        {
            if (r.IsDBNull(i)) return null;
            switch (c.Kind)
            {
                case ColKind.NVarChar:
                    {
                        var v = r.GetValue(i);
                        return v is string s ? s : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                    }
                case ColKind.DateTime:
                    {
                        var v = r.GetValue(i);
                        return v is DateOnly d ? d.ToDateTime(TimeOnly.MinValue) : v;
                    }
                case ColKind.RowVersion:
                    {
                        // SQL Server's rowversion is 8 bytes, the most significant first
                        var b = BitConverter.GetBytes(r.GetInt64(i));
                        Array.Reverse(b);
                        return b;
                    }
                default: return r.GetValue(i);
            }
        }

        // ---------------------------------------------------------------- batches and RPC

        public void ExecuteBatch(string sql, Reply reply)
        {
            var frame = new Frame();
            try
            {
                RunBatchText(sql, frame, reply);
                reply.Done(0xFD, 0, 0, -1);
            }
            catch (Exception e) when (e is SqlError || e is NpgsqlException || e is NotSupportedException || e is InvalidCastException || e is FormatException)
            {
                Trace(sql, e);
                reply.Error(SqlError.From(e));
                reply.Done(0xFD, TdsWriter.DoneError, 0, -1);
            }
        }

        void Trace(string sql, Exception e)
        {
            if (e is SqlError se && (se.Number == 2627 || se.Number == 547 || se.Number == 50000 && se.Severity < 16)) return;
            server.Log(spid + " " + (e is PostgresException pe ? pe.SqlState + " " + pe.MessageText + (pe.InternalQuery != null ? " in " + pe.InternalQuery : "") : e.Message) + "\n    T-SQL: " + sql.Replace("\n", " "));
        }

        void RunBatchText(string sql, Frame frame, Reply reply)
        {
            var stmts = Parse(sql);
            string savedSource = currentSource;
            currentSource = sql;                // the text of the objects it makes (procedures, defaults)
            try { Exec(stmts, frame, reply); }
            catch (ReturnSignal) { }
            finally { currentSource = savedSource; }
        }

        public static List<TSqlStatement> Parse(string sql)
        {
            lock (parsed) if (parsed.TryGetValue(sql, out var cached)) return cached;
            var parser = new TSql160Parser(true);
            var frag = (TSqlScript)parser.Parse(new StringReader(sql), out var errors);
            if (errors.Count > 0)
                throw new SqlError(102, 15, "Incorrect syntax near line " + errors[0].Line + ": " + errors[0].Message);
            var list = frag.Batches.SelectMany(b => b.Statements).ToList();
            lock (parsed) { if (parsed.Count > 20000) parsed.Clear(); parsed[sql] = list; }
            return list;
        }

        public void ExecuteRpc(string proc, int procId, List<TdsValue> pars, Reply reply)
        {
            reply.InProc = true;
            var frame = new Frame();
            int status = 0;
            List<(int ordinal, TdsValue p, string var)> outputs = new List<(int, TdsValue, string)>();
            try
            {
                if (proc == null && procId == 10 || proc != null && (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || proc.EndsWith(".sp_executesql", StringComparison.OrdinalIgnoreCase)))
                {
                    string stmt = pars.Count > 0 ? Convert.ToString(pars[0].Value) : "";
                    for (int i = 2; i < pars.Count; i++)
                    {
                        var p = pars[i];
                        frame.Vars[p.Name] = VarFromTds(p);
                        if (p.Output) outputs.Add((i, p, p.Name));
                    }
                    RunBatchText(stmt, frame, reply);
                }
                else if (proc != null)
                {
                    var args = new List<(string name, object valueOrVar, bool output)>();
                    for (int i = 0; i < pars.Count; i++)
                    {
                        var p = pars[i];
                        var v = VarFromTds(p);
                        string name = string.IsNullOrEmpty(p.Name) ? null : p.Name;
                        string tmp = "@__rpc" + i;
                        frame.Vars[tmp] = v;
                        args.Add((name, tmp, p.Output));
                        if (p.Output) outputs.Add((i, p, tmp));
                    }
                    status = CallProcedure(ParseName(proc), args, frame, reply);
                }
                else throw new SqlError(2812, 16, "RPC procedure id " + procId + " is not supported");
            }
            catch (Exception e) when (e is SqlError || e is NpgsqlException || e is NotSupportedException || e is InvalidCastException || e is FormatException)
            {
                Trace(proc ?? (pars.Count > 0 ? Convert.ToString(pars[0].Value) : ""), e);
                reply.Error(SqlError.From(e), proc ?? "");
                status = -6;
            }
            reply.ReturnStatus(status);
            foreach (var (ordinal, p, var) in outputs)
            {
                frame.Vars.TryGetValue(var, out var v);
                reply.ReturnValue(ordinal, p.Name, OutputType(p), v?.Value);
            }
            reply.InProc = false;
            reply.Done(0xFE, 0, 0, -1);
        }

        static SchemaObjectName ParseName(string name)
        {
            var parts = name.Split('.').Select(s => s.Trim('[', ']')).ToList();
            var n = new SchemaObjectName();
            foreach (var part in parts) n.Identifiers.Add(new Identifier { Value = part });
            return n;
        }

        static ColumnInfo OutputType(TdsValue p)
        {
            switch (p.Type)
            {
                case TdsType.IntN: return new ColumnInfo { Kind = p.Length == 1 ? ColKind.TinyInt : p.Length == 2 ? ColKind.SmallInt : p.Length == 8 ? ColKind.BigInt : ColKind.Int };
                case TdsType.BitN: return new ColumnInfo { Kind = ColKind.Bit };
                case TdsType.FltN: return new ColumnInfo { Kind = p.Length == 4 ? ColKind.Real : ColKind.Float };
                case TdsType.DecimalN: case TdsType.NumericN: return new ColumnInfo { Kind = ColKind.Decimal, Precision = p.Precision, Scale = p.Scale };
                case TdsType.MoneyN: return new ColumnInfo { Kind = ColKind.Decimal, Precision = 19, Scale = 4 };
                case TdsType.DateTimeN: case TdsType.DateN: case TdsType.DateTime2N: return new ColumnInfo { Kind = ColKind.DateTime };
                case TdsType.Guid: return new ColumnInfo { Kind = ColKind.Guid };
                case TdsType.BigVarBinary: case TdsType.BigBinary: return new ColumnInfo { Kind = ColKind.VarBinary, Max = p.Length == 0xFFFF };
                default: return new ColumnInfo { Kind = ColKind.NVarChar, Max = p.Length == 0xFFFF };
            }
        }

        static Var VarFromTds(TdsValue p)
        {
            var v = new Var { Name = p.Name, Value = p.Value };
            switch (p.Type)
            {
                case TdsType.IntN: v.PgType = p.Length == 8 ? "bigint" : p.Length == 4 ? "integer" : "smallint"; if (p.Value is byte b) v.Value = (short)b; break;
                case TdsType.BitN: v.PgType = "boolean"; break;
                case TdsType.FltN: v.PgType = p.Length == 4 ? "real" : "double precision"; break;
                case TdsType.DecimalN: case TdsType.NumericN: case TdsType.MoneyN: v.PgType = "numeric"; break;
                case TdsType.DateTimeN: case TdsType.DateTime2N: case TdsType.DateTimeOffsetN: v.PgType = "timestamp"; break;
                case TdsType.DateN: v.PgType = "date"; break;
                case TdsType.TimeN: v.PgType = "time"; break;
                case TdsType.Guid: v.PgType = "uuid"; break;
                case TdsType.BigVarBinary: case TdsType.BigBinary: case TdsType.Image: v.PgType = "bytea"; break;
                default: v.PgType = "text"; v.Unknown = true; break;
            }
            return v;
        }

        // ---------------------------------------------------------------- binding

        /// <summary>Binds variables and @@ values of one statement as parameters $1, $2 ...</summary>
        sealed class StatementBinder : IBinder
        {
            readonly Session s;
            readonly Frame f;
            public readonly List<NpgsqlParameter> Parameters = new List<NpgsqlParameter>();
            readonly Dictionary<string, string> seen = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            public StatementBinder(Session s, Frame f) { this.s = s; this.f = f; }
            public IList<string> ParameterTypes(string database, string function) => s.ParameterTypes(database, function);

            public string Variable(string name)
            {
                if (seen.TryGetValue(name, out var t)) return t;
                if (!f.Vars.TryGetValue(name, out var v))
                    throw new SqlError(137, 15, "Must declare the scalar variable \"" + name + "\".");
                return seen[name] = Add(v.Value, v.PgType, v.Unknown);
            }

            public string Add(object value, string pgType, bool unknown = false)
            {
                var p = new NpgsqlParameter();
                if (unknown)
                {
                    p.NpgsqlDbType = NpgsqlDbType.Unknown;
                    p.Value = value == null ? DBNull.Value : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
                }
                else
                {
                    p.DataTypeName = ParameterType(pgType);
                    p.Value = value == null ? DBNull.Value : Normalize(value, p.DataTypeName);
                }
                Parameters.Add(p);
                string text = "$" + Parameters.Count;
                // a bare parameter of a type PostgreSQL can't tell from where it stands keeps its own type
                return unknown ? text : "(" + text + "::" + p.DataTypeName + ")";
            }

            public string Global(string name)
            {
                switch (name.ToUpperInvariant())
                {
                    case "@@ROWCOUNT": return Add((int)s.rowCount, "integer");
                    case "@@IDENTITY":
                    // Both names give the session's last identity value. In SQL Server,
                    // SCOPE_IDENTITY() leaves out identity values made in other scopes, such as
                    // triggers, while @@IDENTITY includes them.
                    case "@@SCOPE_IDENTITY": return s.lastIdentity == null ? "NULL::numeric" : Add((decimal)s.lastIdentity.Value, "numeric");
                    case "@@TRANCOUNT": return Add(s.tranCount, "integer");
                    case "@@ERROR": return Add(f.CaughtError?.Number ?? 0, "integer");
                    case "@@FETCH_STATUS": return Add(s.fetchStatus, "integer");
                    case "@@SPID": return Add((short)s.spid, "smallint");
                    // This is a fixed text, whatever runs underneath. SQL Server reports its
                    // actual edition, build and operating system here.
                    case "@@VERSION": return Names.Literal("Microsoft SQL Server 2019 (RTM) - 15.0.2000.5 (X64) (a replacement over PostgreSQL)");
                    // The server and instance names are always joined with a backslash. SQL Server
                    // gives just the server name for a default instance.
                    case "@@SERVERNAME": return Names.Literal(s.server.Name + "\\" + s.server.Instance);
                    case "@@SERVICENAME": return Names.Literal(s.server.Instance);
                    // This is always us_english, even after SET LANGUAGE. In SQL Server, SET
                    // LANGUAGE changes @@LANGUAGE.
                    case "@@LANGUAGE": return "'us_english'";
                    // This is always 7, so SET DATEFIRST has no effect on it. In SQL Server,
                    // @@DATEFIRST follows the session's SET DATEFIRST or language.
                    case "@@DATEFIRST": return "7";
                    case "@@MAX_PRECISION": return "38";
                    case "@@ERROR_MESSAGE": return Add(f.CaughtError?.Message, "text");
                    case "@@ERROR_NUMBER": return Add(f.CaughtError?.Number, "integer");
                    case "@@ERROR_SEVERITY": return Add(f.CaughtError?.Severity, "integer");
                    case "@@ERROR_STATE": return Add(f.CaughtError?.State, "integer");
                    case "@@ERROR_LINE": return Add(f.CaughtError == null ? (int?)null : 1, "integer");
                    case "@@ERROR_PROCEDURE": return Add(f.CaughtError == null ? null : f.ProcName, "text");
                }
                throw new SqlError(137, 15, "Must declare the scalar variable \"" + name + "\".");
            }
        }

        static string ParameterType(string pgType)
        {
            int paren = pgType.IndexOf('(');
            string t = paren > 0 ? pgType.Substring(0, paren) : pgType;
            return t switch
            {
                "sqlsys.tinyint" => "smallint",
                "varchar" or "char" => "text",
                "timestamp" => "timestamp",
                _ => t
            };
        }

        static object Normalize(object v, string type)
        {
            var inv = System.Globalization.CultureInfo.InvariantCulture;
            try
            {
                switch (type)
                {
                    // A string passes through decimal first, so '1.5' becomes 2 and '2.5' also
                    // becomes 2, because Convert rounds to the nearest integer with ties to even.
                    // SQL Server refuses to convert a string with a decimal point to an integer
                    // type and raises error 245.
                    case "integer": return v is bool b1 ? (b1 ? 1 : 0) : Convert.ToInt32(v is string s1 ? decimal.Parse(s1, inv) : v is decimal d1 ? decimal.Truncate(d1) : v, inv);
                    case "bigint": return v is bool b2 ? (b2 ? 1L : 0L) : Convert.ToInt64(v is string s2 ? decimal.Parse(s2, inv) : v is decimal d2 ? decimal.Truncate(d2) : v, inv);
                    case "smallint": return v is bool b3 ? (short)(b3 ? 1 : 0) : Convert.ToInt16(v is string s3 ? decimal.Parse(s3, inv) : v is decimal d3 ? decimal.Truncate(d3) : v, inv);
                    case "numeric": return v is bool b4 ? (b4 ? 1m : 0m) : Convert.ToDecimal(v, inv);
                    case "double precision": return Convert.ToDouble(v, inv);
                    case "real": return Convert.ToSingle(v, inv);
                    // Only "1" and "true" in any case become true; any other text, such as "2" or
                    // "abc", becomes false. SQL Server turns a string holding a nonzero number
                    // into 1 and fails with a conversion error on text that is not a number or
                    // TRUE/FALSE.
                    case "boolean": return v is string s5 ? (s5 == "1" || s5.Equals("true", StringComparison.OrdinalIgnoreCase)) : Convert.ToBoolean(v, inv);
                    case "text": return v is bool b6 ? (b6 ? "1" : "0") : v is byte[] ? v : Convert.ToString(v, inv);
                    case "timestamp": return v is string s7 ? DateTime.Parse(s7, inv) : v is DateOnly d7 ? d7.ToDateTime(TimeOnly.MinValue) : Convert.ToDateTime(v, inv);
                    case "date": return v is DateTime dt ? dt.Date : v is string s8 ? DateTime.Parse(s8, inv).Date : v;
                    case "uuid": return v is string s9 ? Guid.Parse(s9) : v;
                }
            }
            catch (FormatException) { throw new SqlError(245, 16, "Conversion failed when converting the value '" + v + "' to data type " + type + "."); }
            catch (OverflowException) { throw new SqlError(8115, 16, "Arithmetic overflow error converting the value '" + v + "' to data type " + type + "."); }
            return v;
        }
    }
}
