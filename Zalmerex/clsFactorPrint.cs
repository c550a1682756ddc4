/*
 * Opens the print-archive browser as a modal dialog for the given user, only when Sanad.set_rrr
 * returns true for the PrintArchive operation.
 */
using System.Drawing.Imaging;

namespace Zalmerex
{
    public class clsFactorPrint {
        public void ShowArchivePrint(Zalmerex.DataBaseControlers.user CurrentUsers) {
            Zalmerex.Utilities.EnSetrr MyOpType = Zalmerex.Utilities.EnSetrr.PrintArchive;
            Zalmerex.clsPublicFunction.sanad Sanad = new Zalmerex.clsPublicFunction.sanad();
            Zalmerex.DataBaseControlers.user CUsers = CurrentUsers;



            // CUsers goes by ref, so set_rrr may replace it; the form gets that value, while the
            // caller's CurrentUsers stays unchanged.
            if (Sanad.set_rrr(ref CUsers, MyOpType, true, true, true))
            {
                Zalmerex.BrowsePrintArchive frmB = new Zalmerex.BrowsePrintArchive(MyOpType, CUsers,null);
                frmB.ShowDialog();
                frmB.Dispose();

            }
        }
    }


}
