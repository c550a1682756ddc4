namespace Zalmerex.Utilities
{
    /// <summary>
    /// No member is zero, so default(EnTypeSerach) matches no kind. Values are powers of two, so
    /// kinds can be ORed, for example 1 | 2 = 3, though no Flags attribute is set.
    /// </summary>
    public enum EnTypeSerach
    {
        Numeric = 1,
        String = 2,
        Riyal = 4,
        Date = 8,
        Timer = 16,
        Float = 32
    }
}
