using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Annex
{
    /// <summary>
    /// فیلتر ردیف های سند: از سند تا سند (result درست) یا از تاریخ تا تاریخ، با سطح های شناور؛ info1 و info2 دو حد
    /// بازه اند. نوع سند و کد عنوان ها را نمی پرسد (همه).
    /// </summary>
    public partial class frmSortDafRiz : Fennotro9Form
    {
        readonly decimal azSanad, taSanad;
        readonly string azTarikh, taTarikh;

        public bool result { get { return rbSanad.Checked; } }
        public string info1 { get { return txtInfo1.Text.Trim(); } }
        public string info2 { get { return txtInfo2.Text.Trim(); } }
        public string TitleLevelAfloat { get { return ucLevel.OnvanConcatLevel; } }
        public List<long> ListIDLevel1 { get { return ucLevel.GetList(EnLevel.L1); } }
        public List<long> ListIDLevel2 { get { return ucLevel.GetList(EnLevel.L2); } }
        public List<long> ListIDLevel3 { get { return ucLevel.GetList(EnLevel.L3); } }
        public EnSanadType ESanadType { get { return EnSanadType.None; } }
        public List<decimal?> ListTitleCode { get { return new List<decimal?>(); } }

        public frmSortDafRiz(EnSetrr pESetrr, user pCurrentUsers, bool result, decimal azSanad, decimal taSanad, string azTarikh, string taTarikh)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.azSanad = azSanad;
            this.taSanad = taSanad;
            this.azTarikh = azTarikh;
            this.taTarikh = taTarikh;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            rbSanad.Checked = result;
            rbTarikh.Checked = !result;
            ShowRange();
        }

        private void frmSortDafRiz_Load(object sender, EventArgs e)
        {
            ucLevel.setEnSetrr(ESetrr);
        }

        private void rbSanad_CheckedChanged(object sender, EventArgs e)
        {
            ShowRange();
        }

        /// <summary>
        /// بازه ای که دکمه انتخاب شده نشان می دهد: شماره سندها یا تاریخ ها.
        /// </summary>
        private void ShowRange()
        {
            txtInfo1.Text = rbSanad.Checked ? (azSanad > 0 ? azSanad.ToString() : "") : azTarikh;
            txtInfo2.Text = rbSanad.Checked ? (taSanad > 0 ? taSanad.ToString() : "") : taTarikh;
        }
    }
}
