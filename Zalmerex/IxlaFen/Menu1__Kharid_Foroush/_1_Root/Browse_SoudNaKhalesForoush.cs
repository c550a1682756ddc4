/*
 * Builds its window title through JoinTitle from the report name and the chosen group, item,
 * serial, store, account and dates. The data query waits until the form loads. All filtering and
 * pricing happen inside selectSoudNaKhalesForoush. The constructor only forwards the panel's
 * choices, and the name parameters serve the title alone.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._1_Root
{
    /// <summary>
    /// سود ناخالص فروش هر کالا با گزینه های پنل به بهای روش پنل (ClsDBSelects.selectSoudNaKhalesForoush).
    /// </summary>
    public class Browse_SoudNaKhalesForoush : BrowseResultForm
    {
        public Browse_SoudNaKhalesForoush(int mode, List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala,
            ClsViewUCLevelKala ViewUCLevelKala, string serial, int codeAnbar, string nameAnbar, long codeHesab, string nameHesab, int azFactor, int taFactor,
            string azTarikh, string taTarikh, bool NotPresentNotForoush, bool Caculate, ClsViewUCWithLevelKala ViewUCWithLevelKala, bool WithLevelVorod,
            ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3, user pCurrentUser, EnSetrr pESetrr)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameGorouhKala, nameKala, serial, nameAnbar, nameHesab, azTarikh, taTarikh))
        {
            // The query runs each time Load fires. The argument after taTarikh is fixed at 0 here
            // rather than taken from the panel. Codes, invoice bounds and dates are passed through
            // unchanged.
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectSoudNaKhalesForoush(mode, ListCodeGorouhKala, ListCodeKala, codeAnbar, codeHesab,
                azFactor, taFactor, azTarikh, taTarikh, 0, NotPresentNotForoush, VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, ViewUCLevelKala, serial);
        }
    }
}
