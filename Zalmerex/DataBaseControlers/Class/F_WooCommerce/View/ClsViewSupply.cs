/*
 * Supply row of item code, count, row version and ID_WC; the internal setters let only this
 * assembly fill it.
 */
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View
{
    public class ClsViewSupply
    {
        public decimal Code_Cala { get; internal set; }
        public double tedad { get; internal set; }
        public long R_Version { get; internal set; }
        public int? ID_WC { get; internal set; }
    }
}
