/*
 * Extends DeletedWooCommerce with the IViewBase response fields and decides from them whether the
 * call succeeded.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class ViewDeletedWooCommerce : DeletedWooCommerce, IViewBase
    {
        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        /// <summary>
        /// The later clauses ignore the response status. A content code equal to the
        /// add-category-exists, product-exists, delete or set-quantity-failed result makes this
        /// true even when the response was not 2xx. For example, a 4xx response carrying the
        /// product-exists code counts as success.
        /// </summary>
        public bool IsSuccessfull
        {
            get
            {
                return !((clsMath.val_int((object)this.ResponseMessageStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eFunctionResultCode_2xx_Success)) || (clsMath.val_int((object)this.ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_ProductAttributeExists_Result)) || (clsMath.val_int((object)this.ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_NewImageProduct_Success)) || (clsMath.val_int((object)this.ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_UpdateCategory_Result)) || (clsMath.val_int((object)this.ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_EditAttribute_200_Result))) || (!((clsMath.val_int((object)this.ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_AddCategory_Exists_Result)) && (clsMath.val_int((object)this.ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_ProductExists_Result)) && (clsMath.val_int((object)this.ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_DeleteResult))) || (clsMath.val_int((object)this.ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_SetQuantity_Failed_Result)));
            }
        }
    }
}
