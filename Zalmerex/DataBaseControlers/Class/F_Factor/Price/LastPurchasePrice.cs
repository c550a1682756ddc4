using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// The unit price of the item's last purchase (the newest line on an invoice of a purchase
    /// title) dated up to TaTarikh, of the item's levels and the invoice's floating levels.
    /// </summary>
    public class LastPurchasePrice : IPrice
    {
        private readonly decimal CodeKala;
        private readonly List<int>[] levels;
        private readonly ViewLevelAfloat[] afloats;
        private readonly string TaTarikh;

        public LastPurchasePrice(decimal CodeKala, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala,
            List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala, ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3,
            string TaTarikh = "")
        {
            this.CodeKala = CodeKala;
            levels = new[] { ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala };
            afloats = new[] { vLevelAfloat1, vLevelAfloat2, vLevelAfloat3 };
            this.TaTarikh = TaTarikh;
        }

        public decimal GetPrice()
        {
            return LastPrice(CodeKala, bargg.KharidProduct, 0, TaTarikh, levels, afloats);
        }

        /// <summary>
        /// The unit price on the newest line of the item on the invoices of titles of kind
        /// titleBargg; a code_kf of 0 takes every account, an empty date every date, an empty
        /// level list or a floating level without ID every level. 0 when there is none.
        /// </summary>
        internal static decimal LastPrice(decimal CodeKala, bargg titleBargg, decimal code_kf, string TaTarikh,
            List<int>[] levels = null, ViewLevelAfloat[] afloats = null, EnTolidMasraf ETtoll = EnTolidMasraf.هیچکدام)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            short kind = (short)clsMath.val_intEnum(titleBargg);
            decimal ttoll = clsMath.val_intEnum(ETtoll);
            string date = TaTarikh ?? "";
            long[] af = (afloats ?? new ViewLevelAfloat[3]).Select(a => a == null ? 0 : a.IDLevelAfloat).ToArray();
            var rows = (from f in db.factors
                        join t in db.titles on f.kh_for equals t.Code
                        join h in db.factorheaders on new { f.kh_for, f.factor1 } equals new { h.kh_for, factor1 = h.factor }
                        where f.code_cala == CodeKala && (ETtoll == EnTolidMasraf.هیچکدام ? t.Bargg == kind : f.ttoll == ttoll)
                              && (code_kf == 0 || f.code_kf == code_kf) && (date == "" || h.date.CompareTo(date) <= 0)
                              && (af[0] == 0 || f.ID_Level1 == af[0]) && (af[1] == 0 || f.ID_Level2 == af[1]) && (af[2] == 0 || f.ID_Level3 == af[2])
                        orderby h.date descending, f.recIndex descending
                        select new { f.price, f.IDLevel1Kala, f.IDLevel2Kala, f.IDLevel3Kala, f.IDLevel4Kala, f.IDLevel5Kala }).ToList();
            levels = levels ?? new List<int>[5];
            var last = rows.FirstOrDefault(r => In(levels[0], r.IDLevel1Kala) && In(levels[1], r.IDLevel2Kala) && In(levels[2], r.IDLevel3Kala)
                                                && In(levels[3], r.IDLevel4Kala) && In(levels[4], r.IDLevel5Kala));
            return last == null ? 0 : (decimal)last.price;
        }

        private static bool In(List<int> list, int? level)
        {
            return list == null || !list.Any() || (level.HasValue && list.Contains(level.Value));
        }
    }
}
