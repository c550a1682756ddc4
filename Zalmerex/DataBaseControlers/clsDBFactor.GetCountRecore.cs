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

        /// <summary>
        /// Number of rows of invoice factor of operation kh_for.
        /// </summary>
        public long GetCountRecore(decimal factor, decimal kh_for)
        {
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            return LinqDB.factors.LongCount(p => p.factor1 == factor && p.kh_for == kh_for);
        }
    }
}
