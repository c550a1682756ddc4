/*
 * Extends Category with the IViewBase response fields and decides from them whether the category
 * call succeeded.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class ViewCategory : Category, IViewBase
    {
        /// <summary>
        /// Expanded, this is (2xx and content code equal to the add-category or edit-category
        /// result) or (4xx and content code equal to the edit-view-category 400 result). So a 4xx
        /// response still counts as success when it carries that one content code, but not with any
        /// other.
        /// </summary>
        public bool IsSuccessfull
        {
            get
            {
                return !((clsMath.val_int((object)this.ResponseMessageStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eFunctionResultCode_2xx_Success)) || ((clsMath.val_int((object)this.ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_AddCategory_200_Result)) && (clsMath.val_int((object)this.ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_EditCategory_200_Result)))) || ((clsMath.val_int((object)this.ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eFunctionResultCode_4xx_ClientError)) && (clsMath.val_int((object)this.ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_EditViewCategory_400_Result)));
            }
        }

        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }
    }
}
