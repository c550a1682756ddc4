using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports
{
    public partial class ClsDBReportCurrencyAmaliat
    {
        /// <summary>
        /// The goods rows of the currency invoices (a header with a currency unit) of the titles
        /// TitleCode, of the party CodeHesab (0: all), in the unit CurrencyUnitID (0: all) and
        /// between AzTarikh and TaTarikh (an empty date is no bound), with their title, document,
        /// party and currency.
        /// </summary>
        private List<clsViewFactorCurrencyAmaliatBRiz> SelectCurrencyTotalList(LinqDataBaseDataContext db, List<decimal> TitleCode, decimal CodeHesab, int CurrencyUnitID,
            string AzTarikh, string TaTarikh)
        {
            AzTarikh = AzTarikh ?? ""; TaTarikh = TaTarikh ?? "";
            return (from f in db.factors
                    join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                    join u in db.currencyunits on h.CurrencyUnitsID equals u.ID
                    join hs in db.hesabs on f.code_kf equals hs.code into lhs
                    from hs in lhs.DefaultIfEmpty()
                    where TitleCode.Contains(f.kh_for) && (CodeHesab == 0 || f.code_kf == CodeHesab) && (CurrencyUnitID <= 0 || h.CurrencyUnitsID == CurrencyUnitID)
                          && (AzTarikh == "" || h.date.CompareTo(AzTarikh) >= 0) && (TaTarikh == "" || h.date.CompareTo(TaTarikh) <= 0)
                    select new clsViewFactorCurrencyAmaliatBRiz
                    {
                        Kh_for = f.kh_for, Factor = f.factor1, Date = h.date, code_kf = f.code_kf,
                        NameKh_for = db.titles.Where(t => t.Code == f.kh_for).Select(t => t.Name).FirstOrDefault(),
                        San_no = db.factorroozhs.Where(r => r.kh_for == f.kh_for && r.factor == f.factor1).Select(r => (decimal?)r.san_no).FirstOrDefault() ?? 0,
                        Onvan = hs == null ? "" : hs.onvan, fatherName = hs == null ? "" : hs.fatherName,
                        ExchangeRate = h.ExchangeRate, CurrencyUnitsID = h.CurrencyUnitsID, CurrencyUnitEntity = u.ENTITY,
                        Tedad = f.tedad, Price = f.price, CurrencyUnitPrice = f.CurrencyUnitPrice
                    }).ToList();
        }
    }
}
