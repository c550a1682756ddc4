/*
 * Opens a result form whose grid is filled with the per-item quantity totals that
 * ClsDBSelects.selectSarJamTedadiKala returns for the panel's choices.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.SarJam_TedadiKala
{
    /// <summary>
    /// سرجمع تعدادی کالا: تعداد هر کالا در هر عملیات و روز (ClsDBSelects.selectSarJamTedadiKala) با گزینه های پنل.
    /// </summary>
    public class Browse_SarJamTedadiKala : BrowseResultForm
    {
        /// <summary>
        /// The base form gets one title, joined from the report name for pESetrr and the chosen
        /// names, dates and floating-level title. The codes, lists and flags are held only by the
        /// Load handler below.
        /// </summary>
        public Browse_SarJamTedadiKala(EnSetrr pESetrr, user pCurrentUser, int codeTitle, string nameTitle, decimal codeHesab,
            List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar,
            string expLevelAfloat, string titleExpLevelAfloat, int azFactor, int taFactor, string azTarikh, string taTarikh,
            string nameHesab, string nameGorouhKala, string nameKala, string nameAnbar, DataTable DtSelected,
            bool showLevel1, bool showLevel2, bool showLevel3)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameTitle, nameHesab, nameGorouhKala, nameKala, nameAnbar, titleExpLevelAfloat, azTarikh, taTarikh))
        {
            // The query runs when the form loads, not when it is constructed. Its result becomes
            // the grid's DataSource directly, with no binding source in between.
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectSarJamTedadiKala(DtSelected, codeHesab, ListCodeGorouhKala, ListCodeKala,
                ViewUCLevelKala, codeAnbar, expLevelAfloat, azFactor, taFactor, azTarikh, taTarikh, showLevel1, showLevel2, showLevel3);
        }
    }
}
