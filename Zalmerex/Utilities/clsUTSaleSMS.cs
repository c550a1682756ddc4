/*
 * Declares three enums whose members run from 0 to 3 with no aliases, so each value has exactly
 * one name.
 */
namespace Zalmerex.Utilities
{
    public enum ENTypeEnableSMSService
    {
        هیچکدام = 0,
        فعال = 1,
        غیر_فعال = 2,
        خدمات_فعال = 3,
    }

    public enum ENTypeBayganiSMSService
    {
        هیچکدام = 0,
        انتخاب_پرونده = 1,
        استفاده_از_سبد_انتخاب = 2,
        لیست_انتخاب_شده = 3,
    }

    public enum ENTypeSensSMSService
    {
        هیچکدام = 0,
        مناسبتهای_تقویم_کاری = 1,
        تاریخ_سبدهای_انتخاب = 2,
        ارسال_سبد_سند = 3,
    }
}
