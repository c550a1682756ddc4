/*
 * Models an attribute record exchanged with the WooCommerce service and the reply status returned
 * for it. The plain data sits in Attributes. ViewAttributes adds the IViewBase response fields and
 * decides success from the two status codes.
 */
using Zalmerex.Utilities;
namespace DataBaseControlers.Class.F_WooCommerce._02.View
{

    public class Attributes
    {
        public string code { get; set; }
        public string name { get; set; }

        public string name_display { get; set; }
        public string recordID { get; set; }

    }

    /// <summary>
    /// Uses the reply fields from IViewBase: HTTP status, reason phrase, content code and message.
    /// </summary>
    public class ViewAttributes : Attributes, IViewBase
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
                // Success needs the HTTP code to match Success200 and the content code to match
                // Success16, Success17 or Success18. Both are converted through clsMath.val_int
                // before the comparison.
                return clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success200)
                    && ((clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success16))
                    || (clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success17))
                    || (clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success18)));
            }
        }

       

    }
}
