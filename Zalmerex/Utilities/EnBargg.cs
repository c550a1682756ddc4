namespace Zalmerex.Utilities
{
    /// <summary>The invoice kinds of title.Bargg that the delivery charge (Peyk) postings tell apart: 1 sale, 4 sales return.</summary>
    public enum EnBargg
    {
        Factor1 = 1,
        Factor4 = 4
    }
}
