using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// اصلاح و حذف حساب تفصیل چهارم کد txtERCodeHesabTafzil4 (کد سطح ها از کل، نام و مشخصات حساب)؛ کار پنجره در frmHesabLevelBase است.
    /// </summary>
    public partial class frmEditRemoveHesabTafzil4 : frmHesabLevelBase
    {
        public frmEditRemoveHesabTafzil4(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
            InitializeComponent();
            SetHesabControls(new Control[] { txtCodeHesabKol, txtCodeHesabMoin, txtCodeHesabTafzil1, txtCodeHesabTafzil2, txtCodeHesabTafzil3, txtCodeHesabTafzil4 },
                new Control[] { labNameCodeHesabKol, labNameCodeHesabMoin, labNameCodeHesabTafzil1, labNameCodeHesabTafzil2, labNameCodeHesabTafzil3 }, txtNameTafzil4, comMahHesab, openFileDialog1, txtERCodeHesabTafzil4, labER_NameTafzil4);
        }

        private void frmEditRemoveHesabTafzil4_Load(object sender, EventArgs e) { HesabForm_Load(); }
        private void frmEditRemoveHesabTafzil4_Shown(object sender, EventArgs e) { HesabForm_Shown(); }
        private void frmEditRemoveHesabTafzil4_FormClosed(object sender, FormClosedEventArgs e) { HesabForm_FormClosed(); }
    }
}
