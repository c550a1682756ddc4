/*
 * Nine members 0 to 8. non is the default, and each Net variant is a separate value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeLock
    {
        non = 0,
        SentintelKey = 1,
        UniKey = 2,
        TArmNet = 3,
        TinyArmSingle = 4,
        UniKeyHameNet = 5,
        UniKeyNet = 6,
        UniKeyNetHameLocal = 7,
        SentintelKeyNet = 8
    }
}
