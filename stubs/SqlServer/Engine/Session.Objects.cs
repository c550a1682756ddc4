// Part of the SQL Server replacement (stubs/SqlServer): statements that make, change or drop objects.
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;
using SqlServerReplacement.Tds;

namespace SqlServerReplacement.Engine
{
    public sealed partial class Session
    {
        void ExecDdl(TSqlStatement s, Frame f, Reply reply)
        {
            ForgetTables();
            switch (s)
            {
                case CreateDatabaseStatement cd:
                    {
                        string name = cd.DatabaseName.Value;
                        if (DatabaseExists(name)) throw new SqlError(1801, 16, "Database '" + name + "' already exists. Choose a different database name.");
                        Raw("create schema " + Names.Schema(name));
                        Scalar("insert into sqlsys.databases(name, create_date) values (@n, localtimestamp)", ("n", name));
                        Names.Remember(name);
                        return;
                    }
                case DropDatabaseStatement dd:
                    foreach (var db in dd.Databases)
                    {
                        string name = db.Value;
                        if (!DatabaseExists(name)) { if (dd.IsIfExists) continue; throw new SqlError(3701, 11, "Cannot drop the database '" + name + "', because it does not exist or you do not have permission."); }
                        Raw("drop schema if exists " + Names.Schema(name) + " cascade");
                        Scalar("delete from sqlsys.databases where lower(name) = lower(@n)", ("n", name));
                        foreach (string catalog in new[] { "procedures", "defaults", "triggers", "keys", "extended_properties" })
                            Scalar("delete from sqlsys." + catalog + " where db = @n", ("n", Names.Raw(name)));
                    }
                    return;
                case CreateTableStatement ct:
                    {
                        bool temp = ct.SchemaObjectName.BaseIdentifier.Value.StartsWith("#");
                        string table = null;
                        var r = RunStatement(t => CreateTableText(t, table = t.TableName(ct.SchemaObjectName), ct.Definition, temp), f, false);
                        NumberFromSequences(table, temp);
                        NewRowVersionOnUpdate(table);
                        if (temp) f.TempTables.Add(table);
                        Names.Remember(ct.SchemaObjectName.BaseIdentifier.Value);
                        RecordDefaults(ct.SchemaObjectName, ct.Definition);
                        return;
                    }
                case AlterTableAddTableElementStatement at:
                    {
                        var b = new StatementBinder(this, f);
                        var tr = new Translator(b);
                        string table = tr.TableName(at.SchemaObjectName);
                        bool noCheck = at.ExistingRowsCheckEnforcement == ConstraintEnforcement.NoCheck;
                        foreach (var c in at.Definition.ColumnDefinitions)
                        {
                            sequenceIdentities.Clear();
                            Run("alter table " + table + " add " + ColumnText(tr, c), b.Parameters, false);
                            NumberFromSequences(table, false);
                            NewRowVersionOnUpdate(table);
                            Names.Remember(c.ColumnIdentifier.Value);
                        }
                        foreach (var c in at.Definition.TableConstraints)
                        {
                            if (c is DefaultConstraintDefinition dc)
                            {
                                Run("alter table " + table + " alter column " + Translator.Q(dc.Column) + " set default " + DefaultText(tr, dc.Expression), b.Parameters, false);
                                RecordDefault(at.SchemaObjectName, dc.Column.Value, dc.ConstraintIdentifier?.Value, dc.Expression);
                            }
                            else Run("alter table " + table + " add " + ConstraintText(tr, c) + (noCheck && c is ForeignKeyConstraintDefinition ? " NOT VALID" : ""), b.Parameters, false);
                        }
                        RecordDefaults(at.SchemaObjectName, at.Definition);
                        return;
                    }
                case AlterTableAlterColumnStatement ac:
                    {
                        var tr = new Translator(new StatementBinder(this, f));
                        string table = tr.TableName(ac.SchemaObjectName), col = Translator.Q(ac.ColumnIdentifier);
                        if (ac.DataType != null)
                        {
                            string type = Translator.Type(ac.DataType);
                            Raw("alter table " + table + " alter column " + col + " type " + type + " using " + CastText(col, type));
                        }
                        // The block is empty, so in this stub the column keeps the nullability it
                        // had before the type change, whatever SQL Server would have set.
                        if (ac.AlterTableAlterColumnOption == AlterTableAlterColumnOption.NoOptionDefined && ac.DataType != null)
                        { /* nullability as written: SQL Server makes a column NULL when ALTER COLUMN omits it */ }
                        return;
                    }
                case AlterTableDropTableElementStatement ad:
                    {
                        var tr = new Translator(new StatementBinder(this, f));
                        string table = tr.TableName(ad.SchemaObjectName);
                        foreach (var el in ad.AlterTableDropTableElements)
                        {
                            string ifx = el.IsIfExists ? "if exists " : "";
                            if (el.TableElementType == TableElementType.Column)
                                Raw("alter table " + table + " drop column " + ifx + Translator.Q(el.Name));
                            else
                            {
                                var col = Scalar("select col from sqlsys.defaults where db = @d and lower(name) = lower(@n)", ("d", Names.Raw(Database)), ("n", el.Name.Value)) as string;
                                if (col != null)
                                {
                                    Raw("alter table " + table + " alter column " + Names.Quote(col) + " drop default");
                                    Scalar("delete from sqlsys.defaults where db = @d and lower(name) = lower(@n)", ("d", Names.Raw(Database)), ("n", el.Name.Value));
                                }
                                else Raw("alter table " + table + " drop constraint " + ifx + Translator.Q(el.Name));
                            }
                        }
                        return;
                    }
                // ALTER TABLE with CHECK or NOCHECK CONSTRAINT returns without doing anything in
                // this stub, so every constraint stays as it was, unlike SQL Server, which enables
                // or disables the named constraints.
                case AlterTableConstraintModificationStatement acm:
                    return;
                case AlterTableTriggerModificationStatement atm:
                    {
                        var tr = new Translator(new StatementBinder(this, f));
                        string table = tr.TableName(atm.SchemaObjectName);
                        string verb = atm.TriggerEnforcement == TriggerEnforcement.Disable ? "disable" : "enable";
                        if (atm.All) Raw("alter table " + table + " " + verb + " trigger user");
                        else foreach (var n in atm.TriggerNames) Raw("alter table " + table + " " + verb + " trigger " + Translator.Q(n));
                        return;
                    }
                case EnableDisableTriggerStatement edt:
                    {
                        if (edt.TriggerObject?.TriggerScope != TriggerScope.Normal) return;
                        var tr = new Translator(new StatementBinder(this, f));
                        string table = tr.TableName(edt.TriggerObject.Name);
                        string verb = edt.TriggerEnforcement == TriggerEnforcement.Disable ? "disable" : "enable";
                        if (edt.All) Raw("alter table " + table + " " + verb + " trigger user");
                        else foreach (var n in edt.TriggerNames) Raw("alter table " + table + " " + verb + " trigger " + Translator.Q(n.BaseIdentifier));
                        return;
                    }
                case CreateIndexStatement ci:
                    {
                        var b = new StatementBinder(this, f);
                        var tr = new Translator(b);
                        string table = tr.TableName(ci.OnName);
                        var sb = new StringBuilder("create ");
                        if (ci.Unique) sb.Append("unique ");
                        sb.Append("index ").Append(IndexName(ci.OnName.BaseIdentifier.Value, ci.Name.Value)).Append(" on ").Append(table).Append(" (");
                        sb.Append(string.Join(", ", ci.Columns.Select(c => Translator.Q(c.Column.MultiPartIdentifier.Identifiers.Last()) + (c.SortOrder == SortOrder.Descending ? " desc" : ""))));
                        sb.Append(')');
                        if (ci.IncludeColumns.Count > 0) sb.Append(" include (").Append(string.Join(", ", ci.IncludeColumns.Select(c => Translator.Q(c.MultiPartIdentifier.Identifiers.Last())))).Append(')');
                        if (ci.FilterPredicate != null) sb.Append(" where ").Append(tr.Cond(ci.FilterPredicate));
                        Run(sb.ToString(), b.Parameters, false);
                        return;
                    }
                case DropIndexStatement di:
                    foreach (var c in di.DropIndexClauses.OfType<DropIndexClause>())
                        Raw("drop index " + (di.IsIfExists ? "if exists " : "") + IndexName(c.Object.BaseIdentifier.Value, c.Index.Value));
                    return;
                case DropTableStatement dt:
                    {
                        var tr = new Translator(new StatementBinder(this, f));
                        foreach (var o in dt.Objects) Raw("drop table " + (dt.IsIfExists ? "if exists " : "") + tr.TableName(o));
                        return;
                    }
                case TruncateTableStatement tt:
                    {
                        var tr = new Translator(new StatementBinder(this, f));
                        Raw("truncate table " + tr.TableName(tt.TableName) + " restart identity");
                        return;
                    }
                case CreateViewStatement cv: CreateView(cv.SchemaObjectName, cv.Columns, cv.SelectStatement, false); return;
                case AlterViewStatement av: CreateView(av.SchemaObjectName, av.Columns, av.SelectStatement, true); return;
                case CreateOrAlterViewStatement cav: CreateView(cav.SchemaObjectName, cav.Columns, cav.SelectStatement, true); return;
                case DropViewStatement dv:
                    {
                        var tr = new Translator(new StatementBinder(this, f));
                        foreach (var o in dv.Objects) Raw("drop view " + (dv.IsIfExists ? "if exists " : "") + tr.TableName(o));
                        return;
                    }
                case ProcedureStatementBody proc:
                    {
                        string name = proc.ProcedureReference.Name.BaseIdentifier.Value;
                        string text = currentSource.Substring(proc.StartOffset, proc.FragmentLength);
                        bool create = proc is CreateProcedureStatement;
                        // Only stored procedures are checked for the name here, while SQL Server
                        // raises 2714 when any object in the schema, such as a table or view,
                        // already has that name.
                        if (create && Scalar("select 1 from sqlsys.procedures where db = @d and name = @n", ("d", Names.Raw(Database)), ("n", Names.Raw(name))) != null)
                            throw new SqlError(2714, 16, "There is already an object named '" + name + "' in the database.");
                        Scalar("insert into sqlsys.procedures(db, name, spelling, definition, external) values (@d, @n, @s, @t, @e) on conflict (db, name) do update set definition = excluded.definition, external = excluded.external",
                            ("d", Names.Raw(Database)), ("n", Names.Raw(name)), ("s", name), ("t", text), ("e", proc.MethodSpecifier != null));
                        Names.Remember(name);
                        return;
                    }
                case DropProcedureStatement dp:
                    foreach (var o in dp.Objects)
                    {
                        int n = Convert.ToInt32(Scalar("with d as (delete from sqlsys.procedures where db = @d and name = @n returning 1) select count(*) from d", ("d", Names.Raw(Database)), ("n", Names.Raw(o.BaseIdentifier.Value))));
                        if (n == 0 && !dp.IsIfExists) throw new SqlError(3701, 11, "Cannot drop the procedure '" + o.BaseIdentifier.Value + "', because it does not exist or you do not have permission.");
                    }
                    return;
                case FunctionStatementBody fn: CreateFunction(fn, f); return;
                case DropFunctionStatement df:
                    foreach (var o in df.Objects)
                    {
                        var sigs = new List<string>();
                        using (var cmd = new NpgsqlCommand("select p.oid::regprocedure::text from pg_proc p where p.pronamespace = to_regnamespace(@s) and p.proname = @n", pg))
                        {
                            cmd.Parameters.AddWithValue("s", "\"" + Names.Raw(Database) + "\"");
                            cmd.Parameters.AddWithValue("n", Names.Raw(o.BaseIdentifier.Value));
                            using var rd = cmd.ExecuteReader();
                            while (rd.Read()) sigs.Add(rd.GetString(0));
                        }
                        if (sigs.Count == 0 && !df.IsIfExists) throw new SqlError(3701, 11, "Cannot drop the function '" + o.BaseIdentifier.Value + "', because it does not exist or you do not have permission.");
                        foreach (var sig in sigs) Raw("drop function " + sig + " cascade");
                    }
                    return;
                case TriggerStatementBody tg: CreateTrigger(tg, f); return;
                case DropTriggerStatement dtr:
                    foreach (var o in dtr.Objects) DropTrigger(o.BaseIdentifier.Value, dtr.IsIfExists);
                    return;
                case CreateLoginStatement cl:
                    {
                        string pw = cl.Source is PasswordCreateLoginSource ps ? Convert.ToString(Eval(ps.Password, f, out _)) : "";
                        if (Scalar("select 1 from sqlsys.logins where lower(name) = lower(@n)", ("n", cl.Name.Value)) != null)
                            throw new SqlError(15025, 16, "The server principal '" + cl.Name.Value + "' already exists.");
                        Scalar("insert into sqlsys.logins(name, password) values (@n, @p)", ("n", cl.Name.Value), ("p", pw));
                        return;
                    }
                case AlterLoginOptionsStatement al:
                    foreach (var o in al.Options.OfType<PasswordAlterPrincipalOption>())
                    {
                        string pw = Convert.ToString(Eval(o.Password, f, out _));
                        var cur = Scalar("select password from sqlsys.logins where lower(name) = lower(@n)", ("n", al.Name.Value)) as string
                            ?? throw new SqlError(15151, 16, "Cannot alter the login '" + al.Name.Value + "', because it does not exist or you do not have permission.");
                        if (o.OldPassword != null && Convert.ToString(Eval(o.OldPassword, f, out _)) != cur)
                            throw new SqlError(15151, 16, "Cannot alter the login '" + al.Name.Value + "': the old password is not right.");
                        Scalar("update sqlsys.logins set password = @p where lower(name) = lower(@n)", ("n", al.Name.Value), ("p", pw));
                    }
                    return;
                case DropLoginStatement dl:
                    {
                        int n = Convert.ToInt32(Scalar("with d as (delete from sqlsys.logins where lower(name) = lower(@n) and lower(name) <> 'sa' returning 1) select count(*) from d", ("n", dl.Name.Value)));
                        if (n == 0) throw new SqlError(15151, 16, "Cannot drop the login '" + dl.Name.Value + "', because it does not exist or you do not have permission.");
                        return;
                    }
                // These statements are accepted and ignored in this stub: no login option, user,
                // schema, role, assembly, statistics, index, full-text or database setting
                // changes, while SQL Server carries out each of them.
                case AlterLoginStatement:
                case CreateUserStatement:
                case AlterUserStatement:
                case DropUserStatement:
                case CreateSchemaStatement:
                case AlterDatabaseStatement:
                case CreateAssemblyStatement:
                case AlterAssemblyStatement:
                case DropAssemblyStatement:
                case CreateRoleStatement:
                case AlterRoleStatement:
                case CreateStatisticsStatement:
                case UpdateStatisticsStatement:
                case AlterIndexStatement:
                case CreateFullTextCatalogStatement:
                case CreateFullTextIndexStatement:
                case DropSchemaStatement:
                    return;
                // Only a row with a name is recorded for the database master key and no key is
                // made, unlike SQL Server, which generates the key and fails when the database
                // already has one; here the on conflict clause passes over a repeat silently.
                case CreateMasterKeyStatement:
                    Scalar("insert into sqlsys.keys(db, name, kind) values (@d, '##MS_DatabaseMasterKey##', 'master') on conflict do nothing", ("d", Names.Raw(Database)));
                    return;
                // Symmetric keys and certificates are likewise just named rows here; SQL Server
                // creates real key material and refuses a second CREATE with a name already in
                // use, which this stub ignores.
                case CreateSymmetricKeyStatement sk:
                    Scalar("insert into sqlsys.keys(db, name, kind) values (@d, @n, 'symmetric') on conflict do nothing", ("d", Names.Raw(Database)), ("n", sk.Name.Value));
                    return;
                case CreateCertificateStatement cc:
                    Scalar("insert into sqlsys.keys(db, name, kind) values (@d, @n, 'certificate') on conflict do nothing", ("d", Names.Raw(Database)), ("n", cc.Name.Value));
                    return;
                // Opening or closing a key changes nothing in this stub, whereas in SQL Server
                // OPEN SYMMETRIC KEY makes the key usable for the session's encryption and
                // decryption until it is closed.
                case OpenSymmetricKeyStatement:
                case CloseSymmetricKeyStatement:
                case OpenMasterKeyStatement:
                case CloseMasterKeyStatement:
                    return;
            }
            throw new SqlError(102, 15, "statement " + s.GetType().Name + " is not supported by the replacement");
        }

