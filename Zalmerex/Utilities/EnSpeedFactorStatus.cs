/*
 * Single member, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnSpeedFactorStatus
    {
        Pending_and_in_the_process_of_Den_AllStatus = 0
    }
}
