using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on the marketers' daily sales of a month.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The sales of the month sal/mah by day, one row a marketer (floating level 1) and route (level 2),
        /// or, for the menus ESetrr of the card-terminal sales (PcPos, PcPosPlus), a party account; the
        /// goods too for PcPosTouch, PcPosShop, PcPosIran and PcPosPlus. pcpos and PcPosIran leave the
        /// marketer out, PcPosMini and PcPosShop the route (the columns that Browse_ForoushRoozBazaryab
        /// shows for each menu). The factors are those of the goods group codeGorouhKala (0: all), of the
        /// floating levels ListIDLevelN (empty: all) and of the SQL condition expLevelAfloat on the floating
        /// levels (empty: none); titleExpLevelAfloat names that condition in the caller's title, the rows
        /// carry no title.
        /// </summary>
        public List<clsViewForoushRoozBazaryab> selectForoushRoozBazaryab(EnSetrr ESetrr, int sal, int mah, int codeGorouhKala,
            string titleExpLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            bool byHesab = ESetrr == EnSetrr.PcPos || ESetrr == EnSetrr.PcPosPlus;
            bool byVisitor = !byHesab && ESetrr != EnSetrr.pcpos && ESetrr != EnSetrr.PcPosIran;
            bool byStreet = !byHesab && ESetrr != EnSetrr.PcPosMini && ESetrr != EnSetrr.PcPosShop;
            bool byKala = ESetrr == EnSetrr.PcPosTouch || ESetrr == EnSetrr.PcPosShop || ESetrr == EnSetrr.PcPosIran || ESetrr == EnSetrr.PcPosPlus;
            return SelectForoushRooz(byVisitor, byStreet, byHesab, byKala, 0, 0, sal, mah, codeGorouhKala, expLevelAfloat, ListIDLevel1, ListIDLevel2, ListIDLevel3);
        }

        /// <summary>
        /// The same by goods, for the factors of the marketer Level1 and the route Level2 (0: all) of a row of it.
        /// </summary>
        public List<clsViewForoushRoozBazaryab> selectBRizForoushRoozBazaryab(long Level1, long Level2, int sal, int mah,
            string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            return SelectForoushRooz(false, false, false, true, Level1, Level2, sal, mah, 0, expLevelAfloat, ListIDLevel1, ListIDLevel2, ListIDLevel3);
        }

        List<clsViewForoushRoozBazaryab> SelectForoushRooz(bool byVisitor, bool byStreet, bool byHesab, bool byKala, long Level1, long Level2,
            int sal, int mah, int codeGorouhKala, string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            List<object> args = new List<object>();
            System.Func<object, string> arg = v => { args.Add(v); return "{" + (args.Count - 1) + "}"; };

            string where = "h.date like " + arg(sal.ToString("0000") + "/" + mah.ToString("00") + "/%");
            if (codeGorouhKala > 0)
                where += " and a.type_code = " + arg(codeGorouhKala);
            if (Level1 > 0)
                where += " and f.ID_Level1 = " + arg(Level1);
            if (Level2 > 0)
                where += " and f.ID_Level2 = " + arg(Level2);
            List<long>[] levels = { ListIDLevel1, ListIDLevel2, ListIDLevel3 };
            for (int i = 0; i < levels.Length; i++)
                if (levels[i] != null && levels[i].Count > 0)
                    where += " and f.ID_Level" + (i + 1) + " in (" + string.Join(",", levels[i].Select(v => arg(v))) + ")";
            if (!string.IsNullOrWhiteSpace(expLevelAfloat))
                where += " and (" + expLevelAfloat.Replace("{", "{{").Replace("}", "}}") + ")";

            List<string> keys = new List<string>(), columns = new List<string>();
            if (byVisitor)
            {
                keys.AddRange(new[] { "f.ID_Level1", "l1.CodeAfloat", "l1.name" });
                columns.Add("isnull(f.ID_Level1, 0) IdLevel1, isnull(l1.CodeAfloat, 0) CodeVisitor, l1.name NameVisitor");
            }
            if (byStreet)
            {
                keys.AddRange(new[] { "f.ID_Level2", "l2.CodeAfloat", "l2.name" });
                columns.Add("isnull(f.ID_Level2, 0) IdLevel2, isnull(l2.CodeAfloat, 0) CodeStreet, l2.name NameStreet");
            }
            if (byHesab)
            {
                keys.AddRange(new[] { "f.code_kf", "hs.onvan" });
                columns.Add("f.code_kf CodeHesab, hs.onvan OnvanHesab");
            }
            if (byKala)
            {
                keys.AddRange(new[] { "f.code_cala", "a.name", "a.vahed", "a.in_baste" });
                columns.Add("f.code_cala CodeKala, a.name NameKala, a.vahed Vahed, cast(isnull(a.in_baste, 0) as float) TedadInBaste");
            }

            const string mablag = "f.tedad * f.price", takhfif = "isnull(f.takkh, 0)";
            System.Func<string, string, string, string> sum = (value, type, name) => "cast(sum(" + value + ") as " + type + ") " + name;
            string days = string.Join(", ", Enumerable.Range(1, 31).Select(d =>
            {
                string when = "case when right(h.date, 2) = '" + d.ToString("00") + "' then ";
                return sum(when + "f.tedad else 0 end", "float", "TedadRooz" + d) + ", " + sum(when + mablag + " else 0 end", "decimal(38, 4)", "ForoushRooz" + d) + ", "
                    + sum(when + takhfif + " else 0 end", "decimal(38, 4)", "TakhfifRadifiRooz" + d) + ", "
                    + sum(when + mablag + " - " + takhfif + " else 0 end", "decimal(38, 4)", "ForoushKhalesRooz" + d);
            }));
            string order = keys.Count > 0 ? string.Join(", ", keys) : "min(h.date)";
            string strSql = "select row_number() over (order by " + order + ") Radif" + string.Concat(columns.Select(c => ", " + c)) + ", " + days
                + ", " + sum("f.tedad", "float", "JamTedad") + ", " + sum(mablag, "decimal(38, 4)", "JamForoush")
                + ", " + sum(takhfif, "decimal(38, 4)", "JamTakhfifRadifi") + ", " + sum(mablag + " - " + takhfif, "decimal(38, 4)", "JamForoushKhales")
                + " from factor f inner join factorheader h on f.kh_for = h.kh_for and f.factor = h.factor"
                + " inner join anbar a on a.code_cala = f.code_cala"
                + " left outer join levelafloat l1 on l1.IDLevelAfloat = f.ID_Level1"
                + " left outer join levelafloat l2 on l2.IDLevelAfloat = f.ID_Level2"
                + " left outer join hesab hs on hs.code = f.code_kf"
                + " where " + where + (keys.Count > 0 ? " group by " + string.Join(", ", keys) + " order by " + order : "");
            return clsDAL.SetLinqTransaction().ExecuteQuery<clsViewForoushRoozBazaryab>(strSql, args.ToArray()).ToList();
        }
    }
}
