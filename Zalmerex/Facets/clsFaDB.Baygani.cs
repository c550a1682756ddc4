/*
 * Defines the column layout of several tables on the shared partial class clsFaDB. The tables
 * cover barcode print items, baskets and their filters, the BayganiList header with its factor
 * links, filter links and values, Biometri records with their factor links, Bon vouchers, a
 * calendar with day comments and a link table, and a check log. Each load method fills one
 * DataTable field through repeated AddColumnToDT calls. Each call gives a column name, an
 * EnSqlType and a length, plus named options for caption, grid visibility, default expression,
 * nullKey and foreign key. Foreign keys name their target table and column as strings, so several
 * tables point at columns that sibling methods define, such as BasketFilter to Basket_ID and
 * BiometriFactors to the Biometri ID. The #region markers only fold code in the editor and do not
 * affect the schema, which is why their labels can repeat.
 */
using System;

using Zalmerex.Utilities;
using System.Drawing;
using System.Globalization;
using Zalmerex.ViewModel;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Data.Linq;
using Zalmerex.DataBaseControlers;
namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Item rows of a barcode print setting, each linked to a BarcodePrintSetting ID through
        /// IDParent. The default strings use the doubled parentheses SQL Server shows for default
        /// constraints, so "((-1))" is the expression -1, not text. A row inserted without geometry
        /// therefore gets -1 in X, Y, Width and Height, not 0.
        /// </summary>
        public void loadBarcodePrintSettingDetail()
        {
            //بارکد عنوان آیتم 
            #region fl_101
            AddColumnToDT(dtBarcodePrintSettingDetail, "IDParent", EnSqlType.@int, 4, false, false, new FKey(false, "BarcodePrintSetting", "ID", referential: 1, cascade: 1));
            #endregion
            #region fl_102
            AddColumnToDT(dtBarcodePrintSettingDetail, "ID", EnSqlType.@int, 4, true, true, captionPersian: "کد آیتم", inDataGrid: true);
            #endregion
            #region fl_103
            AddColumnToDT(dtBarcodePrintSettingDetail, "NameItem", EnSqlType.nvarchar, 50, inDataGrid: true, captionPersian: "نام آیتم", defaultVal: string.Empty);
            #endregion
            #region fl_104
            AddColumnToDT(dtBarcodePrintSettingDetail, "Text", EnSqlType.nvarchar, 50, defaultVal: string.Empty);
            #endregion
            #region fl_105
            AddColumnToDT(dtBarcodePrintSettingDetail, "TypeItem", EnSqlType.nvarchar, 50, defaultVal: string.Empty);
            #endregion
            #region fl_106
            AddColumnToDT(dtBarcodePrintSettingDetail, "Font", EnSqlType.nvarchar, 150, defaultVal: string.Empty);
            #endregion
            #region fl_107
            AddColumnToDT(dtBarcodePrintSettingDetail, "X", EnSqlType.numeric, 4, defaultVal: "((-1))");
            #endregion
            #region fl_108
            AddColumnToDT(dtBarcodePrintSettingDetail, "Y", EnSqlType.numeric, 4, defaultVal: "((-1))");
            #endregion
            #region fl_109
            AddColumnToDT(dtBarcodePrintSettingDetail, "Width", EnSqlType.numeric, 4, defaultVal: "((-1))");
            #endregion
            #region fl_110
            AddColumnToDT(dtBarcodePrintSettingDetail, "Height", EnSqlType.numeric, 4, defaultVal: "((-1))");
            #endregion
        }
        /// <summary>
        /// Basket_ID here is the column that BasketFilter_BasketID names in its FKey in
        /// loadBasketFilter. Renaming either side means changing the other string too.
        /// </summary>
        public void loadBasket()
        {
            //سبد حرفه ای  
            #region fl_1502
            AddColumnToDT(dtBasket, "Basket_ID", EnSqlType.@int, 4, true, true);
            #endregion
            #region fl_1503
            AddColumnToDT(dtBasket, "Basket_Name", EnSqlType.nvarchar, 100);
            #endregion
            #region fl_1504
            // Under C# rules default(EnBasketTypeUse) is the enum value numerically 0 whether or
            // not a member has that value. clsMath.val_byteEnum converts it and the result is
            // wrapped in double parentheses, so a result of 0 gives "((0))". Renumbering the enum
            // changes this database default.
            AddColumnToDT(dtBasket, "TypeUse", EnSqlType.tinyint, 4, defaultVal: "((" + clsMath.val_byteEnum(default(EnBasketTypeUse)).ToString() + "))");
            #endregion
            #region fl_1505
            // Event_ID (bigint) and Event_Row (int) use the same types and the same ((-1)) default
            // as the pair of the same names in loadBasketFilter.
            AddColumnToDT(dtBasket, "Event_ID", EnSqlType.bigint, 8, defaultVal: "((-1))");
            #endregion
            #region fl_1506
            AddColumnToDT(dtBasket, "Event_Row", EnSqlType.@int, 4, defaultVal: "((-1))");
            #endregion
        }
        /// <summary>
        /// Filter conditions of a basket. Both leading columns carry FKeys, one to Basket.Basket_ID
        /// with cascade: 1 and one to tblchktxtbox.ChktxtBox_ID with no cascade argument. The
        /// filter reference therefore takes whatever cascade FKey uses by default.
        /// </summary>
        public void loadBasketFilter()
        {
            //سبد حرفه ای  
            #region fl_1514
            AddColumnToDT(dtBasketFilter, "BasketFilter_BasketID", EnSqlType.@int, 4, false, true, new FKey(false, "Basket", "Basket_ID", referential: 1, cascade: 1));
            #endregion
            #region fl_1515
            AddColumnToDT(dtBasketFilter, "BasketFilter_ChktxtBoxID", EnSqlType.@int, 4, false, true, new FKey(false, "tblchktxtbox", "ChktxtBox_ID", referential: 1));
            #endregion

            #region fl_1516
            AddColumnToDT(dtBasketFilter, "BasketFilter_AutoType", EnSqlType.bit, 1, captionPersian: "نوع", defaultVal: "((0))", inDataGrid: true);
            #endregion

            #region fl_1517
            // The default operation is EnOperation's default value (مساوی, equal),
            // so the stored default and the code-side enum must stay in step; showMember names
            // EnOperation for display in the grid.
            AddColumnToDT(dtBasketFilter, "BasketFilter_Operation_ID", EnSqlType.tinyint, 1, captionPersian: "کد عملیات", defaultVal: "((" + clsMath.val_byteEnum(EnOperation.مساوی).ToString() + "))", inDataGrid: true, showMember: "EnOperation");
            #endregion
            #region fl_1518
            // FirstVal and SecondVal both hold operands as nvarchar(150) text whatever the type of
            // the field being filtered. Any numeric or date comparison therefore works on
            // converted text.
            AddColumnToDT(dtBasketFilter, "FirstVal", EnSqlType.nvarchar, 150, defaultVal: string.Empty, nullKey: true);
            #endregion
            #region fl_1519
            AddColumnToDT(dtBasketFilter, "SecondVal", EnSqlType.nvarchar, 150, defaultVal: string.Empty, nullKey: true);
            #endregion
            #region fl_1520
            AddColumnToDT(dtBasketFilter, "Event_ID", EnSqlType.bigint, 8, defaultVal: "((-1))");
            #endregion
            #region fl_1521
            AddColumnToDT(dtBasketFilter, "Event_Row", EnSqlType.@int, 4, defaultVal: "((-1))");
            #endregion
            #region fl_1522
            AddColumnToDT(dtBasketFilter, "WithoutYear", EnSqlType.bit, 1, defaultVal: "((0))");
            #endregion        
        }
        /// <summary>
        /// Header rows of BayganiList. Its three FKeys are set up differently: ChktxtBox's template
        /// FKey passes cascade: 1, telId passes cascade: 2 and User_ID passes none, though all use
        /// referential: 1.
        /// </summary>
        public void loadBayganiList()
        {
            #region fl_1338
            AddColumnToDT(dtBayganiList, "ID", EnSqlType.@int, 4, true, true, captionPersian: "کد", inDataGrid: true);
            #endregion
            #region fl_1339
            AddColumnToDT(dtBayganiList, "ChkTemplate_ID", EnSqlType.@int, 4, false, false, new FKey(false, "tblChkTemplate", "ChkTemplate_ID", referential: 1, cascade: 1), defaultVal: "((0))");
            #endregion
            #region fl_1348
            // "('')" is a SQL expression that yields an empty string. Other methods pass
            // string.Empty, which gives AddColumnToDT an empty default text instead, so the two
            // are different arguments.
            AddColumnToDT(dtBayganiList, "Title", EnSqlType.nvarchar, 150, captionPersian: "عنوان", defaultVal: "('')", nullKey: true, inDataGrid: true);
            #endregion
            #region fl_1341
            // Date is stored as text of at most 10 characters rather than a date type. Sorting or
            // comparing dates therefore depends on the string format callers write.
            AddColumnToDT(dtBayganiList, "Date", EnSqlType.nvarchar, 10, defaultVal: "('')");
            #endregion
            #region fl_1342
            AddColumnToDT(dtBayganiList, "Type", EnSqlType.nvarchar, 100, defaultVal: "('')", nullKey: true);
            #endregion
            #region fl_1343
            AddColumnToDT(dtBayganiList, "User_ID", EnSqlType.bigint, 8, false, false, new FKey(true, "users", "ID", referential: 1), defaultVal: "((0))");
            #endregion
            #region fl_1344
            AddColumnToDT(dtBayganiList, "StatusType", EnSqlType.tinyint, 1, defaultVal: "((" + clsMath.val_byteEnum(default(EnStatusType)).ToString() + "))");
            #endregion
            #region fl_1955
            // The only column here with a "(NULL)" default; together with nullKey it lets a list
            // exist without a tel row.
            AddColumnToDT(dtBayganiList, "telId", EnSqlType.bigint, 8, false, false, new FKey(false, "tel", "telId", referential: 1, cascade: 2), defaultVal: "(NULL)", nullKey: true);
            #endregion
            #region fl_1340
            AddColumnToDT(dtBayganiList, "baygani", EnSqlType.tinyint, 1, nullKey: true, defaultVal: "((0))");
            #endregion
            #region fl_1345
            AddColumnToDT(dtBayganiList, "checked", EnSqlType.numeric, 1, captionPersian: "بررسی شده", defaultVal: "((0))");
            #endregion


        }
        /// <summary>
        /// Link table between BayganiList rows and factors. The target table names come from
        /// typeof(bayganilist).Name and typeof(factorheader).Name, which give the class names.
        /// Renaming those classes silently changes the referenced table names, unlike the literal
        /// strings used elsewhere.
        /// </summary>
        public void loadBayganiList_Factor()
        {
            //ترابط کاربرگ و فاکتورها  
            #region fl_1346
            AddColumnToDT(dtBayganiList_Factor, "BayganiList_ID", EnSqlType.@int, 0, false, true, new FKey(false, typeof(bayganilist).Name, "ID", 1, 0), "((0))", false, captionPersian: "کد بایگانی", inDataGrid: true);
            #endregion
            #region fl_1367
            // kh_for and factor together point at one factorheader row. Both columns need matching
            // types and lengths here (numeric 4 and 7) to match that table.
            AddColumnToDT(dtBayganiList_Factor, "kh_for", EnSqlType.numeric, 4, false, true, new FKey(false, typeof(factorheader).Name, "kh_for", 1, 0), captionPersian: "عملیات فاکتور", inDataGrid: true);
            #endregion
            #region fl_1347
            AddColumnToDT(dtBayganiList_Factor, "factor", EnSqlType.numeric, 7, false, true, new FKey(false, typeof(factorheader).Name, "factor", 1, 0), captionPersian: "شماره فاکتور", inDataGrid: true);
            #endregion

        }
        /// <summary>
        /// Link table between BayganiList rows and CRM filters. It follows the same pattern as
        /// loadBayganiList_Factor, with the target table name taken from typeof(crmfilter).Name.
        /// </summary>
        public void loadBayganiList_Filter()
        {
            //ترابط کاربرگ و فیلتر    
            #region fl_1350
            AddColumnToDT(dtBayganiList_Filter, "BayganiList_ID", EnSqlType.@int, 0, false, true, new FKey(false, typeof(bayganilist).Name, "ID", 1, 0), "((0))", false, captionPersian: "کد بایگانی", inDataGrid: true);
            #endregion
            #region fl_1352
            AddColumnToDT(dtBayganiList_Filter, "CRMFilter_ID", EnSqlType.@int, 4, false, true, new FKey(false, typeof(crmfilter).Name, "ID", 1, 0), "((0))", false, captionPersian: "کد فیلتر CRM", inDataGrid: true);
            #endregion

        }
        /// <summary>
        /// Values stored for a BayganiList. BayganiList_ID has no FKey here, unlike in the two link
        /// tables, so the schema declares no reference from a value to its list. Each value does
        /// reference a ChktxtBox_ID field.
        /// </summary>
        public void loadBayganiValue()
        {
            //مقادیر کاربرگ  
            #region fl_1353
            AddColumnToDT(dtBayganiValue, "ID", EnSqlType.@int, 0, true, true, captionPersian: "کد", inDataGrid: true);
            #endregion
            #region fl_1354
            AddColumnToDT(dtBayganiValue, "BayganiList_ID", EnSqlType.@int, 0, false, defaultVal: "((0))");
            #endregion
            #region fl_1355
            AddColumnToDT(dtBayganiValue, "ChktxtBox_ID", EnSqlType.@int, 0, false, false, new FKey(false, "tblChkTxtBox", "ChktxtBox_ID", referential: 1), "((0))");
            #endregion
            #region fl_1356
            AddColumnToDT(dtBayganiValue, "Value", EnSqlType.nvarchar, -1, defaultVal: "('')", captionPersian: "مقدار");//nvarchar(MAX),
            #endregion
            #region fl_1357
            AddColumnToDT(dtBayganiValue, "User_ID", EnSqlType.bigint, 0, false, false, new FKey(true, "users", "ID", referential: 1), defaultVal: "((0))");
            #endregion
            #region fl_1358
            // SQL Server reports image columns with a length of 16, which is the figure passed
            // here.
            AddColumnToDT(dtBayganiValue, "image", EnSqlType.image, 16, nullKey: true);
            #endregion
            #region fl_1359
            // Txt is a second unbounded text column next to Value, so one row can carry two
            // separate texts besides the image.
            AddColumnToDT(dtBayganiValue, "Txt", EnSqlType.nvarchar, -1, defaultVal: "('')"); //nvarchar(MAX),
            #endregion

        }
        /// <summary>
        /// Warehouse records per date, store (anbar), product (code_cala) and level ids. Unlike the
        /// auto-numbered ID columns elsewhere, ID here gets a ((0)) default and false as its first
        /// flag argument.
        /// </summary>
        public void loadBiometri()
        {
            //بایو متری انبار  
            #region fl_1332
            AddColumnToDT(dtBiometri, "ID", EnSqlType.@int, 4, false, true, captionPersian: "کد", defaultVal: "((0))", inDataGrid: true);
            #endregion    
            #region fl_1333
            AddColumnToDT(dtBiometri, "Date", EnSqlType.nvarchar, 10, defaultVal: "('')", captionPersian: "تاریخ", inDataGrid: true);
            #endregion
            #region fl_1377
            AddColumnToDT(dtBiometri, "ID_Level1", EnSqlType.bigint, 8, false, false, new FKey(false, "levelafloat", "IDLevelAfloat", referential: 1), "((0))");
            #endregion
            #region fl_1361
            AddColumnToDT(dtBiometri, "anbar", EnSqlType.numeric, 3, false, false, new FKey(true, "store", "cc_anb", referential: 1), "((0))");
            #endregion
            #region fl_1363
            // The three WaterHeat and three WeatherHeat readings are all declared the same way:
            // int, empty default text and nullKey set. A further reading would follow the same
            // pattern.
            AddColumnToDT(dtBiometri, "WaterHeat1", EnSqlType.@int, 4, defaultVal: string.Empty, nullKey: true);
            #endregion
            #region fl_1365
            AddColumnToDT(dtBiometri, "WaterHeat2", EnSqlType.@int, 4, defaultVal: string.Empty, nullKey: true);
            #endregion
            #region fl_1367
            AddColumnToDT(dtBiometri, "WaterHeat3", EnSqlType.@int, 4, defaultVal: string.Empty, nullKey: true);
            #endregion
            #region fl_1369
            AddColumnToDT(dtBiometri, "WeatherHeat1", EnSqlType.@int, 4, defaultVal: string.Empty, nullKey: true);
            #endregion
            #region fl_1371
            AddColumnToDT(dtBiometri, "WeatherHeat2", EnSqlType.@int, 4, defaultVal: string.Empty, nullKey: true);
            #endregion
            #region fl_1373
            AddColumnToDT(dtBiometri, "WeatherHeat3", EnSqlType.@int, 4, defaultVal: string.Empty, nullKey: true);
            #endregion
            #region fl_1375
            // The column name is spelled Lenght, and any code that reads or writes it must use
            // that exact spelling. Both float measures default to 0.
            AddColumnToDT(dtBiometri, "Weight", EnSqlType.@float, 8, defaultVal: "((0))");
            #endregion
            #region fl_1376
            AddColumnToDT(dtBiometri, "Lenght", EnSqlType.@float, 8, defaultVal: "((0))");
            #endregion
            #region fl_1377
            AddColumnToDT(dtBiometri, "WaterStatus", EnSqlType.tinyint, 1, defaultVal: string.Empty, nullKey: true);
            #endregion
            #region fl_1378
            AddColumnToDT(dtBiometri, "WeatherStatus", EnSqlType.tinyint, 1, defaultVal: string.Empty, nullKey: true);
            #endregion
            #region fl_1379
            AddColumnToDT(dtBiometri, "HygieneStatus", EnSqlType.tinyint, 1, defaultVal: string.Empty, nullKey: true);
            #endregion
            #region fl_1380
            AddColumnToDT(dtBiometri, "Document", EnSqlType.nvarchar, 200, defaultVal: string.Empty, nullKey: true);
            #endregion


            #region fl_1386
            // ID_Level2 has a ((0)) default but no FKey, whereas ID_Level1 references
            // levelafloat.IDLevelAfloat.
            AddColumnToDT(dtBiometri, "ID_Level2", EnSqlType.bigint, 8, defaultVal: "((0))");
            #endregion
            #region fl_1387
            AddColumnToDT(dtBiometri, "code_cala", EnSqlType.numeric, 8, false, false, new FKey(false, "anbar", "code_cala", referential: 1), "((0))");
            #endregion
            #region fl_1389
            // code_rang has no default and has nullKey set, so a row may leave it empty while
            // still declaring the reference to level1kala.IDLevel1.
            AddColumnToDT(dtBiometri, "code_rang", EnSqlType.@int, 0, false, false, new FKey(false, "level1kala", "IDLevel1", referential: 1), nullKey: true);
            #endregion
        }
        /// <summary>
        /// Links Biometri rows to warehouse factors. Biometri_ID references the ID column defined
        /// in loadBiometri. kh_for and factor name the table "factor" as a literal, whereas
        /// loadBayganiList_Factor reaches the same column names through typeof(factorheader).Name.
        /// </summary>
        public void loadBiometriFactors()
        {
            //ترابط بایو متری و کد فاکتورهای انبار   
            #region fl_1334
            AddColumnToDT(dtBiometriFactors, "ID", EnSqlType.@int, 4, false, true, defaultVal: string.Empty);
            #endregion
            #region fl_1335
            AddColumnToDT(dtBiometriFactors, "Biometri_ID", EnSqlType.@int, 4, false, false, new FKey(false, "Biometri", "ID", referential: 1), string.Empty, captionPersian: "کد بیومتری", inDataGrid: true);
            #endregion
            #region fl_1367
            AddColumnToDT(dtBiometriFactors, "kh_for", EnSqlType.numeric, 4, false, false, new FKey(true, "factor", "kh_for", 1, 0), string.Empty, captionPersian: "عملیات فاکتور", inDataGrid: true);
            #endregion
            #region fl_1340
            AddColumnToDT(dtBiometriFactors, "factor", EnSqlType.numeric, 7, false, false, new FKey(true, "factor", "factor", 1, 0), string.Empty, captionPersian: "شماره فاکتور", inDataGrid: true);
            #endregion

        }
        public void LoadBon()
        {
            //جدول بن تخفیف      
            #region fl_1145
            AddColumnToDT(dtBon, "ID", EnSqlType.@int, 4, true, true);
            #endregion
            #region fl_1146
            // The length comes from the shared LengthPrice member, so Mablag keeps the same
            // precision as other price columns that use it.
            AddColumnToDT(dtBon, "Mablag", EnSqlType.numeric, LengthPrice, defaultVal: "((0))");
            #endregion
            #region fl_1147
            // Same enum-default pattern as Basket.TypeUse: default(EnTypeStatusBon), numerically
            // 0, converted by val_byteEnum and wrapped as "((n))".
            AddColumnToDT(dtBon, "Status", EnSqlType.tinyint, 1, defaultVal: "((" + clsMath.val_byteEnum(default(EnTypeStatusBon)).ToString() + "))");
            #endregion
        }
        /// <summary>
        /// These calls use named isPk and autoInc arguments and omit the length, leaving it to
        /// AddColumnToDT's default for the type.
        /// </summary>
        public void loadCalendar()
        {
            AddColumnToDT(dtCalendar, "ID", EnSqlType.bigint, captionPersian: UtilitiesMessage.شناسه, isPk: true, autoInc: true);
            // Year, Month and Day pass the same uqGroupName, "UQ_Calendar_ID", so any grouping
            // AddColumnToDT performs by that name covers all three date parts together.
            AddColumnToDT(dtCalendar, "Year", EnSqlType.smallint, captionPersian: UtilitiesMessage.سال, uqGroupName: "UQ_Calendar_ID", defaultVal: "((0))");
            AddColumnToDT(dtCalendar, "Month", EnSqlType.tinyint, captionPersian: UtilitiesMessage.ماه, uqGroupName: "UQ_Calendar_ID", defaultVal: "((0))");
            AddColumnToDT(dtCalendar, "Day", EnSqlType.tinyint, captionPersian: UtilitiesMessage.روز, uqGroupName: "UQ_Calendar_ID", defaultVal: "((0))");
        }
        public void loadCalendarDayComment()
        {
            AddColumnToDT(dtCalendarDayComment, "ID", EnSqlType.bigint, captionPersian: UtilitiesMessage.شناسه, isPk: true, autoInc: true);
            // Length -1 marks an unbounded nvarchar, as in BayganiValue. DayStatus gets no default
            // while IsHoliday defaults to 0.
            AddColumnToDT(dtCalendarDayComment, "Comment", EnSqlType.nvarchar, -1, captionPersian: "شرح روز");
            AddColumnToDT(dtCalendarDayComment, "DayStatus", EnSqlType.smallint, captionPersian: "وضعیت روز");
            AddColumnToDT(dtCalendarDayComment, "IsHoliday", EnSqlType.bit, captionPersian: "تعطیل", defaultVal: "((0))");
        }
        /// <summary>
        /// Link table joining one calendar day to one day comment. Each FKey targets an ID column,
        /// and loadCalendar and loadCalendarDayComment each define an auto-numbered ID for their
        /// table. Both references pass cascade: 0.
        /// </summary>
        public void loadCalendarDetails()
        {
            AddColumnToDT(dtCalendarDetails, "ID", EnSqlType.bigint, captionPersian: UtilitiesMessage.شناسه, isPk: true, autoInc: true, inDataGrid: true);
            AddColumnToDT(dtCalendarDetails, "CalendarID", EnSqlType.bigint, captionPersian: "شناسه سالنامه", fkey: new FKey(false, "Calendar", "ID", referential: 1, cascade: 0));
            AddColumnToDT(dtCalendarDetails, "CalendarDayCommentID", EnSqlType.bigint, captionPersian: "شناسه شرح روز", fkey: new FKey(false, "CalendarDayComment", "ID", referential: 1, cascade: 0));
        }
        public void loadChekLog()
        {
            // dtChekLog goes by ref, so GetdtForLog can assign a new DataTable to the field rather
            // than only adding columns. dtChek is the source table it receives.
            this.GetdtForLog(ref dtChekLog, dtChek);
        }
    }
}
