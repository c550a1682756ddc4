/*
 * Builds the column schema of several in-memory tables by calling AddColumnToDT once per column on
 * DataTable fields that this partial class shares with its other parts. Each call gives a column
 * name, an EnSqlType, a size, an optional FKey reference to another table, a SQL Server style
 * default expression such as "((0))", "('')" or "(newid())", and a label. The three _Log methods
 * do not list columns. They pass an already loaded table to GetdtForLog, so each must run after
 * the loader that fills its source table. Some default expressions are built from enum values at
 * run time rather than written as literals.
 */
namespace Zalmerex.Facets
{
    using Zalmerex.DataBaseControlers;
    using Zalmerex.Utilities;
    using System;

    public partial class clsFaDB
    {
        /// <summary>
        /// Fills dttblEvents. Its Event_ID is a bigint, the same type as the Event_ID columns added
        /// to dtTel, dtTelDetails and dtTelMobile further down, although none of those calls
        /// declares an FKey to this table.
        /// </summary>
        public void loadtblEvents()
        {
            this.AddColumnToDT(this.dttblEvents, "Event_ID", EnSqlType.bigint, 0.0, false, true, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dttblEvents, "Event_Type", EnSqlType.@int, 0.0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dttblEvents, "EventDate", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dttblEvents, "EventTime", EnSqlType.nvarchar, 8.0, false, false, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // ErrType is the only column in this table with a null default and true in that
            // argument position; every other column here gets a "((0))" or "('')" default.
            this.AddColumnToDT(this.dttblEvents, "ErrType", EnSqlType.@int, 0.0, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dttblEvents, "User_ID", EnSqlType.@int, 0.0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dttblEvents, "EventStatus", EnSqlType.tinyint, 0.0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dttblEvents, "Login_Name", EnSqlType.nvarchar, 100.0, false, false, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dttblEvents, "Host_Name", EnSqlType.nvarchar, 100.0, false, false, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        /// <summary>
        /// Fills dtTblTxtBoxType. Two of its defaults come from enum values, so this loader's
        /// output depends on clsMath and the enum definitions as well as on the literals shown.
        /// </summary>
        public void loadTblTxtBoxType()
        {
            this.AddColumnToDT(this.dtTblTxtBoxType, "txtBoxType_ID", EnSqlType.@int, 0.0, false, true, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblTxtBoxType, "txtBoxType_Name", EnSqlType.nvarchar, 50.0, false, false, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblTxtBoxType, "templateType", EnSqlType.@int, 0.0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The default text is assembled from the enum's numeric value, so changing
            // ENCtrlType.eCtrl changes the schema default with no edit here; a value of 3, for
            // example, would give "((3))".
            this.AddColumnToDT(this.dtTblTxtBoxType, "CtrlType", EnSqlType.tinyint, 0.0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENCtrlType.eCtrl) + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblTxtBoxType, "DefineType", EnSqlType.tinyint, 0.0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENDefineType.eDefine) + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        /// <summary>
        /// Fills dtTblTxtBoxTypeValue. Each row belongs to a TblTxtBoxType row, and through
        /// Parent_ID it may also point at another row of this same table.
        /// </summary>
        public void loadTblTxtBoxTypeValue()
        {
            // The FKey's table and column strings must match the names added in loadTblTxtBoxType
            // ("txtBoxType_ID"), or the reference names a column that does not exist.
            this.AddColumnToDT(this.dtTblTxtBoxTypeValue, "txtBoxType_ID", EnSqlType.@int, 0.0, false, false, new FKey(false, "TblTxtBoxType", "txtBoxType_ID", 1, 1, "", ""), "((0))", false, "کد نوع", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTblTxtBoxTypeValue, "ID", EnSqlType.@int, 0.0, true, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Self-reference: the FKey targets this table's own ID column. The "(NULL)" default
            // together with true in the next argument is the only way a row here can have no
            // parent.
            this.AddColumnToDT(this.dtTblTxtBoxTypeValue, "Parent_ID", EnSqlType.@int, 0.0, false, false, new FKey(false, "TblTxtBoxTypeValue", "ID", 0, 0, "", ""), "(NULL)", true, "شناسه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // Value is given size -1 instead of a positive length, unlike every other nvarchar
            // column in this file except dtTel's mem.
            this.AddColumnToDT(this.dtTblTxtBoxTypeValue, "Value", EnSqlType.nvarchar, -1.0, false, false, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Both tinyint defaults here are built from enum byte values, the same way as in
            // loadTblTxtBoxType. This column and DefineType are also given size 1.0, where the
            // tinyint columns elsewhere in the file get 0.0.
            this.AddColumnToDT(this.dtTblTxtBoxTypeValue, "TypeValue", EnSqlType.tinyint, 1.0, false, false, new FKey(), "((" + clsMath.val_byteEnum(Utilities.EnTxtBoxTypeValue.eTypeValueStandart) + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblTxtBoxTypeValue, "DefineType", EnSqlType.tinyint, 1.0, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENDefineType.eStandart) + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        /// <summary>
        /// Fills dtTblFilter. Two columns, Chart_ID and Series, each carry their own FKey into
        /// tblChartSeries, one on ChartID and one on Series.
        /// </summary>
        public void loadTblFilter()
        {
            this.AddColumnToDT(this.dtTblFilter, "Filter_ID", EnSqlType.@int, 0.0, false, true, new FKey(), "((0))", false, "شناسه فیلتر", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // The referenced column is ChartID, spelled without the underscore this table uses for
            // Chart_ID, so the FKey has to name the target column exactly as tblChartSeries
            // defines it.
            this.AddColumnToDT(this.dtTblFilter, "Chart_ID", EnSqlType.@int, 0.0, false, false, new FKey(false, "tblChartSeries", "ChartID", 1, 1, "", ""), "((0))", false, "شناسه نمودار", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTblFilter, "Expression", EnSqlType.nvarchar, 150.0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblFilter, "Operation_ID", EnSqlType.@int, 0.0, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblFilter, "Ask", EnSqlType.@int, 0.0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblFilter, "FirstVal", EnSqlType.nvarchar, 150.0, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblFilter, "SecondVal", EnSqlType.nvarchar, 150.0, false, false, new FKey(), null, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblFilter, "Series", EnSqlType.nvarchar, 150.0, false, false, new FKey(false, "tblChartSeries", "Series", 1, 1, "", ""), "('')", false, "سری نمودار", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTblFilter, "Ejbari", EnSqlType.bit, 0.0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        /// <summary>
        /// Fills dtTblCalaAddress. It links an anbar item (code_cala) to up to five levelNkala
        /// tables, one FKey per level. All five level columns default to null, so any subset of
        /// levels can be left empty.
        /// </summary>
        public void loadTblCalaAddress()
        {
            this.AddColumnToDT(this.dtTblCalaAddress, "ID", EnSqlType.bigint, 0.0, false, true, new FKey(), "((0))", false, "شناسه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // code_cala is numeric with size 8.0, which should agree with the type of
            // anbar.code_cala named in the FKey.
            this.AddColumnToDT(this.dtTblCalaAddress, "code_cala", EnSqlType.numeric, 8.0, false, false, new FKey(false, "anbar", "code_cala", 1, 0, "", ""), null, true, UtilitiesMessage.کد_کالا, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            // This and the next four calls differ only in the level number in the column, table
            // and target names, so the pattern IDLevelNKala to levelNkala.IDLevelN has to stay in
            // step across all five.
            this.AddColumnToDT(this.dtTblCalaAddress, "IDLevel1Kala", EnSqlType.@int, 0.0, false, false, new FKey(false, "level1kala", "IDLevel1", 1, 0, "", ""), null, true, "کد سطح1 شناور کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblCalaAddress, "IDLevel2Kala", EnSqlType.@int, 0.0, false, false, new FKey(false, "level2kala", "IDLevel2", 1, 0, "", ""), null, true, "کد سطح2 شناور کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblCalaAddress, "IDLevel3Kala", EnSqlType.@int, 0.0, false, false, new FKey(false, "level3kala", "IDLevel3", 1, 0, "", ""), null, true, "کد سطح3 شناور کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblCalaAddress, "IDLevel4Kala", EnSqlType.@int, 0.0, false, false, new FKey(false, "level4kala", "IDLevel4", 1, 0, "", ""), null, true, "کد سطح4 شناور کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblCalaAddress, "IDLevel5Kala", EnSqlType.@int, 0.0, false, false, new FKey(false, "level5kala", "IDLevel5", 1, 0, "", ""), null, true, "کد سطح5 شناور کالا", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblCalaAddress, "Address", EnSqlType.nvarchar, 50.0, false, false, new FKey(), null, true, UtilitiesMessage.آدرس, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTblCalaAddress, "Sefaresh", EnSqlType.@float, 0.0, false, false, new FKey(), "((0))", false, UtilitiesMessage.سفارش, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        /// <summary>
        /// Fills dtTel, the main record that dtTelDetails and dtTelMobile refer to through telId.
        /// Most columns here pass true in the twelfth argument position, unlike the other loaders,
        /// which mostly pass false there.
        /// </summary>
        public void loadTel()
        {
            this.AddColumnToDT(this.dtTel, "recIndex", EnSqlType.bigint, 0.0, true, false, new FKey(), null, false, "شماره رکورد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "telId", EnSqlType.bigint, 0.0, false, true, new FKey(), "((0))", false, "شماره رکورد", string.Empty, true, EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTel, "name", EnSqlType.nvarchar, 60.0, false, false, new FKey(), "('')", false, UtilitiesMessage.نام, string.Empty, true, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "mem", EnSqlType.nvarchar, -1.0, false, false, new FKey(), "('')", false, UtilitiesMessage.آدرس, string.Empty, true, EnSetrr.هیچکدام, 1, 1, false, "");
            // code points at hesab.code and has no default, so it is left null when not set.
            this.AddColumnToDT(this.dtTel, "code", EnSqlType.numeric, 18.0, false, false, new FKey(false, "hesab", "code", 1, 2, "", ""), null, true, UtilitiesMessage.کـــد_حساب, "", true, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "Email", EnSqlType.nvarchar, 30.0, false, false, new FKey(), "('')", false, UtilitiesMessage.ایمیل, string.Empty, true, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "webSite", EnSqlType.nvarchar, 30.0, false, false, new FKey(), "('')", false, UtilitiesMessage.وب_سایت, string.Empty, true, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "EnName", EnSqlType.nvarchar, 50.0, false, false, new FKey(), "('')", false, UtilitiesMessage.نام_لاتین, string.Empty, true, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "codeMeli", EnSqlType.nvarchar, 12.0, false, false, new FKey(), "('')", false, UtilitiesMessage.کد_ملی, string.Empty, true, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "codePosti", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, UtilitiesMessage.کد_پستی, string.Empty, true, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "codeAgh", EnSqlType.nvarchar, 14.0, false, false, new FKey(), "('')", false, UtilitiesMessage.کد_اقتصادی, string.Empty, true, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "Etebar", EnSqlType.numeric, 15.0, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // "(newid())" is a SQL Server default that generates a new uniqueidentifier for each
            // inserted row. dtTelMobile declares RecordID the same way.
            this.AddColumnToDT(this.dtTel, "RecordID", EnSqlType.uniqueidentifier, 0.0, false, false, new FKey(), "(newid())", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The referenced table name comes from typeof(citytownship).Name and the column name
            // from a lambda over its TownshipID property, so renaming that class or property
            // changes the FKey target with no string edit here.
            this.AddColumnToDT(this.dtTel, "Township_ID", EnSqlType.bigint, 0.0, false, false, new FKey(false, typeof(citytownship).Name, clsStaticFunction.GetPropertName<long>(() => new citytownship().TownshipID), 1, 2, "", ""), null, true, "شهرستان", string.Empty, true, EnSetrr.هیچکدام, 1, 1, true, "");
            // TypeTel is tinyint, but its default is built with val_intEnum (int), not
            // val_byteEnum as the tinyint defaults in the TxtBox loaders are. string.Concat joins
            // "((", that value and "))" into the default expression.
            this.AddColumnToDT(this.dtTel, "TypeTel", EnSqlType.tinyint, 0.0, false, false, new FKey(), string.Concat(new object[] { "((", clsMath.val_intEnum(Utilities.EnTypeTel.EnTypeTelTarafHesab), "))" }), false, "نوع رکورد", string.Empty, true, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "GuildId", EnSqlType.@int, 0.0, false, false, new FKey(false, typeof(guild).Name, "ID", 1, 0, "", ""), null, true, "آی دی صنف", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // This FKey passes " 1=1 " where the other FKeys in this file pass "", except the one
            // in dtTelDetails. The target column comes from the clienteleclubgroup ID property
            // through a lambda, as with Township_ID.
            this.AddColumnToDT(this.dtTel, "ClienteleClubGroupID", EnSqlType.@int, 0.0, false, false, new FKey(false, typeof(clienteleclubgroup).Name, clsStaticFunction.GetPropertName<int>(() => new clienteleclubgroup().ID), 1, 2, " 1=1 ", ""), null, true, " ", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // ID_WC and row_version pass an empty string as the default rather than null, while
            // the other nullable columns here pass null.
            this.AddColumnToDT(this.dtTel, "ID_WC", EnSqlType.bigint, 0.0, false, false, new FKey(), "", true, "ادی وکامرس", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "row_version", EnSqlType.timestamp, 0.0, false, false, new FKey(), "", true, "رو ورژن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Event_ID and Event_Row default to -1 here and in dtTelDetails and dtTelMobile. A row
            // written without these values therefore carries -1 rather than 0 or null.
            this.AddColumnToDT(this.dtTel, "Event_ID", EnSqlType.bigint, 0.0, false, false, new FKey(), "((-1))", false, "شماره رخداد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTel, "Event_Row", EnSqlType.@int, 0.0, false, false, new FKey(), "((-1))", false, "ردیف رخداد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        /// <summary>
        /// Builds dtTelLog from dtTel, so it has to run after loadTel. Otherwise it would see
        /// whatever columns dtTel held at that moment.
        /// </summary>
        public void loadTel_Log()
        {
            // dtTelLog is passed by ref, so GetdtForLog can assign a new DataTable to the field
            // instead of only adding to the existing one.
            this.GetdtForLog(ref this.dtTelLog, this.dtTel);
        }

        /// <summary>
        /// Fills dtTelDetails: the extra dates and card number for a tel record, keyed by the tel
        /// identifier.
        /// </summary>
        public void loadTelDetails()
        {
            this.AddColumnToDT(this.dtTelDetails, "recIndex", EnSqlType.bigint, 0.0, true, false, new FKey(), null, false, "شماره رکورد", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            // telDetailsId carries an FKey to tel's telId, so a details row takes its key value
            // from an existing tel row instead of a separate sequence. The target column name
            // comes from the tel class through a lambda.
            this.AddColumnToDT(this.dtTelDetails, "telDetailsId", EnSqlType.bigint, 0.0, false, true, new FKey(false, typeof(tel).Name, clsStaticFunction.GetPropertName<long>(() => new tel().telId), 1, 1, " 1=1 ", ""), "((0))", false, "شماره رکورد", string.Empty, true, EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTelDetails, "BirthDate", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, "تاریخ تولد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelDetails, "MarriageDate", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, "تاریخ ازداج", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelDetails, "SpouseBirthDate", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, "تاریخ تولد همسر", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelDetails, "Bairn1BirthDate", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 1", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelDetails, "Bairn2BirthDate", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 2", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelDetails, "Bairn3BirthDate", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 3", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelDetails, "Bairn4BirthDate", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 4", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelDetails, "Bairn5BirthDate", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 5", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelDetails, "Bairn6BirthDate", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 6", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelDetails, "cardNumber", EnSqlType.nvarchar, 15.0, false, false, new FKey(), "('')", false, UtilitiesMessage.شماره_کارت, "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelDetails, "Event_ID", EnSqlType.bigint, 0.0, false, false, new FKey(), "((-1))", false, "شماره رخداد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelDetails, "Event_Row", EnSqlType.@int, 0.0, false, false, new FKey(), "((-1))", false, "ردیف رخداد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        public void loadTelDetails_Log()
        {
            this.GetdtForLog(ref this.dtTelDetailsLog, this.dtTelDetails);
        }

        /// <summary>
        /// Fills dtTelMobile, a child table that can hold several mobile rows per tel record, told
        /// apart by the extra ID column.
        /// </summary>
        public void loadTelMobile()
        {
            this.AddColumnToDT(this.dtTelMobile, "recIndex", EnSqlType.bigint, 0.0, true, false, new FKey(), null, false, "شماره رکورد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The FKey names "tel" and "telID" as string literals, not through typeof and a lambda
            // as in loadTelDetails, so a rename in the tel class would not update this reference.
            this.AddColumnToDT(this.dtTelMobile, "tel_Id", EnSqlType.bigint, 0.0, false, true, new FKey(false, "tel", "telID", 1, 1, "", ""), "((0))", false, "شناسه تلفن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTelMobile, "ID", EnSqlType.@int, 0.0, false, true, new FKey(), "((0))", false, "شناسه موبایل", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTelMobile, "onvan", EnSqlType.nvarchar, 15.0, false, false, new FKey(), "('')", false, "عنوان همراه", string.Empty, true, EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTelMobile, "Mobile", EnSqlType.nvarchar, 11.0, false, false, new FKey(), "('')", false, UtilitiesMessage.همراه, string.Empty, true, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelMobile, "RecordID", EnSqlType.uniqueidentifier, 0.0, false, false, new FKey(), "(newid())", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelMobile, "Event_ID", EnSqlType.bigint, 0.0, false, false, new FKey(), "((-1))", false, "شماره رخداد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            this.AddColumnToDT(this.dtTelMobile, "Event_Row", EnSqlType.@int, 0.0, false, false, new FKey(), "((-1))", false, "ردیف رخداد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

        /// <summary>
        /// Builds dtTelMobileLog from dtTelMobile, so it must run after loadTelMobile, just as the
        /// other _Log methods follow their source loaders.
        /// </summary>
        public void loadTelMobile_Log()
        {
            this.GetdtForLog(ref this.dtTelMobileLog, this.dtTelMobile);
        }
    }
}
