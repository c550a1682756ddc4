using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on goods and their stock.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The goods that the period IDLevelAfloat (the first floating level of the factor rows)
        /// holds in the store anbar: one row a goods with its name and unit, its stock (rows that
        /// come in, vo_kh 1, less those that go out, vo_kh 2), its value at the rows' prices and the
        /// date of its first row. Goods whose stock is not above zero are left out.
        /// </summary>
        public List<ViewKalaCodeMojodiWithDate> GetDoreKala(long IDLevelAfloat, int anbar, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            var rows = (from f in db.factors
                        join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                        join a in db.anbars on f.code_cala equals a.code_cala
                        where f.ID_Level1 == IDLevelAfloat && f.anbar == anbar && (f.vo_kh == 1 || f.vo_kh == 2)
                        select new { f.code_cala, a.name, a.vahed, f.vo_kh, f.tedad, f.price, h.date }).ToList();
            return rows.GroupBy(p => new { p.code_cala, p.name, p.vahed })
                .Select(g => new ViewKalaCodeMojodiWithDate
                {
                    code_cala = (int)g.Key.code_cala,
                    name = g.Key.name,
                    vahed = g.Key.vahed,
                    tedad = g.Sum(p => p.vo_kh == 1 ? p.tedad : -p.tedad),
                    priceKol = g.Sum(p => (p.vo_kh == 1 ? p.tedad : -p.tedad) * p.price),
                    anbar = anbar,
                    Tarikh = g.Min(p => p.date),
                    ID_Level1 = IDLevelAfloat
                })
                .Where(p => p.tedad > 0)
                .OrderBy(p => p.code_cala).ToList();
        }

        #region Stock check of a factor
        /// <summary>
        /// Quantities of goods rows per goods, as the stock check of a factor compares them: one row a
        /// goods, store, serial (WithSerial), floating levels and goods levels, with the sum of its quantities.
        /// </summary>
        static List<ViewKalaCodeMojodi> SumPerKala(IEnumerable<ViewKalaCodeMojodi> rows, bool WithSerial)
        {
            return rows.GroupBy(p => new { p.code_cala, p.anbar, Serial = WithSerial ? p.Serial ?? "" : "", p.ID_Level1, p.ID_Level2, p.ID_Level3, p.IDLevel1Kala, p.IDLevel2Kala, p.IDLevel3Kala, p.IDLevel4Kala, p.IDLevel5Kala })
                .Select(grp => new ViewKalaCodeMojodi
                {
                    code_cala = grp.Key.code_cala,
                    name = grp.First().name,
                    vahed = grp.First().vahed,
                    anbar = grp.Key.anbar,
                    Serial = grp.Key.Serial,
                    ID_Level1 = grp.Key.ID_Level1, ID_Level2 = grp.Key.ID_Level2, ID_Level3 = grp.Key.ID_Level3,
                    IDLevel1Kala = grp.Key.IDLevel1Kala, IDLevel2Kala = grp.Key.IDLevel2Kala, IDLevel3Kala = grp.Key.IDLevel3Kala,
                    IDLevel4Kala = grp.Key.IDLevel4Kala, IDLevel5Kala = grp.Key.IDLevel5Kala,
                    tedad = grp.Sum(p => p.tedad ?? 0)
                }).OrderBy(p => p.code_cala).ThenBy(p => p.anbar).ToList();
        }

        /// <summary>Whether value is in list; an empty or null list takes every value.</summary>
        static bool InList<T>(List<T> list, T value)
        {
            return list == null || list.Count == 0 || list.Contains(value);
        }

        /// <summary>Whether the floating level IDLevel lies from MinLevelAfloat to MaxLevelAfloat (null or 0: open).</summary>
        static bool InLevelRange(long IDLevel, ViewLevelAfloat MinLevelAfloat, ViewLevelAfloat MaxLevelAfloat)
        {
            return (MinLevelAfloat == null || MinLevelAfloat.IDLevelAfloat == 0 || IDLevel >= MinLevelAfloat.IDLevelAfloat)
                && (MaxLevelAfloat == null || MaxLevelAfloat.IDLevelAfloat == 0 || IDLevel <= MaxLevelAfloat.IDLevelAfloat);
        }

        /// <summary>
        /// The quantities that the factor kh_for/factor of the period DBName ("" the current one)
        /// holds as stored, per goods, store, serial (WithSerial, from its tozih rows) and goods
        /// levels, of its rows in the store anbar (0: all stores), of the goods Code_Cala (0: all), of
        /// the serial Serial (empty: all) and of the floating levels from MinLevelAfloat to
        /// MaxLevelAfloat; ListKh_for, ListFactor and ListRadif add the rows of those factors (empty:
        /// none) and ListRadif keeps only those rows. ISActiveDecimalAmount off rounds the quantities
        /// to whole ones. ListTarsh, ListSeriGestCount and MaxSerilShow, which the save chain (clsDBTransaction,
        /// the only caller) passes empty, are not read.
        /// </summary>
        public List<ViewKalaCodeMojodi> SelectGroupTedadInFactor(bool ISActiveDecimalAmount, int kh_for, int factor, int Code_Cala,
            List<int> ListKh_for, List<int> ListFactor, List<int> ListRadif, List<int> ListTarsh, List<int> ListSeriGestCount, int anbar,
            string Serial, ViewLevelAfloat MinLevelAfloat, ViewLevelAfloat MaxLevelAfloat, ViewLevelAfloat MaxSerilShow, bool WithSerial, string DBName = "")
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            bool others = (ListKh_for != null && ListKh_for.Count > 0) || (ListFactor != null && ListFactor.Count > 0);
            List<decimal> otherKh_for = (ListKh_for ?? new List<int>()).Select(p => (decimal)p).ToList(), otherFactor = (ListFactor ?? new List<int>()).Select(p => (decimal)p).ToList();
            var rows = (from f in db.factors
                        join a in db.anbars on f.code_cala equals a.code_cala
                        where ((f.kh_for == kh_for && f.factor1 == factor) || (others && otherKh_for.Contains(f.kh_for) && otherFactor.Contains(f.factor1)))
                            && (anbar == 0 || f.anbar == anbar) && (Code_Cala == 0 || f.code_cala == Code_Cala)
                        select new { f.kh_for, f.factor1, f.radif, f.code_cala, a.name, a.vahed, f.tedad, f.anbar, f.ID_Level1,
                            f.IDLevel1Kala, f.IDLevel2Kala, f.IDLevel3Kala, f.IDLevel4Kala, f.IDLevel5Kala }).ToList();
            var serials = WithSerial || !string.IsNullOrEmpty(Serial)
                ? db.tozihs.Where(t => t.kh_for == kh_for && t.factor == factor).ToList() : new List<tozih>();
            return SumPerKala(rows.Where(p => InList(ListRadif, (int)p.radif) && InLevelRange(p.ID_Level1, MinLevelAfloat, MaxLevelAfloat))
                .Select(p => new
                {
                    p, serial = serials.Where(t => t.kh_for == p.kh_for && t.factor == p.factor1 && t.Radif == p.radif).Select(t => t.seri).FirstOrDefault() ?? ""
                })
                .Where(p => string.IsNullOrEmpty(Serial) || p.serial == Serial)
                .Select(p => new ViewKalaCodeMojodi
                {
                    code_cala = (int)p.p.code_cala, name = p.p.name, vahed = p.p.vahed, anbar = (int)p.p.anbar, Serial = p.serial,
                    IDLevel1Kala = p.p.IDLevel1Kala ?? 0, IDLevel2Kala = p.p.IDLevel2Kala ?? 0, IDLevel3Kala = p.p.IDLevel3Kala ?? 0,
                    IDLevel4Kala = p.p.IDLevel4Kala ?? 0, IDLevel5Kala = p.p.IDLevel5Kala ?? 0,
                    tedad = ISActiveDecimalAmount ? p.p.tedad : Math.Round(p.p.tedad)
                }), WithSerial);
        }

        /// <summary>
        /// The quantities of the goods rows of a factor being written (BFactor; deleted rows and rows
        /// without goods aside), per goods, store (anbar, 0: each row's own store), serial (WithSerial;
        /// the row's tozih, else its serialKala) and goods levels, of the goods Code_Cala (0: all) and the serial Serial (empty: all). The
        /// quantity is the one the factor kind N_factor keeps (clsUTCommon.GetTedad: stone factors by
        /// area, in mm when mm is 1, with the diameter rule TypeGotr); with TypeSerialCount یکی (the kind's
        /// serial count, nfactorsetting) a row with a serial counts one, as the stock does (clsUTCommon.CaseTedad).
        /// Only the rows of the floating levels (IDLevelAfloat) from MinLevelAfloat to MaxLevelAfloat count.
        /// ListKh_for, ListFactor, ListRadif, ListTarsh, ListSeriGestCount and MaxSerilShow name stored rows,
        /// which a factor being written does not have; the save chain passes them empty (clsDBTransaction).
        /// </summary>
        public List<ViewKalaCodeMojodi> SelectGroupTedadInFactor(DstFactor.BFactorDataTable BFactor, DstFactor.tozihDataTable tozih, string N_factor,
            int mm, byte TypeGotr, ENTypeSerialCount TypeSerialCount, int Code_Cala, List<int> ListKh_for, List<int> ListFactor, List<int> ListRadif,
            List<int> ListTarsh, List<int> ListSeriGestCount, int anbar, string Serial, ViewLevelAfloat MinLevelAfloat, ViewLevelAfloat MaxLevelAfloat,
            ViewLevelAfloat MaxSerilShow, bool WithSerial)
        {
            clsUTCommon common = new clsUTCommon();
            List<ViewKalaCodeMojodi> rows = new List<ViewKalaCodeMojodi>();
            foreach (DstFactor.BFactorRow p in BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0 && (Code_Cala == 0 || p.codeKalaFactor == Code_Cala)
                && InLevelRange(clsMath.val_long(p["IDLevelAfloat"]), MinLevelAfloat, MaxLevelAfloat)))
            {
                string serial = (tozih == null ? null : tozih.Where(t => t.RowState != DataRowState.Deleted && clsMath.val_int(t["Radif"]) == clsMath.val_int(p["radif"]))
                    .Select(t => clsStaticFunction.ToStringNull(t["seri"])).FirstOrDefault()) ?? clsStaticFunction.ToStringNull(p["serialKala"]) ?? "";
                if (!string.IsNullOrEmpty(Serial) && serial != Serial)
                    continue;
                double tedad = clsMath.val_double(p["tedadFactor"]), tull = clsMath.val_double(p["tullFactor"]), arz = clsMath.val_double(p["arzzFactor"]),
                    mas = clsMath.val_double(p["masahatFactor"]), gotr = clsMath.val_double(p["gotrFactor"]);
                common.GetTedad(N_factor ?? "", mm == 1 ? "mm" : "", (EnTypeGotr)TypeGotr, clsMath.val_double(p["ZaribGotr"]), ref tedad, ref tull, ref arz, ref mas, ref gotr);
                if (TypeSerialCount == ENTypeSerialCount.یکی && serial != "")
                    tedad = 1;
                rows.Add(new ViewKalaCodeMojodi
                {
                    code_cala = p.codeKalaFactor, name = clsStaticFunction.ToStringNull(p["nameKalaFactor"]), vahed = clsStaticFunction.ToStringNull(p["vahedKala"]),
                    anbar = anbar != 0 ? anbar : clsMath.val_int(p["_ann"]), Serial = serial, ID_Level1 = clsMath.val_long(p["IDLevelAfloat"]),
                    IDLevel1Kala = clsMath.val_int(p["IDLevelKala_1"]), IDLevel2Kala = clsMath.val_int(p["IDLevelKala_2"]), IDLevel3Kala = clsMath.val_int(p["IDLevelKala_3"]),
                    IDLevel4Kala = clsMath.val_int(p["IDLevelKala_4"]), IDLevel5Kala = clsMath.val_int(p["IDLevelKala_5"]),
                    Parent_kh_for = clsMath.val_int(p["parent_kh_for"]),
                    tedad = tedad
                });
            }
            List<ViewKalaCodeMojodi> result = SumPerKala(rows, WithSerial);
            foreach (ViewKalaCodeMojodi r in result)
                r.Parent_kh_for = rows.Where(p => p.code_cala == r.code_cala && p.anbar == r.anbar).Select(p => p.Parent_kh_for).FirstOrDefault(p => p != 0);
            return result;
        }

        /// <summary>
        /// The stock as stored of the goods of a factor being written (BFactor, of the goods Code_Cala,
        /// 0: all): per goods, store, serial (from the rows' tozih) and goods levels, the quantities
        /// of the rows that come in (vo_kh 1, transfers in 3) less those that go out (2, transfers out 4) of the store anbar (0:
        /// each goods in every store), of the serial Serial (empty: all), of the row kind TypeRadif
        /// (null: all), of the floating levels from MinLevelAfloat to MaxLevelAfloat; the rows of the
        /// factors ListKh_for/ListFactor (ListRadif: those rows) are left out, and without WithTarkibi
        /// so are the rows that belong to another row (components, parent_kh_for). ListTarsh, ListSeriGestCount
        /// and MaxSerilShow, which the save chain (clsDBTransaction, the only caller) passes empty, are not read.
        /// </summary>
        public List<ViewKalaCodeMojodi> GetListKala(DstFactor.BFactorDataTable BFactor, int Code_Cala, List<int> ListKh_for, List<int> ListFactor,
            List<int> ListRadif, List<int> ListTarsh, List<int> ListSeriGestCount, int anbar, string Serial, ViewLevelAfloat MinLevelAfloat,
            ViewLevelAfloat MaxLevelAfloat, ViewLevelAfloat MaxSerilShow, bool WithTarkibi, byte? TypeRadif = 0)
        {
            List<decimal> codes = BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0 && (Code_Cala == 0 || p.codeKalaFactor == Code_Cala))
                .Select(p => (decimal)p.codeKalaFactor).Distinct().ToList();
            if (codes.Count == 0)
                return new List<ViewKalaCodeMojodi>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            bool leaveOut = (ListKh_for != null && ListKh_for.Count > 0) || (ListFactor != null && ListFactor.Count > 0);
            var rows = (from f in db.factors
                        join a in db.anbars on f.code_cala equals a.code_cala
                        where codes.Contains(f.code_cala) && (anbar == 0 || f.anbar == anbar) && f.vo_kh >= 1 && f.vo_kh <= 4
                            && (TypeRadif == null || f.TypeRadif == TypeRadif) && (WithTarkibi || f.parent_kh_for == 0)
                        select new { f.kh_for, f.factor1, f.radif, f.code_cala, a.name, a.vahed, f.anbar, f.vo_kh, f.tedad, f.ID_Level1, f.ID_Level2, f.ID_Level3,
                            f.IDLevel1Kala, f.IDLevel2Kala, f.IDLevel3Kala, f.IDLevel4Kala, f.IDLevel5Kala,
                            seri = db.tozihs.Where(t => t.kh_for == f.kh_for && t.factor == f.factor1 && t.Radif == f.radif).Select(t => t.seri).FirstOrDefault() }).ToList();
            return SumPerKala(rows.Where(p => !(leaveOut && InList(ListKh_for, (int)p.kh_for) && InList(ListFactor, (int)p.factor1) && InList(ListRadif, (int)p.radif))
                    && InLevelRange(p.ID_Level1, MinLevelAfloat, MaxLevelAfloat) && (string.IsNullOrEmpty(Serial) || p.seri == Serial))
                .Select(p => new ViewKalaCodeMojodi
                {
                    code_cala = (int)p.code_cala, name = p.name, vahed = p.vahed, anbar = (int)p.anbar, Serial = p.seri ?? "",
                    ID_Level1 = p.ID_Level1, ID_Level2 = p.ID_Level2, ID_Level3 = p.ID_Level3,
                    IDLevel1Kala = p.IDLevel1Kala ?? 0, IDLevel2Kala = p.IDLevel2Kala ?? 0, IDLevel3Kala = p.IDLevel3Kala ?? 0,
                    IDLevel4Kala = p.IDLevel4Kala ?? 0, IDLevel5Kala = p.IDLevel5Kala ?? 0,
                    tedad = p.vo_kh == 1 || p.vo_kh == 3 ? p.tedad : -p.tedad
                }), true);
        }
        #endregion
    }
}
