/*
 * Reads and writes rows of _UserDefineType, grouped by nameType, where each row holds a number, a
 * value and a user. The read methods return DataTables through clsDAL._Select, and Delete and
 * Insert run single statements through clsDAL._DoCommand. Every nameType argument is sent as a
 * parameter, with null turned into an empty string.
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Linq;

    public class clsDB_UserDefineType
    {
        public DataTable ListNameType()
        {
            DataTable result = new DataTable();



            string cmd1 = "SELECT DISTINCT nameType FROM _UserDefineType";
            clsDAL._Select(ref result, cmd1, false, true, null, null, true, EnAdapterfillMode.NormalFill, null);
            return result;
        }

        public DataTable SelectValue(string nameType)
        {
            DataTable result = new DataTable();



            // number is stored as text and sorted as a number: "2", " 10", "9" come back as 2, 9,
            // 10 rather than in text order. A value that is not numeric, or above 999, which is
            // the largest numeric(3) allows, makes the whole query fail.
            string cmd1 = "SELECT value FROM _UserDefineType WHERE (nameType=@nameType) ORDER BY cast(ltrim(rtrim(number)) as numeric(3))";
            // A null nameType becomes an empty string, so the query matches rows with an empty
            // nameType instead of sending a parameter with no value.
            SqlParameter[] spr = { new SqlParameter("@nameType", nameType ?? string.Empty) };
            clsDAL._Select(ref result, cmd1, false, true, null, null, true, EnAdapterfillMode.NormalFill, spr);
            return result;
        }

        public DataTable Select(string nameType)
        {
            DataTable result = new DataTable();



            // Same filter and numeric order as SelectValue, but every column is returned.
            string cmd1 = "SELECT * FROM _UserDefineType WHERE (nameType=@nameType) ORDER BY cast(ltrim(rtrim(number)) as numeric(3))";
            SqlParameter[] spr = { new SqlParameter("@nameType", nameType ?? string.Empty) };
            clsDAL._Select(ref result, cmd1, false, true, null, null, true, EnAdapterfillMode.NormalFill, spr);
            return result;
        }

        public DataTable SelectStructure()
        {
            DataTable result = new DataTable();



            // 1<>1 is never true, so no rows come back, only the table's columns, which gives an
            // empty DataTable with the right schema.
            string cmd1 = "select * from _UserDefineType Where 1<>1";
            clsDAL._Select(ref result, cmd1, false, true, null, null, true, EnAdapterfillMode.NormalFill, null);
            return result;
        }

        public void Delete(string nameType)
        {
            // Removes every row of the given nameType in one statement.
            string cmd1 = "Delete From _UserDefineType WHERE nameType=@nameType";
            SqlParameter[] spr = { new SqlParameter("@nameType", nameType ?? string.Empty) };
            // The SqlParameter array is flattened into alternating name and value entries, such as
            // "@nameType", "Colors", in one ArrayList, which is the form passed to
            // clsDAL._DoCommand here.
            clsDAL._DoCommand(cmd1, false, true, new System.Collections.ArrayList(spr.SelectMany(p => new object[] { p.ParameterName, p.Value }).ToArray()), null, null, true, null);
        }

        public void Insert(string nameType, string number, string value, string user)
        {
            // user is bracketed because USER is a reserved word in T-SQL.
            string cmd1 = "INSERT INTO _UserDefineType (nameType, number, value, [user]) VALUES (@nameType,@number,@value,@user)";
            SqlParameter[] spr = {
                                     new SqlParameter("@nameType", nameType ?? string.Empty),
                                     new SqlParameter("@number", number ?? string.Empty),
                                     new SqlParameter("@value", value ?? string.Empty),
                                     new SqlParameter("@user", user ?? string.Empty)
                                 };
            clsDAL._DoCommand(cmd1, false, true, new System.Collections.ArrayList(spr.SelectMany(p => new object[] { p.ParameterName, p.Value }).ToArray()), null, null, true, null);
        }
    }
}
