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
    /// </summary>
    public class Browse_OftTozie : BrowseResultForm
    {
        public Browse_OftTozie(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, DataTable DtSelected,
            List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, int codeAnbar, string nameAnbar,
            string titleLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUser, string.Join(" ", new[] { clsUTSanad.GetNameESetrr(pESetrr, true), azTarikh, taTarikh, nameGorouhKala, nameKala, nameAnbar, titleLevelAfloat }.Where(x => !string.IsNullOrEmpty(x))))
        {
            azTarikh = azTarikh ?? "";
            taTarikh = taTarikh ?? "";
            List<decimal> khFors = DtSelected == null ? new List<decimal>() : DtSelected.AsEnumerable().Select(r => clsMath.val_Decimal(r["code"])).ToList();
            ListCodeGorouhKala = ListCodeGorouhKala ?? new List<decimal>();
            ListCodeKala = ListCodeKala ?? new List<decimal>();
            ListIDLevel1 = ListIDLevel1 ?? new List<long>();
            ListIDLevel2 = ListIDLevel2 ?? new List<long>();
            ListIDLevel3 = ListIDLevel3 ?? new List<long>();
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                var rows = (from f in db.factors
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            join t in db.titles on f.kh_for equals t.Code
                            join a in db.anbars on f.code_cala equals a.code_cala
                            join st in db.stores on f.anbar equals st.Cc_anb into sts
                            from st in sts.DefaultIfEmpty()
                            join hs in db.hesabs on f.code_kf equals hs.code into hss
                            from hs in hss.DefaultIfEmpty()
                            join l1 in db.levelafloats on f.ID_Level1 equals l1.IDLevelAfloat into l1s
                            from l1 in l1s.DefaultIfEmpty()
                            join l2 in db.levelafloats on f.ID_Level2 equals l2.IDLevelAfloat into l2s
                            from l2 in l2s.DefaultIfEmpty()
                            join l3 in db.levelafloats on f.ID_Level3 equals l3.IDLevelAfloat into l3s
                            from l3 in l3s.DefaultIfEmpty()
                            where (khFors.Count == 0 || khFors.Contains(f.kh_for))
                                  && (azTarikh == "" || h.date.CompareTo(azTarikh) >= 0) && (taTarikh == "" || h.date.CompareTo(taTarikh) <= 0)
                                  && (codeAnbar <= 0 || f.anbar == codeAnbar)
                                  && (ListCodeKala.Count == 0 || ListCodeKala.Contains(f.code_cala))
                                  && (ListCodeGorouhKala.Count == 0 || ListCodeGorouhKala.Contains(a.type_code))
                                  && (ListIDLevel1.Count == 0 || ListIDLevel1.Contains(f.ID_Level1))
                                  && (ListIDLevel2.Count == 0 || ListIDLevel2.Contains(f.ID_Level2))
                                  && (ListIDLevel3.Count == 0 || ListIDLevel3.Contains(f.ID_Level3))
                            orderby h.date, f.kh_for, f.factor1, f.radif
                            select new
                            {
                                f.ID_Level1, f.ID_Level2, f.ID_Level3,
                                NameLevel1 = l1 == null ? "" : l1.name, NameLevel2 = l2 == null ? "" : l2.name, NameLevel3 = l3 == null ? "" : l3.name,
                                f.factor1, f.kh_for, KhForName = t.Name, h.date, f.code_kf, OnvanHesab = hs == null ? "" : hs.onvan,
                                NameAnbar = st == null ? "" : st.Nn_anb, NameKala = a.name, f.tedad, f.price, f.TedadInOut
                            }).ToList();
                dataGridView1.DataSource = rows.Select((r, i) => new clsViewOftTozie
                {
                    Radif = i + 1,
                    ID_Level1 = r.ID_Level1, ID_Level2 = r.ID_Level2, ID_Level3 = r.ID_Level3,
                    NameLevel1 = r.NameLevel1, NameLevel2 = r.NameLevel2, NameLevel3 = r.NameLevel3,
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
