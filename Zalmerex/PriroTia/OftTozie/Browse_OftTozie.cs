/*
 * Lists every factor line of the chosen operations together with the quantity that left the store
 * for it. On Load the lines from ClsDBSelects.SelectFactorRows are joined with header, title, item
 * record and an optional store and account. They are sorted by date, operation, factor and radif,
 * and each becomes one clsViewOftTozie row, with level names from a dictionary loaded once per
 * Load.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.OftTozie
{
    /// <summary>
    /// افت توزیع: هر ردیف فاکتورهای عملیات های DtSelected از azTarikh تا taTarikh ("" بی حد)، با گروه ها، کالاها،
    /// انبار (0: همه) و سطح های شناور برگزیده (فهرست خالی: همه)، با تعداد فاکتور، تعدادی که از انبار خارج می شود
    /// (TedadInOut)، افت (خروجی منهای تعداد) و درصد آن از تعداد.
    /// expLevelAfloat همان گزینش سطح های شناور است به صورت شرط SQL بر factor (Fennotro8LevelAfloat.GetExp) که ListIDLevel1..3 به کار می برد.
    /// </summary>
    public class Browse_OftTozie : BrowseResultForm
    {
        public Browse_OftTozie(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, DataTable DtSelected,
            List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, int codeAnbar, string nameAnbar,
            string titleLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), azTarikh, taTarikh, nameGorouhKala, nameKala, nameAnbar, titleLevelAfloat))
        {
            // A null DtSelected gives an empty code list; codes are read from its "code" column.
            List<decimal> khFors = DtSelected == null ? new List<decimal>() : DtSelected.AsEnumerable().Select(r => clsMath.val_Decimal(r["code"])).ToList();
            Load += (s, e) =>
            {
                // A new data context is made for each Load and shared by the row query and the
                // level-name lookup.
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                ClsDBSelects selects = new ClsDBSelects();
                // Null is passed for the store-list argument. The item record join is inner, so
                // lines without one are dropped, and a missing store or account leaves its name
                // empty.
                var rows = (from f in selects.SelectFactorRows(db, khFors, azTarikh, taTarikh, codeAnbar, null, ListCodeKala, ListCodeGorouhKala, ListIDLevel1, ListIDLevel2, ListIDLevel3)
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            join t in db.titles on f.kh_for equals t.Code
                            join a in db.anbars on f.code_cala equals a.code_cala
                            join st in db.stores on f.anbar equals st.Cc_anb into sts
                            from st in sts.DefaultIfEmpty()
                            join hs in db.hesabs on f.code_kf equals hs.code into hss
                            from hs in hss.DefaultIfEmpty()
                            orderby h.date, f.kh_for, f.factor1, f.radif
                            select new
                            {
                                // TedadInOut is kept as read and cast to double only when the row
                                // is built.
                                f.ID_Level1, f.ID_Level2, f.ID_Level3, f.factor1, f.kh_for, KhForName = t.Name, h.date, f.code_kf,
                                OnvanHesab = hs == null ? "" : hs.onvan, NameAnbar = st == null ? "" : st.Nn_anb, NameKala = a.name,
                                f.tedad, f.price, f.TedadInOut
                            }).ToList();
                Dictionary<long, string> levels = selects.SelectLevelAfloatNames(db);
                // A level ID not in the dictionary shows as empty text.
                System.Func<long, string> levelName = id => levels.ContainsKey(id) ? levels[id] : "";
                // Example: tedad 50 and TedadInOut 52 give OftTozie 2 and DarSad 4, and a tedad of
                // 0 gives DarSad 0. PriceKol is tedad times price worked out in double and then
                // cast to decimal.
                dataGridView1.DataSource = rows.Select((r, i) => new clsViewOftTozie
                {
                    Radif = i + 1,
                    ID_Level1 = r.ID_Level1, ID_Level2 = r.ID_Level2, ID_Level3 = r.ID_Level3,
                    NameLevel1 = levelName(r.ID_Level1), NameLevel2 = levelName(r.ID_Level2), NameLevel3 = levelName(r.ID_Level3),
                    Factor = r.factor1, Kh_for = r.kh_for, Kh_for_Name = r.KhForName, Date = r.date,
                    Code_kf = r.code_kf, Code_kf_Name = r.OnvanHesab, NameAnbar = r.NameAnbar, NameKala = r.NameKala,
                    TedadKala = r.tedad, PriceVahed = r.price, PriceKol = (decimal)(r.tedad * r.price),
                    TedadKala_Out = (double)r.TedadInOut,
                    OftTozie = (double)r.TedadInOut - r.tedad,
                    DarSad = r.tedad != 0 ? ((double)r.TedadInOut - r.tedad) * 100 / r.tedad : 0
                }).ToList();
            };
        }
    }
}
