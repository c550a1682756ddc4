using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.Level_Afloat.HesabLevel
{
    /// <summary>
    /// سطح های شناوری که برای حساب ها ثابت شده اند (levelafloathesabtitle): برای هر حساب ListCodeHesab (خالی: همه) نام سطح های
    /// شناور آن در سطح 1، 2 و 3 (تنها سطح های نمایش داده شده؛ ListIDLevelN خالی: همه)؛ IsLastLevel تنها حساب های آخرین سطح را نگه می دارد.
    /// </summary>
    public class BrowseHesabLevel : BrowseResultForm
    {
        public BrowseHesabLevel(EnSetrr pESetrr, user pCurrentUser, List<decimal> ListCodeHesab, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3,
            bool ShowLevel1, string OnvanLevel1, bool ShowLevel2, string OnvanLevel2, bool ShowLevel3, string OnvanLevel3, bool IsLastLevel)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true))
        {
            ListCodeHesab = ListCodeHesab ?? new List<decimal>();
            List<long>[] ids = { ListIDLevel1 ?? new List<long>(), ListIDLevel2 ?? new List<long>(), ListIDLevel3 ?? new List<long>() };
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                var rows = new ClsDBSelectsLevel().slectViewLevelAfloatHesabTitle(null, db: db)
                    .Where(r => r.CodeHesab != null && (ListCodeHesab.Count == 0 || ListCodeHesab.Contains(r.CodeHesab.Value))
                             && r.ELevel >= 1 && r.ELevel <= 3 && (ids[r.ELevel - 1].Count == 0 || ids[r.ELevel - 1].Contains(r.IDLevelAfloat)))
                    .ToList();
                HashSet<decimal> lastLevel = IsLastLevel ? LastLevelCodes(db) : null;
                System.Func<IEnumerable<ViewLevelAfloatHesabTitle>, int, string> names = (g, level) => string.Join(" - ", g.Where(r => r.ELevel == level).Select(r => r.NameLevel));
                dataGridView1.DataSource = rows.GroupBy(r => new { code = r.CodeHesab.Value, r.OnvanHesab })
                    .Where(g => lastLevel == null || lastLevel.Contains(g.Key.code))
                    .OrderBy(g => g.Key.code)
                    .Select(g => new { g.Key.code, g.Key.OnvanHesab, Level1 = names(g, 1), Level2 = names(g, 2), Level3 = names(g, 3) }).ToList();
                string[] headers = { UtilitiesMessage.کد, UtilitiesMessage.نام_حساب, OnvanLevel1, OnvanLevel2, OnvanLevel3 };
                bool[] shown = { true, true, ShowLevel1, ShowLevel2, ShowLevel3 };
                for (int i = 0; i < headers.Length; i++)
                {
                    dataGridView1.Columns[i].HeaderText = headers[i];
                    dataGridView1.Columns[i].Visible = shown[i];
                }
            };
        }

        /// <summary>
        /// حساب های آخرین سطح: حساب هایی که حسابی زیر آنها (با همان کل، معین و تفصیل های بالاتر و سطحی پایین تر) نیست.
        /// </summary>
        static HashSet<decimal> LastLevelCodes(LinqDataBaseDataContext db)
        {
            var all = db.hesabs.Select(h => new { h.code, h.kol, h.moin, h.Tafzil1, h.Tafzil2, h.Tafzil3, h.Tafzil4 }).ToList()
                          .Select(h => new { h.code, parts = new[] { h.kol, h.moin, h.Tafzil1, h.Tafzil2, h.Tafzil3, h.Tafzil4 } }).ToList();
            System.Func<decimal[], int> depth = p => { int d = p.Length; while (d > 1 && p[d - 1] == 0) d--; return d; };
            System.Func<decimal[], int, string> prefix = (p, d) => string.Join(",", p.Take(d));
            HashSet<string> parents = new HashSet<string>();
            foreach (var h in all)
                for (int d = 1; d < depth(h.parts); d++)
                    parents.Add(prefix(h.parts, d));
            return new HashSet<decimal>(all.Where(h => !parents.Contains(prefix(h.parts, depth(h.parts)))).Select(h => h.code));
        }
    }
}
