namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// A document row to delete: its document and row number, and the row itself when its account
    /// must be rechecked afterwards.
    /// </summary>
    public class clsRowRoozForDelete
    {
        public decimal San_on { get; set; }

        public decimal Radif { get; set; }

        public DstFactor.roozRow Dr { get; set; }
    }
}
