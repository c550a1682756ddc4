namespace Zalmerex.Utilities
{
    /// <summary>The key of one voucher row: voucher number and row.</summary>
    public struct StruPkSanad
    {
        public int san_no;
        public int radif;
    }
}
