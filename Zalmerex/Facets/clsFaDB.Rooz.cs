/*
 * Builds the column definitions for seven table schemas held as fields of clsFaDB: two user-report
 * tables, receipts, journal rows, row attachments, journal headers and header group levels. Each
 * loader is a run of AddColumnToDT calls that pass a SQL type, a length, flags, an FKey
 * descriptor, a SQL Server default expression and a caption. Three log loaders build their tables
 * from a base table through GetdtForLog, so each must run after its base loader for the base
 * columns to be present. Defaults built from enums are computed each time a loader runs.
 */
using System;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Facets 
{
    public partial class clsFaDB
    {

        /// <summary>
        /// Defines dtReportsUser1 with 19 columns. The bit columns and the
        /// NameCol/Creator/NotReader/NotEditor/chapSetting text columns pass a null default with
        /// the ninth argument true. NameReport, MarkazHazinh and FullRptName instead carry ('') or
        /// ((0)) defaults with that argument false.
        /// </summary>
        public void loadReportsUser1()
        {
            // The fifth flag is true only on this first column here. The same holds for
            // PrimaryKey, recIndex and ID in the other loaders, except dtResid, where no column
            // sets it.
            AddColumnToDT(dtReportsUser1, "PrimaryKey", EnSqlType.numeric, 18, true, false, new FKey(), null, false, "", String.Empty, false);
            // NameReport is the only column in this table with the sixth flag true.
            AddColumnToDT(dtReportsUser1, "NameReport", EnSqlType.nvarchar, 50, false, true, new FKey(), "('')", false, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "AsTarikhTaTarikh", EnSqlType.bit, 0, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "AzSanadTaSanad", EnSqlType.bit, 0, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "TarikhRooz", EnSqlType.bit, 0, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "SumColA", EnSqlType.bit, 0, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "SumColB", EnSqlType.bit, 0, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "SumColC", EnSqlType.bit, 0, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "SumColD", EnSqlType.bit, 0, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "NameColA", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "NameColB", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "NameColC", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "NameColD", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "Creator", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "NotReader", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "NotEditor", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser1, "chapSetting", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
            // MarkazHazinh is the one bit column here with a real default, so a new row gets 0
            // rather than a null.
            AddColumnToDT(dtReportsUser1, "MarkazHazinh", EnSqlType.bit, 0, false, false, new FKey(), "((0))", false, "", String.Empty, false);
            // FullRptName is 70 long while NameReport is 50. Keep both in mind if report names
            // grow.
            AddColumnToDT(dtReportsUser1, "FullRptName", EnSqlType.nvarchar, 70, false, false, new FKey(), "('')", false, "", String.Empty, false);
        }
        /// <summary>
        /// Defines dtReportsUser2, which starts with the same PrimaryKey and NameReport definitions
        /// as dtReportsUser1. After those come a row label, an account code and four wide text
        /// columns A to D.
        /// </summary>
        public void loadReportsUser2()
        {
            AddColumnToDT(dtReportsUser2, "PrimaryKey", EnSqlType.numeric, 18, true, false, new FKey(), null, false, "", String.Empty, false);
            AddColumnToDT(dtReportsUser2, "NameReport", EnSqlType.nvarchar, 50, false, true, new FKey(), "('')", false, "", String.Empty, false);
            // Radif is one of the columns that also pass the trailing EnSetrr value, 1, 1 and
            // true. The other such columns in this table are codeHesab and Onvan.
            AddColumnToDT(dtReportsUser2, "Radif", EnSqlType.nvarchar, 50, false, true, new FKey(), "('')", false, "ردیف", String.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtReportsUser2, "TypeRadif", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
            // codeHesab points at hesab.code with the first FKey flag true and the fourth argument
            // 1. The Code_Hesab column in dtResid points at the same target with false and 0.
            // Editing one does not change the other.
            AddColumnToDT(dtReportsUser2, "codeHesab", EnSqlType.numeric, 18, false, false, new FKey(true, "hesab", "code", 1, 0, "", ""), null, true, UtilitiesMessage.کـــد_حساب, String.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtReportsUser2, "Onvan", EnSqlType.nvarchar, 100, false, false, new FKey(), null, true, "عنوان", String.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // A, B, C and D are 200 long, four times the 50 used by the other free-text columns in
            // this table.
            AddColumnToDT(dtReportsUser2, "A", EnSqlType.nvarchar, 200, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser2, "B", EnSqlType.nvarchar, 200, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser2, "C", EnSqlType.nvarchar, 200, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser2, "D", EnSqlType.nvarchar, 200, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser2, "Other", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser2, "Sort", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
            AddColumnToDT(dtReportsUser2, "Other2", EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", String.Empty, false);
        }
        /// <summary>
        /// Defines dtResid, where every column has a fixed default except date_ch. numberResid,
        /// radifResid, Type and San_no carry the sixth flag, and no column sets the fifth.
        /// </summary>
        public void loadResid()
        {
            AddColumnToDT(dtResid, "numberResid", EnSqlType.bigint, 0, false, true, new FKey(), "((0))", false, "شماره رسید", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtResid, "radifResid", EnSqlType.numeric, 3, false, true, new FKey(), "((0))", false, "ردیف رسید", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // Type is the only column in this file whose call ends with an enum type name,
            // EnTypeResid, after the usual trailing arguments.
            AddColumnToDT(dtResid, "Type", EnSqlType.numeric, 3, false, true, new FKey(), "((0))", false, "نوع رسید", "", false, EnSetrr.هیچکدام, 1, 1, true, "EnTypeResid");
            AddColumnToDT(dtResid, "date", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "", "", false);
            AddColumnToDT(dtResid, "Time", EnSqlType.numeric, 4, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtResid, "NumberChek", EnSqlType.numeric, 18, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtResid, "shobeChek", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')", false, "", "", false);
            // The length comes from LengthPrice, shared with bedeh and bestan in dtRooz. Changing
            // LengthPrice resizes all three money columns together.
            AddColumnToDT(dtResid, "mablagChek", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false);
            AddColumnToDT(dtResid, "Babat", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')", false, "", "", false);
            AddColumnToDT(dtResid, "Tahvil", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')", false, "", "", false);
            // IdUser references users.ID with the first FKey flag set. Its default is ((0)), so a
            // row created without a user holds 0 rather than a null.
            AddColumnToDT(dtResid, "IdUser", EnSqlType.bigint, 0, false, false, new FKey(true, "users", "ID", 1, 0, "", ""), "((0))", false, "شناسه کاربر", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtResid, "date_ch", EnSqlType.nvarchar, 10, false, false, new FKey(), null, true, "", "", false);
            AddColumnToDT(dtResid, "SayadNumber", EnSqlType.numeric, 16, false, false, new FKey(), "((0))", false, "شماره چک سیاد▓1", "", false);
            AddColumnToDT(dtResid, "San_no", EnSqlType.numeric, 7, false, true, new FKey(), "((0))", false, UtilitiesMessage.شماره_سند, "", false);
            // The default is the text (NULL) rather than a C# null, together with the ninth
            // argument true.
            AddColumnToDT(dtResid, "Code_Hesab", EnSqlType.numeric, 18, false, false, new FKey(false, "hesab", "code", 0, 0, "", ""), "(NULL)", true, UtilitiesMessage.کـــد_حساب, String.Empty, false);
        }
        /// <summary>
        /// Defines dtRooz, the row-level table whose San_no ties each row to roozHeader and whose
        /// code ties it to hesab. Seven columns pass true in the twelfth position: San_no, code,
        /// bedeh, bestan, sharh, Star_Sharh and Radif.
        /// </summary>
        public void loadRooz()
        {
            AddColumnToDT(dtRooz, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد", "", false);
            AddColumnToDT(dtRooz, "San_no", EnSqlType.numeric, 7, false, true, new FKey(false, "roozHeader", "San_no", 1, 0, "", ""), "((0))", false, UtilitiesMessage.شماره_سند, "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtRooz, "code", EnSqlType.numeric, 18, false, false, new FKey(false, "hesab", "code", 1, 0, "", ""), "((0))", false, UtilitiesMessage.کـــد_حساب, "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtRooz, "bedeh", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.بدهکار, "", true);
            AddColumnToDT(dtRooz, "bestan", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.بستانکار, "", true);
            // The length -1 appears on the two free-text columns here, on sharhSanad in the header
            // and on the image column in dtRoozAnnex.
            AddColumnToDT(dtRooz, "sharh", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, UtilitiesMessage.شرح, "", true);
            AddColumnToDT(dtRooz, "Star_Sharh", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, UtilitiesMessage.شرح_ستاره, "", true);
            AddColumnToDT(dtRooz, "checked", EnSqlType.numeric, 1, false, false, new FKey(), "((0))", false, "بررسی شده", "", false);
            AddColumnToDT(dtRooz, "Radif", EnSqlType.numeric, 8, false, true, new FKey(), "((0))", false, UtilitiesMessage.ردیف_سند, "", true, EnSetrr.هیچکدام, 1, 1, true);
            // The default is built by wrapping the integer value of EnTypeCodeHesab.SelectCoding
            // in double parentheses; a value of 2 would give ((2)). Renumbering that enum changes
            // the default this loader emits.
            AddColumnToDT(dtRooz, "typeCodeHesab", EnSqlType.bigint, 5, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeCodeHesab.SelectCoding) + "))", false, "نوع کد حساب", "", false);
            // Event_ID and Event_Row default to -1, the same as in dtRoozHeader and
            // dtRoozHeaderGroupLevel.
            AddColumnToDT(dtRooz, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))", false, "شماره رخداد", "", false);
            AddColumnToDT(dtRooz, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "ردیف رخداد", "", false);
            AddColumnToDT(dtRooz, "FHChecked", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "مغایرت بانکی", "", false);
            // ID_Level1, ID_Level2 and ID_Level3 all reference levelafloat.IDLevelAfloat and
            // differ only in the last FKey string, "1", "2" or "3". Keep that suffix in step with
            // the column number when adding a level.
            AddColumnToDT(dtRooz, "ID_Level1", EnSqlType.bigint, 0, false, false, new FKey(true, "levelafloat", "IDLevelAfloat", 1, 0, "", "1"), "((0))", false, UtilitiesMessage.سطح_شناور_1, "", false);
            AddColumnToDT(dtRooz, "ID_Level2", EnSqlType.bigint, 0, false, false, new FKey(true, "levelafloat", "IDLevelAfloat", 1, 0, "", "2"), "((0))", false, UtilitiesMessage.سطح_شناور_2, "", false);
            AddColumnToDT(dtRooz, "ID_Level3", EnSqlType.bigint, 0, false, false, new FKey(true, "levelafloat", "IDLevelAfloat", 1, 0, "", "3"), "((0))", false, UtilitiesMessage.سطح_شناور_3, "", false);
            // newid() is SQL Server's GUID generator, so each inserted row gets a distinct
            // RecordID unless one is supplied.
            AddColumnToDT(dtRooz, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", String.Empty, false);
            // The length is passed as 18.3 rather than a whole number, unlike every other numeric
            // column in this file.
            AddColumnToDT(dtRooz, "MablagAshari", EnSqlType.numeric, 18.3, false, false, new FKey(), "((0))", false, "اعشار", "", false);           
        }
        /// <summary>
        /// Defines dtRoozAnnex, storing an image and its name against a journal row identified by
        /// San_no plus Radif.
        /// </summary>
        public void loadRoozAnnex()
        {
            AddColumnToDT(dtRoozAnnex, "ID", EnSqlType.bigint, 0, true, true, new FKey(), null, false, "شماره رکورد", String.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // The FKey target is taken from typeof(rooz).Name and from a lambda over rooz.San_no
            // through GetPropertName. Renaming the rooz type or property therefore updates this
            // reference with no string to edit.
            AddColumnToDT(dtRoozAnnex, "San_no", EnSqlType.numeric, 7, false, false, new FKey(false, typeof(rooz).Name, Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => new rooz().San_no), 1, 1, "", ""), "((0))", false, UtilitiesMessage.شماره_سند, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtRoozAnnex, "Radif", EnSqlType.numeric, 8, false, false, new FKey(false, typeof(rooz).Name, Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => new rooz().Radif), 1, 1, "", ""), "((0))", false, UtilitiesMessage.ردیف_سند, "", false, EnSetrr.هیچکدام, 1, 1, true);
            // Annex and AnnexName have no default and the ninth argument false, unlike most
            // columns in this file.
            AddColumnToDT(dtRoozAnnex, "Annex", EnSqlType.image, -1, false, false, new FKey(), null, false, UtilitiesMessage.پیوست, String.Empty, false);
            AddColumnToDT(dtRoozAnnex, "AnnexName", EnSqlType.nvarchar, 100, false, false, new FKey(), null, false, "نام پیوست", String.Empty, false);
        }
        /// <summary>
        /// Passes dtRoozLog by ref, so GetdtForLog may replace the field. It reads dtRooz, so
        /// loadRooz should run first.
        /// </summary>
        public void loadRooz_Log()
        {
            GetdtForLog(ref dtRoozLog, dtRooz);
        }
        /// <summary>
        /// Defines dtRoozHeader, one record per document number San_no, which dtRooz,
        /// dtRoozHeaderGroupLevel and, through rooz, dtRoozAnnex refer to.
        /// </summary>
        public void loadRoozHeader()
        {
            AddColumnToDT(dtRoozHeader, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد", "", false);
            AddColumnToDT(dtRoozHeader, "San_no", EnSqlType.numeric, 7, false, true, new FKey(), "((0))", false, UtilitiesMessage.شماره_سند, "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtRoozHeader, "date", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, UtilitiesMessage.تاریخ_سند, "", true);
            AddColumnToDT(dtRoozHeader, "sharhSanad", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, UtilitiesMessage.شرح_سند, "", false);
            // vazz gets its default from EnVazzSanad.Chap through val_intEnum, built the same way
            // as typeCodeHesab in dtRooz.
            AddColumnToDT(dtRoozHeader, "vazz", EnSqlType.numeric, 1, false, false, new FKey(), "((" + clsMath.val_intEnum(EnVazzSanad.Chap) + "))", false, UtilitiesMessage.وضعیت, "", false);
            AddColumnToDT(dtRoozHeader, "BusyUser", EnSqlType.bigint, 0, false, false, new FKey(), "((0))", false, "کاربر جاری", "", false);
            AddColumnToDT(dtRoozHeader, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))", false, "شماره رخداد", "", false);
            AddColumnToDT(dtRoozHeader, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "ردیف رخداد", "", false);
            AddColumnToDT(dtRoozHeader, "TypeSanad", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, UtilitiesMessage.نوع_سند, "", false);
            // IDSubstation and CostDomain_ID are the two header references with a null default and
            // the ninth argument true.
            AddColumnToDT(dtRoozHeader, "IDSubstation", EnSqlType.tinyint, 0, false, false, new FKey(false, "substation", "substationID", 0, 0, "", ""), null, true, "شماره مرکز", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtRoozHeader, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", String.Empty, false);
            AddColumnToDT(dtRoozHeader, "CostDomain_ID", EnSqlType.bigint, 8, false, false, new FKey(false, "costdomain", "ID", 0, 0, "", ""), null, true, "", String.Empty, false);
        }
        /// <summary>
        /// Reads dtRoozHeader, so loadRoozHeader must have run for its columns to be present.
        /// </summary>
        public void loadRoozHeader_Log()
        {
            GetdtForLog(ref dtRoozHeaderLog, dtRoozHeader);
        }
        /// <summary>
        /// Defines dtRoozHeaderGroupLevel, linking a header San_no to a levelafloat entry with two
        /// float values and a status.
        /// </summary>
        public void loadRoozHeaderGroupLevel()
        {
            AddColumnToDT(dtRoozHeaderGroupLevel, "recIndex", EnSqlType.@int, 0, true, true, new FKey(), null, false, UtilitiesMessage.شناسه, String.Empty, false);
            AddColumnToDT(dtRoozHeaderGroupLevel, "IDLevelAfloat", EnSqlType.bigint, 0, false, false, new FKey(false, "levelafloat", "IDLevelAfloat", 1, 1, "", ""), null, false, "شناسه سطح شناور حساب", String.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // The target here is written roozheader.san_no in lower case, while dtRooz writes
            // roozHeader.San_no for the same columns.
            AddColumnToDT(dtRoozHeaderGroupLevel, "San_no", EnSqlType.numeric, 7, false, false, new FKey(false, "roozheader", "san_no", 1, 1, "", ""), null, true, UtilitiesMessage.شماره_سند, String.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // The tinyint defaults here go through val_byteEnum, while the numeric and bigint enum
            // defaults elsewhere use val_intEnum.
            AddColumnToDT(dtRoozHeaderGroupLevel, "Status", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnRoozHeaderGroupLevelStatus.DontLoad) + "))", false, UtilitiesMessage.وضعیت, String.Empty, false);
            AddColumnToDT(dtRoozHeaderGroupLevel, "PerValue1", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, "درصد فروش مستقیم", String.Empty, false);
            AddColumnToDT(dtRoozHeaderGroupLevel, "PerValue2", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, "درصد فروش کل", String.Empty, false);
            AddColumnToDT(dtRoozHeaderGroupLevel, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))", false, "شماره رخداد", String.Empty, false);
            AddColumnToDT(dtRoozHeaderGroupLevel, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "ردیف رخداد", String.Empty, false);
            AddColumnToDT(dtRoozHeaderGroupLevel, "TypeGroupLevel", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeGroupLevel.Compelete) + "))", false, UtilitiesMessage.نوع, String.Empty, false);
        }
        /// <summary>
        /// Reads dtRoozHeaderGroupLevel, so loadRoozHeaderGroupLevel must run first, just as the
        /// other two log loaders depend on their base tables.
        /// </summary>
        public void loadRoozHeaderGroupLevelLog()
        {
            GetdtForLog(ref dtRoozHeaderGroupLevelLog, dtRoozHeaderGroupLevel);
        }

    }
}
