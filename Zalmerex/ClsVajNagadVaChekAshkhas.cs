/*
 * After the access check, shows the filter dialog. On OK, it opens the VajNagadVaChekAshkhas
 * browser with the chosen date range, the selected accounts, and the ShowOnlyHavMandeh, WithBuy
 * and WithSale options.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex
{
    internal class ClsVajNagadVaChekAshkhas
    {
        private void VajNagadVaChekAshkhas_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad NNeSetrr = new clsPublicFunction.sanad();
            // The empty branch means a failed check ends the method without showing anything.
            if (!NNeSetrr.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
            { }
            else
            {
                frmGetVajNagadVaChekAshkhas Frm = new frmGetVajNagadVaChekAshkhas(pESetrr, pCurrentUsers);
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    BrowseVajNagadVaChekAshkhas BVajNagadVaChekAshkhas = new BrowseVajNagadVaChekAshkhas(pESetrr,
                        pCurrentUsers, Frm.AzTarikh, Frm.TaTarikh, Frm.ListViewHesab, Frm.ShowOnlyHavMandeh, Frm.WithBuy, Frm.WithSale);
                    BVajNagadVaChekAshkhas.ShowDialog();
                    BVajNagadVaChekAshkhas.Dispose();
                }
            }
        }
    }
}
