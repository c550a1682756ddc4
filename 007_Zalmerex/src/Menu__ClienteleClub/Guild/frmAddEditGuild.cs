using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub.Guild
{
    /// <summary>
    /// Adds, edits and deletes guilds (clsDBGuild), as frmAddEditCityTownships does for zones: an
    /// empty old code saves a new guild; a chosen old code (typed, or picked from Browse_Guild
    /// through clsGuild.SelectGuild) is renamed on save or deleted.
    /// </summary>
    public class frmAddEditGuild : Fennotro9Form
    {
        private System.ComponentModel.IContainer components = null;
        private NewUCGroupPanel groupBox1;
        private UCTableLayoutPanel ucTableLayoutPanel1;
        private UCLabel ucLabel1;
        private Fennotro9TextBox TxtOldGuildID;
        private UCLabel LabOldName;
        private UCLabel ucLabel2;
        private Fennotro9TextBox TxtGuildName;
        private UCButton btnSave;
        private UCButton BtnDelete;
        private UCButton btnCancel;

        public int OldGuildID
        {
            set { TxtOldGuildID.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtOldGuildID.Text.val_int(); }
        }

        public string GuildName
        {
            set { TxtGuildName.Text = value; }
            get { return TxtGuildName.Text.Trim(); }
        }

        public frmAddEditGuild(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = groupBox1.TextHeader = pESetrr.GetNameESetrr();
            DefineKey();
        }

        private void TxtOldGuildID_Leave(object sender, EventArgs e)
        {
            guild oldGuild;
            // An empty code means a new guild; otherwise the guild is looked up, or picked from
            // the list when no guild has that code.
            if (TxtOldGuildID.Text == string.Empty) oldGuild = new guild();
            else if (!new clsGuild().SelectGuild(OldGuildID, out oldGuild, CurrentUsers)) oldGuild = new guild();
            OldGuildID = oldGuild.ID;
            LabOldName.Text = GuildName = oldGuild.GuildName;
            BtnDelete.Enabled = oldGuild.ID > 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            clsPublicFunction.Common common = new clsPublicFunction.Common();
            if (!common.notNamayeshi_isPermission(CurrentUsers, OldGuildID > 0 ? EnCheckNamayeshi.Sodor : EnCheckNamayeshi.Ijad))
                return;
            if (GuildName == string.Empty)
            {
                TxtGuildName.Focus();
                return;
            }
            clsDBGuild dbGuild = new clsDBGuild();
            if (OldGuildID > 0)
                dbGuild.Update(OldGuildID, GuildName);
            else
                dbGuild.Insert(GuildName);
            ClearForm();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            clsPublicFunction.Common common = new clsPublicFunction.Common();
            if (!common.notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.حذف))
                return;
            // clsDBGuild.Delete deletes every guild for an id of 0, so only a chosen guild is sent.
            if (OldGuildID <= 0)
            {
                TxtOldGuildID.Focus();
                return;
            }
            new clsDBGuild().Delete(OldGuildID);
            ClearForm();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        /// <summary>
        /// After a save or delete the form stays open, empty, for the next guild.
        /// </summary>
        private void ClearForm()
        {
            OldGuildID = 0;
            LabOldName.Text = GuildName = string.Empty;
            BtnDelete.Enabled = false;
            TxtOldGuildID.Focus();
        }

        private void SelectPreviousControl()
        {
            DoSelectNextControl(false);
        }

        private void SelectNextControl()
        {
            DoSelectNextControl(true);
        }

        private void DoExit()
        {
            DialogResult = DialogResult.Cancel;
            safeCloseWhenOnTabContorl();
        }

        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, SelectPreviousControl, EnKeyDefineTitle.قبلی));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel1 = new UCTableLayoutPanel();
            this.ucLabel1 = new UCLabel();
            this.TxtOldGuildID = new Fennotro9TextBox();
            this.LabOldName = new UCLabel();
            this.ucLabel2 = new UCLabel();
            this.TxtGuildName = new Fennotro9TextBox();
            this.btnSave = new UCButton();
            this.BtnDelete = new UCButton();
            this.btnCancel = new UCButton();
            this.SuspendLayout();
            this.ucTableLayoutPanel1.ColumnCount = 3;
            this.ucTableLayoutPanel1.RowCount = 3;
            this.ucTableLayoutPanel1.Dock = DockStyle.Fill;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtOldGuildID, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabOldName, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtGuildName, 1, 1);
            this.ucTableLayoutPanel1.SetColumnSpan(this.TxtGuildName, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.btnSave, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.BtnDelete, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.btnCancel, 2, 2);
            this.ucLabel1.Text = UtilitiesMessage.کد;
            this.ucLabel2.Text = UtilitiesMessage.نام;
            this.TxtOldGuildID.Leave += new EventHandler(this.TxtOldGuildID_Leave);
            this.TxtGuildName.Dock = DockStyle.Fill;
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.BtnDelete.Text = "حذف";
            this.BtnDelete.Enabled = false;
            this.BtnDelete.Click += new EventHandler(this.BtnDelete_Click);
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Panel2.Controls.Add(this.ucTableLayoutPanel1);
            this.ClientSize = new System.Drawing.Size(420, 150);
            this.Controls.Add(this.groupBox1);
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
