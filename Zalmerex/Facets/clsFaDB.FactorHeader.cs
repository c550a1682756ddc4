/*
 * Builds the column layouts of four tables held on clsFaDB, one loader per table: dtDayFood,
 * dtDasteChek, dtDurationLenght and dtFactorHeader. Each loader does nothing but call
 * AddColumnToDT once per column. Each call passes the table, a column name, an EnSqlType, a size,
 * two flags and, in most calls, an FKey, a default expression in SQL Server syntax, a caption and
 * further options. No loader reads or returns data, so a table gets its columns only when its
 * loader runs. Inside a loader, the call order is the order in which the columns are added.
 */
using Zalmerex.Utilities;
using System;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {


        /// <summary>
        /// Lays out dtDayFood: a code_cala column that references anbar.code_cala, weight and
        /// length ranges, twenty float columns Degree1 to Degree20 and an int Radif. Every float
        /// column has the default expression ((0)).
        /// </summary>
        public void loadDayFood()
        {
            // code_cala and Radif are the only dtDayFood columns with the fifth argument true.
            // This call also passes a full FKey and the long list of trailing options that the
            // float columns leave out.
            AddColumnToDT(dtDayFood, "code_cala", EnSqlType.numeric, 8, false, true , new FKey(false, "anbar", "code_cala", 1, 0, "", ""), "", false, UtilitiesMessage.کد_کالا, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtDayFood, "WeightFrom", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "از وزن");
            AddColumnToDT(dtDayFood, "WeightTo", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "تا وزن");
            AddColumnToDT(dtDayFood, "LenghtFrom", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "از طول");
            AddColumnToDT(dtDayFood, "LenghtTo", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "تا طول");
            // Degree1 to Degree20 differ only in name and caption, and the number in the caption
            // matches the number in the name. Adding or removing a degree means adding or removing
            // one call of the same shape.
            AddColumnToDT(dtDayFood, "Degree1", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "1 درجه");
            AddColumnToDT(dtDayFood, "Degree2", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "2 درجه");
            AddColumnToDT(dtDayFood, "Degree3", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "3 درجه");
            AddColumnToDT(dtDayFood, "Degree4", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "4 درجه");
            AddColumnToDT(dtDayFood, "Degree5", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "5 درجه");
            AddColumnToDT(dtDayFood, "Degree6", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "6 درجه");
            AddColumnToDT(dtDayFood, "Degree7", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "7 درجه");
            AddColumnToDT(dtDayFood, "Degree8", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "8 درجه");
            AddColumnToDT(dtDayFood, "Degree9", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "9 درجه");
            AddColumnToDT(dtDayFood, "Degree10", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "10 درجه");
            AddColumnToDT(dtDayFood, "Degree11", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "11 درجه");
            AddColumnToDT(dtDayFood, "Degree12", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "12 درجه");
            AddColumnToDT(dtDayFood, "Degree13", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "13 درجه");
            AddColumnToDT(dtDayFood, "Degree14", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "14 درجه");
            AddColumnToDT(dtDayFood, "Degree15", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "15 درجه");
            AddColumnToDT(dtDayFood, "Degree16", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "16 درجه");
            AddColumnToDT(dtDayFood, "Degree17", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "17 درجه");
            AddColumnToDT(dtDayFood, "Degree18", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "18 درجه");
            AddColumnToDT(dtDayFood, "Degree19", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "19 درجه");
            AddColumnToDT(dtDayFood, "Degree20", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "20 درجه");
            AddColumnToDT(dtDayFood, "Radif", EnSqlType.@int, 4, false, true, new FKey(), "((0))", false, UtilitiesMessage.ردیف);
        }



        /// <summary>
        /// Lays out dtDasteChek. recIndex is the only column here with the fourth argument true,
        /// and it passes no FKey or default at all. CodeBank references hesab.code, the numeric
        /// columns default to ((0)) and the text columns default to ('').
        /// </summary>
        public void loadDasteChek()
        {
            AddColumnToDT(dtDasteChek, "recIndex", EnSqlType.bigint, 8, true, false);
            AddColumnToDT(dtDasteChek, "CodeBank", EnSqlType.numeric, 18, false, true, new FKey(false, "hesab", "code", 1, 0, "",""), "((0))", false, "کد حساب", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // Serial and CodeBank are the dtDasteChek columns with the fifth argument true. Serial
            // is a 15-character nvarchar with no caption.
            AddColumnToDT(dtDasteChek, "Serial", EnSqlType.nvarchar, 15, false, true, new FKey(), "('')");
            AddColumnToDT(dtDasteChek, "DateDaryaft", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')");
            AddColumnToDT(dtDasteChek, "ShomareHesab", EnSqlType.nvarchar, 24, false, false, new FKey(), "('')");
            AddColumnToDT(dtDasteChek, "ShomareAval", EnSqlType.numeric, 18, false, false, new FKey(), "((0))");
            AddColumnToDT(dtDasteChek, "ShomareAkhar", EnSqlType.numeric, 18, false, false, new FKey(), "((0))");

        }



        /// <summary>
        /// Lays out dtDurationLenght. Unlike the other loaders, its value columns pass null as the
        /// default with true in the next argument, and they have no caption. Radif is added with
        /// only the five leading arguments.
        /// </summary>
        public void loadDurationLenght()
        {
            // The default here is null. The code_cala call in loadDayFood passes an empty string
            // in that slot and takes its caption from UtilitiesMessage rather than a literal.
            AddColumnToDT(dtDurationLenght, "code_cala", EnSqlType.numeric, 8, false, true, new FKey(false, "anbar", "code_cala", 1, 0, "",""), null, false, "کد کالا", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtDurationLenght, "HeatFrom", EnSqlType.@float, 8, false, false, new FKey(), null, true);
            AddColumnToDT(dtDurationLenght, "HeatTo", EnSqlType.@float, 8, false, false, new FKey(), null, true);
            AddColumnToDT(dtDurationLenght, "WeightFrom", EnSqlType.@float, 8, false, false, new FKey(), null, true);
            AddColumnToDT(dtDurationLenght, "WeightTo", EnSqlType.@float, 8, false, false, new FKey(), null, true);
            // Duration is the one int column among the range columns, which are floats.
            AddColumnToDT(dtDurationLenght, "Duration", EnSqlType.@int, 4, false, false, new FKey(), null, true);
            AddColumnToDT(dtDurationLenght, "Radif", EnSqlType.@int, 4, false, true);

        }

        /// <summary>
        /// Lays out dtFactorHeader, the largest table here. kh_for and factor are its only columns
        /// with the fifth argument true. It references title, factorchane, substation, Users,
        /// costdomain, costworkstation and CurrencyUnits. Its money columns are sized by
        /// clsFaDB.LengthPrice.
        /// </summary>
        public void LoadFactorHeader()
        {
            // kh_for is the only column whose FKey passes true as its first argument. It
            // references title.code.
            AddColumnToDT(dtFactorHeader, "kh_for", EnSqlType.numeric, 4, false, true, new FKey(true, "title", "code", 1, 0,"",""), "((0))", false, UtilitiesMessage.کد_عملیات + "▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // Besides being one of the two columns with the fifth argument true, factor passes
            // true in the slot after the empty string, as date and the money columns do.
            AddColumnToDT(dtFactorHeader, "factor", EnSqlType.numeric, 7, false, true, new FKey(), "((0))", false, UtilitiesMessage.شماره_فاکتور + "▓1", "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFactorHeader, "BusyUser", EnSqlType.bigint, 8, false, false, new FKey(), "((0))", false, "کاربر جاری▓1");
            // Event_ID and Event_Row default to ((-1)) rather than ((0)), the only negative
            // defaults in this table.
            AddColumnToDT(dtFactorHeader, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "شماره رخداد▓1");
            AddColumnToDT(dtFactorHeader, "sh_ttl", EnSqlType.numeric, 6, false, false, new FKey(false, "factorchane", "sh_ttl", 1, 0,"",""), "((0))", false, "شماره تولید▓1");
            AddColumnToDT(dtFactorHeader, "date", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, UtilitiesMessage.تاریخ_فاکتور + "▓1", "", true);
            // recIndex again has the fourth argument true. Its default slot holds an empty string
            // rather than null or an expression.
            AddColumnToDT(dtFactorHeader, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), "", false, "شماره رکورد▓1");
            AddColumnToDT(dtFactorHeader, "factorRooz", EnSqlType.numeric, 5, false, false, new FKey(), "((0))", false, UtilitiesMessage.فاکتور_روز + "▓1");
            AddColumnToDT(dtFactorHeader, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "ردیف رخداد▓1");
            // The default is built at run time: the result of
            // clsMath.val_byteEnum(EnTypeFactor.none) is turned to text and wrapped in "((" and
            // "))", so a result of 3 would give ((3)). A change to the value of the none member
            // therefore changes this default. This call also ends with the enum type name
            // "EnTypeFactor". TypeStatusParcel and TypeTasvieh build their defaults the same way
            // from their own none members.
            AddColumnToDT(dtFactorHeader, "TypeFactor", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeFactor.none).ToString() + "))", false, UtilitiesMessage.نوع_فاکتور, "", false, EnSetrr.هیچکدام, 1, 1, true, "EnTypeFactor");
            // The slot that other calls fill with an empty string holds UQ_FactorHeader_RowIndex
            // here.
            AddColumnToDT(dtFactorHeader, "RowIndex", EnSqlType.bigint, 0, false, false, new FKey(), "((0))", false, "شماره سطر", "UQ_FactorHeader_RowIndex");
            AddColumnToDT(dtFactorHeader, "IDSubstation", EnSqlType.tinyint, 0, false, false, new FKey(false, "substation", "substationID", 0, 0, "",""), null, true, "شماره مرکز", "");
            AddColumnToDT(dtFactorHeader, "TypeStatusParcel", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeStatusParcel.none).ToString() + "))", false, "وضعیت فاکتور موزع");
            AddColumnToDT(dtFactorHeader, "UserID", EnSqlType.bigint, 0, false, false, new FKey(false, "Users", "ID", 1, 0, "",""), "((0))", false, "کاربر ثبت/اصلاح کننده");
            AddColumnToDT(dtFactorHeader, "timeOutput", EnSqlType.nvarchar, 8, false, false, new FKey(), "('')", false, "ساعت تحویل▓1");
            // RecordID and DataTimeCreate default to the SQL Server functions newid() and
            // getdate() instead of a constant.
            AddColumnToDT(dtFactorHeader, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false);
            AddColumnToDT(dtFactorHeader, "SharhHeader", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')", false, "شرح هدر");
            AddColumnToDT(dtFactorHeader, "DayCount", EnSqlType.numeric, 4, false, false, new FKey(), "((0))", false, "تعداد روز اطلاعات فاکتور");
            // 5.2 is the only size in this document that is not a whole number, so the size
            // parameter accepts a floating-point value.
            AddColumnToDT(dtFactorHeader, "TimeCount", EnSqlType.numeric, 5.2, false, false, new FKey(), "((0))", false, "تعداد ساعت اطلاعات فاکتور");
            AddColumnToDT(dtFactorHeader, "CostDomain_ID", EnSqlType.bigint, 8, false, false, new FKey(false, "costdomain", "ID", 0, 0, "",""), null, true);
            // Currency is an int column, yet it is sized with LengthPrice like the numeric columns
            // MablagBedBes, MablagNaghd, MablagPishPardakht and ExchangeRate. Changing LengthPrice
            // changes all five at once.
            AddColumnToDT(dtFactorHeader, "Currency", EnSqlType.@int, clsFaDB.LengthPrice, false, false, new FKey(), null, true,"قیمت ارز");
            AddColumnToDT(dtFactorHeader, "Miz", EnSqlType.@int, 8, false, false, new FKey(), "((0))", false, "شماره میز▓0");
            AddColumnToDT(dtFactorHeader, "CostWorkStation_ID", EnSqlType.bigint, 8, false, false, new FKey(false, "costworkstation", "ID", 0, 0, "",""), null, true);
            // TypeTasvieh passes UtilitiesMessage.نوع_فاکتور, the same caption that TypeFactor
            // uses.
            AddColumnToDT(dtFactorHeader, "TypeTasvieh", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeTasvieh.none).ToString() + "))", false, UtilitiesMessage.نوع_فاکتور, "");
            AddColumnToDT(dtFactorHeader, "DataTimeCreate", EnSqlType.datetime, 1, false, false, new FKey(), "(getdate())", false);
            // DataTimeEdit, unlike DataTimeCreate, passes a null default with the next flag true.
            // IDSubstation, CostDomain_ID, Currency, CostWorkStation_ID and CurrencyUnitsID follow
            // the same pattern.
            AddColumnToDT(dtFactorHeader, "DataTimeEdit", EnSqlType.datetime, 1, false, false, new FKey(), null, true);
            AddColumnToDT(dtFactorHeader, "MablagBedBes", EnSqlType.numeric, clsFaDB.LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.بدéبس, "", true);
            AddColumnToDT(dtFactorHeader, "MablagNaghd", EnSqlType.numeric, clsFaDB.LengthPrice, false, false, new FKey(), "((0))", false, "نقد فاکتور", "", true);
            AddColumnToDT(dtFactorHeader, "MablagPishPardakht", EnSqlType.numeric, clsFaDB.LengthPrice, false, false, new FKey(), "((0))", false, "پیش پرداخت", "", true);
            AddColumnToDT(dtFactorHeader, "WaznBarname", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, UtilitiesMessage.وزن_بارنامه, "", true);
            // This call and ExchangeRate pass a combined EnSetrr flag set where the earlier calls
            // pass EnSetrr.هیچکدام.
            AddColumnToDT(dtFactorHeader, "CurrencyUnitsID", EnSqlType.@int, 0, false, false, new FKey(false, "CurrencyUnits", "ID", 1, 2, "",""), null, true, UtilitiesMessage.نوع_ارز, "", true, EnSetrr.AllowTotalAndGroup | EnSetrr.AllowGroupAll | EnSetrr.AllowZeroValue);
            AddColumnToDT(dtFactorHeader, "ExchangeRate", EnSqlType.numeric, clsFaDB.LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.نرخ_ارز, "", true, EnSetrr.AllowTotalAndGroup | EnSetrr.AllowGroupAll | EnSetrr.AllowZeroValue);
            // NumberKotaz and DateKotaz are 14- and 10-character text columns defaulting to ('').
            // TaxBillIDParent, the last column, passes arguments only up to its default and leaves
            // the later options out.
            AddColumnToDT(dtFactorHeader, "NumberKotaz", EnSqlType.nvarchar, 14, false, false, new FKey(), "('')", false, "شماره کوتاژ اظهارنامه گمرکی", "");
            AddColumnToDT(dtFactorHeader, "DateKotaz", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ کوتاژ اظهارنامه گمرکی", "");
            AddColumnToDT(dtFactorHeader, "TaxBillIDParent", EnSqlType.nvarchar, 22, false, false, new FKey(), "('')");

        }
    }
}

/// <summary>
/// این کلاس مشخصات همه جداول سمت بانک هست که بصورت مجازی لود ميشوند.
/// </summary>
