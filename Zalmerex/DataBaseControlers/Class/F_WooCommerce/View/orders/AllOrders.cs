/*
 * One order as a data shape. Most fields, dates, times and ids included, are strings, with nested
 * products, cost details, payment and state. CustomerCode, CustomerClubName, CustomerName and
 * IDUserr follow as typed fields, and StatusCode with ReasonPhrase reports a result.
 */
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View.orders
{
    public class AllOrders
    {
        public string recordID { get; set; }
        public string description { get; set; }
        public string orderDiscount { get; set; }
        public string order_No { get; set; }
        public string customerID { get; set; }
        public string orderTime { get; set; }
        public string timeType { get; set; }
        public string townshipID { get; set; }
        public string cityID { get; set; }
        public string codeCity { get; set; }
        public string fullName { get; set; }
        public string phone { get; set; }
        public string address { get; set; }
        public string mobile { get; set; }
        public string postalCode { get; set; }
        public string deliveryMessage { get; set; }
        public string deliveryTime { get; set; }
        public string location { get; set; }
        public string orderDate { get; set; }
        public string orderType { get; set; }
        public string userRecordID { get; set; }
        public string userID { get; set; }
        /// <summary>
        /// Products sit one level down, inside AllOrderProducts.pro, while details is a plain list.
        /// </summary>
        public AllOrderProducts products { get; set; }

        public List<CostDetail> details { get; set; }
        public PaymentData paymentData { get; set; }
        public OrderState state { get; set; }
        public long CustomerCode { get; set; }
        public string CustomerClubName { get; set; }
        public string CustomerName { get; set; }
        public long IDUserr { get; set; }
        public long StatusCode { get; set; }
        public string ReasonPhrase { get; set; }
    }
}
