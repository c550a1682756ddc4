/*
 * Collects the inputs for the goods-exit sheet: a date range, an account, and either picked
 * factors or picked saved sheets. The constructor fills the range with the first and last factor
 * dates. The two "..." buttons open pickers whose results land in the public lists. The properties
 * read the boxes live, so the caller reads everything after the dialog closes with OK from
 * btnShow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Report.F_FactorYekAmaliat;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Marketer.Report.ReportBargKhoroj
{
    /// <summary>
    /// گفتگوی برگ خروج کالا: بازه تاریخ، کد حساب برگ، فاکتورهای عملیات های برگزیده (یا برگ های ذخیره شده) که ClsMarketer پس از تایید
    /// به Frm_ReportBargKhorojKala می دهد.
    /// </summary>
    public partial class frmGet_ReportBargKhorojKala : Fennotro9Form
    {
        public List<int> ListReportID = new List<int>();
        public List<ViewFactorAmaliat> ListViewFactorAmaliat = new List<ViewFactorAmaliat>();
        public List<long> ListIDLevel1 = new List<long>(), ListIDLevel2 = new List<long>(), ListIDLevel3 = new List<long>();
        public string AzTarikh { get { return txtAzTarikh.Text; } }
        public string TaTarikh { get { return txtTaTarikh.Text; } }
        public decimal CodeHesab { get { return clsMath.val_Decimal(txtCodeHesab.Text); } }
        public string NameHesab { get { return labNameHesab.Text; } }

        public frmGet_ReportBargKhorojKala(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            lblSheets.Text = clsUTSanad.GetNameESetrr(EnSetrr.F_ReportBargKhorojKala__ShowFactorForooshVizitor);
            string minDate, maxDate;
            new ClsDBSelects().SelectMinMaxDateFactorSanad(out minDate, out maxDate);
            txtAzTarikh.Text = minDate; txtTaTarikh.Text = maxDate;
        }

        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            // With a blank box no lookup runs and the empty viewhesab is kept; a code not above
            // zero blanks the box.
            viewhesab hesab = new viewhesab();
            if (txtCodeHesab.Text.Trim() != "")
                new clsDataBase.Selects().selectHesab(out hesab, clsMath.val_long(txtCodeHesab.Text), CurrentUsers, " 1=1 ");
            txtCodeHesab.Text = hesab.code > 0 ? hesab.code.ToString() : "";
            labNameHesab.Text = hesab.onvan;
        }

        /// <summary>The factors of the chosen operations in the date range, of which the user picks those of the sheet.</summary>
        private void btnAmaliat_Click(object sender, EventArgs e)
        {
            DataTable titles = new clsDataBase.Selects().factorType(CurrentUsers, 0, "1=1");
            // With no operation types found, the earlier selection is kept.
            if (titles == null || titles.Rows.Count == 0) return;
            DataTable dt = new DataTable();
            // All operation codes are passed with the dialog's date range. PickRows with true lets
            // the user pick several factors, and the picked list replaces the earlier one.
            List<ViewFactorAmaliat> factors = new ClsDBBReportFactorYekAmaliat().SelectFactorYekAmaliat(ref dt,
                titles.AsEnumerable().Select(r => clsMath.val_int(r["code"])).ToList(), null, null, 0, AzTarikh, TaTarikh, false);
            ListViewFactorAmaliat = BrowseResultForm.PickRows(Text, factors, true).Cast<ViewFactorAmaliat>().ToList();
            labAmaliat.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, ListViewFactorAmaliat.Count);
        }

        private void btnSheets_Click(object sender, EventArgs e)
        {
            // Only an OK from the sheet browser replaces ListReportID; cancelling keeps the
            // earlier picks.
            using (Browse_ReportBargKhorojKala frm = new Browse_ReportBargKhorojKala(ESetrr, CurrentUsers, AzTarikh, TaTarikh))
                if (frm.ShowDialog() == DialogResult.OK)
                    ListReportID = frm.ListsViewReportBargKhorojKala.Select(p => p.ID).ToList();
        }

        private void frmGet_ReportBargKhorojKala_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the dialog, which a modal caller sees as Cancel.
            if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
