/*
 * Shows one total row per currency invoice for the selected operations, with the same filters and
 * title as the detailed report. TitleCodes turns the selection table into the operation code list
 * that both reports pass to their queries.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_Reports
{
    /// <summary>
    /// گزارش عملیات ارزی فاکتوری: جمع هر فاکتور ارزی عملیات های برگزیده (dtSelected، ستون code) در جدول برنامه
    /// (ClsDBReportCurrencyAmaliat.SelectCurrencyTotal).
    /// </summary>
    public class BrowseFactorCurrencyAmaliat : BrowseResultForm
    {
        /// <summary>
        /// The title is composed by JoinTitle from the operation name and the filter names. The
        /// query waits for Load.
        /// </summary>
        public BrowseFactorCurrencyAmaliat(EnSetrr pESetrr, user pCurrentUser, DataTable dtSelected, string AzTarikh, string TaTarikh, decimal CodeHesab,
            string NameHesab, int CurrencyUnitID, string CurrencyUnitName, int CodeAnbar, string NameAnbar, List<decimal> ListCodeGorouhKala,
            string NameGorouhKala, List<decimal> ListCodeKala, string NameKala, List<long> ListIDLevel1, List<long> ListIDLevel2,
            List<long> ListIDLevel3, string TitleLevelAfloat, bool UsedCodeGorouh, bool UsedCodeKala, bool UsedCodeAnbar, bool UsedHesabTafsily,
            bool UsedLevelAfloat)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh, NameHesab, CurrencyUnitName,
                NameAnbar, NameGorouhKala, NameKala, TitleLevelAfloat))
        {
            // SelectCurrencyTotal receives a LINQ transaction from clsDAL.SetLinqTransaction, the
            // code list and the filters, in the same order the detail report uses.
            Load += (s, e) => dataGridView1.DataSource = new ClsDBReportCurrencyAmaliat().SelectCurrencyTotal(clsDAL.SetLinqTransaction(), TitleCodes(dtSelected),
                ListCodeKala, ListCodeGorouhKala, CodeHesab, CodeAnbar, CurrencyUnitID, AzTarikh, TaTarikh, ListIDLevel1, ListIDLevel2, ListIDLevel3);
        }

        /// <summary>
        /// کد عملیات های برگزیده (ستون code)؛ بی انتخاب، خالی.
        /// </summary>
        internal static List<decimal> TitleCodes(DataTable dtSelected)
        {
            // A null table, or one without a code column, yields an empty list instead of
            // throwing. Otherwise each row's code goes through clsMath.val_Decimal, so rows with
            // codes 3 and 7 give [3, 7] in row order.
            return dtSelected == null || !dtSelected.Columns.Contains("code") ? new List<decimal>()
                : dtSelected.AsEnumerable().Select(r => clsMath.val_Decimal(r["code"])).ToList();
        }
    }
}
