/*
 * Models the customer payload exchanged with the WooCommerce service. ViewCustomer wraps a Data
 * object, and its result list holds NewCustomer records. Each NewCustomer carries its own
 * IViewBase reply fields and the customer details. Success for each record depends on its own
 * status codes, not on Data.status.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;

namespace DataBaseControlers.Class.F_WooCommerce._02.View
{
    /// <summary>
    /// Top-level wrapper whose single data property holds the status and the list of customers.
    /// </summary>
    public class ViewCustomer
    {
        public Data data { get; set; }
    }

    public class Data
    {
        /// <summary>
        /// A plain int that no success check here reads.
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// Each element judges its own success, so one reply can hold both accepted and rejected
        /// customers.
        /// </summary>
        public IList<NewCustomer> result { get; set; }
    }

    /// <summary>
    /// Implements IViewBase itself rather than through a separate data base class, so the customer
    /// fields sit on this type.
    /// </summary>
    public class NewCustomer : IViewBase
    {

        public NewCustomer()
        {
        }

        public long RowVersion { get; set; }
        public string ResponseMessageStatusCode { get; set; }
        public string ResponseMessageReasonPhrase { get; set; }
        public string ContentStatusCode { get; set; }
        public string ContentMessage { get; set; }

        public bool IsSuccessfull
        {
            // Success needs HTTP Success200 together with content code AddedCustomerSuccess14.
            // ViewSetClubID uses the same pair.
            get { return clsMath.val_int(ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.Success200) && clsMath.val_int(ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.AddedCustomerSuccess14); }
        }

        public string customerID { get; set; }
        public string townshipID { get; set; }
        public string postcode { get; set; }
        public string address { get; set; }
        public string email { get; set; }
        public string mobile { get; set; }
        public string phone { get; set; }
        public string cityCode { get; set; }
        public string codeMeli { get; set; }
        public string bairn6BirthDate { get; set; }
        public string bairn5BirthDate { get; set; }
        public string bairn4BirthDate { get; set; }
        public string bairn3BirthDate { get; set; }
        public string bairn2BirthDate { get; set; }
        public string bairn1BirthDate { get; set; }
        public string spouseBirthDate { get; set; }
        public string marriageDate { get; set; }
        public string birthDate { get; set; }
        public string webSite { get; set; }
        public string customerName { get; set; }
        public string recordID { get; set; }
        public string USER_ID { get; set; }

        public string MessageResult { get; set; }

        public Exception MessageException { get; set; }

    }


}
