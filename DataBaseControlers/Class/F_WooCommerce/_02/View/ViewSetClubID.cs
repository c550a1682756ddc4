/*
 * Links a record to a customer id and reads the service reply to that request. Success uses the
 * same code pair as NewCustomer.
 */
using Zalmerex.Utilities;
namespace DataBaseControlers.Class.F_WooCommerce._02.View
{

    public class SetClubID
    {

        public string recordID { get; set; }
        /// <summary>
        /// customerID is a long here, while NewCustomer keeps its customerID as a string.
        /// </summary>
        public long customerID { get; set; }
    }

    public class ViewSetClubID : SetClubID, IViewBase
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
                // Needs HTTP Success200 together with AddedCustomerSuccess14.
                return clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success200) && clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.AddedCustomerSuccess14);
            }
        }

    }

}
