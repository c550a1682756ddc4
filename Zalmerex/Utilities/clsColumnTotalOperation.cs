namespace Zalmerex.Utilities
{
    /// <summary>A total (sum, count, ...) asked for one column of a list, and its result.</summary>
    public class clsColumnTotalOperation
    {
        public string ColumnName { get; set; }
        public string AsName { get; set; }
        public EnColumnTotalOperation ColumnTotalOperation { get; set; }
        public ColumnFormat Format { get; set; }
        public int AsharNumber { get; set; }
        public string Value { get; set; }
    }
}
