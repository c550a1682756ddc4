/*
 * Stores and reads clienteleclubprestigepattern rows. Writes go either through SQL text sent to
 * clsDAL or, for Insert, through a LINQ to SQL Table queued for submit. Every string value placed
 * in SQL text goes through EscapeSqlText and sits inside an N'...' literal. Update, Delete and
 * Select treat empty strings, zero and -1 as "not given", so only the supplied columns appear in
 * the SET list or the WHERE filters. GetList queries through a LINQ context and narrows the result
 * by a list of pattern types from ClsUTClienteleClubPrestigePattern. GetMaxID returns the highest
 * stored ID, optionally plus one.
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Linq;

    public class clsDBClienteleClubPrestigePattern
    {
        /// <summary>
        /// Doubles each single quote so the text stays inside its N'...' literal, so a'b becomes
        /// a''b, while null stays null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return (value == null) ? null : value.Replace("'", "''");
        }

        public void Insert(int id, string patternName, EnPatternTypeClienteleClubPrestigePattern patternType, string fromDate, string toDate, int? FromDay, int? ToDay, Guid RecordID, Table<clienteleclubprestigepattern> tb)
        {
            // A null tb sends the insert as SQL immediately; otherwise the entity is only queued
            // until SubmitChanges runs on the context that owns tb.
            if (tb == null)
            {
                // The ID is written explicitly, and a null FromDay or ToDay becomes the SQL
                // keyword Null rather than a quoted value.
                string[] textArray1 = new string[] { "INSERT INTO [dbo].[clienteleclubprestigepattern] ([ID],[PatternName],[PatternType],[AzTarikh],[TaTarikh],[FromDay],[ToDay],[RecordID]) VALUES ( ", id.ToString(), ",N'", EscapeSqlText(patternName), "',", clsMath.val_byteEnum(patternType).ToString(), ",N'", EscapeSqlText(fromDate), "',N'", EscapeSqlText(toDate), "',", (FromDay == null) ? "Null" : FromDay.ToString(), ",", (ToDay == null) ? "Null" : ToDay.ToString(), ",N'", RecordID.ToString(), "')" };
                clsDAL._DoCommand(string.Concat(textArray1), false, true, null, null, null, true, null);
            }
            else
            {
                clienteleclubprestigepattern entity = new clienteleclubprestigepattern {
                    ID = id,
                    PatternName = patternName,
                    PatternType = clsMath.val_byteEnum(patternType),
                    AzTarikh = fromDate,
                    TaTarikh = toDate,
                    FromDay = FromDay,
                    ToDay = ToDay,
                    RecordID = RecordID
                };
                tb.InsertOnSubmit(entity);
            }
        }

        /// <summary>
        /// The defaults mark what to leave alone: an empty string skips a text column, a null
        /// patternType skips PatternType, and -1 skips FromDay or ToDay. Passing null for FromDay
        /// or ToDay writes Null instead.
        /// </summary>
        public void Update(int OldID, int? id = null, string patternName = "", EnPatternTypeClienteleClubPrestigePattern? patternType = new EnPatternTypeClienteleClubPrestigePattern?(), string fromDate = "", string toDate = "", int? FromDay = -1, int? ToDay = -1, Table<clienteleclubprestigepattern> tb = null)
        {
            if (tb == null)
            {
                string str = "";
                // For OldID 4 with only patternName "A" and FromDay null given, the pieces join to
                // ",PatternName=N'A',FromDay=Null where [ID]=4", and the leading comma is removed
                // next.
                string[] textArray1 = new string[] { str, (id == null) ? "" : (",ID=" + id.ToString()), (patternName == "") ? "" : (",PatternName=N'" + EscapeSqlText(patternName) + "'"), !patternType.HasValue ? "" : (",PatternType=" + clsMath.val_intEnum(patternType).ToString()), (fromDate == "") ? "" : (",AzTarikh=N'" + EscapeSqlText(fromDate) + "'"), (toDate == "") ? "" : (",TaTarikh=N'" + EscapeSqlText(toDate) + "'"), (FromDay == -1) ? "" : (",FromDay=" + ((FromDay == null) ? "Null" : FromDay.ToString())), (ToDay == -1) ? "" : (",ToDay=" + ((ToDay == null) ? "Null" : ToDay.ToString())), " where [ID]=", OldID.ToString() };
                str = string.Concat(textArray1);
                clsDAL._DoCommand("UPDATE [dbo].[clienteleclubprestigepattern] SET " + str.Remove(0, 1), false, true, null, null, null, true, null);
            }
        }

        public void Delete(int id, bool OnleyWithoutChild = false)
        {
            // With OnleyWithoutChild, any pattern whose ID appears as PatternDetailID in either
            // child table is kept, and the table names come from the entity class names. An id of
            // 0 with false deletes every pattern.
            clsDAL._DoCommand("delete from [dbo].[clienteleclubprestigepattern] where 1=1 " + ((id > 0) ? (" And ID=" + id.ToString()) : "") + (OnleyWithoutChild ? (" And ID Not in ( SELECT [PatternDetailID]FROM [dbo].[" + typeof(clienteleclubprestigepatterndetailanbar).Name + "]  union  SELECT [PatternDetailID]FROM [dbo].[" + typeof(clienteleclubprestigepatterndetailtype).Name + "] )") : ""), false, true, null, null, null, true, null);
        }

        public DataTable Select(int id = 0, string patternName = "", EnPatternTypeClienteleClubPrestigePattern patternType = 0, string fromDate = "", string toDate = "")
        {
            DataTable DtResult = new DataTable();
            // Zero and empty arguments add no filter, so the defaults return all patterns.
            clsDAL._Select(ref DtResult, "SELECT * FROM clienteleclubprestigepattern where 1=1 " + ((id == 0) ? "" : (" AND ID=" + id.ToString())) + ((patternName == "") ? "" : (" AND PatternName=N'" + EscapeSqlText(patternName) + "'")) + ((patternType == 0) ? "" : (" AND patternType=" + clsMath.val_byteEnum(patternType).ToString())) + ((fromDate == "") ? "" : (" AND AzTarikh=N'" + EscapeSqlText(fromDate) + "'")) + ((toDate == "") ? "" : (" AND TaTarikh=N'" + EscapeSqlText(toDate) + "'")), false, true, null, null, true, EnAdapterfillMode.DataTable, null);
            return DtResult;
        }

        public List<clienteleclubprestigepattern> GetList(int id = 0, EnPatternTypeClienteleClubPrestigePattern patternType = 0, bool? withOther = true, bool? withBirthDate = true)
        {
            LinqDataBaseDataContext context = clsDAL.SetLinqTransaction(null, null, "");
            // Both flags are passed negated: each argument is true only when its flag is exactly
            // false.
            List<int> ListPrestigePatternOther = new ClsUTClienteleClubPrestigePattern().GetPrestigePatternOther(withBirthDate == false, withOther == false);
            // When withOther and withBirthDate are both null, the type list is ignored. Otherwise
            // a pattern is kept when its presence in the list matches withOther, so true keeps the
            // listed types and false keeps the rest.
            return (from p in context.clienteleclubprestigepatterns
                where ((id == 0) || (p.ID == id)) && ((patternType == 0) || (p.PatternType == clsMath.val_intEnum(patternType))) && (((withOther == null) && (withBirthDate == null)) || (ListPrestigePatternOther.Contains(p.PatternType) == withOther))
                select p).ToList<clienteleclubprestigepattern>();
        }
        #region GetMaxMinID
        public int GetMaxID(bool witAdd)
        {
            int num = 0;
            LinqDataBaseDataContext context = clsDAL.SetLinqTransaction(null, null, "");
            // Grouping by the constant 1 gives at most one group, and the query goes to the
            // database once for Any and again for First.
            IQueryable<int> source = (from grp in (from p in context.clienteleclubprestigepatterns
                group p by 1)
                select grp.Max<clienteleclubprestigepattern, int>(z => z.ID));
            if (source.Any<int>())
            {
                num = source.First<int>();
            }
            if (witAdd)
            {
                // An empty table gives 0, so witAdd yields 1; a maximum of 12 yields 13.
                num++;
            }
            return num;
        }
        #endregion
    }
}
