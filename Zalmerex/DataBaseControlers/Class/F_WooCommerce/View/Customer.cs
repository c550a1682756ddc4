/*
 * Shapes for a customer list result: Customer carries a status code, a message and a list of Datum
 * records. Datum keeps every customer field as a string, dates included. It adds numeric
 * RowVersion and StatusCode fields, with text and an Exception, to report the outcome for that
 * record.
 */
using System;
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View
{
    public class Customer
    {
        public int code { get; set; }
        public string message { get; set; }
        public List<Datum> data { get; set; }
    }
    public class Datum
    {
        public string USER_ID { get; set; }
        public string recordID { get; set; }
        public string customerName { get; set; }
        public string webSite { get; set; }
        public string birthDate { get; set; }
        public string marriageDate { get; set; }
        public string spouseBirthDate { get; set; }
        public string bairn1BirthDate { get; set; }
        public string bairn2BirthDate { get; set; }
        public string bairn3BirthDate { get; set; }
        public string bairn4BirthDate { get; set; }
        public string bairn5BirthDate { get; set; }
        public string bairn6BirthDate { get; set; }
        public string codeMeli { get; set; }
        public string cityCode { get; set; }
        public string phone { get; set; }
        public string mobile { get; set; }
        public string email { get; set; }
        public string address { get; set; }
        public string postcode { get; set; }
        public string townshipID { get; set; }
        public string customerID { get; set; }
        /// <summary>
        /// RowVersion and the fields after it are not customer data but a per-record result.
        /// </summary>
        public long RowVersion { get; set; }
        public long StatusCode { get; set; }
        public string ReasonPhrase { get; set; }
        public string MessageResult { get; set; }
        public Exception MessageException { get; set; }

    }
}
