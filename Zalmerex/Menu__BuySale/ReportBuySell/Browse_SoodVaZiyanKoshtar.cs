using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySale.ReportBuySell
{
    /// <summary>
    /// سهم سود و زیان کشتار: ورود، خروج، مانده و سود هر کالا در هر روز به میانگین قیمت، در جدول برنامه
    /// (ClsDBSelects.selectSoodVaZiyanKoshtar).
    /// </summary>
    public class Browse_SoodVaZiyanKoshtar : BrowseResultForm
    {
        public Browse_SoodVaZiyanKoshtar(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, List<int> listTitleCode, List<int> listTitleCode_2,
            int CodeAnbar, string NameAnbar, List<decimal> ListCodeGorouhKala, string NameGorouhKala, List<decimal> ListCodeKala, string NameKala,
            List<ClsViewStore> ListViewAnbar)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh, NameAnbar, NameGorouhKala, NameKala))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectSoodVaZiyanKoshtar(AzTarikh, TaTarikh, listTitleCode, listTitleCode_2, CodeAnbar,
                ListCodeGorouhKala, ListCodeKala, ListViewAnbar);
        }
    }
}
