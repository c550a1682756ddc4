/*
 * Edits one discount rule of a single kind, held in the takhfifats table. Typed codes for the
 * account, the goods or goods group, and the path are resolved on Leave into the fields CodeHesab,
 * CodeCala, CodeTypeKala and IDLevelPath. SaveRule writes from those resolved fields, not from the
 * raw text. LoadRule fills the controls, then re-runs the Leave handlers so the resolved fields
 * match the loaded rule. The CheckedChanged handlers enable only the panels that the chosen
 * options use, and SaveRule reads only those panels.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Writes one discount rule (takhfifat) of the capillary kind: for an account, a goods (or goods
    /// group) or both, on a path, as a percent or an amount, with its limits, priority, period and
    /// goods range (per each N, a sale count from-to or a sale amount from-to). A rule is chosen by
    /// the id the caller gives or from the rule list, then saved as new, edited or deleted; a save
    /// or delete closes the window with OK.
    /// </summary>
    public partial class frmGetTakhfifatCapillary : Fennotro9Form
    {
        /// <summary>
        /// Id of the loaded rule; 0 means a new rule, which enables only the register button.
        /// </summary>
        int ID;
        /// <summary>
        /// Resolved codes; 0 or null means the typed code matched nothing, and SaveRule then treats
        /// that part as not given.
        /// </summary>
        long? IDLevelPath;
        decimal CodeHesab, CodeTypeKala, CodeCala;

        /// <summary>The kind of rule that this window writes.</summary>
        protected virtual EnTypeTakhfifat TypeTakhfifat { get { return EnTypeTakhfifat.مویرگی; } }

        /// <summary>
        /// The title is shown both as the window text and as the group header.
        /// </summary>
        public frmGetTakhfifatCapillary(string pTitle, FormState pFormState, int pID, user pCurrentUsers, EnSetrr pESetrr)
        {
            InitializeComponent();
            Text = grpTakhfifat.TextHeader = pTitle;
            FormState = pFormState;
            ID = pID;
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
        }

        private void frmGetTakhfifat_Load(object sender, EventArgs e)
        {
            // These defaults fire the CheckedChanged handlers, which set which panels start
            // enabled before any rule is loaded.
            rdbHesab.Checked = rdbNoPeriod.Checked = rdbTakhDarsad.Checked = rdbTedad.Checked = chkTakhfif.Checked = true;
            LoadRule(ID);
        }

        private void frmGetTakhfifat_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load, because a control cannot take focus before
            // the form is visible.
            txtCodeHesab.Focus();
        }

        private void frmGetTakhfifat_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a bare Escape cancels; Escape with Alt, Control or Shift is ignored.
            if (e.KeyCode == Keys.Escape && !e.Alt && !e.Control && !e.Shift)
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        /// <summary>Loads the rule with this id into the fields; an id with no rule starts a new one.</summary>
        private void LoadRule(int id)
        {
            // The lookup also matches the rule kind, so an id that belongs to another kind loads
            // as a new rule and ID becomes 0.
            takhfifat t = id == 0 ? null : clsDAL.SetLinqTransaction().takhfifats.FirstOrDefault(p => p.ID == id && p.TypeTakhfifat == (byte)TypeTakhfifat);
            ID = t == null ? 0 : (int)t.ID;
            btnEdit.Enabled = btnDelete.Enabled = ID > 0;
            btnRegister.Enabled = ID == 0;
            if (t == null)
                return;
            // Kind from the stored codes: with CodeHesab 0 it is goods only; with CodeHesab 1001
            // and both goods codes 0 it is account only; otherwise it is both.
            bool kala = t.CodeCala != 0 || t.CodeTypeKala != 0;
            rdbKala.Checked = t.CodeHesab == 0;
            rdbHesab.Checked = t.CodeHesab != 0 && !kala;
            rdbHesabKala.Checked = t.CodeHesab != 0 && kala;
            txtCodeHesab.Text = t.CodeHesab == 0 ? "" : t.CodeHesab.ToString();
            // A goods code is shown in preference to a group code; save keeps only one of them
            // nonzero.
            txtCodeGorouhKala.Text = t.CodeCala != 0 ? t.CodeCala.ToString() : t.CodeTypeKala != 0 ? t.CodeTypeKala.ToString() : "";
            txtPathCode.Text = t.IDLevelPath == null ? "" : t.IDLevelPath.ToString();
            // Called with null arguments to resolve the names and refill the resolved fields that
            // SaveRule reads.
            txtCodeHesab_Leave(null, null);
            txtCodeGorouhKala_Leave(null, null);
            txtPathCode_Leave(null, null);
            chkTakhfif.Checked = t.HasTakh;
            rdbTakhDarsad.Checked = t.TakhType == (byte)EnTakhType.درصد;
            rdbTakhMablag.Checked = t.TakhType == (byte)EnTakhType.مبلغ;
            txtKalaTakh.Text = t.TakhValue.ToString();
            // Both max boxes get the same value; SaveRule reads the one that matches the rule
            // kind.
            chbTakhIsMax.Checked = chbTakhISMaxKala.Checked = t.Max == 1;
            ChBoxTakhOlav.Checked = t.Arjah == 1;
            // The period choice is set before the dates, because disabling the date panel clears
            // them; the stored dates are written afterwards.
            rdbPeriod.Checked = t.TakhPeriodType == (byte)EnPeriodType.با_بازه_زمانی;
            rdbNoPeriod.Checked = !rdbPeriod.Checked;
            txtAzTarikh.Text = t.FromDate;
            txtTaTarikh.Text = t.ToDate;
            rdbConstTedad.Checked = t.TakhTypeKala == (byte)EnTypeKala.مسکوکات;
            rdbPrice.Checked = t.TakhTypeKala == (byte)EnTypeKala.کالاارزشی;
            rdbTedad.Checked = t.TakhTypeKala == (byte)EnTypeKala.کالاشماره;
            // One stored FromValue goes into all three range panels; only the panel for the chosen
            // goods kind is read on save.
            txtConstTedad.Text = txtFromTedad.Text = txtFromPrice.Text = t.FromValue.ToString();
            txtToTedad.Text = txtToPrice.Text = t.ToValue.ToString();
        }

        private void rdbHesab_CheckedChanged(object sender, EventArgs e)
        {
            // With both account and goods chosen, both groups stay enabled.
            grpHesab.Enabled = !rdbKala.Checked;
            grpKala.Enabled = !rdbHesab.Checked;
        }

        private void chkTakhfif_CheckedChanged(object sender, EventArgs e)
        {
            grpTakh.Enabled = chkTakhfif.Checked;
        }

        /// <summary>A percent above 100 is cleared.</summary>
        private void rdbTakhDarsad_CheckedChanged(object sender, EventArgs e)
        {
            // For example, 150 typed as an amount is cleared on switching to percent.
            if (rdbTakhDarsad.Checked && txtKalaTakh.Text.val_Decimal() > 100)
                txtKalaTakh.Text = string.Empty;
        }

        private void rdbTedad_CheckedChanged(object sender, EventArgs e)
        {
            pnlConstTedad.Enabled = rdbConstTedad.Checked;
            pnlFromToTedad.Enabled = rdbTedad.Checked;
            pnlFromToPrice.Enabled = rdbPrice.Checked;
        }

        private void rdbNoPeriod_CheckedChanged(object sender, EventArgs e)
        {
            pnlDateToDate.Enabled = rdbPeriod.Checked;
        }

        /// <summary>Without a period the rule keeps no dates.</summary>
        private void pnlDateToDate_EnabledChanged(object sender, EventArgs e)
        {
            if (!pnlDateToDate.Enabled)
                txtAzTarikh.Text = txtTaTarikh.Text = string.Empty;
        }

        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            // An empty or zero code skips the query; an unknown code gives CodeHesab 0 and a blank
            // name.
            decimal code = txtCodeHesab.Text.val_Decimal();
            string name = code == 0 ? null : clsDAL.SetLinqTransaction().hesabs.Where(h => h.code == code).Select(h => h.onvan).FirstOrDefault();
            CodeHesab = name == null ? 0 : code;
            labNameHesab.Text = name ?? string.Empty;
        }

        /// <summary>
        /// A goods code (clsUtAnbar.IsCodeCala) names the goods, another code the goods group.
        /// </summary>
        private void txtCodeGorouhKala_Leave(object sender, EventArgs e)
        {
            decimal code = txtCodeGorouhKala.Text.val_Decimal();
            // IsCodeCala decides which table is searched, so at most one of CodeTypeKala and
            // CodeCala ends up nonzero.
            bool isKala = new clsUtAnbar().IsCodeCala((int)code);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string group = code == 0 || isKala ? null : db.types.Where(g => g.code == code).Select(g => g.name).FirstOrDefault();
            string kala = code == 0 || !isKala ? null : db.anbars.Where(a => a.code_cala == code).Select(a => a.name).FirstOrDefault();
            CodeTypeKala = group == null ? 0 : code;
            CodeCala = kala == null ? 0 : code;
            labNameGorouhKala.Text = group ?? kala ?? string.Empty;
        }

        private void txtPathCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter resolves the path at once, without leaving the box.
            if (e.KeyCode == Keys.Return && !e.Alt && !e.Control && !e.Shift)
                txtPathCode_Leave(sender, e);
        }

        private void txtPathCode_Leave(object sender, EventArgs e)
        {
            long id = txtPathCode.Text.val_long();
            string name = new ClsDBSelects().GetLevelAfloatName(id);
            // An empty name from GetLevelAfloatName leaves the rule without a path.
            IDLevelPath = name == string.Empty ? (long?)null : id;
            lblNamePath.Text = name;
        }

        /// <summary>Picks a rule from the rule list and loads it.</summary>
        private void btnSelectTakhfif_Click(object sender, EventArgs e)
        {
            // dtSelected is read after the dialog closes and before it is disposed; a null or
            // empty selection leaves the form as it is.
            Browse_Takhfifat browse = new Browse_Takhfifat(CurrentUsers, ESetrr, Text, FormState.Find);
            browse.ShowDialog();
            DataTable selected = browse.dtSelected;
            browse.Dispose();
            if (selected != null && selected.Rows.Count > 0)
                LoadRule(selected.Rows[0]["ID"].val_int());
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            SaveRule(EnCheckNamayeshi.ثبت);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            SaveRule(EnCheckNamayeshi.اصلاح);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deleting needs a loaded rule and delete permission; a failed Delete leaves the
            // window open.
            if (ID == 0 || !new clsPublicFunction.Common().notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.حذف))
                return;
            if (new clsDBTakhfifat().Delete(ID))
                Done();
        }

        /// <summary>
        /// Writes the fields into the loaded rule (a new one for id 0). The account, the goods or
        /// both must be given as the rule's kind asks.
        /// </summary>
        private void SaveRule(EnCheckNamayeshi permission)
        {
            // Permission is checked first, then the required codes; a missing code moves focus to
            // its box and nothing is written.
            if (!new clsPublicFunction.Common().notNamayeshi_isPermission(CurrentUsers, permission))
                return;
            if (!rdbKala.Checked && CodeHesab == 0)
            {
                txtCodeHesab.Focus();
                return;
            }
            if (!rdbHesab.Checked && CodeCala == 0 && CodeTypeKala == 0)
            {
                txtCodeGorouhKala.Focus();
                return;
            }
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // A new rule gets a fresh RecordID; an existing one is re-read in this context, and
            // First throws if it no longer exists.
            takhfifat t = ID == 0 ? new takhfifat { RecordID = Guid.NewGuid() } : db.takhfifats.First(p => p.ID == ID);
            t.TypeTakhfifat = (byte)TypeTakhfifat;
            t.OperationType = (byte)EnHesabCalaOperationType.تخفیفات;
            // Parts outside the chosen kind are stored as 0 even if codes were resolved for them
            // earlier.
            t.CodeHesab = rdbKala.Checked ? 0 : CodeHesab;
            t.CodeTypeKala = rdbHesab.Checked ? 0 : CodeTypeKala;
            t.CodeCala = rdbHesab.Checked ? 0 : CodeCala;
            t.IDLevelPath = IDLevelPath;
            t.HasTakh = chkTakhfif.Checked;
            t.TakhType = (byte)(rdbTakhMablag.Checked ? EnTakhType.مبلغ : EnTakhType.درصد);
            t.TakhValue = txtKalaTakh.Text.val_double();
            t.Max = (byte)((rdbKala.Checked ? chbTakhISMaxKala : chbTakhIsMax).Checked ? 1 : 0);
            t.Arjah = (byte)(ChBoxTakhOlav.Checked ? 1 : 0);
            t.TakhPeriodType = (byte)(rdbPeriod.Checked ? EnPeriodType.با_بازه_زمانی : EnPeriodType.بدون_بازه_زمانی);
            t.FromDate = txtAzTarikh.Text.Trim();
            t.ToDate = txtTaTarikh.Text.Trim();
            t.TakhTypeKala = (byte)(rdbConstTedad.Checked ? EnTypeKala.مسکوکات : rdbPrice.Checked ? EnTypeKala.کالاارزشی : EnTypeKala.کالاشماره);
            // For a price range of 1000 to 5000, FromValue is 1000 and ToValue is 5000; a constant
            // count stores ToValue 0.
            t.FromValue = (rdbConstTedad.Checked ? txtConstTedad : rdbPrice.Checked ? txtFromPrice : txtFromTedad).Text.val_double();
            t.ToValue = rdbConstTedad.Checked ? 0 : (rdbPrice.Checked ? txtToPrice : txtToTedad).Text.val_double();
            // Only a new rule is inserted; an edited one is tracked by the context, so
            // SubmitChanges writes either case.
            if (ID == 0)
                db.takhfifats.InsertOnSubmit(t);
            db.SubmitChanges();
            Done();
        }

        private void Done()
        {
            // The caller sees OK only after a successful save or delete.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
