using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTitleWorkflow
    {
        /// <summary>
        /// The new entity joins the caller's set and is saved only when the owning context is
        /// submitted.
        /// </summary>
        public void Insert(int Workflow_ID, int Title_Code, System.Data.Linq.EntitySet<titleworkflow> es)
        {
            titleworkflow curfi = new titleworkflow();

            curfi.Workflow_ID = Workflow_ID;
            curfi.Title_Code = Title_Code;

            es.Add(curfi);
        }
        public void Update(long Event_ID, Nullable<int> ID = null, Nullable<long> telId = null, Nullable<byte> TodoType = null,
            Nullable<byte> TodoStatus = null, string Title = null, Nullable<long> Creator_UserID = null, Nullable<byte> Priority = null, string StartDate = null, string StartTime = null, string EndDate = null,
             string EndTime = null, string ReminderDate = null, string ReminderTime = null, Nullable<double> Percent = null, string Summary = null,
            System.Data.Linq.Table<crmtodo> tb = null)
        {
            // A null table does nothing. A null ID selects every row of the table for updating.
            if (tb != null)
            {
                var q = from p in tb
                        where ID == null ? true : p.ID == ID
                        select p;

                foreach (crmtodo r in q)
                {
                    // Event_ID and Event_Row are set on every matched row. Each later field
                    // changes only when its argument is non-null.
                    r.Event_ID = Event_ID;
                    r.Event_Row = 0;

                    // A null or zero telId keeps the stored telId.
                    if (telId != null && telId != 0)
                        r.telId = telId;

                    if (TodoType != null)
                        r.TodoType = TodoType.Value;

                    if (TodoStatus != null)
                        r.TodoStatus = TodoStatus.Value;

                    if (Title != null)
                        r.Title = Title.ToString();

                    if (Creator_UserID != null)
                        r.Creator_UserID = Creator_UserID.Value;

                    if (Priority != null)
                        r.Priority = Priority.Value;

                    if (StartDate != null)
                        r.StartDate = StartDate;

                    if (StartTime != null)
                        r.StartTime = StartTime;

                    if (EndDate != null)
                        r.EndDate = EndDate;

                    if (EndTime != null)
                        r.EndTime = EndTime;

                    if (ReminderDate != null)
                        r.ReminderDate = ReminderDate;

                    if (ReminderTime != null)
                        r.ReminderTime = ReminderTime;

                    if (Percent != null)
                        r.Percent = Percent.Value;

                    if (Summary != null)
                        r.Summary = Summary;
                }
            }

        }
        public void Delete(Nullable<int> Workflow_ID = null, System.Data.Linq.EntitySet<titleworkflow> es = null)
        {
            if (es != null)
            {
                var q = (from p in es
                         where Workflow_ID == null ? true : p.Workflow_ID == Workflow_ID
                         select p);

                // q is evaluated again at each Count() over the shrinking set, so the loop removes
                // matches one at a time until none remain. A null Workflow_ID empties the whole
                // set.
                while (q.Count() > 0)
                {
                    es.Remove(q.First());
                }
            }
        }

        /// <summary>
        /// A null Flow_ID returns every workflow row.
        /// </summary>
        public List<crmtodoworkflow> Select(LinqDataBaseDataContext db, Nullable<int> Flow_ID = null)
        {
            var q = from p in db.crmtodoworkflows
                    where Flow_ID == null ? true : p.Flow_ID == Flow_ID
                    select p;
            return q.ToList();
        }
        public List<crmtodo> SelectExistTodo(LinqDataBaseDataContext db, Nullable<int> WithoutID = null, string StartDate = null, string StartTime = null, string EndDate = null, string EndTime = null)
        {
            var q = from p in db.crmtodos
                    where
                        ((p.StartDate.CompareTo(StartDate) <= 0 && p.EndDate.CompareTo(StartDate) >= 0
                        || p.StartDate.CompareTo(EndDate) <= 0 && p.EndDate.CompareTo(EndDate) >= 0
                        || (p.StartDate.CompareTo(StartDate) >= 0 && p.EndDate.CompareTo(EndDate) <= 0))

                        &&
                        (p.StartTime.CompareTo(StartTime) <= 0 && p.EndTime.CompareTo(StartTime) >= 0
                        || p.StartTime.CompareTo(EndTime) <= 0 && p.EndTime.CompareTo(EndTime) >= 0
                        || (p.StartTime.CompareTo(StartTime) >= 0 && p.EndTime.CompareTo(EndTime) <= 0)))

                         && (WithoutID == null ? true : p.ID != WithoutID)

                    select p;

            return q.ToList();
        }
        public void GetMinMax(out string MinDate, out string MaxDate)
        {
            var db = clsDAL.SetLinqTransaction();
            // Grouping by the constant 1 puts all rows into one group, so Min and Max cover the
            // whole table. An empty table gives no group, and both outputs then fall back to
            // clsPublicUtilityVariable.cur_date.
            var q = (from p in db.crmtodos
                     group p by 1 into grp
                     select new gl<string, string>
                     {
                         MinD = grp.Min(z => z.StartDate),
                         MaxD = grp.Max(z => z.StartDate),
                     }
                    );
            if (q.Any())
            {
                MinDate = q.ToList()[0].MinD;
                MaxDate = q.ToList()[0].MaxD;
            }
            else
            {
                MinDate = MaxDate = clsPublicUtilityVariable.cur_date;
            }
        }

        public int GetMaxFlow_ID()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            Nullable<int> max = 0;

            // The constant grouping yields either one maximum or, for an empty table, no element
            // at all.
            List<int> qw = (from p in db.crmtodoworkflows
                            group p by 1 into grp
                            select

                  (from z in grp
                   select z.Flow_ID).Max()).ToList();

            if (qw.Any())
                max = qw.First();

            // Returns the maximum plus one, for example 12 gives 13. With no rows, max stays 0 and
            // 1 is returned.
            if (max != null)
                max++;
            else
                max = 1;

            return max.Value;
        }
    }
}
