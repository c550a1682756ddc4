// Part of the SQL Server replacement (stubs/SqlServer): the statements of a batch or procedure, one by one.
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;
using SqlServerReplacement.Tds;

namespace SqlServerReplacement.Engine
{
    public sealed partial class Session
    {
        const ushort CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;

        void Exec(IList<TSqlStatement> stmts, Frame f, Reply reply)
        {
            foreach (var s in stmts) Exec(s, f, reply);
        }

        void Done(Reply reply, ushort cmd, long count)
        {
            rowCount = count;
            reply.StatementDone(cmd, noCount ? -1 : count);
        }

        /// <summary>The value of an expression, worked out by PostgreSQL.</summary>
        object Eval(ScalarExpression e, Frame f, out string pgType)
        {
            var b = new StatementBinder(this, f);
            var tr = new Translator(b);
            var r = Run("SELECT " + tr.Expr(e), b.Parameters, true);
            pgType = KindType(r.Columns[0]);
            return r.Rows.Count > 0 ? r.Rows[0][0] : null;
        }

        bool Test(BooleanExpression c, Frame f)
        {
            var b = new StatementBinder(this, f);
            var tr = new Translator(b);
            var r = Run("SELECT CASE WHEN " + tr.Cond(c) + " THEN 1 ELSE 0 END", b.Parameters, true);
            return Convert.ToInt32(r.Rows[0][0]) == 1;
        }

        static string KindType(ColumnInfo c) => c.Kind switch
        {
            ColKind.Bit => "boolean", ColKind.TinyInt => "smallint", ColKind.SmallInt => "smallint", ColKind.Int => "integer",
            ColKind.BigInt => "bigint", ColKind.Decimal => "numeric", ColKind.Float => "double precision", ColKind.Real => "real",
            ColKind.DateTime => "timestamp", ColKind.Time => "time", ColKind.Guid => "uuid", ColKind.VarBinary or ColKind.RowVersion => "bytea", _ => "text"
        };

        void Assign(Frame f, string name, object value)
        {
            if (!f.Vars.TryGetValue(name, out var v))
                throw new SqlError(137, 15, "Must declare the scalar variable \"" + name + "\".");
            v.Value = value == null ? null : Normalize(value, ParameterType(v.PgType));
            if (v.Value is string s && v.PgType.StartsWith("varchar(") && int.TryParse(v.PgType.Substring(8).TrimEnd(')'), out int n) && s.Length > n)
                v.Value = s.Substring(0, n);
            v.Unknown = false;
        }

        QueryResult RunStatement(Func<Translator, string> make, Frame f, bool rows)
        {
            var b = new StatementBinder(this, f);
            var tr = new Translator(b);
            string sql = make(tr);
            return Run(sql, b.Parameters, rows);
        }

        void SendResult(Reply reply, QueryResult r, List<string> display)
        {
            if (capture != null) { capture.AddRange(r.Rows); return; }
            // SQL Server's SET FMTONLY ON runs no statement and returns only column metadata. Here
            // the statement still runs, data changes included, and only the rows are dropped.
            if (fmtOnly) r.Rows.Clear();
            if (browseMode) BrowseColumns(r.Columns);
            for (int i = 0; i < r.Columns.Count; i++)
            {
                string d = display != null && i < display.Count ? display[i] : null;
                if (display != null && display.Contains(null)) d = null;       // a star: names come from the tables
                r.Columns[i].Name = d ?? (r.Columns[i].Name == "?column?" ? "" : Names.Display(r.Columns[i].Name));
            }
            reply.ResultSet(r.Columns, r.Rows);
        }

        bool browseMode, fmtOnly;

        /// <summary>The base table, base column, key and identity of each result column that comes from a table.</summary>
        void BrowseColumns(List<ColumnInfo> cols)
        {
            foreach (var c in cols.Where(c => c.TableOid != 0 && c.AttNum > 0))
            {
                using var cmd = new NpgsqlCommand("select c.relname::text, a.attname::text, a.attidentity <> '', exists (select 1 from pg_index i where i.indrelid = c.oid and i.indisprimary and a.attnum = any (i.indkey)) from pg_class c join pg_attribute a on a.attrelid = c.oid where c.oid = @o and a.attnum = @n", pg);
                cmd.Parameters.AddWithValue("o", (long)c.TableOid);
                cmd.Parameters.AddWithValue("n", c.AttNum);
                using var r = cmd.ExecuteReader();
                if (!r.Read()) continue;
                c.BaseTable = Names.Display(r.GetString(0));
                c.BaseColumn = Names.Display(r.GetString(1));
                c.Identity = r.GetBoolean(2);
                c.IsKey = r.GetBoolean(3);
            }
        }

