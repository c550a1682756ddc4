using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// آیتم بدنه گزارش: ردیفی از بدنه (کد حساب، خط، فرمول یا موجودی ریالی کالا) با ستون هایی (A تا D) که جمع و مانده
    /// بدهکار و بستانکار در آن ها می نشیند. گروه ستون هر جمع و مانده تنها با تیک آن، و گزینه های ریز معین و ریز تفصیل
    /// تنها با انتخاب آن ها باز است. قبول فرم را با OK می بندد تا فراخوان گزینه ها را بخواند.
    /// </summary>
    public partial class frmItemBody
    {
        public frmItemBody(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
        }

        private void frmItemBody_Load(object sender, EventArgs e)
        {
            ck_CheckedChanged(sender, e);
            rb_CheckedChanged(sender, e);
        }

        private void frmItemBody_Shown(object sender, EventArgs e)
        {
            FocusFirstControl(this);
        }

        private void frmItemBody_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void cEnter(object sender, EventArgs e)
        {
            ((Control)sender).BackColor = System.Drawing.Color.LimeGreen;
        }

        private void cLeave(object sender, EventArgs e)
        {
            ((Control)sender).BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Enter به کنترل بعدی می رود.
        /// </summary>
        private void NextOnEnter(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void rb_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void ck_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtFormul_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtNameFormul_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtNameMojodi_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtNewName_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }

        /// <summary>
        /// Enter کد حساب را با حساب یافته (یا برگزیده از فهرست) جایگزین می کند و به کنترل بعدی می رود.
        /// </summary>
        private void txtCodeHesab_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
                return;
            decimal code = clsMath.val_Decimal(txtCodeHesab.Text);
            new clsDataBase.Selects().selectHesab(ref code, CurrentUsers);
            txtCodeHesab.Text = code > 0 ? code.ToString() : "";
            NextOnEnter(sender, e);
        }

        private void ck_CheckedChanged(object sender, EventArgs e)
        {
            gb1.Enabled = ckJamBedehkar.Checked;
            gb2.Enabled = ckJamBestankar.Checked;
            gb3.Enabled = ckMandehBedehkar.Checked;
            gb4.Enabled = ckMandehBestankar.Checked;
        }

        private void rb_CheckedChanged(object sender, EventArgs e)
        {
            gb7.Enabled = rbRizMoein.Checked;
            gb9.Enabled = rbRizTafzil.Checked;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// اصلاح: آیتم با گزینه های تازه پذیرفته می شود و فراخوان آن را جایگزین آیتم پیشین می کند.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Yes;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
