/*
 * Pairs an attribute term record (level, code, names, parent code and record id) with the response
 * and content result fields of a WooCommerce call, and derives a success flag from those codes.
 */
using Zalmerex.Utilities;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data.Linq;
using System.Data.SqlClient;

namespace DataBaseControlers.Class.F_WooCommerce._02.View
{
    #region AttributeTerm

    public class ViewAttributeTerm : AttributeTerm, IViewBase
    {
        public long RowVersion { get; set; }
        public string ResponseMessageStatusCode { get; set; }
        public string ResponseMessageReasonPhrase { get; set; }
        public string ContentStatusCode { get; set; }
        public string ContentMessage { get; set; }

        /// <summary>
        /// The negated pair holds when the content code equals Error22invalidRequest or
        /// Error23notfound, so with the Error24invalidCategorycode test this is true when the
        /// response code matches Successful200ok and the content code is any of those three values;
        /// any other content code gives false.
        /// </summary>
        public bool IsSuccessfull =>
              clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Successful200ok) &&
                           (!(clsMath.val_int(ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Error22invalidRequest) && clsMath.val_int(ContentStatusCode) != clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Error23notfound))
                       || clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Error24invalidCategorycode));
    }

    /*
     * خصوصیات مربوط به جستجوی ترم
     */
    public class AttributeTerm
    {
        public int IDLevel { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string name_display { get; set; }
        public string parent_code { get; set; }
        public string recordID { get; set; }

        public AttributeTerm()
        {

        }
    }
    #endregion AttributeTerm
}
