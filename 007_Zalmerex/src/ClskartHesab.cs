using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab;
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Linq;
namespace Zalmerex
{
    internal partial class ClskartHesab
    {        
        /// <summary>
        /// Chooses between the right-panel flow and the older dialog flow.
        /// </summary>
        internal void kartHesab(EnSetrr pESetrr, user pCurrentUsers, List<decimal> ListCodeHesab, string AzTarikh = null, string TaTarikh = null, bool WithOutSanadEf = false, System.Windows.Forms.IWin32Window owner = null)
        {
            bool newChangeAvl = new clsPublicFunction.Common().newChangesAvailable_ShouldRun();
            if (newChangeAvl)
            {
                kartHesab_RightPanel(pESetrr, pCurrentUsers, ListCodeHesab, AzTarikh, TaTarikh, WithOutSanadEf);
            }
            else
            {
                // The old flow takes either one code or a list: one code passes that code and
                // null, several pass 0 and the whole list, and none passes 0 and null.
                kartHesab_Old(ListCodeHesab.Count == 1 ? ListCodeHesab.First() : 0, pESetrr,
                    AzTarikh, TaTarikh, ListCodeHesab.Count > 1 ? ListCodeHesab : null, WithOutSanadEf, owner);
            }
        }
        private void kartHesab_RightPanel(EnSetrr pESetrr, user pCurrentUsers, List<decimal> ListCodeHesab,
            string AzTarikh = null, string TaTarikh = null, bool WithOutSanadEf = false)
        {
            FormSpecsParent FormSpecs = new FormSpecskartHesab(pESetrr, pCurrentUsers, ListCodeHesab,
                AzTarikh, TaTarikh, WithOutSanadEf);
            // The form is added to the right panel only when it was not opened from the main menu.
            if (!Program.MainForm.formCalledFromMainMenu)
            {
                Fennotro9Form prevForm = Program.MainForm.checkPreviousForm(FormSpecs.ESetrrAndCount);
                Program.MainForm.addFormSpecsToRightPanel(FormSpecs.ESetrrAndCount, pESetrr, prevForm);
            }
        }
    }
}