        static string IndexName(string table, string index) => Names.Quote(Names.Raw(table) + "$" + index);

        static string CastText(string expr, string pgType) =>
            pgType switch
            {
                "integer" => "sqlsys.to_int4(" + expr + ")",
                "bigint" => "sqlsys.to_int8(" + expr + ")",
                "smallint" or "sqlsys.tinyint" => "sqlsys.to_int2(" + expr + ")",
                "boolean" => "sqlsys.to_bit(" + expr + ")",
                _ when pgType.StartsWith("varchar") || pgType.StartsWith("char") || pgType == "text" => "sqlsys.to_text(" + expr + ")::" + pgType,
                _ when pgType.StartsWith("numeric") => "sqlsys.to_numeric(" + expr + ")::" + pgType,
                _ => expr + "::" + pgType
            };

        void RecordDefaults(SchemaObjectName table, TableDefinition def)
        {
            foreach (var c in def.ColumnDefinitions)
                if (c.DefaultConstraint != null)
                    RecordDefault(table, c.ColumnIdentifier.Value, c.DefaultConstraint.ConstraintIdentifier?.Value, c.DefaultConstraint.Expression);
        }

        void RecordDefault(SchemaObjectName table, string column, string name, ScalarExpression expr)
        {
            if (table.BaseIdentifier.Value.StartsWith("#")) return;
            name ??= "DF__" + table.BaseIdentifier.Value + "__" + column;
            string text = currentSource.Length >= expr.StartOffset + expr.FragmentLength && expr.StartOffset >= 0 ? currentSource.Substring(expr.StartOffset, expr.FragmentLength) : "";
            Scalar("insert into sqlsys.defaults(db, tbl, col, name, definition) values (@d, @t, @c, @n, @x) on conflict (db, name) do update set tbl = excluded.tbl, col = excluded.col, definition = excluded.definition",
                ("d", Names.Raw(table.DatabaseIdentifier?.Value ?? Database)), ("t", Names.Raw(table.BaseIdentifier.Value)), ("c", Names.Raw(column)), ("n", name), ("x", "(" + text + ")"));
        }

