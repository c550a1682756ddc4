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
    public abstract partial class frmAddEditCodeName : frmClienteleClubWindow
    {
        /// <summary>
        /// The name of the row with this code (its other fields shown), or null; a window that
        /// lets the user pick another row instead sets id to it.
        /// </summary>
        protected abstract string LoadItem(ref int id);
        /// <summary>Saves the row: a new one for id 0, else the row with this id.</summary>
        protected abstract void SaveItem(int id, string name);
        protected abstract void DeleteItem(int id);

        /// <summary>The code of the loaded row, which «حذف» deletes (enabled while one is loaded), or 0.</summary>
        public int OldID
        {
            set
            {
                TxtOldID.Text = (value > 0) ? value.ToString() : string.Empty;
                BtnDelete.Enabled = value > 0;
            }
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
        /// A further field of the row, on the line between the name and the buttons; the window's table grows by that line
        /// (the header above it keeps its height), so that the buttons below it show whole.
        /// </summary>
        protected void AddField(string caption, Control control)
        {
            UCLabel label = new UCLabel() { Text = caption };
            ucTableLayoutPanel1.Controls.Add(label, 0, 2);
            ucTableLayoutPanel1.Controls.Add(control, 1, 2);
            int header = groupBox1.SplitterDistance;
            ClientSize = new System.Drawing.Size(ClientSize.Width,
                ClientSize.Height + Math.Max(label.Height + label.Margin.Vertical, control.Height + control.Margin.Vertical));
            groupBox1.SplitterDistance = header;
        }

        private void TxtOldID_Leave(object sender, EventArgs e)
        {
            int id = OldID;
            string name = id > 0 ? LoadItem(ref id) : null;
            OldID = name == null ? 0 : id;
            LabOldName.Text = ItemName = name ?? string.Empty;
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
            TxtOldID.Focus();
        }
    }
}
