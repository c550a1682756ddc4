/*
 * Builds the filter panel for a report and opens the report's browse window from it. getFormSpecs
 * creates six input rows: a date range, a haulage agent code, a driver agent code, a debit/credit
 * radio pair, a store-pick button and an entry-store code. Each typed code is checked against the
 * database when its box loses focus, and a search dialog opens when the code does not match.
 * SetDefault then fills the date range with the stored minimum and maximum dates.
 * acceptButtonAction reads the filter values into a new Browse_OftAndKoshtar, so getFormSpecs must
 * have run first because the handlers and fields are created there.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.PriroTia.OftAndKoshtar
{
    public partial class FormSpecsOftAndKoshtar : FormSpecsParent
    {
        public FormSpecsOftAndKoshtar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region-------------------------Fields
        /// <summary>
        /// Each field holds one row of the panel; all six stay null until getFormSpecs creates
        /// them.
        /// </summary>
        FormSpecs formSpecs_AmelRanande;
        FormSpecs formSpecs_BedBesAmel;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_EntAnbarRanande;
        FormSpecs formSpecs_AmelKeraye;
        #endregion
        #region-------------------------Methods
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            //----dispose of formsearch, in cases that be opened before
            if (openingForm != null) { openingForm.Dispose(); }
            // Any previous browse window is disposed first, so only the newest one stays open; it
            // is built from the current date range, store list, agent codes and entry-store code.
            openingForm = new Browse_OftAndKoshtar(//---
              ESetrr, CurrentUsers
                      , AzTarikh, TaTarikh
                      , LstAnbar, CodeAmelRanandeh, CodeAmelKerayeh, BedAmelRanandeh, CodeAnbarVoroud);
            openingForm.WindowState = FormWindowState.Normal;
            // The window state is set before showOutputWindow so the report opens in normal size.
            showOutputWindow(ESetrr);
        }
        //-------
        public override List<FormSpecs> getFormSpecs()
        {
            // Only the base method's side effects are used; its returned list is ignored and this
            // method builds its own.
            base.getFormSpecs();
            //===
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "",
                                                  UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "",
                                                  ControlDataTypes.Date, null, 0, true);
            // The leave handler for the "from" date comes from the base class.
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += FromToTextEdit1_Leave;

            //---
            formSpecs_AmelRanande = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.عامل_راننده, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_AmelRanande.DoubleTextEdit.Leave += DoubleTextEdit_AmelRanande_Leave;
            //---
            formSpecs_BedBesAmel = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.بدهکار_عامل_راننده, UtilitiesMessage.بستانکار_عامل_راننده }, 2, true);
            foreach (RadioButton item in formSpecs_BedBesAmel.MainRadioButtons)
            {
                item.CheckedChanged += R_BedBesAmel_CheckedChanged;
            }
            //---
            formSpecs_AmelKeraye = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.عامل_کرایه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_AmelKeraye.DoubleTextEdit.Leave += DoubleTextEdit_AmelKeraye_Leave;
            //---
            formSpecs_EntAnbarRanande = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.انتخاب_انبارک_راننده, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_EntAnbarRanande.DoubleSimpleButton.Click += DoubleSimpleButton_AnbarRanande_Click;
            //---
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار_در_عملیات_ورود_, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;
            //---
            EvaluatePanel();
            // SetDefault writes into formSpecs_AzTaTarikh, so it must run after all the specs
            // above exist.
            SetDefault();
            // Specs are returned in this order: dates, driver agent, debit/credit, haulage agent,
            // store button, entry store.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_AzTaTarikh, formSpecs_AmelRanande, formSpecs_BedBesAmel, 
                formSpecs_AmelKeraye, formSpecs_EntAnbarRanande, formSpecs_CodeAnbar };
            return outputFormSpecs;
        }
        //-------
        #endregion
        #region Events
        void DoubleTextEdit_AmelKeraye_Leave(object sender, EventArgs e)
        {
            // A blank box is left alone. Otherwise the code is looked up, and a matched row
            // rewrites both the box and its label with the stored ID and name.
            if (formSpecs_AmelKeraye.DoubleTextEdit.Text.Trim() != "")
            {
                int cc = clsMath.val_int(formSpecs_AmelKeraye.DoubleTextEdit.Text);
                clsDBAvamel objDBAvamel = new clsDBAvamel();
                List<avamel> li = objDBAvamel.GetAvamel(cc);
                // A code of 0 skips the lookup result even if rows came back. For example, typing
                // "0" always opens the search dialog.
                if (cc > 0 && li.Count > 0)
                {
                    formSpecs_AmelKeraye.DoubleTextEdit.Text = li[0].ID.ToString();
                    formSpecs_AmelKeraye.DoubleLabelControl.Text = li[0].Name;
                }
                else
                {
                    Browse_Avamel frmSearch = new Browse_Avamel(UtilitiesMessage.لیست_عوامل, FormState.List, CurrentUsers, ESetrr, null);
                    // The modal list dialog blocks until closed, and only the first selected row
                    // is used; if nothing is picked, the box and label are both cleared.
                    frmSearch.ShowDialog();
                    DataTable dt = frmSearch.dtSelected;
                    frmSearch.Dispose();
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        formSpecs_AmelKeraye.DoubleTextEdit.Text = dt.Rows[0]["ID"].ToString();
                        formSpecs_AmelKeraye.DoubleLabelControl.Text = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        formSpecs_AmelKeraye.DoubleTextEdit.Text = "";
                        formSpecs_AmelKeraye.DoubleLabelControl.Text = "";
                    }
                }
            }
        }
        //----
        void DoubleTextEdit_AmelRanande_Leave(object sender, EventArgs e)
        {
            // Works the same way as the haulage agent handler but writes to the driver agent row.
            if (formSpecs_AmelRanande.DoubleTextEdit.Text.Trim() != "")
            {
                int cc = clsMath.val_int(formSpecs_AmelRanande.DoubleTextEdit.Text);
                clsDBAvamel objDBAvamel = new clsDBAvamel();
                List<avamel> li = objDBAvamel.GetAvamel(cc);
                if (cc > 0 && li.Count > 0)
                {
                    formSpecs_AmelRanande.DoubleTextEdit.Text = li[0].ID.ToString();
                    formSpecs_AmelRanande.DoubleLabelControl.Text = li[0].Name;
                }
                else
                {
                    Browse_Avamel frmSearch = new Browse_Avamel(UtilitiesMessage.لیست_عوامل, FormState.List, CurrentUsers, ESetrr, null);
                    frmSearch.ShowDialog();
                    DataTable dt = frmSearch.dtSelected;
                    frmSearch.Dispose();
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        formSpecs_AmelRanande.DoubleTextEdit.Text = dt.Rows[0]["ID"].ToString();
                        formSpecs_AmelRanande.DoubleLabelControl.Text = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        formSpecs_AmelRanande.DoubleTextEdit.Text = "";
                        formSpecs_AmelRanande.DoubleLabelControl.Text = "";
                    }
                }
            }
        }
        //--------
        void DoubleSimpleButton_AnbarRanande_Click(object sender, EventArgs e)
        {
            int codeCrane = 0;
            string nameCrane = "";
            // selectAnbar returns the chosen stores and fills codeCrane/nameCrane by ref. lstAnbar
            // is replaced by the result, which is the list acceptButtonAction later passes on.
            lstAnbar = objSelects.selectAnbar(CurrentUsers, ref codeCrane, ref nameCrane, FormState.List);
            if (lstAnbar.Count > 0)
            {
                // One store shows its code and name; several show a formatted count; an empty
                // result leaves the label as it was.
                if (lstAnbar.Count == 1)
                {
                    formSpecs_EntAnbarRanande.DoubleLabelControl.Text = codeCrane + "     " + nameCrane;
                }
                else
                {
                    formSpecs_EntAnbarRanande.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____انبار_انتخاب_شد, lstAnbar.Count);
                }
            }
        }
        //-----------
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                int cc = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim());
                clsDBStore objStore = new clsDBStore();
                List<ClsViewStore> li1 = objStore.GetStores(cc, false);
                // A matched store rewrites the box with the stored code and shows its name.
                if (li1.Count > 0)
                {
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = li1[0].Cc_anb.ToString();
                    formSpecs_CodeAnbar.DoubleLabelControl.Text = li1[0].Nn_anb.ToString();
                }
                else
                {
                    int codeStore = 0;
                    string nameStore = "";
                    // The picker's return value is ignored here, and only the by-ref code and name
                    // are used. If the picker leaves codeStore at 0, the box shows "0" and the
                    // label is empty.
                    objSelects.selectAnbar(CurrentUsers, ref codeStore, ref nameStore, FormState.List);
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = codeStore.ToString();
                    formSpecs_CodeAnbar.DoubleLabelControl.Text = nameStore;
                }
            }
        }
        //-----------------
        #endregion
        #region Functions
        private void SetDefault()
        {
            //------
            clsPublicFunction.clsKeys objKeys = new clsPublicFunction.clsKeys();
            // NumLock is switched on because every code field on this panel is numeric.
            objKeys.SetNumLockOn();
            //-----
            clsDBFactorHeader obj = new clsDBFactorHeader();
            // The min/max dates go into the azTarikh/taTarikh fields and also become the range
            // shown in the date boxes.
            obj.GetMinMax(out azTarikh, out taTarikh);
            //----------------
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
        #endregion
    }
}
