/*
 * Removes and rewrites factor rows in three stores: a typed DataSet in memory, a LINQ to SQL table
 * with its pending changes, and the database itself through SQL text run by clsDAL._DoCommand.
 * DeleteInDataSet drives the in-memory path by calling DeleteRadifInDataSet for a radif and its
 * child radifs, which then calls Delete with a DataTable so matching factor rows are marked
 * Deleted. The Update methods build UPDATE statements by string concatenation, and the Get methods
 * read through a data context from clsDAL.SetLinqTransaction.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;


namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        public void updateLevelAfloat(decimal? code_kf, long OldID_Level, long ID_Level, long Event_ID, EnLevel ELevel)
        {
            // Event_ID is always set, and only the column picked by ELevel is set to ID_Level and
            // filtered on OldID_Level; the other two filters become 1=1 so the WHERE stays valid.
            // Example: Level_2, ID_Level 7, OldID_Level 3 gives "set Event_ID = x , ID_Level2 =7
            // where code_kf=... And 1=1 And ID_Level2 =3 And 1=1".
            string query = "UPDATE [dbo].[factor] set Event_ID = " + Event_ID.ToString() + " "
                + (ELevel == EnLevel.Level_1 ? " ,ID_Level1 =" + ID_Level.ToString()   : " ") + " "
                + (ELevel == EnLevel.Level_2 ? " ,ID_Level2 =" + ID_Level.ToString() : " ") + " "
                + (ELevel == EnLevel.Level_3 ? " ,ID_Level3 =" + ID_Level.ToString() : " ")
                + " where  code_kf=" + code_kf.ToString()
                + " And " + (ELevel == EnLevel.Level_1 ? " ID_Level1 =" + OldID_Level.ToString() : " 1=1 ")
                + " And " + (ELevel == EnLevel.Level_2 ? " ID_Level2 =" + OldID_Level.ToString() : " 1=1 ")
                + " And " + (ELevel == EnLevel.Level_3 ? " ID_Level3 =" + OldID_Level.ToString() : " 1=1 ");
            clsDAL._DoCommand(query);
        }
 

        public void DeleteInDataSet(DstFactor DstFactor, int TitleCode, int radif, bool deleteBfactor = true)
        {
            // ToList fixes the child list before the parent radif is deleted and renumbered, so a
            // deferred result is not evaluated against the changed set.
            List<DstFactor.BFactorRow> ChildRows = GetChildRadifBFactor(DstFactor, radif, TitleCode).ToList();

            //حذف ردیف مربوط به طرف حساب از فاکتور مورد نظر
            DeleteRadifInDataSet(DstFactor, radif, deleteBfactor, TitleCode);
            //نشماره گذاری مجدد اندیس ردیف جدول فاکتور
            if (deleteBfactor)
                SortRadif(DstFactor, TitleCode, radif, 1);

            //حذف ردیف های مدرک خرج یا درآمد در جدول فاکتور
            foreach (DstFactor.BFactorRow row in ChildRows)
            {
                // radif is read from the row at this iteration, not when the list was built, so it
                // holds the row's current value.
                int childRadif = row.radif;
                DeleteRadifInDataSet(DstFactor, childRadif, deleteBfactor, TitleCode);
                //نشماره گذاری مجدد اندیس ردیف جدول فاکتور
                if (deleteBfactor)
                    SortRadif(DstFactor, TitleCode, childRadif, 1);
            }
        }
        /// <summary>
        /// For one radif, removes every tozih row, the first factorcalaimage row, the factor row
        /// with kh_for TitleCode and its mirror with kh_for -TitleCode, and, when deleteBfactor is
        /// set, the first BFactor row.
        /// </summary>
        public void DeleteRadifInDataSet(DstFactor dstFactor, int radif, bool deleteBfactor, int TitleCode)
        {
            clsDBFactor _clsDBFactor = new clsDBFactor();
            var rowstozih = from t in dstFactor.tozih.Where(f => f.RowState != DataRowState.Deleted)
                            where t.radif == radif
                            select t;
            
            // Count re-runs the query each pass, and a deleted row drops out through the RowState
            // filter, so the loop stops once no tozih row for this radif is left.
            while (rowstozih.Count() > 0)
            {
                rowstozih.First().Delete();
            }

            // Only the first matching image row is deleted.
            var rowscalaimage = dstFactor.factorcalaimage.Where(f => f.RowState != DataRowState.Deleted).Where(p => p.radif == radif);
            if (rowscalaimage.Any())
                rowscalaimage.First().Delete();

            var rows = from f in dstFactor.factor.Where(f => f.RowState != DataRowState.Deleted)
                       where f.RowState != DataRowState.Deleted && f.kh_for == TitleCode && f.radif == radif
                       select f;
            if (rows.Any())
            {
                DstFactor.factorRow factorRow = rows.First();
                // Mirror row: TitleCode 12 looks for kh_for -12 with the same radif.
                var rows1 = from f in dstFactor.factor.Where(f => f.RowState != DataRowState.Deleted)
                            where f.kh_for == -TitleCode && f.radif == factorRow.radif
                            select f;
                if (rows1.Any())
                {
                    DstFactor.factorRow factorRow1 = rows1.First();
                    // With kh_for, factor and radif all 0, Delete ignores those filters and
                    // removes every non-deleted row carrying this recIndex.
                    _clsDBFactor.Delete(0, 0, 0, 0, factorRow1.recIndex, dstFactor.factor, null);
                }

                _clsDBFactor.Delete(0, 0, 0, 0, factorRow.recIndex, dstFactor.factor, null);
            }

            if (deleteBfactor)
            {
                //حذف ردیف مربطه در جدول مدرک فاکتور
                var rows2 = from f in dstFactor.BFactor.Where(f => f.RowState != DataRowState.Deleted)
                            where f.RowState != DataRowState.Deleted && f.radif == radif
                            select f;
                if (rows2.Any())
                    rows2.First().Delete();
            }
        }

        /// <summary>
        /// The store is chosen by which argument is given: tb first, then dtFactor, otherwise the
        /// database. In the first two paths a 0 argument switches its filter off.
        /// </summary>
        public void Delete(long Event_ID = 0, int kh_for = 0, int factor = 0, int radif = 0, long recIndex = 0,DstFactor.factorDataTable dtFactor=null,Table<factor> tb=null)
        {
            if (tb != null)
            {

                // Looks in the table first and, if nothing matches, in rows inserted into the
                // context but not yet submitted. recIndex plays no part on this path.
                IEnumerable<factor> ContainsTB = SelectInTB(kh_for, factor, radif, tb, null);
                if (!ContainsTB.Any())
                    ContainsTB = SelectInTB(kh_for, factor, radif, null,tb.Context.GetChangeSet().Inserts.OfType<factor>());
                foreach (factor row in ContainsTB)
                {
                    tb.DeleteOnSubmit(row);
                }
            }
            else if (dtFactor != null)
            {
                  // kh_for is compared by absolute value, so kh_for 5 matches rows with 5 and -5.
                  var rows = from f in dtFactor.Where(f => f.RowState != DataRowState.Deleted)
                           where (kh_for == 0 || Math.Abs(f.kh_for) == kh_for) && (factor == 0 || f.factor == factor) && (radif == 0 || f.radif == radif) && (recIndex == 0 || f.recIndex == recIndex)
                           select f;
                // Same re-query loop as for tozih: each Delete removes the row from the filtered
                // result until none remain.
                while (rows.Count() > 0)
                {
                    rows.First().Delete();
                }
            }
            else
            {
                // kh_for and factor are always in the WHERE, even when 0, and radif only when
                // nonzero. Example: kh_for 5, factor 10, radif 0 gives "DELETE [dbo].[factor]
                // WHERE [kh_for]= 5 AND [factor]= 10".
                string query = "DELETE [dbo].[factor] WHERE [kh_for]= " + kh_for.ToString() + " AND [factor]= " + factor.ToString() + (radif == 0 ? "" : " AND [radif]=" + radif.ToString());
                clsDAL._DoCommand(query);
            }
        }
        /// <summary>
        /// A filter applies only when its value is positive, unlike the DataTable path which tests
        /// for nonzero; kh_for is matched by sign. Returns null when both sources are null.
        /// </summary>
        private static IEnumerable<factor> SelectInTB(int kh_for, int factor, int radif ,  Table<factor> tb,IEnumerable<factor> itbl = null)
        {
            IEnumerable<factor> ContainsTB = null;
            // The query is deferred, so Any here and in Delete, and the foreach there, each run it
            // again.
            if(tb!=null)
                ContainsTB = tb.Where(p => (kh_for > 0 ? p.kh_for == kh_for : true) && (factor > 0 ? p.factor1 == factor : true) && (radif > 0 ? p.radif == radif : true));
            if ((ContainsTB == null || !ContainsTB.Any()) && itbl != null)
            {
                ContainsTB = itbl.Where(p => (kh_for > 0 ? p.kh_for == kh_for : true) && (factor > 0 ? p.factor1 == factor : true) && (radif > 0 ? p.radif == radif : true));
            }
            return ContainsTB;
        }

        public void UpdateSanadTasvieh(int OldsanadTasviyeh, int NewsanadTasviyeh, long Event_ID)
        {
            clsDBCommon _clsDBCommon = new clsDBCommon();
            // Moves every row from the old settlement number to the new one, across all invoices.
            string query = "UPDATE factor SET sanadTasviyeh = " + NewsanadTasviyeh.ToString() + " where sanadTasviyeh=" + OldsanadTasviyeh.ToString();
            clsDAL._DoCommand(query);
        }
        public void UpdateFactorSanadTasvieh(int sanadTasviyeh, int kh_for, int factor,int San_no, long Event_ID)
        {
            clsDBCommon _clsDBCommon = new clsDBCommon();
            // Limits the change to one invoice by factor, kh_for and san_no.
            string query = "UPDATE factor SET sanadTasviyeh = " + sanadTasviyeh.ToString() + " where factor = " + factor.ToString() + " and kh_for = " + kh_for.ToString() + " and san_no = " + San_no.ToString();
            clsDAL._DoCommand(query);
        }
        public void UpdateGroupKala(int oldCode, int code, long? Event_ID)
        {
            clsDBCommon _clsDBCommon = new clsDBCommon();
            // Replaces the first four characters of the trimmed CODE_CALA with code and casts back
            // to numeric(8,0). Example: 12345678 with code 99 becomes 995678. Event_ID is written
            // only when not null.
            string query = "update factor set CODE_CALA=cast(stuff(rtrim(ltrim(CODE_CALA)),1," + 4.ToString() + ",'" + code + "') as numeric(8, 0)) " + (Event_ID == null ? "" : ",[Event_ID]=" + Event_ID) + " where left(rtrim(ltrim(CODE_CALA))," + 4.ToString() + ")=" + oldCode.ToString();
            clsDAL._DoCommand(query);
        }

        public long GetMaxFactorRecIndex(int kh_for)
        {
            long maxFactorRecIndex = 0;
            LinqDataBaseDataContext db;
            db = clsDAL.SetLinqTransaction();
            Table<factor> tb = db.factors;
            Table<title> tb1 = db.titles;
            // The join on absolute kh_for counts rows with kh_for 12 and -12 for title 12, and
            // only if that title exists; 0 is returned when none match.
            var TTT = (from p in tb
                       join t in tb1 on (Math.Abs(p.kh_for)) equals t.Code
                       where t.Code == kh_for
                       select p.recIndex).ToList();
            if (TTT.Any())
                maxFactorRecIndex = (int)TTT.Max();
            return maxFactorRecIndex;
        }

        public List<factor> GetFactor(List<ListFactorKHFor> ListFactorKHFor)
        {
            LinqDataBaseDataContext db =  clsDAL.SetLinqTransaction();
            // The whole factor table is loaded before filtering; an empty list returns every row,
            // otherwise rows are matched on the kh_for and factor pair.
            List<factor> ls = db.factors.ToList();
            var result = from f in ls
                         where  ListFactorKHFor.Count == 0 || ListFactorKHFor.Contains(new ListFactorKHFor { factor = (int)f.factor1, kh_for = (int)f.kh_for },new LambdaComparer<ListFactorKHFor>((x,y)=>x.kh_for==y.kh_for && x.factor==y.factor))
                         select f;
            return result.ToList();
        }
        public List<factor> GetListFactorMadan(int kh_for, int factor, int madan)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Rows sharing the given madan, leaving out those whose kh_for and factor both match
            // the given invoice.
            var result = from f in db.factors
                         where f.madan == madan && (f.kh_for != kh_for || f.factor1 != factor)
                         select f;
            return result.ToList();
        }
    }
}
