namespace Zalmerex.Utilities.FUT_Orders
{
    /// <summary>Costs of an order.</summary>
    public class clsUTOrdersCost
    {
        /// <summary>Which costs of an order are meant.</summary>
        public enum EnCostType
        {
            All = 0,
            Factor = 1,
            Avamel = 2,
            HasNoEffectFactor = 3,
            أجرت_خدمات = 4
        }
    }
}
