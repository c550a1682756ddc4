/*
 * Collects filters for the MojavezSabtVaEslahAsnad report and opens its browser. The dialog
 * selects either a date range or a document-number range. The unused pair is blanked (empty
 * strings or zeros), so the browser receives only one active range. The New, Barresi and Taeed
 * checkboxes become a list of EnUserTypeSabt values.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zalmerex
{
    internal class ClsMojavezSabtVaEslahAsnad
    {
        private void ReportMojavezSabtVaEslahAsnad_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad NNeSetrr = new clsPublicFunction.sanad();
            if (!NNeSetrr.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;
            else
            {
                FrmMojavezSabtVaEslahAsnad frm = new FrmMojavezSabtVaEslahAsnad(pESetrr, pCurrentUsers);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // All four range values are declared here so that each branch assigns every
                    // one of them before they reach the browser.
                    string AzTarikh = string.Empty, TaTarikh = string.Empty; decimal AzSan_no; decimal TaSan_no;
                    if (frm.isAzTarikh)
                    {
                        AzTarikh = frm.AzTarikh;
                        TaTarikh = frm.TaTarikh;
                        // Zero numbers mark the document-number range as unused when filtering by
                        // date.
                        AzSan_no = 0;
                        TaSan_no = 0;
                    }
                    else
                    {
                        AzTarikh = TaTarikh = string.Empty;
                        AzSan_no = frm.AzSan_no;
                        TaSan_no = frm.TaSan_no;
                    }
                    // The entry-type values are added in a fixed order: New, Barresi, Taeed. If no
                    // box is ticked, the list stays empty and is passed as is.
                    List<decimal> ListTypeSabt = new List<decimal>();
                    if (frm.SabtEdit) ListTypeSabt.Add((decimal)EnUserTypeSabt.New);
                    if (frm.Barrse) ListTypeSabt.Add((decimal)EnUserTypeSabt.Barresi);
                    if (frm.Taeed) ListTypeSabt.Add((decimal)EnUserTypeSabt.Taeed);

                    BrowseReportMojavezSabtVaEslahAsnad BVAS = new BrowseReportMojavezSabtVaEslahAsnad(pESetrr,
                        pCurrentUsers, AzSan_no, TaSan_no, AzTarikh, TaTarikh, ListTypeSabt);
                    BVAS.ShowDialog();
                    BVAS.Dispose();
                }
                frm.Dispose();
            }
        }
    }
}
