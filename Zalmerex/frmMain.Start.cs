using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The main window's own code: its construction, its events and timers, the menu's Click handler.
    /// The steps that need the licence, the shortcuts and the orders are partial methods written in
    /// frmMain.Licence.cs, frmMain.Shortcuts.cs and frmMain.NewOrders.cs;
    /// they run once those files are in the build.
    /// </summary>
    public partial class frmMain : FoxPro
    {
        readonly ARM.ARMClass objArm = new ARM.ARMClass();
        readonly string mainTitle;
        bool exitConfirmed;
        readonly List<int> shownNotices = new List<int>();

        /// <summary>
        /// The menu item last chosen (tmMenu_Tick keeps it; clsShortcut puts it back after a shortcut).
        /// </summary>
        public ToolStripItem OldSelectedItem;

        /// <summary>
        /// Minutes between two looks for new orders (clsCnf.TimeSeedNewOrdersAlarm when it was last set).
        /// </summary>
        public int TimeSeedNewOrdersAlarm;

        /// <summary>
        /// Set while the main menu opens a job, so that the job's launcher does not add its panel again.
        /// </summary>
        public bool formCalledFromMainMenu;

        public frmMain()
        {
            InitializeComponent();
            mainTitle = Text;
        }

        /// <summary>
        /// The ARM dongle that ClsLock reads.
        /// </summary>
        public ARM.ARMClass GetArm()
        {
            return objArm;
        }

        /// <summary>
        /// Ends the program, after asking the user when ask is set.
        /// </summary>
        public void DoExit(bool ask)
        {
            if (ask && new clsShowMessage().ShowMessages("خروج از برنامه", "", "", "بله", EnFrmShowMessage.OkCancelButton, 0, "خیر") != DialogResult.OK)
                return;
            exitConfirmed = true;
            Close();
            Application.Exit();
        }

        /// <summary>
        /// The program's title with the period and the user.
        /// </summary>
        public void ShowTitle()
        {
            Text = mainTitle + "  " + clsPublicUtilityVariable.NameSalmali
                + (clsPublicVariable.ActiveUser != null ? "  " + clsPublicVariable.ActiveUser.UserName : "");
        }

        /// <summary>
        /// After the log-in: the title, the settings of all operations (allSsett, which the title settings refresh when they
        /// change), the backup time, the user's hidden and locked jobs (clsDBHidenLockSanad), the menus that the licence and
        /// the user take away, the new-orders timer and the user's shortcuts.
        /// </summary>
        public void LoadUserSettings()
        {
            CurrentUsers = clsPublicVariable.ActiveUser;
            ShowTitle();
            clsPublicVariable.allSsett = new clsDBTitle().GetAllSsett();
            clsPublicUtilityVariable.ListUserTagDeActive = new clsDBHidenLockSanad().select(CurrentUsers.ID, new List<long>(), EnHidenLock.non)
                .Select(p => (int)p.SetrrCode).ToList();
            if (clsCnf.BackupTime > 0)
                tmBackUp.Interval = clsCnf.BackupTime * 3600000;
            HideRemovedItems(mnuFennotro.Items);
            SetTimeSeedNewOrdersAlarm();
            FillShortcuts();
        }

        /// <summary>
        /// Hides the menu items that the licence (clsZennoTia.ISRemoveItem) or the user's permissions
        /// (ListUserTagDeActive) take away; a menu all of whose items are hidden is hidden too.
        /// </summary>
        public bool HideRemovedItems(ToolStripItemCollection items)
        {
            bool anyVisible = false;
            foreach (ToolStripItem item in items)
            {
                int tag;
                bool visible = true;
                if (int.TryParse(Convert.ToString(item.Tag), out tag))
                    visible = !IsTakenAway(tag);
                ToolStripMenuItem menuItem = item as ToolStripMenuItem;
                if (visible && menuItem != null && menuItem.DropDownItems.Count > 0)
                    visible = HideRemovedItems(menuItem.DropDownItems);
                item.Visible = visible;
                anyVisible |= visible && !(item is ToolStripSeparator);
            }
            return anyVisible;
        }

        /// <summary>
        /// A job that the licence (clsZennoTia.ISRemoveItem) or the user's permissions (ListUserTagDeActive) take away.
        /// </summary>
        static bool IsTakenAway(int tag)
        {
            return clsPublicUtilityVariable.ListUserTagDeActive.Contains(tag) || new clsZennoTia().ISRemoveItem(tag);
        }

        partial void RunShortcut(Keys keyData, ref bool handled);
        partial void FillShortcuts();
        partial void CheckLock();
        partial void ShowNewOrders();
        /// <summary>
        /// Opens the job of a menu number (frmMain.Jobs.cs).
        /// </summary>
        partial void OpenJob(int tag);

        private void frmMain_Load(object sender, EventArgs e)
        {
            ShowTitle();
        }

        private void frmMain_Shown(object sender, EventArgs e)
        {
            timerOneMinute.Start();
            timerNote2Hours.Start();
            timerNoticeBoard.Start();
            timerChekLock.Start();
            mnuFennotro.Focus();
        }

        private void frmMain_Activated(object sender, EventArgs e)
        {
            ShowTitle();
        }

        private void frmMain_KeyDown(object sender, KeyEventArgs e)
        {
            bool handled = false;
            RunShortcut(e.KeyData, ref handled);
            e.Handled = handled;
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!exitConfirmed && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                DoExit(true);
            }
        }

        private void frmMain_Leave(object sender, EventArgs e)
        {
            OldSelectedItem = null;
        }

        private void frmMain_Move(object sender, EventArgs e)
        {
            pnlAll.Invalidate();
        }

        private void frmMain_Resize(object sender, EventArgs e)
        {
            pnlAll.Invalidate();
        }

        /// <summary>
        /// Keeps the menu item that the user is on (also run when the window is entered).
        /// </summary>
        private void tmMenu_Tick(object sender, EventArgs e)
        {
            ToolStripItem selected = SelectedItem(mnuFennotro.Items);
            if (selected != null)
                OldSelectedItem = selected;
        }

        private static ToolStripItem SelectedItem(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                if (!item.Selected)
                    continue;
                ToolStripMenuItem menuItem = item as ToolStripMenuItem;
                ToolStripItem inner = menuItem != null && menuItem.DropDown.Visible ? SelectedItem(menuItem.DropDownItems) : null;
                return inner ?? item;
            }
            return null;
        }

        /// <summary>
        /// Shows the date and the time in the title.
        /// </summary>
        private void tmTimeShow_Tick(object sender, EventArgs e)
        {
            ShowTitle();
            Text += "  " + DateTime.Now.ToString("HH:mm");
        }

        /// <summary>
        /// The automatic backup, every clsCnf.BackupTime hours.
        /// </summary>
        private void tmBackUp_Tick(object sender, EventArgs e)
        {
            BackUp();
        }

        /// <summary>
        /// Every minute: the time in the title and the user's notes whose alarm is this minute.
        /// </summary>
        private void timerOneMinute_Tick(object sender, EventArgs e)
        {
            timerOneMinute.Interval = 60000;
            tmTimeShow_Tick(sender, e);
            if (clsPublicVariable.ActiveUser != null && clsDAL.con != null)
                ShowNotes(new ClsDBNotte().Alarm(clsPublicVariable.ActiveUser.ID, clsUtDateTime.GetCurrPersianDate(EnCalendarType.شمسی),
                    DateTime.Now.Hour * 100 + DateTime.Now.Minute));
        }

        /// <summary>
        /// Every two hours: the user's notes dated today or before.
        /// </summary>
        private void timerNote2Hours_Tick(object sender, EventArgs e)
        {
            timerNote2Hours.Interval = 7200000;
            if (clsPublicVariable.ActiveUser != null && clsDAL.con != null)
                ShowNotes(new ClsDBNotte().Alarm(clsPublicVariable.ActiveUser.ID, clsUtDateTime.GetCurrPersianDate(EnCalendarType.شمسی)));
        }

        private void ShowNotes(DataTable dtNotte)
        {
            if (dtNotte.Rows.Count > 0)
                new clsShowMessage().ShowMessages(dtNotte.Rows.Cast<DataRow>().Select(r => r["date"] + " " + r["ttoz"]), "یادداشت ها", "قبول");
        }

        /// <summary>
        /// The notice board's messages for the user, every clsCnf.TimeSeeAlarmNoticeBoard minutes.
        /// </summary>
        private void timerNoticeBoard_Tick(object sender, EventArgs e)
        {
            timerNoticeBoard.Interval = Math.Max(1, clsCnf.TimeSeeAlarmNoticeBoard) * 60000;
            if (clsCnf.TimeSeeAlarmNoticeBoard > 0)
                ShowNoticeBoard();
        }

        /// <summary>
        /// Checks the licence again, every ten minutes.
        /// </summary>
        private void timerChekLock_Tick(object sender, EventArgs e)
        {
            timerChekLock.Interval = 600000;
            CheckLock();
        }

        /// <summary>
        /// The new orders' alarm, every clsCnf.TimeSeedNewOrdersAlarm minutes (frmMain.NewOrders.cs).
        /// </summary>
        private void timerAlarmNewOrders_Tick(object sender, EventArgs e)
        {
            ShowNewOrders();
        }

        /// <summary>
        /// Starts the new-orders timer with clsCnf.TimeSeedNewOrdersAlarm minutes; zero stops it.
        /// </summary>
        public void SetTimeSeedNewOrdersAlarm()
        {
            TimeSeedNewOrdersAlarm = clsCnf.TimeSeedNewOrdersAlarm;
            timerAlarmNewOrders.Enabled = TimeSeedNewOrdersAlarm > 0;
            if (TimeSeedNewOrdersAlarm > 0)
                timerAlarmNewOrders.Interval = TimeSeedNewOrdersAlarm * 60000;
        }

        /// <summary>
        /// Backs the period up with the database's BackupFennotro procedure into the timed-backup folder.
        /// </summary>
        private void BackUp()
        {
            if (clsDAL.con == null || !new clsDravirix().isServer(false))
                return;
            string path = new clsUTCommon().GetPath(EnPath.FullPathBackupFennotroTime);
            System.IO.Directory.CreateDirectory(path);
            string db = new clsUTDataBase().correctDBName(clsPublicUtilityVariable.salmali);
            ArrayList Params = new ArrayList { "@fDb", db, "@fName", path + "\\" + db + ".bak" };
            clsDAL._DoCommand("declare @m nvarchar(4000), @l int, @s int, @n int; exec BackupFennotro @fDb, @fName, @m output, @l output, @s output, @n output",
                false, false, Params);
        }

        /// <summary>
        /// Shows, once a session, the notices of the notice board that are for this user and still active.
        /// </summary>
        private void ShowNoticeBoard()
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

        /// <summary>
        /// The menu: an item's Tag is its job number; the job opens when the user may use it, else the program says
        /// why not (set_rrr).
        /// </summary>
        private new void Click(object sender, EventArgs e)
        {
            ToolStripItem item = sender as ToolStripItem;
            int tag;
            if (item == null || !int.TryParse(Convert.ToString(item.Tag), out tag))
                return;
            OldSelectedItem = item;
            user currentUser = clsPublicVariable.ActiveUser;
            if (!new clsPublicFunction.sanad().set_rrr(ref currentUser, (EnSetrr)tag))
                return;
            formCalledFromMainMenu = true;
            try
            {
                OpenJob(tag);
            }
            finally
            {
                formCalledFromMainMenu = false;
            }
        }
    }
}
