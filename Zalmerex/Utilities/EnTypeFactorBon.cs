/*
 * Single member اضافه, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeFactorBon
    {
        اضافه = 0
    }
}
