namespace Zalmerex.Utilities
{
    /// <summary>Currency vouchers (the posting of an invoice creates one; no member of it is called yet).</summary>
    public class clsUTCurrencyVoucher
    {
    }
}
