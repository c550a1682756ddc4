namespace Zalmerex.Utilities
{
    /// <summary>
    /// Members are numbered implicitly from non at 0 to level3 at 5, so reordering changes the
    /// stored integers.
    /// </summary>
    public enum EnlevelItem
    {
        non,
        Type,
        code,
        level1,
        level2,
        level3,
        First = 6,
        HesabAfloatItem = 7,
        befor_reval = 8,
        jari = 9,
        no = 10,
        All = 11,
    }
}
