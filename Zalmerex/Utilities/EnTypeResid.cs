/*
 * Five values 0 to 4; non, 0, is the default, and the Pard pair and the Dar pair each take two
 * adjacent numbers.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeResid
    {
        non = 0,

        PardNagdi = 1,
        PardChek = 2,

        DarNagdi = 3,
        DarChek = 4,
    }
}
