using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._RoozSanad
{
    /// <summary>
    /// پنل سند روزانه: سندهای روز جاری را با BrowseSanadRoozane باز می کند.
    /// </summary>
    partial class FormSpecsSanadRoozane
    {
        EnSanadISGhanone IsGhanone = EnSanadISGhanone.GhanoneAli;
        string Date = clsPublicUtilityVariable.cur_date;
    }
}
