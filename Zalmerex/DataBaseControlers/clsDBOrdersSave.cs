/*
 * Collects the RecordIDs of the orders marked Seleted, giving an empty list when the input list is
 * empty or none are selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBOrdersSave
    {
        public List<Guid> GetOrderID(List<clsOrders> ListOrder)
        {
            List<Guid> l = new List<Guid>();
            if (ListOrder.Any())
            {
                l = (from p in ListOrder.Where(p => p.Seleted)
                     select p.RecordID).ToList();
            }
            return l;
        }
    }
}
