/*
 * Builds column layouts for the table fields of the partial class clsFaDB, one load method per
 * table. Most methods describe each column with one AddColumnToDT call: table, column name, SQL
 * type and length, then flags, an FKey link, a SQL Server default expression and a caption. The
 * many loadTraking_ methods pass a different table to AddClumnsTrakingInDT, so all of those tables
 * get whatever columns that helper adds. loadTraking_Delete instead lists its own columns.
 * loadTelPhone_Log copies from dtTelPhone through GetdtForLog.
 */
using System;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlTypes;

 using Zalmerex.Utilities;
 using Zalmerex.ViewModel;
 using Zalmerex.DataBaseControlers;



namespace Zalmerex.Facets
{
    public partial class clsFaDB 
    {
        #region Load Table
        /// <summary>
        /// Adds the nine phone-number columns to dtTelPhone in a fixed order. Each call appends one
        /// column, so changing the order of these lines changes the column order of the table.
        /// </summary>
        public void loadTelPhone()
        {
            // recIndex is the only column here with true as the fifth argument. Its FKey is empty
            // and its default is null, unlike the other columns, which carry a quoted SQL default.
            AddColumnToDT(this.dtTelPhone, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد", "");
            // Links each phone row to the telID column of the tel table through the FKey. The
            // "((0))" default is written in SQL Server's parenthesised default-expression form,
            // which every default string in this file follows.
            AddColumnToDT(this.dtTelPhone, "tel_Id", EnSqlType.bigint, 0, false, true, new FKey(false, "tel", "telID", 1, 1), "((0))", false, "شناسه تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtTelPhone, "Type", EnSqlType.tinyint , 0, false, true, new FKey(), "((0))", false, "");
            AddColumnToDT(this.dtTelPhone, "ID", EnSqlType.@int, 0, false, true, new FKey(), "((0))", false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtTelPhone, "CodeCity", EnSqlType.nvarchar, 4, false, false, new FKey(), "('')", false, UtilitiesMessage.کد_شهر, "", true);
            AddColumnToDT(this.dtTelPhone, "Phone", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, UtilitiesMessage.تلفن, "", true, EnSetrr.هیچکدام, 1, 1, true);
            // "(newid())" makes the server create a new GUID when an insert leaves RecordID out,
            // so each row gets its own identifier without client code.
            AddColumnToDT(this.dtTelPhone, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "");
            // Event_ID and Event_Row both default to -1, not 0, so a row that no event has touched
            // can be told apart from real event numbers.
            AddColumnToDT(this.dtTelPhone, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))", false, "شماره رخداد", "");
            AddColumnToDT(this.dtTelPhone, "Event_Row", EnSqlType.@int , 0, false, false, new FKey(), "((-1))", false, "ردیف رخداد", "");
        }

        /// <summary>
        /// dtTelPhoneLog takes its layout from dtTelPhone, so this belongs after loadTelPhone in
        /// any loading sequence that needs the log table to match.
        /// </summary>
        public void loadTelPhone_Log()
        {
            // dtTelPhoneLog is passed by ref, so GetdtForLog can assign a new table to the field
            // itself rather than only change the object the field already points to.
            GetdtForLog(ref this.dtTelPhoneLog, this.dtTelPhone);
        }

        /// <summary>
        /// Gives dtTelRelation a parent/child shape: every row has its own ID, an optional parentID
        /// and a link to a tel record.
        /// </summary>
        public void loadTelRelation()
        {
            AddColumnToDT(this.dtTelRelation, "ID", EnSqlType.bigint, 0, false, true, new FKey(), "((0))", false, UtilitiesMessage.آی_دی, "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The FKey names the TelRelation table and its ID column, the same column name as the
            // first column above, so a row can point at another row as its parent. This is the
            // only column in the method with true in the argument after the default, and its
            // default is null.
            AddColumnToDT(this.dtTelRelation, "parentID", EnSqlType.bigint, 0, false, false, new FKey(false, "TelRelation", "ID", 0, 0), null, true, "پرنت فیلد");
            AddColumnToDT(this.dtTelRelation, "tel_Id", EnSqlType.bigint, 0, false, false, new FKey(false, "tel", "telID", 1, 1), "((0))", false, "شناسه تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true);
        }
        /// <summary>
        /// Lays out a per-customer list of account codes, titles and remaining balances, plus two
        /// store settings whose defaults come from enum values.
        /// </summary>
        public void loadTempClienteleClubHesabRemain()
        {
            AddColumnToDT(dttempClienteleClubHesabRemain, "CustomerID", EnSqlType.bigint, 0, false, false, new FKey(), "((0))", false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The referenced table name comes from typeof(hesab).Name, so renaming the hesab class
            // also changes the table this key points to. CodeHesab is numeric with length 18.
            AddColumnToDT(dttempClienteleClubHesabRemain, "CodeHesab", EnSqlType.numeric, 18, false, true, new FKey(true, typeof(hesab).Name, "code", 1, 1), "((0))", false, UtilitiesMessage.کـــد_حساب, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dttempClienteleClubHesabRemain, "onvanHesab", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')", false, UtilitiesMessage.عنوان_حساب, "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dttempClienteleClubHesabRemain, "HesabRemain", EnSqlType.numeric, 18, false, false, new FKey(), "((0))", false, "");
            AddColumnToDT(dttempClienteleClubHesabRemain, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "");
            // The default is built at run time from the enum's integer value. For example, a value
            // of 3 from val_intEnum gives the string "((3))". Reordering or renumbering
            // EnWebPayType therefore changes the schema default.
            AddColumnToDT(dttempClienteleClubHesabRemain, "WebPayType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnWebPayType.تسویه_در_محل) + "))", false, "نحوه پرداخت در فروشگاه");
            AddColumnToDT(dttempClienteleClubHesabRemain, "WebReportStatus", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnWebReportStatus.مشاهده_محدود) + "))", false, "مشاهد اصلاعات در فروشگاه");
        }

        /// <summary>
        /// Builds a three-column table that keys a club remainder value by CustomerID, with
        /// RecordID defaulting to a new GUID.
        /// </summary>
        public void loadTempClienteleClubRemain()
        {
            AddColumnToDT(dttempClienteleClubRemain, "CustomerID", EnSqlType.bigint, 0, false, true, new FKey(), "((0))", false);
            // ClubRemain is a float column, yet its default is built the same way as the ones
            // above, from the integer value of an EnTypeGroupClienteleClubGroup member wrapped as
            // "((n))".
            AddColumnToDT(dttempClienteleClubRemain, "ClubRemain", EnSqlType.@float, 8, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeGroupClienteleClubGroup.بر_اساس_اجمالی_خرید_کالا) + "))", false);
            AddColumnToDT(dttempClienteleClubRemain, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false);
        }

        /// <summary>
        /// loadTraking_AccountDetail and the loadTraking_ methods that follow differ only in the
        /// table they pass. A change inside AddClumnsTrakingInDT reaches every one of these
        /// tracking tables at once.
        /// </summary>
        public void loadTraking_AccountDetail()
        {
            AddClumnsTrakingInDT(this.dtTraking_AccountDetail);
        }

        public void loadTraking_anbar()
        {
            AddClumnsTrakingInDT(this.dtTraking_anbar);
        }

        public void loadTraking_barcode()
        {
            AddClumnsTrakingInDT(this.dtTraking_barcode);
        }

        public void loadTraking_CalaImage()
        {
            AddClumnsTrakingInDT(this.dtTraking_CalaImage);
        }

        public void loadTraking_ClienteleClubGroup()
        {
            AddClumnsTrakingInDT(this.dtTraking_ClienteleClubGroup);
        }
        public void loadTraking_ClienteleClubGroupPattern()
        {
            AddClumnsTrakingInDT(this.dtTraking_ClienteleClubGroupPattern);
        }
        public void loadTraking_ClienteleClubPrestigePattern()
        {
            AddClumnsTrakingInDT(this.dtTraking_ClienteleClubPrestigePattern);
        }
        public void loadTraking_ClienteleClubPrestigePatternDetail()
        {
            AddClumnsTrakingInDT(this.dtTraking_ClienteleClubPrestigePatternDetail);
        }
        public void loadTraking_ClienteleClubGroupPriceList()
        {
            AddClumnsTrakingInDT(this.dtTraking_ClienteleClubGroupPriceList);
        }
        public void loadTraking_CityTownship()
        {
            AddClumnsTrakingInDT(this.dtTraking_CityTownship);
        }

        /// <summary>
        /// This is the only private loader in this file, and the only loadTraking_ method that
        /// lists its columns itself rather than calling AddClumnsTrakingInDT. Its layout therefore
        /// does not follow changes made to that helper.
        /// </summary>
        private void loadTraking_Delete()
        {
            // TrakingID is the only column in this table passed true for both the fifth and sixth
            // arguments. The call stops after those flags, with no FKey or default.
            AddColumnToDT(this.dtTraking_Deleted, "TrakingID", EnSqlType.@int, 0, true, true);
            AddColumnToDT(this.dtTraking_Deleted, "RecordID", EnSqlType.uniqueidentifier, 0, false, false);
            // "(getdate())" lets the server stamp the tracking time when a row is inserted without
            // one. The type is smalldatetime, passed with length 1.
            AddColumnToDT(this.dtTraking_Deleted, "DateTraking", EnSqlType.smalldatetime, 1, false, false, new FKey(), "(getdate())");
            AddColumnToDT(this.dtTraking_Deleted, "TrakingNumber", EnSqlType.bigint, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(this.dtTraking_Deleted, "TableName", EnSqlType.nvarchar, 50, false, false, new FKey(), "((0))");
            // PK_WC and row_version use an empty default string rather than a parenthesised
            // expression. Like parentID above, they have true in the argument after the default.
            AddColumnToDT(this.dtTraking_Deleted, "PK_WC", EnSqlType.@int, 0, false, false, new FKey(), "", true, "ادی وکامرس");
            // timestamp is SQL Server's rowversion type, whose value the server sets itself on
            // each insert or update of the row.
            AddColumnToDT(this.dtTraking_Deleted, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(), "", true, "رو ورژن");
        }

        public void loadTraking_type()
        {
            AddClumnsTrakingInDT(this.dtTraking_type);
        }

        public void loadTraking_GoodsAttribute()
        {
            AddClumnsTrakingInDT(dtTraking_GoodsAttribute);
        }

        public void loadTraking_GoodsAttributeDetails()
        {
            AddClumnsTrakingInDT(dtTraking_GoodsAttributeDetails);
        }

        public void loadTraking_GoodsAttributeValue()
        {
            AddClumnsTrakingInDT(dtTraking_GoodsAttributeValue);
        }

        public void loadTraking_HesabMandeh()
        {
            AddClumnsTrakingInDT(this.dtTraking_HesabMandeh);
        }

        public void loadTraking_HidenCala()
        {
            AddClumnsTrakingInDT(this.dtTraking_HidenCala);
        }

        public void loadTraking_HidenCalaLevelAfloat()
        {
            AddClumnsTrakingInDT(this.dtTraking_HidenCalaLevelAfloat);
        }

        public void loadTraking_HidenLockSanad()
        {
            AddClumnsTrakingInDT(this.dtTraking_HidenLockSanad);
        }

        public void loadTraking_itemstore()
        {
            AddClumnsTrakingInDT(this.dtTraking_itemstore);
        }

        public void loadTraking_store()
        {
            AddClumnsTrakingInDT(this.dtTraking_store);
        }
        
        public void loadTraking_Sanad()
        {
            AddClumnsTrakingInDT(this.dtTraking_Sanad);
        }

        public void loadTraking_Ssharh()
        {
            AddClumnsTrakingInDT(this.dtTraking_Ssharh);
        }
        public void loadTraking_Supply()
        {
            AddClumnsTrakingInDT(this.dtTraking_Supply);
        }

        public void loadTraking_order()
        {
            AddClumnsTrakingInDT(this.dtTraking_orders);
        }

        public void loadTraking_OrdersCheque()
        {
            AddClumnsTrakingInDT(dtTraking_OrdersCheque);
        }

        public void loadTraking_orderitem()
        {
            AddClumnsTrakingInDT(this.dtTraking_ordersitem);
        }

        public void loadTraking_orderitemLevel()
        {
            AddClumnsTrakingInDT(this.dtTraking_ordersitemLevel);
        }

        public void loadTraking_orderitemserial()
        {
            AddClumnsTrakingInDT(this.dtTraking_ordersitemserial);
        }

        public void loadTraking_OrdersPay()
        {
            AddClumnsTrakingInDT(dtTraking_OrdersPay);
        }

        public void loadTraking_Premium()
        {
            AddClumnsTrakingInDT(this.dtTraking_Premium);
        }

        public void loadTraking_PremiumAnbar()
        {
            AddClumnsTrakingInDT(this.dtTraking_PremiumAnbar);
        }

        public void loadTraking_PriceKala2()
        {
            AddClumnsTrakingInDT(this.dtTraking_PriceKala2);
        }

        public void loadTraking_PriceList()
        {
            AddClumnsTrakingInDT(this.dtTraking_PriceList);
        }

        public void loadTraking_takhfifat()
        {
            AddClumnsTrakingInDT(this.dtTraking_takhfifat);
        }

        public void loadTraking_LevelAfloat()
        {
            AddClumnsTrakingInDT(this.dtTraking_LevelAfloat);
        }

        public void loadTraking_LevelAfloatHesabTitle()
        {
            AddClumnsTrakingInDT(this.dtTraking_LevelAfloatHesabTitle);
        }

        public void loadTraking_LevelAfloatRelation()
        {
            AddClumnsTrakingInDT(this.dtTraking_LevelAfloatRelation);
        }

        public void loadTraking_Tel()
        {
            AddClumnsTrakingInDT(this.dtTraking_Tel);
        }

        public void loadTraking_TelMobile()
        {
            AddClumnsTrakingInDT(this.dtTraking_TelMobile);
        }

        public void loadTraking_TelPhone()
        {
            AddClumnsTrakingInDT(this.dtTraking_TelPhone);
        }

        public void loadTraking_TempClienteleClubHesabRemain()
        {
            AddClumnsTrakingInDT(this.dtTraking_tempClienteleClubHesabRemain);
        }

        public void loadTraking_TempClienteleClubRemain()
        {
            AddClumnsTrakingInDT(this.dtTraking_tempClienteleClubRemain);
        }

        public void loadTraking_Title()
        {
            AddClumnsTrakingInDT(this.dtTraking_Title);
        }

        /// <summary>
        /// The Factor, Rooz and Chek groups below follow the same one-call pattern. Each method
        /// only passes its own tracking table field.
        /// </summary>
        public void loadTraking_Factor()
        {
            AddClumnsTrakingInDT(dtTraking_Factor);
        }
        public void loadTraking_FactorHeader()
        {
            AddClumnsTrakingInDT(dtTraking_FactorHeader);
        }
        public void loadTraking_FactorRoozH()
        {
            AddClumnsTrakingInDT(dtTraking_FactorRoozH);
        }

        public void loadTraking_Rooz()
        {
            AddClumnsTrakingInDT(dtTraking_Rooz);
        }
        public void loadTraking_RoozHeader()
        {
            AddClumnsTrakingInDT(dtTraking_RoozHeader);
        }


        public void loadTraking_ChekAmaliat()
        {
            AddClumnsTrakingInDT(dtTraking_ChekAmaliat);
        }
        public void loadTraking_ChekAmaliatHesab()
        {
            AddClumnsTrakingInDT(dtTraking_ChekAmaliatHesab);
        }
        public void loadTraking_ChekDaftar()
        {
            AddClumnsTrakingInDT(dtTraking_ChekDaftar);
        }
        public void loadTraking_ChekHeader()
        {
            AddClumnsTrakingInDT(dtTraking_ChekHeader);
        }
        public void loadTraking_ChekLevel()
        {
            AddClumnsTrakingInDT(dtTraking_ChekLevel);
        }
        public void loadTraking_ChekRooz()
        {
            AddClumnsTrakingInDT(dtTraking_ChekRooz);
        }

        /// <summary>
        /// Adds only two link columns to dtAshkhas: one to the tel table and one to levelafloat.
        /// Both default to 0.
        /// </summary>
        public void loadAshkhas()
        {
            // This FKey names "telId" with the final arguments 1, 0, while the tel links in
            // dtTelPhone and dtTelRelation name "telID" with 1, 1. Code that matches column names
            // exactly will treat the two spellings differently.
            AddColumnToDT(this.dtAshkhas, "telId", EnSqlType.bigint, 0, false, true, new FKey(false, "tel", "telId", 1, 0), "((0))", false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtAshkhas, "ID_Level", EnSqlType.bigint, 0, false, true, new FKey(false, "levelafloat", "IDLevelAfloat", 1, 1), "((0))", false, "شناسه شناور حساب", "", false, EnSetrr.هیچکدام, 1, 1, true);
        }

        /// <summary>
        /// Describes a small code/title table: a three-digit numeric tCode, a 50-character tOnvan
        /// and a 5-character Corps, with the text columns defaulting to an empty string.
        /// </summary>
        public void loadThrongHesab()
        {
            // tCode is the only column here with true as the sixth argument, the same flag the
            // other loaders set on ID and tel_Id style columns.
            AddColumnToDT(dtThrongHesab, "tCode", EnSqlType.numeric, 3, false, true, new FKey(), "((0))", false);
            AddColumnToDT(dtThrongHesab, "tOnvan", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false);
            AddColumnToDT(dtThrongHesab, "Corps", EnSqlType.nvarchar, 5, false, false, new FKey(), "('')", false);

        }
        #endregion
    }
}
