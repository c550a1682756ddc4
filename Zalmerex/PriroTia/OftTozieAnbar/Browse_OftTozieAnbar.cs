/*
 * Computes distribution loss per day, store, goods and floating levels when the window loads. The
 * constructor first turns the chosen operations and stores into code lists. The Load handler
 * fetches factor rows through SelectFactorRows, joins the headers for the date and the goods for
 * the name, and splits the summed quantities into entry and exit. It then adds the level and store
 * names and derives the loss and its percent.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.OftTozieAnbar
{
    /// <summary>
    /// افت توزیع انبار: برای هر روز، انبار، کالا و سطح های شناور، تعداد ورودی عملیات های DtSelectedVoroud و تعداد
    /// خروجی عملیات های DtSelectedKhoroji از azTarikh تا taTarikh ("" بی حد)، در انبارهای LstAnbar، گروه ها، کالاها و
    /// سطح های برگزیده (فهرست خالی: همه)؛ افت، ورود منهای خروج و درصد آن از ورود است.
    /// expLevelAfloat همان گزینش سطح های شناور است به صورت شرط SQL بر factor (Fennotro8LevelAfloat.GetExp) که ListIDLevel1..3 به کار می برد.
    /// </summary>
    public class Browse_OftTozieAnbar : BrowseResultForm
    {
        public Browse_OftTozieAnbar(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, DataTable DtSelectedVoroud, DataTable DtSelectedKhoroji,
            List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, List<ClsViewStore> LstAnbar,
            string titleLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), azTarikh, taTarikh, nameGorouhKala, nameKala, titleLevelAfloat))
        {
            // Each table must have a code column. A null table gives an empty list, so that side
            // adds nothing.
            System.Func<DataTable, List<decimal>> codes = dt => dt == null ? new List<decimal>() : dt.AsEnumerable().Select(r => clsMath.val_Decimal(r["code"])).ToList();
            List<decimal> voroud = codes(DtSelectedVoroud), khoroj = codes(DtSelectedKhoroji);
            // Union drops duplicate codes. An operation chosen on both sides adds its quantity to
            // both Voroud and Khoroj, so it nets to zero loss.
            List<decimal> khFors = voroud.Union(khoroj).ToList();
            // A null store list becomes empty, which the summary treats as every store.
            List<decimal> anbars = (LstAnbar ?? new List<ClsViewStore>()).Select(a => a.Cc_anb).ToList();
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                ClsDBSelects selects = new ClsDBSelects();
                // Grouping by date splits each goods into one row per day. ToList ends the
                // database query, so the name lookups below run in memory.
                var rows = (from f in selects.SelectFactorRows(db, khFors, azTarikh, taTarikh, 0, anbars, ListCodeKala, ListCodeGorouhKala, ListIDLevel1, ListIDLevel2, ListIDLevel3)
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            join a in db.anbars on f.code_cala equals a.code_cala
                            group new { f.kh_for, f.tedad } by new { f.ID_Level1, f.ID_Level2, f.ID_Level3, h.date, f.anbar, f.code_cala, a.name } into g
                            orderby g.Key.date, g.Key.anbar, g.Key.code_cala
                            select new
                            {
                                g.Key,
                                Voroud = g.Sum(x => voroud.Contains(x.kh_for) ? x.tedad : 0),
                                Khoroj = g.Sum(x => khoroj.Contains(x.kh_for) ? x.tedad : 0)
                            }).ToList();
                Dictionary<long, string> levelNames = selects.SelectLevelAfloatNames(db);
                // Stores are grouped by Cc_anb and the first name is kept, so a repeated store
                // code cannot make ToDictionary throw.
                Dictionary<decimal, string> storeNames = db.stores.Select(st => new { st.Cc_anb, st.Nn_anb }).ToList()
                                                       .GroupBy(st => st.Cc_anb).ToDictionary(g => g.Key, g => g.First().Nn_anb);
                // A level id with no known name shows as an empty string, and so does a store code
                // not found below.
                System.Func<long, string> levelName = id => levelNames.ContainsKey(id) ? levelNames[id] : "";
                // Example: Voroud 200 and Khoroj 150 give OftTozie 50 and DarSad 50*100/200 = 25.
                // When Voroud is 0, DarSad is 0 rather than a division by zero. Radif counts rows
                // from 1 in date, store and goods order.
                dataGridView1.DataSource = rows.Select((r, i) => new clsViewOftTozieAnbar
                {
                    Radif = i + 1,
                    ID_Level1 = r.Key.ID_Level1, ID_Level2 = r.Key.ID_Level2, ID_Level3 = r.Key.ID_Level3,
                    NameLevel1 = levelName(r.Key.ID_Level1), NameLevel2 = levelName(r.Key.ID_Level2), NameLevel3 = levelName(r.Key.ID_Level3),
                    Date = r.Key.date, NameAnbar = storeNames.ContainsKey(r.Key.anbar) ? storeNames[r.Key.anbar] : "", NameKala = r.Key.name,
                    TedadVoroud = r.Voroud, TedadKhoroj = r.Khoroj, OftTozie = r.Voroud - r.Khoroj,
                    DarSad = r.Voroud != 0 ? (r.Voroud - r.Khoroj) * 100 / r.Voroud : 0
                }).ToList();
            };
        }
    }
}
