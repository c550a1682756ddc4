/*
 * Extends SetQuantity with the IViewBase response fields and decides from them whether the
 * quantity call succeeded.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class ViewSetQuantity : SetQuantity, IViewBase
    {
        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        /// <summary>
        /// Needs a 2xx response and the update-product success content code, the same code
        /// ViewProduct accepts for a product update.
        /// </summary>
        public bool IsSuccessfull
        {
            get
            {
                return ((clsMath.val_int((object)this.ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eFunctionResultCode_2xx_Success)) && (clsMath.val_int((object)this.ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_UpdateProduct_Success)));
            }
        }
    }
}
