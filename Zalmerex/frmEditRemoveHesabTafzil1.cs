using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// اصلاح و حذف حساب تفصیل اول کد txtERCodeHesabTafzil1 (کد سطح ها از کل، نام و مشخصات حساب)؛ کار پنجره در frmHesabLevelBase است.
    /// </summary>
    public partial class frmEditRemoveHesabTafzil1 : frmHesabLevelBase
    {
        public frmEditRemoveHesabTafzil1(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
            InitializeComponent();
            SetHesabControls(new Control[] { txtCodeHesabKol, txtCodeHesabMoin, txtCodeHesabTafzil1 },
                new Control[] { labNameKol, labNameMoin }, txtNameTafzil1, comMahHesab, openFileDialog1, txtERCodeHesabTafzil1, labER_NameTafzil);
        }

        private void frmEditRemoveHesabTafzil_Load(object sender, EventArgs e) { HesabForm_Load(); }
        private void frmEditRemoveHesabTafzil_Shown(object sender, EventArgs e) { HesabForm_Shown(); }
        private void frmEditRemoveHesabTafzil_FormClosed(object sender, FormClosedEventArgs e) { HesabForm_FormClosed(); }
    }
}
