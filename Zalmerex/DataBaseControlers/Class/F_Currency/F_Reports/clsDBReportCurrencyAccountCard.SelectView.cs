/*
 * Builds a currency account card in two passes. The database query loads the voucher items of the
 * given accounts, optionally limited to a date range and one currency unit, and left-joins their
 * rows in currencyvouchersitemroozs. The results are then sorted in memory and walked once to
 * number the rows and carry the running balance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports
{
    public partial class ClsDBReportCurrencyAccountCard
    {
        /// <summary>
        /// Currency voucher items of the accounts between the two Persian dates (an empty date is no
        /// bound), in one currency unit when currencyUnitID is above 0, in date and voucher order,
        /// with the running balance of the card.
        /// </summary>
        private List<ClsViewCurrencyAccountCard> SelectViewCurrencyAccountCard(List<decimal> listCodeHesab, string AzTarikh, string TaTarikh, int currencyUnitID)
        {
            var db = clsDAL.SetLinqTransaction();
            // An empty date means no bound. The MinValue and MaxValue placeholders are never
            // compared, because the flags guard them.
            bool hasAz = !string.IsNullOrEmpty(AzTarikh), hasTa = !string.IsNullOrEmpty(TaTarikh);
            DateTime az = hasAz ? clsUtDateTime.ShamsiToMiladi(AzTarikh) : DateTime.MinValue;
            // Moves the end one day forward and compares with <, so items at any time on TaTarikh
            // are kept. If TaTarikh converts to midnight of day D, the limit becomes midnight of
            // D+1.
            DateTime ta = hasTa ? clsUtDateTime.ShamsiToMiladi(TaTarikh).AddDays(1) : DateTime.MaxValue;

            var X = from cvi in db.currencyvouchersitems
                    where listCodeHesab.Contains(cvi.CodeHesab)
                          && (!hasAz || cvi.currencyvoucher.VoucherDate >= az) && (!hasTa || cvi.currencyvoucher.VoucherDate < ta)
                          && (currencyUnitID <= 0 || cvi.CurrencyUnitsID == currencyUnitID)
                    join r in db.currencyvouchersitemroozs on new { cvi.VoucherNumber, cvi.RowNumber } equals new { r.VoucherNumber, r.RowNumber } into LF_CviR
                    from LFCviR in LF_CviR.DefaultIfEmpty()
                    select new ClsViewCurrencyAccountCard()
                    {
                        VoucherNumber = cvi.VoucherNumber,
                        VoucherCurrencyDate = cvi.currencyvoucher.VoucherDate,
                        VoucherDate = db.MiladiTOShamsi(cvi.currencyvoucher.VoucherDate),
                        VoucherItemDescription = cvi.VoucherItemDescription,
                        CodeHesab = cvi.CodeHesab,
                        OnvanHesab = cvi.hesab.onvan,
                        CurrencyUnitsID = cvi.CurrencyUnitsID,
                        CurrencyUnitEntity = cvi.currencyunit != null ? cvi.currencyunit.ENTITY : "",
                        CurrencyUnitPrice = cvi.CurrencyUnitPrice,
                        Debtor = cvi.Debtor,
                        Creditor = cvi.Creditor,
                        ReceivedCurrencyAmount = cvi.ReceivedCurrencyAmount,
                        ReceivedCurrencyUnitsID = cvi.ReceivedCurrencyUnitsID,
                        ReceivedCurrencyUnitEntity = db.currencyunits.Where(u => u.ID == cvi.ReceivedCurrencyUnitsID).Select(u => u.ENTITY).FirstOrDefault(),
                        ReceivedCurrencyUnitPrice = cvi.ReceivedCurrencyUnitPrice,
                        San_no = LFCviR == null ? 0 : LFCviR.San_no,
                        Radif = LFCviR == null ? 0 : LFCviR.Radif,
                        CurrencyVoucherType = cvi.currencyvoucher.VoucherType
                    };

            // Sorted in memory after loading; within one date, the voucher number sets the order.
            List<ClsViewCurrencyAccountCard> rList = X.ToList().OrderBy(z => z.VoucherCurrencyDate).ThenBy(z => z.VoucherNumber).ToList();
            clsUTRooz objUTRooz = new clsUTRooz();
            decimal mandeh = 0;
            int rowIndex = 1;
            foreach (var item in rList)
            {
                item.RowIndex = rowIndex++;
                item.VoucherCurrencyStrDate = clsUtDateTime.MiladiToString(item.VoucherCurrencyDate, string.Empty);
                // Debit adds and credit subtracts. Remain holds the balance's absolute value and
                // CurrencyTash its side. For example, Debtor 100 and then Creditor 150 gives
                // mandeh 100 and then -50, so Remain is 100 and then 50.
                mandeh += item.Debtor - item.Creditor;
                item.Remain = Math.Abs(mandeh);
                item.CurrencyTash = objUTRooz.strTash(mandeh, false);
            }
            return rList;
        }
    }
}
