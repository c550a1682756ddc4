using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.KhalaseKharidForoush
{
    /// <summary>
    /// خلاصه خرید و فروش: برای هر کالا تعداد خریده (عملیات bargg 2)، فروخته (bargg 1) و مانده آنها، در فاکتور های
    /// azTarikh تا taTarikh ("" بی حد) و انبار codeAnbar (0: همه)؛ با Bkh برگشت از خرید (bargg 3) از خرید و با Bf
    /// برگشت از فروش (bargg 4) از فروش کسر می شود.
    /// </summary>
    public class Browse_KhalaseKharidForoush : BrowseResultForm
    {
        public Browse_KhalaseKharidForoush(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, int codeAnbar, string nameAnbar, bool Bkh, bool Bf)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true) + (codeAnbar > 0 ? " " + nameAnbar : ""))
        {
            azTarikh = azTarikh ?? "";
            taTarikh = taTarikh ?? "";
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                var rows = from f in db.factors
                           join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                           join t in db.titles on f.kh_for equals t.Code
                           join a in db.anbars on f.code_cala equals a.code_cala
                           where (t.Bargg == 1 || t.Bargg == 2 || (Bkh && t.Bargg == 3) || (Bf && t.Bargg == 4))
                                 && (azTarikh == "" || h.date.CompareTo(azTarikh) >= 0) && (taTarikh == "" || h.date.CompareTo(taTarikh) <= 0)
                                 && (codeAnbar <= 0 || f.anbar == codeAnbar)
                           group new { t.Bargg, f.tedad } by new { f.code_cala, a.name, a.fanni } into g
                           orderby g.Key.code_cala
                           select new
                           {
                               g.Key.code_cala, g.Key.name, g.Key.fanni,
                               TedadKharid = g.Sum(x => x.Bargg == 2 ? x.tedad : x.Bargg == 3 ? -x.tedad : 0),
                               TedadForosh = g.Sum(x => x.Bargg == 1 ? x.tedad : x.Bargg == 4 ? -x.tedad : 0)
                           };
                dataGridView1.DataSource = rows.ToList().Select((r, i) => new clsViewKhalaseKharidForoush
                {
                    Radif = i + 1, CodeKala = r.code_cala, NameKala = r.name, Fanni = r.fanni,
                    TedadKharid = r.TedadKharid, TedadForosh = r.TedadForosh, TedadMandeh = r.TedadKharid - r.TedadForosh
                }).ToList();
            };
        }
    }
}
