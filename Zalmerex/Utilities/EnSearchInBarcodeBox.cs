/*
 * Yes is 0 and therefore the default, and No is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnSearchInBarcodeBox
    {
        Yes = 0,
        No = 1
    }
}
