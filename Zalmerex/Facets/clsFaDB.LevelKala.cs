/*
 * Defines the column layout of a set of tables by calling AddColumnToDT on DataTable fields of the
 * partial clsFaDB class. It covers floating-level scheduling, five goods-level tables with one
 * shared shape, the dorehShilat period table, MahHesab, NFactorSetting, Orders, and the link
 * between orders and account details. Each loader only appends column definitions, including SQL
 * Server default expressions such as ((0)), ('') and (newid()). Foreign keys name their target
 * table and column as plain strings, so those strings must keep matching the referenced tables'
 * names.
 */
using System;
using Zalmerex.Utilities;
using System.Security.Cryptography;
using Zalmerex.ViewModel;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using System.Data.Linq;



namespace Zalmerex.Facets
{
    /// <summary>
    /// کلاس جداول
    /// </summary>
    public partial class clsFaDB
    {
        #region جدول سطح شناور
        /// <summary>
        /// جدول سطح شناور
        /// </summary>
        public void loadLevelAfloatScheduling()
        {
            //سر ستون شماره سطح
            AddColumnToDT(dtLevelAfloatScheduling, "ID_Level", EnSqlType.bigint, 0, false, true, new FKey(false, "levelafloat", "IDLevelAfloat"), "((0))", false, "کد سطح شناور", "", false, EnSetrr.هیچکدام, 1, 1, true);
            //سرستون مسافت            
            AddColumnToDT(dtLevelAfloatScheduling, "Mindistance", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "مسافت", "", false, EnSetrr.هیچکدام, 1, 1, true);
            //سرستون فاصله زمانی ارسال مختصات
            AddColumnToDT(dtLevelAfloatScheduling, "TimeInterval", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "");
        }
        /// <summary>
        /// جدول برنامه ریزی سطح شناور
        /// </summary>
        public void loadLevelAfloatSchedulingDetail()
        {
            //شماره سطح
            AddColumnToDT(dtLevelAfloatSchedulingDetail, "IDScheduling", EnSqlType.bigint, 0, false, true, new FKey(false, "LevelAfloatScheduling", "ID_Level"), "((0))", false, "کد سطح شناور", "", false, EnSetrr.هیچکدام, 1, 1, true);
            //روز
            AddColumnToDT(dtLevelAfloatSchedulingDetail, "DayOfWeek", EnSqlType.@int, 0, false, true, new FKey(), "((0))", false, "روز", "", false, EnSetrr.هیچکدام, 1, 1, true);
            //از زمان
            AddColumnToDT(dtLevelAfloatSchedulingDetail, "StartTime", EnSqlType.nvarchar, 5, false, false, new FKey(), "('00:00')", false, "");
            //تا زمان
            AddColumnToDT(dtLevelAfloatSchedulingDetail, "EndTime", EnSqlType.nvarchar, 5, false, false, new FKey(), "('00:00')", false, "");
        }
        #endregion

