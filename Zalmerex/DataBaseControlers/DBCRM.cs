/*
 * Stages inserts, updates and deletes of mobile-call and to-do rows on LINQ to SQL tables that the
 * caller passes in, and reads those rows back through a data context. Write methods only stage
 * changes on the given Table, so nothing reaches the database until the caller submits that
 * context. The one exception is the to-do Insert: when it gets no table, it runs its own SQL
 * INSERT and reads the new ID back. Every write stamps Event_ID, with Event_Row set to -1 on
 * insert and 0 on update. GetMinMax and Creator_UserID open their own context through
 * clsDAL.SetLinqTransaction instead of taking one.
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
    /// مدیریت پایگاه داده تماس های موبایل
    /// </summary>
    public class clsDBCRMCallMobile
    {

        /// <summary>
        /// درج تماس موبایل
        /// </summary>
        public void Insert(
            Int64 Event_ID,
            Int64 telMobile_telId,
            Int32 telMobile_ID,
            String Date,
            String StartTime,
            String EndTime,
            Byte Status,
            Byte InOut,
            String Comment,
                Table<crmcallmobile> tb = null
            )
        {

            // Without a table the call does nothing: no row is queued and no SQL runs. Callers
            // must pass the Table of the context they will later submit.
            if (tb != null)
            {

                crmcallmobile crmcallmobile = new crmcallmobile();
                crmcallmobile.Comment = Comment;
                crmcallmobile.Date = Date;
                crmcallmobile.EndTime = EndTime;
                crmcallmobile.InOut = InOut;
                crmcallmobile.StartTime = StartTime;
                crmcallmobile.Status = Status;
                crmcallmobile.telMobile_ID = telMobile_ID;
                crmcallmobile.telMobile_telId = telMobile_telId;
                crmcallmobile.Event_ID = Event_ID;
                // Inserted rows get Event_Row -1 and Update sets 0. Every class here follows the
                // same pairing.
                crmcallmobile.Event_Row = -1;


                // This only stages the row. It exists in the database, with its generated ID,
                // after the owning DataContext submits changes.
                tb.InsertOnSubmit(crmcallmobile);
            }


        }

        /// <summary>
        /// بروز رسانی تماس موبایل
        /// </summary>
        public void Update(
            Int64 Event_ID,
            Int32? ID = null,
            Int64? telMobile_telId = null,
            Int32? telMobile_ID = null,
            String Date = null,
            String StartTime = null,
            String EndTime = null,
            Byte? Status = null,
            Byte? InOut = null,
            String Comment = null,
                Table<crmcallmobile> tb = null
            )
        {

            // Unlike the to-do and note inserts, no fallback path exists here, so a null table
            // leaves everything unchanged.
            if (tb == null) return ;


            // A null ID makes the filter true for every row, so calling Update without an ID
            // applies the values to every call in the table. The query runs against the database
            // when the foreach enumerates it.
            var _crmcallmobileList = from p in tb where ID==null ?true:p.ID == ID select p;
            foreach (var _crmcallmobile in _crmcallmobileList)
            {
                // Event_ID and Event_Row are written on every matched row, even when no other
                // argument is given.
                _crmcallmobile.Event_ID = Event_ID;
                _crmcallmobile.Event_Row = 0;

                // Each field changes only when its argument is non-null, so null means keep the
                // current value. This method cannot set a field back to null.
                if (telMobile_telId != null)
                    _crmcallmobile.telMobile_telId = telMobile_telId.Value;
                if (telMobile_ID != null)
                    _crmcallmobile.telMobile_ID = telMobile_ID.Value;
                if (Date != null)
                    _crmcallmobile.Date = Date;
                if (StartTime != null)
                    _crmcallmobile.StartTime = StartTime;
                if (EndTime != null)
                    _crmcallmobile.EndTime = EndTime;
                if (Status != null)
                    _crmcallmobile.Status = Status.Value;
                if (InOut != null)
                    _crmcallmobile.InOut = InOut.Value;
                if (Comment != null)
                    _crmcallmobile.Comment = Comment;       
            }


        }

        /// <summary>
        /// حذف تماس موبایل
        /// </summary>
        public void Delete(
            Int32? ID = null,
                Table<crmcallmobile> tb = null
            )

        {
            if (tb == null) return;


            // As in Update, a null ID matches every row, so Delete() without an ID stages removal
            // of the whole table.
            var _crmcallmobileList = from p in tb where ID==null ?true:p.ID == ID select p;
            foreach (var _crmcallmobile in _crmcallmobileList)
            {
                tb.DeleteOnSubmit(_crmcallmobile);
            }



        }

        /// <summary>
        /// خواندن تماس موبایل
        /// </summary>
        public List<crmcallmobile> Select(LinqDataBaseDataContext db,
            Int32? ID = null,
            Int64? telId = null,
                Int32? WithoutID = null
            )
        {


            var _data = db.crmcallmobiles;
            // Each filter is skipped when its argument is null. WithoutID excludes a single ID:
            // for example, telId 7 with WithoutID 3 returns every call for telId 7 except row 3.
            // The query executes at ToList.
            var crmcallmobileList = from p in _data where (ID == null ? true : p.ID == ID) && (telId == null ? true : p.telMobile_telId == telId) && (WithoutID == null ? true : p.ID != WithoutID) select p;

            return crmcallmobileList.ToList();

        }

        /// <summary>
        /// دریافت حداقل و حدکثر تاریخ برای تماس های موبایل
        /// </summary>
        public void GetMinMax(out string MinDate, out string MaxDate)
        {

            // Opens its own context instead of taking one the way Select does.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            var _data = db.crmcallmobiles;
            // Grouping on the constant 1 puts all rows into one group. The query therefore yields
            // one row with the smallest and largest Date, or no row when the table is empty. Min
            // and Max compare the Date strings in text order.
            var crmFlowList = (from grp in _data
                              group grp by 1 into g
                              select new 
            { 
                 MinD = g.Min(z => z.Date),
                 MaxD= g.Max(z => z.Date) 
            }).ToList();


            if (crmFlowList.Any())
            {
                MinDate = crmFlowList[0].MinD;
                MaxDate = crmFlowList[0].MaxD;
            }
            else
            {
                // With an empty table, both outputs fall back to
                // clsPublicUtilityVariable.cur_date, so callers still get a value for each.
                MinDate = MaxDate = clsPublicUtilityVariable.cur_date;
            }


        }

    }





    /// <summary>
    /// مدیریت پایگاه داده وظایف
    /// </summary>
    public class clsDBCRMTodo
    {

        /// <summary>
        /// دریج وظیفه
        /// </summary>
        public crmtodo Insert(
            Int64 Event_ID,
            Int64? telId,
            Byte TodoType,
            Byte TodoStatus,
            String Title,
            Int64 Creator_UserID,
            Byte Priority,
            String StartDate,
            String StartTime,
            String EndDate,
            String EndTime,
            String ReminderDate,
            String ReminderTime,
            Double Percent,
            String Summary,
                Table<crmtodo> tb = null
            )
        {
            // The entity is filled before the path is chosen, so both paths return the same field
            // values. Only the SQL path sets its ID in this method.
            crmtodo crmtodo = new crmtodo();
            crmtodo.Creator_UserID = Creator_UserID;
            crmtodo.telId = telId;
            crmtodo.Title = Title;
            crmtodo.Priority = Priority;
            crmtodo.StartDate = StartDate;
            crmtodo.StartTime = StartTime;
            crmtodo.EndDate = EndDate;
            crmtodo.EndTime = EndTime;
            crmtodo.Percent = Percent;
            crmtodo.ReminderDate = ReminderDate;
            crmtodo.ReminderTime = ReminderTime;
            crmtodo.Summary = Summary;
            crmtodo.TodoStatus = TodoStatus;
            crmtodo.TodoType = TodoType;
            crmtodo.Event_ID = Event_ID;
            crmtodo.Event_Row = -1;


            if (tb != null)
            {
                // This only stages the row. The ID on the returned entity is not filled by this
                // method.
                tb.InsertOnSubmit(crmtodo);
            }
            else
            {

                // With no table, the row is written at once by one SQL batch instead of through
                // LINQ.
                StringBuilder sb = new StringBuilder();

                // The table variable @T receives the new identity through OUTPUT INSERTED.ID. The
                // closing select * from @T then returns that identity as the batch's scalar
                // result.
                sb.Append("declare @T table(ID int ) ");

                sb.Append("INSERT INTO crmtodo (");
                // When telId is null, the column is left out of both the column list and the
                // values, so the row takes the column's default. For example, telId 5 adds
                // "telId," here and "5, " to the values.
                sb.Append(telId == null ? "" : "telId,");
                // Percent is bracketed because PERCENT is a reserved word in T-SQL. The column
                // order must match the value order built below.
                sb.Append("TodoType ,TodoStatus ,Title ,Creator_UserID ,Priority ,StartDate ,StartTime ,EndDate ,EndTime ,ReminderDate ,ReminderTime ,[Percent] ,Event_ID ,Event_Row ,Summary");
                sb.Append(") ");

                sb.Append("OUTPUT INSERTED.ID into @T ");
                sb.Append("VALUES(");
                sb.Append(telId == null ? "" : telId + ", ");
                sb.Append(TodoType + ", ");
                sb.Append(TodoStatus + ", ");
                // Text values are passed through SqlText, which doubles single quotes; numbers are
                // written with their default string form, the percent with the invariant culture.
                sb.Append("N'" + SqlText(Title) + "', " + Creator_UserID + ", " + Priority + ", N'" + SqlText(StartDate) + "', N'" + SqlText(StartTime) + "', N'" + SqlText(EndDate) + "', N'" + SqlText(EndTime) + "', N'" + SqlText(ReminderDate) + "', N'" + SqlText(ReminderTime) + "', " + Percent.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", ");
                // Event_Row is written as the literal -1, matching the LINQ insert path.
                sb.Append(Event_ID + ", -1, N'" + SqlText(Summary) + "'" );
                sb.Append(" ) select * from @T ");



                object obj = 0;

                // _DoScalar fills obj with the selected ID, and val_int turns it into the int
                // stored on the returned entity.
                clsDAL._DoScalar(ref obj, sb.ToString(), false, true, null, null, true);
                crmtodo.ID = clsMath.val_int(obj);


            }

            return crmtodo;
        }

        /// <summary>
        /// آماده سازی متن برای قرار گرفتن در رشته SQL
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubling quotes lets text stay inside an N'...' literal: it's becomes it''s. Null
            // becomes an empty string, so a null argument is stored as N'' rather than NULL.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// بروز رسانی وظیفه
        /// </summary>
        public void Update(
            Int64 Event_ID,
            Int32? ID = null,
            Int64? telId = null,
            Byte? TodoType = null,
            Byte? TodoStatus = null,
            String Title = null,
            Int64? Creator_UserID = null,
            Byte? Priority = null,
            String StartDate = null,
            String StartTime = null,
            String EndDate = null,
            String EndTime = null,
            String ReminderDate = null,
            String ReminderTime = null,
            Double? Percent = null,
            String Summary = null,
            Table<crmtodo> tb = null
            )
        {

            if (tb == null) return;


            // A null ID matches every to-do, so every row receives the given values.
            var _crmtodoList = from p in tb where ID == null ? true : p.ID == ID select p;
            foreach (var _crmtodo in _crmtodoList)
            {
                _crmtodo.Event_ID = Event_ID;
                _crmtodo.Event_Row = 0;

                // A telId of 0 is treated like null and leaves the current value. There is no way
                // to clear telId here.
                if (telId != null && telId!=0)
                    _crmtodo.telId = telId;
                if (TodoType != null)
                    _crmtodo.TodoType = TodoType.Value;
                if (TodoStatus != null)
                    _crmtodo.TodoStatus = TodoStatus.Value;
                if (Title != null)
                    _crmtodo.Title = Title.ToString();
                if (Creator_UserID != null)
                    _crmtodo.Creator_UserID = Creator_UserID.Value;
                if (Priority != null)
                    _crmtodo.Priority = Priority.Value;
                if (StartDate != null)
                    _crmtodo.StartDate = StartDate;
                if (StartTime != null)
                    _crmtodo.StartTime = StartTime;
                if (EndDate != null)
                    _crmtodo.EndDate = EndDate;
                if (EndTime != null)
                    _crmtodo.EndTime = EndTime;
                if (ReminderDate != null)
                    _crmtodo.ReminderDate = ReminderDate;
                if (ReminderTime != null)
                    _crmtodo.ReminderTime = ReminderTime;
                // The other fields follow the same rule: a null argument keeps the stored value.
                if (Percent != null)
                    _crmtodo.Percent = Percent.Value;
                if (Summary != null)
                    _crmtodo.Summary = Summary;
            }



         

        }

        /// <summary>
        /// حذف وظیفه
        /// </summary>
        public void Delete(
            Int32? ID = null, Table<crmtodo> tb = null
            )

        {
            if (tb == null) return;


            // A null ID stages deletion of every to-do in the table.
            var _crmtodoList = from p in tb where ID==null ?true:p.ID == ID select p;
            foreach (var _crmtodo in _crmtodoList)
            {
                tb.DeleteOnSubmit(_crmtodo);
            }



        }

        /// <summary>
        /// خواندن وظیفه
        /// </summary>
        public List<crmtodo> Select(LinqDataBaseDataContext db,
            Int32? ID = null,
            Int64? telId = null,
                Int32? WithoutID = null,
            Int32? Flow_ID = null
            )
        {


            var _data = db.crmtodos;
            // Each filter is skipped when its argument is null, and WithoutID excludes one ID.
            // Flow_ID plays no part in the query.
            var crmtodoList = from p in _data where (ID == null ? true : p.ID == ID) && (telId == null ? true : p.telId == telId) && (WithoutID == null ? true : p.ID != WithoutID) select p;

            return crmtodoList.ToList();

        }


        /// <summary>
        /// خواندن وظایفی که در این تعداد متوالی باشند
        /// </summary>
        public List<crmtodo> SelectExistTodo(LinqDataBaseDataContext db,
            Int32? WithoutID = null,
            String StartDate = null,
            String StartTime = null,
            String EndDate = null,
            String EndTime = null

            )
        {


            var _data = db.crmtodos;
            // A stored to-do matches when its date span overlaps the requested one: it contains
            // StartDate, contains EndDate, or lies wholly inside the range. A span covering the
            // whole request is caught by the first test. The same three tests run separately on
            // times, and both must hold, so dates and times of day are compared as two independent
            // ranges. All comparisons use string CompareTo, which is text order.
            var crmtodoList = from p in _data where (p.StartDate.CompareTo(StartDate) <= 0 && p.EndDate.CompareTo(StartDate) >= 0
            || p.StartDate.CompareTo(EndDate) <= 0 && p.EndDate.CompareTo(EndDate) >= 0
            || p.StartDate.CompareTo(StartDate) >= 0 && p.EndDate.CompareTo(EndDate) <= 0)
            && (p.StartTime.CompareTo(StartTime) <= 0 && p.EndTime.CompareTo(StartTime) >= 0
            || p.StartTime.CompareTo(EndTime) <= 0 && p.EndTime.CompareTo(EndTime) >= 0
            || p.StartTime.CompareTo(StartTime) >= 0 && p.EndTime.CompareTo(EndTime) <= 0)
            && (WithoutID == null ? true : p.ID != WithoutID) select p;


            return crmtodoList.ToList();

        }


        /// <summary>
        /// دریافت حداقل و حدکثر تاریخ برای وظایف
        /// </summary>
        public void GetMinMax(out string MinDate, out string MaxDate)
        {

            // Opens its own context, like the mobile-call GetMinMax.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            var _data = db.crmtodos;
            // The constant group key gives one row, or none for an empty table. Here the bounds
            // are taken over StartDate only.
            var crmFlowList = (from grp in _data
                              group grp by 1 into g
                              select new 
            { 
                 MinD = g.Min(z => z.StartDate),
                 MaxD= g.Max(z => z.StartDate) 
            }).ToList();


            if (crmFlowList.Any())
            {
                MinDate = crmFlowList[0].MinD;
                MaxDate = crmFlowList[0].MaxD;
            }
            else
            {
                MinDate = MaxDate = clsPublicUtilityVariable.cur_date;
            }


        }

        /// <summary>
        /// خواندن ایجاد کننده وظیفه یا شروع کننده فلو
        /// </summary>
        public long Creator_UserID(int Flow_ID)
        {

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            var _data = db.crmtodoworkflows;
            // Sorting by CRMTodo_ID makes the flow's lowest to-do ID come first. The method then
            // returns that to-do's Creator_UserID.
            var qq1 = from p in _data where p.Flow_ID == Flow_ID orderby p.CRMTodo_ID select p.CRMTodo_ID;

            // ToList loads every matching ID before First picks one. First throws
            // InvalidOperationException when the flow has no workflow rows.
            var qq = qq1.ToList().First();


            var _data2 = db.crmtodos;
            var qq2 = from p in _data2 where p.ID == qq select p.Creator_UserID;


            // This also throws if no to-do with that ID exists.
            long flow = qq2.ToList().First();







            return flow;

        }



    }


}
