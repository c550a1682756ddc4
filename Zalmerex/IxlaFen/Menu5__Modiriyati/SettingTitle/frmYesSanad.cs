using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    /// <summary>
    /// How a title with automatic voucher posting posts: which side comes first, and for the debit
    /// and the credit side whether it is posted automatically, asked each time, or fixed to an
    /// account code. The caller fills and reads the choices; OK closes with DialogResult.OK.
    /// </summary>
    public partial class frmYesSanad : Fennotro9Form
    {
        public frmYesSanad(user pCurrentUsers)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
        }

        private void rbBedFixed_CheckedChanged(object sender, EventArgs e)
        {
            txtCodeBed.Enabled = rbBedFixed.Checked;
        }

        private void rbBesFixed_CheckedChanged(object sender, EventArgs e)
        {
            txtCodeBes.Enabled = rbBesFixed.Checked;
        }

        /// <summary>
        /// A fixed side needs its account code: OK waits in the code box until it is filled.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (rbBedFixed.Checked && txtCodeBed.Text.val_long() <= 0) { txtCodeBed.Focus(); return; }
            if (rbBesFixed.Checked && txtCodeBes.Text.val_long() <= 0) { txtCodeBes.Focus(); return; }
            DialogResult = DialogResult.OK;
        }
    }
}
