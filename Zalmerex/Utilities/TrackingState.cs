/*
 * Declares five tracking states, Added through Removed, numbered 0 to 4.
 */
namespace Zalmerex.Utilities
{
    public enum TrackingState
    {
        Added = 0,
        Modified = 1,
        Deleted = 2,
        Unchanged = 3,
        Removed = 4
    }
}
