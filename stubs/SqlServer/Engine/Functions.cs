// Part of the SQL Server replacement (stubs/SqlServer): T-SQL functions become PL/pgSQL. Scalar functions keep
// their parameters as "@name" variables; an inline table function is a SQL function whose columns are read off
// its query. A table's trigger runs in the replacement once per statement, after it, with the statement's rows
// as the temp tables inserted and deleted.
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;
using SqlServerReplacement.Tds;

namespace SqlServerReplacement.Engine
{
    /// <summary>Variables of PL/pgSQL code: "@name"; @@ROWCOUNT from GET DIAGNOSTICS.</summary>
    sealed class PlBinder : IBinder
    {
        public readonly Dictionary<string, string> Substitute = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly Session session;
        public PlBinder(Session session = null) { this.session = session; }
        public IList<string> ParameterTypes(string database, string function) => session?.ParameterTypes(database, function);
        public string Variable(string name) => Substitute.TryGetValue(name, out var s) ? s : Names.Quote(name);
        public string Global(string name)
        {
            switch (name.ToUpperInvariant())
            {
                // Here @@TRANCOUNT is always 1 and @@ERROR always 0, where SQL Server gives the
                // open transaction count and the last statement's error number.
                case "@@ROWCOUNT": return "\"@@rowcount\"";
                case "@@SPID": return "sqlsys.spid()";
                case "@@TRANCOUNT": return "1";
                case "@@ERROR": return "0";
                case "@@FETCH_STATUS": return "\"@@fetch_status\"";
                case "@@ERROR_MESSAGE": return "SQLERRM";
                case "@@ERROR_NUMBER": return "50000";
            }
            // Every other @@ name gives NULL in a function here, @@IDENTITY and @@VERSION among
            // them, where SQL Server gives their values.
            return "NULL";
        }
    }

    sealed class PlWriter
    {
        readonly Translator tr;
        readonly PlBinder binder;
        public readonly List<string> Declarations = new List<string>();
        readonly HashSet<string> declared = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public readonly StringBuilder Body = new StringBuilder();
        public Func<ScalarExpression, string> ReturnValue;      // how RETURN is written in this routine
        public string ReturnTable;                            // a multi-statement table function's table
        int loops;

        readonly Dictionary<string, string> tableVariables = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly string scope;

        /// <summary>scope: the routine's name, which its table variables' temporary tables carry (a caller's table variable of the same name stays apart).</summary>
        public PlWriter(Translator tr, PlBinder binder, string scope = "")
        {
            this.tr = tr; this.binder = binder; this.scope = scope;
            var outer = tr.TableOverride;
            tr.TableOverride = n => tableVariables.TryGetValue(n, out var t) ? t : outer?.Invoke(n);
        }

        public void Declare(string name, string type)
        {
            if (declared.Add(name)) Declarations.Add(Names.Quote(name) + " " + type + ";");
        }

        public void Write(IEnumerable<TSqlStatement> stmts) { foreach (var s in stmts) Write(s); }

        void Line(string s) => Body.Append(s).Append('\n');

