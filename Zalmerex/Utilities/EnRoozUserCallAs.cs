/*
 * Five members 0 to 4, with open as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnRoozUserCallAs
    {
        open = 0,
        newSanad = 1,
        ShowSand = 2,
        EsslahSand = 3,
        clearNewSand = 4
    }
}
