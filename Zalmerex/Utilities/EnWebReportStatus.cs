/*
 * Powers of two from 1 to 128, plus 0 for هیچکدام, so these values can be combined with | and
 * tested by mask.
 */
namespace Zalmerex.Utilities
{
    public enum EnWebReportStatus
    {
        هیچکدام = 0,
        قابل_مشاهده_نباشد = 1,
        گردش_حساب_قابل_مشاهده_باشد = 2,
        کاردکس_اشخاص_قابل_مشاهده_باشد = 4,
        Club = 8,
        KarHesab = 16,
        KardexAshkhas = 32,
        NoSystem = 64,
        مشاهده_محدود = 128,
    }
}
