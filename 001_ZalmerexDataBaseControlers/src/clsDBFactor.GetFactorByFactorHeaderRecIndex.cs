using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// The lines (by radif) of the invoice whose header has this recIndex; empty when there is no such header.
        /// </summary>
        public List<factor> GetFactorByFactorHeaderRecIndex(long recIndex)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            return (from h in db.factorheaders
                    where h.recIndex == recIndex
                    join f in db.factors on new { h.kh_for, h.factor } equals new { f.kh_for, factor = f.factor1 }
                    orderby f.radif
                    select f).ToList();
        }
    }
}
