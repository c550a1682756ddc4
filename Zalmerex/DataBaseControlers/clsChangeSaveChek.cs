/*
 * Holds two lists of StruPkChek, an old set and a new set, behind plain get/set properties; both
 * stay null until assigned and are shared with the caller, not copied.
 */
using System.Collections.Generic;
using System.Data.Odbc;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
   public class clsChangeSaveChek
    {
        private List<StruPkChek> _oldCheks;
        private List<StruPkChek> _newCheks;

        public List<StruPkChek> OldCheks
        {
            get { return _oldCheks; }
            set { _oldCheks = value; }
        }

        public List<StruPkChek> NewCheks
        {
            get { return _newCheks; }
            set { _newCheks = value; }
        }
    }
}
