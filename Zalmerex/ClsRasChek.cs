/*
 * After set_rrr succeeds, opens Browse_RasChek modally with the current Persian date for the
 * calendar type in clsCnf.___ECalendarType, then disposes it.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;
using Zalmerex.Menu__Hesabdari._5_Menu_Check.Ras_Chek;

namespace Zalmerex
{
    class ClsRasChek
    {
        static void RAS_CHE_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            if (!sanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            clsString clsString = new clsString();
            // The date is read once, when the method runs, and passed to Browse_RasChek as a
            // string.
            string CurrPersianDate = clsUtDateTime.GetCurrPersianDate(clsCnf.___ECalendarType);
            Browse_RasChek _Ras_Chek = new Browse_RasChek(pESetrr, pCurrentUsers, CurrPersianDate);
            _Ras_Chek.ShowDialog();
            _Ras_Chek.Dispose();
        }
    }
}
