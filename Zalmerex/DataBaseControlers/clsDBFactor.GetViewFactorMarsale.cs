/*
 * Finds the invoices that reference a floating level on any of their three level columns. It
 * returns one row for each invoice and account pair, with the account title, operation name and
 * level name. The query runs in the database, and the result is then mapped to viewFactorMarsale
 * in memory.
 */
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// The invoices that carry the shipment (a floating level on any of their three levels),
        /// one a factor, with the account they stand under and the name of their title.
        /// </summary>
        public List<viewFactorMarsale> GetViewFactorMarsale(long IDLevelAfloat, LinqDataBaseDataContext db = null)
        {
            // Without a caller's context, a new one is taken from clsDAL.SetLinqTransaction.
            if (db == null) db = clsDAL.SetLinqTransaction();
            // The group key includes code_kf, so an invoice whose lines use two accounts yields
            // two rows. The level join matches on the parameter itself, so every row carries the
            // same nameConcat. A missing hesab, title or level gives "" in place of null.
            var rows = (from f in db.factors
                        where f.ID_Level1 == IDLevelAfloat || f.ID_Level2 == IDLevelAfloat || f.ID_Level3 == IDLevelAfloat
                        group f by new { f.kh_for, f.factor1, f.code_kf } into grp
                        join h in db.hesabs on grp.Key.code_kf equals h.code into hs
                        from h in hs.DefaultIfEmpty()
                        join t in db.titles on grp.Key.kh_for equals t.Code into ts
                        from t in ts.DefaultIfEmpty()
                        join l in db.levelafloats on IDLevelAfloat equals l.IDLevelAfloat into ls
                        from l in ls.DefaultIfEmpty()
                        select new
                        {
                            grp.Key.kh_for,
                            grp.Key.factor1,
                            grp.Key.code_kf,
                            Onvan = h == null ? "" : h.onvan,
                            Name = t == null ? "" : t.Name,
                            NameConcat = l == null ? "" : l.nameConcat
                        }).ToList();
            // After ToList the rows are in memory. IDLevelAfloat is filled from the argument and
            // not from the row's own level columns.
            return rows.Select(p => new viewFactorMarsale
            {
                kh_For = p.kh_for,
                Factor = p.factor1,
                Code_kf = p.code_kf,
                Onvan = p.Onvan,
                Name = p.Name,
                IDLevelAfloat = IDLevelAfloat,
                NameConcat = p.NameConcat
            }).ToList();
        }
    }
}
