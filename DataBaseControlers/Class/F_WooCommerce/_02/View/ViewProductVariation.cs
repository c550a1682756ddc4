/*
 * Models a product variation for the WooCommerce service, along with the service's reply.
 * ProductVariation maps its PascalCase properties to lowercase JSON names through Newtonsoft
 * JsonProperty. ViewProductVariation adds the IViewBase reply fields and the success check.
 */
using System.Collections.Generic;
using Zalmerex.Utilities;
using Newtonsoft.Json;


namespace DataBaseControlers.Class.F_WooCommerce._02.View
{
    public class ProductVariation
    {
        /// <summary>
        /// Newtonsoft reads and writes each property under the name given in its JsonProperty, so
        /// renaming the C# property leaves the JSON unchanged.
        /// </summary>
        [JsonProperty("recordID")]
        public string RecordId { get; set; }
        [JsonProperty("code")]
        public string Code { get; set; }
        [JsonProperty("parent_code")]
        public string ParentCode { get; set; }
        [JsonProperty("technicalcode")]
        public string TechnicalCode { get; set; }
        /// <summary>
        /// Price is a decimal here, whereas Product and OrderProduct keep their prices as strings.
        /// </summary>
        [JsonProperty("price")]
        public decimal Price { get; set; }
        /// <summary>
        /// Maps each attribute key to its value for this variation.
        /// </summary>
        [JsonProperty("attributes_value")]
        public Dictionary<string, string> AttributesValue { get; set; }
    }

    public class ViewProductVariation : ProductVariation, IViewBase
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
                // Counts as success with HTTP Success200 and Success36 or Success37. It also
                // counts as success with BadRequest400 and UpdateCategoryFail9, the same failure
                // code that ViewCategory accepts.
                return
                    (clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success200)
                    && ((clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success36))
                    || (clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success37))))
                   ||
                    (
                    clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.BadRequest400)
                    && clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.UpdateCategoryFail9)
                );
            }
        }
    }
}
