/*
 * Defines the columns of the tables held in dtFactor and dtFactorCalaImage with one AddColumnToDT
 * call per column, and derives log tables from dtFactor, dtFactorHeader, dtAnbar and
 * dtFactorRoozH. loadFactor does most of the work. It reads a level count once from clsZennoTia
 * and uses it to pick the last argument of the three ID_Level columns; every other column is
 * fixed. Each call passes a column name, an EnSqlType, a length, a FKey (either empty or naming
 * another table and column), a default expression in SQL Server's parenthesised text form, and
 * usually a caption. The four log loaders pass an existing table to GetdtForLog, so what
 * GetdtForLog receives depends on whether that table was filled earlier.
 */
using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region تعاریف دیتاتیبل ها


        #endregion
        #region بارگذاری جداول

        /// <summary>
        /// Adds the factor table's columns in the order written. Only kh_for, factor and radif pass
        /// true as the fifth argument, and only recIndex passes true as the fourth. Default texts
        /// mostly follow the type: ((0)) for numeric and float columns and ('') for most nvarchar
        /// columns; the exceptions are noted below.
        /// </summary>
        public void loadFactor()
        {
            // sl is used only once, to read the level count on the next line.
            clsZennoTia sl = new clsZennoTia();

            // The count is read before any column is added. Its integer value is compared with 1,
            // 2 and 3 when the ID_Level1 to ID_Level3 columns are added near the end.
            EnLevel lev = sl.GetCountLevel();
            // Captions are a label followed by ▓ and a digit. recIndex, Time_Log, BusyUser,
            // Event_ID and Event_Row end in ▓0. Most other captions end in ▓1, built either from a
            // literal or from a UtilitiesMessage member plus "▓1".
            AddColumnToDT(dtFactor, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), string.Empty, false, "شماره رکورد▓0", string.Empty, false);
            // kh_for and factor point at the same-named columns of factorheader through a FKey
            // whose first argument is false. Both also pass (EnSetrr)(-1) followed by 1, 1, true.
            // code_cala passes the same trailing arguments, but its FKey to anbar has true as the
            // first argument.
            AddColumnToDT(dtFactor, "kh_for", EnSqlType.numeric, 4, false, true, new FKey(false, "factorheader", "kh_for", 1, 0, "", ""), "((0))", false, UtilitiesMessage.کد_عملیات + "▓1", string.Empty, false, (EnSetrr)(-1), 1, 1, true);
            AddColumnToDT(dtFactor, "code_cala", EnSqlType.numeric, 8, false, false, new FKey(true, "anbar", "code_cala", 1, 0, "", ""), "((0))", false, UtilitiesMessage.کد_کالا + "▓1", string.Empty, true, (EnSetrr)(-1), 1, 1, true);
            AddColumnToDT(dtFactor, "factor", EnSqlType.numeric, 7, false, true, new FKey(false, "factorheader", "factor", 1, 0, "", ""), "((0))", false, UtilitiesMessage.شماره_فاکتور + "▓1", string.Empty, true, (EnSetrr)(-1), 1, 1, true);
            AddColumnToDT(dtFactor, "sh_san_f", EnSqlType.nvarchar, 30, false, false, new FKey(), "((0))", false, UtilitiesMessage.شماره_دوم_فاکتور + "▓1", string.Empty, true, EnSetrr.شماره_دوم_فاکتوراجباری);
            // code_kf, taraff, cod_rann, kod_for and CodeKerayeh all reference hesab.code. Their
            // last FKey strings are "1", "2", "3", "4" and "5", so each reference to that table
            // carries its own tag. The two store references use the same scheme (anbar "1", other
            // "2"), as do the three levelafloat references ("1" to "3").
            AddColumnToDT(dtFactor, "code_kf", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "1"), "((0))", false, UtilitiesMessage.کد_طرف + "▓1", string.Empty, true);
            AddColumnToDT(dtFactor, "tedad", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "تعداد کالا▓1", string.Empty, true);
            AddColumnToDT(dtFactor, "price", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_واحد + "▓1", string.Empty, true);
            AddColumnToDT(dtFactor, "mem5", EnSqlType.nvarchar, 200, false, false, new FKey(), "('')", false, "نام باربری▓1", string.Empty, true, EnSetrr.نام_باربری);
            AddColumnToDT(dtFactor, "mem", EnSqlType.nvarchar, 1000, false, false, new FKey(), "('')", false, "شرح فاکتور▓1", string.Empty, true, EnSetrr.شرح_فاکتور);
            AddColumnToDT(dtFactor, "mem2", EnSqlType.nvarchar, 200, false, false, new FKey(), "('')", false, UtilitiesMessage.اشخاص_متفرقه + "▓1", string.Empty, true);
            AddColumnToDT(dtFactor, "mem3", EnSqlType.nvarchar, 201, false, false, new FKey(), "('')", false, "شرح اقلام متفرقه▓1", string.Empty, true);
            AddColumnToDT(dtFactor, "taraff", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "2"), "((0))", false, "کد طرف حساب▓1", string.Empty);
            AddColumnToDT(dtFactor, "sharhh", EnSqlType.nvarchar, 600, false, false, new FKey(), "('')", false, "عنوان 1▓1", string.Empty, true, EnSetrr.عنوان_1);
            AddColumnToDT(dtFactor, "sharhh2", EnSqlType.nvarchar, 600, false, false, new FKey(), "('')", false, UtilitiesMessage.عنوان_2 + "▓1", string.Empty, true, EnSetrr.عنوان_1);
            AddColumnToDT(dtFactor, "anbar", EnSqlType.numeric, 3, false, false, new FKey(true, "store", "cc_anb", 1, 0, "", "1"), "((0))", false, UtilitiesMessage.کد_انبار + "▓1", string.Empty, true, EnSetrr.کد_انبار);
            AddColumnToDT(dtFactor, "vo_kh", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", false, UtilitiesMessage.ورودéخروج + "▓1", string.Empty, false);
            AddColumnToDT(dtFactor, "mem4", EnSqlType.nvarchar, 1000, false, false, new FKey(), "('')", false, UtilitiesMessage.شرح_ستاره + "▓1", string.Empty, true);
            AddColumnToDT(dtFactor, "bargg", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", false, "خرید/فروش▓1", string.Empty, false);
            AddColumnToDT(dtFactor, "code_ser", EnSqlType.numeric, 4, false, false, new FKey(true, "title", "code", 1, 0, "", ""), "((0))", false, "کد عملیات مرتبط▓1", string.Empty, false);
            AddColumnToDT(dtFactor, "other", EnSqlType.numeric, 3, false, false, new FKey(true, "store", "cc_anb", 1, 0, "", "2"), "((0))", false, UtilitiesMessage.کد_انبار_مقصد + "▓1", string.Empty, true);
            AddColumnToDT(dtFactor, "ttoll", EnSqlType.numeric, 2, false, false, new FKey(), "((0))", false, "تولید/مصرف▓1", string.Empty, false);
            AddColumnToDT(dtFactor, "sh_ttl", EnSqlType.numeric, 6, false, false, new FKey(), "((0))", false, "شماره تولید▓1", string.Empty, false);
            AddColumnToDT(dtFactor, "baste", EnSqlType.numeric, 10, false, false, new FKey(), "((0))", false, UtilitiesMessage.بسته + "▓1", string.Empty, true, EnSetrr.بسته);
            // modat, takkh, takkhHF, fi_ker, anaam, maliat, avarez, Porsant, CurrencyValue,
            // RialValue, NetWeight and CurrencyUnitPrice all take LengthPrice as their length.
            // Changing that one value resizes every one of these columns together.
            AddColumnToDT(dtFactor, "modat", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.تاریخ_سررسید + "▓1", string.Empty, true, EnSetrr.تاریخ_سررسید);
            AddColumnToDT(dtFactor, "takkh", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.تخفیف_ردیفی + "▓1", string.Empty, true);
            AddColumnToDT(dtFactor, "takkhHF", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.تخفیف_حساب_فاکتور + "▓1", string.Empty, true);
            AddColumnToDT(dtFactor, "reval", EnSqlType.numeric, 3, false, false, new FKey(), "((0))", false, UtilitiesMessage.روال + "▓1", string.Empty, false);
            AddColumnToDT(dtFactor, "sh_rel", EnSqlType.numeric, 6, false, false, new FKey(), "((0))", false, "sh_rel▓1", string.Empty, false);
            AddColumnToDT(dtFactor, "code_other", EnSqlType.numeric, 10, false, false, new FKey(), "((0))", false, "شخص دیگر فاکتور▓1", string.Empty, true);
            AddColumnToDT(dtFactor, "gotr", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, UtilitiesMessage.قطر + "▓1", string.Empty, true, EnSetrr.قطر);
            AddColumnToDT(dtFactor, "tull", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, UtilitiesMessage.طول + "▓1", string.Empty, true, EnSetrr.طول);
            AddColumnToDT(dtFactor, "arzz", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, UtilitiesMessage.عرض + "▓1", string.Empty, true, EnSetrr.عرض);
            AddColumnToDT(dtFactor, "mass", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, UtilitiesMessage.متر_مربع + "▓1", string.Empty, true, EnSetrr.متر_مربع);
            AddColumnToDT(dtFactor, "barname", EnSqlType.numeric, 12, false, false, new FKey(), "((0))", false, UtilitiesMessage.بارنامه + "▓1", string.Empty, true, EnSetrr.بارنامه);
            AddColumnToDT(dtFactor, "baskul", EnSqlType.numeric, 7, false, false, new FKey(), "((0))", false, UtilitiesMessage.باسکول + "▓1", string.Empty, true, EnSetrr.باسکول);
            AddColumnToDT(dtFactor, "kamun", EnSqlType.nvarchar, 20, false, false, new FKey(), "((0))", false, UtilitiesMessage.کامیون + "▓1", string.Empty, true);
            AddColumnToDT(dtFactor, "rann", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')", false, UtilitiesMessage.راننده + "▓1", string.Empty, true, EnSetrr.کد_راننده);
            AddColumnToDT(dtFactor, "madan", EnSqlType.numeric, 6, false, false, new FKey(), "((0))", false, UtilitiesMessage.معدن + "▓1", string.Empty, true, EnSetrr.معدن);
            AddColumnToDT(dtFactor, "gatee", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "قطعه▓1", string.Empty, true, EnSetrr.قطعه);
            AddColumnToDT(dtFactor, "fi_ker", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.کرایه + "▓1", string.Empty, true, EnSetrr.کرایه);
            AddColumnToDT(dtFactor, "anaam", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.انعام + "▓1", string.Empty, true, EnSetrr.انعام);
            AddColumnToDT(dtFactor, "cod_rann", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "3"), "((0))", false, UtilitiesMessage.کد_راننده + "▓1", string.Empty, true, EnSetrr.کد_راننده);
            AddColumnToDT(dtFactor, "amat", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", false, "امانتی▓1", string.Empty, false);
            AddColumnToDT(dtFactor, "kod_for", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "4"), "((0))", false, UtilitiesMessage.کد_حساب_ویزیتور + "▓1", string.Empty, false);
            // The length parameter accepts a fractional value here (11.2). TedadInOut does the
            // same with 12.3, while every other numeric column passes a whole number or
            // LengthPrice.
            AddColumnToDT(dtFactor, "dars_bas", EnSqlType.numeric, 11.2, false, false, new FKey(), "((0))", false, "درصد بازاریاب▓1", string.Empty, false);
            AddColumnToDT(dtFactor, "maliat", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.مالیات + "▓1", string.Empty, true, EnSetrr.مالیات);
            AddColumnToDT(dtFactor, "avarez", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.عوارض + "▓1", string.Empty, true, EnSetrr.عوارض);
            AddColumnToDT(dtFactor, "Time_Log", EnSqlType.nvarchar, 25, false, false, new FKey(), "('')", false, "زمان تغییر▓0", string.Empty, false);
            AddColumnToDT(dtFactor, "BusyUser", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "کاربر جاری▓0", string.Empty, false);
            AddColumnToDT(dtFactor, "factorRooz", EnSqlType.numeric, 5, false, false, new FKey(), "((0))", false, UtilitiesMessage.فاکتور_روز + "▓1", string.Empty, false);
            // The FKey condition text is built by concatenation as t_cc='<name>'. Here <name> is
            // what ToString returns for the Enssharh member, which is the member's name, so
            // renaming that member changes the condition text.
            AddColumnToDT(dtFactor, "synehKar", EnSqlType.numeric, 6, false, false, new FKey(true, "ssharh", "code", 1, 0, "t_cc='" + Enssharh.سینه_کار.ToString() + "'", ""), "((0))", false, UtilitiesMessage.کد_سینه_کار + "▓1", string.Empty, true, EnSetrr.کد_سینه_کار);
            AddColumnToDT(dtFactor, "radif", EnSqlType.numeric, 8, false, true, new FKey(), "((0))", false, UtilitiesMessage.ردیف_فاکتور + "▓1", string.Empty, false);
            // The last argument depends on lev. If lev converts to 2, ID_Level1 and ID_Level2 get
            // (EnSetrr)(-1) and ID_Level3 gets EnSetrr.سطح3. If it converts to 0, all three get
            // their named EnSetrr member. At 3 or more, none of them does.
            AddColumnToDT(dtFactor, "ID_Level1", EnSqlType.bigint, 8, false, false, new FKey(true, "levelafloat", "idlevelafloat", 1, 0, "", "1"), "((0))", false, UtilitiesMessage.سطح_شناور_1 + "▓1", string.Empty, true, ((int)lev >= 1) ? (EnSetrr)(-1) : EnSetrr.سطح1);
            AddColumnToDT(dtFactor, "ID_Level2", EnSqlType.bigint, 8, false, false, new FKey(true, "levelafloat", "idlevelafloat", 1, 0, "", "2"), "((0))", false, UtilitiesMessage.سطح_شناور_2 + "▓1", string.Empty, true, ((int)lev >= 2) ? (EnSetrr)(-1) : EnSetrr.سطح2);
            AddColumnToDT(dtFactor, "ID_Level3", EnSqlType.bigint, 8, false, false, new FKey(true, "levelafloat", "idlevelafloat", 1, 0, "", "3"), "((0))", false, UtilitiesMessage.سطح_شناور_3 + "▓1", string.Empty, true, ((int)lev >= 3) ? (EnSetrr)(-1) : EnSetrr.سطح3);
            // mem6 and the columns after it up to mem7 stop at the caption or at the EnSetrr
            // argument. Whatever comes later in AddColumnToDT's parameter list is not passed by
            // these calls.
            AddColumnToDT(dtFactor, "mem6", EnSqlType.nvarchar, 200, false, false, new FKey(), "('')", false, UtilitiesMessage.مبدا_ارسال_بار + "▓1");
            // Event_ID and Event_Row use ((-1)) as their default text rather than ((0)), so a row
            // inserted without them holds -1.
            AddColumnToDT(dtFactor, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "شماره رخداد▓0");
            AddColumnToDT(dtFactor, "Event_Row", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "ردیف رخداد▓0");
            AddColumnToDT(dtFactor, "Porsant", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "پورسانت ردیفی▓1");
            AddColumnToDT(dtFactor, "TedadInOut", EnSqlType.numeric, 12.3, false, false, new FKey(), "((0))", false, "تعداد ورود/خروج▓1");
            AddColumnToDT(dtFactor, "Date2", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, UtilitiesMessage.تاریخ_بارنامه + "▓1", string.Empty, true, EnSetrr.تاریخ_بارنامه);
            AddColumnToDT(dtFactor, "mem7", EnSqlType.nvarchar, 200, false, false, new FKey(), "('')", false, UtilitiesMessage.توضیحات_راننده + "▓1");
            // parent_kh_for, parent_factor and parent_radif reference kh_for, factor and radif of
            // the factor table itself. A row can therefore name another row in the same table by
            // the three columns that pass true as the fifth argument.
            AddColumnToDT(dtFactor, "parent_kh_for", EnSqlType.numeric, 4, false, false, new FKey(true, "factor", "kh_for", 1, 0, "", ""), "((0))", false, "کد عملیات فاکتور پدر▓1");
            AddColumnToDT(dtFactor, "parent_factor", EnSqlType.numeric, 7, false, false, new FKey(true, "factor", "factor", 1, 0, "", ""), "((0))", false, "شماره فاکتور پدر▓1");
            AddColumnToDT(dtFactor, "parent_radif", EnSqlType.numeric, 8, false, false, new FKey(true, "factor", "radif", 1, 0, "", ""), "((0))", false, "شماره ردیف پدر▓1");
            // LastPriceKh, ZaribGotr, Cost, TypeRadif, RecordID and GoodsUnit_IDChild stop after
            // the eighth argument and pass no caption. LastPriceKh defaults to -1, and ZaribGotr
            // and Cost pass -1 as their length.
            AddColumnToDT(dtFactor, "LastPriceKh", EnSqlType.@float, 8, false, false, new FKey(), "((-1))", false);
            AddColumnToDT(dtFactor, "ZaribGotr", EnSqlType.@float, -1, false, false, new FKey(), "((0))", false);
            AddColumnToDT(dtFactor, "Cost", EnSqlType.@float, -1, false, false, new FKey(), "((0))", false);
            // The default text is built from the enum member's integer value, so if
            // EnTypeRadif.کالا were 2 the text would be ((2)). Renumbering the enum changes this
            // default.
            AddColumnToDT(dtFactor, "TypeRadif", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + (int)EnTypeRadif.کالا + "))", false);
            // newid() is SQL Server's function returning a new uniqueidentifier, which matches the
            // column's type and gives each inserted row its own value.
            AddColumnToDT(dtFactor, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false);
            // This is the only FKey here whose fifth argument is 1 rather than 0, and its
            // condition " 1=1 " holds for every row.
            AddColumnToDT(dtFactor, "GoodsUnit_IDChild", EnSqlType.@int, 0, false, false, new FKey(true, "GoodsUnit", "ID", 1, 1, " 1=1 ", ""), "((0))", false);
            AddColumnToDT(dtFactor, "CodeKerayeh", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", "5"), "((0))", false, "کد کرایه▓1", string.Empty, true, EnSetrr.کد_راننده);
            AddColumnToDT(dtFactor, "CurrencyValue", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "ارزش ارزی کالا▓1");
            AddColumnToDT(dtFactor, "RialValue", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "ارزش ارزی کالا▓1");
            AddColumnToDT(dtFactor, "NetWeight", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "ارزش ارزی کالا▓1");
            AddColumnToDT(dtFactor, "IDHag", EnSqlType.nvarchar, 12, false, false, new FKey(), "('')", false, "شناسه یکتای ثبت قراداد حق العمل کاری");
            AddColumnToDT(dtFactor, "CurrencyUnitPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "قیمت واحد ارز", string.Empty, true, EnSetrr.قیمت_واحد_ارز);
            // IDLevel1Kala to IDLevel5Kala are the only columns with a null default, true as the
            // eighth argument and 0.0 as the length. Each references IDLevelN of the matching
            // levelNkala table through a FKey whose first argument is false.
            AddColumnToDT(dtFactor, "IDLevel1Kala", EnSqlType.@int, 0.0, false, false, new FKey(false, "level1kala", "IDLevel1", 1, 0, "", ""), null, true, "کد سطح1 شناور کالا", string.Empty, true, EnSetrr.کد_سطح1_شناور_کالا);
            AddColumnToDT(dtFactor, "IDLevel2Kala", EnSqlType.@int, 0.0, false, false, new FKey(false, "level2kala", "IDLevel2", 1, 0, "", ""), null, true, "کد سطح2 شناور کالا", string.Empty, true, EnSetrr.کد_سطح1_شناور_کالا);
            AddColumnToDT(dtFactor, "IDLevel3Kala", EnSqlType.@int, 0.0, false, false, new FKey(false, "level3kala", "IDLevel3", 1, 0, "", ""), null, true, "کد سطح3 شناور کالا", string.Empty, true, EnSetrr.کد_سطح1_شناور_کالا);
            AddColumnToDT(dtFactor, "IDLevel4Kala", EnSqlType.@int, 0.0, false, false, new FKey(false, "level4kala", "IDLevel4", 1, 0, "", ""), null, true, "کد سطح4 شناور کالا", string.Empty, true, EnSetrr.کد_سطح1_شناور_کالا);
            AddColumnToDT(dtFactor, "IDLevel5Kala", EnSqlType.@int, 0.0, false, false, new FKey(false, "level5kala", "IDLevel5", 1, 0, "", ""), null, true, "کد سطح5 شناور کالا", string.Empty, true, EnSetrr.کد_سطح1_شناور_کالا);
        }
        /// <summary>
        /// Builds dtFactorCalaImage from four columns, each passing true as the fifth argument.
        /// kh_for, factor and radif reference the factor table's same-named columns, and
        /// CalaImage_ID references calaimage.ID, so an entry is addressed by a factor row's three
        /// columns plus an image id.
        /// </summary>
        public void loadFactorCalaImage()
        {
            AddColumnToDT(dtFactorCalaImage, "kh_for", EnSqlType.numeric, 4, false, true, new FKey(false, "factor", "kh_for", 1, 0, "", ""), "((0))", false, UtilitiesMessage.عملیات, string.Empty, false, (EnSetrr)(-1), 1, 1, true);
            AddColumnToDT(dtFactorCalaImage, "factor", EnSqlType.numeric, 7, false, true, new FKey(false, "factor", "factor", 1, 0, "", ""), "((0))", false, UtilitiesMessage.فاکتور, string.Empty, false, (EnSetrr)(-1), 1, 1, true);
            // radif and CalaImage_ID pass an empty caption. kh_for and factor take their captions
            // from UtilitiesMessage without the ▓ suffix that loadFactor appends.
            AddColumnToDT(dtFactorCalaImage, "radif", EnSqlType.numeric, 8, false, true, new FKey(false, "factor", "radif", 1, 0, "", ""), "((0))", false, "", string.Empty, false);
            AddColumnToDT(dtFactorCalaImage, "CalaImage_ID", EnSqlType.@int, 4, false, true, new FKey(false, "calaimage", "ID", 1, 0, "", ""), "((0))", false, "", string.Empty, false);
        }
        /// <summary>
        /// dtFactorLog is passed by ref, so GetdtForLog can assign a new table to the field.
        /// dtFactor is passed as it stands at call time, so the columns loadFactor adds reach
        /// GetdtForLog only if loadFactor ran before this call.
        /// </summary>
        public void loadFactor_Log()
        {
            GetdtForLog(ref dtFactorLog, dtFactor);
        }
        /// <summary>
        /// Same pattern as loadFactor_Log: dtFactorHeaderLog goes by ref and dtFactorHeader is the
        /// table read at call time.
        /// </summary>
        public void loadFactorHeader_Log()
        {
            GetdtForLog(ref dtFactorHeaderLog, dtFactorHeader);
        }
        /// <summary>
        /// Same pattern: dtAnbarLog goes by ref and dtAnbar is the table read at call time.
        /// </summary>
        public void loadAnbar_Log()
        {
            GetdtForLog(ref dtAnbarLog, dtAnbar);
        }
        /// <summary>
        /// Same pattern: dtFactorRoozHLog goes by ref and dtFactorRoozH is the table read at call
        /// time.
        /// </summary>
        public void loadFactorRoozH_Log()
        {
            GetdtForLog(ref dtFactorRoozHLog, dtFactorRoozH);
        }
        #endregion
    }
}
