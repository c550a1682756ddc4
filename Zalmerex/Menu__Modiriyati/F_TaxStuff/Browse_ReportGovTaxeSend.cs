using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_FactorHeaderGovTax;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Modiriyati.F_TaxStuff
{
    /// <summary>
    /// The invoices of the date range and their sending to the tax system (clsDBFactorHeaderGovTax.SelectReportGovTaxeSend)
    /// with the choices of FormSpecsReportGovTaxeSend.
    /// </summary>
    public class Browse_ReportGovTaxeSend : BrowseResultForm
    {
        public Browse_ReportGovTaxeSend(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, EnGovTaxTaxBillStatus EGovTaxTaxBillStatus,
            List<EnTypeTasvieh> ListETypeTasvieh, List<EnGovTaxSubject> ListEGovTaxSubject)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new clsDBFactorHeaderGovTax().SelectReportGovTaxeSend(AzTarikh, TaTarikh, EGovTaxTaxBillStatus,
                ListETypeTasvieh, ListEGovTaxSubject);
        }
    }
}
