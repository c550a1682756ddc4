/*
 * Holds one row of values as a mutable object: Radif, a decimal CodeHesab, OnvanHesab, phone,
 * mobile and address text, TedadKharid, MablagKharid, three decimal fields, and Khales. Every
 * property is a plain get/set over a private field, with no validation or calculation.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewMaxKharidBazaryab
    {
        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        public decimal CodeHesab
        {
            get { return codeHesab; }
            set { codeHesab = value; }
        }

        /// <summary>
        /// Unlike the other strings, onvanHesab has no initializer, so OnvanHesab returns null
        /// until it is set, and callers should handle that.
        /// </summary>
        private string onvanHesab;
        public string OnvanHesab
        {
            get { return onvanHesab; }
            set { onvanHesab = value; }
        }

        public string Tel
        {
            get { return tel; }
            set { tel = value; }
        }

        public string Mobile
        {
            get { return mobile; }
            set { mobile = value; }
        }

        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        public Double TedadKharid
        {
            get { return tedadKharid; }
            set { tedadKharid = value; }
        }

        /// <summary>
        /// MablagKharid and Khales are Double while TakhfifRadifi, Javayez and TakhfifHF are
        /// decimal. Any arithmetic combining them needs an explicit cast. A Double NaN or infinity
        /// cast to decimal throws OverflowException.
        /// </summary>
        public Double MablagKharid
        {
            get { return mablagKharid; }
            set { mablagKharid = value; }
        }

        public decimal TakhfifRadifi
        {
            get { return takhfifRadifi; }
            set { takhfifRadifi = value; }
        }

        public decimal Javayez
        {
            get { return javayez; }
            set { javayez = value; }
        }

        public decimal TakhfifHF
        {
            get { return takhfifHF; }
            set { takhfifHF = value; }
        }

        public Double Khales
        {
            get { return khales; }
            set { khales = value; }
        }

        private long radif = 0;
        private decimal codeHesab = 0;
        private string tel = "";
        private string mobile = "";
        private string address = "";
        private Double tedadKharid = 0;
        private Double mablagKharid = 0;
        private decimal takhfifRadifi = 0;
        private decimal javayez = 0;
        private decimal takhfifHF = 0;
        private Double khales = 0;
    }
}
