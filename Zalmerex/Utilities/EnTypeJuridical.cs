/*
 * None is 0. حقیقی (1) and Physically (2) are distinct values.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeJuridical
    {
        None = 0,
        حقیقی = 1,
        Physically = 2
    }
}
