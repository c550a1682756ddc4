using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// تعریف حساب تفصیل چهارم زیر حساب تفصیل سوم mtxtCodeTafzil3 (کد سطح ها از کل، نام و مشخصات حساب)؛ کار پنجره در frmHesabLevelBase است.
    /// </summary>
    public partial class frmAddHesabTafzil4 : frmHesabLevelBase
    {
        public frmAddHesabTafzil4(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
            InitializeComponent();
            SetHesabControls(new Control[] { mtxtCodeKol, mtxtCodeMoin, mtxtCodeTafzil1, mtxtCodeTafzil2, mtxtCodeTafzil3, mtxtCodeTafzil4 },
                new Control[] { labNameKol, labNameMoin, LabNameTafzil1, LabNameTafzil2, LabNameTafzil3 }, atxtNameTafzil4, comMahHesabCodeTafzil4, openFileDialog1);
        }

        private void frmAddHesabTafzil4_Load(object sender, EventArgs e) { HesabForm_Load(); }
        private void frmAddHesabTafzil4_Shown(object sender, EventArgs e) { HesabForm_Shown(); }
        private void frmAddHesabTafzil4_FormClosed(object sender, FormClosedEventArgs e) { HesabForm_FormClosed(); }
        private void frmAddHesabTafzil4_KeyDown(object sender, KeyEventArgs e) { HesabForm_KeyDown(e); }
    }
}
