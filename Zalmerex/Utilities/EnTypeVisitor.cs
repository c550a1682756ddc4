/*
 * Six consecutive values 0 to 5; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeVisitor
    {
        هیچکدام = 0,
        بازاریاب_مویرگی = 1,
        Yes = 2,
        Ticket = 3,
        Currency = 4,
        No = 5,
    }
}
