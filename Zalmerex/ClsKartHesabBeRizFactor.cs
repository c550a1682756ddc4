/*
 * Opens the KartHesabBeRizFactor report. After the access check, it reads the earliest and latest
 * dates from the day-header table and passes them to the parameter dialog. When the user confirms,
 * it opens the result browser. Six flags from clsZennoTia.ISRemoveItem decide which optional items
 * the browser receives. The dialog's level control supplies three level show flags and their
 * titles. Both forms are shown modally and are disposed after they close.
 */
using Zalmerex.Utilities;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    internal class ClsKartHesabBeRizFactor
    {
        private void KartHesabBeRizFactor_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad NNeSetrr = new clsPublicFunction.sanad();
            if (!NNeSetrr.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;
            else
            {
                string LastValidAzTarikh = "",
                    FirstValidTrakTarikh = "";
                clsDBRoozHeader clsDBRoozHeader = new clsDBRoozHeader();
                // The earliest date goes in as FirstValidTrakTarikh and the latest as
                // LastValidAzTarikh. They reach the dialog constructor in that swapped order:
                // latest first, earliest second.
                FirstValidTrakTarikh = clsDBRoozHeader.GetMinDate();
                LastValidAzTarikh = clsDBRoozHeader.GetMaxDate();

                frmGarHes2 frmGet_GardeshHesabRiz = new frmGarHes2(pESetrr, pCurrentUsers, LastValidAzTarikh, FirstValidTrakTarikh);
                frmGet_GardeshHesabRiz.ShowDialog();
                if (frmGet_GardeshHesabRiz.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    clsZennoTia clsZennoTia = new clsZennoTia();
                    // Each flag is true unless ISRemoveItem reports its setting as removed. The
                    // browser receives the six flags in exactly this order, after
                    // MergeChekInSanad.
                    bool addItem_50379 = !clsZennoTia.ISRemoveItem(EnSetrr.Setrr50379);
                    bool addItem_50322 = !clsZennoTia.ISRemoveItem(EnSetrr.Setrr50322);
                    bool addItem_50321 = !clsZennoTia.ISRemoveItem(EnSetrr.Setrr50321);
                    bool addItem_50320 = !clsZennoTia.ISRemoveItem(EnSetrr.Setrr50320);
                    bool addItem_50324 = !clsZennoTia.ISRemoveItem(EnSetrr.Setrr50324);
                    bool addItem_50378 = !clsZennoTia.ISRemoveItem(EnSetrr.Setrr50378);
                    // The third argument is true only when the chosen start date differs from the
                    // earliest date in the data. For example, a start date equal to GetMinDate
                    // gives false, and any later date gives true.
                    BrowseRezzGardeshHesab2 BrowseRezzGardeshHesab2 = new BrowseRezzGardeshHesab2(pESetrr,
                         pCurrentUsers, frmGet_GardeshHesabRiz.txtAzTarikh.Text != FirstValidTrakTarikh,
                         frmGet_GardeshHesabRiz.Vhesab,
                         frmGet_GardeshHesabRiz.txtAzTarikh.Text,
                         frmGet_GardeshHesabRiz.txtTaTarikh.Text, frmGet_GardeshHesabRiz.UCLevel, frmGet_GardeshHesabRiz.MergeChekInSanad,
                         addItem_50379, addItem_50322, addItem_50321, addItem_50320, addItem_50324, addItem_50378, frmGet_GardeshHesabRiz.UCLevel.ShowLevel1,frmGet_GardeshHesabRiz.UCLevel.OnvanLevel1,frmGet_GardeshHesabRiz.UCLevel.ShowLevel2,frmGet_GardeshHesabRiz.UCLevel.OnvanLevel2,frmGet_GardeshHesabRiz.UCLevel.ShowLevel3,frmGet_GardeshHesabRiz.UCLevel.OnvanLevel3);
                    BrowseRezzGardeshHesab2.ShowDialog();
                    BrowseRezzGardeshHesab2.Dispose();
                }
                // The dialog is disposed on both paths, after the browser (if any) has closed.
                frmGet_GardeshHesabRiz.Dispose();
            }
        }
    }
}
