namespace Zalmerex.Utilities
{
    /// <summary>
    /// No member holds 3. Casting 3 gives an unnamed value that Enum.IsDefined reports as
    /// undefined.
    /// </summary>
    public enum EnTypeSaveOrder
    {
        هیچکدام = 0,
        فقط_جداول_سفارشات = 1,
        جداول_سفارشات_و_فاکتور = 2,
        فقط_فاکتور = 4
    }
}
