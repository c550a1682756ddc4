/*
 * Queues inserts, updates and deletes of call records on a LINQ to SQL table the caller supplies,
 * leaving SubmitChanges to the caller, and reads them back through a data context. Insert marks a
 * new row with Event_Row -1, and Update resets it to 0 while always overwriting Event_ID; any
 * other Update argument left null keeps the stored value. GetMinMax opens its own context through
 * clsDAL.SetLinqTransaction.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBCRMCallTel
    {
        public void Insert(long Event_ID, long telphone_telId, int telphone_ID, byte telphone_Type
        , string Date, string StartTime, string EndTime, byte Status, byte InOut, string Comment, System.Data.Linq.Table<crmcalltel> tb = null)
        {
            // Without a table nothing is created or queued; the row exists only once the caller
            // submits the context that owns tb.
            if (tb != null)
            {
                crmcalltel _crmcalltel = new crmcalltel();
                _crmcalltel.Comment = Comment;
                _crmcalltel.Date = Date;
                _crmcalltel.EndTime = EndTime;
                _crmcalltel.InOut = InOut;
                _crmcalltel.StartTime = StartTime;
                _crmcalltel.Status = Status;
                _crmcalltel.telphone_ID = telphone_ID;
                _crmcalltel.telphone_telId = telphone_telId;
                _crmcalltel.telphone_Type = telphone_Type;
                _crmcalltel.Event_ID = Event_ID;
                _crmcalltel.Event_Row = -1;
                tb.InsertOnSubmit(_crmcalltel);
            }
        }
        public void Update(long Event_ID
        , int? ID = null, long? telphone_telId = null, int? telphone_ID = null, byte? telphone_Type = null
        , string Date = null, string StartTime = null, string EndTime = null, byte? Status = null, byte? InOut = null, string Comment = null, System.Data.Linq.Table<crmcalltel> tb = null)
        {
            if (tb != null)
            {
                // A null ID matches every row in tb, so the loop below then rewrites Event_ID on
                // all of them.
                IQueryable<crmcalltel> selectedintoic_otherwisecode =
                    tb.Where(p =>
                     ID==null?true:
                         p.ID == ID
                        );

                foreach (crmcalltel source in selectedintoic_otherwisecode)
                {
                    source.Event_ID = Event_ID;
                    // Event_ID and Event_Row are set on every matched row whatever the other
                    // arguments are; each optional field below changes only when its argument is
                    // non-null.
                    source.Event_Row = 0;
                    if (telphone_telId.HasValue) source.telphone_telId = telphone_telId.Value;
                    if (telphone_ID.HasValue) source.telphone_ID = telphone_ID.Value;
                    if (telphone_Type.HasValue) source.telphone_Type = telphone_Type.Value;
                    if (Date != null) source.Date = Date;
                    if (StartTime != null) source.StartTime = StartTime;
                    if (EndTime != null) source.EndTime = EndTime;
                    if (Status.HasValue) source.Status = Status.Value;
                    if (InOut.HasValue) source.InOut = InOut.Value;
                    if (Comment != null) source.Comment = Comment;
                }
            }
        }
        public void Delete(int? ID = null, System.Data.Linq.Table<crmcalltel> tb = null)
        {
            if (tb != null)
            {
                // With ID null the filter is true for all rows, so every row of tb is queued for
                // deletion.
                IQueryable<crmcalltel> selectedintoic_otherwisecode =
                    tb.Where(p =>
                     ID==null?true:
                         p.ID == ID
                        );

                foreach (crmcalltel source in selectedintoic_otherwisecode)
                {
                    tb.DeleteOnSubmit(source);
                }
            }
        }

        public List<crmcalltel> Select(LinqDataBaseDataContext db, int? ID = null, long? telId = null, int? WithoutID = null)
        {
            // Each null argument turns its clause into true, so Select(db) returns every call.
            // telId is matched through the related telphone row's tel_Id. WithoutID excludes one
            // ID: with ID null and WithoutID 5, every row except row 5 comes back.
            IQueryable<crmcalltel> selectedintoic_otherwisecode =
            db.crmcalltels.Where(p =>
                 (ID==null?true:
                     p.ID == ID   )
                 &&
                 (telId==null?true:
                     p.telphone.tel_Id == telId    )
                 &&
                 (WithoutID == null ? true :
                     p.ID != WithoutID)
                );

            return selectedintoic_otherwisecode.ToList();
        }
        /// <summary>
        /// برای تغییر تاریخ سامانه بر این اساس بازه تاریخ تمام فعالیت های ثبت شده دریافت می گردد
        /// </summary>
        /// <param name="MinDate">کمترین تاریخ باز گشتی</param>
        /// <param name="MaxDate">بالاترین تاریخ باز گشتی</param>
        public void GetMinMax(out string MinDate, out string MaxDate)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // Grouping on the constant 1 puts all rows in one group, so the minimum and maximum
            // Date come back from a single query; the dates are strings, so Min and Max compare
            // them as text.
            List<gl<string, string>> EventsSummaries = db.crmcalltels
                .GroupBy(grp => 1)
                 .Select(grp => new gl<string, string>(grp.Min(z => z.Date), grp.Max(z => z.Date)))
                .ToList();

            // An empty table yields no group, and both outputs fall back to
            // clsPublicUtilityVariable.cur_date.
            if (EventsSummaries.Any())
            {
                MinDate = EventsSummaries[0].MinD;
                MaxDate = EventsSummaries[0].MaxD;
            }
            else
                MinDate = MaxDate = Utilities.clsPublicUtilityVariable.cur_date;
        }
    }
}
