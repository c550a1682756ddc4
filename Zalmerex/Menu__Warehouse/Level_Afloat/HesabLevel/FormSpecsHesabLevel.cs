/*
 * Builds a filter panel for browsing accounts by level and, on accept, opens a BrowseHesabLevel
 * window with the panel's values. The panel holds an account code box, then the first list of
 * level-afloat specs held by the base, then a last-level checkbox. getFormSpecs must run before
 * the Leave handler or acceptButtonAction, because both use the FormSpecs fields it creates.
 * Leaving the code box looks the account up and updates CodeHesab and OnvanHesab to match the
 * result.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;

namespace Zalmerex.Menu__Warehouse.Level_Afloat.HesabLevel
{
    partial class FormSpecsHesabLevel : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsHesabLevel(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }


        /// <summary>
        /// These fields are created anew on each getFormSpecs call, and the code field is read
        /// again by its Leave handler to test for blank input and to take back focus.
        /// </summary>
        FormSpecs formSpecs_CodeHesab, formSpecs_IsLastLevel;

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);
            formSpecs_IsLastLevel = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.نمایش_آخرین_سطح_حساب_ها, "", "", "", "", ControlDataTypes.Simple, null, 0, true);


            // The order sets the panel layout: account code first, the level-afloat specs only
            // when LevelAFloatUsed is set, and the last-level checkbox at the end.
            outputFormSpecs = new List<FormSpecs>{ formSpecs_CodeHesab };
            if (LevelAFloatUsed)
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);

            outputFormSpecs.AddRange(new List<FormSpecs> { formSpecs_IsLastLevel }); 

            EvaluatePanel();

            SetDefault();

            SetLocSize();

            return outputFormSpecs;
        }

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Any earlier browse window is disposed before a new one replaces it in openingForm.
            if (openingForm != null)
                openingForm.Dispose();

            openingForm = new BrowseHesabLevel(ESetrr, CurrentUsers, ListCodeHesab, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First, ShowLevel1_First,
                OnvanLevel1_First, ShowLevel2_First, OnvanLevel2_First, ShowLevel3_First, OnvanLevel3_First, IsLastLevel);

            openingForm.WindowState = FormWindowState.Normal;
            
            showOutputWindow(ESetrr);

        }

        /// <summary>
        /// A blank box sets CodeHesab to 0 and clears the title. Otherwise the lookup by CodeHesab
        /// picks one of three cases: more than one match sets CodeHesab to 0 and keeps the title,
        /// one match copies its code and title, and no match blanks the title and returns focus to
        /// the box while CodeHesab stays as it was.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            ListViewhesab = new List<viewhesab>();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectHesab(out ListViewhesab, CodeHesab, CurrentUsers, " 1=1 ");
                if (ListViewhesab.Count > 1)
                {

                    CodeHesab = 0;
                    
                }
                else if (ListViewhesab.Count == 1)
                {
                    CodeHesab = ListViewhesab[0].code;
                    OnvanHesab = ListViewhesab[0].onvan;
                }
                else
                {
                    OnvanHesab = string.Empty;
                    formSpecs_CodeHesab.DoubleTextEdit.Focus();
                }
            }
            else
            {
                CodeHesab = 0;

                OnvanHesab = string.Empty;
            }
        }
    }
}
