/*
 * Reports account balances in one currency unit from currency voucher items.
 * GetListCurrencyHesabRemain sums debit minus credit per account inside the query and then fills
 * the display fields in memory from the signed balance. GetCurrencyHesabRemain wraps a single code
 * in a list and reuses it.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;


namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports
{
    public class ClsDBReportCurrencyHesabRemain
    {
        public ClsViewCurrencyHesabRemain GetCurrencyHesabRemain(decimal CodeHesab, int CurrencyUnitID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);

            var list = GetListCurrencyHesabRemain(new List<decimal>() { CodeHesab}, CurrencyUnitID);
            // An account with no items in that currency produces no group, so a blank object is
            // returned instead of null.
            if (list.Any())
                return list.First();
            else
                return new ClsViewCurrencyHesabRemain();
        }

        public List<ClsViewCurrencyHesabRemain> GetListCurrencyHesabRemain(List<decimal> ListCodeHesab, int CurrencyUnitID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);

            var tmplst = db.currencyvouchersitems.Where(p => p.CurrencyUnitsID.Equals(CurrencyUnitID) && ListCodeHesab.Contains(p.CodeHesab))
                                          .GroupBy(p => new {p.CodeHesab})
                                          .Select(grp => new ClsViewCurrencyHesabRemain
                                          {
                                            CodeHesab = grp.Key.CodeHesab,
                                            HesabRemain = grp.Sum(z => z.Debtor - z.Creditor)
                                          }).ToList();
            
            List<ClsViewCurrencyHesabRemain> lst = tmplst;
            clsUTRooz objUTRooz = new clsUTRooz();
            foreach (ClsViewCurrencyHesabRemain HesabRemain in lst)
            {
                HesabRemain.EBedBes = objUTRooz.GetEBedBes(HesabRemain.HesabRemain);
                HesabRemain.Tash = objUTRooz.strTash(HesabRemain.HesabRemain, false);
                // Remain holds the magnitude, while EBedBes and Tash come from the signed value,
                // so a balance of -150 gives Remain 150.
                HesabRemain.Remain = System.Math.Abs(HesabRemain.HesabRemain);
            };
            return lst;
        }

    }
}
