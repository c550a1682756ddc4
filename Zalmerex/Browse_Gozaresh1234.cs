using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// گزارش خرید و فروش کالا (1234): ردیف های کالا که query پنل (FormSpecsGozaresh1234) برای نوع فاکتور bargg ساخته است، با عنوان title.
    /// </summary>
    public class Browse_Gozaresh1234 : BrowseResultForm
    {
        public Browse_Gozaresh1234(int bargg, string query, string title, string azTarikh, string taTarikh, user pCurrentUser, EnSetrr pESetrr,
            bool BTafkikLevelafloat)
            : base(pESetrr, pCurrentUser, title)
        {
            Load += (s, e) => FillFromQuery(query);
        }
    }
}
