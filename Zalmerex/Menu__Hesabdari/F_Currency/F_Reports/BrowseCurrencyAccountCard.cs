/*
 * Shows a currency account card: once the form loads, one query for the chosen accounts, date
 * range and currency fills the main grid with card rows and the bottom grid with each currency's
 * remaining balance.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_Reports
{
    /// <summary>
    /// کارت حساب ارزی: ردیف های ClsDBReportCurrencyAccountCard.Select برای حساب ها، بازه تاریخ و ارز پنل، و زیر آن
    /// مانده هر ارز
    /// </summary>
    public partial class BrowseCurrencyAccountCard : BrowseResultForm
    {
        public BrowseCurrencyAccountCard(List<viewhesab> ListViewHesab, string AzTarikh, string TaTarikh, int CurrencyUnitID, string CurrencyUnitName,
            EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr) + " - " + CurrencyUnitName)
        {
            // InitializeComponent has to run before the Load handler fires, because that handler
            // binds dataGridViewRemain, which it creates.
            InitializeComponent();
            // A null account list becomes an empty code list, so the query never receives null.
            List<decimal> ListCodeHesab = (ListViewHesab ?? new List<viewhesab>()).Select(z => z.code).ToList();
            Load += (s, e) =>
            {
                ClsDtoCurrencyAccountCard card = new ClsDBReportCurrencyAccountCard().Select(ListCodeHesab, AzTarikh, TaTarikh, CurrencyUnitID);
                dataGridView1.DataSource = card.ListViewCurrencyAccountCard;
                dataGridViewRemain.DataSource = card.ListViewCurrencyUnitsRemain;
            };
        }
    }
}
