/*
 * Gotr_None is an alias of None at 0. The eight other members take distinct values from 1 to 8.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeGotr
    {
        None = 0,
        Gotr_None = None,
        TaghsimZarib = 1,
        ZarbZarib = 2,
        کلی = 3,
        در_محاسبات_سنگ_عدد_حاصل_بر_ضریب_قطر_ضرب_شود = 4,
        در_محاسبات_سنگ_عدد_حاصل_بر_ضریب_قطر_تقسیم_شود = 5,
        ByAddress = 6,
        ByMultiple = 7
    }
}
