/*
 * Eight consecutive values 0 to 7, all distinct; an unset field holds non, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnVoucherStatus
    {
        non = 0,
        ثبت_موقت = 1,
        ثبت_دائم = 2,
        UnDefind = 3,
        Issued = 4,
        Definitive = 5,
        Defenitife = 6,
        Incomplete = 7,
    }
}
