/*
 * Routes the packaging menu actions (pick, add, edit, delete) either to right-panel form specs or
 * to older modal dialogs, switching on the shared flag
 * clsPublicUtilityVariable.newChangesAvailable. Edit and delete first obtain a packaging through
 * SelectViewPackaging, then use its ID or the object itself. Delete runs its database call inside
 * a clsDAL transaction.
 */
using System;
using System.Windows.Forms;

using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Packaging;
using Zalmerex.Utilities.F_Packaging;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_Packaging;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    class ClsPackaging
    {
        #region SelectViewPackaging
        /// <summary>
        /// The right-panel path runs only when both the shared flag and useRightPanel are true.
        /// That path returns nothing, so the caller then gets the freshly constructed, unfilled
        /// ClsViewPackaging. Because useRightPanel defaults to false, the edit and delete calls
        /// below always use the modal dialog.
        /// </summary>
        public ClsViewPackaging SelectViewPackaging(EnSetrr pESetrr, user pCurrentUsers, clsUTPacking.En_PackSituation ePackSit, bool useRightPanel = false)
        {
            ClsViewPackaging result = new ClsViewPackaging();
            if (clsPublicUtilityVariable.newChangesAvailable && useRightPanel)
            {
                SelectViewPackaging_RightPanel(pESetrr, pCurrentUsers, ePackSit);
            }
            else
            {
                result = SelectViewPackaging_Old(pESetrr, pCurrentUsers, ePackSit);
            }
            return result;
        }
        public void SelectViewPackaging_RightPanel(EnSetrr pESetrr, user pCurrentUsers, clsUTPacking.En_PackSituation ePackSit)
        {
            // The form-specs object is created and not stored, and no selection comes back to the
            // caller.
            FormSpecsListPackaging _tempFormSpecs = new FormSpecsListPackaging(pESetrr, pCurrentUsers, ePackSit);
        }
        public ClsViewPackaging SelectViewPackaging_Old(EnSetrr pESetrr, user pCurrentUsers, clsUTPacking.En_PackSituation ePackSit)
        {            
            ClsViewPackaging result = new ClsViewPackaging();
            Browse_ListPackaging _frmIndex = new Browse_ListPackaging(pESetrr, pCurrentUsers, ePackSit);
            // On any result other than OK, such as a cancelled dialog, the default-constructed
            // result is returned.
            if (_frmIndex.ShowDialog() == DialogResult.OK) result = _frmIndex.SelectedPackaging;
            return result;
        }
        #endregion
        #region AddNewPackaging
        public void AddNewPackaging(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                AddNewPackaging_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                AddNewPackaging_Old(pESetrr, pCurrentUsers);
            }
        }
        public void AddNewPackaging_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            // -1 marks a new packaging, where the edit paths pass the selected packaging's ID.
            FormSpecsAddEditPackaging _tempFormSpecs = new FormSpecsAddEditPackaging(pESetrr, pCurrentUsers, -1);
        }
        public void AddNewPackaging_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            frmAddEditPackaging frm = new frmAddEditPackaging(pESetrr, pCurrentUsers, -1);
            if (frm.ShowDialog() == DialogResult.OK)
            {

            }
        }

        public void EditSelectedPackaging(EnSetrr pESetrr, user pCurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                EditSelectedPackaging_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                EditSelectedPackaging_Old(pESetrr, pCurrentUsers);
            }
        }
        public void EditSelectedPackaging_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            // If the browse dialog is cancelled, clsForEdit is the default instance, and its ID is
            // what the edit spec receives.
            ClsViewPackaging clsForEdit = SelectViewPackaging(pESetrr, pCurrentUsers, clsUTPacking.En_PackSituation.همه);
            FormSpecsAddEditPackaging _tempFormSpecs = new FormSpecsAddEditPackaging(pESetrr, pCurrentUsers, clsForEdit.ID);
        }
        public void EditSelectedPackaging_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            ClsViewPackaging clsForEdit = SelectViewPackaging(pESetrr, pCurrentUsers, clsUTPacking.En_PackSituation.همه);
            frmAddEditPackaging frm = new frmAddEditPackaging(pESetrr, pCurrentUsers, clsForEdit.ID);
            if (frm.ShowDialog() == DialogResult.OK)
            {

            }
        }
        #endregion
        #region DeleteSelectedPackaging
        public void DeleteSelectedPackaging(EnSetrr pESetrr, user pCurrentUsers)
        {
            // The packaging is chosen before the confirmation appears, whatever the browse
            // dialog's result.
            ClsViewPackaging clsForDel = this.SelectViewPackaging(pESetrr, pCurrentUsers, clsUTPacking.En_PackSituation.همه);

            clsShowMessage clsSM = new clsShowMessage();
            DialogResult pDR = clsSM.ShowMessages("از حذف این پکینگ مطمئن هستید؟", "در صورت حذف پکینگ پالتهای این پکینگ در لیست جداگانه قابل دسترسی است.", "هشدار", "", EnFrmShowMessage.AlarmWarning, 4, "انصراف", true);
            // Deletion proceeds only on OK; any other result leaves the data untouched.
            if (pDR == DialogResult.OK)
            {
                // The commit sits inside the try, so an exception from DeletePackage or from the
                // commit itself triggers the rollback.
                clsDAL._BeginTransaction();
                try
                {
                    ClsDBPackaging clsDBPackage = new ClsDBPackaging();
                    clsDBPackage.DeletePackage(clsForDel);

                    clsDAL._CommitTransaction(true, true);
                }
                catch (Exception ex)
                {
                    clsDAL._RollBackTransaction();
                    clsError clsErr = new clsError();
                    // The exception is shown here and not rethrown, so callers see no failure.
                    clsErr.ShowError(ex, clsUTSanad.GetNameESetrr(pESetrr), pESetrr);
                }
            }
        }
        #endregion
    }
}
