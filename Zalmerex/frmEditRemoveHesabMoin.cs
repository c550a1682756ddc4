using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// اصلاح و حذف حساب معین کد mtxtER_CodeMoin (کد سطح ها از کل، نام و مشخصات حساب)؛ کار پنجره در frmHesabLevelBase است.
    /// </summary>
    public partial class frmEditRemoveHesabMoin : frmHesabLevelBase
    {
        public frmEditRemoveHesabMoin(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
            InitializeComponent();
            SetHesabControls(new Control[] { mtxtCodeKol, mtxtCodeMoin },
                new Control[] { labNameKol }, atxtNameMoin, comMahHesab, openFileDialog1, mtxtER_CodeMoin, labER_NameMoin);
        }

        private void frmEditRemoveHesabMoin_Load(object sender, EventArgs e) { HesabForm_Load(); }
        private void frmEditRemoveHesabMoin_Shown(object sender, EventArgs e) { HesabForm_Shown(); }
        private void frmEditRemoveHesabMoin_FormClosed(object sender, FormClosedEventArgs e) { HesabForm_FormClosed(); }
        private void txtCurrencyUnitID_Leave(object sender, EventArgs e) { TxtCurrencyUnitID_Leave(sender, e); }
    }
}
