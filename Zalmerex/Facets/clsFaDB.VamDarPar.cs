/*
 * Declares the column layout of several in-memory tables, one public method per table:
 * VamDarParDetail, VamDarParDetailRooz, VamDarParRooz, VamDarParHesab, VamDarParChek, Visitor,
 * visitVisitor and Workflow. Each method only calls AddColumnToDT once per column, in order,
 * passing a SQL type, a length, an FKey naming a referenced table and column, a default expression
 * in SQL Server's parenthesised form such as ((0)) or (''), a caption and further flags. The
 * VamDarPar tables name each other through their FKey arguments: most point their IDVam and
 * TypeVam at VamDarPar, and VamDarParDetailRooz points at VamDarParDetail. None of the methods
 * calls another, so the caller decides which tables get built.
 */
using System;
using System.Data;
using Zalmerex.Utilities;
using UtilMessage = Zalmerex.Utilities.UtilitiesMessage;
using DBControl = Zalmerex.DataBaseControlers;
using FKey = Zalmerex.Facets.clsFaDB.FKey;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region 'Class Infomation
        /************************************
        ' Name        : clsFaDB
        ' Purpose     : class Database Table and Procedures, Create New table and store in memory Database Table of ('Facets') 
        ' create date : 1390/05/02
        ' Last Edit   : 1392/08/21   1392/08/25
        ************************************/
        #endregion

        #region 'Declar Datatable
        #region under development

        #region under development
        public void loadVamDarParDetail()  
        {
        #region Insert Columns
// IDVam and TypeVam name the matching columns of VamDarPar; the daily, account and cheque tables
// repeat this pair, and in every one of those tables IDVam is int and TypeVam is tinyint.
AddColumnToDT(dtVamDarParDetail, "IDVam", EnSqlType.@int, 000, false, true, new FKey(fkey: false, t2: "VamDarPar", NameC2: "IDVam", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, "شناسه وام", "", false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtVamDarParDetail, "TypeVam", EnSqlType.tinyint, 000, false, true, new FKey(fkey: false, t2: "VamDarPar", NameC2: "TypeVam", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, "نوع وام", "", false, EnSetrr.Add, 1, 1, true);
// RadifVam uses the short argument list with an empty FKey and a zero default, yet
// VamDarParDetailRooz names this column as its FKey target together with IDVam and TypeVam.
AddColumnToDT(dtVamDarParDetail, "RadifVam", EnSqlType.tinyint, 000, false, true, new FKey(), "((0))");
// The literal 010 is decimal ten, since C# has no octal literals; likewise 000 elsewhere is simply
// zero. Ten matches the length of dateVOsPar and VisitDate.
AddColumnToDT(dtVamDarParDetail, "dateGhest", EnSqlType.nvarchar, 010, false, false, new FKey(), "('')");
// Both money columns take their length from the shared LengthPrice rather than a literal, so
// changing LengthPrice resizes MablagGest and MablagDarPar together.
AddColumnToDT(dtVamDarParDetail, "MablagGest", EnSqlType.numeric, LengthPrice);
// BusyUser passes only the table, name and type, leaving every remaining argument to
// AddColumnToDT's defaults; VamDarParDetailRooz declares BusyUser the same way.
AddColumnToDT(dtVamDarParDetail, "BusyUser", EnSqlType.@int);
AddColumnToDT(dtVamDarParDetail, "MablagDarPar", EnSqlType.numeric, LengthPrice);
        #endregion
        }

        /// <summary>
        /// Builds VamDarParDetailRooz, whose IDVam, TypeVam and RadifVam columns name the
        /// same-named columns of VamDarParDetail in their FKey.
        /// </summary>
        public void loadVamDarParDetailRooz() 
        {
        #region Insert Columns
// IDVam, TypeVam, RadifVam, San_no and Radif all pass the same string UQ_VamDarParDetailRooz_ID,
// which puts them in one group under that name. A column joins the group only by passing exactly
// this string.
AddColumnToDT(dtVamDarParDetailRooz, "IDVam", EnSqlType.@int, 000, false, false, new FKey(false, "VamDarParDetail", "IDVam", 1, 0), "((0))", false, "شناسه وام", "UQ_VamDarParDetailRooz_ID", false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtVamDarParDetailRooz, "TypeVam", EnSqlType.tinyint, 000, false, false, new FKey(fkey: false, t2: "VamDarParDetail", NameC2: "TypeVam", TypeField: 1, TypeForeignKeyWithCode: 0), "((0))", false, "نوع وام", "UQ_VamDarParDetailRooz_ID", false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtVamDarParDetailRooz, "RadifVam", EnSqlType.tinyint, 000, false, false, new FKey(fkey: false, t2: "VamDarParDetail", NameC2: "RadifVam", TypeField: 1, TypeForeignKeyWithCode: 0), "((0))", false, "", "UQ_VamDarParDetailRooz_ID", false, EnSetrr.Add);
AddColumnToDT(dtVamDarParDetailRooz, "dateVOsPar", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')");
// San_no and Radif here name table Rooz, while San_no in VamDarParRooz names RoozHeader instead.
// Their lengths are the double literals 7d and 8d, whereas most other columns pass int lengths.
AddColumnToDT(dtVamDarParDetailRooz, "San_no", EnSqlType.numeric, 7d, false, false, new FKey(fkey: false, t2: "Rooz", NameC2: "San_no", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", true, UtilMessage.شماره_سند, "UQ_VamDarParDetailRooz_ID", false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtVamDarParDetailRooz, "Radif", EnSqlType.numeric, 8d, false, false, new FKey(fkey: false, t2: "Rooz", NameC2: "Radif", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", true, UtilMessage.ردیف, "UQ_VamDarParDetailRooz_ID", false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtVamDarParDetailRooz, "BusyUser", EnSqlType.@int);
// This ID is bigint with false in the fifth argument and a ((0)) default. By contrast, the ID of
// VamDarParRooz passes true and a null default.
AddColumnToDT(dtVamDarParDetailRooz, "ID", EnSqlType.bigint, 000, false, true, new FKey(), "((0))");
AddColumnToDT(dtVamDarParDetailRooz, "isOldPayment", EnSqlType.bit, 000, false, false, new FKey());
        #endregion
        }

        /// <summary>
        /// Builds VamDarParRooz: IDVam, TypeVam and San_no share the group string
        /// UQ_VamDarParRooz_ID, while ID passes string.Empty and stays outside that group.
        /// </summary>
        public void loadVamDarParRooz() 
        {
        #region Insert Columns
AddColumnToDT(dtVamDarParRooz, "IDVam", EnSqlType.@int, 000, false, false, new FKey(fkey: false, t2: "VamDarPar", NameC2: "IDVam", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, "شناسه وام", "UQ_VamDarParRooz_ID", false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtVamDarParRooz, "TypeVam", EnSqlType.tinyint, 000, false, false, new FKey(fkey: false, t2: "VamDarPar", NameC2: "TypeVam", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, "نوع وام", "UQ_VamDarParRooz_ID", false, EnSetrr.Add, 1, 1, true);
// San_no passes null as its default where the two columns above pass ((0)), and true in the
// following argument, as San_no does in VamDarParDetailRooz.
AddColumnToDT(dtVamDarParRooz, "San_no", EnSqlType.numeric, 7d, false, false, new FKey(fkey: false, t2: "RoozHeader", NameC2: "San_no", TypeField: 1, TypeForeignKeyWithCode: 1), null, true, UtilMessage.شماره_سند, "UQ_VamDarParRooz_ID", false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtVamDarParRooz, "ID", EnSqlType.bigint, 000, true, true, new FKey(), null, false, "", string.Empty, false, EnSetrr.Add, 1, 1, false);
        #endregion
        }

        /// <summary>
        /// Builds VamDarParHesab from the IDVam and TypeVam pair, a TypeCode without a reference,
        /// and CodeHesab, which points at Hesab.
        /// </summary>
        public void loadVamDarParHesab()
        {
        #region Insert Columns
AddColumnToDT(dtVamDarParHesab, "IDVam", EnSqlType.@int, 000, false, true, new FKey(fkey: false, t2: "VamDarPar", NameC2: "IDVam", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, "کد وام", "", false, EnSetrr.Add, 1, 1, true);
// TypeVam and TypeCode pass one extra trailing string, EnDarParVam and EnTypeCodeDarParHesab.
// These are the only two calls in this code with that seventeenth argument.
AddColumnToDT(dtVamDarParHesab, "TypeVam", EnSqlType.tinyint, 000, false, true, new FKey(fkey: false, t2: "VamDarPar", NameC2: "TypeVam", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, "نوع وام", "", false, EnSetrr.Add, 1, 1, true, "EnDarParVam");
AddColumnToDT(dtVamDarParHesab, "TypeCode", EnSqlType.tinyint, 000, false, true, new FKey(), "((0))", false, "حساب وام", "", false, EnSetrr.Add, 1, 1, false, "EnTypeCodeDarParHesab");
// CodeHesab is numeric with length 18 and names column code of Hesab with 0 as
// TypeForeignKeyWithCode. The CodeHesab of visitVisitor names the same target but passes 1.
AddColumnToDT(dtVamDarParHesab, "CodeHesab", EnSqlType.numeric, 18d, false, true, new FKey(fkey: false, t2: "Hesab", NameC2: "code", TypeField: 1, TypeForeignKeyWithCode: 0), "((0))", false, UtilMessage.کـــد_حساب, "", false, EnSetrr.Add, 1, 1, true);
        #endregion
        }

        /// <summary>
        /// Builds VamDarParChek by pairing the IDVam and TypeVam reference with three columns that
        /// each name a same-named column of ChekHeader: radif_ch, d_p and doreh.
        /// </summary>
        public void loadVamDarParChek()
        {
        #region Insert Columns
AddColumnToDT(dtVamDarParChek, "IDVam", EnSqlType.@int, 000, false, true, new FKey(fkey: false, t2: "VamDarPar", NameC2: "IDVam", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, UtilMessage.شماره_وام, string.Empty, false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtVamDarParChek, "TypeVam", EnSqlType.tinyint, 000, false, true, new FKey(fkey: false, t2: "VamDarPar", NameC2: "TypeVam", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, "نوع وام", string.Empty, false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtVamDarParChek, "radif_ch", EnSqlType.@int, 000, false, true, new FKey(fkey: false, t2: "ChekHeader", NameC2: "radif_ch", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, UtilMessage.ردیف_چک, string.Empty, false, EnSetrr.Add, 1, 1, true);
// d_p is nvarchar of length 1 and defaults to an empty string, so it holds at most one character.
AddColumnToDT(dtVamDarParChek, "d_p", EnSqlType.nvarchar, 1, false, true, new FKey(fkey: false, t2: "ChekHeader", NameC2: "d_p", TypeField: 1, TypeForeignKeyWithCode: 1), "('')", false, "نوع دریافت/پرداخت", string.Empty, false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtVamDarParChek, "doreh", EnSqlType.tinyint, 000, false, true, new FKey(fkey: false, t2: "ChekHeader", NameC2: "doreh", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, "دفتر چک", string.Empty, false, EnSetrr.Add, 1, 1, true);
        #endregion
        }

        /// <summary>
        /// Builds Visitor with an int ID, a reference to levelafloat, two tinyint settings whose
        /// defaults come from enum values, and a float PorsantValue.
        /// </summary>
        public void loadVisitor()
        {
        #region Insert Columns
AddColumnToDT(dtVisitor, "ID", EnSqlType.@int, 000, true, true, new FKey(), null, false, UtilMessage.کد, string.Empty, false, EnSetrr.Add, 1, 1, true);
// IDLevelAfloat is the only Visitor column given the group string UQ_Visitor_UQ; every other
// column passes string.Empty.
AddColumnToDT(dtVisitor, "IDLevelAfloat", EnSqlType.bigint, 8d, false, false, new FKey(fkey: false, t2: "levelafloat", NameC2: "IDLevelAfloat", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, "شناسه شناور حساب", "UQ_Visitor_UQ", false, EnSetrr.Add, 1, 1, true);
// The default is built at run time from the result of clsMath.val_byteEnum for
// EnTypeVisit.EnVazifeh, turned to text and wrapped between (( and )). If that result were 2, the
// default text would be ((2)). PorsantType below builds its default the same way from
// PorsantType.EnTazmini.
AddColumnToDT(dtVisitor, "TypeVisit", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeVisit.EnVazifeh).ToString() + "))", false, "", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtVisitor, "PorsantType", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(PorsantType.EnTazmini).ToString() + "))", false, "", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtVisitor, "PorsantValue", EnSqlType.@float, 8d, false, false, new FKey(), "((0))", false, "", string.Empty, false, EnSetrr.Add, 1, 1, false);
        #endregion
        }

        /// <summary>
        /// Builds visitVisitor from text date and time fields, references to levelafloat, Hesab and
        /// Ssharh, and a free-text Description of length 1000.
        /// </summary>
        public void loadvisitVisitor()
        {
        #region Insert Columns
AddColumnToDT(dtvisitVisitor, "ID", EnSqlType.@int, 000, true, true, new FKey(), null, false, UtilMessage.کد, string.Empty, false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtvisitVisitor, "VisitDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, UtilMessage.تاریخ, "", false, EnSetrr.Add, 1, 1, false);
// VisitTime is nvarchar of length 5 and defaults to ''. VisitDate above uses length 10, the same
// length as the other date columns in this code.
AddColumnToDT(dtvisitVisitor, "VisitTime", EnSqlType.nvarchar, 5, false, false, new FKey(), "('')", false, UtilMessage.ساعت, "", false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtvisitVisitor, "IDLevelAfloat", EnSqlType.bigint, 8d, false, false, new FKey(fkey: false, t2: "levelafloat", NameC2: "IDLevelAfloat", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, "شناسه شناور حساب", "", false, EnSetrr.Add, 1, 1, true);
AddColumnToDT(dtvisitVisitor, "CodeHesab", EnSqlType.numeric, 18d, false, true, new FKey(fkey: false, t2: "Hesab", NameC2: "code", TypeField: 1, TypeForeignKeyWithCode: 1), "((0))", false, UtilMessage.کـــد_حساب, "", false, EnSetrr.Add, 1, 1, true);
// The default expression newid() is SQL Server's function that yields a new uniqueidentifier each
// time it is evaluated. The FKey names column RecordID of Ssharh.
AddColumnToDT(dtvisitVisitor, "Ssharh_RecordID", EnSqlType.uniqueidentifier, 000, false, false, new FKey(fkey: false, t2: "Ssharh", NameC2: "RecordID", TypeField: 1, TypeForeignKeyWithCode: 1), "(newid())", false, "شناسه شرح", "", false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtvisitVisitor, "Description", EnSqlType.nvarchar, 1000, false, false, new FKey(), "('')", false, "شرح فرآیند", string.Empty, false, EnSetrr.Add, 1, 1, false);
        #endregion
        }

        /// <summary>
        /// Builds Workflow: identification and text columns, on/off settings stored as tinyint, and
        /// columns that name users and smspattern for the start, finish and delay cases.
        /// </summary>
        public void loadWorkflow() 
        {
        #region Insert Columns
AddColumnToDT(dtWorkflow, "ID", EnSqlType.@int, 000, true, true, new FKey(), null, false, UtilMessage.کد, string.Empty, false, EnSetrr.Add, 1, 1, false);
// Code is int with length 15, and it is the only Workflow column that carries the group string
// UQ_Workflow_ID.
AddColumnToDT(dtWorkflow, "Code", EnSqlType.@int, 15, false, false, new FKey(), "((0))", false, "کد فرآیند", "UQ_Workflow_ID", false, EnSetrr.Add, 1, 1, true);
// 0050 is decimal fifty, because leading zeros do not change the value of a C# integer literal.
AddColumnToDT(dtWorkflow, "Name", EnSqlType.nvarchar, 0050, false, false, new FKey(), "('')", false, "نام فرآیند", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "Description", EnSqlType.nvarchar, 1000, false, false, new FKey(), "('')", false, "شرح فرآیند", string.Empty, false, EnSetrr.Add, 1, 1, false);
// User_ID and the six UserSend columns name users.ID with the seven-argument FKey. User_ID passes
// 1, 0, "1" and "", while each UserSend column passes 0, 0, "" and its own string, from "2"
// through "7".
AddColumnToDT(dtWorkflow, "User_ID", EnSqlType.bigint, 8d, false, false, new FKey(false, "users", "ID", 1, 0, "1", ""), "((0))", false, UtilMessage.کد_کاربر, string.Empty, false, EnSetrr.Add, 1, 1, true);
// ChkTemplate_ID names tblChkTemplate and passes a null default with true in the following
// argument, like the UserSend and TemplateSendSms columns below.
AddColumnToDT(dtWorkflow, "ChkTemplate_ID", EnSqlType.@int, 4d, false, false, new FKey(fkey: false, t2: "tblChkTemplate", NameC2: "ChkTemplate_ID", TypeField: 1, TypeForeignKeyWithCode: 0), null, true, "کد قالب", string.Empty, false, EnSetrr.Add, 1, 1, true);
// Deactive and the three Workflow settings after it are tinyint with length 1 and a ((0)) default,
// differing only in name and caption.
AddColumnToDT(dtWorkflow, "Deactive", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "غیرفعال کردن فرآیند", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "WorkflowStart", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "شروع فرآیند", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "WorkflowFinish", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "خاتمه فرآیند", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "WorkflowDelay", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "تاخیر هر مرحله", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "UserSendSmsStart", EnSqlType.bigint, 8d, false, false, new FKey(false, "users", "ID", 0, 0, "", "2"), null, true, "کد کاربر دریافت کننده پیام شروع", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "UserSendSmsFinish", EnSqlType.bigint, 8d, false, false, new FKey(false, "users", "ID", 0, 0, "", "3"), null, true, "کد کاربر دریافت کننده پیام پایان", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "UserSendSmsDelay", EnSqlType.bigint, 8d, false, false, new FKey(false, "users", "ID", 0, 0, "", "4"), null, true, "کد کاربر دریافت کننده پیام تاخیر", string.Empty, false, EnSetrr.Add, 1, 1, false);
// The three TemplateSendSms columns name smspattern.ID, each with its own trailing string from "1"
// through "3", and each passes a null default.
AddColumnToDT(dtWorkflow, "TemplateSendSmsStart", EnSqlType.@int, 000, false, false, new FKey(false, "smspattern", "ID", 0, 0, "", "1"), null, true, "الگوی پیام شروع", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "TemplateSendSmsFinish", EnSqlType.@int, 000, false, false, new FKey(false, "smspattern", "ID", 0, 0, "", "2"), null, true, "الگوی پیام پایان", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "TemplateSendSmsDelay", EnSqlType.@int, 000, false, false, new FKey(false, "smspattern", "ID", 0, 0, "", "3"), null, true, "الگوی پیام تاخیر", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "UserSendCartableStart", EnSqlType.bigint, 8d, false, false, new FKey(false, "users", "ID", 0, 0, "", "5"), null, true, "کد کاربر دریافت کننده در کارتابل شروع", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "UserSendCartableFinish", EnSqlType.bigint, 8d, false, false, new FKey(false, "users", "ID", 0, 0, "", "6"), null, true, "کد کاربر دریافت کننده در کارتابل پایان", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "UserSendCartableDelay", EnSqlType.bigint, 8d, false, false, new FKey(false, "users", "ID", 0, 0, "", "7"), null, true, "کد کاربر دریافت کننده در کارتابل تاخیر", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "Ticket", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "تیکت", string.Empty, false, EnSetrr.Add, 1, 1, false);
AddColumnToDT(dtWorkflow, "TicketTaskDescription", EnSqlType.@int, 15, false, false, new FKey(), "((0))", false, "نمایش شرح مرحله", string.Empty, false, EnSetrr.Add, 1, 1, false);
        #endregion
        }
        #endregion

        #endregion
        #endregion
    }

}
