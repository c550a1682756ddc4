/*
 * Reads price patterns from the database into ViewPricePattern objects, either all of them or the
 * one with a given ID. It then fills each one's type name from the stored BahaType.
 */
using System.Collections.Generic;
using System.Data.Linq;
using Zalmerex.Utilities;
using System.Linq;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBViewPricePattern
    {

        public List<ViewPricePattern> GetListViewPricePattern(int PricePattern_ID = 0)
        {
            LinqDataBaseDataContext context = clsDAL.SetLinqTransaction();
            // An ID of 0 returns every pattern.
            var query = (from p in context.pricepatterns
                         where (PricePattern_ID == 0 ? true : p.ID == PricePattern_ID)
                         select new ViewPricePattern()
                         {
                             ID = p.ID
                             ,
                             PricePatternTypeID = p.BahaType,
                             PricePatternTypeName = "",
                             Title = p.Title
                         });
            List<ViewPricePattern> list = query.ToList();
            // Names are filled in memory after ToList by casting PricePatternTypeID to
            // PricePatternType for clsUTSanad.GetNameESetrr.
            foreach (var l in list)
            {
                l.PricePatternTypeName = clsUTSanad.GetNameESetrr((PricePatternType)l.PricePatternTypeID);
            }
            return list;
        }
    }
}
