using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// تعریف حساب تفصیل دوم زیر حساب تفصیل اول mtxtCodeTafzil1 (کد سطح ها از کل، نام و مشخصات حساب)؛ کار پنجره در frmHesabLevelBase است.
    /// </summary>
    public partial class frmAddHesabTafzil2 : frmHesabLevelBase
    {
        public frmAddHesabTafzil2(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
            InitializeComponent();
            SetHesabControls(new Control[] { mtxtCodeKol, mtxtCodeMoin, mtxtCodeTafzil1, mtxtCodeTafzil2 },
                new Control[] { labNameKol, labNameMoin, LabTafzil1 }, atxtNameTafzil2, comMahHesab, openFileDialog1);
        }

        private void frmAddHesabTafzil2_Load(object sender, EventArgs e) { HesabForm_Load(); }
        private void frmAddHesabTafzil2_Shown(object sender, EventArgs e) { HesabForm_Shown(); }
        private void frmAddHesabTafzil2_FormClosed(object sender, FormClosedEventArgs e) { HesabForm_FormClosed(); }
        private void frmAddHesabTafzil2_KeyDown(object sender, KeyEventArgs e) { HesabForm_KeyDown(e); }
    }
}
