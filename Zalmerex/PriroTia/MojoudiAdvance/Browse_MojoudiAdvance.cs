using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.MojoudiAdvance
{
    /// <summary>
    /// موجودی پیشرفته: موجودی کالاهای پنل تا تاریخ پنل به تفکیک سطح های کالا، سریال، سطح های شناور و قطر، طول و عرض برگزیده، با بهای
    /// واحد روش پنل و ارزش آن (ClsDBSelects.selectMojoudiAdvanceKala).
    /// expLevelAfloat همان گزینش سطح های شناور است به صورت شرط SQL بر factor (Fennotro8LevelAfloat.GetExp) که VLevelAfloat1..3 به کار می برد.
    /// </summary>
    public class Browse_MojoudiAdvance : BrowseResultForm
    {
        public Browse_MojoudiAdvance(EnSetrr pESetrr, user pCurrentUser, List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala,
            string nameKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar, string nameAnbar, string titleLevelAfloat, string expLevelAfloat,
            ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3, string taTarikh, ClsViewUCWithLevelKala ViewUCWithLevelKala,
            bool WithSerial, bool Level1, bool Level2, bool Level3, bool Gotr, bool Tull, bool Arzz, bool KMAMND, bool EMADNM, bool KPF, bool EPKH, int mode,
            string onvanLevel1, string onvanLevel2, string onvanLevel3, List<int> SelectedTitles)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameGorouhKala, nameKala, nameAnbar, titleLevelAfloat, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMojoudiAdvanceKala(ListCodeGorouhKala, ListCodeKala, ViewUCLevelKala, codeAnbar,
                VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, taTarikh, ViewUCWithLevelKala, WithSerial, Level1, Level2, Level3, Gotr, Tull, Arzz,
                KMAMND, EMADNM, KPF, EPKH, mode, SelectedTitles);
        }
    }
}
