/*
 * Models a deletion record sent to the WooCommerce service and the reply that comes back.
 * DeletedWooCommerce holds the record id, the tracking time and the last row version.
 * ViewDeletedWooCommerce adds the IViewBase reply fields. Its success check accepts a wider set of
 * content codes than the other views do.
 */
using Zalmerex.Utilities;
using System;
namespace DataBaseControlers.Class.F_WooCommerce._02.View
{
    public class DeletedWooCommerce
    {

        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        /// <summary>
        /// LastRowVersion belongs to the deletion data and is separate from RowVersion on the view.
        /// </summary>
        public long LastRowVersion { get; set; }
    }

    public class ViewDeletedWooCommerce : DeletedWooCommerce, IViewBase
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
                // After HTTP Success200, any of nine content codes counts as success: Success08,
                // 05, 24, 18, 38, 11, 01, 27 or 21. These are the success codes used by the other
                // views here, so one deletion check covers replies for many record kinds.
                return clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success200) &&
                    (
                    clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success08)
                    || clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success05)
                    || clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success24)
                    || clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success18)
                    || clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success38)
                    || clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success11)
                    || clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success01)
                    || clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success27)
                    || clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success21)
                    );
            }
        }
    }
}
