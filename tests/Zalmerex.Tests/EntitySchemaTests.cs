/*
 * Checks that the LINQ to SQL mapping in LinqDataBaseDataContext agrees with the period database
 * on the test server. One test compares each mapped column's DbType and member type with the type
 * the catalog reports, and a theory inserts a row of a central table and reads it back through a
 * second context. Open points the program's shared connection settings at that database before
 * clsDAL connects, so the tests and the program's own commands use the same period. Family folds
 * SQL type names into a few families that Reads matches against CLR types. RowMaker inserts parent
 * rows before children and deletes everything it made when disposed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    // The LINQ to SQL entity classes on the period database that clsFaDB creates on the replacement.
    public class EntitySchemaTests : ProgramStateTest
    {

        /// <summary>
        /// Every call overwrites the static connection settings in clsPublicUtilityVariable, so
        /// tests that run later see this server, the sa login and this period until something
        /// resets them; the same generated password goes into the settings and into _Connect.
        /// </summary>
        static LinqDataBaseDataContext Open()
        {
            clsPublicUtilityVariable.serverIP = TestServer.Address;
            string password = new clsUtUsers().CreateSaPassword();
            clsPublicUtilityVariable.usernameSQL = "sa";
            clsPublicUtilityVariable.passwordSQL = password;
            // the program's own commands (clsDAL) connect to the period that salmali names
            clsPublicUtilityVariable.salmali = new clsUTDataBase().correctDBName(TestServer.Period);
            clsDAL._Connect(clsPublicUtilityVariable.salmali, "sa", password, 10, true, true);
            return clsDAL.SetLinqTransaction(null, null, clsPublicUtilityVariable.salmali);
        }

        /// <summary>
        /// Mapped names and catalog names are compared in this form, e.g. "dbo.[Factor]" becomes
        /// "factor", so case and brackets never cause a mismatch.
        /// </summary>
        static string TableName(MetaTable table) => table.TableName.Replace("dbo.", "").Trim('[', ']').ToLowerInvariant();

        // The CLR types that LINQ to SQL reads each SQL type into, by the reader of the type's family
        // (the catalog of the replacement names image and timestamp varbinary, smalldatetime datetime, xml nvarchar).
        static readonly Dictionary<string, Type[]> Readable = new Dictionary<string, Type[]>
        {
            ["bigint"] = new[] { typeof(long) }, ["int"] = new[] { typeof(int) }, ["smallint"] = new[] { typeof(short) },
            ["tinyint"] = new[] { typeof(byte) }, ["bit"] = new[] { typeof(bool) }, ["float"] = new[] { typeof(double) },
            ["real"] = new[] { typeof(float) }, ["numeric"] = new[] { typeof(decimal) },
            ["nvarchar"] = new[] { typeof(string), typeof(System.Xml.Linq.XElement) }, ["uniqueidentifier"] = new[] { typeof(Guid) },
            ["datetime"] = new[] { typeof(DateTime) }, ["varbinary"] = new[] { typeof(Binary), typeof(byte[]) },
        };

        /// <summary>
        /// Both sides of a comparison go through here, so a DbType and a catalog type only need to
        /// share a family, e.g. "Decimal(18,2) NOT NULL" and "money" both give "numeric"; names
        /// with no alias, such as "int", stay as they are.
        /// </summary>
        static string Family(string sqlType)
        {
            // Splitting on space and '(' drops lengths and modifiers, so "NVarChar(50) NOT NULL"
            // gives "nvarchar".
            string t = sqlType.Split(' ', '(')[0].ToLowerInvariant();
            switch (t)
            {
                case "decimal": case "money": return "numeric";
                case "xml": case "ntext": case "nchar": case "varchar": return "nvarchar";
                case "smalldatetime": case "date": return "datetime";
                case "rowversion": case "timestamp": case "image": case "binary": return "varbinary";
                default: return t;
            }
        }

        static bool Reads(string family, Type member)
        {
            // A nullable member is judged by its underlying type, so an int? member reads an int
            // column.
            Type t = Nullable.GetUnderlyingType(member) ?? member;
            // Enum members are accepted only for the tinyint family.
            if (t.IsEnum && family == "tinyint") return true;
            // a number column read into a string member goes through LINQ to SQL's own conversion
            if (t == typeof(string) && (family == "int" || family == "bigint" || family == "smallint")) return true;
            // A family with no entry in Readable, such as one that Family passes through
            // unchanged, is never readable.
            return Readable.TryGetValue(family, out var types) && types.Contains(t);
        }

        // For every entity table that clsFaDB creates, each mapped column is in the catalog with the
        // SQL type of its DbType, which LINQ to SQL reads into the member's CLR type.
        [Fact]
        public void EveryMappedColumnIsInTheCatalogWithATypeReadIntoItsMember()
        {
            using (var db = Open())
            {
                // Keyed by lowercased table and column name, with the catalog type name as the
                // value.
                var live = new Dictionary<(string, string), string>();
                using (var cmd = db.Connection.CreateCommand())
                {
                    // Joining sys.types on user_type_id gives each column's declared type name
                    // without its length, which Family then folds.
                    cmd.CommandText = "select t.name, c.name, ty.name from sys.columns c join sys.tables t on c.object_id = t.object_id join sys.types ty on ty.user_type_id = c.user_type_id";
                    using (var r = cmd.ExecuteReader())
                        while (r.Read()) live[(r.GetString(0).ToLowerInvariant(), r.GetString(1).ToLowerInvariant())] = r.GetString(2);
                }
                // Only mapped tables that exist in the database are checked, so a mapped table
                // missing from the catalog adds no fault but lowers the table count.
                var created = new HashSet<string>(live.Keys.Select(k => k.Item1));
                var faults = new List<string>();
                int tables = 0;
                foreach (MetaTable table in db.Mapping.GetTables().Where(t => created.Contains(TableName(t))))
                {
                    tables++;
                    // Association members are relations rather than columns, so they have no
                    // catalog entry to compare.
                    foreach (MetaDataMember m in table.RowType.PersistentDataMembers.Where(m => !m.IsAssociation))
                    {
                        string column = TableName(table) + "." + m.MappedName.Trim('[', ']');
                        // The checks run in order (missing, family mismatch, unreadable), so each
                        // column adds at most one fault.
                        if (!live.TryGetValue((TableName(table), m.MappedName.Trim('[', ']').ToLowerInvariant()), out string type))
                            faults.Add(column + " is not in the catalog");
                        else if (Family(m.DbType) != Family(type))
                            faults.Add(column + ": DbType " + m.DbType + ", catalog " + type);
                        else if (!Reads(Family(type), m.Type))
                            faults.Add(column + ": " + type + " is not read into " + m.Type.Name);
                    }
                }
                // The lower bound keeps the test from passing emptily when few mapped table names
                // match the catalog, for example if TableName stopped producing catalog names.
                Assert.True(tables > 380, tables + " tables");
                // All faults are joined one per line, so a single run reports every mismatch.
                Assert.True(faults.Count == 0, string.Join("\n", faults));
            }
        }

        // A row of each central job's tables, inserted through the DataContext (parents first, as the
        // foreign keys that clsFaDB describes ask), reads back with the values written.
        [Theory]
        [InlineData("rooz"), InlineData("factor"), InlineData("hesab"), InlineData("anbar"), InlineData("chek")]
        [InlineData("chekheader"), InlineData("users"), InlineData("cnf")]
        public void ARowOfACentralTableReadsBackAsWritten(string tableName)
        {
            // The table description supplies, per column, the name, uniq, fkey and anul values
            // that RowMaker reads.
            var description = new clsFaDB(true).dsTable;
            using (var db = Open())
            using (var rows = new RowMaker(db, description))
            {
                // Insert also inserts any parent rows the foreign keys need; disposing rows at the
                // end of the using deletes all of them.
                object row = rows.Insert(tableName);
                MetaTable table = rows.Table(tableName);

                // A second DataContext is used because a query on the writing context would return
                // the cached object it inserted instead of the values stored in the database.
                using (var reader = Open())
                {
                    // Builds p => p.k1 == v1 && p.k2 == v2 over the identity members; the
                    // constants take the member type so nullable keys compare, and Aggregate
                    // throws on a table without identity members.
                    var p = Expression.Parameter(table.RowType.Type, "p");
                    Expression where = table.RowType.IdentityMembers
                        .Select(k => (Expression)Expression.Equal(Expression.PropertyOrField(p, k.Name), Expression.Constant(k.MemberAccessor.GetBoxedValue(row), k.Type)))
                        .Aggregate(Expression.AndAlso);
                    IQueryable rowsOfTable = reader.GetTable(table.RowType.Type);
                    // Queryable.Where is called through the provider because the row type is known
                    // only at run time; Single fails if the key matches no row or several rows.
                    object read = rowsOfTable.Provider.CreateQuery(Expression.Call(typeof(Queryable), "Where", new[] { table.RowType.Type },
                        rowsOfTable.Expression, Expression.Quote(Expression.Lambda(where, p)))).Cast<object>().Single();
                    // Generated and version members are skipped because RowMaker never sets them,
                    // so there is no written value to compare.
                    foreach (MetaDataMember m in table.RowType.PersistentDataMembers.Where(m => !m.IsAssociation && !m.IsDbGenerated && !m.IsVersion))
                        Assert.True(Equals(m.MemberAccessor.GetBoxedValue(row), m.MemberAccessor.GetBoxedValue(read)), tableName + "." + m.Name + ": wrote " + m.MemberAccessor.GetBoxedValue(row) + ", read " + m.MemberAccessor.GetBoxedValue(read));
                }
            }
        }

        /// <summary>Inserts a row of a table with a value in each column, after a row of each parent its foreign keys need;
        /// deletes them again, children first, so that no other test reads them (the program reads the first row of cnf).</summary>
        class RowMaker : IDisposable
        {
            /// <summary>
            /// Both contexts' rows are written and deleted through this context.
            /// </summary>
            readonly LinqDataBaseDataContext db;
            readonly DataSet description;
            /// <summary>
            /// Every inserted row in insertion order, so each parent comes before the children that
            /// reference it.
            /// </summary>
            readonly List<object> made = new List<object>();
            /// <summary>
            /// One counter shared by all values of all rows, so successive non-unique values
            /// differ.
            /// </summary>
            int next = 1;

            public void Dispose()
            {
                // Walking backwards deletes children before the parents their foreign keys point
                // to.
                for (int i = made.Count - 1; i >= 0; i--)
                {
                    MetaTable table = db.Mapping.GetTable(made[i].GetType());
                    var keys = table.RowType.IdentityMembers;
                    // Placeholders {0}, {1} are filled by ExecuteCommand as parameters, e.g. a
                    // two-key table gives "delete from [t] where [a] = {0} and [b] = {1}".
                    db.ExecuteCommand("delete from [" + TableName(table) + "] where " + string.Join(" and ", keys.Select((k, n) => "[" + k.MappedName + "] = {" + n + "}")),
                        keys.Select(k => k.MemberAccessor.GetBoxedValue(made[i])).ToArray());
                }
            }

            public RowMaker(LinqDataBaseDataContext db, DataSet description) { this.db = db; this.description = description; }

            /// <summary>
            /// Single throws when no mapped table, or more than one, has that name.
            /// </summary>
            public MetaTable Table(string name) => db.Mapping.GetTables().Single(t => TableName(t) == name.ToLowerInvariant());

            public object Insert(string tableName)
            {
                MetaTable table = Table(tableName);
                DataTable columns = description.Tables[tableName];
                object row = Activator.CreateInstance(table.RowType.Type);
                foreach (MetaDataMember m in table.RowType.PersistentDataMembers.Where(m => !m.IsAssociation && !m.IsDbGenerated && !m.IsVersion))
                {
                    // Every mapped column must be in the description; a missing one throws rather
                    // than being left at its default.
                    DataRow c = columns.Rows.Cast<DataRow>().SingleOrDefault(r => string.Equals(r["name"].ToString(), m.MappedName, StringComparison.OrdinalIgnoreCase));
                    if (c == null) throw new Exception(tableName + "." + m.MappedName + " not described");
                    // A primary key, or a column whose uniq entry is not empty, gets a value that
                    // does not repeat.
                    bool unique = m.IsPrimaryKey || c["uniq"].ToString() != "";
                    // The accessor takes the row by ref because it works on a boxed object.
                    m.MemberAccessor.SetBoxedValue(ref row, Value(m, tableName, unique));
                }
                // each foreign key (not the logical ones) takes its columns from one parent row, or is left empty
                foreach (var key in columns.Rows.Cast<DataRow>().Where(c => c["fkey"].ToString().StartsWith("FK_")).GroupBy(c => c["fkey"].ToString().Split(',')[0]))
                {
                    // An fkey entry reads as constraint name, parent table, parent column, split
                    // at commas; grouping by the constraint name makes a multi-column key take all
                    // its columns from one parent row.
                    string[] fk = key.First()["fkey"].ToString().Split(',');
                    // If any column of the key allows null, the whole key is left null and no
                    // parent is inserted.
                    bool empty = key.Any(c => c["anul"].ToString() == "1");
                    // The recursive Insert inserts the parent's own parents first and records the
                    // parent for cleanup.
                    object parent = empty ? null : Insert(fk[1]);
                    foreach (DataRow c in key)
                    {
                        MetaDataMember child = Member(table, c["name"].ToString());
                        // The parent's value is read after its SubmitChanges, so a key that the
                        // database generates is already filled in.
                        object value = empty ? null : Member(Table(fk[1]), c["fkey"].ToString().Split(',')[2]).MemberAccessor.GetBoxedValue(parent);
                        // ChangeType adapts the parent column's type to the child member's type,
                        // e.g. an int key into a short member; null stays null.
                        child.MemberAccessor.SetBoxedValue(ref row, value == null ? null : Convert.ChangeType(value, Nullable.GetUnderlyingType(child.Type) ?? child.Type));
                    }
                }
                db.GetTable(table.RowType.Type).InsertOnSubmit(row);
                // Submitting each row at once puts a parent in the database before any child that
                // references it is submitted.
                db.SubmitChanges();
                // The row is recorded only after a successful submit, so a failed insert is never
                // deleted later.
                made.Add(row);
                return row;
            }

            /// <summary>
            /// Matches the mapped column name case-insensitively; Single throws on no match.
            /// </summary>
            static MetaDataMember Member(MetaTable table, string column) =>
                table.RowType.PersistentDataMembers.Single(m => string.Equals(m.MappedName, column, StringComparison.OrdinalIgnoreCase));

            object Value(MetaDataMember m, string tableName, bool unique)
            {
                Type t = Nullable.GetUnderlyingType(m.Type) ?? m.Type;
                // A number is taken for every member, even one whose value does not use it.
                int n = next++;
                if (t == typeof(string))
                {
                    // A unique text ends in a 32-digit GUID; otherwise the counter makes it differ
                    // from the previous value.
                    string text = tableName + (unique ? Guid.NewGuid().ToString("N") : n.ToString());
                    // The length comes from the DbType, e.g. "NVarChar(20)" splits into
                    // "NVarChar", "20" and ""; MAX or no parentheses gives 50.
                    int length = m.DbType.Contains("(") && !m.DbType.Contains("MAX") ? int.Parse(m.DbType.Split('(', ')')[1]) : 50;
                    // A unique value keeps the last min(length, 12) characters, all from the GUID,
                    // e.g. length 20 keeps 12; other texts are cut from the start, so "rooz7" with
                    // length 3 gives "roo".
                    return unique ? text.Substring(text.Length - Math.Min(length, 12)) : text.Substring(0, Math.Min(length, text.Length));
                }
                if (t == typeof(bool)) return true;
                if (t == typeof(Guid)) return Guid.NewGuid();
                // A whole-second value is stored by a datetime column without rounding, so the
                // read-back comparison holds.
                if (t == typeof(DateTime)) return new DateTime(2024, 3, 20, 10, 30, 0);
                // The last byte follows the counter, so consecutive binaries differ.
                if (t == typeof(Binary)) return new Binary(new byte[] { 1, 2, (byte)n });
                if (t == typeof(System.Xml.Linq.XElement)) return new System.Xml.Linq.XElement("c", n);
                // Always the underlying value 1.
                if (t.IsEnum) return Enum.ToObject(t, 1);
                // Other numbers stay between 1 and 9, e.g. n = 12 gives 4, small enough for a
                // tinyint or a narrow decimal.
                if (!unique) return Convert.ChangeType(1 + n % 9, t);
                using (var cmd = db.Connection.CreateCommand())
                {
                    // A unique number is one past the column's current maximum, or 1 in an empty
                    // table, read on the connection because earlier rows are already submitted.
                    cmd.CommandText = "select isnull(max([" + m.MappedName + "]), 0) + 1 from [" + tableName + "]";
                    return Convert.ChangeType(cmd.ExecuteScalar(), t);
                }
            }
        }
    }
}
