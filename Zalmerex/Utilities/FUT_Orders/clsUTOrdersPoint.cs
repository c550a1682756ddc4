namespace Zalmerex.Utilities.FUT_Orders
{
    /// <summary>Points (locations) of an order.</summary>
    public class clsUTOrdersPoint
    {
        /// <summary>Where an order's point comes from.</summary>
        public enum EnPointType
        {
            GPS = 0
        }
    }
}
