/*
 * Gives each Cnf column name one constant, so a misspelled reference fails to compile instead of
 * naming a wrong column. Every constant is named Cnf___ plus a suffix, and its value is that
 * suffix, either bare or with three leading underscores. The exceptions are noted below, so the
 * value cannot be rebuilt from the name. Being const, each value is copied into the code that uses
 * it at compile time, so changing one means rebuilding that code too. Entries are kept in ordinal
 * order of the constant names, with uppercase before lowercase.
 */
namespace Zalmerex.Facets
{
    /// <summary>
    /// Column names of the Cnf table, named Table___Column. Some columns of Cnf begin with three
    /// underscores themselves (as clsDBCnf writes them), so the value is the column's own name,
    /// the name that clsDBCnf's SQL reads and writes where it names the column.
    /// </summary>
    public static class EnStructDescription
    {
        /// <summary>
        /// The name keeps an underscore before the 1 that the column name lacks.
        /// </summary>
        public const string Cnf___ATLAS_1 = "___ATLAS1";
        public const string Cnf___AlarmBachNumber = "___AlarmBachNumber";
        public const string Cnf___AlarmMahHesab = "___AlarmMahHesab";
        /// <summary>
        /// This is the first entry whose column has no underscore prefix. Whether a column has the
        /// prefix is set per column and must match the table exactly.
        /// </summary>
        public const string Cnf___BIDateFromSarver = "BIDateFromSarver";
        public const string Cnf___BarcodeLen = "BarcodeLen";
        public const string Cnf___BarcodeType = "BarcodeType";
        public const string Cnf___CSLO2 = "___CSLO2";
        /// <summary>
        /// The ClienteleClub settings all use the bare suffix as the column name.
        /// </summary>
        public const string Cnf___ClienteleClubAlarmBirthDate = "ClienteleClubAlarmBirthDate";
        public const string Cnf___ClienteleClubAlarmSpouseBirthDate = "ClienteleClubAlarmSpouseBirthDate";
        public const string Cnf___ClienteleClubFormType = "ClienteleClubFormType";
        public const string Cnf___ClienteleClubGroupID = "ClienteleClubGroupID";
        public const string Cnf___ClienteleClubIsOptionMobile = "ClienteleClubIsOptionMobile";
        public const string Cnf___CodeMelli = "___CodeMelli";
        public const string Cnf___CodePostal = "___CodePostal";
        public const string Cnf___CountDayInspected = "___CountDayInspected";
        public const string Cnf___CurrentCodePointForQRCode = "CurrentCodePointForQRCode";
        public const string Cnf___DefaultUserNumberForReceiveSms = "DefaultUserNumberForReceiveSms";
        public const string Cnf___DetailListCala = "DetailListCala";
        public const string Cnf___ECompulsoryAccountDetailR = "ECompulsoryAccountDetailR";
        public const string Cnf___EMADNM = "___EMADNM";
        public const string Cnf___EPKH = "___EPKH";
        /// <summary>
        /// Every EShop constant maps to a column without the underscore prefix. The
        /// ShowItemWithFani constant further down also points into this EShop group through its
        /// value.
        /// </summary>
        public const string Cnf___EShopItemRemain = "EShopItemRemain";
        public const string Cnf___EShopItemRemainWithItemFloat = "EShopItemRemainWithItemFloat";
        public const string Cnf___EShopItemRemainWithStone = "EShopItemRemainWithStone";
        public const string Cnf___EShopSyncGroupKala = "EShopSyncGroupKala";
        public const string Cnf___EShopTransferPremium = "EShopTransferPremium";
        public const string Cnf___EShopTransferPrice = "EShopTransferPrice";
        public const string Cnf___EShopTransferTakhfif = "EShopTransferTakhfif";
        public const string Cnf___EShopTypeSaveOrder = "EShopTypeSaveOrder";
        public const string Cnf___EShopTypeSaveOrderAllOnlyTasvieh = "EShopTypeSaveOrderAllOnlyTasvieh";
        public const string Cnf___EShowhideHesabInPhonBook = "EShowhideHesabInPhonBook";
        public const string Cnf___EtbarChekType = "___EtbarChekType";
        /// <summary>
        /// From_Ruz_DGC and From_Ruz_PAE share their suffixes with Ruz_DGC and Ruz_PAE below, and
        /// all four carry the prefix.
        /// </summary>
        public const string Cnf___From_Ruz_DGC = "___From_Ruz_DGC";
        public const string Cnf___From_Ruz_PAE = "___From_Ruz_PAE";
        public const string Cnf___ISActiveDecimalAmount = "ISActiveDecimalAmount";
        public const string Cnf___KMAMND = "___KMAMND";
        public const string Cnf___KPF = "___KPF";
        public const string Cnf___LavelAfloatOptional = "LavelAfloatOptional";
        /// <summary>
        /// Name and value match letter for letter here, so any change to the value must be made to
        /// the column as well.
        /// </summary>
        public const string Cnf___LeveInAmaliatChekStatus = "___LeveInAmaliatChekStatus";
        public const string Cnf___LeveInBarChekParChekStatus = "___LeveInBarChekParChekStatus";
        public const string Cnf___Mandeh3faresh = "Mandeh3faresh";
        public const string Cnf___NameMenuBaygani = "___NameMenuBaygani";
        public const string Cnf___NameSubMenuBaygani = "___NameSubMenuBaygani";
        public const string Cnf___NumberEconomic = "___NumberEconomic";
        public const string Cnf___Number_sh_san_f = "Number_sh_san_f";
        public const string Cnf___OldDoreh = "___OldDoreh";
        public const string Cnf___RememberMyPass = "RememberMyPass";
        public const string Cnf___RepeatFanni = "___RepeatFanni";
        public const string Cnf___RepetitiveChekNumber = "RepetitiveChekNumber";
        public const string Cnf___Ruz_AgsatDar = "___Ruz_AgsatDar";
        public const string Cnf___Ruz_AgsatPar = "___Ruz_AgsatPar";
        public const string Cnf___Ruz_DGC = "___Ruz_DGC";
        public const string Cnf___Ruz_PAE = "___Ruz_PAE";
        /// <summary>
        /// The value differs entirely from the suffix: code using this constant reads the
        /// RuzSeeAlarmModatFactor column, not one named Ruz_Q_Alarm_FACTOR.
        /// </summary>
        public const string Cnf___Ruz_Q_Alarm_FACTOR = "RuzSeeAlarmModatFactor";
        public const string Cnf___Ruz_VamDar = "___Ruz_VamDar";
        public const string Cnf___Ruz_VamPar = "___Ruz_VamPar";
        /// <summary>
        /// The four SMTP columns have no underscore prefix.
        /// </summary>
        public const string Cnf___SMTPPassword = "SMTPPassword";
        public const string Cnf___SMTPPort = "SMTPPort";
        public const string Cnf___SMTPServer = "SMTPServer";
        public const string Cnf___SMTPUserName = "SMTPUserName";
        /// <summary>
        /// The Sefaresh constants run in ordinal order, so SefareshWithCala2 follows
        /// SefareshWithCala, and Level1 to Level3 follow in number order.
        /// </summary>
        public const string Cnf___SefareshWithArz = "SefareshWithArz";
        public const string Cnf___SefareshWithBaste = "SefareshWithBaste";
        public const string Cnf___SefareshWithCala = "SefareshWithCala";
        public const string Cnf___SefareshWithCala2 = "SefareshWithCala2";
        public const string Cnf___SefareshWithCodeShakhs = "SefareshWithCodeShakhs";
        public const string Cnf___SefareshWithGhotr = "SefareshWithGhotr";
        public const string Cnf___SefareshWithLevel1 = "SefareshWithLevel1";
        public const string Cnf___SefareshWithLevel2 = "SefareshWithLevel2";
        public const string Cnf___SefareshWithLevel3 = "SefareshWithLevel3";
        public const string Cnf___SefareshWithTedad = "SefareshWithTedad";
        public const string Cnf___SefareshWithTol = "SefareshWithTol";
        public const string Cnf___SenWithWebSmsServer = "___SenWithWebSmsServer";
        public const string Cnf___SetPriceInListKala = "SetPriceInListKala";
        public const string Cnf___ShenaseMelli = "___ShenaseMelli";
        public const string Cnf___ShowDetailSelectHesab = "ShowDetailSelectHesab";
        public const string Cnf___ShowFM = "ShowFM";
        /// <summary>
        /// The constant is named ShowItemWithFani but its value is EShopItemWithFani, so it is
        /// filed under Show while the column sits with the EShop names.
        /// </summary>
        public const string Cnf___ShowItemWithFani = "EShopItemWithFani";
        public const string Cnf___ShowMojodiKalaInAnbar = "ShowMojodiKalaInAnbar";
        public const string Cnf___ShowSanadUser = "___ShowSanadUser";
        public const string Cnf___ShowSefaresh = "ShowSefaresh";
        public const string Cnf___TimeSeeAlarmNoticeBoard = "TimeSeeAlarmNoticeBoard";
        public const string Cnf___TimeSeedNewOrdersAlarm = "TimeSeedNewOrdersAlarm";
        public const string Cnf___TypeCalculateCost = "TypeCalculateCost";
        public const string Cnf___UsageOfTheAbove = "UsageOfTheAbove";
        /// <summary>
        /// Lowercase suffixes sort after all uppercase ones under ordinal order, which is why these
        /// entries close the list.
        /// </summary>
        public const string Cnf___addr = "___addr";
        /// <summary>
        /// The suffix is all lowercase but the value is ___ASPassword. The user-name entry below
        /// differs in case the same way.
        /// </summary>
        public const string Cnf___aspassword = "___ASPassword";
        public const string Cnf___asusername = "___ASUserName";
        public const string Cnf___countUpDateDateInspectedInfo = "___countUpDateDateInspectedInfo";
        public const string Cnf___dateModatWithChek = "___dateModatWithChek";
        /// <summary>
        /// Its counterpart ___startDateDoreh sits further down under ordinal order, after
        /// sagf_ch_v.
        /// </summary>
        public const string Cnf___endDateDoreh = "___endDateDoreh";
        public const string Cnf___five = "___five";
        public const string Cnf___isDaemi = "___isDaemi";
        /// <summary>
        /// Both mapDrive columns carry the prefix, while pathMapBackup two lines below does not.
        /// </summary>
        public const string Cnf___mapDrivePassword = "___mapDrivePassword";
        public const string Cnf___mapDriveUsername = "___mapDriveUsername";
        public const string Cnf___pathMapBackup = "pathMapBackup";
        public const string Cnf___sagf_ch_v = "___sagf_ch_v";
        public const string Cnf___startDateDoreh = "___startDateDoreh";
        public const string Cnf___tel = "___tel";
    }
}
