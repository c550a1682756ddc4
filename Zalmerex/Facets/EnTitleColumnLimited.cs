namespace Zalmerex.Facets
{
    /// <summary>
    /// What a limit on a title column restricts.
    /// </summary>
    public enum EnTitleColumnLimited
    {
        access
    }
}
