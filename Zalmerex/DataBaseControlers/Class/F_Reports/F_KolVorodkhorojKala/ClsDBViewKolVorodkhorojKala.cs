/*
 * Reads the goods lines of entry, exit and transfer documents with one parameterized SQL query and
 * returns them as ClsViewKolVorodkhorojKala objects. The WHERE clause is a list of conditions
 * joined with "and". It starts with the document-kind filter, and each filter that is set adds its
 * condition and its parameters to the two lists. The rows come back numbered in date and document
 * order. Quantity, net unit price and line total are derived in SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Reports.F_KolVorodkhorojKala
{
    public class ClsDBViewKolVorodkhorojKala
    {
        /// <summary>
        /// The goods lines of the entry, exit and transfer documents (title.Vo_kh) dated up to
        /// TaTarikh, of the goods ListCodeKala (or of the groups ListCodeGorouhKala), limited to the
        /// goods levels, the store CodeAnbar and the account levels that are given (an empty list or
        /// zero: all), without the goods hidden from the user, of the branch IDSubstation (0: all), in date
        /// and document order.
        /// </summary>
        public List<ClsViewKolVorodkhorojKala> Select(string TaTarikh, List<decimal> ListCodeKala, List<decimal> ListCodeGorouhKala,
            List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala,
            int CodeAnbar, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3,
            bool WithKala1, bool WithKala2, bool WithKala3, bool WithKala4, bool WithKala5,
            bool WithAnbar, bool WithLevel1, bool WithLevel2, bool WithLevel3,
            long UserID, byte? IDSubstation)
        {
            List<SqlParameter> prms = new List<SqlParameter>();
            // The four document kinds are written into the query as their integer values from
            // val_intEnum, not as parameters.
            List<string> where = new List<string>
            {
                "title.Vo_kh in (" + string.Join(",", new[] { EnVo_Kh.Vorod, EnVo_Kh.Khoroj, EnVo_Kh.VEnteghal, EnVo_Kh.KhEnteghal }.Select(p => clsMath.val_intEnum(p))) + ")"
            };
            // A null or empty list adds no condition. The parameter prefix comes from the current
            // size of prms, so lists sent one after another get different prefixes. For example, a
            // first list gives p0_ and, after adding three parameters, the next gives p3_.
            Action<string, System.Collections.IEnumerable> inList = (column, values) =>
            {
                List<object> list = values == null ? new List<object>() : values.Cast<object>().ToList();
                if (list.Count > 0)
                    where.Add(column + " in " + ClsDBSelects.SqlInList(list, "p" + prms.Count + "_", prms));
            };
            if (!string.IsNullOrWhiteSpace(TaTarikh))
            {
                where.Add("factorheader.date <= @TaTarikh");
                prms.Add(new SqlParameter("@TaTarikh", TaTarikh.Trim()));
            }
            inList("factor.code_cala", ListCodeKala);
            // Group codes are matched directly against anbar.type_code; sub-groups are not added.
            inList("anbar.type_code", ListCodeGorouhKala);
            inList("factor.IDLevel1Kala", ListIDLevel1Kala);
            inList("factor.IDLevel2Kala", ListIDLevel2Kala);
            inList("factor.IDLevel3Kala", ListIDLevel3Kala);
            inList("factor.IDLevel4Kala", ListIDLevel4Kala);
            inList("factor.IDLevel5Kala", ListIDLevel5Kala);
            inList("factor.ID_Level1", ListIDLevel1);
            inList("factor.ID_Level2", ListIDLevel2);
            inList("factor.ID_Level3", ListIDLevel3);
            if (CodeAnbar > 0)
            {
                where.Add("factor.anbar = @CodeAnbar");
                prms.Add(new SqlParameter("@CodeAnbar", CodeAnbar));
            }
            // UserID 0 and 1 add no hidden-goods filter.
            if (UserID > 1)
            {
                where.Add("factor.code_cala not in (select code_cala from hidencala where User_ID = @UserID)");
                prms.Add(new SqlParameter("@UserID", UserID));
            }
            // A null or zero IDSubstation adds no filter. The byte value is sent as an int
            // parameter.
            if ((IDSubstation ?? 0) > 0)
            {
                where.Add("factorheader.IDSubstation = @IDSubstation");
                prms.Add(new SqlParameter("@IDSubstation", (int)IDSubstation));
            }
            // Line total is floor(tedad * price) minus takkh, and the net price is that total
            // divided by tedad, or 0 when tedad is 0. For example, 3 units at 10.5 with takkh 1
            // give 31 - 1 = 30 in total and a net price of 10. Factor is turned into text by str,
            // and ltrim removes the leading spaces.
            string sql = @"select ROW_NUMBER() over (order by factorheader.date, factor.kh_for, factor.factor, factor.radif) as RowNumber,
 factor.kh_for as Kh_for, title.Name as NameKh_for, ltrim(str(factor.factor)) as Factor, factorheader.date as DateFactor,
 factor.code_cala as CodeKala, anbar.name as NameKala, isnull(level1kala.nameLevel1Kala, '') as NameKala2, anbar.fanni as Fanni, anbar.vahed as vahed,
 factor.tedad as Tedad,
 (case when factor.tedad = 0 then 0 else (floor(factor.tedad * factor.price) - factor.takkh) / factor.tedad end) as priceKhales,
 floor(factor.tedad * factor.price) - factor.takkh as PriceKol
 from factor
 inner join factorheader on factorheader.kh_for = factor.kh_for and factorheader.factor = factor.factor
 inner join title on ABS(factor.kh_for) = title.code
 inner join anbar on anbar.code_cala = factor.code_cala
 left outer join level1kala on level1kala.IDLevel1 = factor.IDLevel1Kala
 where " + string.Join(" and ", where) + @"
 order by RowNumber";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, sql, pParameters: prms.ToArray());
            // Each row maps to one object by column alias. The decimal fields are read with the
            // second argument true.
            return dt.AsEnumerable().Select(r => new ClsViewKolVorodkhorojKala
            {
                RowNumber = clsMath.val_long(r["RowNumber"]),
                Kh_for = clsMath.val_int(r["Kh_for"]),
                NameKh_for = r["NameKh_for"].ToString(),
                Factor = r["Factor"].ToString(),
                DateFactor = r["DateFactor"].ToString(),
                CodeKala = clsMath.val_Decimal(r["CodeKala"]),
                NameKala = r["NameKala"].ToString(),
                NameKala2 = r["NameKala2"].ToString(),
                Fanni = r["Fanni"].ToString(),
                vahed = r["vahed"].ToString(),
                Tedad = clsMath.val_Decimal(r["Tedad"], true),
                priceKhales = clsMath.val_Decimal(r["priceKhales"], true),
                PriceKol = clsMath.val_Decimal(r["PriceKol"], true)
            }).ToList();
        }
    }
}
