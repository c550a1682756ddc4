namespace Zalmerex.Utilities
{
    /// <summary>
    /// Colour theme of the voucher (sanad) screen; a user's themeID holds its number.
    /// </summary>
    public enum EnSanadTheme
    {
        None = 0,
        Default = 1,
        Classic = 2,
        Blue = 3,
        Gold = 4,
        BW = 5,
        Colorfull = 6,
        Simple = 7,
        Fennotro7 = 8,
        Fennotro8 = 9,
        Fennotro10 = 10,
        Zalmerex = 11
    }
}
