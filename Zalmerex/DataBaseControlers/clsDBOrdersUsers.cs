/*
 * Builds an ordersuser row linking an order to a user and queues it with InsertOnSubmit. An empty
 * RecordID is replaced by a new Guid, and the row is returned so callers can read it.
 */
using System;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBOrdersUsers
    {
        public ordersuser Insert(Guid RecordID, Guid OrderID, long UserID, Table<ordersuser> tordersuser)
        {
            ordersuser ordrUser = new ordersuser();
            ordrUser.RecordID = RecordID == Guid.Empty ? Guid.NewGuid() : RecordID ;
            ordrUser.OrdersRecordID = OrderID;
            ordrUser.UserID = UserID;
            tordersuser.InsertOnSubmit(ordrUser);
            return ordrUser;
        }
    }
}
