/*
 * Level2 is 0 and the default, Level5 is 1 and کالا is 2.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeLevelAfloatCala
    {
        Level2 = 0,
        Level5 = 1,
        کالا = 2
    }
}
