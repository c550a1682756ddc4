/*
 * Opens the RezzGardeshHesab report after the access check. Five flags from
 * clsZennoTia.ISRemoveItem are computed first. They go to the parameter dialog and, unchanged, to
 * the browser, so both see the same optional items. The browser also receives the dialog's
 * account, date range, minimum card date, AzAkharin and ShowOldMandeh values.
 */
using Zalmerex.Utilities;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    internal class ClsRezzGardeshHesab
    {
        private void RezzGardeshHesab_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad NNeSetrr = new clsPublicFunction.sanad();
            // A failed check falls into the empty branch, so the method ends without opening
            // anything.
            if (!NNeSetrr.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
            { }
            else
            {
                // The flags are computed once, before the dialog, and reused for the browser.
                clsZennoTia clsZennoTia = new clsZennoTia();
                bool addItem_50379 = !clsZennoTia.ISRemoveItem(EnSetrr.Setrr50379);
                bool addItem_50322 = !clsZennoTia.ISRemoveItem(EnSetrr.Setrr50322);
                bool addItem_50321 = !clsZennoTia.ISRemoveItem(EnSetrr.Setrr50321);
                bool addItem_50320 = !clsZennoTia.ISRemoveItem(EnSetrr.Setrr50320);
                bool addItem_50324 = !clsZennoTia.ISRemoveItem(EnSetrr.Setrr50324);

                frmGAR_HES2 frmGardeshKol = new frmGAR_HES2(pESetrr, pCurrentUsers, addItem_50379, addItem_50322, addItem_50321, addItem_50320, addItem_50324);
                if (frmGardeshKol.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    BrowseRezzGardeshHesab BrowseRezzGardeshHesab = new BrowseRezzGardeshHesab(pESetrr,
                        pCurrentUsers, frmGardeshKol.Vhesab, frmGardeshKol.AzTarikh, frmGardeshKol.TaTarikh, addItem_50379, addItem_50322, addItem_50321, addItem_50320, addItem_50324, frmGardeshKol.min_date_karthesab, frmGardeshKol.AzAkharin, frmGardeshKol.ShowOldMandeh);
                    BrowseRezzGardeshHesab.ShowDialog();
                    BrowseRezzGardeshHesab.Dispose();
                }
                // The dialog is disposed whether or not the user confirmed.
                frmGardeshKol.Dispose();
            }
        }
    }
}
