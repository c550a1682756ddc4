/*
 * Defines the column layout of a set of tables, one public load method per table, each filling the
 * matching clsFaDB table field (dtTakhfifat, dtStockHolder, dtSupply and so on). Each method makes
 * one AddColumnToDT call per column, giving the name, SQL type, length, two flags, an FKey, a
 * default expression in SQL Server syntax and a caption, with longer overloads adding further
 * arguments. The methods read no data and return nothing. They rely on the instance's table fields
 * and on LengthPrice. Tables refer to each other by table and column name strings in their FKey
 * arguments, so renaming or retyping a column here means updating every string and matching column
 * that names it.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Builds dtTakhfifat. CodeHesab, CodeTypeKala and CodeCala pass an FKey whose first flag
        /// is true and which names hesab.code, type.code and anbar.code_cala. IDLevelPath instead
        /// passes false and names levelafloat.IDLevelAfloat. Several defaults are built at run time
        /// from enum members, so changing those enum values changes the default text produced here.
        /// </summary>
        public void loadTakhfifat()
        {
            // ID is the only column in this table given a null default expression, so no default
            // text is supplied for it, and it is the only one passing true for both leading flags.
            this.AddColumnToDT(this.dtTakhfifat, "ID", Zalmerex.Utilities.EnSqlType.bigint, 0, true, true, new clsFaDB.FKey(), null, false, "");
            // The numeric length 18 matches CodeHesab in StockHolder_BuyHesab and StockHolderHesab
            // and HesabCode in TblBankHesab, which all name the code column of hesab or Hesab;
            // keep these lengths equal.
            this.AddColumnToDT(this.dtTakhfifat, "CodeHesab", Zalmerex.Utilities.EnSqlType.numeric, 18, false, false, new clsFaDB.FKey(true, "hesab", "code", (byte)1, (byte)0, "", ""), "((0))", false, Zalmerex.Utilities.UtilitiesMessage.کـــد_حساب, string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTakhfifat, "CodeTypeKala", Zalmerex.Utilities.EnSqlType.numeric, 4, false, false, new clsFaDB.FKey(true, "type", "code", (byte)1, (byte)0, "", ""), "((0))", false, "شناسه گروه کالا", string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            // Length 8 matches Supply.code_cala, which names the same anbar.code_cala column.
            this.AddColumnToDT(this.dtTakhfifat, "CodeCala", Zalmerex.Utilities.EnSqlType.numeric, 8, false, false, new clsFaDB.FKey(true, "anbar", "code_cala", (byte)1, (byte)0, "", ""), "((0))", false, Zalmerex.Utilities.UtilitiesMessage.کد_کالا, string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTakhfifat, "TakhType", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "");
            // The default is built by wrapping the val_intEnum result for EnTakhType.Discount in
            // double parentheses; if that call returned 2, the text would be ((2)).
            this.AddColumnToDT(this.dtTakhfifat, "TakhValue", Zalmerex.Utilities.EnSqlType.@float, 0, false, false, new clsFaDB.FKey(), "((" + Zalmerex.Utilities.clsMath.val_intEnum(EnTakhType.Discount) + "))", false, "");
            // The Event_ID bigint and Event_Row int pair defaulting to -1 is repeated in Ssharh
            // and Store, so any change to it should be made in all three.
            this.AddColumnToDT(this.dtTakhfifat, "Event_ID", Zalmerex.Utilities.EnSqlType.bigint, 0, false, false, new clsFaDB.FKey(), "((-1))", false, "");
            this.AddColumnToDT(this.dtTakhfifat, "Event_Row", Zalmerex.Utilities.EnSqlType.@int, 0, false, false, new clsFaDB.FKey(), "((-1))", false, "");
            // Max and Arjah take their defaults from the EnTypeTakhMax.YekDoneh and
            // EnTypeTakhArjah.RadifKala enum members in the same ((value)) form.
            this.AddColumnToDT(this.dtTakhfifat, "Max", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((" + Zalmerex.Utilities.clsMath.val_intEnum(EnTypeTakhMax.YekDoneh) + "))", false, "");
            this.AddColumnToDT(this.dtTakhfifat, "Arjah", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((" + Zalmerex.Utilities.clsMath.val_intEnum(EnTypeTakhArjah.RadifKala) + "))", false, "");
            this.AddColumnToDT(this.dtTakhfifat, "HasTakh", Zalmerex.Utilities.EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((1))", false, "");
            this.AddColumnToDT(this.dtTakhfifat, "OperationType", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((" + Zalmerex.Utilities.clsMath.val_intEnum(Zalmerex.Utilities.EnHesabCalaOperationType.Kharid) + "))", false, "");
            // With the newid() default, SQL Server generates a fresh GUID for any insert that
            // omits RecordID.
            this.AddColumnToDT(this.dtTakhfifat, "RecordID", Zalmerex.Utilities.EnSqlType.uniqueidentifier, 0, false, false, new clsFaDB.FKey(), "(newid())", false, "");
            // These three tinyint defaults use val_byteEnum on Noname members, while the other
            // enum-based defaults in this file use val_intEnum; both results are spliced into the
            // same ((value)) text.
            this.AddColumnToDT(this.dtTakhfifat, "TypeTakhfifat", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((" + Zalmerex.Utilities.clsMath.val_byteEnum(EnTypeTakhfifat.Noname) + "))", false, "");
            this.AddColumnToDT(this.dtTakhfifat, "TakhPeriodType", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((" + Zalmerex.Utilities.clsMath.val_byteEnum(EnPeriodType.Noname) + "))", false, "");
            this.AddColumnToDT(this.dtTakhfifat, "TakhTypeKala", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((" + Zalmerex.Utilities.clsMath.val_byteEnum(EnTypeKala.Noname) + "))", false, "");
            // FromValue and ToValue are both float with length 8 and default 0, so a row inserted
            // without them gets an equal bound of 0 on both sides.
            this.AddColumnToDT(this.dtTakhfifat, "FromValue", Zalmerex.Utilities.EnSqlType.@float, 8, false, false, new clsFaDB.FKey(), "((0))", false, "");
            this.AddColumnToDT(this.dtTakhfifat, "ToValue", Zalmerex.Utilities.EnSqlType.@float, 8, false, false, new clsFaDB.FKey(), "((0))", false, "");
            // The (NULL) default is paired with true in the flag after it, the same pairing used
            // by StoreCode and code_rang in Supply.
            this.AddColumnToDT(this.dtTakhfifat, "IDLevelPath", Zalmerex.Utilities.EnSqlType.bigint, 8, false, false, new clsFaDB.FKey(false, "levelafloat", "IDLevelAfloat", (byte)1, (byte)1, "", ""), "(NULL)", true, "شناسه شناور حساب", string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            // FromDate and ToDate store dates as text of up to 10 characters; a row inserted
            // without them holds an empty string rather than NULL.
            this.AddColumnToDT(this.dtTakhfifat, "FromDate", Zalmerex.Utilities.EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('')", false, "");
            this.AddColumnToDT(this.dtTakhfifat, "ToDate", Zalmerex.Utilities.EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('')", false, "");
        }
        /// <summary>
        /// Builds dtTaxStuff. ID is numeric with length 13, passes the second flag true and has no
        /// default. The text columns default to an empty string and Vat defaults to 0.
        /// </summary>
        public void loadTaxStuff()
        {
            this.AddColumnToDT(this.dtTaxStuff, "ID", Zalmerex.Utilities.EnSqlType.numeric, 13, false, true, new clsFaDB.FKey(), null, false, "");
            this.AddColumnToDT(this.dtTaxStuff, "DescriptionOfID", Zalmerex.Utilities.EnSqlType.nvarchar, 500, false, false, new clsFaDB.FKey(), "('')", false, "");
            this.AddColumnToDT(this.dtTaxStuff, "Date", Zalmerex.Utilities.EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('')", false, "");
            this.AddColumnToDT(this.dtTaxStuff, "Type", Zalmerex.Utilities.EnSqlType.nvarchar, 500, false, false, new clsFaDB.FKey(), "('')", false, "");
            // As a SQL Server tinyint, Vat accepts only whole numbers from 0 to 255.
            this.AddColumnToDT(this.dtTaxStuff, "Vat", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "");
        }
        /// <summary>
        /// Builds dtSsharh. Here recIndex passes the first flag true, while sshhr, code and t_cc
        /// each pass the second flag true, so those three share the flag that single ID columns use
        /// in the other tables.
        /// </summary>
        public void loadSsharh()
        {
            this.AddColumnToDT(this.dtSsharh, "recIndex", Zalmerex.Utilities.EnSqlType.bigint, 0, true, false, new clsFaDB.FKey(), null, false, "");
            this.AddColumnToDT(this.dtSsharh, "sshhr", Zalmerex.Utilities.EnSqlType.nvarchar, 1000, false, true, new clsFaDB.FKey(), "('')", false, "");
            this.AddColumnToDT(this.dtSsharh, "code", Zalmerex.Utilities.EnSqlType.numeric, 6, false, true, new clsFaDB.FKey(), "((0))", false, "");
            // t_cc is nvarchar of length 1, so it holds at most one character, defaulting to
            // empty.
            this.AddColumnToDT(this.dtSsharh, "t_cc", Zalmerex.Utilities.EnSqlType.nvarchar, 1, false, true, new clsFaDB.FKey(), "('')", false, "");
            this.AddColumnToDT(this.dtSsharh, "etebar", Zalmerex.Utilities.EnSqlType.numeric, 15, false, false, new clsFaDB.FKey(), "((0))", false, "");
            this.AddColumnToDT(this.dtSsharh, "Event_ID", Zalmerex.Utilities.EnSqlType.bigint, 0, false, false, new clsFaDB.FKey(), "((-1))", false, "");
            this.AddColumnToDT(this.dtSsharh, "Event_Row", Zalmerex.Utilities.EnSqlType.@int, 0, false, false, new clsFaDB.FKey(), "((-1))", false, "");
            // RecordID uses the short overload with an extra trailing "UQ_Ssharh_ID" argument,
            // which no other RecordID column in this file receives.
            this.AddColumnToDT(this.dtSsharh, "RecordID", Zalmerex.Utilities.EnSqlType.uniqueidentifier, 0, false, false, new clsFaDB.FKey(), "(newid())", false, "", "UQ_Ssharh_ID");
            this.AddColumnToDT(this.dtSsharh, "title", Zalmerex.Utilities.EnSqlType.nvarchar, 100, false, false, new clsFaDB.FKey(), "('')", false, "");
        }
        /// <summary>
        /// Builds dtStockHolder. Its int ID is named by FKey ("StockHolder", "ID") from both
        /// StockHolder_Buy.ID_StockHolder and StockHolderHesab.ID_StockHolder. Changing its type
        /// therefore means changing both of those int columns.
        /// </summary>
        public void loadStockHolder()
        {
            this.AddColumnToDT(this.dtStockHolder, "ID", Zalmerex.Utilities.EnSqlType.@int, 0, false, true, new clsFaDB.FKey(), null, false, "شماره عضویت");
            this.AddColumnToDT(this.dtStockHolder, "Name", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new clsFaDB.FKey(), "('')", false, "نام نام خانوادگی عضو");
            this.AddColumnToDT(this.dtStockHolder, "FatherName", Zalmerex.Utilities.EnSqlType.nvarchar, 15, false, false, new clsFaDB.FKey(), "('')", false, "نام پدر عضو");
            this.AddColumnToDT(this.dtStockHolder, "DateMembership", Zalmerex.Utilities.EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('')", false, "تاریخ عضویت");
            this.AddColumnToDT(this.dtStockHolder, "Emission", Zalmerex.Utilities.EnSqlType.nvarchar, 20, false, false, new clsFaDB.FKey(), "('')", false, "محل صدور");
            this.AddColumnToDT(this.dtStockHolder, "Office", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new clsFaDB.FKey(), "('')", false, "محل کار");
            // Unlike the other enum defaults, this one is wrapped in single quotes inside one pair
            // of parentheses; if val_intEnum returned 1 for Close, the text would be ('1').
            this.AddColumnToDT(this.dtStockHolder, "TypeBlock", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "('" + Zalmerex.Utilities.clsMath.val_intEnum(EnStockHolderTypeBlock.Close) + "')", false, Zalmerex.Utilities.UtilitiesMessage.وضعیت);
            this.AddColumnToDT(this.dtStockHolder, "oldPrivilege", Zalmerex.Utilities.EnSqlType.@int, 0, false, false, new clsFaDB.FKey(), "((0))", false, "امتیاز سال قبل");
            // Authenticity is the only column in this table passing true in the flag after its
            // default.
            this.AddColumnToDT(this.dtStockHolder, "Authenticity", Zalmerex.Utilities.EnSqlType.@float, 0, false, false, new clsFaDB.FKey(), "((0))", true, "ضریب اعتبار");
        }
        /// <summary>
        /// Builds dtStockHolder_Buy. recIndex passes true for both leading flags and is the column
        /// that StockHolder_BuyHesab names in its FKey.
        /// </summary>
        public void loadStockHolder_Buy()
        {
            this.AddColumnToDT(this.dtStockHolder_Buy, "recIndex", Zalmerex.Utilities.EnSqlType.@int, 0, true, true, new clsFaDB.FKey(), null, false, "شماره رکورد");
            // ID and TypeBuy both receive the same "UQ_StockHolder_Buy_ID" argument, so whatever
            // AddColumnToDT groups under that name covers the pair. Renaming it on one column
            // alone would split them.
            this.AddColumnToDT(this.dtStockHolder_Buy, "ID", Zalmerex.Utilities.EnSqlType.@int, 0, false, false, new clsFaDB.FKey(), null, false, "شماره خرید", "UQ_StockHolder_Buy_ID", false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtStockHolder_Buy, "TypeBuy", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "نوع خرید", "UQ_StockHolder_Buy_ID");
            // The FKey names StockHolder.ID, and the int type matches that column.
            this.AddColumnToDT(this.dtStockHolder_Buy, "ID_StockHolder", Zalmerex.Utilities.EnSqlType.@int, 0, false, false, new clsFaDB.FKey(false, "StockHolder", "ID", (byte)1, (byte)0, "", ""), "((0))", false, "شماره عضویت", string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtStockHolder_Buy, "DateBuy", Zalmerex.Utilities.EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), "('')", false, "تاریخ خرید");
            this.AddColumnToDT(this.dtStockHolder_Buy, "Receipt", Zalmerex.Utilities.EnSqlType.nvarchar, 30, false, false, new clsFaDB.FKey(), "('')", false, Zalmerex.Utilities.UtilitiesMessage.شماره_رسید);
            // Propagandist and CostShare take their length from LengthPrice as it stands when this
            // method runs, rather than a literal. Whatever value LengthPrice holds at call time is
            // written into the schema.
            this.AddColumnToDT(this.dtStockHolder_Buy, "Propagandist", Zalmerex.Utilities.EnSqlType.numeric, LengthPrice, false, false, new clsFaDB.FKey(), "((0))", false, Zalmerex.Utilities.UtilitiesMessage.مبلغ);
            this.AddColumnToDT(this.dtStockHolder_Buy, "CountStock", Zalmerex.Utilities.EnSqlType.@int, 0, false, false, new clsFaDB.FKey(), "((0))", false, "تعداد سهم");
            // CostShare here uses LengthPrice, while the CostShare column in StockSetting uses a
            // fixed length of 12; the two stay equal only when LengthPrice is 12.
            this.AddColumnToDT(this.dtStockHolder_Buy, "CostShare", Zalmerex.Utilities.EnSqlType.numeric, LengthPrice, false, false, new clsFaDB.FKey(), "((0))", false, "ارزش هر سهم");
            // The numeric length 7 is paired with an FKey naming RoozHeader.san_no, and true is
            // passed in the flag after the default.
            this.AddColumnToDT(this.dtStockHolder_Buy, "sanNo_RoozHeader", Zalmerex.Utilities.EnSqlType.numeric, 7, false, false, new clsFaDB.FKey(false, "RoozHeader", "san_no", (byte)1, (byte)0, "", ""), "((0))", true, "سند سهام", string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtStockHolder_Buy, "IsOldStock", Zalmerex.Utilities.EnSqlType.bit, 0, false, false, new clsFaDB.FKey(), "((0))", true, "خرید دوره قبل");
        }
        /// <summary>
        /// Builds dtStockHolder_BuyHesab. recIndex_StockHolder_Buy and TypeHesabBuy both pass the
        /// second flag true, the same pattern loadStockHolderHesab uses for its first two columns.
        /// </summary>
        public void loadStockHolder_BuyHesab()
        {
            // Int matches the recIndex column of StockHolder_Buy. This FKey passes 1 as its last
            // byte, where the FKey on StockHolder_Buy.ID_StockHolder passes 0.
            this.AddColumnToDT(this.dtStockHolder_BuyHesab, "recIndex_StockHolder_Buy", Zalmerex.Utilities.EnSqlType.@int, 0, false, true, new clsFaDB.FKey(false, "StockHolder_Buy", "recIndex", (byte)1, (byte)1, "", ""), "((0))", false, "شماره رکورد خرید", string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtStockHolder_BuyHesab, "TypeHesabBuy", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, true, new clsFaDB.FKey(), "((0))", false, Zalmerex.Utilities.UtilitiesMessage.نوع_حساب);
            // This FKey names Hesab with a capital H, while Takhfifat and TblBankHesab write
            // hesab; the string is passed as given.
            this.AddColumnToDT(this.dtStockHolder_BuyHesab, "CodeHesab", Zalmerex.Utilities.EnSqlType.numeric, 18, false, false, new clsFaDB.FKey(false, "Hesab", "code", (byte)1, (byte)0, "", ""), "((0))", false, Zalmerex.Utilities.UtilitiesMessage.کـــد_حساب, string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
        }
        /// <summary>
        /// Builds dtStockHolderHesab. It mirrors loadStockHolder_BuyHesab, but its first column
        /// names StockHolder.ID instead of a buy record, and both FKeys here pass 1 as their last
        /// byte.
        /// </summary>
        public void loadStockHolderHesab()
        {
            this.AddColumnToDT(this.dtStockHolderHesab, "ID_StockHolder", Zalmerex.Utilities.EnSqlType.@int, 0, false, true, new clsFaDB.FKey(false, "StockHolder", "ID", (byte)1, (byte)1, "", ""), "((0))", false, "شماره عضویت", string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtStockHolderHesab, "TypeHesab", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, true, new clsFaDB.FKey(), "((0))", false, Zalmerex.Utilities.UtilitiesMessage.نوع_حساب);
            this.AddColumnToDT(this.dtStockHolderHesab, "CodeHesab", Zalmerex.Utilities.EnSqlType.numeric, 18, false, false, new clsFaDB.FKey(false, "Hesab", "code", (byte)1, (byte)1, "", ""), "((0))", false, Zalmerex.Utilities.UtilitiesMessage.کـــد_حساب, string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
        }
        /// <summary>
        /// Builds dtStockSetting. Every column except ID defaults to 0, and ID has no default. The
        /// tinyint columns AnyShare, TODay, Concession, ProfitBuy and ProfitShare each hold only
        /// whole numbers from 0 to 255 in SQL Server.
        /// </summary>
        public void loadStockSetting()
        {
            this.AddColumnToDT(this.dtStockSetting, "ID", Zalmerex.Utilities.EnSqlType.@int, 0, false, true, new clsFaDB.FKey(), null, false, Zalmerex.Utilities.UtilitiesMessage.شماره);
            this.AddColumnToDT(this.dtStockSetting, "CostShare", Zalmerex.Utilities.EnSqlType.numeric, 12, false, false, new clsFaDB.FKey(), "((0))", false, "ارزش هر سهم");
            this.AddColumnToDT(this.dtStockSetting, "AnyShare", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "هر سهم");
            this.AddColumnToDT(this.dtStockSetting, "TODay", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "در روز");
            this.AddColumnToDT(this.dtStockSetting, "Concession", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "امتیاز");
            this.AddColumnToDT(this.dtStockSetting, "ProfitBuy", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "سود خرید");
            this.AddColumnToDT(this.dtStockSetting, "ProfitShare", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((0))", false, "سود سهام");
            // coefficientAuthenticity is a float defaulting to 0, the same type as
            // StockHolder.Authenticity.
            this.AddColumnToDT(this.dtStockSetting, "coefficientAuthenticity", Zalmerex.Utilities.EnSqlType.@float, 0, false, false, new clsFaDB.FKey(), "((0))", false, "ضریب اعتبار دهی");
        }
        /// <summary>
        /// Builds dtStore. Cc_anb is numeric with length 3 and passes the second flag true; it is
        /// the column Supply.StoreCode names, with the same type and length. It also repeats the
        /// Event_ID, Event_Row and RecordID columns used in Takhfifat and Ssharh.
        /// </summary>
        public void loadStore()
        {
            this.AddColumnToDT(this.dtStore, "Cc_anb", Zalmerex.Utilities.EnSqlType.numeric, 3, false, true, new clsFaDB.FKey(), "((0))", false, "");
            this.AddColumnToDT(this.dtStore, "Nn_anb", Zalmerex.Utilities.EnSqlType.nvarchar, 35, false, false, new clsFaDB.FKey(), "('')", false, "");
            this.AddColumnToDT(this.dtStore, "Event_ID", Zalmerex.Utilities.EnSqlType.bigint, 0, false, false, new clsFaDB.FKey(), "((-1))", false, "");
            this.AddColumnToDT(this.dtStore, "Event_Row", Zalmerex.Utilities.EnSqlType.@int, 0, false, false, new clsFaDB.FKey(), "((-1))", false, "");
            this.AddColumnToDT(this.dtStore, "Type", Zalmerex.Utilities.EnSqlType.@int, 0, false, false, new clsFaDB.FKey(), "((0))", false, "");
            // SendSupplyTo and SendInventoryTo both default from EnSendInventoryTo.none through
            // val_intEnum.
            this.AddColumnToDT(this.dtStore, "SendSupplyTo", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((" + Zalmerex.Utilities.clsMath.val_intEnum(EnSendInventoryTo.none) + "))", false, "");
            this.AddColumnToDT(this.dtStore, "RecordID", Zalmerex.Utilities.EnSqlType.uniqueidentifier, 0, false, false, new clsFaDB.FKey(), "(newid())", false, "");
            this.AddColumnToDT(this.dtStore, "SendInventoryTo", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), "((" + Zalmerex.Utilities.clsMath.val_intEnum(EnSendInventoryTo.none) + "))", false, "");
        }
        /// <summary>
        /// Builds dtSubstation. SubstationID is a tinyint defaulting to 1 with the second flag
        /// true, so it is limited to values from 0 to 255.
        /// </summary>
        public void loadSubstation()
        {
            this.AddColumnToDT(this.dtSubstation, "SubstationID", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, true, new clsFaDB.FKey(), "((1))", false, "");
            this.AddColumnToDT(this.dtSubstation, "SubstationName", Zalmerex.Utilities.EnSqlType.nvarchar, 15, false, false, new clsFaDB.FKey(), "('')", true, "");
        }
        /// <summary>
        /// Builds dtSupply. code_cala, StoreCode and code_rang all pass the same "UQ_Supply_Remain"
        /// argument, so they travel together under that name. code_cala defaults to 0, while the
        /// other two default to NULL.
        /// </summary>
        public void loadSupply()
        {
            this.AddColumnToDT(this.dtSupply, "code_cala", Zalmerex.Utilities.EnSqlType.numeric, 8, false, false, new clsFaDB.FKey(false, "anbar", "code_cala", (byte)1, (byte)1, "", ""), "((0))", false, Zalmerex.Utilities.UtilitiesMessage.کد_کالا, "UQ_Supply_Remain", false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtSupply, "StoreCode", Zalmerex.Utilities.EnSqlType.numeric, 3, false, false, new clsFaDB.FKey(false, "store", "Cc_anb", (byte)1, (byte)1, "", ""), "(NULL)", true, Zalmerex.Utilities.UtilitiesMessage.کد_انبار, "UQ_Supply_Remain", false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtSupply, "code_rang", Zalmerex.Utilities.EnSqlType.@int, 0, false, false, new clsFaDB.FKey(false, "level1kala", "IDLevel1", (byte)1, (byte)1, "", ""), "(NULL)", true, "شناسه مشخصه کالا", "UQ_Supply_Remain", false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtSupply, "Tedad", Zalmerex.Utilities.EnSqlType.@float, 8, false, false, new clsFaDB.FKey(), "((0))", false, "");
            // This RecordID passes the second flag true, unlike the RecordID columns of Takhfifat,
            // Ssharh and Store.
            this.AddColumnToDT(this.dtSupply, "RecordID", Zalmerex.Utilities.EnSqlType.uniqueidentifier, 0, false, true, new clsFaDB.FKey(), "(newid())", false, "");
            // A SQL Server timestamp column is filled by the server on every insert and update.
            // Its default here is an empty string, the only empty default text in this file rather
            // than null or a parenthesised expression.
            this.AddColumnToDT(this.dtSupply, "row_version", Zalmerex.Utilities.EnSqlType.timestamp, 0, false, false, new clsFaDB.FKey(), "", true, "رو ورژن");
        }
        /// <summary>
        /// Builds dtTblBankHesab. ID is an int defaulting to 0 with the second flag true. Every
        /// other column passes a null default and true in the flag after it.
        /// </summary>
        public void loadTblBankHesab()
        {
            this.AddColumnToDT(this.dtTblBankHesab, "ID", Zalmerex.Utilities.EnSqlType.@int, 0, false, true, new clsFaDB.FKey(), "((0))", false, "شناسه", string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTblBankHesab, "HesabCode", Zalmerex.Utilities.EnSqlType.numeric, 18, false, false, new clsFaDB.FKey(false, "hesab", "code", (byte)1, (byte)0, "", ""), null, true, Zalmerex.Utilities.UtilitiesMessage.کـــد_حساب, string.Empty, false, Zalmerex.Utilities.EnSetrr.هیچکدام, 1, 1, true, "");
            this.AddColumnToDT(this.dtTblBankHesab, "Date", Zalmerex.Utilities.EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey(), null, true, "");
            this.AddColumnToDT(this.dtTblBankHesab, "Time", Zalmerex.Utilities.EnSqlType.nvarchar, 12, false, false, new clsFaDB.FKey(), null, true, "");
            this.AddColumnToDT(this.dtTblBankHesab, "Sharh", Zalmerex.Utilities.EnSqlType.nvarchar, 150, false, false, new clsFaDB.FKey(), null, true, "");
            // Bedeh, Bestan and Mandeh take their numeric length from LengthPrice at call time,
            // like the price columns of StockHolder_Buy.
            this.AddColumnToDT(this.dtTblBankHesab, "Bedeh", Zalmerex.Utilities.EnSqlType.numeric, LengthPrice, false, false, new clsFaDB.FKey(), null, true, "");
            this.AddColumnToDT(this.dtTblBankHesab, "Bestan", Zalmerex.Utilities.EnSqlType.numeric, LengthPrice, false, false, new clsFaDB.FKey(), null, true, "");
            this.AddColumnToDT(this.dtTblBankHesab, "Mandeh", Zalmerex.Utilities.EnSqlType.numeric, LengthPrice, false, false, new clsFaDB.FKey(), null, true, "");
            // As a SQL Server tinyint, Checked holds values from 0 to 255, with no default text
            // supplied.
            this.AddColumnToDT(this.dtTblBankHesab, "Checked", Zalmerex.Utilities.EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(), null, true, "");
        }
    }
}
