/*
 * Reads and changes orderspoint rows of an order, each with Lat, Lan, date and time strings,
 * provider, accuracy, distance and speed. Each method works on either a Table or a child EntitySet
 * and matches rows through the in-memory delegate from GetExpression. No method submits. Insert
 * stores the point type as a byte through clsMath.val_byteEnum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.Utilities.FUT_Orders;
using Zalmerex.Utilities;
using System.Data.SqlClient;
namespace Zalmerex.DataBaseControlers.Class.F_Orders
{
    public class clsDBOrdersPoint
    {
        public Func<orderspoint, bool> GetExpression(Guid? RecordID = null
            , Guid? OrderID = null
            )
        {
            // A null argument leaves that field unfiltered; when both are given, both must match.
            return (p => (RecordID == null || p.RecordID == RecordID)
                        && (OrderID == null || p.OrderID == OrderID)
                        );

        }
        public void Insert(Guid RecordID
           , Guid OrderID
           , clsUTOrdersPoint.EnPointType EPointType
           , double Lat
           , double Lan
           , string DatePint
           , string TimePint
           , string Provider
           , double Accuracy
           , double Distance
           , double Speed
           , EntitySet<orderspoint> entitySet
            , Table<orderspoint> TB = null
            )
        {
            orderspoint lnq = new orderspoint();
            lnq.RecordID = RecordID;
            lnq.OrderID = OrderID;
            lnq.TypePoint = clsMath.val_byteEnum(EPointType);
            lnq.Lat = Lat;
            lnq.Lan = Lan;
            lnq.DatePint = DatePint;
            lnq.TimePint = TimePint;
            lnq.Provider = Provider;
            lnq.Accuracy = Accuracy;
            lnq.Distance = Distance;
            lnq.Speed = Speed;
            // With both TB and entitySet, the row goes to both. entitySet is required: when it is
            // null the method throws, after a supplied TB has already queued the row.
            if (TB != null)
                TB.InsertOnSubmit(lnq);
            if (entitySet != null)
                entitySet.Add(lnq);
            else
                throw new Exception("clsDBOrdersPoint insert ");
        }
        /// <summary>
        /// Rows are matched by RecordID; EPointType is not used to select or set
        /// anything.
        /// </summary>
        public void Update(
            Guid RecordID
            , Guid OrderID
            , clsUTOrdersPoint.EnPointType EPointType
            , double? Lat = null
            , double? Lan = null
            , string DatePint = null
            , string TimePint = null
            , string Provider = null
            , double? Accuracy = null
            , double? Distance = null
            , double? Speed = null
             , Table<orderspoint> tb = null
            , EntitySet<orderspoint> es = null
            )
        {
            IEnumerable<orderspoint> q = null;
            var sql = GetExpression(RecordID: RecordID);
            // tb takes precedence; with no tb the rows come from es.
            if (tb != null)
            {
                q = from p in tb.AsEnumerable()
                    where sql(p)
                    select p;
            }
            else
            {
                q = from p in es
                    where sql(p)
                    select p;
            }
            if (q != null)
            {
                foreach (orderspoint p in q)
                {
                    // OrderID is not optional and is always applied. The nullable values are
                    // written only when given and different, so a null leaves that field as it is.
                    if (p.OrderID != OrderID) p.OrderID = OrderID;
                    if (Lat != null && p.Lat != Lat) p.Lat = (double)Lat;
                    if (Lan != null && p.Lan != Lan) p.Lan = (double)Lan;
                    if (DatePint != null && p.DatePint != DatePint) p.DatePint = DatePint;
                    if (TimePint != null && p.TimePint != TimePint) p.TimePint = TimePint;
                    if (Provider != null && p.Provider != Provider) p.Provider = Provider;
                    if (Accuracy != null && p.Accuracy != Accuracy) p.Accuracy = (double)Accuracy;
                    if (Distance != null && p.Distance != Distance) p.Distance = (double)Distance;
                    if (Speed != null && p.Speed != Speed) p.Speed = (double)Speed;

                }
            }
        }
        public void Delete(Guid RecordID
          , Table<orderspoint> tb
           )
        {
        }
        public void Delete(Guid? OldRecordID
                , Table<orderspoint> tb = null
            , EntitySet<orderspoint> es = null
            )
        {
            // A null OldRecordID matches every row, so all rows of the given table are marked for
            // deletion, or all rows of the set are removed. tb takes precedence over es.
            if (tb != null)
            {
                var query = tb.Where(p => (OldRecordID == null ? true : (p.RecordID == OldRecordID)));
                foreach (orderspoint q in query)
                {

                    tb.DeleteOnSubmit(q);
                }

            }
            else if (es != null)
            {
                var query = from p in es
                            where (OldRecordID == null ? true : (p.RecordID == OldRecordID))
                            select p;
                // Count re-runs the lazy query after each removal, so the loop stops once no
                // matching row is left.
                while (query.Count() > 0)
                {
                    es.Remove(query.First());
                }
            }
        }
        public List<orderspoint> Select(Guid OrderID,
           EntitySet<orderspoint> entitySet = null,
           LinqDataBaseDataContext db = null)
        {
            // A context is made from clsDAL.SetLinqTransaction when db is null, even if entitySet
            // is used instead.
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            var sql = GetExpression(OrderID: OrderID);
            IEnumerable<orderspoint> q = null;
            if (entitySet == null)
            {
                // AsEnumerable loads the whole table, and the OrderID filter then runs in memory.
                q = from p in db.orderspoints.AsEnumerable()
                    where sql(p)
                    select p;
            }
            else
            {
                q = from p in entitySet
                    where sql(p)
                    select p;
            }

            return q.ToList();
        }
    }
}
