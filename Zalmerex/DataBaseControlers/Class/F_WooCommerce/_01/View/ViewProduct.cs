/*
 * Models a product as settable text fields plus a read-only type_code array built from TypeCode.
 * ViewProduct adds a row version, a status code and a reason phrase to it.
 */
using System;
using System.Windows.Forms;

using Zalmerex.DataBaseControlers.Class.F_WooCommerce._01.View;

namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._01.View
{
    public class Product
    {
        public string code { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Each get builds a new one-element array, so TypeCode "A" gives ["A"]. A null TypeCode
        /// gives an array holding one null, never an empty array.
        /// </summary>
        public string[] type_code
        {
            get
            {
                return new string[] { TypeCode };
            }
        }
        public string price { get; set; }
        public string unitName { get; set; }
        public string taxation { get; set; }
        public string dues { get; set; }
        public string description { get; set; }
        public string technicalcode { get; set; }
        public string inBox { get; set; }
        public int typeShow { get; set; }
        public string recordID { get; set; }
        public string TypeCode { get; set; }
    }

    public class ViewProduct : Product
    {
        public long RowVersion { get; set; }
        public long StatusCode { get; set; }
        public string ReasonPhrase { get; set; }
    }
}
