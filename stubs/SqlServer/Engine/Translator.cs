// Part of the SQL Server replacement (stubs/SqlServer): turns T-SQL expressions, queries and data changes,
// parsed by ScriptDom, into PostgreSQL text. Built-ins with T-SQL meaning are the functions and operators of
// schema sqlsys (Sql/*.sql); variables are bound by the caller (a parameter $n in a batch, a PL/pgSQL variable
// in a function).
using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerReplacement.Engine
{
    /// <summary>How the caller names variables and @@ values in the text it runs.</summary>
    public interface IBinder
    {
        string Variable(string name);
        string Global(string name);
        /// <summary>The PostgreSQL types of a database function's parameters (null: not known); its arguments are converted to them, as T-SQL does.</summary>
        IList<string> ParameterTypes(string database, string function) => null;
    }

    public sealed class Translator
    {
        readonly IBinder binder;
        /// <summary>Table names standing for something else (a trigger's inserted/deleted, table variables).</summary>
        public Func<string, string> TableOverride;
        /// <summary>Table aliases renamed while a FROM clause is written (UPDATE ... FROM with the target in it).</summary>
        Dictionary<string, string> aliasRename;
        /// <summary>SELECT @a = x, @b = y is written as SELECT x AS c0, y AS c1 (a PL/pgSQL loop reads them).</summary>
        public bool AliasSetVariables;
        /// <summary>LEFT/RIGHT of a column in a UNION member where another member gives that column bare: the union column has the column's type.</summary>
        readonly HashSet<TSqlFragment> typedAsColumn = new HashSet<TSqlFragment>();

        public Translator(IBinder binder) { this.binder = binder; }

        static string Lower(Identifier i) => i.Value.ToLowerInvariant();
        public static string Q(Identifier i) => Names.Quote(i.Value);
        public static string Q(string s) => Names.Quote(s);

        // ---------------------------------------------------------------- names

        static bool IsDbo(Identifier i) => i != null && (i.Value.Equals("dbo", StringComparison.OrdinalIgnoreCase));

        /// <summary>A table, view or function name: the database becomes the schema; dbo and sys stay implicit or mapped.</summary>
        public string ObjectName(SchemaObjectName n)
        {
            string baseName = n.BaseIdentifier.Value;
            var schema = n.SchemaIdentifier;
            var db = n.DatabaseIdentifier;
            if (schema != null && schema.Value.Equals("sys", StringComparison.OrdinalIgnoreCase))
            {
                if (db != null && !db.Value.Equals("master", StringComparison.OrdinalIgnoreCase) && !ServerViews.Contains(baseName.ToLowerInvariant()))
                    return "sysall." + Q(baseName) + "(" + Names.Literal(db.Value.ToLowerInvariant()) + ")";
                return "sys." + Q(baseName);
            }
            if (schema != null && schema.Value.Equals("information_schema", StringComparison.OrdinalIgnoreCase))
                return "sqlsys_is." + Q(baseName);
            if (db != null && (schema == null || IsDbo(schema) || schema.Value == ""))
            {
                string d = db.Value.ToLowerInvariant();
                if (d == "master" && baseName.StartsWith("sys", StringComparison.OrdinalIgnoreCase)) return "sys." + Q(baseName);
                if (d == "msdb") return "sqlsys." + Q("msdb_" + baseName);
                return Q(db.Value) + "." + Q(baseName);
            }
            if (schema == null && db == null && (baseName.StartsWith("sys", StringComparison.OrdinalIgnoreCase))
                && SysTables.Contains(baseName.ToLowerInvariant()))
                return "sys." + Q(baseName);
            return Q(baseName);
        }

        static readonly HashSet<string> ServerViews = new HashSet<string> { "databases", "sysdatabases", "sysprocesses", "server_principals", "master_files", "server_triggers", "syslogins", "sql_logins", "types" };
        static readonly HashSet<string> SysTables = new HashSet<string> { "sysobjects", "syscolumns", "sysdatabases", "sysprocesses", "sysindexes", "systypes", "sysusers", "syslogins" };

        public string TableName(SchemaObjectName n)
        {
            if (n.SchemaIdentifier == null && n.DatabaseIdentifier == null && TableOverride != null)
            {
                var o = TableOverride(n.BaseIdentifier.Value);
                if (o != null) return o;
            }
            if (n.BaseIdentifier.Value.StartsWith("#")) return Q(n.BaseIdentifier.Value);
            return ObjectName(n);
        }

        /// <summary>A table variable: its temporary table, or what stands for it (a table function's result).</summary>
        string VariableTable(string name) => TableOverride?.Invoke(name) ?? Q(name);

        string ColumnRef(ColumnReferenceExpression c)
        {
            if (c.ColumnType == ColumnType.Wildcard)
            {
                if (c.MultiPartIdentifier == null) return "*";
                return Qualifier(c.MultiPartIdentifier.Identifiers, c.MultiPartIdentifier.Identifiers.Count) + ".*";
            }
            if (c.ColumnType == ColumnType.IdentityCol) return "\"$identity\"";
            var ids = c.MultiPartIdentifier.Identifiers;
            string col = Q(ids[ids.Count - 1]);
            if (ids.Count == 1) return col;
            return Qualifier(ids, ids.Count - 1) + "." + col;
        }

        /// <summary>The table part of a column reference: [db.][schema.]table.</summary>
        string Qualifier(IList<Identifier> ids, int count)
        {
            string table = ids[count - 1].Value;
            if (aliasRename != null && count == 1 && aliasRename.TryGetValue(table.ToLowerInvariant(), out var r)) return r;
            // a catalog view (db.sys.view, db.INFORMATION_SCHEMA.view) is a function or view that TableRef names by its own name
            bool catalog = count >= 2 && ids[count - 2] != null && (ids[count - 2].Value.Equals("sys", StringComparison.OrdinalIgnoreCase)
                || ids[count - 2].Value.Equals("information_schema", StringComparison.OrdinalIgnoreCase));
            if (count >= 3 && !catalog && ids[count - 3] != null && ids[count - 3].Value != "") return Q(ids[count - 3]) + "." + Q(table);
            if (count == 1 && TableOverride != null)
            {
                // inserted.col inside a trigger keeps its name: the override names the relation the same
            }
            return Q(table);
        }

        // ---------------------------------------------------------------- types

        /// <summary>The PostgreSQL type of a T-SQL type reference.</summary>
        public static string Type(DataTypeReference t, bool forCast = false)
        {
            if (t is SqlDataTypeReference s)
            {
                var p = s.Parameters;
                string P(int i) => i < p.Count ? p[i].Value : null;
                bool max = p.Count > 0 && p[0] is MaxLiteral;
                switch (s.SqlDataTypeOption)
                {
                    case SqlDataTypeOption.Int: return "integer";
                    case SqlDataTypeOption.BigInt: return "bigint";
                    case SqlDataTypeOption.SmallInt: return "smallint";
                    case SqlDataTypeOption.TinyInt: return "sqlsys.tinyint";
                    case SqlDataTypeOption.Bit: return "boolean";
                    case SqlDataTypeOption.Decimal:
                    case SqlDataTypeOption.Numeric:
                        return p.Count == 0 ? "numeric(18,0)" : p.Count == 1 ? "numeric(" + P(0) + ",0)" : "numeric(" + P(0) + "," + P(1) + ")";
                    case SqlDataTypeOption.Money: return "numeric(19,4)";
                    case SqlDataTypeOption.SmallMoney: return "numeric(10,4)";
                    case SqlDataTypeOption.Float: return p.Count > 0 && int.TryParse(P(0), out int fl) && fl <= 24 ? "real" : "double precision";
                    case SqlDataTypeOption.Real: return "real";
                    case SqlDataTypeOption.Char:
                    case SqlDataTypeOption.NChar:
                        // CAST or CONVERT to char with no length gives varchar(30) here, so the
                        // result is not blank-padded, whereas T-SQL gives char(30), padded to 30
                        // characters.
                        return forCast ? (p.Count == 0 ? "varchar(30)" : "char(" + P(0) + ")") : "char(" + (p.Count == 0 ? "1" : P(0)) + ")";
                    case SqlDataTypeOption.VarChar:
                    case SqlDataTypeOption.NVarChar:
                        if (max) return "text";
                        return p.Count == 0 ? (forCast ? "varchar(30)" : "varchar(1)") : "varchar(" + P(0) + ")";
                    case SqlDataTypeOption.Text:
                    case SqlDataTypeOption.NText:
                    case SqlDataTypeOption.Sql_Variant:
                        // sql_variant values are kept as text here, so their base type is lost,
                        // whereas T-SQL keeps it with each value.
                        return "text";
                    case SqlDataTypeOption.DateTime:
                    case SqlDataTypeOption.DateTime2:
                    case SqlDataTypeOption.SmallDateTime:
                        // datetime, datetime2 and smalldatetime all keep milliseconds here,
                        // whereas T-SQL keeps datetime in steps of about 3 ms, datetime2 to 100 ns
                        // by default and smalldatetime to the minute.
                        return "timestamp(3)";
                    // timestamptz keeps the instant but not the offset written with it, so a
                    // datetimeoffset value comes back in the session's time zone, not with its own
                    // offset as in T-SQL.
                    case SqlDataTypeOption.DateTimeOffset: return "timestamptz";
                    case SqlDataTypeOption.Date: return "date";
                    case SqlDataTypeOption.Time: return "time";
                    case SqlDataTypeOption.UniqueIdentifier: return "uuid";
                    case SqlDataTypeOption.Binary:
                    case SqlDataTypeOption.VarBinary:
                    case SqlDataTypeOption.Image:
                        return "bytea";
                    case SqlDataTypeOption.Timestamp:
                    case SqlDataTypeOption.Rowversion:
                        return forCast ? "bytea" : "sqlsys.rowversion";
                }
                throw new SqlError(2715, 16, "type " + s.SqlDataTypeOption + " is not supported");
            }
            // xml becomes plain text here, so a value is not checked for being well-formed and has
            // no XML methods, unlike T-SQL's xml type.
            if (t is XmlDataTypeReference) return "text";
            if (t is UserDataTypeReference u)
            {
                switch (u.Name.BaseIdentifier.Value.ToLowerInvariant())
                {
                    case "sysname": return "varchar(128)";
                    case "xml": return "text";
                }
                return Q(u.Name.BaseIdentifier);
            }
            throw new SqlError(2715, 16, "type " + t.GetType().Name + " is not supported");
        }

        /// <summary>The family of a type, for the conversions of CAST and CONVERT.</summary>
        static string Family(string pgType)
        {
            if (pgType == "integer" || pgType == "bigint" || pgType == "smallint" || pgType == "sqlsys.tinyint") return "int";
            if (pgType == "boolean") return "bit";
            if (pgType.StartsWith("varchar") || pgType.StartsWith("char") || pgType == "text") return "text";
            if (pgType.StartsWith("timestamp") || pgType == "date") return "date";
            return "other";
        }

        public string Cast(string expr, DataTypeReference type, string style = null)
        {
            string t = Type(type, forCast: true);
            switch (Family(t))
            {
                case "int":
                    return "sqlsys.to_" + (t == "sqlsys.tinyint" ? "int2" : t == "integer" ? "int4" : t == "bigint" ? "int8" : "int2") + "(" + expr + ")";
                case "bit": return "sqlsys.to_bit(" + expr + ")";
                case "text":
                    {
                        string s = style == null ? "sqlsys.to_text(" + expr + ")" : "sqlsys.to_text(" + expr + ", " + style + ")";
                        return t == "text" ? s : "(" + s + ")::" + t;
                    }
                case "date":
                    return style == null ? "sqlsys.to_datetime(" + expr + ")" + (t == "date" ? "::date" : "")
                                         : "sqlsys.to_datetime(" + expr + ", " + style + ")" + (t == "date" ? "::date" : "");
            }
            if (t.StartsWith("numeric") || t == "double precision" || t == "real")
                return "(sqlsys.to_numeric(" + expr + "))::" + t;
            return "CAST(" + expr + " AS " + t + ")";
        }

        // ---------------------------------------------------------------- expressions

        public string Expr(ScalarExpression e)
        {
            switch (e)
            {
                case ColumnReferenceExpression c: return ColumnRef(c);
                case IntegerLiteral i: return i.Value;
                case NumericLiteral n: return n.Value;
                case RealLiteral r: return r.Value;
                case MoneyLiteral m: return m.Value.TrimStart('$');
                case StringLiteral s: return Names.Literal(s.Value);
                case NullLiteral: return "NULL";
                case DefaultLiteral: return "DEFAULT";
                case MaxLiteral: return "-1";
                case BinaryLiteral b:
                    {
                        var v = b.Value.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? b.Value.Substring(2) : b.Value;
                        return "'\\x" + (v.Length % 2 == 1 ? "0" + v : v) + "'::bytea";
                    }
                case VariableReference v: return binder.Variable(v.Name);
                case GlobalVariableExpression g: return binder.Global(g.Name);
                case ParenthesisExpression p: return "(" + Expr(p.Expression) + ")";
                case UnaryExpression u:
                    return (u.UnaryExpressionType == UnaryExpressionType.Negative ? "-" : u.UnaryExpressionType == UnaryExpressionType.BitwiseNot ? "~" : "+") + "(" + Expr(u.Expression) + ")";
                case BinaryExpression b:
                    {
                        string op = b.BinaryExpressionType switch
                        {
                            BinaryExpressionType.Add => "+",
                            BinaryExpressionType.Subtract => "-",
                            BinaryExpressionType.Multiply => "*",
                            BinaryExpressionType.Divide => "/",
                            BinaryExpressionType.Modulo => "%",
                            BinaryExpressionType.BitwiseAnd => "&",
                            BinaryExpressionType.BitwiseOr => "|",
                            BinaryExpressionType.BitwiseXor => "#",
                            _ => throw new SqlError(102, 15, "operator " + b.BinaryExpressionType)
                        };
                        return "(" + Expr(b.FirstExpression) + " " + op + " " + Expr(b.SecondExpression) + ")";
                    }
                case FunctionCall f: return Function(f);
                case CastCall c: return Cast(Expr(c.Parameter), c.DataType);
                // TRY_CAST and TRY_CONVERT produce the same text as CAST and CONVERT, so they get
                // no NULL-on-failure path of their own, whereas in T-SQL a failed conversion
                // yields NULL.
                case TryCastCall c: return Cast(Expr(c.Parameter), c.DataType);
                case ConvertCall c: return Cast(Expr(c.Parameter), c.DataType, c.Style == null ? null : Expr(c.Style));
                case TryConvertCall c: return Cast(Expr(c.Parameter), c.DataType, c.Style == null ? null : Expr(c.Style));
                case SearchedCaseExpression sc:
                    {
                        var sb = new StringBuilder("CASE");
                        bool n = NumericCase(sc.WhenClauses.Select(w => w.ThenExpression).Append(sc.ElseExpression));
                        foreach (var w in sc.WhenClauses) sb.Append(" WHEN ").Append(Cond(w.WhenExpression)).Append(" THEN ").Append(Branch(w.ThenExpression, n));
                        if (sc.ElseExpression != null) sb.Append(" ELSE ").Append(Branch(sc.ElseExpression, n));
                        return sb.Append(" END").ToString();
                    }
                case SimpleCaseExpression sc:
                    {
                        var sb = new StringBuilder("CASE ").Append(Expr(sc.InputExpression));
                        bool n = NumericCase(sc.WhenClauses.Select(w => w.ThenExpression).Append(sc.ElseExpression));
                        foreach (var w in sc.WhenClauses) sb.Append(" WHEN ").Append(Expr(w.WhenExpression)).Append(" THEN ").Append(Branch(w.ThenExpression, n));
                        if (sc.ElseExpression != null) sb.Append(" ELSE ").Append(Branch(sc.ElseExpression, n));
                        return sb.Append(" END").ToString();
                    }
                case CoalesceExpression co: return "COALESCE(" + string.Join(", ", co.Expressions.Select(Expr)) + ")";
                case NullIfExpression ni: return "NULLIF(" + Expr(ni.FirstExpression) + ", " + Expr(ni.SecondExpression) + ")";
                case IIfCall ii: return "CASE WHEN " + Cond(ii.Predicate) + " THEN " + Expr(ii.ThenExpression) + " ELSE " + Expr(ii.ElseExpression) + " END";
                case ScalarSubquery sq: return "(" + Query(sq.QueryExpression) + ")";
                case LeftFunctionCall l: return TypedAsColumn(l, "sqlsys.left(sqlsys.to_text(" + Expr(l.Parameters[0]) + "), " + Expr(l.Parameters[1]) + ")", l.Parameters[0]);
                case RightFunctionCall r: return TypedAsColumn(r, "sqlsys.right(sqlsys.to_text(" + Expr(r.Parameters[0]) + "), " + Expr(r.Parameters[1]) + ")", r.Parameters[0]);
                // Every parameterless call other than CURRENT_TIMESTAMP gives the login name here,
                // so CURRENT_USER, SESSION_USER and USER return it too, whereas T-SQL gives the
                // database user name for those.
                case ParameterlessCall pc:
                    return pc.ParameterlessCallType switch
                    {
                        ParameterlessCallType.CurrentTimestamp => "sqlsys.getdate()",
                        _ => "sqlsys.suser_sname()"
                    };
                // PARSE is converted as CAST is, and a culture given with USING is not read,
                // whereas T-SQL parses the string by that culture.
                case ParseCall pa: return Cast(Expr(pa.StringValue), pa.DataType);
                case IdentifierLiteral il: return Names.Literal(il.Value);
            }
            throw new SqlError(102, 15, "expression " + e.GetType().Name + " is not supported");
        }

        /// <summary>A CASE with a number among its results is a number, as T-SQL's type precedence makes it: its other results are read as numbers (sqlsys.case_num).</summary>
        static bool NumericCase(IEnumerable<ScalarExpression> results) => results.Any(e =>
        {
            while (e is ParenthesisExpression p) e = p.Expression;
            // The choice rests on the form of each result rather than its type: a variable of any
            // type, or a subtraction of two dates, counts as a number here, whereas T-SQL takes
            // the result type of highest precedence.
            return e is IntegerLiteral or NumericLiteral or RealLiteral or MoneyLiteral or VariableReference or UnaryExpression
                || e is BinaryExpression b && b.BinaryExpressionType != BinaryExpressionType.Add;
        });

        /// <summary>A GROUP BY item: an expression, ROLLUP, CUBE, GROUPING SETS, a set of several (a, b) or the grand total ().</summary>
        string Grouping(GroupingSpecification g) => g switch
        {
            ExpressionGroupingSpecification eg => Expr(eg.Expression),
            RollupGroupingSpecification rg => "ROLLUP(" + string.Join(", ", rg.Arguments.Select(Grouping)) + ")",
            CubeGroupingSpecification cg => "CUBE(" + string.Join(", ", cg.Arguments.Select(Grouping)) + ")",
            GroupingSetsGroupingSpecification sg => "GROUPING SETS(" + string.Join(", ", sg.Sets.Select(Grouping)) + ")",
            CompositeGroupingSpecification co => "(" + string.Join(", ", co.Items.Select(Grouping)) + ")",
            GrandTotalGroupingSpecification => "()",
            _ => throw new SqlError(102, 15, "grouping " + g.GetType().Name)
        };

        string Branch(ScalarExpression e, bool numeric) =>
            numeric && !(e is Literal || e is VariableReference || e is GlobalVariableExpression) ? "sqlsys.case_num(" + Expr(e) + ")" : Expr(e);

        /// <summary>
        /// CHAR maps to chr, which gives a character for any code, whereas T-SQL's CHAR returns
        /// NULL above 255; IS_MEMBER calls the same function as IS_SRVROLEMEMBER, whereas T-SQL's
        /// IS_MEMBER tests a Windows group or database role; BINARY_CHECKSUM calls the same
        /// function as CHECKSUM, whereas in T-SQL they differ for strings under a case-insensitive
        /// collation.
        /// </summary>
        static readonly Dictionary<string, string> SameName = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["ABS"] = "abs", ["CEILING"] = "ceiling", ["FLOOR"] = "floor", ["POWER"] = "sqlsys.power", ["SQRT"] = "sqrt",
            ["SIGN"] = "sign", ["EXP"] = "exp", ["LOG"] = "ln", ["LOG10"] = "log", ["PI"] = "pi",
            ["UPPER"] = "upper", ["LOWER"] = "lower", ["REVERSE"] = "reverse", ["ASCII"] = "ascii", ["UNICODE"] = "ascii",
            ["CHAR"] = "chr", ["NCHAR"] = "chr", ["REPLICATE"] = "sqlsys.replicate", ["SPACE"] = "sqlsys.space",
            ["MIN"] = "min", ["MAX"] = "max", ["STDEV"] = "stddev", ["VAR"] = "variance",
            ["ROW_NUMBER"] = "row_number", ["RANK"] = "rank", ["DENSE_RANK"] = "dense_rank", ["NTILE"] = "ntile",
            ["LAG"] = "lag", ["LEAD"] = "lead", ["FIRST_VALUE"] = "first_value", ["LAST_VALUE"] = "last_value",
            ["CONCAT"] = "concat", ["NEWID"] = "gen_random_uuid", ["STRING_AGG"] = "string_agg",
            ["ISNULL"] = "sqlsys.isnull", ["GROUPING"] = "grouping", ["LEN"] = "sqlsys.len", ["DATALENGTH"] = "sqlsys.datalength",
            ["CHARINDEX"] = "sqlsys.charindex", ["PATINDEX"] = "sqlsys.patindex", ["STUFF"] = "sqlsys.stuff",
            ["REPLACE"] = "sqlsys.replace", ["SUBSTRING"] = "sqlsys.substring", ["LTRIM"] = "sqlsys.ltrim", ["RTRIM"] = "sqlsys.rtrim",
            ["TRIM"] = "sqlsys.trim", ["STR"] = "sqlsys.str", ["ROUND"] = "sqlsys.round", ["ISNUMERIC"] = "sqlsys.isnumeric",
            ["ISDATE"] = "sqlsys.isdate", ["QUOTENAME"] = "sqlsys.quotename", ["FORMAT"] = "sqlsys.format",
            ["GETDATE"] = "sqlsys.getdate", ["SYSDATETIME"] = "sqlsys.getdate", ["GETUTCDATE"] = "sqlsys.getutcdate", ["CURRENT_TIMESTAMP"] = "sqlsys.getdate",
            ["YEAR"] = "sqlsys.year", ["MONTH"] = "sqlsys.month", ["DAY"] = "sqlsys.day", ["EOMONTH"] = "sqlsys.eomonth",
            ["DATEFROMPARTS"] = "make_date", ["SUM"] = "sqlsys.sum", ["AVG"] = "sqlsys.avg",
            ["DB_NAME"] = "sqlsys.db_name", ["DB_ID"] = "sqlsys.db_id", ["OBJECT_ID"] = "sqlsys.object_id", ["OBJECT_NAME"] = "sqlsys.object_name",
            ["SCHEMA_NAME"] = "sqlsys.schema_name", ["COL_LENGTH"] = "sqlsys.col_length", ["COLUMNPROPERTY"] = "sqlsys.columnproperty",
            ["OBJECTPROPERTY"] = "sqlsys.objectproperty", ["SUSER_SNAME"] = "sqlsys.suser_sname", ["SUSER_NAME"] = "sqlsys.suser_sname", ["ORIGINAL_LOGIN"] = "sqlsys.suser_sname", ["COLUMNS_UPDATED"] = "sqlsys.columns_updated",
            ["USER_NAME"] = "sqlsys.user_name", ["HOST_NAME"] = "sqlsys.host_name", ["APP_NAME"] = "sqlsys.app_name",
            ["SERVERPROPERTY"] = "sqlsys.serverproperty", ["DATABASEPROPERTYEX"] = "sqlsys.databasepropertyex",
            ["FULLTEXTSERVICEPROPERTY"] = "sqlsys.fulltextserviceproperty", ["IS_SRVROLEMEMBER"] = "sqlsys.is_srvrolemember",
            ["IS_MEMBER"] = "sqlsys.is_srvrolemember", ["HAS_DBACCESS"] = "sqlsys.has_dbaccess", ["IDENT_CURRENT"] = "sqlsys.ident_current",
            ["CHECKSUM"] = "sqlsys.checksum", ["BINARY_CHECKSUM"] = "sqlsys.checksum", ["SQUARE"] = "sqlsys.square",
            ["ERROR_MESSAGE"] = null, ["ERROR_NUMBER"] = null, ["ERROR_LINE"] = null, ["ERROR_STATE"] = null, ["ERROR_SEVERITY"] = null, ["ERROR_PROCEDURE"] = null,
            ["SCOPE_IDENTITY"] = null,
        };

        string Function(FunctionCall f)
        {
            string name = f.FunctionName.Value;
            string upper = name.ToUpperInvariant();
            var args = f.Parameters;
            string A(int i) => Expr(args[i]);
            // arguments that T-SQL reads as strings, whatever their type
            int[] texts = upper switch
            {
                "LEN" or "LTRIM" or "RTRIM" or "TRIM" or "REPLICATE" or "QUOTENAME" or "ISNUMERIC" or "ISDATE" => new[] { 0 },
                "CHARINDEX" or "PATINDEX" => new[] { 0, 1 },
                "REPLACE" => new[] { 0, 1, 2 },
                "STUFF" => new[] { 0, 3 },
                _ => new int[0]
            };
            string Args() => string.Join(", ", args.Select((a, i) => texts.Contains(i) ? "sqlsys.to_text(" + Expr(a) + ")" : Expr(a)));
            string distinct = f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "";
            string over = f.OverClause != null ? " " + Over(f.OverClause) : "";

            if (f.CallTarget != null)
            {
                // dbo.fn(...), db.dbo.fn(...): a function of the database
                if (f.CallTarget is MultiPartIdentifierCallTarget mp)
                {
                    var ids = mp.MultiPartIdentifier.Identifiers;
                    string prefix = ids.Count >= 2 && ids[0].Value != "" ? Q(ids[0]) + "." : "";
                    return prefix + Q(name) + "(" + RoutineArgs(ids.Count >= 2 && ids[0].Value != "" ? ids[0].Value : null, name, args) + ")";
                }
                if (f.CallTarget is ExpressionCallTarget ect)
                    return Expr(ect.Expression) + "." + name + "(" + Args() + ")";
            }
            switch (upper)
            {
                case "COUNT":
                    return (args.Count == 1 && args[0] is ColumnReferenceExpression c && c.ColumnType == ColumnType.Wildcard ? "count(*)" : "count(" + distinct + A(0) + ")") + over + "::integer";
                case "COUNT_BIG":
                    return (args.Count == 1 && args[0] is ColumnReferenceExpression c2 && c2.ColumnType == ColumnType.Wildcard ? "count(*)" : "count(" + distinct + A(0) + ")") + over;
                case "DATEADD": return "sqlsys.dateadd(" + Names.Literal(DatePart(args[0])) + ", " + A(1) + ", " + A(2) + ")";
                case "DATEDIFF": return "sqlsys.datediff(" + Names.Literal(DatePart(args[0])) + ", " + A(1) + ", " + A(2) + ")";
                case "DATEPART": return "sqlsys.datepart(" + Names.Literal(DatePart(args[0])) + ", " + A(1) + ")";
                case "DATENAME": return "sqlsys.datename(" + Names.Literal(DatePart(args[0])) + ", " + A(1) + ")";
                case "SCOPE_IDENTITY": return binder.Global("@@SCOPE_IDENTITY");
                case "ERROR_MESSAGE": case "ERROR_NUMBER": case "ERROR_LINE": case "ERROR_STATE": case "ERROR_SEVERITY": case "ERROR_PROCEDURE":
                    return binder.Global("@@" + upper);
                case "IIF": return "CASE WHEN " + A(0) + " THEN " + A(1) + " ELSE " + A(2) + " END";
                case "SUBSTRING": return "sqlsys.substring(" + A(0) + ", " + A(1) + ", " + A(2) + ")";
                case "UPPER": case "LOWER": case "REVERSE":
                    return name.ToLowerInvariant() + "(sqlsys.to_text(" + A(0) + "))";
                case "ROUND": return "sqlsys.round(" + Args() + ")";
            }
            if (SameName.TryGetValue(upper, out var pg) && pg != null)
            {
                if (f.OverClause != null || upper == "MIN" || upper == "MAX" || upper == "SUM" || upper == "AVG" || upper == "STRING_AGG")
                    return pg + "(" + distinct + Args() + WithinGroup(f) + ")" + over;
                return pg + "(" + Args() + ")";
            }
            // a function of the database named without its schema
            return Q(name) + "(" + RoutineArgs(null, name, args) + ")";
        }

        /// <summary>The arguments of a database function, each converted to its parameter's type when that is known.</summary>
        string RoutineArgs(string database, string function, IList<ScalarExpression> args)
        {
            var types = binder.ParameterTypes(database, function);
            return string.Join(", ", args.Select((a, i) => types != null && i < types.Count ? ConvertTo(Expr(a), types[i]) : Expr(a)));
        }

        static string ConvertTo(string expr, string pgType) => pgType switch
        {
            "integer" => "sqlsys.to_int4(" + expr + ")",
            "bigint" => "sqlsys.to_int8(" + expr + ")",
            "smallint" => "sqlsys.to_int2(" + expr + ")",
            "sqlsys.tinyint" or "tinyint" => "sqlsys.to_int2(" + expr + ")::sqlsys.tinyint",
            "boolean" => "sqlsys.to_bit(" + expr + ")",
            "numeric" => "sqlsys.to_numeric(" + expr + ")",
            "double precision" or "real" => "(" + expr + ")::" + pgType,
            "text" or "character varying" or "character" => "sqlsys.to_text(" + expr + ")",
            "timestamp without time zone" => "sqlsys.to_datetime(" + expr + ")",
            _ => expr
        };

        string WithinGroup(FunctionCall f)
        {
            if (f.WithinGroupClause?.OrderByClause == null) return "";
            return " " + OrderBy(f.WithinGroupClause.OrderByClause);
        }

        static string DatePart(ScalarExpression e) => e switch
        {
            ColumnReferenceExpression c => c.MultiPartIdentifier.Identifiers.Last().Value.ToLowerInvariant(),
            StringLiteral s => s.Value.ToLowerInvariant(),
            IdentifierLiteral i => i.Value.ToLowerInvariant(),
            _ => throw new SqlError(155, 15, "date part expected")
        };

        string Over(OverClause o)
        {
            var parts = new List<string>();
            if (o.Partitions.Count > 0) parts.Add("PARTITION BY " + string.Join(", ", o.Partitions.Select(Expr)));
            if (o.OrderByClause != null) parts.Add(OrderBy(o.OrderByClause));
            // A ROWS or RANGE frame in the OVER clause is not written, so the window uses
            // PostgreSQL's default frame, not the frame given in T-SQL.
            return "OVER (" + string.Join(" ", parts) + ")";
        }

        // ---------------------------------------------------------------- conditions

        public string Cond(BooleanExpression b)
        {
            switch (b)
            {
                case BooleanComparisonExpression c:
                    {
                        string op = c.ComparisonType switch
                        {
                            BooleanComparisonType.Equals => "=",
                            BooleanComparisonType.GreaterThan => ">",
                            BooleanComparisonType.LessThan => "<",
                            BooleanComparisonType.GreaterThanOrEqualTo => ">=",
                            BooleanComparisonType.LessThanOrEqualTo => "<=",
                            BooleanComparisonType.NotEqualToBrackets => "<>",
                            BooleanComparisonType.NotEqualToExclamation => "<>",
                            BooleanComparisonType.NotLessThan => ">=",
                            BooleanComparisonType.NotGreaterThan => "<=",
                            _ => throw new SqlError(102, 15, "comparison " + c.ComparisonType)
                        };
                        return Expr(c.FirstExpression) + " " + op + " " + Expr(c.SecondExpression);
                    }
                case BooleanBinaryExpression bb:
                    return "(" + Cond(bb.FirstExpression) + (bb.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + Cond(bb.SecondExpression) + ")";
                case BooleanNotExpression n: return "NOT (" + Cond(n.Expression) + ")";
                case BooleanParenthesisExpression p: return "(" + Cond(p.Expression) + ")";
                case BooleanIsNullExpression isn: return Expr(isn.Expression) + (isn.IsNot ? " IS NOT NULL" : " IS NULL");
                case InPredicate ip:
                    {
                        string left = Expr(ip.Expression) + (ip.NotDefined ? " NOT IN " : " IN ");
                        if (ip.Subquery != null) return left + "(" + Query(ip.Subquery.QueryExpression) + ")";
                        return left + "(" + string.Join(", ", ip.Values.Select(Expr)) + ")";
                    }
                case LikePredicate lp: return Like(lp);
                case ExistsPredicate ep: return "EXISTS (" + Query(ep.Subquery.QueryExpression) + ")";
                case BooleanTernaryExpression t:
                    return Expr(t.FirstExpression) + (t.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? " NOT BETWEEN " : " BETWEEN ")
                        + Expr(t.SecondExpression) + " AND " + Expr(t.ThirdExpression);
                case SubqueryComparisonPredicate sp:
                    {
                        string op = sp.ComparisonType switch
                        {
                            BooleanComparisonType.Equals => "=", BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<",
                            BooleanComparisonType.GreaterThanOrEqualTo => ">=", BooleanComparisonType.LessThanOrEqualTo => "<=", _ => "<>"
                        };
                        string kind = sp.SubqueryComparisonPredicateType == SubqueryComparisonPredicateType.All ? "ALL" : "ANY";
                        return Expr(sp.Expression) + " " + op + " " + kind + " (" + Query(sp.Subquery.QueryExpression) + ")";
                    }
                case UpdateCall:
                    return "true";          // a trigger's UPDATE(col): every column counts as set, as in COLUMNS_UPDATED()
            }
            throw new SqlError(102, 15, "condition " + b.GetType().Name + " is not supported");
        }

        string Like(LikePredicate lp)
        {
            string left = "sqlsys.to_text(" + Expr(lp.FirstExpression) + ")";
            string not = lp.NotDefined ? "NOT " : "";
            if (lp.SecondExpression is StringLiteral s && lp.EscapeExpression == null)
            {
                string pat = s.Value;
                if (pat.Contains('['))
                    return not + "(" + left + " ~* " + Names.Literal(LikeToRegex(pat)) + ")";
                // ILIKE and ~* always match without regard to case, whereas T-SQL's LIKE follows
                // the collation and is case-sensitive under a case-sensitive one.
                return left + " " + not + "ILIKE " + Names.Literal(pat.Replace("\\", "\\\\"));
            }
            string esc = lp.EscapeExpression != null ? Expr(lp.EscapeExpression) : "''";
            return left + " " + not + "ILIKE sqlsys.to_text(" + Expr(lp.SecondExpression) + ") ESCAPE " + esc;
        }

        static string LikeToRegex(string pat)
        {
            var sb = new StringBuilder("^");
            for (int i = 0; i < pat.Length; i++)
            {
                char ch = pat[i];
                if (ch == '%') sb.Append(".*");
                else if (ch == '_') sb.Append('.');
                else if (ch == '[')
                {
                    int end = pat.IndexOf(']', i + 1);
                    if (end < 0) { sb.Append("\\["); continue; }
                    string cls = pat.Substring(i + 1, end - i - 1);
                    if (cls.StartsWith("^")) cls = "^" + cls.Substring(1).Replace("\\", "\\\\");
                    else cls = cls.Replace("\\", "\\\\");
                    sb.Append('[').Append(cls).Append(']');
                    i = end;
                }
                else if ("\\.^$|?*+(){}".IndexOf(ch) >= 0) sb.Append('\\').Append(ch);
                else sb.Append(ch);
            }
            return sb.Append('$').ToString();
        }

        // ---------------------------------------------------------------- queries

        /// <summary>The names SQL Server gives the columns of a query's result ("" where it gives none; null for a star).</summary>
        public static List<string> DisplayNames(QueryExpression q)
        {
            while (q is QueryParenthesisExpression p) q = p.QueryExpression;
            if (q is BinaryQueryExpression b) return DisplayNames(b.FirstQueryExpression);
            var spec = (QuerySpecification)q;
            var list = new List<string>();
            foreach (var el in spec.SelectElements)
            {
                switch (el)
                {
                    case SelectScalarExpression s:
                        if (s.ColumnName != null) list.Add(s.ColumnName.Value);
                        else if (s.Expression is ColumnReferenceExpression c && c.MultiPartIdentifier != null) list.Add(c.MultiPartIdentifier.Identifiers.Last().Value);
                        else list.Add("");
                        break;
                    case SelectStarExpression:
                        list.Add(null);
                        break;
                    case SelectSetVariable:
                        break;
                }
            }
            return list;
        }

        public string Ctes(WithCtesAndXmlNamespaces w)
        {
            if (w == null || w.CommonTableExpressions.Count == 0) return "";
            return "WITH RECURSIVE " + string.Join(", ", w.CommonTableExpressions.Select(c =>
                Q(c.ExpressionName) + (c.Columns.Count > 0 ? "(" + string.Join(", ", c.Columns.Select(Q)) + ")" : "") + " AS (" + Query(c.QueryExpression) + ")")) + " ";
        }

        public string Select(SelectStatement s) => Ctes(s.WithCtesAndXmlNamespaces) + Query(s.QueryExpression);

        public string Query(QueryExpression q)
        {
            switch (q)
            {
                case QuerySpecification spec: return Spec(spec, q.OrderByClause, q.OffsetClause);
                case QueryParenthesisExpression p:
                    {
                        string inner = Query(p.QueryExpression);
                        string s = "(" + inner + ")";
                        if (p.OrderByClause != null) s += " " + OrderBy(p.OrderByClause);
                        return s;
                    }
                case BinaryQueryExpression b:
                    {
                        if (b.BinaryQueryExpressionType == BinaryQueryExpressionType.Union) TypeAsColumn(b);
                        string op = b.BinaryQueryExpressionType switch
                        {
                            BinaryQueryExpressionType.Union => "UNION",
                            BinaryQueryExpressionType.Except => "EXCEPT",
                            _ => "INTERSECT"
                        } + (b.All ? " ALL" : "");
                        string s = Member(b.FirstQueryExpression) + " " + op + " " + Member(b.SecondQueryExpression);
                        if (b.OrderByClause != null) s += " " + OrderBy(b.OrderByClause);
                        if (b.OffsetClause != null) s += " OFFSET " + Expr(b.OffsetClause.OffsetExpression) + " ROWS" + (b.OffsetClause.FetchExpression != null ? " FETCH NEXT " + Expr(b.OffsetClause.FetchExpression) + " ROWS ONLY" : "");
                        return s;
                    }
            }
            throw new SqlError(102, 15, "query " + q.GetType().Name + " is not supported");
        }

        /// <summary>
        /// A UNION whose members give a column once bare and once as LEFT/RIGHT of it (LEFT(code, 3) AS code ... UNION ALL
        /// SELECT code): T-SQL's union takes the column's type (a number over a string), so those LEFT/RIGHT calls take it.
        /// </summary>
        void TypeAsColumn(BinaryQueryExpression b)
        {
            var specs = Members(b).ToList();
            var members = specs.Select(m => m.SelectElements.OfType<SelectScalarExpression>().Select(e => e.Expression).ToList()).ToList();
            for (int i = 0; members.Count > 1 && members.All(m => m.Count > i); i++)
            {
                var bare = new HashSet<string>(members.Select(m => m[i]).OfType<ColumnReferenceExpression>().Where(c => c.MultiPartIdentifier != null)
                    .Select(c => c.MultiPartIdentifier.Identifiers.Last().Value), StringComparer.OrdinalIgnoreCase);
                for (int m = 0; m < specs.Count; m++)
                {
                    var e = members[m][i];
                    if (!(((e as LeftFunctionCall)?.Parameters[0] ?? (e as RightFunctionCall)?.Parameters[0]) is ColumnReferenceExpression c
                        && c.MultiPartIdentifier != null && bare.Contains(c.MultiPartIdentifier.Identifiers.Last().Value)))
                        continue;
                    typedAsColumn.Add(e);
                    // the same call in the member's GROUP BY, so that the select column stays the grouped expression
                    foreach (var g in specs[m].GroupByClause?.GroupingSpecifications.OfType<ExpressionGroupingSpecification>() ?? Enumerable.Empty<ExpressionGroupingSpecification>())
                        if (Text(g.Expression) == Text(e)) typedAsColumn.Add(g.Expression);
                }
            }
        }

        static string Text(TSqlFragment f) =>
            string.Concat(f.ScriptTokenStream.Skip(f.FirstTokenIndex).Take(f.LastTokenIndex - f.FirstTokenIndex + 1).Select(t => t.Text)).ToLowerInvariant();

        static IEnumerable<QuerySpecification> Members(QueryExpression q) => q switch
        {
            BinaryQueryExpression b => Members(b.FirstQueryExpression).Concat(Members(b.SecondQueryExpression)),
            QueryParenthesisExpression p => Members(p.QueryExpression),
            QuerySpecification s => new[] { s },
            _ => Enumerable.Empty<QuerySpecification>()
        };

        string TypedAsColumn(TSqlFragment call, string text, ScalarExpression column) =>
            typedAsColumn.Contains(call) ? "sqlsys.as_type_of(" + text + ", " + Expr(column) + ")" : text;

        string Member(QueryExpression q)
        {
            string s = Query(q);
            bool needs = q is QuerySpecification spec && (spec.TopRowFilter != null || spec.OrderByClause != null);
            return needs ? "(" + s + ")" : s;
        }

        string Spec(QuerySpecification s, OrderByClause orderBy, OffsetClause offset)
        {
            // Every FOR XML form is turned into plain concatenation here, so RAW, AUTO and named
            // PATH rows, element names from column aliases and the escaping of & and < that T-SQL
            // writes are not produced.
            if (s.ForClause is XmlForClause)
                return ForXmlPath(s);
            var sb = new StringBuilder("SELECT ");
            if (s.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
            var cols = new List<string>();
            foreach (var el in s.SelectElements)
            {
                switch (el)
                {
                    case SelectScalarExpression se:
                        cols.Add(Expr(se.Expression) + (se.ColumnName != null ? " AS " + Names.Quote(AliasText(se.ColumnName)) : ""));
                        if (se.ColumnName != null) Names.Remember(AliasText(se.ColumnName));
                        break;
                    case SelectStarExpression st:
                        cols.Add(st.Qualifier == null ? "*" : Qualifier(st.Qualifier.Identifiers, st.Qualifier.Identifiers.Count) + ".*");
                        break;
                    case SelectSetVariable sv:
                        cols.Add(Expr(sv.Expression) + (AliasSetVariables ? " AS c" + cols.Count : ""));
                        break;
                }
            }
            sb.Append(string.Join(", ", cols));
            if (s.FromClause != null) sb.Append(" FROM ").Append(From(s.FromClause));
            if (s.WhereClause?.SearchCondition != null) sb.Append(" WHERE ").Append(Cond(s.WhereClause.SearchCondition));
            if (s.GroupByClause != null)
            {
                var items = new List<string>();
                foreach (var g in s.GroupByClause.GroupingSpecifications)
                    items.Add(Grouping(g));
                if (items.Count > 0) sb.Append(" GROUP BY ").Append(string.Join(", ", items));
            }
            if (s.HavingClause != null) sb.Append(" HAVING ").Append(Cond(s.HavingClause.SearchCondition));
            if (orderBy != null) sb.Append(' ').Append(OrderBy(orderBy));
            // TOP ... PERCENT adds no limit, so every row is returned, and WITH TIES is not read,
            // whereas T-SQL returns that share of the rows and adds ties to the last one.
            if (s.TopRowFilter != null && !s.TopRowFilter.Percent) sb.Append(" LIMIT ").Append(Expr(s.TopRowFilter.Expression));
            if (offset != null)
            {
                sb.Append(" OFFSET ").Append(Expr(offset.OffsetExpression)).Append(" ROWS");
                if (offset.FetchExpression != null) sb.Append(" FETCH NEXT ").Append(Expr(offset.FetchExpression)).Append(" ROWS ONLY");
            }
            return sb.ToString();
        }

        static string AliasText(IdentifierOrValueExpression a) => a.Identifier != null ? a.Identifier.Value : a.Value;

        /// <summary>SELECT expr FROM ... FOR XML PATH('') as string concatenation of the rows.</summary>
        string ForXmlPath(QuerySpecification s)
        {
            var exprs = s.SelectElements.OfType<SelectScalarExpression>().Select(e => "sqlsys.to_text(" + Expr(e.Expression) + ")").ToList();
            var sb = new StringBuilder("SELECT string_agg(" + string.Join(" || ", exprs.Select(x => "coalesce(" + x + ", '')")) + ", ''");
            if (s.OrderByClause != null) sb.Append(' ').Append(OrderBy(s.OrderByClause));
            sb.Append(")");
            if (s.FromClause != null) sb.Append(" FROM ").Append(From(s.FromClause));
            if (s.WhereClause?.SearchCondition != null) sb.Append(" WHERE ").Append(Cond(s.WhereClause.SearchCondition));
            return sb.ToString();
        }

        public string OrderBy(OrderByClause o) =>
            "ORDER BY " + string.Join(", ", o.OrderByElements.Select(e =>
                Expr(e.Expression) + (e.SortOrder == SortOrder.Descending ? " DESC NULLS LAST" : " NULLS FIRST")));

        public string From(FromClause f) => string.Join(", ", f.TableReferences.Select(TableRef));

        public string TableRef(TableReference t)
        {
            switch (t)
            {
                case NamedTableReference n:
                    {
                        string name = TableName(n.SchemaObject);
                        string alias = n.Alias != null ? n.Alias.Value : null;
                        if (aliasRename != null)
                        {
                            string key = (alias ?? n.SchemaObject.BaseIdentifier.Value).ToLowerInvariant();
                            if (aliasRename.TryGetValue(key, out var r)) return name + " AS " + r;
                        }
                        if (alias != null) return name + " AS " + Q(alias);
                        // a table named through a function (sysall) or another name needs its own name as alias
                        if (name.Contains('(') || name.StartsWith("sys.") || name.StartsWith("sqlsys")) return name + " AS " + Q(n.SchemaObject.BaseIdentifier.Value);
                        return name;
                    }
                case QualifiedJoin j:
                    {
                        string kind = j.QualifiedJoinType switch
                        {
                            QualifiedJoinType.Inner => "INNER JOIN",
                            QualifiedJoinType.LeftOuter => "LEFT JOIN",
                            QualifiedJoinType.RightOuter => "RIGHT JOIN",
                            _ => "FULL JOIN"
                        };
                        return TableRef(j.FirstTableReference) + " " + kind + " " + TableRef(j.SecondTableReference) + " ON " + Cond(j.SearchCondition);
                    }
                case UnqualifiedJoin u:
                    return u.UnqualifiedJoinType switch
                    {
                        UnqualifiedJoinType.CrossJoin => TableRef(u.FirstTableReference) + " CROSS JOIN " + TableRef(u.SecondTableReference),
                        UnqualifiedJoinType.CrossApply => TableRef(u.FirstTableReference) + " CROSS JOIN LATERAL " + TableRef(u.SecondTableReference),
                        _ => TableRef(u.FirstTableReference) + " LEFT JOIN LATERAL " + TableRef(u.SecondTableReference) + " ON true"
                    };
                case JoinParenthesisTableReference jp: return "(" + TableRef(jp.Join) + ")";
                case QueryDerivedTable d:
                    return "(" + Query(d.QueryExpression) + ") AS " + Q(d.Alias) + (d.Columns.Count > 0 ? "(" + string.Join(", ", d.Columns.Select(Q)) + ")" : "");
                case SchemaObjectFunctionTableReference fn:
                    {
                        string name = ObjectName(fn.SchemaObject);
                        string s = name + "(" + RoutineArgs(fn.SchemaObject.DatabaseIdentifier?.Value, fn.SchemaObject.BaseIdentifier.Value, fn.Parameters) + ")";
                        s += " AS " + Q(fn.Alias != null ? fn.Alias.Value : fn.SchemaObject.BaseIdentifier.Value);
                        if (fn.Columns.Count > 0) s += "(" + string.Join(", ", fn.Columns.Select(Q)) + ")";
                        return s;
                    }
                case VariableTableReference v:
                    {
                        string table = VariableTable(v.Variable.Name);
                        return table + (v.Alias != null ? " AS " + Q(v.Alias) : table != Q(v.Variable.Name) ? " AS " + Q(v.Variable.Name) : "");
                    }
                case PivotedTableReference pv when pv.TableReference is QueryDerivedTable src:
                    {
                        // PIVOT: the source's other columns grouped, one aggregate per IN value of the pivot column
                        var names = src.Columns.Count > 0 ? src.Columns.Select(c => c.Value).ToList() : DisplayNames(src.QueryExpression);
                        if (names.Any(string.IsNullOrEmpty)) throw new SqlError(102, 15, "PIVOT over a source without named columns is not supported");
                        string Last(ColumnReferenceExpression c) => c.MultiPartIdentifier.Identifiers.Last().Value;
                        string pivot = Last(pv.PivotColumn), value = Last(pv.ValueColumns[0]), s = Q(src.Alias) + ".";
                        var keep = names.Where(n => !n.Equals(pivot, StringComparison.OrdinalIgnoreCase) && !n.Equals(value, StringComparison.OrdinalIgnoreCase)).Select(n => s + Q(n)).ToList();
                        string agg = pv.AggregateFunctionIdentifier.Identifiers.Last().Value;
                        agg = SameName.TryGetValue(agg, out var pgAgg) && pgAgg != null ? pgAgg : agg.ToLowerInvariant();
                        var cols = keep.Concat(pv.InColumns.Select(ic => agg + "(" + s + Q(value) + ") FILTER (WHERE " + s + Q(pivot) + " = " + Names.Literal(ic.Value) + ") AS " + Q(ic)));
                        return "(SELECT " + string.Join(", ", cols) + " FROM " + TableRef(src) + (keep.Count > 0 ? " GROUP BY " + string.Join(", ", keep) : "") + ") AS " + Q(pv.Alias);
                    }
                case InlineDerivedTable idt:
                    return "(VALUES " + string.Join(", ", idt.RowValues.Select(r => "(" + string.Join(", ", r.ColumnValues.Select(Expr)) + ")")) + ") AS "
                        + Q(idt.Alias) + (idt.Columns.Count > 0 ? "(" + string.Join(", ", idt.Columns.Select(Q)) + ")" : "");
            }
            throw new SqlError(102, 15, "table reference " + t.GetType().Name + " is not supported");
        }

        // ---------------------------------------------------------------- data changes

        /// <summary>An INSERT, UPDATE or DELETE in PostgreSQL, with what the caller needs to finish it.</summary>
        public sealed class Dml
        {
            public string Sql;
            public string Table;            // the target as written in Sql (schema-qualified or not)
            public string TableRaw;         // the target's bare name
            public string SchemaRaw;        // the target's database when it names one
            public List<string> Columns;    // INSERT: the columns given
            public bool HasReturning;
            public List<string> ReturningNames;
            public ExecuteStatement InsertExec;   // INSERT ... EXEC: the rows come from a procedure
            public string OutputInto;             // INSERT ... OUTPUT ... INTO: the table (or table variable) the returned rows go to
            public List<string> OutputIntoColumns;
        }

        string Output(OutputClause o, string insertedName, string deletedName, out List<string> names)
        {
            names = null;
            if (o == null) return "";
            names = new List<string>();
            var cols = new List<string>();
            var saved = TableOverride;
            TableOverride = n => n.Equals("inserted", StringComparison.OrdinalIgnoreCase) ? insertedName
                              : n.Equals("deleted", StringComparison.OrdinalIgnoreCase) ? deletedName : saved?.Invoke(n);
            var savedRename = aliasRename;
            aliasRename = new Dictionary<string, string> { ["inserted"] = insertedName, ["deleted"] = deletedName };
            foreach (var el in o.SelectColumns)
            {
                if (el is SelectScalarExpression se)
                {
                    cols.Add(Expr(se.Expression) + (se.ColumnName != null ? " AS " + Names.Quote(AliasText(se.ColumnName)) : ""));
                    names.Add(se.ColumnName != null ? AliasText(se.ColumnName) : se.Expression is ColumnReferenceExpression c ? c.MultiPartIdentifier.Identifiers.Last().Value : "");
                }
                else if (el is SelectStarExpression) { cols.Add(insertedName + ".*"); names.Add(null); }
            }
            TableOverride = saved;
            aliasRename = savedRename;
            return " RETURNING " + string.Join(", ", cols);
        }

        /// <summary>OUTPUT ... INTO: the RETURNING of its columns, and in d the table its rows go to (Session.InsertOutputRows).</summary>
        string OutputInto(OutputIntoClause into, Dml d, string insertedName, string deletedName)
        {
            if (into == null) return "";
            var o = new OutputClause();
            foreach (var c in into.SelectColumns) o.SelectColumns.Add(c);
            string ret = Output(o, insertedName, deletedName, out _);
            var target = new Dml();
            Target(into.IntoTable, target);
            d.OutputInto = target.Table;
            d.OutputIntoColumns = into.IntoTableColumns.Select(c => Q(c.MultiPartIdentifier.Identifiers.Last())).ToList();
            return ret;
        }

        void Target(TableReference t, Dml d)
        {
            switch (t)
            {
                case NamedTableReference n:
                    d.Table = TableName(n.SchemaObject);
                    d.TableRaw = Names.Raw(n.SchemaObject.BaseIdentifier.Value);
                    if (n.SchemaObject.DatabaseIdentifier != null) d.SchemaRaw = Names.Raw(n.SchemaObject.DatabaseIdentifier.Value);
                    break;
                case VariableTableReference v:
                    d.Table = VariableTable(v.Variable.Name); d.TableRaw = Names.Raw(v.Variable.Name);
                    break;
                default: throw new SqlError(102, 15, "target " + t.GetType().Name + " is not supported");
            }
        }

        public Dml Insert(InsertStatement s)
        {
            var spec = s.InsertSpecification;
            var d = new Dml();
            Target(spec.Target, d);
            var sb = new StringBuilder(Ctes(s.WithCtesAndXmlNamespaces));
            sb.Append("INSERT INTO ").Append(d.Table);
            if (spec.Columns.Count > 0)
            {
                d.Columns = spec.Columns.Select(c => Names.Raw(c.MultiPartIdentifier.Identifiers.Last().Value)).ToList();
                sb.Append(" (").Append(string.Join(", ", spec.Columns.Select(c => Q(c.MultiPartIdentifier.Identifiers.Last())))).Append(')');
            }
            switch (spec.InsertSource)
            {
                case ValuesInsertSource v:
                    if (v.IsDefaultValues) sb.Append(" DEFAULT VALUES");
                    else sb.Append(" VALUES ").Append(string.Join(", ", v.RowValues.Select(r => "(" + string.Join(", ", r.ColumnValues.Select(Expr)) + ")")));
                    break;
                case SelectInsertSource si:
                    sb.Append(' ').Append(Query(si.Select));
                    break;
                case ExecuteInsertSource ei:
                    d.InsertExec = new ExecuteStatement { ExecuteSpecification = ei.Execute };
                    break;
            }
            string ret = Output(spec.OutputClause, d.Table, "NULL", out var names);
            if (ret != "") { sb.Append(ret); d.HasReturning = true; d.ReturningNames = names; }
            else sb.Append(OutputInto(spec.OutputIntoClause, d, d.Table, "NULL"));
            d.Sql = sb.ToString();
            return d;
        }

        /// <summary>The FROM clause of an UPDATE/DELETE when it holds the target: the target's alias and the rest.</summary>
        bool SplitFrom(FromClause from, string targetKey, out NamedTableReference self, out List<TableReference> others, out List<BooleanExpression> conds)
        {
            self = null; others = new List<TableReference>(); conds = new List<BooleanExpression>();
            if (from == null) return false;
            NamedTableReference found = null;
            var list = new List<TableReference>();
            var cs = new List<BooleanExpression>();
            bool simple = true;
            void Walk(TableReference t)
            {
                if (t is QualifiedJoin j && j.QualifiedJoinType == QualifiedJoinType.Inner)
                {
                    Walk(j.FirstTableReference); Walk(j.SecondTableReference); cs.Add(j.SearchCondition);
                }
                else if (t is UnqualifiedJoin u && u.UnqualifiedJoinType == UnqualifiedJoinType.CrossJoin)
                {
                    Walk(u.FirstTableReference); Walk(u.SecondTableReference);
                }
                else if (t is NamedTableReference n && Key(n) == targetKey && found == null) found = n;
                else
                {
                    if (ContainsKey(t, targetKey)) simple = false;
                    list.Add(t);
                }
            }
            foreach (var t in from.TableReferences) Walk(t);
            if (found == null)
            {
                if (!from.TableReferences.Any(t => ContainsKey(t, targetKey))) { others = from.TableReferences.ToList(); return false; }
                simple = false;
            }
            self = found; others = list; conds = cs;
            return simple;
        }

        static string Key(NamedTableReference n) => (n.Alias?.Value ?? n.SchemaObject.BaseIdentifier.Value).ToLowerInvariant();

        static bool ContainsKey(TableReference t, string key) => t switch
        {
            NamedTableReference n => Key(n) == key,
            QualifiedJoin j => ContainsKey(j.FirstTableReference, key) || ContainsKey(j.SecondTableReference, key),
            UnqualifiedJoin u => ContainsKey(u.FirstTableReference, key) || ContainsKey(u.SecondTableReference, key),
            JoinParenthesisTableReference p => ContainsKey(p.Join, key),
            _ => false
        };

        NamedTableReference FindNamed(TableReference t, string key) => t switch
        {
            NamedTableReference n => Key(n) == key ? n : null,
            QualifiedJoin j => FindNamed(j.FirstTableReference, key) ?? FindNamed(j.SecondTableReference, key),
            UnqualifiedJoin u => FindNamed(u.FirstTableReference, key) ?? FindNamed(u.SecondTableReference, key),
            JoinParenthesisTableReference p => FindNamed(p.Join, key),
            _ => null
        };

        /// <summary>UPDATE/DELETE: the target and its FROM clause as PostgreSQL writes them ("t AS a" ... "FROM/USING ..." ... extra WHERE).</summary>
        void TargetAndFrom(TableReference target, FromClause from, Dml d, out string targetText, out string fromText, out List<string> where)
        {
            where = new List<string>();
            fromText = null;
            string targetKey = target is NamedTableReference tn ? Key(tn) : target is VariableTableReference vt ? vt.Variable.Name.ToLowerInvariant() : "";
            if (from == null)
            {
                Target(target, d);
                targetText = d.Table + (target is NamedTableReference namedTarget && namedTarget.Alias != null ? " AS " + Q(namedTarget.Alias) : "");
                return;
            }
            bool simple = SplitFrom(from, targetKey, out var self, out var others, out var conds);
            if (self == null && !from.TableReferences.Any(t => ContainsKey(t, targetKey)))
            {
                Target(target, d);
                targetText = d.Table;
                fromText = string.Join(", ", others.Select(TableRef));
                return;
            }
            if (simple && self != null)
            {
                Target(self, d);
                targetText = d.Table + " AS " + Q(self.Alias?.Value ?? self.SchemaObject.BaseIdentifier.Value);
                if (others.Count > 0) fromText = string.Join(", ", others.Select(TableRef));
                where.AddRange(conds.Select(Cond));
                if (fromText == null && conds.Count > 0) { /* conditions only on the target */ }
                return;
            }
            // general case: the target joined with others in the FROM clause, matched by row identity
            var named = from.TableReferences.Select(t => FindNamed(t, targetKey)).FirstOrDefault(x => x != null);
            Target(named, d);
            string alias = Q(named.Alias?.Value ?? named.SchemaObject.BaseIdentifier.Value);
            string selfAlias = Q(targetKey + "__self");
            targetText = d.Table + " AS " + alias;
            aliasRename = new Dictionary<string, string> { [targetKey] = selfAlias };
            try { fromText = From(from); } finally { aliasRename = null; }
            where.Add(alias + ".ctid = " + selfAlias + ".ctid");
        }

        public Dml Update(UpdateStatement s)
        {
            var spec = s.UpdateSpecification;
            var d = new Dml();
            TargetAndFrom(spec.Target, spec.FromClause, d, out var targetText, out var fromText, out var where);
            var sets = new List<string>();
            foreach (var sc in spec.SetClauses)
            {
                if (sc is AssignmentSetClause a)
                {
                    if (a.Column == null) throw new SqlError(102, 15, "SET @variable in UPDATE is not supported");
                    string col = Q(a.Column.MultiPartIdentifier.Identifiers.Last());
                    string val = Expr(a.NewValue);
                    string op = a.AssignmentKind switch
                    {
                        AssignmentKind.AddEquals => "+", AssignmentKind.SubtractEquals => "-", AssignmentKind.MultiplyEquals => "*",
                        AssignmentKind.DivideEquals => "/", _ => null
                    };
                    // Only +=, -=, *= and /= keep the column's old value; %=, &=, |= and ^= become
                    // a plain assignment of the new value, whereas T-SQL combines it with the old
                    // one.
                    sets.Add(col + " = " + (op == null ? val : "(" + ColumnRef(a.Column) + " " + op + " " + val + ")"));
                }
                else throw new SqlError(102, 15, "SET clause " + sc.GetType().Name + " is not supported");
            }
            var sb = new StringBuilder(Ctes(s.WithCtesAndXmlNamespaces));
            sb.Append("UPDATE ").Append(targetText).Append(" SET ").Append(string.Join(", ", sets));
            if (fromText != null) sb.Append(" FROM ").Append(fromText);
            if (spec.WhereClause?.SearchCondition != null) where.Add(Cond(spec.WhereClause.SearchCondition));
            if (spec.TopRowFilter != null)
                where.Add("ctid IN (SELECT ctid FROM " + d.Table + " LIMIT " + Expr(spec.TopRowFilter.Expression) + ")");
            if (where.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", where.Select(w => "(" + w + ")")));
            string ret = Output(spec.OutputClause, d.Table, "NULL", out var names);
            if (ret != "") { sb.Append(ret); d.HasReturning = true; d.ReturningNames = names; }
            else sb.Append(OutputInto(spec.OutputIntoClause, d, d.Table, "NULL"));
            d.Sql = sb.ToString();
            return d;
        }

        public Dml Delete(DeleteStatement s)
        {
            var spec = s.DeleteSpecification;
            var d = new Dml();
            TargetAndFrom(spec.Target, spec.FromClause, d, out var targetText, out var fromText, out var where);
            var sb = new StringBuilder(Ctes(s.WithCtesAndXmlNamespaces));
            sb.Append("DELETE FROM ").Append(targetText);
            if (fromText != null) sb.Append(" USING ").Append(fromText);
            if (spec.WhereClause?.SearchCondition != null) where.Add(Cond(spec.WhereClause.SearchCondition));
            if (spec.TopRowFilter != null)
                where.Add("ctid IN (SELECT ctid FROM " + d.Table + " LIMIT " + Expr(spec.TopRowFilter.Expression) + ")");
            if (where.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", where.Select(w => "(" + w + ")")));
            string ret = Output(spec.OutputClause, "NULL", d.Table, out var names);
            if (ret != "") { sb.Append(ret); d.HasReturning = true; d.ReturningNames = names; }
            else sb.Append(OutputInto(spec.OutputIntoClause, d, "NULL", d.Table));
            d.Sql = sb.ToString();
            return d;
        }
    }
}
