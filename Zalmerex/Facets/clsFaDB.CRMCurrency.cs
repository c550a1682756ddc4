/*
 * Describes the columns of the CRM, Concourse and currency tables by filling one DataTable field
 * per table through repeated AddColumnToDT calls. Each call gives a column name, an EnSqlType and
 * length, two flags, an FKey, a SQL default expression and a caption; the FKey is either empty or
 * names a referenced table and column. The load methods don't call one another, and the only state
 * they share is the dt fields they fill and the LengthPrice width used by the money columns. Links
 * between tables exist only as table and column strings inside FKey. Those strings must therefore
 * match the names used by the target loaders, for example CurrencyVouchers and VoucherNumber.
 */
using System;
using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region "CRM"
        /// <summary>
        /// Defines the link table between phone records and CRMRelation groups: telId names
        /// tel.telId and GroupID names CRMRelation.ID as their targets, and ID is the only column
        /// passed true for both flags after the length.
        /// </summary>
        public void loadCRMRelationGroupTel() 
	    {
            AddColumnToDT(dtCRMRelationGroupTel, "ID", EnSqlType.@int, 4, true, true, new clsFaDB.FKey() { }, null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtCRMRelationGroupTel, "telId", EnSqlType.bigint, 8, false, false, new clsFaDB.FKey(false,"tel","telId",1,1,"","") { }, null, false, "کد تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtCRMRelationGroupTel, "GroupID", EnSqlType.@int, 4, false, false, new clsFaDB.FKey(false,"CRMRelation","ID",1,1,"","") { }, null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMRelationGroupTel, "Event_ID", EnSqlType.bigint, 8, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMRelationGroupTel, "Event_Row", EnSqlType.@int, 4, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        /// <summary>
        /// Defines ticket rows tied to a phone record through telId, with free text and a Flow_ID
        /// number alongside the event pair.
        /// </summary>
        public void loadCRMTicket()
        {
            AddColumnToDT(dtCRMTicket, "ID", EnSqlType.@int, 4, true, true, new clsFaDB.FKey() { }, null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtCRMTicket, "telId", EnSqlType.bigint, 8, false, false, new clsFaDB.FKey(false, "tel", "telId", 1, 1, "", "") { }, null, false, "کد تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            // Date is a 10-character nvarchar rather than a date type, so the value is held as
            // text and defaults to an empty string.
            AddColumnToDT(dtCRMTicket, "Date", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Description and WorkflowDescription pass -1 as their length, the value SQL Server
            // metadata uses for nvarchar(max). Both carry the same caption.
            AddColumnToDT(dtCRMTicket, "Description", EnSqlType.nvarchar, -1, false, false, new clsFaDB.FKey() { }, "('')", false, "توضیحات", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTicket, "WorkflowDescription", EnSqlType.nvarchar, -1, false, false, new clsFaDB.FKey() { }, "('')", false, "توضیحات", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Flow_ID is passed a length of 0 for an int column and defaults to 0 rather than -1,
            // so an unset flow reads as zero.
            AddColumnToDT(dtCRMTicket, "Flow_ID", EnSqlType.@int, 0, false, false, new clsFaDB.FKey() { }, "((0))", false, "کد پیگیری فرآیند", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTicket, "Event_ID", EnSqlType.bigint, 8, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTicket, "Event_Row", EnSqlType.@int, 4, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        public void loadCRMTodo()
        {
            AddColumnToDT(dtCRMTodo, "ID", EnSqlType.@int, 4, true, true, new clsFaDB.FKey() { }, null, false, "شناسه یادداشت", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtCRMTodo, "telId", EnSqlType.bigint, 8, false, false, new clsFaDB.FKey(false, "tel", "telId", 1, 1, "", ""), null, true, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "TodoType", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey() { }, "((" + Zalmerex.Utilities.clsMath.val_byteEnum(EnCRMTodoType.Personal).ToString() + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "TodoStatus", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey() { }, "((" + Zalmerex.Utilities.clsMath.val_byteEnum(EnCRMTodoStatus.New).ToString() + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Title", EnSqlType.nvarchar, -1, false, false, new clsFaDB.FKey() { }, "", false, "عنوان", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            // Creator_UserID names Users.ID as its target and passes zeros in both numeric FKey
            // arguments, where the tel references pass ones.
            AddColumnToDT(dtCRMTodo, "Creator_UserID", EnSqlType.bigint, 8, false, false, new clsFaDB.FKey(false,"Users","ID",0,0,"","") { }, null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Priority", EnSqlType.tinyint, 1, false, false, new clsFaDB.FKey() { }, "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Start, end and reminder dates and times are each kept as a separate 10-character
            // string defaulting to empty text, so a date and its time are stored and compared
            // apart.
            AddColumnToDT(dtCRMTodo, "StartDate", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "StartTime", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "EndDate", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "EndTime", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "ReminderDate", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "ReminderTime", EnSqlType.nvarchar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Percent", EnSqlType.@float, 0, false, false, new clsFaDB.FKey() { }, "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Event_ID", EnSqlType.bigint, 8, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Event_Row", EnSqlType.@int, 4, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Summary", EnSqlType.nvarchar, -1, false, false, new clsFaDB.FKey() { }, "('')", true, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        public void loadCRMTodoWorkflow()
        {
            // The target table names come from typeof(...).Name, so renaming the crmtodo or
            // workflowtask class changes the table name written into these FKeys.
            AddColumnToDT(dtCRMTodoWorkflow, "CRMTodo_ID", EnSqlType.@int, 0, false, true, new clsFaDB.FKey(false, typeof(Zalmerex.DataBaseControlers.crmtodo).Name, "ID", 0, 0, "", "") { }, "((0))", false, "شناسه یادداشت CRM", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtCRMTodoWorkflow, "WorkflowTask_ID", EnSqlType.@int, 0, false, true, new clsFaDB.FKey(false, typeof(Zalmerex.DataBaseControlers.workflowtask).Name, "ID", 0, 0, "", "") { }, "((0))", false, "کد وظیفه فرآیند", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtCRMTodoWorkflow, "Flow_ID", EnSqlType.@int, 0, false, false, new clsFaDB.FKey() { }, "((0))", false, "کد پیگیری فرآیند", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodoWorkflow, "kh_for", EnSqlType.numeric, 4, false, false, new clsFaDB.FKey() { }, null, true, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtCRMTodoWorkflow, "factor", EnSqlType.numeric, 7, false, false, new clsFaDB.FKey() { }, null, true, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        #endregion
        #region "Concourse"
        /// <summary>
        /// Defines a two-column table: a numeric code with the second flag set, and a 60-character
        /// name whose caption comes from UtilitiesMessage rather than a literal.
        /// </summary>
        public void loadConcourse() {
            AddColumnToDT(dtConcourse, "code", EnSqlType.numeric, 4, false, true, new clsFaDB.FKey() { }, "((0))", false, "کد گروه پیامک", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtConcourse, "name", EnSqlType.nvarchar, 60, false, false, new clsFaDB.FKey() { }, "('')", false, UtilitiesMessage.نام_گروه, "", false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        #endregion

        #region "Currency"
                        
/// <summary>
/// Defines the currency voucher header, which holds the number, date, text, status, type, busy user
/// and event pair for each voucher.
/// </summary>
public void loadCurrencyVouchers() {
// recIndex is the only column here with the first flag set, while VoucherNumber carries the second
// flag and is the column the item table's FKey names.
AddColumnToDT(dtCurrencyVouchers, "recIndex", EnSqlType.bigint, 0, true, false, new clsFaDB.FKey(){ }, null, false, "شماره رکورد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "VoucherNumber", EnSqlType.numeric, 7, false, true, new clsFaDB.FKey(){ }, "((0))", false, "شماره سند ارزی", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
// VoucherDate is the only datetime column and defaults to GETDATE(), so SQL Server fills in the
// current server time when an insert omits it.
AddColumnToDT(dtCurrencyVouchers, "VoucherDate", EnSqlType.datetime, 0, false, false, new clsFaDB.FKey(){ }, "(GETDATE())", false, "تاریخ سند ارزی", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "VoucherDescription", EnSqlType.nvarchar, 18, false, false, new clsFaDB.FKey(){ }, "('')", false, "شرح سند ارزی", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "VoucherStatus", EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(){ }, "((" + ( Zalmerex.Utilities.clsMath.val_byteEnum(EnVoucherStatus.UnDefind) ).ToString() + "))", false, UtilitiesMessage.وضعیت, "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "VoucherType", EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(){ }, "((" + ( Zalmerex.Utilities.clsMath.val_byteEnum(EnVoucherStatus.UnDefind) ).ToString() + "))", false, UtilitiesMessage.وضعیت, "", false, EnSetrr.هیچکدام, 1, 1, false, "");
// BusyUser defaults to 0, which is the value a header row gets until something writes a user into
// it.
AddColumnToDT(dtCurrencyVouchers, "BusyUser", EnSqlType.bigint, 0, false, false, new clsFaDB.FKey(){ }, "((0))", false, "کاربر جاری", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "Event_ID", EnSqlType.bigint, 0, false, false, new clsFaDB.FKey(){ }, "((-1))", false, "شماره رخداد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "Event_Row", EnSqlType.@int, 0, false, false, new clsFaDB.FKey(){ }, "((-1))", false, "ردیف رخداد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

}
/// <summary>
/// Defines currency voucher lines: a header number and row number, an account, debit and credit
/// amounts, a paid currency and its price, and a received currency with its price and amount.
/// </summary>
public void loadCurrencyVouchersItem() {
AddColumnToDT(dtCurrencyVouchersItem, "recIndex", EnSqlType.bigint, 0, true, false, new clsFaDB.FKey(){ }, null, false, "شماره رکورد", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
// VoucherNumber and RowNumber both carry the second flag, and VoucherNumber names
// CurrencyVouchers.VoucherNumber as its target, which ties each line to a header by number.
AddColumnToDT(dtCurrencyVouchersItem, "VoucherNumber", EnSqlType.numeric, 7, false, true, new clsFaDB.FKey(false, "CurrencyVouchers", "VoucherNumber", 1, 0, "", ""){ }, "((0))", false, "شماره سند ارزی", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
AddColumnToDT(dtCurrencyVouchersItem, "RowNumber", EnSqlType.@int, 0, false, true, new clsFaDB.FKey(){ }, "((0))", false, "شماره ردیف سند ارزی", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
// CodeHesab is an 18-digit numeric that names hesab.code as its target and defaults to 0.
AddColumnToDT(dtCurrencyVouchersItem, "CodeHesab", EnSqlType.numeric, 18, false, false, new clsFaDB.FKey(false, "hesab", "code", 1, 0, "", ""){ }, "((0))", false, UtilitiesMessage.کـــد_حساب, "", false, EnSetrr.هیچکدام, 1, 1, true, "");
// Debtor, Creditor and every price and amount column below take their length from the shared
// LengthPrice value, so changing that value resizes all of them together.
AddColumnToDT(dtCurrencyVouchersItem, "Debtor", EnSqlType.numeric, LengthPrice, false, false, new clsFaDB.FKey(){ }, "((0))", false, UtilitiesMessage.بدهکار, "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "Creditor", EnSqlType.numeric, LengthPrice, false, false, new clsFaDB.FKey(){ }, "((0))", false, UtilitiesMessage.بستانکار, "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "VoucherItemDescription", EnSqlType.nvarchar, -1, false, false, new clsFaDB.FKey(){ }, "('')", false, UtilitiesMessage.شرح, "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "typeCodeHesab", EnSqlType.@int, 0, false, false, new clsFaDB.FKey(){ }, "((" + ( Zalmerex.Utilities.clsMath.val_byteEnum(EnVoucherStatus.UnDefind) ).ToString() + "))", false, "نوع کد حساب", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
// CurrencyUnitsID and ReceivedCurrencyUnitsID both name CurrencyUnits.ID and both have a null
// default. The received reference differs only in its numeric arguments and the trailing
// "Received" string.
AddColumnToDT(dtCurrencyVouchersItem, "CurrencyUnitsID", EnSqlType.@int, 0, false, false, new clsFaDB.FKey(false, "CurrencyUnits", "ID", 1, 2, "", ""), null, true, UtilitiesMessage.نوع_ارز, "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "CurrencyUnitPrice", EnSqlType.numeric, LengthPrice, false, false, new clsFaDB.FKey() { }, "((0))", false, "قیمت واحد ارز", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "Event_ID", EnSqlType.bigint, 0, false, false, new clsFaDB.FKey(){ }, "((-1))", false, "شماره رخداد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "Event_Row", EnSqlType.@int, 0, false, false, new clsFaDB.FKey(){ }, "((-1))", false, "ردیف رخداد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "ReceivedCurrencyUnitsID", EnSqlType.@int, 0, false, false, new clsFaDB.FKey(false, "CurrencyUnits", "ID", 0, 0, "", "Received"), null, true, "ارز دریافتی", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "ReceivedCurrencyUnitPrice", EnSqlType.numeric, LengthPrice, false, false, new clsFaDB.FKey() { }, "((0))", false, "قیمت واحد ارز دریافتی", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "ReceivedCurrencyAmount", EnSqlType.numeric, LengthPrice, false, false, new clsFaDB.FKey() { }, "((0))", false, "مبلغ ارز دریافتی", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

}
/// <summary>
/// Defines a table that pairs currency voucher lines with rooz lines and has no columns of its own
/// beyond the two keys.
/// </summary>
public void loadCurrencyVouchersItemRooz()
{
// VoucherNumber and RowNumber together name a row of CurrencyVouchersItem, while San_no and Radif
// name a row of rooz. Each row therefore joins one currency voucher line to one rooz line.
AddColumnToDT(dtCurrencyVouchersItemRooz, "VoucherNumber", EnSqlType.numeric, 7, false, true, new clsFaDB.FKey(false, "CurrencyVouchersItem", "VoucherNumber", 0, 0, "", ""){ }, "((0))", false, "شماره سند ارزی", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
AddColumnToDT(dtCurrencyVouchersItemRooz, "RowNumber", EnSqlType.@int, 0, false, true, new clsFaDB.FKey(false, "CurrencyVouchersItem", "RowNumber", 0, 0, "", ""){ }, "((0))", false, "شماره ردیف سند ارزی", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
// San_no and Radif are the only columns in the file passed true in the argument after the second
// caption string, and their captions come from UtilitiesMessage.
AddColumnToDT(dtCurrencyVouchersItemRooz, "San_no", EnSqlType.numeric, 7, false, true, new clsFaDB.FKey(false, "rooz", "San_no", 1, 0, "", ""){ }, "((0))", false, UtilitiesMessage.شماره_سند, "", true, EnSetrr.هیچکدام, 1, 1, true, "");
AddColumnToDT(dtCurrencyVouchersItemRooz, "Radif", EnSqlType.numeric, 8, false, true, new clsFaDB.FKey(false, "rooz", "Radif", 1, 0, "", ""){ }, "((0))", false, UtilitiesMessage.ردیف_سند, "", true, EnSetrr.هیچکدام, 1, 1, true, "");

}
/// <summary>
/// Defines the currency unit lookup that both currency references in the line table point to by ID.
/// </summary>
public void loadCurrencyUnits() {
// ID is not passed the first flag, unlike the ID columns of the CRM tables, and it defaults to 0.
AddColumnToDT(dtCurrencyUnits, "ID", EnSqlType.@int, 0, false, true, new clsFaDB.FKey(){ }, "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyUnits, "ENTITY", EnSqlType.nvarchar, 100, false, false, new clsFaDB.FKey(){ }, "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyUnits, "Currency", EnSqlType.nvarchar, 100, false, false, new clsFaDB.FKey(){ }, "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
// AlphabeticCode and NumericCode are both 5-character strings, so a numeric code is stored as text
// and keeps any leading zeros. MinorUnit is a tinyint defaulting to 0.
AddColumnToDT(dtCurrencyUnits, "AlphabeticCode", EnSqlType.nvarchar, 5, false, false, new clsFaDB.FKey(){ }, "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyUnits, "NumericCode", EnSqlType.nvarchar, 5, false, false, new clsFaDB.FKey(){ }, "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
AddColumnToDT(dtCurrencyUnits, "MinorUnit", EnSqlType.tinyint, 0, false, false, new clsFaDB.FKey(){ }, "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

}



#endregion
    }
}
