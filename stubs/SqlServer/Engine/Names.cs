// Part of the SQL Server replacement (stubs/SqlServer): how T-SQL names become PostgreSQL names. SQL Server's
// names are case-insensitive; PostgreSQL keeps them lower case and quoted, each database is a schema, and the
// spelling a name was created with is kept (sqlsys.names) so that results carry it.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;

namespace SqlServerReplacement.Engine
{
    public static class Names
    {
        /// <summary>lower-case name -> the spelling it was created or first selected with</summary>
        public static readonly ConcurrentDictionary<string, string> Spelling = new ConcurrentDictionary<string, string>();
        public static readonly ConcurrentQueue<(string, string)> NewSpellings = new ConcurrentQueue<(string, string)>();

        public static void Remember(string name)
        {
            if (string.IsNullOrEmpty(name)) return;
            string low = name.ToLowerInvariant();
            if (low == name) { Spelling.TryAdd(low, name); return; }
            if (Spelling.TryGetValue(low, out var old) && old == name) return;
            if (old == null || old == low) { Spelling[low] = name; NewSpellings.Enqueue((low, name)); }
        }

        public static string Display(string pgName) =>
            pgName != null && Spelling.TryGetValue(pgName, out var s) ? s : pgName;

        /// <summary>A PostgreSQL identifier (lower case, at most 63 bytes) for a T-SQL name, without quotes.</summary>
        public static string Raw(string name)
        {
            string low = name.ToLowerInvariant();
            if (Encoding.UTF8.GetByteCount(low) <= 63) return low;
            var hash = Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(low))).Substring(0, 8).ToLowerInvariant();
            var sb = new StringBuilder();
            foreach (var ch in low)
            {
                if (Encoding.UTF8.GetByteCount(sb.ToString() + ch) > 54) break;
                sb.Append(ch);
            }
            return sb + "_" + hash;
        }

        public static string Quote(string name) => "\"" + Raw(name).Replace("\"", "\"\"") + "\"";

        /// <summary>The schema that holds a SQL Server database.</summary>
        public static string Schema(string database) => Quote(database);

        public static string Literal(string s) => s == null ? "NULL" : "'" + s.Replace("'", "''") + "'";
    }
}