        void Exec(TSqlStatement s, Frame f, Reply reply)
        {
            switch (s)
            {
                case SelectStatement sel: ExecSelect(sel, f, reply); return;
                case InsertStatement ins: ExecInsert(ins, f, reply); return;
                case UpdateStatement upd: ExecDml(t => t.Update(upd), f, reply, CmdUpdate); return;
                case DeleteStatement del: ExecDml(t => t.Delete(del), f, reply, CmdDelete); return;
                case DeclareVariableStatement dv:
                    foreach (var d in dv.Declarations)
                    {
                        var v = new Var { Name = d.VariableName.Value, PgType = Translator.Type(d.DataType) };
                        f.Vars[v.Name] = v;
                        if (d.Value != null) Assign(f, v.Name, Eval(d.Value, f, out _));
                    }
                    return;
                case DeclareTableVariableStatement dt:
                    {
                        string name = dt.Body.VariableName.Value;
                        // The table variable becomes a temporary table named after the variable.
                        // So, unlike a SQL Server table variable, its rows follow ROLLBACK, and
                        // declaring the name again drops the earlier table.
                        Raw("drop table if exists " + Names.Quote(name));
                        RunStatement(t => CreateTableText(t, Names.Quote(name), dt.Body.Definition, temp: true), f, false);
                        NumberFromSequences(Names.Quote(name), true);
                        return;
                    }
                case SetVariableStatement sv:
                    {
                        if (sv.Expression == null) throw new SqlError(102, 15, "SET @variable form is not supported");
                        ScalarExpression e = sv.Expression;
                        if (sv.AssignmentKind != AssignmentKind.Equals)
                        {
                            var op = sv.AssignmentKind switch
                            {
                                AssignmentKind.AddEquals => BinaryExpressionType.Add, AssignmentKind.SubtractEquals => BinaryExpressionType.Subtract,
                                AssignmentKind.MultiplyEquals => BinaryExpressionType.Multiply, AssignmentKind.DivideEquals => BinaryExpressionType.Divide,
                                _ => BinaryExpressionType.Modulo
                            };
                            e = new BinaryExpression { BinaryExpressionType = op, FirstExpression = new VariableReference { Name = sv.Variable.Name }, SecondExpression = sv.Expression };
                        }
                        Assign(f, sv.Variable.Name, Eval(e, f, out _));
                        return;
                    }
                case IfStatement ifs:
                    if (Test(ifs.Predicate, f)) Exec(ifs.ThenStatement, f, reply);
                    else if (ifs.ElseStatement != null) Exec(ifs.ElseStatement, f, reply);
                    return;
                case WhileStatement ws:
                    {
                        int guard = 0;
                        while (Test(ws.Predicate, f))
                        {
                            // SQL Server sets no such bound; here a loop whose condition holds for
                            // more than ten million rounds ends with error 50000.
                            if (++guard > 10_000_000) throw new SqlError(50000, 16, "WHILE loop does not end");
                            try { Exec(ws.Statement, f, reply); }
                            catch (BreakSignal) { break; }
                            catch (ContinueSignal) { }
                        }
                        return;
                    }
                case BeginEndBlockStatement be: Exec(be.StatementList.Statements, f, reply); return;
                case BackupDatabaseStatement bd: ExecBackup(bd, f); return;
                case RestoreStatement rs: ExecRestore(rs, f, reply); return;
                case TryCatchStatement tc:
                    try { Exec(tc.TryStatements.Statements, f, reply); }
                    catch (SqlError e)
                    {
                        // Only SqlError is caught here, and CaughtError stays set after the CATCH
                        // block. A later THROW with no arguments outside any CATCH therefore
                        // rethrows this error, where SQL Server gives error 10704.
                        f.CaughtError = e;
                        Exec(tc.CatchStatements.Statements, f, reply);
                    }
                    return;
                case ReturnStatement rs:
                    throw new ReturnSignal { Value = rs.Expression == null ? null : Eval(rs.Expression, f, out _) };
                case BreakStatement: throw new BreakSignal();
                case ContinueStatement: throw new ContinueSignal();
                case PrintStatement ps:
                    reply.Info(Convert.ToString(Eval(ps.Expression, f, out _)));
                    return;
                case RaiseErrorStatement re:
                    {
                        object first = Eval(re.FirstParameter, f, out _);
                        int severity = Convert.ToInt32(Eval(re.SecondParameter, f, out _));
                        int state = Convert.ToInt32(Eval(re.ThirdParameter, f, out _));
                        // A numeric first argument gives the text "Error" followed by the number.
                        // SQL Server looks the number up in sys.messages and raises error 18054
                        // when it is not there.
                        string msg = first is string str ? FormatMessage(str, re.OptionalParameters.Select(p => Eval(p, f, out _)).ToList()) : "Error " + first;
                        int number = first is string ? 50000 : Convert.ToInt32(first);
                        if (severity <= 10) { reply.Info(msg, number); return; }
                        throw new SqlError(number, severity, msg, state);
                    }
                case ThrowStatement th:
                    if (th.ErrorNumber == null)
                    {
                        if (f.CaughtError != null) throw f.CaughtError;
                        throw new SqlError(10704, 16, "To rethrow an error, a THROW statement must be used inside a CATCH block.");
                    }
                    throw new SqlError(Convert.ToInt32(Eval(th.ErrorNumber, f, out _)), 16, Convert.ToString(Eval(th.Message, f, out _)), Convert.ToInt32(Eval(th.State, f, out _)));
                case ExecuteStatement ex: ExecExecute(ex, f, reply, null); return;
                case UseStatement us:
                    {
                        string old = Database;
                        UseDatabase(us.DatabaseName.Value);
                        reply.EnvChange(1, Database, old);
                        reply.Info("Changed database context to '" + Database + "'.", 5701);
                        return;
                    }
                case BeginTransactionStatement: BeginTran(reply); return;
                case CommitTransactionStatement: CommitTran(reply); return;
                case RollbackTransactionStatement rb:
                    RollbackTran(rb.Name?.Value ?? (rb.Name?.ValueExpression != null ? Convert.ToString(Eval(rb.Name.ValueExpression, f, out _)) : null), reply);
                    return;
                case SaveTransactionStatement save:
                    {
                        string name = save.Name?.Value ?? "sp";
                        savepoints.Add(name.ToLowerInvariant());
                        Raw("savepoint " + Names.Quote(name));
                        return;
                    }
                case PredicateSetStatement pset:
                    if ((pset.Options & SetOptions.NoCount) != 0) noCount = pset.IsOn;
                    if ((pset.Options & SetOptions.NoBrowsetable) != 0) browseMode = pset.IsOn;
                    if ((pset.Options & SetOptions.FmtOnly) != 0) fmtOnly = pset.IsOn;
                    return;
                // These settings are accepted and not kept. SET ROWCOUNT limits no statement's
                // rows as it does in SQL Server, and IDENTITY_INSERT's state is never checked by
                // ExecInsert, where SQL Server raises error 544 for explicit identity values while
                // it is OFF.
                case SetIdentityInsertStatement:
                case SetTransactionIsolationLevelStatement:
                case SetCommandStatement:
                case SetRowCountStatement:
                case SetOnOffStatement:
                case SetErrorLevelStatement:
                case CheckpointStatement:
                case DbccStatement:
                case ReconfigureStatement:
                case GrantStatement:
                case DenyStatement:
                case RevokeStatement:
                case SetUserStatement:
                case ExecuteAsStatement:
                case RevertStatement:
                    return;
                case DeclareCursorStatement dc:
                    // Every cursor reads its rows once at OPEN and keeps them, so later changes to
                    // the tables are not seen, as they can be with SQL Server's dynamic cursors.
                    // The cursor's options are not read.
                    f.Cursors[dc.Name.Value] = new Cursor { Query = dc.CursorDefinition.Select };
                    return;
                case OpenCursorStatement oc:
                    {
                        var cur = f.Cursors[oc.Cursor.Name.Value];
                        var r = RunStatement(t => t.Select(cur.Query), f, true);
                        cur.Rows = r.Rows; cur.Position = 0;
                        return;
                    }
                case FetchCursorStatement fc:
                    {
                        var cur = f.Cursors[fc.Cursor.Name.Value];
                        // FETCH on a cursor that was never opened sets status -1, where SQL Server
                        // raises a cursor-not-open error. The fetch orientation (PRIOR, FIRST,
                        // ABSOLUTE and the rest) is not read, so each FETCH takes the next row.
                        if (cur.Rows == null || cur.Position >= cur.Rows.Count) { fetchStatus = -1; return; }
                        var row = cur.Rows[cur.Position++];
                        for (int i = 0; i < fc.IntoVariables.Count && i < row.Length; i++) Assign(f, fc.IntoVariables[i].Name, row[i]);
                        fetchStatus = 0;
                        return;
                    }
                // CLOSE keeps the rows and position, so a FETCH after it goes on reading, where
                // SQL Server raises an error for a closed cursor.
                case CloseCursorStatement: return;
                case DeallocateCursorStatement dcs: f.Cursors.Remove(dcs.Cursor.Name.Value); return;
                default:
                    ExecDdl(s, f, reply);
                    return;
            }
        }

