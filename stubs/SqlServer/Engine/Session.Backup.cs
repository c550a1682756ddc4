// Part of the SQL Server replacement (stubs/SqlServer): BACKUP DATABASE and RESTORE. A backup file holds the data of the
// database's tables (its schema's rows, in PostgreSQL's COPY text form, table by table); RESTORE reads it back into a
// database whose tables are already there, as a period's are. A Windows path's backslashes are read as slashes, as Mono's
// IO map reads the folder that the program made for the file.
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;
using SqlServerReplacement.Tds;

namespace SqlServerReplacement.Engine
{
    public sealed partial class Session
    {
        const string BackupMark = "SQL Server replacement backup 1";

        string Value(IdentifierOrValueExpression e, Frame f) =>
            e.Identifier != null ? e.Identifier.Value : Convert.ToString(Eval(e.ValueExpression, f, out _));

        string Device(IList<DeviceInfo> devices, Frame f) =>
            Convert.ToString(Eval(devices[0].PhysicalDevice, f, out _)).Replace('\\', '/');

        /// <summary>
        /// Always reports operating system error 2, also for the access failures that ExecBackup
        /// passes here. SQL Server's 3201 carries the code the system gave, such as 5 for access
        /// denied.
        /// </summary>
        static SqlError CannotOpen(string file, string what) =>
            new SqlError(3201, 16, "Cannot open backup device '" + file + "'. Operating system error 2(The system cannot find the file specified.). " + what + " is terminating abnormally.");

        /// <summary>The schema's tables and their columns (those that take values), in name order.</summary>
        List<(string Table, string Columns)> Tables(string schema)
        {
            var list = new List<(string, string)>();
            using var cmd = new NpgsqlCommand("select c.relname::text, string_agg(quote_ident(a.attname), ', ' order by a.attnum) from pg_class c"
                + " join pg_namespace n on n.oid = c.relnamespace join pg_attribute a on a.attrelid = c.oid and a.attnum > 0 and not a.attisdropped and a.attgenerated = ''"
                + " where n.nspname = @s and c.relkind in ('r', 'p') group by c.relname order by c.relname", pg);
            cmd.Parameters.AddWithValue("s", Names.Raw(schema));
            using (var r = cmd.ExecuteReader())
                while (r.Read()) list.Add((r.GetString(0), r.GetString(1)));
            return list;
        }

        void ExecBackup(BackupDatabaseStatement b, Frame f)
        {
            string db = Value(b.DatabaseName, f), file = Device(b.Devices, f);
            if (!DatabaseExists(db)) throw new SqlError(911, 16, "Database '" + db + "' does not exist. Make sure that the name is entered correctly.");
            string name = db;
            foreach (var o in b.Options)
                if (o.OptionKind == BackupOptionKind.Name) name = Convert.ToString(Eval(o.Value, f, out _));
            string schema = Names.Schema(db);
            try
            {
                // The file is always overwritten and the set is recorded as position 1. SQL
                // Server's default NOINIT appends a new set to the media, and options other than
                // NAME, such as INIT or FORMAT, are not read here.
                using var w = new StreamWriter(file, false, new UTF8Encoding(false));
                w.Write(BackupMark + "\n" + db + "\n" + name + "\n" + DateTime.Now.ToString("s") + "\n");
                foreach (var (table, columns) in Tables(db))
                {
                    w.Write("table\t" + table + "\t" + columns + "\n");
                    using (var rows = pg.BeginTextExport("COPY " + schema + "." + Names.Quote(table) + " (" + columns + ") TO STDOUT"))
                        for (string line; (line = rows.ReadLine()) != null;) w.Write(line + "\n");
                    w.Write("\\.\n");
                }
            }
            catch (IOException) { throw CannotOpen(file, "BACKUP DATABASE"); }
            catch (UnauthorizedAccessException) { throw CannotOpen(file, "BACKUP DATABASE"); }
            Scalar("insert into sqlsys.backupset(database_name, name, position, physical_device_name) values (@d, @n, 1, @f)", ("d", db), ("n", name), ("f", file));
        }

        /// <summary>The backup file's database, name and date; an error when the file is none.</summary>
        static string[] BackupHeader(string file, string what)
        {
            if (!File.Exists(file)) throw CannotOpen(file, what);
            using var r = new StreamReader(file, Encoding.UTF8);
            var head = new[] { r.ReadLine(), r.ReadLine(), r.ReadLine(), r.ReadLine() };
            if (head[0] != BackupMark || head[3] == null)
                throw new SqlError(3241, 16, "The media family on device '" + file + "' is incorrectly formed. SQL Server cannot process this media family. " + what + " is terminating abnormally.");
            return head;
        }

