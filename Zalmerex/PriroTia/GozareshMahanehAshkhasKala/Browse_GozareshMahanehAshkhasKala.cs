/*
 * Builds one monthly table from a single set of factor lines for year sal, in one of two shapes
 * chosen by mahaneh. With mahaneh 0 the lines are grouped per item and each month holds quantity
 * or amount. Otherwise they are grouped per account or per moin and hold amounts, may be padded
 * with idle accounts, and are filtered by their yearly total. Both shapes use Months to spread
 * values over slots 1 to 12, with the total in slot 0.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.GozareshMahanehAshkhasKala
{
    /// <summary>
    /// گزارش ماهیانه سال sal در بازه azTarikh تا taTarikh، با کالاها، گروه ها و انبارهای برگزیده (خالی: همه).
    /// ماهیانه کالا (mahaneh 0): هر کالا در فاکتورهای عملیات های DtSelected و حساب های ListViewHesab، تعداد (tedadRiyal 1)
    /// یا مبلغ هر ماه. ماهیانه اشخاص: مبلغ هر حساب (تفصیل، یا معین آن با bTafkik 1) در عملیات های نوع bargg (0: همه)
    /// و زیر معین moien (0: همه)، با جمع در بازه azMablag تا taMablag (0: بی حد)؛ gardesh 1 تنها حساب های بی گردش زیر
    /// معین، 2 تنها حساب های با گردش و 3 هر دو.
    /// </summary>
    public class Browse_GozareshMahanehAshkhasKala : BrowseResultForm
    {
        public Browse_GozareshMahanehAshkhasKala(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, int sal, int tedadRiyal,
            List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, List<viewhesab> ListViewHesab, List<ClsViewStore> ListViewStore,
            DataTable DtSelected, int bargg, int bTafkik, int mahaneh, decimal moien, decimal azMablag, decimal taMablag, int gardesh)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true) + " " + UtilitiesMessage.سال + " " + sal)
        {
            // The year is padded to four digits and followed by "/", so sal 987 gives "0987/", and
            // only header dates starting with it pass.
            string year = sal.ToString("0000") + "/";
            // Operation and account filters apply only in item mode; in account mode both lists
            // stay empty, while the store list applies in both modes.
            List<decimal> khFors = mahaneh == 0 && DtSelected != null ? DtSelected.AsEnumerable().Select(r => clsMath.val_Decimal(r["code"])).ToList() : new List<decimal>();
            List<decimal> hesabs = mahaneh == 0 ? (ListViewHesab ?? new List<viewhesab>()).Select(h => h.code).ToList() : new List<decimal>();
            List<decimal> stores = (ListViewStore ?? new List<ClsViewStore>()).Select(s => s.Cc_anb).ToList();
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // The account join is a left join, so lines without an account survive with moin
                // 0. In account mode the bargg and moien filters apply, with bargg 0 and moien 0
                // or less meaning no filter.
                var rows = (from f in new ClsDBSelects().SelectFactorRows(db, khFors, azTarikh, taTarikh, 0, stores, ListCodeKala, ListCodeGorouhKala, null, null, null)
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            join t in db.titles on f.kh_for equals t.Code
                            join hs in db.hesabs on f.code_kf equals hs.code into hss
                            from hs in hss.DefaultIfEmpty()
                            where h.date.StartsWith(year) && (hesabs.Count == 0 || hesabs.Contains(f.code_kf))
                                  && (mahaneh == 0 || ((bargg == 0 || t.Bargg == bargg) && (moien <= 0 || (hs != null && hs.moin == moien))))
                            select new { f.code_cala, f.code_kf, moin = hs == null ? 0 : hs.moin, h.date, f.tedad, f.price }).ToList();
                // The month is characters 5 and 6 of the date, so "0987/04/15" gives 4. A date
                // shorter than 7 characters gives 0, which Months adds only to the total.
                System.Func<string, int> month = date => clsMath.val_int(date.Length >= 7 ? date.Substring(5, 2) : "0");
                if (mahaneh == 0)
                {
                    Dictionary<decimal, string> names = db.anbars.Select(a => new { a.code_cala, a.name }).ToList().GroupBy(a => a.code_cala).ToDictionary(g => g.Key, g => g.First().name);
                    dataGridView1.DataSource = rows.GroupBy(r => r.code_cala).OrderBy(g => g.Key).Select((g, i) =>
                    {
                        // tedadRiyal 1 sums tedad; any other value sums tedad times price.
                        double[] m = Months(g.Select(r => new KeyValuePair<int, double>(month(r.date), tedadRiyal == 1 ? r.tedad : r.tedad * r.price)));
                        return new clsViewGozareshMahanehAshkhasKala
                        {
                            Radif = i + 1, CodeKala = g.Key, NameKala = names.ContainsKey(g.Key) ? names[g.Key] : "",
                            Mah1 = m[1], Mah2 = m[2], Mah3 = m[3], Mah4 = m[4], Mah5 = m[5], Mah6 = m[6],
                            Mah7 = m[7], Mah8 = m[8], Mah9 = m[9], Mah10 = m[10], Mah11 = m[11], Mah12 = m[12], Jam = m[0]
                        };
                    }).ToList();
                    // Returning here keeps the account-mode code below from replacing the item
                    // table.
                    return;
                }
                // Keys are moin when bTafkik is 1 and code_kf otherwise, and the values here are
                // always tedad times price.
                Dictionary<decimal, double[]> byHesab = rows.GroupBy(r => bTafkik == 1 ? r.moin : r.code_kf)
                    .ToDictionary(g => g.Key, g => Months(g.Select(r => new KeyValuePair<int, double>(month(r.date), r.tedad * r.price))));
                // gardesh 1 drops every account with activity, so only the idle accounts added
                // next remain; gardesh 2 adds none, leaving only active ones.
                if (gardesh == 1)
                    byHesab.Clear();
                // Zero rows are added for accounts under moien that have no lines, only when moien
                // is above 0 and rows are not keyed by moin.
                if ((gardesh == 1 || gardesh == 3) && moien > 0 && bTafkik != 1)
                    foreach (decimal code in db.hesabs.Where(h => h.moin == moien).Select(h => h.code).ToList())
                        if (!byHesab.ContainsKey(code) && !rows.Any(r => r.code_kf == code))
                            byHesab[code] = new double[13];
                Dictionary<decimal, string> onvan = db.hesabs.Select(h => new { h.code, h.onvan }).ToList().GroupBy(h => h.code).ToDictionary(g => g.Key, g => g.First().onvan);
                // The range tests the total in slot 0, and a bound of 0 or less is ignored, so
                // with azMablag above 0 the zero rows of idle accounts are dropped.
                dataGridView1.DataSource = byHesab.Where(p => (azMablag <= 0 || (decimal)p.Value[0] >= azMablag) && (taMablag <= 0 || (decimal)p.Value[0] <= taMablag))
                    .OrderBy(p => p.Key).Select((p, i) => new
                    {
                        Radif = i + 1, CodeHesab = p.Key, OnvanHesab = onvan.ContainsKey(p.Key) ? onvan[p.Key] : "",
                        Mah1 = p.Value[1], Mah2 = p.Value[2], Mah3 = p.Value[3], Mah4 = p.Value[4], Mah5 = p.Value[5], Mah6 = p.Value[6],
                        Mah7 = p.Value[7], Mah8 = p.Value[8], Mah9 = p.Value[9], Mah10 = p.Value[10], Mah11 = p.Value[11], Mah12 = p.Value[12], Jam = p.Value[0]
                    }).ToList();
            };
        }

        /// <summary>
        /// جمع مقدارهای هر ماه (1 تا 12) و جمع همه در خانه 0.
        /// </summary>
        static double[] Months(IEnumerable<KeyValuePair<int, double>> values)
        {
            double[] m = new double[13];
            foreach (KeyValuePair<int, double> v in values)
            {
                // Example: (3, 10), (3, 5) and (0, 7) give m[3] = 15 and m[0] = 22; a month of 0
                // or above 12 reaches only the total.
                if (v.Key >= 1 && v.Key <= 12) m[v.Key] += v.Value;
                m[0] += v.Value;
            }
            return m;
        }
    }
}
