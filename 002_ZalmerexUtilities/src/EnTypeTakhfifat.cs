namespace Zalmerex.Utilities
{
    public enum EnTypeTakhfifat
    {
        /// <summary>
        /// The -1 member sits below the zero default, so an unset field holds هیچکدام, not نال.
        /// </summary>
        نال = -1,
        هیچکدام = 0,
        معمولی = 1,
        مویرگی = 2
    }
}
