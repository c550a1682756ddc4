/*
 * Carries a long SetrrCode plus three strings, nameee, name and N_Factor, as a flat row whose
 * setters store only changed values.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ViewTitleSanad
    {
        private long _SetrrCode;

        public long SetrrCode
        {
            get { return _SetrrCode; }
            set
            {
                if ((_SetrrCode != value))
                {
                    _SetrrCode = value;
                }
            }
        }

        /// <summary>
        /// nameee and name are two independent string properties with separate backing fields;
        /// setting one never touches the other.
        /// </summary>
        private string _nameee;

        public string nameee
        {
            get { return _nameee; }
            set
            {
                if ((_nameee != value))
                {
                    _nameee = value;
                }
            }
        }
        private string _name;

        public string name
        {
            get { return _name; }
            set
            {
                if ((_name != value))
                {
                    _name = value;
                }
            }
        }
        /// <summary>
        /// N_Factor is text, so it holds whatever characters it receives and is not checked as a
        /// number.
        /// </summary>
        private string _N_Factor;

        public string N_Factor
        {
            get { return _N_Factor; }
            set
            {
                if ((_N_Factor != value))
                {
                    _N_Factor = value;
                }
            }
        }
    }
}
