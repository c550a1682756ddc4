/*
 * Two error kinds are numbered implicitly, which makes ValueNotMatch both 0 and the default.
 */
namespace Zalmerex.DataBaseControlers
{
    public enum ExceptionErrorType
    {
        ValueNotMatch,
        ValueNotCorrect
    }
}
