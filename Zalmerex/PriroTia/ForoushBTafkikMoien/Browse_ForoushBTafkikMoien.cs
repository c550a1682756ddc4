/*
 * Totals sales per moin and item. One LINQ query over factors, their headers, titles, item records
 * and accounts keeps lines of operations with Bargg 1 that pass the filters. It groups them by the
 * account's moin and the item's group, code, name, fanni and vahed, and sums quantity, amount,
 * both discounts and line factors per group. Moin titles and group names are then loaded into
 * dictionaries and joined in memory, where the discount percent and net amount are derived.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.ForoushBTafkikMoien
{
    /// <summary>
    /// فروش به تفکیک معین: فروش (عملیات bargg 1) هر کالا به حساب های هر معین، از azTarikh تا taTarikh ("" بی حد)،
    /// در انبار codeAnbar (0: همه)، کالاهای ListCodeKala و گروه های ListCodeGorouhKala (خالی: همه) و حساب های معین
    /// codeHesab (0: همه)؛ خالص، مبلغ منهای تخفیف ها به اضافه عوامل ردیف ها است.
    /// </summary>
    public class Browse_ForoushBTafkikMoien : BrowseResultForm
    {
        public Browse_ForoushBTafkikMoien(EnSetrr pESetrr, user pCurrentUser, decimal codeHesab, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala,
            int codeAnbar, string azTarikh, string taTarikh, string nameHesab, string nameGorouhKala, string nameKala, string nameAnbar)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), azTarikh, taTarikh, nameHesab, nameGorouhKala, nameKala, nameAnbar))
        {
            // Nulls become "" or empty lists so that the query's tests (== "" and Count == 0) read
            // a missing filter as no filter.
            azTarikh = azTarikh ?? "";
            taTarikh = taTarikh ?? "";
            ListCodeGorouhKala = ListCodeGorouhKala ?? new List<decimal>();
            ListCodeKala = ListCodeKala ?? new List<decimal>();
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // All joins are inner, so lines without a matching header, title, item record or
                // account are left out. Dates are compared as strings, so the range holds only
                // when every date uses one fixed-width form. codeHesab is matched against the
                // account's moin, not against the account's own code.
                var rows = (from f in db.factors
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            join t in db.titles on f.kh_for equals t.Code
                            join a in db.anbars on f.code_cala equals a.code_cala
                            join hs in db.hesabs on f.code_kf equals hs.code
                            where t.Bargg == 1
                                  && (azTarikh == "" || h.date.CompareTo(azTarikh) >= 0) && (taTarikh == "" || h.date.CompareTo(taTarikh) <= 0)
                                  && (codeAnbar <= 0 || f.anbar == codeAnbar) && (codeHesab <= 0 || hs.moin == codeHesab)
                                  && (ListCodeKala.Count == 0 || ListCodeKala.Contains(f.code_cala))
                                  && (ListCodeGorouhKala.Count == 0 || ListCodeGorouhKala.Contains(a.type_code))
                            group new
                            {
                                // Line factors are summed per line from factoravamelradifis by
                                // kh_for, factor and radif. The cast to decimal? turns a line with
                                // none into null, which ?? replaces with 0.
                                f.tedad, f.baste, mablag = f.tedad * f.price, f.takkh, f.takkhHF,
                                avamel = db.factoravamelradifis.Where(r => r.factor_kh_for == f.kh_for && r.factor_factor == f.factor1 && r.factor_radif == f.radif)
                                                               .Sum(r => (decimal?)r.mablagh) ?? 0
                            } by new { hs.moin, a.type_code, f.code_cala, a.name, a.fanni, a.vahed } into g
                            orderby g.Key.moin, g.Key.type_code, g.Key.code_cala
                            select new
                            {
                                g.Key, Tedad = g.Sum(x => x.tedad), Baste = g.Sum(x => x.baste), Mablag = g.Sum(x => x.mablag),
                                Takkh = g.Sum(x => x.takkh), TakkhHF = g.Sum(x => x.takkhHF), Avamel = g.Sum(x => x.avamel)
                            }).ToList();
                // Only the distinct moin codes found in the result are looked up for titles.
                List<decimal> moins = rows.Select(r => r.Key.moin).Distinct().ToList();
                // Grouping by code before ToDictionary keeps duplicate codes from throwing, and
                // the first onvan wins.
                Dictionary<decimal, string> onvanMoin = db.hesabs.Where(hs => moins.Contains(hs.code)).ToList()
                                                          .GroupBy(hs => hs.code).ToDictionary(gr => gr.Key, gr => gr.First().onvan);
                Dictionary<decimal, string> nameGroup = db.types.ToList().GroupBy(tp => tp.code).ToDictionary(gr => gr.Key, gr => gr.First().name);
                // Example: Mablag 1000, takkh 50, takkhHF 30 and Avamel 20 give DarsadTakhfif 8
                // and MablagKhales 1000 - (80 - 20) = 940. A zero Mablag gives a percent of 0, and
                // missing titles or group names show as empty text.
                dataGridView1.DataSource = rows.Select((r, i) => new clsViewForoushBTafkikMoien
                {
                    Radif = i + 1,
                    Code_kf = r.Key.moin.ToString(),
                    Onvan = onvanMoin.ContainsKey(r.Key.moin) ? onvanMoin[r.Key.moin] : "",
                    Type_Code = r.Key.type_code,
                    GroupName = nameGroup.ContainsKey(r.Key.type_code) ? nameGroup[r.Key.type_code] : "",
                    Code_cala = r.Key.code_cala, Name = r.Key.name, Fanni = r.Key.fanni, Vahed = r.Key.vahed,
                    TedadTotal = r.Tedad, BasteTotal = r.Baste, MablagTotal = r.Mablag,
                    TakhfifTotal = r.Takkh, TakhfifHFTotal = r.TakkhHF,
                    DarsadTakhfif = r.Mablag != 0 ? (double)(r.Takkh + r.TakkhHF) * 100 / r.Mablag : 0,
                    SumPriceAvamel = (double)r.Avamel,
                    MablagKhales = r.Mablag - (double)(r.Takkh + r.TakkhHF - r.Avamel)
                }).ToList();
            };
        }
    }
}
