/*
 * Opens marketer report screens after a permission check through sanad.set_rrr, which receives the
 * current user by reference. Each entry point returns quietly when the check fails, then shows a
 * parameter dialog and, on OK, a report or browse form built from the dialog's values.
 * ReportBargKhorojKala returns rows instead: it loads them by ID when one is given and otherwise
 * lets the user pick them in a browse form.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Marketer
{
    public class ClsMarketer
    {

        #region ReportBarghKhorojKala-گزارش حواله به انبار
        internal void BargKhorojKala(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad pSanad = new clsPublicFunction.sanad();
            if (pSanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true) == false)
            { return; }

            // The date range, account, report IDs and three level lists chosen here are copied
            // into the report form below.
            Report.ReportBargKhoroj.frmGet_ReportBargKhorojKala sfrm = new Report.ReportBargKhoroj.frmGet_ReportBargKhorojKala(pESetrr, pCurrentUsers);
            if (sfrm.ShowDialog() == DialogResult.OK)
            {
                var frp = new Report.ReportBargKhoroj.Frm_ReportBargKhorojKala(pESetrr, pCurrentUsers, sfrm.ListReportID, sfrm.AzTarikh, sfrm.TaTarikh, sfrm.ListViewFactorAmaliat, 0, string.Empty, sfrm.CodeHesab, sfrm.NameHesab,
                                                                                sfrm.ListIDLevel1, sfrm.ListIDLevel2, sfrm.ListIDLevel3);
                frp.ShowDialog();
                // Forms shown with ShowDialog are not disposed when closed, so this releases the
                // report form explicitly.
                frp.Dispose();
            }

        }

        internal List<Zalmerex.DataBaseControlers.Class.F_ReportBargKhorojKala.View.ClsViewReportBargKhorojKala> ReportBargKhorojKala(user pCurrentUsers, int ID)
        {
            // Checks a fixed permission key rather than one from the caller, and passes the same
            // key on to the browse form.
            var pEUsers = EnSetrr.F_ReportBargKhorojKala__ShowFactorForooshVizitor;
            var Ls = new List<Zalmerex.DataBaseControlers.Class.F_ReportBargKhorojKala.View.ClsViewReportBargKhorojKala>();

            clsPublicFunction.sanad pSanad = new clsPublicFunction.sanad();
            if (pSanad.set_rrr(ref pCurrentUsers, pEUsers, true, true, true) == false)
            { return Ls; }

            // A zero or negative ID skips the query, so Ls stays empty and the browse form opens.
            if (ID > 0)
                Ls = new Zalmerex.DataBaseControlers.ClsDBSelects().SelectViewReportBargKhorojKala(ID);

            // Also reached when a positive ID matches no rows.
            if (!Ls.Any())
            {
                var frm = new Zalmerex.Menu__Marketer.Report.ReportBargKhoroj.Browse_ReportBargKhorojKala(pEUsers, pCurrentUsers, string.Empty, string.Empty);
                // On Cancel, Ls stays an empty list, so the caller never receives null.
                if (frm.ShowDialog() == DialogResult.OK)
                    Ls = frm.ListsViewReportBargKhorojKala;
            }

            return Ls;
        }
        #endregion

        #region ReportSellVisitor-گزارش فاکتور فروش به تفکیک ویزیتور
        internal void ReportSellVisitor(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad pSanad = new clsPublicFunction.sanad();
            if (pSanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true) == false)
            { return; }

            frmGet_Bazaryab frm1 = new frmGet_Bazaryab(pESetrr, pCurrentUsers);
            if (frm1.ShowDialog() == DialogResult.OK)
            {
                // Filters the browse form by the dates, account, goods group and three level
                // values entered in frm1.
                Report.ReportSellVisitor.Browse_ReportSellVisitor frp = new Report.ReportSellVisitor.Browse_ReportSellVisitor(pESetrr, pCurrentUsers,
                                                                             frm1.AzTarikh, frm1.TaTarikh, frm1.CodeHesab, frm1.NameHesab, frm1.CodeGorouhKala, frm1.NameGorouhKala
                                                                               , frm1.VLevelAfloat1, frm1.VLevelAfloat2, frm1.VLevelAfloat3);
                frp.ShowDialog();
                frm1.Dispose();
                frp.Dispose();
            }

        } 
        #endregion

    }
}
