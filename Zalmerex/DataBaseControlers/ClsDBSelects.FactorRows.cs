using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.Utilities;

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
        /// The rows of the production and consumption factors (title Ttoll) that share a production number (sh_ttl)
        /// with the factor rows that SelectFactorRows gives for the same filters.
        /// </summary>
        public IQueryable<factor> SelectTolidMasrafRows(LinqDataBaseDataContext db, List<decimal> khFors, string azTarikh, string taTarikh,
            int codeAnbar, List<decimal> ListCodeKala, List<decimal> ListCodeGorouhKala, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            List<decimal> shTtls = SelectFactorRows(db, khFors, azTarikh, taTarikh, codeAnbar, null, ListCodeKala, ListCodeGorouhKala, ListIDLevel1, ListIDLevel2, ListIDLevel3)
                                   .Where(f => f.sh_ttl > 0).Select(f => f.sh_ttl).Distinct().ToList();
            return from f in db.factors
                   where shTtls.Contains(f.sh_ttl)
                         && db.titles.Any(t => t.Code == f.kh_for && (t.Ttoll == (short)EnTtoll.Tolid || t.Ttoll == (short)EnTtoll.Masraf))
                   select f;
        }

        /// <summary>
        /// The quantity of each goods in each operation and day: the rows of the operations of dtSelected (column
        /// code; empty: all), of the party codeHesab (0: all), the groups, goods and store (empty or 0: all), the goods
        /// levels of ViewUCLevelKala (a level without choice: all), the factors azFactor to taFactor and the dates
        /// azTarikh to taTarikh (0 or empty: open) and the SQL condition expLevelAfloat on the factor's floating levels
        /// (empty: none); the floating levels showLevelN split the rows by that level.
        /// </summary>
        public List<clsViewSarJamTedadiKala> selectSarJamTedadiKala(DataTable dtSelected, decimal codeHesab, List<decimal> ListCodeGorouhKala,
            List<decimal> ListCodeKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar, string expLevelAfloat, int azFactor, int taFactor,
            string azTarikh, string taTarikh, bool showLevel1, bool showLevel2, bool showLevel3)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = " 1=1 ";
            if (dtSelected != null && dtSelected.Rows.Count > 0 && dtSelected.Columns.Contains("code"))
                where += " and factor.kh_for in " + SqlInList(dtSelected.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])), "t", parameters);
            Action<string, string, object> add = (condition, name, value) => { where += " and " + condition; parameters.Add(new SqlParameter(name, value)); };
            if (codeHesab > 0) add("factor.code_kf = @codeHesab", "@codeHesab", codeHesab);
            if (codeAnbar > 0) add("factor.anbar = @codeAnbar", "@codeAnbar", codeAnbar);
            if (azFactor > 0) add("factor.factor >= @azFactor", "@azFactor", azFactor);
            if (taFactor > 0) add("factor.factor <= @taFactor", "@taFactor", taFactor);
            if (!string.IsNullOrEmpty(azTarikh)) add("h.date >= @azTarikh", "@azTarikh", azTarikh);
            if (!string.IsNullOrEmpty(taTarikh)) add("h.date <= @taTarikh", "@taTarikh", taTarikh);
            where += WhereKala(ListCodeGorouhKala, ListCodeKala, parameters);
            if (ViewUCLevelKala != null)
            {
                List<clsViewLevelKala>[] levelsKala = { ViewUCLevelKala.ListViewLevel1Kala, ViewUCLevelKala.ListViewLevel2Kala, ViewUCLevelKala.ListViewLevel3Kala,
                                                        ViewUCLevelKala.ListViewLevel4Kala, ViewUCLevelKala.ListViewLevel5Kala };
                for (int i = 0; i < levelsKala.Length; i++)
                    if (levelsKala[i] != null && levelsKala[i].Count > 0)
                        where += " and factor.IDLevel" + (i + 1) + "Kala in " + SqlInList(levelsKala[i].Select(l => l.ID), "lk" + (i + 1) + "_", parameters);
            }
            if (!string.IsNullOrWhiteSpace(expLevelAfloat))
                where += " and (" + expLevelAfloat + ")";
            bool[] show = { showLevel1, showLevel2, showLevel3 };
            string levels = string.Join(", ", show.Select((v, i) => (v ? "factor.ID_Level" + (i + 1) : "0") + " L" + (i + 1)));
            string groupLevels = string.Concat(show.Select((v, i) => v ? ", factor.ID_Level" + (i + 1) : ""));
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select t.Name NameKh_for, q.L1, q.L2, q.L3, q.date, q.code_cala, a.name, a.fanni, q.tedad from" +
                " (select factor.kh_for, " + levels + ", h.date, factor.code_cala, sum(factor.tedad) tedad" +
                " from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor inner join anbar a on a.code_cala = factor.code_cala" +
                " where " + where + " group by factor.kh_for" + groupLevels + ", h.date, factor.code_cala) q" +
                " inner join title t on t.Code = q.kh_for inner join anbar a on a.code_cala = q.code_cala order by q.date, q.kh_for, q.code_cala", pParameters: parameters.ToArray());
            Dictionary<long, string> names = SelectLevelAfloatNames(clsDAL.SetLinqTransaction());
            Func<object, string> levelName = id => names.ContainsKey(clsMath.val_long(id)) ? names[clsMath.val_long(id)] : "";
            return dt.AsEnumerable().Select((p, i) => new clsViewSarJamTedadiKala
            {
                Radif = i + 1, NameKh_for = clsStaticFunction.ToStringNull(p["NameKh_for"]),
                NameLevel1 = levelName(p["L1"]), NameLevel2 = levelName(p["L2"]), NameLevel3 = levelName(p["L3"]),
                Date = clsStaticFunction.ToStringNull(p["date"]), CodeKala = clsMath.val_Decimal(p["code_cala"]),
                NameKala = clsStaticFunction.ToStringNull(p["name"]), Fanni = clsStaticFunction.ToStringNull(p["fanni"]),
                Tedad = clsMath.val_double(p["tedad"])
            }).ToList();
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
