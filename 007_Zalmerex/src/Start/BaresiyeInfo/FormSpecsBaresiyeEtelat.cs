using System;
using Zalmerex.ServiceControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using System.Data;
using System.Data.SqlClient;




namespace Zalmerex.Start.BaresiyeInfo
{
    /// <summary>
    /// Runs the recorded-data check and opens its problem list only when the check returns rows.
    /// </summary>
    public class FormSpecsBaresiyeEtelat : FormSpecsParent
    {
        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // The previous result window is disposed before a new one is assigned, so only one
            // stays open.
            if (openingForm != null)
                openingForm.Dispose();
            // Type is passed through to the query; only Type 1 reports an empty result to the
            // user, other types stay silent.
            System.Data.DataTable dataTable = GetDTBaresiyeEtelat(Type);
            if (dataTable.Rows.Count > 0)
            {
                openingForm = new Browse_chekRoozHesab(dataTable, UtilitiesMessage.لیست_اشکالات_در_اطلاعات_ثبت_شده, ESetrr);
                openingForm.SetSizeBasedOnParent(false);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
                Application.DoEvents();
            }
            else if (Type == 1)
                new clsShowMessage().WaitForKey(UtilitiesMessage.اشکالی_یافت_نشده, ESetrr: ESetrr);
        }
    }

}
