/*
 * Declares the enumerations the program shares as codes for settings, states, filters,
 * permissions, caller kinds and operations. Many enums give one number several names through
 * aliases, and Enum.ToString returns only one name for such a value, so code must compare numbers,
 * not text. Some enums are bit sets whose members are powers of two and combine with bitwise OR.
 * None carries the Flags attribute, so ToString on a combination that matches no member returns
 * its digits. Others are plain sequential codes, where a sum of bits is a different member. Every
 * enum here is int-based, and default(T) is 0 whether or not a member has that value.
 */
using System.ComponentModel;
using System.Resources;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Values are 0, 1, 2 and 4, so each status has its own bit. Keep any new status a power of two
    /// so it cannot collide with a bitwise combination of these.
    /// </summary>
    public enum EnAccountStatus
    {
        non = 0,
        در_انتظار_تائید = 1,
        تائید_شده = 2,
        رد_شده = 4,
        /// <summary>
        /// From NotAllocated on, each member doubles the one before, from 8 up to 2048, so every
        /// member is still a single bit. A value such as تائید_شده | فعال = 2 | 16 = 18 can be
        /// split back with bitwise AND.
        /// </summary>
        NotAllocated = 8,
        فعال = 16,
        Taied = 32,
        Active = 64,
        Start = 128,
        Taed = 256,
        Screening = 512,
        /// <summary>
        /// All is the bit 1024 on its own, not the union of the other members, so a test against
        /// All matches only values that set that one bit.
        /// </summary>
        All = 1024,
        بدهکار = 2048,
    }

    /// <summary>
    /// -1 means "not set" and 3 covers both states. A filter that reads 3 as "all" breaks if
    /// another state is given the value 3.
    /// </summary>
    public enum EnActive
    {
        non = -1,
        غیر_فعال = 0,
        فعال = 1,
        نیمه_فعال = 2,
        هردو = 3,
        /// <summary>
        /// Active, Deactive, غیرفعال, ALL, All, _Null and none are aliases, so they are the same
        /// numbers as فعال (1), غیر_فعال (0), هردو (3) and non (-1). A switch cannot list an alias
        /// next to its target, because the two case labels would be the same constant.
        /// </summary>
        Active = فعال,
        فعاليت_نشده_á_64 = 4,
        /// <summary>
        /// InActive is 5, a value of its own and not an alias of غیر_فعال (0), so InActive and
        /// Deactive never compare equal.
        /// </summary>
        InActive = 5,
        Deactive = غیر_فعال,
        _Null = non,
        Etebari = 6,
        ALL = هردو,
        All = هردو,
        TaGhesat = 7,
        UnSpecific = 8,
        none = non,
        _ = 9,
        غیرفعال = غیر_فعال,
    }

    /// <summary>
    /// non is 0, so a default-initialized field reads as non rather than as either state. NONE and
    /// Enabled alias non and فعال, while InActive (5) is separate from غیرفعال (1).
    /// </summary>
    public enum EnActiveHesabInCurrency
    {
        non = 0,
        غیرفعال = 1,
        فعال = 2,
        ریال = 3,
        HasPariy = 4,
        NONE = non,
        InActive = 5,
        انجام_نشود = 6,
        Enabled = فعال,
    }

    /// <summary>
    /// شما gets the implicit value 2, one more than جدول. Inserting a member between them shifts
    /// that value. clsDAL._Select fills the rows for جدول and only the columns for شما; the other
    /// names, which its callers give for reads of rows, are جدول.
    /// </summary>
    public enum EnAdapterfillMode
    {
        /// <summary>
        /// No member is 0, so default(EnAdapterfillMode) matches no name, and ToString on an unset
        /// field yields "0".
        /// </summary>
        جدول = 1,
        شما,
        /// <summary>
        /// Every name from here down aliases جدول (1). They all compare equal to جدول and to each
        /// other, and only شما holds another value.
        /// </summary>
        NormalFill = جدول,
        Fill = جدول,
        DataTable = جدول,
        CachSchemaMissing = جدول,
        FillDataTable = جدول,
        Normal = جدول,
        WithOutType = جدول,
        OnlyTable = جدول,
        FillOnly_ByQuery = جدول,
        FillNotPrepareAndDoNotCloseConnection = جدول,
    }

    /// <summary>
    /// Yes (2) and No (3) are separate from هشدار_دهد (1) and هشدار_ندهد (0). A test on one of the
    /// Persian members does not match the English names, so code that accepts both forms has to
    /// test both.
    /// </summary>
    public enum EnAlarmChangedDate
    {
        هشدار_ندهد = 0,
        هشدار_دهد = 1,
        Yes = 2,
        No = 3,
    }

    /// <summary>
    /// Permissions are bit flags (1, 2, 4), so a caller can hold several at once, e.g. ثبت | حذف =
    /// 5. Test them with a bitwise AND, not with equality.
    /// </summary>
    public enum EnAmaliatCan
    {
        هیچکدام = 0,
        ثبت = 1,
        اصلاح = 2,
        حذف = 4,
        /// <summary>
        /// Delete (8) and Edit (16) are bits of their own, not aliases of حذف (4) and اصلاح (2). A
        /// mask holding حذف therefore fails a test for Delete, and the reverse.
        /// </summary>
        Delete = 8,
        Edit = 16,
    }

    /// <summary>
    /// Display text for this enum goes through LocalizedEnumConverter, so renaming a member changes
    /// how that converter looks it up.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum EnAmaliatChek
    {
        /// <summary>
        /// The seven opening operations all share the value 0. A stored 0 therefore cannot tell
        /// them apart, and converting 0 back to a name yields only one of them. Code that must tell
        /// them apart has to compare names or use other context, not the numeric value.
        /// </summary>
        هیچکدام = -2,

        دريافت_چک = 0,

        پرداخت_چک = 0,

        اقساط_دریافتی = 0,

        اقساط_پرداختی = 0,

        برگشت = 0,

        دريافت_چک_انتظامی = 0,

        پرداخت_چک_انتظامی = 0,

        /// <summary>
        /// From here on every operation has its own value, from 1 to 20. These are shared codes
        /// across modules, so renumbering one changes the meaning of values that have already been
        /// saved.
        /// </summary>
        وصول_چک_دریافتی = 1,

        واگذاری_اسناد_دریافتی = 2,

        برگشت_چک_دریافتی = 3,

        پاس_چک_پرداختی = 4,

        برگشت_چک_پرداختی = 5,

        درجریان_وصول = 6,

        مسدود = 7,

        عودت_چک_واگذار_شده = 8,

        عودت_چک_درجریان_وصول = 9,

        ActiveChekInSanad = 10,

        باطل_کردن_چک = 11,

        عودت_چک_انتظامی_دریافتی = 12,

        عودت_چک_انتظامی_پرداختی = 13,

        ActiveGhestInSanad = 14,

        وصول_اقساط = 15,

        پرداخت_اقساط = 16,

        موجود_است = 17,

        تحویل_چک_برگشتی = 18,

        عودت_چک_دریافتی = 19,

        عودت_چک_پرداختی = 20,
        /// <summary>
        /// Past 20 each new name takes the next number, up to ej = 87. None, none and NoSet alias
        /// هیچکدام (-2), and All and all alias ALL (23).
        /// </summary>
        Sodor = 21,
        None = هیچکدام,
        /// <summary>
        /// همه_عمليات_چک (22), ALL (23), همه (38), AllOperatio (42) and همه_موارد (86) are five
        /// separate values. A filter that must match any of them has to list each one.
        /// </summary>
        همه_عمليات_چک = 22,
        ALL = 23,
        none = هیچکدام,
        BargashtBeCheshmak = 24,
        EslaheOdat = 25,
        VCA_S = 26,
        Eltodarj_E = 27,
        Hameye_Barge = 28,
        VCD_S = 29,
        CnPC = 30,
        NoSet = هیچکدام,
        All = ALL,
        JaryanVojooh = 31,
        ObooradeCheshmak = 32,
        VosoleAd = 33,
        OdaateNameShodeh = 34,
        VarizeBeCheshmak = 35,
        PardakhteCheshmak = 36,
        Batel = 37,
        همه = 38,
        all = ALL,
        Vosol = 39,
        ElAmmalsodheSodor = 40,
        PardakhteElkteroni = 41,
        AllOperatio = 42,
        CPS = 43,
        CnPS = 44,
        CPC = 45,
        BK = 46,
        BB = 47,
        MT = 48,
        BKK = 49,
        BP = 50,
        BE = 51,
        BBAPC = 52,
        BBAPS = 53,
        Ed = 54,
        DHW = 55,
        CBAPC = 56,
        Vasool = 57,
        Sodur = 58,
        HameErja = 59,
        DaryaftVosol = 60,
        BargashtPasAzVosol = 61,
        EkhtarTahsili = 62,
        HazineOuzatSanad = 63,
        EkhtarTaAsnadPardakhtani = 64,
        BedehKararDadan = 65,
        Bargasht = 66,
        BestanKararDadan = 67,
        PardakhtSanad = 68,
        TasviehSanadi = 69,
        EkhtarPardakhti = 70,
        DaryaftVosoleEntezami = 71,
        PardakhtiEntezami = 72,
        Delete = 73,
        Virayesh = 74,
        NoAmaliat = 75,
        FactorHSNoChange = 76,
        PardakhtChek = 77,
        DaryaftChekVamdaryaft = 78,
        VartarazNaghdi = 79,
        VartarazHesab = 80,
        WithdrawPayment = 81,
        IssueCheque = 82,
        PayCheque = 83,
        ReturnChequePayment = 84,
        PercentageBasedVariantCheque = 85,
        همه_موارد = 86,
        ej = 87,
    }

    /// <summary>
    /// AnbarNadarad and SoalNaShavad are both 0, so they are the same value. Enum.ToString on 0
    /// returns only one of the two names. The three "ask" modes are negative and can be told apart
    /// from 0 with a sign test.
    /// </summary>
    public enum EnAnbarType
    {
        AnbarNadarad = 0,
        SoalShavad = -1,
        RadifiSoalShavad = -2,
        RadifiSoalShavadEnteghal = -3,
        SoalNaShavad = 0,
        /// <summary>
        /// Nothing (1) is positive and differs from AnbarNadarad and SoalNaShavad (0), so a sign
        /// test puts it with the non-asking values 0 to 6.
        /// </summary>
        Nothing = 1,
        No_Anbar = 2,
        No = 3,
        All = 4,
        Services = 5,
        AddAfterSelectAnbar = 6,
    }

    /// <summary>
    /// Nothing aliases None (0). Tarkkib (3) is its own value and does not equal AutoTarkib (2).
    /// </summary>
    public enum EnAutoTolidOrTarkib
    {
        None = 0,
        AutoTolid = 1,
        AutoTarkib = 2,
        Tarkkib = 3,
        Nothing = None,
    }

    /// <summary>
    /// Codes run 0 to 5 with no gaps, and None aliases هیچکدام, so a default field reads as
    /// هیچکدام.
    /// </summary>
    public enum EnBIDateFromSarver
    {
        هیچکدام = 0,
        تاریخ_دستیار_ویزیتور = 1,
        تاریخ_دستیار_فروش = 2,
        محاسبه_زمان_از_فایل_سیستمی = 3,
        زمان_سمت_سرور_چک = 4,
        زمان_سمت_سرور_اف_و_اخ = 5,
        None = هیچکدام,
    }

    /// <summary>
    /// نال (254) serves as a "no value" marker that still fits in a byte. Keep real kinds below it.
    /// </summary>
    public enum EnBalanceTypeKala
    {
        /// <summary>
        /// وزنی is 0, so a default-initialized field already reads as the first real kind, not as
        /// نال or none.
        /// </summary>
        وزنی = 0,
        تعدادی = 1,
        شمارشی = 2,
        نال = 254,
        /// <summary>
        /// none (255) sits one above نال (254). They are two distinct values, so a "no value" check
        /// has to decide whether both count.
        /// </summary>
        none = 255,
    }

    /// <summary>
    /// These are single choices. Active (3) is not a combination of هشدار_بدهد and هشدار_ندهد, even
    /// though 3 = 1 | 2.
    /// </summary>
    public enum EnBarcodeAlarm
    {
        هیچکدام = 0,
        هشدار_بدهد = 1,
        هشدار_ندهد = 2,
        Active = 3,
        MoghayeseBarname = 4,
        MoghayeseShGhabzRasid = 5,
    }

    /// <summary>
    /// The members 0 to 4 each name one column choice and are not meant to combine. Their display
    /// names are resolved through LocalizedEnumConverter.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum EnBarcodeColumn
    {
        هیچکدام = 0,
        تعداد = 1,
        بسته = 2,
        FaName = 3,
        Cala = 4,
    }

    /// <summary>
    /// Each part of the barcode pattern is a separate bit, so one pattern can combine several
    /// parts. For example, کد_کالا | تعداد = 1 | 16 = 17.
    /// </summary>
    public enum EnBarcodePatternType
    {
        هیچکدام = 0,
        کد_کالا = 1,
        کد_انبار = 2,
        کد_شناور_کالا = 4,
        سریال_کالا = 8,
        تعداد = 16,
        بسته = 32,
        قیمت_کل_کالا = 64,
        /// <summary>
        /// قطر, طول and عرض take 128, 256 and 512, so dimensions combine with the code bits as
        /// well, e.g. کد_کالا | طول = 1 | 256 = 257.
        /// </summary>
        قطر = 128,
        طول = 256,
        عرض = 512,
        قیمت_کالا = 1024,
        مشخصه_کالا_2 = 2048,
        مشخصه_کالا_3 = 4096,
        مشخصه_کالا_4 = 8192,
        مشخصه_کالا_5 = 16348,
        /// <summary>
        /// None aliases هیچکدام, so an empty pattern, 0, has two names.
        /// </summary>
        None = هیچکدام,
    }

    /// <summary>
    /// Send channels are flags (1, 2, 4), so one basket can use email and SMS together (value 3).
    /// </summary>
    public enum EnBasketTypeUse
    {
        /// <summary>
        /// هیچکدام (0) is the empty set. A single channel is tested with (value &amp; ارسال_پیامک)
        /// != 0. Since 3 matches no member, ToString on email plus SMS returns "3".
        /// </summary>
        هیچکدام = 0,
        ارسال_ایمیل = 1,
        ارسال_پیامک = 2,
        ارسال_فکس = 4
    }

    /// <summary>
    /// The values 0 to 2 rise in strictness and are single choices, not bits.
    /// </summary>
    public enum EnBayganiDuplicateType
    {
        هیچکدام = 0,
        هشدار_بدهد = 1,
        اجازه_عبور_ندهد = 2
    }

    /// <summary>
    /// فعال is 0, so an uninitialized field means فعال. همه (2) is the filter value that covers
    /// both states.
    /// </summary>
    public enum EnBayganiStatus
    {
        فعال = 0,
        غير_فعال = 1,
        همه = 2
    }

    /// <summary>
    /// non (0) and هیچکدام (3) are separate values, so a check for "neither debit nor credit" has
    /// to cover both.
    /// </summary>
    public enum EnBedBes
    {
        non = 0,
        Bedeh = 1,
        Bestan = 2,
        هیچکدام = 3,
        /// <summary>
        /// Bed and Bes, and the Persian names بدهکار and بستانکار further down, alias Bedeh (1) and
        /// Bestan (2).
        /// </summary>
        Bed = Bedeh,
        Bes = Bestan,
        None = non,
        Whitout = 4,
        /// <summary>
        /// BotHBedBes is 5, not Bedeh | Bestan. That OR gives 3, which is هیچکدام, so combining the
        /// two sides bitwise yields the "neither" member instead of "both".
        /// </summary>
        BotHBedBes = 5,
        مانده = 6,
        Eslah = 7,
        All = 8,
        EBedehBes = 9,
        بدهکار = Bedeh,
        بستانکار = Bestan,
    }

    /// <summary>
    /// خرید is 0, so a default field selects it. The values run 0 to 7 without gaps or aliases.
    /// </summary>
    public enum EnBuyFactorPriceMode
    {
        خرید = 0,
        تولید_خرید = 1,
        تولید = 2,
        ArzeshTamamShodehGereftehYaNashodeh = 3,
        SortByRecIdAsc = 4,
        ForoshFiFactor = 5,
        ArzeshTamamShodeMianginGerefteShodeh = 6,
        ArzeshTamamShodehGerefteShodehVaHazfShodeh = 7,
    }

    /// <summary>
    /// None aliases هیچکدام (0). فاکس and ایمیل are single choices.
    /// </summary>
    public enum EnCRMAttachSendType
    {
        هیچکدام = 0,
        فاکس = 1,
        ایمیل = 2,
        None = هیچکدام,
    }

    /// <summary>
    /// -1 (همه) is the "all" filter choice. 0 means no choice was made.
    /// </summary>
    public enum EnCRMCallStatus
    {
        هیچکدام = 0,
        پاسخ_داده_شده = 1,
        عدم_پاسخگویی = 2,
        همه = -1,
        /// <summary>
        /// None aliases هیچکدام, so it is 0, not the -1 of همه.
        /// </summary>
        None = هیچکدام,
    }

    /// <summary>
    /// Same layout as EnCRMCallStatus: -1 for همه, 0 for nothing chosen, and 1 and 2 for the two
    /// states.
    /// </summary>
    public enum EnCRMEmailStatus
    {
        هیچکدام = 0,
        ارسال_شده = 1,
        ارسال_نشده = 2,
        همه = -1,
        None = هیچکدام,
    }

    /// <summary>
    /// Ersal (3) and IN (4) are separate from خروجی (2) and ورودی (1), so a direction test on the
    /// Persian members does not catch them.
    /// </summary>
    public enum EnCRMInOut
    {
        هیچکدام = 0,
        ورودی = 1,
        خروجی = 2,
        همه = -1,
        Ersal = 3,
        None = هیچکدام,
        IN = 4,
    }

    /// <summary>
    /// Pending (5) and New (6) are values apart from در_حال_انتظار (4) and the other Persian
    /// states. A status filter must list them on their own.
    /// </summary>
    public enum EnCRMTodoStatus
    {
        هیچکدام = 0,
        انجام_شده = 1,
        در_حال_انجام = 2,
        انجام_نشده = 3,
        در_حال_انتظار = 4,
        Pending = 5,
        New = 6,
    }

    /// <summary>
    /// Kinds run from 0 to 8, one number each, with no aliases.
    /// </summary>
    public enum EnCRMTodoType
    {
        هیچکدام = 0,
        انتقاد = 1,
        پیشنهاد = 2,
        سایر = 3,
        پیگیری_بازاریابی = 4,
        پیگیری_فروش = 5,
        پیگیری_مالی = 6,
        گردشگر_کار = 7,
        Personal = 8,
    }

    /// <summary>
    /// The levels are bit flags, so سطح_3 is 4, not 3. A combination such as سطح_1 | سطح_3 = 5
    /// picks levels one and three. Do not compare a level number with these values directly.
    /// </summary>
    public enum EnCalculateLevels
    {
        هیچکدام = 0,
        سطح_1 = 1,
        سطح_2 = 2,
        سطح_3 = 4,
        /// <summary>
        /// Code takes the next bit, 8, so it can be OR-ed with a level, e.g. سطح_1 | Code = 9.
        /// </summary>
        Code = 8,
        /// <summary>
        /// Level1 to Level3 alias the bit values, so Level3 is 4 as well.
        /// </summary>
        Level1 = سطح_1,
        Level2 = سطح_2,
        Level3 = سطح_3,
    }

    /// <summary>
    /// هیچکدام is 0. Factor, Asli and Kharidari (3 to 5) are single choices beside the two Persian
    /// modes.
    /// </summary>
    public enum EnCalculateMojodi
    {
        هیچکدام = 0,
        موجودی_محاسبه_شود = 1,
        موجودی_محاسبه_نشود = 2,
        Factor = 3,
        Asli = 4,
        Kharidari = 5,
    }

    /// <summary>
    /// میانگین_موزون aliases ميانگين_موزون (4), so the two spellings compare equal. Other names for
    /// similar methods, such as LastPrice (7), آخرین_خرید (12) and بهاي_آخرين_خريد (15), are
    /// separate values.
    /// </summary>
    public enum EnCalculateMojodiye
    {
        non = 0,
        معدل = 1,
        اخرین = 2,
        الگو = 3,
        ميانگين_موزون = 4,
        MojodiKhat = 5,
        AverageBuy = 6,
        LastPrice = 7,
        Get__MeyanginMogholi = 8,
        Get__FromLastBuy = 9,
        Get__FromPattern = 10,
        DontCalculate__JustCheck = 11,
        میانگین_موزون = ميانگين_موزون,
        آخرین_خرید = 12,
        الگوی_تعیین_بها = 13,
        الگوريتم_تعيين_بها = 14,
        بهاي_آخرين_خريد = 15,
    }

    /// <summary>
    /// هیچکدام is 0, with قیمت and موجودی at 1 and 2.
    /// </summary>
    public enum EnCalculateType
    {
        هیچکدام = 0,
        قیمت = 1,
        موجودی = 2
    }

    /// <summary>
    /// Only میلادی (1) and شمسی (2) are real values. Shamsi, Jalali, Jalali_Kh, ShShamsi,
    /// ShortShamsi and Miladi all alias one of them, so this enum cannot tell a short form from a
    /// long one.
    /// </summary>
    public enum EnCalendarType
    {
        non = 0,
        میلادی = 1,
        شمسی = 2,
        Shamsi = شمسی,
        Miladi = میلادی,
        Jalali_Kh = شمسی,
        ShShamsi = شمسی,
        Jalali = شمسی,
        ShortShamsi = شمسی,
    }

    /// <summary>
    /// The caller kinds are flags starting at 2. A value like Sanad | Factor = 18 marks a call from
    /// both.
    /// </summary>
    public enum EnCallAmaliatAs
    {
        non = 0,
        Sanad = 2,
        Menu = 4,
        EditChek = 8,
        Factor = 16,
        DarParVam = 32,
        /// <summary>
        /// Unknown aliases non, so an unknown caller and no caller share 0.
        /// </summary>
        Unknown = non,
        /// <summary>
        /// Edit takes the next bit, 64. With the other kinds, the largest combination is 2 | 4 | 8
        /// | 16 | 32 | 64 = 126.
        /// </summary>
        Edit = 64,
    }

    /// <summary>
    /// exp is 0, so a default field reads as exp. The remaining kinds run 1 to 8 with no aliases.
    /// </summary>
    public enum EnCallAs
    {
        exp = 0,
        report = 1,
        sanad = 2,
        factor = 3,
        ID = 4,
        Chek = 5,
        Title = 6,
        Voch = 7,
        Browse = 8,
    }

    /// <summary>
    /// None aliases هیچکدام. Aghsat (4), RecordFactor (5) and FactorForosh (6) are values of their
    /// own, apart from the Persian kinds 1 to 3.
    /// </summary>
    public enum EnCallAsAghsat
    {
        هیچکدام = 0,
        فاکتور = 1,
        اقساط = 2,
        وام = 3,
        Aghsat = 4,
        RecordFactor = 5,
        None = هیچکدام,
        FactorForosh = 6,
    }

    /// <summary>
    /// Masraf (8) and Tolid (9) are separate from فراخوانی_از_مصرف (5) and فراخوانی_از_تولید (1). A
    /// caller check on one form does not match the other.
    /// </summary>
    public enum EnCallFactor
    {
        هیچکدام = 0,
        فراخوانی_از_تولید = 1,
        فراخوانی_از_فروش = 2,
        فراخوانی_از_فاکتور_اول = 3,
        فراخوانی_از_توازن = 4,
        فراخوانی_از_مصرف = 5,
        فراخوانی_از_رستوران_اندروید = 6,
        فراخوانی_از_لیست_سفارش_درخواست_خرید = 7,
        None = هیچکدام,
        Masraf = 8,
        Tolid = 9,
    }

    /// <summary>
    /// هیچکدام is 0. PrintPreview (3) follows ثبت and تسویه as its own choice.
    /// </summary>
    public enum EnCallPrintMode
    {
        هیچکدام = 0,
        ثبت = 1,
        تسویه = 2,
        PrintPreview = 3,
    }

    /// <summary>
    /// _0 and none alias non (0). Every other member takes the next number from 1 up to clsHesab =
    /// 24.
    /// </summary>
    public enum EnCallSelectHesab
    {
        non = 0,
        kartHesab = 1,
        menuAll = 2,
        menuKol = 3,
        menuMoin = 4,
        menuTafzil = 5,
        UC_UCtxtChideKol_OnKeyDown = 6,
        General = 7,
        frmConvertHesab = 8,
        _0 = non,
        برای_سند_حسابداری_انبار = 9,
        none = non,
        CT_INPUT_FROM_BROWSE = 10,
        عادی = 11,
        F12 = 12,
        فاکتور = 13,
        Groups = 14,
        Visit = 15,
        NormalSearch = 16,
        LikeAccount = 17,
        Other = 18,
        frmIraniGrop = 19,
        System = 20,
        BrowseForms = 21,
        Parent = 22,
        Simple = 23,
        clsHesab = 24,
    }

    /// <summary>
    /// فاکتور is 0, so a default-initialized field selects it.
    /// </summary>
    public enum EnCallSubstation
    {
        فاکتور = 0,
        سند = 1,
        چک = 2,
        Del = 3,
    }

    /// <summary>
    /// Value 4 is skipped between Amanati (3) and Iron (5), so ToString on 4 returns "4".
    /// </summary>
    public enum EnCardexType
    {
        None = 0,
        Kala = 1,
        Ashkhas = 2,
        Amanati = 3,

        Iron = 5,
        Extended = 6,
        KalaSang = 7,
        AshkhasSang = 8,
        IronGroup = 9,
        Currency = 10,
        CurrencySang = 11,
        // The names that the cardex panel (FormSpecsCardex) tests, for the kinds that clsUTCommon.GetTypeCaredex gives.
        Sang = KalaSang,
        AhanAlat = Iron,
        Advanced = Extended,
        SangAshkhas = AshkhasSang,
        KalaSangArzi = CurrencySang,
        AhanAlatByProductAndSerial = IronGroup,
        KalaArzi = Currency,
        Amaniati = Amanati,
        /// <summary>
        /// CT_SangType to CT_ExtendedCardex (20 to 23) and empty (24) are values of their own.
        /// CT_IronType (22), for example, is not Iron (5).
        /// </summary>
        CT_SangType = 20,
        CT_KolaType = 21,
        CT_IronType = 22,
        CT_ExtendedCardex = 23,
        empty = 24,
    }

    /// <summary>
    /// غیرفعال is 0 and فعال is 1. Yes (2) and No (3) are separate values, so code that treats Yes
    /// as فعال must test for both.
    /// </summary>
    public enum EnChangeToCurrentDate
    {
        غیرفعال = 0,
        فعال = 1,
        Yes = 2,
        No = 3,
    }

    /// <summary>
    /// ستونی is 0, so a default field picks the first chart type.
    /// </summary>
    public enum EnChartType
    {
        ستونی = 0,
        دایره_ای = 1,
        خطی = 2
    }

    /// <summary>
    /// Action and export permissions are bit flags up to 64. Several can be granted together and
    /// each is tested with a bitwise AND.
    /// </summary>
    public enum EnCheckNamayeshi
    {
        هیچکدام = 0,
        ثبت = 1,
        اصلاح = 2,
        حذف = 4,
        کپی_سند = 8,
        مشاهده_گزارش_در_Excel = 16,
        مشاهده_گزارش_در_Word = 32,
        مشاهده_گزارش_در_CSV = 64,
        /// <summary>
        /// چاپ is 128, and the bits keep doubling up to 1048576. ویرایش, Edit, edit, Add,
        /// ثبت_نمودن, Sanad_Delete and Sanad_Copy reuse existing bits instead of adding new ones.
        /// </summary>
        چاپ = 128,
        ویرایش = اصلاح,
        LicenseState = 256,
        Add = ثبت,
        ActiveNow = 512,
        Sanad_Delete = حذف,
        Sodor = 1024,
        Ijad = 2048,
        Elamat = 4096,
        NamayeshEtelaat = 8192,
        SabtEtelaat = 16384,
        Damn = 32768,
        خروجی = 65536,
        Sanad_Copy = کپی_سند,
        Ttabt = 131072,
        ثبت_نمودن = ثبت,
        تغییرات = 262144,
        Edit = اصلاح,
        edit = اصلاح,
        نمایش_لیست = 524288,
        /// <summary>
        /// The top bit, 1048576, is 2 to the 20th, well inside the int range, so all bits OR-ed
        /// together still fit.
        /// </summary>
        WarehouseLevelAfloat_SaieresheAfloat_HazfNoAccess = 1048576,
    }

    /// <summary>
    /// Insert, Show, Edit and Delete are 1 to 4 in order, not bits. Edit (3) equals Insert | Show,
    /// so these values cannot be combined.
    /// </summary>
    public enum EnCheckSetrr
    {
        None = 0,
        Insert = 1,
        Show = 2,
        Edit = 3,
        Delete = 4
    }

    /// <summary>
    /// None aliases هیچ_کدام (0). InsertCheck (3) is separate from ثبت_در_سامانه (1).
    /// </summary>
    public enum EnCheckSituationInSayyad
    {
        هیچ_کدام = 0,
        ثبت_در_سامانه = 1,
        تایید_شده = 2,
        InsertCheck = 3,
        None = هیچ_کدام,
    }

    /// <summary>
    /// Yes (4) and No (5) are separate from فعال (1) and غیر_فعال (2). Current and PushOnlyOne are
    /// further single choices.
    /// </summary>
    public enum EnCheckTavazon
    {
        هیچکدام = 0,
        فعال = 1,
        غیر_فعال = 2,
        Current = 3,
        Yes = 4,
        No = 5,
        PushOnlyOne = 6,
    }

    /// <summary>
    /// غیرفعال is 0 and فعال is 1. Yes (2) and Not (3) are distinct from them, so each pair has to
    /// be tested on its own.
    /// </summary>
    public enum EnCheckTheBlankFactor
    {
        غیرفعال = 0,
        فعال = 1,
        Yes = 2,
        Not = 3,
    }

    /// <summary>
    /// چک aliases Checked (1), and هیچ, Non, None and خالی alias non (0). no (4) and Not (5) are
    /// separate values and never equal non.
    /// </summary>
    public enum EnChecked
    {
        non = 0,
        Checked = 1,
        EditChecked = 2,
        هیچ = non,
        Non = non,
        RosNashode = 3,
        no = 4,
        None = non,
        Not = 5,
        ch = 6,
        changeInEditAccHsab_NeedCalcKol = 7,
        changeEditAccHsab_CalcedBefor = 8,
        normal = 9,
        چک = Checked,
        خالی = non,
    }

    /// <summary>
    /// non aliases هیچکدام (0). The other kinds each take the next number up to 6.
    /// </summary>
    public enum EnCheckedSand
    {
        هیچکدام = 0,
        بررسی_تنظیمات = 1,
        سند_نخورد = 2,
        پس_لرزه = 3,
        همپوش = 4,
        non = هیچکدام,
        LoadReturn = 5,
        IsWebAssistant_1 = 6,
    }

    /// <summary>
    /// This enum mixes constants used with the Win32 display-settings calls. The values overlap:
    /// CDS_UPDATEREGISTRY and DISP_CHANGE_RESTART are both 1, CDS_TEST is 2, and
    /// ENUM_CURRENT_SETTINGS and DISP_CHANGE_FAILED are both -1. Only pass each member where its
    /// own Win32 meaning applies, and do not use ToString to name a result.
    /// </summary>
    public enum EnChengResulotionType
    {
        ENUM_CURRENT_SETTINGS = -1,
        CDS_UPDATEREGISTRY = 0x00000001,
        CDS_TEST = 0x00000002,
        /// <summary>
        /// DISP_CHANGE_SUCCESSFUL is 0, the same as default(EnChengResulotionType), so an unset
        /// result reads as success.
        /// </summary>
        DISP_CHANGE_SUCCESSFUL = 0,
        DISP_CHANGE_RESTART = 1,
        DISP_CHANGE_FAILED = -1,
    }

    /// <summary>
    /// پاک_نشود is 0, so a default field means the search is kept. Yes (2) and No (3) are separate
    /// from the Persian pair.
    /// </summary>
    public enum EnCleanSearchAfterSelect
    {
        پاک_نشود = 0,
        پاک_شود = 1,
        Yes = 2,
        No = 3,
    }

    /// <summary>
    /// هیچکدام is 0. The four layouts take 1 to 4 as single choices.
    /// </summary>
    public enum EnClienteleClubFormType
    {
        هیچکدام = 0,
        با_جزئیات = 1,
        بدون_جزئیات = 2,
        withMobileNumber = 3,
        Simple = 4,
    }

    /// <summary>
    /// The @ prefix lets the C# keywords int, string and bool serve as member names.
    /// </summary>
    public enum EnColumnDataType
    {
        /// <summary>
        /// No member is 0, so a default field matches no data type.
        /// </summary>
        @int = 1,
        @string = 2,
        date = 3,
        @bool = 4,
        Number = @int,
        String = @string,
        Bool = @bool,
    }

    /// <summary>
    /// None (0) means no total row. Sum, Avg and Count are single choices 1 to 3.
    /// </summary>
    public enum EnColumnTotalOperation
    {
        None = 0,
        Sum = 1,
        Avg = 2,
        Count = 3,
    }

    /// <summary>
    /// هیچکدام is 0. The remaining rules take 1 to 6, one number each.
    /// </summary>
    public enum EnCompulsoryAccountDetailR
    {
        هیچکدام = 0,
        اجباری_نیست = 1,
        ادرس_تلفن_اجباری = 2,
        Restaurant = 3,
        ShowAccountDetailRInCheckNumber = 4,
        InJaryan = 5,
        DarhameOmoomi = 6,
    }

    /// <summary>
    /// غیرفعال (0) and فعال (1) are the Persian pair. Yes (2) and No (3) are extra values that code
    /// must map itself.
    /// </summary>
    public enum EnComputeWeight
    {
        غیرفعال = 0,
        فعال = 1,
        Yes = 2,
        No = 3,
    }

    /// <summary>
    /// None (0) means no config action. New, Load and Reset follow at 1 to 3.
    /// </summary>
    public enum EnConfigType
    {
        None = 0,
        New = 1,
        Load = 2,
        Reset = 3,
    }

    /// <summary>
    /// non (0) means no check. check (1) and Alarm (2) are single choices.
    /// </summary>
    public enum EnCorrelationLevel
    {
        non = 0,
        check = 1,
        Alarm = 2,
    }

    /// <summary>
    /// دستمزد is 0 and there is no "none" member, so a default field selects دستمزد. Mozd (4) and
    /// Sarbar (5) are separate from دستمزد (0) and سربار (1).
    /// </summary>
    public enum EnCostRelationHesabTypeHazineh
    {
        دستمزد = 0,
        سربار = 1,
        مواد_مصرفی = 2,
        اداری_و_فروش = 3,
        Mozd = 4,
        Sarbar = 5,
        برسی_محل_مصرف___هزینه_تعرفه = 6,
        برسی_محل_مصرف_تولید_محصول = 7,
        کارگاهی = 8,
        KalaMasrafi = 9,
        Edari = 10,
        DirectLabor = 11,
        AnbarSarbar = 12,
        Kala = 13,
        Hazineh = 14,
        HazinehGayreAmaliat = 15,
        حقرديف = 16,
        حقوقومزايامستقيم = 17,
        سربارعادي = 18,
        گايرعمليات = 19,
    }

    /// <summary>
    /// کنترل is 0, so a default field selects it. The remaining kinds run 1 to 6 with no aliases.
    /// </summary>
    public enum EnCostRelationHesabTypeHesab
    {
        کنترل = 0,
        واقعی = 1,
        ذخائر = 2,
        Hesab = 3,
        حقوقودستمزد = 4,
        برسی_شود_á_96 = 5,
        Normal = 6,
    }

    /// <summary>
    /// همه (0) and همگی (5) are two separate values, so an "all levels" test must name the one its
    /// caller sends.
    /// </summary>
    public enum EnCostWorkStationShowLevel
    {
        همه = 0,
        سطح_اول = 1,
        سطح_آخر = 2,
        فقط_زیرایستگاه_دارها = 3,
        سطح_اول_فقط___بهی_و_پشتیبانی_را_در_بر_نمی_گیرد_ = 4,
        همگی = 5,
    }

    /// <summary>
    /// non is 0, with the two account kinds at 1 and 2.
    /// </summary>
    public enum EnCurrencyRelationTypeHesab
    {
        non = 0,
        حساب_ریالی = 1,
        حساب_ارزی = 2,
    }

    /// <summary>
    /// تاریخ_تغییر_نکند is 0, so a default field keeps the date. Yes (2) and No (3) are separate
    /// from the Persian pair.
    /// </summary>
    public enum EnCurrentDateInNewFactor
    {
        تاریخ_تغییر_نکند = 0,
        تاریخ_بروز_شود = 1,
        Yes = 2,
        No = 3,
    }

    /// <summary>
    /// None and none alias non (0), and All aliases all (21). همه (29) is a separate value, as are
    /// Debtor (34) and Deptor (35), and BestankariWaghfe (27) and BestankariWaghfeh (38).
    /// </summary>
    public enum EnD_P
    {
        non = 0,
        D = 1,
        P = 2,
        G = 3,
        A = 4,
        B = 5,
        C = 6,
        E = 7,
        None = non,
        Vorodi = 8,
        Khoroji = 9,
        ChekOdatDaryaft = 10,
        ChekOdatPardakht = 11,
        Dafater = 12,
        XI = 13,
        Dadhm = 14,
        Mostaladi = 15,
        Amaniz = 16,
        بدهكار = 17,
        بستانکار = 18,
        پرداخت_نقدی = 19,
        E_Eltodarj_E = 20,
        all = 21,
        All = all,
        Unspecified = 22,
        NotSelected = 23,
        DaryaftiEntezami = 24,
        PardakhtiEntezami = 25,
        دریافت_نقدی = 26,
        BestankariWaghfe = 27,
        BestankariNezdAn = 28,
        همه = 29,
        PCheck = 30,
        PBarEsnad = 31,
        none = non,
        DA = 32,
        no = 33,
        Debtor = 34,
        Deptor = 35,
        Ignore = 36,
        BestankariNezd = 37,
        BestankariWaghfeh = 38,
    }

    /// <summary>
    /// None aliases non (0). The other kinds run 1 to 5 as single choices.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum EnDarParProfitType
    {
        non = 0,
        درصد_کارمزد = 1,
        مبلغ_کارمزد = 2,
        None = non,
        TablighatVam = 3,
        Mantaghi = 4,
        Lnear = 5,
    }

    /// <summary>
    /// وام (8) and Vam (6) are two values, and all (10) and همه (17) are two more. A filter on one
    /// spelling does not match the other.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum EnDarParVam
    {
        هیچکدام = 0,
        دریافت_وام = 1,
        پرداخت_وام = 2,
        اقساط_پرداختی = 3,
        اقساط_دریافتی = 4,
        None = هیچکدام,
        HameyeAnbarha = 5,
        Vam = 6,
        Partakht = 7,
        وام = 8,
        اقساط = 9,
        all = 10,
        Gharzolhase = 11,
        Jarieh = 12,
        Estelam = 13,
        JariKotahModat = 14,
        بدهی = 15,
        دارایی = 16,
        همه = 17,
        Par = 18,
        Bestan = 19,
        BestankarTakhfifDarAbarEtebar = 20,
        darpardakhtAgsat = 21,
        daryaftAgsat = 22,
        vampardakht = 23,
        Kol = 24,
        _انتخاب_کنید = 25,
    }

    /// <summary>
    /// non is 0. Every other member takes the next number up to daramad_To_up = 16, with no
    /// aliases.
    /// </summary>
    public enum EnDarParVamRound
    {
        non = 0,
        بالا = 1,
        پایین = 2,
        Hesab = 3,
        LastHesab = 4,
        Motefareghe = 5,
        RoundBedehkar = 6,
        RoundBestankar = 7,
        hazincard = 8,
        خالی = 9,
        مستفید = 10,
        موسسه = 11,
        RoundNadarad = 12,
        daramad_To_Down = 13,
        hazine_To_up = 14,
        hazine_To_Down = 15,
        daramad_To_up = 16,
    }

    /// <summary>
    /// هیچکدام (0) keeps the default column. ComboBox and CheckBox take 1 and 2.
    /// </summary>
    public enum EnDataGridViewColumnType
    {
        هیچکدام = 0,
        ComboBox = 1,
        CheckBox = 2,
    }

    /// <summary>
    /// بدون_تاریخ_مدت is 0, so a default field means no term date. The other choices run 1 to 6.
    /// </summary>
    public enum EnDateModat
    {
        بدون_تاریخ_مدت = 0,
        با_تاریخ_مدت = 1,
        Normal = 2,
        All = 3,
        Modat = 4,
        InSarkol_kol = 5,
        Mali = 6,
    }

    /// <summary>
    /// first aliases First (6). قبول (1), OkBtn (3), Ok (4) and Accept (10) are four distinct
    /// values.
    /// </summary>
    public enum EnDefaultBtn
    {
        هیچکدام = 0,
        قبول = 1,
        انصراف = 2,
        OkBtn = 3,
        Ok = 4,
        UseOwnerCustom = 5,
        First = 6,
        Btn1 = 7,
        Primery = 8,
        Reject = 9,
        first = First,
        Accept = 10,
        Btn2 = 11,
        default1 = 12,
        Left = 13,
    }

    /// <summary>
    /// No member is 0, so default(EnDeleteFactor) matches no name.
    /// </summary>
    public enum EnDeleteFactor
    {
        حذف_کردن = 1,
        باطل_کردن = 2,
        DeleteTow = 3,
    }

    /// <summary>
    /// The first three bases are 1, 2 and 4, but براساس_ثابت is 5, which equals 1 | 4. Treat these
    /// values as single choices, not flags.
    /// </summary>
    public enum EnDetailTypeClienteleClubPrestigePatternDetail
    {
        هیچکدام = 0,
        براساس_گروه_کالا = 1,
        براساس_کد_کالا = 2,
        براساس_جمع_ریال_خرید = 4,
        براساس_ثابت = 5,
        /// <summary>
        /// گروه_کالایی (6) and کد_کالا (7) are separate from براساس_گروه_کالا (1) and
        /// براساس_کد_کالا (2).
        /// </summary>
        گروه_کالایی = 6,
        کد_کالا = 7,
        مبلغ_فاکتور = 8,
        کاربردی = 9,
        By_Anbar = 10,
    }

    /// <summary>
    /// هیچ_کدام is 0. Every other member has its own number up to 11, and there are no aliases.
    /// </summary>
    public enum EnDirectType
    {
        هیچ_کدام = 0,
        مستقیم = 1,
        غیر_مستقیم = 2,
        عادی = 3,
        Mostaghim = 4,
        ãÓÊÞíã = 5,
        ÛíØ_ãÓÊÞíã = 6,
        TaiidAnjam = 7,
        Direct = 8,
        Bestan = 9,
        هزینه = 10,
        نامشخص = 11,
    }

    /// <summary>
    /// Unknown aliases هیچکدام (0). The two send rules are single choices 1 and 2.
    /// </summary>
    public enum EnDoNotSendRowsInGovTax
    {
        هیچکدام = 0,
        ردیف_بدون_قیمت_و_شناسه_و_مالیات_ارسال_نشود = 1,
        عدم_ارسال_ردیف_بدون_مبلغ_و_بدون_شناسه_کالا_به_سامانه_مودیان = 2,
        Unknown = هیچکدام,
    }

    /// <summary>
    /// The values jump from non (0) to 6, so 1 to 5 have no name, and ToString on them returns the
    /// digits.
    /// </summary>
    public enum EnDskmType
    {
        non = 0,
        جدول_اقلام_مشخصات_کارکنان = 6,
        جدول_اقلام_حقوق_دستمزد_ریالی = 7,
        جدول_اقلام_حقوق_دستمزد_ریالی_ارزی = 8,
        جدول_اقلام_حقوق_دستمزد_ارزی = 9
    }

    /// <summary>
    /// هیچکدام is 0. The other choices take 1 to 6, one number each.
    /// </summary>
    public enum EnEShopSyncGroupKala
    {
        هیچکدام = 0,
        ارسال_به_فروشگاه = 1,
        ارسال_نشود_به_فروشگاه = 2,
        Zalmerex05 = 3,
        Category_ProductGroup = 4,
        همسان_سازی_گروه_مشتریان_و_گروه_کالایی = 5,
        Deactive = 6,
    }

    /// <summary>
    /// Price kinds are flags up to 64, so several prices can be sent to the shop together, e.g. نقد
    /// | مدت = 5.
    /// </summary>
    public enum EnEShopTransferPrice
    {
        هیچکدام = 0,
        نقد = 1,
        روال = 2,
        مدت = 4,
        دیگر = 8,

        /// <summary>
        /// The consumer prices continue the bits at 16, 32 and 64, and every later member keeps
        /// doubling up to Tansil = 4194304 (2 to the 22nd).
        /// </summary>
        مصرف_کننده = 16,
        مصرف_کننده_2 = 32,
        مصرف_کننده_3 = 64,
        price_for = 128,
        price_for2 = 256,
        price_for3 = 512,
        price_for4 = 1024,
        PriceForoosh = 2048,
        PriceOmdeh = 4096,
        PriceHamkar = 8192,
        PriceKharid = 16384,
        PriceMasraf = 32768,
        price_for5 = 65536,
        price_for6 = 131072,
        price_for7 = 262144,
        ConsumerPrice = 524288,
        ConsumerPrice2 = 1048576,
        ConsumerPrice3 = 2097152,
        Tansil = 4194304,
    }

    /// <summary>
    /// خیر is 0, so a default field means خیر.
    /// </summary>
    public enum EnEjbari
    {
        خیر = 0,
        بله = 1
    }

    /// <summary>
    /// None is 0 and همه is 1. Zero (3) and ZeroToZero (4) are single choices.
    /// </summary>
    public enum EnEmptyGrid
    {
        None = 0,
        همه = 1,
        خالی = 2,
        Zero = 3,
        ZeroToZero = 4,
    }

    /// <summary>
    /// هیچکدام is 0. Every other kind takes the next number up to 9.
    /// </summary>
    public enum EnEnCostWorkStationType
    {
        هیچکدام = 0,
        ایستگاه_اول = 1,
        ایستگاه_میانی = 2,
        ایستگاه_آخر = 3,
        Anbar2Aval = 4,
        Anbar = 5,
        tomsean = 6,
        marmarcoup = 7,
        هزینه_برای_سالن_á_303 = 8,
        سربار = 9,
    }

    /// <summary>
    /// non is 0. The credit-by-cheque choices take 1 to 7 as single values.
    /// </summary>
    public enum EnEtebarChekType
    {
        non = 0,
        بدون_چک = 1,
        با_چک = 2,
        WithChek = 3,
        enNothing = 4,
        RuzeSanad = 5,
        EtebarWithDateKhorojVojod = 6,
        EtebarWithMojodiVoroodVakHarAmalyat = 7,
    }

    /// <summary>
    /// non is -1, so a default-initialized field is بدون_محدودیت (0), not non. None and NONE alias
    /// non.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum EnEtebarType
    {
        non = -1,
        بدون_محدودیت = 0,
        تا_سقف = 1,
        بدون_اعتبار = 2,
        WaitCash = 3,
        برنگشته = 4,
        بدون = 5,
        فروشنده = 6,
        None = non,
        ReserveAfterDelivery = 7,
        NONE = non,
        غیرفعال = 8,
        All = 9,
        بستانکار = 10,
        بدهکار = 11,
        // the credit up to a ceiling, which TFRemainEtebar selects (Etebar) and reckons for TypeEtebar 1, and viewhesab shows (Karbar)
        Karbar = تا_سقف,
        Etebar = تا_سقف,
    }


    /// <summary>
    /// non is 0, with the two cost kinds at 1 and 2.
    /// </summary>
    public enum EnExpenseTypeInCostDomain
    {
        non = 0,
        هزینه_متغیر = 1,
        هزینه_ثابت = 2
    }

    /// <summary>
    /// The combined print extras 5 to 7 are separate codes, not sums. تخفيف_رديفي | شماره_فني = 1 |
    /// 2 = 3, which is سطح_شناور_کالا. None is 9, not 0.
    /// </summary>
    public enum EnExtraInPrint
    {
        بدون_اضافات = 0,
        تخفيف_رديفي = 1,
        شماره_فني = 2,
        سطح_شناور_کالا = 3,
        قيمت_مصرف_کننده = 4,
        تخفيف_رديفي_و_شماره_فني = 5,
        تخفيف_رديفي_و_سطح_شناور_کالا = 6,
        تخفيف_رديفي_و_قيمت_مصرف_کننده = 7,
        ExtraInPrint = 8,
        None = 9,
    }

    /// <summary>
    /// Shape numbers are zero-based: شکل1 is 0 and شکل9 is 8. An index taken from a shape number
    /// needs a minus one.
    /// </summary>
    public enum EnFactShapeInPrint
    {
        شکل1 = 0,
        شکل2 = 1,
        شکل3 = 2,
        شکل4 = 3,
        شکل5 = 4,
        شکل6 = 5,
        شکل7 = 6,
        شکل8 = 7,
        شکل9 = 8,
        /// <summary>
        /// Normal follows the shapes at 9.
        /// </summary>
        Normal = 9,
    }

    /// <summary>
    /// هیچکدام is 0. The numbering modes take 1 to 6, one number each.
    /// </summary>
    public enum EnFactorRoozType
    {
        هیچکدام = 0,
        روزانه = 1,
        پشت_سر_هم = 2,
        پس_از_تنظیم_ردیف_جدید = 3,
        FactorRoozReset = 4,
        Rooz_NOTAb1 = 5,
        Sher_AB2 = 6,
    }

    /// <summary>
    /// No member is 0, so a default field matches no status.
    /// </summary>
    public enum EnFactorStatus
    {
        تسویه_نشده = 1,
        تسویه_شده = 2,
        همه_فاکتور_ها = 3,
        aaa = 4
    }

    /// <summary>
    /// Non, هيچ, non and none alias None (0). __ALL__ and ALL alias All (3), NoFilter aliases
    /// noFilter (18) and NULL aliases null_ (10). همه (6), _0_All (12), AllCala (15) and بدون_فیلتر
    /// (24) remain separate values.
    /// </summary>
    public enum EnFilterCala
    {
        None = 0,
        بدون_الگو = 1,
        این_الگو = 2,
        All = 3,
        NotFilter = 4,
        AnbarKhadamat = 5,
        همه = 6,
        Ordinary = 7,
        Non = None,
        __ALL__ = All,
        نمایش_نکن = 8,
        هيچ = None,
        کالاهای_کاربر_گروه_که_حساب_های_امانی_مشخص_شده = 9,
        ALL = All,
        null_ = 10,
        بدون_شرط = 11,
        _0_All = 12,
        HasTedadManfi = 13,
        Active = 14,
        AllCala = 15,
        noeFactor = 16,
        non = None,
        kol = 17,
        noFilter = 18,
        زیر_گروه = 19,
        NoFilter = noFilter,
        NULL = null_,
        CodeKala = 20,
        hideDeleted = 21,
        none = None,
        موجودی_انبار = 22,
        WithMojoodi = 23,
        بدون_فیلتر = 24,
    }

    /// <summary>
    /// non (0) means no lock result. Each failure kind takes its own number from 1 to 6.
    /// </summary>
    public enum EnFindLockResult
    {
        non = 0,
        ExeBuildChekSumError = 1,
        ExeBuildError = 2,
        IsIndicatorLock = 3,
        NotVersion = 4,
        ChekSum = 5,
        BuildNumber = 6,
    }

    /// <summary>
    /// هیچکدام is 0. The two Persian choices and Polish take 1 to 3.
    /// </summary>
    public enum EnFixPrice
    {
        هیچکدام = 0,
        قیمت_قابل_تغییر_باشد = 1,
        قیمت_قابل_تغییر_نباشد = 2,
        Polish = 3,
    }

    /// <summary>
    /// None is 2 here, not 0, so a default field is اجباری_نباشد. Yes (3) and No (4) are separate
    /// from the Persian pair.
    /// </summary>
    public enum EnForce
    {
        اجباری_نباشد = 0,
        اجباری_باشد = 1,
        None = 2,
        Yes = 3,
        No = 4,
    }

    /// <summary>
    /// هیچکدام is 0. The two formula targets take 1 and 2.
    /// </summary>
    public enum EnFormulType
    {
        هیچکدام = 0,
        فرمول_بر_روی_ستونها = 1,
        فرمول_بر_روی_فیلدها = 2
    }

    /// <summary>
    /// WaitForBusy is 0, so a default field selects it. Ok aliases OK (11), and every other name
    /// holds its own value from 0 to 37.
    /// </summary>
    public enum EnFrmShowMessage
    {
        WaitForBusy = 0,
        WaitForKey = 1,
        WaitForKeyAndTime = 2,
        OkCancelButton = 3,
        WaitForEscKey = 4,
        YesNo = 5,
        FMessageboxInformation = 6,
        MsgBox = 7,
        MessageGridView = 8,
        Yes = 9,
        OkCancel = 10,
        OK = 11,
        showall = 12,
        frmSystemError = 13,
        Opkey = 14,
        Information = 15,
        Confirm = 16,
        Warning = 17,
        PictureBox_OKCancel = 18,
        درحالت_خطا_پیام_نمایش_داده_شود = 19,
        PaymentError = 20,
        OneButton4 = 21,
        Información = 22,
        Cancel = 23,
        Message = 24,
        Detail = 25,
        FrmQuestion = 26,
        ErrorMessage = 27,
        Sharp = 28,
        دو_گزینه_ای = 29,
        TowButton = 30,
        AlarmWarning = 31,
        قبول = 32,
        Error = 33,
        ShowErrors = 34,
        Msg_YesNo = 35,
        Ok = OK,
        getText = 36,
        انصراف = 37,
    }

    /// <summary>
    /// هیچکدام is 0. The providers and NotEntered take 1 to 4.
    /// </summary>
    public enum EnGMapProviders
    {
        هیچکدام = 0,
        نقشه_گوگل = 1,
        نقشه_ماهواره_ای = 2,
        NotEntered = 3,
        Googleﺡﺮﻨﻂﻘﻣﻱ = 4,
    }

    /// <summary>
    /// non is -1, so a default field is چک (0). Chek (4) is a separate value and does not equal چک.
    /// </summary>
    public enum EnGestChek
    {
        non = -1,
        چک = 0,
        قسط = 1,
        Debit = 2,
        Debt = 3,
        Chek = 4,
        Aghsat = 5,
    }

    /// <summary>
    /// As in EnCalculateLevels, سطح_3 is 4, so these values are bits, not level numbers.
    /// </summary>
    public enum EnGetLevelInStart
    {
        هیچکدام = 0,
        سطح_1 = 1,
        سطح_2 = 2,
        سطح_3 = 4,
        level1 = سطح_1,
        level2 = سطح_2,
        level3 = سطح_3,
        /// <summary>
        /// Faktor takes the next bit, 8, so it can be OR-ed with the levels.
        /// </summary>
        Faktor = 8,
    }

    /// <summary>
    /// Value 1 has no name. LFK (2) and FK (4) are single bits, so LFK | FK = 6 matches no member.
    /// </summary>
    public enum EnGetRelation
    {
        non = 0,
        LFK = 2,
        FK = 4
    }

    /// <summary>
    /// bed and bes alias Bed (2) and Bes (3). The other kinds each take their own number from 0 to
    /// 14.
    /// </summary>
    public enum EnGetTypeRadif
    {
        non = 0,
        All = 1,
        Bed = 2,
        Bes = 3,
        DarPar = 4,
        Bank = 5,
        DarParAz = 6,
        DarParOnly = 7,
        DarParTaraf = 8,
        sanEft = 9,
        DarParEf = 10,
        TarafDarPar = 11,
        bed = Bed,
        bes = Bes,
        Banki = 12,
        tarafamaliat = 13,
        Auto = 14,
    }

    /// <summary>
    /// هیچکدام is 0, with the main and secondary unit at 1 and 2.
    /// </summary>
    public enum EnGoodsUnitType
    {
        هیچکدام = 0,
        اصلی = 1,
        فرعی = 2
    }

    /// <summary>
    /// None aliases هیچکدام (0). The other states run 1 to 13, one number each.
    /// </summary>
    public enum EnGovTaxFactorState
    {
        هیچکدام = 0,
        آماده_ارسال = 1,
        ارسال_شده = 2,
        آماده_اصلاح = 3,
        آماده_ابطال = 4,
        آماده_برگشت = 5,
        انصراف_از_ارسال = 6,
        ____________TTR = 7,
        _SEND_WITH_ERORR = 8,
        قابل_ارسال = 9,
        None = هیچکدام,
        قبلا_ارسال_شده = 10,
        ویرایش = 11,
        ابطال = 12,
        حذف_فاکتور_اولیه = 13,
    }

    /// <summary>
    /// هیچکدام is 0. The two remaining values are single choices.
    /// </summary>
    public enum EnGovTaxInsr
    {
        هیچکدام = 0,
        ارسال_صورتحساب_موضوع_ماده_٩ = 1,
        ارسال_نشده = 2,
    }

    /// <summary>
    /// None aliases هیچکدام (0). حراجی and the members after it take 8 to 15 explicitly.
    /// </summary>
    public enum EnGovTaxPattern
    {
        هیچکدام = 0,
        الگوی_اول_ùفروشú = 1,
        /// <summary>
        /// This member and the five after it have no explicit value. They count on from الگوی_اول
        /// (1) to 2 through 7, so inserting a member among them shifts every later pattern number.
        /// </summary>
        الگوی_دوم_ùفروش_ارزیú,
        الگوی_سوم_ùصورتحساب_طلا_جواهر_و_پالتینú,
        الگوی_چهارم_ùقرارداد_پیمانکاریú,
        الگوی_پنجم_ùقبوض_خدماتیú,
        الگوی_ششم_ùبلیط_هواپیماú,
        الگوی_هفتم_ùصادراتú,
        حراجی = 8,
        ارزی = 9,
        بورس_انرژی = 10,
        صرافی = 11,
        الگوریتم_اتصال = 12,
        سهام_عدالت = 13,
        بورس_کالایی = 14,
        بورس = 15,
        None = هیچکدام,
    }

    /// <summary>
    /// NONE and none alias هیچکدام (0). SendFilePayCode and OutAddress alias ارسال_نام_کالا (1),
    /// and CombinationDescriptionAndFilePayCode and OutTariffHead alias ارسال_شرح_ستاره (2).
    /// </summary>
    public enum EnGovTaxSendDescription
    {
        هیچکدام = 0,
        ارسال_نام_کالا = 1,
        ارسال_شرح_ستاره = 2,
        ارسال_هم_نام_محصول_و_هم_توضیحات_ردیف = 3,
        ارسال_نشده = 4,
        NONE = هیچکدام,
        SendFilePayCode = ارسال_نام_کالا,
        CombinationDescriptionAndFilePayCode = ارسال_شرح_ستاره,
        none = هیچکدام,
        OutAddress = ارسال_نام_کالا,
        OutTariffHead = ارسال_شرح_ستاره,
    }

    public enum EnGovTaxSubject
    {
        هیچکدام = 0,
        صورتحساب_اصلی_فروش = 1,
        صورتحساب_اصلاحی = 2,
        صورتحساب_ابطالی = 3,
        صورتحساب_برگشت_از_فروش = 4,
        /// <summary>
        /// non (240) sits well above the subject codes and marks "no subject". Keep real subject
        /// codes below it.
        /// </summary>
        non = 240,
        Edited = 241,
        Return = 242,
        Delete = 243,
        Main = 244,
        /// <summary>
        /// None and Unknown alias هیچکدام (0), not non (240), so they are not the "no subject"
        /// marker.
        /// </summary>
        None = هیچکدام,
        InvoiceArchive = 245,
        AdditionalPricingFactor = 246,
        AmendedInvoice = 247,
        CancellationFactor = 248,
        DeficitAmendedInvoice = 249,
        تجاری_70 = 250,
        sending = 251,
        Unknown = هیچکدام,
    }

    /// <summary>
    /// هیچکدام is 0. Fail (6) and FAILED (2) are distinct values, so a failure test must cover
    /// both.
    /// </summary>
    public enum EnGovTaxTaxBillStatus
    {
        هیچکدام = 0,
        SUCCESS = 1,
        FAILED = 2,
        PENDING = 3,
        NOT_FOUND = 4,
        IN_PROGRESS = 5,
        Fail = 6,
    }

    /// <summary>
    /// هیچکدام is 0. The types take 1 to 7, one number each.
    /// </summary>
    public enum EnGovTaxType
    {
        هیچکدام = 0,
        صورتحساب_الکترونیکی_نوع_اول = 1,
        صورتحساب_الکترونیکی_نوع_دوم = 2,
        صورتحساب_الکترونیکی_نوع_سوم = 3,
        فروش = 4,
        فروش_خدماتی = 5,
        صادراتی = 6,
        فاکتور_فروش = 7,
    }

    /// <summary>
    /// The triggers are flags starting at 2, so one refresh can list several causes, e.g.
    /// DataSourceChange | Filter = 10.
    /// </summary>
    public enum EnGridSummaryCall
    {
        None = 0,
        DataSourceChange = 2,
        SelectRow = 4,
        Filter = 8,
        Total = 16,
        /// <summary>
        /// OnAftercoorectNow takes the next bit, 32, so all triggers together OR to 62.
        /// </summary>
        OnAftercoorectNow = 32,
    }

    /// <summary>
    /// The only member is 1, so 0 has no name here.
    /// </summary>
    public enum EnHAxis_MandeHesab
    {
        کد_حساب = 1,
    }

    /// <summary>
    /// As with EnHAxis_MandeHesab, the one member is 1 and 0 is unnamed.
    /// </summary>
    public enum EnHAxis_MandeHesab_Zaman
    {
        تاریخ = 1,
    }

    /// <summary>
    /// ندارد is 0, so a default field means ندارد.
    /// </summary>
    public enum EnHasLog
    {
        ندارد = 0,
        دارد = 1
    }

    public enum EnHasSanadType
    {
        هیچکدام = 0,
        بخورد = 1,
        نخورد = 2,
        // the title's voucher setting (title.HasSanadType): the title screen stores Yes or No, and the
        // callers test these other names of the same two values
        HasSanadType = بخورد,
        /// <summary>
        /// CreateInWarehouse (4), Forooshghati (6), JustPosSanad (7), سند_فاکتوری (10) and
        /// سند_معمولی (11) leave 3, 5, 8 and 9 without a name.
        /// </summary>
        CreateInWarehouse = 4,
        Sanad = بخورد,
        Forooshghati = 6,
        JustPosSanad = 7,
        HasSanad = بخورد,
        Nodarad = نخورد,
        سند_فاکتوری = 10,
        سند_معمولی = 11,
        /// <summary>
        /// Nothing aliases هیچکدام (0).
        /// </summary>
        Nothing = هیچکدام,
        No = نخورد,
        Yes = بخورد,
    }

    /// <summary>
    /// Each member is a single bit up to همه = 1024. Foroosh (8) and Forosh (128) are two different
    /// bits, as are All (16) and همه (1024).
    /// </summary>
    public enum EnHesabCalaOperationType
    {
        هیچکدام = 0,
        تخفیفات = 1,
        بن = 2,
        حق_سرویس = 4,
        Foroosh = 8,
        All = 16,
        فاکتور_فعال = 32,
        آدرس_حساب = 64,
        Forosh = 128,
        Kala = 256,
        Kharid = 512,
        همه = 1024,
    }

    /// <summary>
    /// Hiden, Lock and UnLock are separate bits. Nothing here stops Lock and UnLock from being set
    /// together, so code that reads the value decides which one wins.
    /// </summary>
    public enum EnHidenLock
    {
        non = 0,
        Hiden = 1,
        Lock = 2,
        UnLock = 4
    }

    /// <summary>
    /// هیچکدام is 0. The grades take 1 to 3 as single choices.
    /// </summary>
    public enum EnHygieneStatus
    {
        هیچکدام = 0,
        خوب = 1,
        متوسط = 2,
        بد = 3
    }

    /// <summary>
    /// Levels 1 to 5 are plain numbers, not bits, and every level name below aliases one of them.
    /// The values of their own are 6 to 16.
    /// </summary>
    public enum EnIDSettingLevelKala
    {
        non = 0,
        سطح_1 = 1,
        سطح_2 = 2,
        سطح_3 = 3,
        سطح_4 = 4,
        سطح_5 = 5,
        Level5 = سطح_5,
        Level1 = سطح_1,
        Level3Kala = سطح_3,
        Level4Kala = سطح_4,
        Level4 = سطح_4,
        Level1Kala = سطح_1,
        Level2Kala = سطح_2,
        Level5Kala = سطح_5,
        Level3 = سطح_3,
        Level2 = سطح_2,
        محصولات_گروه_مرتبط_به_کد_کالای_عمومی = 6,
        anbar_kala = 7,
        lk = 8,
        IDSettingLevelKala = 9,
        Kala4 = سطح_4,
        None = non,
        _5 = سطح_5,
        CodDakel = 10,
        NotDefine = non,
        LevelKala5 = سطح_5,
        IDLevel1Kala = سطح_1,
        IDLevel2Kala = سطح_2,
        IDLevel3Kala = سطح_3,
        IDLevel4Kala = سطح_4,
        IDLevel5Kala = سطح_5,
        marakez = 11,
        l = 12,
        _All = 13,
        _1 = سطح_1,
        _2 = سطح_2,
        _3 = سطح_3,
        _4 = سطح_4,
        BarcodSetad = 14,
        custom1 = سطح_1,
        Level5Facility = سطح_5,
        LevelKala1 = سطح_1,
        LevelKala2 = سطح_2,
        LevelKala3 = سطح_3,
        LevelKala4 = سطح_4,
        سطح_اول = سطح_1,
        سطح_دوم = سطح_2,
        NotSet = non,
        _0 = non,
        فرمت_فعلی_ارسال_و_دریافت = 15,
        هیچ_تعین_نشده_است = 16,
    }

    public enum EnISOldChek
    {
        /// <summary>
        /// none aliases فقط_چک_های_همین_دوره (0), so none here is the current-period filter, not
        /// "no choice".
        /// </summary>
        همه_چک_ها = -1,
        فقط_چک_های_همین_دوره = 0,
        فقط_چک_های_دوره_قبل = 1,
        // TFViewAmaliatChek takes the last operation among those whose ISOldChek (0 or 1) is this number, of all with NotList
        NotList = 3,
        با_چک_های_قبلی = NotList,
        none = فقط_چک_های_همین_دوره,
        oldChek = فقط_چک_های_دوره_قبل,
        Are = 6,
    }

    /// <summary>
    /// non is 0, so the inactive state is 1 and the active state is 2, not 0 and 1.
    /// </summary>
    public enum EnIsConsumer
    {
        non = 0,
        غیرفعال = 1,
        فعال = 2
    }

    /// <summary>
    /// هیچکدام is 0. The Persian and English choices take 1 to 6 as separate values.
    /// </summary>
    public enum EnKalaShowType
    {
        هیچکدام = 0,
        فقط_موجودی_دار = 1,
        همه_کالاها = 2,
        KalaName = 3,
        KalaMojud = 4,
        KalaAll = 5,
        KalaNothing = 6,
    }

    /// <summary>
    /// F2 maps to 0, so the index is the key number minus 2. -1 means no key.
    /// </summary>
    public enum EnKeyInPrint
    {
        non = -1,
        F2 = 0,
        F3 = 1,
        F4 = 2,
        None = non,
    }

    /// <summary>
    /// No member is 0. none is 5, so a default field matches no name.
    /// </summary>
    public enum EnLabelConverterType
    {
        متن = 1,
        نام = 2,
        toLabelTitle = 3,
        toFieldName = 4,
        none = 5,
        name = 6,
    }

    /// <summary>
    /// هیچکدام is 0. The item kinds take 1 to 4.
    /// </summary>
    public enum EnLabelItemType
    {
        هیچکدام = 0,
        کالا = 1,
        شناور_کالا = 2,
        سریال = 3,
        قیمت = 4,
    }

    /// <summary>
    /// هیچکدام is 0, with the two label kinds at 1 and 2.
    /// </summary>
    public enum EnLabelType
    {
        هیچکدام = 0,
        برچسب = 1,
        بارکد = 2,
    }

    /// <summary>
    /// Languages are powers of two (1, 2, 4), so a set of languages fits into one value.
    /// </summary>
    public enum EnLanguage
    {
        non = 0,
        Fa = 1,
        En = 2,
        Ar_IQ = 4,
        /// <summary>
        /// NotDefined aliases non. Farci takes the next bit, 8, and is separate from Fa (1).
        /// </summary>
        NotDefined = non,
        Farci = 8,
    }

    /// <summary>
    /// هیچکدام is 0. The remaining modes run 1 to 6 with no aliases.
    /// </summary>
    public enum EnLavelAfloatOptional
    {
        هیچکدام = 0,
        اختیاری = 1,
        اجباری = 2,
        DisActive = 3,
        Ghabl = 4,
        ModeAmrjari = 5,
        ModeOmoomi = 6,
    }

    /// <summary>
    /// No member is 0, so a default field matches no status.
    /// </summary>
    public enum EnLeveInAmaliatChekStatus
    {
        غیر_قابل_تغییر = 1,
        قابل_تغییر = 2,
        NameSahebHesab = 3,
        TeghirVaziatDodei = 4,
        TeghirVaziateBedehkar = 5,
    }

    /// <summary>
    /// Callers name the levels in several ways (Level1, سطح_1, First, one, L1, ...); those names
    /// share the value of l1 to l4. همه_سطوح_چک (all levels) and Level0 are separate values.
    /// </summary>
    public enum EnLevel
    {
        non = 0,
        l1 = 1,
        l2 = 2,
        l3 = 3,
        l4 = 4,
        None = non,
        none = non,
        NONE = non,
        no = non,
        _0 = non,
        Level1 = l1,
        سطح_1 = l1,
        سطح1 = l1,
        First = l1,
        تفصیلی_اول = l1,
        _001 = l1,
        one = l1,
        L1 = l1,
        Level_1 = l1,
        first = l1,
        level1 = l1,
        سطح_اول = l1,
        HesabKol = l1,
        تفصیل = l1,
        Level2 = l2,
        سطح_2 = l2,
        سطح2 = l2,
        Second = l2,
        تفصیلی_دوم = l2,
        _002 = l2,
        two = l2,
        L2 = l2,
        Level_2 = l2,
        level2 = l2,
        سطح_دوم = l2,
        HesabMoein = l2,
        تفصیل_2 = l2,
        Level3 = l3,
        سطح_3 = l3,
        سطح3 = l3,
        Third = l3,
        تفصیلی_سوم = l3,
        _003 = l3,
        three = l3,
        L3 = l3,
        Level_3 = l3,
        level3 = l3,
        سطح_سوم = l3,
        HesabTafsili = l3,
        تفصیل_3 = l3,
        /// <summary>
        /// l4 has a single alias, four.
        /// </summary>
        four = l4,
        همه_سطوح_چک = 5,
        All = همه_سطوح_چک,
        ALL = همه_سطوح_چک,
        Level0 = 6,
        L0 = Level0,
        /// <summary>
        /// bedehkaran, H, T, S, Level0_شخص and حساب take 7 to 12 as values of their own.
        /// </summary>
        bedehkaran = 7,
        H = 8,
        T = 9,
        S = 10,
        Level0_شخص = 11,
        حساب = 12,
    }

    /// <summary>
    /// The two negative values are relative choices (one level down, last level). The positive
    /// values 1 to 6 name fixed states, and ShowAll is 6. Code that tests for a negative value to
    /// spot the relative modes relies on this split.
    /// </summary>
    public enum EnLevelAfloatPresentState
    {
        ShowAll = 0x00000006,
        SubOneLevel = -2,
        LastLevel = -1,
        TAfloat = 0x00000001,
        CodeAfloat = 0x00000002,
        Level1 = 0x00000003,
        Level2 = 0x00000004,
        Level3 = 0x00000005,
        /// <summary>
        /// Past ShowAll the values run from CheckProject = 7 to نمایش_همه = 16. ALL and NONE alias
        /// All (8) and None (13), so None is not 0 here, and 0 has no name.
        /// </summary>
        CheckProject = 7,
        All = 8,
        _default = 9,
        RecoveryProject = 10,
        ALL = All,
        ViewLevelAfloatCustom = 11,
        تمام_سطوح = 12,
        None = 13,
        Report = 14,
        NONE = None,
        _6 = 15,
        نمایش_همه = 16,
    }

    /// <summary>
    /// non is 0. The list kinds take 1 to 5.
    /// </summary>
    public enum EnListBedBesType
    {
        non = 0,
        OnlyMoin = 1,
        OnlyTafsil = 2,
        BedBesMoein = 3,
        BedBesTafzel = 4,
        BedBes = 5,
    }

    /// <summary>
    /// The directions start at 1, so a default field matches no direction.
    /// </summary>
    public enum EnLiveTile_AnimDir
    {
        Up = 1,
        Right = 2,
        Down = 3,
        Left = 4
    }

    /// <summary>
    /// The sizes start at 1, so 0 is unnamed.
    /// </summary>
    public enum EnLiveTile_Size
    {
        Small = 1,
        Medium = 2,
        Wide = 3,
        Large = 4
    }

    /// <summary>
    /// Default is 1, not 0, so default(EnLiveTile_SubmitType) is not Default.
    /// </summary>
    public enum EnLiveTile_SubmitType
    {
        Default = 1,
        UserShortcut = 2
    }

    /// <summary>
    /// and aliases AND (1). None is 0.
    /// </summary>
    public enum EnLogicalOperation
    {
        None = 0,
        AND = 1,
        OR = 2,
        and = AND,
    }

    /// <summary>
    /// All is 0 and همه_سفارشات is 5, so there are two separate "all" values. The English names at
    /// 10 to 13 do not alias the Mandeh ones at 1 to 4.
    /// </summary>
    public enum EnMandeh3faresh
    {
        All = 0,
        MandehZeroo = 1,
        MandehNegation = 2,
        MandehPositive = 3,
        MandehNegationPositive = 4,
        همه_سفارشات = 5,
        بيشتر_ي_تحويل_شده = 6,
        تحويل_شده = 7,
        تحويل_و_بيشتر_تحويل_شده = 8,
        تحويل_نشده = 9,
        Negation = 10,
        Zeroo = 11,
        Positive = 12,
        NegationPositive = 13,
        Default = 14,
    }

    /// <summary>
    /// همه is 0, so a default field shows every row.
    /// </summary>
    public enum EnMandehLevelfloat
    {
        همه = 0,
        فقط_مانده_دار = 1,
        فقط_گردش_دار = 2
    }

    /// <summary>
    /// Menu codes are zero-based and continuous from 0 to 35, with -1 for none. Inserting a member
    /// in the middle shifts every later code.
    /// </summary>
    public enum EnMenuItem
    {
        non = -1,
        sabt = 0,
        eslah = 1,
        delete = 2,
        sabtMov = 3,
        chekDar = 4,
        ChekPar = 5,
        chekDarVos = 6,
        chekParPas = 7,
        chekDarVag = 8,
        chekDarOdate = 9,
        chekDarDarjar = 10,
        chekDarBar = 11,
        chekParBar = 12,
        chekDarOdateDarJar = 13,

        Aghsat = 14,
        AghsatDar = 15,
        AghsatDarVos = 16,
        AghsatPar = 17,
        AghsatParPar = 18,

        ChekEntezame = 19,
        ChekEntezameDar = 20,
        ChekEntezamePar = 21,
        ChekEntezameDarOdate = 22,
        ChekEntezameParOdate = 23,

        List = 24,
        ListAghsatDar = 25,
        ListAghsatPar = 26,
        ListAghsatDarVos = 27,
        ListAghsatParPar = 28,

        Emkanat = 29,
        CopySanad = 30,
        Moratab = 31,
        FormatSanad = 32,
        GhanoneAll = 33,
        Ghanone = 34,
        Theme = 35,
        /// <summary>
        /// After Theme the codes go on from 36 to TafsilSabad = 64, and Delete aliases delete (2).
        /// </summary>
        Save_San = 36,
        Gstate_with_out_code = 37,
        Del_San = 38,
        Saf_Avredan = 39,
        Daryaft_chek = 40,
        PardaKht_chek = 41,
        Direct_foroosh_irad = 42,
        Direct_Cheque_Foroosh = 43,
        Direct_kharid_irad = 44,
        Direct_Cheque_kharid = 45,
        Be_Nam_email_kharid_irad = 46,
        Be_Nam_email_Cheque_kharid = 47,
        Ba_Nam_email_foroosh_irad = 48,
        Ba_Nam_email_Cheque_foroosh = 49,
        Print_Daryaft_chek = 50,
        Print_Pardakht_chek = 51,
        TaghsitKharidDar_Dakhel_Gozaresh = 52,
        TaghsitKharid = 53,
        TaghsitFoorooshDar_Dakhel_Gozaresh = 54,
        TaghsitForoosh = 55,
        ChapSanad = 56,
        ChangeTheme = 57,
        Save = 58,
        NewDetail = 59,
        Delete = delete,
        Temporarily = 60,
        InsertRowBelow = 61,
        FormatRowFabdel = 62,
        FormatColumnVazn = 63,
        TafsilSabad = 64,
    }

    /// <summary>
    /// The only member is 0, so any default field carries it.
    /// </summary>
    public enum EnMessage
    {
        الگوی_کالا_مشخص_نشده_است = 0,
    }

    /// <summary>
    /// هیچکدام is 0. The stock kinds take 1 to 3.
    /// </summary>
    public enum EnMojoudiTypeSang
    {
        هیچکدام = 0,
        عرض_ثابت_و_طول_متغیر = 1,
        عرض_و_طول_ثابت = 2,
        Tedad_Vazn_Hajm = 3,
    }

    /// <summary>
    /// None is 0. The code kinds take 1 to 6.
    /// </summary>
    public enum EnMultiCodeType
    {
        None = 0,
        POS = 1,
        Bon = 2,
        order_Foroosh = 3,
        order_Kharid = 4,
        Pay = 5,
        CodeDaryaft = 6,
    }

    /// <summary>
    /// The only member is هیچکدام (0).
    /// </summary>
    public enum EnNameItems
    {
        هیچکدام = 0,

    }

    /// <summary>
    /// غیر_عادی aliases غیرعادی (2). نامشخص is 3.
    /// </summary>
    public enum EnNormalMachineryInteruptionReason
    {
        هیچکدام = 0,
        عادی = 1,
        غیرعادی = 2,
        غیر_عادی = غیرعادی,
        نامشخص = 3,
    }

    /// <summary>
    /// None is 0. The two kinds take 1 and 2.
    /// </summary>
    public enum EnObjectType
    {
        None = 0,
        FN = 1,
        TR = 2
    }
    /// <summary>
    /// -1 means no comparison was chosen. Values 0 to 6 follow the order of the English names in
    /// the trailing comments.
    /// </summary>
    public enum EnOperation
    {
        هیچکدام = -1,
        /// <summary>
        /// مساوی is 0, so a default-initialized field means equality, not هیچکدام.
        /// </summary>
        مساوی = 0,//Equal
        نا_مساوی = 1,//NotEqual
        بزرگتر_از = 2,//Greater
        کوچکتر_از = 3,//Less
        بزرگتر_مساوی = 4,
        کوچکتر_مساوی = 5,
        بین = 6,//Between
    }

    /// <summary>
    /// No member is 0, so a default field matches no operation.
    /// </summary>
    public enum EnOperationMath
    {
        ضرب = 1,
        جمع = 2,
        تفریق = 3,
        تقسیم = 4,
        افزایش_درصد = 5,
    }

    /// <summary>
    /// Values start at 1. Equal, GreaterOrEqual, LessOrEqual, Greater and Less alias the longer
    /// names, and In (11) is the only value added after NotNULL.
    /// </summary>
    public enum EnOperator
    {
        Contain = 1,
        UnContain = 2,
        Equals = 3,
        EqualsGreaterThan = 4,
        EqualsSmallerThan = 5,
        GreaterThan = 6,
        SmallerThan = 7,
        Unequal = 8,
        NULL = 9,
        NotNULL = 10,
        Equal = Equals,
        GreaterOrEqual = EqualsGreaterThan,
        LessOrEqual = EqualsSmallerThan,
        In = 11,
        Greater = GreaterThan,
        Less = SmallerThan,
    }

    /// <summary>
    /// Asc and DESC alias Ascending (0) and Descending (1), so a default field sorts ascending.
    /// </summary>
    public enum EnOrderDirection
    {
        Ascending = 0,
        Descending = 1,
        Asc = Ascending,
        DESC = Descending,
    }

    public enum EnOrderSendAs
    {
        هیچکدام = 0,
        از_دستیار_فروش = 1,
        از_دستیار_مدیر = 2,
        از_دستیار_ویزیتور = 3,
        از_دستیار_رستوران = 4,
        از_موقعیت_یاب = 5,
        از_فروشگاه_اینترنتی = 6,
        از_دستیار_فروش_افلاین = 7,
        /// <summary>
        /// non is 255, the top of a byte range, and is kept apart from the source codes 0 to 7.
        /// </summary>
        non = 255,
        /// <summary>
        /// From here the values run 256 to 279 and no longer fit in a byte, unlike non.
        /// </summary>
        NotAllocated = 256,
        All = 257,
        None = هیچکدام,
        WooCommerce = 258,
        err = 259,
        نرم_افزار_بازاریاب = 260,
        Imports = 261,
        Desktop = 262,
        weighbridge = 263,
        CafeBeHesab = 264,
        نرم_افزار_جی_پی_اس = 265,
        نرم_افزار_کافی_شاپ = 266,
        WebAssistant_call = 267,
        BKRestaurant = 268,
        PosClientWEB = 269,
        Generic = 270,
        No = 271,
        نرم_افزار_آمار = 272,
        Waiter = 273,
        AccountList = 274,
        None_255 = 275,
        قبل_رثبت_خودکار = 276,
        Online = 277,
        Sabtnashodeh = 278,
        خودم = 279,
        /// <summary>
        /// The last three names alias the source codes 6, 3 and 1.
        /// </summary>
        دستیار_HTML = از_فروشگاه_اینترنتی,
        دستیار_ویزیتور = از_دستیار_ویزیتور,
        دستیار_فروش = از_دستیار_فروش,
    }

    /// <summary>
    /// سایر is 0, so a default field is سایر, not a named size.
    /// </summary>
    public enum EnPaperKind
    {
        سایر = 0,
        A3 = 1,
        A4 = 2,
        A5 = 3,
        B4 = 4,
        B5 = 5
    }

    /// <summary>
    /// The periodic choices use 1, 2, 4 and 8, but the other choices take 3, 5, 6, 7, 9 and 10,
    /// which equal sums of those bits (3 = 1 | 2). Only one choice can be stored at a time, and the
    /// value must be compared for equality, never tested bit by bit.
    /// </summary>
    public enum EnPatternTypeClienteleClubPrestigePattern
    {
        هیچکدام = 0,
        برای_هر_فاکتور = 1,
        در_هر_روز = 2,
        در_هر_هفته = 4,
        در_هر_ماه = 8,
        تاریخ_تولد_عضو = 3,
        تاریخ_ازدواج = 5,
        تاریخ_تولد_همسر = 6,
        تاریخ_تولد_فرزندان = 7,
        هدایای_فصلی = 9,
        شارژ_اعتباری = 10,
        /// <summary>
        /// The codes continue from 11 to 18 as plain single choices.
        /// </summary>
        کارت_تسلیم = 11,
        کارت_سند = 12,
        روز_تولد = 13,
        تعویض_محصول = 14,
        دفترچه_نوسان_اعتبار = 15,
        پس_از_ثبت_موفقیت_آمیز_فاکتور_فروش = 16,
        NT = 17,
        Increased = 18,
    }

    /// <summary>
    /// -1 (نال) means no value at all, and 0 means nothing was chosen. The two are read
    /// differently.
    /// </summary>
    public enum EnPeriodType
    {
        نال = -1,
        هیچکدام = 0,
        بدون_بازه_زمانی = 1,
        با_بازه_زمانی = 2,
        روزانه = 3,
        دوره = 4,
        Noname = 5,
        تمام_دوره = 6,
    }

    /// <summary>
    /// هیچکدام is 0. The pattern kinds take 1 to 6, one number each.
    /// </summary>
    public enum EnPorsantPatternType
    {
        هیچکدام = 0,
        بر_اساس_کالا = 1,
        بر_اساس_جمع_کلی_فروش = 2,
        حد_فاصل = 3,
        قطعی = 4,
        Mablagh = 5,
        Cash = 6,
    }

    /// <summary>
    /// تعداد_ثابت is 4, not 3, which leaves room for bitwise tests against تعدادی and ریالی.
    /// </summary>
    public enum EnPorsantPatternTypeKala
    {
        هیچکدام = 0,
        تعدادی = 1,
        ریالی = 2,
        تعداد_ثابت = 4,
        /// <summary>
        /// Every member from 8 to 1024 is also a single bit, so, for example, تعدادی | ریالی = 3
        /// matches no member.
        /// </summary>
        بازایای_در_تعداد_معین = 8,
        حد_فاصل_از_تعداد__کالا = 16,
        حد_فاصل_از_مبلغ_کالا = 32,
        MultipleOfCount = 64,
        Equall = 128,
        Range = 256,
        KoliKala = 512,
        All = 1024,
    }

    /// <summary>
    /// The first member is 0, so a default field selects it. non (2) and NO (3) are distinct
    /// values.
    /// </summary>
    public enum EnPosTypeCommunication
    {
        TCPéIP = 0,
        Serial = 1,
        non = 2,
        NO = 3,
        Ethernet = 4,
    }

    /// <summary>
    /// All is 0, so a default field lists every account. The codes 0 to 31 run with no gaps, 32 to
    /// 46 and 51 have no name, and the Persian list names alias the English codes.
    /// </summary>
    public enum EnPresentStateSelectHesab
    {
        All = 0,
        kol = 1,
        moin = 2,
        tafzil1 = 3,
        tafzil2 = 4,
        tafzil3 = 5,
        tafzil4 = 6,
        LastLevel = 7,
        AsnadDar = 8,
        AsnadPar = 9,
        LastLevelAsnadDar = 10,
        LastLevelAsnadPar = 11,
        LastLevelBank = 12,
        ChekEnetDar = 13,
        ChekEnetPar = 14,
        LastLevelNaghd = 15,
        LastLevelPos = 16,
        LastLevelCost = 17,
        LastLevelRial = 18,
        LastLevelCurrency = 19,
        HMoeen = 20,
        DontEffect = 21,
        همه = 22,
        EntireOperations = 23,
        VHesab = 24,
        NotSelect = 25,
        بدون_نمایش_حساب_عمومی = 26,
        Active = 27,
        _7 = 28,
        Hesab_P = 29,
        EnTafrimiPrice = 30,
        Company_BranchSubstation_CurrentUser = 31,
        /// <summary>
        /// Each Persian list name aliases an English code above, e.g. لیست_حساب_ها_معین is moin
        /// (2).
        /// </summary>
        لیست_حساب_ها = All,
        لیست_اخرین_سطح_حسابهای = LastLevel,
        لیست_حساب_ها_کل = kol,
        لیست_حساب_ها_معین = moin,
        لیست_حساب_ها_تفصیل1 = tafzil1,
        لیست_حساب_ها_تفصیل2 = tafzil2,
        لیست_حساب_ها_تفصیل3 = tafzil3,
        لیست_حساب_ها_تفصیل4 = tafzil4,
        لیست_کدهای_اسناد_دریافتنی = AsnadDar,
        لیست_کدهای_اسناد_پرداختنی = AsnadPar,
        لیست_آخرین_سطح_کدهای_اسناد_دریافتنی = LastLevelAsnadDar,
        لیست_آخرین_سطح_کدهای_اسناد_پرداختنی = LastLevelAsnadPar,
        لیست_آخرین_سطح_کد_بانکها = LastLevelBank,
        لیست_آخرین_سطح_کد_نقد = LastLevelNaghd,
        لیست_آخرین_سطح_کد_pos = LastLevelPos,
        لیست_آخرین_سطح_حساب_های_انتظامی = ChekEnetDar,
        لیست_آخرین_سطح_طرف_حساب_های_انتظامی = ChekEnetPar,
        لیست_آخرین_سطح_کد_هزینه = LastLevelCost,
        لیست_آخرین_سطح_کد_حساب_ارزی = LastLevelCurrency,
        /// <summary>
        /// The numbering restarts at 47 here. PS_SelHesabLastLevel aliases LastLevel (7), and
        /// _default aliases Default (53).
        /// </summary>
        SelectFactorOrder = 47,
        Pref = 48,
        Bb = 49,
        Hesab = 50,
        PS_SelHesabLastLevel = LastLevel,
        تمام_اشخاص = 52,
        Default = 53,
        all = All,
        _default = Default,
        معمولی = 54,
        NONE = 55,
        Present_View_Hesab = 56,
        Nothing_Editing = 57,
        Empty = 58,
        _0 = 59,
        HesabHame = 60,
        HesabBaHesabNady = 61,
        HesabBaHesabGheyreNady = 62,
        HesabBaHesabParvandeh = 63,
        HesabBaHesabParvandeh_Mahaneh = 64,
        HesabBaHesabBargozariNameh = 65,
        None = NONE,
        DelegationUpdate = 66,
        معین = 67,
        گروه = 68,
        صرفا_غیر_تجمیعی_و_صندوقها = 69,
        Operationalcode = 70,
        Haml = 71,
        Kol = kol,
        Moin = moin,
        Tafzil1 = tafzil1,
        Tafzil2 = tafzil2,
        فقط_تفصیلی = 72,
        فقط_معین = 73,
        فقط_کل = 74,
        فقط_حقیقی = 75,
        فقط_حقوقی = 76,
        فقط_حسابهای_فعال = 77,
        حالت0 = 78,
        HesabProgram = 79,
        Birun_Sanad = 80,
        TFLVDDebtorCreditor = 81,
        ثبت_سند = 82,
        گزارش_صورت_حساب__گزارشات_جامع__دفتر_روزنامه__دفتر_کل = 83,
    }

    /// <summary>
    /// هیچکدام is 0. The price kinds take 1 to 8.
    /// </summary>
    public enum EnPriceKala2_PriceType
    {
        هیچکدام = 0,
        قیمت_کالا2 = 1,
        لیست_قیمت = 2,
        BarrasiAnbar = 3,
        EndOfLine = 4,
        Cost = 5,
        StaticPrice = 6,
        NonCalculatedPrice = 7,
        هوشمندانه = 8,
    }

    /// <summary>
    /// هیچکدام is 0. The list kinds take 1 to 3.
    /// </summary>
    public enum EnPriceList_ListType
    {
        هیچکدام = 0,
        به_صورت_کلی = 1,
        بازه_تاریخی = 2,
        فعال = 3,
    }

    /// <summary>
    /// -1 means no pricing mode. میانگین_موزون is 0, so a default-initialized field already selects
    /// it.
    /// </summary>
    public enum EnPriceMode
    {
        هیچکدام = -1,
        میانگین_موزون = 0,
        آخرین_خرید = 1,
        الگو = 2,
        آخرین_تولید = 3,
        آخرین_خرید_یا_تولید = 4,
        LastPlusMarket = 5,
        Khales = 6,
        New = 7,
        /// <summary>
        /// FromLastBuy (8), Last_BuyPrice (12) and آخرین_خرید (1) are three separate values, so a
        /// test on one does not match the others.
        /// </summary>
        FromLastBuy = 8,
        FromPattern = 9,
        آخرین_تولید_یا_خرید = 10,
        eSellPattern = 11,
        Last_BuyPrice = 12,
        FIFO = 13,
        FIMatrix = 14,
        Latest = 15,
        NotInDarsad = 16,
        ALL = 17,
        میانگین = 18,
        حق_فروش_صادره = 19,
        بی_معنی = 20,
        eAvgKharid = 21,
        eLastFromBack = 22,
        eLastProducionOrKharidPrice = 23,
        eLastProductionPrice = 24,
        empty = 25,
    }

    /// <summary>
    /// None is 0. The posting kinds take 1 to 3.
    /// </summary>
    public enum EnPricePatternHesabSabtType
    {
        None = 0,
        LevelFloat = 1,
        Anbar = 2,
        مجزا = 3,
    }

    /// <summary>
    /// None is 0. The account kinds take 1 to 7, one number each.
    /// </summary>
    public enum EnPricePatternHesabType
    {
        None = 0,
        موجودي_کالا = 1,
        انحراف_خريد = 2,
        انحراف_مصرف = 3,
        CodeMojodi = 4,
        Bundled = 5,
        TblCalaAddress = 6,
        حسابداري = 7,
    }

    /// <summary>
    /// غیرفعال is 0 and فعال is 1. Yes (2) and No (3) are separate values.
    /// </summary>
    public enum EnPrintBarcodeListInFactor
    {
        غیرفعال = 0,
        فعال = 1,
        Yes = 2,
        No = 3,
    }

    public enum EnPrintState
    {
        /// <summary>
        /// دستی is 0, so a default-initialized field selects دستی rather than هیچکدام.
        /// </summary>
        دستی = 0,
        خودکار = 1,
        غیر_فعال = 2,
        /// <summary>
        /// هیچکدام is set far apart at 100, so the working modes 0 to 2 can grow without reaching
        /// it.
        /// </summary>
        هیچکدام = 100,
        None = هیچکدام,
        /// <summary>
        /// ByDatabaseSetting follows at 101, and None aliases هیچکدام (100).
        /// </summary>
        ByDatabaseSetting = 101,
    }
}
