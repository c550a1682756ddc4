namespace Zalmerex.Utilities
{
    /// <summary>
    /// No member holds 3; the values are 1, 2 and 4, and zero is the unset default.
    /// </summary>
    public enum EnTypeVisit
    {
        هیچکدام = 0,
        ثابت = 1,
        براساس_تعریف_پورسانت_کالا = 2,
        براساس_الگوی_پورسانت = 4

    }
}
