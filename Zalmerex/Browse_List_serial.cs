/*
 * Shows a grid that is filled once, when the form loads, from one database query. Pressing Enter
 * copies the chosen grid rows into DtSelected, and each press replaces the table built by the last
 * one.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فهرست سریال های موجود یک کالا در انبار تا تاریخ (ClsDBSelects.selectListSerial)؛ Enter سریال های برگزیده را با ستون seri در
    /// DtSelected می گذارد و با OK می بندد.
    /// </summary>
    public class Browse_List_serial : BrowseResultForm
    {
        /// <summary>
        /// Callers read this after the dialog closes. Until Enter is handled it is an empty table
        /// with no columns.
        /// </summary>
        public DataTable DtSelected = new DataTable();

        public Browse_List_serial(EnSetrr pESetrr, user pCurrentUser, int codeKala, string seri = "", string azTarikh = "", string taTarikh = "",
            int codeAnbar = 0, string nameAnbar = "", int codeHesab = 0, string nameHesab = "", DataTable dtSelected = null, string titleLevelAfloat = "",
            string expLevelAfloat = "", List<long> ListIDLevel = null, int azFactor = 0, int taFactor = 0, FormWindowState windowState = FormWindowState.Normal,
            EN_Factor factorType = default(EN_Factor))
            : base(pESetrr, pCurrentUser, UtilitiesMessage.سریال + " " + codeKala + " " + nameAnbar, 500, 450)
        {
            StartPosition = FormStartPosition.CenterScreen;
            // Both lambdas below capture this variable. Load replaces it with the query result, so
            // Enter clones the loaded table's schema.
            DataTable dt = new DataTable();
            Load += (s, e) =>
            {
                // The grid allows several selected rows only when the form state is
                // MultiRowsSelection.
                dataGridView1.MultiSelect = FormState == FormState.MultiRowsSelection;
                dataGridView1.DataSource = dt = new ClsDBSelects().selectListSerial(codeKala, codeAnbar, taTarikh, seri,
                    UserID: pCurrentUser.ID, IDSubstation: pCurrentUser.CurrentIDSubstation);
            };
            SelectOnEnter(indexes =>
            {
                // Clone copies columns but no rows. For example, choosing grid rows 0 and 2 yields
                // exactly two rows.
                DtSelected = dt.Clone();
                foreach (int i in indexes)
                    DtSelected.ImportRow(((DataRowView)dataGridView1.Rows[i].DataBoundItem).Row);
            });
        }
    }
}
