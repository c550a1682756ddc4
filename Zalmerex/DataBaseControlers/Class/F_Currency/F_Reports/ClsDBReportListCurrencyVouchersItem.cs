/*
 * Builds a currency voucher item report by left-joining each voucher item to its matching "rooz"
 * row on voucher and row number. Each row is projected into a view model carrying account,
 * currency unit and voucher header data, then sorted in memory and given a text date. Select is
 * the only entry point and gets its data context from clsDAL on every call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;
namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports
{
    public class ClsDBReportListCurrencyVouchersItem
    {
        public List<ClsViewListCurrencyVouchersItem> Select()
        {
            var db = clsDAL.SetLinqTransaction();

            List<ClsViewListCurrencyVouchersItem> rList = new List<ClsViewListCurrencyVouchersItem>();

            // The join plus DefaultIfEmpty makes this a left join, so items with no matching rooz
            // row are still returned.
            var X = from cvi in db.currencyvouchersitems
                    join r in db.currencyvouchersitemroozs on new { cvi.VoucherNumber, cvi.RowNumber } equals new { r.VoucherNumber, r.RowNumber } into LF_CviR
                    from LFCviR in LF_CviR.DefaultIfEmpty()
                    select new ClsViewListCurrencyVouchersItem()
                                       {
                                           RowIndex = 0,
                                           VoucherNumber = cvi.VoucherNumber,
                                           VoucherRowNumber = cvi.RowNumber,
                                           VoucherCurrencyDate = cvi.currencyvoucher.VoucherDate,
                                           VoucherDate = db.MiladiTOShamsi(cvi.currencyvoucher.VoucherDate),
                                           CodeHesab = cvi.CodeHesab,
                                           OnvanHesab = cvi.hesab.onvan,
                                           CurrencyUnitsID=cvi.CurrencyUnitsID,
                                           CurrencyUnitEntity =cvi.currencyunit!=null? cvi.currencyunit.ENTITY:"",
                                           CurrencyUnitPrice = cvi.CurrencyUnitPrice,
                                           Debtor = cvi.Debtor,
                                           Creditor = cvi.Creditor,
                                           VoucherItemDescription = cvi.VoucherItemDescription,
                                           San_no = LFCviR == null ? 0 : LFCviR.San_no,
                                           Radif = LFCviR == null ? 0 : LFCviR.Radif,
                                           CurrencyVoucherType = cvi.currencyvoucher.VoucherType
                                       }
                    ;


            // ToList runs the query before sorting, so ordering happens in memory. Because every
            // RowIndex is 0, rows with the same date and voucher number keep the order the query
            // returned them in.
            rList = X.ToList().OrderBy(z => z.VoucherCurrencyDate).ThenBy(z => z.VoucherNumber).ThenBy(z => z.RowIndex).ToList();

            foreach (var item in rList)
            {
                // The string date is set on the loaded objects after sorting, from the Miladi
                // VoucherCurrencyDate.
                item.VoucherCurrencyStrDate = clsUtDateTime.MiladiToString(item.VoucherCurrencyDate, string.Empty);
            }


            return rList;

        }
    }
}
