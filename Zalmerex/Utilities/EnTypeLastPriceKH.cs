/*
 * NotSet is an alias of Non, so both equal the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeLastPriceKH
    {
        Non = 0,
        NotSet = Non
    }
}
