/*
 * Pivots _personalday, which holds one row per parameter value, into _newpersonalday with one
 * column per parameter C1..Cn for each Sal, Mah, Rooz and CodeKar. It does this with a single
 * INSERT ... SELECT that left-joins one derived table per parameter.
 */
using System.Linq;
using System.Data;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    public class clsDB_NewPersonalDay
    {
        #region    Insert , Update , Select , Delete .....
        #region    Insert , Update , Delete & ....
        /// <summary>
        /// Counts rows by loading the whole table into a DataTable.
        /// </summary>
        public int GetCountData()
        {
            DataTable t = new DataTable();

            clsDAL._Select(ref t, "SELECT * FROM _newpersonalday");

            return t.Rows.Count;
        }

        /// <summary>
        /// select data old With n Parameter &amp; insert new Table
        /// </summary>
        public void SelectOld_InsertNew_Table(int countParaC)
        {
            #region make SQL Command
            // The fourth selected value, CodeKar, is inserted into column A1.
            string SqlCommand = "INSERT INTO _newpersonalday (Sal, Mah, Rooz, A1, C1";
            string SqlSelect = "select aa1.Sal, aa1.Mah, aa1.Rooz, aa1.CodeKar, C1";
            string SqlFromForJoin =
                    "(SELECT Sal, Mah, Rooz, CodeKar, value AS C1 FROM _personalday WHERE (CodePara = 'C1') GROUP BY Sal, Mah, Rooz, CodeKar, value) as aa1 ";


            // Example: countParaC = 3 adds columns C2 and C3 and joins aa2 and aa3 onto aa1. A
            // value of 1 or less leaves only C1. Rows without a C1 value are dropped because aa1
            // is the base of every join.
            for (int i = 2; i <= countParaC; i++)
            {
                SqlCommand = SqlCommand + ", C" + i.ToString();
                SqlSelect = SqlSelect + ", C" + i.ToString();

                SqlFromForJoin = SqlFromForJoin + "left outer join ";

                SqlFromForJoin = SqlFromForJoin + "(SELECT Sal, Mah, Rooz, CodeKar, value AS C" + i.ToString() +
                    " FROM _personalday WHERE (CodePara = 'C" + i.ToString() + "') GROUP BY Sal, Mah, Rooz, CodeKar, value) as aa" + i.ToString() +
                    " on aa1.Sal=aa" + i.ToString() + ".Sal and aa1.Mah=aa" + i.ToString() + ".Mah and aa1.Rooz=aa" + i.ToString() + ".Rooz and aa1.CodeKar=aa" + i.ToString() + ".CodeKar ";
            }

            SqlCommand = SqlCommand + ") ";

            // Mah, Rooz and CodeKar are cast to numeric so that they sort by number rather than as
            // text, which requires them to hold numeric values.
            string SqlFinal = SqlCommand + SqlSelect + " from " + SqlFromForJoin +
                " ORDER BY Sal, cast(aa1.Mah as numeric(20,0)), cast(aa1.Rooz as numeric(20,0)), cast(aa1.CodeKar as numeric(20,0))";

            #endregion

            clsDAL._DoCommand(SqlFinal);
        }
        #endregion
        #endregion
    }
}
