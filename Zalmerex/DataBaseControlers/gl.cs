namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The least and the greatest of a column, read together by one grouped query.
    /// </summary>
    public class gl<TMin, TMax>
    {
        public gl()
        {
        }

        public gl(TMin MinD, TMax MaxD)
        {
            this.MinD = MinD;
            this.MaxD = MaxD;
        }

        public TMin MinD { get; set; }

        public TMax MaxD { get; set; }
    }
}
