using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Hesab
{
    /// <summary>
    /// لیست سرفصل ها: سرفصل های حسابها (clsDBHesab.GetHesab: کل، معین و تفصیلی ها) به ترتیب کد، بی حسابهایی که از کاربر مخفی است
    /// (hesab.opn؛ کاربر 1 همه را می بیند).
    /// </summary>
    public class Browse_ListSarfasl : BrowseResultForm
    {
        public Browse_ListSarfasl(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            string mark = "," + pCurrentUser.ID + ",";
            Load += (s, e) => dataGridView1.DataSource = new clsDBHesab().GetHesab()
                .Where(h => CurrentUsers.ID <= 1 || !(h.opn ?? "").Contains(mark)).OrderBy(h => h.code)
                .Select(h => new { h.code, h.onvan }).ToList();
        }
    }
}
