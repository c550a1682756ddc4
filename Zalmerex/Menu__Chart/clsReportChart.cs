/*
 * Opens the chart report dialog for a given EnSetrr after objsanad.set_rrr accepts the current
 * user. Any exception is shown through clsError with a name derived from pESetrr. The finally
 * block then closes a busy-wait message.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.Facets;
using static Zalmerex.clsPublicFunction;

namespace Zalmerex.Menu__Chart
{
    public class clsReportChart
    {
        internal void ShowChartReport_Old(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad objsanad = new clsPublicFunction.sanad();
            string ErrorMessage = clsUTSanad.GetNameESetrr(pESetrr);//هشدار
            frmMessage frmbsyFormParent = null;
            clsShowMessage objShowMessage = new clsShowMessage();
            try
            {
                var CurrentUsers = pCurrentUsers;
                // When set_rrr returns false the method returns early, although the finally block
                // still runs.
                if (!objsanad.set_rrr(ref CurrentUsers, pESetrr, true, true, true))
                    return;

                Zalmerex.Menu__Chart.CharForm.FrmChartReport obj = new CharForm.FrmChartReport(pESetrr, CurrentUsers, null);
                // The dialog is shown and disposed only if its DialogResult is not already Cancel
                // right after construction.
                if (!(obj.DialogResult == DialogResult.Cancel))
                {
                    obj.ShowDialog();
                    obj.Dispose();
                }
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, ErrorMessage, EnSetrr.هیچکدام, null);
            }
            finally
            {
                // frmbsyFormParent is never assigned in this method, so it is still null here.
                objShowMessage.CloseWaitForBusy(frmbsyFormParent);
            }
        }
    }
}
