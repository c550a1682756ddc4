/*
 * Maintains the clienteleclubprestigepatterndetailanbar table, which pairs a PatternDetailID with
 * a Code_Cala value. The detail class's Delete checks PatternDetailID when it skips rows that have
 * children. Insert either runs SQL text or queues an entity on a supplied LINQ table, while
 * Update, Select and Delete with tb null build SQL text from whichever arguments are set.
 */
using System;
using System.Transactions;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.Utilities;using Zalmerex.ViewModel;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBClienteleClubPrestigePatternDetailAnbar
    {
        public void Insert(Int32 patternDetailID, Decimal code_Cala, System.Data.Linq.Table<clienteleclubprestigepatterndetailanbar> tb)
        {
            if (tb == null)
            {
                clsDAL._DoCommand(
        "INSERT INTO [dbo].[clienteleclubprestigepatterndetailanbar] ([PatternDetailID],[Code_Cala]) VALUES ( " +
       patternDetailID.ToString() + "," +   code_Cala.ToString() + ")");
            }
            else
            {
                clienteleclubprestigepatterndetailanbar m = new clienteleclubprestigepatterndetailanbar()
                {
                   PatternDetailID=patternDetailID,Code_Cala=code_Cala
                };
                tb.InsertOnSubmit(m);
            }
        }
        /// <summary>
        /// Rows are matched by PatternDetailID alone, so every Code_Cala row under
        /// OldPatternDetailID gets the same new values. Null arguments are left out, and Remove(0,
        /// 1) strips the comma in front of the first SET item.
        /// </summary>
        public void Update(Int32 OldPatternDetailID,Int32? patternDetailID = null, Int32? code_Cala = null)
        {
            string Cmd = "";
            Cmd += (patternDetailID == null?"":",PatternDetailID="+patternDetailID.ToString());
		Cmd += (code_Cala == null?"":",Code_Cala="+code_Cala.ToString());
            Cmd += " where [PatternDetailID]=" + OldPatternDetailID.ToString();
            clsDAL._DoCommand("UPDATE [dbo].[clienteleclubprestigepatterndetailanbar] SET " + Cmd.Remove(0, 1));
        }
        /// <summary>
        /// A patternDetailID of zero or less and a code_Cala of zero or less add no conditions, so
        /// Delete(0) with tb null clears the table. Passing both values narrows the delete to that
        /// one pair.
        /// </summary>
        public void Delete(Int32 patternDetailID,Decimal code_Cala = 0, System.Data.Linq.Table<clienteleclubprestigepatterndetailanbar> tb = null)
        {
            if (tb == null)
            {
                clsDAL._DoCommand("delete from [dbo].[clienteleclubprestigepatterndetailanbar] where 1=1 " + (patternDetailID > 0 ? " And PatternDetailID=" + patternDetailID.ToString() : "") + (code_Cala > 0 ? " And [Code_Cala] = " + code_Cala.ToString() : " "));
            }
            else
            {
            }
        }
        /// <summary>
        /// Zero means no filter for both arguments, so Select() returns all rows and Select(4)
        /// returns every Code_Cala linked to detail 4.
        /// </summary>
        public DataTable Select(Int32 patternDetailID = 0, Int32 code_Cala = 0)
        {
            DataTable tb = new DataTable();
            clsDAL._Select(ref tb, "SELECT * FROM clienteleclubprestigepatterndetailanbar where 1=1 " + (patternDetailID == 0?"":(" AND PatternDetailID=" + patternDetailID.ToString()))+ (code_Cala == 0?"":(" AND Code_Cala=" + code_Cala.ToString())));
            return tb;
        }
    }
}
