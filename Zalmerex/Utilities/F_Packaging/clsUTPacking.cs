using Zalmerex.Utilities;

namespace Zalmerex.Utilities.F_Packaging
{
    public class clsUTPacking
    {
        #region Enums

        //------
        public enum En_PackSituation
        {
            /// <summary>
            /// Zero means no filter on availability, so both states are included.
            /// </summary>
            Both = 0,
            Available,
            Not_Available,
            همه = Both,
            بسته_بندی_شده = Available,
            // Free for an invoice: no invoice holds it yet.
            Invoice = Available,
            ثبت_نشده = Invoice,
            // Packed: an invoice holds it.
            Packing = Not_Available
        }
        //-------

        #endregion
    }
}
