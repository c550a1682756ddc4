using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The formulas by which items are made from their parts.
    /// </summary>
    public class clsDBTolidMasraf
    {
        /// <summary>
        /// The parts of an item by its formula of the given type (anbar2 rows whose cod_a is the
        /// item); a CodeFormul of 0 takes the rows of every formula of that type.
        /// </summary>
        public List<ListSubKala> SelectSubCodekala(decimal codeKala, EnTypeFormul ETypeFormul, LinqDataBaseDataContext db, long CodeFormul)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            byte type = clsMath.val_byteEnum(ETypeFormul);
            return (from a in db.anbar2s
                    where a.cod_a == codeKala && a.TypeFormul == type && (CodeFormul == 0 || a.CodeFormul == CodeFormul)
                    select new ListSubKala
                    {
                        code_cala = a.cod_b,
                        ttedd = (decimal)a.ttedd,
                        BahaType = (from c in db.pricepatterncalas
                                    join p in db.pricepatterns on c.PricePattern_ID equals p.ID
                                    where c.Code_Cala == a.cod_b
                                    select (int?)p.BahaType).FirstOrDefault() ?? 0
                    }).ToList();
        }
    }
}
