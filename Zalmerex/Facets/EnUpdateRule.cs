namespace Zalmerex.Facets
{
    /// <summary>
    /// The ON UPDATE / ON DELETE action of a foreign key, as the numbers FKey keeps (0 no action,
    /// 1 cascade, 2 set null).
    /// </summary>
    public enum EnUpdateRule : byte
    {
        NONE = 0,
        CASCADE = 1,
        SET_NULL = 2
    }
}
