/*
 * Stages, runs and reads changes to crmcartable rows, each linking a to-do through CRMTodo_ID to a
 * receiving user, with date, time, comments and delay counters. Insert can queue the row on a
 * Table, add it to an EntitySet, or write it at once with SQL. The other writes only stage changes
 * on the caller's Table and take effect when that context is submitted. Update returns the entity
 * it changed, and UpdateDeactive touches only the Deactive flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.Linq;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using System.Linq.Expressions;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// مدیریت پایگاه داده کارتابل کاربر
    /// </summary>
    public class clsDBCRMCartable
    {
        /// <summary>
        /// درج رکورد کارتابل کاربر
        /// </summary>
        public void Insert(
            Int64 Event_ID,
            Int32 CRMTodo_ID,
    Int64? Receiver_UserID,
    String Date,
    String Time,
            int TotalDelayDay,
            int TotalDelayHour,
            int TotalDelayMinute,

    String Comment,
	String RefText,
            String CommentOldTask,
            Table<crmcartable> tb = null,
            EntitySet<crmcartable> es=null)
        {
            crmcartable crmcartable = new crmcartable();
            crmcartable.CRMTodo_ID = CRMTodo_ID;
            // When Receiver_UserID is null the property is left unset, and the SQL path writes
            // NULL instead.
            if (Receiver_UserID != null)
                crmcartable.Receiver_UserID = clsMath.val_long(Receiver_UserID);
            crmcartable.Date = Date;
            crmcartable.Time = Time;
            crmcartable.TotalDelayDay = TotalDelayDay;
            crmcartable.TotalDelayHour = TotalDelayHour;
            crmcartable.TotalDelayMinute = TotalDelayMinute;
            crmcartable.Comment = Comment;
            crmcartable.RefText = RefText;
            crmcartable.CommentOldTask = CommentOldTask; 
            crmcartable.Event_ID = Event_ID;
            crmcartable.Event_Row = -1;


            // Paths are tried in order: Table first, then EntitySet, then direct SQL. Only one of
            // them runs.
            if (tb != null)
            {

                tb.InsertOnSubmit(crmcartable);
            }
            else if (es != null)
            {
                // Adding to an EntitySet ties the row to its parent's collection. It is inserted
                // when the context tracking that parent submits.
                es.Add(crmcartable);

            }
            else
            {



                // This is a direct write, and unlike the to-do insert no ID is read back.
                StringBuilder sb = new StringBuilder();


                sb.Append("INSERT INTO [dbo].[crmcartable] (CRMTodo_ID,Receiver_UserID,Date,Time,Comment,RefText,Event_ID,Event_Row,TotalDelayDay,TotalDelayHour,TotalDelayMinute,CommentOldTask) VALUES ");
                // Text goes through SqlText and Event_Row is the literal -1. For example, a null
                // Receiver_UserID produces ", NULL," in its slot.
                sb.Append("(" + CRMTodo_ID + ", " + (Receiver_UserID == null ? "NULL" : Receiver_UserID.ToString()) + ", N'" + SqlText(Date) + "', N'" + SqlText(Time) + "', N'" + SqlText(Comment) + "', N'" + SqlText(RefText) + "', " + Event_ID + ", " + (-1).ToString() + ", " + TotalDelayDay + ", " + TotalDelayHour+ ", " + TotalDelayMinute + "," + " N'" + SqlText(CommentOldTask) +"' )");



                clsDAL._DoCommand(sb.ToString(), false, true, null, null, null, true);
            }
        }

        /// <summary>
        /// آماده سازی متن برای قرار گرفتن در رشته SQL
        /// </summary>
        private static string SqlText(string value)
        {
            // Quotes are doubled so text stays inside its N'...' literal, and null is written as
            // an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }



        /// <summary>
        /// بروز رسانی رکورد کارتابل کاربر
        /// </summary>
        public crmcartable  Update(
            Int64 Event_ID,
            Int32? ID = null,
    Int32? CRMTodo_ID = null,
    Int64? Receiver_UserID = null,
    String Date = null,
    String Time = null,
    String Comment = null,
    String RefText = null,
    Int32 Deactive = 0,
    String DoDate = null,
    String DoTime = null,
    Int32 DelayDay = 0,
    Int32 DelayHour = 0,
    Int32 DelayMinute = 0,
    int TotalDelayDay=0,
    int TotalDelayHour=0,
    int TotalDelayMinute=0,

                   Table<crmcartable> tb = null)
        {
            crmcartable res = null;

            if (tb != null)
            {
                // A null ID matches every cartable row, so every row receives the values.
                var _crmcartableList = from p in tb where ID == null ? true : p.ID == ID select p;
                foreach (var _crmcartable in _crmcartableList)
                {
                    _crmcartable.Event_ID = Event_ID;
                    _crmcartable.Event_Row = 0;

                    if (CRMTodo_ID != null)
                        _crmcartable.CRMTodo_ID = CRMTodo_ID.Value;
                    if (Receiver_UserID != null)
                        _crmcartable.Receiver_UserID = Receiver_UserID.Value;
                    if (Date != null)
                        _crmcartable.Date = Date.ToString();
                    if (Time != null)
                        _crmcartable.Time = Time.ToString();
                    if (DoDate != null)
                        _crmcartable.DoDate = DoDate.ToString();
                    if (DoTime != null)
                        _crmcartable.DoTime = DoTime.ToString();
                    if (Comment != null)
                        _crmcartable.Comment = Comment.ToString();
                    if (RefText != null)
                        _crmcartable.RefText = RefText.ToString();


                    // The three Delay fields are always overwritten, so omitting them resets them
                    // to 0. The Total fields change only for values above 0. For example, calling
                    // with neither DelayDay nor TotalDelayDay sets DelayDay to 0 and keeps
                    // TotalDelayDay.
                    _crmcartable.DelayDay = DelayDay;
                    _crmcartable.DelayHour = DelayHour;
                    _crmcartable.DelayMinute = DelayMinute;
                    if (TotalDelayDay  > 0)
                        _crmcartable.TotalDelayDay = TotalDelayDay ;
                    if (TotalDelayHour  > 0)
                        _crmcartable.TotalDelayHour = TotalDelayHour ;
                    if (TotalDelayMinute  > 0)
                        _crmcartable.TotalDelayMinute = TotalDelayMinute ;


                    // res ends as the last matched row, or null when tb is null or nothing
                    // matched.
                    res = _crmcartable;
                }
            }
            return res;

        }


        /// <summary>
        /// بروز رسانی از کاربر برداشته بشه رکورد کارتابل کاربر
        /// </summary>
        public void UpdateDeactive(
    Int32 ID,
    Int32 Deactive,
                   Table<crmcartable> tb = null)
        {
            if (tb != null)
            {
                var _crmcartableList = from p in tb where p.ID == ID select p;
                foreach (var _crmcartable in _crmcartableList)
                {

                    // After the cast to byte, the stored flag holds a value from 0 to 255.
                    _crmcartable.Deactive = (byte)Deactive;
                }
            }

        }

        /// <summary>
        /// حذف رکورد کارتابل کاربر
        /// </summary>
        public void Delete(
            Int32? ID = null, Table<crmcartable> tb = null)
        {
            if (tb == null) return;


            // A null ID stages deletion of every cartable row.
            var _crmcartableList = from p in tb where ID == null ? true : p.ID == ID select p;
            foreach (var _crmcartable in _crmcartableList)
            {
                tb.DeleteOnSubmit(_crmcartable);
            }



        }

        /// <summary>
        /// خواندن رکورد کارتابل کاربر
        /// </summary>
        public List<crmcartable> Select(LinqDataBaseDataContext db,
            Int32? ID = null,
            Int32? Todo_ID = null,
                Int32? WithoutID = null
            )
        {
            var _data = db.crmcartables;
            var crmcartableList = from p in _data where (ID == null ? true : p.ID == ID) && (Todo_ID == null ? true : p.CRMTodo_ID == Todo_ID) && (WithoutID == null ? true : p.ID != WithoutID) select p;
            return crmcartableList.ToList();
        }





    }



}