        void ExecRestore(RestoreStatement s, Frame f, Reply reply)
        {
            string file = Device(s.Devices, f);
            string what = s.Kind == RestoreStatementKind.Database ? "RESTORE DATABASE" : "RESTORE " + s.Kind.ToString().ToUpperInvariant();
            string[] head = BackupHeader(file, what);
            var result = new QueryResult();
            void Columns(params (string, ColKind)[] cols) { foreach (var (n, k) in cols) result.Columns.Add(new ColumnInfo { Name = n, Kind = k }); }
            switch (s.Kind)
            {
                case RestoreStatementKind.VerifyOnly:
                    // Only the header lines are checked, where SQL Server reads the whole backup
                    // set before it reports it valid.
                    reply.Info("The backup set on file 1 is valid.", 3262);
                    return;
                case RestoreStatementKind.HeaderOnly:
                    // Gives six columns, where SQL Server's RESTORE HEADERONLY gives several
                    // dozen; start and finish both take the one stored date.
                    Columns(("BackupName", ColKind.NVarChar), ("BackupType", ColKind.SmallInt), ("Position", ColKind.SmallInt), ("DatabaseName", ColKind.NVarChar),
                        ("BackupStartDate", ColKind.DateTime), ("BackupFinishDate", ColKind.DateTime));
                    DateTime date = DateTime.Parse(head[3]);
                    result.Rows.Add(new object[] { head[2], (short)1, (short)1, head[1], date, date });
                    SendResult(reply, result, null);
                    return;
                case RestoreStatementKind.FileListOnly:
                    Columns(("LogicalName", ColKind.NVarChar), ("PhysicalName", ColKind.NVarChar), ("Type", ColKind.NVarChar), ("FileGroupName", ColKind.NVarChar),
                        ("FileId", ColKind.BigInt));
                    result.Rows.Add(new object[] { head[1], "C:\\Data\\" + head[1] + ".mdf", "D", "PRIMARY", 1L });
                    result.Rows.Add(new object[] { head[1] + "_log", "C:\\Data\\" + head[1] + "_log.ldf", "L", null, 2L });
                    SendResult(reply, result, null);
                    return;
                case RestoreStatementKind.Database:
                    RestoreData(Value(s.DatabaseName, f), file);
                    return;
            }
            throw new SqlError(102, 15, "statement " + what + " is not supported by the replacement");
        }

        /// <summary>
        /// Puts the backup's rows in place of the database's: every table emptied, each table of the backup filled again
        /// (triggers and foreign keys wait, as while SQL Server restores pages), and the identity columns numbered on from
        /// their highest value.
        /// </summary>
        void RestoreData(string db, string file)
        {
            // SQL Server's RESTORE DATABASE makes the database when it is missing; here that gives
            // error 911. WITH options such as MOVE or REPLACE are not read.
            if (!DatabaseExists(db)) throw new SqlError(911, 16, "Database '" + db + "' does not exist. Make sure that the name is entered correctly.");
            string schema = Names.Schema(db);
            var tables = Tables(db);
            Raw("set session_replication_role = replica");
            try
            {
                if (tables.Count > 0) Raw("TRUNCATE " + string.Join(", ", tables.Select(t => schema + "." + Names.Quote(t.Table))));
                var known = new HashSet<string>(tables.Select(t => t.Table));
                using var r = new StreamReader(file, Encoding.UTF8);
                for (int i = 0; i < 4; i++) r.ReadLine();
                for (string line; (line = r.ReadLine()) != null;)
                {
                    var part = line.Split('\t');
                    if (part[0] != "table") continue;
                    TextWriter rows = known.Contains(part[1]) ? pg.BeginTextImport("COPY " + schema + "." + Names.Quote(part[1]) + " (" + part[2] + ") FROM STDIN") : null;
                    for (string row; (row = r.ReadLine()) != null && row != "\\.";) rows?.Write(row + "\n");
                    rows?.Dispose();
                }
                var numbering = new List<string>();
                using (var cmd = new NpgsqlCommand("select format('select setval(%L, coalesce((select max(%I) from %I.%I), 0)::bigint + 1, false)', sqlsys.identity_sequence(a.attrelid, a.attnum),"
                    + " a.attname, n.nspname, c.relname) from pg_attribute a join pg_class c on c.oid = a.attrelid join pg_namespace n on n.oid = c.relnamespace"
                    + " where n.nspname = @s and c.relkind = 'r' and a.attnum > 0 and sqlsys.identity_sequence(a.attrelid, a.attnum) is not null", pg))
                {
                    cmd.Parameters.AddWithValue("s", Names.Raw(db));
                    using var q = cmd.ExecuteReader();
                    while (q.Read()) numbering.Add(q.GetString(0));
                }
                foreach (var sql in numbering) Raw(sql);
            }
            finally { Raw("set session_replication_role = origin"); }
        }
    }
}
