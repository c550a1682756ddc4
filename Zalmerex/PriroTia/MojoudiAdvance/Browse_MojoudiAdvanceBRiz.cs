using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.MojoudiAdvance
{
    /// <summary>
    /// موجودی پیشرفته به ریز: ورودی ها و خروجی های کالاهای پنل تا تاریخ پنل ردیف به ردیف با موجودی پیاپی و ارزش آن به بهای روش پنل
    /// (ClsDBSelects.selectMojoudiAdvanceBRiz).
    /// </summary>
    public class Browse_MojoudiAdvanceBRiz : BrowseResultForm
    {
        public Browse_MojoudiAdvanceBRiz(EnSetrr pESetrr, user pCurrentUser, List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala,
            string nameKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar, string nameAnbar, string titleLevelAfloat, string expLevelAfloat,
            ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3, string taTarikh, ClsViewUCWithLevelKala ViewUCWithLevelKala,
            bool WithSerial, bool Level1, bool Level2, bool Level3, bool KMAMND, bool EMADNM, bool KPF, bool EPKH, int mode,
            string onvanLevel1, string onvanLevel2, string onvanLevel3)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameGorouhKala, nameKala, nameAnbar, titleLevelAfloat, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMojoudiAdvanceBRiz(ListCodeGorouhKala, ListCodeKala, ViewUCLevelKala, codeAnbar, expLevelAfloat,
                VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, taTarikh, mode, EMADNM, KMAMND);
        }
    }
}
