using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Stock check of a factor that takes goods out (vo_kh other than in, 1, or transfer in, 3) before it is written: each goods of the factor
        /// (ListKalaf; without WithTarkibi its components, Parent_kh_for, aside) must fit twice. Now:
        /// in its stock as stored (ListCountNewKala) plus what the factor being edited held
        /// (ListKalaOld, given back when its old rows went out, OldVo_kh 2, taken off when they came
        /// in, OldVo_kh 1). And at the factor's date: in the stock of the period DBName of the rows of
        /// the factors of the kind N_factor, of the titles ListDefultTitle (empty: all), dated up to
        /// date, the factor OldKh_for/OldFactor being edited aside. Goods are told apart by store
        /// (WithAnbar), serial (WithSerial; Serial: only that one), floating levels (WithLevel) and
        /// goods levels (WithLevelNKala). Each goods that does not fit goes to ListKala, with its stock
        /// before the factor and unit when WithMessage; the result is false when there is one.
        /// </summary>
        public bool CheckMojudi(List<ViewKalaCodeMojodi> ListCountNewKala, List<ViewKalaCodeMojodi> ListKalaOld, List<ViewKalaCodeMojodi> ListKalaf,
            ref List<clsChangeSaveKala> ListKala, string N_factor, string date, bool isEdit, int OldKh_for, int OldFactor, int vo_kh, int OldVo_kh,
            string Serial, bool WithAnbar, bool WithSerial, bool WithLevel, bool WithTarkibi, List<int> ListDefultTitle, bool WithLevel1Kala,
            bool WithLevel2Kala, bool WithLevel3Kala, bool WithLevel4Kala, bool WithLevel5Kala, bool WithMessage, string DBName = "")
        {
            if (ListKala == null) ListKala = new List<clsChangeSaveKala>();
            if (vo_kh == clsMath.val_intEnum(EnVo_Kh.Vorod) || vo_kh == clsMath.val_intEnum(EnVo_Kh.VEnteghal))
                return true;
            Func<ViewKalaCodeMojodi, string> key = p => p.code_cala + "|" + (WithAnbar ? p.anbar : 0) + "|" + (WithSerial ? p.Serial ?? "" : "")
                + "|" + (WithLevel ? p.ID_Level1 + "," + p.ID_Level2 + "," + p.ID_Level3 : "")
                + "|" + (WithLevel1Kala ? p.IDLevel1Kala : 0) + "," + (WithLevel2Kala ? p.IDLevel2Kala : 0) + "," + (WithLevel3Kala ? p.IDLevel3Kala : 0)
                + "," + (WithLevel4Kala ? p.IDLevel4Kala : 0) + "," + (WithLevel5Kala ? p.IDLevel5Kala : 0);
            List<ViewKalaCodeMojodi> need = (ListKalaf ?? new List<ViewKalaCodeMojodi>())
                .Where(p => (WithTarkibi || p.Parent_kh_for == 0) && (string.IsNullOrEmpty(Serial) || p.Serial == Serial)).ToList();
            List<ViewKalaCodeMojodi> atDate = StockAtDate(need.Select(p => p.code_cala).Distinct().ToList(), N_factor, date, isEdit, OldKh_for, OldFactor, ListDefultTitle, DBName);
            bool isOk = true;
            foreach (var kala in need.GroupBy(key))
            {
                ViewKalaCodeMojodi first = kala.First();
                double tedad = kala.Sum(p => p.tedad ?? 0);
                double mojodi = (ListCountNewKala ?? new List<ViewKalaCodeMojodi>()).Where(p => key(p) == kala.Key).Sum(p => p.tedad ?? 0);
                if (isEdit)
                {
                    double old = (ListKalaOld ?? new List<ViewKalaCodeMojodi>()).Where(p => key(p) == kala.Key).Sum(p => p.tedad ?? 0);
                    mojodi += OldVo_kh == 2 ? old : OldVo_kh == 1 ? -old : 0;
                }
                double mojodiAtDate = atDate.Where(p => key(p) == kala.Key).Sum(p => p.tedad ?? 0);
                if (tedad > Math.Min(mojodi, mojodiAtDate))
                {
                    isOk = false;
                    ListKala.Add(new clsChangeSaveKala
                    {
                        Code_Cala = first.code_cala, anbar = first.anbar, Name_Cala = first.name, Serial = first.Serial,
                        IDLevel1Kala = first.IDLevel1Kala, IDLevel2Kala = first.IDLevel2Kala, IDLevel3Kala = first.IDLevel3Kala,
                        IDLevel4Kala = first.IDLevel4Kala, IDLevel5Kala = first.IDLevel5Kala,
                        MojodiBeforFactor = WithMessage ? Math.Min(mojodi, mojodiAtDate) : 0, VahedKala = WithMessage ? first.vahed : null
                    });
                }
            }
            return isOk;
        }

        /// <summary>
        /// The stock of the goods codes, per goods, store, serial (tozih), floating levels and goods
        /// levels, of the rows (in and transfer in, vo_kh 1 and 3, less out and transfer out, 2 and 4) of the period DBName dated up to date
        /// (empty: all), of the factors of the kind N_factor (empty: all) and of the titles
        /// ListDefultTitle (empty: all), the factor OldKh_for/OldFactor aside when isEdit.
        /// </summary>
        List<ViewKalaCodeMojodi> StockAtDate(List<int> codes, string N_factor, string date, bool isEdit, int OldKh_for, int OldFactor,
            List<int> ListDefultTitle, string DBName)
        {
            if (codes.Count == 0)
                return new List<ViewKalaCodeMojodi>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            List<decimal> goods = codes.Select(p => (decimal)p).ToList();
            List<decimal> titles = (ListDefultTitle ?? new List<int>()).Select(p => (decimal)p).ToList();
            string nFactor = N_factor ?? "", taDate = date ?? "";
            return (from f in db.factors
                    join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                    join t in db.titles on f.kh_for equals t.Code
                    where goods.Contains(f.code_cala) && f.vo_kh >= 1 && f.vo_kh <= 4
                        && (taDate == "" || h.date.CompareTo(taDate) <= 0) && (nFactor == "" || t.N_factor == nFactor)
                        && (titles.Count == 0 || titles.Contains(f.kh_for)) && !(isEdit && f.kh_for == OldKh_for && f.factor1 == OldFactor)
                    select new ViewKalaCodeMojodi
                    {
                        code_cala = (int)f.code_cala, anbar = (int)f.anbar,
                        Serial = db.tozihs.Where(z => z.kh_for == f.kh_for && z.factor == f.factor1 && z.Radif == f.radif).Select(z => z.seri).FirstOrDefault() ?? "",
                        ID_Level1 = f.ID_Level1, ID_Level2 = f.ID_Level2, ID_Level3 = f.ID_Level3,
                        IDLevel1Kala = f.IDLevel1Kala ?? 0, IDLevel2Kala = f.IDLevel2Kala ?? 0, IDLevel3Kala = f.IDLevel3Kala ?? 0,
                        IDLevel4Kala = f.IDLevel4Kala ?? 0, IDLevel5Kala = f.IDLevel5Kala ?? 0,
                        tedad = f.vo_kh == 1 || f.vo_kh == 3 ? f.tedad : -f.tedad
                    }).ToList();
        }

        /// <summary>
        /// The same stock check for the goods that a delivery (tahvil) of the factor takes out, the
        /// stock list being the one with the goods' components: the factor OldKh_for/OldFactor's own
        /// rows as stored are its old quantities; per goods and store. With TypeCalc Credit (an
        /// accounting receipt) nothing leaves the store, so nothing is refused.
        /// </summary>
        public bool CheckMojudiTahvil(List<ViewKalaCodeMojodi> ListCountNewKala, List<ViewKalaCodeMojodi> ListKalaOld, List<ViewKalaCodeMojodi> ListKalaf,
            ref List<clsChangeSaveKala> ListKala, bool isEdit, int OldKh_for, int OldFactor, int vo_kh, int OldVo_kh, EnTypeCalc TypeCalc, string DBName = "")
        {
            if (TypeCalc == EnTypeCalc.Credit)
                return true;
            if (isEdit && (ListKalaOld == null || ListKalaOld.Count == 0))
                ListKalaOld = new ClsDBSelects().SelectGroupTedadInFactor(true, OldKh_for, OldFactor, 0, null, null, null, null, null, 0, "", null, null, null, false, DBName);
            return CheckMojudi(ListCountNewKala, ListKalaOld, ListKalaf, ref ListKala, "", "", isEdit, OldKh_for, OldFactor, vo_kh, OldVo_kh,
                "", true, false, false, true, null, false, false, false, false, false, false, DBName);
        }
    }
}
