namespace Zalmerex.Utilities
{
    public enum EnSetPriceInListKala
    {
        PriceFor = 0,
        PriceFor2 = 1,
        PriceFor3 = 2,
        PriceFor4 = 3,
        ConsumerPrice = 4,
        ConsumerPrice2 = 5,
        ConsumerPrice3 = 6,
        نامشخص = 7
    }
}
