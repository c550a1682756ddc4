/*
 * Adds order-document item lines (ordersdocitem) to a Table or an EntitySet and offers read
 * helpers over the items and their parent documents.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBOrdersDocItem
    {

        /// <summary>
        /// A Table takes precedence over an EntitySet; unlike clsDBOrdersDoc.Insert, nothing is
        /// returned to the caller.
        /// </summary>
        public void Insert(Guid RecordID,
            Int64 OrdersDocID, int radif, decimal code, decimal bedeh, decimal bestan, string Description, Table<ordersdocitem> tb = null, EntitySet<ordersdocitem> es = null)
        {
            ordersdocitem q = new ordersdocitem();
            q.OrdersDocID = OrdersDocID;
            q.radif = radif;
            q.code = code;
            q.bedeh = bedeh;
            q.bestan = bestan;
            q.sharh = Description;
            q.RecordID = RecordID;


            if (tb != null)
            {
                tb.InsertOnSubmit(q);
            }
            else if (es != null)
            {
                es.Add(q);
            }
        }

        public void Update(Guid? OldRecordID = null, Guid? RecordID = null,
                 Table<ordersdocitem> tOrdersDocItem = null, EnOrderSendAs OldERegistrationBy = EnOrderSendAs.err, EnOrderSendAs ERegistrationBy = EnOrderSendAs.err)
        {
            if (tOrdersDocItem != null)
            {
                // A null OldRecordID matches every item row.
                var q = from p in tOrdersDocItem
                        where (OldRecordID == null ? true : p.RecordID == OldRecordID)

                        select p;
                foreach (ordersdocitem od in q)
                {

                }
            }
        }
        public string GetExpressionActicDoc(string p)
        {
            return "select RecordID from ordersdocitem where san_no is null ";
        }
        /// <param name="orderSendAs">روش ثبت سفارش</param>
        public void RegistrationByIsNull(Table<ordersdocitem> tOrdersDoc, EnOrderSendAs orderSendAs)
        {
            // Forwards to Update with weighbridge as the old registration method, in the same way
            // as clsDBOrdersDoc.RegistrationByIsNull.
            Update(tOrdersDocItem: tOrdersDoc, OldERegistrationBy: EnOrderSendAs.weighbridge, ERegistrationBy: orderSendAs);
        }


        public List<ordersdocitem> SelectView()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            List<ordersdocitem> q = new List<ordersdocitem>();
            // Loads every item row, unfiltered, into memory.
            q = db.ordersdocitems.Select(od => od).ToList();

            return q;
        }



        public decimal GetMaxDoc(string Salmali)
        {

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, Salmali);
            // Reads the parent ordersdocs table, not the items, and returns the largest docNo, or
            // 0 when there are no rows.
            var q = db.ordersdocs.GroupBy(od => 1)
                            .Select(grp => grp.Max(z => z.docNo));
            if (q.Any())
                return q.First();
            else
                return 0;

        }

    }
}
