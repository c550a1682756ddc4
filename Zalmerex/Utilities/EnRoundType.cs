/*
 * None and NonRound are aliases of هیچکدام at 0. The other eight members take 1 to 8.
 */
namespace Zalmerex.Utilities
{
    public enum EnRoundType
    {
        هیچکدام = 0,
        None = هیچکدام,
        NonRound = هیچکدام,
        Decrease = 1,
        RoundUp = 2,
        RoundDown = 3,
        Kasr = 4,
        Rial = 5,
        toman = 6,
        گرد_به_بالا = 7,
        گرد_به_پائین = 8
    }
}
