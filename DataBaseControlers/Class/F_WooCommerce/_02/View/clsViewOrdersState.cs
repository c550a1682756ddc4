/*
 * Carries one order's number and status code together with the status texts of a call's HTTP
 * response and of its returned content. IsSuccessfull reports success only when both codes parse
 * to the expected enum values.
 */
using Zalmerex.Utilities;

namespace DataBaseControlers.Class.F_WooCommerce._02.View
{
    public class OrdersState
    {
        // Properties
        public long order_no { get; set; }
        public int status_code { get; set; }
    }

    public class ViewOrdersState : OrdersState, IViewBase
    {
        // Properties
        public long RowVersion { get; set; }
        public string ResponseMessageStatusCode { get; set; }
        public string ResponseMessageReasonPhrase { get; set; }
        public string ContentStatusCode { get; set; }
        public string ContentMessage { get; set; }
        public bool IsSuccessfull
        {
            get
            {
                // Both checks must pass. An OK HTTP response whose content code differs from
                // Function_successful_28 still counts as a failure.
                if (clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.OK_200) && clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Function_successful_28)) return true;
                return false;
            }
        }
    }
}
