/*
 * Describes the columns of eleven tables of clsFaDB, with one load method per table, each calling
 * AddColumnToDT once per column on its matching dt field (loadPackaging fills dtPackaging,
 * loadPremium fills dtPremium, and so on). No method here calls another or reads a table back, and
 * the only state they touch is those fields, so each can run on its own. Every call passes the
 * column name, an EnSqlType with a length, two flags, an FKey, a default given as parenthesised
 * SQL text or null, a flag and a caption. Longer calls add more values, among them an EnSetrr
 * member. Several FKeys name tables built here: Palette and FactorPackaging point at the ID of
 * Packaging, PremiumAnbar at the ID of Premium, and PriceKala2 at the ID of PriceList.
 */
using Zalmerex.Utilities;
namespace Zalmerex.Facets
{
    #region Query

    partial class clsFaDB
    {
        /// <summary>
        /// Fills dtPackaging with a recIndex, an ID, the text columns Name, Date and Makan, the
        /// three columns of the existing note, the kh_for/factor pair and the event pair.
        /// </summary>
        public void loadPackaging()
        {
            #region
            // dtPalette builds its own recIndex with exactly these arguments, and here it is the
            // only column whose first flag is true.
            AddColumnToDT(dtPackaging,
            "recIndex", EnSqlType.bigint, 8, true, false,
            new FKey(),
            null, false,
            "ایندکس", "", false);
            // ID has its second flag true and no default. The FKeys in loadPalette and
            // loadFactorPackaging name this column, so renaming or retyping it must be carried
            // over to those keys.
            AddColumnToDT(dtPackaging,
            "ID", EnSqlType.@int, 4, false, true,
            new FKey(),
             null, false,
            "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // Name, Date and Makan default to the empty string through the SQL text ('') and pass
            // false for the flag after the default. The three columns that follow pass null with
            // true instead.
            AddColumnToDT(dtPackaging,
            "Name", EnSqlType.nvarchar, 50, false, false,
            new FKey(),
            "('')", false,
            "عنوان");
            AddColumnToDT(dtPackaging,
            "Date", EnSqlType.nvarchar, 10, false, false,
            new FKey(),
            "('')", false,
            "تاریخ");
            AddColumnToDT(dtPackaging,
            "Makan", EnSqlType.nvarchar, 200, false, false,
            new FKey(),
            "('')", false,
            "مکان بارگیری");
            // Where the load is put down, the exit number and the trailer, which ClsDBPackaging saves
            // with the loading place.
            AddColumnToDT(dtPackaging,
            "UnloadingLocation", EnSqlType.nvarchar, 200, false, false,
            new FKey(),
            null, true,
            "مکان تخلیه");
            AddColumnToDT(dtPackaging,
            "NumberExit", EnSqlType.nvarchar, 50, false, false,
            new FKey(),
            null, true,
            "شماره خروج");
            AddColumnToDT(dtPackaging,
            "TrailerCode", EnSqlType.nvarchar, 50, false, false,
            new FKey(),
            null, true,
            "کد تریلر");
            // kh_for and factor point at table factorheader through two FKeys of the same shape.
            // Their numeric lengths 4 and 7 match the kh_for and factor columns of
            // dtFactorPackaging and dtPriceAnbardari, so the pair has the same size wherever it
            // appears.
            AddColumnToDT(dtPackaging,
            "kh_for", EnSqlType.numeric, 4, false, false,
            new FKey(false, "factorheader", "kh_for", 1, 2, "", ""),
            null, true,
            UtilitiesMessage.عملیات_فاکتور, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtPackaging,
            "factor", EnSqlType.numeric, 7, false, false,
            new FKey(false, "factorheader", "factor", 1, 2, "", ""),
            null, true,
            UtilitiesMessage.شماره_فاکتور, "", false, EnSetrr.هیچکدام, 1, 1, true);
            // Event_ID and Event_Row default to -1 through ((-1)), so a row inserted without them
            // holds -1 rather than 0. dtPalette builds the same pair with lengths 8 and 4 instead
            // of 0.
            AddColumnToDT(dtPackaging,
            "Event_ID", EnSqlType.bigint, 0, false, false,
            new FKey(),
            "((-1))", false,
            "شماره رخداد");
            AddColumnToDT(dtPackaging,
            "Event_Row", EnSqlType.@int, 0, false, false,
            new FKey(),
            "((-1))", false,
            "شماره سطر رخداد");
            #endregion



        }

        /// <summary>
        /// The packaging of a factor (clsDBFactorPackaging, and the factor's rows that SelectFactor reads with
        /// their packaging): the factor kh_for/factor and its packaging PackagingID, one row each, in the order of ID.
        /// </summary>
        public void loadFactorPackaging()
        {
            AddColumnToDT(dtFactorPackaging, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه");
            // kh_for and factor here carry an empty FKey, unlike dtPackaging, where the same pair
            // names factorheader, so no key is declared for them in this table.
            AddColumnToDT(dtFactorPackaging, "kh_for", EnSqlType.numeric, 4, false, false, new FKey(), null, false, UtilitiesMessage.عملیات_فاکتور);
            AddColumnToDT(dtFactorPackaging, "factor", EnSqlType.numeric, 7, false, false, new FKey(), null, false, UtilitiesMessage.شماره_فاکتور);
            // PackagingID is the only column of dtFactorPackaging with a filled FKey, naming table
            // Packaging and column ID, which is the ID declared in loadPackaging.
            AddColumnToDT(dtFactorPackaging, "PackagingID", EnSqlType.@int, 4, false, false, new FKey(false, "Packaging", "ID"), null, false, "بسته بندی");
        }
        /// <summary>
        /// Fills dtPalette with PaletteID, PaletteNo and PaletteCode, the PackID link to packaging,
        /// PaletteItemID, the goods code with its five level columns, four measures plus Masahat,
        /// the event pair and the long SharhStar text.
        /// </summary>
        public void loadPalette()
        {
            #region
            AddColumnToDT(dtPalette,
            "recIndex", EnSqlType.bigint, 8, true, false,
            new FKey(),
            null, false,
            "ایندکس", "", false);
            // PaletteID and PaletteItemID both set the second flag true. PaletteNo is built with
            // the same long argument list but keeps that flag false.
            AddColumnToDT(dtPalette,
            "PaletteID", EnSqlType.bigint, 8, false, true,
            new FKey(),
            null, false,
            "شناسه پالت", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtPalette,
            "PaletteNo", EnSqlType.nvarchar, 50, false, false,
            new FKey(),
            null, false,
            "شماره پالت", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtPalette,
            "PaletteCode", EnSqlType.nvarchar, 50, false, false,
            new FKey(),
            null, false,
            "کد پالت");
            // PackID names table packaging and column ID in lower case, while loadFactorPackaging
            // writes Packaging. Both point at the ID from loadPackaging.
            AddColumnToDT(dtPalette,
            "PackID", EnSqlType.@int, 4, false, false,
            new FKey(false, "packaging", "ID", 1, 1, "", ""),
            null, true,
            "شناسه پکیج");
            AddColumnToDT(dtPalette,
            "PaletteItemID", EnSqlType.bigint, 8, false, true,
            new FKey(),
            null, false,
            "شناسه آیتم پالت", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtPalette,
            "CodeSang", EnSqlType.nvarchar, 50, false, false,
            new FKey(),
            null, false,
            "کد سنگ");
            // CodeKala references anbar.code_cala and defaults to 0 through ((0)).
            // loadPremiumAnbar and loadPriceKala2 name the same target column for their goods
            // codes.
            AddColumnToDT(dtPalette,
            "CodeKala", EnSqlType.numeric, 8, false, false,
            new FKey(false, "anbar", "code_cala", 1, 1, "", ""),
            "((0))", false,
            UtilitiesMessage.کد_کالا);
            // IDLevel1Kala to IDLevel5Kala follow one pattern: each points at the IDLevelN column
            // of the levelNkala table and passes the same EnSetrr member with true before it.
            // loadPriceKala2 builds the same five columns with length 0 and a short argument list,
            // so a change to the levels touches both methods.
            AddColumnToDT(dtPalette,
            "IDLevel1Kala", EnSqlType.@int, 4, false, false,
            new FKey(false, "level1kala", "IDLevel1", 1, 0, "", ""),
            null, true,
            "کد سطح1 شناور کالا", "", true, EnSetrr.گروه_کالا);
            AddColumnToDT(dtPalette,
            "IDLevel2Kala", EnSqlType.@int, 4, false, false,
            new FKey(false, "level2kala", "IDLevel2", 1, 0, "", ""),
            null, true,
            "کد سطح2 شناور کالا", "", true, EnSetrr.گروه_کالا);
            AddColumnToDT(dtPalette,
            "IDLevel3Kala", EnSqlType.@int, 4, false, false,
            new FKey(false, "level3kala", "IDLevel3", 1, 0, "", ""),
            null, true,
            "کد سطح3 شناور کالا", "", true, EnSetrr.گروه_کالا);
            AddColumnToDT(dtPalette,
            "IDLevel4Kala", EnSqlType.@int, 4, false, false,
            new FKey(false, "level4kala", "IDLevel4", 1, 0, "", ""),
            null, true,
            "کد سطح4 شناور کالا", "", true, EnSetrr.گروه_کالا);
            AddColumnToDT(dtPalette,
            "IDLevel5Kala", EnSqlType.@int, 4, false, false,
            new FKey(false, "level5kala", "IDLevel5", 1, 0, "", ""),
            null, true,
            "کد سطح5 شناور کالا", "", true, EnSetrr.گروه_کالا);

            // Ghotr, Toul, Arz and Tedad each pass their own EnSetrr member and default to 0.
            // Masahat, placed among them with the same numeric type, length 8 and default 0,
            // passes yet another EnSetrr member.
            AddColumnToDT(dtPalette,
            "Ghotr", EnSqlType.numeric, 8, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.قطر, "", true, EnSetrr.قطر);
            AddColumnToDT(dtPalette,
            "Toul", EnSqlType.numeric, 8, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.طول, "", true, EnSetrr.طول);
            AddColumnToDT(dtPalette,
            "Arz", EnSqlType.numeric, 8, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.عرض, "", true, EnSetrr.عرض);
            AddColumnToDT(dtPalette,
            "Masahat", EnSqlType.numeric, 8, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.مساحت, "", true, EnSetrr.مـحاسبه_شـونده);
            AddColumnToDT(dtPalette,
            "Tedad", EnSqlType.numeric, 8, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.تعداد, "", true, EnSetrr.تعداد);
            AddColumnToDT(dtPalette,
            "Event_ID", EnSqlType.bigint, 8, false, false,
            new FKey(),
            "((-1))", false,
            "شماره رخداد");
            AddColumnToDT(dtPalette,
            "Event_Row", EnSqlType.@int, 4, false, false,
            new FKey(),
            "((-1))", false,
            "شماره سطر رخداد");
            // SharhStar is nvarchar 1000, the widest text column in this file. It is the only
            // column here that pairs the empty-string default ('') with true for the flag after
            // the default.
            AddColumnToDT(dtPalette,
            "SharhStar", EnSqlType.nvarchar, 1000, false, false,
            new FKey(),
            "('')", true,
            UtilitiesMessage.شرح_ستاره);
            #endregion



        }
        /// <summary>
        /// Fills dtPeshbeniSang with four columns: codeHesab linked to hesab.code, two
        /// one-character text columns typeHesab and type, and a numeric peshbeni of length 15 with
        /// no default text.
        /// </summary>
        public void loadPeshbeniSang()
        {
            #region
            // codeHesab's FKey is one of two in the file whose first argument is true; the other
            // is ID_Level1 in dtPriceAnbardari. It is also the only column of this table with the
            // second flag true.
            AddColumnToDT(dtPeshbeniSang,
            "codeHesab", EnSqlType.numeric, 18, false, true,
            new FKey(true, "hesab", "code", 1, 0, "", ""),
            "((0))", false,
            UtilitiesMessage.کـــد_حساب, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtPeshbeniSang,
            "typeHesab", EnSqlType.nvarchar, 1, false, false,
            new FKey(),
            "('')", false,
            "نوع حساب", "", false, EnSetrr.هیچکدام, 1, 1, true);

            AddColumnToDT(dtPeshbeniSang,
            "type", EnSqlType.nvarchar, 1, false, false,
            new FKey(),
            "('')", false,
            "نوع");
            // peshbeni is the only column in this table with an empty caption. It passes null as
            // its default, with true for the flag after it.
            AddColumnToDT(dtPeshbeniSang,
            "peshbeni", EnSqlType.numeric, 15, false, false,
            new FKey(),
            null, true,
            "");
            #endregion



        }
        /// <summary>
        /// Fills dtPremium with an ID, links to an account and to levelafloat, two tinyint type
        /// columns with enum-based defaults, a float range FromValue to ToValue, a date range and a
        /// RecordID.
        /// </summary>
        public void loadPremium()
        {
            #region
            AddColumnToDT(dtPremium,
            "ID", EnSqlType.@int, 4, true, true,
            new FKey(),
            string.Empty, false,
            "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // CodeHesab and IDLevelPath are the only columns in the file whose default is the SQL
            // text (NULL) rather than C# null, and both pair it with true.
            AddColumnToDT(dtPremium,
            "CodeHesab", EnSqlType.numeric, 18, false, false,
            new FKey(false, "Hesab", "code", 1, 0, "", ""),
            "(NULL)", true,
            UtilitiesMessage.کـــد_حساب, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtPremium,
            "IDLevelPath", EnSqlType.bigint, 8, false, false,
            new FKey(false, "levelafloat", "IDLevelAfloat", 1, 0, "", ""),
            "(NULL)", true,
            "کد سطح شناور", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The default text is built when the method runs: the enum member goes through
            // val_byteEnum and ToString and is wrapped in double parentheses, so a member whose
            // value is 2 yields ((2)). Changing that member's value therefore changes the default
            // on the next load.
            AddColumnToDT(dtPremium,
            "PremiumPeriodType", EnSqlType.tinyint, 0, false, false,
            new FKey(),
            "((" + EnPeriodType.تمام_دوره.val_byteEnum().ToString() + "))", false,
            "");
            AddColumnToDT(dtPremium,
            "PremiumTypeKala", EnSqlType.tinyint, 0, false, false,
            new FKey(),
            "((" + EnTypeKala.کالای_قدیمی.val_byteEnum().ToString() + "))", false,
            "");

            // FromValue and ToValue are floats defaulting to 0 through ((0)), so a row inserted
            // without them holds the range 0 to 0.
            AddColumnToDT(dtPremium,
            "FromValue", EnSqlType.@float, 8, false, false,
            new FKey(),
            "((0))", false,
            "");
            AddColumnToDT(dtPremium,
            "ToValue", EnSqlType.@float, 8, false, false,
            new FKey(),
            "((0))", false,
            "");
            // FromDate and ToDate are 10-character text columns defaulting to the empty string
            // through ('').
            AddColumnToDT(dtPremium,
            "FromDate", EnSqlType.nvarchar, 10, false, false,
            new FKey(),
            "('')", false,
            "");
            AddColumnToDT(dtPremium,
            "ToDate", EnSqlType.nvarchar, 10, false, false,
            new FKey(),
            "('')", false,
            "");
            // RecordID defaults to (newid()), which in SQL Server gives each inserted row a fresh
            // GUID. loadPremiumAnbar, loadPriceList and loadPriceKala2 declare RecordID the same
            // way.
            AddColumnToDT(dtPremium,
            "RecordID", EnSqlType.uniqueidentifier, 0, false, false,
            new FKey(),
            "(newid())", false,
            "");

            #endregion
        }
        /// <summary>
        /// Fills dtPremiumAnbar, where each row carries one Premium_ID and one goods code CodeCala,
        /// together with a TypeRel kind and a float Value.
        /// </summary>
        public void loadPremiumAnbar()
        {
            #region
            AddColumnToDT(dtPremiumAnbar,
            "ID", EnSqlType.@int, 4, true, true,
            new FKey(),
            string.Empty, false,
            "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // Premium_ID references the ID that loadPremium declares. It defaults to 0 through
            // ((0)), so a row inserted without it holds 0.
            AddColumnToDT(dtPremiumAnbar,
            "Premium_ID", EnSqlType.@int, 4, false, false,
            new FKey(false, "Premium", "ID", 1, 1, "", ""),
            "((0))", false,
            "شناسه جایزه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtPremiumAnbar,
            "CodeCala", EnSqlType.numeric, 8, false, false,
            new FKey(false, "Anbar", "code_cala", 1, 0, "", ""),
            "((0))", false,
            UtilitiesMessage.کد_کالا, "", false, EnSetrr.هیچکدام, 1, 1, true);
            // TypeRel takes its default from the ENTypeRelPremium member through val_byteEnum, as
            // in loadPremium, but passes length 1 where loadPremium passes 0 for its tinyint
            // columns.
            AddColumnToDT(dtPremiumAnbar,
            "TypeRel", EnSqlType.tinyint, 1, false, false,
            new FKey(),
            "((" + ENTypeRelPremium.عملیات_ریالی.val_byteEnum().ToString() + "))", false,
            "");
            AddColumnToDT(dtPremiumAnbar,
            "Value", EnSqlType.@float, 8, false, false,
            new FKey(),
            "((0))", false,
            "");
            AddColumnToDT(dtPremiumAnbar,
            "RecordID", EnSqlType.uniqueidentifier, 0, false, false,
            new FKey(),
            "(newid())", false,
            "");
            #endregion
        }
        /// <summary>
        /// Fills dtPriceAnbardari. Its first five columns (kh_for, factor, Radif, code_cala and
        /// ID_Level1) all have the second flag true, and the two float prices close the table.
        /// </summary>
        public void loadPriceAnbardari()
        {
            #region
            AddColumnToDT(dtPriceAnbardari,
            "kh_for", EnSqlType.numeric, 4, false, true,
            new FKey(false, "factor", "kh_for", 1, 0, "", ""),
            "((0))", false,
            UtilitiesMessage.عملیات_فاکتور, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtPriceAnbardari,
            "factor", EnSqlType.numeric, 7, false, true,
            new FKey(false, "factor", "factor", 1, 0, "", ""),
            "((0))", false,
            UtilitiesMessage.شماره_فاکتور, "", false, EnSetrr.هیچکدام, 1, 1, true);
            // kh_for, factor and Radif each point at the column of the same name in table factor,
            // so a row ties to a factor row through three separate FKeys.
            AddColumnToDT(dtPriceAnbardari,
            "Radif", EnSqlType.numeric, 8, false, true,
            new FKey(false, "factor", "Radif", 1, 0, "", ""),
            "((0))", false,
            UtilitiesMessage.ردیف_فاکتور);
            // This caption, like those of price1 and price2, is the message text with ▓1 appended
            // by string concatenation. dtPriceKala2 uses the same suffix on its price_for columns
            // and ▓0 on its ConsumerPrice columns.
            AddColumnToDT(dtPriceAnbardari,
            "code_cala", EnSqlType.numeric, 8, false, true,
            new FKey(false, "anbar", "code_cala", 1, 0, "", ""),
            "((0))", false,
            UtilitiesMessage.کد_کالا + "▓1", "", false, EnSetrr.هیچکدام, 1, 1, true);



            // ID_Level1 references levelafloat.IDLevelAfloat with true as the first FKey argument.
            // Its final FKey string is "1", where the other FKeys that take that argument pass an
            // empty string.
            AddColumnToDT(dtPriceAnbardari,
            "ID_Level1", EnSqlType.bigint, 0, false, true,
            new FKey(true, "levelafloat", "IDLevelAfloat", 1, 0, "", "1"),
            "((0))", false,
            UtilitiesMessage.سطح_شناور_1, "", false);


            AddColumnToDT(dtPriceAnbardari,
            "price1", EnSqlType.@float, 8, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.قیمت_واحد + "▓1");
            AddColumnToDT(dtPriceAnbardari,
            "price2", EnSqlType.@float, 8, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.قیمت_واحد + "▓1");
            #endregion
        }
        /// <summary>
        /// Fills dtPriceFormul with ColBase, ColOperation, Value and ColOut. ColBase and ColOut
        /// default to the same EnTypeReval member through val_intEnum, so both hold the same value
        /// in a row inserted without them.
        /// </summary>
        public void loadPriceFormul()
        {
            #region
            AddColumnToDT(dtPriceFormul,
              "ColBase", EnSqlType.tinyint, 0, false, false,
              new FKey(),
              "((" + EnTypeReval.آخرین_قیمت_خرید.val_intEnum().ToString() + "))", false,
              "ستون مبنا");
            AddColumnToDT(dtPriceFormul,
              "ColOperation", EnSqlType.tinyint, 0, false, false,
              new FKey(),
              "((" + EnOperationMath.افزایش_درصد.val_intEnum().ToString() + "))", false,
              UtilitiesMessage.عملیات);
            // Value is numeric of length 12 with the default ((1)), the only default of 1 in the
            // file, and its last flag is true.
            AddColumnToDT(dtPriceFormul,
              "Value", EnSqlType.numeric, 12, false, false,
              new FKey(),
              "((1))", false,
              "مقدار تغییر", "", true);
            AddColumnToDT(dtPriceFormul,
              "ColOut", EnSqlType.tinyint, 0, false, false,
              new FKey(),
              "((" + EnTypeReval.آخرین_قیمت_خرید.val_intEnum().ToString() + "))", false,
              "ستون خروجی");
            #endregion
        }
        /// <summary>
        /// Fills dtPriceList with an ID (second flag true, default 0), a 50-character ListName, a
        /// ListType defaulting from EnPriceList_ListType through val_intEnum, FromDate, ToDate and
        /// a RecordID. The PriceList_ID column of dtPriceKala2 points at this ID.
        /// </summary>
        public void loadPriceList()
        {
            #region
            AddColumnToDT(dtPriceList,
            "ID", EnSqlType.@int, 0, false, true,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.شناسه);




            AddColumnToDT(dtPriceList,
        "ListName", EnSqlType.nvarchar, 50, false, false,
        new FKey(),
        "('')", false,
        "");
            AddColumnToDT(dtPriceList,
        "ListType", EnSqlType.tinyint, 0, false, false,
        new FKey(),
        "((" + EnPriceList_ListType.فعال.val_intEnum().ToString() + "))", false,
        "");
            AddColumnToDT(dtPriceList,
        "FromDate", EnSqlType.nvarchar, 10, false, false,
        new FKey(),
        "((0))", false,
        "");
            AddColumnToDT(dtPriceList,
        "ToDate", EnSqlType.nvarchar, 10, false, false,
        new FKey(),
        "((0))", false,
        "");
            AddColumnToDT(dtPriceList,
        "RecordID", EnSqlType.uniqueidentifier, 0, false, false,
        new FKey(),
        "(newid())", false,
        "");
            #endregion
        }
        /// <summary>
        /// Fills dtPriceKala2 with a bigint ID, the goods code with its five level columns, seven
        /// price columns, a PriceType, a PriceList_ID and a RecordID.
        /// </summary>
        public void loadPriceKala2()
        {
            #region
            AddColumnToDT(dtPriceKala2,
            "ID", EnSqlType.bigint, 0, true, true,
            new FKey(),
            null, false,
            "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);

            AddColumnToDT(dtPriceKala2,
            "code_cala", EnSqlType.numeric, 8, false, false,
            new FKey(false, "anbar", "code_cala", 1, 0, "", ""),
            null, true,
            UtilitiesMessage.کد_کالا, "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtPriceKala2,
            "IDLevel1Kala", EnSqlType.@int, 0, false, false,
            new FKey(false, "level1kala", "IDLevel1", 1, 0, "", ""),
            null, true,
            "کد سطح1 شناور کالا");
            AddColumnToDT(dtPriceKala2,
            "IDLevel2Kala", EnSqlType.@int, 0, false, false,
            new FKey(false, "level2kala", "IDLevel2", 1, 0, "", ""),
            null, true,
            "کد سطح2 شناور کالا");
            AddColumnToDT(dtPriceKala2,
            "IDLevel3Kala", EnSqlType.@int, 0, false, false,
            new FKey(false, "level3kala", "IDLevel3", 1, 0, "", ""),
            null, true,
            "کد سطح3 شناور کالا");
            AddColumnToDT(dtPriceKala2,
            "IDLevel4Kala", EnSqlType.@int, 0, false, false,
            new FKey(false, "level4kala", "IDLevel4", 1, 0, "", ""),
            null, true,
            "کد سطح4 شناور کالا");
            AddColumnToDT(dtPriceKala2,
            "IDLevel5Kala", EnSqlType.@int, 0, false, false,
            new FKey(false, "level5kala", "IDLevel5", 1, 0, "", ""),
            null, true,
            "کد سطح5 شناور کالا");
            // Each of the seven price columns takes its length from LengthPrice instead of a
            // literal, so changing that one value resizes all seven on the next load. price_for to
            // price_for4 carry the ▓1 suffix, and the three ConsumerPrice columns carry ▓0.
            AddColumnToDT(dtPriceKala2,
            "price_for", EnSqlType.numeric, LengthPrice, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.قیمت_نقد + "▓1", "", true);
            AddColumnToDT(dtPriceKala2,
            "price_for2", EnSqlType.numeric, LengthPrice, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.قیمت_روال + "▓1", "", true);
            AddColumnToDT(dtPriceKala2,
            "price_for3", EnSqlType.numeric, LengthPrice, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.قیمت_مدت + "▓1", "", true);
            AddColumnToDT(dtPriceKala2,
            "price_for4", EnSqlType.numeric, LengthPrice, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.قیمت_دیگر + "▓1", "", true);

            AddColumnToDT(dtPriceKala2,
            "ConsumerPrice", EnSqlType.numeric, LengthPrice, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.قیمت_مصرف_کننده + "▓0", "", true);
            AddColumnToDT(dtPriceKala2,
            "ConsumerPrice2", EnSqlType.numeric, LengthPrice, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.قیمت_مصرف_کننده + "▓0", "", true);
            AddColumnToDT(dtPriceKala2,
            "ConsumerPrice3", EnSqlType.numeric, LengthPrice, false, false,
            new FKey(),
            "((0))", false,
            UtilitiesMessage.قیمت_مصرف_کننده + "▓0", "", true);

            // PriceType takes its default from EnPriceKala2_PriceType through val_intEnum, with an
            // empty caption and true for the following flag.
            AddColumnToDT(dtPriceKala2,
            "PriceType", EnSqlType.tinyint, 0, false, false,
            new FKey(),
            "((" + EnPriceKala2_PriceType.هوشمندانه.val_intEnum().ToString() + "))", false,
            "", "", true);

            // The FKey of PriceList_ID names PriceList.ID and passes the always-true SQL condition
            // " 1=1 " in the slot where other keys pass an empty string. The column itself
            // defaults to null.
            AddColumnToDT(dtPriceKala2,
        "PriceList_ID", EnSqlType.@int, 0, false, false,
        new FKey(false, "PriceList", "ID", 1, 0, " 1=1 ", ""),
        null, true,
        "", "", true);
            AddColumnToDT(dtPriceKala2,
        "RecordID", EnSqlType.uniqueidentifier, 0, false, false,
        new FKey(),
        "(newid())", false,
        "");
            #endregion
        }

        /// <summary>
        /// Fills dtPricePattern with an ID whose default is string.Empty, a Title defaulting to
        /// (''), and the two tinyint columns BahaType and IsStandard, each with length 1 and
        /// default ((0)).
        /// </summary>
        public void loadPricePattern()
        {
            #region
            AddColumnToDT(dtPricePattern,
            "ID", EnSqlType.@int, 4, false, true,
            new FKey(),
            string.Empty,
            false, "کد الگو");
            AddColumnToDT(dtPricePattern,
            "Title", EnSqlType.nvarchar, 50, false, false,
            new FKey(),
            "('')",
            false, UtilitiesMessage.نام_الگو);
            AddColumnToDT(dtPricePattern,
            "BahaType", EnSqlType.tinyint, 1, false, false,
            new FKey(),
            "((0))", false,
            "نوع تعیین بها");
            AddColumnToDT(dtPricePattern,
            "IsStandard", EnSqlType.tinyint, 1, false, false,
            new FKey(),
            "((0))", false,
            "استاندارد پذیر");
            #endregion
        }

    }
    #endregion
}
