/*
 * Describes the columns of the order, order-payment, note and document-format tables as a set of
 * schema loaders on the partial class clsFaDB. Each load method makes one AddColumnToDT call per
 * column against its own table field. Each call gives the column name, an EnSqlType, a length,
 * several flags, an FKey and a SQL Server default expression, so the table definition lives in the
 * call list itself. The methods neither call one another nor return anything. Tables are tied
 * together only by the table and column names written into each FKey; for example, the three
 * OrdersPay child tables all point their PayID at OrdersPay.RecordID. The dt fields and
 * LengthPrice they read belong to the rest of the class.
 */
using Zalmerex.DataBaseControlers;
using System.Linq.Expressions;
using Zalmerex.Utilities;
namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {        

        #region Make
        #region Orders

        /// <summary>
        /// جزئیات رکورد های فاکتور
        /// </summary>
        public void loadOrdersDocItem()
        {
            // The bitwise complement in the ~EnSetrr.هیچکدام argument sets every bit except
            // DontCang; the same value is used for every column in this file.
            AddColumnToDT(dtOrdersDocItem, "RecordID", EnSqlType.uniqueidentifier, 0.0, false, true, new FKey(), "(newid())", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // radif and code pass a caption and true as the last flag, while the amount columns
            // below leave the caption empty and pass false.
            AddColumnToDT(dtOrdersDocItem, "radif", EnSqlType.@int, 0.0, false, false, new FKey(), "((0))", false, "ردیف", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            // The FKey names the hesab table and its code column, so this 18-digit numeric account
            // code links to hesab.code; the caption comes from UtilitiesMessage rather than a
            // literal.
            AddColumnToDT(dtOrdersDocItem, "code", EnSqlType.numeric, 18.0, false, false, new FKey(false, "hesab", "code", 1, 1, "", ""), "((0))", false, UtilitiesMessage.کـــد_حساب, "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            // bedeh and bestan take LengthPrice as their numeric length, so changing that member
            // changes the width of every price column in this file, including OrdersPay.Price.
            AddColumnToDT(dtOrdersDocItem, "bedeh", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersDocItem, "bestan", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // A length of -1.0 is passed for nvarchar here and for Notte.ttoz, where other
            // nvarchar columns give a fixed length such as 10, 50 or 1000.
            AddColumnToDT(dtOrdersDocItem, "sharh", EnSqlType.nvarchar, -1.0, false, false, new FKey(), "", false, "شرح", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            // Links each item row to its parent OrdersDoc through the bigint ID column, with a
            // default of zero.
            AddColumnToDT(dtOrdersDocItem, "OrdersDocID", EnSqlType.bigint, 0.0, false, false, new FKey(false, "OrdersDoc", "ID", 1, 1, "", ""), "((0))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
        }
        /// <summary>
        /// Link table between order items and order factors: two uniqueidentifier columns, each
        /// with an FKey to the RecordID of its parent table and a null default.
        /// </summary>
        public void loadOrdersItemFactor()
        {
            // The uniqueidentifier columns in this method and in loadOrdersUsers pass 16.0 as
            // length, where the other tables pass 0.0 for the same type.
            AddColumnToDT(dtOrdersItemFactor, "RecordID", EnSqlType.uniqueidentifier, 16.0, false, true, new FKey(), "(newid())", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // This FKey passes 0, 0 for its two integer arguments, while the factor link on the
            // next line passes 1, 1.
            AddColumnToDT(dtOrdersItemFactor, "OrdersItemRecordID", EnSqlType.uniqueidentifier, 16.0, false, false, new FKey(false, "OrdersItem", "RecordID", 0, 0, "", ""), null, false, "شناسه اجزای سفارش", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtOrdersItemFactor, "OrdersFactorRecordID", EnSqlType.uniqueidentifier, 16.0, false, false, new FKey(false, "OrdersFactor", "RecordID", 1, 1, "", ""), null, false, "شناسه فاکتور سفارش", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
        }

        /// <summary>
        /// Connects orders to users, using the orders RecordID and the users ID as the two
        /// foreign-key targets.
        /// </summary>
        public void loadOrdersUsers()
        {
            AddColumnToDT(dtOrdersUsers, "RecordID", EnSqlType.uniqueidentifier, 16.0, false, true, new FKey(), "(newid())", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // The referenced column name is not a literal: a lambda reading RecordID on a new
            // order is handed to clsStaticFunction.GetPropertName, and its result becomes the FKey
            // column argument.
            AddColumnToDT(dtOrdersUsers, "OrdersRecordID", EnSqlType.uniqueidentifier, 16.0, false, false, new FKey(false, "orders", clsStaticFunction.GetPropertName(() =>new order().RecordID)
                , 1, 0, "", ""), null, false, "شناسه سفارش", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            // Same pattern as the order link above, with the column name taken from the ID
            // property of user.
            AddColumnToDT(dtOrdersUsers, "UserID", EnSqlType.bigint, 0.0, false, false, new FKey(false, "Users", clsStaticFunction.GetPropertName(() => new user().ID), 1, 0, "", ""), null, false, "شناسه کاربر", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
        }

        /// <summary>
        /// Payment table for orders; its RecordID is what OrdersPayHesab, OrdersPayTarafHesab and
        /// OrdersPayLevel refer to through PayID.
        /// </summary>
        public void loadOrdersPay()
        {
            // recIndex is the only column in this file with a value, "UQ_OrdersPay", in the
            // argument after the caption. Like every recIndex column here, it passes true as the
            // first flag, and no other column does.
            AddColumnToDT(dtOrdersPay, "recIndex", EnSqlType.bigint, 0.0, true, false, new FKey(), null, false, "شماره رکورد", "UQ_OrdersPay", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPay, "RecordID", EnSqlType.uniqueidentifier, 0.0, false, true, new FKey(), "(newid())", false, "شناسه", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            // The default text is built at run time: the integer that clsMath.val_intEnum returns
            // for EnD_P.Deptor is wrapped in double parentheses, so a value of 1 would give
            // "((1))". Because the column is tinyint, that integer has to fit in 0 to 255.
            AddColumnToDT(dtOrdersPay, "PayType", EnSqlType.tinyint, 0.0, false,false , new FKey(), "((" + clsMath.val_intEnum(EnD_P.Deptor).ToString() + "))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // DateReg is a 10-character nvarchar defaulting to an empty string rather than a date
            // type; DatePint and Notte.date use the same form.
            AddColumnToDT(dtOrdersPay, "DateReg", EnSqlType.nvarchar, 10.0, false,false , new FKey(), "('')", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPay, "Price", EnSqlType.numeric, LengthPrice, false,false, new FKey(), "((0))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPay, "Description", EnSqlType.nvarchar, 200.0, false,false , new FKey(), "('')", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // San_no and OrderID pass an empty default string and true for the flag after it,
            // unlike the other OrdersPay columns; San_no's FKey names roozheader.San_no and passes
            // 1, 2 as its integers.
            AddColumnToDT(dtOrdersPay, "San_no", EnSqlType.numeric, 7.0, false, false, new FKey(false, "roozheader", "San_no", 1, 2, "", ""), "", true, UtilitiesMessage.شماره_سند, "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtOrdersPay, "OrderID", EnSqlType.uniqueidentifier, 0.0, false, false, new FKey(false, "Orders", "RecordID", 1, 1, "", ""), "", true, "شناسه سفارش", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            // Same default-building pattern as PayType, here using the integer of
            // EnOrderSendAs.Sabtnashodeh, so the same tinyint range applies.
            AddColumnToDT(dtOrdersPay, "registrationBy", EnSqlType.tinyint, 0.0, false,false , new FKey(), "((" + clsMath.val_intEnum(EnOrderSendAs.Sabtnashodeh).ToString() + "))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Ties a payment to an account code: PayID points to OrdersPay.RecordID and CustomerCode
        /// to hesab.code.
        /// </summary>
        public void loadOrdersPayHesab()
        {
            AddColumnToDT(dtOrdersPayHesab, "RecordID", EnSqlType.uniqueidentifier, 0.0, false, true, new FKey(), "(newid())", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPayHesab, "PayID", EnSqlType.uniqueidentifier, 0.0, false, false, new FKey(false, "OrdersPay", "RecordID", 1, 1, "", ""), "(newid())", false, "شناسه پرداخت سفارش", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtOrdersPayHesab, "CustomerCode", EnSqlType.numeric, 18.0, false, false, new FKey(false, "hesab", "code", 1, 1, "", ""), "((0))", false, UtilitiesMessage.کـــد_حساب, "", false, ~EnSetrr.هیچکدام, 1, 1, true);
        }

        /// <summary>
        /// Same shape as loadOrdersPayHesab, with the account column named CodeHesab; both
        /// reference hesab.code with an 18-digit numeric.
        /// </summary>
        public void loadOrdersPayTarafHesab()
        {
            AddColumnToDT(dtOrdersPayTarafHesab, "RecordID", EnSqlType.uniqueidentifier, 0.0, false, true, new FKey(), "(newid())", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPayTarafHesab, "PayID", EnSqlType.uniqueidentifier, 0.0, false, false, new FKey(false, "OrdersPay", "RecordID", 1, 1, "", ""), "(newid())", false, "شناسه پرداخت سفارش", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtOrdersPayTarafHesab, "CodeHesab", EnSqlType.numeric, 18.0, false, false, new FKey(false, "hesab", "code", 1, 1, "", ""), "((0))", false, UtilitiesMessage.کـــد_حساب, "", false, ~EnSetrr.هیچکدام, 1, 1, true);
        }

        /// <summary>
        /// Ties a payment to a level record: PayID points to OrdersPay.RecordID and MarketerCode to
        /// levelafloat.IDLevelAfloat.
        /// </summary>
        public void loadOrdersPayLevel()
        {
            AddColumnToDT(dtOrdersPayLevel, "RecordID", EnSqlType.uniqueidentifier, 0.0, false, true, new FKey(), "(newid())", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPayLevel, "PayID", EnSqlType.uniqueidentifier, 0.0, false, false, new FKey(false, "OrdersPay", "RecordID", 1, 1, "", ""), "(newid())", false, "شناسه پرداخت سفارش", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            // MarketerCode gives 8.0 as its bigint length, as most bigint columns here do, while
            // OrdersDocID, UserID and OrdersPay.recIndex pass 0.0.
            AddColumnToDT(dtOrdersPayLevel, "MarketerCode", EnSqlType.bigint, 8.0, false, false, new FKey(false, "levelafloat", "IDLevelAfloat", 1, 1, "", ""), "((0))", false, "کد بازارایاب", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
        }

        /// <summary>
        ///مشخصات عنوان عمیات فاکتور های سفارش
        /// </summary>
        public void loadOrdersTitle()
        {
            AddColumnToDT(dtOrdersTitle, "RecordID", EnSqlType.uniqueidentifier, 0.0, false, true, new FKey(), "(newid())", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // OrderID here and in loadOrdersPoint passes 1, 0 as FKey integers, where OrdersPay's
            // link to Orders passes 1, 1.
            AddColumnToDT(dtOrdersTitle, "OrderID", EnSqlType.uniqueidentifier, 0.0, false, false, new FKey(false, "Orders", "RecordID", 1, 0, "", ""), "", false, "شناسه سفارش", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            // Code is a 4-digit numeric referencing Title.Code, defaulting to 0.
            AddColumnToDT(dtOrdersTitle, "Code", EnSqlType.numeric, 4.0, false, false, new FKey(false, "Title", "Code", 1, 0, "", ""), "((0))", false, "شناسه عملیات فاکتور", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
        }

        /// <summary>
        /// Location records for an order: one OrderID link, a point type, float coordinates and
        /// readings, and date and time stored as text.
        /// </summary>
        public void loadOrdersPoint()
        {
            AddColumnToDT(dtOrdersPoint, "RecordID", EnSqlType.uniqueidentifier, 0.0, false, true, new FKey(), "(newid())", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPoint, "OrderID", EnSqlType.uniqueidentifier, 0.0, false, false, new FKey(false, "Orders", "RecordID", 1, 0, "", ""), "", false, "شناسه سفارش", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            // This is the only call in the file with a seventeenth argument, the string
            // "EnPointType"; its default is the integer of EnPointType.GPS in the same "((n))"
            // form as the PayType default.
            AddColumnToDT(dtOrdersPoint, "TypePoint", EnSqlType.tinyint, 0.0, false,false , new FKey(), "((" + clsMath.val_intEnum(Utilities.FUT_Orders.clsUTOrdersPoint.EnPointType.GPS).ToString() + "))", false, "نوع", "", false, ~EnSetrr.هیچکدام, 1, 1, true, "EnPointType");
            // Lat, Lan, Accuracy, Distance and Speed are declared with EnSqlType.@float and
            // length 0, unlike the numeric columns elsewhere; each defaults to 0.
            AddColumnToDT(dtOrdersPoint, "Lat", EnSqlType.@float, 0.0, false,false , new FKey(), "((0))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPoint, "Lan", EnSqlType.@float, 0.0, false,false , new FKey(), "((0))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // DatePint and TimePint are text columns of 10 and 8 characters, both defaulting to an
            // empty string.
            AddColumnToDT(dtOrdersPoint, "DatePint", EnSqlType.nvarchar, 10.0, false,false , new FKey(), "('')", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPoint, "TimePint", EnSqlType.nvarchar, 8.0, false,false , new FKey(), "('')", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPoint, "Provider", EnSqlType.nvarchar, 50.0, false,false , new FKey(), "('')", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPoint, "Accuracy", EnSqlType.@float, 0.0, false,false , new FKey(), "((0))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPoint, "Distance", EnSqlType.@float, 0.0, false,false , new FKey(), "((0))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtOrdersPoint, "Speed", EnSqlType.@float, 0.0, false,false , new FKey(), "((0))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
        } 
        #endregion
        #region Notte

        /// <summary>
        /// Note table; both nnooo and Radif pass true as the second flag, and loadNotteUsers refers
        /// back to each of them with its own FKey.
        /// </summary>
        public void loadNotte()
        {
            // recIndex here gives 8.0 as its bigint length, where OrdersPay.recIndex gives 0.0.
            AddColumnToDT(dtNotte, "recIndex", EnSqlType.bigint, 8.0, true, false, new FKey(), null, false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtNotte, "date", EnSqlType.nvarchar, 10.0, false, false, new FKey(), "('')", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtNotte, "ttoz", EnSqlType.nvarchar, -1.0, false, false, new FKey(), "('')", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // sett is a one-character nvarchar defaulting to an empty string.
            AddColumnToDT(dtNotte, "sett", EnSqlType.nvarchar, 1.0, false, false, new FKey(), "('')", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtNotte, "nnooo", EnSqlType.numeric, 6.0, false, true, new FKey(), "((0))", false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtNotte, "Radif", EnSqlType.numeric, 8.0, false, true, new FKey(), "((0))", false, "ردیف", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            // idUser, TimeAlarm and Show pass null as default and true for the following flag;
            // within this table only idUser has an FKey, and it passes true as the FKey's first
            // argument.
            AddColumnToDT(dtNotte, "idUser", EnSqlType.bigint, 8.0, false, false, new FKey(true, "users", "ID", 1, 0, "", ""), null, true, "شناسه کاربر", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtNotte, "TimeAlarm", EnSqlType.numeric, 4.0, false, false, new FKey(), null, true, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtNotte, "Show", EnSqlType.bit, 1.0, false, false, new FKey(), null, true, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
        }

        public void loadNotteUsers()
        {
            // Unlike the recIndex columns of the other tables, this one passes true for both
            // flags.
            AddColumnToDT(dtNotteUsers, "recIndex", EnSqlType.bigint, 8.0, true, true, new FKey(), null, false, "", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // The length 8 is written as an int and widened to double by C#. This FKey targets
            // Notte.Radif and the next one Notte.nnooo, so a user row links to a note through both
            // columns.
            AddColumnToDT(dtNotteUsers, "idRadif", EnSqlType.numeric, 8, false, false, new FKey(true, "Notte", "Radif", 1, 0, "", ""), null, true, "ردیف", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtNotteUsers, "idNnooo", EnSqlType.numeric, 6.0, false, false, new FKey(true, "Notte", "nnooo", 1, 0, "", ""), null, true, "شماره", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtNotteUsers, "idUser", EnSqlType.bigint, 8.0, false, false, new FKey(true, "users", "ID", 1, 0, "", ""), null, true, "شناسه کاربر", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
        }
        #endregion
        #region Format
        /// <summary>
        /// Format parameter table; its first three columns all point into ssharh with the same
        /// filter text, so together they name one ssharh entry.
        /// </summary>
        public void loadFormatParam()
        {
            AddColumnToDT(dtFormatParam, "recIndex", EnSqlType.bigint, 8.0, true, false, new FKey(), null, false, "ایندکس", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // The fifth FKey argument is built from Enssharh.ScrFormatFactor.ToString(), which
            // yields the enum member name, giving the text t_cc='ScrFormatFactor'; the same text
            // is used for sshhr and FType here and in loadFormatRows.
            AddColumnToDT(dtFormatParam, "code", EnSqlType.numeric, 6.0, false, true, new FKey(false, "ssharh", "code", 1, 1, "t_cc='" + Enssharh.ScrFormatFactor.ToString() + "'", ""), "((0))", false, "کد قالب", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFormatParam, "sshhr", EnSqlType.nvarchar, 1000.0, false, true, new FKey(false, "ssharh", "sshhr", 1, 1, "t_cc='" + Enssharh.ScrFormatFactor.ToString() + "'", ""), "('')", false, "شماره", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFormatParam, "FType", EnSqlType.nvarchar, 1.0, false, true, new FKey(false, "ssharh", "t_cc", 1, 1, "t_cc='" + Enssharh.ScrFormatFactor.ToString() + "'", ""), "('')", false, UtilitiesMessage.نوع, "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFormatParam, "param", EnSqlType.nvarchar, 2.0, false, true, new FKey(), "('')", false, UtilitiesMessage.پارامتر, "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtFormatParam, "nameParam", EnSqlType.nvarchar, 60.0, false, false, new FKey(), "('')", false, "نام پارامتر", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // TypeParam defaults to 1, the only "((1))" default in the file.
            AddColumnToDT(dtFormatParam, "TypeParam", EnSqlType.numeric, 1.0, false, false, new FKey(), "((1))", false, UtilitiesMessage.نوع_پارامتر, "", false, ~EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Format rows table, keyed like loadFormatParam by code, sshhr and FType against ssharh,
        /// plus a numeric Radif.
        /// </summary>
        public void loadFormatRows()
        {
            AddColumnToDT(dtFormatRows, "recIndex", EnSqlType.bigint, 8.0, true, false, new FKey(), null, false, "ایندکس", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtFormatRows, "code", EnSqlType.numeric, 6.0, false, true, new FKey(false, "ssharh", "code", 1, 1, "t_cc='" + Enssharh.ScrFormatFactor.ToString() + "'", ""), "((0))", false, "کد قالب", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFormatRows, "sshhr", EnSqlType.nvarchar, 1000.0, false, true, new FKey(false, "ssharh", "sshhr", 1, 1, "t_cc='" + Enssharh.ScrFormatFactor.ToString() + "'", ""), "('')", false, "شماره", "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFormatRows, "FType", EnSqlType.nvarchar, 1.0, false, true, new FKey(false, "ssharh", "t_cc", 1, 1, "t_cc='" + Enssharh.ScrFormatFactor.ToString() + "'", ""), "('')", false, UtilitiesMessage.نوع, "", false, ~EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtFormatRows, "Radif", EnSqlType.numeric, 8.0, false, true, new FKey(), "((0))", false, UtilitiesMessage.ردیف_سند, "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // FCodeHesab and MabForm are 50-character text columns captioned as formulas; nothing
            // in this file reads or evaluates them.
            AddColumnToDT(dtFormatRows, "FCodeHesab", EnSqlType.nvarchar, 50.0, false, false, new FKey(), "('')", false, "فرمول کد حساب", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtFormatRows, "MabForm", EnSqlType.nvarchar, 50.0, false, false, new FKey(), "('')", false, "فرمول / مبلغ", "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // BedBes is a single-digit numeric defaulting to 0.
            AddColumnToDT(dtFormatRows, "BedBes", EnSqlType.numeric, 1.0, false, false, new FKey(), "((0))", false, UtilitiesMessage.بد_é_بس, "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtFormatRows, "sharh", EnSqlType.nvarchar, 100.0, false, false, new FKey(), "('')", false, UtilitiesMessage.شرح_سند, "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // The three level columns differ only in the last FKey argument, "1", "2" or "3", and
            // each references levelafloat.IDLevelAfloat, as OrdersPayLevel.MarketerCode does.
            AddColumnToDT(dtFormatRows, "ID_Level1", EnSqlType.bigint, 8.0, false, false, new FKey(true, "levelafloat", "IDLevelAfloat", 1, 0, "", "1"), "((0))", false, UtilitiesMessage.سطح_شناور_1, "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtFormatRows, "ID_Level2", EnSqlType.bigint, 8.0, false, false, new FKey(true, "levelafloat", "IDLevelAfloat", 1, 0, "", "2"), "((0))", false, UtilitiesMessage.سطح_شناور_2, "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtFormatRows, "ID_Level3", EnSqlType.bigint, 8.0, false, false, new FKey(true, "levelafloat", "IDLevelAfloat", 1, 0, "", "3"), "((0))", false, UtilitiesMessage.سطح_شناور_3, "", false, ~EnSetrr.هیچکدام, 1, 1, false);
            // codeHesab references hesab.code with true as the FKey first argument, while the
            // hesab links in the order tables pass false.
            AddColumnToDT(dtFormatRows, "codeHesab", EnSqlType.numeric, 18.0, false, false, new FKey(true, "hesab", "code", 1, 0, "", ""), "((0))", false, UtilitiesMessage.کـــد_حساب, "", false, ~EnSetrr.هیچکدام, 1, 1, false);
        } 
        #endregion
        #endregion
    }
}