        public void Write(TSqlStatement s)
        {
            switch (s)
            {
                case DeclareVariableStatement dv:
                    foreach (var d in dv.Declarations)
                    {
                        Declare(d.VariableName.Value, Translator.Type(d.DataType));
                        if (d.Value != null) Line(Names.Quote(d.VariableName.Value) + " := " + tr.Expr(d.Value) + ";");
                    }
                    return;
                case SetVariableStatement sv:
                    {
                        string v = Names.Quote(sv.Variable.Name);
                        string e = tr.Expr(sv.Expression);
                        string op = sv.AssignmentKind switch { AssignmentKind.AddEquals => "+", AssignmentKind.SubtractEquals => "-", AssignmentKind.MultiplyEquals => "*", AssignmentKind.DivideEquals => "/", _ => null };
                        Line(v + " := " + (op == null ? e : "(" + v + " " + op + " " + e + ")") + ";");
                        return;
                    }
                case SelectStatement sel:
                    {
                        var spec = sel.QueryExpression as QuerySpecification;
                        var sets = spec?.SelectElements.OfType<SelectSetVariable>().ToList();
                        if (sets != null && sets.Count > 0)
                        {
                            string rec = "zx_r" + (++loops);
                            Declarations.Add(rec + " record;");
                            tr.AliasSetVariables = true;
                            string q;
                            try { q = tr.Select(sel); } finally { tr.AliasSetVariables = false; }
                            Line("FOR " + rec + " IN " + q + " LOOP");
                            for (int i = 0; i < sets.Count; i++)
                            {
                                string v = Names.Quote(sets[i].Variable.Name);
                                Line(sets[i].AssignmentKind == AssignmentKind.AddEquals ? v + " := " + v + " + " + rec + ".c" + i + ";" : v + " := " + rec + ".c" + i + ";");
                            }
                            Line("END LOOP;");
                            return;
                        }
                        // SQL Server refuses a SELECT that returns rows to the client inside a
                        // function. Here the query runs and its rows are discarded.
                        Line("PERFORM * FROM (" + tr.Select(sel) + ") zx_q;");
                        return;
                    }
                case InsertStatement ins: Line(tr.Insert(ins).Sql + ";"); RowCount(); return;
                case UpdateStatement upd: Line(tr.Update(upd).Sql + ";"); RowCount(); return;
                case DeleteStatement del: Line(tr.Delete(del).Sql + ";"); RowCount(); return;
                case IfStatement ifs:
                    Line("IF " + tr.Cond(ifs.Predicate) + " THEN");
                    Write(ifs.ThenStatement);
                    if (ifs.ElseStatement != null) { Line("ELSE"); Write(ifs.ElseStatement); }
                    Line("END IF;");
                    return;
                case WhileStatement ws:
                    Line("WHILE " + tr.Cond(ws.Predicate) + " LOOP");
                    Write(ws.Statement);
                    Line("END LOOP;");
                    return;
                case BeginEndBlockStatement be: Write(be.StatementList.Statements); return;
                case ReturnStatement rs:
                    if (ReturnTable != null) { Line("RETURN QUERY SELECT * FROM " + ReturnTable + ";"); Line("RETURN;"); }
                    else Line(ReturnValue(rs.Expression) + ";");
                    return;
                case BreakStatement: Line("EXIT;"); return;
                case ContinueStatement: Line("CONTINUE;"); return;
                case PredicateSetStatement: case SetIdentityInsertStatement: case SetCommandStatement: case SetOnOffStatement: return;
                case PrintStatement ps: Line("RAISE NOTICE '%', " + tr.Expr(ps.Expression) + ";"); return;
                case RaiseErrorStatement re:
                    {
                        // Only a literal severity of 10 or less gives a notice; a severity given
                        // by a variable or expression always raises an exception. RAISERROR's
                        // substitution arguments are never applied, so a %d or %s in the message
                        // stays as written, unlike SQL Server.
                        bool error = !(re.SecondParameter is IntegerLiteral il && int.Parse(il.Value) <= 10);
                        Line("RAISE " + (error ? "EXCEPTION" : "NOTICE") + " '%', " + tr.Expr(re.FirstParameter) + ";");
                        return;
                    }
                case ThrowStatement th:
                    Line(th.Message == null ? "RAISE;" : "RAISE EXCEPTION '%', " + tr.Expr(th.Message) + ";");
                    return;
                case RollbackTransactionStatement:
                    Line("RAISE EXCEPTION 'The transaction ended in the trigger. The batch has been aborted.';");
                    return;
                case CommitTransactionStatement: case BeginTransactionStatement: return;
                case TryCatchStatement tc:
                    // Once the EXCEPTION branch runs, PL/pgSQL undoes every database change the
                    // TRY statements made. SQL Server keeps the changes of statements that
                    // completed before the error.
                    Line("BEGIN");
                    Write(tc.TryStatements.Statements);
                    Line("EXCEPTION WHEN OTHERS THEN");
                    Write(tc.CatchStatements.Statements);
                    Line("NULL;");
                    Line("END;");
                    return;
                case DeclareTableVariableStatement dt:
                    {
                        string name = Names.Quote(scope + dt.Body.VariableName.Value);
                        tableVariables[dt.Body.VariableName.Value] = name;
                        Line("DROP TABLE IF EXISTS " + name + ";");
                        Line(TableText(name, dt.Body.Definition) + ";");
                        return;
                    }
                case ExecuteStatement ex when ex.ExecuteSpecification.ExecutableEntity is ExecutableProcedureReference:
                    throw new SqlError(557, 16, "Only functions and some extended stored procedures can be executed from within a function.");
            }
            throw new SqlError(102, 15, "statement " + s.GetType().Name + " is not supported in a function or trigger");
        }

