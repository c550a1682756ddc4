/*
 * Each import entry point gates a modal import form behind clsPublicFunction.sanad.set_rrr, which
 * receives the current user by reference. If the check returns false, the method returns without
 * creating a form. Otherwise it builds the matching import form with the same settings and user,
 * shows it modally, and disposes it once it closes. ImportClubPriceList chooses between two
 * price-list paths from a global flag read on every call.
 */
using System;

using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Import
{
    /// <summary>
    /// The class has no fields, so its instances hold no state. Any method can run on any instance,
    /// in any order.
    /// </summary>
    public class clsImport
    {
        internal void ImportKala(EnSetrr pESetrr, user pCurrentUsers)
        {
            // A new sanad is created on every call, so nothing from an earlier check carries over
            // to the next import.
            clsPublicFunction.sanad ws = new clsPublicFunction.sanad();
            // Because pCurrentUsers is passed by ref, the form on the next line receives whatever
            // user value set_rrr leaves behind, not necessarily the caller's original one.
            if (!ws.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmImportKala f = new frmImportKala(pESetrr, pCurrentUsers);
            // ShowDialog blocks until the user closes the form. A form shown modally is not
            // disposed on close, so the explicit Dispose afterwards releases it.
            f.ShowDialog();
            f.Dispose();
        }

        internal void ImportBarcode(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad ws = new clsPublicFunction.sanad();
            if (!ws.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmImportBarcode f = new frmImportBarcode(pESetrr, pCurrentUsers);
            f.ShowDialog();
            f.Dispose();
        }

        internal void ImportHesab(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad ws = new clsPublicFunction.sanad();
            if (!ws.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;

            frmImportHesab f = new frmImportHesab(pESetrr, pCurrentUsers);
            f.ShowDialog();
            f.Dispose();
        }

        internal void ImportSanad(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad ws = new clsPublicFunction.sanad();
            if (!ws.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmImportSanad f = new frmImportSanad(pESetrr, pCurrentUsers);         
            f.ShowDialog();
            f.Dispose();

        }

        internal void ImportFactor(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad ws = new clsPublicFunction.sanad();
            if (!ws.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmImportFactor f = new frmImportFactor(pESetrr, pCurrentUsers);
            f.ShowDialog();
            f.Dispose();
        }

        internal void ImportChek(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad ws = new clsPublicFunction.sanad();
            if (!ws.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            throw new Exception(".هنوز تولید نشده است چند وقت دیگه ماس صبر کنی.");


        }

        internal void ImportTel(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad ws = new clsPublicFunction.sanad();
            if (!ws.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmImportTel f = new frmImportTel(pESetrr, pCurrentUsers);
            f.ShowDialog();
            f.Dispose();


        }

        internal void ImportClubPriceList(EnSetrr pESetrr, user pCurrentUsers)
        {
            // The flag is read on each call, so changing
            // clsPublicUtilityVariable.newChangesAvailable at run time changes which path the next
            // call takes. When it is true, the RightPanel variant runs; when it is false, the old
            // dialog runs.
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ImportClubPriceList_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                ImportClubPriceList_Old(pESetrr, pCurrentUsers);
            }
        }

        internal void ImportClubPriceList_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            Menu4__Emkanat.Import.FormSpecsImportPriceList f = new Menu4__Emkanat.Import.FormSpecsImportPriceList(pESetrr, pCurrentUsers);
        }

        /// <summary>
        /// This is reached when newChangesAvailable is false. It runs the same user check as the
        /// other imports before opening frmImportPriceList.
        /// </summary>
        internal void ImportClubPriceList_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad ws = new clsPublicFunction.sanad();
            if (!ws.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmImportPriceList f = new frmImportPriceList(pESetrr, pCurrentUsers);
            f.ShowDialog();
            f.Dispose();
        }

        internal void ImportPriceCala(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad ws = new clsPublicFunction.sanad();
            if (!ws.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmImportPriceCala f = new frmImportPriceCala(pESetrr, pCurrentUsers);
            f.ShowDialog();
            f.Dispose();
        }

        internal void ImportSerial(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad ws = new clsPublicFunction.sanad();
            if (!ws.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmImportSerial f = new frmImportSerial(pESetrr, pCurrentUsers);
            f.ShowDialog();
            f.Dispose();
        }

        internal void ImportGroupKala(EnSetrr pESetrr, user pCurrentUsers)
        {
            // Like every other form-opening method here, this one returns before building
            // frmImportGroupKala whenever set_rrr rejects the user.
            clsPublicFunction.sanad ws = new clsPublicFunction.sanad();
            if (!ws.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
                return;
            frmImportGroupKala f = new frmImportGroupKala(pESetrr, pCurrentUsers);
            f.ShowDialog();
            f.Dispose();
        }


    }
}
