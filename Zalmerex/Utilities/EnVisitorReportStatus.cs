/*
 * Powers of two from 1 to 8 plus 0, so these settings can be OR-ed into one value.
 */
namespace Zalmerex.Utilities
{
    public enum EnVisitorReportStatus
    {
        هیچکدام = 0,
        قابل_مشاهده_نباشد = 1,
        گردش_حساب_قابل_مشاهده_باشد = 2,
        کاردکس_اشخاص_قابل_مشاهده_باشد = 4,
        active = 8,
    }
}
