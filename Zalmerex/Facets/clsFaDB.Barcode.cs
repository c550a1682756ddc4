/*
 * Builds column definitions for a set of tables, one load method per table, each making one
 * AddColumnToDT call per column against a table field of this class. A call passes the column
 * name, an EnSqlType with a size, two flags, an FKey that is either empty or names a referenced
 * table and column, a default written in SQL Server's parenthesised default syntax, then caption,
 * constraint-name and display arguments. The methods share no state beyond their own target fields
 * and none of them calls another. Within a method, the column order follows the call order.
 */
using System;

using System.Data;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

using Zalmerex.ViewModel;

namespace Zalmerex.Facets
{
    #region dtfa
    public partial class clsFaDB
    {
        #region entity

        #endregion

        #region LoadClassDT

        /// <summary>
        /// The only flagged identity-style column here is recIndex, the one call with both flags
        /// after the size set to true; the other columns start with both flags false.
        /// </summary>
        public void loadAnbar2()
        {
            AddColumnToDT(dtAnbar2, "recIndex", EnSqlType.bigint, 8, true, true, new clsFaDB.FKey(), null, false, "شماره رکورد", string.Empty, false);
            // cod_a and cod_b both reference anbar.code_cala, so the last FKey argument ("1" here,
            // "2" on the next line) is the only thing that tells the two references to the same
            // target apart; cod_a's FKey also starts with true where cod_b's starts with false.
            AddColumnToDT(dtAnbar2, "cod_a", EnSqlType.numeric, 8, false, false, new clsFaDB.FKey(true, "anbar", "code_cala", (byte)1, (byte)0, "", "1"), "((0))", false, UtilitiesMessage.کد_کالا, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtAnbar2, "cod_b", EnSqlType.numeric, 8, false, false, new clsFaDB.FKey(false, "anbar", "code_cala", (byte)1, (byte)0, "", "2"), "((0))", false, "کد کالای زیر مجموعه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // The numeric columns from here on default to ((0)), so a row added without them gets
            // zero rather than NULL wherever the default is applied.
            AddColumnToDT(dtAnbar2, "ttedd", EnSqlType.@float, 8, false, false, new clsFaDB.FKey(), "((0))", false, "0", string.Empty, false);
            AddColumnToDT(dtAnbar2, "pprii", EnSqlType.@float, 8, false, false, new clsFaDB.FKey(), "((0))", false, "0", string.Empty, false);
            AddColumnToDT(dtAnbar2, "khdm", EnSqlType.numeric, 1, false, false, new clsFaDB.FKey(), "((0))", false, "0", string.Empty, false);
            AddColumnToDT(dtAnbar2, "hazineh", EnSqlType.numeric, 1, false, false, new clsFaDB.FKey(), "((0))", true, "هزینه", string.Empty, false);
            AddColumnToDT(dtAnbar2, "IDLevelAfloat", EnSqlType.bigint, 8, false, false, new clsFaDB.FKey(true, "levelafloat", "idlevelafloat", (byte)1, (byte)0, "", ""), "((0))", false, "کد سطح شناور", string.Empty, false);
            // The default is built from the enum's byte value wrapped in double parentheses, so it
            // matches the literal ((0)) style. Changing the EnTypeBuildCala member's value changes
            // this column default with it.
            AddColumnToDT(dtAnbar2, "TypeTedad", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((" + clsMath.val_byteEnum(EnTypeBuildCala.BuildThisFormula) + "))", false, "", string.Empty, false);
            AddColumnToDT(dtAnbar2, "TypeFormul", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((" + clsMath.val_byteEnum(EnTypeFormul.None) + "))", false, "", string.Empty, false);
            AddColumnToDT(dtAnbar2, "wazn", EnSqlType.@float, 8, false, false, new clsFaDB.FKey(), "((0))", false, "0", string.Empty, false);
            // CodeFormul is the one column here with size 0 and a null default, and it references
            // AdvancedManufactoringFormula.CodeFormul.
            AddColumnToDT(dtAnbar2, "CodeFormul", EnSqlType.bigint, 0, false, false, new clsFaDB.FKey(true, "AdvancedManufactoringFormula", "CodeFormul", (byte)1, (byte)0, "", ""), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }
        /// <summary>
        /// Its ID starts with the first flag false and the second true, unlike recIndex above, and
        /// most calls end with the extended argument run (EnSetrr.هیچکدام, 1, 1, bool).
        /// </summary>
        public void loadAvamel()
        {
            AddColumnToDT(dtAvamel, "ID", EnSqlType.@int, 4, false, true, new clsFaDB.FKey(), "((0))", false, "کد عامل", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // Bed_Code and Bes_Code both point at hesab.code and are told apart only by the last
            // FKey argument, "1" and "2", as with cod_a and cod_b. Bes_Code also differs in the
            // boolean after its default.
            AddColumnToDT(dtAvamel, "Bed_Code", EnSqlType.numeric, 18, false, false, new clsFaDB.FKey(true, "hesab", "code", (byte)1, (byte)0, "", "1"), "((0))", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtAvamel, "Bes_Code", EnSqlType.numeric, 18, false, false, new clsFaDB.FKey(true, "hesab", "code", (byte)1, (byte)0, "", "2"), "((0))", true, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtAvamel, "Type", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // Event_ID and Event_Row default to -1 rather than 0. The same pair with the same
            // defaults recurs on BarcodePattern and BarcodePatternItem, so changes to one should
            // be kept in step with the others.
            AddColumnToDT(dtAvamel, "Event_ID", EnSqlType.bigint, 8, false, false, new clsFaDB.FKey(), "((-1))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtAvamel, "Event_Row", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(), "((-1))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtAvamel, "Name", EnSqlType.nvarchar, 100, false, false, new clsFaDB.FKey(), "('')", false, "نام عامل", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtAvamel, "Value", EnSqlType.@float, 8, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtAvamel, "AvType", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtAvamel, "CanChange", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtAvamel, "Olav", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);

            // IsEjbari is the only bit column in this table and defaults to 1, and TypeMaliat
            // below also defaults to 1, while the other tinyint flags default to 0.
            AddColumnToDT(dtAvamel, "IsEjbari", EnSqlType.bit, 1, false, false, new clsFaDB.FKey(), "((1))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtAvamel, "IsBeTafkik", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtAvamel, "TypeBazaryab", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtAvamel, "TypeMaliat", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((1))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtAvamel, "TypeCodeBedeh", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtAvamel, "TypeCodeBestan", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);


            // Tashim and TypeTashim take their defaults from enum None-style members through
            // val_intEnum rather than a literal. The default text therefore depends on those enum
            // values.
            AddColumnToDT(dtAvamel, "Tashim", EnSqlType.tinyint, 1, false, false,
                new clsFaDB.FKey(), "((" + clsMath.val_intEnum(EnTashim.THNone) + "))", false, string.Empty,
                string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);

            AddColumnToDT(dtAvamel, "TypeTashim", EnSqlType.tinyint, 1, false, false,
                new clsFaDB.FKey(), "((" + clsMath.val_intEnum(ENTypeTashim.None) + "))", false, string.Empty,
                string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);



            AddColumnToDT(dtAvamel, "CanChangeLevel", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);

            // OnlyThisKala uses the same enum-derived default pattern.
            AddColumnToDT(dtAvamel, "OnlyThisKala", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((" + clsMath.val_intEnum(ENOnlyThisKala.None) + "))", false, string.Empty,
                string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);

        }
        /// <summary>
        /// Every data column except ID and IsActive is nvarchar with a quoted text default such as
        /// ('0') or (''). Amounts, counts and dates are therefore kept as text, and any arithmetic
        /// on them needs parsing first. The sizes cap the stored text, for example 10 characters
        /// for Date and 5 for Time.
        /// </summary>
        public void loadBalanceFactor()
        {
            // ID passes an empty string as its default where other identity-style columns pass
            // null.
            AddColumnToDT(dtBalanceFactor, "ID", EnSqlType.bigint, 0, true, true, new clsFaDB.FKey(), "", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactor, "MemoryNumber", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactor, "Date", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactor, "Time", EnSqlType.nvarchar, 5, false, false, new clsFaDB.FKey(), "('')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactor, "ScaleName", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactor, "Cashier", EnSqlType.nvarchar, 6, false, false, new clsFaDB.FKey(), "('')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactor, "Number", EnSqlType.nvarchar, 7, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactor, "SumTotal", EnSqlType.nvarchar, 15, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactor, "ProductCount", EnSqlType.nvarchar, 4, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactor, "Tax", EnSqlType.nvarchar, 7, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactor, "Off", EnSqlType.nvarchar, 7, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactor, "SumAll", EnSqlType.nvarchar, 15, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
            // IsActive is a bit column with a numeric default of ((0)), unlike the text defaults
            // above it.
            AddColumnToDT(dtBalanceFactor, "IsActive", EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false);
        }
        /// <summary>
        /// Item rows for the table above, linked to it through BalanceFactorID. The value columns
        /// are text in the same way as the parent's.
        /// </summary>
        public void loadBalanceFactorItem()
        {
            AddColumnToDT(dtBalanceFactorItem, "ID", EnSqlType.@int, 0, true, true, new clsFaDB.FKey(), "", false, string.Empty, string.Empty, false);
            // The FKey names BalanceFactor.ID with a condition string of " 1=1 ", a condition that
            // holds for every row. ID here is int while the BalanceFactor.ID it is referenced from
            // is bigint.
            AddColumnToDT(dtBalanceFactorItem, "BalanceFactorID", EnSqlType.bigint, 0, false, false, new clsFaDB.FKey(false, "BalanceFactor", "ID", (byte)1, (byte)1, " 1=1 ", ""), "((0))", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactorItem, "MemoryNumber", EnSqlType.nvarchar, 7, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactorItem, "WeightOrCount", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactorItem, "UnitPrice", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactorItem, "Price", EnSqlType.nvarchar, 15, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceFactorItem, "ProductCode", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('0')", false, string.Empty, string.Empty, false);
        }

        /// <summary>
        /// Links a scale setting to a product code and a memory number.
        /// </summary>
        public void loadBalanceKala()
        {
            AddColumnToDT(dtBalanceKala, "ID", EnSqlType.@int, 4, false, true, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceKala, "ID_SettingBalance", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(false, "BalanceSetting", "ID", (byte)1, (byte)1, "", ""), "((0))", false, "کد تنظیمات ترازو", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // The referenced table and column names come from typeof(anbar).Name and a lambda over
            // anbar.code_cala, not from string literals. Renaming the type or the property then
            // changes the FKey target with it. The caption appends ▓1 to the shared product-code
            // message.
            AddColumnToDT(dtBalanceKala, "code_cala", EnSqlType.numeric, 8, false, false, new clsFaDB.FKey(false, typeof(anbar).Name, clsStaticFunction.GetPropertName<decimal>(() => new anbar().code_cala), (byte)1, (byte)1, "", ""), "((0))", false, UtilitiesMessage.کد_کالا + "▓1", string.Empty, false);
            AddColumnToDT(dtBalanceKala, "TypePrice", EnSqlType.numeric, 2, false, false, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false);
            // TypeKala's default comes from EnBalanceTypeKala.none through val_intEnum.
            AddColumnToDT(dtBalanceKala, "TypeKala", EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((" + clsMath.val_intEnum(EnBalanceTypeKala.none) + "))", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceKala, "MemoryNumber", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(), "((0))", false, "", string.Empty, false);
        }

        /// <summary>
        /// IP and NameBalance pass string.Empty as their default, where other text columns in this
        /// file pass a quoted ('') expression.
        /// </summary>
        public void loadBalanceSetting()
        {
            AddColumnToDT(dtBalanceSetting, "ID", EnSqlType.@int, 4, false, true, new clsFaDB.FKey(), "((0))", false, string.Empty, string.Empty, false);
            AddColumnToDT(dtBalanceSetting, "IP", EnSqlType.nvarchar, 20, false, false, new clsFaDB.FKey(), string.Empty, false, "", string.Empty, false);
            AddColumnToDT(dtBalanceSetting, "NameBalance", EnSqlType.nvarchar, 100, false, false, new clsFaDB.FKey(), string.Empty, false, "", string.Empty, false);
            AddColumnToDT(dtBalanceSetting, "NumberBooth", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(), "((0))", false, "", string.Empty, false);
        }


        /// <summary>
        /// ID, Name, Ordering and the two tinyint switches define a pattern. The per-position
        /// layout is kept in BarcodePatternItem, which references this table's ID.
        /// </summary>
        public void loadBarcodePattern()
        {
            AddColumnToDT(dtBarcodePattern, "ID", EnSqlType.@int, 4, true, true, new clsFaDB.FKey(), null, false, "کد الگوی بارکد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtBarcodePattern, "Name", EnSqlType.nvarchar, 100, false, false, new clsFaDB.FKey(), string.Empty, false, "نام الگوی بارکد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // The argument after the caption is the name UQ_BarcodePattern_Recognition, the only
            // non-empty value in that position in this file. It suggests Recognition values are
            // kept distinct per pattern.
            AddColumnToDT(dtBarcodePattern, "Recognition", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), string.Empty, false, "", "UQ_BarcodePattern_Recognition", false);
            AddColumnToDT(dtBarcodePattern, "Ordering", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), null, false, "", string.Empty, false);
            AddColumnToDT(dtBarcodePattern, "DeleteFirstTwoDigitsKala", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, "", string.Empty, false);
            AddColumnToDT(dtBarcodePattern, "ReplaceKalaWithBarcode", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), "((0))", false, "", string.Empty, false);
            AddColumnToDT(dtBarcodePattern, "Event_ID", EnSqlType.bigint, 8, false, false, new clsFaDB.FKey(), "((-1))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtBarcodePattern, "Event_Row", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(), "((-1))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Both ItemType and BarcodePattern_ID carry the second flag, so an item is identified by
        /// the pair, with one row per item type within a pattern.
        /// </summary>
        public void loadBarcodePatternItem()
        {
            // The trailing argument "EnBarcodePatternType" names the enum whose None value
            // supplies the default. This is the only call in the file that passes such a name.
            AddColumnToDT(dtBarcodePatternItem, "ItemType", EnSqlType.@int, 4, false, true, new clsFaDB.FKey(), "((" + clsMath.val_intEnum(EnBarcodePatternType.None) + "))", false, "نوع آیتم", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "EnBarcodePatternType");
            AddColumnToDT(dtBarcodePatternItem, "BarcodePattern_ID", EnSqlType.@int, 4, false, true, new clsFaDB.FKey(false, "BarcodePattern", "ID", (byte)1, (byte)1, "", ""), null, false, "کد الگوی بارکد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // Location, LenBeforeDot and LenAfterDot are tinyint, which limits each to 0 through
            // 255.
            AddColumnToDT(dtBarcodePatternItem, "Location", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), string.Empty, false, "", string.Empty, false);
            AddColumnToDT(dtBarcodePatternItem, "LenBeforeDot", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), null, false, "", string.Empty, false);
            AddColumnToDT(dtBarcodePatternItem, "LenAfterDot", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), null, false, "", string.Empty, false);
            AddColumnToDT(dtBarcodePatternItem, "Event_ID", EnSqlType.bigint, 8, false, false, new clsFaDB.FKey(), "((-1))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtBarcodePatternItem, "Event_Row", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(), "((-1))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Rows pair a product code with a barcode text. Both carry the second flag, so one product
        /// can hold several barcodes.
        /// </summary>
        public void loadBarcode()
        {
            // This uses the same type-derived FKey to anbar.code_cala as in BalanceKala. It also
            // sets the final boolean before the extended arguments to true, as the barcode column
            // does.
            AddColumnToDT(dtBarcode, "code_cala", EnSqlType.numeric, 8, false, true, new clsFaDB.FKey(false, typeof(anbar).Name, clsStaticFunction.GetPropertName<decimal>(() => new anbar().code_cala), (byte)1, (byte)1, "", ""), "((0))", false, UtilitiesMessage.کد_کالا + "▓1", string.Empty, true);
            // Barcode text is limited to 25 characters.
            AddColumnToDT(dtBarcode, "barcode", EnSqlType.nvarchar, 25, false, true, new clsFaDB.FKey(), "('')", false, "شماره بارکد▓1", string.Empty, true, EnSetrr.هیچکدام, 1, 1, true);
            // RecordID defaults to (newid()), so each inserted row gets a new uniqueidentifier
            // when the database default applies.
            AddColumnToDT(dtBarcode, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new clsFaDB.FKey(), "(newid())", false, "", string.Empty, false);
        }

        /// <summary>
        /// IDPattern ties a print layout to a BarcodePattern row. It is declared before the ID
        /// column, and that call order is the column order.
        /// </summary>
        public void loadBarcodePrintSetting()
        {
            AddColumnToDT(dtBarcodePrintSetting, "IDPattern", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(false, "BarcodePattern", "ID", (byte)1, (byte)1, "", ""), null, false, "", string.Empty, false);
            AddColumnToDT(dtBarcodePrintSetting, "ID", EnSqlType.@int, 4, true, true, new clsFaDB.FKey(), null, false, "کد تنظیمات", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // The size and spacing columns all default to -1 instead of 0, so a layout value that
            // was never set can be told apart from a real zero.
            AddColumnToDT(dtBarcodePrintSetting, "Width", EnSqlType.numeric, 4, false, false, new clsFaDB.FKey(), "((-1))", false, "", string.Empty, false);
            AddColumnToDT(dtBarcodePrintSetting, "Height", EnSqlType.numeric, 4, false, false, new clsFaDB.FKey(), "((-1))", false, "", string.Empty, false);
            AddColumnToDT(dtBarcodePrintSetting, "PageWidth", EnSqlType.numeric, 4, false, false, new clsFaDB.FKey(), "((-1))", false, "", string.Empty, false);
            AddColumnToDT(dtBarcodePrintSetting, "PageHeight", EnSqlType.numeric, 4, false, false, new clsFaDB.FKey(), "((-1))", false, "", string.Empty, false);
            AddColumnToDT(dtBarcodePrintSetting, "XDistance", EnSqlType.numeric, 4, false, false, new clsFaDB.FKey(), "((-1))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtBarcodePrintSetting, "YDistance", EnSqlType.numeric, 4, false, false, new clsFaDB.FKey(), "((-1))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // ShowBorder is a tinyint with a null default, so the table supplies no value for it.
            AddColumnToDT(dtBarcodePrintSetting, "ShowBorder", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey(), null, false, "", string.Empty, false);

        }



        #endregion

    }



    #endregion
}