        public string TableText(string name, TableDefinition def) =>
            "CREATE TEMP TABLE " + name + " (" + string.Join(", ", def.ColumnDefinitions.Select(c =>
                Translator.Q(c.ColumnIdentifier) + " " + Translator.Type(c.DataType)
                + (c.IdentityOptions != null ? " generated by default as identity" : "")
                + (c.DefaultConstraint != null ? " default " + tr.Expr(c.DefaultConstraint.Expression) : ""))) + ")";

        void RowCount()
        {
            Declare("@@rowcount", "integer");
            Line("GET DIAGNOSTICS \"@@rowcount\" = ROW_COUNT;");
        }

    }

    public sealed partial class Session
    {
        string Schema => Names.Schema(Database);

        void CreateFunction(FunctionStatementBody fn, Frame f)
        {
            string name = fn.Name.BaseIdentifier.Value;
            string qname = Schema + "." + Names.Quote(name);
            Names.Remember(name);
            // T-SQL converts an argument to its parameter's type (an int to a tinyint, a decimal to an int), PostgreSQL
            // matches only implicit casts: a parameter of an exact numeric type is taken as numeric under another name
            // and read as its own type, in a local variable of its name (plpgsql) or through a cast (a query's function).
            var widened = fn.Parameters.Where(p => Translator.Type(p.DataType) is string t
                && (t == "sqlsys.tinyint" || t == "smallint" || t == "integer" || t == "bigint" || t.StartsWith("numeric"))).ToList();
            string ArgName(ProcedureParameter p) => Names.Quote((widened.Contains(p) ? "zx$" : "") + p.VariableName.Value);
            var pars = fn.Parameters.Select(p => ArgName(p) + " " + (widened.Contains(p) ? "numeric" : Translator.Type(p.DataType))
                + (p.Value != null ? " default " + new Translator(new ConstantBinder()).Expr(p.Value) : "")).ToList();
            var locals = widened.Select(p => Names.Quote(p.VariableName.Value) + " " + Translator.Type(p.DataType) + " := " + ArgName(p) + ";").ToList();
            void Cast(PlBinder b) { foreach (var p in widened) b.Substitute[p.VariableName.Value] = "(" + ArgName(p) + "::" + Translator.Type(p.DataType) + ")"; }
            string signature = qname + "(" + string.Join(", ", pars) + ")";
            if (fn is CreateFunctionStatement && FunctionExists(name))
                throw new SqlError(2714, 16, "There is already an object named '" + name + "' in the database.");
            // An ALTER of a function that does not exist creates it here, where SQL Server reports
            // the object as missing.
            DropFunctionAll(name);
            string dollar = "$zx$";
            switch (fn.ReturnType)
            {
                case ScalarFunctionReturnType sr:
                    {
                        var binder = new PlBinder(this);
                        var tr = new Translator(binder);
                        var w = new PlWriter(tr, binder, name) { ReturnValue = e => "RETURN " + (e == null ? "NULL" : tr.Expr(e)) };
                        w.Write(fn.StatementList.Statements);
                        var decls = locals.Concat(w.Declarations).ToList();
                        // A body that runs off its end returns NULL through the closing RETURN
                        // NULL. SQL Server refuses to create a scalar function whose last
                        // statement is not a RETURN.
                        string sql = "create function " + signature + " returns " + Translator.Type(sr.DataType) + " language plpgsql stable as " + dollar + "\n"
                            + (decls.Count > 0 ? "DECLARE\n" + string.Join("\n", decls) + "\n" : "")
                            + "BEGIN\n" + w.Body + "RETURN NULL;\nEND " + dollar;
                        Raw(sql);
                        return;
                    }
                case SelectFunctionReturnType sel:
                    {
                        // the columns: a probe view of the query with each parameter a NULL of its type
                        var probe = new PlBinder(this);
                        foreach (var p in fn.Parameters) probe.Substitute[p.VariableName.Value] = "(NULL::" + Translator.Type(p.DataType) + ")";
                        string probeSql = new Translator(probe).Select(sel.SelectStatement);
                        var cols = new List<string>();
                        Raw("drop view if exists pg_temp.zx_probe");
                        Raw("create temp view zx_probe as " + probeSql);
                        using (var cmd = new NpgsqlCommand("select attname::text, case when atttypid = 'unknown'::regtype then 'text' else format_type(atttypid, atttypmod) end from pg_attribute where attrelid = 'pg_temp.zx_probe'::regclass and attnum > 0 order by attnum", pg))
                        using (var r = cmd.ExecuteReader())
                            while (r.Read()) cols.Add(Names.Quote(r.GetString(0)) + " " + (r.GetString(1) == "unknown" ? "text" : r.GetString(1)));
                        Raw("drop view if exists pg_temp.zx_probe");
                        foreach (var d in Translator.DisplayNames(sel.SelectStatement.QueryExpression)) Names.Remember(d);
                        var bodyBinder = new PlBinder(this);
                        Cast(bodyBinder);
                        string body = new Translator(bodyBinder).Select(sel.SelectStatement);
                        Raw("create function " + signature + " returns table(" + string.Join(", ", cols) + ") language sql stable as " + dollar + " " + body + " " + dollar);
                        return;
                    }
                case TableValuedFunctionReturnType tv:
                    {
                        string tableVar = tv.DeclareTableVariableBody.VariableName.Value;
                        string temp = Names.Quote(name + tableVar);
                        string type = Schema + "." + Names.Quote(name + "$row");
                        var binder = new PlBinder(this);
                        var tr = new Translator(binder) { TableOverride = n => n.Equals(tableVar, StringComparison.OrdinalIgnoreCase) ? temp : null };
                        var w = new PlWriter(tr, binder, name) { ReturnTable = temp };
                        var def = tv.DeclareTableVariableBody.Definition;
                        Raw("drop type if exists " + type + " cascade");
                        Raw("create type " + type + " as (" + string.Join(", ", def.ColumnDefinitions.Select(c => Translator.Q(c.ColumnIdentifier) + " " + Translator.Type(c.DataType))) + ")");
                        foreach (var c in def.ColumnDefinitions) Names.Remember(c.ColumnIdentifier.Value);
                        w.Write(fn.StatementList.Statements);
                        var decls = locals.Concat(w.Declarations).ToList();
                        string sql = "create function " + signature + " returns setof " + type + " language plpgsql volatile as " + dollar + "\n"
                            + (decls.Count > 0 ? "DECLARE\n" + string.Join("\n", decls) + "\n" : "")
                            + "BEGIN\nDROP TABLE IF EXISTS " + temp + ";\n" + w.TableText(temp, def) + ";\n" + w.Body
                            + "RETURN QUERY SELECT * FROM " + temp + ";\nEND " + dollar;
                        Raw(sql);
                        return;
                    }
            }
            throw new SqlError(102, 15, "function " + name + " is not supported");
        }