        #region جدول سطوح کالا
        /// <summary>
        /// Builds the first of five goods-level tables. loadLevel2Kala through loadLevel5Kala
        /// repeat the same twelve columns in the same order, with only the level number in the
        /// table field and column names changed, so any code that reads these columns has to build
        /// names like nameLevel{n}Kala from the level number.
        /// </summary>
        public void loadLevel1Kala()
        {
            // recIndex is the only column in each level table with the first flag after the size
            // set to true, and it gets no default expression.
            AddColumnToDT(this.dtLevel1Kala, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد", string.Empty);
            // IDLevel1 sets the key flag that the other ID columns in this document also set. It
            // is an int, not a bigint like recIndex, and it has no default, so every insert must
            // supply its value.
            AddColumnToDT(this.dtLevel1Kala, "IDLevel1", EnSqlType.@int, 0, false, true, new FKey(), null, false, UtilitiesMessage.شناسه, string.Empty);
            // The caption comes from a UtilitiesMessage member rather than an inline string. Names
            // are capped at 50 characters and default to an empty string, so a row inserted
            // without a name holds '' rather than NULL.
            AddColumnToDT(this.dtLevel1Kala, "nameLevel1Kala", EnSqlType.nvarchar, 50, false, false, new FKey(), @"('')", false, UtilitiesMessage.نام_نوع_شناور, string.Empty);
            // The dates in this table are stored as ten-character strings, not as a date type.
            // Ordering or comparing them therefore works on text and relies on one fixed-width
            // format such as yyyy/MM/dd.
            AddColumnToDT(this.dtLevel1Kala, "ProductionDateLevel1Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), @"('')", false, UtilitiesMessage.تاریخ_تولید, string.Empty);
            AddColumnToDT(this.dtLevel1Kala, "ExpiryDateLevel1Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), @"('')", false, UtilitiesMessage.تاریخ_انقضا, string.Empty);
            AddColumnToDT(this.dtLevel1Kala, "AlarmDateLevel1Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ هشدار", string.Empty);
            // This is the only float column in the level tables, and it starts at 0.
            AddColumnToDT(this.dtLevel1Kala, "WeightAverageLevel1Kala", EnSqlType.@float, 0, false, false, new FKey(), @"((0))", false, "میانگین سطح شناور کالا", string.Empty);
            // Event_ID and Event_Row both default to -1 rather than the 0 used elsewhere, so a row
            // inserted without event values holds -1 in each.
            AddColumnToDT(this.dtLevel1Kala, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), @"((-1))", false, "شماره رخداد", string.Empty);
            AddColumnToDT(this.dtLevel1Kala, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد", string.Empty);
            // A SQL Server timestamp (rowversion) column is written by the server and changes on
            // every insert or update of the row, so it takes no default. The flag after the
            // default is true here, as it is on DTSendToWC and ID_WC.
            AddColumnToDT(this.dtLevel1Kala, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(), "", true, "رو ورژن", string.Empty);
            // The shop sync (clsDBLevel1Kala ... clsDBLevel5kala) names each row by RecordID and stamps when it was sent.
            AddColumnToDT(this.dtLevel1Kala, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty);
            // DTSendToWC has no default and shares the row_version flag, so a newly inserted row
            // carries no send time until one is written.
            AddColumnToDT(this.dtLevel1Kala, "DTSendToWC", EnSqlType.datetime, 0, false, false, new FKey(), null, true, "", string.Empty);
        }

        /// <summary>
        /// Same layout as loadLevel1Kala, applied to dtLevel2Kala with 2 in each level-specific
        /// column name.
        /// </summary>
        public void loadLevel2Kala()
        {
            AddColumnToDT(this.dtLevel2Kala, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد", string.Empty);
            AddColumnToDT(this.dtLevel2Kala, "IDLevel2", EnSqlType.@int, 0, false, true, new FKey(), null, false, UtilitiesMessage.شناسه, string.Empty);
            AddColumnToDT(this.dtLevel2Kala, "nameLevel2Kala", EnSqlType.nvarchar, 50, false, false, new FKey(), @"('')", false, UtilitiesMessage.نام_نوع_شناور, string.Empty);
            AddColumnToDT(this.dtLevel2Kala, "ProductionDateLevel2Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), @"('')", false, UtilitiesMessage.تاریخ_تولید, string.Empty);
            AddColumnToDT(this.dtLevel2Kala, "ExpiryDateLevel2Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), @"('')", false, UtilitiesMessage.تاریخ_انقضا, string.Empty);
            AddColumnToDT(this.dtLevel2Kala, "AlarmDateLevel2Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ هشدار", string.Empty);
            AddColumnToDT(this.dtLevel2Kala, "WeightAverageLevel2Kala", EnSqlType.@float, 0, false, false, new FKey(), @"((0))", false, "میانگین سطح شناور کالا", string.Empty);
            AddColumnToDT(this.dtLevel2Kala, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), @"((-1))", false, "شماره رخداد", string.Empty);
            AddColumnToDT(this.dtLevel2Kala, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد", string.Empty);
            AddColumnToDT(this.dtLevel2Kala, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(), "", true, "رو ورژن", string.Empty);
            // (newid()) makes SQL Server generate a fresh GUID for each inserted row that does not
            // supply RecordID.
            AddColumnToDT(this.dtLevel2Kala, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty);
            AddColumnToDT(this.dtLevel2Kala, "DTSendToWC", EnSqlType.datetime, 0, false, false, new FKey(), null, true, "", string.Empty);
        }

        /// <summary>
        /// Same layout as loadLevel1Kala, applied to dtLevel3Kala with 3 in each level-specific
        /// column name.
        /// </summary>
        public void loadLevel3Kala()
        {
            AddColumnToDT(this.dtLevel3Kala, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد", string.Empty);
            AddColumnToDT(this.dtLevel3Kala, "IDLevel3", EnSqlType.@int, 0, false, true, new FKey(), null, false, UtilitiesMessage.شناسه, string.Empty);
            AddColumnToDT(this.dtLevel3Kala, "nameLevel3Kala", EnSqlType.nvarchar, 50, false, false, new FKey(), @"('')", false, UtilitiesMessage.نام_نوع_شناور, string.Empty);
            AddColumnToDT(this.dtLevel3Kala, "ProductionDateLevel3Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), @"('')", false, UtilitiesMessage.تاریخ_تولید, string.Empty);
            AddColumnToDT(this.dtLevel3Kala, "ExpiryDateLevel3Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), @"('')", false, UtilitiesMessage.تاریخ_انقضا, string.Empty);
            AddColumnToDT(this.dtLevel3Kala, "AlarmDateLevel3Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ هشدار", string.Empty);
            AddColumnToDT(this.dtLevel3Kala, "WeightAverageLevel3Kala", EnSqlType.@float, 0, false, false, new FKey(), @"((0))", false, "میانگین سطح شناور کالا", string.Empty);
            AddColumnToDT(this.dtLevel3Kala, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), @"((-1))", false, "شماره رخداد", string.Empty);
            AddColumnToDT(this.dtLevel3Kala, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد", string.Empty);
            AddColumnToDT(this.dtLevel3Kala, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(), "", true, "رو ورژن", string.Empty);
            AddColumnToDT(this.dtLevel3Kala, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty);
            AddColumnToDT(this.dtLevel3Kala, "DTSendToWC", EnSqlType.datetime, 0, false, false, new FKey(), null, true, "", string.Empty);
        }

        /// <summary>
        /// Same layout as loadLevel1Kala, applied to dtLevel4Kala with 4 in each level-specific
        /// column name.
        /// </summary>
        public void loadLevel4Kala()
        {
            AddColumnToDT(this.dtLevel4Kala, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد", string.Empty);
            AddColumnToDT(this.dtLevel4Kala, "IDLevel4", EnSqlType.@int, 0, false, true, new FKey(), null, false, UtilitiesMessage.شناسه, string.Empty);
            AddColumnToDT(this.dtLevel4Kala, "nameLevel4Kala", EnSqlType.nvarchar, 50, false, false, new FKey(), @"('')", false, UtilitiesMessage.نام_نوع_شناور, string.Empty);
            AddColumnToDT(this.dtLevel4Kala, "ProductionDateLevel4Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), @"('')", false, UtilitiesMessage.تاریخ_تولید, string.Empty);
            AddColumnToDT(this.dtLevel4Kala, "ExpiryDateLevel4Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), @"('')", false, UtilitiesMessage.تاریخ_انقضا, string.Empty);
            AddColumnToDT(this.dtLevel4Kala, "AlarmDateLevel4Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ هشدار", string.Empty);
            AddColumnToDT(this.dtLevel4Kala, "WeightAverageLevel4Kala", EnSqlType.@float, 0, false, false, new FKey(), @"((0))", false, "میانگین سطح شناور کالا", string.Empty);
            AddColumnToDT(this.dtLevel4Kala, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), @"((-1))", false, "شماره رخداد", string.Empty);
            AddColumnToDT(this.dtLevel4Kala, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد", string.Empty);
            AddColumnToDT(this.dtLevel4Kala, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(), "", true, "رو ورژن", string.Empty);
            AddColumnToDT(this.dtLevel4Kala, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty);
            AddColumnToDT(this.dtLevel4Kala, "DTSendToWC", EnSqlType.datetime, 0, false, false, new FKey(), null, true, "", string.Empty);
        }

        /// <summary>
        /// Same layout as loadLevel1Kala, applied to dtLevel5Kala with 5 in each level-specific
        /// column name. It is the last of the five, and no foreign key links one level table to
        /// another.
        /// </summary>
        public void loadLevel5Kala()
        {
            AddColumnToDT(this.dtLevel5Kala, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد", string.Empty);
            AddColumnToDT(this.dtLevel5Kala, "IDLevel5", EnSqlType.@int, 0, false, true, new FKey(), null, false, UtilitiesMessage.شناسه, string.Empty);
            AddColumnToDT(this.dtLevel5Kala, "nameLevel5Kala", EnSqlType.nvarchar, 50, false, false, new FKey(), @"('')", false, UtilitiesMessage.نام_نوع_شناور, string.Empty);
            AddColumnToDT(this.dtLevel5Kala, "ProductionDateLevel5Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), @"('')", false, UtilitiesMessage.تاریخ_تولید, string.Empty);
            AddColumnToDT(this.dtLevel5Kala, "ExpiryDateLevel5Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), @"('')", false, UtilitiesMessage.تاریخ_انقضا, string.Empty);
            AddColumnToDT(this.dtLevel5Kala, "AlarmDateLevel5Kala", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ هشدار", string.Empty);
            AddColumnToDT(this.dtLevel5Kala, "WeightAverageLevel5Kala", EnSqlType.@float, 0, false, false, new FKey(), @"((0))", false, "میانگین سطح شناور کالا", string.Empty);
            AddColumnToDT(this.dtLevel5Kala, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), @"((-1))", false, "شماره رخداد", string.Empty);
            AddColumnToDT(this.dtLevel5Kala, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد", string.Empty);
            AddColumnToDT(this.dtLevel5Kala, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(), "", true, "رو ورژن", string.Empty);
            AddColumnToDT(this.dtLevel5Kala, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty);
            AddColumnToDT(this.dtLevel5Kala, "DTSendToWC", EnSqlType.datetime, 0, false, false, new FKey(), null, true, "", string.Empty);
        }
        #endregion
        #region جدول دوره شیلات
        /// <summary>
        /// Builds dtDorehShilat. Its IDLevel column points to levelafloat.IDLevelAfloat, and it is
        /// the only foreign key in this document that passes explicit eUpdateDependency (1) and
        /// eDeleteDependency (0) values. preamble is given a size of -1, the only non-positive
        /// nvarchar length in these tables.
        /// </summary>
        public void loadDorehShilat()
        {
            //کد سطح
            AddColumnToDT(dtDorehShilat, "IDLevel", EnSqlType.bigint, 8, false, true, new FKey(false, "levelafloat", "IDLevelAfloat", eUpdateDependency: 1, eDeleteDependency: 0), "((0))", false,
                "کد سطح شناور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            //از تاریخ
            AddColumnToDT(dtDorehShilat, "fromDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "");
            //تا تاریخ
            AddColumnToDT(dtDorehShilat, "ToDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "");
            //پریبل
            AddColumnToDT(dtDorehShilat, "preamble", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "");
        }
        #endregion

        #region جدول ماه حساب
        /// <summary>
        /// Builds dtMahHesab as a two-column lookup: a numeric ID that defaults to 0, and a title
        /// of up to 20 characters.
        /// </summary>
        public void loadMahHesab()
        {
            // The ID is numeric with size 3, the same as Orders.StoreCode, and it carries the key
            // flag.
            AddColumnToDT(dtMahHesab, "ID", EnSqlType.numeric, 3, false, true, new FKey(), "((0))", false, "");
            // Onvan defaults to an empty string, so it is never NULL after an insert that omits
            // it.
            AddColumnToDT(dtMahHesab, "Onvan", EnSqlType.nvarchar, 20, false, false, new FKey(), "('')", false, "");
        }
        #endregion
        #region جدول شماره سند مربوط به هر نوع فاکتور
        /// <summary>
        /// جدول شماره سند مربوط به فاکتور
        /// </summary>
        public void loadNFactorSetting()
        {
            //شماره سند
            AddColumnToDT(dtNFactorSetting, "N_factor", EnSqlType.nvarchar, 10, false, true, new FKey(), "('')", false, "");
            //نوع شماره گیری
            AddColumnToDT(dtNFactorSetting, "TypeSerialCount", EnSqlType.@int, 1, false, false, new FKey(), "((" + (int)ENTypeSerialCount.هر_سال_از_اول + "))", false, "");
            
        }
        #endregion
        #region جدول سفارش

        /// <summary>
        /// Builds dtOrders, which is keyed by a server-generated GUID rather than by an integer.
        /// Several defaults are built at run time from enum members, so changing an enum value
        /// changes the default written into the column definition.
        /// </summary>
        public void loadOrders()
        {
            // RecordID is the key that OrdersAccountDetail.OrderID references by the name
            // "RecordID", so renaming this column breaks that link.
            AddColumnToDT(dtOrders, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, "");
            AddColumnToDT(dtOrders, "Description", EnSqlType.nvarchar, 200, false, false, new FKey(), "('')", false, "توضیحات", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtOrders, "OrderDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "");
            AddColumnToDT(dtOrders, "OrderTime", EnSqlType.nvarchar, 5, false, false, new FKey(), "('')", false, "");
            // The concatenation wraps the byte value of EnStatusApproved.تایید_نشده in double
            // parentheses. For example, a member value of 0 yields the string ((0)).
            AddColumnToDT(dtOrders, "StatusApproved", EnSqlType.@int, 1, false, false, new FKey(), (("((" + ((byte)EnStatusApproved.تایید_نشده)).ToString()) + "))", false, "");
            AddColumnToDT(dtOrders, "OrderDiscount", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "");
            // StoreCode references Store.Cc_anb and defaults to (NULL), so an order can be saved
            // without a store.
            AddColumnToDT(dtOrders, "StoreCode", EnSqlType.numeric, 3, false, false, new FKey(false, "Store", "Cc_anb"), "(NULL)", true, "کد انبار", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // Order_No defaults to 0, so any numbering has to be assigned outside this definition.
            AddColumnToDT(dtOrders, "Order_No", EnSqlType.bigint, 0, false, false, new FKey(), "((0))", false, "");
            // The default is the int value of EnOrderSendAs.خودم, wrapped in the same ((n)) form
            // as StatusApproved.
            AddColumnToDT(dtOrders, "registrationBy", EnSqlType.@int, 0, false, false, new FKey(), (("((" + ((int)EnOrderSendAs.خودم)).ToString()) + "))", false, "");
            AddColumnToDT(dtOrders, "CustomerName", EnSqlType.nvarchar, 200, false, false, new FKey(), "('')", false, "");

            // The default comes from a nested enum, clsUTOrders.EnOrderType.خرید. It is cast to
            // byte, like StatusApproved, and the column is declared with size 1.
            AddColumnToDT(dtOrders, "OrderType", EnSqlType.@int, 1, false, false, new FKey(), (("((" + ((byte)clsUTOrders.EnOrderType.خرید)).ToString()) + "))", false, "");
            // ID_WC has no default and sets the same flag as row_version, so it stays empty until
            // a value is written.
            AddColumnToDT(dtOrders, "ID_WC", EnSqlType.@int, 0, false, false, new FKey(), "", true, "ادی وکامرس");
            // Server-maintained rowversion for the order row; it changes on every update.
            AddColumnToDT(dtOrders, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(), "", true, "رو ورژن");
            //شماره میز
            AddColumnToDT(dtOrders, "Miz", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "شماره میز▓0");
        }
        #endregion
        #region جدول ارتباط سفارش با جزییات حساب 

        /// <summary>
        /// جدول ارتباط سفارش با جزییات حساب
        /// </summary>
        public void loadOrdersAccountDetail()
        {
            // OrderID points to Orders.RecordID. Like AccountDetailID, it sets the key flag, in
            // the same way that IDScheduling and DayOfWeek do in the scheduling detail.
            AddColumnToDT(dtOrdersAccountDetail, "OrderID", EnSqlType.uniqueidentifier, 0, false, true
                , new FKey(false, "Orders", "RecordID"), null, false, "کد سفارش", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The target table name comes from typeof(accountdetail).Name, which is the class's
            // simple name "accountdetail". Renaming that class therefore changes the table this
            // key refers to.
            AddColumnToDT(dtOrdersAccountDetail, "AccountDetailID", EnSqlType.uniqueidentifier, 0, false, true
                , new FKey(false, typeof(Zalmerex.DataBaseControlers.accountdetail).Name, "RecordID"), null, false, "کد جزییات حساب", "", false, EnSetrr.هیچکدام, 1, 1, true);
        }
       #endregion
    }
}
