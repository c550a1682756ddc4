using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyExchange
{
    /// <summary>
    /// Currency revaluation (تسعیر ارز): for each account with items in one currency unit, its currency and rial balances up to a
    /// date and its new rial balance at a new unit rate.
    /// </summary>
    public class ClsDBCurrencyExchangeCalculation
    {
        /// <summary>
        /// One row per account of ListCodeHesab that has currency voucher items in CurrencyUnitID up to ToDate (DateSanad when ToDate is
        /// empty): the currency balance from currencyvouchersitems, the rial balance from the journal (rooz) up to the same date, and the
        /// new rial balance at CurrencyUnitPrice (SetNewRemain).
        /// </summary>
        public List<ClsViewCurrencyExchangeCalculation> CalculationRemain(List<decimal> ListCodeHesab, string DateSanad, string ToDate, int CurrencyUnitID, decimal CurrencyUnitPrice)
        {
            string date = string.IsNullOrEmpty(ToDate) ? DateSanad : ToDate;
            System.DateTime toDateMiladi = clsUtDateTime.ShamsiToMiladi(date).Date.AddDays(1);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var currency = (from item in db.currencyvouchersitems
                            where item.CurrencyUnitsID == CurrencyUnitID && ListCodeHesab.Contains(item.CodeHesab) && item.currencyvoucher.VoucherDate < toDateMiladi
                            group item by item.CodeHesab into grp
                            select new { CodeHesab = grp.Key, Remain = grp.Sum(z => z.Debtor - z.Creditor) }).ToList();
            List<decimal> codes = currency.Select(p => p.CodeHesab).ToList();
            var rials = (from r in db.roozs
                         where codes.Contains(r.code) && r.roozheader.date.CompareTo(date) <= 0
                         group r by r.code into grp
                         select new { code = grp.Key, Remain = grp.Sum(z => z.bedeh - z.bestan) }).ToDictionary(p => p.code, p => p.Remain);
            var onvans = db.hesabs.Where(h => codes.Contains(h.code)).ToDictionary(h => h.code, h => h.onvan);
            string entity = db.currencyunits.Where(c => c.ID == CurrencyUnitID).Select(c => c.ENTITY).FirstOrDefault();

            List<ClsViewCurrencyExchangeCalculation> list = new List<ClsViewCurrencyExchangeCalculation>();
            foreach (var c in currency)
            {
                decimal rial = rials.ContainsKey(c.CodeHesab) ? rials[c.CodeHesab] : 0;
                ClsViewCurrencyExchangeCalculation row = new ClsViewCurrencyExchangeCalculation
                {
                    CodeHesab = c.CodeHesab,
                    OnvanHesab = onvans.ContainsKey(c.CodeHesab) ? onvans[c.CodeHesab] : "",
                    CurrencyUnitsID = CurrencyUnitID,
                    CurrencyUnitEntity = entity,
                    RemainDebtorOfRials = rial > 0 ? rial : 0,
                    RemainCreditorOfRials = rial < 0 ? -rial : 0,
                    RemainDebtorOfCurrency = c.Remain > 0 ? c.Remain : 0,
                    RemainCreditorOfCurrency = c.Remain < 0 ? -c.Remain : 0,
                };
                SetNewRemain(row, CurrencyUnitPrice);
                list.Add(row);
            }
            return list;
        }

        /// <summary>
        /// The row's rate becomes CurrencyUnitPrice: new rial balance = currency balance × rate; the difference from the current
        /// rial balance goes to DifferenceDebtor (the account is debited) or DifferenceCreditor (credited).
        /// </summary>
        public void SetNewRemain(ClsViewCurrencyExchangeCalculation row, decimal CurrencyUnitPrice)
        {
            row.CurrencyUnitPrice = CurrencyUnitPrice;
            decimal newRial = (row.RemainDebtorOfCurrency - row.RemainCreditorOfCurrency) * CurrencyUnitPrice;
            row.NewRemainDebtorOfRials = newRial > 0 ? newRial : 0;
            row.NewRemainCreditorOfRials = newRial < 0 ? -newRial : 0;
            decimal difference = newRial - (row.RemainDebtorOfRials - row.RemainCreditorOfRials);
            row.DifferenceDebtor = difference > 0 ? difference : 0;
            row.DifferenceCreditor = difference < 0 ? -difference : 0;
        }
    }

}
