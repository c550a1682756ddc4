using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.RezzGardeshHesab
{
    /// <summary>
    /// ریز گردش حساب: همان ردیف های کارت حساب به ریز فاکتور (BrowseRezzGardeshHesab2) بی فیلتر سطح شناور؛ مانده از قبل
    /// (ShowOldMandeh) تنها وقتی بازه از نخستین تاریخ اسناد (min_date_karthesab) آغاز نشود، و با AzAkharin از واپسین تسویه.
    /// </summary>
    public class BrowseRezzGardeshHesab : BrowseRezzGardeshHesab2
    {
        public BrowseRezzGardeshHesab(EnSetrr pESetrr, user pCurrentUsers, viewhesab Vhesab, string AzTarikh, string TaTarikh,
            bool showBaste, bool showGotr, bool showTull, bool showArzz, bool showMass, string min_date_karthesab, bool AzAkharin, bool ShowOldMandeh)
            : base(pESetrr, pCurrentUsers, ShowOldMandeh && !AzAkharin && string.Compare(AzTarikh, min_date_karthesab) != 0, Vhesab,
                  AzAkharin ? min_date_karthesab : AzTarikh, TaTarikh, null, false, showBaste, showGotr, showTull, showArzz, showMass, false,
                  false, "", false, "", false, "")
        {
            FromLastTasvi = AzAkharin;
        }
    }
}
