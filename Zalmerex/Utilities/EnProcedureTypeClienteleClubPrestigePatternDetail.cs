/*
 * Four members numbered 0 to 3, with هر as the default 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnProcedureTypeClienteleClubPrestigePatternDetail
    {
        هر = 0,
        حداقل = 1,
        حداکثر = 2,
        چند_مقداری = 3
    }
}
