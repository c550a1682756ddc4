using System;
using System.Data;
using Zalmerex.Utilities;
namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {

#region -{dtCRMAttach()}-
        public void loadCRMAttach()
        {
            AddColumnToDT(this.dtCRMAttach, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMAttach, "telId", EnSqlType.bigint, 8, false, false, new FKey(false, "tel", "telId", 1, 1), null, true, "کد تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMAttach, "CRMEmail_ID", EnSqlType.@int, 4, false, false, new FKey(false, "CRMEmail", "ID", 0, 0), null, true, "کد ایمیل", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMAttach, "Date", EnSqlType.nvarchar, 10, false, false, new FKey(), null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMAttach, "Time", EnSqlType.nvarchar, 10, false, false, new FKey(), null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMAttach, "SendType", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCRMAttachSendType.None) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMAttach, "Comment", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMAttach, "FileName", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMAttach, "FileByte", EnSqlType.varbinary, -1, false, false, new FKey(), null, true, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMAttach, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMAttach, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
        }
#endregion -{dtCRMAttach()}-

#region -{dtCRMCallTel()}-
        public void loadCRMCallTel()
        {
            AddColumnToDT(this.dtCRMCallTel, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMCallTel, "telphone_telId", EnSqlType.bigint, 8, false, false, new FKey(false, "telPhone", "tel_Id", 1, 1), "((0))", false, "آی دی تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMCallTel, "telphone_ID", EnSqlType.@int, 4, false, false, new FKey(false, "telPhone", "ID", 1, 1), "((0))", false, "کد تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMCallTel, "telphone_Type", EnSqlType.tinyint, 1, false, false, new FKey(false, "telPhone", "Type", 1, 1), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallTel, "Date", EnSqlType.nvarchar, 10, false, false, new FKey(), null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallTel, "StartTime", EnSqlType.nvarchar, 10, false, false, new FKey(), null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallTel, "EndTime", EnSqlType.nvarchar, 10, false, false, new FKey(), null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallTel, "Status", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCRMCallStatus.None) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallTel, "InOut", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCRMInOut.None) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallTel, "Comment", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallTel, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallTel, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
        }
#endregion -{dtCRMCallTel()}-

#region -{dtCRMCallMobile()}-
        public void loadCRMCallMobile()
        {
            AddColumnToDT(this.dtCRMCallMobile, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMCallMobile, "telMobile_telId", EnSqlType.bigint, 8, false, false, new FKey(false, "telMobile", "tel_Id", 1, 1), "((0))", false, "آی دی تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMCallMobile, "telMobile_ID", EnSqlType.@int, 4, false, false, new FKey(false, "telMobile", "ID", 1, 1), "((0))", false, "کد تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMCallMobile, "Date", EnSqlType.nvarchar, 10, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallMobile, "StartTime", EnSqlType.nvarchar, 10, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallMobile, "EndTime", EnSqlType.nvarchar, 10, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallMobile, "Status", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCRMCallStatus.None) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallMobile, "InOut", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCRMInOut.None) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallMobile, "Comment", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallMobile, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCallMobile, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
        }
#endregion -{dtCRMCallMobile()}-

