/*
 * Holds one entry row for a goods item: an int goods code, a double amount and a text value. Each
 * sits behind a setter that stores only a changed value and does nothing more.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ListKerAnamVorod
    {

        public ListKerAnamVorod()
        {
        }

        /// <summary>
        /// Code_Cala is an Int32 here but a decimal in ListBahaCalaSerial, so matching rows between
        /// the two needs a conversion.
        /// </summary>
        private Int32 _Code_Cala;
        /// <summary>
        /// کد یکتای کالا
        /// </summary>
        public Int32 Code_Cala
        {
            get { return _Code_Cala; }
            set
            {
                if (_Code_Cala != value)
                {
                    _Code_Cala = value;
                }
            }
        }

        /// <summary>
        /// kerAnam is a double here, while ListBahaCalaSerial keeps KerAnam as a decimal.
        /// Converting from decimal to double may round, and converting NaN back to decimal throws.
        /// </summary>
        private double _kerAnam;
        /// <summary>
        /// کر آنام
        /// </summary>
        public double kerAnam
        {
            get { return _kerAnam; }
            set
            {
                if (_kerAnam != value)
                {
                    _kerAnam = value;
                }
            }
        }

        /// <summary>
        /// Serial holds whatever text is assigned, and nothing here checks its format.
        /// </summary>
        private string _Serial;
        /// <summary>
        /// توضیحات کر آنام 
        /// </summary>
        public string Serial
        {
            get { return _Serial; }
            set
            {
                if (_Serial != value)
                {
                    _Serial = value;
                }
            }
        }
    }

}
