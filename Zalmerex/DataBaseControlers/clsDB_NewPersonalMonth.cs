/*
 * Pivots _personalmonth, which holds one row per parameter value, into _newpersonalmonth with
 * columns A1..An, B1..Bn and D1..Dn for each Sal, Mah and CodeKar. It builds one INSERT ... SELECT
 * that left-joins a derived table per parameter onto the A1 table.
 */
using System.Linq;
using System.Data;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    public class clsDB_NewPersonalMonth
    {
        #region    Insert , Update , Select , Delete .....
        #region    Insert , Update , Delete & ....
        /// <summary>
        /// Counts rows by loading the whole table into a DataTable.
        /// </summary>
        public int GetCountData()
        {
            DataTable t = new DataTable();

            clsDAL._Select(ref t, "SELECT * FROM _newpersonalmonth");

            return t.Rows.Count;
        }

        /// <summary>
        /// select data old With n Parameter &amp; insert new Table
        /// </summary>
        public void SelectOld_InsertNew_Table(int countParaA, int countParaB, int countParaD)
        {
            #region make SQL Command
            // CodeKar is not inserted. It is used only to match the joined rows and to sort.
            string SqlCommand = "INSERT INTO _newpersonalmonth (Sal, Mah, A1";
            string SqlSelect = "select aa1.Sal, aa1.Mah, A1";
            string SqlFromForJoin =
                    "(SELECT Sal, Mah, CodeKar, value AS A1 FROM _personalmonth WHERE (CodePara = 'A1') GROUP BY Sal, Mah, CodeKar, value) as aa1 ";


            // A starts at 2 because A1 is already the base table aa1. The B and D loops start at
            // 1, and their aliases bb and dd keep B1 and D1 from clashing with aa1.
            for (int i = 2; i <= countParaA; i++)
            {
                SqlCommand = SqlCommand + ", A" + i.ToString();
                SqlSelect = SqlSelect + ", A" + i.ToString();

                SqlFromForJoin = SqlFromForJoin + "left outer join ";

                SqlFromForJoin = SqlFromForJoin + "(SELECT Sal, Mah, CodeKar, value AS A" + i.ToString() +
                    " FROM _personalmonth WHERE (CodePara = 'A" + i.ToString() + "') GROUP BY Sal, Mah, CodeKar, value) as aa" + i.ToString() +
                    " on aa1.Sal=aa" + i.ToString() + ".Sal and aa1.Mah=aa" + i.ToString() + ".Mah and aa1.CodeKar=aa" + i.ToString() + ".CodeKar ";
            }

            // Example: countParaA = 2, countParaB = 1 and countParaD = 0 give the column list Sal,
            // Mah, A1, A2, B1 with joins aa2 and bb1.
            for (int i = 1; i <= countParaB; i++)
            {
                SqlCommand = SqlCommand + ", B" + i.ToString();
                SqlSelect = SqlSelect + ", B" + i.ToString();

                SqlFromForJoin = SqlFromForJoin + "left outer join ";

                SqlFromForJoin = SqlFromForJoin + "(SELECT Sal, Mah, CodeKar, value AS B" + i.ToString() +
                    " FROM _personalmonth WHERE (CodePara = 'B" + i.ToString() + "') GROUP BY Sal, Mah, CodeKar, value) as bb" + i.ToString() +
                    " on aa1.Sal=bb" + i.ToString() + ".Sal and aa1.Mah=bb" + i.ToString() + ".Mah and aa1.CodeKar=bb" + i.ToString() + ".CodeKar ";
            }

            // Any combination where no A1 row exists for a Sal, Mah and CodeKar is left out,
            // whatever B or D values it has.
            for (int i = 1; i <= countParaD; i++)
            {
                SqlCommand = SqlCommand + ", D" + i.ToString();
                SqlSelect = SqlSelect + ", D" + i.ToString();

                SqlFromForJoin = SqlFromForJoin + "left outer join ";

                SqlFromForJoin = SqlFromForJoin + "(SELECT Sal, Mah, CodeKar, value AS D" + i.ToString() +
                    " FROM _personalmonth WHERE (CodePara = 'D" + i.ToString() + "') GROUP BY Sal, Mah, CodeKar, value) as dd" + i.ToString() +
                    " on aa1.Sal=dd" + i.ToString() + ".Sal and aa1.Mah=dd" + i.ToString() + ".Mah and aa1.CodeKar=dd" + i.ToString() + ".CodeKar ";
            }

            // Closes the insert column list. The SELECT list was built in the same order, so the
            // columns line up one to one.
            SqlCommand = SqlCommand + ") ";

            // Mah and CodeKar are cast to numeric for numeric ordering, and A1 breaks ties last.
            string SqlFinal = SqlCommand + SqlSelect + " from " + SqlFromForJoin +
                " ORDER BY Sal, cast(aa1.Mah as numeric(20,0)), cast(aa1.CodeKar as numeric(20,0)), A1";

            #endregion

            clsDAL._DoCommand(SqlFinal);
        }
        #endregion
        #endregion
    }
}
