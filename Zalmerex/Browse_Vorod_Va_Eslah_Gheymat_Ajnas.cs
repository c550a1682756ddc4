/*
 * Five private helpers read one column from a possibly null data row as a decimal; they differ
 * only in parameter name, returning 0 for a null row and otherwise passing the value through
 * clsMath.val_int before casting.
 */
using System.Data;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;


namespace Zalmerex
{
    public partial class Browse_Vorod_Va_Eslah_Gheymat_Ajnas : Fennotro9Form
    {
        /// <summary>
        /// Only appears inside lambdas, so the column name comes from the code_cala property
        /// expression, not a literal string.
        /// </summary>
        private viewChangePropertyKala VCK = new viewChangePropertyKala();

        #region ''''''''''''''''''- PDA Read -'''''''''''''''''''
        private decimal dfc(DataRow mojoid)
        {
            // A null row short-circuits to 0 before any indexing.
            return (decimal)(mojoid == null ? 0 : clsMath.val_int(mojoid[Zalmerex.Utilities.clsStaticFunction.GetPropertName<long>(() => VCK.code_cala)]));
        }
        private decimal dfd(DataRow mojoidPKH)
        {
            return (decimal)(mojoidPKH == null ? 0 : clsMath.val_int(mojoidPKH[Zalmerex.Utilities.clsStaticFunction.GetPropertName<long>(() => VCK.code_cala)]));
        }
        private decimal dfe(DataRow mojoidOutPKH)
        {
            return (decimal)(mojoidOutPKH == null ? 0 : clsMath.val_int(mojoidOutPKH[Zalmerex.Utilities.clsStaticFunction.GetPropertName<long>(() => VCK.code_cala)]));
        }
        private decimal dff(DataRow LPrice)
        {
            return (decimal)(LPrice == null ? 0 : clsMath.val_int(LPrice[Zalmerex.Utilities.clsStaticFunction.GetPropertName<long>(() => VCK.code_cala)]));
        }
        private decimal dfg(DataRow mPrice)
        {
            // Reads the same column as the other four helpers.
            return (decimal)(mPrice == null ? 0 : clsMath.val_int(mPrice[Zalmerex.Utilities.clsStaticFunction.GetPropertName<long>(() => VCK.code_cala)]));
        } 
        #endregion
    }
}
