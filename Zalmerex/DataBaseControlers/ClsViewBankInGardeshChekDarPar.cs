/*
 * Carries one row of bank figures, each value in a private field that its property reads and
 * writes with no checks or side effects. Nothing here derives Mandeh from MojodeBank or
 * MablagChek, so whoever fills the row sets each of them.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewBankInGardeshChekDarPar
    {
        #region properties

        private Boolean selected;
        /// <summary>
        ///  selected
        /// </summary>
        public Boolean Selected
        {
            get { return selected; }
            set { selected = value; }
        }

        private decimal code = 0;
        public decimal Code
        {
            get { return code; }
            set { code = value; }
        }

        private string onvan = "";
        public string Onvan
        {
            get { return onvan; }
            set { onvan = value; }
        }

        private decimal _MojodeBank = 0;
        public decimal MojodeBank
        {
            get { return _MojodeBank; }
            set { _MojodeBank = value; }
        }

        private decimal _MablagChek = 0;
        public decimal MablagChek
        {
            get { return _MablagChek; }
            // The inequality check only skips assigning an equal value, so the outcome is the same
            // as a plain assignment.
            set { if (_MablagChek != value)
            {
                _MablagChek = value;
            } }
        }

        private decimal _Mandeh = 0;
        public decimal Mandeh
        {
            get { return _Mandeh; }
            set { _Mandeh = value; }
        }

        #endregion
    }
}
