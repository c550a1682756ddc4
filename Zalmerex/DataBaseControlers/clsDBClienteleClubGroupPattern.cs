/*
 * Reads and writes rows of the clienteleclubgrouppattern table, which pairs a group ID with a
 * pattern ID and a record Guid. Delete, Select and Update build SQL text and run it through
 * clsDAL, while ExistPatternForGroup and GetList query through a LINQ context from
 * clsDAL.SetLinqTransaction. Insert either runs SQL immediately or queues an entity on a
 * caller-supplied LINQ table.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Linq;
    using Zalmerex.Utilities;

    public class clsDBClienteleClubGroupPattern
    {
        /// <summary>
        /// Starts from "where 1=1" so each filter can be appended as " AND ..."; an ID of zero or
        /// less drops its filter, so Delete(3) sends "where 1=1 AND GroupID=3" and Delete(0)
        /// deletes every row.
        /// </summary>
        public void Delete(int groupID, int patternID = 0)
        {
            clsDAL._DoCommand("delete from [dbo].[clienteleclubgrouppattern] where 1=1 " + ((groupID > 0) ? (" AND GroupID=" + groupID.ToString()) : "") + ((patternID > 0) ? (" AND PatternID=" + patternID.ToString()) : ""), false, true, null, null, null, true, null);
        }

        /// <summary>
        /// Any is translated into an existence query, so the matching rows themselves are not
        /// loaded.
        /// </summary>
        public bool ExistPatternForGroup(int groupID)
        {
            LinqDataBaseDataContext context = clsDAL.SetLinqTransaction(null, null, "");
            return (from z in context.clienteleclubgrouppatterns
                where z.GroupID == groupID
                select z).Any<clienteleclubgrouppattern>();
        }

        /// <summary>
        /// Zero means no filter on that ID, so GetList() returns every row and GetList(2) returns
        /// only the rows for group 2.
        /// </summary>
        public List<clienteleclubgrouppattern> GetList(int groupID = 0, int patternID = 0)
        {
            List<clienteleclubgrouppattern> list = new List<clienteleclubgrouppattern>();
            LinqDataBaseDataContext context = clsDAL.SetLinqTransaction(null, null, "");
            return (from p in context.clienteleclubgrouppatterns
                where ((groupID == 0) ? true : (p.GroupID == groupID)) && ((patternID == 0) ? true : (p.PatternID == patternID))
                select p).ToList<clienteleclubgrouppattern>();
        }

        /// <summary>
        /// With a null table the row is inserted at once through SQL; otherwise it is only queued,
        /// and it reaches the database when SubmitChanges is called on the context that owns the
        /// table.
        /// </summary>
        public void Insert(int groupID, int patternID, Guid RecordID, Table<clienteleclubgrouppattern> tb)
        {
            if (tb == null)
            {
                clsDAL._DoCommand("INSERT INTO [dbo].[clienteleclubgrouppattern] ([GroupID],[PatternID],[RecordID]) VALUES ( " + groupID.ToString() + "," + patternID.ToString() + ",'" + RecordID.ToString() + "')", false, true, null, null, null, true, null);
            }
            else
            {
                clienteleclubgrouppattern entity = new clienteleclubgrouppattern {
                    GroupID = groupID,
                    PatternID = patternID,
                    RecordID = RecordID
                };
                tb.InsertOnSubmit(entity);
            }
        }

        /// <summary>
        /// Omits a filter only when the ID equals zero, so a negative ID still filters here, while
        /// Delete skips it.
        /// </summary>
        public DataTable Select(int groupID = 0, int patternID = 0)
        {
            DataTable dtSelect = new DataTable();
            clsDAL._Select(ref dtSelect, "SELECT * FROM clienteleclubgrouppattern where 1=1 " + ((groupID == 0) ? "" : (" AND GroupID=" + groupID.ToString())) + ((patternID == 0) ? "" : (" AND PatternID=" + patternID.ToString())), false, true, null, null, true, EnAdapterfillMode.OnlyTable, null);
            return dtSelect;
        }

        /// <summary>
        /// Each supplied value adds ",Column=value" and Remove(0,1) drops the first character; for
        /// groupID 5 and old ID 3 the text ",GroupID=5 where [GroupID]=3" becomes "GroupID=5 where
        /// [GroupID]=3".
        /// </summary>
        public void Update(int OldGroupID, int? groupID = new int?(), int? patternID = new int?())
        {
            string sqlstr = "" + (groupID.HasValue ? (",GroupID=" + groupID.ToString()) : "") + (patternID.HasValue ? (",PatternID=" + patternID.ToString()) : "") + " where [GroupID]=" + OldGroupID.ToString();
            clsDAL._DoCommand("UPDATE [dbo].[clienteleclubgrouppattern] SET " + sqlstr.Remove(0, 1), false, true, null, null, null, true, null);
        }
    }
}
