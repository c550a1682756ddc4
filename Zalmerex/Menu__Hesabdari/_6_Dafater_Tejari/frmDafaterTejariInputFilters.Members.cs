/*
 * Exposes the business-ledger filter dialog's control values as read-only properties that are read
 * after the user confirms. The constructor stores the report kind and user, titles the form and
 * panel from the report kind, then calls DefineKey. On Load the separator and encoding lists are
 * filled first, then the date boxes get the earliest and latest voucher dates, and both lists are
 * set to the saved settings. SetRBtnMerge runs at the end of Load and again whenever a merge
 * option changes.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._6_Dafater_Tejari
{
    /// <summary>
    /// گفتگوی فیلتر دفاتر تجاری: آنچه ClsDafaterTejari پس از تایید برای ساختن دفاتر می خواند.
    /// </summary>
    public partial class frmDafaterTejariInputFilters
    {
        public string AzTarikh { get { return txtAzTarikh.Text; } }
        public string TaTarikh { get { return txtTaTarikh.Text; } }
        public EnTypeMergeDafaterTejari ETypeMergeDafaterTejari { get { return GetEnTypeMergeDafaterTejari(); } }
        public EnTypeHesab ETypeHesab { get { return RBtnKol.Checked ? EnTypeHesab.در_سطح_کل : EnTypeHesab.معین; } }
        /// <summary>
        /// Three-state: true when the "with" button is checked, false when the "without" button is
        /// checked, null when neither is.
        /// </summary>
        public bool? WithSanadEf { get { return RBtnWithEf.Checked ? true : RBtnWithOutEf.Checked ? false : (bool?)null; } }
        public bool? WithSanadEkh { get { return RBtnWithEkh.Checked ? true : RBtnWithOutEkh.Checked ? false : (bool?)null; } }
        /// <summary>
        /// Always null, so callers never filter on temporary vouchers.
        /// </summary>
        public bool? WithSanadMovaghat { get { return null; } }
        /// <summary>
        /// The selected value is converted with clsMath.val_int and then cast, so the list values
        /// must be the enum's integer codes.
        /// </summary>
        public EnStruCSVSeperator EStruCSVSeperator { get { return (EnStruCSVSeperator)clsMath.val_int(myComboBox1.SelectedValue); } }
        public int Ecoding { get { return clsMath.val_int(CmBoxEncoding.SelectedValue); } }

        /// <summary>
        /// تجمیع ماهانه یا روزانه: تنها در این دو، تفکیک سند افتتاحیه انتخاب می شود.
        /// </summary>
        private bool MergeInMonthInDay { get { return RBtnMergeInMonth.Checked || RBtnMergeInDay.Checked; } }

        public frmDafaterTejariInputFilters(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = newUCGroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            DefineKey();
        }

        private void frmDafaterTejariInputFilters_Load(object sender, EventArgs e)
        {
            fetchCSVSeperator();
            fetchEncoding();
            string minDate, maxDate;
            new ClsDBSelects().SelectMinMaxDateFactorSanad(out minDate, out maxDate, "");
            txtAzTarikh.Text = minDate;
            txtTaTarikh.Text = maxDate;
            // Runs after fetchCSVSeperator, because a value can be selected only once the list
            // holds items.
            myComboBox1.SelectedValue = clsMath.val_intEnum(clsCnf.GozareshDafaterMali_CSVSeperator);
            // Encoding is restored by list position, not by value, so the order of the items
            // fetchEncoding adds must match the stored index.
            CmBoxEncoding.SelectedIndex = clsCnf.GozareshDafaterMali_Encoding;
            SetRBtnMerge();
        }

        private void frmDafaterTejariInputFilters_Shown(object sender, EventArgs e)
        {
            txtAzTarikh.Focus();
        }

        /// <summary>
        /// Every merge radio button shares this handler, so dependent options follow the current
        /// choice.
        /// </summary>
        private void RBtnMerge_CheckedChanged(object sender, EventArgs e)
        {
            SetRBtnMerge();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            DoExit();
        }
    }
}
