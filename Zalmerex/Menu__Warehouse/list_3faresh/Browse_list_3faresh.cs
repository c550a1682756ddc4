/*
 * Builds a read-only report of order quantities. When the form loads, it pulls order rows for the
 * panel's filters, drops rows that fail the size filters, and groups the rest on a key built only
 * from the dimensions the caller switched on. It then sums the quantities per group, keeps the
 * groups whose summed balance passes the EMandeh3faresh test, and binds them to the grid. Column
 * titles and visibility are then set by position, so the grouped row shape, the headers array and
 * the shown array must stay in the same 20-column order.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.list_3faresh
{
    /// <summary>
    /// فهرست سفارش های فروش (list_3faresh_foroush) یا خرید: سفارش، لغو، تحویل و مانده هر کالا (WithCode_Cala؛ وگرنه هر گروه کالا)
    /// در سفارش های پنل (ClsDBSelects.SelectSefareshRows: بازه تاریخ فاکتور، یا با WithDate نه، تاریخ سررسید)، به تفکیک شخص، سطح های
    /// شناور، سطح های کالا و اندازه هایی که پنل خواسته است، تنها در وضعیت تحویل EMandeh3faresh؛ اندازه با مقدار (بیش از -1) شرط است.
    /// </summary>
    public class Browse_list_3faresh : BrowseResultForm
    {
        public Browse_list_3faresh(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, decimal Code_Hesab, string hesab_name,
            List<decimal> ListCodeGorouhKala, string NameGorouhKala, List<decimal> ListCodeKala, string NameKala, ClsViewUCLevelKala ViewUCLevelKala,
            int CodeAnbar, string nameAnbar, EnSetrr ESetrrList, string expLevelAfloat, string titleLevelAfloat, EnMandeh3faresh EMandeh3faresh,
            bool ShowLevel1, bool ShowLevel2, bool ShowLevel3, bool WithCodeShakhs, ClsViewUCWithLevelKala ViewUCWithLevelKala,
            bool WithLevel1, bool WithLevel2, bool WithLevel3, bool WithTol, double Tol, bool WithArz, double Arz, bool WithGhotr, double Ghotr,
            bool WithBaste, double Baste, bool WithCode_Cala, bool WithDate)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh, hesab_name, NameGorouhKala, NameKala, nameAnbar, titleLevelAfloat))
        {
            // A null view is replaced with a default instance, so the flag reads below and the
            // header reads on Load do not throw.
            ViewUCWithLevelKala = ViewUCWithLevelKala ?? new ClsViewUCWithLevelKala();
            // Index 0..4 matches K1..K5 in the grouping key and grid columns 7..11 in the headers
            // and shown arrays.
            bool[] withLevelKala = { ViewUCWithLevelKala.WithLevel1Kala, ViewUCWithLevelKala.WithLevel2Kala, ViewUCWithLevelKala.WithLevel3Kala,
                                     ViewUCWithLevelKala.WithLevel4Kala, ViewUCWithLevelKala.WithLevel5Kala };
            // The query and grid setup run on Load rather than in the constructor, so the grid is
            // filled each time the form loads.
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // Maps each product code to the type_code of its first anbars row, which is used
                // as the group code when WithCode_Cala is off. The projection is pulled into
                // memory by ToList before grouping.
                Dictionary<decimal, decimal> groupOf = db.anbars.Select(a => new { a.code_cala, a.type_code }).ToList().GroupBy(a => a.code_cala).ToDictionary(g => g.Key, g => g.First().type_code);
                // Maps a type code to its name. Duplicate codes keep the first name.
                Dictionary<decimal, string> groupName = db.types.Select(t => new { t.code, t.name }).ToList().GroupBy(t => t.code).ToDictionary(g => g.Key, g => g.First().name);
                // The first argument is true only for the sales list. A size value of -1 or less
                // means no filter: Tol = 120 keeps only rows whose Tol is 120, and Tol = -1 keeps
                // every row.
                var rows = new ClsDBSelects().SelectSefareshRows(ESetrrList == EnSetrr.list_3faresh_foroush, AzTarikh, TaTarikh, WithDate, Code_Hesab,
                                                                 ListCodeKala, ListCodeGorouhKala, ViewUCLevelKala, CodeAnbar, expLevelAfloat)
                    .Where(r => (Tol <= -1 || r.Tol == Tol) && (Arz <= -1 || r.Arz == Arz) && (Ghotr <= -1 || r.Ghotr == Ghotr) && (Baste <= -1 || r.Baste == Baste));
                // Each switched-off dimension becomes a constant 0 or "", so rows that differ only
                // there fall into one group. With WithCode_Cala off, two products of type 5 with
                // pesh 10 and 4 and mandeh 3 and 0 give one row: code 5, pesh 14, mandeh 3. A
                // product missing from groupOf falls into group 0. The mandeh filter tests the
                // group total, not the individual rows.
                dataGridView1.DataSource = rows.GroupBy(r => new
                {
                    code = WithCode_Cala ? r.codeCala : (groupOf.ContainsKey(r.codeCala) ? groupOf[r.codeCala] : 0),
                    code_kf = WithCodeShakhs ? r.code_kf : 0,
                    L1 = WithLevel1 ? r.nameLevelAfloat1 : "", L2 = WithLevel2 ? r.nameLevelAfloat2 : "", L3 = WithLevel3 ? r.nameLevelAfloat3 : "",
                    K1 = withLevelKala[0] ? r.IDLevel1Kala : 0, K2 = withLevelKala[1] ? r.IDLevel2Kala : 0, K3 = withLevelKala[2] ? r.IDLevel3Kala : 0,
                    K4 = withLevelKala[3] ? r.IDLevel4Kala : 0, K5 = withLevelKala[4] ? r.IDLevel5Kala : 0,
                    Tol = WithTol ? r.Tol : 0, Arz = WithArz ? r.Arz : 0, Ghotr = WithGhotr ? r.Ghotr : 0, Baste = WithBaste ? r.Baste : 0
                })
                .Select(g => new
                {
                    g.Key.code,
                    name = WithCode_Cala ? g.First().nameCala : (groupName.ContainsKey(g.Key.code) ? groupName[g.Key.code] : ""),
                    g.Key.code_kf, onvan = WithCodeShakhs ? g.First().onvan : "",
                    g.Key.L1, g.Key.L2, g.Key.L3, g.Key.K1, g.Key.K2, g.Key.K3, g.Key.K4, g.Key.K5, g.Key.Tol, g.Key.Arz, g.Key.Ghotr, g.Key.Baste,
                    pesh = g.Sum(r => r.pesh), tahvel = g.Sum(r => r.tahvel), cancel = g.Sum(r => r.cancel), mandeh = g.Sum(r => r.mandeh)
                })
                .Where(r => ClsDBSelects.IsMandeh3faresh(EMandeh3faresh, r.mandeh))
                .OrderBy(r => r.code).ThenBy(r => r.code_kf).ToList();
                // The order must match the properties of the grouped row, because columns are
                // addressed by index.
                string[] headers = { WithCode_Cala ? UtilitiesMessage.کد_کالا : UtilitiesMessage.کد_گروه, UtilitiesMessage.نام, UtilitiesMessage.کد_شخص, UtilitiesMessage.نام_حساب,
                    UtilitiesMessage.سطح_شناور_1, UtilitiesMessage.سطح_شناور_2, UtilitiesMessage.سطح_شناور_3, ViewUCWithLevelKala.OnvanLevel1Kala, ViewUCWithLevelKala.OnvanLevel2Kala, ViewUCWithLevelKala.OnvanLevel3Kala,
                    ViewUCWithLevelKala.OnvanLevel4Kala, ViewUCWithLevelKala.OnvanLevel5Kala, UtilitiesMessage.طول, UtilitiesMessage.عرض, UtilitiesMessage.ضخامت,
                    UtilitiesMessage.بسته, UtilitiesMessage.سفارش, UtilitiesMessage.تحویل_شده, UtilitiesMessage.لغو, UtilitiesMessage.مانده };
                // A floating level column can be part of the grouping key yet stay hidden when its
                // Show flag is off. The four quantity columns are always shown.
                bool[] shown = { true, true, WithCodeShakhs, WithCodeShakhs, WithLevel1 && ShowLevel1, WithLevel2 && ShowLevel2, WithLevel3 && ShowLevel3, withLevelKala[0], withLevelKala[1], withLevelKala[2],
                    withLevelKala[3], withLevelKala[4], WithTol, WithArz, WithGhotr, WithBaste, true, true, true, true };
                for (int i = 0; i < headers.Length; i++)
                {
                    dataGridView1.Columns[i].HeaderText = headers[i];
                    dataGridView1.Columns[i].Visible = shown[i];
                }
            };
        }
    }
}
