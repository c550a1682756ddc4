using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects for the PriroTia report panels (sales by service type, deleted factors).
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The condition on the operations of dtSelected (column code; empty: all) and the dates azTarikh to taTarikh
        /// ("": open) of the factor header h.
        /// </summary>
        static string WhereTitlesAndDates(DataTable dtSelected, string azTarikh, string taTarikh, string khForColumn, List<SqlParameter> parameters)
        {
            string where = " 1=1 ";
            if (dtSelected != null && dtSelected.Rows.Count > 0 && dtSelected.Columns.Contains("code"))
                where += " and " + khForColumn + " in " + SqlInList(dtSelected.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])), "t", parameters);
            if (!string.IsNullOrEmpty(azTarikh)) { where += " and h.date >= @azTarikh"; parameters.Add(new SqlParameter("@azTarikh", azTarikh)); }
            if (!string.IsNullOrEmpty(taTarikh)) { where += " and h.date <= @taTarikh"; parameters.Add(new SqlParameter("@taTarikh", taTarikh)); }
            return where;
        }

        /// <summary>
        /// The condition that the factor rows move stock: an entry or exit (vo_kh Vorod, VEnteghal, Khoroj, KhEnteghal).
        /// </summary>
        static string WhereStockMovement(List<SqlParameter> parameters)
        {
            return " and factor.vo_kh in " + SqlInList(new[] { EnVo_Kh.Vorod, EnVo_Kh.VEnteghal, EnVo_Kh.Khoroj, EnVo_Kh.KhEnteghal }.Select(v => (int)v), "v", parameters);
        }

        /// <summary>
        /// The consignment rows (amat Amanati) that the stock options leave out, as DtSelectMojodi's stock counts them: the
        /// entries of others' goods unless EMADNM, the exits of ours to others unless KMAMND.
        /// </summary>
        static string WhereConsignment(bool EMADNM, bool KMAMND, List<SqlParameter> parameters)
        {
            string where = "";
            if (!EMADNM) where += " and not (factor.vo_kh = @madnmVorod and factor.amat = @amanati)";
            if (!KMAMND) where += " and not (factor.vo_kh = @mamndKhoroj and factor.amat = @amanati)";
            if (where != "")
                parameters.AddRange(new[] { new SqlParameter("@madnmVorod", (object)(int)EnVo_Kh.Vorod), new SqlParameter("@mamndKhoroj", (object)(int)EnVo_Kh.Khoroj),
                    new SqlParameter("@amanati", (object)(int)EnTypeAmanati.Amanati) });
            return where;
        }

        /// <summary>
        /// The conditions on the factor rows' floating levels: the IDs ListIDLevel1..3 (null or empty: all).
        /// </summary>
        static string WhereLevelIDs(List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, List<SqlParameter> parameters)
        {
            string where = "";
            List<long>[] levels = { ListIDLevel1, ListIDLevel2, ListIDLevel3 };
            for (int i = 0; i < levels.Length; i++)
                if (levels[i] != null && levels[i].Count > 0)
                    where += " and factor.ID_Level" + (i + 1) + " in " + SqlInList(levels[i], "l" + (i + 1) + "_", parameters);
            return where;
        }

        /// <summary>
        /// The conditions on the factor rows' floating levels chosen in vLevelAfloat1..3 (none chosen: all) and on the goods
        /// levels of ViewUCLevelKala (table tblcalaaddress; null or a level without choice: all).
        /// </summary>
        static string WhereLevels(ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, ClsViewUCLevelKala ViewUCLevelKala,
            List<SqlParameter> parameters)
        {
            List<long>[] ids = new[] { vLevelAfloat1, vLevelAfloat2, vLevelAfloat3 }
                .Select(v => v != null && v.IDLevelAfloat > 0 ? new List<long> { v.IDLevelAfloat } : null).ToArray();
            string where = WhereLevelIDs(ids[0], ids[1], ids[2], parameters);
            if (ViewUCLevelKala != null)
            {
                List<int>[] levelsKala = { ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala,
                                           ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala };
                for (int i = 0; i < levelsKala.Length; i++)
                    if (levelsKala[i].Count > 0)
                        where += " and factor.code_cala in (select ca.code_cala from tblcalaaddress ca where ca.IDLevel" + (i + 1) + "Kala in "
                            + SqlInList(levelsKala[i], "lk" + (i + 1) + "_", parameters) + ")";
            }
            return where;
        }

        /// <summary>
        /// The factor rows of the serial serial (their tozih.seri); null or empty: all.
        /// </summary>
        static string WhereSerial(string serial, List<SqlParameter> parameters)
        {
            if (string.IsNullOrEmpty(serial)) return "";
            parameters.Add(new SqlParameter("@serial", serial));
            return " and exists (select 1 from tozih z where z.kh_for = factor.kh_for and z.factor = factor.factor and z.Radif = factor.radif and z.seri = @serial)";
        }

        /// <summary>
        /// Each sales factor with its net amount (rows less row and footer discounts) and its service type, which the
        /// factor's table number (Miz) gives: clsUTOrders.EnMiz.بیرون_بر (0) take-away, حضوری (255) in person, any
        /// other table number the hall. Only the checked service types are listed (none checked: all); the users
        /// (empty: all) are the ones who saved the factor.
        /// </summary>
        public List<clsViewForoushWithTypeService> selectForoushWithTypeService(string azTarikh, string taTarikh, DataTable dtSelected,
            List<user> users, bool salon, bool beronBar, bool hozouri)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(dtSelected, azTarikh, taTarikh, "h.kh_for", parameters);
            if (users != null && users.Count > 0)
                where += " and h.UserID in " + SqlInList(users.Select(u => u.ID), "u", parameters);
            parameters.Add(new SqlParameter("@beronBar", (object)(int)clsUTOrders.EnMiz.بیرون_بر));
            parameters.Add(new SqlParameter("@hozouri", (object)(int)clsUTOrders.EnMiz.حضوری));
            if (salon || beronBar || hozouri)
                where += " and (" + string.Join(" or ", new[] {
                    salon ? "(h.Miz <> @beronBar and h.Miz <> @hozouri and h.Miz > 0)" : null,
                    beronBar ? "h.Miz = @beronBar" : null,
                    hozouri ? "h.Miz = @hozouri" : null }.Where(c => c != null)) + ")";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select h.date, t.Name, h.kh_for, h.factor, h.Miz, q.code_kf, hs.onvan, q.khales from factorheader h" +
                " inner join (select f.kh_for, f.factor, max(f.code_kf) code_kf, sum(f.tedad * f.price) - sum(f.takkh) - sum(f.takkhHF) khales" +
                " from factor f group by f.kh_for, f.factor) q on q.kh_for = h.kh_for and q.factor = h.factor" +
                " inner join title t on t.Code = h.kh_for left join hesab hs on hs.code = q.code_kf" +
                " where " + where + " order by h.date, h.kh_for, h.factor", pParameters: parameters.ToArray());
            return dt.AsEnumerable().Select((p, i) =>
            {
                int miz = clsMath.val_int(p["Miz"]);
                return new clsViewForoushWithTypeService
                {
                    Radif = i + 1,
                    Date = clsStaticFunction.ToStringNull(p["date"]),
                    NameOperation = clsStaticFunction.ToStringNull(p["Name"]),
                    Factor = clsMath.val_Decimal(p["factor"]),
                    CodeHesab = clsMath.val_Decimal(p["code_kf"]),
                    OnvanHesab = clsStaticFunction.ToStringNull(p["onvan"]),
                    Khales = clsMath.val_double(p["khales"]),
                    ServiceType = miz == (int)clsUTOrders.EnMiz.بیرون_بر ? UtilitiesMessage.بیرون_بر
                        : miz == (int)clsUTOrders.EnMiz.حضوری ? UtilitiesMessage.حضوری : UtilitiesMessage.سالن
                };
            }).ToList();
        }

        /// <summary>
        /// The deleted factors: the factor headers that the log (factorheaderlog) marks deleted, by the event that
        /// deleted them, with the factor's party and amount as its logged rows had them. user (null: all) is the user
        /// of the deleting event.
        /// </summary>
        public List<clsViewInvalidFactor> selectInvalidFactor(DataTable dtSelected, string azTarikh, string taTarikh, user user)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(dtSelected, azTarikh, taTarikh, "h.kh_for", parameters) + " and h.Deleted = 1";
            if (user != null) { where += " and e.User_ID = @userID"; parameters.Add(new SqlParameter("@userID", user.ID)); }
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select h.Event_After, h.kh_for, t.Name, h.factor, h.date, q.code_kf, hs.onvan, q.price from factorheaderlog h" +
                " inner join tblevents e on e.Event_ID = h.Event_After inner join title t on t.Code = h.kh_for" +
                " left join (select f.Event_After, f.kh_for, f.factor, max(f.code_kf) code_kf, sum(f.tedad * f.price) - sum(f.takkh) - sum(f.takkhHF) price" +
                " from factorlog f where f.Deleted = 1 group by f.Event_After, f.kh_for, f.factor) q" +
                " on q.Event_After = h.Event_After and q.kh_for = h.kh_for and q.factor = h.factor left join hesab hs on hs.code = q.code_kf" +
                " where " + where + " order by h.Event_After, h.kh_for, h.factor", pParameters: parameters.ToArray());
            return dt.AsEnumerable().Select((p, i) => new clsViewInvalidFactor
            {
                EventID = clsMath.val_long(p["Event_After"]),
                Radif = i + 1,
                Kh_for = clsMath.val_Decimal(p["kh_for"]),
                Name = clsStaticFunction.ToStringNull(p["Name"]),
                Factor = clsMath.val_Decimal(p["factor"]),
                Date = clsStaticFunction.ToStringNull(p["date"]),
                Code_kf = clsMath.val_Decimal(p["code_kf"]),
                Code_kf_onvan = clsStaticFunction.ToStringNull(p["onvan"]),
                Price = clsMath.val_double(p["price"])
            }).ToList();
        }

        /// <summary>
        /// The unit cost of each of the goods kalas in the store codeAnbar (0: all) up to taTarikh ("": open) by the
        /// pricing mode of the report panels: 2 the last price that brought the goods in (GetDtLastPrice), any other
        /// the average cost (ClsDBMoadel), as SelectMojodiRialiOlgo values the stock.
        /// </summary>
        public Dictionary<decimal, decimal> SelectUnitCost(int mode, List<decimal> kalas, int codeAnbar, string taTarikh,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3)
        {
            Dictionary<decimal, decimal> unitPrice = new Dictionary<decimal, decimal>();
            if (kalas.Count == 0) return unitPrice;
            DataTable dtPrice = new DataTable();
            if (mode == 2)
            {
                GetDtLastPrice(ref dtPrice, new List<decimal>(), kalas, null, null, null, null, null, codeAnbar, "", false,
                    new clsDBTitle().GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH),
                    vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, false, true, taTarikh ?? "", null, false, false, false, false, false,
                    EnBuyFactorPriceMode.خرید, false, false, false, null, null, false);
                foreach (DataRow row in dtPrice.Rows)
                    unitPrice[clsMath.val_Decimal(row["code_cala"])] = clsMath.val_Decimal(row["price"]);
            }
            else
            {
                double price = 0, exchangeRate = 0;
                new ClsDBMoadel().SelectMoadel(clsCnf.___isDaemi, false, ref price, ref exchangeRate, ref dtPrice, new List<decimal>(), kalas,
                    new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), codeAnbar, "", taTarikh ?? "",
                    ApplyAvamelType.Both, ApplyAvamelType.Both, ApplyAvamelType.Both, null, null, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3,
                    clsCnf.ISActiveDecimalAmount);
                foreach (DataRow row in dtPrice.Rows)
                    unitPrice[clsMath.val_Decimal(row["Code_Cala"])] = clsMath.val_Decimal(row["MPrice"]);
            }
            return unitPrice;
        }

        /// <summary>
        /// The profit of each sales factor and sales return (factor rows bargg.Forosh and BForosh, the kinds that
        /// clsUTCommon.GetNumberOrderVOKH ranks; returns counted negative) of the buyer codeHesab and the visitor codeVisitor (0: all), the store codeAnbar (0: all), the dates
        /// azTarikh to taTarikh ("": open) and the SQL condition expLevelAfloat on the factor rows (empty: none): the
        /// rows' amount less their discounts and less their quantity at the unit cost of mode (SelectUnitCost).
        /// </summary>
        public List<clsViewSudBTafkikFactor> selectSudBTafkikFactor(decimal codeHesab, decimal codeVisitor, int codeAnbar, string expLevelAfloat,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, string azTarikh, string taTarikh, int mode)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, azTarikh, taTarikh, "factor.kh_for", parameters) + " and factor.bargg in (@forosh, @bargashty)";
            parameters.Add(new SqlParameter("@forosh", (object)(int)bargg.Forosh));
            parameters.Add(new SqlParameter("@bargashty", (object)(int)bargg.BForosh));
            if (codeHesab > 0) { where += " and factor.code_kf = @codeHesab"; parameters.Add(new SqlParameter("@codeHesab", codeHesab)); }
            if (codeVisitor > 0) { where += " and factor.kod_for = @codeVisitor"; parameters.Add(new SqlParameter("@codeVisitor", codeVisitor)); }
            if (codeAnbar > 0) { where += " and factor.anbar = @codeAnbar"; parameters.Add(new SqlParameter("@codeAnbar", codeAnbar)); }
            if (!string.IsNullOrWhiteSpace(expLevelAfloat))
                where += " and (" + expLevelAfloat + ")";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select factor.kh_for, t.Name, factor.bargg Bargg, t.Ssett, t.N_factor, t.TypeGotr, factor.factor, h.date, h.RowIndex," +
                " hk.onvan onvanKharidar, hv.onvan onvanVisitor, factor.code_cala, factor.tedad, factor.tedad * factor.price mablag, factor.takkh + factor.takkhHF takhfif" +
                " from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor inner join title t on t.Code = factor.kh_for" +
                " left join hesab hk on hk.code = factor.code_kf left join hesab hv on hv.code = factor.kod_for" +
                " where " + where + " order by h.date, factor.kh_for, factor.factor", pParameters: parameters.ToArray());
            List<DataRow> rows = dt.AsEnumerable().ToList();
            Dictionary<decimal, decimal> unitCost = SelectUnitCost(mode, rows.Select(p => clsMath.val_Decimal(p["code_cala"])).Distinct().ToList(),
                codeAnbar, taTarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3);
            return rows.GroupBy(p => new { kh_for = clsMath.val_Decimal(p["kh_for"]), factor = clsMath.val_Decimal(p["factor"]) }).Select((g, i) =>
            {
                DataRow first = g.First();
                int sign = clsMath.val_int(first["Bargg"]) == (int)bargg.BForosh ? -1 : 1;
                double mablag = g.Sum(p => clsMath.val_double(p["mablag"]));
                decimal takhfif = g.Sum(p => clsMath.val_Decimal(p["takhfif"]));
                decimal cost = g.Sum(p =>
                {
                    decimal unit;
                    return unitCost.TryGetValue(clsMath.val_Decimal(p["code_cala"]), out unit) ? clsMath.val_Decimal(p["tedad"]) * unit : 0;
                });
                return new clsViewSudBTafkikFactor
                {
                    Radif = i + 1,
                    Kh_for = g.Key.kh_for,
                    NameKh_for = clsStaticFunction.ToStringNull(first["Name"]),
                    Factor = g.Key.factor,
                    Date = clsStaticFunction.ToStringNull(first["date"]),
                    OnvanKharidar = clsStaticFunction.ToStringNull(first["onvanKharidar"]),
                    OnvanVisitor = clsStaticFunction.ToStringNull(first["onvanVisitor"]),
                    PriceKol = sign * mablag,
                    Takhfif = sign * takhfif,
                    Sud = sign * (clsMath.val_Decimal(mablag) - takhfif - cost),
                    Ssett = clsStaticFunction.ToStringNull(first["Ssett"]),
                    N_factor = clsStaticFunction.ToStringNull(first["N_factor"]),
                    TypeGotr = (byte)clsMath.val_int(first["TypeGotr"]),
                    RowIndex = clsMath.val_long(first["RowIndex"]),
                    Bargg = clsMath.val_Decimal(first["Bargg"])
                };
            }).ToList();
        }

        /// <summary>
        /// The movement of each goods up to taTarikh ("": open) in the store codeAnbar (0: all), of the operations of
        /// dtSelected (column code; empty: all) and the SQL condition expLevelAfloat (empty: none), by the kind of each
        /// factor row as clsUTCommon.GetNumberOrderVOKH ranks it: opening (bargg.AvalDore), purchase, sales return,
        /// production (ttoll Tolid), surplus (Ezafi) and the other entries make the inputs (Vorodi); sales, purchase
        /// return, consumption (ttoll Masraf), shortage (Kasri) and the other exits the outputs (Khoroj); Amadeh is the
        /// opening plus the inputs, Khales the inputs less the outputs and Mandeh what is left. Every quantity is valued
        /// at the goods' unit cost of mode (SelectUnitCost); pre-sales and pre-purchases move no stock and are left out, and so
        /// are the consignment rows that the stock options EMADNM and KMAMND leave out (WhereConsignment).
        /// </summary>
        public List<clsViewGardeshMavadVaKala> selectGardeshMavadVaKala(string taTarikh, int codeAnbar, string expLevelAfloat,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, DataTable dtSelected, int mode, bool EMADNM, bool KMAMND)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(dtSelected, "", taTarikh, "factor.kh_for", parameters);
            if (codeAnbar > 0) { where += " and factor.anbar = @codeAnbar"; parameters.Add(new SqlParameter("@codeAnbar", codeAnbar)); }
            if (!string.IsNullOrWhiteSpace(expLevelAfloat))
                where += " and (" + expLevelAfloat + ")";
            where += WhereStockMovement(parameters) + WhereConsignment(EMADNM, KMAMND, parameters);
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select factor.code_cala, a.name, a.fanni, factor.vo_kh, factor.bargg, factor.ttoll, sum(factor.tedad) tedad" +
                " from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor inner join anbar a on a.code_cala = factor.code_cala" +
                " where " + where + " group by factor.code_cala, a.name, a.fanni, factor.vo_kh, factor.bargg, factor.ttoll order by factor.code_cala", pParameters: parameters.ToArray());
            List<DataRow> rows = dt.AsEnumerable().ToList();
            Dictionary<decimal, decimal> unitCost = SelectUnitCost(mode, rows.Select(p => clsMath.val_Decimal(p["code_cala"])).Distinct().ToList(),
                codeAnbar, taTarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3);
            return rows.GroupBy(p => clsMath.val_Decimal(p["code_cala"])).Select((g, i) =>
            {
                decimal unit;
                double fi = unitCost.TryGetValue(g.Key, out unit) ? clsMath.val_double(unit) : 0;
                Func<Func<int, int, int, bool>, double> tedad = kind => g.Where(p => kind(clsMath.val_int(p["vo_kh"]), clsMath.val_int(p["bargg"]), clsMath.val_int(p["ttoll"])))
                    .Sum(p => clsMath.val_double(p["tedad"]));
                Func<int, bool> isVorod = v => v == (int)EnVo_Kh.Vorod || v == (int)EnVo_Kh.VEnteghal;
                double aval = tedad((v, b, t) => isVorod(v) && b == (int)bargg.AvalDore);
                double vorodi = tedad((v, b, t) => isVorod(v) && b != (int)bargg.AvalDore);
                double khoroj = tedad((v, b, t) => !isVorod(v));
                clsViewGardeshMavadVaKala row = new clsViewGardeshMavadVaKala
                {
                    Radif = i + 1,
                    CodeKala = g.Key,
                    NameKala = clsStaticFunction.ToStringNull(g.First()["name"]),
                    Fanni = clsStaticFunction.ToStringNull(g.First()["fanni"]),
                    TedadAval = aval,
                    TedadTolid = tedad((v, b, t) => isVorod(v) && b != (int)bargg.AvalDore && t == (int)EnTtoll.Tolid),
                    TedadKharid = tedad((v, b, t) => isVorod(v) && b == (int)bargg.kharid && t != (int)EnTtoll.Tolid),
                    TedadBargfor = tedad((v, b, t) => isVorod(v) && b == (int)bargg.BForosh && t != (int)EnTtoll.Tolid),
                    TedadAzafi = tedad((v, b, t) => isVorod(v) && b == (int)bargg.Ezafi && t != (int)EnTtoll.Tolid),
                    TedadVorodi = vorodi,
                    TedadAmadeh = aval + vorodi,
                    TedadMasraf = tedad((v, b, t) => !isVorod(v) && t == (int)EnTtoll.Masraf),
                    TedadForosh = tedad((v, b, t) => !isVorod(v) && b == (int)bargg.Forosh && t != (int)EnTtoll.Masraf),
                    TedadBargKhar = tedad((v, b, t) => !isVorod(v) && b == (int)bargg.Bkharid && t != (int)EnTtoll.Masraf),
                    TedadKasri = tedad((v, b, t) => !isVorod(v) && b == (int)bargg.Kasri && t != (int)EnTtoll.Masraf),
                    TedadKhoroj = khoroj,
                    TedadKhales = vorodi - khoroj,
                    TedadMandeh = aval + vorodi - khoroj,
                    Fi = fi
                };
                row.PriceAval = row.TedadAval * fi; row.PriceTolid = row.TedadTolid * fi; row.PriceKharid = row.TedadKharid * fi;
                row.PriceBargfor = row.TedadBargfor * fi; row.PriceAzafi = row.TedadAzafi * fi; row.PriceVorodi = row.TedadVorodi * fi;
                row.PriceAmadeh = row.TedadAmadeh * fi; row.PriceMasraf = row.TedadMasraf * fi; row.PriceForosh = row.TedadForosh * fi;
                row.PriceBargKhar = row.TedadBargKhar * fi; row.PriceKasri = row.TedadKasri * fi; row.PriceKhoroj = row.TedadKhoroj * fi;
                row.PriceKhales = row.TedadKhales * fi; row.PriceMandeh = row.TedadMandeh * fi;
                return row;
            }).ToList();
        }

        /// <summary>
        /// The pre-sales (factor rows vo_kh PishForosh) dated azTarikh to taTarikh, by day and goods, against the stock of
        /// the goods up to taTarikhMojoudi (ClsDBMojodiKala.DtSelectMojodi with the stock options and, with
        /// mojodiWithKasrSefaresh, less the order point): the stock left by the earlier days' pre-sales covers each day,
        /// and what it does not cover is the shortage (TedadKasri) that a pre-purchase has to order (Sefaresh).
        /// </summary>
        public List<clsViewListSefareshForPishKharid> selectListSefareshForPishKharid(string taTarikhMojoudi, string azTarikh, string taTarikh,
            bool KMAMND, bool EMADNM, bool KPF, bool EPKH, bool mojodiWithKasrSefaresh)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, azTarikh, taTarikh, "factor.kh_for", parameters) + " and factor.vo_kh = @pishForosh";
            parameters.Add(new SqlParameter("@pishForosh", (object)(int)EnVo_Kh.PishForosh));
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select h.date, factor.code_cala, a.name, sum(factor.tedad) tedad" +
                " from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor inner join anbar a on a.code_cala = factor.code_cala" +
                " where " + where + " group by h.date, factor.code_cala, a.name order by factor.code_cala, h.date", pParameters: parameters.ToArray());
            List<DataRow> rows = dt.AsEnumerable().ToList();
            Dictionary<decimal, double> mojodi = new Dictionary<decimal, double>();
            List<decimal> kalas = rows.Select(p => clsMath.val_Decimal(p["code_cala"])).Distinct().ToList();
            if (kalas.Count > 0)
            {
                DataTable dtMojodi = new DataTable();
                new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.Tedadi, ref dtMojodi, false, false, false, false, false, false, false, EMADNM, EPKH, KMAMND, KPF,
                    new List<decimal>(), kalas, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), 0, taTarikhMojoudi ?? "",
                    null, null, null, null, null, MojodiWithKasrSefaresh: mojodiWithKasrSefaresh);
                foreach (DataRow row in dtMojodi.Rows)
                    mojodi[clsMath.val_Decimal(row["code_cala"])] = clsMath.val_double(row["tedad"]);
            }
            Dictionary<decimal, double> left = new Dictionary<decimal, double>();
            return rows.Select((p, i) =>
            {
                decimal code = clsMath.val_Decimal(p["code_cala"]);
                if (!left.ContainsKey(code)) left[code] = mojodi.ContainsKey(code) ? mojodi[code] : 0;
                double tedad = clsMath.val_double(p["tedad"]);
                double mojoud = left[code];
                double kasri = Math.Max(0, tedad - Math.Max(0, mojoud));
                left[code] = mojoud - tedad;
                return new clsViewListSefareshForPishKharid
                {
                    Radif = i + 1,
                    Date = clsStaticFunction.ToStringNull(p["date"]),
                    CodeKala = clsMath.val_int(code),
                    NameKala = clsStaticFunction.ToStringNull(p["name"]),
                    TedadPishForoush = tedad,
                    TedadMojoud = mojoud,
                    TedadKasri = kasri,
                    Sefaresh = kasri
                };
            }).ToList();
        }

        /// <summary>
        /// The stock of each goods azCodeKala to taCodeKala (0: open) up to taTarikh in the stores codeAnbar1..3 (0: not
        /// used) by the stock options, the sales orders still open (pre-sales less their deliveries and cancellings,
        /// DtSelectMojodi onlySefareshatForosh) and what the three stores keep after those orders.
        /// </summary>
        public List<clsViewMandehMojoudiPasAsKasrSefaresh> selectMandehMojoudiPasAsKasrSefaresh(int azCodeKala, int taCodeKala, string taTarikh,
            int codeAnbar1, int codeAnbar2, int codeAnbar3, bool KMAMND, bool EMADNM, bool KPF, bool EPKH)
        {
            Func<int, bool, Dictionary<decimal, DataRow>> mojodi = (codeAnbar, sefaresh) =>
            {
                DataTable dt = new DataTable();
                new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.Tedadi, ref dt, false, false, false, false, false, false, false, EMADNM, EPKH, KMAMND,
                    sefaresh || KPF, new List<decimal>(), new List<decimal>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(),
                    codeAnbar, taTarikh ?? "", null, null, null, null, null, AsKala: azCodeKala, Takala: taCodeKala, onlySefareshatForosh: sefaresh);
                return dt.AsEnumerable().GroupBy(p => clsMath.val_Decimal(p["code_cala"])).ToDictionary(g => g.Key, g => g.First());
            };
            int[] stores = { codeAnbar1, codeAnbar2, codeAnbar3 };
            Dictionary<decimal, DataRow>[] inStore = stores.Select(c => c > 0 ? mojodi(c, false) : new Dictionary<decimal, DataRow>()).ToArray();
            Dictionary<decimal, DataRow> sefareshat = mojodi(0, true);
            Func<Dictionary<decimal, DataRow>, decimal, double> tedad = (d, code) => d.ContainsKey(code) ? clsMath.val_double(d[code]["tedad"]) : 0;
            return inStore.SelectMany(d => d.Keys).Distinct().OrderBy(c => c).Select((code, i) =>
            {
                DataRow any = inStore.First(d => d.ContainsKey(code))[code];
                clsViewMandehMojoudiPasAsKasrSefaresh row = new clsViewMandehMojoudiPasAsKasrSefaresh
                {
                    Radif = i + 1,
                    CodeKala = code,
                    NameKala = any.Table.Columns.Contains("name") ? clsStaticFunction.ToStringNull(any["name"]) : "",
                    TedadAnbar1 = tedad(inStore[0], code),
                    TedadAnbar2 = tedad(inStore[1], code),
                    TedadAnbar3 = tedad(inStore[2], code),
                    TedadSefaresh = tedad(sefareshat, code)
                };
                row.TedadMandeh = row.TedadAnbar1 + row.TedadAnbar2 + row.TedadAnbar3 - row.TedadSefaresh;
                return row;
            }).ToList();
        }

        /// <summary>
        /// The entries, exits and balance of each goods in each of up to three financial periods (the databases of
        /// databases, in their order): the factor rows dated azTarikh to taTarikh ("": open), of the operations of
        /// dtSelected (column code; empty: all), the factors azFactor to taFactor, the groups, goods, store and party (empty
        /// or 0: all), the floating levels ListIDLevel1..3 and the SQL condition expLevelAfloat (empty: none).
        /// </summary>
        public List<clsViewGardeshVoroudKhoroujKala> selectGardeshVoroudKhoroujKala(List<clsViewDatabase> databases, string azTarikh, string taTarikh,
            DataTable dtSelected, int azFactor, int taFactor, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, int codeAnbar, decimal codeHesab,
            string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(dtSelected, azTarikh, taTarikh, "factor.kh_for", parameters);
            Action<string, string, object> add = (condition, name, value) => { where += " and " + condition; parameters.Add(new SqlParameter(name, value)); };
            if (azFactor > 0) add("factor.factor >= @azFactor", "@azFactor", azFactor);
            if (taFactor > 0) add("factor.factor <= @taFactor", "@taFactor", taFactor);
            if (codeAnbar > 0) add("factor.anbar = @codeAnbar", "@codeAnbar", codeAnbar);
            if (codeHesab > 0) add("factor.code_kf = @codeHesab", "@codeHesab", codeHesab);
            where += WhereKala(ListCodeGorouhKala, ListCodeKala, parameters);
            where += WhereLevelIDs(ListIDLevel1, ListIDLevel2, ListIDLevel3, parameters);
            if (!string.IsNullOrWhiteSpace(expLevelAfloat))
                where += " and (" + expLevelAfloat + ")";
            parameters.Add(new SqlParameter("@vorod", (object)(int)EnVo_Kh.Vorod));
            parameters.Add(new SqlParameter("@vEnteghal", (object)(int)EnVo_Kh.VEnteghal));
            parameters.Add(new SqlParameter("@khoroj", (object)(int)EnVo_Kh.Khoroj));
            parameters.Add(new SqlParameter("@khEnteghal", (object)(int)EnVo_Kh.KhEnteghal));
            List<Dictionary<decimal, DataRow>> periods = new List<Dictionary<decimal, DataRow>>();
            foreach (clsViewDatabase database in (databases ?? new List<clsViewDatabase>()).Take(3))
            {
                string name = new clsUTDataBase().correctDBName(database.Name);
                string db = name == string.Empty ? "" : "[" + name.Replace("]", "]]") + "].dbo.";
                DataTable dt = new DataTable();
                clsDAL._Select(ref dt, "select factor.code_cala, a.name, a.fanni," +
                    " sum(case when factor.vo_kh in (@vorod, @vEnteghal) then factor.tedad else 0 end) vorod," +
                    " sum(case when factor.vo_kh in (@khoroj, @khEnteghal) then factor.tedad else 0 end) khoroj" +
                    " from " + db + "factor factor inner join " + db + "factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor" +
                    " inner join " + db + "anbar a on a.code_cala = factor.code_cala" +
                    " where " + where + " group by factor.code_cala, a.name, a.fanni", pParameters: parameters.Select(p => new SqlParameter(p.ParameterName, p.Value)).ToArray());
                periods.Add(dt.AsEnumerable().ToDictionary(p => clsMath.val_Decimal(p["code_cala"])));
            }
            Func<int, decimal, string, double> value = (period, code, column) =>
                period < periods.Count && periods[period].ContainsKey(code) ? clsMath.val_double(periods[period][code][column]) : 0;
            return periods.SelectMany(d => d.Keys).Distinct().OrderBy(c => c).Select((code, i) =>
            {
                DataRow any = periods.First(d => d.ContainsKey(code))[code];
                return new clsViewGardeshVoroudKhoroujKala
                {
                    Radif = i + 1,
                    CodeKala = code,
                    NameKala = clsStaticFunction.ToStringNull(any["name"]),
                    Fanni = clsStaticFunction.ToStringNull(any["fanni"]),
                    TedadVorod1 = value(0, code, "vorod"), TedadKhoroj1 = value(0, code, "khoroj"), Mandeh1 = value(0, code, "vorod") - value(0, code, "khoroj"),
                    TedadVorod2 = value(1, code, "vorod"), TedadKhoroj2 = value(1, code, "khoroj"), Mandeh2 = value(1, code, "vorod") - value(1, code, "khoroj"),
                    TedadVorod3 = value(2, code, "vorod"), TedadKhoroj3 = value(2, code, "khoroj"), Mandeh3 = value(2, code, "vorod") - value(2, code, "khoroj")
                };
            }).ToList();
        }

        /// <summary>
        /// The stock of each goods in each store up to darTarikh ("": open): the groups and goods (empty: all), the store
        /// codeAnbar (0: all), the floating levels vLevelAfloat1..3, the stock options and titles of objMojodi, split by the
        /// goods levels of ViewUCWithLevelKala and, with withLevel1..3, by the floating levels
        /// (ClsDBMojodiKala.DtSelectMojodi); onlyNegative keeps the goods whose stock in a store is below zero.
        /// </summary>
        public DataTable selectMojoudiKalaDarAnbarha(List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, string darTarikh, UserControls.clsMojodi options,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, ClsViewUCWithLevelKala ViewUCWithLevelKala,
            bool withLevel1, bool withLevel2, bool withLevel3, int codeAnbar, bool onlyNegative)
        {
            DataTable dt = new DataTable();
            bool[] withLevelKala = ViewUCWithLevelKala == null ? new bool[5] : new[] { ViewUCWithLevelKala.WithLevel1Kala, ViewUCWithLevelKala.WithLevel2Kala,
                ViewUCWithLevelKala.WithLevel3Kala, ViewUCWithLevelKala.WithLevel4Kala, ViewUCWithLevelKala.WithLevel5Kala };
            new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.Tedadi, ref dt, false, withLevelKala[0], withLevelKala[1], withLevelKala[2], withLevelKala[3],
                withLevelKala[4], false, options.EMADNM, options.EPKH, options.KMAMND, options.KPF, ListCodeGorouhKala ?? new List<decimal>(),
                ListCodeKala ?? new List<decimal>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), codeAnbar, darTarikh ?? "",
                vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, options.SelectedTitles, null, WithAnbar: true, WithLevel1: withLevel1, WithLevel2: withLevel2,
                WithLevel3: withLevel3, ShowAnbar: true);
            if (onlyNegative)
                foreach (DataRow row in dt.AsEnumerable().Where(p => clsMath.val_double(p["tedad"]) >= 0).ToList())
                    dt.Rows.Remove(row);
            return dt;
        }

        /// <summary>
        /// The stock of each goods of the store codeAnbar (0: all), the group codeGoruh (0: all) and the codes azCode to
        /// taCode (0: open) up to tarikh, by the stock options of objMojodi and the floating levels, with the goods' sale,
        /// buy and consumer prices, its average cost and its last buy price (SelectUnitCost).
        /// </summary>
        public List<ViewMojodiKalaPrice> selectMojodiKalaPrice(int codeAnbar, int codeGoruh, int azCode, int taCode, string tarikh, UserControls.clsMojodi objMojodi,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3)
        {
            DataTable dt = new DataTable();
            new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.Tedadi, ref dt, false, false, false, false, false, false, false, objMojodi.EMADNM, objMojodi.EPKH,
                objMojodi.KMAMND, objMojodi.KPF, codeGoruh > 0 ? new List<decimal> { codeGoruh } : new List<decimal>(), new List<decimal>(), new List<int>(),
                new List<int>(), new List<int>(), new List<int>(), new List<int>(), codeAnbar, tarikh ?? "", vLevelAfloat1, vLevelAfloat2, vLevelAfloat3,
                objMojodi.SelectedTitles, null, AsKala: azCode, Takala: taCode, ShowPrice_kh: true, ShowPrice_for: true, ShowPrice_for2: true,
                ShowPrice_for3: true, ShowPrice_for4: true, ShowConsumerPrice: true, ShowConsumerPrice2: true, ShowConsumerPrice3: true);
            List<decimal> kalas = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).Distinct().ToList();
            Dictionary<decimal, decimal> moadel = SelectUnitCost(1, kalas, codeAnbar, tarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3);
            Dictionary<decimal, decimal> lastPrice = SelectUnitCost(2, kalas, codeAnbar, tarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3);
            Func<DataRow, string, double> value = (p, column) => dt.Columns.Contains(column) ? clsMath.val_double(p[column]) : 0;
            return dt.AsEnumerable().Select(p =>
            {
                decimal code = clsMath.val_Decimal(p["code_cala"]), m, l;
                return new ViewMojodiKalaPrice
                {
                    code_cala = clsMath.val_long(code),
                    name_cala = dt.Columns.Contains("name") ? clsStaticFunction.ToStringNull(p["name"]) : "",
                    fanni = dt.Columns.Contains("fanni") ? clsStaticFunction.ToStringNull(p["fanni"]) : "",
                    mojodi = value(p, "tedad"),
                    price_kh = value(p, "Price_kh"), price_for = value(p, "Price_for"), price_for2 = value(p, "Price_for2"),
                    price_for3 = value(p, "Price_for3"), price_for4 = value(p, "Price_for4"),
                    ConsumerPrice = value(p, "ConsumerPrice"), ConsumerPrice2 = value(p, "ConsumerPrice2"), ConsumerPrice3 = value(p, "ConsumerPrice3"),
                    moadel = moadel.TryGetValue(code, out m) ? clsMath.val_double(m) : 0,
                    lastPrice = lastPrice.TryGetValue(code, out l) ? clsMath.val_double(l) : 0
                };
            }).ToList();
        }

        /// <summary>
        /// The goods list of the kind typeKalaPosNag: "Kala" the names of the goods of the groups and codes (table anbar),
        /// "Pos" the goods with stock above zero and "Nag" below zero up to tarikh in the stores anbars (empty: all), by the
        /// stock options and titles, the floating levels, the work station and its scrap percent (DtSelectMojodi); the stone
        /// lists (sang) by goods and size (factor.tull, factor.arzz), as the stone stock (selectMojodeSang) counts it.
        /// </summary>
        public DataTable selectKalaPosNag(string typeKalaPosNag, List<int> anbars, int codeGorouhKala, int azCode, int taCode, string tarikh,
            bool EMADNM, bool EPKH, bool KMAMND, bool KPF, List<int> selectedTitles, ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2,
            ViewLevelAfloat vLevelAfloat3, List<decimal> ListCodeGorouhKala, long workStationID, long pert, bool sang)
        {
            List<decimal> groups = ListCodeGorouhKala != null && ListCodeGorouhKala.Count > 0 ? ListCodeGorouhKala
                : codeGorouhKala > 0 ? new List<decimal> { codeGorouhKala } : new List<decimal>();
            DataTable dt = new DataTable();
            if (typeKalaPosNag == "Kala")
            {
                List<SqlParameter> parameters = new List<SqlParameter>();
                string where = " 1=1 ";
                if (groups.Count > 0) where += " and type_code in " + SqlInList(groups, "g", parameters);
                if (azCode > 0) { where += " and code_cala >= @azCode"; parameters.Add(new SqlParameter("@azCode", azCode)); }
                if (taCode > 0) { where += " and code_cala <= @taCode"; parameters.Add(new SqlParameter("@taCode", taCode)); }
                clsDAL._Select(ref dt, "select code_cala, name, vahed, fanni from anbar where " + where + " order by code_cala", pParameters: parameters.ToArray());
                return dt;
            }
            new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.Tedadi, ref dt, false, false, false, false, false, false, false, EMADNM, EPKH, KMAMND, KPF,
                groups, new List<decimal>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), 0, tarikh ?? "",
                vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, selectedTitles, null, AsKala: azCode, Takala: taCode,
                codeAnbars: anbars != null && anbars.Count > 0 ? anbars : null, workStationID: workStationID, pert: pert, WithTull: sang, WithArz: sang);
            bool positive = typeKalaPosNag == "Pos";
            foreach (DataRow row in dt.AsEnumerable().Where(p => positive ? clsMath.val_double(p["tedad"]) <= 0 : clsMath.val_double(p["tedad"]) >= 0).ToList())
                dt.Rows.Remove(row);
            return dt;
        }

        /// <summary>
        /// The purchase and sales summary of each goods of the groups and goods (empty: all): the quantity and amount of
        /// its purchases, purchase returns, sales (less their discounts) and sales returns by the rows' kind
        /// (clsUTCommon.GetNumberOrderVOKH), its stock by the stock options and titles (DtSelectMojodi), the unit cost of
        /// mode (SelectUnitCost) and the gross profit of the net sales at that cost.
        /// </summary>
        public DataTable selectKholaseKharidForoush(List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, bool KMAMND, bool EMADNM, bool KPF, bool EPKH,
            int mode, List<int> titles)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = " 1=1 ";
            where += WhereKala(ListCodeGorouhKala, ListCodeKala, parameters);
            parameters.Add(new SqlParameter("@vorod", (object)(int)EnVo_Kh.Vorod));
            parameters.Add(new SqlParameter("@khoroj", (object)(int)EnVo_Kh.Khoroj));
            parameters.Add(new SqlParameter("@kharid", (object)(int)bargg.kharid));
            parameters.Add(new SqlParameter("@bkharid", (object)(int)bargg.Bkharid));
            parameters.Add(new SqlParameter("@forosh", (object)(int)bargg.Forosh));
            parameters.Add(new SqlParameter("@bforosh", (object)(int)bargg.BForosh));
            Func<string, string, string, string> sum = (voKh, barg, value) => "sum(case when factor.vo_kh = " + voKh + " and factor.bargg = " + barg + " then " + value + " else 0 end)";
            const string tedad = "factor.tedad", mablag = "factor.tedad * factor.price - factor.takkh - factor.takkhHF";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select factor.code_cala CodeKala, a.name NameKala," +
                " " + sum("@vorod", "@kharid", tedad) + " TedadKharid, " + sum("@vorod", "@kharid", mablag) + " MablagKharid," +
                " " + sum("@khoroj", "@bkharid", tedad) + " TedadBargashtKharid, " + sum("@khoroj", "@bkharid", mablag) + " MablagBargashtKharid," +
                " " + sum("@khoroj", "@forosh", tedad) + " TedadForosh, " + sum("@khoroj", "@forosh", mablag) + " MablagForosh," +
                " " + sum("@vorod", "@bforosh", tedad) + " TedadBargashtForosh, " + sum("@vorod", "@bforosh", mablag) + " MablagBargashtForosh" +
                " from factor inner join anbar a on a.code_cala = factor.code_cala where " + where +
                " group by factor.code_cala, a.name order by factor.code_cala", pParameters: parameters.ToArray());
            List<decimal> kalas = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["CodeKala"])).ToList();
            Dictionary<decimal, double> mojodi = new Dictionary<decimal, double>();
            if (kalas.Count > 0)
            {
                DataTable dtMojodi = new DataTable();
                new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.Tedadi, ref dtMojodi, false, false, false, false, false, false, false, EMADNM, EPKH, KMAMND, KPF,
                    new List<decimal>(), kalas, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), 0, "", null, null, null, titles, null);
                foreach (DataRow row in dtMojodi.Rows)
                    mojodi[clsMath.val_Decimal(row["code_cala"])] = clsMath.val_double(row["tedad"]);
            }
            Dictionary<decimal, decimal> unitCost = SelectUnitCost(mode, kalas, 0, "", null, null, null);
            dt.Columns.Add("Mojodi", typeof(double));
            dt.Columns.Add("BahaVahed", typeof(decimal));
            dt.Columns.Add("Sud", typeof(decimal));
            foreach (DataRow row in dt.Rows)
            {
                decimal code = clsMath.val_Decimal(row["CodeKala"]), unit;
                unitCost.TryGetValue(code, out unit);
                row["Mojodi"] = mojodi.ContainsKey(code) ? mojodi[code] : 0;
                row["BahaVahed"] = unit;
                row["Sud"] = clsMath.val_Decimal(row["MablagForosh"]) - clsMath.val_Decimal(row["MablagBargashtForosh"])
                    - (clsMath.val_Decimal(row["TedadForosh"]) - clsMath.val_Decimal(row["TedadBargashtForosh"])) * unit;
            }
            return dt;
        }

        /// <summary>
        /// The advanced stock report: the stock up to taTarikh of the groups, goods, goods levels of ViewUCLevelKala and store
        /// codeAnbar (empty, null or 0: all) by the stock options and titles, split by the goods levels of ViewUCWithLevelKala, the serial, the floating levels
        /// withLevel1..3 and the diameter, length and width (DtSelectMojodi), each row with the unit cost of mode
        /// (SelectUnitCost) in Price and its value in PriceKol.
        /// </summary>
        public DataTable selectMojoudiAdvanceKala(List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, string taTarikh, ClsViewUCWithLevelKala ViewUCWithLevelKala,
            bool withSerial, bool withLevel1, bool withLevel2, bool withLevel3, bool gotr, bool tull, bool arzz, bool KMAMND, bool EMADNM, bool KPF, bool EPKH,
            int mode, List<int> selectedTitles)
        {
            bool[] withLevelKala = ViewUCWithLevelKala == null ? new bool[5] : new[] { ViewUCWithLevelKala.WithLevel1Kala, ViewUCWithLevelKala.WithLevel2Kala,
                ViewUCWithLevelKala.WithLevel3Kala, ViewUCWithLevelKala.WithLevel4Kala, ViewUCWithLevelKala.WithLevel5Kala };
            ViewUCLevelKala = ViewUCLevelKala ?? new ClsViewUCLevelKala();
            DataTable dt = new DataTable();
            new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.Tedadi, ref dt, withSerial, withLevelKala[0], withLevelKala[1], withLevelKala[2], withLevelKala[3],
                withLevelKala[4], false, EMADNM, EPKH, KMAMND, KPF, ListCodeGorouhKala ?? new List<decimal>(), ListCodeKala ?? new List<decimal>(), ViewUCLevelKala.ListIDLevel1Kala,
                ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala, ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala, codeAnbar, taTarikh ?? "", vLevelAfloat1, vLevelAfloat2, vLevelAfloat3,
                selectedTitles, null, WithLevel1: withLevel1, WithLevel2: withLevel2, WithLevel3: withLevel3, WithGotr: gotr, WithTull: tull, WithArz: arzz);
            Dictionary<decimal, decimal> unitCost = SelectUnitCost(mode, dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).Distinct().ToList(),
                codeAnbar, taTarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3);
            dt.Columns.Add("Price", typeof(decimal));
            dt.Columns.Add("PriceKol", typeof(decimal));
            foreach (DataRow row in dt.Rows)
            {
                decimal unit;
                unitCost.TryGetValue(clsMath.val_Decimal(row["code_cala"]), out unit);
                row["Price"] = unit;
                row["PriceKol"] = ClsUTDecimalSettings.GetFloorPriceDecimal(clsCnf.ISActiveDecimalAmount, clsMath.val_Decimal(row["tedad"]) * unit);
            }
            return dt;
        }

        /// <summary>
        /// The entries and exits of the goods ListCodeKala (and groups, and goods levels of ViewUCLevelKala) in the store
        /// codeAnbar (0: all) up to taTarikh, row by row in date order: each with its quantity, price and amount, the running stock (CurTedad) and, at the unit cost
        /// of mode (MPrice, SelectUnitCost), the running value (VPriceKol); without the consignment rows that the stock options
        /// EMADNM and KMAMND leave out (WhereConsignment).
        /// </summary>
        public List<clsViewMojoudiAdvanceBRiz> selectMojoudiAdvanceBRiz(List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar,
            string expLevelAfloat, ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, string taTarikh, int mode,
            bool EMADNM, bool KMAMND)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, "", taTarikh, "factor.kh_for", parameters);
            if (codeAnbar > 0) { where += " and factor.anbar = @codeAnbar"; parameters.Add(new SqlParameter("@codeAnbar", codeAnbar)); }
            where += WhereKala(ListCodeGorouhKala, ListCodeKala, parameters) + WhereLevels(null, null, null, ViewUCLevelKala, parameters);
            if (!string.IsNullOrWhiteSpace(expLevelAfloat))
                where += " and (" + expLevelAfloat + ")";
            where += WhereStockMovement(parameters) + WhereConsignment(EMADNM, KMAMND, parameters);
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select h.date, factor.factor, t.Name, t.Tasir, a.fanni, factor.bargg, factor.code_kf, factor.code_cala, factor.ID_Level1, factor.ID_Level2," +
                " factor.ID_Level3, factor.tedad, factor.price, factor.vo_kh, factor.amat from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor" +
                " inner join title t on t.Code = factor.kh_for inner join anbar a on a.code_cala = factor.code_cala" +
                " where " + where + " order by factor.code_cala, h.date, factor.factor", pParameters: parameters.ToArray());
            List<DataRow> rows = dt.AsEnumerable().ToList();
            Dictionary<decimal, decimal> unitCost = SelectUnitCost(mode, rows.Select(p => clsMath.val_Decimal(p["code_cala"])).Distinct().ToList(),
                codeAnbar, taTarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3);
            Dictionary<decimal, double> stock = new Dictionary<decimal, double>();
            return rows.Select((p, i) =>
            {
                decimal code = clsMath.val_Decimal(p["code_cala"]), unit;
                unitCost.TryGetValue(code, out unit);
                int voKh = clsMath.val_int(p["vo_kh"]);
                double tedad = clsMath.val_double(p["tedad"]), price = clsMath.val_double(p["price"]);
                double signed = voKh == (int)EnVo_Kh.Vorod || voKh == (int)EnVo_Kh.VEnteghal ? tedad : -tedad;
                stock[code] = (stock.ContainsKey(code) ? stock[code] : 0) + signed;
                return new clsViewMojoudiAdvanceBRiz
                {
                    Radif = i + 1, Date = clsStaticFunction.ToStringNull(p["date"]), Factor = clsMath.val_Decimal(p["factor"]),
                    Name = clsStaticFunction.ToStringNull(p["Name"]), Fanni = clsStaticFunction.ToStringNull(p["fanni"]),
                    Bargg = clsMath.val_Decimal(p["bargg"]), Code_KF = clsMath.val_Decimal(p["code_kf"]), Code_cala = code,
                    ID_Level1 = clsMath.val_long(p["ID_Level1"]), ID_Level2 = clsMath.val_long(p["ID_Level2"]), ID_Level3 = clsMath.val_long(p["ID_Level3"]),
                    Tedad = tedad, Price = price, PriceKol = tedad * price, Vo_kh = voKh, Amat = clsMath.val_Decimal(p["amat"]),
                    Tasir = clsMath.val_Decimal(p["Tasir"]), MPrice = clsMath.val_double(unit), MAllPrice = tedad * clsMath.val_double(unit),
                    CurTedad = stock[code], VTedad = signed, VPrice = clsMath.val_double(unit), VPriceKol = stock[code] * clsMath.val_double(unit)
                };
            }).ToList();
        }

        /// <summary>
        /// The gross profit of each goods sold: the sales (bargg.Forosh) and sales returns (BForosh) of the factor rows of the
        /// groups, goods, store, party, operation khFor, factors azFactor to taFactor, dates azTarikh to taTarikh, goods
        /// levels of ViewUCLevelKala and serial (empty, null or 0: all) and the chosen floating levels vLevelAfloat1..3,
        /// their net amount, their cost at the unit cost of mode
        /// (SelectUnitCost) and the gross profit and its percent of the net sales; with notPresentNotForoush false the
        /// other goods of the groups and goods come too, with zeros.
        /// </summary>
        public DataTable selectSoudNaKhalesForoush(int mode, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, int codeAnbar, decimal codeHesab,
            int azFactor, int taFactor, string azTarikh, string taTarikh, int khFor, bool notPresentNotForoush,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, ClsViewUCLevelKala ViewUCLevelKala, string serial)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, azTarikh, taTarikh, "factor.kh_for", parameters);
            Action<string, string, object> add = (condition, name, value) => { where += " and " + condition; parameters.Add(new SqlParameter(name, value)); };
            if (codeAnbar > 0) add("factor.anbar = @codeAnbar", "@codeAnbar", codeAnbar);
            if (codeHesab > 0) add("factor.code_kf = @codeHesab", "@codeHesab", codeHesab);
            if (azFactor > 0) add("factor.factor >= @azFactor", "@azFactor", azFactor);
            if (taFactor > 0) add("factor.factor <= @taFactor", "@taFactor", taFactor);
            if (khFor != 0) add("factor.kh_for = @khFor", "@khFor", khFor);
            where += WhereLevels(vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, ViewUCLevelKala, parameters) + WhereSerial(serial, parameters);
            string whereKala = " 1=1 ";
            if (ListCodeGorouhKala != null && ListCodeGorouhKala.Count > 0)
                whereKala += " and a.type_code in " + SqlInList(ListCodeGorouhKala, "g", parameters);
            if (ListCodeKala != null && ListCodeKala.Count > 0)
                whereKala += " and a.code_cala in " + SqlInList(ListCodeKala, "k", parameters);
            parameters.Add(new SqlParameter("@forosh", (object)(int)bargg.Forosh));
            parameters.Add(new SqlParameter("@bforosh", (object)(int)bargg.BForosh));
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select a.code_cala CodeKala, a.name NameKala, isnull(q.TedadForosh, 0) TedadForosh, isnull(q.MablagForosh, 0) MablagForosh," +
                " isnull(q.TedadBargasht, 0) TedadBargasht, isnull(q.MablagBargasht, 0) MablagBargasht from anbar a " + (notPresentNotForoush ? "inner" : "left") + " join" +
                " (select factor.code_cala," +
                " sum(case when factor.bargg = @forosh then factor.tedad else 0 end) TedadForosh," +
                " sum(case when factor.bargg = @forosh then factor.tedad * factor.price - factor.takkh - factor.takkhHF else 0 end) MablagForosh," +
                " sum(case when factor.bargg = @bforosh then factor.tedad else 0 end) TedadBargasht," +
                " sum(case when factor.bargg = @bforosh then factor.tedad * factor.price - factor.takkh - factor.takkhHF else 0 end) MablagBargasht" +
                " from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor" +
                " where " + where + " and factor.bargg in (@forosh, @bforosh) group by factor.code_cala) q on q.code_cala = a.code_cala" +
                " where " + whereKala + " order by a.code_cala", pParameters: parameters.ToArray());
            Dictionary<decimal, decimal> unitCost = SelectUnitCost(mode, dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["CodeKala"])).ToList(),
                codeAnbar, taTarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3);
            dt.Columns.Add("BahaTamamShode", typeof(decimal));
            dt.Columns.Add("SoudNaKhales", typeof(decimal));
            dt.Columns.Add("DarsadSoud", typeof(decimal));
            foreach (DataRow row in dt.Rows)
            {
                decimal unit;
                unitCost.TryGetValue(clsMath.val_Decimal(row["CodeKala"]), out unit);
                decimal khales = clsMath.val_Decimal(row["MablagForosh"]) - clsMath.val_Decimal(row["MablagBargasht"]);
                decimal baha = (clsMath.val_Decimal(row["TedadForosh"]) - clsMath.val_Decimal(row["TedadBargasht"])) * unit;
                row["BahaTamamShode"] = baha;
                row["SoudNaKhales"] = khales - baha;
                row["DarsadSoud"] = khales != 0 ? Math.Round((khales - baha) * 100 / khales, 2) : 0;
            }
            return dt;
        }

        /// <summary>
        /// The serials of the goods codeKala in stock (DtSelectMojodi with the serial split and the program's stock
        /// settings) in the store codeAnbar (0: all) up to taTarikh ("": open), with their quantity (columns seri, tedad); with
        /// serial only that serial, with the goods level lists (null or empty: all) only those levels, without the goods
        /// hidden from UserID and with only the documents of the branch IDSubstation.
        /// </summary>
        public DataTable selectListSerial(int codeKala, int codeAnbar, string taTarikh, string serial = "", List<int> ListIDLevel1Kala = null,
            List<int> ListIDLevel2Kala = null, List<int> ListIDLevel3Kala = null, List<int> ListIDLevel4Kala = null, List<int> ListIDLevel5Kala = null,
            long UserID = 0, byte? IDSubstation = 0)
        {
            DataTable dt = new DataTable();
            new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.Tedadi, ref dt, true, false, false, false, false, false, false, clsCnf.___EMADNM, clsCnf.___EPKH,
                clsCnf.___KMAMND, clsCnf.___KPF, new List<decimal>(), new List<decimal> { codeKala }, ListIDLevel1Kala ?? new List<int>(),
                ListIDLevel2Kala ?? new List<int>(), ListIDLevel3Kala ?? new List<int>(), ListIDLevel4Kala ?? new List<int>(), ListIDLevel5Kala ?? new List<int>(),
                codeAnbar, taTarikh ?? "", null, null, null, null, null, serial ?? "", WithOutHiddenKala: true, UserID: UserID, IDSubstation: IDSubstation);
            return dt;
        }

        /// <summary>
        /// The value of the stock of the groups, goods, goods levels, serial and store (empty or 0: all) at tarikh by the
        /// stock options and titles of objMojodi and the floating levels, at the price mode priceMode, split by serial and
        /// store as asked, for the work station and its scrap percent (SelectMojodiRialiOlgo).
        /// </summary>
        public List<ViewKalaCodeMojodi> selectMojoudiRiyali(EnPriceMode priceMode, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala,
            ClsViewUCLevelKala ViewUCLevelKala, string serial, int codeAnbar, string tarikh, UserControls.clsMojodi objMojodi,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, bool withSerial, bool withAnbar, long workStationID, long pert)
        {
            ClsViewUCLevelKala levels = ViewUCLevelKala ?? new ClsViewUCLevelKala();
            return SelectMojodiRialiOlgo(clsCnf.___isDaemi, objMojodi.EMADNM, objMojodi.EPKH, objMojodi.KMAMND, objMojodi.KPF, ListCodeGorouhKala, ListCodeKala,
                codeAnbar, tarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, objMojodi.SelectedTitles, serial, clsCnf.ISActiveDecimalAmount, priceMode,
                levels.ListIDLevel1Kala, levels.ListIDLevel2Kala, levels.ListIDLevel3Kala, levels.ListIDLevel4Kala, levels.ListIDLevel5Kala,
                null, null, null, null, "", null, false, withSerial, null, null, withAnbar, true, false, true, MojodiMode.Tedadi, workStationID, pert, true);
        }

        /// <summary>
        /// The quantity and net amount sold (factor rows bargg.Forosh less BForosh) of each goods up to taTarikh ("": open) in
        /// the store codeAnbar (0: all), by goods code.
        /// </summary>
        public Dictionary<decimal, DataRow> selectMizanForosh(List<decimal> kalas, int codeAnbar, string taTarikh)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, "", taTarikh, "factor.kh_for", parameters) + " and factor.code_cala in " + SqlInList(kalas, "k", parameters);
            if (codeAnbar > 0) { where += " and factor.anbar = @codeAnbar"; parameters.Add(new SqlParameter("@codeAnbar", codeAnbar)); }
            parameters.Add(new SqlParameter("@forosh", (object)(int)bargg.Forosh));
            parameters.Add(new SqlParameter("@bforosh", (object)(int)bargg.BForosh));
            DataTable dt = new DataTable();
            if (kalas.Count > 0)
                clsDAL._Select(ref dt, "select factor.code_cala, sum(case when factor.bargg = @forosh then factor.tedad else -factor.tedad end) tedadForosh," +
                    " sum((case when factor.bargg = @forosh then 1 else -1 end) * (factor.tedad * factor.price - factor.takkh - factor.takkhHF)) mablagForosh" +
                    " from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor" +
                    " where " + where + " and factor.bargg in (@forosh, @bforosh) group by factor.code_cala", pParameters: parameters.ToArray());
            return dt.AsEnumerable().ToDictionary(p => clsMath.val_Decimal(p["code_cala"]));
        }

        /// <summary>
        /// The value card of the goods codeKala (0: all goods) in the store codeAnbar (0: all) up to taTarikh ("": open) for
        /// the floating levels ListIDLevel1..3 (empty: all): the entries and exits row by row in date order, each entry at
        /// its own price, each exit at the running average cost (or, with lastBuy, at the price of the last entry), with the
        /// running stock (Supply), its unit cost (priceSupply) and its value (priceKol); the cards of the goods follow each
        /// other, each row with its goods code and name.
        /// </summary>
        public List<Tuple<decimal, string, ViewModel.F_Factor.clsViewKartRyaliAnbar>> selectKartRyali(int codeKala, int codeAnbar, string taTarikh,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, bool lastBuy)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, "", taTarikh, "factor.kh_for", parameters);
            if (codeKala > 0) { where += " and factor.code_cala = @codeKala"; parameters.Add(new SqlParameter("@codeKala", codeKala)); }
            if (codeAnbar > 0) { where += " and factor.anbar = @codeAnbar"; parameters.Add(new SqlParameter("@codeAnbar", codeAnbar)); }
            where += WhereLevelIDs(ListIDLevel1, ListIDLevel2, ListIDLevel3, parameters);
            where += WhereStockMovement(parameters);
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select factor.recIndex, h.RowIndex, h.date, factor.code_cala, a.name, factor.vo_kh, factor.tedad, factor.price" +
                " from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor inner join anbar a on a.code_cala = factor.code_cala" +
                " where " + where + " order by factor.code_cala, h.date, h.RowIndex, factor.recIndex", pParameters: parameters.ToArray());
            List<Tuple<decimal, string, ViewModel.F_Factor.clsViewKartRyaliAnbar>> card = new List<Tuple<decimal, string, ViewModel.F_Factor.clsViewKartRyaliAnbar>>();
            decimal current = -1;
            double supply = 0, value = 0, lastPrice = 0;
            foreach (DataRow p in dt.Rows)
            {
                decimal code = clsMath.val_Decimal(p["code_cala"]);
                if (code != current) { current = code; supply = 0; value = 0; lastPrice = 0; }
                int voKh = clsMath.val_int(p["vo_kh"]);
                double tedad = clsMath.val_double(p["tedad"]), price = clsMath.val_double(p["price"]);
                ViewModel.F_Factor.clsViewKartRyaliAnbar row = new ViewModel.F_Factor.clsViewKartRyaliAnbar
                {
                    RecIndex = clsMath.val_long(p["recIndex"]), RowIndex = clsMath.val_long(p["RowIndex"]), Date = clsStaticFunction.ToStringNull(p["date"])
                };
                if (voKh == (int)EnVo_Kh.Vorod || voKh == (int)EnVo_Kh.VEnteghal)
                {
                    row.TedadIn = tedad; row.priceIn = price; row.priceKolIn = tedad * price;
                    supply += tedad; value += tedad * price; lastPrice = price;
                }
                else
                {
                    double cost = lastBuy ? lastPrice : (supply != 0 ? value / supply : 0);
                    row.TedadOut = tedad; row.priceOut = cost; row.priceKolOut = tedad * cost;
                    supply -= tedad; value -= tedad * cost;
                }
                row.Supply = supply;
                row.priceSupply = supply != 0 ? value / supply : 0;
                row.priceKol = value;
                card.Add(Tuple.Create(code, clsStaticFunction.ToStringNull(p["name"]), row));
            }
            return card;
        }

        /// <summary>
        /// The seasonal tax list: the sales (typeFasli Sood: factor rows bargg.Forosh, returns BForosh) or purchases (Zarar:
        /// kharid, returns Bkharid) dated azTarikh to taTarikh ("": open) of each party with its tax identity (table tel:
        /// national and economic code, post code, first mobile; hesab: registration number and legal kind), per goods or,
        /// with merge, one row for all the goods of a party, and with allFactorShow one row per factor (MaxFac, MaxDate); the
        /// rows' amount, discounts, net, tax and duties and their total. moshakhase keeps the parties with (HasMaliati) or
        /// without (NoMaliati) a national or economic code; with typeMablag 1 only the rows whose total is above maxMablag.
        /// </summary>
        public List<ViewFasliMaliat> selectFasliMaliat(string azTarikh, string taTarikh, EnTypeFasliMaliat typeFasli, int typeMablag,
            EnTypeMoshakhaseMaliati moshakhase, decimal maxMablag, bool allFactorShow, bool merge)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, azTarikh, taTarikh, "factor.kh_for", parameters) + " and factor.bargg in (@barg, @bargashti)";
            parameters.Add(new SqlParameter("@barg", (int)(typeFasli == EnTypeFasliMaliat.Sood ? bargg.Forosh : bargg.kharid)));
            parameters.Add(new SqlParameter("@bargashti", (int)(typeFasli == EnTypeFasliMaliat.Sood ? bargg.BForosh : bargg.Bkharid)));
            if (moshakhase == EnTypeMoshakhaseMaliati.HasMaliati)
                where += " and (isnull(t.codeMeli, '') <> '' or isnull(t.codeAgh, '') <> '')";
            else if (moshakhase == EnTypeMoshakhaseMaliati.NoMaliati)
                where += " and isnull(t.codeMeli, '') = '' and isnull(t.codeAgh, '') = ''";
            string keys = "factor.code_kf, hs.onvan, hs.shSabt, hs.TypeJuridical, t.codeMeli, t.codePosti, t.codeAgh, t.Township_ID, t.telId, factor.bargg"
                + (merge ? "" : ", a.name") + (allFactorShow ? ", factor.factor, h.date" : "");
            string having = "";
            if (typeMablag == 1) { having = " having sum(factor.tedad * factor.price - factor.takkh - factor.takkhHF + factor.maliat + factor.avarez) > @maxMablag"; parameters.Add(new SqlParameter("@maxMablag", maxMablag)); }
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select " + keys + ", (select top 1 m.Mobile from telmobile m where m.tel_Id = t.telId) Mobile1," +
                " max(h.date) MaxDate, max(factor.factor) MaxFac, sum(factor.tedad * factor.price) MablagFactor, sum(factor.takkh + factor.takkhHF) TakhfifFactor," +
                " sum(factor.maliat) MaliatFactor, sum(factor.avarez) AvarezFactor" +
                " from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor inner join anbar a on a.code_cala = factor.code_cala" +
                " left join hesab hs on hs.code = factor.code_kf left join tel t on t.code = factor.code_kf" +
                " where " + where + " group by " + keys + having + " order by factor.code_kf", pParameters: parameters.ToArray());
            return dt.AsEnumerable().Select(p =>
            {
                double mablag = clsMath.val_double(p["MablagFactor"]), takhfif = clsMath.val_double(p["TakhfifFactor"]);
                double maliat = clsMath.val_double(p["MaliatFactor"]), avarez = clsMath.val_double(p["AvarezFactor"]);
                return new ViewFasliMaliat
                {
                    code_kf = clsMath.val_long(p["code_kf"]), code_kfOnvan = clsStaticFunction.ToStringNull(p["onvan"]),
                    isBarghashti = clsMath.val_int(p["bargg"]) != (int)(typeFasli == EnTypeFasliMaliat.Sood ? bargg.Forosh : bargg.kharid),
                    MablagFactor = mablag, TakhfifFactor = takhfif, KhalesFactor = mablag - takhfif, MaliatFactor = maliat, AvarezFactor = avarez,
                    MablagKol = mablag - takhfif + maliat + avarez,
                    codeMeli = clsStaticFunction.ToStringNull(p["codeMeli"]), codePosti = clsStaticFunction.ToStringNull(p["codePosti"]),
                    codeAgh = clsStaticFunction.ToStringNull(p["codeAgh"]), Mobile1 = clsStaticFunction.ToStringNull(p["Mobile1"]),
                    shSabt = clsStaticFunction.ToStringNull(p["shSabt"]), TypeJuridical = (byte)clsMath.val_int(p["TypeJuridical"]),
                    TownshipID = clsMath.val_int(p["Township_ID"]), NameKala = merge ? "" : clsStaticFunction.ToStringNull(p["name"]),
                    MaxDate = clsStaticFunction.ToStringNull(p["MaxDate"]), MaxFac = clsMath.val_Decimal(p["MaxFac"])
                };
            }).ToList();
        }

        /// <summary>
        /// The factor rows of the consignments (the floating level of the first level list, joined to levelafloat) for the
        /// consignment reports: of the party codeHesab, the title kinds bargs (title.Bargg; empty: all), the operations of
        /// dtSelected (column code; empty: all), the dates azTarikh to taTarikh, the floating levels ListIDLevel1..3, the store
        /// codeAnbar and the goods or goods group codeKalaOrGroup (0 or empty: all), with the party, store, goods and
        /// consignment names, in date and factor order.
        /// </summary>
        public List<DataRow> selectMarsaleRows(decimal codeHesab, List<int> bargs, DataTable dtSelected, string azTarikh, string taTarikh,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, int codeAnbar, int codeKalaOrGroup)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(dtSelected, azTarikh, taTarikh, "factor.kh_for", parameters);
            if (codeHesab > 0) { where += " and factor.code_kf = @codeHesab"; parameters.Add(new SqlParameter("@codeHesab", codeHesab)); }
            if (codeAnbar > 0) { where += " and factor.anbar = @codeAnbar"; parameters.Add(new SqlParameter("@codeAnbar", codeAnbar)); }
            if (codeKalaOrGroup > 0) { where += " and (factor.code_cala = @codeKala or a.type_code = @codeKala)"; parameters.Add(new SqlParameter("@codeKala", codeKalaOrGroup)); }
            if (bargs != null && bargs.Count > 0)
                where += " and t.Bargg in " + SqlInList(bargs, "b", parameters);
            where += WhereLevelIDs(ListIDLevel1, ListIDLevel2, ListIDLevel3, parameters);
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select h.date, factor.factor, factor.kh_for, factor.code_kf, hs.onvan, factor.anbar, s.Nn_anb nameAnbar, factor.code_cala," +
                " a.name nameCala, a.fanni, factor.baste, factor.tedad, factor.price, factor.vo_kh, factor.barname, factor.kamun, factor.fi_ker, factor.anaam," +
                " l.CodeAfloat, l.nameConcat from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor" +
                " inner join title t on t.Code = factor.kh_for inner join anbar a on a.code_cala = factor.code_cala left join hesab hs on hs.code = factor.code_kf" +
                " left join store s on s.Cc_anb = factor.anbar left join levelafloat l on l.IDLevelAfloat = factor.ID_Level1" +
                " where " + where + " order by h.date, factor.kh_for, factor.factor", pParameters: parameters.ToArray());
            return dt.AsEnumerable().ToList();
        }

        /// <summary>
        /// The drivers (factor.rann) written in factors, each once and in order of name, numbered from 1 in Radif; N_factor
        /// (the N_factor of their operations) limits them to the factors of those operations, empty: all (as SelectBarbari).
        /// </summary>
        public List<ViewRanandeh> SelectRanandeh(string N_factor = "")
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string nFactor = N_factor ?? "";
            List<string> names = (from f in db.factors
                                  join t in db.titles on f.kh_for equals t.Code
                                  where f.rann != "" && (nFactor == "" || t.N_factor == nFactor)
                                  select f.rann).Distinct().ToList();
            return names.Select(p => p.Trim()).Where(p => p != "").Distinct().OrderBy(p => p)
                .Select((p, i) => new ViewRanandeh { Radif = i + 1, Name = p }).ToList();
        }

        /// <summary>
        /// The goods card (kardex): the factor rows of the goods codeKala, store codeAnbar, party codeHesab, goods levels of
        /// ViewUCLevelKala (table tblcalaaddress), floating levels vLevelAfloat1..3, release account azadSazi (factor.code_other),
        /// driver (code ranandeCode or name ranandeName), carrier barbari (factor.mem5), sizes tull/arzz/gotr, currency
        /// unit and serial (the row's tozih.seri) (0 or empty: all), dated azTarikh to taTarikh, service goods only with
        /// kalaKhadamati, in date order with the
        /// running stock of each goods. The kind typeCardex picks the rows: the trust cardex (Amanati) only the trust
        /// operations (title.amat), the persons' cardexes (Ashkhas, AshkhasSang) each party's goods with its own running stock.
        /// </summary>
        public DataTable selectCardex(EnCardexType typeCardex, int codeAnbar, long codeHesab, int codeKala, ClsViewUCLevelKala ViewUCLevelKala, string azTarikh, string taTarikh,
            bool kalaKhadamati, ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, long azadSazi, long ranandeCode,
            string ranandeName, string barbari, double arzz, double gotr, double tull, int currencyUnitID, string serial)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, azTarikh, taTarikh, "factor.kh_for", parameters);
            Action<string, string, object> add = (condition, name, value) => { where += " and " + condition; parameters.Add(new SqlParameter(name, value)); };
            if (codeAnbar > 0) add("factor.anbar = @codeAnbar", "@codeAnbar", codeAnbar);
            if (codeHesab > 0) add("factor.code_kf = @codeHesab", "@codeHesab", codeHesab);
            if (codeKala > 0) add("factor.code_cala = @codeKala", "@codeKala", codeKala);
            if (azadSazi > 0) add("factor.code_other = @azadSazi", "@azadSazi", azadSazi);
            if (ranandeCode > 0) add("factor.cod_rann = @ranandeCode", "@ranandeCode", ranandeCode);
            else if (!string.IsNullOrEmpty(ranandeName)) add("factor.rann = @ranandeName", "@ranandeName", ranandeName);
            if (!string.IsNullOrEmpty(barbari)) add("factor.mem5 = @barbari", "@barbari", barbari);
            if (tull > 0) add("factor.tull = @tull", "@tull", tull);
            if (arzz > 0) add("factor.arzz = @arzz", "@arzz", arzz);
            if (gotr > 0) add("factor.gotr = @gotr", "@gotr", gotr);
            if (currencyUnitID > 0) add("a.CurrencyUnitsID = @currencyUnitID", "@currencyUnitID", currencyUnitID);
            where += WhereSerial(serial, parameters);
            if (!kalaKhadamati) where += " and isnull(a.khdm, 0) = 0";
            if (typeCardex == EnCardexType.Amanati) add("t.amat = @amanati", "@amanati", (int)EnTypeAmanati.Amanati);
            bool byParty = typeCardex == EnCardexType.Ashkhas || typeCardex == EnCardexType.AshkhasSang;
            where += WhereLevels(vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, ViewUCLevelKala, parameters);
            parameters.Add(new SqlParameter("@vorod", (object)(int)EnVo_Kh.Vorod));
            parameters.Add(new SqlParameter("@vEnteghal", (object)(int)EnVo_Kh.VEnteghal));
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select h.date Tarikh, t.Name Amaliat, factor.factor Factor, factor.code_kf CodeHesab, hs.onvan OnvanHesab, factor.code_cala CodeKala," +
                " a.name NameKala, factor.anbar Anbar, case when factor.vo_kh in (@vorod, @vEnteghal) then factor.tedad else 0 end Vorod," +
                " case when factor.vo_kh in (@vorod, @vEnteghal) then 0 else factor.tedad end Khoroj, factor.price Price, factor.tedad * factor.price Mablag," +
                " factor.rann Ranande, factor.mem5 Barbari from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor" +
                " inner join title t on t.Code = factor.kh_for inner join anbar a on a.code_cala = factor.code_cala left join hesab hs on hs.code = factor.code_kf" +
                " where " + where + " order by " + (byParty ? "factor.code_kf, " : "") + "factor.code_cala, h.date, h.RowIndex, factor.recIndex", pParameters: parameters.ToArray());
            dt.Columns.Add("Mandeh", typeof(double));
            string current = null;
            double mandeh = 0;
            foreach (DataRow row in dt.Rows)
            {
                string code = (byParty ? row["CodeHesab"] + "/" : "") + row["CodeKala"];
                if (code != current) { current = code; mandeh = 0; }
                mandeh += clsMath.val_double(row["Vorod"]) - clsMath.val_double(row["Khoroj"]);
                row["Mandeh"] = mandeh;
            }
            return dt;
        }

        /// <summary>
        /// The stone stock of the groups, goods, goods levels (tblcalaaddress), store anbar and floating levels (empty or 0:
        /// all) by goods or, with bySize, by goods and size (factor.tull, factor.arzz; tull and arzz above 0 keep that
        /// size): the pieces in less out (tedad) and their area in square metres (length times width over 1000 squared for
        /// millimetre sizes, 100 squared for centimetre ones); mojodiMode MojodiMusbat keeps the rows above zero,
        /// MojodiManfi those below; faniID (1 to 5) names the goods' technical number column shown (Fanni).
        /// </summary>
        public DataTable selectMojodeSang(List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, int anbar, ClsViewUCLevelKala ViewUCLevelKala,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, bool isMillimeter, double tull, double arzz,
            bool bySize, int faniID, MojodiMode mojodiMode)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, "", "", "factor.kh_for", parameters);
            Action<string, string, object> add = (condition, name, value) => { where += " and " + condition; parameters.Add(new SqlParameter(name, value)); };
            if (anbar > 0) add("factor.anbar = @anbar", "@anbar", anbar);
            if (tull > 0) add("factor.tull = @tull", "@tull", tull);
            if (arzz > 0) add("factor.arzz = @arzz", "@arzz", arzz);
            where += WhereKala(ListCodeGorouhKala, ListCodeKala, parameters);
            where += WhereLevels(vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, ViewUCLevelKala, parameters);
            where += WhereStockMovement(parameters);
            parameters.Add(new SqlParameter("@vorod", (object)(int)EnVo_Kh.Vorod));
            parameters.Add(new SqlParameter("@vEnteghal", (object)(int)EnVo_Kh.VEnteghal));
            parameters.Add(new SqlParameter("@mesahat", isMillimeter ? 1000000.0 : 10000.0));
            string fanni = "a.fanni" + (faniID > 1 && faniID <= 5 ? faniID.ToString() : "");
            string keys = "factor.code_cala, a.name, " + fanni + (bySize ? ", factor.tull, factor.arzz" : "");
            const string signed = "(case when factor.vo_kh in (@vorod, @vEnteghal) then factor.tedad else -factor.tedad end)";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select factor.code_cala CodeKala, a.name NameKala, " + fanni + " Fanni" + (bySize ? ", factor.tull Tull, factor.arzz Arzz" : "") +
                ", sum(" + signed + ") Tedad, sum(" + signed + " * factor.tull * factor.arzz) / @mesahat Masahat" +
                " from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor inner join anbar a on a.code_cala = factor.code_cala" +
                " where " + where + " group by " + keys + " order by " + keys, pParameters: parameters.ToArray());
            if (mojodiMode == MojodiMode.MojodiMusbat || mojodiMode == MojodiMode.MojodiManfi)
                foreach (DataRow row in dt.AsEnumerable().Where(p => mojodiMode == MojodiMode.MojodiMusbat ? clsMath.val_double(p["Tedad"]) <= 0 : clsMath.val_double(p["Tedad"]) >= 0).ToList())
                    dt.Rows.Remove(row);
            return dt;
        }

        /// <summary>
        /// The daily loss and slaughter summary dated azTarikh to taTarikh ("": open): the warm-weight purchases (factor rows
        /// bargg.kharid) into the drivers' stores anbars (empty: all), the entries (vo_kh Vorod) and the slaughter
        /// (consumption rows, ttoll Masraf) of the entry store codeAnbarVoroud (0: all), the sales (bargg.Forosh) and their
        /// discounts, each as weight and amount; the freight charge codeAmelKerayeh and the driver's charge
        /// codeAmelRanandeh (factoravamel; the driver's counted against the cost when bedAmelRanandeh, he is debtor) of the
        /// day's factors; the profit (sales less discounts, purchases and charges) and the weight lost between the warm
        /// purchase and the sale, in percent of the purchase.
        /// </summary>
        public List<clsViewOftAndKoshtar> selectOftAndKoshtar(string azTarikh, string taTarikh, List<int> anbars, int codeAmelRanandeh, int codeAmelKerayeh,
            bool bedAmelRanandeh, int codeAnbarVoroud)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, azTarikh, taTarikh, "factor.kh_for", parameters);
            string inAnbars = anbars != null && anbars.Count > 0 ? "factor.anbar in " + SqlInList(anbars, "a", parameters) : "1=1";
            string inVoroud = codeAnbarVoroud > 0 ? "factor.anbar = @anbarVoroud" : "1=1";
            parameters.AddRange(new[] { new SqlParameter("@anbarVoroud", codeAnbarVoroud), new SqlParameter("@kharid", (object)(int)bargg.kharid),
                new SqlParameter("@forosh", (object)(int)bargg.Forosh), new SqlParameter("@vorod", (object)(int)EnVo_Kh.Vorod), new SqlParameter("@masraf", (object)(int)EnTtoll.Masraf),
                new SqlParameter("@amelKerayeh", codeAmelKerayeh), new SqlParameter("@amelRanandeh", codeAmelRanandeh),
                new SqlParameter("@signRanandeh", bedAmelRanandeh ? -1 : 1) });
            Func<string, string, string> sum = (condition, value) => "sum(case when " + condition + " then " + value + " else 0 end)";
            string kharid = "factor.bargg = @kharid and " + inAnbars, voroud = "factor.vo_kh = @vorod and " + inVoroud,
                koshtar = "factor.ttoll = @masraf and " + inVoroud, forosh = "factor.bargg = @forosh";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select h.date, " + sum(kharid, "factor.tedad") + " waznKharid, " + sum(kharid, "factor.tedad * factor.price") + " priceKharid, " +
                sum(voroud, "factor.tedad") + " waznVoroud, " + sum(voroud, "factor.tedad * factor.price") + " priceVoroud, " +
                sum(koshtar, "factor.tedad") + " waznKoshtar, " + sum(koshtar, "factor.tedad * factor.price") + " priceKoshtar, " +
                sum(forosh, "factor.tedad") + " waznForosh, " + sum(forosh, "factor.tedad * factor.price") + " priceForosh, " +
                sum(forosh, "factor.takkh + factor.takkhHF") + " takhfif," +
                " isnull((select sum(case when fa.Avamel_ID = @amelRanandeh then @signRanandeh * fa.mablagh else fa.mablagh end) from factoravamel fa" +
                " inner join factorheader fh on fh.kh_for = fa.factor_kh_for and fh.factor = fa.factor_factor where fh.date = h.date" +
                " and fa.Avamel_ID in (@amelKerayeh, @amelRanandeh)), 0) kerayeh" +
                " from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor" +
                " where " + where + " group by h.date order by h.date", pParameters: parameters.ToArray());
            return dt.AsEnumerable().Select((p, i) =>
            {
                double waznKharid = clsMath.val_double(p["waznKharid"]), waznForosh = clsMath.val_double(p["waznForosh"]);
                double priceKharid = clsMath.val_double(p["priceKharid"]), priceForosh = clsMath.val_double(p["priceForosh"]);
                double takhfif = clsMath.val_double(p["takhfif"]), kerayeh = clsMath.val_double(p["kerayeh"]);
                return new clsViewOftAndKoshtar
                {
                    Radif = i + 1, Date = clsStaticFunction.ToStringNull(p["date"]),
                    PriceKharid = priceKharid, WaznKharidGarm = waznKharid,
                    PriceVoroud = clsMath.val_double(p["priceVoroud"]), WaznVoroud = clsMath.val_double(p["waznVoroud"]),
                    PriceKoshtar = clsMath.val_double(p["priceKoshtar"]), WaznKoshtar = clsMath.val_double(p["waznKoshtar"]),
                    PriceForoush = priceForosh, WaznForoush = waznForosh, PriceTakhfif = takhfif, PriceKerayehAnam = kerayeh,
                    Sud = priceForosh - takhfif - priceKharid - kerayeh,
                    DarsadOft = waznKharid > 0 ? Math.Round((waznKharid - waznForosh) * 100 / waznKharid, 2) : 0
                };
            }).ToList();
        }

        /// <summary>
        /// The general report of the cargo batches (partybar) dated azTarikh to taTarikh: one row per batch, the floating level
        /// of the first level of its factor rows (levelafloat), with its purchase (factor rows bargg.kharid: party, driver and
        /// his first mobile, waybill, truck, goods, crates, birds, weight, average weight, the loss on the way against the
        /// waybill weight, unit price and cost with freight and tips, and the shortage rows bargg.Kasri as losses), its
        /// slaughter (consumption rows, ttoll Masraf: weight, loss against the purchase, cost) and its packing (production
        /// rows, ttoll Tolid: packs, crates, weight, loss against the slaughter, cost).
        /// </summary>
        public List<clsViewGozareshKoliPartybar> selectGozareshKoliPartybar(string azTarikh, string taTarikh)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, azTarikh, taTarikh, "factor.kh_for", parameters) + " and factor.ID_Level1 > 0";
            parameters.AddRange(new[] { new SqlParameter("@kharid", (object)(int)bargg.kharid), new SqlParameter("@kasri", (object)(int)bargg.Kasri),
                new SqlParameter("@masraf", (object)(int)EnTtoll.Masraf), new SqlParameter("@tolid", (object)(int)EnTtoll.Tolid) });
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select factor.ID_Level1, l.CodeAfloat, l.name nameLevel, factor.bargg, factor.ttoll, factor.code_kf, hs.onvan, factor.cod_rann, factor.rann," +
                " (select top 1 m.Mobile from tel t inner join telmobile m on m.tel_Id = t.telId where t.code = factor.cod_rann) mobile, factor.barname, factor.kamun," +
                " factor.code_cala, a.name nameKala, factor.gatee, factor.baste, factor.tedad, factor.TedadInOut, factor.price, factor.fi_ker, factor.anaam, h.WaznBarname," +
                " factor.kh_for, factor.factor from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor" +
                " inner join anbar a on a.code_cala = factor.code_cala left join hesab hs on hs.code = factor.code_kf left join levelafloat l on l.IDLevelAfloat = factor.ID_Level1" +
                " where " + where + " and (factor.bargg in (@kharid, @kasri) or factor.ttoll in (@masraf, @tolid)) order by factor.ID_Level1, h.date",
                pParameters: parameters.ToArray());
            Func<double, double, double> percent = (part, whole) => whole != 0 ? Math.Round(part * 100 / whole, 2) : 0;
            return dt.AsEnumerable().GroupBy(p => clsMath.val_long(p["ID_Level1"])).Select((g, i) =>
            {
                List<DataRow> kharid = g.Where(p => clsMath.val_int(p["bargg"]) == (int)bargg.kharid && clsMath.val_int(p["ttoll"]) == 0).ToList();
                List<DataRow> kasri = g.Where(p => clsMath.val_int(p["bargg"]) == (int)bargg.Kasri).ToList();
                List<DataRow> koshtar = g.Where(p => clsMath.val_int(p["ttoll"]) == (int)EnTtoll.Masraf).ToList();
                List<DataRow> gatebandi = g.Where(p => clsMath.val_int(p["ttoll"]) == (int)EnTtoll.Tolid).ToList();
                DataRow first = kharid.FirstOrDefault() ?? g.First();
                double tedad = kharid.Sum(p => clsMath.val_double(p["tedad"]));
                double waznBarname = kharid.GroupBy(p => new { k = clsMath.val_Decimal(p["kh_for"]), f = clsMath.val_Decimal(p["factor"]) })
                    .Sum(f => clsMath.val_double(f.First()["WaznBarname"]));
                double hazinehKharid = kharid.Sum(p => clsMath.val_double(p["tedad"]) * clsMath.val_double(p["price"]) + clsMath.val_double(p["fi_ker"]) + clsMath.val_double(p["anaam"]));
                double mablagKharid = kharid.Sum(p => clsMath.val_double(p["tedad"]) * clsMath.val_double(p["price"]));
                decimal tedadInOut = kharid.Sum(p => clsMath.val_Decimal(p["TedadInOut"]));
                double waznKoshtar = koshtar.Sum(p => clsMath.val_double(p["tedad"]));
                double hazinehKoshtar = koshtar.Sum(p => clsMath.val_double(p["tedad"]) * clsMath.val_double(p["price"]));
                double waznGatebandi = gatebandi.Sum(p => clsMath.val_double(p["tedad"]));
                return new clsViewGozareshKoliPartybar
                {
                    Radif = i + 1, CodeCancate = clsStaticFunction.ToStringNull(first["CodeAfloat"]), NameLevel1 = clsStaticFunction.ToStringNull(first["nameLevel"]),
                    Codekf = clsMath.val_Decimal(first["code_kf"]), CodekfOnvan = clsStaticFunction.ToStringNull(first["onvan"]),
                    CodeRannadeh = clsMath.val_Decimal(first["cod_rann"]), NameRannadeh = clsStaticFunction.ToStringNull(first["rann"]),
                    MobileRannadeh = clsStaticFunction.ToStringNull(first["mobile"]), Barname = clsMath.val_Decimal(first["barname"]),
                    Kamun = clsStaticFunction.ToStringNull(first["kamun"]), Mabda = "", CodeKala = clsMath.val_Decimal(first["code_cala"]),
                    NameKala = clsStaticFunction.ToStringNull(first["nameKala"]), Gate = kharid.Sum(p => clsMath.val_double(p["gatee"])),
                    Baste = kharid.Sum(p => clsMath.val_Decimal(p["baste"])), Tedad = tedad, TedadInOut = tedadInOut,
                    AvgWazn = tedadInOut != 0 ? Math.Round(tedad / clsMath.val_double(tedadInOut), 3) : 0,
                    OftRah = waznBarname > 0 ? waznBarname - tedad : 0, DarsadOftRah = waznBarname > 0 ? percent(waznBarname - tedad, waznBarname) : 0,
                    PriceVahedKharid = tedad != 0 ? mablagKharid / tedad : 0, PriceVahedBahaKharid = tedad != 0 ? hazinehKharid / tedad : 0, HazinehKharid = hazinehKharid,
                    TedadTalafatKharid = kasri.Sum(p => clsMath.val_Decimal(p["TedadInOut"])), WaznTalafatKharid = kasri.Sum(p => clsMath.val_double(p["tedad"])),
                    WaznKoshtar = waznKoshtar, OftKoshtar = koshtar.Any() ? tedad - waznKoshtar : 0, DarsadOftKoshtar = koshtar.Any() ? percent(tedad - waznKoshtar, tedad) : 0,
                    PriceVahedBahaKoshtar = waznKoshtar != 0 ? hazinehKoshtar / waznKoshtar : 0, HazinehKoshtar = hazinehKoshtar,
                    SendBasteBandi = gatebandi.Sum(p => clsMath.val_double(p["baste"])), SendGateBandi = gatebandi.Sum(p => clsMath.val_double(p["gatee"])),
                    JamWaznGatebandi = waznGatebandi, OftGatebandi = gatebandi.Any() ? waznKoshtar - waznGatebandi : 0,
                    DarsadOftGatebandi = gatebandi.Any() ? percent(waznKoshtar - waznGatebandi, waznKoshtar) : 0,
                    HazinehGatebandi = gatebandi.Sum(p => clsMath.val_double(p["tedad"]) * clsMath.val_double(p["price"]))
                };
            }).ToList();
        }

        /// <summary>
        /// The conditions on the factor rows' goods groups (anbar a) and goods: ListCodeGorouhKala and ListCodeKala (null or empty: all).
        /// </summary>
        static string WhereKala(List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, List<SqlParameter> parameters)
        {
            return (ListCodeGorouhKala != null && ListCodeGorouhKala.Count > 0 ? " and a.type_code in " + SqlInList(ListCodeGorouhKala, "g", parameters) : "")
                + (ListCodeKala != null && ListCodeKala.Count > 0 ? " and factor.code_cala in " + SqlInList(ListCodeKala, "k", parameters) : "");
        }
    }
}