        bool FunctionExists(string name) =>
            Scalar("select 1 from pg_proc where pronamespace = to_regnamespace(@s) and proname = @n limit 1", ("s", "\"" + Names.Raw(Database) + "\""), ("n", Names.Raw(name))) != null;

        void DropFunctionAll(string name)
        {
            var sigs = new List<string>();
            using (var cmd = new NpgsqlCommand("select p.oid::regprocedure::text from pg_proc p where p.pronamespace = to_regnamespace(@s) and p.proname = @n", pg))
            {
                cmd.Parameters.AddWithValue("s", "\"" + Names.Raw(Database) + "\"");
                cmd.Parameters.AddWithValue("n", Names.Raw(name));
                using var rd = cmd.ExecuteReader();
                while (rd.Read()) sigs.Add(rd.GetString(0));
            }
            // CASCADE also removes whatever PostgreSQL records as depending on the old function,
            // such as a view that calls it. So replacing a function here can drop objects that SQL
            // Server would keep.
            foreach (var s in sigs) Raw("drop function " + s + " cascade");
        }

        /// <summary>A table's trigger runs here, like a procedure, after the statement that fires it: PostgreSQL's statement
        /// trigger (sqlsys.fire_trigger) keeps that statement's rows in temp tables and tells the session by a notice.</summary>
        void CreateTrigger(TriggerStatementBody tg, Frame f)
        {
            string name = tg.Name.BaseIdentifier.Value;
            if (tg.TriggerObject.TriggerScope != TriggerScope.Normal) return;      // server / database (LOGON) triggers: nothing reads their effect here
            var tableName = tg.TriggerObject.Name;
            string table = new Translator(new ConstantBinder()).TableName(tableName);
            if (tg is CreateTriggerStatement && Scalar("select 1 from sqlsys.triggers where db = @d and name = @n", ("d", Names.Raw(Database)), ("n", Names.Raw(name))) != null)
                throw new SqlError(2714, 16, "There is already an object named '" + name + "' in the database.");
            DropTrigger(name, true);
            if (tg.TriggerType == TriggerType.InsteadOf) throw new SqlError(102, 15, "INSTEAD OF triggers are not supported");
            var events = new List<string>();
            foreach (var a in tg.TriggerActions)
            {
                string ev = a.TriggerActionType switch { TriggerActionType.Insert => "insert", TriggerActionType.Update => "update", TriggerActionType.Delete => "delete", _ => null };
                if (ev == null) continue;
                events.Add(ev);
                if (tg.StatementList == null) continue;                      // a CLR trigger (EXTERNAL NAME) is kept and does nothing
                string refs = ev == "insert" ? "referencing new table as inserted" : ev == "delete" ? "referencing old table as deleted" : "referencing old table as deleted new table as inserted";
                Raw("create trigger " + Names.Quote(name + "$" + ev) + " after " + ev + " on " + table + " " + refs + " for each statement execute function sqlsys.fire_trigger(" + Names.Literal(Names.Raw(name)) + ")");
            }
            Scalar("insert into sqlsys.triggers(db, name, spelling, tbl, events, definition) values (@d, @n, @s, @t, @e, @x)",
                ("d", Names.Raw(Database)), ("n", Names.Raw(name)), ("s", name), ("t", Names.Raw(tableName.BaseIdentifier.Value)), ("e", string.Join(",", events)),
                ("x", currentSource.Substring(tg.StartOffset, tg.FragmentLength)));
            Names.Remember(name);
        }

