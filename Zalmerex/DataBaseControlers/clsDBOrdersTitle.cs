using System;
using System.Linq;
using System.Data.Linq;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBOrdersTitle
    {
        public Zalmerex.DataBaseControlers.orderstitle Insert(Guid RecordID, Guid OrderID, decimal code, Table<orderstitle> torderspay)
        {
            orderstitle otitl = new orderstitle();
            // Guid.Empty asks for a fresh id, so the caller can pass a known id or let one be
            // made.
            otitl.RecordID = RecordID == Guid.Empty ? Guid.NewGuid() : RecordID ;
            otitl.OrderID = OrderID;
            otitl.Code = code;
            // Queued only; the returned entity lets the caller read the id before submitting.
            torderspay.InsertOnSubmit(otitl);
            return otitl;
        }

        /// <summary>
        /// دستور 
        /// ردیفسفارشهای مربوط به سند مالی جاری تحویل انباری که هنوز عطف نشده است را نشان می دهد
        /// </summary>
        /// <returns>RecordID</returns>
        public string GetExpressionOrdersEnt(string FullCurrentSalMali)
        {
            return " select RecordID from orderstitle where OrderID In (" + new clsDBOrdersItem().GetExpressionOrdersNotTaed(FullCurrentSalMali) + ") ";
        }
    }
}
