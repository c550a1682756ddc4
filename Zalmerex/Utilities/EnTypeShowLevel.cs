/*
 * Twenty-one consecutive values 0 to 20 with one alias; an unset field holds مستقل_باشد, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeShowLevel
    {
        مستقل_باشد = 0,
        بر_اساس_کد_حساب_فاکتور_باشد = 1,
        AzSanad = 2,
        ورودی_پروژه = 3,
        Radifi = 4,
        Constant = 5,
        Hesab = 6,
        سند = 7,
        GroupeBand = 8,
        ایدی_تفصیلی_به_صورت_ایست = 9,
        _003 = 10,
        اجباری = 11,
        Aval = 12,
        CodeCost = 13,
        بر_اساس_فاکتور = 14,
        show = 15,
        None = 16,
        SelValue = 17,
        Default = 18,
        /// <summary>
        /// default_ shares 18 with Default, so Enum.ToString and Enum.GetName may return either
        /// name for 18.
        /// </summary>
        default_ = Default,
        No = 19,
        Level1 = 20,
    }
}
