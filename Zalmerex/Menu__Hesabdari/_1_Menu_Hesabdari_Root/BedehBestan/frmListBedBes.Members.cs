using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BedehBestan
{
    /// <summary>
    /// گفتگوی فیلتر بدهکاران و بستانکاران (روال قدیمی): آنچه ClsListBedehOrBestanKaran پس از تایید برای باز کردن
    /// BrowseListBedBes می خواند.
    /// </summary>
    public partial class frmListBedBes
    {
        public string txtCodeHesabText { get { return txtCodeHesab.Text; } }
        public string NameHesab { get { return labNameHesab.Text; } }
        // ClsListBedehOrBestanKaran reads these once the dialog has closed, when every control reports Visible false: a
        // panel counts as EvaluateForm leaves it (the due date for all but the three Old kinds, the end date for all but
        // the creditors of purchases, the last invoice date for the three Old kinds alone).
        bool OldKind { get { return ESetrr == EnSetrr.بدهکاران_جمع_فروش_Old || ESetrr == EnSetrr.بستانکاران_جمع_خريد_Old || ESetrr == EnSetrr.بدهکاران_جمع_فروش1404; } }
        public string DateModat { get { return !OldKind ? TxtDateModate.Text : ""; } }
        /// <summary>
        /// تاریخی که مانده ها تا آن حساب می شوند (date1 گزارش) و آخرین تاریخ گردش (date2).
        /// </summary>
        public string AzTarikhText { get { return txtTaTarikh.Text; } }
        public string TaTarikhText { get { return ESetrr != EnSetrr.بستانکاران_جمع_خريد_Old ? txtEndDateBedBes.Text : ""; } }
        public string TitleLevelAfloat { get { return ucLevel.OnvanConcatLevel; } }
        public List<long> ListIDLevel1 { get { return ucLevel.GetList(EnLevel.L1); } }
        public List<long> ListIDLevel2 { get { return ucLevel.GetList(EnLevel.L2); } }
        public List<long> ListIDLevel3 { get { return ucLevel.GetList(EnLevel.L3); } }
        public string GetExpLevelAfloat { get { return ucLevel.GetExp("rooz"); } }
        public bool chBoxMoeinChecked { get { return chBoxMoein.Checked; } }
        public bool chBoxTafzelChecked { get { return chBoxTafzel.Checked; } }
        public bool ShowLastDateSaleBuy { get { return OldKind && ChBoxLastDateSaleBuy.Checked; } }
        public string TopicLastDateSaleBuy { get { return _TopicLastDateSaleBuy; } private set { _TopicLastDateSaleBuy = value; } }
        public bool ShowWithoutEndDoc { get { return ChBoxShowWithoutEndDoc.Checked; } }

        public frmListBedBes(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            DefineKey();
        }

        private void frmListBedBes_Load(object sender, EventArgs e)
        {
            EvaluateForm();
        }

        /// <summary>
        /// کلیدهای فرم (DefineKey) را ProcessCmdKey فرم پایه پیش از KeyDown اجرا می کند؛ چیزی برای اینجا نمی ماند.
        /// </summary>
        private void frmListBedBes_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// «تنها معین» و «تنها تفصیل» با هم انتخاب نمی شوند.
        /// </summary>
        private void chBoxTafzel_CheckedChanged(object sender, EventArgs e)
        {
            if (chBoxTafzel.Checked) chBoxMoein.Checked = false;
        }

        private void chBoxMoein_CheckedChanged(object sender, EventArgs e)
        {
            if (chBoxMoein.Checked) chBoxTafzel.Checked = false;
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
