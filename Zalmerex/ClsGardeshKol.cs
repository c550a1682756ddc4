/*
 * Shows the parameter dialog for the GardeshKol report and, when the user confirms it, opens the
 * result browser with the chosen dates, account codes, account name, selection state and account
 * type. The access check by set_rrr comes first, and if it fails nothing is shown.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.GardeshKol;
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex
{
    internal class ClsGardeshKol
    {
        internal void gardeshKol_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad NNeSetrr = new clsPublicFunction.sanad();
            // set_rrr takes the user by ref, so the variable passed on to both forms afterwards
            // holds whatever value set_rrr leaves in it.
            if (!NNeSetrr.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;
            frmGet_GardeshKol FrmGet_GardeshKol = new frmGet_GardeshKol(pESetrr, pCurrentUsers);
            FrmGet_GardeshKol.ShowDialog();
            if (FrmGet_GardeshKol.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                string AzTarikh = FrmGet_GardeshKol.AzTarikhText != "" ? FrmGet_GardeshKol.AzTarikhText : "";
                string TaTarikh = FrmGet_GardeshKol.TaTarikhText != "" ? FrmGet_GardeshKol.TaTarikhText : "";
                // Comma-separated account codes become decimals; empty text gives an empty list.
                // For example "101,205" gives [101, 205]. Any part that is not a number,
                // including the empty part left by a trailing comma, is skipped.
                var listCodeHesab = FrmGet_GardeshKol.txtCodeHesabText != "" ?
                    FrmGet_GardeshKol.txtCodeHesabText.Split(',').Where(x => { decimal d; return decimal.TryParse(x, out d); }).ToList().ConvertAll(x => decimal.Parse(x)) : new List<decimal>();
                string NameHesab = FrmGet_GardeshKol.NameHesab;
                // The browser is built from the dialog's properties while the dialog is still
                // alive, and it is shown modally.
                Browse_GardeshKol Browse_GardeshKol = new Browse_GardeshKol(pESetrr, pCurrentUsers, AzTarikh, TaTarikh, listCodeHesab, NameHesab, FrmGet_GardeshKol.enPresentStateSelectHesab, FrmGet_GardeshKol.accountTypeName);
                Browse_GardeshKol.ShowDialog();
                Browse_GardeshKol.Dispose();
            }
            // The input form is disposed only after the browser has closed, so its properties stay
            // readable while the browser is built. It is disposed whether or not the user
            // confirmed.
            FrmGet_GardeshKol.Dispose();
        }
    }
}
