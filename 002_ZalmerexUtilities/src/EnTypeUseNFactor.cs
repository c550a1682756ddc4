namespace Zalmerex.Utilities
{
    /// <summary>
    /// Each member is its own power of two. فاکتور_سریع_و_فاکتور_Touch is 16, not 1 | 8 = 9, so
    /// testing the bits of 1 or 8 does not find it.
    /// </summary>
    public enum EnTypeUseNFactor
    {
        هیچکدام = 0,
        فاکتور_سریع = 1,
        فاکتور_شیلات = 2,
        توازن = 4,
        فاکتور_Touch = 8,
        فاکتور_سریع_و_فاکتور_Touch = 16
    }
}
