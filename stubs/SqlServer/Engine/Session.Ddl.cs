// Part of the SQL Server replacement (stubs/SqlServer): INSERT with identity values, EXEC and procedures, and the
// statements that make or change objects (databases, tables, keys, defaults, indexes, views, logins). Server
// commands with no counterpart whose effect nothing reads succeed and change nothing.
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;
using SqlServerReplacement.Tds;

namespace SqlServerReplacement.Engine
{
    public sealed partial class Session
    {
        string currentSource = "";
        static readonly Dictionary<string, string> identityColumns = new Dictionary<string, string>();

        string IdentityColumn(string tableText)
        {
            string key = Database + "|" + tableText;
            lock (identityColumns) if (identityColumns.TryGetValue(key, out var known)) return known;
            string col = null;
            try
            {
                col = Scalar("select a.attname::text from pg_attribute a where a.attrelid = to_regclass(@t) and sqlsys.identity_sequence(a.attrelid, a.attnum) is not null and not a.attisdropped", ("t", tableText)) as string;
            }
            catch (PostgresException) { }
            if (!tableText.Contains("\"#") && !tableText.Contains("\"@")) lock (identityColumns) identityColumns[key] = col;
            return col;
        }

        static void ForgetTables() { lock (identityColumns) identityColumns.Clear(); lock (declaredTypes) { declaredTypes.Clear(); declaredTypesLoaded = false; } lock (parameterTypes) parameterTypes.Clear(); }

        static readonly Dictionary<string, IList<string>> parameterTypes = new Dictionary<string, IList<string>>();

        /// <summary>The parameter types of a function of the database (the current one when none is named); null when there is none.</summary>
        internal IList<string> ParameterTypes(string database, string function)
        {
            string schema = Names.Raw(database ?? Database), key = schema + "|" + Names.Raw(function);
            lock (parameterTypes) if (parameterTypes.TryGetValue(key, out var known)) return known;
            List<string> types = null;
            using (var cmd = new NpgsqlCommand("select format_type(t, null) from pg_proc p, unnest(p.proargtypes) with ordinality u(t, i) where p.pronamespace = to_regnamespace(@s) and p.proname = @n order by i", pg))
            {
                cmd.Parameters.AddWithValue("s", "\"" + schema + "\"");
                cmd.Parameters.AddWithValue("n", Names.Raw(function));
                using var r = cmd.ExecuteReader();
                while (r.Read()) (types ??= new List<string>()).Add(r.GetString(0));
            }
            lock (parameterTypes) parameterTypes[key] = types;
            return types;
        }

        void ExecInsert(InsertStatement ins, Frame f, Reply reply)
        {
            var b = new StatementBinder(this, f);
            var tr = new Translator(b);
            var d = tr.Insert(ins);
            if (d.InsertExec != null)
            {
                var inner = new Reply(server.Name);
                var captured = new List<object[]>();
                capture = captured;
                try { ExecExecute(d.InsertExec, f, inner, null); } finally { capture = null; }
                long n = 0;
                foreach (var row in captured)
                {
                    var rb = new StatementBinder(this, f);
                    string vals = string.Join(", ", row.Select(v => v == null ? "NULL" : rb.Add(v, v is string ? "text" : TypeOf(v), v is string)));
                    Run(d.Sql + (d.Columns == null ? "" : "") + " VALUES (" + vals + ")", rb.Parameters, false);
                    n++;
                }
                Done(reply, CmdInsert, n);
                return;
            }
            string idCol = d.TableRaw != null ? IdentityColumn(d.Table) : null;
            string sql = d.Sql;
            bool rows = d.HasReturning || d.OutputInto != null || idCol != null;
            if (idCol != null) sql += (d.HasReturning || d.OutputInto != null ? ", " : " RETURNING ") + Names.Quote(idCol) + " AS \"zx$identity\"";
            var r = Run(sql, b.Parameters, rows);
            if (idCol != null)
            {
                int last = r.Columns.Count - 1;
                long? inserted = null;
                foreach (var row in r.Rows)
                    if (row[last] != null) inserted = Math.Max(inserted ?? long.MinValue, Convert.ToInt64(row[last]));
                if (inserted != null) lastIdentity = inserted;
                r.Columns.RemoveAt(last);
                for (int i = 0; i < r.Rows.Count; i++) r.Rows[i] = r.Rows[i].Take(last).ToArray();
                if (d.Columns != null && d.Columns.Contains(idCol) && r.Rows.Count > 0)
                    Scalar("select setval(pg_get_serial_sequence(@t, @c), m) from (select max(" + Names.Quote(idCol) + ")::bigint m from " + d.Table + ") x where m is not null",
                        ("t", d.Table), ("c", idCol));
                r.Affected = r.Rows.Count;
            }
            if (d.HasReturning) SendResult(reply, r, d.ReturningNames);
            InsertOutputRows(d, r, f);
            Done(reply, CmdInsert, r.Affected);
        }