        string CreateTableText(Translator tr, string name, TableDefinition def, bool temp)
        {
            sequenceIdentities.Clear();
            var parts = new List<string>();
            foreach (var c in def.ColumnDefinitions)
            {
                parts.Add(ColumnText(tr, c));
                Names.Remember(c.ColumnIdentifier.Value);
            }
            foreach (var c in def.TableConstraints) parts.Add(ConstraintText(tr, c));
            return "create " + (temp ? "temp " : "") + "table " + name + " (" + string.Join(", ", parts) + ")";
        }

        string ColumnText(Translator tr, ColumnDefinition c)
        {
            var sb = new StringBuilder(Translator.Q(c.ColumnIdentifier));
            // Computed columns are refused in this stub, while SQL Server accepts them.
            if (c.ComputedColumnExpression != null)
                throw new SqlError(102, 15, "computed column " + c.ColumnIdentifier.Value + " is not supported");
            string type = Translator.Type(c.DataType);
            sb.Append(' ').Append(type);
            if (c.IdentityOptions != null)
            {
                string seed = c.IdentityOptions.IdentitySeed != null ? tr.Expr(c.IdentityOptions.IdentitySeed) : "1";
                string inc = c.IdentityOptions.IdentityIncrement != null ? tr.Expr(c.IdentityOptions.IdentityIncrement) : "1";
                if (type is "smallint" or "integer" or "bigint")
                    sb.Append(" generated by default as identity (start with ").Append(seed).Append(" increment by ").Append(inc).Append(')');
                else sequenceIdentities.Add((c.ColumnIdentifier.Value, seed, inc));
            }
            bool? nullable = null;
            foreach (var k in c.Constraints)
            {
                switch (k)
                {
                    case NullableConstraintDefinition n: nullable = n.Nullable; break;
                    case UniqueConstraintDefinition u:
                        sb.Append(k.ConstraintIdentifier != null ? " constraint " + Translator.Q(k.ConstraintIdentifier) : "").Append(u.IsPrimaryKey ? " primary key" : " unique");
                        break;
                    case CheckConstraintDefinition ck: sb.Append(" check (").Append(tr.Cond(ck.CheckCondition)).Append(')'); break;
                    case ForeignKeyConstraintDefinition fk:
                        sb.Append(" references ").Append(tr.TableName(fk.ReferenceTableName));
                        if (fk.ReferencedTableColumns.Count > 0) sb.Append(" (").Append(string.Join(", ", fk.ReferencedTableColumns.Select(Translator.Q))).Append(')');
                        sb.Append(Actions(fk));
                        break;
                }
            }
            if (nullable == false || c.IdentityOptions != null) sb.Append(" not null");
            if (c.DefaultConstraint != null) sb.Append(" default ").Append(DefaultText(tr, c.DefaultConstraint.Expression));
            return sb.ToString();
        }

