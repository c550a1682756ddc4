using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on the quantities sold.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The quantity of each goods that the factors of the month sal/mah sold on each of its days and
        /// in the whole month, one row a goods in the order of its code. The factors are those of the
        /// titles (kh_for) in the column "code" of dtSelected (null or empty: all), numbered azFactor to
        /// taFactor (0: no limit), of the account codeHesab, the store codeAnbar (0: all), the goods of
        /// ListCodeKala and of the groups ListCodeGorouhKala, the floating levels ListIDLevel1..3 (an
        /// empty list does not limit) and the branch IDSubstation (null: all).
        /// </summary>
        public List<clsViewTedadForoshRooz> selectTedadForoshRooz(int sal, int mah, DataTable dtSelected, int azFactor, int taFactor,
            List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, int codeAnbar, decimal codeHesab,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, byte? IDSubstation)
        {
            return SelectTedadForosh<clsViewTedadForoshRooz>(sal.ToString("0000") + "/" + mah.ToString("00") + "/%", "right(h.date, 2)", "Rooz", 31, false,
                dtSelected, azFactor, taFactor, ListCodeGorouhKala, ListCodeKala, codeAnbar, codeHesab, ListIDLevel1, ListIDLevel2, ListIDLevel3, IDSubstation);
        }

        /// <summary>
        /// The same for each month of the year sal (Mah1 .. Mah12). With Tajmie the rows that bring the
        /// goods back in (vo_kh 1, the returns of the sales) are taken off the quantity.
        /// </summary>
        public List<clsViewTedadForoshMah> selectTedadForoshMah(int sal, DataTable dtSelected, int azFactor, int taFactor,
            List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, int codeAnbar, decimal codeHesab,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, byte? IDSubstation, bool Tajmie)
        {
            return SelectTedadForosh<clsViewTedadForoshMah>(sal.ToString("0000") + "/%", "substring(h.date, 6, 2)", "Mah", 12, Tajmie,
                dtSelected, azFactor, taFactor, ListCodeGorouhKala, ListCodeKala, codeAnbar, codeHesab, ListIDLevel1, ListIDLevel2, ListIDLevel3, IDSubstation);
        }

        /// <summary>
        /// One row a goods: its quantity in each of the count periods (column prefix + 1 .. count, the
        /// period being the two digits that periodSql takes from the date) and in all (Jam), over the
        /// factors whose date is like datePattern and that pass the filters above.
        /// </summary>
        List<T> SelectTedadForosh<T>(string datePattern, string periodSql, string prefix, int count, bool netOfReturns, DataTable dtSelected,
            int azFactor, int taFactor, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, int codeAnbar, decimal codeHesab,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, byte? IDSubstation)
        {
            List<object> args = new List<object>();
            System.Func<object, string> arg = v => { args.Add(v); return "{" + (args.Count - 1) + "}"; };
            System.Func<IEnumerable<object>, string> inList = vs => "(" + string.Join(",", vs.Select(arg)) + ")";

            string where = "h.date like " + arg(datePattern);
            List<object> titles = dtSelected == null ? new List<object>() : dtSelected.AsEnumerable().Select(r => (object)System.Convert.ToInt32(r["code"])).ToList();
            if (titles.Count > 0)
                where += " and f.kh_for in " + inList(titles);
            if (azFactor > 0)
                where += " and f.factor >= " + arg(azFactor);
            if (taFactor > 0)
                where += " and f.factor <= " + arg(taFactor);
            if (ListCodeKala != null && ListCodeKala.Count > 0)
                where += " and f.code_cala in " + inList(ListCodeKala.Cast<object>());
            if (ListCodeGorouhKala != null && ListCodeGorouhKala.Count > 0)
                where += " and a.type_code in " + inList(ListCodeGorouhKala.Cast<object>());
            if (codeAnbar > 0)
                where += " and f.anbar = " + arg(codeAnbar);
            if (codeHesab > 0)
                where += " and f.code_kf = " + arg(codeHesab);
            List<long>[] levels = { ListIDLevel1, ListIDLevel2, ListIDLevel3 };
            for (int i = 0; i < levels.Length; i++)
                if (levels[i] != null && levels[i].Count > 0)
                    where += " and f.ID_Level" + (i + 1) + " in " + inList(levels[i].Cast<object>());
            if (IDSubstation != null)
                where += " and h.IDSubstation = " + arg(IDSubstation.Value);

            string tedad = netOfReturns ? "(case when f.vo_kh = 1 then -f.tedad else f.tedad end)" : "f.tedad";
            string periods = string.Join(",", Enumerable.Range(1, count).Select(d =>
                "cast(sum(case when " + periodSql + " = '" + d.ToString("00") + "' then " + tedad + " else 0 end) as float) " + prefix + d));
            string strSql = "select row_number() over (order by f.code_cala) Radif, f.code_cala CodeKala, a.name NameKala, " + periods +
                            ", cast(sum(" + tedad + ") as float) Jam" +
                            " from factor f inner join factorheader h on f.kh_for = h.kh_for and f.factor = h.factor" +
                            " inner join anbar a on a.code_cala = f.code_cala" +
                            " where " + where + " group by f.code_cala, a.name order by f.code_cala";
            return clsDAL.SetLinqTransaction().ExecuteQuery<T>(strSql, args.ToArray()).ToList();
        }
    }
}
