namespace Zalmerex.Utilities
{
    /// <summary>
    /// Zero, the default, is off.
    /// </summary>
    public enum EnTypeVisibCurrencyProcesses
    {
        غیرفعال = 0,
        فعال = 1
    }
}
