/*
 * Reads the As, Ta and DarSad columns of the _TableMaliat rows whose Sal matches the given number,
 * and returns them as a DataTable filled through clsDAL._Select.
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    public class clsDB_TableMaliat
    {
        public DataTable select(int Sal)
        {
            DataTable result = new DataTable();



            // Sal is an int, so its text holds only digits and a possible minus sign before it
            // goes inside the quoted N'' literal.
            string cmd1 = "SELECT [As], Ta, DarSad FROM _TableMaliat Where Sal = N'" + Sal.ToString() + "'";
            clsDAL._Select(ref result, cmd1, false, true, null, null, true, EnAdapterfillMode.NormalFill, null);
            return result;
        }
    }
}
