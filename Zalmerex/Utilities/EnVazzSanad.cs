/*
 * Values run from -1 to 12 with no gaps or aliases; the default 0 is ثبت_دائم, not the -1 member
 * _.
 */
namespace Zalmerex.Utilities
{
    public enum EnVazzSanad
    {
        _ = -1,
        ثبت_دائم = 0,
        ثبت_موقت = 1,
        EdameDarad = 2,
        Sort = 3,
        Taeed = 4,
        Chap = 5,
        eTashihi = 6,
        Ghatee = 7,
        afzodan_safar = 8,
        bi_sabt = 9,
        sabt_shode = 10,
        Temporary = 11,
        moagat = 12,
    }
}
