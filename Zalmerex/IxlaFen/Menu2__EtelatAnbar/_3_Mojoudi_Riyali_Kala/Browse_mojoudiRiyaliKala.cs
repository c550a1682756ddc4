using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._3_Mojoudi_Riyali_Kala
{
    /// <summary>
    /// موجودی ریالی کالا (و سبد مرکب) در تاریخ پنل به بهای میانگین، با گزینه های موجودی و سطح های پنل (ClsDBSelects.selectMojoudiRiyali).
    /// </summary>
    public class Browse_mojoudiRiyaliKala : BrowseResultForm
    {
        public Browse_mojoudiRiyaliKala(user pCurrentUser, EnSetrr pESetrr, string title, TypeMojoudiRiyali typeMojoudiRiyali, List<decimal> ListCodeGorouhKala,
            string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, ClsViewUCLevelKala ViewUCLevelKala, string serial, int codeAnbar, string nameAnbar,
            string darTarikh, clsMojodi objMojodi, Fennotro8LevelAfloat ucLevel)
            : base(pESetrr, pCurrentUser, title)
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMojoudiRiyali(EnPriceMode.میانگین, ListCodeGorouhKala, ListCodeKala, ViewUCLevelKala,
                serial, codeAnbar, darTarikh, objMojodi, ucLevel.VLevelAfloat1, ucLevel.VLevelAfloat2, ucLevel.VLevelAfloat3, false, false, 0, 0);
        }
    }
}
