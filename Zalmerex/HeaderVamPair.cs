namespace Zalmerex
{
    /// <summary>A cheque's header row (p) with the installment link (vc) that it pays, as frmChekDC pairs them.</summary>
    public class HeaderVamPair<THeader, TVam>
    {
        public readonly THeader p;
        public readonly TVam vc;

        public HeaderVamPair(THeader p, TVam vc)
        {
            this.p = p;
            this.vc = vc;
        }
    }
}
