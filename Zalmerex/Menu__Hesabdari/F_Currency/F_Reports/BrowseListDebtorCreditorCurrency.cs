/*
 * Serves both the currency debtors list and the creditors list from one form. Once the form loads,
 * it queries the chosen accounts and currency up to a date.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_Reports
{
    /// <summary>
    /// لیست بدهکاران ارزی، یا بستانکاران در کار لیست_بستانکاران: ردیف های ClsDBReportDebtorCreditorCurrency.Select تا تاریخ و
    /// با ارز پنل
    /// </summary>
    public class BrowseListDebtorCreditorCurrency : BrowseResultForm
    {
        public BrowseListDebtorCreditorCurrency(List<viewhesab> ListViewHesab, string TaTarikh, int CurrencyUnitID, string CurrencyUnitName,
            EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr) + " - " + CurrencyUnitName)
        {
            // A null account list becomes an empty code list.
            List<decimal> ListCodeHesab = (ListViewHesab ?? new List<viewhesab>()).Select(z => z.code).ToList();
            // The first argument is true for every ESetrr except لیست_بستانکاران, which switches
            // the one query between debtors and creditors.
            Load += (s, e) => dataGridView1.DataSource = new ClsDBReportDebtorCreditorCurrency().Select(ESetrr != EnSetrr.لیست_بستانکاران,
                ListCodeHesab, TaTarikh, CurrencyUnitID);
        }
    }
}
