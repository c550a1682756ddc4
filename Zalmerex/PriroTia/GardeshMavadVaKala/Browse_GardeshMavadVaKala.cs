using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.GardeshMavadVaKala
{
    /// <summary>
    /// گردش مواد و کالا تا تاریخ پنل: اول دوره، ورودی ها، خروجی ها و مانده هر کالا در انبار، عملیات و سطح های شناور پنل به بهای روش
    /// پنل (ClsDBSelects.selectGardeshMavadVaKala).
    /// </summary>
    public class Browse_GardeshMavadVaKala : BrowseResultForm
    {
        public Browse_GardeshMavadVaKala(EnSetrr pESetrr, user pCurrentUser, string taTarikh, int codeAnbar, string nameAnbar, string titleLevelAfloat,
            string expLevelAfloat, ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3, DataTable DtSelected,
            ClsViewUCWithLevelKala ViewUCWithLevelKala, bool WithSerial, bool KMAMND, bool EMADNM, bool KPF, bool EPKH, int mode)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameAnbar, titleLevelAfloat, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectGardeshMavadVaKala(taTarikh, codeAnbar, expLevelAfloat,
                VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, DtSelected, mode, EMADNM, KMAMND);
        }
    }
}
