/*
 * Collects the filters of a per-visitor sales report and exposes them as read-only properties that
 * a caller reads after the dialog closes. The date range is prefilled in the constructor, the
 * account and goods group codes are checked against the database when their boxes lose focus, and
 * the visitor button fills VLevelAfloat1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Marketer
{
    /// <summary>
    /// گفتگوی فروش به تفکیک ویزیتور: بازه تاریخ، کد حساب، کد گروه کالا و ویزیتورها (سطح شناور آنها، VLevelAfloat1) که ClsMarketer
    /// پس از تایید می خواند.
    /// </summary>
    public partial class frmGet_Bazaryab : Fennotro9Form
    {
        /// <summary>
        /// سطح های شناور برگزیده (اول: ویزیتورها)؛ خالی: همه.
        /// </summary>
        public List<long> VLevelAfloat1 = new List<long>(), VLevelAfloat2 = new List<long>(), VLevelAfloat3 = new List<long>();
        public string AzTarikh { get { return txtAzTarikh.Text; } }
        public string TaTarikh { get { return txtTaTarikh.Text; } }
        public decimal CodeHesab { get { return clsMath.val_Decimal(txtCodeHesab.Text); } }
        public string NameHesab { get { return labNameHesab.Text; } }
        public int CodeGorouhKala { get { return clsMath.val_int(txtCodeGorouhKala.Text); } }
        public string NameGorouhKala { get { return labNameGorouhKala.Text; } }

        public frmGet_Bazaryab(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            // The boxes start at the dates SelectMinMaxDateFactorSanad returns, so an untouched
            // dialog asks for that whole range.
            string minDate, maxDate;
            new ClsDBSelects().SelectMinMaxDateFactorSanad(out minDate, out maxDate);
            txtAzTarikh.Text = minDate; txtTaTarikh.Text = maxDate;
        }

        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab hesab = new viewhesab();
            // A blank box skips the lookup and keeps the fresh viewhesab. If it has no positive
            // code, the box is cleared and the label shows its onvan.
            if (txtCodeHesab.Text.Trim() != "")
                new clsDataBase.Selects().selectHesab(out hesab, clsMath.val_long(txtCodeHesab.Text), CurrentUsers, " 1=1 ");
            txtCodeHesab.Text = hesab.code > 0 ? hesab.code.ToString() : "";
            labNameHesab.Text = hesab.onvan;
        }

        private void txtCodeGorouhKala_Leave(object sender, EventArgs e)
        {
            // Only the first match of the group lookup is used. A blank box gives an empty list,
            // which clears both the code and the name.
            List<type> types = txtCodeGorouhKala.Text.Trim() == "" ? new List<type>() : new clsDBType().Select(clsMath.val_int(txtCodeGorouhKala.Text), -1, false);
            txtCodeGorouhKala.Text = types.Count > 0 ? types[0].code.ToString() : "";
            labNameGorouhKala.Text = types.Count > 0 ? types[0].name : "";
        }

        /// <summary>The visitors are the floating levels that the visitor table names.</summary>
        private void btnVisitor_Click(object sender, EventArgs e)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // The join keeps only the floating levels that some visitor row refers to.
            List<levelafloat> visitors = (from v in db.visitors join l in db.levelafloats on v.IDLevelAfloat equals l.IDLevelAfloat select l).ToList();
            // The picked IDs replace the earlier choice outright. The label then joins them with
            // dashes, so IDs 3 and 7 show as "3-7".
            VLevelAfloat1 = BrowseResultForm.PickRows(Text, visitors, true, "CodeAfloat", "name").Cast<levelafloat>().Select(l => l.IDLevelAfloat).ToList();
            labVisitor.Text = string.Join("-", VLevelAfloat1);
        }

        private void frmGet_Bazaryab_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the dialog without pressing either button, so the OK result set on
            // btnShow is not given.
            if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
