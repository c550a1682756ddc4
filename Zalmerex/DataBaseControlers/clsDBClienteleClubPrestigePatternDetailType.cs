/*
 * Maintains the clienteleclubprestigepatterndetailtype table, which pairs a PatternDetailID with a
 * type_code. These rows also count as children in the detail class's Delete. Insert runs SQL or
 * queues an entity on a supplied LINQ table, while Update, Delete and Select build SQL text from
 * the arguments that are set.
 */
using System;
using System.Transactions;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.Utilities;using Zalmerex.ViewModel;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBClienteleClubPrestigePatternDetailType
    {
        /// <summary>
        /// In the SQL path RecordID is written as a quoted string after the two unquoted numbers.
        /// The tb path queues the entity until its context submits.
        /// </summary>
        public void Insert(Int32 patternDetailID, Decimal type_code, Guid RecordID, System.Data.Linq.Table<clienteleclubprestigepatterndetailtype> tb)
        {
            if (tb == null)
            {
                clsDAL._DoCommand(
        "INSERT INTO [dbo].[clienteleclubprestigepatterndetailtype] ([PatternDetailID],[type_code],[RecordID]) VALUES ( " +
       patternDetailID.ToString() + "," +   type_code.ToString() + ",'" +   RecordID.ToString() + "')");
            }
            else
            {
                clienteleclubprestigepatterndetailtype m = new clienteleclubprestigepatterndetailtype()
                {
                   PatternDetailID=patternDetailID,type_code=type_code
                };
                tb.InsertOnSubmit(m);
            }
        }
        /// <summary>
        /// The match is on PatternDetailID only, so all rows under OldPatternDetailID get the same
        /// type code. Null arguments are omitted, and the leading comma is removed before the
        /// command runs.
        /// </summary>
        public void Update(Int32 OldPatternDetailID,Int32? patternDetailID = null, Int32? type_code = null)
        {
            string Cmd = "";
            Cmd += (patternDetailID == null?"":",PatternDetailID="+patternDetailID.ToString());
		Cmd += (type_code == null?"":",Type_code="+type_code.ToString());
            Cmd += " where [PatternDetailID]=" + OldPatternDetailID.ToString();
            clsDAL._DoCommand("UPDATE [dbo].[clienteleclubprestigepatterndetailtype] SET " + Cmd.Remove(0, 1));
        }
        /// <summary>
        /// type_code has no default, but 0 still means no filter. Delete(5, 0) removes every type
        /// row for detail 5, and Delete(0, 0) removes all rows.
        /// </summary>
        public void Delete(Int32 patternDetailID, Decimal type_code, System.Data.Linq.Table<clienteleclubprestigepatterndetailtype> tb = null)
        {
            if (tb == null)
            {
                clsDAL._DoCommand("delete from [dbo].[clienteleclubprestigepatterndetailtype] where 1=1 " + (patternDetailID > 0 ? " And PatternDetailID=" + patternDetailID.ToString() : "") + (type_code == 0 ? "" : " And Type_code=" + type_code.ToString()));
            }
            else
            {
            }
        }
        /// <summary>
        /// Zero leaves a filter out, so Select(0, 3) finds type code 3 across all pattern details.
        /// </summary>
        public DataTable Select(Int32 patternDetailID = 0, Int32 type_code = 0)
        {
            DataTable tb = new DataTable();
            clsDAL._Select(ref tb, "SELECT * FROM clienteleclubprestigepatterndetailtype where 1=1 " + (patternDetailID == 0?"":(" AND PatternDetailID=" + patternDetailID.ToString()))+ (type_code == 0?"":(" AND type_code=" + type_code.ToString())));
            return tb;
        }
    }
}
