/*
 * Keeps the factormanufactoringformula rows, which tie an invoice row (kh_for, factor, radif) to a
 * CodeFormul. Every write goes to exactly one target, chosen in this order: the DstFactor
 * DataTable, then a LINQ to SQL Table, else a direct SQL command run at once by clsDAL._DoCommand.
 * Update reuses Delete and Insert with the same target, so both halves stay in the same store.
 */
using System.Collections;
using System.Data;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The production formulas that an invoice's rows were made by (factormanufactoringformula).
    /// </summary>
    public class clsDBFactorManufactoringformula
    {
        /// <summary>
        /// Unlike the image class, CodeFormul is a long in every path, so no narrowing happens
        /// here.
        /// </summary>
        public void Insert(int kh_for, int factor, int radif, long CodeFormul, DstFactor.FactorManufactoringformulaDataTable dtFormula = null, Table<factormanufactoringformula> tb = null)
        {
            if (dtFormula != null)
                dtFormula.AddFactorManufactoringformulaRow(kh_for, factor, radif, CodeFormul);
            else if (tb != null)
                tb.InsertOnSubmit(new factormanufactoringformula { kh_for = kh_for, factor = factor, radif = radif, CodeFormul = CodeFormul });
            else
                clsDAL._DoCommand("INSERT INTO [dbo].[factormanufactoringformula] ([kh_for],[factor],[radif],[CodeFormul]) VALUES (@kh_for,@factor,@radif,@CodeFormul)",
                    false, true, new ArrayList { "@kh_for", kh_for, "@factor", factor, "@radif", radif, "@CodeFormul", CodeFormul });
        }

        /// <summary>
        /// An OldRadif or OldCodeFormul of 0 widens the delete to every matching formula of the old
        /// invoice before the one new row is added.
        /// </summary>
        public void Update(int OldKh_for, int OldFactor, int OldRadif, long OldCodeFormul, int kh_for, int factor, int radif, long CodeFormul,
            DstFactor.FactorManufactoringformulaDataTable dtFormula = null, Table<factormanufactoringformula> tb = null)
        {
            // The columns are the table's key, so the row is replaced.
            Delete(OldKh_for, OldFactor, OldRadif, OldCodeFormul, dtFormula, tb);
            // The insert follows the delete so that, with unchanged keys, the new row is not
            // caught by the delete.
            Insert(kh_for, factor, radif, CodeFormul, dtFormula, tb);
        }

        /// <summary>
        /// Deletes the formulas of an invoice; a radif or formula of 0 takes every one.
        /// </summary>
        public void Delete(int kh_for, int factor, int radif = 0, long CodeFormul = 0, DstFactor.FactorManufactoringformulaDataTable dtFormula = null, Table<factormanufactoringformula> tb = null)
        {
            // Zero in radif or CodeFormul removes that condition in all three targets. The SQL
            // form writes this as (@radif=0 OR [radif]=@radif).
            if (dtFormula != null)
            {
                // Rows in Deleted state are left out because their fields can no longer be read.
                // The matches are listed before deleting, since an Added row disappears from the
                // table when deleted.
                foreach (var dr in dtFormula.Where(p => p.RowState != DataRowState.Deleted && p.kh_for == kh_for && p.factor == factor
                    && (radif == 0 || p.radif == radif) && (CodeFormul == 0 || p.CodeFormul == CodeFormul)).ToList())
                    dr.Delete();
            }
            else if (tb != null)
                tb.DeleteAllOnSubmit(tb.Where(p => p.kh_for == kh_for && p.factor == factor
                    && (radif == 0 || p.radif == radif) && (CodeFormul == 0 || p.CodeFormul == CodeFormul)).ToList());
            else
                clsDAL._DoCommand("DELETE FROM [dbo].[factormanufactoringformula] WHERE [kh_for]=@kh_for AND [factor]=@factor AND (@radif=0 OR [radif]=@radif) AND (@CodeFormul=0 OR [CodeFormul]=@CodeFormul)",
                    false, true, new ArrayList { "@kh_for", kh_for, "@factor", factor, "@radif", radif, "@CodeFormul", CodeFormul });
        }
    }
}
