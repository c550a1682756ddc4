/*
 * Shows a modal selection dialog and, when it closes with OK, opens a modal browse form built from
 * that dialog's chosen values. It returns early if set_rrr returns false.
 */
using System.Windows.Forms;
using Zalmerex;
using Zalmerex.ServiceControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.PriroTia.SanadMahaneh;

namespace Zalmerex
{
    internal class ClsSanadMahaneh
    {
        private void SanadMahaneh_Old(EnSetrr ESetrr, user CurrentUsers)
        {
            clsPublicFunction.sanad BSanad = new clsPublicFunction.sanad();
            // CurrentUsers is passed by ref, so set_rrr may replace it before both forms receive
            // it.
            if (!BSanad.set_rrr(ref CurrentUsers, ESetrr, true, true, true))
                return;

            frmGet_SanadMahaneh frm = new frmGet_SanadMahaneh(ESetrr, CurrentUsers);
            frm.ShowDialog();

            if (frm.DialogResult == DialogResult.OK)
            {
                // Every argument is read from the closed dialog, which is why frm is disposed only
                // after this.
                Browse_SanadMahaneh frm2 = new Browse_SanadMahaneh(ESetrr, CurrentUsers, frm.Sal, frm.Mah, frm.EPresentStateSelectHesab, (decimal)frm.CodeHesab, frm.OnvanHesab, frm.TitleExpLevelAfloat, frm.ExpLevelAfloat, frm.ListIDLevel1, frm.ListIDLevel2, frm.ListIDLevel3);
                frm2.ShowDialog();
                frm2.Dispose();
            }
            // Disposal runs for every dialog result, including a cancel.
            frm.Dispose();

        }
    }
}
