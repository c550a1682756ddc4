using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub.F_SettingClienteleClub
{
    /// <summary>
    /// The club settings of clsCnf (the group new members join, the member form's type, and the
    /// mobile-number option), saved with the other settings by clsDBCnf.SaveCnfInDB, as
    /// frmStartAlarm saves the alarm settings.
    /// </summary>
    public class frmSettingClienteleClub : frmClienteleClubWindow
    {
        private UCLabel ucLabel1;
        private Fennotro9TextBox TxtGroupID;
        private UCLabel LabGroupName;
        private UCLabel ucLabel2;
        private MyComboBox CmBoxFormType;
        private MyCheckBox ChBoxIsOptionMobile;
        private UCButton btnSave;
        private UCButton btnCancel;

        public int GroupID
        {
            set { TxtGroupID.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtGroupID.Text.val_int(); }
        }

        public frmSettingClienteleClub(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, 440, 190)
        {
            InitializeComponent();
            DefineKey();
            CmBoxFormType.DataSource = Enum.GetValues(typeof(EnClienteleClubFormType));
        }

        private void frmSettingClienteleClub_Load(object sender, EventArgs e)
        {
            // Starts from the stored values, not from unsaved edits left in clsCnf.
            clsDBCnf.RestoreCnf();
            GroupID = clsCnf.ClienteleClubGroupID;
            SetGroupName();
            CmBoxFormType.SelectedItem = clsCnf.EClienteleClubFormType;
            ChBoxIsOptionMobile.Checked = clsCnf.ClienteleClubIsOptionMobile;
        }

        private void TxtGroupID_Leave(object sender, EventArgs e)
        {
            SetGroupName();
        }

        /// <summary>
        /// Shows the group's name; an id that names no group is cleared.
        /// </summary>
        private void SetGroupName()
        {
            int id = GroupID;
            clienteleclubgroup group = id > 0 ? clsDAL.SetLinqTransaction().clienteleclubgroups.FirstOrDefault(g => g.ID == id) : null;
            GroupID = group == null ? 0 : group.ID;
            LabGroupName.Text = group == null ? string.Empty : group.GroupName;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!new clsPublicFunction.Common().notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.تغییرات))
                return;
            try
            {
                clsCnf.ClienteleClubGroupID = GroupID;
                clsCnf.EClienteleClubFormType = (EnClienteleClubFormType)CmBoxFormType.SelectedItem;
                clsCnf.ClienteleClubIsOptionMobile = ChBoxIsOptionMobile.Checked;
                if (clsDBCnf.SaveCnfInDB(false))
                    DoExit(DialogResult.OK);
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr), EnSetrr.هیچکدام, null);
                clsDBCnf.RestoreCnf();
            }
        }

        private void DoEscape()
        {
            DoExit(DialogResult.Cancel);
        }

        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoEscape, EnKeyDefineTitle.انصراف));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
        }

        private void InitializeComponent()
        {
            this.ucLabel1 = new UCLabel();
            this.TxtGroupID = new Fennotro9TextBox();
            this.LabGroupName = new UCLabel();
            this.ucLabel2 = new UCLabel();
            this.CmBoxFormType = new MyComboBox(this.components);
            this.ChBoxIsOptionMobile = new MyCheckBox();
            this.btnSave = new UCButton();
            this.btnCancel = new UCButton();
            this.SuspendLayout();
            this.ucTableLayoutPanel1.ColumnCount = 3;
            this.ucTableLayoutPanel1.RowCount = 4;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtGroupID, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabGroupName, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.CmBoxFormType, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.ChBoxIsOptionMobile, 1, 2);
            this.ucTableLayoutPanel1.SetColumnSpan(this.ChBoxIsOptionMobile, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.btnSave, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.btnCancel, 2, 3);
            this.ucLabel1.Text = "گروه پیش فرض";
            this.TxtGroupID.Leave += new EventHandler(this.TxtGroupID_Leave);
            this.ucLabel2.Text = "نوع فرم عضویت";
            this.CmBoxFormType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ChBoxIsOptionMobile.Text = "شماره همراه اختیاری";
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += (s, e) => DoEscape();
            this.Load += new EventHandler(this.frmSettingClienteleClub_Load);
            this.ResumeLayout(false);
        }
    }
}
