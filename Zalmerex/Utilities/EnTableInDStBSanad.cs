/*
 * Single member Newsanadbody, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTableInDStBSanad
    {
        Newsanadbody = 0
    }
}
