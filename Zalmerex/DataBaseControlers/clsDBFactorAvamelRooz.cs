/*
 * Keeps the factoravamelrooz link rows, each identified by the five values Avamel_ID, factor,
 * kh_for, San_no and Radif. Inserts and deletes either go into a caller's pending batch or run at
 * once as SQL through clsDAL._DoCommand, whose ArrayList holds parameter names and values in turn.
 */
using System.Collections;
using System.Data;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The document rows (rooz) that an invoice's extra costs (avamel) were posted to
    /// (factoravamelrooz).
    /// </summary>
    public class clsDBFactorAvamelRooz
    {
        public void Insert(int Avamel_ID, decimal factor, decimal kh_for, decimal San_no, decimal Radif, DstFactor dstFactor = null, Table<factoravamelrooz> tb = null)
        {
            // The dataset takes priority, so when both dstFactor and tb are given, tb is ignored
            // and the row is only added in memory.
            if (dstFactor != null)
                dstFactor.factoravamelrooz.AddfactoravamelroozRow(Avamel_ID, factor, kh_for, San_no, Radif);
            else if (tb != null)
                tb.InsertOnSubmit(new factoravamelrooz { Avamel_ID = Avamel_ID, factor_factor = factor, factor_kh_for = kh_for, San_no = San_no, Radif = Radif });
            else
                clsDAL._DoCommand("INSERT INTO [dbo].[factoravamelrooz] ([Avamel_ID],[factor_factor],[factor_kh_for],[San_no],[Radif]) VALUES (@Avamel_ID,@factor,@kh_for,@San_no,@Radif)",
                    false, true, new ArrayList { "@Avamel_ID", Avamel_ID, "@factor", factor, "@kh_for", kh_for, "@San_no", San_no, "@Radif", Radif });
        }

        public void Delete(int Avamel_ID, decimal factor, decimal kh_for, decimal San_no, decimal Radif, Table<factoravamelrooz> tb = null)
        {
            // All five columns must match, so zero or several rows may be marked; they are removed
            // only when the caller's DataContext submits changes.
            if (tb != null)
                tb.DeleteAllOnSubmit(tb.Where(p => p.Avamel_ID == Avamel_ID && p.factor_factor == factor && p.factor_kh_for == kh_for && p.San_no == San_no && p.Radif == Radif).ToList());
            else
                clsDAL._DoCommand("DELETE FROM [dbo].[factoravamelrooz] WHERE [Avamel_ID]=@Avamel_ID AND [factor_factor]=@factor AND [factor_kh_for]=@kh_for AND [San_no]=@San_no AND [Radif]=@Radif",
                    false, true, new ArrayList { "@Avamel_ID", Avamel_ID, "@factor", factor, "@kh_for", kh_for, "@San_no", San_no, "@Radif", Radif });
        }

        /// <summary>
        /// Deletes every posting link of an invoice's extra costs.
        /// </summary>
        public void DeleteFactorAvamelRooz(long Event_ID, int factor, int kh_for)
        {
            // Only factor and kh_for are matched, so links for every Avamel_ID and Radif of that
            // invoice are removed together.
            clsDAL._DoCommand("DELETE FROM [dbo].[factoravamelrooz] WHERE [factor_factor]=@factor AND [factor_kh_for]=@kh_for",
                false, true, new ArrayList { "@factor", factor, "@kh_for", kh_for });
        }
    }
}
