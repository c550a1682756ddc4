/*
 * Runs a dialog-driven path to the same report, in a single private method. It first passes a copy
 * of the user to `set_rrr` by reference and continues only when that call returns true. Then it
 * shows `frmGetReportTakh14` modally and, on OK, hands its chosen account, warehouse and dates to
 * a modal `browseReportTakh14`. Both forms are disposed after use.
 */
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySell.Gozaresh_Kharid_Forosh
{
    class ClsReportTakh14
    {
        void reportTakh14_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad objSanad = new clsPublicFunction.sanad();
            user rCureentUsers = pCurrentUsers;
            // `rCureentUsers` goes in by `ref`, so whatever user `set_rrr` leaves in it is the one
            // handed to both forms below.
            bool isCorrect = objSanad.set_rrr(ref rCureentUsers, pESetrr, true, true);
            if (isCorrect)
            {
                frmGetReportTakh14 frmGetReportTakh14 = new frmGetReportTakh14(pESetrr, rCureentUsers);
                if (frmGetReportTakh14.ShowDialog() == DialogResult.OK)
                {
                    browseReportTakh14 objbrw = new browseReportTakh14(pESetrr, rCureentUsers, frmGetReportTakh14.codeHesab,
                         frmGetReportTakh14.OnvanHesab, frmGetReportTakh14.codeAnbar, frmGetReportTakh14.nameAnbar,
                         frmGetReportTakh14.AzTarikh, frmGetReportTakh14.TaTarikh);
                    objbrw.ShowDialog();
                    objbrw.Dispose();
                }
                // The input dialog is disposed whether it returned OK or not; the browse form is
                // disposed right after its own modal run.
                frmGetReportTakh14.Dispose();
            }
        }
       
    }
}
