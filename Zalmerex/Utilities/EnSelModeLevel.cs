/*
 * _0 is an alias of None at 0. The remaining members run without gaps from 1 to 29, so each has
 * its own value. Casting an integer above 29 gives an unnamed value, not an error.
 */
namespace Zalmerex.Utilities
{
    public enum EnSelModeLevel
    {
        None = 0,
        _0 = None,
        SelModeLevel1 = 1,
        decamaltrue = 2,
        All = 3,
        Content = 4,
        Normal = 5,
        بدون_انتخاب = 6,
        fix = 7,
        Disable = 8,
        Master = 9,
        SelLimit = 10,
        AllOption = 11,
        Khali = 12,
        ایدی_در_فاکتور_وجود_ندارد = 13,
        حقیقی = 14,
        بی_تفاوت = 15,
        Def = 16,
        Hide = 17,
        AshkhaseMoeen = 18,
        خالی = 19,
        Montagheln = 20,
        anbarKala = 21,
        اصل = 22,
        JariKala = 23,
        _001 = 24,
        Morattab = 25,
        ملاک_حساب = 26,
        AllCode = 27,
        false_ = 28,
        سطح_شناور_خاص = 29
    }
}
