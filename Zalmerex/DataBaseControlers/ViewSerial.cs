/*
 * Describes one row with a row index radif, a seri string, a codeRahgiri auto-property, an integer
 * code_cala and a name. The other properties write only on change; codeRahgiri has no guard.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ViewSerial
    {
        /// <summary>
        /// radif is backed by _rowNumber and name by _name_cala, so name-based mapping sees only
        /// radif and name.
        /// </summary>
        private int _rowNumber;

        public int radif
        {
            get { return _rowNumber; }
            set
            {
                if ((_rowNumber != value))
                {
                    _rowNumber = value;
                }
            }
        }
        private string _seri;

        public string seri
        {
            get { return _seri; }
            set
            {
                if ((_seri != value))
                {
                    _seri = value;
                }
            }
        }

        /// <summary>
        /// codeRahgiri is a plain auto-property, so it is assigned on every set, whether the value
        /// is equal or not.
        /// </summary>
        public string codeRahgiri { get; set; }

        private int _code_cala;

        public int code_cala
        {
            get { return _code_cala; }
            set
            {
                if ((_code_cala != value))
                {
                    _code_cala = value;
                }
            }
        }  
        
        
        
        private string _name_cala;

        public string name
        {
            get { return _name_cala; }
            set
            {
                if ((_name_cala != value))
                {
                    _name_cala = value;
                }
            }
        }  
    }
}
