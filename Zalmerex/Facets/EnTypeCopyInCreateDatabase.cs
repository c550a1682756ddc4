namespace Zalmerex.Facets
{
    /// <summary>
    /// How a table's rows go into a new period database: all copied, only rows not yet there
    /// added, or added and the existing ones brought up to date.
    /// </summary>
    public enum EnTypeCopyInCreateDatabase
    {
        CopyData = 0,
        AddNew,
        AddAndEdit
    }
}
