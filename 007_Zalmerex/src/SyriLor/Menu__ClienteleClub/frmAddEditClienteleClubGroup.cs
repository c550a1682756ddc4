using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Adds, edits and deletes customer club groups (clsDBClienteleClubGroup), as frmAddEditClienteleClubGroup
    /// does for guilds: an empty old code saves a new group; a typed old code is loaded, then
    /// saved with its new name and type or deleted.
    /// </summary>
    public class frmAddEditClienteleClubGroup : Fennotro9Form
    {
        private System.ComponentModel.IContainer components = null;
        private NewUCGroupPanel groupBox1;
        private UCTableLayoutPanel ucTableLayoutPanel1;
        private UCLabel ucLabel1;
        private Fennotro9TextBox TxtOldGroupID;
        private UCLabel LabOldName;
        private UCLabel ucLabel2;
        private Fennotro9TextBox TxtGroupName;
        private UCLabel ucLabel3;
        private MyComboBox CmBoxTypeGroup;
        private UCButton btnSave;
        private UCButton BtnDelete;
        private UCButton btnCancel;

        public int OldGroupID
        {
            set { TxtOldGroupID.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtOldGroupID.Text.val_int(); }
        }

        public string GroupName
        {
            set { TxtGroupName.Text = value; }
            get { return TxtGroupName.Text.Trim(); }
        }

        public frmAddEditClienteleClubGroup(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = groupBox1.TextHeader = pESetrr.GetNameESetrr();
            DefineKey();
            CmBoxTypeGroup.DataSource = Enum.GetValues(typeof(EnTypeGroupClienteleClubGroup));
        }

        private void TxtOldGroupID_Leave(object sender, EventArgs e)
        {
            // An empty code means a new group; a code that names no group is cleared.
            clienteleclubgroup oldGroup = OldGroupID > 0 ? new clsDBClienteleClubGroup().Select(OldGroupID).FirstOrDefault() : null;
            if (oldGroup == null) oldGroup = new clienteleclubgroup();
            OldGroupID = oldGroup.ID;
            LabOldName.Text = GroupName = oldGroup.GroupName;
            CmBoxTypeGroup.SelectedItem = (EnTypeGroupClienteleClubGroup)oldGroup.TypeGroup;
            BtnDelete.Enabled = oldGroup.ID > 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            clsPublicFunction.Common common = new clsPublicFunction.Common();
            if (!common.notNamayeshi_isPermission(CurrentUsers, OldGroupID > 0 ? EnCheckNamayeshi.Sodor : EnCheckNamayeshi.Ijad))
                return;
            if (GroupName == string.Empty)
            {
                TxtGroupName.Focus();
                return;
            }
            clsDBClienteleClubGroup dbGroup = new clsDBClienteleClubGroup();
            byte typeGroup = CmBoxTypeGroup.SelectedItem.val_byteEnum();
            if (OldGroupID > 0)
                dbGroup.Update(OldGroupID, GroupName, typeGroup);
            else
                dbGroup.Insert(GroupName, typeGroup);
            ClearForm();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            clsPublicFunction.Common common = new clsPublicFunction.Common();
            if (!common.notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.حذف))
                return;
            if (OldGroupID <= 0)
            {
                TxtOldGroupID.Focus();
                return;
            }
            new clsDBClienteleClubGroup().Delete(OldGroupID);
            ClearForm();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        /// <summary>
        /// After a save or delete the form stays open, empty, for the next group.
        /// </summary>
        private void ClearForm()
        {
            OldGroupID = 0;
            LabOldName.Text = GroupName = string.Empty;
            BtnDelete.Enabled = false;
            TxtOldGroupID.Focus();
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
            this.TxtOldGroupID = new Fennotro9TextBox();
            this.LabOldName = new UCLabel();
            this.ucLabel2 = new UCLabel();
            this.TxtGroupName = new Fennotro9TextBox();
            this.ucLabel3 = new UCLabel();
            this.CmBoxTypeGroup = new MyComboBox(this.components);
            this.btnSave = new UCButton();
            this.BtnDelete = new UCButton();
            this.btnCancel = new UCButton();
            this.SuspendLayout();
            this.ucTableLayoutPanel1.ColumnCount = 3;
            this.ucTableLayoutPanel1.RowCount = 4;
            this.ucTableLayoutPanel1.Dock = DockStyle.Fill;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtOldGroupID, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabOldName, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtGroupName, 1, 1);
            this.ucTableLayoutPanel1.SetColumnSpan(this.TxtGroupName, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel3, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.CmBoxTypeGroup, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.btnSave, 0, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.BtnDelete, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.btnCancel, 2, 3);
            this.ucLabel1.Text = UtilitiesMessage.کد;
            this.ucLabel2.Text = UtilitiesMessage.نام;
            this.TxtOldGroupID.Leave += new EventHandler(this.TxtOldGroupID_Leave);
            this.TxtGroupName.Dock = DockStyle.Fill;
            this.ucLabel3.Text = "نوع گروه";
            this.CmBoxTypeGroup.DropDownStyle = ComboBoxStyle.DropDownList;
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.BtnDelete.Text = "حذف";
            this.BtnDelete.Enabled = false;
            this.BtnDelete.Click += new EventHandler(this.BtnDelete_Click);
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Panel2.Controls.Add(this.ucTableLayoutPanel1);
            this.ClientSize = new System.Drawing.Size(420, 180);
            this.Controls.Add(this.groupBox1);
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
