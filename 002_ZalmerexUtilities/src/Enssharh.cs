namespace Zalmerex.Utilities
{
    /// <summary>
    /// Members are numbered implicitly from non at 0 to V at 9, so inserting or reordering shifts
    /// later values.
    /// </summary>
    public enum Enssharh
    {
        non,
        A,
        B,
        N,
        S,
        G,
        C,
        F,
        K,
        V
    }
}
