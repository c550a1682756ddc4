using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The rule window of Browse_Takhfifat: the window of frmGetTakhfifatCapillary (whose designer
    /// was made from this one) for the manual rules that the list shows.
    /// </summary>
    public class frmGetTakhfifat : frmGetTakhfifatCapillary
    {
        public frmGetTakhfifat(string pTitle, FormState pFormState, int pID, user pCurrentUsers, EnSetrr pESetrr)
            : base(pTitle, pFormState, pID, pCurrentUsers, pESetrr)
        {
        }

        protected override EnTypeTakhfifat TypeTakhfifat { get { return EnTypeTakhfifat.دستی; } }
    }
}