        readonly List<(string column, string seed, string increment)> sequenceIdentities = new List<(string, string, string)>();

        /// <summary>SQL Server numbers decimal(p, 0) and tinyint columns too, PostgreSQL's identity integers alone: such a column
        /// of the table just made takes its numbers from a sequence that it owns.</summary>
        /// <summary>A rowversion column takes a new number on every update of its row (its default gives one on insert).</summary>
        void NewRowVersionOnUpdate(string table)
        {
            var col = Scalar("select attname::text from pg_attribute where attrelid = to_regclass(@t) and atttypid = 'sqlsys.rowversion'::regtype and not attisdropped", ("t", table)) as string;
            if (col != null)
                Raw("create or replace trigger \"zx$rowversion\" before update on " + table + " for each row execute function sqlsys.bump_rowversion(" + Names.Literal(col) + ")");
        }

        void NumberFromSequences(string table, bool temp)
        {
            int dot = table.LastIndexOf("\".\"", StringComparison.Ordinal);
            string schema = dot < 0 ? "" : table.Substring(0, dot + 2), baseName = table.Substring(dot + 2).Trim('"');
            foreach (var (column, seed, increment) in sequenceIdentities)
            {
                string seq = schema + Names.Quote(baseName + "$" + column), col = Names.Quote(column);
                Raw("create " + (temp ? "temp " : "") + "sequence " + seq + " start with " + seed + " increment by " + increment + " owned by " + table + "." + col);
                Raw("alter table " + table + " alter column " + col + " set default nextval(" + Names.Literal(seq) + ")");
            }
            sequenceIdentities.Clear();
        }

