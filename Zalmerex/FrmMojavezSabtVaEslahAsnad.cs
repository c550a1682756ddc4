using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// شرط گزارش مجوزهای ثبت و اصلاح اسناد: بازه تاریخ (isAzTarikh) یا بازه شماره سند، که از کوچکترین تا بزرگترین موجود
    /// آغاز می شوند، و مجوزهایی (ثبت، بررسی، تایید) که گزارش می شوند؛ قبول با OK می بندد.
    /// </summary>
    public partial class FrmMojavezSabtVaEslahAsnad : Fennotro9Form
    {
        public bool isAzTarikh { get { return rdoTarikh.Checked; } }
        public string AzTarikh { get { return txtAz.Text.Trim(); } }
        public string TaTarikh { get { return txtTa.Text.Trim(); } }
        public decimal AzSan_no { get { return clsMath.val_Decimal(txtAz.Text); } }
        public decimal TaSan_no { get { return clsMath.val_Decimal(txtTa.Text); } }
        public bool SabtEdit { get { return chkSabtEdit.Checked; } }
        public bool Barrse { get { return chkBarrse.Checked; } }
        public bool Taeed { get { return chkTaeed.Checked; } }

        public FrmMojavezSabtVaEslahAsnad(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            chkSabtEdit.Text = new clsUtUsers().GetOnvanEUserTypeSabt(EnUserTypeSabt.SabtEdit, true);
            FillRange();
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
        }

        private void rdoTarikh_CheckedChanged(object sender, EventArgs e)
        {
            FillRange();
        }

        /// <summary>
        /// The range starts as the whole span of the vouchers: their first and last date or number.
        /// </summary>
        void FillRange()
        {
            clsDBRoozHeader roozHeader = new clsDBRoozHeader();
            if (rdoTarikh.Checked)
            {
                string min, max;
                roozHeader.GetMinMaxDate(out min, out max);
                txtAz.Text = min; txtTa.Text = max;
            }
            else
            {
                decimal min, max;
                roozHeader.GetMinMaxSan_no(out min, out max);
                txtAz.Text = min.ToString("0"); txtTa.Text = max.ToString("0");
            }
        }
    }
}
