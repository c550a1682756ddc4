/*
 * Holds one int Kh_for and three old/new int pairs (OldFactor/NewFactor,
 * OldFactorRooz/NewFactorRooz, OldSH_TTL/NewSH_TTL) behind plain get/set properties, with no
 * validation or link between them.
 */
using System.Data.Odbc;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsChangeSaveFactor
    {
        /// <summary>
        /// Every field is an int defaulting to 0, so an instance never has null members, but 0
        /// cannot be told apart from a value never set; nothing requires an old value to differ
        /// from its new one.
        /// </summary>
        private int _kh_for;
        private int _oldFactor;
        private int _newFactor;
        private int _oldfactorRooz;
        private int _newfactorRooz;
        private int _oldSH_TTL;
        private int _newSH_TTL;

        public int Kh_for
        {
            get { return _kh_for; }
            set { _kh_for = value; }
        }

        public int OldFactor
        {
            get { return _oldFactor; }
            set { _oldFactor = value; }
        }

        public int NewFactor
        {
            get { return _newFactor; }
            set { _newFactor = value; }
        }

        public int OldFactorRooz
        {
            get { return _oldfactorRooz; }
            set { _oldfactorRooz = value; }
        }

        public int NewFactorRooz
        {
            get { return _newfactorRooz; }
            set { _newfactorRooz = value; }
        }

        public int OldSH_TTL
        {
            get { return _oldSH_TTL; }
            set { _oldSH_TTL = value; }
        }

        public int NewSH_TTL
        {
            get { return _newSH_TTL; }
            set { _newSH_TTL = value; }
        }


    }
}
