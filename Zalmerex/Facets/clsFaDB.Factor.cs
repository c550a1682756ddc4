/*
 * Defines the column layout of several factor-related DataTable fields of clsFaDB, one method per
 * table, by calling AddColumnToDT once per column. Each call passes the SQL type, a size, two
 * flags, an FKey, a default expression and, on some columns, a caption and a shared unique-key
 * name. Every table except FactorChane carries the kh_for and factor pair, pointed through FKey at
 * factorheader or at factor, so its rows join back to a factor. Enum-backed tinyint defaults are
 * built by turning an enum member into its byte value with clsMath.val_byteEnum and wrapping it in
 * double parentheses. The methods share no state beyond the table fields they fill, and they do
 * not call each other.
 */
using System;
using System.Data;

using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        //****************************************************
        #region FactorHeaderGovTax


        public void LoadFactorHeaderGovTax()
        {
            //ستون و کلید
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.ID,
                    EnSqlType.@int,
                    0,
                    true,
                    true,
                    new FKey(),
                    null);

            // This column references its own table: typeof(factorheadergovtax).Name yields the
            // string "factorheadergovtax", so the column points at the ID of another row in the
            // same tax table.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.ParentFactorHeaderGovTaxID,
                    EnSqlType.@int,
                    0,
                    false,
                    false,
                    new FKey(false, typeof(factorheadergovtax).Name, enTable.ID, 0, 0),
                    null, true);

            // کلید های خارجی جدول فاکتور سر برگ
            this.AddColumnToDT(dtFactorHeaderGovTax,
            enTable.kh_for,
            EnSqlType.numeric,
            4,
            false,
            false,
            new FKey(false, typeof(factorheader).Name, enTable.kh_for, 1, 2),
            null, true, UtilitiesMessage.کد_عملیات);

            // The factor column pairs with kh_for above, using the same target (factorheader) and
            // the same FKey trailing values (1, 2), so together they form the link to one factor
            // header. The widths 4 and 7 are the ones this pair gets in every table in this file.
            this.AddColumnToDT(dtFactorHeaderGovTax,
            enTable.factor,
            EnSqlType.numeric,
            7,
            false,
            false,
            new FKey(false, typeof(factorheader).Name, enTable.factor, 1, 2),
            null, true, UtilitiesMessage.شماره_فاکتور);
            //پایان کلید های خارجی

            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxBillSendState,
                    EnSqlType.tinyint,
                    0,
                    false,
                    false,
                    new FKey(),
                    "((" + clsMath.val_byteEnum(EnGovTaxFactorState.قابل_ارسال).ToString() + "))");

            // The default uses the same pattern as TaxBillSendState. If val_byteEnum returned 1
            // for the chosen member, the string built here would be "((1))", the parenthesised
            // form SQL Server uses for a constant default.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxBillType,
                    EnSqlType.tinyint,
                    0,
                    false,
                    false,
                    new FKey(),
                    "((" + clsMath.val_byteEnum(EnGovTaxType.فاکتور_فروش).ToString() + "))");

            // The stored default is the enum's byte value, so changing the numeric value of the
            // chosen enum member changes the default this definition carries.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxBillSubject,
                    EnSqlType.tinyint,
                    0,
                    false,
                    false,
                    new FKey(),
                    "((" + clsMath.val_byteEnum(EnGovTaxSubject.تجاری_70).ToString() + "))");

            // The pattern column follows the same enum-to-byte default scheme as the three tinyint
            // columns above.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxBillPattern,
                    EnSqlType.tinyint,
                    0,
                    false,
                    false,
                    new FKey(),
                    "((" + clsMath.val_byteEnum(EnGovTaxPattern.الگوریتم_اتصال).ToString() + "))");

            // TaxBillID is 22 characters wide. TaxBillParentID further down uses the same width,
            // so any TaxBillID value fits there.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxBillID,
                    EnSqlType.nvarchar,
                    22,
                    false,
                    false,
                    new FKey(),
                    "('')");

            // The reference number and the UID below share a 40-character width. Like the other
            // text columns in this table, they default to the SQL empty-string literal "('')".
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxBillReferenceNumber,
                    EnSqlType.nvarchar,
                    40,
                    false,
                    false,
                    new FKey(),
                    "('')");

            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxBillUID,
                    EnSqlType.nvarchar,
                    40,
                    false,
                    false,
                    new FKey(),
                    "('')");


            // At 200 characters, this is the widest fixed-length text column in this table.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxBillPacketType,
                    EnSqlType.nvarchar,
                    200,
                    false,
                    false,
                    new FKey(),
                    "('')");


            // The status is kept as free text of up to 50 characters, unlike the enum-backed
            // tinyint state columns above.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxBillStatus,
                    EnSqlType.nvarchar,
                    50,
                    false,
                    false,
                    new FKey(),
                    "('')");

            // Size -1 is passed here instead of a character count, as it is for the Img image
            // column and for PrinterName elsewhere in this file.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxBillInquiryDate,
                    EnSqlType.nvarchar,
                    -1,
                    false,
                    false,
                    new FKey(),
                    "('')");

            // Besides ID, this is the only column in this table with no default string (null) that
            // is not a key. It also passes the trailing true flag that ParentFactorHeaderGovTaxID,
            // kh_for and factor pass.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.DataTimeSend,
                    EnSqlType.datetime,
                    1,
                    false,
                    false,
                    new FKey(),
                    null, true);

            // SendDescription explicitly passes false for the trailing flag that DataTimeSend sets
            // to true.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.SendDescription,
                    EnSqlType.tinyint,
                    0,
                    false,
                    false,
                    new FKey(),
                    "((" + clsMath.val_byteEnum(EnGovTaxSendDescription.ارسال_نشده).ToString() + "))",
                    false);

            // TaxeSerial is the only numeric column in this table without a foreign key. It has
            // width 10 and a literal zero default rather than an enum-derived one.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxeSerial,
                    EnSqlType.numeric,
                    10,
                    false,
                    false,
                    new FKey(),
                    "((0))");

            // This is a text parent reference sized to match TaxBillID. It is independent of
            // ParentFactorHeaderGovTaxID, which points at a row ID instead.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.TaxBillParentID,
                    EnSqlType.nvarchar,
                    22,
                    false,
                    false,
                    new FKey(),
                    "('')");

            // CustomDateTime and insrDateTime are both 19-character text columns, so these
            // date-time values are stored as strings rather than in a datetime column like
            // DataTimeSend.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.CustomDateTime,
                    EnSqlType.nvarchar,
                    19,
                    false,
                    false,
                    new FKey(),
                    "('')");

            // insr uses its own enum, EnGovTaxInsr, so its state is separate from SendDescription,
            // even though both defaults use a member named ارسال_نشده.
            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.insr,
                    EnSqlType.tinyint,
                    0,
                    false,
                    false,
                    new FKey(),
                    "((" + clsMath.val_byteEnum(EnGovTaxInsr.ارسال_نشده).ToString() + "))");

            this.AddColumnToDT(this.dtFactorHeaderGovTax,
                    enTable.insrDateTime,
                    EnSqlType.nvarchar,
                    19,
                    false,
                    false,
                    new FKey(),
                    "('')");
        }
        #endregion
        //***************************************************
        #region FactorHeaderDetail


        public void LoadFactorHeaderDetail()
        {
            #region کلید های خارجی جدول هدر افزایشی
            //این جدول از داده افزایشی تهیه شده کلید های خارجی دارد که
            // اوکی می شود موقتی آنها را حذف  کرد و اول دیتا در جدول
            // اصلی فاکتور سر برگ ردکورد در دست بگیریم بعد داده را
            // به جدول افزایشی اضافه کنیم
            this.AddColumnToDT(this.dtFactorHeaderDetail,
            enTable.kh_for,
            EnSqlType.numeric,
            4,
            false,
            false,
            new FKey(false, typeof(factorheader).Name, enTable.kh_for, 1, 1),
            null, false, UtilitiesMessage.عملیات);

            // This column uses the same FKey trailing values (1, 1) as kh_for above, not the (1,
            // 2) of the tax table. The method adds no ID column, so this pair is the table's only
            // reference to factorheader.
            this.AddColumnToDT(this.dtFactorHeaderDetail,
            enTable.factor,
            EnSqlType.numeric,
            7,
            false,
            false,
            new FKey(false, typeof(factorheader).Name, enTable.factor, 1, 1),
            null, false, UtilitiesMessage.فاکتور);
            #endregion

            // The column name is the literal "Img" rather than an enTable member. It uses the
            // image SQL type with size -1 and carries the caption UtilitiesMessage.تصویر_فاکتور.
            this.AddColumnToDT(this.dtFactorHeaderDetail,
            "Img",
                           EnSqlType.image,
                           -1,
                           false,
                           false,
                           new FKey(),
                           null, false, UtilitiesMessage.تصویر_فاکتور);

        }

        #endregion
        //***************************************************

        #region FactorHeaderBon


        public void LoadFactorHeaderBon()
        {
            //ستون و کلید
            this.AddColumnToDT(this.dtFactorHeaderBon,
                    enTable.ID,
                    EnSqlType.@int,
                    4,
                    true,
                    true,
                    new FKey(),
                    null);

            // Bon_ID references bon.ID. The same key name "UQ_FactorheaderBon_BonKhforFactor" is
            // passed for Bon_ID, kh_for and factor, and that shared name is what groups the three
            // columns. Keep all three copies identical when renaming it.
            this.AddColumnToDT(this.dtFactorHeaderBon,
                   enTable.Bon_ID,
                    EnSqlType.@int,
                    4,
                    false,
                    false, new FKey(false, typeof(bon).Name, enTable.ID, 1, 1), null, false, UtilitiesMessage.Empty, "UQ_FactorheaderBon_BonKhforFactor");

            // کلید های خارجی جدول فاکتور سر برگ
            this.AddColumnToDT(dtFactorHeaderBon,
            enTable.kh_for, EnSqlType.numeric, 4
            , false, false,
            new FKey(false, typeof(factorheader).Name, enTable.kh_for, 1, 1)
                        , null, false, UtilitiesMessage.عملیات, "UQ_FactorheaderBon_BonKhforFactor");

            // This is the third member of the UQ_FactorheaderBon_BonKhforFactor group. Its FKey
            // values (1, 1) match kh_for above.
            this.AddColumnToDT(dtFactorHeaderBon,
            enTable.factor, EnSqlType.numeric, 7
            , false, false,
            new FKey(false, typeof(factorheader).Name, enTable.factor, 1, 1), null, false, UtilitiesMessage.فاکتور, "UQ_FactorheaderBon_BonKhforFactor");
            //پایان کلید های خارجی


            // نوع فاکتور اضافه یا کسر صندوق
            this.AddColumnToDT(this.dtFactorHeaderBon,
                    enTable.Type,
                    EnSqlType.tinyint,
                    1,
                    false,
                    false,
                    new FKey(),
                    "((" + clsMath.val_byteEnum(EnTypeFactorBon.اضافه).ToString() + "))");
        }
        #endregion

        //***************************************************
        #region FactorHeaderLevelAfloat


        public void LoadFactorHeaderLevelAfloat()
        {
            //ستون و کلید
            this.AddColumnToDT(this.dtFactorHeaderLevelAfloat,
                    enTable.ID,
                    EnSqlType.@int,
                    4,
                    true,
                    true,
                    new FKey(),
                    null);

            // IDLevelAfloat is bigint (size 8) and references the column of the same name in
            // levelafloat, not an ID column. Its caption is a literal Persian string instead of a
            // UtilitiesMessage member. It opens the UQ_FactorHeaderLevelAfloat_LevelKhforFactor
            // group that kh_for and factor join below.
            this.AddColumnToDT(this.dtFactorHeaderLevelAfloat,
                   enTable.IDLevelAfloat,
                    EnSqlType.bigint,
                    8,
                    false,
                    false, new FKey(false,
                   typeof(levelafloat).Name, 
                   enTable.IDLevelAfloat, 1, 1), null, false, "شناسه شناور حساب", "UQ_FactorHeaderLevelAfloat_LevelKhforFactor");

            // کلید های خارجی جدول فاکتور سر برگ
            this.AddColumnToDT(dtFactorHeaderLevelAfloat,
            enTable.kh_for, EnSqlType.numeric, 4
            , false, false,
            new FKey(false, typeof(factorheader).Name, enTable.kh_for, 1, 1)
                        , null, false, UtilitiesMessage.عملیات, "UQ_FactorHeaderLevelAfloat_LevelKhforFactor");

            // This closes the three-column unique-key group. The layout mirrors FactorHeaderBon,
            // with IDLevelAfloat in place of Bon_ID and TypeFactorHeadeLevelAfloat in place of
            // Type.
            this.AddColumnToDT(dtFactorHeaderLevelAfloat,
            enTable.factor, EnSqlType.numeric, 7
            , false, false,
            new FKey(false, typeof(factorheader).Name, enTable.factor, 1, 1), null, false, UtilitiesMessage.فاکتور, "UQ_FactorHeaderLevelAfloat_LevelKhforFactor");
            //پایان کلید های خارجی


            // نوع فاکتور اضافه یا کسر صندوق
            this.AddColumnToDT(this.dtFactorHeaderLevelAfloat,
                    enTable.TypeFactorHeadeLevelAfloat,
                    EnSqlType.tinyint,
                    1,
                    false,
                    false,
                    new FKey(),
                    "((" + clsMath.val_byteEnum(EnTypeFactorHeadeLevelAfloat.اضافه).ToString() + "))");
        }
        #endregion

        //****************************************************
        #region FactorHeaderTel


        public void LoadFactorHeaderTel()
        {
            #region کلید های خارجی

            // The referenced column name comes from tel.EnumProperties.telId.ToString(), which
            // yields the member name "telId", so renaming that enum member changes the target
            // column. All three columns here set the second flag and use FKey trailing values (1,
            // 0). The table has no ID column.
            this.AddColumnToDT(dtFactorHeaderTel,
            enTable.Tel_ID, EnSqlType.bigint, 0
            , false, true,
            new FKey(false, typeof(tel).Name, tel.EnumProperties.telId.ToString(), 1, 0), null, false, UtilitiesMessage.کد_تلفن);

            // This is the same kh_for and factor pair as in the other tables, with the second flag
            // set as on Tel_ID.
            this.AddColumnToDT(dtFactorHeaderTel,
            enTable.kh_for, EnSqlType.numeric, 4
            , false, true,
            new FKey(false, typeof(factorheader).Name, enTable.kh_for, 1, 0)
                        , null, false, UtilitiesMessage.عملیات);

            this.AddColumnToDT(dtFactorHeaderTel,
            enTable.factor, EnSqlType.numeric, 7
            , false, true,
            new FKey(false, typeof(factorheader).Name, enTable.factor, 1, 0), null, false, UtilitiesMessage.فاکتور);

            #endregion
        }

        #endregion
        //****************************************************
        #region FactorManufactoringformula


        public void LoadFactorManufactoringformula()
        {
            //این جدول از داده افزایشی تهیه شده کلید های خارجی دارد که
            // اوکی می شود موقتی آنها را حذف  کرد و اول دیتا در جدول
            // اصلی فاکتور سر
            //برگ ردکورد را در دست بگیریم بعد داده را
            // به جدول افزایشی اضافه کنیم
            this.AddColumnToDT(this.dtFactorManufactoringformula,
            enTable.kh_for,
            EnSqlType.numeric,
            4,
            false,
            true,
            new FKey(false, typeof(factor).Name, enTable.kh_for, 1, 0),
            "((0))", false, UtilitiesMessage.عملیات);

            // This table points at factor rather than factorheader. Its ((0)) defaults give each
            // key column zero when no value is supplied.
            this.AddColumnToDT(this.dtFactorManufactoringformula,
            enTable.factor,
            EnSqlType.numeric,
            7,
            false,
            true,
            new FKey(false, typeof(factor).Name, enTable.factor, 1, 0),
            "((0))", false, UtilitiesMessage.فاکتور);

            // radif completes the reference into factor: kh_for, factor and radif together name
            // one factor row, all with FKey values (1, 0).
            this.AddColumnToDT(this.dtFactorManufactoringformula,
            enTable.radif,
            EnSqlType.numeric,
            8,
            false,
            true,
            new FKey(false, typeof(factor).Name, enTable.radif, 1, 0),
            "((0))");

            // CodeFormul references the column of the same name in advancedmanufactoringformula.
            // Like the three factor columns, it sets the second flag and defaults to zero.
            this.AddColumnToDT(this.dtFactorManufactoringformula,
            enTable.CodeFormul,
            EnSqlType.bigint,
            8,
            false,
            true,
            new FKey(false, typeof(advancedmanufactoringformula).Name, enTable.CodeFormul, 1, 0),
            "((0))");
        }
        #endregion
        //****************************************************
        #region FactorPrint


        public void LoadFactorPrint()
        {
            // recIndex sets only the first flag, while the ID columns of other tables set both. It
            // has no default and is added before the factor pair.
            this.AddColumnToDT(this.dtFactorPrint,
                   enTable.recIndex,
                   EnSqlType.bigint,
                   0,
                   true, false, new FKey(), null
                    , false, UtilitiesMessage.شماره_رکورد);

            //این جدول از داده افزایشی تهیه شده کلید های خارجی دارد که
            // اوکی می شود موقتی آنها را حذف  کرد و اول دیتا در جدول
            // اصلی فاکتور سر برگ ردکورد در دست بگیریم بعد داده را
            // به جدول افزایشی اضافه کنیم
            this.AddColumnToDT(dtFactorPrint
            , enTable.kh_for
            , EnSqlType.numeric, 4
            , false, true,
            new FKey(false, typeof(factorheader).Name, enTable.kh_for, 1, 1), null,false, UtilitiesMessage.عملیات);


            // This column uses the same FKey values (1, 1) as kh_for above, and both set the
            // second flag.
            this.AddColumnToDT(dtFactorPrint
            , enTable.factor
            , EnSqlType.numeric, 7
            , false, true,
            new FKey(false, typeof(factorheader).Name, enTable.factor, 1, 1), null, false, UtilitiesMessage.فاکتور);

            // Event_ID also sets the second flag but has no foreign key, and it defaults to -1
            // rather than 0. FactorRoozH gives its Event_ID the same -1 default.
            this.AddColumnToDT(dtFactorPrint
            , enTable.Event_ID
            , EnSqlType.bigint, 8
            , false, true,
            new FKey(), "((-1))");

            // FromPage, ToPage and Copies default to 0 and set neither flag. The definition places
            // no range on them, so nothing here relates FromPage to ToPage.
            this.AddColumnToDT(dtFactorPrint
            , enTable.FromPage
            , EnSqlType.@int, 4
            , false, false,
            new FKey(), "((0))");

            this.AddColumnToDT(dtFactorPrint
            , enTable.ToPage
            , EnSqlType.@int, 4
            , false, false,
            new FKey(), "((0))");

            this.AddColumnToDT(dtFactorPrint
            , enTable.Copies
            , EnSqlType.@int, 4
            , false, false,
            new FKey(), "((0))");

            // PrinterName uses size -1, like TaxBillInquiryDate, and defaults to an empty string.
            this.AddColumnToDT(dtFactorPrint
            , enTable.PrinterName
            , EnSqlType.nvarchar, -1
            , false, false,
            new FKey(), "('')");
        }
        #endregion
        //****************************************************
        #region FactorRoozH


        public void loadFactorRoozH()
        {
            //این جدول از داده افزایشی تهیه شده کلید های خارجی دارد که
            // اوکی می شود موقتی آنها را حذف  کرد و اول دیتا در جدول
            // اصلی فاکتور سر
            //برگ ردکورد را در دست بگیریم بعد داده را
            // به جدول افزایشی اضافه کنیم
            this.AddColumnToDT(this.dtFactorRoozH,
            enTable.kh_for,
            EnSqlType.numeric,
            4,
            false,
            true,
            new FKey(false, typeof(factorheader).Name, enTable.kh_for, 1, 0),
            "((0))", false, UtilitiesMessage.عملیات);

            // Like kh_for above, this column points at factorheader with trailing values (1, 0),
            // the same as FactorHeaderTel.
            this.AddColumnToDT(this.dtFactorRoozH,
            enTable.factor,
            EnSqlType.numeric,
            7,
            false,
            true,
            new FKey(false, typeof(factorheader).Name, enTable.factor, 1, 0),
            "((0))", false, UtilitiesMessage.فاکتور);

            // san_no references roozheader, so each row joins a factor header to a roozheader row.
            // It has the same width, 7, as factor.
            this.AddColumnToDT(this.dtFactorRoozH,
            enTable.san_no,
            EnSqlType.numeric,
            7,
            false,
            true,
            new FKey(false, typeof(roozheader).Name, enTable.san_no, 1, 0),
            "((0))", false, UtilitiesMessage.شماره_سند);

            // Unlike in FactorPrint, this Event_ID does not set the second flag. It keeps the -1
            // default.
            this.AddColumnToDT(this.dtFactorRoozH,
            enTable.Event_ID,
            EnSqlType.bigint,
            8,
            false,
            false,
            new FKey(),
            "((-1))");

            // Event_Row defaults to 0 and explicitly passes false for the trailing flag.
            this.AddColumnToDT(this.dtFactorRoozH,
            enTable.Event_Row
            , EnSqlType.@int, 4
            , false, false, new FKey(), "((0))", false);

            // recIndex follows FactorPrint's pattern with the first flag set and the second clear,
            // but passes size 8 where FactorPrint passes 0.
            this.AddColumnToDT(this.dtFactorRoozH,
            enTable.recIndex
            , EnSqlType.bigint, 8
            , true, false, new FKey(), string.Empty, false);

            // (newid()) is the SQL Server function that generates a new GUID for each inserted
            // row, so RecordID gets a distinct value without the application supplying one.
            this.AddColumnToDT(this.dtFactorRoozH,
            enTable.RecordID,
            EnSqlType.uniqueidentifier,
            0,
            false,
            false,
            new FKey(),
            "(newid())",false);
        }

        #endregion
        //****************************************************
        #region FactorChane

        public void loadFactorChane()
        {
            // This table's only column is named by the literal "sh_ttl" rather than an enTable
            // member. It has numeric width 6, sets the second flag, defaults to zero and has no
            // foreign key.
            this.AddColumnToDT(this.dtFactorChane,
                    "sh_ttl",
                    EnSqlType.numeric,
                    6,
                    false,
                    true,
                    new FKey(),
                    "((0))");
        }

        #endregion
        //****************************************************
        #region FactorChecked

        public void loadFactorChecked()
        {

            // kh_for, factor and radif reference factor with FKey trailing values (1, 1), pointing
            // each row at one factor row, as FactorManufactoringformula does with (1, 0).
            this.AddColumnToDT(this.dtFactorChecked,
            enTable.kh_for,
            EnSqlType.numeric,
            4,
            false,
            true,
            new FKey(false, typeof(factor).Name, enTable.kh_for, 1, 1),
            "((0))",false, UtilitiesMessage.عملیات);

            this.AddColumnToDT(this.dtFactorChecked,
            enTable.factor,
            EnSqlType.numeric,
            7,
            false,
            true,
            new FKey(false, typeof(factor).Name, enTable.factor, 1, 1),
            "((0))",false, UtilitiesMessage.فاکتور);

            // radif defaults to zero and has no caption argument, unlike the two columns above.
            this.AddColumnToDT(this.dtFactorChecked,
            enTable.radif,
            EnSqlType.numeric,
            8,
            false,
            true,
            new FKey(false, typeof(factor).Name, enTable.radif, 1, 1),
            "((0))");

            // The caption is the concatenation of UtilitiesMessage.تاریخ_فاکتور and
            // UtilitiesMessage.نوع_ساده_شمسی. The date and the time below are stored as
            // fixed-width text of 10 and 5 characters, with empty-string defaults.
            this.AddColumnToDT(this.dtFactorChecked,
            enTable.date,
            EnSqlType.nvarchar,
            10,
            false,
            false,
            new FKey(),
            "('')",false,UtilitiesMessage.تاریخ_فاکتور+UtilitiesMessage.نوع_ساده_شمسی);


            // The time caption reuses the same suffix message as the date column, appended to
            // UtilitiesMessage.ساعت_تحویل.
            this.AddColumnToDT(this.dtFactorChecked,
            enTable.time,
            EnSqlType.nvarchar,
            5,
            false,
            false,
            new FKey(),
            "('')", false, UtilitiesMessage.ساعت_تحویل + UtilitiesMessage.نوع_ساده_شمسی);
        }

        #endregion
    }
}
