// Part of the SQL Server replacement (stubs/SqlServer): an error as SQL Server numbers it, and the numbers
// that PostgreSQL's errors map to (the program checks 2627, 547, 18456 ...).
using Npgsql;

namespace SqlServerReplacement.Engine
{
    public sealed class SqlError : Exception
    {
        public readonly int Number, Severity, State;
        public SqlError(int number, int severity, string message, int state = 1) : base(message)
        {
            Number = number; Severity = severity; State = state;
        }

        public static SqlError From(Exception e)
        {
            if (e is SqlError s) return s;
            if (e is PostgresException p)
            {
                int n = p.SqlState switch
                {
                    "23505" => p.ConstraintName != null && p.ConstraintName.StartsWith("ix", StringComparison.OrdinalIgnoreCase) ? 2601 : 2627,
                    "23503" => 547,
                    "23514" => 547,
                    "23502" => 515,
                    "22012" => 8134,
                    "22001" => 8152,
                    "22003" => 8115,
                    "22P02" or "22007" or "22008" => 245,
                    "42P01" => 208,
                    "42703" => 207,
                    "42883" => 195,
                    "42P07" => 2714,
                    "42710" => 2714,
                    "40P01" => 1205,
                    "57014" => 3617,
                    "P0001" => 50000,
                    _ => 50000
                };
                string msg = p.SqlState switch
                {
                    "23505" => "Violation of " + (n == 2601 ? "UNIQUE INDEX" : "PRIMARY KEY") + " constraint '" + p.ConstraintName + "'. Cannot insert duplicate key in object 'dbo." + p.TableName + "'. " + p.Detail,
                    "23503" => "The statement conflicted with the FOREIGN KEY constraint \"" + p.ConstraintName + "\". The conflict occurred in table \"dbo." + p.TableName + "\". " + p.Detail,
                    "23502" => "Cannot insert the value NULL into column '" + p.ColumnName + "', table '" + p.TableName + "'; column does not allow nulls. INSERT fails.",
                    "22012" => "Divide by zero error encountered.",
                    _ => p.MessageText + (p.Where != null ? " (" + p.Where + ")" : "")
                };
                // Every translated error gets severity 16 and state 1, whereas SQL Server raises
                // some of these numbers at other levels, such as 2627 and 2601 at level 14 and
                // 1205 at level 13.
                return new SqlError(n, 16, msg);
            }
            return new SqlError(50000, 16, e.Message);
        }
    }
}