        /// <summary>OUTPUT ... INTO: the rows that RETURNING gave go into the named table, as INSERT ... EXEC's do.</summary>
        void InsertOutputRows(Translator.Dml d, QueryResult r, Frame f)
        {
            if (d.OutputInto == null) return;
            string cols = d.OutputIntoColumns.Count > 0 ? " (" + string.Join(", ", d.OutputIntoColumns) + ")" : "";
            foreach (var row in r.Rows)
            {
                var rb = new StatementBinder(this, f);
                string vals = string.Join(", ", row.Select(v => v == null ? "NULL" : rb.Add(v, v is string ? "text" : TypeOf(v), v is string)));
                Run("INSERT INTO " + d.OutputInto + cols + " VALUES (" + vals + ")", rb.Parameters, false);
            }
            r.Affected = r.Rows.Count;
        }

        List<object[]> capture;

        static string TypeOf(object v) => v switch
        {
            int => "integer", long => "bigint", short => "smallint", byte => "smallint", decimal => "numeric", double => "double precision",
            float => "real", bool => "boolean", DateTime => "timestamp", Guid => "uuid", byte[] => "bytea", _ => "text"
        };

        // ---------------------------------------------------------------- EXEC

        sealed class ProcArg
        {
            public string Name;              // @param when named
            public object Value;
            public string PgType;
            public bool Unknown;
            public string OutVar;            // the caller's variable that takes an OUTPUT value
        }

        void ExecExecute(ExecuteStatement ex, Frame f, Reply reply, object unused)
        {
            var spec = ex.ExecuteSpecification;
            if (spec.ExecutableEntity is ExecutableStringList sl)
            {
                var text = new StringBuilder();
                foreach (var part in sl.Strings) text.Append(Convert.ToString(Eval(part, f, out _)));
                RunBatchText(text.ToString(), new Frame(), reply);
                return;
            }
            var epr = (ExecutableProcedureReference)spec.ExecutableEntity;
            SchemaObjectName name;
            if (epr.ProcedureReference.ProcedureReference != null) name = epr.ProcedureReference.ProcedureReference.Name;
            else name = ParseName(Convert.ToString(Eval(epr.ProcedureReference.ProcedureVariable, f, out _)));
            var args = new List<ProcArg>();
            foreach (var p in epr.Parameters)
            {
                var a = new ProcArg { Name = p.Variable?.Name };
                if (p.ParameterValue is VariableReference vr && f.Vars.TryGetValue(vr.Name, out var v))
                {
                    a.Value = v.Value; a.PgType = v.PgType; a.Unknown = v.Unknown;
                    if (p.IsOutput) a.OutVar = vr.Name;
                }
                else if (p.ParameterValue is DefaultLiteral) { a.PgType = null; a.Value = DefaultMarker; }
                else { a.Value = Eval(p.ParameterValue, f, out var t); a.PgType = t; a.Unknown = p.ParameterValue is StringLiteral; }
                args.Add(a);
            }
            int status = CallProcedure(name, args, f, reply);
            if (spec.Variable != null) Assign(f, spec.Variable.Name, status);
        }

        static readonly object DefaultMarker = new object();

        int CallProcedure(SchemaObjectName name, List<(string name, object varName, bool output)> rpcArgs, Frame f, Reply reply)
        {
            var args = rpcArgs.Select(a =>
            {
                var v = f.Vars[(string)a.varName];
                return new ProcArg { Name = a.name, Value = v.Value, PgType = v.PgType, Unknown = v.Unknown, OutVar = a.output ? (string)a.varName : null };
            }).ToList();
            return CallProcedure(name, args, f, reply);
        }

