/*
 * A dialog that edits three club settings kept in the shared clsCnf object: the group id, the
 * member form type and the mobile-number option. On load it first reloads clsCnf from storage,
 * then copies the values into the controls. Leaving the id box looks the group up and clears any
 * id that matches no row. Save checks the user's permission, writes the controls back into clsCnf
 * and persists them with clsDBCnf.SaveCnfInDB; if an exception is thrown, it restores clsCnf.
 * Escape, Return and the Up and Down keys are registered as shortcuts in the constructor.
 */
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
    public partial class frmSettingClienteleClub : frmClienteleClubWindow
    {
        public int GroupID
        {
            // An id of zero or below is shown as an empty box, so 0 stands for "no group". For
            // example, assigning 0 leaves the text blank, and the getter reads the text back
            // through val_int.
            set { TxtGroupID.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtGroupID.Text.val_int(); }
        }

        public frmSettingClienteleClub(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, 440, 190)
        {
            InitializeComponent();
            DefineKey();
            // The combo's items are the enum values themselves, so Load can set SelectedItem to an
            // enum value and Save can cast SelectedItem straight back.
            CmBoxFormType.DataSource = Enum.GetValues(typeof(EnClienteleClubFormType));
        }

        private void frmSettingClienteleClub_Load(object sender, EventArgs e)
        {
            // Starts from the stored values, not from unsaved edits left in clsCnf.
            clsDBCnf.RestoreCnf();
            GroupID = clsCnf.ClienteleClubGroupID;
            // This runs after the stored id is placed in the box, so an id whose group no longer
            // exists is cleared before the user sees it.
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
            // Ids of 0 or below skip the query. Otherwise the first group with that ID is taken,
            // or null if there is none.
            clienteleclubgroup group = id > 0 ? clsDAL.SetLinqTransaction().clienteleclubgroups.FirstOrDefault(g => g.ID == id) : null;
            // Writing the result back through GroupID normalises the box. An unknown id, such as
            // 57 with no matching row, becomes 0 and so blank text.
            GroupID = group == null ? 0 : group.ID;
            LabGroupName.Text = group == null ? string.Empty : group.GroupName;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Without permission the method returns before clsCnf is touched, so nothing is
            // changed or saved.
            if (!new clsPublicFunction.Common().notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.تغییرات))
                return;
            try
            {
                // clsCnf is changed in place before saving. If SaveCnfInDB returns false, the
                // dialog stays open and clsCnf keeps the edited values.
                clsCnf.ClienteleClubGroupID = GroupID;
                clsCnf.EClienteleClubFormType = (EnClienteleClubFormType)CmBoxFormType.SelectedItem;
                clsCnf.ClienteleClubIsOptionMobile = ChBoxIsOptionMobile.Checked;
                if (clsDBCnf.SaveCnfInDB(false))
                    DoExit(DialogResult.OK);
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr), EnSetrr.هیچکدام, null);
                // Rolls clsCnf back to the stored values, so a failed save leaves no partial edits
                // in the shared settings.
                clsDBCnf.RestoreCnf();
            }
        }

        private void DoEscape()
        {
            DoExit(DialogResult.Cancel);
        }

        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            DoEscape();
        }

        private void DefineKey()
        {
            // Escape cancels and Return moves to the next control. Down and Up, registered with
            // the first flag set, move to the next and previous control.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoEscape, EnKeyDefineTitle.انصراف));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
        }
    }
}
