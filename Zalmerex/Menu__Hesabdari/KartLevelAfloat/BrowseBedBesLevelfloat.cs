using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.KartLevelAfloat
{
    /// <summary>
    /// گردش بدهکار و بستانکار حساب ها به تفکیک سطح های شناور تا تاریخ TaTarikh: حساب های برگزیده (با زیرحساب ها)، به سطح معین یا
    /// تفصیل (EListBedBesType) جمع شده، و برای هر سطح شناوری که نشان داده می شود (ShowLevelN) یک ستون با عنوان همان سطح؛ با شناسه های
    /// برگزیده هر سطح، تنها ردیف های آن سطح ها.
    /// </summary>
    public class BrowseBedBesLevelfloat : BrowseResultForm
    {
        public BrowseBedBesLevelfloat(EnSetrr pESetrr, user pCurrentUser, List<viewhesab> ListViewHesab, string TaTarikh, EnListBedBesType EListBedBesType,
            bool ShowLevel1, string OnvanLevel1, bool ShowLevel2, string OnvanLevel2, bool ShowLevel3, string OnvanLevel3,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr) + " " + TaTarikh)
        {
            clsUtHesab utHesab = new clsUtHesab();
            int codeLen = EListBedBesType == EnListBedBesType.BedBesMoein ? utHesab.GetLenCodeHesabMoin()
                : EListBedBesType == EnListBedBesType.BedBesTafzel ? utHesab.GetLenCodeHesabTafzil1() : 0;
            Load += (s, e) => dataGridView1.DataSource = SelectMandeh((ListViewHesab ?? new List<viewhesab>()).Select(h => h.code).ToList(), codeLen, true, TaTarikh,
                new[] { ShowLevel1, ShowLevel2, ShowLevel3 }, new[] { OnvanLevel1, OnvanLevel2, OnvanLevel3 }, new[] { ListIDLevel1, ListIDLevel2, ListIDLevel3 });
        }

        /// <summary>
        /// جمع بدهکار، بستانکار و مانده ردیف های سند تا taTarikh (خالی: همه) برای حساب های codes (با زیرحساب ها؛ خالی: همه)، به تفکیک کد
        /// (byCode؛ codeLen بیش از صفر: کد تا همان طول) و سطح های شناوری که byLevel می خواهد، با نام سطح در ستون onvanLevel؛ ids هر سطح
        /// (ناخالی) ردیف ها را به همان سطح ها محدود می کند.
        /// </summary>
        internal static DataTable SelectMandeh(List<decimal> codes, int codeLen, bool byCode, string taTarikh, bool[] byLevel, string[] onvanLevel, List<long>[] ids)
        {
            string code = codeLen > 0 ? "LEFT(rooz.code," + codeLen + ")" : "rooz.code";
            List<string> group = new List<string>(), select = new List<string>(), joins = new List<string>();
            if (byCode)
            {
                group.Add(code);
                select.Add(code + " as code");
            }
            string where = codes.Any() ? "(" + new clsUtHesab().GetWhereCode(codes, "viewhesab") + ")" : "1=1";
            List<SqlParameter> parameters = new List<SqlParameter> { new SqlParameter("@TaTarikh", taTarikh ?? "") };
            for (int i = 0; i < 3; i++)
            {
                string column = "rooz.ID_Level" + (i + 1), alias = "lv" + (i + 1);
                if (ids[i] != null && ids[i].Any())
                    where += " and " + column + " in " + ClsDBSelects.SqlInList(ids[i], "l" + (i + 1) + "_", parameters);
                if (!byLevel[i]) continue;
                joins.Add(" left join levelafloat " + alias + " on " + alias + ".IDLevelAfloat = " + column);
                group.Add(column);
                group.Add(alias + ".name");
                select.Add("isnull(" + alias + ".name,'') as level" + i);
            }
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select " + string.Join(",", select.Concat(new[] { "sum(rooz.bedeh) as bedeh", "sum(rooz.bestan) as bestan", "sum(rooz.bedeh - rooz.bestan) as mandeh" })) +
                " from rooz join roozheader on rooz.san_no = roozheader.san_no join viewhesab on viewhesab.code = rooz.code" + string.Concat(joins) +
                " where " + where + " and (@TaTarikh = '' or roozheader.date <= @TaTarikh)" +
                (group.Any() ? " group by " + string.Join(",", group) + " order by " + string.Join(",", group) : ""),
                pParameters: parameters.ToArray());
            if (byCode)
            {
                dt.Columns.Add("onvan", typeof(string)).SetOrdinal(1);
                List<decimal> found = dt.Rows.Cast<DataRow>().Select(r => clsMath.val_Decimal(r["code"])).Distinct().ToList();
                Dictionary<decimal, string> onvans = clsDAL.SetLinqTransaction().hesabs.Where(h => found.Contains(h.code)).ToDictionary(h => h.code, h => h.onvan);
                foreach (DataRow r in dt.Rows)
                    r["onvan"] = onvans.ContainsKey(clsMath.val_Decimal(r["code"])) ? onvans[clsMath.val_Decimal(r["code"])] : "";
                dt.Columns["code"].ColumnName = UtilitiesMessage.کـــد_حساب;
                dt.Columns["onvan"].ColumnName = UtilitiesMessage.عنوان_حساب;
            }
            for (int i = 0; i < 3; i++)
                if (byLevel[i]) dt.Columns["level" + i].ColumnName = string.IsNullOrEmpty(onvanLevel[i]) ? UtilitiesMessage.سطح_شناور + " " + (i + 1) : onvanLevel[i];
            dt.Columns["bedeh"].ColumnName = UtilitiesMessage.بدهکار;
            dt.Columns["bestan"].ColumnName = UtilitiesMessage.بستانکار;
            dt.Columns["mandeh"].ColumnName = UtilitiesMessage.مانده;
            return dt;
        }
    }
}
