/*
 * Thirteen consecutive unit values 0 to 12 with no aliases; an unset field holds عدد, 0, since no
 * member stands for none.
 */
namespace Zalmerex.Utilities
{
    public enum EnUnitType
    {
        عدد = 0,
        بسته = 1,
        متر = 2,
        متر_مربع = 3,
        سانتیمتر = 4,
        میلیمتر = 5,
        کیلوگرم = 6,
        تن = 7,
        گرم = 8,
        دستگاه = 9,
        دست = 10,
        کیسه = 11,
        لیتر = 12
    }
}
