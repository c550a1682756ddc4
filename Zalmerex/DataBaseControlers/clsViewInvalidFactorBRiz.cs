/*
 * Holds one row as eleven properties over private fields, each initialized to 0 or "", so a fresh
 * instance returns no null string until a caller assigns one. Setters store values as given with
 * no range or format checks, and Date is a plain string.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewInvalidFactorBRiz
    {

        #region Properties

        public Int64 Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        public Decimal Kh_for
        {
            get { return kh_for; }
            set { kh_for = value; }
        }

        public String Name
        {
            get { return name; }
            set { name = value; }
        }

        public Decimal Factor
        {
            get { return factor; }
            set { factor = value; }
        }

        public String Date
        {
            get { return date; }
            set { date = value; }
        }

        public Decimal Code_kf
        {
            get { return code_kf; }
            set { code_kf = value; }
        }

        public String Code_kf_onvan
        {
            get { return code_kf_onvan; }
            set { code_kf_onvan = value; }
        }

        public Double Price
        {
            get { return price; }
            set { price = value; }
        }

        public Decimal Maliat
        {
            get { return maliat; }
            set { maliat = value; }
        }

        public Decimal Takkh
        {
            get { return takkh; }
            set { takkh = value; }
        }

        public Decimal TakkhHF
        {
            get { return takkhHF; }
            set { takkhHF = value; }
        }

        #endregion

        #region Private
        private Int64 radif = 0; //این متغیر به منظور شماره ردیف برای گزارش مد نظر است
        private Decimal kh_for = 0;
        private String name = "";
        private Decimal factor = 0;
        private String date = "";
        private Decimal code_kf = 0;
        private String code_kf_onvan = "";
        /// <summary>
        /// Price is a Double while the other amounts are Decimal, and C# has no implicit conversion
        /// between the two, so mixing Price with Maliat or Takkh needs a cast. (decimal)Price
        /// throws OverflowException for NaN, infinity or values beyond the decimal range.
        /// </summary>
        private Double price = 0;
        private Decimal maliat = 0;
        private Decimal takkh = 0;
        private Decimal takkhHF = 0;
        #endregion
    }
}
