/*
 * Stores and reads club prestige entries, where each entry is a date, a type, a value, a pattern
 * ID and a Tel_ID, and it does this in two places: a typed in-memory DataTable and the database.
 * Insert and Update choose their target from the optional arguments. A non-null DataTable is
 * edited in memory, a LINQ table queues the entity for submit, and otherwise SQL runs right away.
 * In-memory rows get negative IDs from GetMinID. The remaining methods sum, look up or check
 * entries through LINQ to SQL contexts from clsDAL.SetLinqTransaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBClienteleClubPrestige
    {
        /// <summary>
        /// The DataTable target wins over the LINQ table, and the LINQ table wins over direct SQL.
        /// Only the SQL path fills in the returned object's ID from the database, and the LINQ path
        /// leaves the ID unset.
        /// </summary>
        public clienteleclubprestige Insert(string datePrestige, EnTypePrestigeClienteleClubPrestige ETypePrestige, double valuePrestige, int PatternID, long Tel_ID,
            DstFactor.clienteleclubprestigeDataTable dtClienteleclubprestige = null, System.Data.Linq.Table<clienteleclubprestige> tb = null)
        {
            clienteleclubprestige OBJclienteleclubprestige = new clienteleclubprestige();

            OBJclienteleclubprestige.DatePrestige = datePrestige;
            OBJclienteleclubprestige.TypePrestige = clsMath.val_intEnum(ETypePrestige);
            OBJclienteleclubprestige.valuePrestige = valuePrestige;
            OBJclienteleclubprestige.PatternID = PatternID;
            OBJclienteleclubprestige.tel_Id = Tel_ID;

            if (dtClienteleclubprestige != null)
            {
                DstFactor.clienteleclubprestigeRow NewclienteleclubprestigeRow = dtClienteleclubprestige.NewclienteleclubprestigeRow();
                NewclienteleclubprestigeRow.DatePrestige = datePrestige;
                NewclienteleclubprestigeRow.TypePrestige = clsMath.val_intEnum(ETypePrestige);
                NewclienteleclubprestigeRow.ValuePrestige = valuePrestige;
                NewclienteleclubprestigeRow.PatternID = PatternID;
                NewclienteleclubprestigeRow.Tel_ID = Tel_ID;
                // In-memory rows get an ID one below the lowest live ID and never above -1, so they cannot clash with
                // database IDs while those stay positive. With live IDs 3, -1 and -2 the new row
                // gets -3; an empty table gives -1.
                OBJclienteleclubprestige.ID = NewclienteleclubprestigeRow.ID = Math.Min(GetMinID(dtClienteleclubprestige, true), -1);

                dtClienteleclubprestige.Rows.Add(NewclienteleclubprestigeRow);

            }
            else if (tb != null)
            {
                tb.InsertOnSubmit(OBJclienteleclubprestige);

            }
            else
            {
                object NewId = new object();
                // The OUTPUT clause writes the new identity into a table variable, and the closing
                // select returns it as the scalar result. Quotes in the date are doubled, and the
                // value is written with the invariant culture so that it always uses a '.' decimal
                // point.
                clsDAL._DoScalar(ref NewId, @"declare @T table(ID bigint );
INSERT INTO [dbo].[clienteleclubPrestige] ([DatePrestige],[TypePrestige],[valuePrestige],[PatternID],[Tel_ID]) "
                      + " OUTPUT INSERTED.ID into @T VALUES ( N'" + (datePrestige ?? "").Replace("'", "''") + "'," + clsMath.val_intEnum(ETypePrestige).ToString() +
                        "," + valuePrestige.ToString(CultureInfo.InvariantCulture) + "," + PatternID.ToString() + "," + Tel_ID.ToString() + ")"
                      + " select * from @T ");
                OBJclienteleclubprestige.ID = clsMath.val_int(NewId);

            }

            return OBJclienteleclubprestige;
        }

        /// <summary>
        /// A null argument means that field is left as it is. With no DataTable the change goes to
        /// the database as an UPDATE. With a DataTable, only the matching live rows are changed.
        /// </summary>
        public void Update(long OldId, string datePrestige = null, EnTypePrestigeClienteleClubPrestige? ETypePrestige = null,
         double? valuePrestige = null, int? PatternID = null, long? Tel_ID = null, DstFactor.clienteleclubprestigeDataTable dtClienteleclubprestige = null)
        {
            if (dtClienteleclubprestige == null)
            {
                string SetCmd = "";
                SetCmd += (datePrestige == null ? "" : ",DatePrestige=N'" + datePrestige.Replace("'", "''") + "'");
                SetCmd += (ETypePrestige == null ? "" : ",TypePrestige=" + clsMath.val_intEnum(ETypePrestige).ToString());
                SetCmd += (valuePrestige == null ? "" : ",ValuePrestige=" + valuePrestige.Value.ToString(CultureInfo.InvariantCulture));
                SetCmd += (PatternID == null ? "" : ",PatternID=" + PatternID.ToString());
                SetCmd += (Tel_ID == null ? "" : ",Tel_ID=" + Tel_ID.ToString());

                SetCmd += " where [ID]=" + OldId.ToString();

                // Remove(0, 1) drops the leading comma of the first assignment, so ",A=1,B=2"
                // becomes "A=1,B=2".
                string Cmd = "UPDATE [dbo].[clienteleclubprestige] SET " + SetCmd.Remove(0, 1);

                clsDAL._DoCommand(Cmd);

            }
            else
            {

                var ClienteleclubprestigeRow = dtClienteleclubprestige.Where(f => f.RowState != DataRowState.Deleted).Where(f => f.ID == OldId);

                foreach (DstFactor.clienteleclubprestigeRow R in ClienteleclubprestigeRow)
                {

                    // Each field is written only when its value differs, so a row that is given
                    // its current values is not assigned to at all.
                    if ((datePrestige != null) && (R.DatePrestige != datePrestige)) R.DatePrestige = datePrestige;
                    if ((ETypePrestige != null) && (R.TypePrestige != clsMath.val_intEnum(ETypePrestige))) R.TypePrestige = clsMath.val_intEnum(ETypePrestige);
                    if ((valuePrestige != null) && (R.ValuePrestige != (double)valuePrestige)) R.ValuePrestige = (double)valuePrestige;
                    if ((PatternID != null) && (R.PatternID != (int)PatternID)) R.PatternID = (int)PatternID;
                    if ((Tel_ID != null) && (R.Tel_ID != (int)Tel_ID)) R.Tel_ID = (long)Tel_ID;
                }
            }
        }

        public void Delete(List<long> ListID)
        {

            // When the list is empty, no ID filter is added, so the statement deletes every row in
            // the table.
            clsDAL._DoCommand(@"delete from [dbo].[clienteleclubprestige] where 1=1 " + (ListID.Any() ? " and ID in(" + string.Join(",", ListID) + ")" : ""));
        }

        /// <summary>
        /// An id of 0 matches every live row, so the table is cleared of everything not already
        /// deleted.
        /// </summary>
        public void DeleteByID(long id, DstFactor.clienteleclubprestigeDataTable dtClienteleclubprestige)
        {

            var ClienteleclubprestigeRow = dtClienteleclubprestige.Where(f => f.RowState != DataRowState.Deleted)
                                           .Where(f => (id == 0 || f.ID == id));


            // The query runs again on each pass instead of being walked with foreach, because
            // deleting a row changes the table that is being enumerated. Each Delete takes that
            // row out of the live set, so the loop ends.
            while (ClienteleclubprestigeRow.Count() > 0)
            {
                ClienteleclubprestigeRow.First().Delete();
            }

        }

        /// <summary>
        /// A zero or empty filter argument adds no condition, so calling it with no arguments
        /// returns the whole table. Because of this, a real search for value 0 or type 0 can't be
        /// expressed.
        /// </summary>
        public DataTable Select(long id = 0, string datePrestige = "", int typePrestige = 0, double valuePrestige = 0, long Tel_ID = 0)
        {
            DataTable DT = new DataTable();

            clsDAL._Select(ref DT, "SELECT * FROM clienteleclubprestige where 1=1 "
                                    + (id == 0 ? "" : " AND ID=" + id.ToString())
                                    + (string.IsNullOrEmpty(datePrestige) ? "" : " AND DatePrestige=N'" + datePrestige.Replace("'", "''") + "'")
                                    + (typePrestige == 0 ? "" : " AND TypePrestige=" + typePrestige.ToString())
                                    + (valuePrestige == 0 ? "" : " AND ValuePrestige=" + valuePrestige.ToString(CultureInfo.InvariantCulture))
                                    + (Tel_ID == 0 ? "" : " AND Tel_ID=" + Tel_ID.ToString()));

            return DT;
        }

        public double GetSumvalueInDT(DstFactor.clienteleclubprestigeDataTable DTclienteleclubprestige, EnTypePrestigeClienteleClubPrestige ETypePrestige)
        {
            double Value = 0;

            // Grouping on a constant key gives one group when any live rows of the type exist and
            // no group otherwise. So an empty match returns 0, and rows worth 5 and 2.5 return
            // 7.5.
            List<double> vlist = DTclienteleclubprestige.AsEnumerable()
                .Where(p => p.RowState != DataRowState.Deleted)
                .Where(p => p.TypePrestige == clsMath.val_intEnum(ETypePrestige))
                .GroupBy(p => 1, (_, grp) => grp.Sum(z => z.ValuePrestige)).ToList();

            if (vlist.Any())
            {
                Value = vlist.First();
            }

            return Value;
        }

        /// <summary>
        /// Reads the highest ID stored in the database. An empty table gives 0, or 1 when withAdd
        /// is set.
        /// </summary>
        public long GetMaxID(bool withAdd)
        {
            long Value = 0;

            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();

            var vlist = DB.clienteleclubprestiges
                .GroupBy(p => 1, (_, grp) => grp.Max(z => z.ID)).ToList();

            if (vlist.Any())
            {
                Value = vlist.First();
            }

            if (withAdd) Value = Value + 1;

            return Value;
        }
        /// <summary>
        /// Looks only at rows in the given DataTable, skipping deleted ones. With live IDs 4 and -2
        /// and withDecc set, the result is -3. An empty table gives -1.
        /// </summary>
        public long GetMinID(DstFactor.clienteleclubprestigeDataTable DTclienteleclubprestige, bool withDecc)
        {
            long Value = 0;

            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();

            List<long> vlist = DTclienteleclubprestige.Where(p => p.RowState != DataRowState.Deleted)
                  .GroupBy(p => 1, (_, grp) => grp.Min(z => z.ID)).ToList();

            if (vlist.Any())
            {
                Value = vlist.First();
            }



            if (withDecc) Value = Value - 1;


            return Value;
        }

        /// <summary>
        /// Returns the IDs of entries linked, for the given kh_for and factor, through either the
        /// factor table or the factor header table. An ID that appears in both is listed once,
        /// because the filter runs over the entries themselves.
        /// </summary>
        internal List<long> SelectWhitFactor(int kh_for, int factor)
        {
            List<long> list = new List<long>();

            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();

            list = DB.clienteleclubprestiges.Where(p => DB.clienteleclubprestigefactors.Where(pf => pf.kh_for == kh_for && pf.factor == factor)
                                    .Select(pf => pf.CCP_ID).Contains(p.ID) || DB.clienteleclubprestigefactorheaders.Where(pfh => pfh.kh_for == kh_for && pfh.factor == factor)
                                    .Select(pfh => pfh.CCP_ID).Contains(p.ID)
                ).Select(p => p.ID).ToList();

            return list;
        }

        /// <summary>
        /// True when at least one stored entry for this Tel_ID already uses the pattern. Only
        /// database rows are checked, not unsaved DataTable rows.
        /// </summary>
        internal bool UsePattern(int PatternID, long TelID)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();

            return DB.clienteleclubprestiges.Where(p => p.tel_Id == TelID && PatternID == p.PatternID).Any();
        }
    }
}
