/*
 * Builds and opens a browse window that lists cheques due within a configured number of days
 * ahead, in two tables filled by two queries. getFormSpecs resets the spec list and runs three
 * steps with empty bodies, so it returns an empty list. acceptButtonAction collapses the right
 * panel if it is expanded, disposes any earlier window, queries each table only when its day count
 * in clsCnf is zero or more, and then opens the browse form.
 */
using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using DataTable = System.Data.DataTable;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.ListChek_chandRoozAyandeh
{
    internal class FormSpecsListChekChandRoozAyandeh : FormSpecsParent
    {
        public FormSpecsListChekChandRoozAyandeh(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, int type, bool cancelRightPanelCall = false)
            : base(pESetrr, pCurrentUsers)
        {
            Type = type;
            this.cancelRightPanelCall = cancelRightPanelCall;
        }

        /// <summary>
        /// Passed on to the browse form; a nonzero value opens the window even when both tables are
        /// empty.
        /// </summary>
        public int Type { get; }
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            // A new list on each call means specs from an earlier call are not kept.
            outputFormSpecs = new List<FormSpecs>();

            EvaluatePanel();
            SetDefault();
            SetLocSize();

            return outputFormSpecs;
        }

        private void EvaluatePanel()
        {
        }

        private void SetDefault()
        {
        }

        private void SetLocSize()
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction();
            }
            // The earlier window is disposed before the field is reassigned, so it is not left
            // open.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            var tmpDBSelects = new ClsDBSelects();
            string filterStrPAE = "";
            string orderStrPAE = "";
            string filterStrDGC = "";
            var tmpDataTablePAE = new DataTable();
            // A negative day count skips the query, leaving an empty table with zero rows.
            if (clsCnf.___Ruz_PAE >= 0)
                tmpDBSelects.SelectListChekParChandRoozAyandeh(clsCnf.___ECalendarType, ref tmpDataTablePAE, clsCnf.___Ruz_PAE, out filterStrPAE, out orderStrPAE, CurrentUsers.ID);
            var tmpDataTableDGC = new DataTable();
            if (clsCnf.___Ruz_DGC >= 0)
                tmpDBSelects.SelectListChekDarChandRoozAyandeh(clsCnf.___ECalendarType, ref tmpDataTableDGC, clsCnf.___Ruz_DGC, out filterStrPAE, out filterStrDGC, CurrentUsers.ID);
            // Example: with Type 0 and both queries returning no rows, no window is shown.
            if ((Type != 0 || tmpDataTableDGC.Rows.Count > 0) || tmpDataTablePAE.Rows.Count > 0)
            {
                openingForm = new Browse_ListChek_chandRoozAyandeh(ESetrr, CurrentUsers, tmpDataTableDGC, tmpDataTablePAE, Type, filterStrPAE, orderStrPAE, filterStrDGC);
                openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;

                // Set before showOutputWindow so the new form has its parent when it is displayed.
                openingForm.ParentFormMain = parentFormMain;
                showOutputWindow(ESetrr);
            }

        }
    }
}
