using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._5_Bazaryab
{
    /// <summary>
    /// کارکرد بازاریاب به ریز: ردیف های فاکتور بازاریاب که query پنل (FormSpecsKarkerdBazaryabBRiz) با همه فیلترهایش ساخته است؛
    /// عنوان، بازاریاب، گروه ها و کالاهای برگزیده و بازه تاریخ را نام می برد.
    /// </summary>
    public class Browse_KarkerdBazaryabBRiz : BrowseResultForm
    {
        public Browse_KarkerdBazaryabBRiz(int yesORno, long codeHesab, string nameHesab, List<decimal> codeGroup, string nameGroup, List<decimal> codeKala, string nameKala,
            string tarikhAz, string tarikhTa, Fennotro8LevelAfloat ucLevel, string query, user pCurrentUser, EnSetrr pESetrr, bargg EBarg)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameHesab, codeGroup.Count > 0 ? nameGroup : "",
                codeKala.Count > 0 ? nameKala : "", tarikhAz, tarikhTa))
        {
            Load += (s, e) => FillFromQuery(query);
        }
    }
}
