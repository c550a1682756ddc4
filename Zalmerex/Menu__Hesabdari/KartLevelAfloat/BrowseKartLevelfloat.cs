/*
 * Builds the floating-level account card when the form loads. One WHERE text is assembled from the
 * account codes and from up to three level ID lists, and it is shared by two queries: an opening
 * sum for dates before AzTarikh, and the rows from AzTarikh up to TaTarikh. Each query gets its
 * own copies of the level parameters. A balance column is then filled by carrying the opening sum
 * down the ordered rows, and the table is bound to the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.KartLevelAfloat
{
    /// <summary>
    /// کارت حساب سطح شناور: ردیف های سند حساب های ListCodeHesab (با زیرحساب ها) از تاریخ تا تاریخ با سطح های شناور آنها، و مانده پس
    /// از هر ردیف که از مانده پیش از AzTarikh آغاز می شود؛ با شناسه های برگزیده هر سطح، تنها ردیف های آن سطح ها.
    /// </summary>
    public class BrowseKartLevelfloat : BrowseResultForm
    {
        /// <summary>
        /// The date range is appended to the window title. All querying waits for Load, so the
        /// constructor only captures its arguments in the closure.
        /// </summary>
        public BrowseKartLevelfloat(EnSetrr pESetrr, user pCurrentUser, string Title, List<decimal> ListCodeHesab, string AzTarikh, string TaTarikh,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUser, Title + " " + AzTarikh + " - " + TaTarikh, 1100)
        {
            Load += (s, e) =>
            {
                // A null code list counts as empty, and an empty list leaves accounts unrestricted
                // through "1=1".
                List<decimal> codes = ListCodeHesab ?? new List<decimal>();
                // The code condition is wrapped in parentheses so the level conditions appended
                // with "and" apply to all of it.
                string where = codes.Any() ? "(" + new clsUtHesab().GetWhereCode(codes, "viewhesab") + ")" : "1=1";
                List<long>[] ids = { ListIDLevel1, ListIDLevel2, ListIDLevel3 };
                List<SqlParameter> levels = new List<SqlParameter>();
                // Index i filters column rooz.ID_Level(i+1) with parameter prefix "l(i+1)_". For
                // example, i=0 gives rooz.ID_Level1 and prefix l1_. A null or empty list adds no
                // condition, and levels is filled only through SqlInList.
                for (int i = 0; i < 3; i++)
                    if (ids[i] != null && ids[i].Any())
                        where += " and rooz.ID_Level" + (i + 1) + " in " + ClsDBSelects.SqlInList(ids[i], "l" + (i + 1) + "_", levels);
                // Each call makes fresh SqlParameter objects, because one SqlParameter cannot
                // belong to two command parameter collections at once.
                Func<SqlParameter[], SqlParameter[]> with = dates => dates.Concat(levels.Select(p => new SqlParameter(p.ParameterName, p.Value))).ToArray();
                // The level joins are left joins, so rows with no level still appear and later get
                // an empty name.
                string from = " from rooz join roozheader on rooz.san_no = roozheader.san_no join viewhesab on viewhesab.code = rooz.code" +
                    " left join levelafloat lv1 on lv1.IDLevelAfloat = rooz.ID_Level1 left join levelafloat lv2 on lv2.IDLevelAfloat = rooz.ID_Level2" +
                    " left join levelafloat lv3 on lv3.IDLevelAfloat = rooz.ID_Level3 where " + where;
                DataTable before = new DataTable();
                // The opening balance is the sum of bedeh minus bestan before AzTarikh, and isnull
                // turns an empty set into 0. Dates are compared as strings.
                clsDAL._Select(ref before, "select isnull(sum(rooz.bedeh - rooz.bestan),0)" + from + " and roozheader.date < @AzTarikh", pParameters: with(new[] { new SqlParameter("@AzTarikh", AzTarikh ?? "") }));
                DataTable dt = new DataTable();
                // An empty TaTarikh removes the upper bound. Rows are ordered by date, san_no and
                // radif so the balance follows voucher order.
                clsDAL._Select(ref dt, "select roozheader.date, rooz.san_no, rooz.radif, rooz.code, viewhesab.onvan, rooz.sharh, isnull(lv1.name,'') as level1," +
                    " isnull(lv2.name,'') as level2, isnull(lv3.name,'') as level3, rooz.bedeh, rooz.bestan" + from +
                    " and roozheader.date >= @AzTarikh and (@TaTarikh = '' or roozheader.date <= @TaTarikh) order by roozheader.date, rooz.san_no, rooz.radif",
                    pParameters: with(new[] { new SqlParameter("@AzTarikh", AzTarikh ?? ""), new SqlParameter("@TaTarikh", TaTarikh ?? "") }));
                DataColumn mandeh = dt.Columns.Add(UtilitiesMessage.مانده, typeof(decimal));
                // An aggregate without GROUP BY always returns one row, so Rows[0] exists. For
                // example, an opening balance of 500, then a row with bedeh 200 gives 700, and a
                // next row with bestan 300 gives 400.
                decimal balance = clsMath.val_Decimal(before.Rows[0][0]);
                foreach (DataRow r in dt.Rows)
                    r[mandeh] = balance += clsMath.val_Decimal(r["bedeh"]) - clsMath.val_Decimal(r["bestan"]);
                dataGridView1.DataSource = dt;
            };
        }
    }
}
