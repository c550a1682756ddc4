/*
 * Defines the column layouts of nine tables by passing each column's name, SQL type, length, key
 * flags, foreign-key reference, default and grid settings to AddColumnToDT, with one load method
 * per table and one call per column. Each method fills only its own dt field and keeps no local
 * state. The tables are tied together only through FKey references: PorsantPatternDetailType and
 * PorsantPatternDetailAnbar point at PorsantPatternDetail.ID, ReportBargKhorojKalaDetails at
 * ReportBargKhorojKala.ID, and ReportsSmsSerial at ReportsSms.recIndex. Defaults are passed as
 * text in the doubly parenthesized form SQL Server uses for default constraints, with enum members
 * first turned into their numeric value.
 */
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Data;
using System.Linq.Expressions;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {

        /// <summary>
        /// Lays out dtPorsantPatternDetail: an identity int ID, a reference to a PorsantPattern
        /// row, an optional account code checked against Hesab.code, and five numeric or
        /// enum-valued settings that each carry a default.
        /// </summary>
        public void loadPorsantPatternDetail()
        {
            AddColumnToDT(dtPorsantPatternDetail,
                FieldName: "ID",
                SqlType: EnSqlType.@int,
                Length: 0,
                IsPrimaryKey: true,
                IsIdentity: true,
                fKey: new FKey(),
                DefaultValue: null,
                IsNull: false,
                FieldTitr: UtilitiesMessage.کد);

            // FKey ties each detail row to a PorsantPattern row through its ID column. An insert
            // that omits the pattern gets 0 from the default.
            AddColumnToDT(dtPorsantPatternDetail,
                FieldName: "PorsantPattern_ID",
                SqlType: EnSqlType.@int,
                Length: 2,
                fKey: new FKey(false, "PorsantPattern", "ID"),
                DefaultValue: "((0))",
                FieldTitr: "شناسه الگوی پورسانت",
                grdVis: true);

            // The column is nullable but still has a default of 0. An insert that leaves the
            // column out stores 0, and it is NULL only when NULL is written explicitly.
            AddColumnToDT(dtPorsantPatternDetail,
                FieldName: "CodeHesab",
                SqlType: EnSqlType.numeric,
                Length: 18,
                IsNull: true,
                fKey: new FKey(false, "Hesab", "code"),
                DefaultValue: ("((0))"),
                FieldTitr: UtilitiesMessage.کـــد_حساب,
                grdVis: true);

            // The default text is built from the enum at load time. For a member whose byte value
            // were 3, the string would become ((3)), the same shape as the literal numeric
            // defaults.
            AddColumnToDT(dtPorsantPatternDetail,
                FieldName: "PorsantType",
                SqlType: EnSqlType.tinyint,
                Length: 1,
                DefaultValue: ("((" + clsMath.val_byteEnum(PorsantType.SatrPorsant) + "))"));

            // PorsantValue, FromValue and ToValue are float columns passed length 8, and each
            // defaults to 0. The schema sets no ordering rule between FromValue and ToValue.
            AddColumnToDT(dtPorsantPatternDetail,
                FieldName: "PorsantValue",
                SqlType: EnSqlType.@float,
                Length: 8,
                DefaultValue: ("((0))"));

            AddColumnToDT(dtPorsantPatternDetail,
                FieldName: "FromValue",
                SqlType: EnSqlType.@float,
                Length: 8,
                DefaultValue: ("((0))"));

            AddColumnToDT(dtPorsantPatternDetail,
                FieldName: "ToValue",
                SqlType: EnSqlType.@float,
                Length: 8,
                DefaultValue: ("((0))"));

            // Same enum-to-text pattern as PorsantType, here starting from
            // EnPorsantPatternType.Cash.
            AddColumnToDT(dtPorsantPatternDetail,
                FieldName: "PorsantPatternType",
                SqlType: EnSqlType.tinyint,
                Length: 1,
                DefaultValue: ("((" + clsMath.val_byteEnum(EnPorsantPatternType.Cash) + "))"));

            // Defaults to the byte value of EnPorsantPatternTypeKala.All, built the same way as
            // the other enum defaults.
            AddColumnToDT(dtPorsantPatternDetail,
                FieldName: "PorsantPatternTypeKala",
                SqlType: EnSqlType.tinyint,
                Length: 1,
                DefaultValue: ("((" + clsMath.val_byteEnum(EnPorsantPatternTypeKala.All) + "))"));
        }

        /// <summary>
        /// Lays out dtPorsantPatternDetailType, a link table pairing a PorsantPatternDetail row
        /// with a code from the type table.
        /// </summary>
        public void loadPorsantPatternDetailType()
        {
            AddColumnToDT(dtPorsantPatternDetailType,
               FieldName: "ID",
               SqlType: EnSqlType.@int,
               Length: 0,
               IsPrimaryKey: true,
               IsIdentity: true,
               fKey: new FKey(),
               DefaultValue: null,
               IsNull: false,
               FieldTitr: UtilitiesMessage.کد);

            // This column and type_code pass the same UniqueKeyName, so the key is named over the
            // pair rather than over either column alone.
            AddColumnToDT(dtPorsantPatternDetailType,
                FieldName: "PorsantPatternDetail_ID",
                SqlType: EnSqlType.@int,
                Length: 4,
                UniqueKeyName: "UQ_PorsantPatternDetailType_UQ",
                fKey: new FKey(false, "PorsantPatternDetail", "ID"),
                DefaultValue: "((0))",
                FieldTitr: "شناسه جزییات الگوی پورسانت",
                grdVis: true);

            // Nullable and defaulting to 0, and its FKey points at type.code rather than at an ID
            // column.
            AddColumnToDT(dtPorsantPatternDetailType,
                FieldName: "type_code",
                SqlType: EnSqlType.numeric,
                Length: 4,
                UniqueKeyName: "UQ_PorsantPatternDetailType_UQ",
                IsNull: true,
                fKey: new FKey(false, "type", "code"),
                DefaultValue: ("((0))"),
                FieldTitr: "کد نوع",
                grdVis: true);
        }

        /// <summary>
        /// Lays out dtPorsantPatternDetailAnbar, which has the same shape as the Type link table
        /// but pairs a detail row with an anbar item code.
        /// </summary>
        public void loadPorsantPatternDetailAnbar()
        {
            AddColumnToDT(dtPorsantPatternDetailAnbar,
               FieldName: "ID",
               SqlType: EnSqlType.@int,
               Length: 0,
               IsPrimaryKey: true,
               IsIdentity: true,
               fKey: new FKey(),
               DefaultValue: null,
               IsNull: false,
               FieldTitr: UtilitiesMessage.کد);

            // Shares UQ_PorsantPatternDetailAnbar_UQ with Code_Cala, so the key is named over the
            // detail/item pair.
            AddColumnToDT(dtPorsantPatternDetailAnbar,
                FieldName: "PorsantPatternDetail_ID",
                SqlType: EnSqlType.@int,
                Length: 4,
                UniqueKeyName: "UQ_PorsantPatternDetailAnbar_UQ",
                fKey: new FKey(false, "PorsantPatternDetail", "ID"),
                DefaultValue: "((0))",
                FieldTitr: "شناسه جزییات الگوی پورسانت",
                grdVis: true);

            // The FKey points at anbar.code_cala, and the column is numeric with length 8, not an
            // int ID.
            AddColumnToDT(dtPorsantPatternDetailAnbar,
                FieldName: "Code_Cala",
                SqlType: EnSqlType.numeric,
                Length: 8,
                UniqueKeyName: "UQ_PorsantPatternDetailAnbar_UQ",
                IsNull: true,
                fKey: new FKey(false, "anbar", "code_cala"),
                DefaultValue: ("((0))"),
                FieldTitr: UtilitiesMessage.کد_کالا,
                grdVis: true);
        }

        /// <summary>
        /// Lays out dtPorsantPatternLevel, which pairs a PorsantPattern row with a Visitor row
        /// under one unique key name.
        /// </summary>
        public void loadPorsantPatternLevel()
        {
            AddColumnToDT(dtPorsantPatternLevel,
               FieldName: "ID",
               SqlType: EnSqlType.@int,
               Length: 0,
               IsPrimaryKey: true,
               IsIdentity: true,
               fKey: new FKey(),
               DefaultValue: null,
               IsNull: false,
               FieldTitr: UtilitiesMessage.کد);

            // The pattern side of the UQ_PorsantPatternLevel_UQ pair. It references
            // PorsantPattern.ID and defaults to 0.
            AddColumnToDT(dtPorsantPatternLevel,
                FieldName: "PorsantPattern_ID",
                SqlType: EnSqlType.@int,
                Length: 4,
                UniqueKeyName: "UQ_PorsantPatternLevel_UQ",
                fKey: new FKey(false, "PorsantPattern", "ID"),
                DefaultValue: "((0))",
                FieldTitr: "شناسه الگوی پورسانت",
                grdVis: true);

            // The visitor side of the same key name. It references Visitor.ID and also defaults to
            // 0.
            AddColumnToDT(dtPorsantPatternLevel,
                FieldName: "IDVisitor",
                SqlType: EnSqlType.@int,
                Length: 4,
                UniqueKeyName: "UQ_PorsantPatternLevel_UQ",
                fKey: new FKey(false,"Visitor","ID"),
                DefaultValue: "((0))",
                FieldTitr: "شناسه ویزیتور",
                grdVis: true);
        }
        #region Ras Chek Table
        /// <summary>
        /// Lays out dtRasChek. No column here carries an FKey, and apart from the key and sh_hesab
        /// every column is passed IsNull true.
        /// </summary>
        public void loadRasChek()
        {
            // The identity key is numeric with length 18, not int like the ID columns elsewhere in
            // this file.
            AddColumnToDT(dtRasChek,
                FieldName: "PrimaryKey",
                SqlType: EnSqlType.numeric,
                Length: 18,
                IsPrimaryKey: true,
                IsIdentity: true,
                FieldTitr: "شماره راس"
                );

            AddColumnToDT(dtRasChek,
                FieldName: "RadifChek",
                SqlType: EnSqlType.numeric,
                Length: 6,
                IsNull: true,
                FieldTitr: "ردیف رسید"
                );

            // Dates here are stored as nvarchar of length 10 rather than a date type. Date_ch,
            // DateMabna and the report tables below all follow this pattern.
            AddColumnToDT(dtRasChek,
                FieldName: "Date_ch",
                SqlType: EnSqlType.nvarchar,
                Length: 10,
                IsNull: true
                );

            // The length comes from the LengthPrice member instead of a literal, so changing that
            // member resizes this column with it.
            AddColumnToDT(dtRasChek,
                FieldName: "Mablagh",
                SqlType: EnSqlType.numeric,
                Length: LengthPrice,
                IsNull: true
                );

            AddColumnToDT(dtRasChek,
                FieldName: "NumberChek",
                SqlType: EnSqlType.numeric,
                Length: 15,
                IsNull: true
                );

            AddColumnToDT(dtRasChek,
                FieldName: "Onvan",
                SqlType: EnSqlType.nvarchar,
                Length: 60,
                IsNull: true
                );

            AddColumnToDT(dtRasChek,
                FieldName: "San_no",
                SqlType: EnSqlType.numeric,
                Length: 7,
                IsNull: true
                );

            AddColumnToDT(dtRasChek,
                FieldName: "Day",
                SqlType: EnSqlType.numeric,
                Length: 6,
                IsNull: true
                );

            AddColumnToDT(dtRasChek,
                FieldName: "Name",
                SqlType: EnSqlType.nvarchar,
                Length: 25,
                IsNull: true
                );

            AddColumnToDT(dtRasChek,
                FieldName: "DateMabna",
                SqlType: EnSqlType.nvarchar,
                Length: 10,
                IsNull: true
                );

            // shobe gets an empty-string default but stays nullable, so only an explicit NULL
            // leaves it empty.
            AddColumnToDT(dtRasChek,
                FieldName: "shobe",
                SqlType: EnSqlType.nvarchar,
                Length: 60,
                DefaultValue: "('')",
                IsNull: true
                );

            // sh_hesab is the only non-key column in this table passed IsNull false. The ('')
            // default gives a value to inserts that omit it.
            AddColumnToDT(dtRasChek,
                FieldName: "sh_hesab",
                SqlType: EnSqlType.nvarchar,
                Length: 24,
                DefaultValue: "('')",IsNull:false
                );
        }
        #endregion

        #region ReportBargKhorojKala Table
        /// <summary>
        /// Lays out dtReportBargKhorojKala: an identity ID, a text date and an account code that
        /// references hesab.code.
        /// </summary>
        public void loadReportBargKhorojKala()
        {
            AddColumnToDT(dtReportBargKhorojKala,
                FieldName: "ID",
                SqlType: EnSqlType.@int,
                Length: 0,
                IsPrimaryKey: true,
                IsIdentity: true,
                fKey: new FKey(),
                DefaultValue: null,
                IsNull: false,
                FieldTitr: "شناسه",
                grdVis: true
                );

            // The date is passed an empty FKey() and a non-null empty-string default, the same as
            // the other text date columns.
            AddColumnToDT(dtReportBargKhorojKala,
                FieldName: "date",
                SqlType: EnSqlType.nvarchar,
                Length: 10,
                fKey: new FKey(),
                DefaultValue: "('')",IsNull:false
                );

            // The reference to hesab.code passes childrenUpdate EnUpdateRule.NONE, and this is the
            // only column in this file flagged IsGroupByField.
            AddColumnToDT(dtReportBargKhorojKala,
                FieldName: "codeHesab",
                SqlType: EnSqlType.numeric,
                Length: 18,
                fKey: new FKey(false, "hesab", "code",childrenUpdate:EnUpdateRule.NONE),
                DefaultValue: ("((0))"),
                FieldTitr: UtilitiesMessage.کـــد_حساب,
                IsGroupByField: true,
                grdVis: true
                );
        }

        /// <summary>
        /// Lays out dtReportBargKhorojKalaDetails. Each row points at a ReportBargKhorojKala row
        /// and names a factorheader row by its kh_for and factor values.
        /// </summary>
        public void loadReportBargKhorojKalaDetails()
        {
            AddColumnToDT(dtReportBargKhorojKalaDetails,
                FieldName: "ID",
                SqlType: EnSqlType.@int,
                Length: 0,
                IsPrimaryKey: true,
                IsIdentity: true,
                fKey: new FKey(),
                DefaultValue: null,
                IsNull: false,
                FieldTitr: "شناسه",
                grdVis:true
                );


            // Links each detail row to its header in ReportBargKhorojKala by ID. Unlike the other
            // reference columns here it has no default.
            AddColumnToDT(dtReportBargKhorojKalaDetails,
                FieldName: "BargKhorojKalaID",
                SqlType: EnSqlType.@int,
                Length: 0,
                fKey: new FKey(false,"ReportBargKhorojKala","ID",childrenUpdate:EnUpdateRule.NONE),
                DefaultValue: null
                );

            // kh_for and factor both reference factorheader, each through its own column. The
            // title appends a marker to the shared UtilitiesMessage text.
            AddColumnToDT(dtReportBargKhorojKalaDetails,
                FieldName: "kh_for",
                SqlType: EnSqlType.numeric,
                Length: 4,
                fKey: new FKey(false, "factorheader", "kh_for"),
                DefaultValue: ("((0))"),
                FieldTitr: UtilitiesMessage.کد_عملیات + "▓1",
                grdVis: true
                );

            // Same pattern as kh_for, here referencing factorheader.factor with a length-7 numeric
            // column.
            AddColumnToDT(dtReportBargKhorojKalaDetails,
                FieldName: "factor",
                SqlType: EnSqlType.numeric,
                Length: 7,
                fKey: new FKey(false, "factorheader", "factor"),
                DefaultValue: ("((0))"),
                FieldTitr: UtilitiesMessage.شماره_فاکتور + "▓1",
                grdVis:true
                );
        }
        #endregion

        /// <summary>
        /// Lays out dtReportsSms. Its recIndex key is the target of the self-reference in
        /// parentIndex and of ReportsSmsSerial.ReportsSmsID.
        /// </summary>
        public void loadReportsSms()
        {
            AddColumnToDT(dtReportsSms,
                  FieldName: "recIndex",
                  FieldTitr: "شناسه",
                  SqlType: EnSqlType.bigint,
                  IsPrimaryKey: true,
                  IsIdentity: true,
                  grdVis: true

              );
            // parentIndex is a nullable self-reference. The referenced column name is read from
            // the recIndex member of reportssm through a lambda instead of being typed as a
            // string.
            AddColumnToDT(dtReportsSms,
             FieldName: "parentIndex",
             SqlType: EnSqlType.bigint,
             IsNull: true,
             fKey: new FKey(false, "ReportsSms", clsStaticFunction.GetPropertName(() => new reportssm().recIndex), EnUpdateRule.NONE, EnUpdateRule.NONE, " 1=1 ", "")

         );

            AddColumnToDT(dtReportsSms,
                FieldName: "date",
                FieldTitr: "تاریخ",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: 10,
                grdVis: true
                );

            // telId and telmobile_ID both reference telmobile, but through different columns:
            // telId points at tel_Id as a bigint, and telmobile_ID points at ID as an int.
            AddColumnToDT(dtReportsSms,
                FieldName: "telId",
                FieldTitr: "کد تلفن",
                SqlType: EnSqlType.bigint,
                IsNull: true,
                DefaultValue: "(NULL)", fKey: new FKey(false, "telmobile", "tel_Id"), grdVis: true

                );
            AddColumnToDT(dtReportsSms,
                FieldName: "SentDate",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: 10
                );

            AddColumnToDT(dtReportsSms,
                FieldName: "SentTime",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: 10
                );

            // txtMes and SentErrorDes pass Length -1 in place of a size, unlike the sized nvarchar
            // columns around them.
            AddColumnToDT(dtReportsSms,
                FieldName: "txtMes",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: -1
                );


            AddColumnToDT(dtReportsSms,
                FieldName: "SentMesRef",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "((0))",
                Length: -1
                );

            AddColumnToDT(dtReportsSms,
                FieldName: "DeliveryDate",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: 10
                );

            AddColumnToDT(dtReportsSms,
                FieldName: "DeliveryTime",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: 10
                );

            AddColumnToDT(dtReportsSms,
                FieldName: "SentErrorDes",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: -1
                );

            AddColumnToDT(dtReportsSms,
                FieldName: "strKey",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: 100
                );

            AddColumnToDT(dtReportsSms,
                FieldName: "SenclResult",
                SqlType: EnSqlType.bit,
                DefaultValue: "((0))"

                );

            AddColumnToDT(dtReportsSms,
                FieldName: "SentErrorCode",
                SqlType: EnSqlType.bigint,
                DefaultValue: "('')"

                );

            // The default is built from EnSendSmsStatus with val_intEnum rather than val_byteEnum,
            // matching this column's int type.
            AddColumnToDT(dtReportsSms,
                FieldName: "DeliveryMesRef",
                SqlType: EnSqlType.@int,
                DefaultValue: ("((" + clsMath.val_intEnum(EnSendSmsStatus.نامشخص) + "))")

                );

            AddColumnToDT(dtReportsSms,
                FieldName: "Status",
                SqlType: EnSqlType.bit,
                DefaultValue: ("((0))")

                );

            AddColumnToDT(dtReportsSms,
                FieldName: "mobile",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: 15
                );


            // Nullable with a NULL default, so a row saved without this value keeps no telmobile
            // link.
            AddColumnToDT(dtReportsSms,
              FieldName: "telmobile_ID",
              SqlType: EnSqlType.@int,
              DefaultValue: "(Null)",
              IsNull: true,
              fKey: new FKey(false, "telmobile", "ID")
              );

            // InOut defaults to the byte value of EnCRMInOut.IN, built the same way as the other
            // enum defaults.
            AddColumnToDT(dtReportsSms,
                FieldName: "InOut",
                SqlType: EnSqlType.tinyint,
                DefaultValue: ("((" + clsMath.val_byteEnum(EnCRMInOut.IN) + "))"));

            AddColumnToDT(dtReportsSms,
                FieldName: "SenderNumber",
                SqlType: EnSqlType.nvarchar,
                Length: 25,
                DefaultValue: "('')",
                FieldTitr: "شماره ارسال کننده"
                );

            // ReadStatus starts at the byte value of EnSMSReadStatus.خوانده_نشده through the usual
            // enum-to-text default.
            AddColumnToDT(dtReportsSms,
                FieldName: "ReadStatus",
                SqlType: EnSqlType.tinyint,
                DefaultValue: ("((" + clsMath.val_byteEnum(EnSMSReadStatus.خوانده_نشده) + "))"),
                FieldTitr: "خوانده شده/نشد"
                );

            // futureTime is a bigint that defaults to 0.
            AddColumnToDT(dtReportsSms,
                FieldName: "futureTime",
                FieldTitr: "زمان ارسال▓0",
                SqlType: EnSqlType.bigint,
                DefaultValue: "((0))"
                );

            // Event_ID and Event_Row default to -1 rather than 0. ReportsSmsSerial.Event_ID uses
            // the same -1 default.
            AddColumnToDT(dtReportsSms,
                FieldName: "Event_ID",
                FieldTitr: "شماره رخداد▓0",
                SqlType: EnSqlType.bigint,
                DefaultValue: "((-1))"
                );

            AddColumnToDT(dtReportsSms,
                FieldName: "Event_Row",
                FieldTitr: "ردیف رخداد▓0",
                SqlType: EnSqlType.@int,
                DefaultValue: "((-1))"
                );

            // Optional reference to SMSService.ID with a NULL default, so rows can exist without a
            // service.
            AddColumnToDT(dtReportsSms,
                FieldName: "SMSService_ID",
                SqlType: EnSqlType.@int,
                DefaultValue: "(NULL)",
                IsNull: true,
                fKey: new FKey(false, "SMSService", "ID")
                );

            AddColumnToDT(dtReportsSms,
               FieldName: "Barresi",
               SqlType: EnSqlType.bit,
               DefaultValue: "((0))"
               );

            // The table name comes from typeof(smspattern).Name and the column name from the ID
            // member through a lambda, so both names follow the smspattern type.
            AddColumnToDT(dtReportsSms,
              FieldName: "SMSPatternID",
              SqlType: EnSqlType.@int,
              DefaultValue: "",
              IsNull: true,
              fKey: new FKey(false, typeof(smspattern).Name, clsStaticFunction.GetPropertName(() => new smspattern().ID), EnUpdateRule.NONE, EnUpdateRule.NONE, " 1=1 ", "")
              );



            // SendSmsType defaults to the byte value of EnSendSmsType.خودکار.
            AddColumnToDT(dtReportsSms,
                FieldName: "SendSmsType",
                SqlType: EnSqlType.tinyint,
                DefaultValue: ("((" + clsMath.val_byteEnum(EnSendSmsType.خودکار) + "))")
                 ,FieldTitr:"نوع پیامک");


            // UserID is a nullable bigint reference to Users.ID with childrenUpdate
            // EnUpdateRule.NONE.
            AddColumnToDT(dtReportsSms,
                FieldName: "UserID",
                FieldTitr: "کاربر ارسال کننده",
                SqlType: EnSqlType.bigint,
                IsNull: true,
                fKey: new FKey(false, "Users", "ID", childrenUpdate: EnUpdateRule.NONE)
                );
        }

        /// <summary>
        /// Lays out dtReportsSmsSerial. Each row belongs to a ReportsSms row and can point at a
        /// parent row in its own table.
        /// </summary>
        public void loadReportsSmsSerial()
        {
            AddColumnToDT(dtReportsSmsSerial,
               FieldName: "ID",
               FieldTitr: "شناسه",
               SqlType: EnSqlType.bigint,
               IsPrimaryKey: true,
               IsIdentity: true,
               grdVis: true
         );

            // References ReportsSms.recIndex with the column name taken from reportssm through a
            // lambda, as parentIndex does. The two rule arguments here are passed as 1 and 1.
            AddColumnToDT(dtReportsSmsSerial,
               FieldName: "ReportsSmsID",
               SqlType: EnSqlType.bigint,
               IsNull: true,
               fKey: new FKey(false, "ReportsSms", clsStaticFunction.GetPropertName(() => new reportssm().recIndex), 1, 1, " 1=1 ", ""),
               FieldTitr:"شناسه گزارش پیامک",
               grdVis: true
         );

            // Serial and CarTag are text columns with empty-string defaults, passed lengths 100
            // and 7.
            AddColumnToDT(dtReportsSmsSerial,
                FieldName: "Serial",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: 100
                );

            AddColumnToDT(dtReportsSmsSerial,
                FieldName: "CarTag",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: 7
                );
            // Same title, type and -1 default as ReportsSms.Event_ID.
            AddColumnToDT(dtReportsSmsSerial,
                FieldName: "Event_ID",
                FieldTitr: "شماره رخداد▓0",
                SqlType: EnSqlType.bigint,
                DefaultValue: "((-1))"
                );

            // StartGuarantee and EndGuarantee are length-10 text dates with empty defaults, like
            // the other date columns in this file.
            AddColumnToDT(dtReportsSmsSerial,
                FieldName: "StartGuarantee",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: 10
                );

            AddColumnToDT(dtReportsSmsSerial,
                FieldName: "EndGuarantee",
                SqlType: EnSqlType.nvarchar,
                DefaultValue: "('')",
                Length: 10
                );

            // SerialStatus defaults to the byte value of EnSMSSerialStatus.در_انتظار, built the
            // same way as the other enum defaults.
            AddColumnToDT(dtReportsSmsSerial,
               FieldName: "SerialStatus",
               SqlType: EnSqlType.tinyint,
               DefaultValue: "(("+clsMath.val_byteEnum(EnSMSSerialStatus.در_انتظار)+"))"
               );

            // parentID is a nullable self-reference. The table name is read from
            // typeof(reportssmsserial).Name, so it follows the type's name.
            AddColumnToDT(dtReportsSmsSerial,
                FieldName: "parentID",
                SqlType: EnSqlType.bigint,
                IsNull: true,
                fKey: new FKey(false, typeof(reportssmsserial).Name, "ID", EnUpdateRule.NONE, EnUpdateRule.NONE, " 1=1 ", "")
                );
        }
    }
}
