namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// A row joined with its tracking row, as a join of a query hands them on.
    /// </summary>
    public class fq<TRow, TTraking>
    {
        public fq(TRow ad, TTraking tad)
        {
            this.ad = ad;
            this.tad = tad;
        }

        public TRow ad { get; private set; }

        public TTraking tad { get; private set; }
    }
}
