using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Number of invoices (factor headers) stored; the trial edition's limit is checked
        /// against it.
        /// </summary>
        public long GetCountRecore()
        {
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            return LinqDB.factorheaders.LongCount();
        }
    }
}
