/*
 * Builds the column layouts of the dtChekHeader, dtChekLevel, dtChekRooz, dtCityTownship and
 * dtClienteleClub tables, one load method per DataTable field. Each method is a run of
 * AddColumnToDT calls that pass a column name, SQL type, size, two flags, an FKey, a SQL Server
 * default expression and a caption. The FKey arguments name another table and column, so check
 * rows refer to chekdaftar, ChekAmaliatHesab, rooz and ChekAmaliatType, and club rows to each
 * other. The two log loaders build their tables from dtChekLevel and dtChekRooz through
 * GetdtForLog, so they work from whatever columns those tables hold when called. GetBayganiText
 * picks menu captions from a clsZennoTia setting.
 */
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region Fields (69) 


        #endregion Fields 

        #region Methods (65) 

        /// <summary>
        /// radif_ch, d_p and doreh are the only columns here passed true as the sixth argument. Of
        /// these, d_p and doreh also name the chekdaftar column of the same name in their FKey.
        /// recIndex alone gets true as the fifth argument and a null default instead of a SQL
        /// expression.
        /// </summary>
        public void loadChekHeader()
        {
            AddColumnToDT(dtChekHeader, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false, "شماره رکورد▓0", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // Captions are a label, then ▓, then a digit. The header and level tables keep that
            // form throughout, so new columns there should follow it.
            AddColumnToDT(dtChekHeader, "radif_ch", EnSqlType.@int, 4, false, true, new FKey(), "((0))", false, UtilitiesMessage.ردیف_چک + "▓1");
            AddColumnToDT(dtChekHeader, "d_p", EnSqlType.nvarchar, 1, false, true, new FKey(false, "chekdaftar", "d_p"), "('')", false, "نوع دریافت/پرداخت▓1");
            AddColumnToDT(dtChekHeader, "doreh", EnSqlType.tinyint, 1, false, true, new FKey(false, "chekdaftar", "doreh"), "((0))", false, UtilitiesMessage.دوره_مالی + "▓1");
            // number and SayadNumber are numeric with sizes 18 and 16. The ((0)) default means a
            // row inserted without them stores zero, not an empty value.
            AddColumnToDT(dtChekHeader, "number", EnSqlType.numeric, 18, false, false, new FKey(), "((0))", false, UtilitiesMessage.شماره_چک + "▓1");
            AddColumnToDT(dtChekHeader, "SayadNumber", EnSqlType.numeric, 16, false, false, new FKey(), "((0))", false, "شماره چک سیاد▓1", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekHeader, "ElectronicCheck", EnSqlType.bit, 0, false, false, new FKey(), "((0))", false, "چک الکترونیک▓1", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekHeader, "sh_hesab", EnSqlType.nvarchar, 24, false, false, new FKey(), "((0))", false, "شماره حساب چک▓1", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // chek_Serial is the only FKey in this method built with true as its first argument.
            // It names the Serial column of DasteChek.
            AddColumnToDT(dtChekHeader, "chek_Serial", EnSqlType.nvarchar, 15, false, false, new FKey(true, "DasteChek", "Serial"), "('')", false, "سریال چک▓0");
            AddColumnToDT(dtChekHeader, "shobe", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')", false, "بانک/شعبه چک▓1", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekHeader, "date_ch", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ سررسید چک▓1", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // The size comes from the LengthPrice member rather than a literal. Changing that
            // member changes this column's length wherever it is read.
            AddColumnToDT(dtChekHeader, "mablag", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, UtilitiesMessage.مبلغ_چک + "▓1", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekHeader, "mem", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "شرح چک▓1", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // BusyUser and the Event columns use EnSetrr.هیچکدام, while the other columns here use
            // EnSetrr.هیچکدام.
            AddColumnToDT(dtChekHeader, "BusyUser", EnSqlType.bigint, 8, false, false, new FKey(), "((0))", false, "کاربر جاری▓0", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // Event_ID and Event_Row default to -1, while the other numeric columns default to 0.
            // Code that tests for an unset event should therefore compare against -1.
            AddColumnToDT(dtChekHeader, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "شماره رخداد▓0", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekHeader, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "ردیف رخداد▓0", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // In SQL Server a (newid()) default gives each inserted row a fresh uniqueidentifier
            // when the insert leaves RecordID out.
            AddColumnToDT(dtChekHeader, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }
        public void loadChekLevelLog()
        {

            // dtChekLevel is passed by value as the source and dtChekLevelLog by ref as the
            // target. The log table is derived from the columns dtChekLevel holds at this moment.
            GetdtForLog(ref dtChekLevelLog, dtChekLevel);
        }
        public void loadChekLevel()
        {
            AddColumnToDT(dtChekLevel, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false, "شماره رکورد▓0", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // radif_ch, d_p, doreh, Amaliat, RadifAmaliat and TypeRadif are all passed true as the
            // sixth argument. Each names the ChekAmaliatHesab column of the same name, so together
            // the six point at one ChekAmaliatHesab row.
            AddColumnToDT(dtChekLevel, "radif_ch", EnSqlType.@int, 4, false, true, new FKey(false, "ChekAmaliatHesab", "radif_ch"), "((0))", false, UtilitiesMessage.ردیف_چک + "▓1");
            AddColumnToDT(dtChekLevel, "d_p", EnSqlType.nvarchar, 1, false, true, new FKey(false, "ChekAmaliatHesab", "d_p"), "('')", false, "نوع دریافت/پرداخت▓1");
            AddColumnToDT(dtChekLevel, "doreh", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatHesab", "doreh"), "((0))", false, UtilitiesMessage.دوره_مالی + "▓1");
            AddColumnToDT(dtChekLevel, "Amaliat", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatHesab", "Amaliat"), "((0))", false, UtilitiesMessage.عملیات + "▓1");
            AddColumnToDT(dtChekLevel, "RadifAmaliat", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatHesab", "RadifAmaliat"), "((0))", false, "ردیف عملیات▓1");
            AddColumnToDT(dtChekLevel, "TypeRadif", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatHesab", "TypeRadif"), "((0))", false, "نوع ردیف▓1", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // level is passed true as the sixth argument but has an empty FKey, so it extends the
            // six referencing columns with a value of its own.
            AddColumnToDT(dtChekLevel, "level", EnSqlType.tinyint, 1, false, true, new FKey(), "((0))", false, "سطح▓0", "", false, EnSetrr.هیچکدام, 1, 1, false);
            // ID_level names IDLevelAfloat in levelafloat, a different column name, so any lookup
            // has to map between the two names.
            AddColumnToDT(dtChekLevel, "ID_level", EnSqlType.bigint, 8, false, false, new FKey(false, "levelafloat", "IDLevelAfloat"), "((0))", false, "سطح شناور▓0", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekLevel, "AftIndexL", EnSqlType.bigint, 8, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekLevel, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "شماره رخداد▓0", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekLevel, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "ردیف رخداد▓0", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekLevel, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }
        public void loadChekRoozLog()
        {

            // Same pattern as loadChekLevelLog: dtChekRoozLog is derived from dtChekRooz as it
            // stands when this runs.
            GetdtForLog(ref dtChekRoozLog, dtChekRooz);
        }
        public void loadChekRooz()
        {
            // In this table's captions the ▓ digit suffix is dropped and several are left empty.
            AddColumnToDT(dtChekRooz, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);


            // San_no and Radif name the rooz columns of the same name. The six columns after them
            // name ChekAmaliatType, so one row here references both a rooz row and a
            // ChekAmaliatType row.
            AddColumnToDT(dtChekRooz, "San_no", EnSqlType.numeric, 7, false, true, new FKey(false, "rooz", "San_no"), "((0))", false, "شماره سند");
            AddColumnToDT(dtChekRooz, "Radif", EnSqlType.numeric, 8, false, true, new FKey(false, "rooz", "Radif"), "((0))", false, "ردیف");

            // radif_ch, d_p, doreh, Amaliat, RadifAmaliat and TypeRadif repeat the names and types
            // used in dtChekLevel. Here, though, they point at ChekAmaliatType instead of
            // ChekAmaliatHesab.
            AddColumnToDT(dtChekRooz, "radif_ch", EnSqlType.@int, 4, false, true, new FKey(false, "ChekAmaliatType", "radif_ch"), "((0))", false, "ردیف چک");
            AddColumnToDT(dtChekRooz, "d_p", EnSqlType.nvarchar, 1, false, true, new FKey(false, "ChekAmaliatType", "d_p"), "('')", false, "نوع عملیات");
            AddColumnToDT(dtChekRooz, "doreh", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatType", "doreh"), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekRooz, "Amaliat", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatType", "Amaliat"), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekRooz, "RadifAmaliat", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatType", "RadifAmaliat"), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekRooz, "TypeRadif", EnSqlType.tinyint, 1, false, true, new FKey(false, "ChekAmaliatType", "TypeRadif"), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);


            // Unlike the header and level tables, the Event columns here use EnSetrr.هیچکدام.
            AddColumnToDT(dtChekRooz, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekRooz, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtChekRooz, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }
        /// <summary>
        /// Both parameters are ref and are assigned in each branch, so the caller's incoming values
        /// are always overwritten.
        /// </summary>
        private void GetBayganiText(ref string MenuTitle, ref string SubMenuTitle)
        {
            clsZennoTia rst = new clsZennoTia();
            // When ISRemoveItem reports bayegani_display as not removed, the first pair of
            // captions is used. Otherwise both titles get the same single label.
            if (!rst.ISRemoveItem(EnSetrr.bayegani_display))
            {
                MenuTitle = "املاک و مستغلات";
                SubMenuTitle = "سپرده";
            }
            else
            {
                MenuTitle = "بايگاني";
                SubMenuTitle = "بايگاني";

            }
        }
        public void loadCityTownship()
        {
            // TownshipID is the only column here passed true as the sixth argument. CityID is the
            // only one with a null default rather than a SQL expression.
            AddColumnToDT(dtCityTownship, "TownshipID", EnSqlType.bigint, 0, false, true, new FKey(), "((0))", false, "شماره شهرستان", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "TownshipName", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "نام شهرستان", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "CityID", EnSqlType.@int, 0, false, false, new FKey(), null, false, "شماره شهر", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "CityName", EnSqlType.nvarchar, 25, false, false, new FKey(), "('')", false, "نام شهر", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // ZoneID and ZoneName repeat the captions of CityID and CityName. Captions alone
            // cannot tell these columns apart, only their names can.
            AddColumnToDT(dtCityTownship, "ZoneID", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "شماره شهر", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "ZoneName", EnSqlType.nvarchar, 25, false, false, new FKey(), "('')", false, "نام شهر", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // Cost1 through Cost10 share one specification, float of size 10 with default ((0)),
            // and differ only in name.
            AddColumnToDT(dtCityTownship, "Cost1", EnSqlType.@float, 10, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "Cost2", EnSqlType.@float, 10, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "Cost3", EnSqlType.@float, 10, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "Cost4", EnSqlType.@float, 10, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "Cost5", EnSqlType.@float, 10, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "Cost6", EnSqlType.@float, 10, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "Cost7", EnSqlType.@float, 10, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "Cost8", EnSqlType.@float, 10, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "Cost9", EnSqlType.@float, 10, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtCityTownship, "Cost10", EnSqlType.@float, 10, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);


        }
        public void loadClienteleClubGroup()
        {
            // ID is passed true as the sixth argument with default ((0)). Unlike
            // dtClienteleClubGroupSMSPattern.ID below, it is not given true as the fifth argument.
            AddColumnToDT(dtClienteleClubGroup, "ID", EnSqlType.@int, 0, false, true, new FKey(), "((0))", false, UtilitiesMessage.شناسه, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtClienteleClubGroup, "GroupName", EnSqlType.nvarchar, 50, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // The default is built by wrapping the integer from clsMath.val_intEnum in double
            // parentheses. If that call returned 3, the text would read ((3)), so changing the
            // enum member changes the stored default.
            AddColumnToDT(dtClienteleClubGroup, "TypeGroup", EnSqlType.tinyint, 8, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeGroupClienteleClubGroup.Novin).ToString() + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtClienteleClubGroup, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }
        public void loadClienteleClubGroupPattern()
        {
            // GroupID and PatternID are both passed true as the sixth argument. Their FKey entries
            // name the ID columns of ClienteleClubGroup and ClienteleClubPrestigePattern as
            // literal strings.
            AddColumnToDT(dtClienteleClubGroupPattern, "GroupID", EnSqlType.@int, 0, false, true, new FKey(false, "ClienteleClubGroup", "ID"), "((0))", false, UtilitiesMessage.شناسه, string.Empty);
            AddColumnToDT(dtClienteleClubGroupPattern, "PatternID", EnSqlType.@int, 0, false, true, new FKey(false, "ClienteleClubPrestigePattern", "ID"), "((0))", false, UtilitiesMessage.شناسه, string.Empty);
            AddColumnToDT(dtClienteleClubGroupPattern, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }
        public void loadClienteleClubGroupPriceList()
        {
            // The FKey table name comes from typeof(clienteleclubgroup).Name. The column comes
            // from a lambda selecting ID, handed to clsStaticFunction.GetPropertName. Renaming
            // that class or property therefore changes the target here without a string edit.
            AddColumnToDT(dtClienteleClubGroupPriceList, "GroupID", EnSqlType.@int, 0, false, true, new FKey(false, typeof(clienteleclubgroup).Name, clsStaticFunction.GetPropertName(() => new clienteleclubgroup().ID), 1, 1), "((0))", false, "شناسه گروه پیامک", string.Empty);
            AddColumnToDT(dtClienteleClubGroupPriceList, "PriceListID", EnSqlType.@int, 0, false, true, new FKey(false, typeof(pricelist).Name, clsStaticFunction.GetPropertName(() => new pricelist().ID), 1, 1), "((0))", false, "شناسه الگوی پیامک", string.Empty);
            AddColumnToDT(dtClienteleClubGroupPriceList, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }
        public void loadClienteleClubGroupSMSPattern()
        {
            // ID gets true in both the fifth and sixth arguments and a null default. That combines
            // what recIndex and the key columns of the check tables receive separately.
            AddColumnToDT(dtClienteleClubGroupSMSPattern, "ID", EnSqlType.@int, 0, true, true, new FKey(), null, false, UtilitiesMessage.شناسه, string.Empty);
            AddColumnToDT(dtClienteleClubGroupSMSPattern, "GroupID", EnSqlType.@int, 0, false, false, new FKey(false, typeof(clienteleclubgroup).Name, clsStaticFunction.GetPropertName(() => new clienteleclubgroup().ID)), "((0))", false, UtilitiesMessage.شناسه, string.Empty);
            // SMSPatternID is an int passed size -1, and its caption has no second string
            // argument, unlike GroupID above.
            AddColumnToDT(dtClienteleClubGroupSMSPattern, "SMSPatternID", EnSqlType.@int, -1, false, false, new FKey(false, typeof(smspattern).Name, clsStaticFunction.GetPropertName(() => new smspattern().ID)), "((0))", false, "الگوی پیامک");
        }
        public void loadClienteleClubPrestige()
        {
            // ID here is bigint, while the group and pattern IDs it sits beside are int.
            AddColumnToDT(dtClienteleClubPrestige, "ID", EnSqlType.bigint, 0, true, true, new FKey(), null, false, UtilitiesMessage.شناسه, string.Empty);
            // PatternID's FKey carries the two extra trailing arguments 1, 1, as the price list
            // columns do. The SMS pattern columns are built without them.
            AddColumnToDT(dtClienteleClubPrestige, "PatternID", EnSqlType.@int, 0, false, false, new FKey(false, typeof(clienteleclubprestigepattern).Name, clsStaticFunction.GetPropertName(() => new clienteleclubprestigepattern().ID), 1, 1), "((0))", false, "کد جزئیات الگو", string.Empty);
            // The table comes from typeof(tel).Name, but the column is the literal "telID", so
            // only the table part follows a rename of the tel class.
            AddColumnToDT(dtClienteleClubPrestige, "tel_Id", EnSqlType.bigint, 0, false, false, new FKey(false, typeof(tel).Name, "telID"), null, false, "کد", string.Empty);
            AddColumnToDT(dtClienteleClubPrestige, "DatePrestige", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // TypePrestige and valuePrestige both get defaults from the same ((value)) wrapping as
            // TypeGroup. For valuePrestige the integer is read from
            // EnTypeGroupClienteleClubGroup.Novin.
            AddColumnToDT(dtClienteleClubPrestige, "TypePrestige", EnSqlType.@int, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypePrestigeClienteleClubPrestige.Pardakht).ToString() + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtClienteleClubPrestige, "valuePrestige", EnSqlType.@float, 8, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeGroupClienteleClubGroup.Novin).ToString() + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }
        #endregion Methods 
    }
}