        int CallProcedure(SchemaObjectName name, List<ProcArg> args, Frame f, Reply reply)
        {
            string proc = name.BaseIdentifier.Value;
            string db = name.DatabaseIdentifier?.Value;
            string lower = proc.ToLowerInvariant();
            if (SystemProcedure(lower, args, f, reply, db)) return 0;
            string savedDb = null;
            if (db != null && !db.Equals(Database, StringComparison.OrdinalIgnoreCase)) { savedDb = Database; UseDatabase(db); }
            try
            {
                var def = Scalar("select definition from sqlsys.procedures where db = @d and name = @n", ("d", Names.Raw(Database)), ("n", Names.Raw(proc))) as string;
                if (def == null) throw new SqlError(2812, 16, "Could not find stored procedure '" + proc + "'.");
                var body = Parse(def).OfType<ProcedureStatementBodyBase>().FirstOrDefault()
                    ?? throw new SqlError(2812, 16, "Stored procedure '" + proc + "' can't be read.");
                var frame = new Frame { ProcName = proc };
                var pars = body.Parameters;
                var given = new bool[pars.Count];
                int pos = 0;
                foreach (var a in args)
                {
                    int idx = a.Name != null ? pars.ToList().FindIndex(p => p.VariableName.Value.Equals(a.Name, StringComparison.OrdinalIgnoreCase)) : pos++;
                    // A named argument that matches no parameter also ends here, as error 8144
                    // (too many arguments), whereas SQL Server reports error 8145, that the name
                    // is not a parameter of the procedure.
                    if (idx < 0 || idx >= pars.Count) throw new SqlError(8144, 16, "Procedure or function " + proc + " has too many arguments specified.");
                    var p = pars[idx];
                    var v = new Var { Name = p.VariableName.Value, PgType = Translator.Type(p.DataType) };
                    frame.Vars[v.Name] = v;
                    if (a.Value != DefaultMarker) { v.Value = a.Value == null ? null : Normalize(a.Value, ParameterType(v.PgType)); given[idx] = true; }
                }
                for (int i = 0; i < pars.Count; i++)
                {
                    if (given[i]) continue;
                    var p = pars[i];
                    if (!frame.Vars.ContainsKey(p.VariableName.Value)) frame.Vars[p.VariableName.Value] = new Var { Name = p.VariableName.Value, PgType = Translator.Type(p.DataType) };
                    if (p.Value != null) Assign(frame, p.VariableName.Value, Eval(p.Value, frame, out _));
                    else if (p.Modifier != ParameterModifier.Output)
                        throw new SqlError(201, 16, "Procedure or function '" + proc + "' expects parameter '" + p.VariableName.Value + "', which was not supplied.");
                }
                int status = 0;
                // A procedure whose body is EXTERNAL NAME (a CLR method) runs nothing here: it
                // returns status 0 and hands back to the caller's OUTPUT variables the values the
                // caller passed, whereas SQL Server calls the method.
                if (body.MethodSpecifier == null)
                {
                    bool savedNoCount = noCount;
                    bool inProc = reply.InProc;
                    reply.InProc = true;
                    string savedSource = currentSource;
                    currentSource = def;
                    try { Exec(body.StatementList.Statements, frame, reply); }
                    catch (ReturnSignal r) { status = r.Value == null ? 0 : Convert.ToInt32(r.Value); }
                    finally { noCount = savedNoCount; reply.InProc = inProc; currentSource = savedSource; DropTempTables(frame); }
                }
                // output parameters back to the caller's variables
                pos = 0;
                foreach (var a in args)
                {
                    int idx = a.Name != null ? pars.ToList().FindIndex(p => p.VariableName.Value.Equals(a.Name, StringComparison.OrdinalIgnoreCase)) : pos++;
                    if (a.OutVar != null && idx >= 0 && frame.Vars.TryGetValue(pars[idx].VariableName.Value, out var v) && f.Vars.ContainsKey(a.OutVar))
                        Assign(f, a.OutVar, v.Value);
                }
                return status;
            }
            finally { if (savedDb != null) UseDatabase(savedDb); }
        }

