using System;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The main window's own code: its construction, its events and timers, the menu's Click handler.
    /// The steps that need the database and the licence are partial methods written in frmMain.Licence.cs
    /// and frmMain.Menu.cs;
    /// they run once those files are in the build.
    /// </summary>
    public partial class frmMain : FoxPro
    {
        readonly ARM.ARMClass objArm = new ARM.ARMClass();
        readonly string mainTitle;
        bool exitConfirmed;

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
        /// Hides the menu items that the licence (clsZennoTia.ISRemoveItem) or the user's permissions
        /// (ListUserTagDeActive) take away; a menu all of whose items are hidden is hidden too.
        /// </summary>
        public bool HideRemovedItems(ToolStripItemCollection items)
        {
            clsZennoTia zennoTia = new clsZennoTia();
            bool anyVisible = false;
            foreach (ToolStripItem item in items)
            {
                int tag;
                bool visible = true;
                if (int.TryParse(Convert.ToString(item.Tag), out tag))
                    visible = !zennoTia.ISRemoveItem(tag) && !clsPublicUtilityVariable.ListUserTagDeActive.Contains(tag);
                ToolStripMenuItem menuItem = item as ToolStripMenuItem;
                if (visible && menuItem != null && menuItem.DropDownItems.Count > 0)
                    visible = HideRemovedItems(menuItem.DropDownItems);
                item.Visible = visible;
                anyVisible |= visible && !(item is ToolStripSeparator);
            }
            return anyVisible;
        }

        partial void RunShortcut(Keys keyData, ref bool handled);
        partial void BackUp();
        partial void CheckLock();
        partial void ShowNoticeBoard();
        partial void OpenJob(int tag, ref bool opened);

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

        private void timerOneMinute_Tick(object sender, EventArgs e)
        {
            timerOneMinute.Interval = 60000;
            ShowTitle();
        }

        private void timerNote2Hours_Tick(object sender, EventArgs e)
        {
            timerNote2Hours.Interval = 7200000;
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
        /// The new orders' alarm; the first commit does not say what it looks at, so it looks at nothing.
        /// </summary>
        private void timerAlarmNewOrders_Tick(object sender, EventArgs e)
        {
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
        /// The menu: an item's Tag is its job number; the job opens when the user may use it.
        /// </summary>
        private new void Click(object sender, EventArgs e)
        {
            ToolStripItem item = sender as ToolStripItem;
            int tag;
            if (item == null || !int.TryParse(Convert.ToString(item.Tag), out tag))
                return;
            OldSelectedItem = item;
            if (clsPublicUtilityVariable.ListUserTagDeActive.Contains(tag) || new clsZennoTia().ISRemoveItem(tag))
                return;
            bool opened = false;
            formCalledFromMainMenu = true;
            try
            {
                OpenJob(tag, ref opened);
            }
            finally
            {
                formCalledFromMainMenu = false;
            }
        }
    }
}
