using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// گزارش خرید و فروش کالای سنگ: همان گزارش 1234 با ستون های طول، عرض و قطر (betafkik) و سطح های کالا که query پنل در خود دارد.
    /// </summary>
    public partial class Browse_GozareshKhFSang
    {
        public Browse_GozareshKhFSang(int bargg, bool betafkik, string query, string title, string azTarikh, string taTarikh, user pCurrentUser,
            EnSetrr pESetrr, bool BTafkikLevelafloat, ClsViewUCWithLevelKala ViewUCWithLevelKala)
            : base(pESetrr, pCurrentUser, title)
        {
            Load += (s, e) => FillFromQuery(query);
        }
    }
}
