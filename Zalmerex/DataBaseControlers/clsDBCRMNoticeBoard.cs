/*
 * Creates, edits, deletes and reads notice board rows through LINQ to SQL. Insert queues a row on
 * the given table, or on a context from clsDAL.SetLinqTransaction; Update and Delete act only when
 * a table is passed. No method here calls SubmitChanges, so the caller's context must submit.
 * Select filters by ID and by user visibility, and GetMinMaxDate finds the range of stored Date
 * strings.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBCRMNoticeBoard 
    {
        public crmnoticeboard Insert(long UserID_Sabt, byte Deactive, string subject, string message, string Date, string Time, long Event_ID,Table<crmnoticeboard> tb=null)
        {
            crmnoticeboard ent = new crmnoticeboard();
            
ent.UserID_Sabt = UserID_Sabt;
ent.Deactive = Deactive;
ent.subject = subject;
ent.message = message;
ent.Date = Date;
ent.Time = Time;
 ent.Event_ID=Event_ID;
    // New rows get Event_Row -1, while Update sets it to 0.
    ent.Event_Row=-1;
            if (tb != null) { tb.InsertOnSubmit(ent); }
            else 
            { var db=clsDAL.SetLinqTransaction(); db.crmnoticeboards.InsertOnSubmit(ent); }
            return ent;
        }
   
        public void Update(long Event_ID,int? ID=null,long? UserID_Sabt = null, byte? Deactive = null, string subject = null, string message = null, string Date = null, string Time = null,Table<crmnoticeboard> tb=null)
        {
            if (tb != null)
            {
                // A null ID matches every row, so Update without an ID rewrites the whole table.
                var res = tb.Where(p => (ID==null ? true : p.ID == ID)); 
                foreach (var item in res)
                {
                    // Event_ID and Event_Row are always overwritten; other fields change only when
                    // a non-null value is given.
                    item.Event_ID = Event_ID; item.Event_Row = 0;
                    if (UserID_Sabt.HasValue) item.UserID_Sabt = UserID_Sabt.Value;
if (Deactive.HasValue) item.Deactive = Deactive.Value;
if (subject != null) item.subject = subject;
if (message != null) item.message = message;
if (Date != null) item.Date = Date;
if (Time != null) item.Time = Time;
                }
            }
        }
        public void Delete( int? ID = null, Table<crmnoticeboard> tb=null)
        {
            if (tb != null)
            {
                // A null ID queues every row for deletion.
                var res = tb.Where(p => (ID==null ? true : p.ID == ID)); 
                foreach (var item in res)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
        }
      public List<crmnoticeboard>   Select(LinqDataBaseDataContext db = null, int? ID = null, int? WithoutID = null,long ActiveUserID=-1)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            var tb = db.crmnoticeboards;
            // A row is kept if ActiveUserID is linked to it in crmnoticeboardusers or if it has no
            // linked users; for example, user 5 sees rows linked to 5 and unlinked rows, but not
            // rows linked only to 7.
            var res = tb.Where(c => (ID == null ? true : c.ID == ID) && (WithoutID == null ? true : c.ID != WithoutID)
                && (ActiveUserID == -1 ? true : (db.crmnoticeboardusers.Where(cu => cu.CRMNoticeBoard_ID == c.ID).Select(cu => cu.UserID).Contains(ActiveUserID)
                    || db.crmnoticeboardusers.Where(cu => cu.CRMNoticeBoard_ID == c.ID).Select(cu => cu.UserID).Count() == 0)));

               return res.ToList();
        }

        public void GetMinMaxDate(out string MinDate,out string MaxDate)
        {
            var db = clsDAL.SetLinqTransaction();
            // Grouping on a constant gives one group, so min and max come from one query, compared
            // as strings.
            var groups = db.crmnoticeboards.GroupBy(p => 1);
            var res=groups.Select(grp => new { MinD = grp.Min(z => z.Date),MaxD=grp.Max(z=>z.Date)}).ToList();
            // An empty table yields no group, so both outputs fall back to
            // clsPublicUtilityVariable.cur_date.
            if (res.Any())
            {
                MinDate = res[0].MinD;
                MaxDate = res[0].MaxD;
            }
            else
            {
                MinDate = MaxDate = clsPublicUtilityVariable.cur_date;
            }
        }
    }
}
