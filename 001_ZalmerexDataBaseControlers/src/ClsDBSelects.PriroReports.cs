using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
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
            parameters.Add(new SqlParameter("@beronBar", (int)clsUTOrders.EnMiz.بیرون_بر));
            parameters.Add(new SqlParameter("@hozouri", (int)clsUTOrders.EnMiz.حضوری));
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
    }
}
