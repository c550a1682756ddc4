/*
 * Pairs an order status record, holding an order number and a numeric status code, with the
 * response and content result fields of a WooCommerce call, so callers can test the outcome
 * through IsSuccessfull.
 */
using Zalmerex.Utilities;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data.Linq;
using System.Data.SqlClient;

namespace DataBaseControlers.Class.F_WooCommerce._02.View
{
    #region OrdersState

    public class ViewOrdersState : OrdersState, IViewBase
    {
        public long RowVersion { get; set; }
        public string ResponseMessageStatusCode { get; set; }
        public string ResponseMessageReasonPhrase { get; set; }
        public string ContentStatusCode { get; set; }
        public string ContentMessage { get; set; }

        /// <summary>
        /// True only when ResponseMessageStatusCode matches Successful200ok and ContentStatusCode
        /// matches SuccessfulOrderStatus28, after clsMath converts the strings and the enum values
        /// to ints.
        /// </summary>
        public bool IsSuccessfull =>
              (clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Successful200ok) &&
              clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.SuccessfulOrderStatus28));
    }

    /*
     * وضعیت سفارش
     */
    public class OrdersState
    {
        public long order_no { get; set; }
        public int status_code { get; set; }

        public OrdersState()
        {

        }
    }
    #endregion OrdersState
}
