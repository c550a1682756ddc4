/*
 * Builds the stagnant-goods grid when the form loads. Stock rows come from
 * ClsDBMojodiKala.DtSelectMojodi, filtered by the chosen account, goods or group, goods levels,
 * store and floating levels, and split by the columns the caller asks for. A second query over
 * factor rows and their headers finds, for every goods code, the latest input date and the latest
 * output date up to TaTarikh. These are added to each stock row as two string columns, and the
 * grid shows the table's default view sorted by LastOutput.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.F_ReportWarehouse
{
    /// <summary>
    /// کالاهای راکد تا TaTarikh: موجودی ناصفر کالاها (ClsDBMojodiKala.DtSelectMojodi) با حساب CodeHesab، کالا یا گروه code
    /// (name نام کدام است؛ 0: همه)، سطح های کالا، انبار و سطح های شناور برگزیده، به تفکیک سریال، انبار، سطح ها و اندازه هایی که پنل
    /// خواسته است، با تاریخ واپسین ورود و خروج هر کالا؛ کالایی که دیرتر از همه خارج شده است نخست می آید.
    /// </summary>
    public class BrowseGoodsSleepReport : BrowseResultForm
    {
        public BrowseGoodsSleepReport(EnSetrr pESetrr, user pCurrentUser, string TaTarikh, decimal CodeHesab, string NameHesab, int code, string name,
            ClsViewUCLevelKala ViewUCLevelKala, int CodeAnbar, string NameAnbar, string TitleLevelAfloat, string expLevelAfloat,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, bool ShowLevel1, bool ShowLevel2, bool ShowLevel3,
            ClsViewUCWithLevelKala ViewUCWithLevelKala, bool WithSerial, bool WithAnbar, bool WithLevel1, bool WithLevel2, bool WithLevel3,
            bool WithTol, double Tol, bool WithArz, double Arz, bool WithGhotr, double Ghotr, bool WithBaste, double Baste)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), TaTarikh, NameHesab, name, NameAnbar, TitleLevelAfloat))
        {
            // Null view objects are replaced by empty ones, so the property reads in the stock
            // call below never dereference null.
            ViewUCLevelKala = ViewUCLevelKala ?? new ClsViewUCLevelKala();
            ViewUCWithLevelKala = ViewUCWithLevelKala ?? new ClsViewUCWithLevelKala();
            // A floating-level filter is sent only when exactly one ID was picked; an empty, null
            // or multi-item list gives null.
            System.Func<List<long>, ViewLevelAfloat> level = ids => ids != null && ids.Count == 1 ? new ViewLevelAfloat { IDLevelAfloat = ids[0] } : null;
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // code is taken as one goods only when a goods record has that code and the given
                // name. Any other positive code is treated as a group, and 0 leaves both lists
                // empty.
                bool isKala = code > 0 && db.anbars.Any(a => a.code_cala == code && a.name == name);
                List<decimal> kala = isKala ? new List<decimal> { code } : new List<decimal>();
                List<decimal> groups = code > 0 && !isKala ? new List<decimal> { code } : new List<decimal>();
                DataTable dt = new DataTable();
                // Gotr, Tull and Arz are sent only when the size is above -1, so -1 means no size
                // filter. The account filter is on only for CodeHesab above 0.
                new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.MojodiMonfi, ref dt, WithSerial,
                    ViewUCWithLevelKala.WithLevel1Kala, ViewUCWithLevelKala.WithLevel2Kala, ViewUCWithLevelKala.WithLevel3Kala, ViewUCWithLevelKala.WithLevel4Kala, ViewUCWithLevelKala.WithLevel5Kala,
                    false, clsCnf.___EMADNM, clsCnf.___EPKH, clsCnf.___KMAMND, clsCnf.___KPF, groups, kala,
                    ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala, ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala,
                    CodeAnbar, TaTarikh ?? "", level(ListIDLevel1), level(ListIDLevel2), level(ListIDLevel3), null, null, WithAnbar: WithAnbar,
                    WithLevel1: WithLevel1, WithLevel2: WithLevel2, WithLevel3: WithLevel3, CalculateSumBaste: WithBaste,
                    WithGotr: WithGhotr, WithTull: WithTol, WithArz: WithArz, WithCodeKF: CodeHesab > 0, CodeKF: CodeHesab,
                    ListSearchField: new List<clsSearchField>(), ArrclsOrderby: new List<clsOrderby>(), UserID: CurrentUsers.ID,
                    Gotr: Ghotr > -1 ? (decimal?)Ghotr : null, Tull: Tol > -1 ? (decimal?)Tol : null, Arz: Arz > -1 ? (decimal?)Arz : null);
                string taTarikh = TaTarikh ?? "";
                // Only input (vo_kh 1) and output (vo_kh 2) rows count. Dates are compared as
                // strings, and an empty TaTarikh drops the date limit. Grouping by goods and
                // direction leaves one latest date per pair, so the dictionary keys below are
                // unique.
                var last = (from f in db.factors
                            where f.vo_kh == 1 || f.vo_kh == 2
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            where taTarikh == "" || h.date.CompareTo(taTarikh) <= 0
                            group h.date by new { f.code_cala, f.vo_kh } into g
                            select new { g.Key.code_cala, g.Key.vo_kh, date = g.Max() }).ToList();
                Dictionary<string, string> dates = last.ToDictionary(l => l.code_cala + "-" + l.vo_kh, l => l.date);
                // Goods with no matching row get an empty date; for example, goods 105 with no
                // output up to TaTarikh has LastOutput "".
                System.Func<decimal, int, string> lastDate = (c, vo) => dates.ContainsKey(c + "-" + vo) ? dates[c + "-" + vo] : "";
                dt.Columns.Add("LastInput", typeof(string));
                dt.Columns.Add("LastOutput", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    decimal c = clsMath.val_Decimal(row["code_cala"]);
                    row["LastInput"] = lastDate(c, 1);
                    row["LastOutput"] = lastDate(c, 2);
                }
                // An ascending string sort puts empty dates first, then the earliest last outputs.
                dt.DefaultView.Sort = "LastOutput ASC";
                dataGridView1.DataSource = dt.DefaultView;
            };
        }
    }
}
