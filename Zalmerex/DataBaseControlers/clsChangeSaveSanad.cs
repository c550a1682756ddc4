/*
 * Holds an OldSanad and NewSanad int pair behind plain get/set properties; both default to 0 and
 * nothing relates one to the other.
 */
using System.Data.Odbc;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsChangeSaveSanad
    {
        private int _oldSanad;
        private int _newSanad;

        public int OldSanad
        {
            get { return _oldSanad; }
            set { _oldSanad = value; }
        }

        public int NewSanad
        {
            get { return _newSanad; }
            set { _newSanad = value; }
        }
    }
}
