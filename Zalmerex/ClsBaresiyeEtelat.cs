/*
 * Opens a data-check view for an EnSetrr in one of two ways. One builds a FormSpecsBaresiyeEtelat
 * and places it in the main window's right panel. The other shows the problem rows from
 * GetDTBaresiyeEtelat in a modal list. The int type is passed into both and also decides behaviour
 * in the modal list path.
 */
using System.Data;
using System.Windows.Forms;
using Zalmerex.Start.BaresiyeInfo;
using Zalmerex.Utilities;

// ReSharper disable once CheckNamespace
namespace Zalmerex
{
    class ClsBaresiyeEtelat
    {
        #region "BaresiyeEtelat_RightPanel"
        /// <summary>
        /// The form is always constructed, but it is added to the right panel only when
        /// MainForm.formCalledFromMainMenu is false; otherwise nothing else happens here.
        /// </summary>
        void BaresiyeEtelat_RightPanel(EnSetrr pESetrr, int type)
        {
            FormSpecsParent frm = new FormSpecsBaresiyeEtelat(pESetrr, clsPublicVariable.ActiveUser, type);
            if (!Program.MainForm.formCalledFromMainMenu)
            {
                // The form's ESetrrAndCount is the key for both calls, and the form returned by
                // checkPreviousForm is handed to addFormSpecsToRightPanel.
                Fennotro9Form preFrm = Program.MainForm.checkPreviousForm(frm.ESetrrAndCount);
                Program.MainForm.addFormSpecsToRightPanel(frm.ESetrrAndCount, pESetrr, preFrm);
            }            
        }
        #endregion
        #region "ChekTableRoozhesabFactoor"
        // ReSharper disable once UnusedMember.Local
        void ChekTableRoozhesabFactoor_Old(EnSetrr pESetrr, int type)
        {
            DataTable dt = FormSpecsBaresiyeEtelat.GetDTBaresiyeEtelat(type);
            // If there is any row, the list is shown modally and disposed once it closes; for type
            // 1 it is not kept on top of other windows.
            if (dt.Rows.Count > 0)
            {
                Browse_chekRoozHesab objbrowsechekRoozHesab = new Browse_chekRoozHesab(dt, UtilitiesMessage.لیست_اشکالات_در_اطلاعات_ثبت_شده, pESetrr, false);
                if (type == 1)
                    objbrowsechekRoozHesab.TopMost = false;
                objbrowsechekRoozHesab.ShowDialog();
                objbrowsechekRoozHesab.Dispose();
            }
            else if (type == 1)
            {
                // An empty table shows a message only for type 1; any other type returns without
                // showing anything.
                clsShowMessage objclsShowMessage = new clsShowMessage();
                objclsShowMessage.WaitForKey(UtilitiesMessage.اشکالی_یافت_نشده, "", pESetrr);
            }
        }
        #endregion
    }
}
