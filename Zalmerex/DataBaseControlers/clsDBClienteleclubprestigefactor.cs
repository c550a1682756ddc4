/*
 * Reads and writes rows of the clienteleclubprestigefactor table through three channels: a typed
 * DstFactor table held in memory, a LINQ to SQL Table queued for submit, or SQL text run directly
 * through clsDAL. Insert and Update choose the channel from which optional argument is non-null,
 * and they check the DataTable first. Rows added to the in-memory table get IDs from GetMinID,
 * which places them below the lowest live ID in that table. GetMaxID reads the highest ID stored
 * in the database. Delete, Select and the SQL branches build their WHERE or SET text by joining
 * only the filters or values that were passed.
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Linq;

    public class clsDBClienteleclubPrestigeFactor
    {
        /// <summary>
        /// Each call uses exactly one channel, picked in this order: the DataTable, then the LINQ
        /// table, then direct SQL.
        /// </summary>
        public clienteleclubprestigefactor Insert(long ID, long CCP_ID, decimal kh_for, decimal factor, decimal radif, double UsePrice, DstFactor.clienteleclubprestigefactorDataTable dtClienteleclubprestigefactor = null, Table<clienteleclubprestigefactor> tb = null)
        {
            clienteleclubprestigefactor entity = new clienteleclubprestigefactor {
                CCP_ID = CCP_ID,
                kh_for = kh_for,
                factor = factor,
                radif = radif,
                UsePrice = UsePrice
            };
            if (dtClienteleclubprestigefactor != null)
            {
                DstFactor.clienteleclubprestigefactorRow row = dtClienteleclubprestigefactor.NewclienteleclubprestigefactorRow();
                row.CCP_ID = CCP_ID;
                // kh_for, factor and radif are cast to int for the typed row, so 12.9 becomes 12,
                // and a decimal outside the int range throws OverflowException.
                row.kh_for = (int) kh_for;
                row.factor = (int) factor;
                row.radif = (int) radif;
                row.UsePrice = UsePrice;
                // The new row and the returned entity share one ID, one below the smallest live ID
                // in the table: an empty table gives -1, and the next insert gives -2.
                entity.ID = row.ID = this.GetMinID(dtClienteleclubprestigefactor, true);
                dtClienteleclubprestigefactor.Rows.Add(row);
            }
            else if (tb != null)
            {
                // The entity is only queued here, and it reaches the database when SubmitChanges
                // runs on the context that owns tb.
                tb.InsertOnSubmit(entity);
            }
            else
            {
                // UsePrice is written in the invariant culture, so a culture's decimal separator
                // does not break the SQL.
                clsDAL._DoCommand("INSERT INTO [dbo].[clienteleclubprestigefactor] ( [CCP_ID],[kh_for],[factor],[radif],[UsePrice]) VALUES ( " + CCP_ID.ToString() + "," + kh_for.ToString() + "," + factor.ToString() + "," + radif.ToString() + "," + UsePrice.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")", false, true, null, null, null, true, null);
            }
            return entity;
        }

        public void Update(long OldId, long? ID, long? CCP_ID, int? kh_for, int? factor, int? radif, double? UsePrice, DstFactor.clienteleclubprestigefactorDataTable dtclienteleclubprestigefactor = null)
        {
            if (dtclienteleclubprestigefactor == null)
            {
                string str = "";
                // Each value that is passed becomes a piece that starts with a comma, so for
                // kh_for 3 and UsePrice 2.5 on OldId 5 the joined text is ",kh_for=3,UsePrice=2.5
                // where [ID]=5".
                string[] textArray1 = new string[] { str, (CCP_ID == null) ? "" : (",CCP_ID=" + CCP_ID.ToString()), (kh_for == null) ? "" : (",kh_for=" + kh_for.ToString()), (factor == null) ? "" : (",factor=" + factor.ToString()), (radif == null) ? "" : (",radif=" + radif.ToString()), (UsePrice == null) ? "" : (",UsePrice=" + UsePrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), " where [ID]=", OldId.ToString() };
                str = string.Concat(textArray1);
                // Remove(0, 1) strips the leading comma of the first piece, so at least one value
                // must be passed for the SET list to be well formed.
                clsDAL._DoCommand("UPDATE [dbo].[clienteleclubprestigefactor] SET " + str.Remove(0, 1), false, true, null, null, null, true, null);
            }
            else
            {
                // Rows already marked Deleted are skipped, because reading the current values of a
                // deleted DataRow throws.
                var enumerable = from f in dtclienteleclubprestigefactor
                    where f.RowState != DataRowState.Deleted
                    where f.ID == OldId
                    select f;
                foreach (DstFactor.clienteleclubprestigefactorRow row in enumerable)
                {
                    // A field is written only when a value is passed and differs from what the row
                    // holds, so passing null leaves that field unchanged.
                    if ((ID != null) && (row.ID != ID.Value))
                    {
                        row.ID = ID.Value;
                    }
                    if ((CCP_ID != null) && (row.CCP_ID != CCP_ID.Value))
                    {
                        row.CCP_ID = CCP_ID.Value;
                    }
                    if ((kh_for != null) && (row.kh_for != kh_for.Value))
                    {
                        row.kh_for = kh_for.Value;
                    }
                    if ((factor != null) && (row.factor != factor.Value))
                    {
                        row.factor = factor.Value;
                    }
                    if ((radif != null) && (row.radif != radif.Value))
                    {
                        row.radif = radif.Value;
                    }
                    if ((UsePrice != null) && (row.UsePrice != UsePrice.Value))
                    {
                        row.UsePrice = UsePrice.Value;
                    }
                }
            }
        }

        public void Delete(int kh_for, int factor, long radif = 0L, long id = 0L)
        {
            // The 1=1 lets every filter start with "and". Only positive arguments become filters,
            // so Delete(3, 0) gives "where 1=1 and kh_for =3", and all zeros delete every row of
            // the table.
            clsDAL._DoCommand("delete from [dbo].[clienteleclubprestigefactor] where  1=1 " + ((kh_for > 0) ? (" and kh_for =" + kh_for.ToString()) : "") + ((factor > 0) ? (" and factor =" + factor.ToString()) : "") + ((radif > 0L) ? (" and radif =" + radif.ToString()) : "") + ((id > 0L) ? (" and ID =" + id.ToString()) : ""), false, true, null, null, null, true, null);
        }

        public void DeleteByID(long id, DstFactor.clienteleclubprestigefactorDataTable dtClienteleclubprestigefactor)
        {
            // An id of 0 matches every live row of the table.
            var enumerable = from f in dtClienteleclubprestigefactor
                where f.RowState != DataRowState.Deleted
                where (id == 0L) || (f.ID == id)
                select f;
            // Count and First run the query again on each pass instead of enumerating it once,
            // because deleting changes the table. A deleted row leaves the filter (an added row is
            // removed outright), so the loop ends when no rows match.
            while (enumerable.Count<DstFactor.clienteleclubprestigefactorRow>() > 0)
            {
                enumerable.First<DstFactor.clienteleclubprestigefactorRow>().Delete();
            }
        }

        public DataTable Select(long id = 0L, int kh_for = 0, int factor = 0, long radif = 0L)
        {
            DataTable DtResult = new DataTable();
            // A zero argument means no filter for that column. Unlike Delete, a negative value
            // here still adds a filter.
            clsDAL._Select(ref DtResult, "SELECT * FROM clienteleclubprestigefactor where 1=1 " + ((id == 0L) ? "" : (" AND ID=" + id.ToString())) + ((kh_for == 0) ? "" : (" AND kh_for=" + kh_for.ToString())) + ((factor == 0) ? "" : (" AND factor=" + factor.ToString())) + ((radif == 0L) ? "" : (" AND radif=" + radif.ToString())), false, true, null, null, true, EnAdapterfillMode.DataTable, null);
            return DtResult;
        }
        #region GetMaxMinID
        public long GetMaxID(bool withAdd)
        {
            long num = 0L;
            LinqDataBaseDataContext context = clsDAL.SetLinqTransaction(null, null, "");
            // Grouping by the constant 1 puts all rows in at most one group, so the list holds the
            // maximum ID, or is empty when the table has no rows.
            var source = (from grp in (from p in context.clienteleclubprestigefactors
                group p by 1)
                select grp.Max(z => z.ID)).ToList<long>();
            if (source.Any<long>())
            {
                num = source.First<long>();
            }
            if (withAdd)
            {
                // With an empty table num stays 0 and withAdd returns 1; with a maximum of 41 it
                // returns 42.
                num += 1L;
            }
            return num;
        }

        public long GetMinID(DstFactor.clienteleclubprestigefactorDataTable dtClienteleclubprestigefactor, bool withDecc)
        {
            long num = 0L;
            LinqDataBaseDataContext context = clsDAL.SetLinqTransaction(null, null, "");
            // Only rows not marked Deleted count toward the minimum; if the smallest live ID is 7,
            // withDecc gives 6.
            var source = (from grp in (from f in dtClienteleclubprestigefactor
                where f.RowState != DataRowState.Deleted
                group f by 1)
                select grp.Min(z => z.ID)).ToList<long>();
            if (source.Any<long>())
            {
                num = source.First<long>();
            }
            if (withDecc)
            {
                num -= 1L;
            }
            return num;
        }
        #endregion
    }
}
