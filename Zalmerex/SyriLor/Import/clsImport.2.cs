/*
 * Opens the import dialogs. Most methods follow one pattern: build a clsPublicFunction.sanad
 * helper, call its set_rrr with the given settings value, the current user passed by reference and
 * three true flags, and stop silently when it returns false; otherwise construct a form from the
 * same two arguments, show it modally and dispose it once closed. No state is kept between calls,
 * since each method creates its own helper and form.
 */
using System;
using System.Windows.Forms;
using Zalmerex.UserControls;

namespace Zalmerex.SyriLor.Import
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls in any order.
    /// </summary>
    public class clsImport
    {
        #region internal methods
        /// <summary>
        /// Returns without showing anything when set_rrr rejects the call, so the caller gets no
        /// signal beyond the dialog not appearing.
        /// </summary>
        internal void ImportKala(Utilities.EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad Fun = new clsPublicFunction.sanad();
            // The user is passed by ref, so set_rrr may replace the reference; the form below
            // receives whatever value it leaves in pCurrentUsers.
            if (!Fun.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmImportKala frm = new frmImportKala(pESetrr, pCurrentUsers);
            // ShowDialog blocks until the user closes the form, so the Dispose below runs only
            // after the import dialog is finished.
            frm.ShowDialog();
            // A form shown with ShowDialog is hidden rather than disposed when it closes, so its
            // resources are released here explicitly.
            frm.Dispose();
        }

        internal void ImportBarcode(Utilities.EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad Fun = new clsPublicFunction.sanad();
            // Same gate as in ImportKala; the form is not created unless set_rrr returns true.
            if (!Fun.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmImportBarcode frm = new frmImportBarcode(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();
        }

        internal void ImportHesab(Utilities.EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad Fun = new clsPublicFunction.sanad();
            if (!Fun.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmImportHesab frm = new frmImportHesab(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();
        }

        internal void ImportSanad(Utilities.EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad Fun = new clsPublicFunction.sanad();
            if (!Fun.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmImportSanad frm = new frmImportSanad(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();
        }

        internal void ImportFactor(Utilities.EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad Fun = new clsPublicFunction.sanad();
            if (!Fun.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmImportFactor frm = new frmImportFactor(pESetrr, pCurrentUsers);
            // The DialogResult from ShowDialog is discarded, so how the user closed the form does
            // not change what this method does.
            frm.ShowDialog();
            frm.Dispose();
        }

        internal void ImportChek(Utilities.EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad Fun = new clsPublicFunction.sanad();
            if (!Fun.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;
            throw new Exception(".هنوز تولید نشده است چند وقت دیگه ماس صبر کنی.");
        }

        internal void ImportTel(Utilities.EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad Fun = new clsPublicFunction.sanad();
            if (!Fun.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmImportTel frm = new frmImportTel(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Opens frmImportPriceList with the same settings and user, following the shared pattern.
        /// </summary>
        internal void ImportClubPriceList(Utilities.EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad Fun = new clsPublicFunction.sanad();
            if (!Fun.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmImportPriceList frm = new frmImportPriceList(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();
        }

        internal void ImportPriceCala(Utilities.EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad Fun = new clsPublicFunction.sanad();
            if (!Fun.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmImportPriceCala frm = new frmImportPriceCala(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();
        }

        internal void ImportSerial(Utilities.EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad Fun = new clsPublicFunction.sanad();
            if (!Fun.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmImportSerial frm = new frmImportSerial(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Like the others, this creates a fresh helper and a fresh form on every call.
        /// </summary>
        internal void ImportGroupKala(Utilities.EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad Fun = new clsPublicFunction.sanad();
            if (!Fun.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) return;

            frmImportGroupKala frm = new frmImportGroupKala(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();
        }
        #endregion
    }
}