        /// <summary>A string default stays text until a row takes it, when SQL Server converts it to the column's type
        /// (PostgreSQL would convert a bare literal at once: '' refused for a decimal column).</summary>
        static string DefaultText(Translator tr, ScalarExpression e)
        {
            var inner = e;
            while (inner is ParenthesisExpression p) inner = p.Expression;
            return inner is StringLiteral ? "(" + tr.Expr(inner) + ")::text" : tr.Expr(e);
        }

        static string Actions(ForeignKeyConstraintDefinition fk)
        {
            static string A(DeleteUpdateAction a) => a switch
            {
                DeleteUpdateAction.Cascade => "cascade", DeleteUpdateAction.SetNull => "set null", DeleteUpdateAction.SetDefault => "set default", _ => "no action"
            };
            return " on delete " + A(fk.DeleteAction) + " on update " + A(fk.UpdateAction);
        }

        string ConstraintText(Translator tr, ConstraintDefinition c)
        {
            string name = c.ConstraintIdentifier != null ? "constraint " + Translator.Q(c.ConstraintIdentifier) + " " : "";
            switch (c)
            {
                case UniqueConstraintDefinition u:
                    return name + (u.IsPrimaryKey ? "primary key" : "unique") + " (" + string.Join(", ", u.Columns.Select(x => Translator.Q(x.Column.MultiPartIdentifier.Identifiers.Last()))) + ")";
                case ForeignKeyConstraintDefinition fk:
                    return name + "foreign key (" + string.Join(", ", fk.Columns.Select(Translator.Q)) + ") references " + tr.TableName(fk.ReferenceTableName)
                        + (fk.ReferencedTableColumns.Count > 0 ? " (" + string.Join(", ", fk.ReferencedTableColumns.Select(Translator.Q)) + ")" : "") + Actions(fk);
                case CheckConstraintDefinition ck:
                    return name + "check (" + tr.Cond(ck.CheckCondition) + ")";
            }
            throw new SqlError(102, 15, "constraint " + c.GetType().Name + " is not supported");
        }

