/*
 * Holds one row of values as a mutable object: Radif, a street code and name, MablagForoush, three
 * decimal fields and Khales. Each property wraps a private field with no checks or computation.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewMaxPathBazaryab
    {
        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        public string CodeStreet
        {
            get { return codeStreet; }
            set { codeStreet = value; }
        }

        public string NameStreet
        {
            get { return nameStreet; }
            set { nameStreet = value; }
        }

        /// <summary>
        /// MablagForoush and Khales are Double while TakhfifRadifi, Javayez and TakhfifHF are
        /// decimal. Any expression combining them needs a cast, and Khales is stored as given, not
        /// derived here.
        /// </summary>
        public Double MablagForoush
        {
            get { return mablagForoush; }
            set { mablagForoush = value; }
        }

        public decimal TakhfifRadifi
        {
            get { return takhfifRadifi; }
            set { takhfifRadifi = value; }
        }

        public decimal Javayez
        {
            get { return javayez; }
            set { javayez = value; }
        }

        public decimal TakhfifHF
        {
            get { return takhfifHF; }
            set { takhfifHF = value; }
        }

        public Double Khales
        {
            get { return khales; }
            set { khales = value; }
        }

        private long radif = 0;
        private string codeStreet = "";
        private string nameStreet = "";
        private Double mablagForoush = 0;
        private decimal takhfifRadifi = 0;
        private decimal javayez = 0;
        private decimal takhfifHF = 0;
        private Double khales = 0;
    }
}
