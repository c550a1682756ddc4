/*
 * Plain row holding a basket id and name plus three contact strings, each labeled through
 * DisplayName; it stores values and computes nothing.
 */
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class viewCRMBasket
    {
        /// <summary>
        /// No explicit initializers, so Basket_ID starts at 0 and every string starts as null.
        /// </summary>
        int _Basket_ID;
        [DisplayName("کد سبد انتخاب")]
        public int Basket_ID { get { return _Basket_ID; } set { _Basket_ID = value; } }

        string _Basket_Name;
        [DisplayName("نام سبد انتخاب")]
        public string Basket_Name { get { return _Basket_Name; } set { _Basket_Name = value; } }

        string _Email;
        [DisplayName("ایمیل")]
        public string Email { get { return _Email; } set { _Email = value; } }

        string _SMS;
        [DisplayName("پیامک")]
        public string SMS { get { return _SMS; } set { _SMS = value; } }

        string _Fax;
        [DisplayName("فکس")]
        public string Fax { get { return _Fax; } set { _Fax = value; } }
    }
}
