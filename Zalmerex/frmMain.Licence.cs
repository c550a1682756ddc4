using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The main window's steps that need the licence (ClsLock).
    /// </summary>
    public partial class frmMain : FoxPro
    {
        /// <summary>
        /// chekExsitFile, then the licence of the version this program is (V9). A refused licence shows
        /// its messages and ends the program.
        /// </summary>
        public bool CheckFilesAndLicence()
        {
            if (!chekExsitFile())
                return false;
            return CheckLicence();
        }

        bool CheckLicence()
        {
            List<string> ListMessage;
            EnFindLockResult EFindLockResult;
            if (new ClsLock(GetArm()).Prg(clsLockValues.EnVsions.V9, out ListMessage, out EFindLockResult))
                return true;
            new clsShowMessage().ShowMessages(ListMessage, "قفل برنامه", "قبول");
            DoExit(false);
            return false;
        }

        partial void CheckLock()
        {
            CheckLicence();
        }
    }
}
