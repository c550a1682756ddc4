using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The advanced production formulas of items (advancedmanufactoringformula): each names its
    /// item, its wages (mozd) and overhead (sarbar), and one of an item's formulas is its default.
    /// </summary>
    public class clsDBAdvancedManufactoringFormula
    {
        /// <summary>
        /// The item's default formula, or 0 when it has none.
        /// </summary>
        public long GetCodeFormulDefault(decimal codeKala, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            return db.advancedmanufactoringformulas.Where(p => p.code_cala == codeKala && p.DefaultFormul == true)
                .Select(p => (long?)p.CodeFormul).FirstOrDefault() ?? 0;
        }

        /// <summary>
        /// The formulas with the given code (0: every one) whose name contains NameFormul, of the
        /// item codeKala (0: every item).
        /// </summary>
        public List<clsViewAdvancedManufactoringFormula> Select(long CodeFormul, string NameFormul, decimal codeKala, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            string name = NameFormul ?? "";
            return (from f in db.advancedmanufactoringformulas
                    join k in db.anbars on f.code_cala equals k.code_cala into ks
                    from k in ks.DefaultIfEmpty()
                    where (CodeFormul == 0 || f.CodeFormul == CodeFormul) && (name == "" || f.NameFormul.Contains(name)) && (codeKala == 0 || f.code_cala == codeKala)
                    select new clsViewAdvancedManufactoringFormula
                    {
                        CodeFormul = f.CodeFormul,
                        NameFormul = f.NameFormul,
                        code_cala = f.code_cala,
                        NameKala = k == null ? "" : k.name,
                        DefaultFormul = f.DefaultFormul == true,
                        mozd = f.mozd,
                        sarbar = f.Sarbar
                    }).ToList();
        }
    }
}