        static string FormatMessage(string fmt, List<object> args)
        {
            // Flags, width and precision are skipped rather than applied, where SQL Server pads
            // %5d to five places. An asterisk width neither consumes an argument nor formats, and
            // %% is not turned into a single percent sign as RAISERROR does.
            var sb = new System.Text.StringBuilder();
            int a = 0;
            for (int i = 0; i < fmt.Length; i++)
            {
                if (fmt[i] == '%' && i + 1 < fmt.Length)
                {
                    int j = i + 1;
                    while (j < fmt.Length && "-+ #0123456789.".IndexOf(fmt[j]) >= 0) j++;
                    if (j < fmt.Length && "sdiuxXo".IndexOf(fmt[j]) >= 0) { sb.Append(a < args.Count ? Convert.ToString(args[a++]) : ""); i = j; continue; }
                }
                sb.Append(fmt[i]);
            }
            return sb.ToString();
        }

        void ExecSelect(SelectStatement sel, Frame f, Reply reply)
        {
            if (sel.Into != null)
            {
                string target = sel.Into.BaseIdentifier.Value;
                bool temp = target.StartsWith("#");
                string table = null;
                var r = RunStatement(t => "CREATE " + (temp ? "TEMP " : "") + "TABLE " + (table = t.TableName(sel.Into)) + " AS " + t.Select(sel), f, false);
                if (temp) f.TempTables.Add(table);
                Done(reply, CmdSelect, r.Affected);
                return;
            }
            var spec = First(sel.QueryExpression);
            var setVars = spec?.SelectElements.OfType<SelectSetVariable>().ToList();
            if (setVars != null && setVars.Count > 0)
            {
                var r = RunStatement(t => t.Select(sel), f, true);
                if (r.Rows.Count > 0)
                {
                    var last = r.Rows[r.Rows.Count - 1];
                    for (int i = 0; i < setVars.Count; i++)
                    {
                        var sv = setVars[i];
                        object value = last[i];
                        // += adds only the last row's value. SQL Server applies the assignment for
                        // each row, so SELECT @s += col over many rows concatenates them all.
                        if (sv.AssignmentKind == AssignmentKind.AddEquals && f.Vars.TryGetValue(sv.Variable.Name, out var cur))
                            value = cur.Value is string cs ? cs + value : (object)(Convert.ToDecimal(cur.Value ?? 0) + Convert.ToDecimal(value ?? 0));
                        Assign(f, sv.Variable.Name, value);
                    }
                }
                rowCount = r.Rows.Count;
                return;
            }
            var res = RunStatement(t => t.Select(sel), f, true);
            TinyIntColumns(sel, res.Columns);
            if (spec != null) TinyIntAggregates(spec, res, new Translator(new StatementBinder(this, f)));
            SendResult(reply, res, Translator.DisplayNames(sel.QueryExpression));
            Done(reply, CmdSelect, res.Rows.Count);
        }

