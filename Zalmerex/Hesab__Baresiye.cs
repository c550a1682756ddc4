/*
 * Each class here opens one screen through a public method that reads the global flag
 * clsPublicUtilityVariable.newChangesAvailable. When it is set, the method builds a FormSpecs
 * object for the newer panel-based screen and keeps no reference to it, so any effect comes from
 * that constructor. Otherwise it takes the older path, which shows a modal form. Most older paths
 * first call set_rrr on a new Acc.sanad with the user passed by ref and give up when it returns
 * false. The classes share no state besides that flag.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.IO; using System.Windows.Forms;
using System.Data.Linq; using System.Data.Linq.Mapping; using System.ComponentModel;
 
using Zalmerex.Utilities; using Acc = Zalmerex.clsPublicFunction; using Sanad = Zalmerex.Utilities.clsUTSanad;

namespace Zalmerex {
    #region BetweenSanNum
    internal class ClsBetweenSanNum {
        /// <summary>
        /// The flag is read on every call, so changing it at runtime switches later openings
        /// between the two screen styles.
        /// </summary>
        internal void BetweenSanNum(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            if (clsPublicUtilityVariable.newChangesAvailable) { BetweenSanNum_RightPanel(pESetrr, pCurrentUsers); }
            else { BetweenSanNum_Old(pESetrr, pCurrentUsers); }
        }

        /// <summary>
        /// The new object is not stored or shown here, so whatever display it needs has to happen
        /// inside its constructor.
        /// </summary>
        private void BetweenSanNum_RightPanel(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) { new Menu__Hesabdari.Baresiye.F_BetweenSanNum.FormSpecsBetweenSanNum(pESetrr, pCurrentUsers); }

        private void BetweenSanNum_Old(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            Acc.sanad acc = new Acc.sanad();
            // set_rrr gets the user by ref, so it can replace pCurrentUsers before the form sees
            // it. A false result returns before any form is built.
            if (!acc.set_rrr(ref pCurrentUsers, pESetrr)) { return; }
            frmBetweenSanNum frm = new frmBetweenSanNum(pESetrr, pCurrentUsers);
            // ShowDialog blocks until the user closes the form.
            frm.ShowDialog();
            // WinForms does not dispose a form shown with ShowDialog when it closes, so it is
            // released explicitly here.
            frm.Dispose();
        }
    }
    #endregion

    #region SanGMo
    internal class ClsSanGMo {
        internal void SanGMo(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            if (clsPublicUtilityVariable.newChangesAvailable) { SanGMo_RightPanel(pESetrr, pCurrentUsers); }
            else { SanGMo_Old(pESetrr, pCurrentUsers); }
        }

        /// <summary>
        /// This opens the same FormSpecsSanMovg screen that ClsSanMovg uses in the newer style.
        /// Only the older path has its own frmSanGMo dialog.
        /// </summary>
        private void SanGMo_RightPanel(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) { new Menu__Hesabdari.Baresiye.F_SanMovg.FormSpecsSanMovg(pESetrr, pCurrentUsers); }

        private void SanGMo_Old(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            Acc.sanad acc = new Acc.sanad();
            if (!acc.set_rrr(ref pCurrentUsers, pESetrr)) { return; }
            Menu__Hesabdari.Baresiye.F_SanGMo.frmSanGMo frm = new Menu__Hesabdari.Baresiye.F_SanGMo.frmSanGMo(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();
        }
    }
    #endregion

    #region SanMovg
    internal class ClsSanMovg {
        internal void SanMovg(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            if (clsPublicUtilityVariable.newChangesAvailable) { SanMovg_RightPanel(pESetrr, pCurrentUsers); }
            else { SanMovg_Old(pESetrr, pCurrentUsers); }
        }

        /// <summary>
        /// This is the same construction as SanGMo_RightPanel, so both menu entries lead to one
        /// newer screen.
        /// </summary>
        private void SanMovg_RightPanel(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) { new Menu__Hesabdari.Baresiye.F_SanMovg.FormSpecsSanMovg(pESetrr, pCurrentUsers); }

        private void SanMovg_Old(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            Acc.sanad acc = new Acc.sanad();
            if (!acc.set_rrr(ref pCurrentUsers, pESetrr)) { return; }
            frmSanMovg frm = new frmSanMovg(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();
        }
    }
    #endregion

    #region ShowEtebarHesab
    internal class ClsShowEtebarHesab {
        internal void ShowEtebarHesab(EnSetrr ESetrr, DataBaseControlers.user CurrentUsers) {
            if (clsPublicUtilityVariable.newChangesAvailable) { ShowEtebarHesab_RightPanel(ESetrr, CurrentUsers); }
            else { ShowEtebarHesab_Old(ESetrr, CurrentUsers); }
        }
        
        private void ShowEtebarHesab_RightPanel(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) { new Menu__Hesabdari.Etebar.FormSpecsShowEtebarHesab(pESetrr, pCurrentUsers); }

        /// <summary>
        /// This method is internal, unlike the other older paths, so code in the assembly can open
        /// this screen directly and skip the flag check.
        /// </summary>
        internal void ShowEtebarHesab_Old(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            Acc.sanad acc = new Acc.sanad();
            if (!acc.set_rrr(ref pCurrentUsers, pESetrr)) { return; }
            // A new empty column list is made on each call, so no column choices carry over from
            // an earlier opening.
            List<decimal> ReportColumns = new List<decimal>();
            BrowseShowEtebarHesab frm = new BrowseShowEtebarHesab(pESetrr, pCurrentUsers, ReportColumns);
            // This path has no Dispose call after the dialog closes.
            frm.ShowDialog();
        }        
    }
    #endregion

    #region ListSanadRoozaneGhanone
    internal class ClsListSanadRoozaneGhanone {
        internal void ListSanadRoozaneGhanone(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers, EnSanadISGhanone IsGhanone) {
            if (clsPublicUtilityVariable.newChangesAvailable) { ListSanadRoozaneGhanone_RightPanel(pESetrr, pCurrentUsers, IsGhanone, ""); }
            else { ListSanadRoozaneGhanone_Old(pESetrr, pCurrentUsers, IsGhanone); }
        }
        
        private void ListSanadRoozaneGhanone_RightPanel(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers, EnSanadISGhanone IsGhanone, string date = "") {
            // IsGhanone is passed through unchanged, just as the older path passes it to
            // BrowseListSanadRoozane.
            Menu__Hesabdari.ListAsnadRoozan.FormSpecsListSanadRoozane formSpecsListSanadRoozane = new Menu__Hesabdari.ListAsnadRoozan.FormSpecsListSanadRoozane(pESetrr, pCurrentUsers, IsGhanone);
        }

        private void ListSanadRoozaneGhanone_Old(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers, EnSanadISGhanone IsGhanone) { 
            Acc.sanad acc = new Acc.sanad();
            if (!acc.set_rrr(ref pCurrentUsers, pESetrr)) { return; }
            BrowseListSanadRoozane frmBrowse = new BrowseListSanadRoozane(pESetrr, pCurrentUsers, IsGhanone);
            frmBrowse.ShowDialog();
            frmBrowse.Dispose();
        }        
    }
    #endregion

    #region tanzimeMoshakhasatBarname
    internal class ClsTanzime {
        internal void TanzimeMoshakhasatBarname(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            if (clsPublicUtilityVariable.newChangesAvailable) { TanzimeMoshakhasatBarname_RightPanel(pESetrr, pCurrentUsers); }
            else { TanzimeMoshakhasatBarname_Old(pESetrr, pCurrentUsers); }
        }

        private void TanzimeMoshakhasatBarname_RightPanel(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            // The specs object is built first, before the right-panel registration below.
            Menu__Modiriyati.Tanzime.FormSpecsTanzimeMoshakhasatBarname FormSpecsTanzimeMoshakhasatBarname = new Menu__Modiriyati.Tanzime.FormSpecsTanzimeMoshakhasatBarname(pESetrr, pCurrentUsers);
            // When the screen was not opened from the main menu, it is attached to the right panel
            // here. It is placed under the display name that Sanad.GetNameESetrr gives for pESetrr
            // and linked to the form that checkPreviousForm finds for the same pESetrr.
            if (!Program.MainForm.formCalledFromMainMenu) {
                Fennotro9Form programForm = Program.MainForm.checkPreviousForm(pESetrr);
                Program.MainForm.addFormSpecsToRightPanel(Sanad.GetNameESetrr(pESetrr), pESetrr, programForm);
            }
        }

        /// <summary>
        /// This older path skips the set_rrr check that the other classes run, so the settings form
        /// opens for any user passed in.
        /// </summary>
        private void TanzimeMoshakhasatBarname_Old(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            Menu__Modiriyati.Tanzime.frmTanzimeMoshakhasatBarname frm = new Menu__Modiriyati.Tanzime.frmTanzimeMoshakhasatBarname(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();            
        }        
    }
    #endregion

    #region LastLevelAfloatNoUse
    internal class ClsLastLevelAfloatNoUse {
        internal void LastLevelAfloatNoUse(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            if (clsPublicUtilityVariable.newChangesAvailable) { LastLevelAfloatNoUse_RightPanel(pESetrr, pCurrentUsers); }
            else { LastLevelAfloatNoUse_Old(pESetrr, pCurrentUsers); }
        }

        private void LastLevelAfloatNoUse_RightPanel(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            // The object is held in a local variable that is never read, so it works like the
            // other newer paths that construct and discard.
            Menu__Warehouse.Level_Afloat.F_LastLevelAfloatNoUse.FormSpecsLastLevelAfloatNoUse  ffff= new Menu__Warehouse.Level_Afloat.F_LastLevelAfloatNoUse.FormSpecsLastLevelAfloatNoUse(pESetrr, pCurrentUsers);
        }

        private void LastLevelAfloatNoUse_Old(EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers) {
            // The check, the construction and the show follow the same order as the other older
            // paths: set_rrr must pass before the browse form is made.
            Acc.sanad acc = new Acc.sanad(); if (!acc.set_rrr(ref pCurrentUsers, pESetrr)) { return; } BrowseLastLevelAfloatNoUse frm = new BrowseLastLevelAfloatNoUse(pESetrr, pCurrentUsers);
            frm.ShowDialog();
            frm.Dispose();
        }        
    }
    #endregion
}
