namespace Zalmerex.Utilities
{
    /// <summary>Cost-domain arithmetic.</summary>
    public class clsUTCostDomain
    {
        /// <summary>
        /// The share of one month of a yearly amount (capacity or cost); a daily amount comes with
        /// the number of working days of the year that make it yearly.
        /// </summary>
        public decimal CalculateCapacityMount(decimal YearlyAmount, decimal CountDay = 1)
        {
            return YearlyAmount * CountDay / 12;
        }
    }
}
