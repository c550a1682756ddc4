/*
 * Carries one customer's details together with the response and content status of the call that
 * sent them, through IViewBase. Every customer field is a string, including IDs, postcode and all
 * birth and marriage dates. MessageResult and MessageException hold a text result and an exception
 * alongside the status codes.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;
    using System;

    public class NewCustomer : IViewBase
    {
        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        /// <summary>
        /// True only when both codes, read through clsMath.val_int, match their enum values. For
        /// example, a 2xx response whose content code is not the new-customer result still counts
        /// as a failure.
        /// </summary>
        public bool IsSuccessfull
        {
            get
            {
                return ((clsMath.val_int((object)this.ResponseMessageStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eFunctionResultCode_2xx_Success)) && (clsMath.val_int((object)this.ContentStatusCode) == clsMath.val_intEnum(EnWooCommerceFunctionResultCode.eWooCommerce_NewCustomerResult)));
            }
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
