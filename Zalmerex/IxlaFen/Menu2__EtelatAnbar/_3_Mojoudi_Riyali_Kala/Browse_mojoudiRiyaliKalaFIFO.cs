using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._3_Mojoudi_Riyali_Kala
{
    /// <summary>
    /// موجودی ریالی (یا ارزی) کالا در تاریخ پنل به روش بهای پنل، به تفکیک انبار اگر خواسته شود، برای ایستگاه کاری و درصد پرت پنل
    /// (ClsDBSelects.selectMojoudiRiyali).
    /// </summary>
    public class Browse_mojoudiRiyaliKalaFIFO : BrowseResultForm
    {
        public Browse_mojoudiRiyaliKalaFIFO(user pCurrentUser, EnSetrr pESetrr, string title, TypeMojoudiRiyali typeMojoudiRiyali, List<decimal> ListCodeGorouhKala,
            string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, ClsViewUCLevelKala ViewUCLevelKala, string serial, int codeAnbar, string nameAnbar,
            string darTarikh, clsMojodi objMojodi, Fennotro8LevelAfloat ucLevel, EnPriceMode priceMode, bool withAnbar, long workStationID, string workStationName, long pert)
            : base(pESetrr, pCurrentUser, title + " " + workStationName)
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMojoudiRiyali(priceMode, ListCodeGorouhKala, ListCodeKala, ViewUCLevelKala,
                serial, codeAnbar, darTarikh, objMojodi, ucLevel.VLevelAfloat1, ucLevel.VLevelAfloat2, ucLevel.VLevelAfloat3, false, withAnbar, workStationID, pert);
        }
    }
}
