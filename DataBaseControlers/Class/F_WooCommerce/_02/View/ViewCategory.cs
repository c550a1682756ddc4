/*
 * Models a category sent to the WooCommerce service, along with the service's reply. Category
 * carries the data and ViewCategory adds the IViewBase response fields. Its success check also
 * accepts one failure reply.
 */
using Zalmerex.Utilities;
namespace DataBaseControlers.Class.F_WooCommerce._02.View
{

    public class Category
    {
        public string code { get; set; }
        /// <summary>
        /// Unlike code, which is a string, parent_code is an int.
        /// </summary>
        public int parent_code { get; set; }

        public string name { get; set; }
        public string image { get; set; }
        public string typeLevel { get; set; }
        public byte typeShow { get; set; }
        public string recordID { get; set; }

    }

    public class ViewCategory : Category, IViewBase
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
                // Since && binds tighter than ||, this reads as (200 and Success10 or Success12)
                // or (BadRequest400 and UpdateCategoryFail9). A 400 reply with UpdateCategoryFail9
                // therefore also counts as successful.
                return (clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success200))
                    &&
                    (
                        (clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success10)) ||
                        (clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success12))
                    )
                    ||
                    (clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.BadRequest400)
                    && clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.UpdateCategoryFail9)
                    );
               
            }
        }

    }
}