        /// <summary>
        /// The smallint result columns that are tinyint in T-SQL: those a statement names as CAST/CONVERT(... AS tinyint)
        /// (cast(... as tinyint) as EBedBes) and the tinyint columns of the table-valued functions it reads (TFRoozWithDetail's
        /// TypeSanad). PostgreSQL reports the tinyint domain's base type, smallint, for them.
        /// </summary>
        void TinyIntColumns(TSqlFragment statement, List<ColumnInfo> cols)
        {
            var found = new TinyIntNames();
            statement.Accept(found);
            foreach (string fn in found.Functions)
            {
                using var cmd = new NpgsqlCommand("select a.name from pg_proc p, unnest(p.proargnames, p.proallargtypes, p.proargmodes::text[]) as a(name, type, mode)"
                    + " where p.proname = @f and a.mode = 't' and a.type = 'sqlsys.tinyint'::regtype", pg);
                cmd.Parameters.AddWithValue("f", fn.ToLowerInvariant());
                using var r = cmd.ExecuteReader();
                while (r.Read()) found.Names.Add(r.GetString(0));
            }
            foreach (var c in cols.Where(c => c.Kind == ColKind.SmallInt && found.Names.Contains(c.Name))) c.Kind = ColKind.TinyInt;
        }

        sealed class TinyIntNames : TSqlFragmentVisitor
        {
            public readonly HashSet<string> Names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            public readonly HashSet<string> Functions = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            public override void Visit(SelectScalarExpression node)
            {
                var type = (node.Expression as CastCall)?.DataType ?? (node.Expression as ConvertCall)?.DataType;
                if (node.ColumnName != null && (type as SqlDataTypeReference)?.SqlDataTypeOption == SqlDataTypeOption.TinyInt)
                    Names.Add(node.ColumnName.Value);
            }

