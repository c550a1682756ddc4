/*
 * Keeps invoice rows ("factor") in step across three stores: raw SQL sent through
 * clsDAL._DoCommand, a LINQ to SQL Table<factor>, and the in-memory typed DstFactor dataset.
 * Dataset removal cascades. DeleteInDataSet collects the child BFactor rows, then removes the
 * selected radif through DeleteRadifInDataSet, then optionally calls SortRadif. It does the same
 * for each child. Delete picks its target by which argument is supplied: tb first, then dtFactor,
 * otherwise a database command. The remaining methods run bulk updates or read through the context
 * from clsDAL.SetLinqTransaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using System.Data.Linq.SqlClient;
using System.Linq.Expressions;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Builds one UPDATE that always sets Event_ID and sets only the column chosen by ELevel.
        /// The where clause requires code_kf and that same column equal to OldID_Level, and 1=1
        /// fills the unused slots. Example: Level2, old 5, new 9 gives "set Event_ID = e ,
        /// ID_Level2 =9 where code_kf=k And 1=1 And ID_Level2 =5 And 1=1".
        /// </summary>
        public void updateLevelAfloat(decimal? code_kf, long OldID_Level, long ID_Level, long Event_ID, EnLevel ELevel)//تغییر آماده های تفکیک نشده سطح متفاوت
        {
            string strSQL = "UPDATE [dbo].[factor] set Event_ID = " + Event_ID + " " +
                             (ELevel == EnLevel.Level1 ? " ,ID_Level1 =" + ID_Level : " ") + " " +
                             (ELevel == EnLevel.Level2 ? " ,ID_Level2 =" + ID_Level : " ") + " " +
                             (ELevel == EnLevel.Level3? " ,ID_Level3 =" + ID_Level : " ") + " where " +

                             " code_kf=" + code_kf +
                             " And " +
                             (ELevel == EnLevel.Level1 ? " ID_Level1 =" + OldID_Level : " 1=1 ") + " And " +
                             (ELevel == EnLevel.Level2 ? " ID_Level2 =" + OldID_Level : " 1=1 ") + " And " +
                             (ELevel == EnLevel.Level3 ? " ID_Level3 =" + OldID_Level : " 1=1 ");

            clsDAL._DoCommand(strSQL, ignoreTransAction: true);
        }
        public void DeleteInDataSet(DstFactor DstFactor, int TitleCode, int radif, bool deleteBfactor)//حذف سطر انتخاب شده فاکتور و آماده های مربوطه فاکتور در زیرسیستم
        {
			// The child list is read before the parent row is removed and radifs are renumbered,
			// so it reflects the rows as they were on entry.
			List<DstFactor.BFactorRow> RowsChileBFactor = GetChildRadifBFactor(DstFactor, radif, TitleCode).ToList();

            DeleteRadifInDataSet(DstFactor, radif, deleteBfactor, TitleCode);
            // Renumbering happens only when BFactor rows are removed as well; with deleteBfactor
            // false the radif sequence is left untouched.
            if (deleteBfactor)
                SortRadif(DstFactor, TitleCode, radif, 1);

            foreach (DstFactor.BFactorRow rowBfactorchile in RowsChileBFactor)
            {
                // The radif is read at this point, after any renumbering done for earlier rows,
                // and before the row itself may be deleted; a deleted DataRow's fields can no
                // longer be read.
                int childRadif = rowBfactorchile.radif;
                DeleteRadifInDataSet(DstFactor, childRadif, deleteBfactor, TitleCode);
                if (deleteBfactor)
                    SortRadif(DstFactor, TitleCode, childRadif, 1);
            }
        }
        public void DeleteRadifInDataSet(DstFactor dstFactor, int radif, bool deleteBfactor, int TitleCode)//حذف سطر انتخاب شده فاکتور و آماده های مربوطه فاکتور در زیرسیستم
        {
            clsDBFactor dbFactor = new clsDBFactor();

            //شرح ها
            var dr = dstFactor.tozih.Where(f => f.RowState != DataRowState.Deleted).Where(t => t.radif == radif);
            // The lazy query is re-evaluated on every pass. Each deleted row drops out of the
            // RowState filter, so the loop ends once none match, without modifying a collection
            // while enumerating it.
            while (dr.Count() > 0)
                dr.First().Delete();

            //دسترسی آماده ها به سند کالا
            var drAfaloal = dstFactor.factorcalaimage.Where(f => f.RowState != DataRowState.Deleted).Where(p => p.radif == radif);
            // Only the first matching image row is removed, even if several share this radif.
            if (drAfaloal.Any())
                drAfaloal.First().Delete();

            //حذف در فاکتور
            var dt1 = dstFactor.factor.Where(f => f.RowState != DataRowState.Deleted).Where(f => f.RowState != DataRowState.Deleted && f.kh_for == TitleCode && f.radif == radif);
            if (dt1.Any())
            {
                DstFactor.factorRow factorRow = dt1.First();
                var dt2 = dstFactor.factor.Where(f => f.RowState != DataRowState.Deleted).Where(f => f.kh_for == -TitleCode && f.radif == factorRow.radif);
                if (dt2.Any())
                {
                    DstFactor.factorRow row2 = dt2.First();
                    // With only recIndex and dtFactor given, Delete takes its dataset branch and
                    // matches on recIndex alone. The twin goes first, then the main row.
                    dbFactor.Delete(0, 0, 0, 0, row2.recIndex, dstFactor.factor, null);
                }
                dbFactor.Delete(0, 0, 0, 0, factorRow.recIndex, dstFactor.factor, null);
            }

            if (deleteBfactor)
            {
                //حذف در آماده ها و محاسبات
                var dr2 = dstFactor.BFactor.Where(f => f.RowState != DataRowState.Deleted).Where(f => f.RowState != DataRowState.Deleted && f.radif == radif);
                if (dr2.Any())
                {
                    // Only the first BFactor row with this radif is deleted.
                    dr2.First().Delete();
                }
            }
        }
        public void Delete(long Event_ID = 0, int kh_for = 0, int factor = 0, int radif = 0, long recIndex = 0, DstFactor.factorDataTable dtFactor = null, Table<factor> tb = null)//حذف
        {
            if (tb != null)
            {
                // When nothing committed matches, the change set's pending inserts are searched,
                // so rows added but not yet submitted can also be marked for deletion.
                IEnumerable<global::Zalmerex.DataBaseControlers.factor> result = SelectInTB(kh_for, factor, radif, tb, null);
                if (!result.Any())
                    result = SelectInTB(kh_for, factor, radif, null, tb.Context.GetChangeSet().Inserts.OfType<DataBaseControlers.factor>().ToList());

                foreach (var r in result)
                {
                    tb.DeleteOnSubmit(r);
                }
            }
            else if (dtFactor != null)
            {
                // Zero arguments act as wildcards. kh_for is compared via Math.Abs, so kh_for 7
                // matches rows stored with 7 and with -7.
                var dt1 = dtFactor.Where(f => f.RowState != DataRowState.Deleted)
                    .Where(f => (kh_for == 0 || Math.Abs(f.kh_for) == kh_for) && (factor == 0 || f.factor == factor) && (radif == 0 || f.radif == radif) && (recIndex == 0 || f.recIndex == recIndex));
                while (dt1.Count() > 0)
                    dt1.First().Delete();
            }
            else
            {
                // kh_for and factor are always part of the condition here, even when 0. radif 0
                // only drops the radif test.
                string strSQL = "DELETE [dbo].[factor] WHERE [kh_for]= " + kh_for + " AND" +
                      " [factor]= " + factor
                      + (radif == 0 ? "" : " AND [radif]=" + radif);
                clsDAL._DoCommand(strSQL, ignoreTransAction: true);

            }
        }
        /// <summary>
        /// Only positive filter values restrict the result; zero or negative values match
        /// everything. itbl is consulted only when tb is null or yields nothing. The result is null
        /// if both are null.
        /// </summary>
        static private IEnumerable<factor> SelectInTB(int kh_for, int factor, int radif, Table<factor> tb, IEnumerable<factor> itbl)
        {
            IEnumerable<factor> result = null;

            if (tb != null)
            {
                // The query is deferred, so the Any check below and the caller's enumeration each
                // run it against the database.
                result = tb.Where(p => (kh_for > 0 ? p.kh_for == kh_for : true) &&
                        (factor > 0 ? p.factor1 == factor : true) &&
                        (radif > 0 ? p.radif == radif : true));
            }

            if ((result == null || !result.Any()) && itbl != null)
            {
                result = itbl.Where(p => (kh_for > 0 ? p.kh_for == kh_for : true) &&
                            (factor > 0 ? p.factor1 == factor : true) &&
                            (radif > 0 ? p.radif == radif : true));
            }
            return result;
        }
        public void UpdateSanadTasvieh(int OldsanadTasviyeh, int NewsanadTasviyeh, long Event_ID)
        {
            clsDBCommon dbCommon = new clsDBCommon();
            // Repoints every factor row from the old settlement document to the new one,
            // table-wide, with no invoice filter.
            string strSQL = "UPDATE factor SET sanadTasviyeh = " + NewsanadTasviyeh + " where sanadTasviyeh=" + OldsanadTasviyeh;
            clsDAL._DoCommand(strSQL, ignoreTransAction: true);
        }
        public void UpdateFactorSanadTasvieh(int sanadTasviyeh, int kh_for, int factor, int San_no, long Event_ID)
        {
            clsDBCommon dbCommon = new clsDBCommon();
            string strSQL = "UPDATE factor " +
                " SET sanadTasviyeh = " + sanadTasviyeh +
                " where " +
                "factor = " + factor + " and " +
                "kh_for = " + kh_for + " and " +
                "san_no = " + San_no;

            clsDAL._DoCommand(strSQL, ignoreTransAction: true);
        }
        public void UpdateGroupKala(int oldCode, int code, long? Event_ID)
        {
            clsDBCommon dbCommon = new clsDBCommon();
            // Replaces the first four characters of the trimmed CODE_CALA with code and casts the
            // result back to numeric(8,0). Example: CODE_CALA 12345678, oldCode 1234, code 5678
            // becomes 56785678. Event_ID is written only when it has a value.
            string strSQL = "update factor set" +
                " CODE_CALA=cast(stuff(rtrim(ltrim(CODE_CALA)),1," + (4) + ",'" + code +
                "') as numeric(8, 0))" +
                (Event_ID.HasValue ? " ,[Event_ID]=" + Event_ID : "") +
                " where" +
                " left(rtrim(ltrim(CODE_CALA)),"
                + 4 + ")="
                + oldCode;
            clsDAL._DoCommand(strSQL, ignoreTransAction: true);
        }
        public long GetMaxFactorRecIndex(int kh_for)
        {
            long result = 0;
            var linq = clsDAL.SetLinqTransaction();

            // The join uses the absolute kh_for, so rows stored with a negated kh_for are counted
            // under the same title. Returns 0 when no row matches.
            var dt = from p in linq.factors
                     join t in linq.titles
                     on Math.Abs(p.kh_for) equals t.Code
                     where t.Code == kh_for
                     select p.recIndex;
            if (dt.Any())
                result = (int)dt.Max();

            return result;
        }
        public List<factor> GetFactor(List<ListFactorKHFor> ListFactorKHFor)
        {
            var linq = clsDAL.SetLinqTransaction();

            // The whole table is loaded and filtered in memory, since Contains with a custom
            // comparer cannot be translated to SQL. An empty list returns every row.
            var factors = linq.factors.ToList();

            return factors.Where(f => ListFactorKHFor.Count == 0 || ListFactorKHFor.Contains(new DataBaseControlers.ListFactorKHFor() { factor = (int)f.factor1, kh_for = (int)f.kh_for },
                new Zalmerex.Utilities.LambdaComparer<ListFactorKHFor>((x, y) => x.kh_for == y.kh_for && x.factor == y.factor))).ToList();
        }
        public List<factor> GetListFactorMadan(int kh_for, int factor, int madan)
        {
            LinqDataBaseDataContext linq = clsDAL.SetLinqTransaction();
            // A row is excluded only when both kh_for and factor1 match the given invoice. Rows of
            // that invoice under a negated kh_for are still returned.
            var result = linq.factors.Where(f => f.madan == madan && (f.kh_for != kh_for || f.factor1 != factor));
            return result.ToList();
        }
    }
}
