namespace Zalmerex.Utilities
{
    /// <summary>One column of a list's sort order.</summary>
    public class clsOrderby
    {
        public string ColumnName { get; set; }
        /// <summary>The table (alias) the column is read from in SQL; empty for none.</summary>
        public string TableName { get; set; } = "";
        public EnOrderDirection EOrderDirection { get; set; }
    }
}
