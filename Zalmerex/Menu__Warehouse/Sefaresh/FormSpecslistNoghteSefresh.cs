/*
 * Opens an order browse window when the user accepts. It first collapses the right panel if it is
 * open and disposes any earlier output window. It then reads the full factor-header date span and
 * passes neutral filters plus a default stock option to BrowseVorodVaEslahSefaresh in "Show" mode.
 */
using System.Collections.Generic;

using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.Forms.Form1_Kharid;

namespace Zalmerex.Menu__Warehouse.Sefaresh
{
    public class FormSpecslistNoghteSefresh : FormSpecsParent
    {
        public FormSpecslistNoghteSefresh(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            // The expansion action is invoked only when the right panel is not already minimized.
            if (!(Program.MainForm.clsNewRightPanelObject.isMinimized))
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // GetMinMax fills the earliest and latest dates, which become the browse window's
            // whole date range.
            clsDBFactorHeader db = new clsDBFactorHeader();
            string fromDate;
            string toDate;
            db.GetMinMax(out fromDate, out toDate);
            // These filters are fixed at zero, empty text or empty lists; none is read from any
            // control.
            int CodeFCT = 0;
            string fct_type_Name = "";
            List<decimal> ListFctType = new List<decimal>();
            string CalaType_name = "";
            List<decimal> CalaIDs = new List<decimal>();
            string CalaOrGroupkala_Name = "";
            long factornumber = 0;
            string f_numberName = "";
            UCMojodi uc = new UCMojodi();
            // The control is never shown; it only supplies its default checked state through
            // objMojodi.
            uc.SetDefaultChecked();
            openingForm = new BrowseVorodVaEslahSefaresh(ESetrr, CurrentUsers, CodeFCT, fct_type_Name, "Show", ListFctType, CalaType_name, CalaIDs, CalaOrGroupkala_Name, factornumber, f_numberName, fromDate, toDate, uc.objMojodi);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

    }
}
