/*
 * Two modes: POS is 0 and the default, and بن is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnModeBonPOS
    {
        POS = 0,
        بن = 1
    }
}
