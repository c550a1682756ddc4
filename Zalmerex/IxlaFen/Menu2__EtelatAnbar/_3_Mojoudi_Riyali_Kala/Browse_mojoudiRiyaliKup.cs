using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._3_Mojoudi_Riyali_Kala
{
    /// <summary>
    /// موجودی ریالی کوپ: موجودی گروه کالای پنل (0: همه) در تاریخ پنل به بهای میانگین، به تفکیک سریال اگر خواسته شود
    /// (ClsDBSelects.selectMojoudiRiyali). title را پنل با نام گروه و انبار (nameGorouhKala، nameAnbar) می سازد.
    /// expLevelAfloat همان گزینش سطح های شناور است به صورت شرط SQL بر factor (Fennotro8LevelAfloat.GetExp) که ucLevel به کار می برد.
    /// </summary>
    public class Browse_mojoudiRiyaliKup : BrowseResultForm
    {
        public Browse_mojoudiRiyaliKup(user pCurrentUser, EnSetrr pESetrr, bool withSerial, int codeGorouhKala, string nameGorouhKala, int codeAnbar,
            string nameAnbar, string darTarikh, string expLevelAfloat, string title, clsMojodi objMojodi, Fennotro8LevelAfloat ucLevel, string serial)
            : base(pESetrr, pCurrentUser, title)
        {
            List<decimal> groups = codeGorouhKala > 0 ? new List<decimal> { codeGorouhKala } : new List<decimal>();
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMojoudiRiyali(EnPriceMode.میانگین, groups, new List<decimal>(), null,
                serial, codeAnbar, darTarikh, objMojodi, ucLevel.VLevelAfloat1, ucLevel.VLevelAfloat2, ucLevel.VLevelAfloat3, withSerial, false, 0, 0);
        }
    }
}
