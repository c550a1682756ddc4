/*
 * Declares a single public double constant on the partial class clsFaDB.
 */
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Windows.Forms;


namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region variables
        /// <summary>
        /// As a const, its value is compiled into callers, so changing it requires rebuilding them.
        /// </summary>
        public const double LengthPrice = 19.3;
        #endregion

    }
}
