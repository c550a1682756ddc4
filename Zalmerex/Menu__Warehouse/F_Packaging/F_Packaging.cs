/*
 * Deletes a selected packaging record inside a database transaction once the user confirms, and
 * defines two menu form specifications that open the add/edit packaging form and the packaging
 * list form. Both specifications run the same sequence: collapse the right panel if it is
 * expanded, dispose any previously opened form, build the new form, size it to its parent and show
 * it in the output window.
 */
using System;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.Utilities.F_Packaging;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using Zalmerex.DataBaseControlers.Class.F_Packaging;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    //----------------------------------
    partial class ClsPackaging
    {
        public void DeleteSelectedPackaging(EnSetrr pESetrr, user pCurrentUsers)
        {
            ClsViewPackaging ViewPackaging = SelectViewPackaging(pESetrr, pCurrentUsers, clsUTPacking.En_PackSituation.none, false);

            // Any result other than OK returns before a transaction is opened, so cancelling
            // leaves the database untouched.
            if (new clsShowMessage().ShowMessages("از حذف این پکینگ مطمئن هستید؟", "در صورت حذف پکینگ پالتهای این پکینگ در لیست جداگانه قابل دسترسی است.", "هشدار", "", EnFrmShowMessage.Warning, 4, "انصراف", true, EnSetrr.هیچکدام, true, EnDefaultBtn.first, null) != DialogResult.OK) return;
                      
            // The transaction opens before the delete so a throw inside DeletePackage can be
            // rolled back in the catch; the commit runs only when the delete returns normally.
            clsDAL._BeginTransaction(true, true);
            try
            {
                //حذف پکینگ
                new DataBaseControlers.Class.F_Packaging.ClsDBPackaging().DeletePackage(ViewPackaging);

                clsDAL._CommitTransaction(true, true);
            }
            catch (Exception ex)
            {
                // The rollback runs before the error is shown, and the exception is not rethrown,
                // so callers see a normal return either way.
                clsDAL._RollBackTransaction(true, true);
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(pESetrr), pESetrr, null);
            }
        }

    }
    //----------------------------------
    class FormSpecsAddEditPackaging : FormSpecsParent
    {
        /// <summary>
        /// Package identifier handed to frmAddEditPackaging when the form is built.
        /// </summary>
        int currentPackageID;

        public override void acceptButtonAction()
        {
            #region 'expansions
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            #endregion

            #region 'fill menu object form
            if (this.openingForm != null)
            {
                // Disposing the earlier form keeps one opened form per specification.
                this.openingForm.Dispose();
            }

            this.openingForm = new frmAddEditPackaging(ESetrr, CurrentUsers, currentPackageID);

            this.openingForm.SetSizeBasedOnParent(false);
            this.openingForm.WindowState = FormWindowState.Normal;
            //در حالات جدید لازم نیست که پنل بسته شود ، چون فرم دیگر بازشده و روی پنل قرار می گیرد با باز شدن فرم جدید پنل خودبه خود بسته می شود
            this.showOutputWindow(this.ESetrr);
            
            // DoEvents processes pending window messages so the new form can paint before the
            // handler returns.
            Application.DoEvents();
            #endregion
        }
    }

    class FormSpecsListPackaging : FormSpecsParent
    {
        /// <summary>
        /// Packaging situation handed to Browse_ListPackaging when the list form is built.
        /// </summary>
        clsUTPacking.En_PackSituation ePackSit;

        public override void acceptButtonAction()
        {
            #region 'expansions
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            #endregion

            #region 'fill menu object form
            if (this.openingForm != null)
            {
                this.openingForm.Dispose();
            }

            this.openingForm = new Browse_ListPackaging(ESetrr, CurrentUsers, ePackSit);

            this.openingForm.SetSizeBasedOnParent(false);
            this.openingForm.WindowState = FormWindowState.Normal;
            //در حالات جدید لازم نیست که پنل بسته شود ، چون فرم دیگر بازشده و روی پنل قرار می گیرد با باز شدن فرم جدید پنل خودبه خود بسته می شود
            this.showOutputWindow(this.ESetrr);
            
            Application.DoEvents();
            #endregion
        }
    }
}
