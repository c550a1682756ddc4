using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._2_Mojoudi_Kala
{
    /// <summary>
    /// موجودی کالا به تفکیک انبار (و موجودی منفی کالا به تفکیک انبار: تنها ردیف های زیر صفر) در تاریخ پنل با گزینه های موجودی،
    /// سطح های شناور و سطح های کالای پنل (ClsDBSelects.selectMojoudiKalaDarAnbarha).
    /// </summary>
    public class Browse_MojoudiKalaDarAnbarha : BrowseResultForm
    {
        public Browse_MojoudiKalaDarAnbarha(string title, List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala,
            string darTarikh, clsMojodi objMojodi, ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3,
            ClsViewUCWithLevelKala ViewUCWithLevelKala, bool WithLevel1, bool WithLevel2, bool WithLevel3, Fennotro8LevelAfloat ucLevel,
            int codeAnbar, string nameAnbar, user pCurrentUser, EnSetrr pESetrr)
            : base(pESetrr, pCurrentUser, title)
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMojoudiKalaDarAnbarha(ListCodeGorouhKala, ListCodeKala, darTarikh, objMojodi,
                VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, ViewUCWithLevelKala, WithLevel1, WithLevel2, WithLevel3, codeAnbar,
                pESetrr == EnSetrr.موجودی_منفی_کالا_به_تفکيک_انبار);
        }
    }
}
