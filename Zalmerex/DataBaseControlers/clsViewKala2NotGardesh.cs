/*
 * Holds one row of plain data, a row number, a decimal code, a name and a search name, in settable
 * properties with no checks; both strings start empty, not null.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewKala2NotGardesh
    {
                private long radif = 0;
public long Radif { get { return radif; } set { radif = value; }} 
        private decimal _codeKala2;
        public decimal code
        {
            get { return _codeKala2; }
            set
            {
                // The comparison only skips storing an equal value and triggers nothing else.
                if (_codeKala2 != value)
                {
                    _codeKala2 = value;
                }
            }
        }
                private string sshhr = "";
public string Name { get { return sshhr; } set { sshhr = value; }} 
        /// <summary>
        /// Kept apart from Name; setting one never changes the other.
        /// </summary>
        private string _serch_name = "";
public string Serch_name { get { return _serch_name; } set { _serch_name = value; }}
    }
}
