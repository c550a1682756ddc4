/*
 * Lists accounts whose net currency-voucher balance is on the debit side or the credit side, as
 * IsDebtor chooses, optionally up to an end date. Select gathers account codes, turns each into a
 * WHERE fragment, builds raw SQL and runs it with ExecuteQuery, which maps columns onto
 * ClsViewReportDebtorCreditorCurrency by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports
{
    public class ClsDBReportDebtorCreditorCurrency
    {

        public List<ClsViewReportDebtorCreditorCurrency> Select(bool IsDebtor, List<decimal> ListCodeHesab, string TaTarikh, int CurrencyUnitID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);

            List<ClsViewReportDebtorCreditorCurrency> jadval = new List<ClsViewReportDebtorCreditorCurrency>();
            clsUtHesab objUtHesab = new clsUtHesab();
            List<decimal> ListAllCodeHesab = new List<decimal>();
            string TableNameHesabs = string.Empty;
            // With no codes given, the configured debtor/creditor report accounts are expanded
            // through AddSubCode.
            if (ListCodeHesab.Any())
                foreach (decimal codeHesab in ListCodeHesab)
                    ListAllCodeHesab.Add(codeHesab);
            else
                foreach (decimal codeHesab in new clsDBCnfHesab().GetListCodeBedBesForReportBedBes(null))
                    objUtHesab.AddSubCode(ListAllCodeHesab, codeHesab);


            // Each code adds an OR term after a leading 1=2, so an empty code list matches no rows
            // instead of every row.
            foreach (decimal item in ListAllCodeHesab)
                TableNameHesabs = TableNameHesabs + " OR (" + objUtHesab.GetWhereCode(item) + ")";

            // The Shamsi end date is converted to a Gregorian string in the format used for the
            // VoucherDate comparison.
            DateTime thatdate = clsUtDateTime.ShamsiToMiladi(TaTarikh, "");
            string datastr = clsUtDateTime.MiladiToString(thatdate, "yyyy/MM/dd HH:mm:ss.fff");

            // The date filter applies only for a non-empty TaTarikh and the currency filter only
            // for a positive CurrencyUnitID. HAVING keeps positive net balances for debtors and
            // negative ones for creditors, and RowIndex ranks the largest absolute Remain first.
            string cmd = @"SELECT  ROW_NUMBER()OVER(ORDER BY ABS(SUM(Debtor-Creditor)) desc) AS RowIndex 
		                            ,CodeHesab
		                            ,vh.onvan as OnvanHesab
		                            ,cvi.CurrencyUnitsID
		                            ,ENTITY as CurrencyUnitEntity 
		                            ,ABS(SUM(Debtor-Creditor)) AS Remain  
                            FROM dbo.currencyvouchersitem cvi 
                                JOIN dbo.currencyvouchers cv ON cv.VoucherNumber = cvi.VoucherNumber
	                            JOIN dbo.viewhesab vh ON vh.code = cvi.CodeHesab
	                            JOIN dbo.currencyunits ON dbo.currencyunits.ID = cvi.CurrencyUnitsID  WHERE (1=2 " + TableNameHesabs + ") " +
                                (TaTarikh.Length != 0 ? " And VoucherDate <=N'" + datastr + "'" : " ") +
                                " " + (CurrencyUnitID > 0 ? " And cvi.CurrencyUnitsID = " + CurrencyUnitID.ToString() : " ") +
                                " GROUP BY CodeHesab,vh.onvan,cvi.CurrencyUnitsID ,ENTITY  having (sum(Debtor) - SUM(Creditor))" + (IsDebtor ? ">" : "<") + " 0.0" +
                                "  order by RowIndex";

            jadval = db.ExecuteQuery<ClsViewReportDebtorCreditorCurrency>(cmd).ToList();

            return jadval;
        }
    }
}
