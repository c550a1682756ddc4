/*
 * Asks the user to confirm registering the document. The dialog closes with OK from any of the
 * three register buttons, and with No from the no button or a bare Escape. The constructor picks
 * the header text from PEVazzSanad. When DTRoozUser has rows, it fills four labels comparing that
 * table's leading user and Mojavez with the current user's. Otherwise it hides that row. After OK,
 * callers read WithPrintF2 and WithPrintF3 to see which print button was pressed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex
{
    public partial class frmSabtQues : Fennotro9Form
    {
        public frmSabtQues(Zalmerex.Utilities.EnVazzSanad PEVazzSanad, DataBaseControlers.DstFactor.roozuserDataTable DTRoozUser
            , DataBaseControlers.user PCurrentUsers)
        {
            InitializeComponent();
            if (PEVazzSanad == Utilities.EnVazzSanad.Ghatee) newFennotro8GroupPanel1.TextHeader = "ثبت سند؟";
            else newFennotro8GroupPanel1.TextHeader = "ثبت موقت؟";
            CurrentUsers = PCurrentUsers;
            bool Flag = true;
            if (DTRoozUser.Rows.Count > 0)
            {
                // Takes the row that sorts first by TypeSabt descending. Rows.Count > 0 guarantees
                // First() finds one.
                DataBaseControlers.DstFactor.roozuserRow Drw = DTRoozUser.AsEnumerable()
                    .OrderByDescending(p => p.TypeSabt).First();
                Utilities.clsUtUsers Util = new Zalmerex.Utilities.clsUtUsers();
                CurrentMojavez.Text = Util.GetOnvanEUserTypeSabt(Util.GetEUserTypeSabt(
                    Zalmerex.Utilities.clsMath.val_int(Drw.TypeSabt)), true) + " فعلی : ";
                CurrentUser.Text = Drw.UserName;
                newMojavez.Text = Util.GetOnvanEUserTypeSabt((Zalmerex.Utilities.EnUserTypeSabt)CurrentUsers.TypeSabt, true) + " جدید :";
                newUser.Text = CurrentUsers.UserName;
                Flag = false;
            }
            if (Flag)
            {
                tableLayoutPanel1.Visible = false;
                // Shrinks the form by the hidden table's height (39 at design time) so no empty
                // band is left.
                Height -= tableLayoutPanel1.Height;
            }
            // Each print handler sets only its own flag before closing, so a plain register leaves
            // both false.
            WithPrintF2 = false;
            WithPrintF3 = false;
        }

        public bool WithPrintF2 { get; set; }
        public bool WithPrintF3 { get; set; }
        private void btnYes_Click(object sender, EventArgs e)
        {
            DoExit(DialogResult.OK);
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            DoExit(DialogResult.No);

        }
        private void DoExit(DialogResult DResult)
        {
            // DialogResult is set before Close, so the caller's ShowDialog returns this value.
            DialogResult = DResult;
            Close();
        }

        private void frmSabtQues_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Escape) && e.Control == false && e.Alt == false && e.Shift == false)
            {
                DoExit(DialogResult.No);
            }
            else
            {
                // Any other key, including Escape with a modifier, goes to the shared hotkey
                // handler with no target controls.
                clsPublicFunction.clsKeys Obj1 = new clsPublicFunction.clsKeys();
                Obj1.hotkeyMethod(e, null, null, null, null, Zalmerex.Utilities.EnSetrr.هیچکدام);
            }
        }

        private void btnYesWithPrintF2_Click(object sender, EventArgs e)
        {
            WithPrintF2 = true;
            DoExit(DialogResult.OK);
        }

        private void btnYesWithPrintF3_Click(object sender, EventArgs e)
        {
            WithPrintF3 = true;
            DoExit(DialogResult.OK);
        }
    }
}
