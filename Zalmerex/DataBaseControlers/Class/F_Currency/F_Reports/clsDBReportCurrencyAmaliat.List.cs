using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports
{
    public partial class ClsDBReportCurrencyAmaliat
    {
        /// <summary>
        /// The goods rows of the currency invoices (a header with a currency unit) of the titles
        /// TitleCode, of the party CodeHesab (0: all), in the unit CurrencyUnitID (0: all) and
        /// between AzTarikh and TaTarikh (an empty date is no bound), with their title, document,
        /// party, goods and currency.
        /// The goods (ListCodeKala), groups (ListCodeGorouhKala), warehouse (CodeAnbar, 0: all) and
        /// floating levels, when given and not empty, narrow the rows.
        /// </summary>
        private List<clsViewFactorCurrencyAmaliatBRiz> SelectCurrencyTotalList(LinqDataBaseDataContext db, List<decimal> TitleCode, decimal CodeHesab, int CurrencyUnitID,
            string AzTarikh, string TaTarikh, List<decimal> ListCodeKala = null, List<decimal> ListCodeGorouhKala = null, int CodeAnbar = 0,
            List<long> ListIDLevel1 = null, List<long> ListIDLevel2 = null, List<long> ListIDLevel3 = null)
        {
            AzTarikh = AzTarikh ?? ""; TaTarikh = TaTarikh ?? "";
            List<decimal> kala = ListCodeKala ?? new List<decimal>(), gorouh = ListCodeGorouhKala ?? new List<decimal>();
            List<long> l1 = ListIDLevel1 ?? new List<long>(), l2 = ListIDLevel2 ?? new List<long>(), l3 = ListIDLevel3 ?? new List<long>();
            return (from f in db.factors
                    join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                    join u in db.currencyunits on h.CurrencyUnitsID equals u.ID
                    join k in db.anbars on f.code_cala equals k.code_cala
                    join hs in db.hesabs on f.code_kf equals hs.code into lhs
                    from hs in lhs.DefaultIfEmpty()
                    where TitleCode.Contains(f.kh_for) && (CodeHesab == 0 || f.code_kf == CodeHesab) && (CurrencyUnitID <= 0 || h.CurrencyUnitsID == CurrencyUnitID)
                          && (AzTarikh == "" || h.date.CompareTo(AzTarikh) >= 0) && (TaTarikh == "" || h.date.CompareTo(TaTarikh) <= 0)
                          && (kala.Count == 0 || kala.Contains(f.code_cala)) && (gorouh.Count == 0 || gorouh.Contains(k.type_code))
                          && (CodeAnbar == 0 || f.anbar == CodeAnbar) && (l1.Count == 0 || l1.Contains(f.ID_Level1))
                          && (l2.Count == 0 || l2.Contains(f.ID_Level2)) && (l3.Count == 0 || l3.Contains(f.ID_Level3))
                    select new clsViewFactorCurrencyAmaliatBRiz
                    {
                        Kh_for = f.kh_for, Factor = f.factor1, Date = h.date, code_kf = f.code_kf,
                        NameKh_for = db.titles.Where(t => t.Code == f.kh_for).Select(t => t.Name).FirstOrDefault(),
                        San_no = db.factorroozhs.Where(r => r.kh_for == f.kh_for && r.factor == f.factor1).Select(r => (decimal?)r.san_no).FirstOrDefault() ?? 0,
                        Onvan = hs == null ? "" : hs.onvan, fatherName = hs == null ? "" : hs.fatherName,
                        ExchangeRate = h.ExchangeRate, CurrencyUnitsID = h.CurrencyUnitsID, CurrencyUnitEntity = u.ENTITY,
                        CodeKala = f.code_cala, NameKala = k.name, IDLevel1Kala = f.IDLevel1Kala, IDLevel2Kala = f.IDLevel2Kala,
                        IDLevel3Kala = f.IDLevel3Kala, IDLevel4Kala = f.IDLevel4Kala, IDLevel5Kala = f.IDLevel5Kala,
                        Ghotr = f.gotr, Arz = f.arzz, Toul = f.tull, Ghete = f.gatee,
                        Tedad = f.tedad, Price = f.price, CurrencyUnitPrice = f.CurrencyUnitPrice
                    }).ToList();
        }

        /// <summary>
        /// The goods rows of the currency invoices one by one (SelectCurrencyTotalList with all the
        /// filters), numbered from 1, with the currency total, the total price and the date in the
        /// other calendar.
        /// </summary>
        public List<clsViewFactorCurrencyAmaliatBRiz> SelectCurrencyAmaliatBRiz(LinqDataBaseDataContext db, List<decimal> TitleCode, List<decimal> ListCodeKala,
            List<decimal> ListCodeGorouhKala, decimal CodeHesab, int CodeAnbar, int CurrencyUnitID, string AzTarikh, string TaTarikh,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            clsUtFactor objUtFactor = new clsUtFactor();
            List<clsViewFactorCurrencyAmaliatBRiz> list = SelectCurrencyTotalList(db, TitleCode, CodeHesab, CurrencyUnitID, AzTarikh, TaTarikh,
                ListCodeKala, ListCodeGorouhKala, CodeAnbar, ListIDLevel1, ListIDLevel2, ListIDLevel3);
            long RowIndex = 1;
            foreach (clsViewFactorCurrencyAmaliatBRiz row in list)
            {
                row.RowIndex = RowIndex++;
                row.PriceKol = System.Math.Round((row.Tedad ?? 0) * row.Price, 0);
                row.CurrencyTotalPrice = objUtFactor.CalculateCurrencyTotalPrice(row.CurrencyUnitPrice, (decimal)(row.Tedad ?? 0));
                row.VoucherCurrencyStrDate = clsUtDateTime.MiladiToString(clsUtDateTime.ShamsiToMiladi(row.Date, ""), "");
            }
            return list;
        }
    }
}
