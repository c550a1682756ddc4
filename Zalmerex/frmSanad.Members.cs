using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The voucher screen: its header (number, date, state, description) and its rows in DGViewBody,
    /// bound through bindingSourceHeader to dstFactor1. A voucher number typed in TxtSan_no loads
    /// that voucher; the footer shows its debit and credit totals.
    /// </summary>
    public partial class frmSanad
    {
        decimal san_no;

        public frmSanad(EnSetrr pESetrr, user pCurrentUsers, decimal san_no = 0)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.san_no = san_no;
            Evaluate();
        }

        private void frmSanad_Load(object sender, EventArgs e)
        {
            if (san_no > 0)
                ShowSanad(san_no);
        }

        /// <summary>
        /// Loads the voucher into dstFactor1 (its header, rows and invoices) and shows its totals.
        /// A number that no voucher has leaves the screen empty and tells the user.
        /// </summary>
        void ShowSanad(decimal number)
        {
            DstFactor dst = new DstFactor();
            bool found = new ClsDBSelects().SelectSand(ref dst, number);
            dstFactor1.Clear();
            if (found)
                dstFactor1.Merge(dst);
            else
                new clsShowMessage().WaitForKey(UtilitiesMessage.سند_شماره + number.ToString("0") + " وجود ندارد", string.Empty, ESetrr);
            san_no = found ? number : 0;
            lblSumBedeh.Text = dstFactor1.rooz.Sum(p => p.bedeh).ToString("#,##0");
            lblSumBestan.Text = dstFactor1.rooz.Sum(p => p.bestan).ToString("#,##0");
        }

        private void TxtSan_no_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !e.Alt && !e.Control && !e.Shift)
                TxtSan_no_Leave(sender, e);
        }

        private void TxtSan_no_Leave(object sender, EventArgs e)
        {
            decimal number = clsMath.val_Decimal(TxtSan_no.Text);
            if (number > 0 && number != san_no)
                ShowSanad(number);
        }

        private void BtnMenu_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(BtnMenu, 0, BtnMenu.Height);
        }
    }
}
