/*
 * Seven members 0 to 6. متراژ (4) and Meter (5) are distinct values.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeCalc
    {
        None = 0,
        ByFactory = 1,
        Cala = 2,
        Credit = 3,
        متراژ = 4,
        Meter = 5,
        tedad = 6
    }
}
