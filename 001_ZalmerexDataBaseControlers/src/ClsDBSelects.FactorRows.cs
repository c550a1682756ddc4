using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on the factor rows that the report panels filter.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The factor rows of the titles khFors (empty: all) dated azTarikh to taTarikh ("": no limit), of the store
        /// codeAnbar (0: all; stores not empty: those stores), the goods ListCodeKala and the groups ListCodeGorouhKala
        /// and the floating levels ListIDLevel1..3 (null or empty: no limit).
        /// </summary>
        public IQueryable<factor> SelectFactorRows(LinqDataBaseDataContext db, List<decimal> khFors, string azTarikh, string taTarikh,
            int codeAnbar, List<decimal> stores, List<decimal> ListCodeKala, List<decimal> ListCodeGorouhKala,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            khFors = khFors ?? new List<decimal>();
            azTarikh = azTarikh ?? "";
            taTarikh = taTarikh ?? "";
            stores = stores ?? new List<decimal>();
            ListCodeKala = ListCodeKala ?? new List<decimal>();
            ListCodeGorouhKala = ListCodeGorouhKala ?? new List<decimal>();
            ListIDLevel1 = ListIDLevel1 ?? new List<long>();
            ListIDLevel2 = ListIDLevel2 ?? new List<long>();
            ListIDLevel3 = ListIDLevel3 ?? new List<long>();
            return from f in db.factors
                   where (khFors.Count == 0 || khFors.Contains(f.kh_for))
                         && db.factorheaders.Any(h => h.kh_for == f.kh_for && h.factor == f.factor1
                                && (azTarikh == "" || h.date.CompareTo(azTarikh) >= 0) && (taTarikh == "" || h.date.CompareTo(taTarikh) <= 0))
                         && (codeAnbar <= 0 || f.anbar == codeAnbar) && (stores.Count == 0 || stores.Contains(f.anbar))
                         && (ListCodeKala.Count == 0 || ListCodeKala.Contains(f.code_cala))
                         && (ListCodeGorouhKala.Count == 0 || db.anbars.Any(a => a.code_cala == f.code_cala && ListCodeGorouhKala.Contains(a.type_code)))
                         && (ListIDLevel1.Count == 0 || ListIDLevel1.Contains(f.ID_Level1))
                         && (ListIDLevel2.Count == 0 || ListIDLevel2.Contains(f.ID_Level2))
                         && (ListIDLevel3.Count == 0 || ListIDLevel3.Contains(f.ID_Level3))
                   select f;
        }

        /// <summary>
        /// The names of the floating levels, by their IDs.
        /// </summary>
        public Dictionary<long, string> SelectLevelAfloatNames(LinqDataBaseDataContext db)
        {
            return db.levelafloats.Select(l => new { l.IDLevelAfloat, l.name }).ToList()
                     .GroupBy(l => l.IDLevelAfloat).ToDictionary(g => g.Key, g => g.First().name);
        }
    }
}
