/*
 * Single member در_انتظار, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnSMSSerialStatus
    {
        در_انتظار = 0
    }
}
