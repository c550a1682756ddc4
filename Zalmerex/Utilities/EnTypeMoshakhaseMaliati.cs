/*
 * All is the default 0, HasMaliati is 1 and NoMaliati is 2.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeMoshakhaseMaliati
    {
        All = 0,
        HasMaliati = 1,
        NoMaliati = 2
    }
}
