namespace Zalmerex.Facets
{
    /// <summary>
    /// Which list a limited title column belongs to.
    /// </summary>
    public enum EnTitleColumnId
    {
        Kala
    }
}
