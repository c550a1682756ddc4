using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.OftAndKoshtar
{
    /// <summary>
    /// افت و کشتار روزانه: خرید گرم به انبارک راننده ها، ورود و کشتار انبار ورود، فروش و تخفیف آن، کرایه و انعام عامل های پنل، سود و
    /// درصد افت وزن (ClsDBSelects.selectOftAndKoshtar).
    /// </summary>
    public class Browse_OftAndKoshtar : BrowseResultForm
    {
        public Browse_OftAndKoshtar(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, List<int> LstAnbar, int codeAmelRanandeh,
            int codeAmelKerayeh, bool bedAmelRanandeh, int codeAnbarVoroud)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), azTarikh, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectOftAndKoshtar(azTarikh, taTarikh, LstAnbar, codeAmelRanandeh, codeAmelKerayeh,
                bedAmelRanandeh, codeAnbarVoroud);
        }
    }
}
