/*
 * Success is a const, so its value of 100 is copied into the calling code at compile time.
 */
namespace Zalmerex.DataBaseControlers
{
    public static class ClsArrmError
    {
        public const byte Success = 100;
    }
}
