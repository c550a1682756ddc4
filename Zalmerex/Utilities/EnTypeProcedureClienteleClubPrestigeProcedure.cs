/*
 * Two procedure kinds; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeProcedureClienteleClubPrestigeProcedure
    {
        هیچکدام = 0,
        تفاوت_قیمت_فروش_کالا_و_قیمت_دیگر = 1,
    }
}