        /// <summary>System procedures the program calls. Those with no counterpart here succeed and change nothing.</summary>
        bool SystemProcedure(string name, List<ProcArg> args, Frame f, Reply reply, string db)
        {
            switch (name)
            {
                case "sp_executesql":
                    {
                        string stmt = Convert.ToString(args[0].Value);
                        var frame = new Frame();
                        if (args.Count > 1 && args[1].Value is string defs && defs.Trim() != "")
                        {
                            var decl = Parse("CREATE PROCEDURE zx_p " + defs + " AS SELECT 1").OfType<ProcedureStatementBodyBase>().First();
                            var pars = decl.Parameters;
                            int pos = 0;
                            foreach (var a in args.Skip(2))
                            {
                                int idx = a.Name != null ? pars.ToList().FindIndex(p => p.VariableName.Value.Equals(a.Name, StringComparison.OrdinalIgnoreCase)) : pos++;
                                var p = pars[idx];
                                var v = new Var { Name = p.VariableName.Value, PgType = Translator.Type(p.DataType) };
                                v.Value = a.Value == null ? null : Normalize(a.Value, ParameterType(v.PgType));
                                frame.Vars[v.Name] = v;
                            }
                            RunBatchText(stmt, frame, reply);
                            pos = 0;
                            foreach (var a in args.Skip(2))
                            {
                                int idx = a.Name != null ? pars.ToList().FindIndex(p => p.VariableName.Value.Equals(a.Name, StringComparison.OrdinalIgnoreCase)) : pos++;
                                if (a.OutVar != null) Assign(f, a.OutVar, frame.Vars[pars[idx].VariableName.Value].Value);
                            }
                        }
                        else RunBatchText(stmt, frame, reply);
                        return true;
                    }
                case "sp_addextendedproperty":
                case "sp_updateextendedproperty":
                    {
                        string Arg(string n, int i) => Convert.ToString((args.FirstOrDefault(a => a.Name != null && a.Name.Equals(n, StringComparison.OrdinalIgnoreCase)) ?? (i < args.Count && args[i].Name == null ? args[i] : null))?.Value);
                        // Both procedures insert or overwrite the property here, whereas in SQL
                        // Server sp_addextendedproperty fails when the property already exists and
                        // sp_updateextendedproperty fails when it does not. Only @name, @value,
                        // @level1name and @level2name are read (by name, or at positions 0, 1, 5
                        // and 7), so the level types and @level0name are ignored.
                        Scalar("insert into sqlsys.extended_properties(db, name, value, level1, level2) values (@d, @n, @v, lower(@l1), lower(@l2)) on conflict (db, name, level1, level2) do update set value = excluded.value",
                            ("d", Names.Raw(db ?? Database)), ("n", Arg("@name", 0)), ("v", Arg("@value", 1)), ("l1", Arg("@level1name", 5) ?? ""), ("l2", Arg("@level2name", 7) ?? ""));
                        return true;
                    }
                // Each of these returns success with no effect here, whereas in SQL Server they
                // change configuration, logins, users, role membership, ownership, statistics or
                // plans. sp_dropextendedproperty leaves in place the row that
                // sp_addextendedproperty stores above.
                case "sp_dropextendedproperty":
                case "sp_fulltext_database":
                case "sp_configure":
                case "sp_addsrvrolemember":
                case "sp_dropsrvrolemember":
                case "sp_addrolemember":
                case "sp_droprolemember":
                case "sp_grantdbaccess":
                case "sp_revokedbaccess":
                case "sp_adduser":
                case "sp_dropuser":
                case "sp_change_users_login":
                case "sp_defaultdb":
                case "sp_password":
                case "sp_changedbowner":
                case "sp_updatestats":
                case "sp_recompile":
                case "sp_refreshview":
                case "sp_setapprole":
                case "sp_addlogin":
                    return true;
                case "sp_rename":
                    {
                        string obj = Convert.ToString(args[0].Value), newName = Convert.ToString(args[1].Value);
                        string kind = args.Count > 2 ? Convert.ToString(args[2].Value)?.ToUpperInvariant() : null;
                        var parts = obj.Split('.').Select(p => p.Trim('[', ']')).Where(p => !p.Equals("dbo", StringComparison.OrdinalIgnoreCase)).ToList();
                        // With no type argument, a two-part name (after any dbo part is dropped)
                        // is taken as table.column, and any other type, such as INDEX, renames a
                        // table. SQL Server needs 'COLUMN' to rename a column, renames indexes by
                        // their own type, and also sends a caution that changing an object's name
                        // can break scripts; this stub sends none.
                        if (kind == "COLUMN" || parts.Count == 2)
                            Raw("alter table " + Names.Quote(parts[0]) + " rename column " + Names.Quote(parts[1]) + " to " + Names.Quote(newName));
                        else
                            Raw("alter table " + Names.Quote(parts[0]) + " rename to " + Names.Quote(newName));
                        Names.Remember(newName);
                        ForgetTables();
                        return true;
                    }
            }
            return false;
        }
    }
}