        void DropTrigger(string name, bool ifExists)
        {
            string tbl = null, events = null;
            using (var cmd = new NpgsqlCommand("select tbl, events from sqlsys.triggers where db = @d and name = @n", pg))
            {
                cmd.Parameters.AddWithValue("d", Names.Raw(Database));
                cmd.Parameters.AddWithValue("n", Names.Raw(name));
                using var r = cmd.ExecuteReader();
                if (r.Read()) { tbl = r.GetString(0); events = r.GetString(1); }
            }
            if (tbl == null)
            {
                if (ifExists) return;
                throw new SqlError(3701, 11, "Cannot drop the trigger '" + name + "', because it does not exist or you do not have permission.");
            }
            foreach (var ev in events.Split(',', StringSplitOptions.RemoveEmptyEntries))
                Raw("drop trigger if exists " + Names.Quote(name + "$" + ev) + " on " + Schema + "." + Names.Quote(tbl));
            Scalar("delete from sqlsys.triggers where db = @d and name = @n", ("d", Names.Raw(Database)), ("n", Names.Raw(name)));
        }

        // ---------------------------------------------------------------- firing

        readonly List<(int n, string op, string db, string name)> fired = new List<(int, string, string, string)>();
        int triggerDepth;

        void OnNotice(object sender, NpgsqlNoticeEventArgs e)
        {
            var p = e.Notice.MessageText.Split(' ', 5);
            if (p.Length == 5 && p[0] == "zx$fire") fired.Add((int.Parse(p[1]), p[2], p[3], p[4]));
        }

