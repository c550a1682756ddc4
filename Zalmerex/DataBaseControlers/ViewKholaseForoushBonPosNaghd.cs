/*
 * Holds a decimal cTitle, a decimal Code, an Onvan text and one decimal BonPosNaghd amount as a
 * flat row, with setters that write only on change.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ViewKholaseForoushBonPosNaghd
    {
        private decimal _cTitle;

        public decimal cTitle
        {
            get { return _cTitle; }
            set
            {
                if ((_cTitle != value))
                {
                    _cTitle = value;
                }
            }
        }
        /// <summary>
        /// Code and Onvan are backed by the lower-case fields _code and _onvan; because Code is a
        /// decimal, 1001m and 1001.0m compare equal in the guard, so the second write is skipped
        /// and the stored value keeps its first form.
        /// </summary>
        private decimal _code;

        public decimal Code
        {
            get { return _code; }
            set
            {
                if ((_code != value))
                {
                    _code = value;
                }
            }
        }
        private string _onvan;

        public string Onvan
        {
            get { return _onvan; }
            set
            {
                if ((_onvan != value))
                {
                    _onvan = value;
                }
            }
        }
        private decimal _BonPosNaghd;

        public decimal BonPosNaghd
        {
            get { return _BonPosNaghd; }
            set
            {
                if ((_BonPosNaghd != value))
                {
                    _BonPosNaghd = value;
                }
            }
        }
    }
}
