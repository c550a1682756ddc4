/*
 * Holds an old and a current int ID plus an EnDarParVam value behind plain get/set properties,
 * with no validation.
 */
using System.Data.Odbc;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsChangeSaveVam
    {
        private int oldiDVam;

        private int iDVam;

        /// <summary>
        /// Until set, this holds the enum's zero value, whether or not EnDarParVam names a member
        /// for 0.
        /// </summary>
        private EnDarParVam eDarParVam;

        public int oldIDVam
        {
            get { return oldiDVam; }
            set { oldiDVam = value; }
        }

        public int IDVam
        {
            get { return iDVam; }
            set { iDVam = value; }
        }

        public EnDarParVam EDarParVam
        {
            get { return eDarParVam; }
            set { eDarParVam = value; }
        }
    }
}
