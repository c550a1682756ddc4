/*
 * Shows every line of one item from the factors of the chosen sale and purchase operations, newest
 * first. Operation codes from both selection tables are merged before the load. On Load the factor
 * lines from ClsDBSelects.SelectFactorRows are joined with their header, title and, when present,
 * account, store and user, then filtered by account and sorted inside the query. Gross, discount,
 * net, unit net and the level name are worked out in memory afterwards.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.CardexAkharinKharidForoushAshkhas
{
    /// <summary>
    /// کاردکس خرید و فروش اشخاص: ردیف های کالای codeKala در فاکتورهای عملیات های فروش و خرید برگزیده از azTarikh تا
    /// taTarikh ("" بی حد) و حساب codeHesab (0: همه)، تازه ترین نخست، با تخفیف، مبلغ ناخالص و خالص، انبار، سطح شناور و کاربر.
    /// </summary>
    public class Browse_CardexAkharinKharidForoushAshkhas : BrowseResultForm
    {
        public Browse_CardexAkharinKharidForoushAshkhas(EnSetrr pESetrr, user pCurrentUser, decimal codeHesab, int codeKala, string azTarikh, string taTarikh,
            DataTable DtSelectedForoush, DataTable DtSelectedKharid, string nameHesab, string nameKala)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameKala, nameHesab, azTarikh, taTarikh))
        {
            // A null table yields an empty sequence, and each code is read from the "code" column
            // through clsMath.val_Decimal.
            System.Func<DataTable, IEnumerable<decimal>> codes = dt => dt == null ? new List<decimal>() : dt.AsEnumerable().Select(r => clsMath.val_Decimal(r["code"]));
            // Union drops duplicates, so an operation chosen in both tables is requested once.
            List<decimal> khFors = codes(DtSelectedForoush).Union(codes(DtSelectedKharid)).ToList();
            Load += (s, e) =>
            {
                // One data context is made per Load and serves the row query and the level-name
                // lookup.
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                ClsDBSelects selects = new ClsDBSelects();
                // The header join matches both kh_for and factor number. The grouped joins with
                // DefaultIfEmpty keep lines whose account, store or user is missing, giving empty
                // names, and a codeHesab of 0 or less keeps all accounts. Lines of one factor stay
                // in radif order under the descending date and factor sort.
                var rows = (from f in selects.SelectFactorRows(db, khFors, azTarikh, taTarikh, 0, null, new List<decimal> { codeKala }, null, null, null, null)
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            join t in db.titles on f.kh_for equals t.Code
                            join hs in db.hesabs on f.code_kf equals hs.code into hss
                            from hs in hss.DefaultIfEmpty()
                            join st in db.stores on f.anbar equals st.Cc_anb into sts
                            from st in sts.DefaultIfEmpty()
                            join u in db.users on h.UserID equals u.ID into us
                            from u in us.DefaultIfEmpty()
                            where codeHesab <= 0 || f.code_kf == codeHesab
                            orderby h.date descending, f.factor1 descending, f.radif
                            select new
                            {
                                // Takhfif adds the line's takkh and takkhHF.
                                OperationName = t.Name, Onvan = hs == null ? "" : hs.onvan, f.factor1, h.date, f.tedad, f.baste, f.price,
                                Takhfif = f.takkh + f.takkhHF, f.sh_san_f, f.sharhh, f.ID_Level1,
                                AnbarName = st == null ? "" : st.Nn_anb, UserName = u == null ? "" : u.UserName
                            }).ToList();
                Dictionary<long, string> levels = selects.SelectLevelAfloatNames(db);
                dataGridView1.DataSource = rows.Select((r, i) =>
                {
                    // Example: tedad 10, price 50 and Takhfif 100 give gross 500, net 400, Darsad
                    // 20 and unit net 40. A zero gross gives Darsad 0, and a zero tedad gives unit
                    // net 0.
                    double naKhales = r.tedad * r.price, takhfif = (double)r.Takhfif, khales = naKhales - takhfif;
                    return new clsViewCardexAkharinKharidForoushAshkhas
                    {
                        Radif = i + 1, OperationName = r.OperationName, Onvan = r.Onvan, Factor = r.factor1, date = r.date,
                        Tedad = r.tedad, Baste = r.baste, Price = r.price, Takhfif = takhfif,
                        Darsad = naKhales != 0 ? takhfif * 100 / naKhales : 0,
                        MablagNaKhales = naKhales, MablagKhales = khales, MablagVahedKhales = r.tedad != 0 ? khales / r.tedad : 0,
                        ShomareDovom = r.sh_san_f, SharhStar = r.sharhh,
                        NameLevelAfloat = levels.ContainsKey(r.ID_Level1) ? levels[r.ID_Level1] : "",
                        AnbarName = r.AnbarName, UserName = r.UserName
                    };
                }).ToList();
            };
        }
    }
}
