/*
 * Adds the IViewBase response fields to Attributes, so one object carries both the attribute data
 * sent and the outcome of sending it.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class ViewAttributes : Attributes, IViewBase
    {
        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        /// <summary>
        /// Success needs a 2xx response code and a content code equal to either the add-attribute
        /// or the edit-attribute result, so this one check covers both creating and editing.
        /// </summary>
        public bool IsSuccessfull
        {
            get
            {
                return ((clsMath.val_int((object)this.ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eFunctionResultCode_2xx_Success)) && ((clsMath.val_int((object)this.ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_AddAttribute_200_Result)) || (clsMath.val_int((object)this.ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_EditAttribute_200_Result))));
            }
        }
    }
}
