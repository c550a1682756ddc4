/*
 * Builds one key string from a levelafloat by joining its TAfloat, CodeAfloat and three level
 * values in order, with no separator.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public static class clsDBStaticFunc
    {
        public static string ToCodeConcat(this levelafloat PLevelafloat)
        {
            return PLevelafloat.TAfloat.ToString() +
                PLevelafloat.CodeAfloat.ToString() +
                PLevelafloat.Level1.ToStringNull() +
                PLevelafloat.Level2.ToStringNull() +
                PLevelafloat.Level3.ToStringNull();
        }
    }
}
