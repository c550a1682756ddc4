/*
 * Reads the stored prices of one kind for an item and returns the first non-zero value in the
 * column that ETypePrice picks, or 0. GetPrice fetches the item's rows of that kind, filters them
 * against the five level lists with In, and reads each row's price with Column. No ordering is
 * applied, so "first" follows the row order the query returns.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// A price stored for the item's levels (pricekala2 of the given kind), in the column that
    /// the price type names: the first non-zero of the rows whose levels are among those given
    /// (an empty list takes any level).
    /// </summary>
    public class SavedPriceKala2 : IPrice
    {
        private readonly decimal CodeKala;
        private readonly EnTypePrice ETypePrice;
        private readonly List<int>[] levels;
        private readonly EnPriceKala2_PriceType EPriceType;

        public SavedPriceKala2(decimal CodeKala, EnTypePrice ETypePrice, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala,
            List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala, EnPriceKala2_PriceType EPriceType)
        {
            this.CodeKala = CodeKala;
            this.ETypePrice = ETypePrice;
            levels = new[] { ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala };
            this.EPriceType = EPriceType;
        }

        public decimal GetPrice()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            byte type = clsMath.val_byteEnum(EPriceType);
            // ToList brings the rows into memory before the level filter, so the C# method In runs
            // locally and LINQ to SQL does not have to translate it.
            var rows = db.pricekala2s.Where(p => p.code_cala == CodeKala && p.PriceType == type).ToList()
                .Where(p => In(levels[0], p.IDLevel1Kala) && In(levels[1], p.IDLevel2Kala) && In(levels[2], p.IDLevel3Kala)
                            && In(levels[3], p.IDLevel4Kala) && In(levels[4], p.IDLevel5Kala));
            // FirstOrDefault on decimal gives 0 when no row passes or every picked column is 0.
            // For example, picked values 0, 0, 120 give 120.
            return rows.Select(Column).FirstOrDefault(p => p != 0);
        }

        private static bool In(List<int> list, int? level)
        {
            // A null or empty list matches any level. Otherwise a row with a null level never
            // matches: with the list {3, 7}, level 7 passes and null fails.
            return list == null || !list.Any() || (level.HasValue && list.Contains(level.Value));
        }

        private decimal Column(pricekala2 p)
        {
            if (ETypePrice == EnTypePrice.قیمت_روال_فروش) return p.price_for2;
            if (ETypePrice == EnTypePrice.قیمت_مدت_فروش) return p.price_for3;
            if (ETypePrice == EnTypePrice.قیمت_دیگر_فروش) return p.price_for4;
            // Any other ETypePrice reads price_for.
            return p.price_for;
        }
    }
}
