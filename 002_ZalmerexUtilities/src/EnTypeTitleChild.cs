namespace Zalmerex.Utilities
{
    public enum EnTypeTitleChild
    {
        /// <summary>
        /// Zero, the default, opens nothing.
        /// </summary>
        هیچکدام = 0,
        بازشدن_فاکتور = 1,
        بازشدن_لیست_کالاها = 2
    }
}
