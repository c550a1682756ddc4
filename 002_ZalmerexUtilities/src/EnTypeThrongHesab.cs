namespace Zalmerex.Utilities
{
    /// <summary>
    /// Members are numbered implicitly from 0, so inserting or reordering one changes the integer
    /// of every later member.
    /// </summary>
    public enum EnTypeThrongHesab
    {
        non,
        T,
        S,
        E,
        C
    }
}
