/*
 * Stores a row index radif with two double-precision prices, PriceVahedKala and PriceKolSub;
 * nothing here computes one price from the other, so any relation between them is kept by the code
 * that fills them.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ListKalaSubPrice
    {
        private int _radif;

        public int radif
        {
            get { return _radif; }
            set
            {
                if ((_radif != value))
                {
                    _radif = value;
                }
            }
        }
        /// <summary>
        /// Because these are double, the != guard never matches NaN, so assigning NaN always writes
        /// the field; other values compare exactly, with no tolerance.
        /// </summary>
        private double _PriceVahedKala;

        public double PriceVahedKala
        {
            get { return _PriceVahedKala; }
            set
            {
                if ((_PriceVahedKala != value))
                {
                    _PriceVahedKala = value;
                }
            }
        }
        private double _PriceKolSub;

        public double PriceKolSub
        {
            get { return _PriceKolSub; }
            set
            {
                if ((_PriceKolSub != value))
                {
                    _PriceKolSub = value;
                }
            }
        }
    }
}
