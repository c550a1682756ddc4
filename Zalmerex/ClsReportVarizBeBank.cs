/*
 * Opens the bank deposit report form after a set_rrr check passes, giving it the earliest and
 * latest dates from GetMinMaxDate as its date range. The form is shown modally and disposed once
 * it closes.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__khzaneDari.VarizBeBank;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex
{
    internal class ClsReportVarizBeBank
    {

        private void ReportVarizBeBank_Old(EnSetrr ESetrr, user CurrentUsers)
        {
            clsPublicFunction.sanad sanadR = new clsPublicFunction.sanad();

            // When set_rrr returns false, the method returns before any dates are read or the form
            // is created.
            if (!sanadR.set_rrr(ref CurrentUsers, ESetrr, true, true, true))
                return;

            int LimitRow = 0;
            int LimitCol = 0;
            string minTarikh = string.Empty;
            string maxTarikh = string.Empty;

            clsDBRoozHeader DBRoozH = new clsDBRoozHeader();
            DBRoozH.GetMinMaxDate(out minTarikh, out maxTarikh);
            LimitRow = 0;
            LimitCol = 0;
            BrowseReportVarizBeBank Browse = new BrowseReportVarizBeBank(ESetrr, CurrentUsers, LimitRow, LimitCol, minTarikh, maxTarikh);
            Browse.ShowDialog();
            Browse.Dispose();

        }//بستن فرم


    }
}
