/*
 * Four members 0 to 3, with DarHale_Estefade as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeInStation
    {
        DarHale_Estefade = 0,
        جزئيات = 1,
        غیر_مقید = 2,
        Shao = 3
    }
}
