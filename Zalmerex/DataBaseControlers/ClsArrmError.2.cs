/*
 * Static holder of one byte constant, Success, equal to 100.
 */
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public static class ClsArrmError
    {
        public const byte Success = 100;
    }
}
