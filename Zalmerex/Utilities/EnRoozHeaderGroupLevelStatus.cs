/*
 * None, NON, _0 and Empty are all aliases of هیچکدام at 0, so they compare equal, and ToString of
 * 0 may give any of those names.
 */
namespace Zalmerex.Utilities
{
    public enum EnRoozHeaderGroupLevelStatus
    {
        هیچکدام = 0,
        None = هیچکدام,
        NON = هیچکدام,
        _0 = هیچکدام,
        Empty = هیچکدام,
        Safe = 1,
        فاکتور = 2,
        All = 3,
        DontLoad = 4,
        Active = 5,
        WithoutEGroupLevel = 6,
        NotEntered = 7,
        L1 = 8,
        GroupOff = 9,
        بدون_گروه_و_سطح = 10
    }
}
