/*
 * Declares the column layouts of the cost and pricing tables that clsFaDB holds, one method per
 * DataTable field, each built from successive AddColumnToDT calls made in source order. Every call
 * gives a column name, an EnSqlType, a size, two boolean flags, an FKey naming any referenced
 * table and column, a SQL default expression, a label and further settings, with EnSetrr.هیچکدام
 * passed throughout. Product, pricing and sub-workstation tables point at CostWorkStation, while
 * CostWorkStation and CostRelationHesab point at their own ID. None of the methods calls another;
 * they share only the DataTable fields and the LengthPrice size.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {

        /// <summary>
        /// Fills dtCostMachineryInteruptionReason with four columns: an int ID, a tinyint IsNormal
        /// defaulting to 1, a bit BlameMachinery defaulting to 0 and a Description of up to 4000
        /// characters.
        /// </summary>
        public void loadCostMachineryInteruptionReason()
        {
            // Along with dtCostPriceKala2.ID, this is one of only two columns with both boolean
            // flags set and a null default; every other ID column sets only the second flag.
            AddColumnToDT(dtCostMachineryInteruptionReason, "ID", EnSqlType.@int, 0, true, true, new FKey(), null, false, "کلید اصلی", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The label names EnNormalMachineryInteruptionReason as the enum behind this tinyint,
            // but the default is the literal 1 rather than a value built from that enum, so a
            // renumbering would not follow here.
            AddColumnToDT(dtCostMachineryInteruptionReason, "IsNormal", EnSqlType.tinyint, 0, false, false, new FKey(), "((1))", false, "عادی بودن یا نبودن، متصل به اینامریشن EnNormalMachineryInteruptionReason", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostMachineryInteruptionReason, "BlameMachinery", EnSqlType.bit, 0, false, false, new FKey(), "((0))", false, "مربوط بودن توقف به ماشین آلات", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // Defaults to an empty string, so rows inserted without a description hold '' rather
            // than NULL.
            AddColumnToDT(dtCostMachineryInteruptionReason, "Description", EnSqlType.nvarchar, 4000, false, false, new FKey(), "('')", false, "عنوان توقف", "", false, EnSetrr.هیچکدام, 1, 1, true);
        }

        /// <summary>
        /// Fills dtCostFactorMozdSarbar with columns that reference the factor, anbar and hesab
        /// tables, plus an amount, a type and a date.
        /// </summary>
        public void loadCostFactorMozdSarbar()
        {
            // kh_for, factor and radif each reference a column of the same name in the factor
            // table, and Code_cala references anbar.code_cala; all four default to 0.
            AddColumnToDT(dtCostFactorMozdSarbar, "kh_for", EnSqlType.numeric, 4, false, false, new FKey(false, "factor", "kh_for", 1, 0, "", ""), "((0))", false, UtilitiesMessage.عملیات_فاکتور, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtCostFactorMozdSarbar, "factor", EnSqlType.numeric, 7, false, false, new FKey(false, "factor", "factor", 1, 0, "", ""), "((0))", false, UtilitiesMessage.شماره_فاکتور, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtCostFactorMozdSarbar, "Code_cala", EnSqlType.numeric, 8, false, false, new FKey(false, "anbar", "code_cala", 1, 0, "", ""), "((0))", false, UtilitiesMessage.کد_کالا, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtCostFactorMozdSarbar, "radif", EnSqlType.numeric, 8, false, false, new FKey(false, "factor", "radif", 1, 0, "", ""), "((0))", false, "ردیف کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // Width 18 matches the CodeHesab column declared in loadCostRelationHesab, and both
            // reference the code column of hesab.
            AddColumnToDT(dtCostFactorMozdSarbar, "CodeHesab", EnSqlType.numeric, 18, false, false, new FKey(false, "hesab", "code", 1, 0, "", ""), "((0))", false, "کد حساب کنترلی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // The size is passed as the fractional value 18.6, unlike the whole sizes of the other
            // numeric columns here; keep that form when editing, since AddColumnToDT reads it as
            // given.
            AddColumnToDT(dtCostFactorMozdSarbar, "Mablag", EnSqlType.numeric, 18.6, false, false, new FKey(), "((0))", false, UtilitiesMessage.مبلغ, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // The default is built from the enum rather than typed in: the member's numeric value
            // is wrapped as "((n))", so a member worth 2 yields "((2))". Changing the enum's
            // numbering changes the default.
            AddColumnToDT(dtCostFactorMozdSarbar, "Type", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCostRelationHesabTypeHazineh.کارگاهی).ToString() + "))", false, UtilitiesMessage.نوع_حساب, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // The date is stored as nvarchar(10) text with an empty-string default, not as a SQL
            // date type.
            AddColumnToDT(dtCostFactorMozdSarbar, "Date", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, UtilitiesMessage.تاریخ_فاکتور, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Fills dtCostPriceKala2 with a price row per item: the item and its five level
        /// references, a cost domain, four prices, three consumer prices, a price type, a price
        /// list and a row GUID.
        /// </summary>
        public void loadCostPriceKala2()
        {
            AddColumnToDT(dtCostPriceKala2, "ID", EnSqlType.bigint, 0, true, true, new FKey(), null, false, "شناسه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // This column and IDLevel1Kala to IDLevel5Kala pass a null default with the flag after
            // it set to true, unlike the columns that default to 0.
            AddColumnToDT(dtCostPriceKala2, "code_cala", EnSqlType.numeric, 8, false, false, new FKey(false, "anbar", "code_cala", 1, 0, "", ""), null, true, UtilitiesMessage.کد_کالا, string.Empty, true, EnSetrr.هیچکدام, 1, 1, true, "");
            // Each level column references a matching table, level1kala to level5kala, through its
            // IDLevel1 to IDLevel5 column.
            AddColumnToDT(dtCostPriceKala2, "IDLevel1Kala", EnSqlType.@int, 0, false, false, new FKey(false, "level1kala", "IDLevel1", 1, 0, "", ""), null, true, "کد سطح1 شناور کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostPriceKala2, "IDLevel2Kala", EnSqlType.@int, 0, false, false, new FKey(false, "level2kala", "IDLevel2", 1, 0, "", ""), null, true, "کد سطح2 شناور کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostPriceKala2, "IDLevel3Kala", EnSqlType.@int, 0, false, false, new FKey(false, "level3kala", "IDLevel3", 1, 0, "", ""), null, true, "کد سطح3 شناور کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostPriceKala2, "IDLevel4Kala", EnSqlType.@int, 0, false, false, new FKey(false, "level4kala", "IDLevel4", 1, 0, "", ""), null, true, "کد سطح4 شناور کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostPriceKala2, "IDLevel5Kala", EnSqlType.@int, 0, false, false, new FKey(false, "level5kala", "IDLevel5", 1, 0, "", ""), null, true, "کد سطح5 شناور کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // The label is empty, unlike the item columns above.
            AddColumnToDT(dtCostPriceKala2, "CostDomain_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "costdomain", "ID", 1, 0, "", ""), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // price_for to price_for4 use the class-wide LengthPrice size, so changing that value
            // resizes every price column at once. Each label gets the suffix "▓1".
            AddColumnToDT(dtCostPriceKala2, "price_for", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_نقد + "▓1", string.Empty, true, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostPriceKala2, "price_for2", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_روال + "▓1", string.Empty, true, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostPriceKala2, "price_for3", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_مدت + "▓1", string.Empty, true, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostPriceKala2, "price_for4", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_دیگر + "▓1", string.Empty, true, EnSetrr.هیچکدام, 1, 1, false);
            // The three ConsumerPrice columns share one label text and carry the suffix "▓0"
            // instead of the "▓1" of the price_for columns.
            AddColumnToDT(dtCostPriceKala2, "ConsumerPrice", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_مصرف_کننده + "▓0", string.Empty, true, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostPriceKala2, "ConsumerPrice2", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_مصرف_کننده + "▓0", string.Empty, true, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostPriceKala2, "ConsumerPrice3", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.قیمت_مصرف_کننده + "▓0", string.Empty, true, EnSetrr.هیچکدام, 1, 1, false);
            // Builds its "((n))" default with clsMath.val_intEnum, whereas the other enum defaults
            // in this file use val_byteEnum, even though the column is tinyint.
            AddColumnToDT(dtCostPriceKala2, "PriceType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnPriceKala2_PriceType.NonCalculatedPrice).ToString() + "))", false, "", string.Empty, true, EnSetrr.هیچکدام, 1, 1, false);
            // This is the only FKey in the file whose fifth string argument is filled in, with the
            // always-true SQL condition " 1=1 ". The default is null, so a row may have no price
            // list.
            AddColumnToDT(dtCostPriceKala2, "PriceList_ID", EnSqlType.@int, 0, false, false, new FKey(false, "PriceList", "ID", 1, 0, " 1=1 ", ""), null, true, "", string.Empty, true, EnSetrr.هیچکدام, 1, 1, false);
            // The default (newid()) has SQL Server generate a fresh uniqueidentifier for each
            // inserted row that gives no value.
            AddColumnToDT(dtCostPriceKala2, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Fills dtCostPricing with five columns: workstation, cost domain, user, and the date and
        /// time as text.
        /// </summary>
        public void loadCostPricing()
        {
            // These two FKeys pass 1 as the last numeric argument, where the other FKeys in the
            // file pass 0.
            AddColumnToDT(dtCostPricing, "CostWorkStation_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "CostWorkStation", "ID", 1, 1, "", ""), "((0))", false, " کد ایستگاه کاری", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCostPricing, "CostDomain_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "costdomain", "ID", 1, 1, "", ""), "((0))", false, "کد بازه زمانی", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // Has no default and a false flag after it, so inserts must supply a user; it
            // references Users.ID.
            AddColumnToDT(dtCostPricing, "UserID", EnSqlType.bigint, 8, false, false, new FKey(false, "Users", "ID", 1, 0, "", ""), null, false, "کد کاربر", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // Date and Time are both nvarchar(10) with null defaults and empty labels.
            AddColumnToDT(dtCostPricing, "Date", EnSqlType.nvarchar, 10, false, false, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostPricing, "Time", EnSqlType.nvarchar, 10, false, false, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Fills dtCostProduct with the per-product capacity and usage figures, two item references
        /// and a workstation link.
        /// </summary>
        public void loadCostProduct()
        {
            // Unlike the int ID in loadCostMachineryInteruptionReason, this bigint ID has only the
            // second flag set and defaults to 0.
            AddColumnToDT(dtCostProduct, "ID", EnSqlType.bigint, 8, false, true, new FKey(), "((0))", false, UtilitiesMessage.آی_دی, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCostProduct, "Code_cala", EnSqlType.numeric, 8, false, false, new FKey(false, "anbar", "code_cala", 1, 0, "", ""), "((0))", false, UtilitiesMessage.کد_کالا, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // Code_cala2 references the same anbar.code_cala column and uses the same label as
            // Code_cala; the two differ only in the FKey's first argument, true here and false
            // above.
            AddColumnToDT(dtCostProduct, "Code_cala2", EnSqlType.numeric, 8, false, false, new FKey(true, "anbar", "code_cala", 1, 0, "", ""), "((0))", false, UtilitiesMessage.کد_کالا, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // Sizes such as 5.2 and 12.3 are fractional values passed straight to AddColumnToDT;
            // the capacity and usage columns from here through UseCala2ForVahed all default to 0.
            AddColumnToDT(dtCostProduct, "DailyWorkTime", EnSqlType.numeric, 5.2, false, false, new FKey(), "((0))", false, "ساعت کارکرد (روز)", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostProduct, "CountWorkDay", EnSqlType.numeric, 3, false, false, new FKey(), "((0))", false, "تعداد روز کارکرد (سال)", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostProduct, "YearlyCapacity", EnSqlType.numeric, 12.3, false, false, new FKey(), "((0))", false, "ظرفیت تولید (سال)", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostProduct, "DailyCapacity", EnSqlType.numeric, 12.3, false, false, new FKey(), "((0))", false, "ظرفیت تولید (روز)", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostProduct, "DailyKupUse", EnSqlType.numeric, 12.3, false, false, new FKey(), "((0))", false, "مصرف کوپ (روز)", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostProduct, "UseCala2ForVahed", EnSqlType.numeric, 12.3, false, false, new FKey(), "((0))", false, "میزان مصرف مستقیم", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // wastage2 to wastage4 share the 5.2 size and a 0 default; there is no wastage1
            // column.
            AddColumnToDT(dtCostProduct, "wastage2", EnSqlType.numeric, 5.2, false, false, new FKey(), "((0))", false, "ضایعات قطر 2", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostProduct, "wastage3", EnSqlType.numeric, 5.2, false, false, new FKey(), "((0))", false, "ضایعات قطر 3", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostProduct, "wastage4", EnSqlType.numeric, 5.2, false, false, new FKey(), "((0))", false, "ضایعات قطر 4", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // The only column in this method with a null default, so a product may exist without a
            // workstation; it references CostWorkStation.ID.
            AddColumnToDT(dtCostProduct, "CostWorkStation_ID", EnSqlType.bigint, 8, false, false, new FKey(false, "CostWorkStation", "ID", 1, 0, "", ""), null, true, "کد ایستگاه کاری", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
        }

        /// <summary>
        /// Fills dtCostRelationHesab with an account code, an ID, a parent reference back into the
        /// same table and two enum-typed tinyint columns.
        /// </summary>
        public void loadCostRelationHesab()
        {
            // The table name comes from typeof(DataBaseControlers.hesab).Name instead of a
            // literal, so renaming that type renames the reference too. "UQ_CostRelationHesab"
            // fills the argument that other calls leave as string.Empty.
            AddColumnToDT(dtCostRelationHesab, "CodeHesab", EnSqlType.numeric, 18, false, false, new FKey(false, typeof(DataBaseControlers.hesab).Name, "code", 1, 0, "", ""), "((0))", false, UtilitiesMessage.کـــد_حساب, "UQ_CostRelationHesab", false, EnSetrr.هیچکدام, 1, 1, true);
            // This ID is declared after CodeHesab, so the two columns are added in that order.
            AddColumnToDT(dtCostRelationHesab, "ID", EnSqlType.@int, 0, false, true, new FKey(), "((0))", false, UtilitiesMessage.آی_دی, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // parentID references ID in this same table, linking rows into a parent-child
            // structure. A null default leaves top-level rows without a parent, and its FKey
            // passes 0 where most others pass 1.
            AddColumnToDT(dtCostRelationHesab, "parentID", EnSqlType.@int, 0, false, false, new FKey(false, "CostRelationHesab", "ID", 0, 0, "", ""), null, true, "پرنت فیلد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // This call alone passes a trailing enum name, "EnCostRelationHesabTypeHesab",
            // matching the enum its default is built from.
            AddColumnToDT(dtCostRelationHesab, "TypeHesab", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCostRelationHesabTypeHesab.Normal).ToString() + "))", false, "نوع هزینه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "EnCostRelationHesabTypeHesab");
            // Uses the same کارگاهی default as the Type column of dtCostFactorMozdSarbar, so both
            // tables start with the same value for a new row.
            AddColumnToDT(dtCostRelationHesab, "TypeHazineh", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCostRelationHesabTypeHazineh.کارگاهی).ToString() + "))", false, UtilitiesMessage.نوع_حساب, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Fills dtCostWorkCalender with a row per Sal, Mah and Rooz combination, plus 24 tinyint
        /// columns named _0 through _23.
        /// </summary>
        public void loadCostWorkCalender()
        {
            // Sal, Mah and Rooz, sized 4, 2 and 2, are the only columns of this table with the
            // second flag set, and they have no default.
            AddColumnToDT(dtCostWorkCalender, "Sal", EnSqlType.numeric, 4, false, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "Mah", EnSqlType.numeric, 2, false, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "Rooz", EnSqlType.numeric, 2, false, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // Each of the 24 numbered columns from _0 to _23 is a tinyint defaulting to 0, so a
            // new row starts with all of them zero.
            AddColumnToDT(dtCostWorkCalender, "_0", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_1", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_2", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_3", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_4", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_5", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_6", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_7", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_8", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_9", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_10", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_11", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_12", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_13", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_14", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_15", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_16", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_17", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_18", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_19", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_20", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_21", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_22", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkCalender, "_23", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Fills dtCostWorkStation with an ID, a self-referencing ParentID, a name and a type.
        /// </summary>
        public void loadCostWorkStation()
        {
            AddColumnToDT(dtCostWorkStation, "ID", EnSqlType.bigint, 8, false, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // References ID in this same table, so workstations nest under each other; a null
            // default marks a top-level workstation.
            AddColumnToDT(dtCostWorkStation, "ParentID", EnSqlType.bigint, 0, false, false, new FKey(false, "CostWorkStation", "ID", 0, 0, "", ""), null, true, "پرنت فیلد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostWorkStation, "WorkStationName", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // Passes size 1 where the other tinyint columns pass 0. The default is the numeric
            // value of EnEnCostWorkStationType.سربار wrapped as "((n))".
            AddColumnToDT(dtCostWorkStation, "WorkStationType", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnEnCostWorkStationType.سربار).ToString() + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Fills dtCostSubworkstationSetting with a row per sub-workstation holding four amounts.
        /// </summary>
        public void loadCostSubworkstationSetting()
        {
            // IDSub both carries the second flag and references CostWorkStation.ID, so each
            // settings row points at one existing workstation; it has no default.
            AddColumnToDT(dtCostSubworkstationSetting, "IDSub", EnSqlType.bigint, 8, false, true, new FKey(false, "CostWorkStation", "ID", 0, 0, "", ""), null, false, "کد ایستگاه کاری", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // mozd, sarbar, kalamasrafi and Edari all use LengthPrice and default to 0, matching
            // the price columns of dtCostPriceKala2 in size.
            AddColumnToDT(dtCostSubworkstationSetting, "mozd", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostSubworkstationSetting, "sarbar", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostSubworkstationSetting, "kalamasrafi", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCostSubworkstationSetting, "Edari", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }
    }
}
