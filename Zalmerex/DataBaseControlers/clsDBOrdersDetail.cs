/*
 * Inserts an order's delivery details and builds SQL text that selects detail record IDs for a set
 * of orders.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBOrdersDetail
    {
        public ordersdetail Insert(Guid RecordID, Guid OrderID, byte[] OrderImg, string codePosti, string DeliveryMessage, string DeliveryTime, string FullName, string Location, string mem, string Mobile, string Phone, string CodeCity, string ZoneName, Table<ordersdetail> ordersdetail)
        {
            var ent = new ordersdetail();
            // An empty ID is swapped for a new Guid, and the entity is returned so the caller can
            // read the ID that was used.
            ent.RecordID = RecordID == Guid.Empty ? Guid.NewGuid() : RecordID;
            ent.OrderID = OrderID;
            ent.OrderImg = OrderImg;
            ent.codePosti = codePosti;
            ent.DeliveryMessage = DeliveryMessage;
            ent.DeliveryTime = DeliveryTime;
            ent.FullName = FullName;
            ent.Location = Location;
            ent.mem = mem;
            ent.Mobile = Mobile;
            ent.Phone = Phone;
            ent.CodeCity = CodeCity;
            ent.ZoneName = ZoneName;
            // InsertOnSubmit only queues the row until the context is submitted.
            ordersdetail.InsertOnSubmit(ent);
            return ent;
        }


        /// <summary>
        /// Returns SQL text, not results. The order IDs come from the subquery string produced by
        /// clsDBOrdersItem, which is spliced into the IN clause.
        /// </summary>
        public string GetExpressionOrdersEnt(string FullCurrentSalMali)
        {
            return ""
                    + " select RecordID from ordersdetail where OrderID In (" + new clsDBOrdersItem().GetExpressionOrdersNotTaed(FullCurrentSalMali) + ") "
                    + "";
        }

    }
}
