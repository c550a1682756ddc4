/*
 * Checks demo status, loads EN_Factor settings for ESetrr, passes the user through set_rrr, then
 * shows the print-settings dialog modally, reporting any exception through clsError.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public class clsPrintSetting
    {
        public void PrintSetting_Old(EnSetrr ESetrr, user CurrentUsers, int kh_for = 0)
        {
            try
            {
                new clsDemo().IsDemo(ESetrr, true);
                clsUTCommon clsUTCommon = new();
                EN_Factor commonSetting = clsUTCommon.GetEnFactorSetrr(ESetrr);

                user CurrentUser = CurrentUsers;

                clsPublicFunction.sanad yourSanad = new();
                // A false result ends the method before any dialog opens.
                if (!yourSanad.set_rrr(ref CurrentUser, ESetrr, true, true, true))
                    return;
                // The form receives the user as set_rrr may have changed it through the ref
                // argument.
                CurrentUsers = CurrentUser;
                using frmPrintSetting Fsetting = new(commonSetting, CurrentUsers, ESetrr, EnTypeUseNFactor.Print, kh_for);
                {
                    // Blocks until the form closes.
                    _ = Fsetting.ShowDialog();
                }
            }
            catch (System.Exception e)
            {
                new clsError().ShowError(e, clsUTSanad.GetNameESetrr(ESetrr), ESetrr, null);
            }
        }
    }
}
