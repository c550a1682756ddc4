using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public partial class ClsDBStock
    {
        /// <summary>
        /// One row per share purchase of a member between the two dates (an empty date is no bound):
        /// a positive CountStock counts in, a negative one counts out.
        /// </summary>
        public List<ViewSynopsisShares> selectSynopsisShares(string AzTarikh, string TaTarikh)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            return (from b in db.stockholder_buys
                    join s in db.stockholders on b.ID_StockHolder equals s.ID
                    where (AzTarikh == "" || b.DateBuy.CompareTo(AzTarikh) >= 0) && (TaTarikh == "" || b.DateBuy.CompareTo(TaTarikh) <= 0)
                    select new ViewSynopsisShares
                    {
                        ID = s.ID,
                        fullname = s.Name,
                        DateMembership = s.DateMembership,
                        Authenticity = s.Authenticity,
                        CostShare = b.CostShare,
                        countIn = b.CountStock > 0 ? b.CountStock : 0,
                        countOut = b.CountStock < 0 ? -b.CountStock : 0,
                        TypeBuy = b.TypeBuy,
                        DateBuy = b.DateBuy
                    }).ToList();
        }
    }
}
