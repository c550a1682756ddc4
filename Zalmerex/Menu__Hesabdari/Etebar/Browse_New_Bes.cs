using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Etebar
{
    /// <summary>
    /// بستانکاران: حساب های با مانده بستانکار (کار BedBesBestan) زیر حساب CodeHesab، تنها معین یا تنها تفصیل، بی مرز تاریخ.
    /// </summary>
    public class Browse_New_Bes : BrowseResultForm
    {
        public Browse_New_Bes(EnSetrr pESetrr, user pCurrentUser, decimal CodeHesab, bool IsMoein, bool IsTafzel)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            Load += (s, e) => dataGridView1.DataSource = Browse_NewBedBes.SelectListBedBes(EnSetrr.BedBesBestan, CurrentUsers, CodeHesab, "", IsMoein, IsTafzel);
        }
    }
}
