/*
 * Manages the link rows that pair an SMS service with a Baygani list, identified by the two IDs
 * rather than by a row ID. Insert attaches to a Table or an EntitySet, and Update rewrites
 * matching pairs. Delete removes matches from either container, and Select reads from a context
 * the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Linq;

using System.Linq.Expressions;

using System.Data.Linq;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBSMSServiceBaygani
    {

        /// <summary>
        /// tb is preferred over es. With neither, the entity is returned unattached with Event_Row
        /// -1.
        /// </summary>
        public smsservicebaygani Insert(long Event_ID, int SMSService_ID, int BayganiList_ID, Table<smsservicebaygani> tb = null, EntitySet<smsservicebaygani> es = null)
        {
            var entity = new smsservicebaygani();
            entity.BayganiList_ID = BayganiList_ID;
            entity.SMSService_ID = SMSService_ID;
            entity.Event_ID = Event_ID;
            entity.Event_Row = -1;
            if (tb != null)
            {
                tb.InsertOnSubmit(entity);
            }
            else if (es != null)
            {
                es.Add(entity);
            }
            return entity;
        }
        /// <summary>
        /// A null old ID drops that part of the filter. If both are null, every link row is
        /// rewritten to the same pair.
        /// </summary>
        public void Update(long Event_ID, int? OldSMSService_ID, int? OldBayganiList_ID, int SMSService_ID, int BayganiList_ID, Table<smsservicebaygani> tb = null)
        {

            if (tb != null)
            {

                // Example: old IDs (3, null) with new IDs (3, 9) point every link of service 3 at
                // list 9, which can leave several identical pairs.
                foreach (var entity in tb.Where(p =>
                  (OldSMSService_ID == null ? true : p.SMSService_ID == OldSMSService_ID) && (OldBayganiList_ID == null ? true : p.BayganiList_ID == OldBayganiList_ID)))
                {
                    entity.Event_ID = Event_ID;
                    entity.Event_Row = 0;
                    if (true) entity.SMSService_ID = SMSService_ID;
                    if (true) entity.BayganiList_ID = BayganiList_ID;
                }
            }
        }

        public void Delete(int? SMSService_ID = null, int? BayganiList_ID = null, Table<smsservicebaygani> tb = null, EntitySet<smsservicebaygani> es = null)
        {
            Func<smsservicebaygani, bool> exp = p =>
                (SMSService_ID == null ? true : p.SMSService_ID == SMSService_ID) && (BayganiList_ID == null ? true : p.BayganiList_ID == BayganiList_ID);

            if (tb != null)
            {
                // The matches are copied into a list before deletions are queued, so the loop does
                // not enumerate the table while it is being changed.
                var dt = tb.AsEnumerable().Where(exp).ToList();
                foreach (var item in dt)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (es != null)
            {
                // The lazy query is re-evaluated on each Count and First. Each pass therefore sees
                // the set after the previous removal, and the loop ends once no match remains.
                var dt = es.Where(p => exp(p));

                while (dt.Count() > 0)
                {
                    es.Remove(dt.First());
                }

            }
        }

        public List<smsservicebaygani> Select(LinqDataBaseDataContext db = null, int? SMSService_ID = null, int? BayganiList_ID = null)
        {
            // db is dereferenced directly, so a context must be passed even though the parameter
            // defaults to null.
            var dt = db.smsservicebayganis.Where(p =>
                (SMSService_ID == null ? true : p.SMSService_ID == SMSService_ID) && (BayganiList_ID == null ? true : p.BayganiList_ID == BayganiList_ID));

            return dt.ToList();

        }


    }
}
