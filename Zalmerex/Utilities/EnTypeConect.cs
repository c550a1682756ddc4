/*
 * Eight members 0 to 7. _UnDefined is the default, and the four Err members take 4 to 7.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeConect
    {
        _UnDefined = 0,
        ServerConnect = 1,
        MasterConnect = 2,
        master = 3,
        ErrUnkonwn = 4,
        ErrLogin = 5,
        ErrLoginLoc = 6,
        ErrLocLog = 7
    }
}
