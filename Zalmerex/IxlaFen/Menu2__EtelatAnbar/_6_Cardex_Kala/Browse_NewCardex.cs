/*
 * Shows a cardex report. On Load, a single selectCardex call becomes the grid's data source; it
 * takes the panel's filters, the date period and the three level values from ucLevel. The window
 * title joins the settle name, the additional text, the currency name and the date range.
 */
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._6_Cardex_Kala
{
    /// <summary>
    /// کاردکس کالا (و کاردکس اشخاص، سنگ، آهن آلات، ارزی ...): ردیف های ورود و خروج با گزینه های پنل، با مانده پیاپی هر کالا
    /// (ClsDBSelects.selectCardex).
    /// </summary>
    public class Browse_NewCardex : BrowseResultForm
    {
        public Browse_NewCardex(user pCurrentUser, EnSetrr pESetrr, EnCardexType typeCardex, string kalaName, string additionalText, int codeAnbar, long codeHesab,
            int codeKala, ClsViewUCLevelKala ViewUCLevelKala, string azTarikh, string taTarikh, string serial, bool kalaKhadamati, Fennotro8LevelAfloat ucLevel,
            long azadSazi, long ranandeCode, string ranandeName, string barbari, double arzz, double gotr, double tull, string nameHesab, string nameKala,
            string nameAnbar, string titleLevelAfloat, int currencyUnitID, string currencyUnitName)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), additionalText, currencyUnitName, azTarikh, taTarikh))
        {
            // The query runs only when Load fires, so constructing the form does not reach the
            // database. serial is passed as the last argument, after currencyUnitID, even though
            // it comes earlier among the constructor parameters.
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectCardex(typeCardex, codeAnbar, codeHesab, codeKala, ViewUCLevelKala, azTarikh, taTarikh,
                kalaKhadamati, ucLevel.VLevelAfloat1, ucLevel.VLevelAfloat2, ucLevel.VLevelAfloat3, azadSazi, ranandeCode, ranandeName, barbari, arzz, gotr, tull,
                currencyUnitID, serial);
        }
    }
}
