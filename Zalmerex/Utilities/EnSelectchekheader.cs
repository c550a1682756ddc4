/*
 * Five members 0 to 4, with None as the default.
 */
namespace Zalmerex.Utilities
{
    public enum EnSelectchekheader
    {
        None = 0,
        Code = 1,
        ALLCheck = 2,
        OnlyShowVamDarparCheck = 3,
        WithOutShowVamDarparCheck = 4
    }
}
