/*
 * Single member Tri, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnName
    {
        Tri = 0
    }
}
