/*
 * Plain result row pairing a registrationBy code and its name with an order count; it holds no
 * logic.
 */
using Zalmerex.DataBaseControlers;
namespace Zalmerex.DataBaseControlers.Class.F_Orders
{ 
public class clsViewAlarmOrders 
    {
        public byte  registrationBy { get; set; }
        public string registrationByName { get; set; }
        public long CountOrder { get; set; }
   }
}
