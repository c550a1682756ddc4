using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.GozareshatFasli
{
    /// <summary>
    /// گزارش فصلی مالیات: فروش ها (Sood) یا خریدهای (Zarar) بازه تاریخ پنل با مشخصه مالیاتی هر حساب، با گزینه های پنل
    /// (ClsDBSelects.selectFasliMaliat).
    /// </summary>
    public class Browse_FasliMaliat : BrowseResultForm
    {
        public Browse_FasliMaliat(user pCurrentUser, EnSetrr pESetrr, string azTarikh, string taTarikh, ApplyAvamelType EApplyAvamel,
            EnTypeFasliMaliat typeFasliMaliat, int typeMablagMaliati, EnTypeMoshakhaseMaliati typeMoshakhaseMaliati, decimal maxMablagFactor,
            bool allFactorShow, bool merge)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), azTarikh, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectFasliMaliat(azTarikh, taTarikh, typeFasliMaliat, typeMablagMaliati,
                typeMoshakhaseMaliati, maxMablagFactor, allFactorShow, merge);
        }
    }
}
