using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Factor;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects for the buy and sale report panel (FormSpecsBuySaleReport).
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The goods rows that leave the warehouse (vo_kh 2) between azTarikh and taTarikh ("": open), of the goods
        /// ListCodeKala and groups ListCodeGorouhKala (empty: all): of the titles that move goods to a second warehouse
        /// (title.anbar2) when transfer, else of the sales (no return), with the goods and the party's national code,
        /// postal code and mobile.
        /// </summary>
        List<ClsViewReportETCTransfer> SelectRowsETC(string azTarikh, string taTarikh, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, bool transfer)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string az = azTarikh ?? "", ta = taTarikh ?? "";
            List<decimal> gorouh = ListCodeGorouhKala ?? new List<decimal>(), kala = ListCodeKala ?? new List<decimal>();
            var rows = (from f in db.factors
                        join t in db.titles on f.kh_for equals t.Code
                        join k in db.anbars on f.code_cala equals k.code_cala
                        join h in db.hesabs on f.code_kf equals h.code into hs
                        from h in hs.DefaultIfEmpty()
                        where f.vo_kh == 2 && (transfer && t.anbar2 > 0 || !transfer && t.anbar2 == 0 && f.bargg == 0)
                           && (az == "" || f.factorheader.date.CompareTo(az) >= 0) && (ta == "" || f.factorheader.date.CompareTo(ta) <= 0)
                           && (gorouh.Count == 0 || gorouh.Contains(k.type_code)) && (kala.Count == 0 || kala.Contains(f.code_cala))
                        orderby f.factorheader.date, f.kh_for, f.factor1, f.radif
                        select new { f, f.factorheader.date, k, onvan = h == null ? "" : h.onvan, role = h == null ? 0 : h.HesabRole,
                            tel = db.tels.Where(p => p.code == f.code_kf).Select(p => new { p.telId, p.codeMeli, p.codePosti }).FirstOrDefault() }).ToList();
            List<long> telIds = rows.Where(p => p.tel != null).Select(p => p.tel.telId).Distinct().ToList();
            Dictionary<long, string> mobiles = db.telmobiles.Where(p => telIds.Contains(p.tel_Id)).ToList()
                .GroupBy(p => p.tel_Id).ToDictionary(g => g.Key, g => g.First().Mobile);
            return rows.Select(p => new ClsViewReportETCTransfer
            {
                date = p.date, factor = p.f.factor1, kh_for = p.f.kh_for, code_kf = p.f.code_kf, NameCode_kf = p.onvan, HesabRole = p.role,
                codeMeliL = p.tel == null ? "" : p.tel.codeMeli, CodePosti = p.tel == null ? "" : p.tel.codePosti,
                CnfCodePosti = p.tel == null ? "" : p.tel.codePosti, Mobile1 = p.tel != null && mobiles.ContainsKey(p.tel.telId) ? mobiles[p.tel.telId] : "",
                sh_san_f = p.f.sh_san_f, mem = p.f.mem, mem4 = p.f.mem4, mem5 = p.f.mem5, barname = p.f.barname, Date2 = p.f.Date2, madan = p.f.madan,
                code_cala = p.f.code_cala, NameKala = p.k.name, fanni = p.k.fanni, fanni2 = p.k.fanni2, fanni3 = p.k.fanni3, fanni4 = p.k.fanni4,
                fanni5 = p.k.fanni5, TaxStuffID = p.k.TaxStuffID, tedad = p.f.tedad, RowWeight = p.f.tedad * (double)p.k.weight, price = p.f.price,
                Takhfif = p.f.takkh, MaliatAvarez = p.f.maliat + p.f.avarez
            }).ToList();
        }

        /// <summary>
        /// The goods rows of the sales (SelectRowsETC, no return, no transfer) for the tax report.
        /// </summary>
        public List<ClsViewReportETCSell> selectReportETCSell(string azTarikh, string taTarikh, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala)
        {
            return SelectRowsETC(azTarikh, taTarikh, ListCodeGorouhKala, ListCodeKala, false).Select(p => new ClsViewReportETCSell
            {
                date = p.date, factor = p.factor, kh_for = p.kh_for, code_kf = p.code_kf, NameCode_kf = p.NameCode_kf, codeMeliL = p.codeMeliL,
                CnfCodePosti = p.CnfCodePosti, Mobile1 = p.Mobile1, mem = p.mem, code_cala = p.code_cala, NameKala = p.NameKala, fanni = p.fanni,
                fanni2 = p.fanni2, fanni3 = p.fanni3, fanni4 = p.fanni4, fanni5 = p.fanni5, TaxStuffID = p.TaxStuffID, tedad = p.tedad, price = p.price,
                Takhfif = p.Takhfif, MaliatAvarez = p.MaliatAvarez
            }).ToList();
        }

        /// <summary>
        /// The goods rows of the transfers to a second warehouse (SelectRowsETC) for the tax report.
        /// </summary>
        public List<ClsViewReportETCTransfer> selectReportETCTransfer(string azTarikh, string taTarikh, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala)
        {
            return SelectRowsETC(azTarikh, taTarikh, ListCodeGorouhKala, ListCodeKala, true);
        }

        /// <summary>
        /// Each kup purchase factor (title N_factor fac_kup, vo_kh 1) between azTarikh and taTarikh ("": open) of the party
        /// codeHesab and warehouse codeAnbar (0: all) and the floating levels (empty: all): its pieces, weight and amount
        /// summed, beside the waybill weight of its header, and the waybill weight less the factor weight.
        /// </summary>
        public List<clsViewReportWaznBarnameKup> selectReportWaznBarnameKup(string azTarikh, string taTarikh, decimal codeHesab, int codeAnbar,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string az = azTarikh ?? "", ta = taTarikh ?? "", kup = EN_Factor.fac_kup.ToString();
            List<long> l1 = ListIDLevel1 ?? new List<long>(), l2 = ListIDLevel2 ?? new List<long>(), l3 = ListIDLevel3 ?? new List<long>();
            var rows = (from f in db.factors
                        join t in db.titles on f.kh_for equals t.Code
                        join h in db.hesabs on f.code_kf equals h.code into hs
                        from h in hs.DefaultIfEmpty()
                        where t.N_factor == kup && f.vo_kh == 1
                           && (az == "" || f.factorheader.date.CompareTo(az) >= 0) && (ta == "" || f.factorheader.date.CompareTo(ta) <= 0)
                           && (codeHesab == 0 || f.code_kf == codeHesab) && (codeAnbar == 0 || f.anbar == codeAnbar)
                           && (l1.Count == 0 || l1.Contains(f.ID_Level1)) && (l2.Count == 0 || l2.Contains(f.ID_Level2)) && (l3.Count == 0 || l3.Contains(f.ID_Level3))
                        select new { f, f.factorheader.date, f.factorheader.WaznBarname, t.Name, onvan = h == null ? "" : h.onvan }).ToList();
            int radif = 0;
            return rows.GroupBy(p => new { p.f.kh_for, p.f.factor1 }).OrderBy(g => g.First().date).ThenBy(g => g.Key.factor1).Select(g =>
            {
                var first = g.First();
                double sumTedad = g.Sum(p => p.f.tedad);
                return new clsViewReportWaznBarnameKup
                {
                    RowNumber = ++radif, Date = first.date, kh_for = g.Key.kh_for, Namekh_for = first.Name, factor = g.Key.factor1,
                    SumGate = g.Sum(p => p.f.gatee), SumTedad = sumTedad, SumPrice = g.Sum(p => p.f.tedad * p.f.price), WaznBarname = first.WaznBarname,
                    Diferencia = first.WaznBarname - sumTedad, madan = first.f.madan, OnvanHesab = first.onvan, code_kf = first.f.code_kf,
                    kamun = first.f.kamun, barname = first.f.barname, cod_rann = first.f.cod_rann, NameRann = first.f.rann, baskul = first.f.baskul
                };
            }).ToList();
        }
        /// <summary>
        /// The profit and loss of each goods (ListCodeKala, groups ListCodeGorouhKala; empty: all) on each day between azTarikh
        /// and taTarikh ("": open), in the warehouse codeAnbar and the sales warehouses ListViewAnbar (none: all), at the
        /// moving average price: the goods rows from the first day on are rolled day by day. In: production (ttoll Tolid),
        /// sales returns (bargg), the purchases of the operations listTitleCode (empty: all) and other additions. Out:
        /// consumption (ttoll Masraf), purchase returns, the operations listTitleCode_2 that are deducted from the profit,
        /// the sales of the operations listTitleCode and other deductions. The profit is the sales amount less the cost of
        /// the goods sold at the day's average price and less the deductions from the profit.
        /// </summary>
        public List<clsViewSoodVaZiyanKoshtar> selectSoodVaZiyanKoshtar(string azTarikh, string taTarikh, List<int> listTitleCode, List<int> listTitleCode_2,
            int codeAnbar, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, List<ClsViewStore> ListViewAnbar)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string az = azTarikh ?? "", ta = taTarikh ?? "";
            List<decimal> gorouh = ListCodeGorouhKala ?? new List<decimal>(), kala = ListCodeKala ?? new List<decimal>();
            List<decimal> anbars = (ListViewAnbar ?? new List<ClsViewStore>()).Select(p => p.Cc_anb).ToList();
            if (codeAnbar != 0) anbars.Add(codeAnbar);
            List<decimal> titles = (listTitleCode ?? new List<int>()).Select(p => (decimal)p).ToList(), kasriSood = (listTitleCode_2 ?? new List<int>()).Select(p => (decimal)p).ToList();
            short tolid = (short)EnTtoll.Tolid, masraf = (short)EnTtoll.Masraf;
            var rows = (from f in db.factors
                        join t in db.titles on f.kh_for equals t.Code
                        join k in db.anbars on f.code_cala equals k.code_cala
                        where (f.vo_kh == 1 || f.vo_kh == 2) && (ta == "" || f.factorheader.date.CompareTo(ta) <= 0)
                           && (anbars.Count == 0 || anbars.Contains(f.anbar))
                           && (gorouh.Count == 0 || gorouh.Contains(k.type_code)) && (kala.Count == 0 || kala.Contains(f.code_cala))
                        select new { f.code_cala, k.name, f.factorheader.date, f.kh_for, f.vo_kh, f.bargg, t.Ttoll, f.tedad, f.price }).ToList();
            List<clsViewSoodVaZiyanKoshtar> result = new List<clsViewSoodVaZiyanKoshtar>();
            foreach (var goods in rows.GroupBy(p => p.code_cala).OrderBy(g => g.Key))
            {
                double tedad = 0, price = 0;
                foreach (var day in goods.GroupBy(p => p.date).OrderBy(g => g.Key))
                {
                    clsViewSoodVaZiyanKoshtar v = new clsViewSoodVaZiyanKoshtar { Date = day.Key, CodeKala = goods.Key, NameKala = goods.First().name, TedadAval = tedad, PriceAval = price };
                    foreach (var r in day.Where(p => p.vo_kh == 1))
                    {
                        double t = r.tedad, m = r.tedad * r.price;
                        if (r.Ttoll == tolid) { v.TedadTolid += t; v.PriceTolid += m; }
                        else if (r.bargg != 0) { v.TedadBargfor += t; v.PriceBargfor += m; }
                        else if (titles.Count == 0 || titles.Contains(r.kh_for)) { v.TedadKharid += t; v.PriceKharid += m; }
                        else { v.TedadAzafi += t; v.PriceAzafi += m; }
                        v.TedadVorodi += t; v.PriceVorodi += m;
                    }
                    v.TedadAmadeh = v.TedadAval + v.TedadVorodi;
                    v.PriceAmadeh = v.PriceAval + v.PriceVorodi;
                    double avg = v.AvgDayliPrice = v.TedadAmadeh != 0 ? v.PriceAmadeh / v.TedadAmadeh : 0;
                    foreach (var r in day.Where(p => p.vo_kh == 2))
                    {
                        double t = r.tedad;
                        if (r.Ttoll == masraf) { v.TedadMasraf += t; v.PriceMasraf += t * avg; }
                        else if (r.bargg != 0) { v.TedadBargKhar += t; v.PriceBargKhar += t * avg; }
                        else if (kasriSood.Contains(r.kh_for)) { v.TedadKasriSood += t; v.PriceKasriSood += t * avg; }
                        else if (titles.Count == 0 || titles.Contains(r.kh_for)) { v.TedadForosh += t; v.PriceForosh += t * r.price; v.PriceBahaForoshRafti += t * avg; }
                        else { v.TedadKasri += t; v.PriceKasri += t * avg; }
                        v.TedadKhoroj += t; v.PriceKhoroj += t * avg;
                    }
                    v.TedadKhales = v.TedadMandeh = tedad = v.TedadAmadeh - v.TedadKhoroj;
                    v.PriceKhales = price = v.PriceAmadeh - v.PriceKhoroj;
                    v.PriceLast = avg;
                    v.SoodVaZiyan = v.PriceForosh - v.PriceBahaForoshRafti - v.PriceKasriSood;
                    if (az == "" || day.Key.CompareTo(az) >= 0) result.Add(v);
                }
            }
            for (int i = 0; i < result.Count; i++) result[i].Radif = i + 1;
            return result;
        }
        /// <summary>
        /// The sales (vo_kh 2, no return) between azTarikh and taTarikh ("": open) of the party codeHesab and goods group
        /// codeGorouhKala (0: all) and the floating levels ListIDLevel1..3 (empty: all), for each visitor (a visitor is a
        /// floating level: the factor's first level that is one) and party: the factors counted, the quantity, amount and weight.
        /// </summary>
        public List<ClsViewReportSellVisitor> selectReportSellVisitor(string azTarikh, string taTarikh, decimal codeHesab, int codeGorouhKala,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string az = azTarikh ?? "", ta = taTarikh ?? "";
            List<long> l1 = ListIDLevel1 ?? new List<long>(), l2 = ListIDLevel2 ?? new List<long>(), l3 = ListIDLevel3 ?? new List<long>();
            Dictionary<long, levelafloat> visitors = (from v in db.visitors join l in db.levelafloats on v.IDLevelAfloat equals l.IDLevelAfloat select l).ToList()
                .GroupBy(p => p.IDLevelAfloat).ToDictionary(g => g.Key, g => g.First());
            var rows = (from f in db.factors
                        join k in db.anbars on f.code_cala equals k.code_cala
                        join h in db.hesabs on f.code_kf equals h.code into hs
                        from h in hs.DefaultIfEmpty()
                        where f.vo_kh == 2 && f.bargg == 0
                           && (az == "" || f.factorheader.date.CompareTo(az) >= 0) && (ta == "" || f.factorheader.date.CompareTo(ta) <= 0)
                           && (codeHesab == 0 || f.code_kf == codeHesab) && (codeGorouhKala == 0 || k.type_code == codeGorouhKala)
                           && (l1.Count == 0 || l1.Contains(f.ID_Level1)) && (l2.Count == 0 || l2.Contains(f.ID_Level2)) && (l3.Count == 0 || l3.Contains(f.ID_Level3))
                        select new { f.kh_for, f.factor1, f.code_kf, f.ID_Level1, f.ID_Level2, f.ID_Level3, f.tedad, f.price, k.weight, onvan = h == null ? "" : h.onvan }).ToList();
            long radif = 0;
            return rows.Select(p => new { p, visitor = new[] { p.ID_Level1, p.ID_Level2, p.ID_Level3 }.FirstOrDefault(id => visitors.ContainsKey(id)) })
                .Where(p => p.visitor != 0).GroupBy(p => new { p.visitor, p.p.code_kf })
                .OrderBy(g => visitors[g.Key.visitor].name).ThenBy(g => g.Key.code_kf).Select(g => new ClsViewReportSellVisitor
                {
                    Radif = ++radif, ID_Visitor = g.Key.visitor, NameVisitor = visitors[g.Key.visitor].name, CodeVisitor = visitors[g.Key.visitor].CodeAfloat.ToString(),
                    CodeHesab = g.Key.code_kf, OnvanHesab = g.First().p.onvan, CountFactor = g.Select(p => new { p.p.kh_for, p.p.factor1 }).Distinct().Count(),
                    TedadForoush = g.Sum(p => p.p.tedad), PriceForoush = g.Sum(p => p.p.tedad * p.p.price), weightForoush = g.Sum(p => p.p.tedad * (double)p.p.weight)
                }).ToList();
        }
    }
}
