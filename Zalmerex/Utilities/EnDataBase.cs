/*
 * Single member PERST, which is also the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnDataBase
    {
        PERST = 0
    }
}
