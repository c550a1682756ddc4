namespace Zalmerex.Utilities
{
    /// <summary>
    /// How production costs (wage, overhead, consumed goods) are estimated; stored as cnf.TypeCalculateCost.
    /// Daily sums the daily prices of a work station, Time its time prices.
    /// </summary>
    public enum TypeCalculateCost
    {
        NewCostOrDiffrent = 0,
        Daily = 1,
        TimeBase = Daily,
        Time = 2,
        BaseTime = Time
    }
}
