namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// A factor line that moves: the operation, factor and line number it had and those it gets,
    /// with the line itself.
    /// </summary>
    public class clsRowFactorForUpdate
    {
        public decimal Oldkh_for { get; set; }

        public decimal Oldfactor { get; set; }

        public decimal OldRadif { get; set; }

        public decimal NewKh_for { get; set; }

        public decimal Newfactor { get; set; }

        public decimal NewRadif { get; set; }

        public long Recindex { get; set; }

        public DstFactor.factorRow Dr { get; set; }
    }
}