            public override void Visit(SchemaObjectFunctionTableReference node) => Functions.Add(node.SchemaObject.BaseIdentifier.Value);
        }

        /// <summary>MAX and MIN of a tinyint column are tinyint, as in T-SQL (PostgreSQL gives the domain's smallint and, for an
        /// aggregate, no column that it comes from).</summary>
        void TinyIntAggregates(QuerySpecification spec, QueryResult res, Translator t)
        {
            for (int i = 0; i < spec.SelectElements.Count && i < res.Columns.Count; i++)
            {
                var e = (spec.SelectElements[i] as SelectScalarExpression)?.Expression;
                while (e is ParenthesisExpression p) e = p.Expression;
                if (res.Columns[i].Kind == ColKind.SmallInt && e is FunctionCall fc && fc.Parameters.Count == 1
                    && (fc.FunctionName.Value.Equals("max", StringComparison.OrdinalIgnoreCase) || fc.FunctionName.Value.Equals("min", StringComparison.OrdinalIgnoreCase))
                    && fc.Parameters[0] is ColumnReferenceExpression c && IsTinyInt(c, spec, t))
                    res.Columns[i].Kind = ColKind.TinyInt;
            }
        }

        /// <summary>Whether the column is a tinyint column of a table of the query's FROM, or of a derived table's query over one.</summary>
        bool IsTinyInt(ColumnReferenceExpression c, QuerySpecification spec, Translator t)
        {
            var ids = c.MultiPartIdentifier?.Identifiers;
            if (ids == null || spec.FromClause == null) return false;
            string column = ids[ids.Count - 1].Value, alias = ids.Count > 1 ? ids[ids.Count - 2].Value : null;
            var refs = new List<TableReference>(spec.FromClause.TableReferences);
            for (int k = 0; k < refs.Count; k++)
                if (refs[k] is JoinTableReference j) { refs.Add(j.FirstTableReference); refs.Add(j.SecondTableReference); }
                else if (refs[k] is JoinParenthesisTableReference jp) refs.Add(jp.Join);
            foreach (var r in refs)
            {
                if (r is NamedTableReference n && (alias == null || alias.Equals(n.Alias?.Value ?? n.SchemaObject.BaseIdentifier.Value, StringComparison.OrdinalIgnoreCase)))
                {
                    using var cmd = new NpgsqlCommand("select count(*) from pg_attribute a join pg_type y on y.oid = a.atttypid where a.attrelid = to_regclass(@t) and a.attname = lower(@c) and y.typname = 'tinyint'", pg);
                    cmd.Parameters.AddWithValue("t", t.TableName(n.SchemaObject));
                    cmd.Parameters.AddWithValue("c", column);
                    if (Convert.ToInt64(cmd.ExecuteScalar()) > 0) return true;
                }
                else if (r is QueryDerivedTable d && alias != null && alias.Equals(d.Alias?.Value, StringComparison.OrdinalIgnoreCase) && First(d.QueryExpression) is QuerySpecification inner)
                {
                    int at = Translator.DisplayNames(d.QueryExpression).FindIndex(x => column.Equals(x, StringComparison.OrdinalIgnoreCase));
                    if (at >= 0 && (inner.SelectElements[at] as SelectScalarExpression)?.Expression is ColumnReferenceExpression ic) return IsTinyInt(ic, inner, t);
                }
            }
            return false;
        }

        static QuerySpecification First(QueryExpression q)
        {
            while (true)
            {
                switch (q)
                {
                    case QuerySpecification s: return s;
                    case QueryParenthesisExpression p: q = p.QueryExpression; break;
                    case BinaryQueryExpression b: q = b.FirstQueryExpression; break;
                    default: return null;
                }
            }
        }

        void ExecDml(Func<Translator, Translator.Dml> make, Frame f, Reply reply, ushort cmd)
        {
            var b = new StatementBinder(this, f);
            var d = make(new Translator(b));
            var r = Run(d.Sql, b.Parameters, d.HasReturning || d.OutputInto != null);
            if (d.HasReturning) SendResult(reply, r, d.ReturningNames);
            InsertOutputRows(d, r, f);
            Done(reply, cmd, r.Affected);
        }
    }
}
