/*
 * Models a product sent to the WooCommerce service and the reply. Product holds the catalogue
 * fields, including four price_for values and three ConsumerPrice values, all as strings.
 * ViewProduct adds the IViewBase reply fields. Its success check also accepts one failure reply.
 */
using Zalmerex.Utilities;
namespace DataBaseControlers.Class.F_WooCommerce._02.View
{

    public class Product
    {
        public string code { get; set; }
        public string name { get; set; }
        public string type_code { get; set; }
        public string price_for { get; set; }
        public string price_for2 { get; set; }
        public string price_for3 { get; set; }
        public string price_for4 { get; set; }

        public string ConsumerPrice { get; set; }
        public string ConsumerPrice2 { get; set; }
        public string ConsumerPrice3 { get; set; }
        public string unitName { get; set; }
        public string description { get; set; }
        public string inBox { get; set; }
        /// <summary>
        /// typeShow is an int here, while Category declares its typeShow as a byte.
        /// </summary>
        public int typeShow { get; set; }
        public string recordID { get; set; }

        public string technicalcode { get; set; }

        public string product_type { get; set; }
        public string type_product { get; set; }
        public string code_attributes { get; set; }
        /// <summary>
        /// taxable is a byte, unlike the text fields around it.
        /// </summary>
        public byte taxable { get; set; }

    }

    public class ViewProduct : Product, IViewBase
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
                // Counts as success in two cases: HTTP Success200 with Success04 or Success02, or
                // BadRequest400 with UpdateProductFail3. Because of that second case, a rejected
                // product update is not reported as a failure.
                return
                    (clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success200)
                    && ((clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success04))
                    || (clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success02))))
                   ||
                    (
                    clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.BadRequest400)
                    && clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.UpdateProductFail3)
                );
            }
        }

    }
}
