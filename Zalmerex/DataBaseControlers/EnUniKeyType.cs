/*
 * Key types in which non, with value 0, is the default; the named kinds run from 101 to 103.
 */
namespace Zalmerex.DataBaseControlers
{
    public enum EnUniKeyType
    {
        non = 0,

        UNIKEY_TYPE_TIME = 101,
        UNIKEY_TYPE_PRO = 102,
        UNIKEY_TYPE_STD = 103,
    }
}
