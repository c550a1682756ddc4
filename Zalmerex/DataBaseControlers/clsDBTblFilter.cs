/*
 * Inserts, updates and deletes rows of tblFilter, each tied to a chart by Chart_ID, by running SQL
 * text through clsDAL._DoCommand. It also finds the highest Filter_ID through the LINQ data
 * context. Text values pass through SqlText and are written as N'' literals, and each write
 * reports success when clsDAL.err is empty afterwards.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTblFilter
    {
        /// <summary>
        /// Doubles apostrophes so each value stays inside its quoted literal.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Ejbari is concatenated as a bool, so the column receives the text True or False inside
        /// an N'' literal.
        /// </summary>
        public bool InsertToTblFilter(Int32 Filter_ID, Int32 Chart_ID, string Expression, Int32 Operation_ID, Int32 Ask, string FirstVal, string SecondVal, string Series,bool Ejbari)
        {
            clsDAL._DoCommand("INSERT INTO [dbo].[tblFilter] " +
                                    "([Filter_ID]," +
                                    "[Chart_ID]," +
                                    "[Expression]," +
                                    "[Operation_ID]," +
                                    "[Ask]," +
                                    "[FirstVal]," +
                                    "[SecondVal]," +
                                    "[Series]," +
                                    "[Ejbari]) " +
                             "VALUES( " +
                                    Filter_ID + "," +
                                    Chart_ID + ",N'" +
                                    SqlText(Expression) + "'," +
                                    Operation_ID + "," +
                                    Ask + ",N'" +
                                    SqlText(FirstVal) + "',N'" +
                                    SqlText(SecondVal) + "',N'" +
                                    SqlText(Series) + "',N'" +
                                    Ejbari + "')");
            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }

        /// <summary>
        /// Filter_ID selects the row and newFilter_ID becomes its key; pass the same value for both
        /// to keep the key unchanged.
        /// </summary>
        public bool UpdateTblFilter(Int32 Filter_ID, Int32 newFilter_ID, Int32 Chart_ID, string Expression, Int32 Operation_ID, Int32 Ask, string FirstVal, string SecondVal, string Series, bool Ejbari)
        {
            clsDAL._DoCommand("UPDATE [dbo].[tblFilter] " +
                             "SET  [Filter_ID] = " + newFilter_ID + "," +
                                    "[Chart_ID] = " + Chart_ID + "," +
                                    "[Expression] = N'" + SqlText(Expression) + "'," +
                                    "[Operation_ID] = " + Operation_ID + "," +
                                    "[Ask] = " + Ask + "," +
                                    "[FirstVal] = N'" + SqlText(FirstVal) + "'," +
                                    "[SecondVal] = N'" + SqlText(SecondVal) + "'," +
                                    "[Series] = N'" + SqlText(Series) + "'," +
                                    "[Ejbari]=N'" + Ejbari + "' WHERE [Filter_ID]=" + Filter_ID);
            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }

        public bool DeleteTblFilter(Int32 Filter_ID)
        {
            clsDAL._DoCommand("DELETE FROM tblFilter WHERE Filter_ID= " + Filter_ID);
            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }

        /// <summary>
        /// Loads every Filter_ID in ascending order and takes the last one, so the result is the
        /// largest ID, or 0 when the table is empty; for example, IDs 4, 9 and 2 give 9.
        /// </summary>
        public Int32 GetMaxFilter_ID()
        {
            Int32 Max = 0;

            LinqDataBaseDataContext ldc = clsDAL.SetLinqTransaction();

            var q = (from p in ldc.tblfilters
                     orderby p.Filter_ID
                     select p.Filter_ID).ToList();

            if (q.Any())
                Max = q.Last();

            return Max;
        }
    }
}
