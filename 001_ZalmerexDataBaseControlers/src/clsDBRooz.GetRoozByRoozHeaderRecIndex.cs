using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        /// <summary>
        /// The rows (by Radif) of the voucher whose header has this recIndex; empty when there is no such header.
        /// </summary>
        public List<rooz> GetRoozByRoozHeaderRecIndex(long recIndex)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            return (from h in db.roozheaders
                    where h.recIndex == recIndex
                    join r in db.roozs on h.San_no equals r.San_no
                    orderby r.Radif
                    select r).ToList();
        }
    }
}
