/*
 * Single member forosh, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnForoshKHarj_Esghate
    {
        forosh = 0
    }
}
