/*
 * Four consecutive kinds 0 to 3; an unset field holds ساده, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeTask
    {
        ساده = 0,
        شرطی_ساده = 1,
        شرطی_چند_حالته = 2,
        بدون_حالت = 3,
    }
}
