namespace Zalmerex.Utilities
{
    /// <summary>The invoice kinds of title.Bargg that the POS postings tell apart: 1 sale, 2 purchase, 3 purchase return, 4 sales return.</summary>
    public enum EnModeFactorPOS
    {
        POS_فروش = 1,
        POS_برگشت_فروش = 4,
        POS_خرید = 2,
        POS_برگشت_خرید = 3
    }
}
