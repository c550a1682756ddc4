using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Puts a club member (a tel row) into a club group, or moves it to another one: the member's
    /// code shows its name and present group, and save writes the chosen group through
    /// clsDBTel.UpDate with an edit event.
    /// </summary>
    public class frmAddEditClubCustomerToClubGroup : Fennotro9Form
    {
        private System.ComponentModel.IContainer components = null;
        private NewUCGroupPanel groupBox1;
        private UCTableLayoutPanel ucTableLayoutPanel1;
        private UCLabel ucLabel1;
        protected Fennotro9TextBox TxtTelID;
        private UCLabel LabTelName;
        private UCLabel ucLabel2;
        private Fennotro9TextBox TxtGroupID;
        protected UCLabel LabGroupName;
        private UCButton btnSave;
        private UCButton btnCancel;

        public long TelID
        {
            set { TxtTelID.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtTelID.Text.val_long(); }
        }

        public int GroupID
        {
            set { TxtGroupID.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtGroupID.Text.val_int(); }
        }

        public frmAddEditClubCustomerToClubGroup(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = groupBox1.TextHeader = pESetrr.GetNameESetrr();
            DefineKey();
        }

        /// <summary>
        /// A code that names no member is cleared; a member's present group is shown.
        /// </summary>
        protected void TxtTelID_Leave(object sender, EventArgs e)
        {
            long id = TelID;
            tel member = id > 0 ? clsDAL.SetLinqTransaction().tels.FirstOrDefault(t => t.telId == id) : null;
            TelID = member == null ? 0 : member.telId;
            LabTelName.Text = member == null ? string.Empty : member.name;
            GroupID = member == null ? 0 : member.ClienteleClubGroupID ?? 0;
            SetGroupName();
        }

        private void TxtGroupID_Leave(object sender, EventArgs e)
        {
            SetGroupName();
        }

        private void SetGroupName()
        {
            clienteleclubgroup group = GroupID > 0 ? new clsDBClienteleClubGroup().Select(GroupID).FirstOrDefault() : null;
            GroupID = group == null ? 0 : group.ID;
            LabGroupName.Text = group == null ? string.Empty : group.GroupName;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!new clsPublicFunction.Common().notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.Edit))
                return;
            if (TelID == 0)
            {
                TxtTelID.Focus();
                return;
            }
            if (GroupID == 0)
            {
                TxtGroupID.Focus();
                return;
            }
            long eventID = clsDAL.GetEvent(EventTypes.Op_Edite, CurrentUsers.ID);
            // Only the group is written: the type stays as it is (نامشخض) and the other fields
            // keep their "no change" defaults.
            new clsDBTel().UpDate(eventID, TelID, ETypeTel: EnTypeTel.نامشخض, ClienteleClubGroupID: GroupID);
            Saved();
        }

        /// <summary>
        /// After a save the form stays open, empty, for the next member.
        /// </summary>
        protected virtual void Saved()
        {
            TelID = 0;
            GroupID = 0;
            LabTelName.Text = LabGroupName.Text = string.Empty;
            TxtTelID.Focus();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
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
            this.TxtTelID = new Fennotro9TextBox();
            this.LabTelName = new UCLabel();
            this.ucLabel2 = new UCLabel();
            this.TxtGroupID = new Fennotro9TextBox();
            this.LabGroupName = new UCLabel();
            this.btnSave = new UCButton();
            this.btnCancel = new UCButton();
            this.SuspendLayout();
            this.ucTableLayoutPanel1.ColumnCount = 3;
            this.ucTableLayoutPanel1.RowCount = 3;
            this.ucTableLayoutPanel1.Dock = DockStyle.Fill;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtTelID, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabTelName, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtGroupID, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.LabGroupName, 2, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.btnSave, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.btnCancel, 2, 2);
            this.ucLabel1.Text = "کد عضو";
            this.TxtTelID.Leave += new EventHandler(this.TxtTelID_Leave);
            this.ucLabel2.Text = "کد گروه";
            this.TxtGroupID.Leave += new EventHandler(this.TxtGroupID_Leave);
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Panel2.Controls.Add(this.ucTableLayoutPanel1);
            this.ClientSize = new System.Drawing.Size(440, 150);
            this.Controls.Add(this.groupBox1);
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
