/*
 * Extends Product with the IViewBase response fields and decides from them whether the product
 * call succeeded.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class ViewProduct : Product, IViewBase
    {
        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        /// <summary>
        /// Expanded, this is (2xx and content code equal to the new-product or update-product
        /// success code) or (4xx and content code equal to the edit-view-product result). So only
        /// that one content code lets a client-error response pass.
        /// </summary>
        public bool IsSuccessfull
        {
            get
            {
                return (!((clsMath.val_int((object)this.ResponseMessageStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eFunctionResultCode_2xx_Success)) || ((clsMath.val_int((object)this.ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_NewProduct_Success)) && (clsMath.val_int((object)this.ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_UpdateProduct_Success)))) || ((clsMath.val_int((object)this.ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eFunctionResultCode_4xx_ClientError)) && (clsMath.val_int((object)this.ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_EditViewProduct_Result))));
            }
        }
    }
}
