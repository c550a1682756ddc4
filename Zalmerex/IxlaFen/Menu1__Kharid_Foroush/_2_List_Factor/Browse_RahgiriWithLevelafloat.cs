/*
 * Builds a parameterised detail query over invoice rows in the constructor and runs it on Load.
 * The where list starts with six fixed filters whose placeholders {0} to {5} match the first six
 * args. Each optional filter added afterwards appends its values to args through inArgs, so
 * placeholder numbers and argument positions stay in step. Before the query runs, each {n} becomes
 * an @pn name with a SqlParameter of the same name and value. After binding, the three level-name
 * columns are shown or hidden according to the level panel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor
{
    /// <summary>
    /// رهگیری عملیات به ریز با سطح های شناور: ردیف های فاکتورهای نوع codeTitle (1-: نوع های برگزیده DtSelected) با حساب، گروه و کالا،
    /// مشخصه های کالا، انبار، سطح های شناور (expLevelAfloat)، شماره و تاریخ فاکتور پنل، با نام سطح های شناور هر ردیف.
    /// </summary>
    public class Browse_RahgiriWithLevelafloat : BrowseResultForm
    {
        public Browse_RahgiriWithLevelafloat(EnSetrr pESetrr, user pCurrentUser, int codeTitle, string nameTitle, decimal codeHesab,
            List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar, string expLevelAfloat,
            string titleExpLevelAfloat, int azFactor, int taFactor, string azTarikh, string taTarikh, string nameHesab, string nameGorouhKala,
            string nameKala, string nameAnbar, DataTable DtSelected, Fennotro8LevelAfloat ucLevel)
            : base(pESetrr, pCurrentUser, string.Join("  ", new[] { nameTitle, nameHesab, nameGorouhKala, nameKala, nameAnbar, titleExpLevelAfloat }.Where(s => !string.IsNullOrWhiteSpace(s))))
        {
            clsUTCommon common = new clsUTCommon();
            // A zero code, zero invoice bound or empty date switches its filter off; e.g.
            // codeAnbar 0 makes "({1} = 0 or ...)" true for every row.
            List<string> where = new List<string> { "({0} = 0 or factor.code_kf = {0})", "({1} = 0 or factor.anbar = {1})",
                "({2} = 0 or factor.factor >= {2})", "({3} = 0 or factor.factor <= {3})",
                "({4} = '' or factorheader.date >= {4})", "({5} = '' or factorheader.date <= {5})" };
            // Null dates become empty strings so the empty-date checks above apply to them.
            List<object> args = new List<object> { codeHesab, codeAnbar, azFactor, taFactor, azTarikh ?? "", taTarikh ?? "" };
            // inArgs adds each value to args and returns the matching placeholders; e.g. with six
            // args present, the values 1 and 4 become "({6},{7})". Fragments must be added in the
            // same order they call it.
            Func<System.Collections.IEnumerable, string> inArgs = values =>
                "(" + string.Join(",", values.Cast<object>().Select(v => { args.Add(v); return "{" + (args.Count - 1) + "}"; })) + ")";
            // A positive codeTitle selects that type alone; otherwise the types in DtSelected are
            // used, and none at all leaves out the type filter. Types match on abs(kh_for), so
            // negative codes match too.
            List<int> titles = codeTitle > 0 ? new List<int> { codeTitle } : common.GetTilesFromTable(DtSelected);
            if (titles.Any())
                where.Add("abs(factor.kh_for) in " + inArgs(titles));
            // The group and item fragments come from clsUTCommon and add nothing to args; each
            // receives the first code and the whole list.
            if (ListCodeGorouhKala != null && ListCodeGorouhKala.Any())
                where.Add(common.GetExpCodeGroupKala(clsMath.val_int(ListCodeGorouhKala.First()), ListCodeGorouhKala));
            if (ListCodeKala != null && ListCodeKala.Any())
                where.Add(common.GetExpCodeKala(clsMath.val_int(ListCodeKala.First()), ListCodeKala));
            if (ViewUCLevelKala != null)
            {
                // The five lists map in order onto IDLevel1Kala to IDLevel5Kala; a null or empty
                // list adds no filter.
                List<int>[] levels = { ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala,
                    ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala };
                for (int i = 0; i < levels.Length; i++)
                    if (levels[i] != null && levels[i].Any())
                        where.Add("factor.IDLevel" + (i + 1) + "Kala in " + inArgs(levels[i]));
            }
            // Braces are doubled so the later string.Format leaves them as literal braces instead
            // of reading them as placeholders.
            if (!string.IsNullOrWhiteSpace(expLevelAfloat))
                where.Add("(" + expLevelAfloat.Replace("{", "{{").Replace("}", "}}") + ")");
            // The inner join to anbar keeps only rows whose item code exists there. Account, title
            // and level names are left joins and may be null.
            string query = "select factorheader.date, title.Name as nameTitle, factor.factor, factor.code_kf, hesab.onvan, factor.code_cala, anbar.name,"
                + " factor.tedad, factor.price, factor.tedad * factor.price as mablag, l1.name as nameLevel1, l2.name as nameLevel2, l3.name as nameLevel3"
                + " from factor join factorheader on factorheader.kh_for = factor.kh_for and factorheader.factor = factor.factor"
                + " join anbar on anbar.code_cala = factor.code_cala left join hesab on hesab.code = factor.code_kf"
                + " left join title on title.Code = abs(factor.kh_for)"
                + " left join levelafloat l1 on l1.IDLevelAfloat = factor.ID_Level1 left join levelafloat l2 on l2.IDLevelAfloat = factor.ID_Level2"
                + " left join levelafloat l3 on l3.IDLevelAfloat = factor.ID_Level3"
                + " where " + string.Join(" and ", where) + " order by factorheader.date, factor.factor, factor.radif";
            // ucLevel: the level columns that its panel does not show stay hidden.
            bool[] shown = { ucLevel == null || ucLevel.ShowLevel1, ucLevel == null || ucLevel.ShowLevel2, ucLevel == null || ucLevel.ShowLevel3 };
            // The handler captures query and args, which are complete by the time the form loads.
            Load += (s, e) =>
            {
                DataTable dt = new DataTable();
                // string.Format turns each {n} into @pn, and a SqlParameter with the same name is
                // built from the same args entry; e.g. codeHesab becomes @p0.
                clsDAL._Select(ref dt, string.Format(query, args.Select((a, i) => "@p" + i).ToArray()),
                    pParameters: args.Select((a, i) => new System.Data.SqlClient.SqlParameter("@p" + i, a)).ToArray());
                dataGridView1.DataSource = dt;
                // Visibility is set only for level columns the result actually contains.
                for (int i = 0; i < shown.Length; i++)
                    if (dataGridView1.Columns.Contains("nameLevel" + (i + 1)))
                        dataGridView1.Columns["nameLevel" + (i + 1)].Visible = shown[i];
            };
        }
    }
}
