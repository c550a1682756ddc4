/*
 * Collects an item code, an end date and one of three costing options, then opens
 * Browse_ListBahaTamamShode with them. getFormSpecs creates the three controls, hooks the item
 * field's Leave handler, and calls EvaluatePanel, SetDefault and SetLocSize. The Leave handler
 * turns the typed text into ListCodeKala. acceptButtonAction passes that list to the report along
 * with ECalculateMojodiye and TaTarikh, after disposing any report still open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers;
using Microsoft.Win32;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._8_ListBahaTamamShode
{
    partial class FormSpecsListBahaTamamShode:FormSpecsParent 
    {
        public FormSpecsListBahaTamamShode(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// Assigned only in getFormSpecs, so ECalculateMojodiye must not be read before
        /// getFormSpecs has run.
        /// </summary>
        FormSpecs FormSpecs_KharidRadios;
        FormSpecs FormSpecs_TaTarikh;
        FormSpecs FormSpecs_CodeKala;

        /// <summary>
        /// Radio indexes follow the option order in getFormSpecs. DontCalculate__JustCheck is
        /// returned only when nothing is checked.
        /// </summary>
        public EnCalculateMojodiye ECalculateMojodiye
        {
            get
            {
                if (FormSpecs_KharidRadios.MainRadioButtons[0].Checked) return (EnCalculateMojodiye.Get__MeyanginMogholi);
                else if (FormSpecs_KharidRadios.MainRadioButtons[1].Checked) return (EnCalculateMojodiye.Get__FromLastBuy);
                else if (FormSpecs_KharidRadios.MainRadioButtons[2].Checked) return (EnCalculateMojodiye.Get__FromPattern);
                else return EnCalculateMojodiye.DontCalculate__JustCheck;
            }
        }
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            // Only this field has a Leave handler, and it is the only place here that fills
            // ListCodeKala.
            FormSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null);
            FormSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);

            FormSpecs_TaTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.تا_تاريخ, "", "", ControlDataTypes.Date, null);

            // The second argument, 3, matches the three captions, which give radio indexes 0 to 2.
            FormSpecs_KharidRadios = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.ميانگين_موزون, UtilitiesMessage.آخرین_خرید, UtilitiesMessage.الگوي_تعيين_بها}, 3);

            // The panel list is built before EvaluatePanel and SetDefault, which work on it.
            outputFormSpecs = new List<FormSpecs> { FormSpecs_CodeKala, FormSpecs_TaTarikh, FormSpecs_KharidRadios };
            
            EvaluatePanel();
            SetDefault();
            SetLocSize();
            return outputFormSpecs;

        }

        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            // The text box and label are held in locals, and every branch below writes back to
            // both.
            Fennotro9TextBox txt = FormSpecs_CodeKala.DoubleTextEdit;
            Label lbl = FormSpecs_CodeKala.DoubleLabelControl;

                                string strTxt = txt.Text.Trim();
                                // The list is cleared first, so blank or unmatched input leaves
                                // the report with no item filter.
                                ListCodeKala.Clear();
                                // The code "1" stands for miscellaneous items. It keeps the text,
                                // is not looked up, and leaves ListCodeKala empty.
                                if (strTxt != "1")
                                {
                                    // Blank text clears the label too, so no item name from an
                                    // earlier lookup stays on screen.
                                    if (strTxt != "")
                                    {
                                        clsDataBase.Selects objSelect = new clsDataBase.Selects();
                                        clsDBAnbar2 objAnbar2 = new clsDBAnbar2();
                                        // The lookup is limited to codes from SelectProductKalas,
                                        // narrowed by ListCodeGorouhKala. ListCodeKala is then
                                        // replaced by the matches.
                                        ListCodeKala = objAnbar2.SelectProductKalas();
                                        // The decimal codes are cast to int for the selectKala
                                        // filter, and the cast drops any fractional part.
                                        List<int> ListCodeKala__Int = ListCodeKala.Select(x => (int)x).ToList();
                                        DataTable dtKala = objSelect.selectKala(CurrentUsers, EnSetrr.لیست_اسامی_کالا, clsMath.val_int(strTxt), 0, "", clsCnf.DetailListCala, true, null, (FormState.Browse), 0, EnFilterCala.ALL, ListCodeKala__Int,false,false,null,false,-1,-1,0,ListCodeGorouhKala);

                                        // ListCodeKala keeps every match, so the report filters on
                                        // all of them, not just the one shown.
                                        ListCodeKala = dtKala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                                        // With one match the text box is rewritten to that code
                                        // and its name is shown. With two matches, say codes 12
                                        // and 15, the text box is cleared and the label reads
                                        // "12-15", while both codes stay in the list.
                                        if (ListCodeKala.Count == 1)
                                        {
                                            txt.Text = ListCodeKala[0].ToString() ;
                                            lbl.Text = dtKala.Rows[0]["name"].ToString();
                                        }
                                        else if (ListCodeKala.Count > 1)
                                        {
                                            txt.Text = "";
                                            lbl.Text = string.Join("-", ListCodeKala);
                                        }
                                        else
                                        {
                                            // With no match both fields are cleared, and
                                            // ListCodeKala is left as the empty result.
                                            txt.Text = "";
                                            lbl.Text = "";
                                        }
                            
                                    }
                                    else
                                    {
                                        txt.Text = "";
                                        lbl.Text = "";
                                    }
                                }
                                else
                                {
                                    // The text box keeps "1" while only the label changes.
                                    lbl.Text = UtilitiesMessage.کالاهای_متفرقه;
                                }
        }

        public override void acceptButtonAction()
        {
            // The right panel is collapsed only when it is not already minimized.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            // Disposing the previous report first means each accept leaves at most one of these
            // windows open.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            // No input is checked before the report opens. The item list is whatever the last
            // Leave left, even if the text was edited afterwards without leaving the field.
            openingForm = new Browse_ListBahaTamamShode(ESetrr, CurrentUsers, ECalculateMojodiye, TaTarikh, ListCodeKala);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);

            // Pending window messages are handled so the new report window draws at once.
            Application.DoEvents();
          
        
        }
    }


}
