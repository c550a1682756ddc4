using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_ReportRFM;
using System.Windows.Forms;
namespace Zalmerex.DataBaseControlers.Class.F_Report.F_ReportRFM
{
    /// <summary>
    /// The customers' recency, frequency and monetary values (RFM) of their purchases.
    /// </summary>
    public class clsDBReportRFM
    {
        /// <summary>
        /// One row an account that the factors' rows gave goods to (vo_kh 2) up to TaTarikh ("" no limit),
        /// or only the account CodeHesab (0: all): R_Value the days from its last such factor to TaTarikh
        /// (or today), F_Value the number of those factors, M_Value their amount less the rows' discounts.
        /// </summary>
        public List<clsViewReportRFM> GetReportRFMs(decimal CodeHesab, string TaTarikh)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string toDate = string.IsNullOrEmpty(TaTarikh) ? clsPublicUtilityVariable.cur_date : TaTarikh;
            var rows = (from f in db.factors
                        join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                        where f.vo_kh == 2 && f.code_kf != 0 && (CodeHesab == 0 || f.code_kf == CodeHesab)
                              && (TaTarikh == "" || h.date.CompareTo(TaTarikh) <= 0)
                        group new { f, h } by f.code_kf into g
                        join v in db.viewhesabs on g.Key equals v.code into vs
                        from v in vs.DefaultIfEmpty()
                        select new
                        {
                            CodeHesab = g.Key,
                            OnvanHesab = v == null ? "" : v.onvan,
                            LastDate = g.Max(z => z.h.date),
                            Count = g.Select(z => new { z.f.kh_for, z.f.factor1 }).Distinct().Count(),
                            Amount = g.Sum(z => z.f.tedad * z.f.price - (double)z.f.takkh)
                        }).ToList();
            return rows.Select(r => new clsViewReportRFM
            {
                CodeHesab = r.CodeHesab,
                OnvanHesab = r.OnvanHesab,
                R_Value = string.IsNullOrEmpty(toDate) ? (int?)null : clsUtDateTime.GetDifferenceDays(clsCnf.___ECalendarType, r.LastDate, toDate),
                F_Value = r.Count,
                M_Value = r.Amount
            }).OrderBy(r => r.CodeHesab).ToList();
        }
    }
}
