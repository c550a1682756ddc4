namespace Zalmerex.Utilities
{
    public enum EnTypeTasvieh
    {
        /// <summary>
        /// نقد_و_نسیه is 3, which equals 1 | 2, the values of نقد and نسیه.
        /// </summary>
        هیچکدام = 0,
        نقد = 1,
        نسیه = 2,
        نقد_و_نسیه = 3
    }
}
