using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// تعریف حساب تفصیل سوم زیر حساب تفصیل دوم mtxtCodeTafzil2 (کد سطح ها از کل، نام و مشخصات حساب)؛ کار پنجره در frmHesabLevelBase است.
    /// </summary>
    public partial class frmAddHesabTafzil3 : frmHesabLevelBase
    {
        public frmAddHesabTafzil3(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
            InitializeComponent();
            SetHesabControls(new Control[] { mtxtCodeKol, mtxtCodeMoin, mtxtCodeTafzil1, mtxtCodeTafzil2, mtxtCodeTafzil3 },
                new Control[] { labNameKol, labNameMoin, LabNameTafzil1, LabNameTafzil2 }, atxtNameTafzil3, comMahHesabCodeTafzil3, openFileDialog1);
        }

        private void frmAddHesabTafzil3_Load(object sender, EventArgs e) { HesabForm_Load(); }
        private void frmAddHesabTafzil3_Shown(object sender, EventArgs e) { HesabForm_Shown(); }
        private void frmAddHesabTafzil3_FormClosed(object sender, FormClosedEventArgs e) { HesabForm_FormClosed(); }
        private void frmAddHesabTafzil3_KeyDown(object sender, KeyEventArgs e) { HesabForm_KeyDown(e); }
    }
}
