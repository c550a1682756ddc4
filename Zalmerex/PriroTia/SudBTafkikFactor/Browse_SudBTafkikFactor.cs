using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.SudBTafkikFactor
{
    /// <summary>
    /// سود به تفکیک فاکتور: هر فاکتور فروش و برگشت از فروش خریدار، ویزیتور، انبار، سطح های شناور و بازه تاریخ پنل با سود آن به
    /// روش بهای پنل (ClsDBSelects.selectSudBTafkikFactor).
    /// </summary>
    public class Browse_SudBTafkikFactor : BrowseResultForm
    {
        public Browse_SudBTafkikFactor(EnSetrr pESetrr, user pCurrentUser, decimal codeHesab, string nameHesab, decimal codeVisitor, string nameVisitor,
            int codeAnbar, string nameAnbar, string titleExpLevelAfloat, string expLevelAfloat,
            ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3, string azTarikh, string taTarikh,
            ClsViewUCWithLevelKala ViewUCWithLevelKala, bool WithSerial, int mode, string onvanLevel1, string onvanLevel2, string onvanLevel3)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameHesab, nameVisitor, nameAnbar, titleExpLevelAfloat, azTarikh, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectSudBTafkikFactor(codeHesab, codeVisitor, codeAnbar, expLevelAfloat,
                VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, azTarikh, taTarikh, mode);
        }
    }
}
