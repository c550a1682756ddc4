namespace Zalmerex.Utilities
{
    /// <summary>The key of one cheque row (period, receipt/payment, row numbers) and its note.</summary>
    public struct StruPkChek
    {
        public decimal doreh;
        public EnD_P TypeChek;
        public int radif_ch;
        public int radif_ag;
        public long Event_ID;
        /// <summary>The cheque operation (vos_pas) of the row.</summary>
        public int vos_pas;
        public string mem;
        /// <summary>The cheque's number.</summary>
        public long numer;
    }
}
