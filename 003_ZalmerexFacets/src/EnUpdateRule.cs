namespace Zalmerex.Facets
{
    /// <summary>
    /// The ON UPDATE / ON DELETE action of a foreign key, as the numbers FKey keeps.
    /// </summary>
    public enum EnUpdateRule : byte
    {
        NONE = 0
    }
}
