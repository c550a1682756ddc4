namespace Zalmerex.Facets
{
    /// <summary>
    /// How rows already in the target table are recognised when only new rows are added: the
    /// plain way, or by the primary-key columns.
    /// </summary>
    public enum EnSurveyTypeCopyInCreateDatabase
    {
        Normal = 0,
        PkColumn
    }
}
