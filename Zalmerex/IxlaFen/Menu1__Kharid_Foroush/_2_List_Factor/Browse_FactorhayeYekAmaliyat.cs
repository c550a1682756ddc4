/*
 * Shows the invoices of one operation report. On Load, SelectFactorYekAmaliat fills both a
 * DataTable, which is bound to the grid, and a typed list of the same invoices. Load may also
 * retitle the second-number column. In SelectiveSelect state the grid allows several rows to be
 * selected. Enter then maps the selected row indexes into the typed list to build SelectedFactors.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Report.F_FactorYekAmaliat;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor
{
    /// <summary>
    /// فاکتورهای نوع های برگزیده (SelectedTitles) با گروه و کالای برگزیده، انبار codeAnbar (0 همه) و تاریخ azTarikh تا taTarikh،
    /// از ClsDBBReportFactorYekAmaliat.SelectFactorYekAmaliat؛ در حالت SelectiveSelect فاکتورهای برگزیده با Enter در SelectedFactors.
    /// </summary>
    public class Browse_FactorhayeYekAmaliyat : BrowseResultForm
    {
        /// <summary>
        /// Grid row indexes are used directly as indexes into this list, so the DataTable and the
        /// list must hold the same rows in the same order.
        /// </summary>
        List<ViewFactorAmaliat> ListFactor = new List<ViewFactorAmaliat>();

        /// <summary>
        /// فاکتورهایی که در حالت انتخاب چندتایی (SelectiveSelect) با Enter برگزیده شده اند.
        /// </summary>
        public List<ViewFactorAmaliat> SelectedFactors = new List<ViewFactorAmaliat>();

        public Browse_FactorhayeYekAmaliyat(string title, List<int> SelectedTitles, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala,
            int codeAnbar, string azTarikh, string taTarikh, FormState EFormState, user pCurrentUser, EnSetrr pESetrr, string titleExpLevelAfloat,
            string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, long? Code_kf, long? ID_Level,
            bool OnlyModat, bool WithDateSarResid, bool BTafkikLevelafloat, string ShomareDovomName, bool chekHidHesab, bargg Ebargg,
            List<decimal> ListFactorNumber)
            : base(pESetrr, pCurrentUser, title)
        {
            // Set in the constructor so the SelectiveSelect setup below and the base form both see
            // the caller's state.
            FormState = EFormState;
            Load += (s, e) =>
            {
                DataTable dt = new DataTable();
                // The user ID and substation come from CurrentUsers, and the general condition is
                // fixed to an always-true expression; the caller's floating-level condition goes
                // in through expLevelAfloat.
                ListFactor = new ClsDBBReportFactorYekAmaliat().SelectFactorYekAmaliat(ref dt, SelectedTitles, ListCodeGorouhKala, ListCodeKala, codeAnbar,
                    azTarikh, taTarikh, clsCnf.ISActiveDecimalAmount, " 1=1 ", code_kf: Code_kf, User_ID: CurrentUsers.ID, ID_Level: ID_Level,
                    WithDateSarResid: WithDateSarResid, OnlyModat: OnlyModat, expLevelAfloat: expLevelAfloat, titleExpLevelAfloat: titleExpLevelAfloat,
                    ListIDLevel1: ListIDLevel1, ListIDLevel2: ListIDLevel2, ListIDLevel3: ListIDLevel3, BTafkikLevelafloat: BTafkikLevelafloat,
                    IDSubstation: CurrentUsers.CurrentIDSubstation, chekHid: chekHidHesab, bargg: Ebargg, ListFactorNumber: ListFactorNumber);
                dataGridView1.DataSource = dt;
                // The rename happens only when a name is given and the table actually has
                // sh_san_f.
                if (!string.IsNullOrEmpty(ShomareDovomName) && dt.Columns.Contains("sh_san_f"))
                    dataGridView1.Columns["sh_san_f"].HeaderText = ShomareDovomName;
            };
            if (EFormState == FormState.SelectiveSelect)
            {
                dataGridView1.MultiSelect = true;
                // Each Enter replaces SelectedFactors with the current selection rather than
                // adding to it.
                SelectOnEnter(rows => SelectedFactors = rows.Select(i => ListFactor[i]).ToList());
            }
        }
    }
}
