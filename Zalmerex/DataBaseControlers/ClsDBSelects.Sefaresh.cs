using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on the orders (pre-sale and pre-purchase factors) and their delivery.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The rows of the orders of one kind (pre-sale with foroush, else pre-purchase; factor.amat of that kind): each order row
        /// (pesh), cancel row (cancel) and delivery row (tahvel), with its factor date and due date (the factor date plus the row's
        /// term, modat), dated azTarikh to taTarikh ("": open) by the factor date, or by the due date without byDate; of the party
        /// codeHesab, the goods, the groups and the store (0 or empty: all), the goods levels of ViewUCLevelKala (a level without
        /// choice: all) and the SQL condition expLevelAfloat on the factor's floating levels (empty: none).
        /// </summary>
        public List<viewPishForVaTahvelBRez> SelectSefareshRows(bool foroush, string azTarikh, string taTarikh, bool byDate, decimal codeHesab,
            List<decimal> ListCodeKala, List<decimal> ListCodeGorouhKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar, string expLevelAfloat)
        {
            EnVo_Kh order = foroush ? EnVo_Kh.PishForosh : EnVo_Kh.PishKharid, cancel = foroush ? EnVo_Kh.CancelPishForosh : EnVo_Kh.CancelPishKharid,
                    delivery = foroush ? EnVo_Kh.Khoroj : EnVo_Kh.Vorod;
            List<SqlParameter> parameters = new List<SqlParameter>
            {
                new SqlParameter("@amat", clsMath.val_intEnum(foroush ? EnTypeAmanati.PishFrosh : EnTypeAmanati.PishKharid)),
                new SqlParameter("@order", clsMath.val_intEnum(order)), new SqlParameter("@cancel", clsMath.val_intEnum(cancel)),
                new SqlParameter("@delivery", clsMath.val_intEnum(delivery))
            };
            string dateSarResid = new clsUTCommon().GetExpDateSarResid();
            string date = byDate ? "factorHeader.date" : dateSarResid;
            string where = " factor.amat = @amat and factor.vo_kh in (@order, @cancel, @delivery) ";
            Action<string, string, object> add = (condition, name, value) => { where += " and " + condition; parameters.Add(new SqlParameter(name, value)); };
            if (!string.IsNullOrEmpty(azTarikh)) add(date + " >= @azTarikh", "@azTarikh", azTarikh);
            if (!string.IsNullOrEmpty(taTarikh)) add(date + " <= @taTarikh", "@taTarikh", taTarikh);
            if (codeHesab > 0) add("factor.code_kf = @codeHesab", "@codeHesab", codeHesab);
            if (codeAnbar > 0) add("factor.anbar = @codeAnbar", "@codeAnbar", codeAnbar);
            where += WhereKala(ListCodeGorouhKala, ListCodeKala, parameters);
            if (ViewUCLevelKala != null)
            {
                List<int>[] levelsKala = { ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala,
                                           ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala };
                for (int i = 0; i < levelsKala.Length; i++)
                    if (levelsKala[i] != null && levelsKala[i].Count > 0)
                        where += " and factor.IDLevel" + (i + 1) + "Kala in " + SqlInList(levelsKala[i], "lk" + (i + 1) + "_", parameters);
            }
            if (!string.IsNullOrWhiteSpace(expLevelAfloat))
                where += " and (" + expLevelAfloat + ")";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select factor.kh_for, t.Name N_kh_for, factor.factor, factorHeader.date, " + dateSarResid + " DateSarResid, factor.code_kf," +
                " isnull(hs.onvan, '') onvan, isnull(hs.tel2, '') tel2, factor.code_cala, a.name, a.vahed, factor.tull, factor.arzz, factor.gotr, factor.baste, factor.tedad, factor.vo_kh," +
                " factor.sharhh, factor.price, factor.ID_Level1, factor.ID_Level2, factor.ID_Level3, factor.IDLevel1Kala, factor.IDLevel2Kala, factor.IDLevel3Kala, factor.IDLevel4Kala, factor.IDLevel5Kala" +
                " from factor inner join factorheader factorHeader on factor.kh_for = factorHeader.kh_for and factor.factor = factorHeader.factor" +
                " inner join title t on t.Code = factor.kh_for inner join anbar a on a.code_cala = factor.code_cala left outer join hesab hs on hs.code = factor.code_kf" +
                " where " + where + " order by factorHeader.date, factor.kh_for, factor.factor", pParameters: parameters.ToArray());
            Dictionary<long, string> names = SelectLevelAfloatNames(clsDAL.SetLinqTransaction());
            Func<object, string> levelName = id => names.ContainsKey(clsMath.val_long(id)) ? names[clsMath.val_long(id)] : "";
            return dt.AsEnumerable().Select(p =>
            {
                int vo = clsMath.val_int(p["vo_kh"]);
                decimal tedad = clsMath.val_Decimal(p["tedad"]);
                viewPishForVaTahvelBRez row = new viewPishForVaTahvelBRez
                {
                    kh_for = clsMath.val_int(p["kh_for"]), N_kh_for = clsStaticFunction.ToStringNull(p["N_kh_for"]), factor = clsMath.val_int(p["factor"]),
                    date = clsStaticFunction.ToStringNull(p["date"]), DateSarResid = clsStaticFunction.ToStringNull(p["DateSarResid"]),
                    code_kf = clsMath.val_Decimal(p["code_kf"]), onvan = clsStaticFunction.ToStringNull(p["onvan"]), Tel_no = clsStaticFunction.ToStringNull(p["tel2"]),
                    codeCala = clsMath.val_Decimal(p["code_cala"]), nameCala = clsStaticFunction.ToStringNull(p["name"]), vahed = clsStaticFunction.ToStringNull(p["vahed"]),
                    Tol = clsMath.val_double(p["tull"]), Arz = clsMath.val_double(p["arzz"]), Ghotr = clsMath.val_double(p["gotr"]), Baste = clsMath.val_double(p["baste"]),
                    Tedad = (double)tedad, sharh = clsStaticFunction.ToStringNull(p["sharhh"]), price = clsMath.val_Decimal(p["price"]),
                    ID_Level1 = clsMath.val_long(p["ID_Level1"]), ID_Level2 = clsMath.val_long(p["ID_Level2"]), ID_Level3 = clsMath.val_long(p["ID_Level3"]),
                    IDLevel1Kala = clsMath.val_int(p["IDLevel1Kala"]), IDLevel2Kala = clsMath.val_int(p["IDLevel2Kala"]), IDLevel3Kala = clsMath.val_int(p["IDLevel3Kala"]),
                    IDLevel4Kala = clsMath.val_int(p["IDLevel4Kala"]), IDLevel5Kala = clsMath.val_int(p["IDLevel5Kala"]),
                    nameLevelAfloat1 = levelName(p["ID_Level1"]), nameLevelAfloat2 = levelName(p["ID_Level2"]), nameLevelAfloat3 = levelName(p["ID_Level3"]),
                    pesh = vo == clsMath.val_intEnum(order) ? tedad : 0,
                    cancel = vo == clsMath.val_intEnum(cancel) ? tedad : 0,
                    tahvel = vo == clsMath.val_intEnum(delivery) ? tedad : 0
                };
                row.mandeh = (double)(row.pesh - row.tahvel - row.cancel);
                return row;
            }).ToList();
        }

        /// <summary>
        /// Whether an order's remainder (ordered less delivered and cancelled) is of the delivery state EMandeh3faresh: not delivered
        /// (more than 0), delivered (0), over-delivered (less than 0) or delivered and over-delivered (0 or less); any other state: all.
        /// </summary>
        public static bool IsMandeh3faresh(EnMandeh3faresh EMandeh3faresh, double mandeh)
        {
            switch (EMandeh3faresh)
            {
                case EnMandeh3faresh.تحويل_نشده: return mandeh > 0;
                case EnMandeh3faresh.تحويل_شده: return mandeh == 0;
                case EnMandeh3faresh.بيشتر_ي_تحويل_شده: return mandeh < 0;
                case EnMandeh3faresh.تحويل_و_بيشتر_تحويل_شده: return mandeh <= 0;
                default: return true;
            }
        }

        /// <summary>
        /// The first and last due date (the factor date plus the row's term, modat) of the order rows of one kind (pre-sale with
        /// foroush, else pre-purchase) that have a term; "" when there is none.
        /// </summary>
        public void SelectMinMaxDateSarResid(bool foroush, out string MinDate, out string MaxDate)
        {
            string dateSarResid = new clsUTCommon().GetExpDateSarResid();
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select isnull(min(" + dateSarResid + "), '') MinDate, isnull(max(" + dateSarResid + "), '') MaxDate" +
                " from factor inner join factorheader factorHeader on factor.kh_for = factorHeader.kh_for and factor.factor = factorHeader.factor" +
                " where factor.amat = @amat and factor.modat <> 0",
                pParameters: new[] { new SqlParameter("@amat", clsMath.val_intEnum(foroush ? EnTypeAmanati.PishFrosh : EnTypeAmanati.PishKharid)) });
            MinDate = dt.Rows.Count > 0 ? clsStaticFunction.ToStringNull(dt.Rows[0]["MinDate"]) : "";
            MaxDate = dt.Rows.Count > 0 ? clsStaticFunction.ToStringNull(dt.Rows[0]["MaxDate"]) : "";
        }
    }
}
