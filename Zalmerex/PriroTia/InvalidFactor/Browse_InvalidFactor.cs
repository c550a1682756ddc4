using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.InvalidFactor
{
    /// <summary>
    /// فاکتورهای حذف شده: فاکتورهای عملیات و بازه تاریخ پنل که کاربر پنل (null: همه) حذف کرده است
    /// (ClsDBSelects.selectInvalidFactor).
    /// </summary>
    public class Browse_InvalidFactor : BrowseResultForm
    {
        public Browse_InvalidFactor(EnSetrr pESetrr, user pCurrentUser, DataTable DtSelected, string azTarikh, string taTarikh, user user)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), azTarikh, taTarikh, user == null ? null : user.UserName))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectInvalidFactor(DtSelected, azTarikh, taTarikh, user);
        }
    }
}
