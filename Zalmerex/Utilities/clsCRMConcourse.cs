/*
 * Declares enums of option values with no behavior of their own. Several members are aliases that
 * reuse another member's value, so parsing either name gives the same number, while turning that
 * number back into text may give any of its names. Some enums skip numbers, and one uses a
 * negative value.
 */
namespace Zalmerex.Utilities
{
    public enum ENKhadamiti
    {
        None = 0,
        OnlyKhadamati = 1,
        OnlyWithoutKhadamati = 2,
        All = 3,
        Kala = 4,
        Khadamati = 5,
        /// <summary>
        /// Enum names are case-sensitive, so none and None are separate names that share the value
        /// 0.
        /// </summary>
        none = None,
    }

    public enum ENTypeVisibleLevelKala
    {
        غیرفعال = 0,
        فعال = 1,
        Yes = 2,
        Darj = 3,
        VisibleAndSearch = 4,
        invisible = 5,
        Not = 6,
        /// <summary>
        /// Visible is an alias for 1, not a new value.
        /// </summary>
        Visible = فعال,
    }

    public enum ENTypeVisibleIDHag
    {
        غیرفعال = 0,
        فعال = 1,
        Not = 2,
        Darj = 3,
        YesIDHag = 4,
        invisible = 5,
        Yes = 6,
    }

    public enum ENTypeVisibleValueCurrencyRiyal
    {
        غیرفعال = 0,
        فعال = 1,
        Tukif = 2,
        YesValueRiyal = 3,
        none = 4,
        Not = 5,
        Yes = 6,
    }

    /// <summary>
    /// Enums are converted to and from text through LocalizedEnumConverter wherever the component
    /// model is used, and this is the only enum here that has it.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ENDefualtSabtMablage
    {
        هیچکدام = 0,
        نقد = 1,
        Pos = 2,
        بدهکار = 3,
        Sum = 4,
    }

    public enum ENTypeVisibleCurrencyUnit
    {
        غیرفعال = 0,
        فعال = 1,
        Not = 2,
        none = 3,
        Yes = 4,
    }

    public enum ENTypePrint
    {
        غیرفعال = 0,
        فعال = 1,
        Normal = 2,
        TakTaraf = 3,
    }

    public enum ENTypeSerialCount
    {
        هیچکدام = 0,
        یکی = 1,
        تعداد = 2,
        /// <summary>
        /// One is an alias for 1, and the numbering skips 3, so Two is 4.
        /// </summary>
        One = یکی,
        Two = 4,
        هر_سال_از_اول = 5,
        ETecrary = 6,
        ONormal = 7,
    }

    public enum ENCopyItem
    {
        هیچکدام = 0,
        کپی_شود = 1,
        None = هیچکدام,
        CopyItem = 2,
        NoCopyItem = 3,
    }

    public enum ENOnlyThisKala
    {
        هیچکدام = 0,
        فقط_به_کالای_خاص_تسهیم_شود = 1,
        None = هیچکدام,
    }

    public enum ENDefineType
    {
        هیچکدام = 0,
        تعریف_اتوماتیک = 1,
        تعریف_توسط_کاربر = 2,
        Code = 3,
        Ended_Defined = 4,
        None = هیچکدام,
        eDefine = 5,
        eStandart = 6,
    }

    public enum ENCopyItemPrice
    {
        قیمت_محاسبه_شود = 0,
        کپی_شود = 1,
        CopyItemPrice = 2,
        NoCopyItemPrice = 3,
    }

    public enum ENCopyPriceToParent
    {
        نشود = 0,
        شود = 1,
        No = 2,
        CopyPriceToParent = 3,
        NoCopyPriceToParent = 4,
    }

    public enum ENSetDefaultMode
    {
        هیچکدام = 0,
        فاکتور_سریع = 1,
        ALL = 2,
        none = هیچکدام,
        TarakoneshSabtePish = 3,
    }

    public enum ENChangeDateFactorUser
    {
        خیر = 0,
        بله = 1,
        No = 2,
        Yes = 3,
    }

    public enum ENCtrlType
    {
        هیچکدام = 0,
        لیست = 1,
        /// <summary>
        /// The numbering skips 2.
        /// </summary>
        درخت = 3,
        TextBox = 4,
        ComboBox = 5,
        eCtrl = 6,
    }

    public enum ENTypeSersCount
    {
        هیچکدام = 0,
        هر_یک_عدد = 1,
        هر_یک_عدد_تعدادی = 2
    }

    /// <summary>
    /// The nonzero values are powers of two, so they can be combined bitwise. For example 1 | 8 =
    /// 9, and since there is no Flags attribute, ToString gives "9".
    /// </summary>
    public enum ENTypeTashim
    {
        هیچکدام = 0,
        به_قیمت_اضافه_شود = 1,
        از_قیمت_کسر_شود = 2,
        بدون_تاثیر_در_قیمت = 4,
        معکوس = 8,
        مقداری = 16,
        پرسنل = 32,
        None = هیچکدام,
    }

    public enum ENTypeRelPremium
    {
        /// <summary>
        /// This negative member is not the default: default(ENTypeRelPremium) is 0.
        /// </summary>
        نال = -1,
        هیچکدام = 0,
        کالای_اصلی = 1,
        کالای_جایزه = 2,
        عملیات_ریالی = 3,
    }

    /// <summary>
    /// An uninitialized field of this type reads as the member with value 0.
    /// </summary>
    public enum ENCRMNoticeBoardStatus
    {
        فعال = 0,
        غیر_فعال = 1
    }

    public enum ENShowCodeKerayeh
    {
        غیرفعال = 0,
        فعال = 1,
        No = 2,
        Yes = 3,
    }

    public enum ENShowMessageSabtClub
    {
        خیر = 0,
        بله = 1,
        Show = 2,
        Yes = 3,
        No = 4,
    }
}
