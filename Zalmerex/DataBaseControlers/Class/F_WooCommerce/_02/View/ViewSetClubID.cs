/*
 * Extends SetClubID with the IViewBase response fields and decides from them whether the club ID
 * call succeeded.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class ViewSetClubID : SetClubID, IViewBase
    {
        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        /// <summary>
        /// Needs a 2xx response and the same new-customer content code that NewCustomer checks, so
        /// both types accept exactly the same pair of codes.
        /// </summary>
        public bool IsSuccessfull
        {
            get
            {
                return ((clsMath.val_int((object)this.ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eFunctionResultCode_2xx_Success)) && (clsMath.val_int((object)this.ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_NewCustomerResult)));
            }
        }
    }
}
