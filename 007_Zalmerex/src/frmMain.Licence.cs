using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The main window's steps that need the licence and the database.
    /// </summary>
    public partial class frmMain : FoxPro
    {
        readonly List<int> shownNotices = new List<int>();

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

        /// <summary>
        /// After the log-in: the title, the backup time, the menus that the licence and the user take away,
        /// the new-orders timer and the user's shortcuts.
        /// </summary>
        public void LoadUserSettings()
        {
            CurrentUsers = clsPublicVariable.ActiveUser;
            ShowTitle();
            if (clsCnf.BackupTime > 0)
                tmBackUp.Interval = clsCnf.BackupTime * 3600000;
            HideRemovedItems(mnuFennotro.Items);
            SetTimeSeedNewOrdersAlarm();
            new clsShortcut().FillShortcuts();
        }

        partial void RunShortcut(Keys keyData, ref bool handled)
        {
            ShortcutStruct objsh = null;
            clsShortcut shortcut = new clsShortcut();
            int tag = shortcut.GetTag(new KeysConverter().ConvertToString(keyData), ref objsh);
            if (tag == -1)
                return;
            shortcut.RunShortcut(clsPublicVariable.ActiveUser, tag);
            handled = true;
        }

        /// <summary>
        /// Backs the period up with the database's BackupFennotro procedure into the timed-backup folder.
        /// </summary>
        partial void BackUp()
        {
            if (clsDAL.con == null || !new clsDravirix().isServer(false))
                return;
            string path = new clsUTCommon().GetPath(EnPath.FullPathBackupFennotroTime);
            System.IO.Directory.CreateDirectory(path);
            ArrayList Params = new ArrayList { "@fDb", clsPublicUtilityVariable.salmali, "@fName",
                path + "\\" + clsPublicUtilityVariable.salmali + ".bak" };
            clsDAL._DoCommand("declare @m nvarchar(4000), @l int, @s int, @n int; exec BackupFennotro @fDb, @fName, @m output, @l output, @s output, @n output",
                false, false, Params);
        }

        /// <summary>
        /// Shows, once a session, the notices of the notice board that are for this user and still active.
        /// </summary>
        partial void ShowNoticeBoard()
        {
            if (clsPublicVariable.ActiveUser == null)
                return;
            List<crmnoticeboard> notices = new clsDBCRMNoticeBoard().Select(null, null, null, clsPublicVariable.ActiveUser.ID)
                .Where(n => n.Deactive == 0 && !shownNotices.Contains(n.ID)).ToList();
            if (notices.Count == 0)
                return;
            shownNotices.AddRange(notices.Select(n => n.ID));
            new clsShowMessage().ShowMessages(notices.Select(n => n.Date + " " + n.subject + " : " + n.message), "تابلوی اعلانات", "قبول");
        }
    }
}
