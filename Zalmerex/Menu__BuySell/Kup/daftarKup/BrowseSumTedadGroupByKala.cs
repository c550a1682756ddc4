using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySell.Kup.daftarKup
{
    /// <summary>
    /// دفتر کوپ به تفکیک کالا: همان ردیف های BrowseDaftarKup، یک ردیف برای هر کالا با جمع تعداد، قطعه و مبلغ.
    /// </summary>
    public class BrowseSumTedadGroupByKala : BrowseDaftarKup
    {
        public BrowseSumTedadGroupByKala(EnSetrr pESetrr, user pCurrentUser, string forushOrKharid, string azTarikh, string taTarikh, decimal codeHesab,
            string nameHesab, int codeKala, string nameKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar, string nameAnbar,
            string titleLevelAfloat, string expLevelAfloat, int synehKar, string nameSynehKar)
            : base(true, pESetrr, pCurrentUser, forushOrKharid, azTarikh, taTarikh, codeHesab, nameHesab, codeKala, nameKala, ViewUCLevelKala,
                  codeAnbar, nameAnbar, titleLevelAfloat, expLevelAfloat, synehKar, nameSynehKar)
        {
        }
    }
}
