/*
 * Maintains rows of the clienteleclubprestigefactorHeader table through a typed DstFactor header
 * table, a LINQ to SQL Table, or SQL text sent through clsDAL. Insert chooses the channel by
 * testing the DataTable argument first and the LINQ table second. Update uses the DataTable when
 * one is given and SQL otherwise. New in-memory rows get an ID from GetMinID that falls below the
 * lowest live ID, and GetMaxID reads the maximum ID in the database. The filters and SET lists in
 * the SQL paths are built only from arguments that carry a value.
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Linq;

    public class clsDBClienteleclubPrestigeFactorHeader
    {
        /// <summary>
        /// Exactly one channel is used per call, in the order DataTable, LINQ table, SQL, and
        /// nothing is returned to the caller.
        /// </summary>
        public void Insert(long ID, long CCP_ID, decimal kh_for, decimal factor, double UsePrice, DstFactor.ClienteleclubPrestigeFactorHeaderDataTable dtClienteleclubprestigefactor = null, Table<clienteleclubprestigefactorheader> tb = null)
        {
            clienteleclubprestigefactorheader entity = new clienteleclubprestigefactorheader {
                CCP_ID = CCP_ID,
                kh_for = kh_for,
                factor = factor,
                UsePrice = UsePrice
            };
            if (dtClienteleclubprestigefactor != null)
            {
                DstFactor.ClienteleclubPrestigeFactorHeaderRow row = dtClienteleclubprestigefactor.NewClienteleclubPrestigeFactorHeaderRow();
                row.CCP_ID = CCP_ID;
                // kh_for and factor are cast to int for the row, which drops any fraction, so 7.5
                // becomes 7.
                row.kh_for = (int) kh_for;
                row.factor = (int) factor;
                row.UsePrice = UsePrice;
                // The row ID is one less than the smallest live ID, so it starts at -1 when the
                // table has no live rows.
                row.ID = this.GetMinID(dtClienteleclubprestigefactor, true);
                dtClienteleclubprestigefactor.Rows.Add(row);
            }
            else if (tb != null)
            {
                tb.InsertOnSubmit(entity);
            }
            else
            {
                // UsePrice is formatted with the invariant culture, so its decimal separator is a
                // dot whatever the current culture is.
                clsDAL._DoCommand("INSERT INTO [dbo].[clienteleclubprestigefactorHeader] ( [CCP_ID],[kh_for],[factor],[UsePrice]) VALUES ( " + CCP_ID.ToString() + "," + kh_for.ToString() + "," + factor.ToString() + "," + UsePrice.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")", false, true, null, null, null, true, null);
            }
        }

        public void Update(long OldId, long? ID, long? CCP_ID, int? kh_for, int? factor, double? UsePrice, DstFactor.ClienteleclubPrestigeFactorHeaderDataTable dtclienteleclubprestigefactor = null)
        {
            if (dtclienteleclubprestigefactor == null)
            {
                string str = "";
                // This SET list can also change the key itself through ID, while the WHERE still
                // matches OldId. For ID 9 and factor 4 on OldId 5, the text is "ID=9,factor=4
                // where [ID]=5" once the leading comma is removed.
                string[] textArray1 = new string[] { str, (ID == null) ? "" : (",ID=" + ID.ToString()), (CCP_ID == null) ? "" : (",CCP_ID=" + CCP_ID.ToString()), (kh_for == null) ? "" : (",kh_for=" + kh_for.ToString()), (factor == null) ? "" : (",factor=" + factor.ToString()), (UsePrice == null) ? "" : (",UsePrice=" + UsePrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), " where [ID]=", OldId.ToString() };
                str = string.Concat(textArray1);
                // At least one of the nullable values must be non-null, so that Remove(0, 1)
                // strips a comma rather than the space before "where".
                clsDAL._DoCommand("UPDATE [dbo].[clienteleclubprestigefactorHeader] SET " + str.Remove(0, 1), false, true, null, null, null, true, null);
            }
            else
            {
                // Deleted rows are left out, because their current values can no longer be read.
                var enumerable = from f in dtclienteleclubprestigefactor
                    where f.RowState != DataRowState.Deleted
                    where f.ID == OldId
                    select f;
                foreach (DstFactor.ClienteleclubPrestigeFactorHeaderRow row in enumerable)
                {
                    // Each field is written only when it is given and different, so null means the
                    // existing value is kept.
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
                    if ((UsePrice != null) && (row.UsePrice != UsePrice.Value))
                    {
                        row.UsePrice = UsePrice.Value;
                    }
                }
            }
        }

        public void Delete(int kh_for, int factor, long id = 0L)
        {
            // Only positive arguments become conditions after the 1=1 anchor, so Delete(0, 0) has
            // no condition and removes every header row.
            clsDAL._DoCommand("delete from [dbo].[clienteleclubprestigefactorHeader] where 1=1 " + ((kh_for > 0) ? (" and kh_for =" + kh_for.ToString()) : "") + ((factor > 0) ? (" and Factor =" + factor.ToString()) : "") + ((id > 0L) ? (" and ID =" + id.ToString()) : ""), false, true, null, null, null, true, null);
        }

        /// <summary>
        /// Deletes from the DstFactor clienteleclubprestige table that is passed in; an id of 0
        /// matches every live row.
        /// </summary>
        public void DeleteByID(long id, DstFactor.clienteleclubprestigeDataTable dtClienteleclubprestige)
        {
            var enumerable = from f in dtClienteleclubprestige
                where f.RowState != DataRowState.Deleted
                where (id == 0L) || (f.ID == id)
                select f;
            // The query runs again on each pass, so rows can be deleted without breaking an open
            // enumeration. Each deleted row leaves the filter, and the loop stops when none
            // remain.
            while (enumerable.Count<DstFactor.clienteleclubprestigeRow>() > 0)
            {
                enumerable.First<DstFactor.clienteleclubprestigeRow>().Delete();
            }
        }

        public DataTable Select(long id = 0L, int kh_for = 0, int factor = 0)
        {
            DataTable DtResult = new DataTable();
            // Zero means no filter on that column, so Select() with no arguments returns the whole
            // table.
            clsDAL._Select(ref DtResult, "SELECT * FROM clienteleclubprestigefactorHeader where 1=1 " + ((id == 0L) ? "" : (" AND ID=" + id.ToString())) + ((kh_for == 0) ? "" : (" AND kh_for=" + kh_for.ToString())) + ((factor == 0) ? "" : (" AND factor=" + factor.ToString())), false, true, null, null, true, EnAdapterfillMode.DataTable, null);
            return DtResult;
        }
        #region GetMaxMinID
        public long GetMaxID(bool withAdd)
        {
            long num = 0L;
            LinqDataBaseDataContext context = clsDAL.SetLinqTransaction(null, null, "");
            // The constant grouping key yields one group holding every row, or no group for an
            // empty table, and in that case num stays 0.
            var source = (from grp in (from p in context.clienteleclubprestigefactorheaders
                group p by 1)
                select grp.Max(z => z.ID)).ToList<long>();
            if (source.Any<long>())
            {
                num = source.First<long>();
            }
            if (withAdd)
            {
                num += 1L;
            }
            return num;
        }

        public long GetMinID(DstFactor.ClienteleclubPrestigeFactorHeaderDataTable dtClienteleclubprestigefactorHeader, bool withDecc)
        {
            long num = 0L;
            LinqDataBaseDataContext context = clsDAL.SetLinqTransaction(null, null, "");
            // Deleted rows are ignored: live IDs 3, -2 and -5 give -5, or -6 when withDecc is set.
            var source = (from grp in (from p in dtClienteleclubprestigefactorHeader
                where p.RowState != DataRowState.Deleted
                group p by 1)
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
