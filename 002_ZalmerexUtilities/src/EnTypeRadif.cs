namespace Zalmerex.Utilities
{
    /// <summary>
    /// The ordinary row is zero, so a row whose kind is never set counts as ordinary, not as a
    /// prize row.
    /// </summary>
    public enum EnTypeRadif
    {
        ردیف_معمولی = 0,
        ردیف_جایزه = 1,
    }
}
