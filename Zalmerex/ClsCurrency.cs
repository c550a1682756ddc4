using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyVoucher;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// سند ارزی از گزارش ها.
    /// </summary>
    public class ClsCurrency
    {
        /// <summary>
        /// سند ارزی VoucherNumber در فرم سند ارزی، با ردیف RowNumber در دید؛ true پس از بسته شدن فرم تا فراخواننده فهرستش را دوباره بخواند.
        /// </summary>
        public bool CurrencyVoucher(decimal VoucherNumber, int RowNumber, user CurrentUsers, EnSetrr ESetrr)
        {
            using (frmCurrencyVoucher frm = new frmCurrencyVoucher(ESetrr, CurrentUsers, VoucherNumber, RowNumber))
                frm.ShowDialog();
            return true;
        }
    }
}
