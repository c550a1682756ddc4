/*
 * Holds three integers, kh_for, factor and ttol, plus the string tname, as a flat record; every
 * property wraps a private field of the same name with a leading underscore and writes it only
 * when the value differs.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ListAutoFactorChain
    {
        private int _kh_for;

        public int kh_for
        {
            get { return _kh_for; }
            set
            {
                if ((_kh_for != value))
                {
                    _kh_for = value;
                }
            }
        }
        private int _factor;

        public int factor
        {
            get { return _factor; }
            set
            {
                if ((_factor != value))
                {
                    _factor = value;
                }
            }
        }
        private int _ttol;

        public int ttol
        {
            get { return _ttol; }
            set
            {
                if ((_ttol != value))
                {
                    _ttol = value;
                }
            }
        }
        /// <summary>
        /// Until it is set, tname is null while the three integer properties are 0; the setter
        /// compares strings by value, so assigning an equal string keeps the instance already
        /// stored.
        /// </summary>
        private string _tname;

        public string tname
        {
            get { return _tname; }
            set
            {
                if ((_tname != value))
                {
                    _tname = value;
                }
            }
        }
    }
}
