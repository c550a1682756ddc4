namespace Zalmerex.Utilities
{
    /// <summary>
    /// Zero here is ثبت_دائم, so an unset field holds permanent posting. EnVoucherStatus numbers
    /// the same states 2 and 1.
    /// </summary>
    public enum EnVazzSanad
    {
        _ = -1,
        ثبت_دائم = 0,
        ثبت_موقت = 1
    }
}
