using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.GozareshKoliPartybar
{
    /// <summary>
    /// گزارش کلی پارتی بار: هر پارتی (سطح شناور یک ردیف های فاکتور) در بازه تاریخ پنل با خرید، افت راه، کشتار و بسته بندی آن
    /// (ClsDBSelects.selectGozareshKoliPartybar).
    /// </summary>
    public class Browse_GozareshKoliPartybar : BrowseResultForm
    {
        public Browse_GozareshKoliPartybar(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), azTarikh, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectGozareshKoliPartybar(azTarikh, taTarikh);
        }
    }
}
