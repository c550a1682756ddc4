/*
 * Lists currency voucher items with no filters. The title is only the ESetrr name, and the
 * parameterless query fills the grid when the form loads.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_Reports;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_Reports
{
    /// <summary>
    /// لیست اقلام اسناد ارزی: ردیف های ClsDBReportListCurrencyVouchersItem.Select در جدول برنامه
    /// </summary>
    public class BrowseListCurrencyVouchersItem : BrowseResultForm
    {
        public BrowseListCurrencyVouchersItem(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBReportListCurrencyVouchersItem().Select();
        }
    }
}
