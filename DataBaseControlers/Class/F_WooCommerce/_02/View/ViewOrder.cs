/*
 * Models orders exchanged with the WooCommerce service. ViewOrder wraps a DataOrder, whose result
 * list holds NewOrders. Each NewOrders is an Orders plus the IViewBase reply fields. An order
 * holds customer and address fields, one PaymentData, a list of CostDetail lines and a list of
 * OrderProduct items. Success is judged per order, from its own status codes.
 */
using System.Collections.Generic;
using Zalmerex.Utilities;


namespace DataBaseControlers.Class.F_WooCommerce._02.View
{
    /// <summary>
    /// Top-level wrapper whose single data property holds the status and the list of orders.
    /// </summary>
    public class ViewOrder
    {
        public DataOrder data { get; set; }
    }

    public class DataOrder
    {
        public int status { get; set; }

        public List<NewOrders> result { get; set; }
    }

    /// <summary>
    /// Combines the order data with the reply fields, so each order in a batch carries its own
    /// outcome.
    /// </summary>
    public class NewOrders : Orders, IViewBase
    {
        public long RowVersion { get; set; }
        public string ResponseMessageStatusCode { get; set; }
        public string ResponseMessageReasonPhrase { get; set; }
        public string ContentStatusCode { get; set; }
        public string ContentMessage { get; set; }

        public bool IsSuccessfull
        {
            get
            {
                // Success needs HTTP Success200 together with content code
                // AddedZeroOrderSuccess28. Any other pair counts as failure.
                return clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success200) && clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.AddedZeroOrderSuccess28);
            }
        }


    }

    public class Orders
    {

        /// <summary>
        /// orderType starts as "Site", and postalCode and codeCity start as empty strings rather
        /// than null. All other string fields stay null until they are set.
        /// </summary>
        public Orders()
        {
            orderType = "Site";
            postalCode = "";
            codeCity = "";
        }

        public string recordID { get; set; }
        public string orderType { get; set; }
        public string postalCode { get; set; }
        public string codeCity { get; set; }

        public string CustomerName { get; set; }
        public long CustomerCode { get; set; }
        public string CustomerID { get; set; }
        public string order_No { get; set; }
        /// <summary>
        /// A plain int set by the caller. IsSuccessfull does not read it; it reads
        /// ContentStatusCode instead.
        /// </summary>
        public int StatusCode { get; set; }

        /// <summary>
        /// Holds a single payment, with its ledger codes as long and its amount as a string.
        /// </summary>
        public PaymentData paymentData { get; set; }

        public List<CostDetail> costDetail { get; set; }

        public List<OrderProduct> products { get; set; }

        public string orderDate { get; set; }
        public string orderTime { get; set; }

        //Address and ShippingAddress
        public string Address { get; set; }

        //Address_2 and ShippingAddress_2
        public string location { get; set; }
        public string city { get; set; }
        public string township { get; set; }

        //How old delivery can be 
        public string deliveryTime { get; set; }
        //Messaghe for courier
        public string deliveryMessage { get; set; }

        public string Mobile { get; set; }
        public string Phone { get; set; }
        public string fullName { get; set; }

        public string orderDiscount { get; set; }

        public string description { get; set; }


    }

    public class PaymentData
    {
        public PaymentData()
        {
        }

        public long customerHesabCode { get; set; }
        public long payHesabCode { get; set; }
        public string orderDate { get; set; }
        public string paySerial { get; set; }
        public string payPrice { get; set; }
        public string payMemo { get; set; }
        public string recordID { get; set; }
    }

    public class OrderProduct
    {
        public OrderProduct()
        {
            // typePrice starts at 0, which is also the default an int would get.
            typePrice = 0;
        }

        //Internal Use
        public int typePrice { get; set; }
        public string itemCode { get; set; }
        public string itemCode2 { get; set; }
        public int total { get; set; }
        public string recordID { get; set; }
        public string price { get; set; }

        public string packet { get; set; }

    }

    /// <summary>
    /// Describes one extra cost line of an order, with an integer amount, a title and a type.
    /// </summary>
    public class CostDetail
    {

        public string recordID { get; set; }

        public int cost { get; set; }
        public string costTitle { get; set; }
        public int costType { get; set; }


    }

}
