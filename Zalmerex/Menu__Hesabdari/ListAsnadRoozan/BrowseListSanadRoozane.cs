/*
 * Shows one row per day, projected to only its number and date. The date cell of the current row
 * is read back as the key for opening that day's daily voucher. Double-click and the Return key
 * both go through ShowSanadRoozane.
 */
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari._RoozSanad;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.ListAsnadRoozan
{
    /// <summary>
    /// فهرست سندهای روزانه: هر روز با شماره سند روزانه آن (clsDBRoozHeader.SelectDailySanNo)؛ Enter یا دوبار کلیک سند روزانه آن روز
    /// (BrowseSanadRoozane) را باز می کند.
    /// </summary>
    public class BrowseListSanadRoozane : BrowseResultForm
    {
        /// <summary>
        /// The title comes from GetNameESetrr(pESetrr).
        /// </summary>
        public BrowseListSanadRoozane(EnSetrr pESetrr, user pCurrentUser, bool IsGhanone)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr), 500)
        {
            // The query uses EnSanadISGhanone.GhanoneAli. The anonymous projection creates the
            // "date" column that ShowSanadRoozane reads by name.
            Load += (s, e) => dataGridView1.DataSource = new clsDBRoozHeader().SelectDailySanNo(EnSanadISGhanone.GhanoneAli)
                .Select(p => new { p.number, p.date }).ToList();
            // Full-row selection makes CurrentRow the row the user clicked.
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Header cells report RowIndex -1, so double-clicking a header opens nothing.
            dataGridView1.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) ShowSanadRoozane(); };
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, ShowSanadRoozane, EnKeyDefineTitle.مشاهده_سند));
        }

        private void ShowSanadRoozane()
        {
            // On an empty grid there is no current row, and nothing opens.
            if (dataGridView1.CurrentRow == null) return;
            // The "date" cell is cast to string. The dialog is modal and is disposed once it
            // closes.
            using (BrowseSanadRoozane frm = new BrowseSanadRoozane(ESetrr, CurrentUsers, EnSanadISGhanone.GhanoneAli, (string)dataGridView1.CurrentRow.Cells["date"].Value))
                frm.ShowDialog();
        }
    }
}
