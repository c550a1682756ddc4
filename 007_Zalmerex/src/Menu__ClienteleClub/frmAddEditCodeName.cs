using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub
{
    /// <summary>
    /// The window that adds, renames and deletes rows that have a code and a name (guilds, club
    /// groups), as frmAddEditCityTownships does for zones: an empty old code saves a new row; a
    /// chosen old code is loaded, then saved under its new name or deleted. Each such window says
    /// how its rows are read and written.
    /// </summary>
    public abstract class frmAddEditCodeName : frmClienteleClubWindow
    {
        private UCLabel ucLabel1;
        private Fennotro9TextBox TxtOldID;
        private UCLabel LabOldName;
        private UCLabel ucLabel2;
        private Fennotro9TextBox TxtName;
        private UCButton btnSave;
        private UCButton BtnDelete;
        private UCButton btnCancel;

        /// <summary>
        /// The name of the row with this code (its other fields shown), or null; a window that
        /// lets the user pick another row instead sets id to it.
        /// </summary>
        protected abstract string LoadItem(ref int id);
        /// <summary>Saves the row: a new one for id 0, else the row with this id.</summary>
        protected abstract void SaveItem(int id, string name);
        protected abstract void DeleteItem(int id);

        public int OldID
        {
            set { TxtOldID.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtOldID.Text.val_int(); }
        }

        public string ItemName
        {
            set { TxtName.Text = value; }
            get { return TxtName.Text.Trim(); }
        }

        protected frmAddEditCodeName(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, 420, 180)
        {
            InitializeComponent();
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
        }

        /// <summary>
        /// A further field of the row, on the line between the name and the buttons.
        /// </summary>
        protected void AddField(string caption, Control control)
        {
            ucTableLayoutPanel1.Controls.Add(new UCLabel() { Text = caption }, 0, 2);
            ucTableLayoutPanel1.Controls.Add(control, 1, 2);
        }

        private void TxtOldID_Leave(object sender, EventArgs e)
        {
            int id = OldID;
            string name = id > 0 ? LoadItem(ref id) : null;
            OldID = name == null ? 0 : id;
            LabOldName.Text = ItemName = name ?? string.Empty;
            BtnDelete.Enabled = OldID > 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            clsPublicFunction.Common common = new clsPublicFunction.Common();
            if (!common.notNamayeshi_isPermission(CurrentUsers, OldID > 0 ? EnCheckNamayeshi.Sodor : EnCheckNamayeshi.Ijad))
                return;
            if (ItemName == string.Empty)
            {
                TxtName.Focus();
                return;
            }
            SaveItem(OldID, ItemName);
            ClearForm();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            clsPublicFunction.Common common = new clsPublicFunction.Common();
            if (!common.notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.حذف))
                return;
            if (OldID <= 0)
            {
                TxtOldID.Focus();
                return;
            }
            DeleteItem(OldID);
            ClearForm();
        }

        /// <summary>
        /// After a save or delete the form stays open, empty, for the next row.
        /// </summary>
        private void ClearForm()
        {
            OldID = 0;
            LabOldName.Text = ItemName = string.Empty;
            BtnDelete.Enabled = false;
            TxtOldID.Focus();
        }

        private void InitializeComponent()
        {
            this.ucLabel1 = new UCLabel();
            this.TxtOldID = new Fennotro9TextBox();
            this.LabOldName = new UCLabel();
            this.ucLabel2 = new UCLabel();
            this.TxtName = new Fennotro9TextBox();
            this.btnSave = new UCButton();
            this.BtnDelete = new UCButton();
            this.btnCancel = new UCButton();
            this.SuspendLayout();
            this.ucTableLayoutPanel1.ColumnCount = 3;
            this.ucTableLayoutPanel1.RowCount = 4;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtOldID, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabOldName, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtName, 1, 1);
            this.ucTableLayoutPanel1.SetColumnSpan(this.TxtName, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.btnSave, 0, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.BtnDelete, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.btnCancel, 2, 3);
            this.ucLabel1.Text = UtilitiesMessage.کد;
            this.ucLabel2.Text = UtilitiesMessage.نام;
            this.TxtOldID.Leave += new EventHandler(this.TxtOldID_Leave);
            this.TxtName.Dock = DockStyle.Fill;
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.BtnDelete.Text = "حذف";
            this.BtnDelete.Enabled = false;
            this.BtnDelete.Click += new EventHandler(this.BtnDelete_Click);
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ResumeLayout(false);
        }
    }
}
