/*
 * Nine print parameter keys numbered 0 to 8, with paraCurrentDate first as the default.
 */
namespace Zalmerex.Utilities
{
    public enum EnParaPrint
    {
        paraCurrentDate = 0,
        para1 = 1,
        para2 = 2,
        paraOnvan = 3,
        paraCodeHesab = 4,
        paraNameHesab = 5,
        paraSumBed = 6,
        paraSumBes = 7,
        paraMarkaz = 8
    }
}
