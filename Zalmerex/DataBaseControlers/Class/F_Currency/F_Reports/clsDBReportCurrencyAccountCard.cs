/*
 * Builds a currency account card by loading the card rows for the given accounts, date range and
 * currency unit, then totalling those same rows per currency and wrapping both in one DTO.
 * SelectViewCurrencyAccountCard has to run first, because SelectViewCurrencyUnitsRemain queries
 * nothing and only aggregates the list it is passed.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports
{
    public partial class ClsDBReportCurrencyAccountCard
    {
        #region ------------------------------------ Select Bedehkar & Bestankar & Mande Hesab ----------------------------------------
        public ClsDtoCurrencyAccountCard Select(List<decimal> listCodeHesab,
                                        string AzTarikh, string TaTarikh,int currencyUnitID)
        {

            var data = SelectViewCurrencyAccountCard(listCodeHesab, AzTarikh, TaTarikh, currencyUnitID);
            var lstCurrencyUnitsRemain = SelectViewCurrencyUnitsRemain(data);
            return new ClsDtoCurrencyAccountCard(data, lstCurrencyUnitsRemain);

        }
        private List<ClsViewCurrencyUnitsRemain> SelectViewCurrencyUnitsRemain(List<ClsViewCurrencyAccountCard> listViewCurrencyAccountCard)
        {
            // Rows with no received currency unit are dropped, and the rest are grouped by unit ID
            // and name, with debits and credits summed.
            var lstCurrencyUnitsRemain = listViewCurrencyAccountCard
                .Where(p => p.ReceivedCurrencyUnitsID.HasValue)
                .GroupBy(p => new { p.ReceivedCurrencyUnitsID, p.ReceivedCurrencyUnitEntity })
                .Select(grp => new ClsViewCurrencyUnitsRemain()
                {
                    CurrencyUnitsID = grp.Key.ReceivedCurrencyUnitsID,
                    CurrencyUnitName = grp.Key.ReceivedCurrencyUnitEntity,
                    SumCreditor = grp.Sum(z => z.Creditor),
                    SumDebtor = grp.Sum(z => z.Debtor),
                }).ToList(); 
            
            
            // The difference is debit minus credit, so debtor 500 and creditor 200 give 300.
            lstCurrencyUnitsRemain.ForEach(z => z.Tafavot = z.SumDebtor - z.SumCreditor);

            return lstCurrencyUnitsRemain;
        }
        #endregion

    }
}
