/*
 * Builds the in-memory column definitions for a group of pricing, printing, card-reader and
 * commission tables, with one load method per dt field of clsFaDB. Each method calls AddColumnToDT
 * once per column. A call passes the target table, the column name, an EnSqlType, a size, a
 * clsFaDB.FKey, a SQL Server style default expression such as "((0))" or "('')", a caption and a
 * run of flags repeated across calls. Columns that point at another table get an FKey holding that
 * table's name and column; the rest get an FKey from its parameterless constructor. The methods do
 * not call each other and share nothing besides the dt fields they fill, so each can be run on its
 * own.
 */
using System;
using System.Data;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region Price
        /// <summary>
        /// Both columns are tied to other tables: PricePattern_ID to PricePattern.ID and Code_Cala
        /// to anbar.code_cala. The two calls differ in the second byte given to FKey (0 against 1)
        /// and in the sixth argument (false against true). Copying one call to make a new column
        /// therefore does not carry the other's settings.
        /// </summary>
        public void loadPricePatternCala()
        {
            AddColumnToDT(this.dtPricePatternCala, "PricePattern_ID", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(false, "PricePattern", "ID", (byte)1, (byte)0, "", ""), string.Empty, false, "کد الگوی تعیین بها", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(this.dtPricePatternCala, "Code_Cala", EnSqlType.numeric, 8, false, true, new clsFaDB.FKey(false, "anbar", "code_cala", (byte)1, (byte)1, "", ""), "((0))", false, UtilitiesMessage.کد_کالا, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
        }
        /// <summary>
        /// ID uses a plain FKey, and the following columns reference PricePattern.ID, store.cc_anb
        /// and hesab.code. HesabType and SabtType are tinyint columns whose default is string.Empty
        /// rather than a numeric expression. Code_Anbar is numeric with size 3 and is the only
        /// column in this method that passes true right after the default argument.
        /// </summary>
        public void loadPricePatternHesab()
        {
            AddColumnToDT(dtPricePatternHesab, "ID", EnSqlType.@int, 4, false, true, new clsFaDB.FKey(), string.Empty, false, "کد جدول حساب الگوی تعیین بها", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtPricePatternHesab, "PricePattern_ID", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(false, "PricePattern", "ID", (byte)1, (byte)0, "", ""), string.Empty, false, "کد جدول الگوی تعیین بها", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPricePatternHesab, "HesabType", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), string.Empty, false, UtilitiesMessage.نوع_حساب, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPricePatternHesab, "SabtType", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), string.Empty, false, "نوع ثبت حساب", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPricePatternHesab, "Code_Anbar", EnSqlType.numeric, 3, false, false, new clsFaDB.FKey(false, "store", "cc_anb", (byte)1, (byte)0, "", ""), string.Empty, true, UtilitiesMessage.کد_انبار, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtPricePatternHesab, "Code_Hesab", EnSqlType.numeric, 18, false, false, new clsFaDB.FKey(false, "hesab", "code", (byte)1, (byte)0, "", ""), "((0))", false, UtilitiesMessage.کـــد_حساب, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
        }

        #endregion Price

        #region Price Roozaneh
        /// <summary>
        /// ID is bigint with size 0, passes true for both the fifth and sixth arguments and has a
        /// null default. The date is kept as nvarchar(10) text that defaults to an empty string,
        /// and price is a float of size 8 that defaults to zero.
        /// </summary>
        public void loadPriceRoozaneh()
        {
            AddColumnToDT(dtPriceRoozaneh, "ID", EnSqlType.bigint, 0, true, true, new clsFaDB.FKey(), null, false, "کد جدول قیمت روزانه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPriceRoozaneh, "date", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('')", false, UtilitiesMessage.تاریخ, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPriceRoozaneh, "price", EnSqlType.@float, 8, false, false, new clsFaDB.FKey(), "((0))", false, UtilitiesMessage.قیمت_واحد, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        /// <summary>
        /// CodeHesab and CodeCala are the only columns in this file whose FKey gets true as its
        /// first argument; every other linked column passes false there.
        /// </summary>
        public void loadPriceRoozanehOlgo()
        {
            AddColumnToDT(dtPriceRoozanehOlgo, "ID", EnSqlType.bigint, 0, true, true, new clsFaDB.FKey(), null, false, "کد جدول الگو محاسبه قیمت براساس قیمت روزانه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtPriceRoozanehOlgo, "CodeHesab", EnSqlType.numeric, 18, false, false, new clsFaDB.FKey(true, "hesab", "code", (byte)1, (byte)0, "", ""), "((0))", false, UtilitiesMessage.کـــد_حساب, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtPriceRoozanehOlgo, "CodeCala", EnSqlType.numeric, 8, false, false, new clsFaDB.FKey(true, "anbar", "code_cala", (byte)1, (byte)0, "", ""), "((0))", false, UtilitiesMessage.کد_کالا, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // The size here is the fractional literal 6.3, the only size in this file that is not
            // a whole number.
            AddColumnToDT(dtPriceRoozanehOlgo, "zarib", EnSqlType.numeric, 6.3, false, false, new clsFaDB.FKey(), "((0))", false, "ظریب", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPriceRoozanehOlgo, "telorance", EnSqlType.numeric, 12, false, false, new clsFaDB.FKey(), "((0))", false, UtilitiesMessage.تلورانس, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // TypeTelorance passes string.Empty as its default, while its partner telorance
            // defaults to ((0)).
            AddColumnToDT(dtPriceRoozanehOlgo, "TypeTelorance", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), string.Empty, false, UtilitiesMessage.نوع_تلورانس, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        #endregion

        #region PrintSetting
        /// <summary>
        /// This is the header table for print settings. ID is int with size 0 and passes false then
        /// true in the fifth and sixth arguments, unlike the ID columns that pass true for both.
        /// TCode links to title.code through the FKey built just below.
        /// </summary>
        public void loadPrintSetting()
        {
            AddColumnToDT(dtPrintSetting, "ID", EnSqlType.@int, 0, false, true, new FKey(), null, false, UtilitiesMessage.کد, "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            // The key is built once in a local and passed on the next call; building it inline in
            // the call would give the same result.
            FKey key = new FKey(false, "title", "code", (byte)1, (byte)1, "", "");
            AddColumnToDT(dtPrintSetting, "TCode", EnSqlType.numeric, 4, false, false, key, "((0))", false, UtilitiesMessage.کد_عملیات, "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtPrintSetting, "PKeyCode", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "کلید چاپ", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSetting, "PrinName", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "نام پرینتر", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSetting, "PModel", EnSqlType.nvarchar, 4, false, false, new FKey(), "('')", false, "نمونه", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // PCount defaults to ((1)) rather than the ((0)) used by the other numeric columns of
            // this table.
            AddColumnToDT(dtPrintSetting, "PCount", EnSqlType.tinyint, 0, false, false, new FKey(), "((1))", false, UtilitiesMessage.تعداد_چاپ, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // The default text wraps the enum's integer value in double parentheses. For example,
            // if EnPrintState.ByDatabaseSetting converts to 2, the argument becomes "((2))".
            // Renumbering that enum member changes the default this method produces. The value
            // comes from val_intEnum, although the column is tinyint.
            AddColumnToDT(dtPrintSetting, "PrintState", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnPrintState.ByDatabaseSetting) + "))", false, "نحوه چاپ", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        /// <summary>
        /// Detail rows point back to PrintSetting.ID through IDPS. ID, IDPS and FType are the only
        /// columns here that pass true in the last flag. Most of the remaining columns are bit
        /// switches that default to ((0)) and have empty captions.
        /// </summary>
        public void loadPrintSettingDetail()
        {
            AddColumnToDT(dtPrintSettingDetail, "ID", EnSqlType.@int, 0, false, true, new clsFaDB.FKey(), null, false, UtilitiesMessage.کد, "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtPrintSettingDetail, "IDPS", EnSqlType.@int, 0, false, false, new clsFaDB.FKey(false, "PrintSetting", "ID", (byte)1, (byte)1, "", ""), "((0))", false, "کد تنظیمات", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtPrintSettingDetail, "FType", EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "نوع چاپ", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtPrintSettingDetail, "Psize", EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "اندازه کاغذ", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "Add", EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "FShape", EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "Psan_no", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PName", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PAtlas", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PAddress", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PTel", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PShSanF", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PTelKh", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PAddressKh", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PMandeSh", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PFanni", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PSharhF", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PAnbar", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PTakh", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PVisitor", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PLevel", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PTarafHes", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PUser", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "RoundPrice", EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "tullPage", EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The header and the four footers pass a size of -1, the value ADO.NET uses for
            // max-length types such as nvarchar(max) and xml. Each of these text columns defaults
            // to ('').
            AddColumnToDT(dtPrintSettingDetail, "header", EnSqlType.nvarchar, -1, false, false, new clsFaDB.FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "Footer1", EnSqlType.nvarchar, -1, false, false, new clsFaDB.FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "Footer2", EnSqlType.nvarchar, -1, false, false, new clsFaDB.FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "Footer3", EnSqlType.nvarchar, -1, false, false, new clsFaDB.FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "Footer4", EnSqlType.nvarchar, -1, false, false, new clsFaDB.FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PMobile1", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // orderItem is xml with a null default. It is the only column in this method that
            // passes true right after the default argument.
            AddColumnToDT(dtPrintSettingDetail, "orderItem", EnSqlType.xml, -1, false, false, new clsFaDB.FKey(), null, true, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The default is built like PrintState's, but through val_byteEnum. For example, if
            // ENTypePrint.TakTaraf converts to 0, the text is "((0))"; TypePrintInTasvieh just
            // below uses the same default.
            AddColumnToDT(dtPrintSettingDetail, "TypePrintInSabt", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((" + clsMath.val_byteEnum(ENTypePrint.TakTaraf) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "TypePrintInTasvieh", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((" + clsMath.val_byteEnum(ENTypePrint.TakTaraf) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // PDate and PFactorNo are the only bit columns in this table that default to ((1)), so
            // they start switched on when no value is given.
            AddColumnToDT(dtPrintSettingDetail, "PDate", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PFactorNo", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PItemEditPrin", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PrintCourier", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PMandehMojoudiKala", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "CloseAfterPrint", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPrintSettingDetail, "PRemoveVisitorMandeh", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        /// <summary>
        /// This table pairs a print setting detail row with a goods type, and both columns pass
        /// true in the sixth argument. The FKey targets come from typeof(...).Name and from
        /// GetPropertName with a lambda rather than from string literals. Renaming the
        /// printsettingdetail or type classes, or their ID and code properties, therefore changes
        /// the referenced names this method produces.
        /// </summary>
        public void loadPrintSettingDetailGoodsType()
        {
            AddColumnToDT(dtPrintSettingDetailGoodsType, "IDPrintSettingDetail", EnSqlType.@int, 0, false, true, new FKey(false, typeof(printsettingdetail).Name, clsStaticFunction.GetPropertName<int>(() => new printsettingdetail().ID), (byte)1, (byte)1, "", ""), null, false, UtilitiesMessage.کد, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // GetPropertName is typed as decimal here because type.code is read as a decimal,
            // which matches the numeric column. The two 1s are passed without the (byte) casts
            // used elsewhere; C# still converts these constant literals implicitly where a byte is
            // required.
            AddColumnToDT(dtPrintSettingDetailGoodsType, "codeType", EnSqlType.numeric, 4, false, true, new FKey(false, typeof(type).Name, clsStaticFunction.GetPropertName<decimal>(() => new type().code), 1, 1, "", ""), "((0))", false, UtilitiesMessage.کد_گروه_کالا, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
        }
        #endregion

        #region POSSetting
        /// <summary>
        /// ID is int with size 0 and passes true for both the fifth and sixth arguments, the same
        /// as the daily price tables. None of the columns in this table references another table.
        /// </summary>
        public void loadPOSSetting()
        {
            AddColumnToDT(dtPOSSetting, "ID", EnSqlType.@int, 0, true, true, new clsFaDB.FKey(), null, false, UtilitiesMessage.کد, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPOSSetting, "POS_IP", EnSqlType.nvarchar, 15, false, false, new clsFaDB.FKey(), "('')", false, "آی پی دستگاه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPOSSetting, "System_IP", EnSqlType.nvarchar, 15, false, false, new clsFaDB.FKey(), "('')", false, "آی پی کامپیوتر", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPOSSetting, "POS_Code", EnSqlType.numeric, 10, false, false, new clsFaDB.FKey(), "((0))", false, "کد حساب کارتخوان", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPOSSetting, "Name", EnSqlType.nvarchar, 50, false, false, new clsFaDB.FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPOSSetting, "Com", EnSqlType.nvarchar, 50, false, false, new clsFaDB.FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // PortNO and Timeout are int columns of size 4 that default to ((0)), so a row saved
            // without them holds zero for both.
            AddColumnToDT(dtPOSSetting, "PortNO", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPOSSetting, "Type", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPOSSetting, "TypeCommunication", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPOSSetting, "Timeout", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        #endregion
        #region Porsant Calculate
        /// <summary>
        /// ID follows the same true, true, null-default pattern as POSSetting. The pattern also
        /// stores a code, a name, a period type and a from and to date.
        /// </summary>
        public void loadPorsantPattern()
        {
            AddColumnToDT(dtPorsantPattern, "ID", EnSqlType.@int, 0, true, true, new clsFaDB.FKey(), null, false, UtilitiesMessage.کد, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Code is int but is given size 15. It is the only column in this file that passes a
            // non-empty value, UQ_PorsantPattern_ID, in the argument right after the caption.
            AddColumnToDT(dtPorsantPattern, "Code", EnSqlType.@int, 15, false, false, new clsFaDB.FKey(), "((0))", false, "کد الگو", "UQ_PorsantPattern_ID", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPorsantPattern, "Name", EnSqlType.nvarchar, 50, false, false, new clsFaDB.FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The default is the numeric value of EnTypePeriodPorsant.MonthToMonth wrapped in "(("
            // and "))" by val_byteEnum. FromDate and ToDate then store dates as nvarchar(10) text
            // defaulting to (''), like the date column of the daily price table.
            AddColumnToDT(dtPorsantPattern, "TypePeriod", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((" + clsMath.val_byteEnum(EnTypePeriodPorsant.MonthToMonth) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPorsantPattern, "FromDate", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtPorsantPattern, "ToDate", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        #endregion
    }
}
