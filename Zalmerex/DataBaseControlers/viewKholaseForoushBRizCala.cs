/*
 * Holds a decimal Code_cala, a Name, a decimal tedat, a decimal priceFac and a vahed string for
 * one row, with setters that write only when the value changes.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class viewKholaseForoushBRizCala
    {
        /// <summary>
        /// Code_cala is decimal here, while viewKalaFSpeed has an int Code_cala; moving a value
        /// from here to there needs an explicit cast, which drops any fraction and throws on values
        /// outside the int range.
        /// </summary>
        private decimal _Code_cala;

        public decimal Code_cala
        {
            get { return _Code_cala; }
            set
            {
                if ((_Code_cala != value))
                {
                    _Code_cala = value;
                }
            }
        }
        private string _Name;

        public string Name
        {
            get { return _Name; }
            set
            {
                if ((_Name != value))
                {
                    _Name = value;
                }
            }
        }
        /// <summary>
        /// tedat and priceFac are separate decimals; nothing here multiplies them, so a line total
        /// such as tedat 3 times priceFac 2.5 giving 7.5 is computed outside this class.
        /// </summary>
        private decimal _tedat;        

        public decimal tedat
        {
            get { return _tedat; }
            set
            {
                if ((_tedat != value))
                {
                    _tedat = value;
                }
            }
        }
        private decimal _priceFac;

        public decimal priceFac
        {
            get { return _priceFac; }
            set
            {
                if ((_priceFac != value))
                {
                    _priceFac = value;
                }
            }
        }
        private string _vahed;

        public string vahed
        {
            get { return _vahed; }
            set
            {
                if ((_vahed != value))
                {
                    _vahed = value;
                }
            }
        }
    }
}
