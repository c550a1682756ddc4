/*
 * Lets the user edit print settings per title. The title combo filters printsetting rows into the
 * upper grid through bsSetting, and each change of the current setting refills the lower grid with
 * that setting's detail rows. Edits, additions and deletions all go through the one shared context
 * db, so nothing reaches the database until save, addSetting or deleteSetting calls SubmitChanges.
 * F2 and the save button both run save, and Escape closes with Cancel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// تنظیم چاپ فاکتورهای نوع EFactor: برای هر عنوان (نوع عملیات) از این نوع، تنظیم های چاپ آن (printsetting: چاپگر،
    /// مدل، تعداد نسخه، کلید) و جزئیات هر تنظیم (printsettingdetail: آنچه چاپ می شود). F2 ثبت، Escape خروج.
    /// </summary>
    public partial class frmPrintSetting : Fennotro9Form
    {
        /// <summary>
        /// One context lives as long as the form, and grid edits land on the entities it tracks,
        /// which is why save needs only SubmitChanges.
        /// </summary>
        readonly LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

        public frmPrintSetting(EN_Factor EFactor, user CurrentUsers, EnSetrr ESetrr, EnTypeUseNFactor ETypeUseNFactor, int kh_for = 0)
        {
            InitializeComponent();
            this.CurrentUsers = CurrentUsers;
            this.ESetrr = ESetrr;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            // For all or non the filter string is empty and the title query keeps every title;
            // otherwise it keeps only titles whose N_factor matches.
            string nFactor = EFactor == EN_Factor.all || EFactor == EN_Factor.non ? "" : clsUTSanad.GetNameESetrr(EFactor);
            grdSetting.DataSource = bsSetting;
            cmbTitle.DataSource = db.titles.Where(p => nFactor == "" || p.N_factor == nFactor).OrderBy(p => p.Code).ToList();
            // The value is cast to decimal so that it agrees with the decimal check in titleCode.
            if (kh_for > 0)
                cmbTitle.SelectedValue = (decimal)kh_for;
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, save, EnKeyDefineTitle.ادامه));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
            // Called directly so the grids are filled even when no index change fired.
            fillSetting();
        }

        private void cmbTitle_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillSetting();
        }

        private void bsSetting_CurrentChanged(object sender, EventArgs e)
        {
            fillDetail();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            save();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            addSetting();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            deleteSetting();
        }

        /// <summary>
        /// Returns 0 when nothing is selected or the value is not a decimal; addSetting then does
        /// nothing.
        /// </summary>
        decimal titleCode { get { return cmbTitle.SelectedValue is decimal ? (decimal)cmbTitle.SelectedValue : 0; } }

        void fillSetting()
        {
            bsSetting.DataSource = db.printsettings.Where(p => p.TCode == titleCode).OrderBy(p => p.ID).ToList();
            // Columns are rebuilt on each rebind, so the hiding must run again every time.
            foreach (DataGridViewColumn c in grdSetting.Columns)
                c.Visible = c.DataPropertyName != "ID" && c.DataPropertyName != "TCode" && c.DataPropertyName != "printsettingdetails";
            fillDetail();
        }

        /// <summary>جزئیات تنظیم جاری؛ ستون های شناسه و اقلام (XML) پنهان اند.</summary>
        void fillDetail()
        {
            printsetting current = bsSetting.Current as printsetting;
            grdDetail.DataSource = current == null ? null : current.printsettingdetails.ToList();
            foreach (DataGridViewColumn c in grdDetail.Columns)
                c.Visible = !new[] { "ID", "IDPS", "orderItem", "printsetting", "printsettingdetailgoodstypes" }.Contains(c.DataPropertyName);
        }

        /// <summary>تنظیم پیش فرض تازه برای عنوان برگزیده (clsDBPrintSetting.SetDefaultSetting).</summary>
        void addSetting()
        {
            if (titleCode <= 0)
                return;
            int maxID = -1, maxDetail = -1;
            new clsDBPrintSetting().SetDefaultSetting(ref maxID, ref maxDetail, (int)titleCode, EnTypeFactorInPrint.Facility, db.printsettings);
            db.SubmitChanges();
            fillSetting();
        }

        void deleteSetting()
        {
            printsetting current = bsSetting.Current as printsetting;
            if (current == null || new clsShowMessage().MsgBox(current.PrinName + " " + current.PModel, "حذف شود؟", "بله", "خیر") != DialogResult.OK)
                return;
            // Details are queued before their parent, so one SubmitChanges removes both.
            db.printsettingdetails.DeleteAllOnSubmit(current.printsettingdetails);
            db.printsettings.DeleteOnSubmit(current);
            db.SubmitChanges();
            fillSetting();
        }

        void save()
        {
            // EndEdit pushes the cell still being edited into its entity; without it SubmitChanges
            // would miss that last value.
            grdSetting.EndEdit();
            grdDetail.EndEdit();
            db.SubmitChanges();
            new clsShowMessage().WaitForKey(Text, "تنظیم چاپ ثبت شد");
        }
    }
}
