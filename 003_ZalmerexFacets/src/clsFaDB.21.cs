using System;
using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region "CRM"
        /// <summary>
        /// Each load method only adds columns to its DataTable field. The field must already hold a
        /// table before the method is called.
        /// </summary>
        public DataTable dtCRMRelationGroupTel;
        /// <summary>
        /// Columns are added in the order listed, so moving a call changes the column order of the
        /// table.
        /// </summary>
        public void loadCRMRelationGroupTel() 
	    {
            AddColumnToDT(dtCRMRelationGroupTel, "ID", EnSqlType.Int, 4, true, true, new clsFaDB.FKey() { }, null, false, "شناسه", "", false, EnSetrr.NA, 1, 1, true, "");
            AddColumnToDT(dtCRMRelationGroupTel, "telId", EnSqlType.BigInt, 8, false, false, new clsFaDB.FKey(false,"tel","telId",1,1,"","") { }, null, false, "کد تلفن", "", false, EnSetrr.NA, 1, 1, true, "");
            AddColumnToDT(dtCRMRelationGroupTel, "GroupID", EnSqlType.Int, 4, false, false, new clsFaDB.FKey(false,"CRMRelation","ID",1,1,"","") { }, null, false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            // Event_ID and Event_Row default to -1 in every table here. This keeps the same pair
            // of defaults across all event-tracked tables.
            AddColumnToDT(dtCRMRelationGroupTel, "Event_ID", EnSqlType.BigInt, 8, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMRelationGroupTel, "Event_Row", EnSqlType.Int, 4, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
        }
        /// <summary>
        /// Shares the telId reference to tel.telId with the phone-group and to-do tables.
        /// </summary>
        public DataTable dtCRMTicket;
        public void loadCRMTicket()
        {
            AddColumnToDT(dtCRMTicket, "ID", EnSqlType.Int, 4, true, true, new clsFaDB.FKey() { }, null, false, "شناسه", "", false, EnSetrr.NA, 1, 1, true, "");
            AddColumnToDT(dtCRMTicket, "telId", EnSqlType.BigInt, 8, false, false, new clsFaDB.FKey(false, "tel", "telId", 1, 1, "", "") { }, null, false, "کد تلفن", "", false, EnSetrr.NA, 1, 1, true, "");
            // Dates are fixed-width NChar(10) text with an empty default rather than a date type.
            // Any comparison on them is done as text.
            AddColumnToDT(dtCRMTicket, "Date", EnSqlType.NChar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTicket, "Description", EnSqlType.NChar, -1, false, false, new clsFaDB.FKey() { }, "('')", false, "توضیحات", "", false, EnSetrr.NA, 1, 1, false, "");
            // Carries the same caption as Description, so the two columns show the same heading.
            AddColumnToDT(dtCRMTicket, "WorkflowDescription", EnSqlType.NChar, -1, false, false, new clsFaDB.FKey() { }, "('')", false, "توضیحات", "", false, EnSetrr.NA, 1, 1, false, "");
            // Flow_ID uses the same caption and zero default as Flow_ID in CRMTodoWorkflow.
            AddColumnToDT(dtCRMTicket, "Flow_ID", EnSqlType.Int, 0, false, false, new clsFaDB.FKey() { }, "((0))", false, "کد پیگیری فرآیند", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTicket, "Event_ID", EnSqlType.BigInt, 8, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTicket, "Event_Row", EnSqlType.Int, 4, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
        }
        public DataTable dtCRMTodo;
        /// <summary>
        /// StartDate through ReminderTime are all NChar(10) with an empty default. Code reading
        /// them must handle the empty value.
        /// </summary>
        public void loadCRMTodo()
        {
            AddColumnToDT(dtCRMTodo, "ID", EnSqlType.Int, 4, true, true, new clsFaDB.FKey() { }, null, false, "شناسه یادداشت", "", false, EnSetrr.NA, 1, 1, true, "");
            AddColumnToDT(dtCRMTodo, "telId", EnSqlType.BigInt, 8, false, false, new clsFaDB.FKey(false, "tel", "telId", 1, 1, "", ""), null, true, "", "", false, EnSetrr.NA, 1, 1, false, "");
            // The default is built from the enum: its byte value is wrapped as "((n))". If
            // EnCRMTodoType is renumbered, the default for newly built schemas changes with it.
            AddColumnToDT(dtCRMTodo, "TodoType", EnSqlType.TinyInt, 1, false, false, new clsFaDB.FKey() { }, "((" + Zalmerex.Utilities.clsMath.val_byteEnum(EnCRMTodoType.Personal).ToString() + "))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            // The default follows EnCRMTodoStatus.New in the same way, so renumbering that enum
            // changes the stored default for new rows.
            AddColumnToDT(dtCRMTodo, "TodoStatus", EnSqlType.TinyInt, 1, false, false, new clsFaDB.FKey() { }, "((" + Zalmerex.Utilities.clsMath.val_byteEnum(EnCRMTodoStatus.New).ToString() + "))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Title", EnSqlType.NChar, -1, false, false, new clsFaDB.FKey() { }, "", false, "عنوان", "", false, EnSetrr.NA, 1, 1, true, "");
            // References Users.ID, with zeros in the two numeric key arguments where the tel
            // reference uses ones.
            AddColumnToDT(dtCRMTodo, "Creator_UserID", EnSqlType.BigInt, 8, false, false, new clsFaDB.FKey(false,"Users","ID",0,0,"","") { }, null, false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Priority", EnSqlType.TinyInt, 1, false, false, new clsFaDB.FKey() { }, "((0))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "StartDate", EnSqlType.NChar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "StartTime", EnSqlType.NChar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "EndDate", EnSqlType.NChar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "EndTime", EnSqlType.NChar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "ReminderDate", EnSqlType.NChar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "ReminderTime", EnSqlType.NChar, 10, false, false, new clsFaDB.FKey() { }, "('')", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Percent", EnSqlType.Decimal, 0, false, false, new clsFaDB.FKey() { }, "((0))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Event_ID", EnSqlType.BigInt, 8, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Event_Row", EnSqlType.Int, 4, false, false, new clsFaDB.FKey() { }, "((-1))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodo, "Summary", EnSqlType.NChar, -1, false, false, new clsFaDB.FKey() { }, "('')", true, "", "", false, EnSetrr.NA, 1, 1, false, "");
        }
        public DataTable dtCRMTodoWorkflow;
        public void loadCRMTodoWorkflow()
        {
            // The referenced table name is taken from the class name through typeof(...).Name.
            // Renaming crmtodo renames the foreign-key target.
            AddColumnToDT(dtCRMTodoWorkflow, "CRMTodo_ID", EnSqlType.Int, 0, false, true, new clsFaDB.FKey(false, typeof(Zalmerex.DataBaseControlers.crmtodo).Name, "ID", 0, 0, "", "") { }, "((0))", false, "شناسه یادداشت CRM", "", false, EnSetrr.NA, 1, 1, true, "");
            // The workflowtask class name supplies the referenced table name here, so the two must
            // stay in step.
            AddColumnToDT(dtCRMTodoWorkflow, "WorkflowTask_ID", EnSqlType.Int, 0, false, true, new clsFaDB.FKey(false, typeof(Zalmerex.DataBaseControlers.workflowtask).Name, "ID", 0, 0, "", "") { }, "((0))", false, "کد وظیفه فرآیند", "", false, EnSetrr.NA, 1, 1, true, "");
            AddColumnToDT(dtCRMTodoWorkflow, "Flow_ID", EnSqlType.Int, 0, false, false, new clsFaDB.FKey() { }, "((0))", false, "کد پیگیری فرآیند", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodoWorkflow, "kh_for", EnSqlType.Float, 4, false, false, new clsFaDB.FKey() { }, null, true, "", "", false, EnSetrr.NA, 1, 1, false, "");
            AddColumnToDT(dtCRMTodoWorkflow, "factor", EnSqlType.Float, 7, false, false, new clsFaDB.FKey() { }, null, true, "", "", false, EnSetrr.NA, 1, 1, false, "");
        }
        #endregion
        #region "Concourse"
        public DataTable dtConcourse;
        public void loadConcourse() {
            // The caption reads as an SMS group code. The column is Float with a zero default.
            AddColumnToDT(dtConcourse, "code", EnSqlType.Float, 4, false, true, new clsFaDB.FKey() { }, "((0))", false, "کد گروه پیامک", "", false, EnSetrr.NA, 1, 1, false, "");
            // The caption comes from UtilitiesMessage instead of a literal, so its text depends on
            // that resource.
            AddColumnToDT(dtConcourse, "name", EnSqlType.NChar, 60, false, false, new clsFaDB.FKey() { }, "('')", false, UtilitiesMessage.نام_گروه, "", false, EnSetrr.NA, 1, 1, false, "");
        }
        #endregion

        #region "Currency"
                /// <summary>
                /// Shared length for every price and amount Float column in the currency tables.
                /// Changing it changes Debtor, Creditor and all the unit-price and amount columns
                /// together.
                /// </summary>
                public const double LengthPrice =  19.3;
                        
                public DataTable dtCurrencyVouchers;
public void loadCurrencyVouchers() {
AddColumnToDT(dtCurrencyVouchers, "recIndex", EnSqlType.BigInt, 0, true, false, new clsFaDB.FKey(){ }, null, false, "شماره رکورد", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "VoucherNumber", EnSqlType.Float, 7, false, true, new clsFaDB.FKey(){ }, "((0))", false, "شماره سند ارزی", "", false, EnSetrr.NA, 1, 1, false, "");
// The server fills VoucherDate with GETDATE() when no value is given. It is the only DateTime
// column shown.
AddColumnToDT(dtCurrencyVouchers, "VoucherDate", EnSqlType.DateTime, 0, false, false, new clsFaDB.FKey(){ }, "(GETDATE())", false, "تاریخ سند ارزی", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "VoucherDescription", EnSqlType.NChar, 18, false, false, new clsFaDB.FKey(){ }, "('')", false, "شرح سند ارزی", "", false, EnSetrr.NA, 1, 1, false, "");
// The default comes from the byte value of EnVoucherStatus.UnDefind, wrapped in SQL parentheses.
// It tracks that enum's numbering.
AddColumnToDT(dtCurrencyVouchers, "VoucherStatus", EnSqlType.TinyInt, 0, false, false, new clsFaDB.FKey(){ }, "((" + ( Zalmerex.Utilities.clsMath.val_byteEnum(EnVoucherStatus.UnDefind) ).ToString() + "))", false, UtilitiesMessage.وضعیت, "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "VoucherType", EnSqlType.TinyInt, 0, false, false, new clsFaDB.FKey(){ }, "((" + ( Zalmerex.Utilities.clsMath.val_byteEnum(EnVoucherStatus.UnDefind) ).ToString() + "))", false, UtilitiesMessage.وضعیت, "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "BusyUser", EnSqlType.BigInt, 0, false, false, new clsFaDB.FKey(){ }, "((0))", false, "کاربر جاری", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "Event_ID", EnSqlType.BigInt, 0, false, false, new clsFaDB.FKey(){ }, "((-1))", false, "شماره رخداد", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchers, "Event_Row", EnSqlType.Int, 0, false, false, new clsFaDB.FKey(){ }, "((-1))", false, "ردیف رخداد", "", false, EnSetrr.NA, 1, 1, false, "");

}
public DataTable dtCurrencyVouchersItem;
public void loadCurrencyVouchersItem() {
AddColumnToDT(dtCurrencyVouchersItem, "recIndex", EnSqlType.BigInt, 0, true, false, new clsFaDB.FKey(){ }, null, false, "شماره رکورد", "", false, EnSetrr.NA, 1, 1, true, "");
// Each item row refers back to its voucher by VoucherNumber. The Float type and length 7 match the
// column in CurrencyVouchers.
AddColumnToDT(dtCurrencyVouchersItem, "VoucherNumber", EnSqlType.Float, 7, false, true, new clsFaDB.FKey(false, "CurrencyVouchers", "VoucherNumber", 1, 0, "", ""){ }, "((0))", false, "شماره سند ارزی", "", false, EnSetrr.NA, 1, 1, true, "");
AddColumnToDT(dtCurrencyVouchersItem, "RowNumber", EnSqlType.Int, 0, false, true, new clsFaDB.FKey(){ }, "((0))", false, "شماره ردیف سند ارزی", "", false, EnSetrr.NA, 1, 1, false, "");
// Points at hesab.code. It is declared Float with length 18, so the type here has to stay
// compatible with that column.
AddColumnToDT(dtCurrencyVouchersItem, "CodeHesab", EnSqlType.Float, 18, false, false, new clsFaDB.FKey(false, "hesab", "code", 1, 0, "", ""){ }, "((0))", false, UtilitiesMessage.کـــد_حساب, "", false, EnSetrr.NA, 1, 1, true, "");
// Debtor and Creditor share LengthPrice and a zero default, so a line with only one side filled
// stores 0 on the other.
AddColumnToDT(dtCurrencyVouchersItem, "Debtor", EnSqlType.Float, LengthPrice, false, false, new clsFaDB.FKey(){ }, "((0))", false, UtilitiesMessage.بدهکار, "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "Creditor", EnSqlType.Float, LengthPrice, false, false, new clsFaDB.FKey(){ }, "((0))", false, UtilitiesMessage.بستانکار, "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "VoucherItemDescription", EnSqlType.NChar, -1, false, false, new clsFaDB.FKey(){ }, "('')", false, UtilitiesMessage.شرح, "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "typeCodeHesab", EnSqlType.Int, 0, false, false, new clsFaDB.FKey(){ }, "((" + ( Zalmerex.Utilities.clsMath.val_byteEnum(EnVoucherStatus.UnDefind) ).ToString() + "))", false, "نوع کد حساب", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "CurrencyUnitsID", EnSqlType.Int, 0, false, false, new clsFaDB.FKey(false, "CurrencyUnits", "ID", 1, 2, "", ""), null, true, UtilitiesMessage.نوع_ارز, "", false, EnSetrr.NA, 1, 1, false, "");
// Stored alongside CurrencyUnitsID and defaults to 0 when absent.
AddColumnToDT(dtCurrencyVouchersItem, "CurrencyUnitPrice", EnSqlType.Float, LengthPrice, false, false, new clsFaDB.FKey() { }, "((0))", false, "قیمت واحد ارز", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "Event_ID", EnSqlType.BigInt, 0, false, false, new clsFaDB.FKey(){ }, "((-1))", false, "شماره رخداد", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "Event_Row", EnSqlType.Int, 0, false, false, new clsFaDB.FKey(){ }, "((-1))", false, "ردیف رخداد", "", false, EnSetrr.NA, 1, 1, false, "");
// This references the same CurrencyUnits.ID as CurrencyUnitsID. Its key differs by the trailing
// "Received" argument and by the numeric arguments.
AddColumnToDT(dtCurrencyVouchersItem, "ReceivedCurrencyUnitsID", EnSqlType.Int, 0, false, false, new clsFaDB.FKey(false, "CurrencyUnits", "ID", 0, 0, "", "Received"), null, true, "ارز دریافتی", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "ReceivedCurrencyUnitPrice", EnSqlType.Float, LengthPrice, false, false, new clsFaDB.FKey() { }, "((0))", false, "قیمت واحد ارز دریافتی", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyVouchersItem, "ReceivedCurrencyAmount", EnSqlType.Float, LengthPrice, false, false, new clsFaDB.FKey() { }, "((0))", false, "مبلغ ارز دریافتی", "", false, EnSetrr.NA, 1, 1, false, "");

}
public DataTable dtCurrencyVouchersItemRooz;
public void loadCurrencyVouchersItemRooz()
{
// VoucherNumber and RowNumber together point at one CurrencyVouchersItem row. San_no and Radif
// below point at one rooz row. This table links the two pairs.
AddColumnToDT(dtCurrencyVouchersItemRooz, "VoucherNumber", EnSqlType.Float, 7, false, true, new clsFaDB.FKey(false, "CurrencyVouchersItem", "VoucherNumber", 0, 0, "", ""){ }, "((0))", false, "شماره سند ارزی", "", false, EnSetrr.NA, 1, 1, true, "");
AddColumnToDT(dtCurrencyVouchersItemRooz, "RowNumber", EnSqlType.Int, 0, false, true, new clsFaDB.FKey(false, "CurrencyVouchersItem", "RowNumber", 0, 0, "", ""){ }, "((0))", false, "شماره ردیف سند ارزی", "", false, EnSetrr.NA, 1, 1, true, "");
// San_no and Radif reference rooz column by column. Both must be kept as they are for the link to
// a rooz row to resolve.
AddColumnToDT(dtCurrencyVouchersItemRooz, "San_no", EnSqlType.Float, 7, false, true, new clsFaDB.FKey(false, "rooz", "San_no", 1, 0, "", ""){ }, "((0))", false, UtilitiesMessage.شماره_سند, "", true, EnSetrr.NA, 1, 1, true, "");
AddColumnToDT(dtCurrencyVouchersItemRooz, "Radif", EnSqlType.Float, 8, false, true, new clsFaDB.FKey(false, "rooz", "Radif", 1, 0, "", ""){ }, "((0))", false, UtilitiesMessage.ردیف_سند, "", true, EnSetrr.NA, 1, 1, true, "");

}
public DataTable dtCurrencyUnits;
/// <summary>
/// ENTITY, Currency, AlphabeticCode, NumericCode and MinorUnit describe one currency per ID.
/// NumericCode is kept as 5-character text, not as a number.
/// </summary>
public void loadCurrencyUnits() {
AddColumnToDT(dtCurrencyUnits, "ID", EnSqlType.Int, 0, false, true, new clsFaDB.FKey(){ }, "((0))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyUnits, "ENTITY", EnSqlType.NChar, 100, false, false, new clsFaDB.FKey(){ }, "('')", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyUnits, "Currency", EnSqlType.NChar, 100, false, false, new clsFaDB.FKey(){ }, "('')", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyUnits, "AlphabeticCode", EnSqlType.NChar, 5, false, false, new clsFaDB.FKey(){ }, "('')", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
AddColumnToDT(dtCurrencyUnits, "NumericCode", EnSqlType.NChar, 5, false, false, new clsFaDB.FKey(){ }, "('')", false, "", "", false, EnSetrr.NA, 1, 1, false, "");
// MinorUnit is a TinyInt, so it holds 0 to 255 and defaults to 0.
AddColumnToDT(dtCurrencyUnits, "MinorUnit", EnSqlType.TinyInt, 0, false, false, new clsFaDB.FKey(){ }, "((0))", false, "", "", false, EnSetrr.NA, 1, 1, false, "");

}



#endregion
    }
}
