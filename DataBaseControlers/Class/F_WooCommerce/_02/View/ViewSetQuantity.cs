/*
 * Carries a stock quantity update for an item and the reply that comes back. ViewSetQuantity adds
 * the IViewBase reply fields to SetQuantity.
 */
using Zalmerex.Utilities;
namespace DataBaseControlers.Class.F_WooCommerce._02.View
{

    public class SetQuantity
    {
        /// <summary>
        /// Both item codes are decimal and total is a double, while OrderProduct holds its codes as
        /// strings and its total as an int.
        /// </summary>
        public decimal itemCode { get; set; }
        public decimal itemCode2 { get; set; }
        public double total { get; set; }
        public string recordID { get; set; }

    }

    public class ViewSetQuantity : SetQuantity, IViewBase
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
                // Needs HTTP Success200 together with Success02, which ViewProduct also accepts.
                return clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success200) && clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success02);
            }
        }

    }
}
