/*
 * Edits one point rule at a time, tracked by OldID. TxtID_Leave loads a rule of one of
 * PatternTypes into the fields and the grid, btnSave_Click writes it back, and BtnDelete_Click
 * removes it. Both save and delete end in ClearForm, which empties the code and reruns TxtID_Leave
 * to reset the window. Each grid row carries at most one goods or group code, so a saved line with
 * several codes loads as several rows and each row is saved back as its own line. Save and delete
 * queue all their changes on one data context and commit them with a single SubmitChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// The window that adds, edits and deletes a club point rule (clienteleclubprestigepattern) with
    /// its lines (…detail): each line's kind, procedure, from-to range, value kind, value, the
    /// reagent's value and the goods or goods group it names (…detailanbar / …detailtype, as
    /// clsUtAnbar.IsCodeCala tells them apart). An empty code saves a new rule; a chosen code loads
    /// the rule, which is saved again with its lines or deleted. Each window says which rule types
    /// it keeps.
    /// </summary>
    public abstract partial class frmClienteleClubPrestigePatternEdit : Zalmerex.Menu__ClienteleClub.frmClienteleClubWindow
    {
        /// <summary>
        /// This is read in the base constructor to fill CmbType, so a subclass must return it
        /// without relying on its own constructor body having run.
        /// </summary>
        protected abstract EnPatternTypeClienteleClubPrestigePattern[] PatternTypes { get; }

        /// <summary>
        /// This holds the ID of the loaded rule, or 0 when none is loaded. It chooses between
        /// update and insert on save and enables the delete button.
        /// </summary>
        int OldID;

        protected frmClienteleClubPrestigePatternEdit(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, 820, 480)
        {
            InitializeComponent();
            // Only the types this window keeps can be chosen, which matches the type filter in
            // TxtID_Leave.
            CmbType.DataSource = PatternTypes;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        /// <summary>Loads the rule of this code when it is one of this window's types.</summary>
        private void TxtID_Leave(object sender, EventArgs e)
        {
            int id = TxtID.Text.val_int();
            // Of the rules GetList returns for the code, the first whose PatternType is in
            // PatternTypes is taken. A code of another window's type therefore loads as no rule at
            // all.
            clienteleclubprestigepattern p = id <= 0 ? null : new clsDBClienteleClubPrestigePattern().GetList(id, 0, null, null)
                .FirstOrDefault(z => PatternTypes.Contains((EnPatternTypeClienteleClubPrestigePattern)z.PatternType));
            OldID = p == null ? 0 : p.ID;
            // An unknown or foreign code clears TxtID, so the next save inserts a new rule under a
            // new ID.
            TxtID.Text = p == null ? string.Empty : p.ID.ToString();
            TxtName.Text = p == null ? string.Empty : p.PatternName;
            if (p != null) CmbType.SelectedItem = (EnPatternTypeClienteleClubPrestigePattern)p.PatternType;
            TxtAzTarikh.Text = p == null ? string.Empty : p.AzTarikh;
            TxtTaTarikh.Text = p == null ? string.Empty : p.TaTarikh;
            BtnDelete.Enabled = OldID > 0;
            // The grid is emptied even when nothing is loaded, so a cleared form starts with no
            // lines.
            GrdDetail.Rows.Clear();
            if (p == null)
                return;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            foreach (clienteleclubprestigepatterndetail d in db.clienteleclubprestigepatterndetails.Where(z => z.PatternID == OldID).OrderBy(z => z.ID))
            {
                // Goods codes come before group codes for each line. The grid does not keep which
                // table a code came from, because saving sorts the codes again with IsCodeCala.
                List<decimal> codes = db.clienteleclubprestigepatterndetailanbars.Where(z => z.PatternDetailID == d.ID).Select(z => z.Code_Cala)
                    .Concat(db.clienteleclubprestigepatterndetailtypes.Where(z => z.PatternDetailID == d.ID).Select(z => z.type_code)).ToList();
                // A line with no code still shows as one row, and its code 0 is shown as an empty
                // cell.
                if (!codes.Any()) codes.Add(0);
                foreach (decimal code in codes)
                    GrdDetail.Rows.Add((EnDetailTypeClienteleClubPrestigePatternDetail)d.DetailType, (EnProcedureTypeClienteleClubPrestigePatternDetail)(int)d.ProcedureType,
                        code == 0 ? string.Empty : code.ToString(), d.FromValue, d.ToValue, (EnTypeValueClienteleClubPrestigePatternDetail)d.TypeValue, d.percentPriceValue, d.ReagentValue);
            }
        }

        /// <summary>
        /// Writes the rule and its lines in one submit: an edited rule loses its old lines first.
        /// A line without a value kind is not kept.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Edit permission is checked when a rule is loaded, and insert permission otherwise.
            if (!new clsPublicFunction.Common().notNamayeshi_isPermission(CurrentUsers, OldID > 0 ? EnCheckNamayeshi.اصلاح : EnCheckNamayeshi.ثبت))
                return;
            // A rule needs a name and a type; without them nothing is queued or written.
            if (TxtName.Text.Trim() == string.Empty || CmbType.SelectedItem == null)
            {
                TxtName.Focus();
                return;
            }
            // The cell being edited is committed first so its value is read in the loop below.
            GrdDetail.EndEdit();
            EnPatternTypeClienteleClubPrestigePattern type = (EnPatternTypeClienteleClubPrestigePattern)CmbType.SelectedItem;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            int id = OldID;
            if (id > 0)
            {
                // The old lines are queued for deletion and the new ones are inserted in the same
                // submit, so the rule keeps no stale lines. The rule's own row is updated in place
                // and keeps its ID.
                DeleteDetails(db, id);
                clienteleclubprestigepattern p = db.clienteleclubprestigepatterns.First(z => z.ID == id);
                p.PatternName = TxtName.Text.Trim();
                p.PatternType = (int)type;
                p.AzTarikh = TxtAzTarikh.Text.Trim();
                p.TaTarikh = TxtTaTarikh.Text.Trim();
            }
            else
            {
                // A new rule takes its ID from GetMaxID(true), and every line below is tied to
                // that ID.
                id = new clsDBClienteleClubPrestigePattern().GetMaxID(true);
                new clsDBClienteleClubPrestigePattern().Insert(id, TxtName.Text.Trim(), type, TxtAzTarikh.Text.Trim(), TxtTaTarikh.Text.Trim(), null, null, Guid.NewGuid(), db.clienteleclubprestigepatterns);
            }
            int detailID = new clsDBClienteleClubPrestigePatternDetail().GetMaxID(true);
            foreach (DataGridViewRow row in GrdDetail.Rows)
            {
                // A row whose value-kind cell is empty or does not hold the enum is skipped and
                // uses no line ID.
                if (row.IsNewRow || !(row.Cells[5].Value is EnTypeValueClienteleClubPrestigePatternDetail))
                    continue;
                // An empty kind or procedure cell falls back to هیچکدام or هر, and the numeric
                // cells go through val_double.
                new clsDBClienteleClubPrestigePatternDetail().Insert(detailID, id,
                    row.Cells[0].Value is EnDetailTypeClienteleClubPrestigePatternDetail ? (EnDetailTypeClienteleClubPrestigePatternDetail)row.Cells[0].Value : EnDetailTypeClienteleClubPrestigePatternDetail.هیچکدام,
                    row.Cells[1].Value is EnProcedureTypeClienteleClubPrestigePatternDetail ? (EnProcedureTypeClienteleClubPrestigePatternDetail)row.Cells[1].Value : EnProcedureTypeClienteleClubPrestigePatternDetail.هر,
                    row.Cells[3].Value.val_double(), row.Cells[4].Value.val_double(), (EnTypeValueClienteleClubPrestigePatternDetail)row.Cells[5].Value,
                    row.Cells[6].Value.val_double(), row.Cells[7].Value.val_double(), Guid.NewGuid(), db.clienteleclubprestigepatterndetails);
                int code = row.Cells[2].Value.val_int();
                // A positive code is stored as goods when IsCodeCala accepts it and as a goods
                // group otherwise. A code of 0 or less stores no code link.
                if (code > 0 && new clsUtAnbar().IsCodeCala(code))
                    new clsDBClienteleClubPrestigePatternDetailAnbar().Insert(detailID, code, db.clienteleclubprestigepatterndetailanbars);
                else if (code > 0)
                    new clsDBClienteleClubPrestigePatternDetailType().Insert(detailID, code, Guid.NewGuid(), db.clienteleclubprestigepatterndetailtypes);
                detailID++;
            }
            // All queued deletes, updates and inserts of this save are sent together here.
            db.SubmitChanges();
            ClearForm();
        }

        /// <summary>Deletes the rule with its lines and its links to club groups.</summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // Only a loaded rule can be deleted, and only with delete permission.
            if (OldID <= 0 || !new clsPublicFunction.Common().notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.حذف))
                return;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            DeleteDetails(db, OldID);
            // The club group links to this rule are removed along with its lines and its own row,
            // all in one submit.
            db.clienteleclubgrouppatterns.DeleteAllOnSubmit(db.clienteleclubgrouppatterns.Where(z => z.PatternID == OldID));
            db.clienteleclubprestigepatterns.DeleteAllOnSubmit(db.clienteleclubprestigepatterns.Where(z => z.ID == OldID));
            db.SubmitChanges();
            ClearForm();
        }

        private static void DeleteDetails(LinqDataBaseDataContext db, int patternID)
        {
            // The line IDs are read first so that their goods and group rows can be queued before
            // the lines themselves. Nothing is submitted here; the caller does that.
            List<int> details = db.clienteleclubprestigepatterndetails.Where(z => z.PatternID == patternID).Select(z => z.ID).ToList();
            db.clienteleclubprestigepatterndetailanbars.DeleteAllOnSubmit(db.clienteleclubprestigepatterndetailanbars.Where(z => details.Contains(z.PatternDetailID)));
            db.clienteleclubprestigepatterndetailtypes.DeleteAllOnSubmit(db.clienteleclubprestigepatterndetailtypes.Where(z => details.Contains(z.PatternDetailID)));
            db.clienteleclubprestigepatterndetails.DeleteAllOnSubmit(db.clienteleclubprestigepatterndetails.Where(z => z.PatternID == patternID));
        }

        private void ClearForm()
        {
            TxtID.Text = string.Empty;
            // The load path is reused with an empty code, which resets the fields, the grid, OldID
            // and the delete button.
            TxtID_Leave(null, null);
            TxtID.Focus();
        }

        private static DataGridViewComboBoxColumn EnumColumn(string header, Type enumType)
        {
            // ValueType lets the cells hold real enum values, which TxtID_Leave fills in and
            // btnSave_Click tests with is.
            return new DataGridViewComboBoxColumn { HeaderText = header, DataSource = Enum.GetValues(enumType), ValueType = enumType };
        }
    }
}
