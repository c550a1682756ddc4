/*
 * SCC is the default 0, and Pishgaman is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypePos
    {
        SCC = 0,
        Pishgaman = 1
    }
}