        void CreateView(SchemaObjectName name, IList<Identifier> columns, SelectStatement select, bool replace)
        {
            var tr = new Translator(new ConstantBinder(this));
            string view = tr.TableName(name);
            string cols = columns.Count > 0 ? " (" + string.Join(", ", columns.Select(Translator.Q)) + ")" : "";
            foreach (var c in columns) Names.Remember(c.Value);
            foreach (var d in Translator.DisplayNames(select.QueryExpression)) Names.Remember(d);
            string body = tr.Select(select);
            if (replace) Raw("drop view if exists " + view);
            Raw("create view " + view + cols + " as " + body);
            Names.Remember(name.BaseIdentifier.Value);
        }

        /// <summary>Objects (views, functions) keep no variables: a reference to one is an error.</summary>
        sealed class ConstantBinder : IBinder
        {
            readonly Session s;
            public ConstantBinder(Session s = null) { this.s = s; }
            public IList<string> ParameterTypes(string database, string function) => s?.ParameterTypes(database, function);
            public string Variable(string name) => throw new SqlError(137, 15, "Must declare the scalar variable \"" + name + "\".");
            public string Global(string name) => name.ToUpperInvariant() switch
            {
                "@@SPID" => "sqlsys.spid()",
                "@@ROWCOUNT" => "0",
                _ => "NULL"
            };
        }
    }
}
