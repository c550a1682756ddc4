/*
 * Three members 0 to 2, with همه as the default.
 */
namespace Zalmerex.Utilities
{
    public enum EnSynopsisShares
    {
        همه = 0,
        مالکان_بدون_مانده = 1,
        جا_مانده = 2
    }
}
