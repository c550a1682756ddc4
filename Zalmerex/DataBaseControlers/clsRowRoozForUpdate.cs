namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// A document row that moves: the document and row number it had and those it gets, with the
    /// row itself.
    /// </summary>
    public class clsRowRoozForUpdate
    {
        public decimal OldSan_on { get; set; }

        public decimal OldRadif { get; set; }

        public decimal NewSan_on { get; set; }

        public decimal NewRadif { get; set; }

        public long Recindex { get; set; }

        public DstFactor.roozRow Dr { get; set; }
    }
}
