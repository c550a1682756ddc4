using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// اصلاح و حذف حساب تفصیل سوم کد txtERCodeHesabTafzil3 (کد سطح ها از کل، نام و مشخصات حساب)؛ کار پنجره در frmHesabLevelBase است.
    /// </summary>
    public partial class frmEditRemoveHesabTafzil3 : frmHesabLevelBase
    {
        public frmEditRemoveHesabTafzil3(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
            InitializeComponent();
            SetHesabControls(new Control[] { txtCodeHesabKol, txtCodeHesabMoin, txtCodeHesabTafzil1, txtCodeHesabTafzil2, txtCodeHesabTafzil3 },
                new Control[] { labNameCodeHesabKol, labNameCodeHesabMoin, labNameCodeHesabTafzil1, labNameCodeHesabTafzil2 }, txtNameTafzil3, comMahHesab, openFileDialog1, txtERCodeHesabTafzil3, labER_NameTafzil3);
        }

        private void frmEditRemoveHesabTafzil3_Load(object sender, EventArgs e) { HesabForm_Load(); }
        private void frmEditRemoveHesabTafzil3_Shown(object sender, EventArgs e) { HesabForm_Shown(); }
        private void frmEditRemoveHesabTafzil3_FormClosed(object sender, FormClosedEventArgs e) { HesabForm_FormClosed(); }
    }
}
