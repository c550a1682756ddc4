namespace Zalmerex.Utilities
{
    /// <summary>
    /// The prices that the goods list shows; clsCnf.SetPriceInListKala holds the sum of the chosen ones, so each is
    /// a bit of its own.
    /// </summary>
    public enum EnSetPriceInListKala
    {
        نامشخص = 0,
        PriceFor = 1,
        PriceFor2 = 2,
        PriceFor3 = 4,
        PriceFor4 = 8,
        ConsumerPrice = 16,
        ConsumerPrice2 = 32,
        ConsumerPrice3 = 64
    }
}
