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
        /// Quantities of goods rows per goods, as the stock check of a factor compares them: one row
        /// a goods (its code, name, unit and store anbar) with the sum of its quantities.
        /// </summary>
        static List<ViewKalaCodeMojodi> SumPerKala(IEnumerable<Tuple<int, string, string, double>> rows, int anbar)
        {
            return rows.GroupBy(p => p.Item1)
                .Select(grp => new ViewKalaCodeMojodi
                {
                    code_cala = grp.Key,
                    name = grp.First().Item2,
                    vahed = grp.First().Item3,
                    anbar = anbar,
                    tedad = grp.Sum(p => p.Item4)
                }).OrderBy(p => p.code_cala).ToList();
        }

        /// <summary>
        /// The quantities that the factor kh_for/factor of the period DBName ("" the current one)
        /// holds as stored, per goods, of its rows in the store anbar (0: all stores) and of the goods
        /// Code_Cala (0: all). The lists of rows, Serial, the level views, ISActiveDecimalAmount and
        /// WithSerial do not change the rows.
        /// </summary>
        public List<ViewKalaCodeMojodi> SelectGroupTedadInFactor(bool ISActiveDecimalAmount, int kh_for, int factor, int Code_Cala,
            List<int> ListKh_for, List<int> ListFactor, List<int> ListRadif, List<int> ListTarsh, List<int> ListSeriGestCount, int anbar,
            string Serial, ViewLevelAfloat MinLevelAfloat, ViewLevelAfloat MaxLevelAfloat, ViewLevelAfloat MaxSerilShow, bool WithSerial, string DBName = "")
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            var rows = (from f in db.factors
                        join a in db.anbars on f.code_cala equals a.code_cala
                        where f.kh_for == kh_for && f.factor1 == factor && (anbar == 0 || f.anbar == anbar) && (Code_Cala == 0 || f.code_cala == Code_Cala)
                        select new { f.code_cala, a.name, a.vahed, f.tedad }).ToList();
            return SumPerKala(rows.Select(p => Tuple.Create((int)p.code_cala, p.name, p.vahed, p.tedad)), anbar);
        }

        /// <summary>
        /// The quantities of the goods rows of a factor being written (BFactor; deleted rows and rows
        /// without goods aside), per goods, in the store anbar (0: all stores) and of the goods
        /// Code_Cala (0: all). tozih, N_factor, mm, TypeGotr, TypeSerialCount, the lists of rows,
        /// Serial, the level views and WithSerial do not change the rows.
        /// </summary>
        public List<ViewKalaCodeMojodi> SelectGroupTedadInFactor(DstFactor.BFactorDataTable BFactor, DstFactor.tozihDataTable tozih, string N_factor,
            int mm, byte TypeGotr, ENTypeSerialCount TypeSerialCount, int Code_Cala, List<int> ListKh_for, List<int> ListFactor, List<int> ListRadif,
            List<int> ListTarsh, List<int> ListSeriGestCount, int anbar, string Serial, ViewLevelAfloat MinLevelAfloat, ViewLevelAfloat MaxLevelAfloat,
            ViewLevelAfloat MaxSerilShow, bool WithSerial)
        {
            return SumPerKala(BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0 && (Code_Cala == 0 || p.codeKalaFactor == Code_Cala))
                .Select(p => Tuple.Create(p.codeKalaFactor, p.nameKalaFactor, p.vahedKala, p.tedadFactor)), anbar);
        }

        /// <summary>
        /// The stock of the goods of a factor being written (BFactor, of the goods Code_Cala, 0: all):
        /// per goods, the quantities of the rows that come in (vo_kh 1) less those that go out (vo_kh
        /// 2) of the store anbar (0: all stores), as stored. The lists of rows, Serial, the level
        /// views, WithTarkibi and TypeRadif do not change the rows.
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
            var rows = (from a in db.anbars
                        where codes.Contains(a.code_cala)
                        select new
                        {
                            a.code_cala, a.name, a.vahed,
                            tedad = db.factors.Where(f => f.code_cala == a.code_cala && (anbar == 0 || f.anbar == anbar) && (f.vo_kh == 1 || f.vo_kh == 2))
                                .Sum(f => (double?)(f.vo_kh == 1 ? f.tedad : -f.tedad)) ?? 0
                        }).ToList();
            return SumPerKala(rows.Select(p => Tuple.Create((int)p.code_cala, p.name, p.vahed, p.tedad)), anbar);
        }
        #endregion
    }
}