        void RunFiredTriggers()
        {
            var now = fired.ToList();
            fired.Clear();
            foreach (var (n, op, db, name) in now) RunTrigger(n, op, db, name);
        }

        /// <summary>One firing: its rows become the temp tables inserted and deleted (those of a trigger running around it
        /// are set aside meanwhile); COLUMNS_UPDATED() names every column of an insert or update.</summary>
        void RunTrigger(int n, string op, string db, string name)
        {
            if (++triggerDepth > 32) { triggerDepth--; throw new SqlError(217, 16, "Maximum stored procedure, function, trigger, or view nesting level exceeded (limit 32)."); }
            var saved = (lastIdentity, rowCount, fetchStatus, noCount, currentSource);
            string savedDb = Database, held = "zx$held$" + triggerDepth;
            var frame = new Frame { ProcName = name };
            try
            {
                if (triggerDepth > 1)
                    foreach (var t in new[] { "inserted", "deleted" }) Raw("alter table if exists pg_temp." + t + " rename to " + Names.Quote(held + t));
                foreach (var t in new[] { "inserted", "deleted" }) Raw("alter table pg_temp." + Names.Quote("zx$" + t + "$" + n) + " rename to " + t);
                var def = Scalar("select definition from sqlsys.triggers where db = @d and name = @n", ("d", db), ("n", name)) as string;
                if (def == null) return;
                var body = Parse(def).OfType<TriggerStatementBody>().First();
                if (!db.Equals(Names.Raw(Database), StringComparison.Ordinal)) UseDatabase(db);
                int cols = op == "DELETE" ? 0 : Convert.ToInt32(Scalar("select count(*) from pg_attribute where attrelid = 'pg_temp.inserted'::regclass and attnum > 0 and not attisdropped"));
                // An UPDATE marks every column of the table, not just the updated ones as in SQL
                // Server. With 10 columns, (10+7)/8 gives two bytes: min(8,10)=8 bits gives ff and
                // min(8,2)=2 bits gives 03, so bits is "ff03". A DELETE has cols 0 and gives an
                // empty string.
                string bits = string.Concat(Enumerable.Range(0, (cols + 7) / 8).Select(i => ((1 << Math.Min(8, cols - i * 8)) - 1).ToString("x2")));
                Scalar("select set_config('sqlsys.columns_updated', @c, false)", ("c", bits));
                currentSource = def;
                try { Exec(body.StatementList.Statements, frame, new Reply(server.Name) { InProc = true }); }
                catch (ReturnSignal) { }
            }
            finally
            {
                try
                {
                    DropTempTables(frame);
                    foreach (var t in new[] { "inserted", "deleted" }) Raw("drop table if exists pg_temp." + t + ", pg_temp." + Names.Quote("zx$" + t + "$" + n));
                    if (triggerDepth > 1)
                        foreach (var t in new[] { "inserted", "deleted" }) Raw("alter table if exists pg_temp." + Names.Quote(held + t) + " rename to " + t);
                    if (Database != savedDb) UseDatabase(savedDb);
                }
                catch (PostgresException) { }
                (lastIdentity, rowCount, fetchStatus, noCount, currentSource) = saved;
                triggerDepth--;
            }
        }

        void DropTempTables(Frame f)
        {
            foreach (var t in f.TempTables)
                try { Raw("drop table if exists " + t); } catch (PostgresException) { }
            f.TempTables.Clear();
        }
    }
}
