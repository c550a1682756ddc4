using System;
using System.Collections.Generic;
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
    }
}
