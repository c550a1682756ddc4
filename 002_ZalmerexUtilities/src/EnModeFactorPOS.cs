namespace Zalmerex.Utilities
{
    public enum EnModeFactorPOS
    {
        POS_فروش = 0,
        POS_برگشت_فروش = 1,
        POS_خرید = 2,
        POS_برگشت_خرید = 3
    }
}