#region -{dtCRMCartable()}-
        public void loadCRMCartable()
        {
            AddColumnToDT(this.dtCRMCartable, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMCartable, "CRMTodo_ID", EnSqlType.@int, 4, false, false, new FKey(false, "CRMTodo", "ID", 1, 1), null, false, "کد وظایف مدیریت ارتباط با مشتری", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMCartable, "Receiver_UserID", EnSqlType.bigint, 8, false, false, new FKey(false, "Users", "ID", 1, 1), null, false, "کد کاربر", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMCartable, "Date", EnSqlType.nvarchar, 10, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "Time", EnSqlType.nvarchar, 10, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "DoDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", true, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "DoTime", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", true, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "Comment", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "RefText", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "Deactive", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "DelayDay", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "DelayHour", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "DelayMinute", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "TotalDelayDay", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "TotalDelayHour", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "TotalDelayMinute", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMCartable, "CommentOldTask", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
        }
#endregion -{dtCRMCartable()}-

#region -{dtCRMEmail()}-
        public void loadCRMEmail()
        {
            AddColumnToDT(this.dtCRMEmail, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMEmail, "telId", EnSqlType.bigint, 8, false, false, new FKey(false, "tel", "telId", 1, 1), null, true, "کد تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMEmail, "Status", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCRMEmailStatus.None) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMEmail, "InOut", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnCRMInOut.None) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMEmail, "Date", EnSqlType.nvarchar, 10, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMEmail, "Time", EnSqlType.nvarchar, 10, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMEmail, "Subject", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "عنوان", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMEmail, "Message", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMEmail, "Comment", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMEmail, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMEmail, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
        }
#endregion -{dtCRMEmail()}-

#region -{dtCRMFilter()}-
        public void loadCRMFilter()
        {
            AddColumnToDT(this.dtCRMFilter, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMFilter, "Name", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
        }
#endregion -{dtCRMFilter()}-

#region -{dtCRMFilterTemplate()}-
        public void loadCRMFilterTemplate()
        {
            AddColumnToDT(this.dtCRMFilterTemplate, "CRMFilter_ID", EnSqlType.@int, 4, false, true, new FKey(false, typeof(Zalmerex.DataBaseControlers.crmfilter).Name, "ID", 1, 0), "((0))", false, "کد فیلتر", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMFilterTemplate, "ChkTemplate_ID", EnSqlType.@int, 4, false, true, new FKey(false, typeof(Zalmerex.DataBaseControlers.tblchktemplate).Name, "ChkTemplate_ID", 1, 1), "((0))", false, "کد قالب", "", false, EnSetrr.هیچکدام, 1, 1, true);
        }
#endregion -{dtCRMFilterTemplate()}-

#region -{dtCRMNote()}-
        public void loadCRMNote()
        {
            AddColumnToDT(this.dtCRMNote, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه یادداشت", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMNote, "telId", EnSqlType.bigint, 8, false, false, new FKey(false, "tel", "telId", 1, 1), null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNote, "Title", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "عنوان یادداشت", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMNote, "txt", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNote, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNote, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNote, "Date", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNote, "Time", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
        }
#endregion -{dtCRMNote()}-

#region -{dtCRMNoticeBoard()}-
        public void loadCRMNoticeBoard()
        {
            AddColumnToDT(this.dtCRMNoticeBoard, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMNoticeBoard, "UserID_Sabt", EnSqlType.bigint, 8, false, false, new FKey(false, "Users", "ID", 0, 0), null, false, "کد کاربر", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMNoticeBoard, "Deactive", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNoticeBoard, "subject", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNoticeBoard, "message", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNoticeBoard, "Date", EnSqlType.nvarchar, 10, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNoticeBoard, "Time", EnSqlType.nvarchar, 10, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNoticeBoard, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNoticeBoard, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
        }
#endregion -{dtCRMNoticeBoard()}-

#region -{dtCRMNoticeBoardAttach()}-
        public void loadCRMNoticeBoardAttach()
        {
            AddColumnToDT(this.dtCRMNoticeBoardAttach, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMNoticeBoardAttach, "CRMNoticeBoard_ID", EnSqlType.@int, 4, false, false, new FKey(false, "CRMNoticeBoard", "ID", 0, 0), null, true, "کد تابلو اعلانات CRM", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMNoticeBoardAttach, "FileName", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMNoticeBoardAttach, "FileByte", EnSqlType.varbinary, -1, false, false, new FKey(), null, true, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
        }
#endregion -{dtCRMNoticeBoardAttach()}-

#region -{dtCRMNoticeBoardUser()}-
        public void loadCRMNoticeBoardUser()
        {
            AddColumnToDT(this.dtCRMNoticeBoardUser, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMNoticeBoardUser, "CRMNoticeBoard_ID", EnSqlType.@int, 4, false, false, new FKey(false, "CRMNoticeBoard", "ID", 0, 0), null, true, "کد تابلو اعلانات CRM", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(this.dtCRMNoticeBoardUser, "UserID", EnSqlType.bigint, 8, false, false, new FKey(false, "Users", "ID", 0, 0), null, false, "کد کاربر", "", false, EnSetrr.هیچکدام, 1, 1, true);
        }
#endregion -{dtCRMNoticeBoardUser()}-

#region -{dtCRMRelation()}-
        public void loadCRMRelation()
        {
            AddColumnToDT(this.dtCRMRelation, "ID", EnSqlType.@int, 4, true, true, new FKey(), null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMRelation, "Comment", EnSqlType.nvarchar, -1, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMRelation, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(this.dtCRMRelation, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false);
        }
#endregion -{dtCRMRelation()}-

    }
}
