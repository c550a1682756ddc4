/*
 * Produces a currency-operation summary with one row per grouped invoice header.
 * SelectCurrencyTotal gets detail lines from SelectCurrencyTotalList, filtered by title codes,
 * account, currency unit and date range. It then collapses them in memory, adding a rounded local
 * total of quantity times price, a summed currency total and a date string converted from Shamsi.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports
{
    public partial class ClsDBReportCurrencyAmaliat
    {

        #region ---------------------------------------- SelectCurrencyTotal ----------------------------------------

        public List<clsViewFactorCurrencyAmaliat> SelectCurrencyTotal(LinqDataBaseDataContext db, List<decimal> TitleCode, List<decimal> ListCodeKala, List<decimal> ListCodeGorouhKala, decimal CodeHesab, int CodeAnbar,
                                                              int CurrencyUnitID, string AzTarikh, string TaTarikh, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            // The projection captures RowIndex and increments it once per group as ToList
            // enumerates, so rows are numbered 1, 2, 3 in group order.
            int RowIndex = 1;
            clsUtFactor objUtFactor = new clsUtFactor();
            var ListFactor = SelectCurrencyTotalList(db, TitleCode, CodeHesab, CurrencyUnitID, AzTarikh, TaTarikh);
            // The grouping key includes the exchange rate and currency unit, so lines with the
            // same header but different rates become separate rows. Tedad.Value is read for every
            // line, so each line needs a quantity.
            var Result = ListFactor.GroupBy(z => new { z.Kh_for, z.Factor, z.NameKh_for, z.San_no, z.Date, z.code_kf, z.Onvan, z.fatherName, z.ExchangeRate, z.CurrencyUnitsID, z.CurrencyUnitEntity }).Select(grp => new clsViewFactorCurrencyAmaliat()
            {
                RowIndex = RowIndex++,
                Kh_for = grp.Key.Kh_for,
                NameKh_for = grp.Key.NameKh_for,
                Factor = grp.Key.Factor,
                San_no = grp.Key.San_no,
                Date = grp.Key.Date,
                code_kf = grp.Key.code_kf,
                Onvan = grp.Key.Onvan,
                fatherName = grp.Key.fatherName,
                PriceKol = System.Math.Round(grp.Sum(z => z.Tedad.Value * z.Price), 0),

                CurrencyUnitEntity = grp.Key.CurrencyUnitEntity,
                ExchangeRate = grp.Key.ExchangeRate,
                CurrencyUnitsID = grp.Key.CurrencyUnitsID,
                CurrencyTotalPrice = grp.Sum(z => objUtFactor.CalculateCurrencyTotalPrice(z.CurrencyUnitPrice, (decimal)z.Tedad.Value)),
                VoucherCurrencyStrDate = clsUtDateTime.MiladiToString(clsUtDateTime.ShamsiToMiladi(grp.Key.Date, ""), ""),

            }).ToList();

            return Result;
        }
        #endregion
    }
}
