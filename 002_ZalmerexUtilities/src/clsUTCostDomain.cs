namespace Zalmerex.Utilities
{
    /// <summary>Cost-domain arithmetic.</summary>
    public class clsUTCostDomain
    {
        /// <summary>The share of one month of a yearly amount (capacity or cost).</summary>
        public decimal CalculateCapacityMount(decimal YearlyAmount)
        {
            return YearlyAmount / 12;
        }
    }
}
