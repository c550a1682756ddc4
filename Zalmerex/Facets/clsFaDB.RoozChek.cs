/*
 * Builds in-memory column definitions for a group of database tables, one method per table, each
 * filling one of the clsFaDB DataTable fields (dtRoozChek, dtRoozUser, dtSanad and so on) with one
 * row per column. loadRoozChek writes those rows cell by cell: name, SQL type, length, identity
 * marker, key flag, foreign-key text, default expression and anul. Every other method passes the
 * same kind of facts, plus a Persian label, to AddColumnToDT. Defaults are SQL Server expression
 * text such as ((0)), ('') or (newid()), and some are built from enum values when the method runs.
 * Foreign keys link these tables to each other, for example SMSPatternItem to SMSPattern and
 * SMSServiceBaygani to SMSService, and to tables such as chek, users and anbar.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Linq.Expressions;
using System.Data;
using Zalmerex.DataBaseControlers;
using System.Data.Linq;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Fills dtRoozChek by hand rather than through AddColumnToDT. It expects the table to
        /// already have the columns name, type, len, other, pkey, fkey, defaultval and anul,
        /// otherwise the indexers throw. It also expects the table to have no rows yet, because
        /// every cell is written by absolute row index 0 to 12.
        /// </summary>
        public void loadRoozChek()
        {
            // Thirteen empty rows are appended first so that Rows[0] through Rows[12] exist before
            // any cell is set. Each row index stands for one column for the rest of the method.
            for (int i = 0; i < 13; i++)
            {
                DataRow dr = dtRoozChek.NewRow();
                dtRoozChek.Rows.Add(dr);
            }
            dtRoozChek.Rows[0]["name"] = "recIndex";
            dtRoozChek.Rows[1]["name"] = "San_no";
            dtRoozChek.Rows[2]["name"] = "Radif";
            dtRoozChek.Rows[3]["name"] = "radif_ch";
            dtRoozChek.Rows[4]["name"] = "d_p";
            dtRoozChek.Rows[5]["name"] = "radif_ag";
            dtRoozChek.Rows[6]["name"] = "doreh";
            dtRoozChek.Rows[7]["name"] = "vos_pas";
            dtRoozChek.Rows[8]["name"] = "Event_ID";
            dtRoozChek.Rows[9]["name"] = "Event_Row";
            dtRoozChek.Rows[10]["name"] = "NoSabt";
            dtRoozChek.Rows[11]["name"] = "typeRadif";
            dtRoozChek.Rows[12]["name"] = "DateAmaliat";

            // Types are SQL Server type names stored as plain text. Row order must match the names
            // above, so row 4 (d_p) is nvarchar and row 8 (Event_ID) is bigint.
            dtRoozChek.Rows[0]["type"] = "bigint";
            dtRoozChek.Rows[1]["type"] = "numeric";
            dtRoozChek.Rows[2]["type"] = "numeric";
            dtRoozChek.Rows[3]["type"] = "int";
            dtRoozChek.Rows[4]["type"] = "nvarchar";
            dtRoozChek.Rows[5]["type"] = "int";
            dtRoozChek.Rows[6]["type"] = "numeric";
            dtRoozChek.Rows[7]["type"] = "numeric";
            dtRoozChek.Rows[8]["type"] = "bigint";
            dtRoozChek.Rows[9]["type"] = "int";
            dtRoozChek.Rows[10]["type"] = "int";
            dtRoozChek.Rows[11]["type"] = "int";
            dtRoozChek.Rows[12]["type"] = "nvarchar";

            // Lengths are strings, not numbers. For example, bigint rows get "8", numeric San_no
            // gets "7" and the nvarchar date gets "10".
            dtRoozChek.Rows[0]["len"] = "8";
            dtRoozChek.Rows[1]["len"] = "7";
            dtRoozChek.Rows[2]["len"] = "8";
            dtRoozChek.Rows[3]["len"] = "4";
            dtRoozChek.Rows[4]["len"] = "1";
            dtRoozChek.Rows[5]["len"] = "4";
            dtRoozChek.Rows[6]["len"] = "4";
            dtRoozChek.Rows[7]["len"] = "2";
            dtRoozChek.Rows[8]["len"] = "8";
            dtRoozChek.Rows[9]["len"] = "4";
            dtRoozChek.Rows[10]["len"] = "4";
            dtRoozChek.Rows[11]["len"] = "4";
            dtRoozChek.Rows[12]["len"] = "10";

            // Only recIndex gets the identity marker. Rows 1 to 6 (San_no through doreh) carry
            // pkey "1", so the key spans six columns. Rows 7 to 12 leave pkey as DBNull.
            dtRoozChek.Rows[0]["other"] = "identity";
            dtRoozChek.Rows[1]["pkey"] = "1";
            dtRoozChek.Rows[2]["pkey"] = "1";
            dtRoozChek.Rows[3]["pkey"] = "1";
            dtRoozChek.Rows[4]["pkey"] = "1";
            dtRoozChek.Rows[5]["pkey"] = "1";
            dtRoozChek.Rows[6]["pkey"] = "1";

            // All four foreign-key cells share the constraint name FK_roozchek_chek and the target
            // table chek. Each gives its own column in the text "constraint,table,column,1,0,",
            // which ends with a trailing comma. These are the last four of the six key columns, so
            // San_no and Radif are keyed but not linked.
            dtRoozChek.Rows[3]["fkey"] = "FK_roozchek_chek,chek,radif_ch,1,0,";
            dtRoozChek.Rows[4]["fkey"] = "FK_roozchek_chek,chek,d_p,1,0,";
            dtRoozChek.Rows[5]["fkey"] = "FK_roozchek_chek,chek,radif_ag,1,0,";
            dtRoozChek.Rows[6]["fkey"] = "FK_roozchek_chek,chek,doreh,1,0,";

            // recIndex gets no default because it is the identity column. nvarchar columns default
            // to ('') and numeric ones to ((0)). Event_ID and Event_Row default to ((-1)), the
            // same as the Event columns in the other tables in this class.
            dtRoozChek.Rows[1]["defaultval"] = "((0))";
            dtRoozChek.Rows[2]["defaultval"] = "((0))";
            dtRoozChek.Rows[3]["defaultval"] = "((0))";
            dtRoozChek.Rows[4]["defaultval"] = "('')";
            dtRoozChek.Rows[5]["defaultval"] = "((0))";
            dtRoozChek.Rows[6]["defaultval"] = "((0))";
            dtRoozChek.Rows[7]["defaultval"] = "((0))";
            dtRoozChek.Rows[8]["defaultval"] = "((-1))";
            dtRoozChek.Rows[9]["defaultval"] = "((-1))";
            dtRoozChek.Rows[10]["defaultval"] = "((0))";
            dtRoozChek.Rows[11]["defaultval"] = "((0))";
            dtRoozChek.Rows[12]["defaultval"] = "('')";

            // anul is "0" for all thirteen rows, so no column in this table is marked differently
            // on that flag.
            dtRoozChek.Rows[0]["anul"] = "0";
            dtRoozChek.Rows[1]["anul"] = "0";
            dtRoozChek.Rows[2]["anul"] = "0";
            dtRoozChek.Rows[3]["anul"] = "0";
            dtRoozChek.Rows[4]["anul"] = "0";
            dtRoozChek.Rows[5]["anul"] = "0";
            dtRoozChek.Rows[6]["anul"] = "0";
            dtRoozChek.Rows[7]["anul"] = "0";
            dtRoozChek.Rows[8]["anul"] = "0";
            dtRoozChek.Rows[9]["anul"] = "0";
            dtRoozChek.Rows[10]["anul"] = "0";
            dtRoozChek.Rows[11]["anul"] = "0";
            dtRoozChek.Rows[12]["anul"] = "0";

        }

        /// <summary>
        /// Each call adds one column to dtRoozUser through AddColumnToDT. The argument order is:
        /// table, column name, SQL type, length, two flags, FKey, default text, a flag, a label,
        /// and further arguments.
        /// </summary>
        public void loadRoozUser()
        {

            AddColumnToDT(dtRoozUser, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false,
                UtilitiesMessage.شماره_رکورد, "", false,EnSetrr.هیچکدام,1,1);

            // The referenced table name comes from typeof(roozheader).Name, and the column comes
            // from an expression that selects the San_no property, instead of literal strings.
            // Renaming the roozheader class or its property therefore changes the reference here
            // too. userID below names "users" and "ID" as text instead.
            AddColumnToDT(dtRoozUser, "San_no", EnSqlType.numeric, 7, false, true,
                new FKey(false, typeof(roozheader).Name,
                clsStaticFunction.GetPropertName<decimal>(() => (new roozheader()).San_no), 1, 0), "((0))",
                false, UtilitiesMessage.شماره_سند, "", false,EnSetrr.هیچکدام,1,1,true);
            AddColumnToDT(dtRoozUser, "userID", EnSqlType.bigint, 0, false, false, new FKey(false, 
                "users","ID",1,0), "((0))",
                false, UtilitiesMessage.کاربر, "", false,EnSetrr.هیچکدام,1,1,true);
            AddColumnToDT(dtRoozUser, "Date", EnSqlType.nvarchar, 10, false, false,
                new FKey(), "('')", false, UtilitiesMessage.تاریخ, "", false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtRoozUser, "Time", EnSqlType.nvarchar, 5, false, false,
                new FKey(), "('')", false, UtilitiesMessage.ساعت, "", false,EnSetrr.هیچکدام,1,1);
            // TypeSabt passes true in the second flag, as San_no does, while the other columns
            // pass false there.
            AddColumnToDT(dtRoozUser, "TypeSabt", EnSqlType.numeric, 1, false, true,
               new FKey(), "((0))", false, "نوع ثبت", "", false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtRoozUser, "Event_ID", EnSqlType.bigint, 0, false, false,
             new FKey(), "((-1))", false, "شماره رخداد", "", false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtRoozUser, "Event_Row", EnSqlType.@int, 0, false, false,
            new FKey(), "((-1))", false, "ردیف رخداد", "", false,EnSetrr.هیچکدام,1,1);

        }

        /// <summary>
        /// Defines dtSanad with four columns: an identity-style recIndex, a code, a name of up to
        /// 100 characters, and a GUID.
        /// </summary>
        public void loadSanad()
        {
            AddColumnToDT(dtSanad, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false,
                "شماره رکورد", "", false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSanad, "SetrrCode", EnSqlType.bigint, 0, false, true, new FKey(), "((0))",
                 false, UtilitiesMessage.کد_عملیات, "", false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSanad, "nameee", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')",
                false, UtilitiesMessage.نام_عمليات, "", false,EnSetrr.هیچکدام,1,1);
            // (newid()) makes SQL Server generate a new GUID for each inserted row that gives no
            // RecordID. The label is left empty.
            AddColumnToDT(dtSanad, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(),
                "(newid())", false, "", string.Empty, false,EnSetrr.هیچکدام,1,1);
        }

        /// <summary>
        /// Every label in this table ends with the character ▓ followed by "1", so "رنگ" is passed
        /// as "رنگ▓1". Any new column added here should keep the same suffix.
        /// </summary>
        public void loadSanadTheme()
        {
            AddColumnToDT(dtSanadTheme, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false,
                "شماره رکورد"+"▓"+"1", string.Empty, false, EnSetrr.هیچکدام, 1, 1);
            // Number and codeItem are both numeric with length 2, and both pass true in the second
            // flag.
            AddColumnToDT(dtSanadTheme, "Number", EnSqlType.numeric, 2, false, true, new FKey(), "((0))",
                 false, "شماره زمینه" + "▓" + "1", string.Empty, false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtSanadTheme, "codeItem", EnSqlType.numeric, 2, false, true, new FKey(), "((0))",
                 false, "شماره قسمت" + "▓" + "1", string.Empty, false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtSanadTheme, "CValue", EnSqlType.numeric, 8, false, false, new FKey(), "((0))",
                 false, "رنگ"+ "▓"+"1", string.Empty, false, EnSetrr.هیچکدام, 1, 1);
        }

        /// <summary>
        /// Defines dtSerialImage: an int ID, a goods code linked to anbar, a serial of up to 50
        /// characters and a file path of up to 200.
        /// </summary>
        public void loadSerialImage()
        {

            AddColumnToDT(dtSerialImage, "ID", EnSqlType.@int, 0, true, true, new FKey(), null, false,
                "رکورد ای دی", string.Empty, false,EnSetrr.هیچکدام,1,1,true);

            // This FKey passes true as its first argument. The other FKey objects built in this
            // class all pass false there.
            AddColumnToDT(dtSerialImage, "CodeCala", EnSqlType.numeric, 8, false, false, new FKey(true, "anbar",
               "code_cala", 1, 0), "((0))",
               false, UtilitiesMessage.کد_کالا, string.Empty, false,EnSetrr.هیچکدام,1,1,true);
            AddColumnToDT(dtSerialImage, "Serial", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')",
                false, UtilitiesMessage.سریال, string.Empty, false,EnSetrr.هیچکدام,1,1);
            // ImagePath passes true in the flag after the empty string. Of the calls in this
            // class, only this one and Tel in loadSequenceList do so.
            AddColumnToDT(dtSerialImage, "ImagePath", EnSqlType.nvarchar, 200, false, false, new FKey(),
                "('')", false, "آدرس فایل", string.Empty, true,EnSetrr.هیچکدام,1,1);

        }
        /// <summary>
        /// Defines dtSettingLevelKala, whose two tinyint columns take their defaults from enum
        /// members instead of fixed numbers.
        /// </summary>
        public void loadSettingLevelKala()
        {
            // The default text is assembled at run time as "((" + number + "))" from
            // clsMath.val_intEnum. If the enum member's value were 2, the default would read
            // ((2)), so changing the enum changes the column default.
            AddColumnToDT(dtSettingLevelKala, "ID", EnSqlType.tinyint, 0, false, true, new FKey(), "((" + clsMath.val_intEnum(EnIDSettingLevelKala.فرمت_فعلی_ارسال_و_دریافت) + "))",
                false, "آی دی نوع شناور", string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSettingLevelKala, "OnvanLevelKala", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')",
                false, UtilitiesMessage.نام_نوع_شناور, string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSettingLevelKala, "TypeLevelKala", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeLevelAfloatCala.کالا) + "))",
                 false, "نوع شناور", string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSettingLevelKala, "IsActive", EnSqlType.bit, 0, false, false, new FKey(), "((0))",
                false, string.Empty, string.Empty, false,EnSetrr.هیچکدام,1,1);
            // row_version is a timestamp column, and it passes an empty default with the following
            // flag set to true. BeforeDayCount and AfterDayCount in loadSMSPattern use the same
            // pattern.
            AddColumnToDT(dtSettingLevelKala, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(),
                "", true, "رو ورژن", string.Empty, false,EnSetrr.هیچکدام,1,1);
            // clsDBSettingLevelKala names each setting row by RecordID, as the goods levels do.
            AddColumnToDT(dtSettingLevelKala, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty);
        }

        /// <summary>
        /// Defines dtSequenceList with an int ID followed by four nvarchar columns, each defaulting
        /// to ('').
        /// </summary>
        public void loadSequenceList()
        {
            AddColumnToDT(dtSequenceList, "ID", EnSqlType.@int, 0, true, true, new FKey(), null, false,
                UtilitiesMessage.شناسه_رکورد, string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSequenceList, "Name", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')",
                false, UtilitiesMessage.نام, string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSequenceList, "Tel", EnSqlType.nvarchar, 11, false, false, new FKey(), "('')",
                 false, UtilitiesMessage.تلفن, string.Empty, true,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSequenceList, "Date", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')",
                 false, UtilitiesMessage.تاریخ, string.Empty, false,EnSetrr.هیچکدام,1,1);

            AddColumnToDT(dtSequenceList, "Father", EnSqlType.nvarchar, 30, false, false, new FKey(), "('')",
                 false, UtilitiesMessage.نام_پدر, string.Empty, false,EnSetrr.هیچکدام,1,1);

        }

        /// <summary>
        /// ID here is not passed the first true flag that identity-style ID columns receive, and it
        /// defaults to ((0)). It is the column SMSPatternItem points to.
        /// </summary>
        public void loadSMSPattern()
        {

            AddColumnToDT(dtSMSPattern, "ID", EnSqlType.@int, 0, false, true, new FKey(), "((0))",
               false, UtilitiesMessage.شناسه_رکورد, string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSMSPattern, "Name", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')",
                false, UtilitiesMessage.نام, string.Empty, false,EnSetrr.هیچکدام,1,1);
            // Both defaults are built from clsMath.val_byteEnum wrapped in "((" and "))", so they
            // follow the enum values. SchedulingItem is an int column even though its default
            // comes from a byte conversion.
            AddColumnToDT(dtSMSPattern, "PatternType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSMSPatternType.فاکتور) + "))",
                false, "نوع الگو", string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSMSPattern, "SchedulingItem", EnSqlType.@int, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnSMSPatternItemType.زمان_اجرا) + "))",
                false, "ایتم زمانبندی", string.Empty, false,EnSetrr.هیچکدام,1,1);
            // The two day-count columns have an empty default and pass true in the flag after it,
            // so they get no ((0)) default as most numeric columns here do.
            AddColumnToDT(dtSMSPattern, "BeforeDayCount", EnSqlType.tinyint, 0, false, false, new FKey(), "",
                true, "روز قبل", string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSMSPattern, "AfterDayCount", EnSqlType.tinyint, 0, false, false, new FKey(), "",
                true, "روز بعد", string.Empty, false,EnSetrr.هیچکدام,1,1);

        }

        /// <summary>
        /// Defines dtSMSPatternItem, whose rows hang off SMSPattern through IDPattern.
        /// </summary>
        public void loadSMSPatternItem()
        {

            AddColumnToDT(dtSMSPatternItem, "ID", EnSqlType.@int, 0, false, true, new FKey(), "((0))",
                false, UtilitiesMessage.شناسه_رکورد, string.Empty, false,EnSetrr.هیچکدام,1,1 ,true);
            // References SMSPattern.ID, the table defined by loadSMSPattern. That table's ID is
            // not generated, so items must reuse the ID value given to the pattern.
            AddColumnToDT(dtSMSPatternItem, "IDPattern", EnSqlType.@int, 0, false, false, new FKey(false,
               "SMSPattern", "ID", 1, 1), "((0))",
                false, UtilitiesMessage.شناسه_الگو, string.Empty, false,EnSetrr.هیچکدام,1,1,true);
            // The length -1 is the value SQL Server metadata reports for nvarchar(max). It is the
            // only length in this class that is not zero or positive.
            AddColumnToDT(dtSMSPatternItem, "Value", EnSqlType.nvarchar, -1, false, false, new FKey(),
                "('')", false, UtilitiesMessage.مقدار, string.Empty, false,EnSetrr.هیچکدام,1,1);


        }

        /// <summary>
        /// Unlike most methods here, the integer columns pass their byte size as the length: 4 for
        /// int, 8 for bigint and 1 for tinyint. Elsewhere int and bigint columns pass 0.
        /// </summary>
        public void loadSMSService()
        {

            AddColumnToDT(dtSMSService, "ID", EnSqlType.@int, 4, true, true, new FKey(), null,
                false, UtilitiesMessage.شناسه_رکورد, string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSMSService, "Name", EnSqlType.nvarchar, 150, false, false, new FKey(), "('')",
                false, UtilitiesMessage.عنوان, string.Empty, false,EnSetrr.هیچکدام,1,1,true);
            AddColumnToDT(dtSMSService, "SendType", EnSqlType.tinyint, 1, false, false, new FKey(), "((" +
                clsMath.val_byteEnum(ENTypeSensSMSService.ارسال_سبد_سند)
                + "))", false, "نوع ارسال", string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSMSService, "BayganiType", EnSqlType.tinyint, 1, false, false, new FKey(),
                "((" + clsMath.val_byteEnum(ENTypeBayganiSMSService.لیست_انتخاب_شده) + "))",
                false, "نوع انتخاب", string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSMSService, "EnableType", EnSqlType.tinyint, 1, false, false, new FKey(),
                "((" + clsMath.val_byteEnum(ENTypeEnableSMSService.خدمات_فعال) + "))",
                false, UtilitiesMessage.وضعیت, string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSMSService, "DateAdd", EnSqlType.@int, 4, false, false, new FKey(), "((0))",
                false, UtilitiesMessage.تعداد_روز, string.Empty, false,EnSetrr.هیچکدام,1,1);

            // This key to tblchktemplate passes 0, 0 as its last two numbers, while the basket,
            // Calendar and other FKeys in this method pass 1, 1.
            AddColumnToDT(dtSMSService, "ChkTemplate_ID", EnSqlType.@int, 4, false, false, new FKey(false
                , "tblchktemplate", "ChkTemplate_ID", 0, 0), "((0))",
                false, "قالب پیامک", string.Empty, false,EnSetrr.هیچکدام,1,1,true);

            AddColumnToDT(dtSMSService, "Time", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')",
                false, "زمان ارسال", string.Empty, false,EnSetrr.هیچکدام,1,1);

            // Basket_ID and Calendar_ID pass true in the flag after their ((0)) default, while the
            // other columns in this method pass false there.
            AddColumnToDT(dtSMSService, "Basket_ID", EnSqlType.@int, 4, false, false, new FKey(false,
                "basket", "Basket_ID", 1, 1), "((0))",
                true, "سبد انتخاب", string.Empty, false,EnSetrr.هیچکدام,1,1,true);

            AddColumnToDT(dtSMSService, "Calendar_ID", EnSqlType.bigint, 8, false, false, new FKey(false
                , "Calendar", "ID", 1, 1), "((0))",
                true, "مناسبت", string.Empty, false,EnSetrr.هیچکدام,1,1,true);

            AddColumnToDT(dtSMSService, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(),
                "((-1))", false, "", string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSMSService, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(),
                "((-1))", false, "", string.Empty, false,EnSetrr.هیچکدام,1,1);

        }

        /// <summary>
        /// Defines dtSMSServiceBaygani as a pairing table between SMSService and BayganiList. Both
        /// ID columns are foreign keys, both pass true in the second flag, and both have a null
        /// default.
        /// </summary>
        public void loadSMSServiceBaygani()
        {

            AddColumnToDT(dtSMSServiceBaygani, "SMSService_ID", EnSqlType.@int, 4, false, true, new FKey(false,"SMSService", "ID", 1, 1), null,
                false, "شناسه خدمات پیامک", string.Empty, false,EnSetrr.هیچکدام,1,1,true);
            AddColumnToDT(dtSMSServiceBaygani, "BayganiList_ID", EnSqlType.@int, 4, false, true, new FKey(false,"BayganiList", "ID", 1, 1), null,
                false, "شناسه لیست بایگانی", string.Empty, false,EnSetrr.هیچکدام,1,1,true);
            AddColumnToDT(dtSMSServiceBaygani, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))",
                false, "", string.Empty, false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtSMSServiceBaygani, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))",
                false, "", string.Empty, false,EnSetrr.هیچکدام,1,1);

        }

        /// <summary>
        /// Defines dtSMSServiceNumbers. The ID column has an empty label, and the phone number is
        /// stored as text of up to 20 characters.
        /// </summary>
        public void loadSMSServiceNumbers()
        {

            AddColumnToDT(dtSMSServiceNumbers, "ID", EnSqlType.@int, 0, true, true, new FKey(), null, false,
              "", "", false,EnSetrr.هیچکدام,1,1);

            AddColumnToDT(dtSMSServiceNumbers, "Number", EnSqlType.nvarchar, 20, false, false, new FKey(), "('')",
               false, UtilitiesMessage.شماره_همراه, "", false,EnSetrr.هیچکدام,1,1);			
			// SimCardType is a tinyint with default ((0)) and the label "نوع خط".
			AddColumnToDT(dtSMSServiceNumbers, "SimCardType", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))",
			 false, "نوع خط", "", false,EnSetrr.هیچکدام,1,1);

        }


    }
}
