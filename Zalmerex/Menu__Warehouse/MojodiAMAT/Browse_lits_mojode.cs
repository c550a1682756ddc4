/*
 * Computes on load the balance of goods held by others, from factor rows of operations marked
 * amanati. Rows are grouped by goods and by whichever of person and floating levels 1 to 3 were
 * asked for; unasked dimensions are set to 0 so their rows merge. Goods names and level names come
 * from two lookup dictionaries, and zero balances are dropped.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Forms.Form1_Kharid
{
    /// <summary>
    /// موجودی امانی ما نزد دیگران: برای هر کالا (Code_cala، 0: همه) مانده خروج منهای ورود فاکتورهای عملیات های امانی (title.amat؛ بی چنین
    /// عملیاتی هیچ)، با حساب CodeHesab
    /// (0: همه) و سطح های شناور VLevelAfloat1..3 (بی شناسه: همه)؛ WithCodeHesab مانده را به تفکیک شخص و WithLevelN به تفکیک سطح شناور N
    /// نشان می دهد.
    /// </summary>
    public class Browse_lits_mojode : BrowseResultForm
    {
        public Browse_lits_mojode(EnSetrr pESetrr, user pCurrentUser, int Code_cala, string NameCala, decimal CodeHesab, string Onvan, bool WithCodeHesab,
            bool WithLevel1, string OnvanLevel1, bool WithLevel2, string OnvanLevel2, bool WithLevel3, string OnvanLevel3,
            ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), NameCala, Onvan))
        {
            // A level filter is a one-item list only for an ID above 0; otherwise it is null.
            System.Func<ViewLevelAfloat, List<long>> level = v => v != null && v.IDLevelAfloat > 0 ? new List<long> { v.IDLevelAfloat } : null;
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                short amanati = (short)EnTypeAmanati.Amanati, vorod = (short)EnVo_Kh.Vorod, khoroj = (short)EnVo_Kh.Khoroj;
                // Only amanati operation codes that are inputs or outputs are kept.
                List<decimal> titles = db.titles.Where(t => t.amat == amanati && (t.Vo_kh == vorod || t.Vo_kh == khoroj)).Select(t => t.Code).ToList();
                List<decimal> kala = Code_cala > 0 ? new List<decimal> { Code_cala } : null;
                // When no amanati operation exists, the titles.Count check returns no rows.
                // CodeHesab 0 keeps every account.
                var rows = (from f in new ClsDBSelects().SelectFactorRows(db, titles, "", "", 0, null, kala, null, level(VLevelAfloat1), level(VLevelAfloat2), level(VLevelAfloat3))
                            where titles.Count > 0 && (CodeHesab == 0 || f.code_kf == CodeHesab)
                            select new { f.code_cala, f.code_kf, f.ID_Level1, f.ID_Level2, f.ID_Level3, f.vo_kh, f.tedad }).ToList();
                Dictionary<long, string> levelNames = new ClsDBSelects().SelectLevelAfloatNames(db);
                // Grouping by code before ToDictionary avoids a duplicate key when two records
                // share a goods code; the first name is used.
                Dictionary<decimal, string> goods = db.anbars.Select(a => new { a.code_cala, a.name }).ToList().GroupBy(a => a.code_cala).ToDictionary(g => g.Key, g => g.First().name);
                System.Func<long, string> levelName = id => levelNames.ContainsKey(id) ? levelNames[id] : "";
                // Outputs add and all other rows subtract: out 10 and in 4 for one goods and
                // person give a balance of 6.
                dataGridView1.DataSource = rows.GroupBy(r => new
                {
                    r.code_cala,
                    code_kf = WithCodeHesab ? r.code_kf : 0,
                    ID_Level1 = WithLevel1 ? r.ID_Level1 : 0,
                    ID_Level2 = WithLevel2 ? r.ID_Level2 : 0,
                    ID_Level3 = WithLevel3 ? r.ID_Level3 : 0
                })
                .Select(g => new
                {
                    g.Key.code_cala, name = goods.ContainsKey(g.Key.code_cala) ? goods[g.Key.code_cala] : "", g.Key.code_kf,
                    Level1 = levelName(g.Key.ID_Level1), Level2 = levelName(g.Key.ID_Level2), Level3 = levelName(g.Key.ID_Level3),
                    mandeh = g.Sum(r => r.vo_kh == 2 ? r.tedad : -r.tedad)
                })
                .Where(r => r.mandeh != 0).OrderBy(r => r.code_cala).ThenBy(r => r.code_kf).ToList();
                // Headers and visibility are set by position and match the select order. Person
                // and level columns show only when their split is asked for.
                string[] headers = { UtilitiesMessage.کد_کالا, UtilitiesMessage.نام_کالا, UtilitiesMessage.کد_شخص, OnvanLevel1, OnvanLevel2, OnvanLevel3, UtilitiesMessage.مانده };
                bool[] shown = { true, true, WithCodeHesab, WithLevel1, WithLevel2, WithLevel3, true };
                for (int i = 0; i < headers.Length; i++)
                {
                    dataGridView1.Columns[i].HeaderText = headers[i];
                    dataGridView1.Columns[i].Visible = shown[i];
                }
            };
        }
    }
}
